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
    /// <summary>
    /// One unit of measure per company; its conversion factor is in ints, so fractional factors
    /// can only be expressed through the numerator, denominator and power-of-ten fields together.
    /// </summary>
    public class MasterDataUom_tblVCNuom
    {
        public string chaCompanyFK;
        public string chaUoMID;
        public Boolean bit3DigitsCode;
        public Boolean bit6DigitsCode;
        public int numDecimalPlaces;
        public Boolean bitComercialCode;
        public Boolean bitCompromiseCode;
        public Boolean bitCode1;
        public Boolean bitCode2;
        public string chaDimensionID;
        public int numConversionNumerator;
        public int numConversionDenominator;
        public int numConversionExponential10;
        public decimal decConversionConstant;
        public int numExponential2;
        public int numDecimalPlaces2;
        public string chaISOCode;
        public double floTemperatureValue;
        public int numTemperatureUnit;
        public bool bitFamilyUnit;
        public double floPressValue;
        public int numPressUni;
    }
}
