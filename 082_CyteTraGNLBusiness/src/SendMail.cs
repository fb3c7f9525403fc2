/*
 * Builds a MailMessage from a semicolon-separated recipient list, a sender, a subject, a body and
 * an optional attachment path, then sends it through an SmtpClient. The three methods differ
 * mainly in where the SMTP host, port and login come from: the application's appSettings, the
 * shared static fields of this class, or the caller's own arguments. They also differ in how they
 * report the outcome: a bool, an error message, or a fixed marker string. The static-field variant
 * needs _host, _username, _password and _port set before it is called, because those fields are
 * shared by every caller in the process.
 */
using System;

using System.Net.Mail;
using System.Configuration;


namespace CyteTra.GNL.Business
{
    public class SendMail
    {
        /// <summary>
        /// Returns true only when Send completes, and any exception from sending is reported as
        /// false. Exceptions raised while building the message, such as a malformed address or an
        /// attachment file that cannot be read, happen outside the try block and reach the caller.
        /// </summary>
        public static bool MailSend(String To, String From, String Subject, String Body, bool IsBodyHtml = false, String AttachmentFile = "")
        {
            bool basari = false;
            MailMessage ePosta = new MailMessage();

            // Each segment between semicolons becomes one recipient, and segments are not trimmed,
            // so in "a@x; b@y" the second address is passed to To.Add with its leading space.
            string[] mailAdresleri = To.Split(';');
            for (int i = 0; i < mailAdresleri.Length; i++)
            {
                ePosta.To.Add(mailAdresleri[i]);
            }

            ePosta.From = new MailAddress(From);
            ePosta.Subject = Subject;
            ePosta.Body = Body;
            ePosta.IsBodyHtml = IsBodyHtml;

            // An empty string means no attachment. The Attachment is created from the path before
            // any sending is attempted.
            if (AttachmentFile != "")
            {
                ePosta.Attachments.Add(new Attachment(AttachmentFile));
            }

            SmtpClient client = new SmtpClient();
            client.Host = ConfigurationManager.AppSettings["SMTP"];
            // A missing or non-numeric SMTPPORT setting makes int.Parse throw, and the port then
            // falls back to 587.
            try
            {
                client.Port = int.Parse(ConfigurationManager.AppSettings["SMTPPORT"]);
            }
            catch
            {
                client.Port = 587;
            }

            // The login comes from FROMEMAIL and FROMPWD in appSettings, independent of the From
            // argument, so the displayed sender and the account used can differ.
            client.Credentials = new System.Net.NetworkCredential(ConfigurationManager.AppSettings["FROMEMAIL"], ConfigurationManager.AppSettings["FROMPWD"]);

            try
            {
                client.Send(ePosta);
                basari = true;
            }
            catch
            {
                basari = false;
            }
            finally
            {
                ePosta.Dispose();
            }

            return basari;
        }


        /// <summary>
        /// These are process-wide values read by the string-returning method below. They must be
        /// assigned before it is called, and concurrent callers see each other's values.
        /// </summary>
        public static string _host = "";
        public static string _username = "";
        public static string _password = "";
        public static int _port = 587;
        public static bool _SSL = false;

        /// <summary>
        /// Always sends HTML. Returns an empty string on success and the exception message when the
        /// send fails, so callers test the result for emptiness rather than reading a flag.
        /// </summary>
        public static string MailSend(String To, String From, String Subject, String Body, string AttachmentFile, bool enableSsl)
        {
            string basari = "";
            MailMessage ePosta = new MailMessage();

            string[] mailAdresleri = To.Split(';');
            for (int i = 0; i < mailAdresleri.Length; i++)
            {
                ePosta.To.Add(mailAdresleri[i]);
            }

            ePosta.From = new MailAddress(From);
            ePosta.Subject = Subject;
            ePosta.Body = Body;
            ePosta.IsBodyHtml = true;

            if (AttachmentFile != "")
            {
                ePosta.Attachments.Add(new Attachment(AttachmentFile));
            }

            SmtpClient client = new SmtpClient();
            client.Host = _host;
            try
            {
                client.Port = _port;
            }
            catch
            {
                client.Port = 587;
            }

            client.Credentials = new System.Net.NetworkCredential(_username, _password);
            // SSL is taken from the parameter on every call rather than from the shared fields.
            client.EnableSsl = enableSsl;
            try
            {
                client.Send(ePosta);
            }
            catch (Exception ex)
            {
                basari=ex.Message;
            }
            finally
            {
                ePosta.Dispose();
            }

            return basari;
        }

        /// <summary>
        /// Sends to a single address with no semicolon splitting, using the caller's SMTP host,
        /// port and login. Returns "succ" on success and "err" when sending throws, and the
        /// exception detail is discarded. EnableSsl is left at the SmtpClient default.
        /// </summary>
        public static string MailSendByCredentals(String ToWhom, String From, String smtpHost, String smtpUser, String smtpPass, int smtpPort, String Subject, String Body, string AttachmentFile)
        {
            string basari = "succ";
            MailMessage ePosta = new MailMessage();


            ePosta.To.Add(ToWhom);


            ePosta.From = new MailAddress(From);
            ePosta.Subject = Subject;
            ePosta.Body = Body;
            ePosta.IsBodyHtml = true;

            if (AttachmentFile != "")
            {
                ePosta.Attachments.Add(new Attachment(AttachmentFile));
            }

            SmtpClient client = new SmtpClient();
            client.Host = smtpHost;

            try
            {
                client.Port = smtpPort;
            }
            catch
            {
                client.Port = 587;
            }

            client.Credentials = new System.Net.NetworkCredential(smtpUser, smtpPass);

            try{               
                client.Send(ePosta);
            }
            catch (Exception)
            {
                basari = "err";
            }
            finally
            {
                ePosta.Dispose();
                client.Dispose();
            }

            return basari;
        }

    }
}
