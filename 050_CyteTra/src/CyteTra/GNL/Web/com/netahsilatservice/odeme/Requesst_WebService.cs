namespace CyteTra.GNL.Web.com.netahsilatservice.odeme {
    using System.Diagnostics;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/NetahsilatGold.Domain.Model.IntegrationModels")]
    public partial class Cheque {
        
        private System.Nullable<decimal> amountField;

        private bool amountFieldSpecified;

        private string checkOwnerField;

        private string chequeAccountNumberField;

        private string chequeBankCodeField;

        private string chequeBankNameField;

        private string chequeBranchCodeField;

        private string chequeBranchNameField;

        private string chequeCityNameField;

        private string chequeNumberField;

        private string documentTypeField;

        private System.Nullable<System.DateTime> expiryDateField;

        private bool expiryDateFieldSpecified;

        private string guarantorField;

        private string installmentTypeField;

        private int statusField;

        private bool statusFieldSpecified;

        private string taxOfficeField;

        private string tax_TCKNField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CheckOwner {
            get {
                return this.checkOwnerField;
            }
            set {
                this.checkOwnerField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChequeAccountNumber {
            get {
                return this.chequeAccountNumberField;
            }
            set {
                this.chequeAccountNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChequeBankCode {
            get {
                return this.chequeBankCodeField;
            }
            set {
                this.chequeBankCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChequeBankName {
            get {
                return this.chequeBankNameField;
            }
            set {
                this.chequeBankNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChequeBranchCode {
            get {
                return this.chequeBranchCodeField;
            }
            set {
                this.chequeBranchCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChequeBranchName {
            get {
                return this.chequeBranchNameField;
            }
            set {
                this.chequeBranchNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChequeCityName {
            get {
                return this.chequeCityNameField;
            }
            set {
                this.chequeCityNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChequeNumber {
            get {
                return this.chequeNumberField;
            }
            set {
                this.chequeNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified {
            get {
                return this.expiryDateFieldSpecified;
            }
            set {
                this.expiryDateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Guarantor {
            get {
                return this.guarantorField;
            }
            set {
                this.guarantorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InstallmentType {
            get {
                return this.installmentTypeField;
            }
            set {
                this.installmentTypeField = value;
            }
        }

        public int Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StatusSpecified {
            get {
                return this.statusFieldSpecified;
            }
            set {
                this.statusFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaxOffice {
            get {
                return this.taxOfficeField;
            }
            set {
                this.taxOfficeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Tax_TCKN {
            get {
                return this.tax_TCKNField;
            }
            set {
                this.tax_TCKNField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/NetahsilatGold.Domain.Model.IntegrationModels")]
    public partial class DynamicField {
        
        private string formCodeField;

        private string integrationIdField;

        private IntegrationValue[] integrationValuesField;

        private string valueField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FormCode {
            get {
                return this.formCodeField;
            }
            set {
                this.formCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string IntegrationId {
            get {
                return this.integrationIdField;
            }
            set {
                this.integrationIdField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public IntegrationValue[] IntegrationValues {
            get {
                return this.integrationValuesField;
            }
            set {
                this.integrationValuesField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/NetahsilatGold.Domain.Model.IntegrationModels")]
    public partial class AgentUser {
        
        private string codeField;

        private string emailField;

        private string firstNameField;

        private bool isAdminField;

        private bool isAdminFieldSpecified;

        private string lastNameField;

        private string tCKNField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }

        public bool IsAdmin {
            get {
                return this.isAdminField;
            }
            set {
                this.isAdminField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAdminSpecified {
            get {
                return this.isAdminFieldSpecified;
            }
            set {
                this.isAdminFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TCKN {
            get {
                return this.tCKNField;
            }
            set {
                this.tCKNField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/NetahsilatGold.Domain.Model.IntegrationModels")]
    public partial class PaymentAccountTransaction {
        
        private double amountField;

        private bool amountFieldSpecified;

        private string departmentCodeField;

        private string divisionCodeField;

        private string documentIdField;

        private string erpCodeField;

        private double paidAmountField;

        private bool paidAmountFieldSpecified;

        private string transactionErpCodeField;

        public double Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmountSpecified {
            get {
                return this.amountFieldSpecified;
            }
            set {
                this.amountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DepartmentCode {
            get {
                return this.departmentCodeField;
            }
            set {
                this.departmentCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DivisionCode {
            get {
                return this.divisionCodeField;
            }
            set {
                this.divisionCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string DocumentId {
            get {
                return this.documentIdField;
            }
            set {
                this.documentIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErpCode {
            get {
                return this.erpCodeField;
            }
            set {
                this.erpCodeField = value;
            }
        }

        public double PaidAmount {
            get {
                return this.paidAmountField;
            }
            set {
                this.paidAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaidAmountSpecified {
            get {
                return this.paidAmountFieldSpecified;
            }
            set {
                this.paidAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransactionErpCode {
            get {
                return this.transactionErpCodeField;
            }
            set {
                this.transactionErpCodeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/NetahsilatGold.Domain.Model.IntegrationModels")]
    public partial class PaymentItem {
        
        private decimal currencyLastAmountField;

        private bool currencyLastAmountFieldSpecified;

        private decimal currencyLastNetAmountField;

        private bool currencyLastNetAmountFieldSpecified;

        private decimal currencyProcessAmountField;

        private bool currencyProcessAmountFieldSpecified;

        private decimal currencyProcessNetAmountField;

        private bool currencyProcessNetAmountFieldSpecified;

        private decimal lastAmountField;

        private bool lastAmountFieldSpecified;

        private decimal lastNetAmountField;

        private bool lastNetAmountFieldSpecified;

        private string paymentItemDateField;

        private int paymentItemDefinitionIdField;

        private bool paymentItemDefinitionIdFieldSpecified;

        private string paymentItemDefinitionNameField;

        private int paymentItemIdField;

        private bool paymentItemIdFieldSpecified;

        private decimal priceField;

        private bool priceFieldSpecified;

        private decimal processAmountField;

        private bool processAmountFieldSpecified;

        private decimal processNetAmountField;

        private bool processNetAmountFieldSpecified;

        public decimal CurrencyLastAmount {
            get {
                return this.currencyLastAmountField;
            }
            set {
                this.currencyLastAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyLastAmountSpecified {
            get {
                return this.currencyLastAmountFieldSpecified;
            }
            set {
                this.currencyLastAmountFieldSpecified = value;
            }
        }

        public decimal CurrencyLastNetAmount {
            get {
                return this.currencyLastNetAmountField;
            }
            set {
                this.currencyLastNetAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyLastNetAmountSpecified {
            get {
                return this.currencyLastNetAmountFieldSpecified;
            }
            set {
                this.currencyLastNetAmountFieldSpecified = value;
            }
        }

        public decimal CurrencyProcessAmount {
            get {
                return this.currencyProcessAmountField;
            }
            set {
                this.currencyProcessAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyProcessAmountSpecified {
            get {
                return this.currencyProcessAmountFieldSpecified;
            }
            set {
                this.currencyProcessAmountFieldSpecified = value;
            }
        }

        public decimal CurrencyProcessNetAmount {
            get {
                return this.currencyProcessNetAmountField;
            }
            set {
                this.currencyProcessNetAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyProcessNetAmountSpecified {
            get {
                return this.currencyProcessNetAmountFieldSpecified;
            }
            set {
                this.currencyProcessNetAmountFieldSpecified = value;
            }
        }

        public decimal LastAmount {
            get {
                return this.lastAmountField;
            }
            set {
                this.lastAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastAmountSpecified {
            get {
                return this.lastAmountFieldSpecified;
            }
            set {
                this.lastAmountFieldSpecified = value;
            }
        }

        public decimal LastNetAmount {
            get {
                return this.lastNetAmountField;
            }
            set {
                this.lastNetAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LastNetAmountSpecified {
            get {
                return this.lastNetAmountFieldSpecified;
            }
            set {
                this.lastNetAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PaymentItemDate {
            get {
                return this.paymentItemDateField;
            }
            set {
                this.paymentItemDateField = value;
            }
        }

        public int PaymentItemDefinitionId {
            get {
                return this.paymentItemDefinitionIdField;
            }
            set {
                this.paymentItemDefinitionIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentItemDefinitionIdSpecified {
            get {
                return this.paymentItemDefinitionIdFieldSpecified;
            }
            set {
                this.paymentItemDefinitionIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PaymentItemDefinitionName {
            get {
                return this.paymentItemDefinitionNameField;
            }
            set {
                this.paymentItemDefinitionNameField = value;
            }
        }

        public int PaymentItemId {
            get {
                return this.paymentItemIdField;
            }
            set {
                this.paymentItemIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentItemIdSpecified {
            get {
                return this.paymentItemIdFieldSpecified;
            }
            set {
                this.paymentItemIdFieldSpecified = value;
            }
        }

        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriceSpecified {
            get {
                return this.priceFieldSpecified;
            }
            set {
                this.priceFieldSpecified = value;
            }
        }

        public decimal ProcessAmount {
            get {
                return this.processAmountField;
            }
            set {
                this.processAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessAmountSpecified {
            get {
                return this.processAmountFieldSpecified;
            }
            set {
                this.processAmountFieldSpecified = value;
            }
        }

        public decimal ProcessNetAmount {
            get {
                return this.processNetAmountField;
            }
            set {
                this.processNetAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessNetAmountSpecified {
            get {
                return this.processNetAmountFieldSpecified;
            }
            set {
                this.processNetAmountFieldSpecified = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/NetahsilatGold.Domain.Model.IntegrationMode" +
        "ls")]
    public partial class BankPaymentTransactionModel {
        
        private string awardField;

        private string chipField;

        private string clientOrderReferenceField;

        private string clientReferenceNumberField;

        private decimal commRateInField;

        private bool commRateInFieldSpecified;

        private decimal commRateOutField;

        private bool commRateOutFieldSpecified;

        private string commisionField;

        private string completeDateField;

        private string creditCardNumberField;

        private decimal currencyAmountField;

        private bool currencyAmountFieldSpecified;

        private string currencyCalculateAmountField;

        private bool defaultPOSUsedField;

        private bool defaultPOSUsedFieldSpecified;

        private int idField;

        private bool idFieldSpecified;

        private bool impersonatedField;

        private bool impersonatedFieldSpecified;

        private System.DateTime insertedDateField;

        private bool insertedDateFieldSpecified;

        private int installmentCountField;

        private bool installmentCountFieldSpecified;

        private System.DateTime installmentDateField;

        private bool installmentDateFieldSpecified;

        private int installmentNumberField;

        private bool installmentNumberFieldSpecified;

        private string instalmentInfoField;

        private bool isSucessField;

        private bool isSucessFieldSpecified;

        private string orderReferenceField;

        private string parentVendorCodeField;

        private string parentVendorNameField;

        private string personalVendorUserNameField;

        private string pointField;

        private string processAmountField;

        private decimal processCommRateField;

        private bool processCommRateFieldSpecified;

        private string processNetAmountField;

        private string processUserNameField;

        private string totalProcessAmountField;

        private string totalProcessNetAmountField;

        private string totalPureAmountField;

        private string transactionPosNameField;

        private int vPosTransactionIdField;

        private bool vPosTransactionIdFieldSpecified;

        private int vPosTransactionStatusIdField;

        private bool vPosTransactionStatusIdFieldSpecified;

        private int vPosTransactionTypeIdField;

        private bool vPosTransactionTypeIdFieldSpecified;

        private string vendorCodeField;

        private string vendorNameField;

        private int vendorUserIdField;

        private bool vendorUserIdFieldSpecified;

        private string vendorUserNameField;

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Award {
            get {
                return this.awardField;
            }
            set {
                this.awardField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Chip {
            get {
                return this.chipField;
            }
            set {
                this.chipField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientOrderReference {
            get {
                return this.clientOrderReferenceField;
            }
            set {
                this.clientOrderReferenceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientReferenceNumber {
            get {
                return this.clientReferenceNumberField;
            }
            set {
                this.clientReferenceNumberField = value;
            }
        }

        public decimal CommRateIn {
            get {
                return this.commRateInField;
            }
            set {
                this.commRateInField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommRateInSpecified {
            get {
                return this.commRateInFieldSpecified;
            }
            set {
                this.commRateInFieldSpecified = value;
            }
        }

        public decimal CommRateOut {
            get {
                return this.commRateOutField;
            }
            set {
                this.commRateOutField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CommRateOutSpecified {
            get {
                return this.commRateOutFieldSpecified;
            }
            set {
                this.commRateOutFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Commision {
            get {
                return this.commisionField;
            }
            set {
                this.commisionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CompleteDate {
            get {
                return this.completeDateField;
            }
            set {
                this.completeDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CreditCardNumber {
            get {
                return this.creditCardNumberField;
            }
            set {
                this.creditCardNumberField = value;
            }
        }

        public decimal CurrencyAmount {
            get {
                return this.currencyAmountField;
            }
            set {
                this.currencyAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyAmountSpecified {
            get {
                return this.currencyAmountFieldSpecified;
            }
            set {
                this.currencyAmountFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrencyCalculateAmount {
            get {
                return this.currencyCalculateAmountField;
            }
            set {
                this.currencyCalculateAmountField = value;
            }
        }

        public bool DefaultPOSUsed {
            get {
                return this.defaultPOSUsedField;
            }
            set {
                this.defaultPOSUsedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultPOSUsedSpecified {
            get {
                return this.defaultPOSUsedFieldSpecified;
            }
            set {
                this.defaultPOSUsedFieldSpecified = value;
            }
        }

        public int Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdSpecified {
            get {
                return this.idFieldSpecified;
            }
            set {
                this.idFieldSpecified = value;
            }
        }

        public bool Impersonated {
            get {
                return this.impersonatedField;
            }
            set {
                this.impersonatedField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ImpersonatedSpecified {
            get {
                return this.impersonatedFieldSpecified;
            }
            set {
                this.impersonatedFieldSpecified = value;
            }
        }

        public System.DateTime InsertedDate {
            get {
                return this.insertedDateField;
            }
            set {
                this.insertedDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InsertedDateSpecified {
            get {
                return this.insertedDateFieldSpecified;
            }
            set {
                this.insertedDateFieldSpecified = value;
            }
        }

        public int InstallmentCount {
            get {
                return this.installmentCountField;
            }
            set {
                this.installmentCountField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallmentCountSpecified {
            get {
                return this.installmentCountFieldSpecified;
            }
            set {
                this.installmentCountFieldSpecified = value;
            }
        }

        public System.DateTime InstallmentDate {
            get {
                return this.installmentDateField;
            }
            set {
                this.installmentDateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallmentDateSpecified {
            get {
                return this.installmentDateFieldSpecified;
            }
            set {
                this.installmentDateFieldSpecified = value;
            }
        }

        public int InstallmentNumber {
            get {
                return this.installmentNumberField;
            }
            set {
                this.installmentNumberField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallmentNumberSpecified {
            get {
                return this.installmentNumberFieldSpecified;
            }
            set {
                this.installmentNumberFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string InstalmentInfo {
            get {
                return this.instalmentInfoField;
            }
            set {
                this.instalmentInfoField = value;
            }
        }

        public bool IsSucess {
            get {
                return this.isSucessField;
            }
            set {
                this.isSucessField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSucessSpecified {
            get {
                return this.isSucessFieldSpecified;
            }
            set {
                this.isSucessFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string OrderReference {
            get {
                return this.orderReferenceField;
            }
            set {
                this.orderReferenceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentVendorCode {
            get {
                return this.parentVendorCodeField;
            }
            set {
                this.parentVendorCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ParentVendorName {
            get {
                return this.parentVendorNameField;
            }
            set {
                this.parentVendorNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PersonalVendorUserName {
            get {
                return this.personalVendorUserNameField;
            }
            set {
                this.personalVendorUserNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string Point {
            get {
                return this.pointField;
            }
            set {
                this.pointField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProcessAmount {
            get {
                return this.processAmountField;
            }
            set {
                this.processAmountField = value;
            }
        }

        public decimal ProcessCommRate {
            get {
                return this.processCommRateField;
            }
            set {
                this.processCommRateField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessCommRateSpecified {
            get {
                return this.processCommRateFieldSpecified;
            }
            set {
                this.processCommRateFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProcessNetAmount {
            get {
                return this.processNetAmountField;
            }
            set {
                this.processNetAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProcessUserName {
            get {
                return this.processUserNameField;
            }
            set {
                this.processUserNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TotalProcessAmount {
            get {
                return this.totalProcessAmountField;
            }
            set {
                this.totalProcessAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TotalProcessNetAmount {
            get {
                return this.totalProcessNetAmountField;
            }
            set {
                this.totalProcessNetAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TotalPureAmount {
            get {
                return this.totalPureAmountField;
            }
            set {
                this.totalPureAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TransactionPosName {
            get {
                return this.transactionPosNameField;
            }
            set {
                this.transactionPosNameField = value;
            }
        }

        public int VPosTransactionId {
            get {
                return this.vPosTransactionIdField;
            }
            set {
                this.vPosTransactionIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VPosTransactionIdSpecified {
            get {
                return this.vPosTransactionIdFieldSpecified;
            }
            set {
                this.vPosTransactionIdFieldSpecified = value;
            }
        }

        public int VPosTransactionStatusId {
            get {
                return this.vPosTransactionStatusIdField;
            }
            set {
                this.vPosTransactionStatusIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VPosTransactionStatusIdSpecified {
            get {
                return this.vPosTransactionStatusIdFieldSpecified;
            }
            set {
                this.vPosTransactionStatusIdFieldSpecified = value;
            }
        }

        public int VPosTransactionTypeId {
            get {
                return this.vPosTransactionTypeIdField;
            }
            set {
                this.vPosTransactionTypeIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VPosTransactionTypeIdSpecified {
            get {
                return this.vPosTransactionTypeIdFieldSpecified;
            }
            set {
                this.vPosTransactionTypeIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VendorCode {
            get {
                return this.vendorCodeField;
            }
            set {
                this.vendorCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }

        public int VendorUserId {
            get {
                return this.vendorUserIdField;
            }
            set {
                this.vendorUserIdField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VendorUserIdSpecified {
            get {
                return this.vendorUserIdFieldSpecified;
            }
            set {
                this.vendorUserIdFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VendorUserName {
            get {
                return this.vendorUserNameField;
            }
            set {
                this.vendorUserNameField = value;
            }
        }
    }
}
