/*
 * Holds one vendor record as public fields: identifiers, country, short and long names, street,
 * postal code, city names and region, telephone, fax, VAT number and a blocked flag.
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
    public class MasterDataSupplier_tblVCNvendor
    {
        public string chaCompanyFK;
        public string chaVendorID;
        public string chaCountryID;
        public string chaVendorShortName;
        public string chaVendorLongName;
        public string chaVendorAddressStreet;
        public string chaVendorAddressPostalCode;
        public string chaVendorAddressCityShortName;
        public string chaVendorAddressCityLongName;
        public string chaVendorAddressRegionID;
        public string chaVendorTelephoneNumber;
        public string chaVendorFaxNumber;
        public string chaVendorVATNumber;
        /// <summary>
        /// Despite the cha prefix this is a Boolean, so it defaults to false when not assigned.
        /// </summary>
        public Boolean chaVendorBlocked;
    }
}
