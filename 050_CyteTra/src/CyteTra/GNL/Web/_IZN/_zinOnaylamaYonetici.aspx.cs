/*
 * Runs an administrator's approve-or-reject dialog for one student leave, identified by the
 * IzinDetayOgrenciID session value. On first load it shows the parent-approval status and any
 * parent comment, and hides the decision controls when an earlier decision is already recorded.
 * Each button first checks the leave's end date from Getİzin and refuses past leaves. Otherwise it
 * branches on the year's IsVeliDurum setting to pick which IzinYoneticiOnayDAL method records the
 * decision. It then pushes a OneSignal message to the student through Onayla or Red, and registers
 * a script that closes the parent modal.
 */
namespace CyteTra.GNL.Web._IZN
{
    using System;
    using System.Data;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Web;
    using CyteTra.GNL.UI.Web;
    using CyteTra.IZN.Data;
    using testOneSignal;

    public class İzinOnaylamaYonetici : MainPage
    {
        protected bPanel pnlOnayYon;
        protected HtmlGenericControl panelIznTitle;
        protected Literal ltlInfo;
        protected Panel pnlVeliDurum;
        protected Literal litVeliDurum;
        protected Panel pnlVeliAciklama;
        protected Literal litVeliAciklama;
        protected bLabel lbAciklama;
        protected bTextBox txtTestAciklama;
        protected bButton Onay;
        protected bButton Onaylama;
        protected bLabel lbAciklamaOnay;

        public string IzinDetayOgrenciID { get; set; }
        public static string Log { get; set; }

        /// <summary>
        /// Shared by Onayla and Red, each of which overwrites it entirely before use, so a value
        /// never carries over between calls.
        /// </summary>
        string mesaj = "";

        protected void Page_Load(object sender, System.EventArgs e)
        {
            // The master page may not exist or may not contain DescriptionPanel, so the cast and
            // lookup fall back to null and the panel is hidden only when found; this runs on every
            // request, postbacks included.
            System.Web.UI.WebControls.Panel pnlDescription = this.Master != null ? this.Master.FindControl("DescriptionPanel") as System.Web.UI.WebControls.Panel : null;
            if (pnlDescription != null)
            {
                pnlDescription.Visible = false;
            }
            if (!IsPostBack)
            {
                panelIznTitle.InnerText = "Yönetici İzin Onay/Red";
                // The session key must be set before this page opens, since ToString on a missing
                // entry throws.
                string g = Session["IzinDetayOgrenciID"].ToString();
                YukleVeliBilgisi(g);
                IzinYoneticiOnayDAL yoneticiOnayDAL = new IzinYoneticiOnayDAL();
                DataSet yonetimeOnayGonderildimi = yoneticiOnayDAL.Sorgula2(g);
                // Only the first row is read; when its Deger reads exactly "True", the note,
                // textbox and both buttons are hidden and lbAciklamaOnay is shown instead, so no
                // second decision can be entered.
                if (yonetimeOnayGonderildimi.Tables[0].Rows[0]["Deger"].ToString() == "True")
                {
                    lbAciklama.Visible = false;
                    txtTestAciklama.Visible = false;
                    Onay.Visible = false;
                    Onaylama.Visible = false;
                    lbAciklamaOnay.Visible = true;
                }
            }
        }

        private void YukleVeliBilgisi(string izinDetayOgrenciId)
        {
            bool veliOnayGerekliMi = VeliOnayGerekliMi(CurrentUser.DersYiliID);
            // The status panel starts hidden and is shown only when parent approval is required
            // and VeliIzniOnaylamisMi returns false.
            pnlVeliDurum.Visible = false;
            if (!veliOnayGerekliMi)
            {
                litVeliDurum.Text = string.Empty;
                pnlVeliAciklama.Visible = false;
                return;
            }

            if (!VeliIzniOnaylamisMi(izinDetayOgrenciId))
            {
                litVeliDurum.Text = FormatDurumSatir("izn-durum-wait", "Veli onayı bekleniyor.");
                pnlVeliDurum.Visible = true;
            }

            // The parent comment is loaded whether or not the status line was shown, and an empty
            // or missing result leaves the comment panel as the markup set it.
            DataSet veliOnayKaydi = new IzinVeliOnayDAL().GetVeliOnayKaydi(izinDetayOgrenciId);
            if (veliOnayKaydi == null || veliOnayKaydi.Tables.Count == 0 || veliOnayKaydi.Tables[0].Rows.Count == 0)
            {
                return;
            }

            // DBNull and whitespace-only comments are both treated as no comment; the text is
            // HTML-encoded before it goes into the Literal.
            string aciklama = veliOnayKaydi.Tables[0].Rows[0]["Aciklama"] != DBNull.Value ? veliOnayKaydi.Tables[0].Rows[0]["Aciklama"].ToString() : string.Empty;
            if (string.IsNullOrWhiteSpace(aciklama))
            {
                return;
            }

            pnlVeliAciklama.Visible = true;
            litVeliAciklama.Text = Server.HtmlEncode(aciklama);
        }

        private static string FormatDurumSatir(string cssClass, string text)
        {
            // The CSS class is inserted raw and only the text is encoded, so callers must pass a
            // fixed class name; for example ("izn-durum-wait", "Veli onayı bekleniyor.") yields a
            // div with classes "izn-durum-row izn-durum-wait".
            return string.Format(
                "<div class=\"izn-durum-row {0}\">{1}</div>",
                cssClass,
                HttpUtility.HtmlEncode(text));
        }

        private static bool VeliOnayGerekliMi(string dersYiliId)
        {
            // Missing year, missing settings row and any IsVeliDurum other than exactly "False"
            // all count as required; a DBNull value turns into an empty string and so also gives
            // true.
            return string.IsNullOrEmpty(dersYiliId)
                || new IzinIslemTanimlariDAL().GetVeliDurumText(dersYiliId) != "False";
        }

        private static bool VeliIzniOnaylamisMi(string izinDetayOgrenciId)
        {
            // Returns true only when the first row's Deger reads exactly "False"; an empty id, a
            // null set or no rows all give false.
            if (string.IsNullOrEmpty(izinDetayOgrenciId))
            {
                return false;
            }

            DataSet veliOnayi = new IzinVeliOnayDAL().Sorgula2(izinDetayOgrenciId);
            if (veliOnayi == null || veliOnayi.Tables.Count == 0 || veliOnayi.Tables[0].Rows.Count == 0)
            {
                return false;
            }

            return veliOnayi.Tables[0].Rows[0]["Deger"].ToString() == "False";
        }

        private void CloseAndRefresh()
        {
            // The 900 ms delay leaves time for the message in ltlInfo to be read. The parent's
            // closeIznOnayModal is preferred and refreshIznGrid is the fallback, and any script
            // error, such as a parent page that cannot be reached, is swallowed.
            string script = @"setTimeout(function(){try{if(window.parent&&window.parent.closeIznOnayModal)window.parent.closeIznOnayModal();else if(window.parent&&window.parent.refreshIznGrid)window.parent.refreshIznGrid();}catch(ex){}},900);";
            // Registered under the key "iznClose", so calling it more than once in a request still
            // emits the script only once.
            ClientScript.RegisterStartupScript(GetType(), "iznClose", script, true);
        }

        private void Onayla()
        {
            string IzinDetayOgrenciID = Session["IzinDetayOgrenciID"].ToString();
            IzinDetayOgrenciDAL OnayDAL = new IzinDetayOgrenciDAL();
            DataSet IzinOnayBaslangicBitis = OnayDAL.Getİzin(IzinDetayOgrenciID);
            // Start date, end date and student id come from the first row of Getİzin, which must
            // return at least one row.
            string izinOnayBaslangicTarihi = IzinOnayBaslangicBitis.Tables[0].Rows[0]["BaslangicTarihi"].ToString();
            string izinOnayBitisTarihi = IzinOnayBaslangicBitis.Tables[0].Rows[0]["BitisTarihi"].ToString();
            string izinOnayOgrenciKAYID = IzinOnayBaslangicBitis.Tables[0].Rows[0]["OgrenciID"].ToString();
            mesaj = izinOnayBaslangicTarihi.ToString() + " -";
            // The text is built as start, " -", end, then the fixed sentence; for start "S" and
            // end "E" it reads "S -E TARİH ARALIKLARINDAKİ İZİN TALEBİNİZ ONAYLANMIŞTIR .".
            mesaj = mesaj + izinOnayBitisTarihi.ToString() + " TARİH ARALIKLARINDAKİ İZİN TALEBİNİZ ONAYLANMIŞTIR .";
            // The full built sentence is passed to getResourceValue, and its result is what the
            // student receives.
            string donenMesaj = ResourceManager.getResourceValue(mesaj);
            testOneSignal.OneSignal OnayGonder = new testOneSignal.OneSignal();
            // The student's OgrenciID is the tag the notification is addressed to.
            OnayGonder.SendNotificationWithTag(izinOnayOgrenciKAYID.ToString(), donenMesaj);
        }

        private void Red()
        {
            string IzinDetayOgrenciID = Session["IzinDetayOgrenciID"].ToString();
            IzinDetayOgrenciDAL OnayDAL = new IzinDetayOgrenciDAL();
            DataSet IzinOnayBaslangicBitis = OnayDAL.Getİzin(IzinDetayOgrenciID);
            string izinOnayBaslangicTarihi = IzinOnayBaslangicBitis.Tables[0].Rows[0]["BaslangicTarihi"].ToString();
            string izinOnayBitisTarihi = IzinOnayBaslangicBitis.Tables[0].Rows[0]["BitisTarihi"].ToString();
            // Same lookup and message shape as Onayla, with the rejection sentence in place of the
            // approval one.
            string izinOnayOgrenciKAYID = IzinOnayBaslangicBitis.Tables[0].Rows[0]["OgrenciID"].ToString();
            mesaj = izinOnayBaslangicTarihi.ToString() + " -";
            mesaj = mesaj + izinOnayBitisTarihi.ToString() + " TARİH ARALIKLARINDAKİ İZİN TALEBİNİZ YÖNETİCİ TARAFINDAN REDDEDİLMİŞTİR .";
            string donenMesaj = ResourceManager.getResourceValue(mesaj);
            testOneSignal.OneSignal OnayGonder = new testOneSignal.OneSignal();
            OnayGonder.SendNotificationWithTag(izinOnayOgrenciKAYID.ToString(), donenMesaj);
        }

        protected void YoneticiRed()
        {
            string IzinDetayOgrenciID = Session["IzinDetayOgrenciID"].ToString();
            string Aciklama = txtTestAciklama.Text;
            IzinYoneticiOnayDAL yoneticiOnayDAL = new IzinYoneticiOnayDAL();
            // Formatting to whole seconds and parsing back drops the fraction, so 14:03:27.845 is
            // stored as 14:03:27.
            System.DateTime now = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"));
            string DersYil = CurrentUser.DersYiliID;
            // Only the exact strings "True" and "False" lead to a recorded decision; any other
            // value skips recording and notification, yet the buttons are still hidden and the
            // close script still runs.
            string velibilgidurumu = new IzinIslemTanimlariDAL().GetVeliDurumText(DersYil);
            if (velibilgidurumu == "True")
            {
                IzinDetayOgrenciDAL gelenveligorlistboxtanDAL = new IzinDetayOgrenciDAL();
                //IzinDetay İzinDetayOgrenciID ile gelen True-False değeri ile ilgili bölümü arar
                string userId = ((Kisi)CurrentUser.Kullanici).ID;
                // İzinDetayOgrenciID (dotted İ) is a DataSet for this user, separate from the
                // string IzinDetayOgrenciID passed to the DAL calls.
                DataSet İzinDetayOgrenciID = gelenveligorlistboxtanDAL.GetIzin(IzinDetayOgrenciID, userId);
                // For a user for whom isOnlyVeliAndYonetici holds, the Deger from GetIzin chooses
                // between Onaylamama and NotOnay; every other user goes straight to NotOnay.
                if (CurrentUser.Kullanici.isOnlyVeliAndYonetici() == true)
                {
                    if (İzinDetayOgrenciID.Tables[0].Rows[0]["Deger"].ToString() == "True")
                    {
                        yoneticiOnayDAL.Onaylamama(IzinDetayOgrenciID, now, Aciklama);
                        ltlInfo.Text = ShowMessage("İzin Reddedildi.", MessageType.Error);
                        Red();
                    }
                    else
                    {
                        yoneticiOnayDAL.NotOnay(IzinDetayOgrenciID, now, Aciklama);
                        ltlInfo.Text = ShowMessage("İzin Reddedildi.", MessageType.Error);
                        Red();
                    }
                }
                else
                {
                    yoneticiOnayDAL.NotOnay(IzinDetayOgrenciID, now, Aciklama);
                    ltlInfo.Text = ShowMessage("İzin Reddedildi.", MessageType.Error);
                    Red();
                }
            }
            else if (velibilgidurumu == "False")
            {
                // NotOnay2 is used when the year does not require parent approval.
                yoneticiOnayDAL.NotOnay2(IzinDetayOgrenciID, now, Aciklama);
                ltlInfo.Text = ShowMessage("İzin Reddedildi.", MessageType.Error);
                Red();
            }
            Onay.Visible = false;
            Onaylama.Visible = false;
            CloseAndRefresh();
        }

        protected void YoneticiOnay()
        {
            // The flag starts as true and is set back to false on the paths where the leave still
            // waits for the parent.
            Context.Session["Onaylamadurumu"] = true;
            string IzinDetayOgrenciID = Session["IzinDetayOgrenciID"].ToString();
            string Aciklama = txtTestAciklama.Text;
            IzinYoneticiOnayDAL yoneticiOnayDAL = new IzinYoneticiOnayDAL();
            System.DateTime now = System.Convert.ToDateTime(System.DateTime.Now.ToString("yyyy'-'MM'-'dd'T'HH':'mm':'ss"));
            string DersYil = CurrentUser.DersYiliID;
            string velibilgidurumu = new IzinIslemTanimlariDAL().GetVeliDurumText(DersYil);
            if (velibilgidurumu == "True")
            {
                // Onay is recorded first on this path, whatever the parent-side result turns out
                // to be.
                yoneticiOnayDAL.Onay(IzinDetayOgrenciID, now, Aciklama);
                IzinVeliOnayDAL izinVeliOnayDAL2 = new IzinVeliOnayDAL();
                DataSet izinVeliOnayYoneticiDal2 = izinVeliOnayDAL2.Sorgula2(IzinDetayOgrenciID);
                // When this first-row Deger is not "True", the approval counts as final at once
                // and the student is notified.
                if (izinVeliOnayYoneticiDal2.Tables[0].Rows[0]["Deger"].ToString() == "True")
                {
                    IzinDetayOgrenciDAL gelenveligorlistboxtanDAL = new IzinDetayOgrenciDAL();
                    //IzinDetay İzinDetayOgrenciID ile gelen True-False değeri ile ilgili bölümü arar
                    string userId = ((Kisi)CurrentUser.Kullanici).ID;
                    DataSet İzinDetayOgrenciID = gelenveligorlistboxtanDAL.GetIzin(IzinDetayOgrenciID, userId);
                    if (CurrentUser.Kullanici.isOnlyVeliAndYonetici() == true)
                    {
                        // Onaylama is recorded and the student is notified only when the user
                        // passes isOnlyVeliAndYonetici and the per-user Deger reads "True";
                        // otherwise only the waiting message is shown.
                        if (İzinDetayOgrenciID.Tables[0].Rows[0]["Deger"].ToString() == "True")
                        {
                            yoneticiOnayDAL.Onaylama(IzinDetayOgrenciID, now, Aciklama);
                            ltlInfo.Text = ShowMessage("İzin Onaylandı.", MessageType.Success);
                            Onayla();
                            Onay.Visible = false;
                            Onaylama.Visible = false;
                        }
                        else
                        {
                            ltlInfo.Text = ShowMessage("İzin Onaylandı.Veli tarafında onay bekleniyor.", MessageType.Success);
                            Onay.Visible = false;
                            Onaylama.Visible = false;
                            Context.Session["Onaylamadurumu"] = false;
                        }
                    }
                    else
                    {
                        ltlInfo.Text = ShowMessage("İzin Onaylandı.Veli tarafında onay bekleniyor.", MessageType.Success);
                        Onay.Visible = false;
                        Onaylama.Visible = false;
                        Context.Session["Onaylamadurumu"] = false;
                    }
                }
                else
                {
                    ltlInfo.Text = ShowMessage("İzin Onaylandı.", MessageType.Success);
                    Onayla();
                    Onay.Visible = false;
                    Onaylama.Visible = false;
                }
            }
            else if (velibilgidurumu == "False")
            {
                // Onay2 records the approval when parent approval is off for the year, and the
                // student is notified immediately.
                yoneticiOnayDAL.Onay2(IzinDetayOgrenciID, now, Aciklama);
                ltlInfo.Text = ShowMessage("İzin Onaylandı.", MessageType.Success);
                Onayla();
                Onay.Visible = false;
                Onaylama.Visible = false;
            }
            CloseAndRefresh();
        }

        protected void Onay_Click(object sender, System.EventArgs e)
        {
            string IzinDetayOgrenciID = Session["IzinDetayOgrenciID"].ToString();
            IzinDetayOgrenciDAL izinDetailDal = new IzinDetayOgrenciDAL();
            DataSet izinVeliOnayDetayDal = izinDetailDal.Getİzin(IzinDetayOgrenciID);
            // The stored end date is parsed with the server culture; the row must exist and its
            // value must parse, or the click throws.
            System.DateTime izinBitisTarihi = System.Convert.ToDateTime(izinVeliOnayDetayDal.Tables[0].Rows[0]["BitisTarihi"].ToString());
            System.DateTime now = izinBitisTarihi.TimeOfDay == System.TimeSpan.Zero ? System.DateTime.Today : System.DateTime.Now;
            // A leave whose end is before the current moment cannot be decided, so the note and
            // both buttons are hidden as well. An end stored without a time of day is compared to
            // today's date, so the leave stays open all that day.
            if (izinBitisTarihi < now)
            {
                lbAciklama.Visible = false;
                txtTestAciklama.Visible = false;
                Onay.Visible = false;
                Onaylama.Visible = false;
                ltlInfo.Text = ShowMessage("Geçmiş tarihteki izne Onay/Red yapılamaz.", MessageType.Success);
            }
            else if (izinBitisTarihi == now || izinBitisTarihi > now)
            {
                YoneticiOnay();
            }
        }

        /// <summary>
        /// Mirrors Onay_Click with the same past-date guard, but it leads to YoneticiRed.
        /// </summary>
        protected void Onaylama_Click(object sender, System.EventArgs e)
        {
            string IzinDetayOgrenciID = Session["IzinDetayOgrenciID"].ToString();
            IzinDetayOgrenciDAL izinDetailDal = new IzinDetayOgrenciDAL();
            DataSet izinVeliOnayDetayDal = izinDetailDal.Getİzin(IzinDetayOgrenciID);
            System.DateTime izinBitisTarihi = System.Convert.ToDateTime(izinVeliOnayDetayDal.Tables[0].Rows[0]["BitisTarihi"].ToString());
            System.DateTime now = izinBitisTarihi.TimeOfDay == System.TimeSpan.Zero ? System.DateTime.Today : System.DateTime.Now;
            if (izinBitisTarihi < now)
            {
                lbAciklama.Visible = false;
                txtTestAciklama.Visible = false;
                Onay.Visible = false;
                Onaylama.Visible = false;
                ltlInfo.Text = ShowMessage("Geçmiş tarihteki izne Onay/Red yapılamaz.", MessageType.Success);
            }
            else if (izinBitisTarihi == now || izinBitisTarihi > now)
            {
                YoneticiRed();
            }
        }

        /// <summary>
        /// MainPage overrides: page id 0 and empty title and description, while the visible title
        /// is set in Page_Load.
        /// </summary>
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
    }
}
