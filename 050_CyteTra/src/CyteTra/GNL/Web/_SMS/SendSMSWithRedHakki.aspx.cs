/*
 * Sends a bulk SMS that was prepared earlier and stored encrypted for each user. The page reads
 * the record for the session's kisiID, decrypts it into a smsCookieClass with
 * JavaScriptSerializer, and enables the opt-out checkbox only when isRedHakki is "1". On send, it
 * reads and decrypts the same record again instead of keeping it from the first load. It then puts
 * the opt-out line into the text and passes everything to Service1.ReceiveSMS. The reply decides
 * whether the savexml payload is stored, and an alert reports the result before the window closes.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Business.wssms; // the SMS service client (the page named it CyteTra.GNL.Web.wssms.Service1)
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.Cryptography;
using CyteTra.GNL.Data;
using System.Web.Script.Serialization;

namespace CyteTra.GNL.Web._SMS
{
    public partial class SendSmswithRedHakki : MainPage
    {

        #region Page Events

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                actionBar.ButtonList.Add(ActionBarButtonType.Custom1, "VeliyeOzelMesajGonderme_mn_SMSGonder"); // was ActionBarButtonType.SendSMS
                actionBar.ButtonList.Add(ActionBarButtonType.Cancel);

                // Only the first row of the first table is read, and Session["kisiID"] must be set
                // or ToString throws before anything else runs.
                string jsonData = new SMSMesajDAL().FindTopluMesaj(Session["kisiID"].ToString()).Tables[0].Rows[0]["Mesaj"].ToString();

                string smsCookieRaw = Crypto.Decrypt(jsonData);
                var serializer = new JavaScriptSerializer();
                smsCookieClass smsCookieClassInstance = serializer.Deserialize<smsCookieClass>(smsCookieRaw);

                // Any value other than "1", including null, disables the checkbox and shows the
                // label, so the opt-out line cannot be chosen.
                if (smsCookieClassInstance.isRedHakki != "1")
                {
                    chkOnay.Enabled = false;
                    blabelRedHakki.Visible = true;
                }
            }
        }

        protected void chkOnay_CheckedChanged(object sender, EventArgs e)
        {

        }

        #endregion

        #region ActionBar Events

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                //Mesaj Gonder
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.SendSMS
                    sendSms();
                    break;
                //Çık
                case ActionBarButtonType.Cancel:
                    // Cancel sends nothing; it only registers a client call to
                    // radRefreshParentPage() that runs when the response loads.
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "closeWindow", "radRefreshParentPage();", true);
                    break;

            }
        }

        //SMS Gonderme
        private void sendSms()
        {
            string message = "";

            string redHakki = "";

            string jsonData = new SMSMesajDAL().FindTopluMesaj(Session["kisiID"].ToString()).Tables[0].Rows[0]["Mesaj"].ToString();
            var serializer = new JavaScriptSerializer();
            smsCookieClass smsCookieClassInstance = serializer.Deserialize<smsCookieClass>(Crypto.Decrypt(jsonData));

            // The stored flag is checked again here, so a ticked box alone cannot add the opt-out
            // line when the record does not allow it.
            if (chkOnay.Checked == true && smsCookieClassInstance.isRedHakki == "1")
            {
                redHakki = "Bu Mesajı almak istemiyorsan RET yaz 3347'e SMS gönder.";
            }
           


            try
            {                
                Service1 objSend = new Service1();


                message = objSend.ReceiveSMS(smsCookieClassInstance.username, smsCookieClassInstance.password, smsCookieClassInstance.smstype, smsCookieClassInstance.messagetype, smsCookieClassInstance.phonestr, SMSManager.fixMessageText(smsCookieClassInstance.messageStr.Replace("{0}", " " + redHakki)));


                // Success is judged by the first two characters of the reply; a reply shorter than
                // two characters makes Substring throw, which lands in the catch and shows the
                // exception text.
                if (message.Substring(0, 2) == "OK")
                {
                    message = string.Format(ResourceManager.getResourceValue("SMSManager_SUCCESS"), smsCookieClassInstance.smsSayisi);

                    // The send record is stored only after the gateway accepts the message, and
                    // the send button is disabled so the same batch cannot be submitted again from
                    // this page.
                    SMSOgrenciMesajlariBLL.SaveXML(smsCookieClassInstance.savexml);
                    actionBar.ButtonList[0].Enabled = false;
                }
                else
                {
                    // Known error codes become resource keys; any other reply stays unchanged and
                    // is itself looked up as a key on the next line.
                    switch (message)
                    {
                        case "ERROR 2":
                            message = "SMSManager_KREDI"; 
                            break;

                        case "ERROR 3":
                            message = "SMSManager_KULLANICI"; 
                            break;

                        case "ERROR 4":
                            message = "SMSManager_HATALIKULLANICI"; 
                            break;

                        case "ERROR 5":
                            message = "SMSManager_KULLANICIADIYOK"; 
                            break;

                        case "ERROR 6":
                            message = "SMSManager_SUNUCU"; 
                            break;
                    }
                    message = ResourceManager.getResourceValue(message);
                }
            }
            catch (Exception ex)
            {
                message = ex.Message;
            }

            // Single quotes become backticks because the message sits inside a single-quoted
            // JavaScript string; the window closes after the alert on success and failure alike.
            string scriptString = "alert('" + HttpUtility.JavaScriptStringEncode(message.Replace("'", "`")) + "');window.close();";
            Page.ClientScript.RegisterStartupScript(this.GetType(), "smsmsg", scriptString, true);

        }

        #endregion

        #region MainPage Implements

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        #endregion


    }
}
