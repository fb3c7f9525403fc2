/*
 * Reads the school's record by OkulID and converts it to an Okul entity. Its SMTP settings then
 * configure a MailSender, which gets the debtor as recipient and a read-receipt header before the
 * message goes out.
 */
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using System.Text;
using System.Web.Security;
using Telerik.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.Configuration;
using System.Resources;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._MUH
{
    public partial class KayitFormuGoster : MainPage
    {
        public void MailGonder(bool EkliMi = false, string Html = "", string docxDirectory = "", string fName = "")
        {
            //Okul
            Okul okulBilgileri = new Okul();
            // The row is chosen by the page's OkulID, so the SMTP settings used below are that
            // school's.
            DataRow okulView = new OkulDAL().getByID(OkulID);
            okulBilgileri = (Okul)new OkulDAL().convertToEntity(okulView);

            // SmtpUserName is used both as the sender address and as the login name.
            MailSender sender = new MailSender("Sözleşme", Html, Encoding.UTF8, Encoding.UTF8, okulBilgileri.SmtpUserName, okulBilgileri.SmtpHost, okulBilgileri.SmtpPort, okulBilgileri.SmtpUserName, okulBilgileri.SmtpPassword, okulBilgileri.SmtpEnableSsl, MailSender.SmtpDeliveryMethodType.Network, true);

            sender.To.Add(BorcluEmail);
            // The receipt goes back to the same account the mail is sent from.
            sender.Headers.Add("Disposition-Notification-To", okulBilgileri.SmtpUserName);
            sender.Send();
            
        }
      
        
        
    }
}
