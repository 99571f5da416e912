namespace LorreRia {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MasterDataUom_tblVCNuomDescription {
        
        private string chaCompanyFKField;
        private string chaLanguageIDField;
        private string chaUoMDescriptionField;
        private string chaUoMFKField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaCompanyFK {
            get {
                return this.chaCompanyFKField;
            }
            set {
                this.chaCompanyFKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaLanguageID {
            get {
                return this.chaLanguageIDField;
            }
            set {
                this.chaLanguageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaUoMDescription {
            get {
                return this.chaUoMDescriptionField;
            }
            set {
                this.chaUoMDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaUoMFK {
            get {
                return this.chaUoMFKField;
            }
            set {
                this.chaUoMFKField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class UoMKey {
        
        private string chaCompanyFKField;
        private string chaLanguageIDField;
        private string chaUoMIDField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaCompanyFK {
            get {
                return this.chaCompanyFKField;
            }
            set {
                this.chaCompanyFKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaLanguageID {
            get {
                return this.chaLanguageIDField;
            }
            set {
                this.chaLanguageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaUoMID {
            get {
                return this.chaUoMIDField;
            }
            set {
                this.chaUoMIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MasterDataUom_tblVCNuom {
        
        private bool bit3DigitsCodeField;
        
        private bool bit3DigitsCodeFieldSpecified;
        
        private bool bit6DigitsCodeField;
        
        private bool bit6DigitsCodeFieldSpecified;
        
        private bool bitCode1Field;
        
        private bool bitCode1FieldSpecified;
        
        private bool bitCode2Field;
        
        private bool bitCode2FieldSpecified;
        
        private bool bitComercialCodeField;
        
        private bool bitComercialCodeFieldSpecified;
        
        private bool bitCompromiseCodeField;
        
        private bool bitCompromiseCodeFieldSpecified;
        
        private bool bitFamilyUnitField;
        
        private bool bitFamilyUnitFieldSpecified;
        
        private string chaCompanyFKField;
        
        private string chaDimensionIDField;
        
        private string chaISOCodeField;
        
        private string chaUoMIDField;
        
        private decimal decConversionConstantField;
        
        private bool decConversionConstantFieldSpecified;
        
        private double floPressValueField;
        
        private bool floPressValueFieldSpecified;
        
        private double floTemperatureValueField;
        
        private bool floTemperatureValueFieldSpecified;
        
        private int numConversionDenominatorField;
        
        private bool numConversionDenominatorFieldSpecified;
        
        private int numConversionExponential10Field;
        
        private bool numConversionExponential10FieldSpecified;
        
        private int numConversionNumeratorField;
        
        private bool numConversionNumeratorFieldSpecified;
        
        private int numDecimalPlacesField;
        
        private bool numDecimalPlacesFieldSpecified;
        
        private int numDecimalPlaces2Field;
        
        private bool numDecimalPlaces2FieldSpecified;
        
        private int numExponential2Field;
        
        private bool numExponential2FieldSpecified;
        
        private int numPressUniField;
        
        private bool numPressUniFieldSpecified;
        
        private int numTemperatureUnitField;
        
        private bool numTemperatureUnitFieldSpecified;

        public bool bit3DigitsCode {
            get {
                return this.bit3DigitsCodeField;
            }
            set {
                this.bit3DigitsCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bit3DigitsCodeSpecified {
            get {
                return this.bit3DigitsCodeFieldSpecified;
            }
            set {
                this.bit3DigitsCodeFieldSpecified = value;
            }
        }
        
        public bool bit6DigitsCode {
            get {
                return this.bit6DigitsCodeField;
            }
            set {
                this.bit6DigitsCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bit6DigitsCodeSpecified {
            get {
                return this.bit6DigitsCodeFieldSpecified;
            }
            set {
                this.bit6DigitsCodeFieldSpecified = value;
            }
        }
        
        public bool bitCode1 {
            get {
                return this.bitCode1Field;
            }
            set {
                this.bitCode1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bitCode1Specified {
            get {
                return this.bitCode1FieldSpecified;
            }
            set {
                this.bitCode1FieldSpecified = value;
            }
        }
        
        public bool bitCode2 {
            get {
                return this.bitCode2Field;
            }
            set {
                this.bitCode2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bitCode2Specified {
            get {
                return this.bitCode2FieldSpecified;
            }
            set {
                this.bitCode2FieldSpecified = value;
            }
        }
        
        public bool bitComercialCode {
            get {
                return this.bitComercialCodeField;
            }
            set {
                this.bitComercialCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bitComercialCodeSpecified {
            get {
                return this.bitComercialCodeFieldSpecified;
            }
            set {
                this.bitComercialCodeFieldSpecified = value;
            }
        }
        
        public bool bitCompromiseCode {
            get {
                return this.bitCompromiseCodeField;
            }
            set {
                this.bitCompromiseCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bitCompromiseCodeSpecified {
            get {
                return this.bitCompromiseCodeFieldSpecified;
            }
            set {
                this.bitCompromiseCodeFieldSpecified = value;
            }
        }
        
        public bool bitFamilyUnit {
            get {
                return this.bitFamilyUnitField;
            }
            set {
                this.bitFamilyUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bitFamilyUnitSpecified {
            get {
                return this.bitFamilyUnitFieldSpecified;
            }
            set {
                this.bitFamilyUnitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaCompanyFK {
            get {
                return this.chaCompanyFKField;
            }
            set {
                this.chaCompanyFKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaDimensionID {
            get {
                return this.chaDimensionIDField;
            }
            set {
                this.chaDimensionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaISOCode {
            get {
                return this.chaISOCodeField;
            }
            set {
                this.chaISOCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaUoMID {
            get {
                return this.chaUoMIDField;
            }
            set {
                this.chaUoMIDField = value;
            }
        }
        
        public decimal decConversionConstant {
            get {
                return this.decConversionConstantField;
            }
            set {
                this.decConversionConstantField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool decConversionConstantSpecified {
            get {
                return this.decConversionConstantFieldSpecified;
            }
            set {
                this.decConversionConstantFieldSpecified = value;
            }
        }
        
        public double floPressValue {
            get {
                return this.floPressValueField;
            }
            set {
                this.floPressValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool floPressValueSpecified {
            get {
                return this.floPressValueFieldSpecified;
            }
            set {
                this.floPressValueFieldSpecified = value;
            }
        }
        
        public double floTemperatureValue {
            get {
                return this.floTemperatureValueField;
            }
            set {
                this.floTemperatureValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool floTemperatureValueSpecified {
            get {
                return this.floTemperatureValueFieldSpecified;
            }
            set {
                this.floTemperatureValueFieldSpecified = value;
            }
        }
        
        public int numConversionDenominator {
            get {
                return this.numConversionDenominatorField;
            }
            set {
                this.numConversionDenominatorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numConversionDenominatorSpecified {
            get {
                return this.numConversionDenominatorFieldSpecified;
            }
            set {
                this.numConversionDenominatorFieldSpecified = value;
            }
        }
        
        public int numConversionExponential10 {
            get {
                return this.numConversionExponential10Field;
            }
            set {
                this.numConversionExponential10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numConversionExponential10Specified {
            get {
                return this.numConversionExponential10FieldSpecified;
            }
            set {
                this.numConversionExponential10FieldSpecified = value;
            }
        }
        
        public int numConversionNumerator {
            get {
                return this.numConversionNumeratorField;
            }
            set {
                this.numConversionNumeratorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numConversionNumeratorSpecified {
            get {
                return this.numConversionNumeratorFieldSpecified;
            }
            set {
                this.numConversionNumeratorFieldSpecified = value;
            }
        }
        
        public int numDecimalPlaces {
            get {
                return this.numDecimalPlacesField;
            }
            set {
                this.numDecimalPlacesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numDecimalPlacesSpecified {
            get {
                return this.numDecimalPlacesFieldSpecified;
            }
            set {
                this.numDecimalPlacesFieldSpecified = value;
            }
        }
        
        public int numDecimalPlaces2 {
            get {
                return this.numDecimalPlaces2Field;
            }
            set {
                this.numDecimalPlaces2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numDecimalPlaces2Specified {
            get {
                return this.numDecimalPlaces2FieldSpecified;
            }
            set {
                this.numDecimalPlaces2FieldSpecified = value;
            }
        }
        
        public int numExponential2 {
            get {
                return this.numExponential2Field;
            }
            set {
                this.numExponential2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numExponential2Specified {
            get {
                return this.numExponential2FieldSpecified;
            }
            set {
                this.numExponential2FieldSpecified = value;
            }
        }
        
        public int numPressUni {
            get {
                return this.numPressUniField;
            }
            set {
                this.numPressUniField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numPressUniSpecified {
            get {
                return this.numPressUniFieldSpecified;
            }
            set {
                this.numPressUniFieldSpecified = value;
            }
        }
        
        public int numTemperatureUnit {
            get {
                return this.numTemperatureUnitField;
            }
            set {
                this.numTemperatureUnitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numTemperatureUnitSpecified {
            get {
                return this.numTemperatureUnitFieldSpecified;
            }
            set {
                this.numTemperatureUnitFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MasterDataSupplier_tblVCNvendor {
        
        private string chaCompanyFKField;
        
        private string chaCountryIDField;
        
        private string chaVendorAddressCityLongNameField;
        
        private string chaVendorAddressCityShortNameField;
        
        private string chaVendorAddressPostalCodeField;
        
        private string chaVendorAddressRegionIDField;
        
        private string chaVendorAddressStreetField;
        
        private bool chaVendorBlockedField;
        
        private bool chaVendorBlockedFieldSpecified;
        
        private string chaVendorFaxNumberField;
        
        private string chaVendorIDField;
        
        private string chaVendorLongNameField;
        
        private string chaVendorShortNameField;
        
        private string chaVendorTelephoneNumberField;
        
        private string chaVendorVATNumberField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaCompanyFK {
            get {
                return this.chaCompanyFKField;
            }
            set {
                this.chaCompanyFKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaCountryID {
            get {
                return this.chaCountryIDField;
            }
            set {
                this.chaCountryIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaVendorAddressCityLongName {
            get {
                return this.chaVendorAddressCityLongNameField;
            }
            set {
                this.chaVendorAddressCityLongNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaVendorAddressCityShortName {
            get {
                return this.chaVendorAddressCityShortNameField;
            }
            set {
                this.chaVendorAddressCityShortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaVendorAddressPostalCode {
            get {
                return this.chaVendorAddressPostalCodeField;
            }
            set {
                this.chaVendorAddressPostalCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaVendorAddressRegionID {
            get {
                return this.chaVendorAddressRegionIDField;
            }
            set {
                this.chaVendorAddressRegionIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaVendorAddressStreet {
            get {
                return this.chaVendorAddressStreetField;
            }
            set {
                this.chaVendorAddressStreetField = value;
            }
        }
        
        public bool chaVendorBlocked {
            get {
                return this.chaVendorBlockedField;
            }
            set {
                this.chaVendorBlockedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool chaVendorBlockedSpecified {
            get {
                return this.chaVendorBlockedFieldSpecified;
            }
            set {
                this.chaVendorBlockedFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaVendorFaxNumber {
            get {
                return this.chaVendorFaxNumberField;
            }
            set {
                this.chaVendorFaxNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaVendorID {
            get {
                return this.chaVendorIDField;
            }
            set {
                this.chaVendorIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaVendorLongName {
            get {
                return this.chaVendorLongNameField;
            }
            set {
                this.chaVendorLongNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaVendorShortName {
            get {
                return this.chaVendorShortNameField;
            }
            set {
                this.chaVendorShortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaVendorTelephoneNumber {
            get {
                return this.chaVendorTelephoneNumberField;
            }
            set {
                this.chaVendorTelephoneNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaVendorVATNumber {
            get {
                return this.chaVendorVATNumberField;
            }
            set {
                this.chaVendorVATNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MasterDataPaymentTerm_tblVCNpaymentTermDescription {
        
        private string chaCompanyFKField;
        private string chaLanguageIDField;
        private string chaPaymentTermDescriptionField;
        private string chaPaymentTermFKField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaCompanyFK {
            get {
                return this.chaCompanyFKField;
            }
            set {
                this.chaCompanyFKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaLanguageID {
            get {
                return this.chaLanguageIDField;
            }
            set {
                this.chaLanguageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaPaymentTermDescription {
            get {
                return this.chaPaymentTermDescriptionField;
            }
            set {
                this.chaPaymentTermDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaPaymentTermFK {
            get {
                return this.chaPaymentTermFKField;
            }
            set {
                this.chaPaymentTermFKField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MasterDataPaymentTerm_tblVCNpaymentTerm {
        
        private string chaAccountTypeField;
        
        private string chaCompanyFKField;
        
        private string chaDayLimitField;
        
        private string chaDayPaymentField;
        
        private string chaExtraDaysPay1Field;
        
        private string chaExtraDaysPay2Field;
        
        private string chaExtraMonthsField;
        
        private string chaPaymentMethodField;
        
        private string chaPaymentTermIDField;
        
        private double floDiscountPercent1Field;
        
        private bool floDiscountPercent1FieldSpecified;
        
        private double floDiscountPercent2Field;
        
        private bool floDiscountPercent2FieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaAccountType {
            get {
                return this.chaAccountTypeField;
            }
            set {
                this.chaAccountTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaCompanyFK {
            get {
                return this.chaCompanyFKField;
            }
            set {
                this.chaCompanyFKField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaDayLimit {
            get {
                return this.chaDayLimitField;
            }
            set {
                this.chaDayLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaDayPayment {
            get {
                return this.chaDayPaymentField;
            }
            set {
                this.chaDayPaymentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaExtraDaysPay1 {
            get {
                return this.chaExtraDaysPay1Field;
            }
            set {
                this.chaExtraDaysPay1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaExtraDaysPay2 {
            get {
                return this.chaExtraDaysPay2Field;
            }
            set {
                this.chaExtraDaysPay2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaExtraMonths {
            get {
                return this.chaExtraMonthsField;
            }
            set {
                this.chaExtraMonthsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaPaymentMethod {
            get {
                return this.chaPaymentMethodField;
            }
            set {
                this.chaPaymentMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaPaymentTermID {
            get {
                return this.chaPaymentTermIDField;
            }
            set {
                this.chaPaymentTermIDField = value;
            }
        }
        
        public double floDiscountPercent1 {
            get {
                return this.floDiscountPercent1Field;
            }
            set {
                this.floDiscountPercent1Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool floDiscountPercent1Specified {
            get {
                return this.floDiscountPercent1FieldSpecified;
            }
            set {
                this.floDiscountPercent1FieldSpecified = value;
            }
        }
        
        public double floDiscountPercent2 {
            get {
                return this.floDiscountPercent2Field;
            }
            set {
                this.floDiscountPercent2Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool floDiscountPercent2Specified {
            get {
                return this.floDiscountPercent2FieldSpecified;
            }
            set {
                this.floDiscountPercent2FieldSpecified = value;
            }
        }
    }
}
