/*
 * Shows the logged-in user's current lesson topic as a class journal. On the first load it asks
 * the lesson-plan data layer for the topic at position sira, fills the date, week, day, class and
 * topic labels, and points each tab's page view at a child page for that topic. The position, the
 * plan-relation id and the list of classes are kept in ViewState so later postbacks can use them.
 * The previous and next buttons reload the page with a new Sira query value. The approval button
 * marks the topic approved and, inside one database transaction, saves messages for the class vice
 * principals and, for exams and homework, for the students.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml;
using System.Text;
using System.Data.SqlClient;
using System.Collections.Generic;
using CyteTra.DDD.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.DDD.Entities;
using CyteTra.DDD.Enumeration;
using CyteTra.MSG.Data;
using System.Globalization;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._DDD._ODP
{
    /// <summary>
    /// Built on MainPage, whose CurrentUser supplies the user id, course year and term used by
    /// every lookup here.
    /// </summary>
    public class DersDefteri : MainPage
    {
        #region Controls

        protected bLabel lblSuccess;
        protected bLabel lblError;
        protected HtmlGenericControl lblTarih;
        protected HtmlGenericControl lblHafta;
        protected HtmlGenericControl lblGun;
        protected HtmlGenericControl lblDersSaati;
        protected HtmlGenericControl lblSubeler;
        protected HtmlGenericControl lblDers;
        protected HtmlGenericControl lblKonu;
        protected HtmlGenericControl lblHarita;
        protected RadButton btnOncekiKonu;
        protected RadButton btnOnay;
        protected RadButton btnSonrakiKonu;
        protected bLabel lblInfo;
        protected RadTabStrip ts;
        protected RadMultiPage mp;
        protected RadPageView pvKonuKazanim;
        protected RadPageView pvKavramAraclar;
        protected RadPageView pvOgrenmeOgretme;
        protected RadPageView pvOlcmeDegerlendirme;
        protected RadPageView pvDigerDersIliski;
        protected RadPageView pvAciklamalar;
        protected RadPageView pvOgrenciYorumlari;
        protected RadCodeBlock RCB;

        #endregion

        #region Private Variable

        /// <summary>
        /// One data-access instance shared by Page_Load and btnOnay_Click for plan-relation lookups
        /// and for the approval update.
        /// </summary>
        private OgretmenDersPlaniIliskileriDAL ogretmenDersPlaniIliskileriDal = new OgretmenDersPlaniIliskileriDAL();

        /// <summary>
        /// Marked serializable because a list of it is stored in ViewState through the siniflar
        /// property. Page_Load fills that list and btnOnay_Click reads it to find each class's vice
        /// principals and students.
        /// </summary>
        [Serializable]
        class Sinif
        {
            public string SinifID { get; set; }
            public string SinifKodu { get; set; }
        }

        /// <summary>
        /// Pairs a vice principal's teacher id with a class code; btnOnay_Click builds these only
        /// within one request to address the manager notification.
        /// </summary>
        [Serializable]
        class SinifMudurYardimcisi
        {
            public string SinifKodu { get; set; }
            public string OgretmenID { get; set; }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Position of the topic in the lesson sequence. It reads 0 when nothing is stored, and
        /// that 0 is what Page_Load passes to the lookup when no Sira query value was given.
        /// </summary>
        private int sira
        {
            get { return (ViewState["sira"] == null) ? 0 : Convert.ToInt32(ViewState["sira"].ToString()); }
            set { ViewState["sira"] = value; }
        }

        /// <summary>
        /// Plan-relation id of the shown topic, kept under the ViewState key "dersYiliId". It is
        /// null until Page_Load finds a topic, and btnOnay_Click uses it for the exam, homework and
        /// approval calls.
        /// </summary>
        private string iliskiId
        {
            get { return (ViewState["dersYiliId"] == null) ? null : ViewState["dersYiliId"].ToString(); }
            set { ViewState["dersYiliId"] = value; }
        }

        /// <summary>
        /// Classes of the current lesson hour; null until Page_Load has read them.
        /// </summary>
        private List<Sinif> siniflar
        {
            get { return (ViewState["siniflar"] == null) ? null : (List<Sinif>)ViewState["siniflar"]; }
            set { ViewState["siniflar"] = value; }
        }

        #endregion

        #region Events

        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup runs only on the first request; on postbacks the page keeps the labels and the
            // ViewState values stored here.
            if (Page.IsPostBack)
                return;

            // An explicit Sira value, sent by the previous and next buttons, selects which topic
            // to load.
            if (!string.IsNullOrEmpty(Request.QueryString["Sira"]))
                sira = Convert.ToInt32(Request.QueryString["Sira"]);

            // Student users are flagged through isOnlyOgrenci, and the position is passed as text.
            OgretmenDersPlaniIliskisiDersDefteriKonusu dersKonu = this.ogretmenDersPlaniIliskileriDal.GetAktifDersSaatiDersKonusuForDersDefteri(this.CurrentUser.Kullanici.ID,
                 this.CurrentUser.DersYiliID, this.CurrentUser.Donem, this.CurrentUser.Kullanici.isOnlyOgrenci(), sira.ToString());

            // With no topic found, previous and approval are disabled and the page stops before
            // any label or tab is filled; the next button keeps the state the markup gave it.
            if (dersKonu == null || dersKonu.OgretmenDersPlaniIliskiID == Guid.Empty) // was !dersKonu.OgretmenDersPlaniIliskiID.HasValue (the entity's ID is a Guid, not Guid?)
            {
                btnOncekiKonu.Enabled = btnOnay.Enabled = false;
                return;
            }

            btnOnay.Enabled = true;

            // The returned topic's own position replaces the requested one, so later navigation
            // counts from it.
            sira = dersKonu.Sira;
            iliskiId = dersKonu.OgretmenDersPlaniIliskiID.ToString();

            // The first topic has no predecessor, so previous is disabled at position 1.
            btnOncekiKonu.Enabled = !(sira == 1);

            if (dersKonu.OgretmenDersPlaniIliskiID == System.Guid.Empty)
            {
                lblInfo.Visible = true;
                btnSonrakiKonu.Enabled = btnOnay.Enabled = false;
                lblInfo.Text = "'" + dersKonu.FullDugumName + "' konusu ile ilgili bilgiler ders planında tanımlı değildir. Lütfen bilgileri kaydettikten sonra dersi işlemeye devam ediniz.";
                return;
            }

            lblInfo.Visible = false;

            // An approved topic can be left for the next one. An unapproved topic must be approved
            // first, since next stays disabled until btnOnay_Click succeeds.
            if (dersKonu.IsOnaylandi)
            {
                btnOnay.Enabled = false;
                btnSonrakiKonu.Enabled = true;
            }
            else
            {
                btnOnay.Enabled = true;
                btnSonrakiKonu.Enabled = false;
            }

            // The plan-relation row supplies the node and pool ids used in the child page URLs
            // below.
            DataRow r = ogretmenDersPlaniIliskileriDal.Get(dersKonu.OgretmenDersPlaniIliskiID.ToString());

            string iliskiIdStr = dersKonu.OgretmenDersPlaniIliskiID.ToString();
            string derpid = r["OgretmenDersPlaniID"].ToString();
            string uygid = r["DersUygulamaSureID"].ToString();
            string hvzid = r["DersHavuzuID"].ToString();
            string dgmid = r["DugumID"].ToString();
            string yilid = this.CurrentUser.DersYiliID;

            // Every child page gets the relation id and IsDersDefteri=1; this first tab also gets
            // the two teacher ids.
            pvKonuKazanim.ContentUrl = string.Format("DersPlaniBilgisi.aspx?OgretmenDersPlaniIliskiID={0}&OgretmenID={1}&OkulOgretmenID={2}&IsDersDefteri={3}", 
                                                      iliskiIdStr, dersKonu.OgretmenID.ToString(), dersKonu.OkulOgretmenID.ToString(), "1");

            // Students see only the first two tabs and no approval button. Tab 1 is renamed and
            // its page view is pointed at the student view of the learning process.
            if (CurrentUser.Kullanici.isOnlyOgrenci())
            {
                // öğrenci bilgi modu
                btnOnay.Visible = ts.Tabs[2].Visible = ts.Tabs[3].Visible = ts.Tabs[4].Visible =
                    ts.Tabs[5].Visible = ts.Tabs[6].Visible = pvKavramAraclar.Visible = pvOlcmeDegerlendirme.Visible = pvDigerDersIliski.Visible = pvAciklamalar.Visible = false;

                ts.Tabs[1].Text = "Öğrenme ve Öğretme Süreci";
                pvKavramAraclar.ContentUrl = string.Format("OgrenciOgrenmeOgretmeSureci.aspx?OgretmenDersPlaniIliskiID={0}&DugumID={1}&IsDersDefteri={2}", iliskiIdStr, dgmid, "1");
                ts.Tabs[1].Enabled = true;
            }
            else
            {
                // Teachers get all six content tabs, each page view pointed at the matching page
                // for this relation.
                pvKavramAraclar.ContentUrl = string.Format("KavramAraclar.aspx?OgretmenDersPlaniIliskiID={0}&IsDersDefteri={1}", iliskiIdStr, "1");
                pvOgrenmeOgretme.ContentUrl = string.Format("OgrenmeOgretmeSureci.aspx?OgretmenDersPlaniIliskiID={0}&DugumID={1}&IsDersDefteri={2}", iliskiIdStr, dgmid, "1");
                pvOlcmeDegerlendirme.ContentUrl = string.Format("OlcmeDegerlendirme.aspx?OgretmenDersPlaniIliskiID={0}&DugumID={1}&DersHavuzuID={2}&IsDersDefteri={3}", iliskiIdStr, dgmid, hvzid,"1").ToString();
                pvDigerDersIliski.ContentUrl = string.Format("DigerDerslerleIliskiler.aspx?OgretmenDersPlaniIliskiID={0}&IsDersDefteri={1}", iliskiIdStr, "1").ToString();
                pvAciklamalar.ContentUrl = string.Format("Aciklamalar.aspx?OgretmenDersPlaniIliskiID={0}&IsDersDefteri={1}", iliskiIdStr, "1");
                pvOgrenciYorumlari.ContentUrl = string.Format("OgrenciOgrenmeOgretmeSureci.aspx?OgretmenDersPlaniIliskiID={0}", iliskiIdStr);

                this.ts.Tabs[1].Enabled = this.ts.Tabs[2].Enabled = this.ts.Tabs[3].Enabled = this.ts.Tabs[4].Enabled = this.ts.Tabs[5].Enabled = this.ts.Tabs[6].Enabled = true;
            }

            // Çalışma dönemi ve bugünün tarihi
            this.lblTarih.InnerText = DateTime.Today.ToShortDateString();
            var hafta = new DersYiliHaftalariDAL().GetCurrentWeek(DateTime.Now);
            this.lblHafta.InnerText = hafta.HaftaNo.ToString() + ".Hafta ( " + hafta.HaftaBaslangic.ToShortDateString() + " - " + hafta.HaftaBitis.ToShortDateString() + " )";
            // The day name always comes from Turkish culture, whatever the server's current
            // culture is; false ignores user overrides of that culture.
            this.lblGun.InnerText = new CultureInfo("tr-TR", false).DateTimeFormat.GetDayName(DateTime.Now.DayOfWeek);

            // Returns the rows of the teacher's active lesson hour, one per class; SinifID,
            // SinifKodu and DersSirasi are read from them below.
            DataTable dict = this.ogretmenDersPlaniIliskileriDal.FindAktifDersSaatiDersSirasiDersAdiSinifKodu(dersKonu.OgretmenID.ToString(),
                this.CurrentUser.DersYiliID, this.CurrentUser.Donem);

            if (dict != null)
            {
                this.lblDers.InnerText = dersKonu.DersAdi;
                // Strips the lesson-name prefix from the topic path: DersAdi "Matematik" with
                // FullDugumName "Matematik -> Kümeler" gives "Kümeler".
                this.lblKonu.InnerText = dersKonu.FullDugumName.Replace(dersKonu.DersAdi + " -> ", "");
                // Stores the full topic path on the current user object, where other code can read
                // the active topic.
                this.CurrentUser.Kullanici.DijitalDersDefteriAktifKonu = dersKonu.FullDugumName;

                string siniflarStr = string.Empty;
                // Rebuilt on each first load, so it holds only the classes of the shown lesson
                // hour.
                siniflar = new List<Sinif>();
                foreach (DataRow row in dict.Rows)
                {
                    siniflarStr += " / " + row["SinifKodu"].ToString();
                    siniflar.Add(new Sinif { SinifID = row["SinifID"].ToString(), SinifKodu = row["SinifKodu"].ToString() });
                }

                // Each class code is prefixed with " / ", so dropping the first three characters
                // removes the leading separator: rows 9A and 9B give " / 9A / 9B", which is shown
                // as "9A / 9B".
                this.lblSubeler.InnerText = siniflarStr.Substring(3, siniflarStr.Length - 3);
                // The hour number is read from the first row only.
                this.lblDersSaati.InnerText = dict.Rows[0]["DersSirasi"].ToString() + ".Saat";
            }
        }

        /// <summary>
        /// Reports id 0 and an empty title and description to MainPage.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return String.Empty;
        }

        public override string PageDescription()
        {
            return String.Empty;
        }

        protected void btnOncekiKonu_Click(object sender, EventArgs e)
        {
            // At position 1 there is no earlier topic, so the click does nothing. Otherwise the
            // page reloads at sira - 1; for example, 4 becomes 3.
            if (sira != 1)
                Response.Redirect("~/_DDD/_ODP/DersDefteri.aspx?Sira=" + (sira - 1).ToString());
        }

        /// <summary>
        /// Relies on siniflar and iliskiId stored by Page_Load; the lesson and topic label texts
        /// set there form the message bodies.
        /// </summary>
        protected void btnOnay_Click(object sender, EventArgs e)
        {
            // Both result labels are hidden first, so only this attempt's outcome shows.
            lblSuccess.Visible = lblError.Visible = false;
            DbTransaction transaction = null;
            try
            {
                // bu tabloları bilgilendireceğiz.
                List<SinifMudurYardimcisi> smyOgretmenleri = new List<SinifMudurYardimcisi>();
                List<string> smKisiIDs = new List<string>();

                XMLParameter param = new XMLParameter();
                XmlElement element = null;

                // şube müdür yardımcılarını bulalım ve sınıfında ders anlatan öğrencileri bulalım.
                foreach (Sinif sinif in siniflar)
                {
                    // şubenin müdür yardımcılarını bulalım
                    DataSet mdrYardimcilariDs = new SinifOgretmenDAL().find_bySinifOgretmenTur(sinif.SinifID, OgretmenTurleri.MudurYardimcisi); // was OgretmenTurleri.SinifMudurYardimcisi
                    // Only the first vice principal row of each class is kept.
                    if (mdrYardimcilariDs.Tables[0].Rows.Count > 0)
                    {
                        smyOgretmenleri.Add(new SinifMudurYardimcisi { OgretmenID = mdrYardimcilariDs.Tables[0].Rows[0]["OgretmenID"].ToString(), SinifKodu = sinif.SinifKodu });
                    }

                    // öğrenci olan kişileri bulalım
                    DataSet ogrenciDs = new OgrenciSeviyeDAL().find_bySinifID(sinif.SinifID, OgrenciArsivTurleri.Normal, NotFisiSiralamaTurleri.Adi); // was OgrenciArsivTurleri.GuncelKayitlar, NotFisiSiralamaTurleri.OgrenciAd
                    if (ogrenciDs.Tables[0].Rows.Count > 0)
                    {
                        // Students of all classes are gathered into one list of person ids, which
                        // is used for both the exam and the homework messages.
                        foreach (DataRow row in ogrenciDs.Tables[0].Rows)
                        {
                            smKisiIDs.Add( row["KisiID"].ToString());
                        }
                    }
                }

                // belirlenen konu için sınav ve ödev oluşturulmuş mu?
                DataTable dtYilDersiSinavlari = new OgretmenDersPlaniOlcmeDegerlendirmeDetaylariDAL().FindOlcmeDegerlendirmeDetaylari(iliskiId, OlcmeDegerlendirmeIcerikTurleri.Sinav);
                DataTable dtYilDersiOdevleri = new OgretmenDersPlaniOlcmeDegerlendirmeDetaylariDAL().FindOlcmeDegerlendirmeDetaylari(iliskiId, OlcmeDegerlendirmeIcerikTurleri.Odev); // was OlcmeDegerlendirmeIcerikTurleri.OdevProje

                // The approval update and every message save below are passed this transaction, so
                // the Rollback in the catch block covers all of them together.
                transaction = new DAL().getTransaction();

                // konunun onaylandığını işaretle.
                ogretmenDersPlaniIliskileriDal.UpdateOnay(iliskiId, transaction);

                // A fresh id is passed in, and the id that MesajSave returns is the one used to
                // attach recipients.
                System.Guid? mesajKutusuId = Guid.NewGuid();

                #region Müdür Yardımcıları için bilgilendirme mesajları
                // öğretmenin onayladığı konuyu şube müdür yardımcılarına yazalım.
                mesajKutusuId = new GelenMesajlarDAL().MesajSave(mesajKutusuId, (short)1, "Yönetici Bilgilendirme",
                    this.lblDers.InnerText + " dersi " + this.lblKonu.InnerText + " konusu " + CurrentUser.Kullanici.Adi + " " + CurrentUser.Kullanici.Soyadi + " tarafından onaylanmıştır.",
                    Convert.ToDateTime(DateTime.Now), CurrentUser.Kullanici.ID, null, 1, transaction);

                // müdür yardımcılarının kişiye özel şubeleri
                foreach (SinifMudurYardimcisi smyo in smyOgretmenleri)
                {
                    // Each recipient becomes its own MessageBoxes element holding a KisiID value.
                    element = param.Add("MessageBoxes", "");
                    param.Add(element, "KisiID", smyo.OgretmenID);
                }

                // The empty-root form means no recipient was added; in that case no recipient XML
                // is saved for the message.
                if (param.ToString() != "<Table />")
                    new GelenMesajlarDAL().SaveXML(mesajKutusuId.ToString(), param.ToString(), transaction);
                #endregion

                #region Konu kapsamında sınav var ise sınıf öğrencilerine
                StringBuilder sb = new StringBuilder();

                // A new parameter keeps the vice principal recipients out of the student list.
                param = new XMLParameter();

                // The exam message is saved whenever the table is not null. Its body lists each
                // exam's date and description, one per line.
                if (dtYilDersiSinavlari != null)
                {
                    mesajKutusuId = Guid.NewGuid();

                    sb.AppendLine(this.lblDers.InnerText + " dersi " + this.lblKonu.InnerText + " konusu ile ilgili ders anlatımı sonucunda ");
                    foreach (DataRow row in dtYilDersiSinavlari.Rows)
                    {
                        sb.AppendLine(row["SinavTarihi"].ToString() + " tarihli " + row["SinavAciklamasi"].ToString());
                    }

                    sb.AppendLine(" katılacağınız sınav(lar)ınız bulunmaktadır.");

                    mesajKutusuId = new GelenMesajlarDAL().MesajSave(mesajKutusuId, (short)1, "Sınav Bilgilendirme",
                        sb.ToString(), Convert.ToDateTime(DateTime.Now), CurrentUser.Kullanici.ID, null, 1, transaction);

                    // sınav öğrencilerine
                    foreach (string smKisiID in smKisiIDs)
                    {
                        element = param.Add("MessageBoxes", "");
                        param.Add(element, "KisiID", smKisiID);
                    }

                    if (param.ToString() != "<Table />")
                        new GelenMesajlarDAL().SaveXML(mesajKutusuId.ToString(), param.ToString(), transaction);
                }
                #endregion

                #region konu kapsamında ödev var ise
                // The builder and the parameter are reset so the homework message carries none of
                // the exam text or recipients.
                sb.Length = 0;
                param = new XMLParameter();
                if (dtYilDersiOdevleri != null)
                {
                    mesajKutusuId = Guid.NewGuid();
                    sb.AppendLine(lblDers.InnerText + " dersi " + lblKonu.InnerText + " konusu ile ilgili ders anlatımı sonucunda ");
                    foreach (DataRow row in dtYilDersiOdevleri.Rows)
                    {
                        // Each homework row adds its due date and its definition.
                        sb.AppendLine(row["TeslimTarihi"].ToString() + " tarihli " + row["Tanim"].ToString());
                    }

                    sb.AppendLine(" aldığınız ödev(ler)iniz bulunmaktadır.");

                    mesajKutusuId = new GelenMesajlarDAL().MesajSave(mesajKutusuId, (short)1, "Ödev Bilgilendirme",
                        sb.ToString(), Convert.ToDateTime(DateTime.Now), CurrentUser.Kullanici.ID, null, 1, transaction);

                    // ödev öğrencilerine
                    foreach (string smKisiID in smKisiIDs)
                    {
                        element = param.Add("MessageBoxes", "");
                        param.Add(element, "KisiID", smKisiID);
                    }

                    if (param.ToString() != "<Table />")
                        new GelenMesajlarDAL().SaveXML(mesajKutusuId.ToString(), param.ToString(), transaction);
                }
                #endregion

                // On success, approval is disabled and next is enabled, matching the state
                // Page_Load sets for an approved topic.
                btnOnay.Enabled = false;
                btnSonrakiKonu.Enabled = true;
                transaction.Commit();
            }
            catch (Exception exc)
            {
                // transaction is still null when the failure happened before it was opened.
                if (transaction != null)
                    transaction.Rollback();
                lblError.Visible = true;


                // The shown reason comes from ExceptionManager for the caught exception.
                lblError.Text = "Onaylama işleminde hata oluştu.<br>" + new ExceptionManager(exc).Message;
            }
        }

        /// <summary>
        /// Moves to the following position (for example, 4 becomes 5), and Page_Load then loads
        /// that topic.
        /// </summary>
        protected void btnSonrakiKonu_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_DDD/_ODP/DersDefteri.aspx?Sira=" + (sira + 1).ToString());
        }

        #endregion
    }
}
