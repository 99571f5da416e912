/*
 * Carries one language's description text for an incoterm, identified by company, incoterm ID and
 * language ID; the class has only public string fields, all null until assigned.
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
    public class MasterDataIncoterm_tblVCNincotermDescription
    {
        public string chaCompanyFK;
        public string chaIncotermID;
        public string chaLanguageID;
        public string chaDescription;
    }
}
