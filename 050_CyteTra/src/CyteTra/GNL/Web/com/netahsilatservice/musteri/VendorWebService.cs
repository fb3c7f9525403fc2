/*
 * SOAP client of the payment provider's vendor service (VendorWebService.svc): the calls the online
 * payment page makes to open a parent as a customer and the student's current account there, with
 * the data contracts they send (only the members the page fills). The address comes from the
 * setting NetahsilatVendorServiceUrl (Web.config); here it points at the payment stand-in, which
 * answers "not paid".
 */
namespace CyteTra.GNL.Web.com.netahsilatservice.musteri
{
    using System.Configuration;
    using System.Web.Services;
    using System.Web.Services.Description;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    /// <summary>
    /// The binding name and namespace go with the tempuri.org SOAP actions on the methods below.
    /// </summary>
    [WebServiceBinding(Name = "VendorWebService", Namespace = "http://tempuri.org/")]
    public class VendorWebService : SoapHttpClientProtocol
    {
        public VendorWebService()
        {
            // The address is read from appSettings each time an instance is created, so a changed
            // setting applies to new instances.
            Url = ConfigurationManager.AppSettings["NetahsilatVendorServiceUrl"];
        }

        /// <summary>
        /// Wrapped literal style sends a CreateCustomer element in the tempuri.org namespace that
        /// holds authenticationInfo and customer as child elements.
        /// </summary>
        [SoapDocumentMethod("http://tempuri.org/IVendorWebService/CreateCustomer", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void CreateCustomer(AuthenticationInfo authenticationInfo, CustomerData customer)
        {
            // The name passed to Invoke must equal the method name so the SOAP attribute above is
            // found; the method returns nothing.
            Invoke("CreateCustomer", new object[] { authenticationInfo, customer });
        }

        [SoapDocumentMethod("http://tempuri.org/IVendorWebService/CreateOrUpdateCurrentAccount", RequestNamespace = "http://tempuri.org/", ResponseNamespace = "http://tempuri.org/", Use = SoapBindingUse.Literal, ParameterStyle = SoapParameterStyle.Wrapped)]
        public void CreateOrUpdateCurrentAccount(AuthenticationInfo authenticationInfo, CurrentAccountData currentAccount)
        {
            // The same wrapped call pattern as CreateCustomer, with the currentAccount element as
            // payload.
            Invoke("CreateOrUpdateCurrentAccount", new object[] { authenticationInfo, currentAccount });
        }
    }

    /// <summary>
    /// This is a separate type from the borc namespace's AuthenticationInfo, with the same shape;
    /// the two are not interchangeable.
    /// </summary>
    public class AuthenticationInfo
    {
        public string UserName { get; set; }
        public string Password { get; set; }
    }

    public class CustomerData
    {
        public bool AddDefaultCurrentAccount { get; set; }
        public string Address { get; set; }
        public string CityCode { get; set; }
        public string Code { get; set; }
        public string CompanyName { get; set; }
        public string CountryCodeISO { get; set; }
        /// <summary>
        /// Value-type members such as this int, and bools without a Specified partner, are always
        /// serialized, as 0 or false when unset, while null strings are left out.
        /// </summary>
        public int CurrencyTypeId { get; set; }
        public string CurrentAccountGroupCode { get; set; }
        public string Email { get; set; }
        public string ErpCode { get; set; }
        public string FirstName { get; set; }
        public bool IsActive { get; set; }
        /// <summary>
        /// Under the XmlSerializer Specified convention, IsActive is sent only when this flag is
        /// true; XmlIgnore keeps the flag itself out of the message.
        /// </summary>
        [XmlIgnore]
        public bool IsActiveSpecified { get; set; }
        public bool IsCompany { get; set; }
        public string LastName { get; set; }
        public string Mobile { get; set; }
        public string ParentCode { get; set; }
        public string ParentUserEmail { get; set; }
        public string PassportNumber { get; set; }
        public string Password { get; set; }
        public int PaymentSetId { get; set; }
        public string Phone { get; set; }
        public bool SendMail { get; set; }
        public string TCKN { get; set; }
        public string TaxNumber { get; set; }
        public string TaxOffice { get; set; }
    }

    public class CurrentAccountData
    {
        /// <summary>
        /// A null array is omitted from the message; a set one is written as a wrapped list of int
        /// elements.
        /// </summary>
        public int[] CurrencyCodes { get; set; }
        public int CurrentAccountTypeId { get; set; }
        public string Description { get; set; }
        public string ErpCode { get; set; }
        public bool IsUsableBySubVendor { get; set; }
        public bool IsVisibleOnPaymentWithPaymentItemSection { get; set; }
        public bool IsVisibleOnSimplePaymentSection { get; set; }
        public string Name { get; set; }
        public int PaymentSetDefinitionId { get; set; }
        public string VendorErpCode { get; set; }
    }
}
