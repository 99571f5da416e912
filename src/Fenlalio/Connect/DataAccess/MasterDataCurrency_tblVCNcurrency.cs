/*
 * Holds one currency record as public fields with no logic, carrying company and currency
 * identifiers, ISO code, alternative key, primary flag and decimal places.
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
    public class MasterDataCurrency_tblVCNcurrency
    {
        public string chaCompanyFK;
        public string chaCurrencyID;
        public string chaISOCode;
        public string chaAlternativeKey;
        /// <summary>
        /// An unset DateTime holds DateTime.MinValue rather than null.
        /// </summary>
        public DateTime datCreationDate;
        public bool bitPrimary;
        public short numDecimalPlaces;
    }
}
