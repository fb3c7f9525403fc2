/*
 * SOAP client of the payment provider's ERP debt service (CurrentAccountTransaction.svc): the call
 * the online payment page makes to post a student's instalments as debts, with the data contracts
 * it sends (only the members the page fills). The address comes from the setting
 * NetahsilatCurrentAccountTransactionUrl (Web.config); here it points at the payment stand-in,
 * which answers "not paid".
 */
namespace CyteTra.GNL.Web.com.netahsilatservice.borc
{
    using System.Configuration;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    [WebServiceBinding(Name = "CurrentAccountTransaction", Namespace = "http://tempuri.org/")]
    public class CurrentAccountTransaction : SoapHttpClientProtocol
    {
        public CurrentAccountTransaction()
        {
            Url = ConfigurationManager.AppSettings["NetahsilatCurrentAccountTransactionUrl"];
        }

        [SoapDocumentMethod("http://tempuri.org/ICurrentAccountTransaction/CreateOrUpdate", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void CreateOrUpdate(AuthenticationInfo authenticationInfo, CATCreateOrUpdateParameters[] items)
        {
            Invoke("CreateOrUpdate", new object[] { authenticationInfo, items });
        }
    }

    public class AuthenticationInfo
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }

    public class CATCreateOrUpdateParameters
    {
        public string AccountErpCode { get; set; }
        public string ActType2Code { get; set; }
        public string ActTypeCode { get; set; }
        public decimal Amount { get; set; }
        [XmlIgnore]
        public bool AmountSpecified { get; set; }
        public decimal AmountTL { get; set; }
        public int CrDr { get; set; }
        [XmlIgnore]
        public bool CrDrSpecified { get; set; }
        public string CurrencyCode { get; set; }
        public string DepartmentCode { get; set; }
        public string DepartmentName { get; set; }
        public string Description { get; set; }
        public string DivisionCode { get; set; }
        public string DivisionName { get; set; }
        public string DocumentId { get; set; }
        public string DueDate { get; set; }
        public string ErpCode { get; set; }
        public decimal ExchangeRate { get; set; }
        public string FirstPaymentDate { get; set; }
        public string InvoiceNumber { get; set; }
        public int IsPaymentEnabled { get; set; }
        public int MaxInstallment { get; set; }
        public decimal PaidAmount { get; set; }
        public decimal PaidAmountTL { get; set; }
        public string PaymentSetCode { get; set; }
        public string TransactionDate { get; set; }
    }
}
