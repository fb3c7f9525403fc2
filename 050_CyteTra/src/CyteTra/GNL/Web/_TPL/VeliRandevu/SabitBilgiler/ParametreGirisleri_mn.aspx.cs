/*
 * Edits the appointment settings: term start and end dates, daily calendar hours, day limits for
 * booking and cancelling, the booking limit in weeks, slot length and allowed weekdays. Only the
 * first row returned by VeliRandevuParametreDAL.findAllRows is ever read or written, and its ID is
 * kept in ViewState through SelectedParametreID. fillParametreler copies that row into the
 * controls on first load and after each save. btnKaydet_Click validates every control, overwrites
 * that row (or a new entity when the table is empty) and saves it. Two link buttons prefill the
 * term dates and hours from the user's current school year.
 */
using System;
using System.Linq;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.UI.Web;
using MesajTipleri = CyteTra.GNL.UI.Web.ReportMainPage.MesajTipleri;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.TPL.Entities;
using CyteTra.TPL.Data;
using Telerik.Web.UI;
using System.Threading;


namespace CyteTra.GNL.Web._TPL.VeliRandevu.SabitBilgiler
{
    [Page(PageEnum.PageTypes.Normal)] // was PageTypes.Entry
    public partial class ParametreGirisleri_mn : MainPage
    {
        /// <summary>
        /// Holds the ID of the settings row being edited, with "" as the fallback. fillParametreler
        /// and btnKaydet_Click set it from the first row, and a save then replaces it with the ID
        /// that save returns.
        /// </summary>
        public string SelectedParametreID
        {
            get { return FromViewState("SelectedParametreID", ""); }
            set { ViewState["SelectedParametreID"] = value; }
        }

        /// <summary>
        /// Both fillParametreler and btnKaydet_Click reassign this on each call, so it never
        /// carries data between requests.
        /// </summary>
        DataSet ds;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                // The markup holds resource keys in the checkbox texts, and these are replaced
                // with translated text only once. On a postback the text already holds the
                // translation, so looking it up again would use that translation as a key.
                CheckBox1.Text = ResourceManager.getResourceValue(CheckBox1.Text);
                CheckBox2.Text = ResourceManager.getResourceValue(CheckBox2.Text);
                CheckBox3.Text = ResourceManager.getResourceValue(CheckBox3.Text);
                CheckBox4.Text = ResourceManager.getResourceValue(CheckBox4.Text);
                CheckBox5.Text = ResourceManager.getResourceValue(CheckBox5.Text);
                CheckBox6.Text = ResourceManager.getResourceValue(CheckBox6.Text);
                CheckBox7.Text = ResourceManager.getResourceValue(CheckBox7.Text);
                fillParametreler();
            }
        }

        protected void btnKaydet_Click(object sender, EventArgs e)
        {
            // The checks run in a fixed order and stop at the first empty control, showing one
            // warning in vldResult and saving nothing.
            if (dpDonemBas1.SelectedDate == null)
            {
                showResultMessage("1. dönem başlangıç tarihini seçmediniz...", MesajTipleri.EntryLabelWarning, vldResult);
                return;
            }
            if (dpDonemBas2.SelectedDate == null)
            {
                showResultMessage("2. dönem başlangıç tarihini seçmediniz...", MesajTipleri.EntryLabelWarning, vldResult);
                return;
            }
            if (dpDonemBit1.SelectedDate == null)
            {
                showResultMessage("1. dönem bitiş tarihini seçmediniz...", MesajTipleri.EntryLabelWarning, vldResult);
                return;
            }
            if (dpDonemBit2.SelectedDate == null)
            {
                showResultMessage("2. dönem bitiş tarihini seçmediniz...", MesajTipleri.EntryLabelWarning, vldResult);
                return;
            }

            if (tpBasSaat.SelectedDate == null)
            {
                showResultMessage("Takvim başlangıç saatini seçmediniz...", MesajTipleri.EntryLabelWarning, vldResult);
                return;
            }

            if (tpBitSaat.SelectedDate == null)
            {
                showResultMessage("Takvim bitiş saatini seçmediniz...", MesajTipleri.EntryLabelWarning, vldResult);
                return;
            }

            if (txtMinBasvuruGun.Value == null)
            {
                showResultMessage("Minimum başvurabilme gününü girmediniz...", MesajTipleri.EntryLabelWarning, vldResult);
                return;
            }

            if (txtMinIptalGun.Value == null)
            {
                showResultMessage("Minimum iptal edebilme gününü girmediniz...", MesajTipleri.EntryLabelWarning, vldResult);
                return;
            }

            if (txtTalepSiniri.Value == null)
            {
                showResultMessage("Randevu talep edebilme sınırı girmediniz...", MesajTipleri.EntryLabelWarning, vldResult);
                return;
            }

            if (txtRandevuPeriyodu.Value == null)
            {
                showResultMessage("Randevu periyodunu girmediniz...", MesajTipleri.EntryLabelWarning, vldResult);
                return;
            }

            // Value is a nullable double, so 15 passes, while 12 leaves 2 and 12.5 leaves 2.5 and
            // both are rejected.
            if (txtRandevuPeriyodu.Value % 5 != 0)
            {
                showResultMessage("Randevu periyodunu 5 ve katları şeklinde giriniz...", MesajTipleri.EntryLabelWarning, vldResult);
                return;
            }

            VeliRandevuParametreler ent = new VeliRandevuParametreler();
            VeliRandevuParametreDAL DAO = new VeliRandevuParametreDAL();

            // Reads the same first row that fillParametreler shows, so a save overwrites that
            // row's fields. When the table is empty, the new entity created above is the one
            // saved.
            ds = new VeliRandevuParametreDAL().findAllRows();
            if (ds.Tables[0].Rows.Count > 0)
            {
                SelectedParametreID = ds.Tables[0].Rows[0]["ParametreID"].ToString();
                ent = (VeliRandevuParametreler)DAO.convertToEntity(DAO.getByID(SelectedParametreID));
            }

            ent.TakvimBaslangicDonem1 = dpDonemBas1.SelectedDate.Value;
            ent.TakvimBaslangicDonem2 = dpDonemBas2.SelectedDate.Value;
            ent.TakvimBitisDonem1 = dpDonemBit1.SelectedDate.Value;
            ent.TakvimBitisDonem2 = dpDonemBit2.SelectedDate.Value;
            ent.TakvimBaslangicSaat = tpBasSaat.SelectedDate.Value;
            ent.TakvimBitisSaat = tpBitSaat.SelectedDate.Value;
            // The cast to int drops any fraction, so 2.7 days is stored as 2.
            ent.MinRandevuBasvuruGun = txtMinBasvuruGun.Value != null ? (int)txtMinBasvuruGun.Value : 0;
            ent.MinRandevuIptalGun = txtMinIptalGun.Value != null ? (int)txtMinIptalGun.Value : 0;
            ent.RandevuTalepSiniriHafta = txtTalepSiniri.Value != null ? (int)txtTalepSiniri.Value : 0;
            ent.RandevuPeriyodu = txtRandevuPeriyodu.Value != null ? (int)txtRandevuPeriyodu.Value : 0;

            // Builds seven 0/1 flags in checkbox order with no trailing comma. If only boxes 1 to
            // 5 are checked, the result is "1,1,1,1,1,0,0". fillParametreler reads them back in
            // the same order.
            string _RandevuGunleri = "";
            _RandevuGunleri += CheckBox1.Checked ? "1," : "0,";
            _RandevuGunleri += CheckBox2.Checked ? "1," : "0,";
            _RandevuGunleri += CheckBox3.Checked ? "1," : "0,";
            _RandevuGunleri += CheckBox4.Checked ? "1," : "0,";
            _RandevuGunleri += CheckBox5.Checked ? "1," : "0,";
            _RandevuGunleri += CheckBox6.Checked ? "1," : "0,";
            _RandevuGunleri += CheckBox7.Checked ? "1" : "0";
            ent.RandevuGunleri = _RandevuGunleri;

            try
            {
                // save returns the ID that is kept for later requests. Reloading afterwards makes
                // the form show what was actually stored.
                SelectedParametreID = DAO.save(ent);
                fillParametreler();
                showResultMessage("Kaydetme işlemi tamamlandı.", MesajTipleri.EntryLabelSuccess, vldResult);
            }
            catch (Exception hata)
            {
                // The form is not reloaded here, so the entered values stay on screen next to the
                // error.
                showResultMessage("Kaydetme işlemi yapılamadı. \r\n" + hata.Message, MesajTipleri.EntryLabelError, vldResult);
                return;
            }
        }

        protected void CikisBtn_Click(object sender, EventArgs e)
        {
            Response.Redirect("~/_GNL/KullaniciEkrani_Info.aspx");
        }

        protected void lnkDonemBilgileriAl_Click(object sender, EventArgs e)
        {
            // Does nothing when the user has no current school year.
            if (CurrentUser.DersYiliID != null)
            {
                DersYili ent = new DersYili();
                DersYiliDAL DAO = new DersYiliDAL();
                // The four term dates are only copied into the pickers and are not saved until
                // btnKaydet is clicked.
                ent = (DersYili)DAO.convertToEntity(DAO.getByID(CurrentUser.DersYiliID));
                dpDonemBas1.SelectedDate = ent.Donem1BaslangicTarihi;
                dpDonemBas2.SelectedDate = ent.Donem2BaslangicTarihi;
                dpDonemBit1.SelectedDate = ent.Donem1BitisTarihi;
                dpDonemBit2.SelectedDate = ent.Donem2BitisTarihi;
            }
        }

        protected void lnkDersSaatAyarla_Click(object sender, EventArgs e)
        {
            // Sets the calendar hours from the earliest lesson start and the latest lesson end of
            // the user's current school year, and shows nothing is saved yet.
            if (CurrentUser.DersYiliID != null)
            {
                DersYili ent = new DersYili();
                DersYiliDAL DersYiliDAO = new DersYiliDAL();
                ent = (DersYili)DersYiliDAO.convertToEntity(DersYiliDAO.getByID(CurrentUser.DersYiliID));

                // Apostrophes are doubled because the ID is placed inside a single-quoted SQL
                // literal.
                string _DersYiliID = string.Concat(ent.ID).Replace("'", "''");
                // An aggregate query without GROUP BY always returns one row. When no lesson hours
                // match, MIN and MAX are NULL, ToString gives "", and the error branch runs.
                DataSet DScontrol = new DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT MIN(BaslangicSaati) MinBaslangicSaati ,MAX(BitisSaati) MaxBitisSaati  FROM GNL_DersSaatleri WHERE DersYiliID='" + _DersYiliID + "'");
                if (DScontrol.Tables.Count > 0 && DScontrol.Tables[0].Rows.Count > 0)
                {
                    if (DScontrol.Tables[0].Rows[0]["MinBaslangicSaati"].ToString() != "")
                    {
                        DateTime? _dtMinBaslangicSaati = Convert.ToDateTime(DScontrol.Tables[0].Rows[0]["MinBaslangicSaati"]);
                        DateTime? _dtMaxBitisSaati = Convert.ToDateTime(DScontrol.Tables[0].Rows[0]["MaxBitisSaati"]);

                        // Keeps only the time of day and moves it onto today's date, so a stored
                        // lesson start of 08:30 becomes today at 08:30.
                        tpBasSaat.SelectedDate = DateTime.Today.AddHours(_dtMinBaslangicSaati.Value.Hour).AddMinutes(_dtMinBaslangicSaati.Value.Minute).AddSeconds(_dtMinBaslangicSaati.Value.Second);
                        tpBitSaat.SelectedDate = DateTime.Today.AddHours(_dtMaxBitisSaati.Value.Hour).AddMinutes(_dtMaxBitisSaati.Value.Minute).AddSeconds(_dtMaxBitisSaati.Value.Second);
                    }
                    else
                    {
                        showResultMessage("İlgili ders yılına ait ders saati bilgisi bulunamadı!", MesajTipleri.EntryLabelError, vldResult);
                    }
                }
                DScontrol.Dispose();
            }
        }

        #region helper methods
        private void showResultMessage(string mesaj, MesajTipleri hatatipi, CustomValidator vld)
        {
            // Setting IsValid to false makes the validator display its Text, and the CSS class is
            // named after the enum member so the styling matches the message type.
            vld.Text = mesaj;
            vld.CssClass = hatatipi.ToString();
            vld.IsValid = false;
        }

        private void fillParametreler()
        {
            // When the settings table is empty, the controls keep their current values.
            VeliRandevuParametreler ent = new VeliRandevuParametreler();
            VeliRandevuParametreDAL DAO = new VeliRandevuParametreDAL();

            ds = new VeliRandevuParametreDAL().findAllRows();
            if (ds.Tables[0].Rows.Count > 0)
            {
                SelectedParametreID = ds.Tables[0].Rows[0]["ParametreID"].ToString();
                ent = (VeliRandevuParametreler)DAO.convertToEntity(DAO.getByID(SelectedParametreID));
                dpDonemBas1.SelectedDate = ent.TakvimBaslangicDonem1;
                dpDonemBas2.SelectedDate = ent.TakvimBaslangicDonem2;
                dpDonemBit1.SelectedDate = ent.TakvimBitisDonem1;
                dpDonemBit2.SelectedDate = ent.TakvimBitisDonem2;
                tpBasSaat.SelectedDate = ent.TakvimBaslangicSaat;
                tpBitSaat.SelectedDate = ent.TakvimBitisSaat;
                txtMinBasvuruGun.Value = ent.MinRandevuBasvuruGun;
                txtMinIptalGun.Value = ent.MinRandevuIptalGun;
                txtTalepSiniri.Value = ent.RandevuTalepSiniriHafta;
                txtRandevuPeriyodu.Value = ent.RandevuPeriyodu;

                string _RandevuGunleri = ent.RandevuGunleri;
                // An empty stored value enables all seven weekdays.
                if (_RandevuGunleri == "")
                {
                    _RandevuGunleri = "1,1,1,1,1,1,1";
                }

                // Position k in the list sets CheckBox k, and only an exact "1" checks a box.
                // Items after the seventh are ignored, and if there are fewer than seven items the
                // remaining boxes keep their current state.
                string[] valRandyvuGunleri = _RandevuGunleri.Split(new string[] { "," },StringSplitOptions.None);

                int i = 0;
                foreach (string item in valRandyvuGunleri)
                {
                    i += 1;

                    switch (i)
                    {
                        case 1:
                            CheckBox1.Checked = (item == "1" ? true : false);
                            break;
                        case 2:
                            CheckBox2.Checked = (item == "1" ? true : false);
                            break;
                        case 3:
                            CheckBox3.Checked = (item == "1" ? true : false);
                            break;
                        case 4:
                            CheckBox4.Checked = (item == "1" ? true : false);
                            break;
                        case 5:
                            CheckBox5.Checked = (item == "1" ? true : false);
                            break;
                        case 6:
                            CheckBox6.Checked = (item == "1" ? true : false);
                            break;
                        case 7:
                            CheckBox7.Checked = (item == "1" ? true : false);
                            break;

                        default:
                            break;
                    }
                }
            }
        }
        #endregion

        protected override void OnInit(EventArgs e)
        {
            // Button texts come from resources on every request, since OnInit runs before postback
            // data and view state are applied.
            base.OnInit(e);

            btnKaydet.Text = ResourceManager.getResourceValue("__Btn_Kaydet");
            CikisBtn.Text = ResourceManager.getResourceValue("__Btn_Cikis");

            if (Thread.CurrentThread.CurrentUICulture.Name != "tr")
            {
                // Only the four date pickers switch to en-US for cultures not named "tr".
                this.dpDonemBit1.Culture = this.dpDonemBit2.Culture = this.dpDonemBas2.Culture = this.dpDonemBas1.Culture = new System.Globalization.CultureInfo("en-US");
            }
        }

        public override int PageID()
        {
            return 9103;
        }

        public override string PageTitle()
        {
            return "ParametreGirisleri_PageTitle";
        }

        public override string PageDescription()
        {
            return "ParametreGirisleri_PageDescription";
        }
    }
}
