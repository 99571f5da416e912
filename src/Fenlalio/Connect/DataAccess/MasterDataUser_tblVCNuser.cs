/*
 * Holds one user record as public fields: identifiers, creation and change dates, personal number,
 * address ID, language, SMTP address, first and last name and title.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Security.Cryptography;
using Fenlalio.Connect.DataAccess;

namespace Fenlalio.Connect.DataAccess
{
    public class MasterDataUser_tblVCNuser
    {
        public string chaCompanyFK;
        public string chaUserID;
        /// <summary>
        /// Both dates are DateTime values, so unset ones read as DateTime.MinValue, not null.
        /// </summary>
        public DateTime datCreationDate;
        public DateTime datChangedDate;
        public string chaPersonalNumber;
        public string chaAddressID;
        public string chaLanguageID;
        public string chaSMTPaddress;
        public string chaNameFirst;
        public string chaNameLast;
        public string chaTitle;
    }
}
