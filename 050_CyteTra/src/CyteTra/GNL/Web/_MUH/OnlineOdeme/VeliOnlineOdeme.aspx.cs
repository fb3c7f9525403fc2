/*
 * Runs the parent's payment page for the currently active pupil. On the first request it finds the
 * pupil's level, binds the contracts and their discounts, fills in the totals, loads the contract
 * text and registers the pupil as a customer and account at the external collection service. The
 * parent then picks full or instalment payment. The instalment path rebuilds each debtor contract
 * with the chosen plan, saves one row per instalment and sends each instalment to the service as a
 * debt. The full-payment path records a discounted payment for each contract. Values that must
 * survive postbacks live in ViewState or the page session, and the ID lists are read side by side
 * by index. Once the contracts are approved, the pay button opens the service login through an
 * HMAC-signed link and the print button opens the registration form.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;
using System.Security.Cryptography;
using System.Text;
using System.Data;
using System.Data.Common;
using ICSharpCode.SharpZipLib.Zip;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Web.com.netahsilatservice.musteri;
using CyteTra.GNL.Web.com.netahsilatservice.borc;
namespace CyteTra.GNL.Web._MUH.OnlineOdeme
{
    /// <summary>
    /// Every event handler below reads state that earlier postbacks wrote to ViewState or the page
    /// session, so the handlers only work in the order the panels expose them.
    /// </summary>
    public class VeliOnlineOdeme : MainPage
    {
        /// <summary>
        /// Holds the result of saving the debtor contracts in SozlesmeOlustur;
        /// TaksitliBorcluOdemePlanlariOlustur reads its first table. As a plain field it lasts only
        /// for the current request.
        /// </summary>
        public DataSet dsOGR;
        /// <summary>
        /// Scratch dataset that several methods overwrite, so its contents depend on whichever
        /// method wrote it last.
        /// </summary>
        public DataSet ds;

        protected Literal ltInfo;
        protected Label lblSozlesmeBilgi;
        protected Panel Panel_SozlesmelerIndirimler;
        protected Repeater Repeater_Sozlesme;
        protected Panel Panel_GenelDurum;
        protected Label lblNetTutar;
        protected Label lblPesinOdemedeIndirimOrani;
        protected Label lblPesinOdemeTutari;
        protected Panel Panel_OdemeSekli;
        protected bButton bButton_TaksitliOde;
        protected bButton bButton_PesinOde;
        protected Panel Panel_Taksitli;
        protected Label lblNetTutar2;
        protected Label Label_GecmisDonemAlacagi;
        protected TextBox TextBox_TaksitPesinat;
        protected Label Label_KalanTaksitTutarlari;
        protected Label lblError;
        protected Label Label_TaksitBulunamadi;
        protected RadioButtonList RadioButtonList_Taksit;
        protected CheckBox CheckBox_KrediKarti_Taksitli;
        protected CheckBox CheckBox_KMH_Taksitli;
        protected bButton bButton_OdemePlaniOlustur_Taksitli;
        protected Label Label_Taksit_Sayisi;
        protected Label Label_Panel_Taksitli;
        protected Panel Panel_OdemePlani_Taksitli;
        protected Repeater Repeater_OdemePlani;
        protected bLiteral bLiteral_SozlesmeMetni_Taksitli;
        protected CheckBox CheckBox_Onay_Taksitli;
        protected Label Label_Onay_Taksitli;
        protected Panel Panel_Pesin;
        protected Label Label_Panel_Pesin;
        protected CheckBox CheckBox_KrediKarti_Pesin;
        protected CheckBox CheckBox_KMH_Pesin;
        protected bLiteral bLiteral_SozlesmeMetni_Pesin;
        protected CheckBox CheckBox_Onay_Pesin;
        protected Label Label_Onay_Pesin;
        protected Panel panel_IBAN;
        protected bLiteral bLiteral_IBAN;
        protected Panel Panel_Odeme;
        protected RadButton RadButton_OdemeYap;
        protected RadButton RadButton_SozlesmeYazdir;

        /// <summary>
        /// Data-access objects and entities are created fresh on each request;
        /// TaksitliBorcluOdemePlanlariOlustur overwrites the Selected* entities for every contract
        /// it processes.
        /// </summary>
        public OnlineOdemeDAL _onlineOdemeDal = new OnlineOdemeDAL();
        public Muh_OdemePlanlari SelectedOdemePlani = new Muh_OdemePlanlari();
        public Muh_OdemePlanlariDAL SelectedOdemePlaniDAL = new Muh_OdemePlanlariDAL();
        public Muh_Parametreler SelectedParametreler = new Muh_Parametreler();
        public MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();
        public Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
        public Muh_BorcluSozlesmeleriDAL SelectedBorcluSozlesmesiDAL = new Muh_BorcluSozlesmeleriDAL();

        #region Variables
        /// <summary>
        /// Lower bound for the instalment down payment, equal to TaksitPesinOdemeTutari minus
        /// GecmisDonemAlacagi at the time SetGenelDurum ran; TextBox_TaksitPesinat_TextChanged
        /// rejects anything smaller.
        /// </summary>
        public decimal IlkPesinOdemeTutari
        {

            get { return FromViewState<decimal>("IlkPesinOdemeTutari", 0); }
            set { ViewState["IlkPesinOdemeTutari"] = value; }
        }
        /// <summary>
        /// Down payment last accepted from the text box; SetGenelDurum seeds it from the database.
        /// </summary>
        public decimal PesinOdemeTutari
        {
            get { return FromViewState<decimal>("PesinOdemeTutari", 0); }
            set { ViewState["PesinOdemeTutari"] = value; }
        }
        /// <summary>
        /// Receivable carried over from past periods; it reads 0 until SetGenelDurum stores it, and
        /// also when the column cannot be converted.
        /// </summary>
        public decimal GecmisDonemAlacagi
        {
            get { return FromViewState<decimal>("GecmisDonemAlacagi", 0); }
            set { ViewState["GecmisDonemAlacagi"] = value; }
        }
        /// <summary>
        /// One contract's share of the down payment plus the past receivable, set in
        /// SozlesmeOlustur and subtracted from the plan total for each contract. When the box reads
        /// exactly "0" it is not set, so the earlier ViewState value, or 0, stays.
        /// </summary>
        public double PesinatUcreti
        {
            get { return FromViewState<double>("PesinatUcreti", 0); }
            set { ViewState["PesinatUcreti"] = value; }
        }
        /// <summary>
        /// Null until SetOgrenciSeviyeID copies the active pupil into it;
        /// TaksitliBorcluOdemePlanlariOlustur overwrites it with the OgrenciID of each saved
        /// contract row.
        /// </summary>
        public string SelectedOgrenciID
        {
            get { return FromPageSession<string>(PageSessionKeyPrefix + "_SelectedOgrenciID", null); }
            set { PageSession[PageSessionKeyPrefix + "_SelectedOgrenciID"] = value; }
        }
        /// <summary>
        /// Pupil-level ID that SozlesmeOlustur and IndirimOlustur pass in their XML parameter, and
        /// that SozlesmeleriOnayla and the overdraft report also use.
        /// </summary>
        public string OgrenciSeviyeID
        {
            get { return FromPageSession<string>(PageSessionKeyPrefix + "_OgrenciSeviyeID", null); }
            set { PageSession[PageSessionKeyPrefix + "_OgrenciSeviyeID"] = value; }
        }
        /// <summary>
        /// "2" is set by the card checkboxes and "4" by the overdraft checkboxes; SozlesmeOlustur
        /// turns it into a number with Convert.ToInt32, which gives 0 for null.
        /// </summary>
        public string OdemeSekliID
        {
            get { return FromPageSession<string>(PageSessionKeyPrefix + "_OdemeSekliID", null); }
            set { PageSession[PageSessionKeyPrefix + "_OdemeSekliID"] = value; }
        }
        /// <summary>
        /// Debtor contract that the print link in AlriniaSozlesmesi points at; the approved-load path,
        /// the full-payment path and the instalment builder each set it.
        /// </summary>
        public string SelectedBorcluSozlesmesiID
        {
            get { return FromViewState<string>("_SelectedBorcluSozlesmesiID", ""); }
            set { ViewState["_SelectedBorcluSozlesmesiID"] = value; }
        }
        public string SozlesmeID
        {
            get { return FromViewState<string>("_SozlesmeID", ""); }
            set { ViewState["_SozlesmeID"] = value; }
        }
        public string OdemePlaniID
        {
            get { return FromViewState<string>("_OdemePlaniID", ""); }
            set { ViewState["_OdemePlaniID"] = value; }
        }
        public string SonPesinOdemeTarihi
        {
            get { return FromViewState<string>("SonPesinOdemeTarihi", ""); }
            set { ViewState["SonPesinOdemeTarihi"] = value; }
        }
        /// <summary>
        /// True once the contracts are approved, either because they were found approved on load or
        /// after SozlesmeleriOnayla; RadButton_OdemeYap_Click then opens the collection login
        /// first.
        /// </summary>
        public bool Onaylandi
        {
            get { return FromViewState<bool>("_Onaylandi", false); }
            set { ViewState["_Onaylandi"] = value; }
        }
        /// <summary>
        /// Builds "day.month.year", parses it with the current culture and, if that fails, falls
        /// back to the last day of the month. For example, day 31 of month 4 fails and becomes day
        /// 30, and day 0 also becomes the last day. Month 0 makes DaysInMonth throw.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
        }
        /// <summary>
        /// Created lazily in ViewState. SetSozlesmeler adds one entry per pending contract row, in
        /// the same order as borcTurIDs, and bButton_OdemePlaniOlustur_Taksitli_Click pairs the two
        /// lists by index.
        /// </summary>
        public List<string> sozlesmeIDs
        {
            get
            {
                var value = ViewState["_sozlesmeIDs"] as List<string>;
                if (value == null)
                    ViewState["_sozlesmeIDs"] = value = new List<string>();
                return value;
            }
        }
        /// <summary>
        /// Debt type of each pending contract, kept at the same index as sozlesmeIDs and used to
        /// look up the plan that matches the chosen instalment count.
        /// </summary>
        public List<string> borcTurIDs
        {
            get
            {
                var value = ViewState["_borcTurIDs"] as List<string>;
                if (value == null)
                    ViewState["_borcTurIDs"] = value = new List<string>();
                return value;
            }
        }
        /// <summary>
        /// Refilled from GetBorcluSozlesmeleri just before each use, so its order follows the
        /// current database rows rather than the first-load rows.
        /// </summary>
        public List<string> borcluSozlesmeIDs
        {
            get
            {
                var value = ViewState["_borcluSozlesmeIDs"] as List<string>;
                if (value == null)
                    ViewState["_borcluSozlesmeIDs"] = value = new List<string>();
                return value;
            }
        }

        /// <summary>
        /// Marked Serializable so that a list of these can be kept in ViewState between postbacks.
        /// </summary>
        [Serializable]
        public class indirimID
        {
            public string IndirimID { get; set; }
            public int BorcGrupID { get; set; }
        }
        /// <summary>
        /// Returns null when nothing has been stored yet; IndirimOlustur reads Count directly, so
        /// SetSozlesmeler must have stored a list on first load.
        /// </summary>
        public List<indirimID> indirimIDs
        {
            get
            {
                if (ViewState["indirimIDs"] == null)
                    return null;
                return (List<indirimID>)ViewState["indirimIDs"];
            }
            set { ViewState["indirimIDs"] = value; }
        }

        #endregion
        /// <summary>
        /// MainPage requires these overrides; this page returns empty text and ID 0.
        /// </summary>
        public override string PageDescription()
        {
            return "";
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        /// <summary>
        /// Runs only on the first request, and the order matters: SetOgrenciSeviyeID sets
        /// SelectedOgrenciID, which SetSozlesmeler needs, and SetSozlesmeler fills sozlesmeIDs,
        /// which SetGenelDurum checks. The customer and account are sent to the collection service
        /// on every first load.
        /// </summary>
        public void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                SetOgrenciSeviyeID();
                SetSozlesmeler();
                SetGenelDurum();
                SozlesmeMetni();
                NetahsilatKullaniciOlustur();
                // When the parent declines the browser confirm, returning false from onclick stops
                // the postback, so no plan is built.
                bButton_OdemePlaniOlustur_Taksitli.OnClientClick = "if(!confirm('Peşinatı ve Taksit sayısını bir daha değiştiremeyeceksiniz. Onaylıyor musunuz?')) return false;";
            }
        }

        /// <summary>
        /// Binds the nested discount grid for each contract row. Header and footer items have no
        /// DataRowView, so they are skipped, and the template must contain a grid named
        /// gridIndirimler.
        /// </summary>
        public void Repeater_Sozlesme_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            var drv = e.Item.DataItem as DataRowView;

            if (drv != null)
            {
                string borcluSozlesmeID = drv["BorcluSozlesmeID"].ToString();

                DataTable dt_Indirim = _onlineOdemeDal.GetIndirim(borcluSozlesmeID);
                RadGrid gridLog = e.Item.FindControl("gridIndirimler") as RadGrid;
                gridLog.DataSource = dt_Indirim;
                gridLog.DataBind();
            }
        }
        /// <summary>
        /// Binds the instalment grid of each debtor contract once the plan has been built; the
        /// template must contain RadGrid_OdemePlani.
        /// </summary>
        public void Repeater_OdemePlani_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            var drv = e.Item.DataItem as DataRowView;

            if (drv != null)
            {
                string borcluSozlesmeID = drv["BorcluSozlesmeID"].ToString();

                DataTable dt_Indirim = _onlineOdemeDal.GetBorcluOdemePlani(borcluSozlesmeID);
                RadGrid gridLog = e.Item.FindControl("RadGrid_OdemePlani") as RadGrid;
                gridLog.DataSource = dt_Indirim;
                gridLog.DataBind();
            }
        }
        /// <summary>
        /// Keeps the previous PesinOdemeTutari when the text does not parse and shows the
        /// minimum-amount message. Otherwise it recomputes the remaining instalment total as
        /// NetTutar minus the down payment minus the past receivable; for example, 10000 − 2000 −
        /// 500 shows 7500.
        /// </summary>
        public void TextBox_TaksitPesinat_TextChanged(object sender, EventArgs e)
        {
            try
            {
                PesinOdemeTutari = Convert.ToDecimal(TextBox_TaksitPesinat.Text);
            }
            catch
            {
                lblError.Text = "Peşinat, " + IlkPesinOdemeTutari + "'den küçük olamaz.";
                lblError.Visible = true;
                return;
            }

            // The error label stays visible, and the remaining total is not refreshed, until the
            // amount reaches IlkPesinOdemeTutari.
            if (IlkPesinOdemeTutari > PesinOdemeTutari)
            {
                lblError.Text = "Peşinat, " + IlkPesinOdemeTutari + "'den küçük olamaz.";
                lblError.Visible = true;
                return;
            }
            else
            {
                lblError.Visible = false;
            }
            DataTable dt = _onlineOdemeDal.GetGenelDurum(SelectedOgrenciID, CurrentUser.DersYiliID);
            if (dt.Rows.Count > 0)
            {
                DataRow dr = dt.Rows[0];
                Label_KalanTaksitTutarlari.Text = string.Format("{0:C}", Convert.ToDecimal(dr["NetTutar"]) - Convert.ToDecimal(PesinOdemeTutari) - Convert.ToDecimal(dr["GecmisDonemAlacagi"]));
            }
        }
        /// <summary>
        /// Validates the instalment count and the payment method first, clearing old warnings so
        /// that only the current problem shows. It then processes each pending contract: it deletes
        /// the existing debtor contract, finds the plan for that debt type and count, saves a new
        /// contract with instalments (which also sends the debts and approves) and saves its
        /// discounts.
        /// </summary>
        public void bButton_OdemePlaniOlustur_Taksitli_Click(object sender, EventArgs e)
        {
            Label_Panel_Taksitli.Visible = Label_Panel_Pesin.Visible = Label_Onay_Taksitli.Visible = Label_Onay_Pesin.Visible = Label_Taksit_Sayisi.Visible = false;

            if (string.IsNullOrEmpty(RadioButtonList_Taksit.SelectedValue))
            {
                Label_Taksit_Sayisi.Visible = true;
                return;
            }


            if (!CheckBox_KrediKarti_Taksitli.Checked && !CheckBox_KMH_Taksitli.Checked)
            {
                Label_Panel_Taksitli.Visible = true;
                return;
            }

            Panel_Taksitli.Visible = false;
            Label_Taksit_Sayisi.Visible = false;
            Panel_OdemePlani_Taksitli.Visible = true;


            // Reloaded from the database so that index i refers to the debtor contract that exists
            // now.
            borcluSozlesmeIDs.Clear();
            foreach (DataRow dr in _onlineOdemeDal.GetBorcluSozlesmeleri(SelectedOgrenciID, ((int)CurrentUser.EgitimYili).ToString()).Rows)
            {
                borcluSozlesmeIDs.Add(dr["BorcluSozlesmeID"].ToString());
            }
            for (int i = 0; i < sozlesmeIDs.Count; i++)
            {
                _onlineOdemeDal.DeleteBorcluSozlesme(borcluSozlesmeIDs[i]);
                SozlesmeID = sozlesmeIDs[i];
                // Takes the first plan returned for this debt type and instalment count, so at
                // least one such plan must exist for every contract.
                DataTable dt_odemePlani = _onlineOdemeDal.GetBorcluOdemePlanlari(borcTurIDs[i], RadioButtonList_Taksit.SelectedValue);
                OdemePlaniID = dt_odemePlani.Rows[0]["OdemePlanID"].ToString();
                SozlesmeOlustur();
                IndirimOlustur();
            }
            // Rebinds the plan repeater so the newly saved instalments appear under each contract.
            SozlesmeleriGetir();
            Panel_Odeme.Visible = true;
        }
        /// <summary>
        /// Clears both overdraft boxes so that only one method stays selected across the two
        /// panels, and hides the missing-method warnings.
        /// </summary>
        public void CheckBox_KrediKarti_CheckedChanged(object sender, EventArgs e)
        {
            RadButton_OdemeYap.Text = "Ödeme Yap";
            OdemeSekliID = "2";
            CheckBox_KMH_Taksitli.Checked = CheckBox_KMH_Pesin.Checked = false;
            Label_Panel_Taksitli.Visible = Label_Panel_Pesin.Visible = false;
        }
        /// <summary>
        /// The button text depends on which panel is open; in the full-payment panel the IBAN text
        /// is loaded right away so it is ready once payment is confirmed.
        /// </summary>
        public void CheckBox_KMH_CheckedChanged(object sender, EventArgs e)
        {
            if (Panel_Taksitli.Visible)
            {
                RadButton_OdemeYap.Text = "KMH Ödeme Planı ve Peşinat Ödemesi";
            }
            else
            {
                RadButton_OdemeYap.Text = "IBAN Bilgileri";
                IBAN();
            }
            OdemeSekliID = "4";
            CheckBox_KrediKarti_Taksitli.Checked = CheckBox_KrediKarti_Pesin.Checked = false;
        }
        /// <summary>
        /// Hides the approval warnings as soon as either approval box changes.
        /// </summary>
        public void CheckBox_Onay_CheckedChanged(object sender, EventArgs e)
        {
            Label_Onay_Taksitli.Visible = Label_Onay_Pesin.Visible = false;
        }

        /// <summary>
        /// With an approved contract the login opens first and the method does not return, so the
        /// approval checks and the later steps still run. Each panel checks its own approval box.
        /// Instalment payment then sends only the down payment, dated today, and overdraft
        /// instalments also print the plan. Full payment records the discounted amounts. Every path
        /// that gets past the checks ends by approving and enabling the print link.
        /// </summary>
        public void RadButton_OdemeYap_Click(object sender, EventArgs e)
        {
            if (Onaylandi)
            {
                NetahsilataGit();
            }

            if (Panel_OdemePlani_Taksitli.Visible)
            {
                if (!CheckBox_Onay_Taksitli.Checked)
                {
                    Label_Onay_Taksitli.Visible = true;
                    return;
                }
            }
            else if (!CheckBox_Onay_Pesin.Checked)
            {
                Label_Onay_Pesin.Visible = true;
                return;
            }


            if (CheckBox_KMH_Taksitli.Checked)
            {
                // Runs the overdraft plan report for the pupil level before the down-payment debt
                // is sent.
                printKMHOdemePlani();
                NetahsilatOdemePlaniOlustur(Convert.ToDecimal(TextBox_TaksitPesinat.Text), DateTime.Now.ToString("dd.MM.yyyy"), "Peşinat");
            }
            else if (CheckBox_KrediKarti_Taksitli.Checked)
            {
                NetahsilatOdemePlaniOlustur(Convert.ToDecimal(TextBox_TaksitPesinat.Text), DateTime.Now.ToString("dd.MM.yyyy"), "Peşinat");
            }
            else if (CheckBox_KrediKarti_Pesin.Checked || CheckBox_KMH_Pesin.Checked)
            {
                // Full payment is recorded only once; after approval a later click just opens the
                // login and refreshes the print link.
                if (!Onaylandi)
                {
                    Label_Panel_Taksitli.Visible = Label_Panel_Pesin.Visible = Label_Onay_Taksitli.Visible = Label_Onay_Pesin.Visible = Label_Taksit_Sayisi.Visible = false;
                    if (!CheckBox_KrediKarti_Pesin.Checked && !CheckBox_KMH_Pesin.Checked)
                    {
                        Label_Panel_Pesin.Visible = true;
                        return;
                    }
                    borcluSozlesmeIDs.Clear();
                    foreach (DataRow drBS in _onlineOdemeDal.GetBorcluSozlesmeleri(SelectedOgrenciID, ((int)CurrentUser.EgitimYili).ToString()).Rows)
                    {
                        borcluSozlesmeIDs.Add(drBS["BorcluSozlesmeID"].ToString());
                    }

                    PesinOde();
                    // The first debtor contract becomes the target of the print link.
                    SelectedBorcluSozlesmesiID = borcluSozlesmeIDs[0];
                    if (CheckBox_KMH_Pesin.Checked)
                    {
                        panel_IBAN.Visible = true;
                    }
                    else
                    {
                        // Drops the last two characters of the {0:C} text written by
                        // SetGenelDurum, so what remains must parse as a decimal under the current
                        // culture.
                        string tutar = lblPesinOdemeTutari.Text.Substring(0, lblPesinOdemeTutari.Text.Length - 2);
                        NetahsilatOdemePlaniOlustur(Convert.ToDecimal(tutar), SonPesinOdemeTarihi, "Peşin Ödeme Tutarı");
                    }
                }
            }

            // Marks the pupil level as approved, which switches the next click to the login path.
            SozlesmeleriOnayla();
            AlriniaSozlesmesi();
            RadButton_SozlesmeYazdir.Enabled = true;
        }

        /// <summary>
        /// Shows the general status and full-payment panels together with the pay button, and hides
        /// the contract list and method choice.
        /// </summary>
        public void bButton_PesinOde_Click(object sender, EventArgs e)
        {
            Panel_Taksitli.Visible = false;
            Panel_SozlesmelerIndirimler.Visible = false;
            Panel_OdemeSekli.Visible = false;
            Panel_GenelDurum.Visible = true;
            Panel_Pesin.Visible = true;
            Panel_Odeme.Visible = true;
        }
        /// <summary>
        /// Shows only the instalment panel and loads the instalment counts offered for this pupil
        /// and year.
        /// </summary>
        public void bButton_TaksitliOde_Click(object sender, EventArgs e)
        {
            Panel_Pesin.Visible = false;
            Panel_SozlesmelerIndirimler.Visible = false;
            Panel_GenelDurum.Visible = false;
            Panel_OdemeSekli.Visible = false;
            Panel_Taksitli.Visible = true;
            Panel_OdemePlani_Taksitli.Visible = false;


            OrtakTaksitListesiGetir();
        }
        /// <summary>
        /// SelectedOgrenciID is set before the lookup, so it holds the active pupil even when the
        /// lookup fails. If no level row exists, indexing throws, a message is shown and
        /// OgrenciSeviyeID keeps its earlier value.
        /// </summary>
        public void SetOgrenciSeviyeID()
        {
            try
            {
                SelectedOgrenciID = CurrentUser.AktifOgrenciID;
                ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(CurrentUser.AktifOgrenciID, CurrentUser.DersYiliID);
                OgrenciSeviyeID = ds.Tables[0].Rows[0]["OgrenciSeviyeID"].ToString();
            }
            catch
            {
                new global::CyteTra.GNL.UI.Web.bMessageBox(this).showMessage("Sistemde kayıtlı öğrenci bulunamamıştır.");
            }
        }


        /// <summary>
        /// Covers three cases. With no contracts, every payment panel is hidden. If the first row
        /// is already approved, the page switches to print and login only. Otherwise it stores each
        /// contract's ID, debt type and discounts for later rebuilding. Only the first row's
        /// Onaylandi value decides between the second and third cases.
        /// </summary>
        public void SetSozlesmeler()
        {
            DataTable dt = _onlineOdemeDal.GetBorcluSozlesmeleri(SelectedOgrenciID, ((int)CurrentUser.EgitimYili).ToString());
            Repeater_Sozlesme.DataSource = dt;
            Repeater_Sozlesme.DataBind();

            if (dt.Rows.Count == 0)
            {
                lblSozlesmeBilgi.Visible = true;
                Panel_GenelDurum.Visible = false;
                Panel_Taksitli.Visible = false;
                Panel_Pesin.Visible = false;
                Panel_SozlesmelerIndirimler.Visible = false;
                Panel_OdemeSekli.Visible = false;
            }
            else if (dt.Rows[0]["Onaylandi"].ToString() == "True")
            {
                Onaylandi = true;
                var sb = new StringBuilder();
                sb.AppendLine("SELECT  BorcluSozlesmeID");
                sb.AppendLine("FROM    MUH_BorcluSozlesmeleri");
                sb.AppendLine("WHERE   DersYiliID = @DersYiliID");
                sb.AppendLine("        AND OgrenciID = @OgrenciID");
                sb.AppendLine("        AND isAlriniaFormu = 1");
                var db = new DAL().DALDatabase;
                DbCommand cmd = db.GetSqlStringCommand(sb.ToString());
                db.AddInParameter(cmd, "@DersYiliID", DbType.String, Convert.ToString(CurrentUser.DersYiliID));
                db.AddInParameter(cmd, "@OgrenciID", DbType.String, SelectedOgrenciID);
                var dsNew = db.ExecuteDataSet(cmd);
                // At least one debtor contract marked isAlriniaFormu must exist for this pupil and
                // lesson year, or indexing throws.
                SelectedBorcluSozlesmesiID = dsNew.Tables[0].Rows[0]["BorcluSozlesmeID"].ToString();
                var dsParametreler = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT SozlesmeMetni FROM MUH_Parametreler");
                // In approved mode the contract text is shown in the info label instead of in the
                // approval panels.
                lblSozlesmeBilgi.Text = dsParametreler.Tables[0].Rows[0]["SozlesmeMetni"].ToString();
                lblSozlesmeBilgi.Visible = true;
                AlriniaSozlesmesi();
                RadButton_SozlesmeYazdir.Enabled = true;
                Panel_SozlesmelerIndirimler.Visible = false;
                Panel_GenelDurum.Visible = false;
                Panel_Taksitli.Visible = false;
                Panel_Pesin.Visible = false;
                Panel_OdemeSekli.Visible = false;
                Panel_Odeme.Visible = true;
            }
            else
            {
                sozlesmeIDs.Clear();
                borcTurIDs.Clear();
                foreach (DataRow dr in dt.Rows)
                {
                    sozlesmeIDs.Add(dr["SozlesmeID"].ToString());
                    borcTurIDs.Add(dr["BorcTurID"].ToString());
                    var db = new DAL().DALDatabase;
                    DbCommand cmd = db.GetSqlStringCommand("SELECT * FROM MUH_BorcluSozlesmesi_Indirimleri WHERE BorcluSozlesmeID=@BorcluSozlesmeID");
                    db.AddInParameter(cmd, "@BorcluSozlesmeID", DbType.String, dr["BorcluSozlesmeID"].ToString());
                    ds = db.ExecuteDataSet(cmd);
                    indirimIDs = new List<indirimID>();
                    foreach (DataRow drW in ds.Tables[0].Rows)
                    {
                        // BorcGrupID comes from the contract row, not the discount row, so every
                        // discount of a contract carries that contract's group.
                        indirimID indirimID = new indirimID
                        {
                            BorcGrupID = Convert.ToInt16(dr["BorcGrupID"].ToString()),
                            IndirimID = drW["IndirimID"].ToString()
                        };
                        indirimIDs.Add(indirimID);
                    }
                }
            }
        }
        /// <summary>
        /// Does nothing when no contracts are pending, including approved mode. Otherwise it shows
        /// the totals, seeds the down-payment box with its minimum and stores the last date for
        /// full payment.
        /// </summary>
        public void SetGenelDurum()
        {
            if (sozlesmeIDs.Count > 0)
            {
                DataTable dt = _onlineOdemeDal.GetGenelDurum(SelectedOgrenciID, CurrentUser.DersYiliID);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt.Rows[0];
                    lblNetTutar.Text = string.Format("{0:C}", dr["NetTutar"]);
                    lblPesinOdemedeIndirimOrani.Text = dr["PesinOdemedeIndirimOrani"].ToString();
                    lblPesinOdemeTutari.Text = string.Format("{0:C}", dr["PesinOdemeTutari"]);
                    lblNetTutar2.Text = string.Format("{0:C}", dr["NetTutar"]);
                    TextBox_TaksitPesinat.Text = (Convert.ToDecimal(dr["TaksitPesinOdemeTutari"].ToString()) - GecmisDonemAlacagi).ToString();
                    PesinOdemeTutari = Convert.ToDecimal(dr["TaksitPesinOdemeTutari"]);
                    IlkPesinOdemeTutari = Convert.ToDecimal(dr["TaksitPesinOdemeTutari"].ToString()) - GecmisDonemAlacagi;
                    // Remaining instalment total before the parent edits anything; for example,
                    // NetTutar 12000 and TaksitPesinOdemeTutari 3000 show 9000.
                    Label_KalanTaksitTutarlari.Text = string.Format("{0:C}", Convert.ToDecimal(dr["NetTutar"]) - Convert.ToDecimal(dr["TaksitPesinOdemeTutari"]));
                    SonPesinOdemeTarihi = dr["SonPesinOdemeTarihi"].ToString();

                    // A DBNull or non-numeric carried-over receivable makes Convert throw, and the
                    // code then falls back to 0.
                    try
                    {
                        GecmisDonemAlacagi = Convert.ToDecimal(dr["GecmisDonemAlacagi"]);
                        Label_GecmisDonemAlacagi.Text = string.Format("{0:C}", dr["GecmisDonemAlacagi"]);
                    }
                    catch
                    {
                        GecmisDonemAlacagi = 0;
                        Label_GecmisDonemAlacagi.Text = "0";
                    }
                }
            }
        }
        /// <summary>
        /// Binds the instalment counts; the selected value later serves both as the plan lookup key
        /// and as the divisor for the instalment amount.
        /// </summary>
        public void OrtakTaksitListesiGetir()
        {
            DataTable dsT = _onlineOdemeDal.GetTaksitSayisi(SelectedOgrenciID, ((int)CurrentUser.EgitimYili).ToString());
            RadioButtonList_Taksit.DataSource = dsT;
            RadioButtonList_Taksit.DataBind();
            if (dsT.Rows.Count == 0)
            {
                Label_TaksitBulunamadi.Visible = true;
            }
        }

        public void SozlesmeleriGetir()
        {
            DataTable dt = _onlineOdemeDal.GetBorcluSozlesmeleri(SelectedOgrenciID, ((int)CurrentUser.EgitimYili).ToString());
            Repeater_OdemePlani.DataSource = dt;
            Repeater_OdemePlani.DataBind();
        }
        /// <summary>
        /// Saves a debtor contract for the current SozlesmeID and OdemePlaniID, but only when a
        /// plan ID is set. The down payment plus the past receivable is split evenly across the
        /// pending contracts; for example, (2000 + 500) / 2 gives 1250 each. Only the exact text
        /// "0" selects the save overload without a down payment.
        /// </summary>
        public void SozlesmeOlustur()
        {
            CyteTra.GNL.Business.XMLParameter param = new CyteTra.GNL.Business.XMLParameter("IDLIST");
            System.Xml.XmlElement module = param.Add("OGRENCILER", null);
            param.AddAttribute(module, "OgrenciSeviyeID", OgrenciSeviyeID);
            CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL oDAL = new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL();
            if (OdemePlaniID != "")
            {
                if (TextBox_TaksitPesinat.Text != "0")
                {
                    PesinatUcreti = (Convert.ToDouble(TextBox_TaksitPesinat.Text) + Convert.ToDouble(GecmisDonemAlacagi)) / sozlesmeIDs.Count;
                    dsOGR = oDAL.saveXML(param.ToString(), SozlesmeID, OdemePlaniID, Convert.ToInt32(OdemeSekliID), CurrentUser.DersYiliID.ToString(), PesinatUcreti.ToString(), true);
                }
                else
                {
                    dsOGR = oDAL.saveXML(param.ToString(), SozlesmeID, OdemePlaniID, Convert.ToInt32(OdemeSekliID), CurrentUser.DersYiliID.ToString(), true);
                }

                TaksitliBorcluOdemePlanlariOlustur();
                SozlesmeleriOnayla();
            }
        }
        /// <summary>
        /// Saves one discount for each stored entry, all against the same pupil level, for the
        /// current lesson year.
        /// </summary>
        public void IndirimOlustur()
        {
            CyteTra.GNL.Business.XMLParameter param = new CyteTra.GNL.Business.XMLParameter("IDLIST");
            System.Xml.XmlElement module = param.Add("OGRENCILER", null);
            param.AddAttribute(module, "OgrenciSeviyeID", OgrenciSeviyeID);
            CyteTra.MUH.Data.Muh_IndirimlerDAL oDAL = new CyteTra.MUH.Data.Muh_IndirimlerDAL();
            for (int i = 0; i < indirimIDs.Count; i++)
            {
                indirimID indirimID = indirimIDs[i];
                oDAL.saveXML(param.ToString(), indirimID.IndirimID, indirimID.BorcGrupID, CurrentUser.DersYiliID.ToString());
            }
        }
        /// <summary>
        /// Handles each saved debtor-contract row. The instalment amount is (plan total −
        /// PesinatUcreti) / count; for example, (9000 − 1250) / 3 ≈ 2583.33, computed in single
        /// precision. For each plan detail row it saves an instalment and sends the same amount to
        /// the collection service with a running instalment label.
        /// </summary>
        public void TaksitliBorcluOdemePlanlariOlustur()
        {
            SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(OdemePlaniID));
            foreach (DataRow item in dsOGR.Tables[0].Rows)
            {
                SelectedBorcluSozlesmesiID = item["BorcluSozlesmeID"].ToString();
                SelectedOgrenciID = item["OgrenciID"].ToString();
                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.OgrenciID ='" + SelectedOgrenciID + "' AND BS.BorcluSozlesmeID ='" + SelectedBorcluSozlesmesiID + "'", "", "");
                // Takes the first row of the query as this row's debtor contract.
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();
                double kalanTutar = Convert.ToDouble(SelectedOdemePlani.ToplamTutar) - PesinatUcreti;
                float? taksitTutari = (float)kalanTutar / Convert.ToInt32(RadioButtonList_Taksit.SelectedValue);
                DateTime odemeTarihi;
                int odemeGun = 0;
                int sonOdemeAy = 0;
                ds = SelectedParametrelerDAL.findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                }
                else
                {
                    SelectedParametreler = new Muh_Parametreler();
                }
                int OdemeYili = 0;
                var db = new DAL().DALDatabase;
                DbCommand cmd = db.GetSqlStringCommand("SELECT EgitimYilID FROM MUH_OdemePlanlari OP INNER JOIN MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID WHERE OdemePlanID=@OdemePlanID");
                db.AddInParameter(cmd, "@OdemePlanID", DbType.String, SelectedBorcluSozlesmesi.OdemePlanID.ToString());
                // The plan's EgitimYilID is parsed as the starting calendar year; when it is
                // earlier than the current year it moves forward by one.
                int.TryParse(db.ExecuteDataSet(cmd).Tables[0].Rows[0]["EgitimYilID"].ToString(), out OdemeYili);
                if (OdemeYili < DateTime.Now.Year)
                {
                    OdemeYili++;
                }
                SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(SelectedBorcluSozlesmesi.OdemePlanID.ToString()));
                int taksitSirasi = 0;
                ds = new CyteTra.MUH.Data.Muh_OdemePlaniDetayDAL().findByOdemePlanID(OdemePlaniID);
                foreach (DataRow detay in ds.Tables[0].Rows)
                {
                    CyteTra.MUH.Entities.Muh_BorcluOdemePlani muh_BorcluOdemePlani = new CyteTra.MUH.Entities.Muh_BorcluOdemePlani();
                    muh_BorcluOdemePlani.TaksitNo = Convert.ToInt32(detay["TaksitNo"].ToString());
                    muh_BorcluOdemePlani.TaksitTutari = taksitTutari;
                    taksitSirasi++;
                    muh_BorcluOdemePlani.Odendi = false;
                    muh_BorcluOdemePlani.Iptal = false;
                    muh_BorcluOdemePlani.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                    odemeGun = Convert.ToInt32(detay["OdemeGun"].ToString());
                    int odemeAy = Convert.ToInt32(detay["OdemeAy"].ToString());
                    // A detail row without a positive day and month is saved without an
                    // OdemeTarihi. When a month is not later than the previous one, the year rolls
                    // forward; for example, months 9, 10 and 1 give two dates in the starting year
                    // and one in the next.
                    if (odemeGun > 0 && odemeAy > 0)
                    {
                        if (sonOdemeAy < odemeAy)
                        {
                            odemeTarihi = ConvertValidDate(odemeGun, odemeAy, OdemeYili);
                        }
                        else
                        {
                            OdemeYili++;
                            odemeTarihi = ConvertValidDate(odemeGun, odemeAy, OdemeYili);
                        }
                        sonOdemeAy = odemeAy;
                        muh_BorcluOdemePlani.OdemeTarihi = odemeTarihi;
                    }
                    new CyteTra.MUH.Data.Muh_BorcluOdemePlaniDAL().save(muh_BorcluOdemePlani);
                    decimal tutar = Convert.ToDecimal(taksitTutari);
                    // The date sent to the service is rebuilt here even for rows whose day is 0,
                    // and ConvertValidDate then falls back to the last day of the month.
                    odemeTarihi = ConvertValidDate(odemeGun, odemeAy, OdemeYili);
                    NetahsilatOdemePlaniOlustur(tutar, odemeTarihi.ToString("dd.MM.yyyy"), taksitSirasi.ToString() + ". taksit");
                }
            }
        }
        /// <summary>
        /// Runs the overdraft plan report for the current pupil level, passing the connection
        /// string as a report parameter.
        /// </summary>
        public void printKMHOdemePlani()
        {
            ReportParameters rptParameters = new ReportParameters();
            rptParameters.ReportPath = "/CyteTra.MUH.Reports/KMHOdemePlani";
            rptParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
                    {
                        new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring),
                        new Microsoft.Reporting.WebForms.ReportParameter("OgrenciSeviyeID",OgrenciSeviyeID)
                    };
            ReportManager rm = new ReportManager(Page, rptParameters);
            rm.Execute();

        }

        /// <summary>
        /// Both approval panels show the same contract text, taken from the first row of the
        /// parameters table.
        /// </summary>
        public void SozlesmeMetni()
        {
            DataSet dsParametreler = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT SozlesmeMetni FROM MUH_Parametreler");
            bLiteral_SozlesmeMetni_Taksitli.Text = dsParametreler.Tables[0].Rows[0]["SozlesmeMetni"].ToString();
            bLiteral_SozlesmeMetni_Pesin.Text = dsParametreler.Tables[0].Rows[0]["SozlesmeMetni"].ToString();
        }
        /// <summary>
        /// Shown in the full-payment panel when overdraft or IBAN is chosen; it reads the first
        /// parameters row.
        /// </summary>
        public void IBAN()
        {
            DataSet dsParametreler = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT IBAN FROM MUH_Parametreler");
            bLiteral_IBAN.Text = dsParametreler.Tables[0].Rows[0]["IBAN"].ToString();
        }
        /// <summary>
        /// Approval is recorded per pupil level in the database, and the flag is also set in
        /// ViewState for this page.
        /// </summary>
        public void SozlesmeleriOnayla()
        {
            _onlineOdemeDal.Onaylandi(OgrenciSeviyeID);
            Onaylandi = true;
        }
        /// <summary>
        /// Finds the ALRINIA contract for the lesson year and builds a client-side handler that opens
        /// the registration form for SelectedBorcluSozlesmesiID in a named window, so repeated
        /// clicks reuse that window. SelectedBorcluSozlesmesiID must already be set, and at least
        /// one ALRINIA contract and one pupil-level row must exist.
        /// </summary>
        public void AlriniaSozlesmesi()
        {
            var sb = new StringBuilder();
            sb.AppendLine("SELECT  SozlesmeID");
            sb.AppendLine("FROM    MUH_Sozlesmeler S");
            sb.AppendLine("        INNER JOIN GNL_DersYillari DY ON DY.EgitimYilID = S.EgitimYilID");
            sb.AppendLine("WHERE   isALRINIASozlesme = 1");
            sb.AppendLine("        AND DersYiliID = @DersYiliID");
            var db = new DAL().DALDatabase;
            DbCommand cmd = db.GetSqlStringCommand(sb.ToString());
            db.AddInParameter(cmd, "@DersYiliID", DbType.String, Convert.ToString(CurrentUser.DersYiliID));
            var dsAlrinia = db.ExecuteDataSet(cmd);
            string alriniaSozlesmeID = dsAlrinia.Tables[0].Rows[0]["SozlesmeID"].ToString();
            ds = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(SelectedOgrenciID, CurrentUser.DersYiliID);
            string jsUrl = "function(s,e){" + string.Format("window.open('../KayitFormuGoster.aspx?BorcluSozlesmeID={0}&P=2&DersYiliID={1}&SinifKodu={2}&KayitFormuID={3}&OgrenciID={4}&type={5}&isGelecekYil={6}','KayitFormuYazdir');", SelectedBorcluSozlesmesiID, CurrentUser.DersYiliID, ds.Tables[0].Rows[0]["SinifKodu"].ToString(), alriniaSozlesmeID, SelectedOgrenciID, "all", 0) + "}";
            RadButton_SozlesmeYazdir.OnClientClicked = jsUrl;
        }

        /// <summary>
        /// Records one full payment per debtor contract, each equal to its total minus the
        /// full-payment discount percentage; for example, a total of 10000 at rate 5 gives 10000 −
        /// 0.05 × 10000 = 9500. The rate is parsed from the label text, so that text must be a
        /// number in the current culture.
        /// </summary>
        public void PesinOde()
        {
            decimal PesinativeODenecek;
            decimal indirimOrani = Convert.ToDecimal(lblPesinOdemedeIndirimOrani.Text);
            for (int i = 0; i < borcluSozlesmeIDs.Count; i++)
            {
                decimal toplamTutar;
                var db = new DAL().DALDatabase;
                DbCommand cmd = db.GetSqlStringCommand(" SELECT ToplamTutar FROM MUH_BorcluSozlesmeleri WHERE BorcluSozlesmeID = @BorcluSozlesmeID");
                db.AddInParameter(cmd, "@BorcluSozlesmeID", DbType.String, borcluSozlesmeIDs[i]);
                toplamTutar = Convert.ToDecimal(db.ExecuteDataSet(cmd).Tables[0].Rows[0]["ToplamTutar"].ToString());
                PesinativeODenecek = Convert.ToDecimal(toplamTutar - (indirimOrani / 100) * toplamTutar);
                _onlineOdemeDal.PesinOdeme(borcluSozlesmeIDs[i], PesinativeODenecek, OdemeSekliID);
            }
        }

        /// <summary>
        /// Creates the parent as a customer keyed by the user ID, then creates or updates a current
        /// account keyed by the pupil ID followed by the education-year number.
        /// NetahsilatOdemePlaniOlustur uses the same key as AccountErpCode, which is how debts
        /// reach this account.
        /// </summary>
        public void NetahsilatKullaniciOlustur()
        {
            var kisiDAL = new CyteTra.GNL.Data.KisiDAL();
            Kisi _ogrenci = (Kisi)kisiDAL.convertToEntity(kisiDAL.getByID(CurrentUser.AktifOgrenciID));

            com.netahsilatservice.musteri.AuthenticationInfo authInfo = new com.netahsilatservice.musteri.AuthenticationInfo
            {
                UserName = "vendor@school.example",
                Password = "<vendor-password>"
            };
            com.netahsilatservice.musteri.CustomerData customer = new com.netahsilatservice.musteri.CustomerData
            {
                AddDefaultCurrentAccount = true,
                Address = "",
                CityCode = "34",
                Code = "1",
                CompanyName = "",
                CountryCodeISO = "TR",
                CurrencyTypeId = 1,
                CurrentAccountGroupCode = "",
                Email = CurrentUser.Kullanici.ePosta,
                ErpCode = CurrentUser.Kullanici.ID,
                FirstName = CurrentUser.Kullanici.Adi,
                IsActive = true,
                IsActiveSpecified = true,
                IsCompany = false,
                Mobile = "",
                ParentCode = "",
                ParentUserEmail = "",
                PassportNumber = "",
                LastName = CurrentUser.Kullanici.Soyadi,
                Password = CurrentUser.Kullanici.TCKimlikNo.ToString(),
                Phone = "",
                SendMail = false,
                TCKN = CurrentUser.Kullanici.TCKimlikNo.ToString(),
                TaxNumber = "",
                TaxOffice = "",
                PaymentSetId = 1
            };

            com.netahsilatservice.musteri.CurrentAccountData currentaccount = new com.netahsilatservice.musteri.CurrentAccountData
            {
                CurrencyCodes = new int[] { 1 },
                CurrentAccountTypeId = 1,
                Description = "Hesap",
                ErpCode = CurrentUser.AktifOgrenciID + ((int)CurrentUser.EgitimYili).ToString(),
                IsUsableBySubVendor = false,
                IsVisibleOnPaymentWithPaymentItemSection = false,
                IsVisibleOnSimplePaymentSection = true,
                Name = _ogrenci.Adi + " " + _ogrenci.Soyadi + " / " + CurrentUser.EgitimYili.ToString(),
                PaymentSetDefinitionId = 1,
                VendorErpCode = CurrentUser.Kullanici.ID
            };

            com.netahsilatservice.musteri.VendorWebService hesap = new com.netahsilatservice.musteri.VendorWebService();
            hesap.Url = System.Configuration.ConfigurationManager.AppSettings["NetahsilatVendorServiceUrl"]; // was the service's fixed address
            // The customer is created first because the account refers to it through
            // VendorErpCode.
            hesap.CreateCustomer(authInfo, customer);
            hesap.CreateOrUpdateCurrentAccount(authInfo, currentaccount);
        }
        /// <summary>
        /// Sends one debt transaction per call with the given amount, due date text and
        /// description. The DocumentId and ErpCode GUIDs are generated fresh on every call, and the
        /// list is copied into the array that CreateOrUpdate expects.
        /// </summary>
        public void NetahsilatOdemePlaniOlustur(decimal Tutar, string odemeTarihi, string description)
        {
            List<CATCreateOrUpdateParameters> items = new List<CATCreateOrUpdateParameters>();
            com.netahsilatservice.borc.CurrentAccountTransaction borc = new com.netahsilatservice.borc.CurrentAccountTransaction();
            borc.Url = System.Configuration.ConfigurationManager.AppSettings["NetahsilatCurrentAccountTransactionUrl"]; // was the service's fixed address
            com.netahsilatservice.borc.AuthenticationInfo authInfo = new com.netahsilatservice.borc.AuthenticationInfo
            {
                UserName = "erp@school.example",
                Password = "<erp-password>"
            };
            CATCreateOrUpdateParameters borcEkle = new CATCreateOrUpdateParameters
            {
                AccountErpCode = CurrentUser.AktifOgrenciID + ((int)CurrentUser.EgitimYili).ToString(),
                ActType2Code = "",
                ActTypeCode = "1",
                Amount = Tutar,
                AmountSpecified = true,
                AmountTL = Tutar,
                CrDr = 2,
                CrDrSpecified = true,
                CurrencyCode = "TL",
                DepartmentCode = "",
                DepartmentName = "",
                Description = description,
                DivisionCode = "",
                DivisionName = "",
                DocumentId = Guid.NewGuid().ToString(),
                DueDate = odemeTarihi,
                ErpCode = Guid.NewGuid().ToString(),
                ExchangeRate = 1,
                FirstPaymentDate = "",
                InvoiceNumber = "",
                IsPaymentEnabled = 1,
                MaxInstallment = 1,
                PaidAmount = 0,
                PaidAmountTL = 0,
                PaymentSetCode = "",
                TransactionDate = DateTime.Now.ToString("dd.MM.yyyy")
            };
            items.Add(borcEkle);

            CATCreateOrUpdateParameters[] array = new CATCreateOrUpdateParameters[items.Count];

            int index = 0;
            foreach (CATCreateOrUpdateParameters item in items)
            {
                array[index++] = item;
            }
            borc.CreateOrUpdate(authInfo, array);
        }


        /// <summary>
        /// Signs the parent's email followed by a timestamp with HMAC-SHA512 and opens the login
        /// link in a new window through a startup script. The timestamp uses the dd/MM/yyyy
        /// hh:mm:ss pattern, so the receiving side must rebuild the same string to check the hash.
        /// </summary>
        private void NetahsilataGit()
        {
            string email = CurrentUser.Kullanici.ePosta;
            string password = "<hmac-key>";
            string dateCreate = DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss");
            string message = email + dateCreate;
            string hmac = GetHMACSHA512(message, password);
            string url = String.Format("https://tahsilat.school.example/NT/Login?email={0}&date ={1}&hash={2}", email, dateCreate, hmac);
            Page.ClientScript.RegisterStartupScript(this.GetType(), "OpenWindow", "window.open('" + url + "','_newtab');", true);
        }

        /// <summary>
        /// Both the key and the message are encoded as UTF-8, and the 64-byte digest comes back as
        /// lowercase hex.
        /// </summary>
        string GetHMACSHA512(string message, string key)
        {
            HMACSHA512 hmac = new HMACSHA512(Encoding.UTF8.GetBytes(key));
            byte[] msg = Encoding.UTF8.GetBytes(message);
            byte[] hash = hmac.ComputeHash(msg);

            return byteToString(hash);
        }


        /// <summary>
        /// Writes two lowercase hex digits per byte, so a 64-byte HMAC-SHA512 digest yields 128
        /// characters.
        /// </summary>
        string byteToString(byte[] buff)
        {
            string sbinary = "";
            for (int i = 0; i < buff.Length; i++)
            {
                sbinary += buff[i].ToString("x2");
            }

            return sbinary;
        }
    }
}
