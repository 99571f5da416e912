/*
 * Carries one language's description text for a payment term, referenced through chaPaymentTermFK
 * rather than the chaPaymentTermID field of MasterDataPaymentTerm_tblVCNpaymentTerm; all four
 * fields are strings, null until set.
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
    public class MasterDataPaymentTerm_tblVCNpaymentTermDescription
    {
        public string chaCompanyFK;
        public string chaPaymentTermFK;
        public string chaLanguageID;
        public string chaPaymentTermDescription;
    }
}
