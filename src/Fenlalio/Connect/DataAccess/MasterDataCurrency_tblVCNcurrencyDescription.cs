/*
 * Carries one language's short and long text for a currency, naming the currency through
 * chaCurrencyFK rather than the chaCurrencyID used by MasterDataCurrency_tblVCNcurrency.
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
    public class MasterDataCurrency_tblVCNcurrencyDescription
    {
        public string chaCompanyFK;
        public string chaCurrencyFK;
        public string chaLanguageID;
        /// <summary>
        /// Both text fields stay null until set.
        /// </summary>
        public string chaShortText;
        public string chaLongText;
    }
}
