/*
 * Carries one language's description of a unit of measure; MaterialOutput and UoMOutput both
 * return it, and its key fields mirror UoMKey except chaUoMFK against UoMKey's chaUoMID.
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
    public class MasterDataUom_tblVCNuomDescription
    {
        public string chaCompanyFK;
        public string chaUoMFK;
        public string chaLanguageID;
        public string chaUoMDescription;
    }
}
