/*
 * Holds one material record as public fields: identifiers, creation and change dates with the
 * users who made them, material group, deletion code and unit-of-measure reference.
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
    public class MasterDataMaterial_tblVCNmaterial
    {
        public string chaCompanyFK;
        public string chaMaterialID;
        public DateTime datMaterialCreationDate;
        public string chaMaterialCreatedBy;
        public DateTime datMaterialChangeDate;
        public string chaMaterialChangedBy;
        public string chaMaterialGroup;
        /// <summary>
        /// Despite the bit prefix this is a string, so its value is text, not a bool.
        /// </summary>
        public string  bitMaterialDeletionCode;
        public string chaUoMFK;
    }
}
