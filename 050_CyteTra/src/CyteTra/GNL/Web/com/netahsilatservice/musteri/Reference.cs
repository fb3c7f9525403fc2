namespace CyteTra.GNL.Web.com.netahsilatservice.musteri {
    // The data contracts this service shares with the payment (odeme) service are the ones declared there.
    using Agent = CyteTra.GNL.Web.com.netahsilatservice.odeme.Agent;
    using AgentUser = CyteTra.GNL.Web.com.netahsilatservice.odeme.AgentUser;
    using Cheque = CyteTra.GNL.Web.com.netahsilatservice.odeme.Cheque;
    using DynamicField = CyteTra.GNL.Web.com.netahsilatservice.odeme.DynamicField;
    using DynamicFieldCollection = CyteTra.GNL.Web.com.netahsilatservice.odeme.DynamicFieldCollection;
    using PaymentAccountTransaction = CyteTra.GNL.Web.com.netahsilatservice.odeme.PaymentAccountTransaction;
    using PaymentItem = CyteTra.GNL.Web.com.netahsilatservice.odeme.PaymentItem;
    using ReversalServiceModel = CyteTra.GNL.Web.com.netahsilatservice.odeme.ReversalServiceModel;
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/NetahsilatGold.Domain.Model.IntegrationModels" +
        "")]
    public partial class PaymentServiceModel {
        
        private string accountErpCodeField;
        
        private Agent agentField;
        
        private string authenticationNumberField;
        
        private string bankCodeField;
        
        private decimal bankCommisionAmountField;
        
        private bool bankCommisionAmountFieldSpecified;
        
        private decimal bankCommissionRateField;
        
        private bool bankCommissionRateFieldSpecified;
        
        private BankDetails bankDetailsField;
        
        private int bankPaymentDaysField;
        
        private bool bankPaymentDaysFieldSpecified;
        
        private BankPaymentModel[] bankPaymentModelsField;
        
        private string bankPaymentPlanField;
        
        private string bonusTextField;
        
        private int cardBrandField;
        
        private bool cardBrandFieldSpecified;
        
        private string cardHolderEmailField;
        
        private string cardHolderNameField;
        
        private string cardHolderPhoneField;
        
        private string cardHolderTCKNField;
        
        private int cardLevelField;
        
        private bool cardLevelFieldSpecified;
        
        private string cardNumberFirst6Field;
        
        private string cardNumberLast4Field;
        
        private int cardTypeField;
        
        private bool cardTypeFieldSpecified;
        
        private string chequeAccountNumberField;
        
        private string chequeBankNameField;
        
        private string chequeBranchNameField;
        
        private string chequeCityNameField;
        
        private string chequeNumberField;
        
        private Cheque[] chequesField;
        
        private string clientReferenceCodeField;
        
        private decimal comissionRateField;
        
        private bool comissionRateFieldSpecified;
        
        private int comissionTypeField;
        
        private bool comissionTypeFieldSpecified;
        
        private string currencyCodeField;
        
        private decimal currencyProccessAmountField;
        
        private bool currencyProccessAmountFieldSpecified;
        
        private decimal currencyProccessNetAmountField;
        
        private bool currencyProccessNetAmountFieldSpecified;
        
        private bool defaultPOSUsedField;
        
        private bool defaultPOSUsedFieldSpecified;
        
        private int documentTypeIdField;
        
        private bool documentTypeIdFieldSpecified;
        
        private DynamicFieldCollection[] dynamicDataCollectionField;
        
        private DynamicField[] dynamicFieldsField;
        
        private string erpCodeField;
        
        private System.Nullable<int> erpFirmCodeField;
        
        private bool erpFirmCodeFieldSpecified;
        
        private string errorCodeField;
        
        private string errorGroupCodeField;
        
        private string errorGroupMessageField;
        
        private string errorMessageField;
        
        private decimal exchangeRateField;
        
        private bool exchangeRateFieldSpecified;
        
        private System.Nullable<System.DateTime> expiryDateField;
        
        private bool expiryDateFieldSpecified;
        
        private System.Nullable<decimal> giftCardAmountField;
        
        private bool giftCardAmountFieldSpecified;
        
        private System.Nullable<decimal> giftCardLastAmountField;
        
        private bool giftCardLastAmountFieldSpecified;
        
        private string groupReferenceField;
        
        private bool isMailOrderTransactionField;
        
        private bool isMailOrderTransactionFieldSpecified;
        
        private AgentUser mailOrderSenderUserField;
        
        private Agent paidToAgentField;
        
        private int paymentAccountIdField;
        
        private bool paymentAccountIdFieldSpecified;
        
        private int paymentAccountTransactionIdField;
        
        private bool paymentAccountTransactionIdFieldSpecified;
        
        private PaymentAccountTransaction[] paymentAccountTransactionsField;
        
        private System.DateTime paymentDateField;
        
        private bool paymentDateFieldSpecified;
        
        private int paymentDeferralField;
        
        private bool paymentDeferralFieldSpecified;
        
        private int paymentIdField;
        
        private bool paymentIdFieldSpecified;
        
        private string paymentInfoField;
        
        private PaymentItem[] paymentItemsField;
        
        private string paymentSetErpCodeField;
        
        private int paymentSetIdField;
        
        private bool paymentSetIdFieldSpecified;
        
        private string paymentSetNameField;
        
        private int paymentTypeField;
        
        private bool paymentTypeFieldSpecified;
        
        private int periodField;
        
        private bool periodFieldSpecified;
        
        private string periodCodeField;
        
        private int plusPeriodField;
        
        private bool plusPeriodFieldSpecified;
        
        private decimal proccessAmountField;
        
        private bool proccessAmountFieldSpecified;
        
        private decimal proccessNetAmountField;
        
        private bool proccessNetAmountFieldSpecified;
        
        private string provisionNumberField;
        
        private string recordTypeField;
        
        private string referenceCodeField;
        
        private string referenceNumberField;
        
        private ReversalServiceModel[] reversalsField;
        
        private string secondaryPersonField;
        
        private int sourceTypeField;
        
        private bool sourceTypeFieldSpecified;
        
        private string taxOfficeField;
        
        private string taxTcknNumberField;
        
        private int transactionStatusIdField;
        
        private bool transactionStatusIdFieldSpecified;
        
        private string vPosApiNameField;
        
        private string vPosERPCodeField;
        
        private int vPosIdField;
        
        private bool vPosIdFieldSpecified;
        
        private string vendorVPosNameField;
        
        private decimal vposCommRateField;
        
        private bool vposCommRateFieldSpecified;
        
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
        public string AuthenticationNumber {
            get {
                return this.authenticationNumberField;
            }
            set {
                this.authenticationNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BankCode {
            get {
                return this.bankCodeField;
            }
            set {
                this.bankCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal BankCommisionAmount {
            get {
                return this.bankCommisionAmountField;
            }
            set {
                this.bankCommisionAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankCommisionAmountSpecified {
            get {
                return this.bankCommisionAmountFieldSpecified;
            }
            set {
                this.bankCommisionAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal BankCommissionRate {
            get {
                return this.bankCommissionRateField;
            }
            set {
                this.bankCommissionRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankCommissionRateSpecified {
            get {
                return this.bankCommissionRateFieldSpecified;
            }
            set {
                this.bankCommissionRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BankDetails BankDetails {
            get {
                return this.bankDetailsField;
            }
            set {
                this.bankDetailsField = value;
            }
        }
        
        /// <remarks/>
        public int BankPaymentDays {
            get {
                return this.bankPaymentDaysField;
            }
            set {
                this.bankPaymentDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankPaymentDaysSpecified {
            get {
                return this.bankPaymentDaysFieldSpecified;
            }
            set {
                this.bankPaymentDaysFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public BankPaymentModel[] BankPaymentModels {
            get {
                return this.bankPaymentModelsField;
            }
            set {
                this.bankPaymentModelsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BankPaymentPlan {
            get {
                return this.bankPaymentPlanField;
            }
            set {
                this.bankPaymentPlanField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BonusText {
            get {
                return this.bonusTextField;
            }
            set {
                this.bonusTextField = value;
            }
        }
        
        /// <remarks/>
        public int CardBrand {
            get {
                return this.cardBrandField;
            }
            set {
                this.cardBrandField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardBrandSpecified {
            get {
                return this.cardBrandFieldSpecified;
            }
            set {
                this.cardBrandFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardHolderEmail {
            get {
                return this.cardHolderEmailField;
            }
            set {
                this.cardHolderEmailField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardHolderName {
            get {
                return this.cardHolderNameField;
            }
            set {
                this.cardHolderNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardHolderPhone {
            get {
                return this.cardHolderPhoneField;
            }
            set {
                this.cardHolderPhoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardHolderTCKN {
            get {
                return this.cardHolderTCKNField;
            }
            set {
                this.cardHolderTCKNField = value;
            }
        }
        
        /// <remarks/>
        public int CardLevel {
            get {
                return this.cardLevelField;
            }
            set {
                this.cardLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardLevelSpecified {
            get {
                return this.cardLevelFieldSpecified;
            }
            set {
                this.cardLevelFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardNumberFirst6 {
            get {
                return this.cardNumberFirst6Field;
            }
            set {
                this.cardNumberFirst6Field = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardNumberLast4 {
            get {
                return this.cardNumberLast4Field;
            }
            set {
                this.cardNumberLast4Field = value;
            }
        }
        
        /// <remarks/>
        public int CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardTypeSpecified {
            get {
                return this.cardTypeFieldSpecified;
            }
            set {
                this.cardTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChequeAccountNumber {
            get {
                return this.chequeAccountNumberField;
            }
            set {
                this.chequeAccountNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChequeBankName {
            get {
                return this.chequeBankNameField;
            }
            set {
                this.chequeBankNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChequeBranchName {
            get {
                return this.chequeBranchNameField;
            }
            set {
                this.chequeBranchNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChequeCityName {
            get {
                return this.chequeCityNameField;
            }
            set {
                this.chequeCityNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ChequeNumber {
            get {
                return this.chequeNumberField;
            }
            set {
                this.chequeNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Cheque[] Cheques {
            get {
                return this.chequesField;
            }
            set {
                this.chequesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientReferenceCode {
            get {
                return this.clientReferenceCodeField;
            }
            set {
                this.clientReferenceCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal ComissionRate {
            get {
                return this.comissionRateField;
            }
            set {
                this.comissionRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComissionRateSpecified {
            get {
                return this.comissionRateFieldSpecified;
            }
            set {
                this.comissionRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int ComissionType {
            get {
                return this.comissionTypeField;
            }
            set {
                this.comissionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComissionTypeSpecified {
            get {
                return this.comissionTypeFieldSpecified;
            }
            set {
                this.comissionTypeFieldSpecified = value;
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
        public bool DefaultPOSUsed {
            get {
                return this.defaultPOSUsedField;
            }
            set {
                this.defaultPOSUsedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DefaultPOSUsedSpecified {
            get {
                return this.defaultPOSUsedFieldSpecified;
            }
            set {
                this.defaultPOSUsedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int DocumentTypeId {
            get {
                return this.documentTypeIdField;
            }
            set {
                this.documentTypeIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTypeIdSpecified {
            get {
                return this.documentTypeIdFieldSpecified;
            }
            set {
                this.documentTypeIdFieldSpecified = value;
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
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DynamicField[] DynamicFields {
            get {
                return this.dynamicFieldsField;
            }
            set {
                this.dynamicFieldsField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorGroupCode {
            get {
                return this.errorGroupCodeField;
            }
            set {
                this.errorGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorGroupMessage {
            get {
                return this.errorGroupMessageField;
            }
            set {
                this.errorGroupMessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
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
        public System.Nullable<System.DateTime> ExpiryDate {
            get {
                return this.expiryDateField;
            }
            set {
                this.expiryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpiryDateSpecified {
            get {
                return this.expiryDateFieldSpecified;
            }
            set {
                this.expiryDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GiftCardAmount {
            get {
                return this.giftCardAmountField;
            }
            set {
                this.giftCardAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GiftCardAmountSpecified {
            get {
                return this.giftCardAmountFieldSpecified;
            }
            set {
                this.giftCardAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GiftCardLastAmount {
            get {
                return this.giftCardLastAmountField;
            }
            set {
                this.giftCardLastAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GiftCardLastAmountSpecified {
            get {
                return this.giftCardLastAmountFieldSpecified;
            }
            set {
                this.giftCardLastAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GroupReference {
            get {
                return this.groupReferenceField;
            }
            set {
                this.groupReferenceField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMailOrderTransaction {
            get {
                return this.isMailOrderTransactionField;
            }
            set {
                this.isMailOrderTransactionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMailOrderTransactionSpecified {
            get {
                return this.isMailOrderTransactionFieldSpecified;
            }
            set {
                this.isMailOrderTransactionFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AgentUser MailOrderSenderUser {
            get {
                return this.mailOrderSenderUserField;
            }
            set {
                this.mailOrderSenderUserField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Agent PaidToAgent {
            get {
                return this.paidToAgentField;
            }
            set {
                this.paidToAgentField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentAccountId {
            get {
                return this.paymentAccountIdField;
            }
            set {
                this.paymentAccountIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAccountIdSpecified {
            get {
                return this.paymentAccountIdFieldSpecified;
            }
            set {
                this.paymentAccountIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PaymentAccountTransactionId {
            get {
                return this.paymentAccountTransactionIdField;
            }
            set {
                this.paymentAccountTransactionIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAccountTransactionIdSpecified {
            get {
                return this.paymentAccountTransactionIdFieldSpecified;
            }
            set {
                this.paymentAccountTransactionIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PaymentAccountTransaction[] PaymentAccountTransactions {
            get {
                return this.paymentAccountTransactionsField;
            }
            set {
                this.paymentAccountTransactionsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PaymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDateSpecified {
            get {
                return this.paymentDateFieldSpecified;
            }
            set {
                this.paymentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PaymentDeferral {
            get {
                return this.paymentDeferralField;
            }
            set {
                this.paymentDeferralField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDeferralSpecified {
            get {
                return this.paymentDeferralFieldSpecified;
            }
            set {
                this.paymentDeferralFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int PaymentId {
            get {
                return this.paymentIdField;
            }
            set {
                this.paymentIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentIdSpecified {
            get {
                return this.paymentIdFieldSpecified;
            }
            set {
                this.paymentIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PaymentInfo {
            get {
                return this.paymentInfoField;
            }
            set {
                this.paymentInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PaymentItem[] PaymentItems {
            get {
                return this.paymentItemsField;
            }
            set {
                this.paymentItemsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PaymentSetErpCode {
            get {
                return this.paymentSetErpCodeField;
            }
            set {
                this.paymentSetErpCodeField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentSetId {
            get {
                return this.paymentSetIdField;
            }
            set {
                this.paymentSetIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentSetIdSpecified {
            get {
                return this.paymentSetIdFieldSpecified;
            }
            set {
                this.paymentSetIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PaymentSetName {
            get {
                return this.paymentSetNameField;
            }
            set {
                this.paymentSetNameField = value;
            }
        }
        
        /// <remarks/>
        public int PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentTypeSpecified {
            get {
                return this.paymentTypeFieldSpecified;
            }
            set {
                this.paymentTypeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodSpecified {
            get {
                return this.periodFieldSpecified;
            }
            set {
                this.periodFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PeriodCode {
            get {
                return this.periodCodeField;
            }
            set {
                this.periodCodeField = value;
            }
        }
        
        /// <remarks/>
        public int PlusPeriod {
            get {
                return this.plusPeriodField;
            }
            set {
                this.plusPeriodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusPeriodSpecified {
            get {
                return this.plusPeriodFieldSpecified;
            }
            set {
                this.plusPeriodFieldSpecified = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProvisionNumber {
            get {
                return this.provisionNumberField;
            }
            set {
                this.provisionNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceCode {
            get {
                return this.referenceCodeField;
            }
            set {
                this.referenceCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReversalServiceModel[] Reversals {
            get {
                return this.reversalsField;
            }
            set {
                this.reversalsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SecondaryPerson {
            get {
                return this.secondaryPersonField;
            }
            set {
                this.secondaryPersonField = value;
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
        public string TaxOffice {
            get {
                return this.taxOfficeField;
            }
            set {
                this.taxOfficeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string TaxTcknNumber {
            get {
                return this.taxTcknNumberField;
            }
            set {
                this.taxTcknNumberField = value;
            }
        }
        
        /// <remarks/>
        public int TransactionStatusId {
            get {
                return this.transactionStatusIdField;
            }
            set {
                this.transactionStatusIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionStatusIdSpecified {
            get {
                return this.transactionStatusIdFieldSpecified;
            }
            set {
                this.transactionStatusIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VPosApiName {
            get {
                return this.vPosApiNameField;
            }
            set {
                this.vPosApiNameField = value;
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
        
        /// <remarks/>
        public int VPosId {
            get {
                return this.vPosIdField;
            }
            set {
                this.vPosIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VPosIdSpecified {
            get {
                return this.vPosIdFieldSpecified;
            }
            set {
                this.vPosIdFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VendorVPosName {
            get {
                return this.vendorVPosNameField;
            }
            set {
                this.vendorVPosNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal VposCommRate {
            get {
                return this.vposCommRateField;
            }
            set {
                this.vposCommRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VposCommRateSpecified {
            get {
                return this.vposCommRateFieldSpecified;
            }
            set {
                this.vposCommRateFieldSpecified = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/NetahsilatGold.Domain.Model.IntegrationModels" +
        "")]
    public partial class BankDetails {
        
        private string bankVPosBankCodeField;
        
        private string bankVPosCodeField;
        
        private string bankVPosNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BankVPosBankCode {
            get {
                return this.bankVPosBankCodeField;
            }
            set {
                this.bankVPosBankCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BankVPosCode {
            get {
                return this.bankVPosCodeField;
            }
            set {
                this.bankVPosCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BankVPosName {
            get {
                return this.bankVPosNameField;
            }
            set {
                this.bankVPosNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/NetahsilatGold.Domain.Model.IntegrationModels" +
        "")]
    public partial class BankPaymentModel {
        
        private string erpCodeField;
        
        private int installmentCountField;
        
        private bool installmentCountFieldSpecified;
        
        private System.DateTime installmentDateField;
        
        private bool installmentDateFieldSpecified;
        
        private int installmentNumberField;
        
        private bool installmentNumberFieldSpecified;
        
        private decimal processAmountField;
        
        private bool processAmountFieldSpecified;
        
        private decimal processNetAmountField;
        
        private bool processNetAmountFieldSpecified;
        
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
        public int InstallmentCount {
            get {
                return this.installmentCountField;
            }
            set {
                this.installmentCountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallmentCountSpecified {
            get {
                return this.installmentCountFieldSpecified;
            }
            set {
                this.installmentCountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InstallmentDate {
            get {
                return this.installmentDateField;
            }
            set {
                this.installmentDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallmentDateSpecified {
            get {
                return this.installmentDateFieldSpecified;
            }
            set {
                this.installmentDateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public int InstallmentNumber {
            get {
                return this.installmentNumberField;
            }
            set {
                this.installmentNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallmentNumberSpecified {
            get {
                return this.installmentNumberFieldSpecified;
            }
            set {
                this.installmentNumberFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ProcessAmount {
            get {
                return this.processAmountField;
            }
            set {
                this.processAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProcessAmountSpecified {
            get {
                return this.processAmountFieldSpecified;
            }
            set {
                this.processAmountFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ProcessNetAmount {
            get {
                return this.processNetAmountField;
            }
            set {
                this.processNetAmountField = value;
            }
        }
        
        /// <remarks/>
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
}
