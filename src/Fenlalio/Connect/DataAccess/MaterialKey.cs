/*
 * Groups company, material and language identifiers into one object, the same three fields that
 * MasterDataMaterial_tblVCNmaterialDescription carries besides its description text.
 */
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
    public class MaterialKey
    {
        public string chaCompanyFK;
        public string chaMaterialFK;
        public string chaLanguageID;
    }
}
