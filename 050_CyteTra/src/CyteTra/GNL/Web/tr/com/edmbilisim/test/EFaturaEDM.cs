/*
 * Data contracts of the e-invoice service (EFaturaEDM.svc) that the bulk invoice page fills to
 * send an invoice: the request with its header, receiver and invoices, each invoice with its header
 * and base64 content. Only the members the page sets; the page builds the request and sends
 * nothing, so no client of the service is needed.
 */
namespace CyteTra.GNL.Web.tr.com.edmbilisim.test
{
    using System;

    public class SendInvoiceRequest
    {
        public REQUEST_HEADERType REQUEST_HEADER { get; set; }
        public SendInvoiceRequestRECEIVER RECEIVER { get; set; }
        public INVOICE[] INVOICE { get; set; }
    }

    public class REQUEST_HEADERType
    {
        public string SESSION_ID { get; set; }
        public string CLIENT_TXN_ID { get; set; }
        public DateTime ACTION_DATE { get; set; }
        public string REASON { get; set; }
        public string APPLICATION_NAME { get; set; }
        public string HOSTNAME { get; set; }
        public string CHANNEL_NAME { get; set; }
        public string COMPRESSED { get; set; }
    }

    public class SendInvoiceRequestRECEIVER
    {
        public string vkn { get; set; }
        public string alias { get; set; }
    }

    public class INVOICE
    {
        public INVOICEHEADER HEADER { get; set; }
        public base64Binary CONTENT { get; set; }
    }

    public class INVOICEHEADER
    {
        public string SENDER { get; set; }
        public string RECEIVER { get; set; }
        public string FROM { get; set; }
        public string TO { get; set; }
        public bool INTERNETSALES { get; set; }
        public bool EARCHIVE { get; set; }
        public DateTime EARCHIVE_REPORT_SENDDATE { get; set; }
    }

    public class base64Binary
    {
        public string contentType { get; set; }
        public byte[] Value { get; set; }
    }
}
