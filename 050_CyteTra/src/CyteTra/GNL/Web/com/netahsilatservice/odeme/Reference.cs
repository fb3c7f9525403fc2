namespace CyteTra.GNL.Web.com.netahsilatservice.odeme {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/NetahsilatGold.Domain.Model.IntegrationMod" +
        "els")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ReversalServiceModel {
        
        private string accountErpCodeField;
        
        private Agent agentField;
        
        private string currencyCodeField;
        
        private decimal currencyProccessAmountField;
        
        private bool currencyProccessAmountFieldSpecified;
        
        private decimal currencyProccessNetAmountField;
        
        private bool currencyProccessNetAmountFieldSpecified;
        
        private string erpCodeField;
        
        private System.Nullable<int> erpFirmCodeField;
        
        private bool erpFirmCodeFieldSpecified;
        
        private decimal exchangeRateField;
        
        private bool exchangeRateFieldSpecified;
        
        private PaymentServiceModel paymentField;
        
        private decimal proccessAmountField;
        
        private bool proccessAmountFieldSpecified;
        
        private decimal proccessNetAmountField;
        
        private bool proccessNetAmountFieldSpecified;
        
        private System.DateTime reversalDateField;
        
        private bool reversalDateFieldSpecified;
        
        private string reversalDesrcriptionField;
        
        private int reversalIdField;
        
        private bool reversalIdFieldSpecified;
        
        private ReversalItem[] reversalItemsField;
        
        private int reversalTypeField;
        
        private bool reversalTypeFieldSpecified;
        
        private int sourceTypeField;
        
        private bool sourceTypeFieldSpecified;
        
        private string vPosERPCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountErpCode {
            get {
                return this.accountErpCodeField;
            }
            set {
                this.accountErpCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Agent Agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal CurrencyProccessAmount {
            get {
                return this.currencyProccessAmountField;
            }
            set {
                this.currencyProccessAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyProccessAmountSpecified {
            get {
                return this.currencyProccessAmountFieldSpecified;
            }
            set {
                this.currencyProccessAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal CurrencyProccessNetAmount {
            get {
                return this.currencyProccessNetAmountField;
            }
            set {
                this.currencyProccessNetAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyProccessNetAmountSpecified {
            get {
                return this.currencyProccessNetAmountFieldSpecified;
            }
            set {
                this.currencyProccessNetAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErpCode {
            get {
                return this.erpCodeField;
            }
            set {
                this.erpCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ErpFirmCode {
            get {
                return this.erpFirmCodeField;
            }
            set {
                this.erpFirmCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErpFirmCodeSpecified {
            get {
                return this.erpFirmCodeFieldSpecified;
            }
            set {
                this.erpFirmCodeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExchangeRateSpecified {
            get {
                return this.exchangeRateFieldSpecified;
            }
            set {
                this.exchangeRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public PaymentServiceModel Payment {
            get {
                return this.paymentField;
            }
            set {
                this.paymentField = value;
            }
        }
        
        /// <remarks/>
        public decimal ProccessAmount {
            get {
                return this.proccessAmountField;
            }
            set {
                this.proccessAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProccessAmountSpecified {
            get {
                return this.proccessAmountFieldSpecified;
            }
            set {
                this.proccessAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ProccessNetAmount {
            get {
                return this.proccessNetAmountField;
            }
            set {
                this.proccessNetAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProccessNetAmountSpecified {
            get {
                return this.proccessNetAmountFieldSpecified;
            }
            set {
                this.proccessNetAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ReversalDate {
            get {
                return this.reversalDateField;
            }
            set {
                this.reversalDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReversalDateSpecified {
            get {
                return this.reversalDateFieldSpecified;
            }
            set {
                this.reversalDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReversalDesrcription {
            get {
                return this.reversalDesrcriptionField;
            }
            set {
                this.reversalDesrcriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ReversalId {
            get {
                return this.reversalIdField;
            }
            set {
                this.reversalIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReversalIdSpecified {
            get {
                return this.reversalIdFieldSpecified;
            }
            set {
                this.reversalIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReversalItem[] ReversalItems {
            get {
                return this.reversalItemsField;
            }
            set {
                this.reversalItemsField = value;
            }
        }
        
        /// <remarks/>
        public int ReversalType {
            get {
                return this.reversalTypeField;
            }
            set {
                this.reversalTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReversalTypeSpecified {
            get {
                return this.reversalTypeFieldSpecified;
            }
            set {
                this.reversalTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int SourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceTypeSpecified {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {
                this.sourceTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VPosERPCode {
            get {
                return this.vPosERPCodeField;
            }
            set {
                this.vPosERPCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/NetahsilatGold.Domain.Model.IntegrationMod" +
        "els")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Agent {
        
        private int agentIdField;
        
        private bool agentIdFieldSpecified;
        
        private int agentTypeIdField;
        
        private bool agentTypeIdFieldSpecified;
        
        private string codeField;
        
        private string currencyCodeField;
        
        private DynamicFieldCollection[] dynamicDataCollectionField;
        
        private string emailField;
        
        private string erpCodeField;
        
        private System.DateTime insertDateField;
        
        private bool insertDateFieldSpecified;
        
        private bool isActiveField;
        
        private bool isActiveFieldSpecified;
        
        private bool isCompanyField;
        
        private bool isCompanyFieldSpecified;
        
        private string nameField;
        
        private string passportNumberField;
        
        private Agent subAgentField;
        
        private string tCKNField;
        
        private string taxNumberField;
        
        private string taxOfficeField;
        
        /// <remarks/>
        public int AgentId {
            get {
                return this.agentIdField;
            }
            set {
                this.agentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentIdSpecified {
            get {
                return this.agentIdFieldSpecified;
            }
            set {
                this.agentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int AgentTypeId {
            get {
                return this.agentTypeIdField;
            }
            set {
                this.agentTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AgentTypeIdSpecified {
            get {
                return this.agentTypeIdFieldSpecified;
            }
            set {
                this.agentTypeIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DynamicFieldCollection[] DynamicDataCollection {
            get {
                return this.dynamicDataCollectionField;
            }
            set {
                this.dynamicDataCollectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErpCode {
            get {
                return this.erpCodeField;
            }
            set {
                this.erpCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InsertDate {
            get {
                return this.insertDateField;
            }
            set {
                this.insertDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsertDateSpecified {
            get {
                return this.insertDateFieldSpecified;
            }
            set {
                this.insertDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
                this.isActiveFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public bool IsCompany {
            get {
                return this.isCompanyField;
            }
            set {
                this.isCompanyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsCompanySpecified {
            get {
                return this.isCompanyFieldSpecified;
            }
            set {
                this.isCompanyFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PassportNumber {
            get {
                return this.passportNumberField;
            }
            set {
                this.passportNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Agent SubAgent {
            get {
                return this.subAgentField;
            }
            set {
                this.subAgentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TCKN {
            get {
                return this.tCKNField;
            }
            set {
                this.tCKNField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaxNumber {
            get {
                return this.taxNumberField;
            }
            set {
                this.taxNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaxOffice {
            get {
                return this.taxOfficeField;
            }
            set {
                this.taxOfficeField = value;
            }
        }
    }
}
