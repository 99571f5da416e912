/*
 * Holds one payment term as public fields: day limit, payment day, extra months, two tiers of
 * extra days each with a discount percent, payment method and account type.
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
    public class MasterDataPaymentTerm_tblVCNpaymentTerm
    {
        public string chaCompanyFK;
        public string chaPaymentTermID;
        /// <summary>
        /// The day and month fields are strings, while the two discounts are doubles.
        /// </summary>
        public string chaDayLimit;
        public string chaDayPayment;
        public string chaExtraMonths;
        public string chaExtraDaysPay1;
        public double floDiscountPercent1;
        public string chaExtraDaysPay2;
        public double floDiscountPercent2;
        public string chaPaymentMethod;
        public string chaAccountType;
    }
}
