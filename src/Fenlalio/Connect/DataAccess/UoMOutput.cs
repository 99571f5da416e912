/*
 * Bundles a unit-of-measure description with an error object as one result, the same pair
 * MaterialOutput holds without its material description.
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
    public class UoMOutput
    {
        public MasterDataUom_tblVCNuomDescription UoMDescription;
        public MasterDataOutput_Error OutputError;
    }
}
