/*
 * Builds and sends one e-mail over SmtpClient. The class is itself the MailMessage: the
 * constructors fill sender, subject, body and encodings, and store host, port, login, SSL and
 * delivery mode for Send. Attachments are collected in a separate list that hides the base
 * Attachments, and Send copies them into the message before handing it to the client. The first
 * full constructor adds one recipient; the second leaves recipients to the caller and sets the
 * HTML flag.
 */
using System.Collections.Generic;
using System.Text;
using System.Net.Mail;


namespace CyteTra.GNL.Business
{
    public class MailSender:MailMessage
    {
        #region members
        string _host;
        int _port;
        string _userName;
        string _password;
        bool _enableSsl;
        SmtpDeliveryMethodType _deliveryMethod;
        /// <summary>
        /// The list is created on first use. Code reading Attachments on a MailSender variable gets
        /// this list, not the MailMessage collection, until Send copies it across.
        /// </summary>
        private List<Attachment> _attachments;
        /// <summary>
        /// Values start at 1, so the default 0 from the parameterless constructor matches no case
        /// in Send, and the client keeps its own default delivery method.
        /// </summary>
        public enum SmtpDeliveryMethodType
        {
            Network = 1,
            PickupDirectoryFromIis = 2,
            SpecifiedPickupDirectory = 3
        }
        #endregion members

        #region properties
        public List<Attachment> Attachments
        {
            get
            {
                if (_attachments == null)
                {
                    _attachments = new List<Attachment>();
                }
                return _attachments;
            }
            set { _attachments = value; }
        }

        public string Host { get { return _host; } set { _host = value; } }
        public int Port { get { return _port; } set { _port = value; } }
        public string UserName { get { return _userName; } set { _userName = value; } }
        public string Password { get { return _password; } set { _password = value; } }
        public bool EnableSsl { get { return _enableSsl; } set { _enableSsl = value; } }
        public SmtpDeliveryMethodType DeliveryMethod { get { return _deliveryMethod; } set { _deliveryMethod = value; } }

        #endregion properties

        #region public methods
        /// <summary>
        /// The stream is read when the message is sent, so it must stay open until Send returns.
        /// </summary>
        public void AddAttachment(System.IO.Stream contentStream, string name, string mediaType)
        {
            Attachments.Add(new Attachment(contentStream, name, mediaType));
        }
        #endregion public methods

        #region constructors
        public MailSender() { }
        public MailSender(string from, string to, string subject, string body, Encoding bodyEncoding, Encoding subjectEncoding, string host, int port, string userName, string password, bool enableSsl, SmtpDeliveryMethodType deliveryMethod)
        {
            From = new MailAddress(from);
            // To.Add accepts a comma-separated address list as well as a single address.
            To.Add(to);
            Subject = subject;
            Body = body;
            BodyEncoding = bodyEncoding;
            SubjectEncoding = subjectEncoding;

            _host = host;
            _port = port;
            _userName = userName;
            _password = password;
            _enableSsl = enableSsl;
            _deliveryMethod = deliveryMethod;
        }

        public MailSender(string subject, string body, Encoding bodyEncoding, Encoding subjectEncoding, string from, string host, int port, string userName, string password, bool enableSsl, SmtpDeliveryMethodType deliveryMethod, bool isBodyHtml)
        {
            From = new MailAddress(from);
            Subject = subject;
            Body = body;
            BodyEncoding = bodyEncoding;
            SubjectEncoding = subjectEncoding;
            IsBodyHtml = isBodyHtml;

            _host = host;
            _port = port;
            _userName = userName;
            _password = password;
            _enableSsl = enableSsl;
            _deliveryMethod = deliveryMethod;
        }

        #endregion constructors

        public void Send()
        {
            if (BodyEncoding == null) BodyEncoding = Encoding.UTF8;
            if (SubjectEncoding == null) SubjectEncoding = Encoding.UTF8;
            using (SmtpClient smtpClient = new SmtpClient(_host, _port))
            {
            // Credentials are always set from the stored user name and password, even when these
            // are empty.
            smtpClient.UseDefaultCredentials = false;
            smtpClient.Credentials = new System.Net.NetworkCredential(_userName, _password);
            smtpClient.EnableSsl = _enableSsl;
            switch (_deliveryMethod)
            {
                case SmtpDeliveryMethodType.Network:
                    smtpClient.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.Network;
                    break;
                case SmtpDeliveryMethodType.PickupDirectoryFromIis:
                    smtpClient.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.PickupDirectoryFromIis;
                    break;
                case SmtpDeliveryMethodType.SpecifiedPickupDirectory:
                    smtpClient.DeliveryMethod = System.Net.Mail.SmtpDeliveryMethod.SpecifiedPickupDirectory;
                    break;
            }
            // Copying here, just before sending, makes attachments added after construction part
            // of the message.
            foreach (Attachment item in Attachments)
            {
                if (!base.Attachments.Contains(item)) base.Attachments.Add(item);
            }
            // Sends synchronously, and SMTP errors propagate to the caller, unlike errors in the
            // logging code of this layer.
            smtpClient.Send(this);
            }
        }

    }
}
