using System.Xml.Serialization;

namespace CyteTra.GNL.Web.com.netahsilatservice.odeme {
    using BankPaymentModel = CyteTra.GNL.Web.com.netahsilatservice.musteri.BankPaymentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/NetahsilatGold.Domain.Model.IntegrationModels" +
        "")]
    public class PaymentServiceModel {
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AccountErpCode {
            get {
                return this.accountErpCodeField;
            }
            set {
                this.accountErpCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Agent Agent {
            get {
                return this.agentField;
            }
            set {
                this.agentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string AuthenticationNumber {
            get {
                return this.authenticationNumberField;
            }
            set {
                this.authenticationNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BankCode {
            get {
                return this.bankCodeField;
            }
            set {
                this.bankCodeField = value;
            }
        }
        
        public decimal BankCommisionAmount {
            get {
                return this.bankCommisionAmountField;
            }
            set {
                this.bankCommisionAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankCommisionAmountSpecified {
            get {
                return this.bankCommisionAmountFieldSpecified;
            }
            set {
                this.bankCommisionAmountFieldSpecified = value;
            }
        }
        
        public decimal BankCommissionRate {
            get {
                return this.bankCommissionRateField;
            }
            set {
                this.bankCommissionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankCommissionRateSpecified {
            get {
                return this.bankCommissionRateFieldSpecified;
            }
            set {
                this.bankCommissionRateFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public BankDetails BankDetails {
            get {
                return this.bankDetailsField;
            }
            set {
                this.bankDetailsField = value;
            }
        }
        
        public int BankPaymentDays {
            get {
                return this.bankPaymentDaysField;
            }
            set {
                this.bankPaymentDaysField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BankPaymentDaysSpecified {
            get {
                return this.bankPaymentDaysFieldSpecified;
            }
            set {
                this.bankPaymentDaysFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public BankPaymentModel[] BankPaymentModels {
            get {
                return this.bankPaymentModelsField;
            }
            set {
                this.bankPaymentModelsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BankPaymentPlan {
            get {
                return this.bankPaymentPlanField;
            }
            set {
                this.bankPaymentPlanField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BonusText {
            get {
                return this.bonusTextField;
            }
            set {
                this.bonusTextField = value;
            }
        }
        
        public int CardBrand {
            get {
                return this.cardBrandField;
            }
            set {
                this.cardBrandField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardBrandSpecified {
            get {
                return this.cardBrandFieldSpecified;
            }
            set {
                this.cardBrandFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardHolderEmail {
            get {
                return this.cardHolderEmailField;
            }
            set {
                this.cardHolderEmailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardHolderName {
            get {
                return this.cardHolderNameField;
            }
            set {
                this.cardHolderNameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CardHolderPhone
        {
            get
            {
                return this.cardHolderPhoneField;
            }
            set
            {
                this.cardHolderPhoneField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public string CardHolderTCKN
        {
            get
            {
                return this.cardHolderTCKNField;
            }
            set
            {
                this.cardHolderTCKNField = value;
            }
        }
        
        public int CardLevel {
            get {
                return this.cardLevelField;
            }
            set {
                this.cardLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardLevelSpecified {
            get {
                return this.cardLevelFieldSpecified;
            }
            set {
                this.cardLevelFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardNumberFirst6 {
            get {
                return this.cardNumberFirst6Field;
            }
            set {
                this.cardNumberFirst6Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CardNumberLast4 {
            get {
                return this.cardNumberLast4Field;
            }
            set {
                this.cardNumberLast4Field = value;
            }
        }
        
        public int CardType {
            get {
                return this.cardTypeField;
            }
            set {
                this.cardTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardTypeSpecified {
            get {
                return this.cardTypeFieldSpecified;
            }
            set {
                this.cardTypeFieldSpecified = value;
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
        public string ChequeBankName {
            get {
                return this.chequeBankNameField;
            }
            set {
                this.chequeBankNameField = value;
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public Cheque[] Cheques {
            get {
                return this.chequesField;
            }
            set {
                this.chequesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ClientReferenceCode {
            get {
                return this.clientReferenceCodeField;
            }
            set {
                this.clientReferenceCodeField = value;
            }
        }
        
        public decimal ComissionRate {
            get {
                return this.comissionRateField;
            }
            set {
                this.comissionRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComissionRateSpecified {
            get {
                return this.comissionRateFieldSpecified;
            }
            set {
                this.comissionRateFieldSpecified = value;
            }
        }
        
        public int ComissionType {
            get {
                return this.comissionTypeField;
            }
            set {
                this.comissionTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ComissionTypeSpecified {
            get {
                return this.comissionTypeFieldSpecified;
            }
            set {
                this.comissionTypeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public decimal CurrencyProccessAmount {
            get {
                return this.currencyProccessAmountField;
            }
            set {
                this.currencyProccessAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyProccessAmountSpecified {
            get {
                return this.currencyProccessAmountFieldSpecified;
            }
            set {
                this.currencyProccessAmountFieldSpecified = value;
            }
        }
        
        public decimal CurrencyProccessNetAmount {
            get {
                return this.currencyProccessNetAmountField;
            }
            set {
                this.currencyProccessNetAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrencyProccessNetAmountSpecified {
            get {
                return this.currencyProccessNetAmountFieldSpecified;
            }
            set {
                this.currencyProccessNetAmountFieldSpecified = value;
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
        
        public int DocumentTypeId {
            get {
                return this.documentTypeIdField;
            }
            set {
                this.documentTypeIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DocumentTypeIdSpecified {
            get {
                return this.documentTypeIdFieldSpecified;
            }
            set {
                this.documentTypeIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DynamicFieldCollection[] DynamicDataCollection {
            get {
                return this.dynamicDataCollectionField;
            }
            set {
                this.dynamicDataCollectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public DynamicField[] DynamicFields {
            get {
                return this.dynamicFieldsField;
            }
            set {
                this.dynamicFieldsField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ErpFirmCode {
            get {
                return this.erpFirmCodeField;
            }
            set {
                this.erpFirmCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErpFirmCodeSpecified {
            get {
                return this.erpFirmCodeFieldSpecified;
            }
            set {
                this.erpFirmCodeFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorGroupCode {
            get {
                return this.errorGroupCodeField;
            }
            set {
                this.errorGroupCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorGroupMessage {
            get {
                return this.errorGroupMessageField;
            }
            set {
                this.errorGroupMessageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ErrorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
            }
        }
        
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExchangeRateSpecified {
            get {
                return this.exchangeRateFieldSpecified;
            }
            set {
                this.exchangeRateFieldSpecified = value;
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
        public System.Nullable<decimal> GiftCardAmount {
            get {
                return this.giftCardAmountField;
            }
            set {
                this.giftCardAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GiftCardAmountSpecified {
            get {
                return this.giftCardAmountFieldSpecified;
            }
            set {
                this.giftCardAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GiftCardLastAmount {
            get {
                return this.giftCardLastAmountField;
            }
            set {
                this.giftCardLastAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GiftCardLastAmountSpecified {
            get {
                return this.giftCardLastAmountFieldSpecified;
            }
            set {
                this.giftCardLastAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string GroupReference {
            get {
                return this.groupReferenceField;
            }
            set {
                this.groupReferenceField = value;
            }
        }
        
        public bool IsMailOrderTransaction {
            get {
                return this.isMailOrderTransactionField;
            }
            set {
                this.isMailOrderTransactionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMailOrderTransactionSpecified {
            get {
                return this.isMailOrderTransactionFieldSpecified;
            }
            set {
                this.isMailOrderTransactionFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public AgentUser MailOrderSenderUser {
            get {
                return this.mailOrderSenderUserField;
            }
            set {
                this.mailOrderSenderUserField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Agent PaidToAgent {
            get {
                return this.paidToAgentField;
            }
            set {
                this.paidToAgentField = value;
            }
        }
        
        public int PaymentAccountId {
            get {
                return this.paymentAccountIdField;
            }
            set {
                this.paymentAccountIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAccountIdSpecified {
            get {
                return this.paymentAccountIdFieldSpecified;
            }
            set {
                this.paymentAccountIdFieldSpecified = value;
            }
        }
        
        public int PaymentAccountTransactionId {
            get {
                return this.paymentAccountTransactionIdField;
            }
            set {
                this.paymentAccountTransactionIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentAccountTransactionIdSpecified {
            get {
                return this.paymentAccountTransactionIdFieldSpecified;
            }
            set {
                this.paymentAccountTransactionIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PaymentAccountTransaction[] PaymentAccountTransactions {
            get {
                return this.paymentAccountTransactionsField;
            }
            set {
                this.paymentAccountTransactionsField = value;
            }
        }
        
        public System.DateTime PaymentDate {
            get {
                return this.paymentDateField;
            }
            set {
                this.paymentDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDateSpecified {
            get {
                return this.paymentDateFieldSpecified;
            }
            set {
                this.paymentDateFieldSpecified = value;
            }
        }
        
        public int PaymentDeferral {
            get {
                return this.paymentDeferralField;
            }
            set {
                this.paymentDeferralField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentDeferralSpecified {
            get {
                return this.paymentDeferralFieldSpecified;
            }
            set {
                this.paymentDeferralFieldSpecified = value;
            }
        }
        
        public int PaymentId {
            get {
                return this.paymentIdField;
            }
            set {
                this.paymentIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentIdSpecified {
            get {
                return this.paymentIdFieldSpecified;
            }
            set {
                this.paymentIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PaymentInfo {
            get {
                return this.paymentInfoField;
            }
            set {
                this.paymentInfoField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public PaymentItem[] PaymentItems {
            get {
                return this.paymentItemsField;
            }
            set {
                this.paymentItemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PaymentSetErpCode {
            get {
                return this.paymentSetErpCodeField;
            }
            set {
                this.paymentSetErpCodeField = value;
            }
        }
        
        public int PaymentSetId {
            get {
                return this.paymentSetIdField;
            }
            set {
                this.paymentSetIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentSetIdSpecified {
            get {
                return this.paymentSetIdFieldSpecified;
            }
            set {
                this.paymentSetIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PaymentSetName {
            get {
                return this.paymentSetNameField;
            }
            set {
                this.paymentSetNameField = value;
            }
        }
        
        public int PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaymentTypeSpecified {
            get {
                return this.paymentTypeFieldSpecified;
            }
            set {
                this.paymentTypeFieldSpecified = value;
            }
        }
        
        public int Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PeriodSpecified {
            get {
                return this.periodFieldSpecified;
            }
            set {
                this.periodFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string PeriodCode {
            get {
                return this.periodCodeField;
            }
            set {
                this.periodCodeField = value;
            }
        }
        
        public int PlusPeriod {
            get {
                return this.plusPeriodField;
            }
            set {
                this.plusPeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PlusPeriodSpecified {
            get {
                return this.plusPeriodFieldSpecified;
            }
            set {
                this.plusPeriodFieldSpecified = value;
            }
        }
        
        public decimal ProccessAmount {
            get {
                return this.proccessAmountField;
            }
            set {
                this.proccessAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProccessAmountSpecified {
            get {
                return this.proccessAmountFieldSpecified;
            }
            set {
                this.proccessAmountFieldSpecified = value;
            }
        }
        
        public decimal ProccessNetAmount {
            get {
                return this.proccessNetAmountField;
            }
            set {
                this.proccessNetAmountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProccessNetAmountSpecified {
            get {
                return this.proccessNetAmountFieldSpecified;
            }
            set {
                this.proccessNetAmountFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ProvisionNumber {
            get {
                return this.provisionNumberField;
            }
            set {
                this.provisionNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceCode {
            get {
                return this.referenceCodeField;
            }
            set {
                this.referenceCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public ReversalServiceModel[] Reversals {
            get {
                return this.reversalsField;
            }
            set {
                this.reversalsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string SecondaryPerson {
            get {
                return this.secondaryPersonField;
            }
            set {
                this.secondaryPersonField = value;
            }
        }
        
        public int SourceType {
            get {
                return this.sourceTypeField;
            }
            set {
                this.sourceTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SourceTypeSpecified {
            get {
                return this.sourceTypeFieldSpecified;
            }
            set {
                this.sourceTypeFieldSpecified = value;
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
        public string TaxTcknNumber {
            get {
                return this.taxTcknNumberField;
            }
            set {
                this.taxTcknNumberField = value;
            }
        }
        
        public int TransactionStatusId {
            get {
                return this.transactionStatusIdField;
            }
            set {
                this.transactionStatusIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransactionStatusIdSpecified {
            get {
                return this.transactionStatusIdFieldSpecified;
            }
            set {
                this.transactionStatusIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VPosApiName {
            get {
                return this.vPosApiNameField;
            }
            set {
                this.vPosApiNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VPosERPCode {
            get {
                return this.vPosERPCodeField;
            }
            set {
                this.vPosERPCodeField = value;
            }
        }
        
        public int VPosId {
            get {
                return this.vPosIdField;
            }
            set {
                this.vPosIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VPosIdSpecified {
            get {
                return this.vPosIdFieldSpecified;
            }
            set {
                this.vPosIdFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string VendorVPosName {
            get {
                return this.vendorVPosNameField;
            }
            set {
                this.vendorVPosNameField = value;
            }
        }
        
        public decimal VposCommRate {
            get {
                return this.vposCommRateField;
            }
            set {
                this.vposCommRateField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/NetahsilatGold.Domain.Model.IntegrationModels" +
        "")]
    public class BankDetails {
        
        private string bankVPosBankCodeField;
        
        private string bankVPosCodeField;
        
        private string bankVPosNameField;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BankVPosBankCode {
            get {
                return this.bankVPosBankCodeField;
            }
            set {
                this.bankVPosBankCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string BankVPosCode {
            get {
                return this.bankVPosCodeField;
            }
            set {
                this.bankVPosCodeField = value;
            }
        }
        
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
}
