/*
 * Groups company, unit-of-measure and language identifiers into one object; the unit field is
 * named chaUoMID, while MasterDataUom_tblVCNuomDescription calls it chaUoMFK.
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
    public class UoMKey
    {
        public string chaCompanyFK;
        public string chaUoMID;
        public string chaLanguageID;
    }
}
