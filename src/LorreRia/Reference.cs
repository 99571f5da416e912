namespace LorreRia {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MasterDataMaterial_tblVCNmaterial {
        
        private string bitMaterialDeletionCodeField;
        
        private string chaCompanyFKField;
        
        private string chaMaterialChangedByField;
        
        private string chaMaterialCreatedByField;
        
        private string chaMaterialGroupField;
        
        private string chaMaterialIDField;
        
        private string chaUoMFKField;
        
        private System.DateTime datMaterialChangeDateField;
        
        private bool datMaterialChangeDateFieldSpecified;
        
        private System.DateTime datMaterialCreationDateField;
        
        private bool datMaterialCreationDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string bitMaterialDeletionCode {
            get {
                return this.bitMaterialDeletionCodeField;
            }
            set {
                this.bitMaterialDeletionCodeField = value;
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
        public string chaMaterialChangedBy {
            get {
                return this.chaMaterialChangedByField;
            }
            set {
                this.chaMaterialChangedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaMaterialCreatedBy {
            get {
                return this.chaMaterialCreatedByField;
            }
            set {
                this.chaMaterialCreatedByField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaMaterialGroup {
            get {
                return this.chaMaterialGroupField;
            }
            set {
                this.chaMaterialGroupField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaMaterialID {
            get {
                return this.chaMaterialIDField;
            }
            set {
                this.chaMaterialIDField = value;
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
        
        public System.DateTime datMaterialChangeDate {
            get {
                return this.datMaterialChangeDateField;
            }
            set {
                this.datMaterialChangeDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datMaterialChangeDateSpecified {
            get {
                return this.datMaterialChangeDateFieldSpecified;
            }
            set {
                this.datMaterialChangeDateFieldSpecified = value;
            }
        }
        
        public System.DateTime datMaterialCreationDate {
            get {
                return this.datMaterialCreationDateField;
            }
            set {
                this.datMaterialCreationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datMaterialCreationDateSpecified {
            get {
                return this.datMaterialCreationDateFieldSpecified;
            }
            set {
                this.datMaterialCreationDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MasterDataUser_tblVCNuser {
        
        private string chaAddressIDField;
        
        private string chaCompanyFKField;
        
        private string chaLanguageIDField;
        
        private string chaNameFirstField;
        
        private string chaNameLastField;
        
        private string chaPersonalNumberField;
        
        private string chaSMTPaddressField;
        
        private string chaTitleField;
        
        private string chaUserIDField;
        
        private System.DateTime datChangedDateField;
        
        private bool datChangedDateFieldSpecified;
        
        private System.DateTime datCreationDateField;
        
        private bool datCreationDateFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaAddressID {
            get {
                return this.chaAddressIDField;
            }
            set {
                this.chaAddressIDField = value;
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
        public string chaLanguageID {
            get {
                return this.chaLanguageIDField;
            }
            set {
                this.chaLanguageIDField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaNameFirst {
            get {
                return this.chaNameFirstField;
            }
            set {
                this.chaNameFirstField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaNameLast {
            get {
                return this.chaNameLastField;
            }
            set {
                this.chaNameLastField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaPersonalNumber {
            get {
                return this.chaPersonalNumberField;
            }
            set {
                this.chaPersonalNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaSMTPaddress {
            get {
                return this.chaSMTPaddressField;
            }
            set {
                this.chaSMTPaddressField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaTitle {
            get {
                return this.chaTitleField;
            }
            set {
                this.chaTitleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaUserID {
            get {
                return this.chaUserIDField;
            }
            set {
                this.chaUserIDField = value;
            }
        }
        
        public System.DateTime datChangedDate {
            get {
                return this.datChangedDateField;
            }
            set {
                this.datChangedDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datChangedDateSpecified {
            get {
                return this.datChangedDateFieldSpecified;
            }
            set {
                this.datChangedDateFieldSpecified = value;
            }
        }
        
        public System.DateTime datCreationDate {
            get {
                return this.datCreationDateField;
            }
            set {
                this.datCreationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datCreationDateSpecified {
            get {
                return this.datCreationDateFieldSpecified;
            }
            set {
                this.datCreationDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class UoMOutput {
        
        private MasterDataOutput_Error outputErrorField;
        
        private MasterDataUom_tblVCNuomDescription uoMDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MasterDataOutput_Error OutputError {
            get {
                return this.outputErrorField;
            }
            set {
                this.outputErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MasterDataUom_tblVCNuomDescription UoMDescription {
            get {
                return this.uoMDescriptionField;
            }
            set {
                this.uoMDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MasterDataOutput_Error {
        
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        private string errorMsgField;
        
        public int ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
                this.errorCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorMsg {
            get {
                return this.errorMsgField;
            }
            set {
                this.errorMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MasterDataOutput {
        
        private MasterDataOutput_Error outputErrorField;
        
        private string outputMsgField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MasterDataOutput_Error OutputError {
            get {
                return this.outputErrorField;
            }
            set {
                this.outputErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OutputMsg {
            get {
                return this.outputMsgField;
            }
            set {
                this.outputMsgField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MaterialOutput {
        
        private MasterDataMaterial_tblVCNmaterialDescription materialDescriptionField;
        
        private MasterDataOutput_Error outputErrorField;
        
        private MasterDataUom_tblVCNuomDescription uoMDescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MasterDataMaterial_tblVCNmaterialDescription MaterialDescription {
            get {
                return this.materialDescriptionField;
            }
            set {
                this.materialDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MasterDataOutput_Error OutputError {
            get {
                return this.outputErrorField;
            }
            set {
                this.outputErrorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public MasterDataUom_tblVCNuomDescription UoMDescription {
            get {
                return this.uoMDescriptionField;
            }
            set {
                this.uoMDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MasterDataMaterial_tblVCNmaterialDescription {
        
        private string chaCompanyFKField;
        
        private string chaLanguageIDField;
        
        private string chaMaterialDescriptionField;
        
        private string chaMaterialFKField;
        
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
        public string chaMaterialDescription {
            get {
                return this.chaMaterialDescriptionField;
            }
            set {
                this.chaMaterialDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaMaterialFK {
            get {
                return this.chaMaterialFKField;
            }
            set {
                this.chaMaterialFKField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MaterialKey {
        
        private string chaCompanyFKField;
        
        private string chaLanguageIDField;
        
        private string chaMaterialFKField;
        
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
        public string chaMaterialFK {
            get {
                return this.chaMaterialFKField;
            }
            set {
                this.chaMaterialFKField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MasterDataCurrency_tblVCNcurrency {
        
        private bool bitPrimaryField;
        
        private bool bitPrimaryFieldSpecified;
        
        private string chaAlternativeKeyField;
        
        private string chaCompanyFKField;
        
        private string chaCurrencyIDField;
        
        private string chaISOCodeField;
        
        private System.DateTime datCreationDateField;
        
        private bool datCreationDateFieldSpecified;
        
        public bool bitPrimary {
            get {
                return this.bitPrimaryField;
            }
            set {
                this.bitPrimaryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool bitPrimarySpecified {
            get {
                return this.bitPrimaryFieldSpecified;
            }
            set {
                this.bitPrimaryFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaAlternativeKey {
            get {
                return this.chaAlternativeKeyField;
            }
            set {
                this.chaAlternativeKeyField = value;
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
        public string chaCurrencyID {
            get {
                return this.chaCurrencyIDField;
            }
            set {
                this.chaCurrencyIDField = value;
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
        
        public System.DateTime datCreationDate {
            get {
                return this.datCreationDateField;
            }
            set {
                this.datCreationDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datCreationDateSpecified {
            get {
                return this.datCreationDateFieldSpecified;
            }
            set {
                this.datCreationDateFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MasterDataCurrency_tblVCNcurrencyDescription {
        
        private string chaCompanyFKField;
        
        private string chaCurrencyFKField;
        
        private string chaLanguageIDField;
        
        private string chaLongTextField;
        
        private string chaShortTextField;
        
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
        public string chaCurrencyFK {
            get {
                return this.chaCurrencyFKField;
            }
            set {
                this.chaCurrencyFKField = value;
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
        public string chaLongText {
            get {
                return this.chaLongTextField;
            }
            set {
                this.chaLongTextField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaShortText {
            get {
                return this.chaShortTextField;
            }
            set {
                this.chaShortTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Fenlalio.Connect.DataAccess")]
    public class MasterDataIncoterm_tblVCNincotermDescription {
        
        private string chaCompanyFKField;
        
        private string chaDescriptionField;
        
        private string chaIncotermIDField;
        
        private string chaLanguageIDField;
        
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
        public string chaDescription {
            get {
                return this.chaDescriptionField;
            }
            set {
                this.chaDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string chaIncotermID {
            get {
                return this.chaIncotermIDField;
            }
            set {
                this.chaIncotermIDField = value;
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
    }
}
