/*
 * Records a parent's approve or reject decision on one leave request inside a pop-up opened from
 * the leave list. The request key comes from Session["IzinDetayOgrenciID"], which the list page
 * sets, and that entry must exist on first load and on every button click. Both buttons first
 * refuse requests whose end date has passed. Otherwise they store the decision with the typed note
 * and a timestamp, show a toast, and send a OneSignal push to the active student. They then
 * schedule the parent window to close the pop-up or refresh its grid.
 */
#region

using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.IZN.Data;
using testOneSignal;
using Literal = System.Web.UI.WebControls.Literal;
using TextBox = System.Web.UI.WebControls.TextBox;

#endregion

namespace CyteTra.GNL.Web._IZN
{
    public partial class İzinOnaylama : MainPage
    {
        /// <summary>
        /// Onayla and Red build the push text into this field; it holds nothing across requests.
        /// </summary>
        private string mesaj = "";
        public string IzinDetayOgrenciID { get; set; }

        public static string Log { get; set; }

        protected void Page_Load(object sender, EventArgs e)
        {
            // When the master page has a DescriptionPanel, it is hidden on every request.
            if (this.Master != null)
            {
                Panel pnlTitle = this.Master.FindControl("DescriptionPanel") as Panel;
                if (pnlTitle != null)
                    pnlTitle.Visible = false;
            }
            // On first load only: if IzinVeliOnayDAL.Sorgula reports "True" in the first row's
            // Deger, the note box and both buttons are hidden and lbAciklamaOnay shows instead.
            if (!IsPostBack)
            {
                string izinDetayOgrenciID = Session["IzinDetayOgrenciID"].ToString();
                IzinVeliOnayDAL velion = new IzinVeliOnayDAL();
                if (velion.Sorgula(izinDetayOgrenciID).Tables[0].Rows[0]["Deger"].ToString() == "True")
                {
                    lbAciklama.Visible = false;
                    txtTestAciklama.Visible = false;
                    Onay.Visible = false;
                    Onaylama.Visible = false;
                    lbAciklamaOnay.Visible = true;
                }
            }

        }
        void CloseAndRefresh()
        {

            // The 3.5-second delay keeps the toast visible before the pop-up goes.
            // closeIznOnayModal is preferred and refreshIznGrid is the fallback. The try/catch
            // stops a missing or inaccessible parent frame from raising a script error.
            const string script =
                "setTimeout(function(){" +
                "try{" +
                "if(window.parent && window.parent.closeIznOnayModal){window.parent.closeIznOnayModal();}" +
                "else if(window.parent && window.parent.refreshIznGrid){window.parent.refreshIznGrid();}" +
                "}catch(ex){}" +
                "},3500);";

            ClientScript.RegisterStartupScript(this.GetType(), "iznClose", script, true);
        }
        private void ShowMsgOk(string msg)
        {
            if (lblMesaj == null) return;
            lblMesaj.Visible = true;
            // The message is encoded because a Label writes its Text unencoded. pnsToastAutoHide
            // runs after the response loads.
            lblMesaj.Text = HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--ok";
            ClientScript.RegisterStartupScript(this.GetType(), "pnsToastOk", "pnsToastAutoHide();", true);
        }

        /// <summary>
        /// Same as ShowMsgOk but with the error style and its own script key, so both toasts can be
        /// registered in one response.
        /// </summary>
        private void ShowMsgErr(string msg)
        {
            if (lblMesaj == null) return;
            lblMesaj.Visible = true;
            lblMesaj.Text = HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--err";
            ClientScript.RegisterStartupScript(this.GetType(), "pnsToastErr", "pnsToastAutoHide();", true);
        }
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


        /// <summary>
        /// Builds "start -end TARİH ARALIKLARINDAKİ..." from the ToString text of the request's two
        /// dates and passes it through ResourceManager.getResourceValue. It then pushes the result
        /// with the active student ID as the OneSignal tag.
        /// </summary>
        private void Onayla()
        {
            string izinDetayOgrenciID = Session["IzinDetayOgrenciID"].ToString();
            string ogrId = this.CurrentUser.AktifOgrenciID;
            IzinDetayOgrenciDAL _dal = new IzinDetayOgrenciDAL();
            DataSet Deger = _dal.Getİzin(izinDetayOgrenciID);
            string Tarih1 = Deger.Tables[0].Rows[0]["BaslangicTarihi"].ToString();
            string Tarih2 = Deger.Tables[0].Rows[0]["BitisTarihi"].ToString();
            mesaj = Tarih1.ToString() + " -";
            mesaj = mesaj + Tarih2.ToString();
            mesaj = mesaj + " TARİH ARALIKLARINDAKİ İZİN TALEBİNİZ ONAYLANMIŞTIR.";
            string message = ResourceManager.getResourceValue(mesaj);

            OneSignal oSignal = new OneSignal();
            oSignal.SendNotificationWithTag(ogrId.ToString(), message);


        }

        /// <summary>
        /// Same as Onayla, but with the rejection wording.
        /// </summary>
        private void Red()
        {
            string izinDetayOgrenciID = Session["IzinDetayOgrenciID"].ToString();
            string ogrId = this.CurrentUser.AktifOgrenciID;
            IzinDetayOgrenciDAL _dal = new IzinDetayOgrenciDAL();
            DataSet Deger = _dal.Getİzin(izinDetayOgrenciID);
            string Tarih1 = Deger.Tables[0].Rows[0]["BaslangicTarihi"].ToString();
            string Tarih2 = Deger.Tables[0].Rows[0]["BitisTarihi"].ToString();
            mesaj = Tarih1.ToString() + " -";
            mesaj = mesaj + Tarih2.ToString();
            mesaj = mesaj + " TARİH ARALIKLARINDAKİ İZİN TALEBİNİZ VELİ TARAFINDAN REDDEDİLMİŞTİR.";
            string message = ResourceManager.getResourceValue(mesaj);
            OneSignal oSignal = new OneSignal();
            oSignal.SendNotificationWithTag(ogrId.ToString(), message);

        }
        protected void VeliOnay()
        {
            Session["Onaylamadurumu"] = true;
            string izinDetayOgrenciID = Session["IzinDetayOgrenciID"].ToString();
            string aciklama = txtTestAciklama.Text;
            IzinVeliOnayDAL _dal = new IzinVeliOnayDAL();
            // Round-tripping through a seconds-only format drops sub-second precision, so
            // 14:05:09.734 is saved as 14:05:09.
            DateTime saveTime = Convert.ToDateTime((DateTime.Now).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"));
            _dal.Onay(izinDetayOgrenciID, saveTime, aciklama);

            IzinYoneticiOnayDAL yoneticiDal = new IzinYoneticiOnayDAL();
            // If the administrator query's first Deger reads "True", the approval is stored, no
            // push is sent, and the message says administrator approval is awaited. Otherwise the
            // student is notified at once. Both paths hide the buttons.
            if (yoneticiDal.Sorgula(izinDetayOgrenciID).Tables[0].Rows[0]["Deger"].ToString() == "True")
            {
                ShowMsgOk("İzin onaylandı. Yönetici tarafında onay bekleniyor.");
                Onay.Visible = false;
                Onaylama.Visible = false;
                Session["Onaylamadurumu"] = false;
            }
            else
            {
                ShowMsgOk("İzin onaylandı.");
                Onayla();
                Onay.Visible = false;
                Onaylama.Visible = false;
            }
            CloseAndRefresh();
        }

        protected void VeliRed()
        {
            string izinDetayOgrenciID = Session["IzinDetayOgrenciID"].ToString();
            string aciklama = txtTestAciklama.Text;
            IzinVeliOnayDAL _dal = new IzinVeliOnayDAL();
            DateTime saveTime = Convert.ToDateTime((DateTime.Now).ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"));
            // A rejection always notifies the student, with no administrator check.
            _dal.NotOnay(izinDetayOgrenciID, saveTime, aciklama);
            ShowMsgErr("İzin reddedildi.");
            Red();
            Onay.Visible = false;
            Onaylama.Visible = false;
            CloseAndRefresh();
        }
        protected void SaveLinkButton_Click(object sender, EventArgs e)
        {
            string izinDetayOgrenciID = (Session["IzinDetayOgrenciID"].ToString());
            IzinDetayOgrenciDAL _dal = new IzinDetayOgrenciDAL();
            // The end date is compared to the current time. An end date stored without a time of
            // day parses as midnight, so it is compared to today's date and stays valid all that day.
            // The else-if covers every other case, so one branch always runs.
            DateTime bitistarih = Convert.ToDateTime(_dal.Getİzin(izinDetayOgrenciID).Tables[0].Rows[0]["BitisTarihi"].ToString());
            DateTime tarih = bitistarih.TimeOfDay == TimeSpan.Zero ? DateTime.Today : DateTime.Now;
            if (bitistarih < tarih)
            {
                txtTestAciklama.Visible = false;
                lbAciklama.Visible = false;
                Onay.Visible = false;
                Onaylama.Visible = false;
                ShowMsgErr("Geçmiş tarihteki izne onay/red yapılamaz.");
            }
            else if (bitistarih == tarih || bitistarih > tarih)
            {
                VeliOnay();
            }

        }
        protected void SaveLinkButton2_Click(object sender, EventArgs e)
        {
            string izinDetayOgrenciID = (Session["IzinDetayOgrenciID"].ToString());
            IzinDetayOgrenciDAL _dal = new IzinDetayOgrenciDAL();
            // Applies the same past-end-date check before rejecting.
            DateTime bitistarih = Convert.ToDateTime(_dal.Getİzin(izinDetayOgrenciID).Tables[0].Rows[0]["BitisTarihi"].ToString());
            DateTime tarih = bitistarih.TimeOfDay == TimeSpan.Zero ? DateTime.Today : DateTime.Now;
            if (bitistarih < tarih)
            {
                txtTestAciklama.Visible = false;
                lbAciklama.Visible = false;
                Onay.Visible = false;
                Onaylama.Visible = false;
                ShowMsgErr("Geçmiş tarihteki izne onay/red yapılamaz.");
            }
            else if (bitistarih == tarih || bitistarih > tarih)
            {
                VeliRed();
            }

        }

    }
}
