/*
 * Lets a user pick a student's payments that have no invoice detail yet and add them as detail
 * lines to an existing invoice header. The student, header and academic-year ids come from the
 * query string on the first request and are kept in ViewState for later postbacks. On first load
 * the contract combo is filled and the grid is bound; the grid's NeedDataSource handler queries
 * the payments, narrowed to one contract when one is chosen. Saving splits each checked payment's
 * gross amount into net and VAT, saves one detail per payment, asks the header DAL to update its
 * totals and hands the header id back to the parent page's script.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Security.User;

namespace CyteTra.GNL.Web._MUH
{
    public partial class FaturaOlustur : MainPage
    {
        #region Tanimlamalar

        /// <summary>
        /// Plain field shared by Page_Load and the grid's NeedDataSource handler, so it holds
        /// nothing across postbacks.
        /// </summary>
        System.Data.DataSet ds;
        /// <summary>
        /// Backed by ViewState and read through FromViewState with an empty-string default, so the
        /// value set on the first request is still there on postbacks.
        /// </summary>
        public string MyOgrenciID
        {
            get { return FromViewState("MyOgrenciID", ""); }
            set { ViewState["MyOgrenciID"] = value; }
        }
        public string MyFaturaBaslikID
        {
            get { return FromViewState("MyFaturaBaslikID", ""); }
            set { ViewState["MyFaturaBaslikID"] = value; }
        }
        public string MyDersYiliID
        {
            get { return FromViewState("MyDersYiliID", ""); }
            set { ViewState["MyDersYiliID"] = value; }
        }
        #endregion


        #region Form İşlemleri

        /// <summary>
        /// Kullanıcıya geri bildirim vermek amacıyla işlem mesajları gösterilir.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            // The enum member's name becomes the CSS class, so the message's style follows its
            // type.
            vldResult.CssClass = hatatipi.ToString();
            // Marking the validator invalid is what makes it show its Text.
            vldResult.IsValid = false;
        }
        protected void btnCikis_Click(object sender, EventArgs e)
        {
            // The id is JavaScript-string-encoded so that it can sit inside the single-quoted
            // argument of the client call.
            RAM.ResponseScripts.Add(string.Format("returnToParent('{0}')", HttpUtility.JavaScriptStringEncode(MyFaturaBaslikID)));
        }
        #endregion

        /// <summary>
        /// Doubles single quotes so the value can go inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil; null becomes an empty string.
        /// </summary>
        private static string SqlMetni(string deger)
        {
            return deger == null ? "" : deger.Replace("'", "''");
        }

        #region Sayfa Olayları

        /// <summary>
        /// Sayfa Yüklendiğinde Çalışır
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Runs only on the first request, so the combo is not filled again with duplicate
            // items on each postback.
            if (!IsPostBack)
            {
                try
                {
                    MyOgrenciID = Request.QueryString["OgrenciID"];
                    MyFaturaBaslikID = Request.QueryString["FaturaBaslikID"];
                    MyDersYiliID = Request.QueryString["DersYiliID"];

                    string Wh = "";
                    // Selects the student's contracts for the academic year given in the query
                    // string.
                    Wh = "BS.OgrenciID ='" + SqlMetni(MyOgrenciID) + "' AND BS.DersYiliID='" + SqlMetni(MyDersYiliID) + "'";
                    CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL MSDal = new CyteTra.MUH.Data.Muh_BorcluSozlesmeleriDAL();

                    ds = MSDal.getBorcluSozlesmeBySorgu(Wh, "", "");
                    // The "all" item with an empty value is added at index 0 only when contracts
                    // exist; NeedDataSource treats index 0 as "no contract filter".
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        cmbSozlesmeler.Items.Add(new RadComboBoxItem("Tüm Aidatlar..", ""));
                    }
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        // Shows the payment plan description and keeps SozlesmeID as the value
                        // used to filter the grid.
                        cmbSozlesmeler.Items.Add(new RadComboBoxItem(dr["OdemePlani_Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
                    }
                    ds.Dispose();
                    cmbSozlesmeler.SelectedIndex = 0;
                    // Rebind makes the grid raise NeedDataSource, which reads the combo selection
                    // set just above.
                    grdYapilanOdemeler.Rebind();
                }
                catch (Exception ex)
                {
                    showResultMessage("Hata oluştu. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                }
            }
        }

        protected void cmbSozlesmeler_SelectedIndexChanged(object sender, Telerik.Web.UI.RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdYapilanOdemeler.Rebind();
        }
        /// <summary>
        /// Builds a "day.month.year" string parsed with the current culture; if that fails, e.g.
        /// day 31 with month 4, it retries with the month's last day, so (31, 4, 2024) gives
        /// 30.04.2024.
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
        protected void grdYapilanOdemeler_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            if (e.Item is Telerik.Web.UI.GridDataItem)
            {
                Telerik.Web.UI.GridDataItem item = e.Item as Telerik.Web.UI.GridDataItem;
                try
                {
                    RadDateTimePicker dtpOdemeTarihi = item["OdemeTarihi"].FindControl("dtpOdemeTarihi") as RadDateTimePicker;
                    // A stored date of 1 January 1980 is shown as an empty picker.
                    if (dtpOdemeTarihi.SelectedDate == new DateTime(1980, 1, 1))
                        dtpOdemeTarihi.SelectedDate = null;
                }
                catch (Exception ex)
                {
                    string s = ex.Message;
                }
            }
        }
        protected void grdYapilanOdemeler_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            try
            {
                string Wh = "";
                // Base filter: payments with no FaturaDetayID that belong to any contract of the
                // student.
                Wh = " MUH_YapilanOdemeler.FaturaDetayID IS NULL AND MUH_YapilanOdemeler.BorclusozlesmeID IN (SELECT BorcluSozlesmeID FROM MUH_BorcluSozlesmeleri WHERE OgrenciID = '" + SqlMetni(MyOgrenciID) + "')";
                // Index 0 is the "all" item, so only a later index adds the contract filter.
                if (cmbSozlesmeler.SelectedIndex > 0)
                {
                    Wh += " AND  MUH_YapilanOdemeler.BorclusozlesmeID IN (SELECT BorcluSozlesmeID FROM MUH_BorcluSozlesmeleri WHERE SozlesmeID = '" + SqlMetni(cmbSozlesmeler.SelectedValue) + "')";
                }
                CyteTra.MUH.Data.Muh_YapilanOdemelerDAL YODal = new CyteTra.MUH.Data.Muh_YapilanOdemelerDAL();
                ds = YODal.getYapilanOdemelerBySorgu(Wh, null);
                grdYapilanOdemeler.DataSource = ds;
            }
            catch (Exception ex)
            {
                showResultMessage("Hata oluştu. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
            }
        }

        #endregion

        protected void btnFaturaKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // The VAT rate is fixed at 18 percent and the grid amount is taken as
                // VAT-inclusive.
                float KDVTutari = 0;
                float KalemTutari = 0;
                float KalemToplamTutari = 0;
                int KDVOrani = 18;
                float KDVOraniDegeri = KDVOrani;
                int KayitSayisi = 0;
                foreach (Telerik.Web.UI.GridDataItem item in grdYapilanOdemeler.Items)
                {
                    // Only rows whose check box is ticked become invoice details.
                    if (((bCheckBox)item["SeciliMi"].FindControl("chkSeciliMi")).Checked)
                    {
                        KayitSayisi += 1;
                        CyteTra.MUH.Data.Muh_FaturaDetayDAL FDDal = new CyteTra.MUH.Data.Muh_FaturaDetayDAL();
                        CyteTra.MUH.Entities.Muh_FaturaDetay FD = new CyteTra.MUH.Entities.Muh_FaturaDetay();
                        // An empty or malformed header id makes the Guid constructor throw before
                        // this row is saved; the outer catch then shows the error.
                        FD.FaturaBaslikID = new Guid(MyFaturaBaslikID);
                        // The amount is parsed from the cell's display text with the current
                        // culture.
                        KalemToplamTutari = (float)Convert.ToDouble(item["OdemeTutari"].Text.ToString());
                        KDVOraniDegeri = KDVOrani;
                        // Net is derived from gross: 118 / (1 + 18/100) = 100, then VAT = 100 * 18
                        // / 100 = 18 and ToplamTutar stays 118; both parts are rounded to five
                        // decimals.
                        KalemTutari = KalemToplamTutari / (1 + (KDVOraniDegeri / 100));
                        KalemTutari = (float)Math.Round(KalemTutari, 5);
                        FD.Tutar = KalemTutari;
                        FD.KDVOrani = KDVOrani;
                        KDVTutari = ((KalemTutari * KDVOrani) / 100);
                        KDVTutari = (float)Math.Round(KDVTutari, 5);
                        FD.KDV = KDVTutari;
                        FD.ToplamTutar = KalemToplamTutari;
                        FD.Aciklama = item["Aidat_Tanimi"].Text.ToString() + " " + item["Aciklama"].Text.ToString();
                        // save returns the new detail's id as a string.
                        FD.FaturaDetayID = new Guid(FDDal.save(FD));
                    }
                }
                // Header totals are updated and the page closes only when at least one detail was
                // saved; otherwise a warning is shown.
                if (KayitSayisi > 0)
                {
                    CyteTra.MUH.Data.Muh_FaturaBaslikDAL FBDal = new CyteTra.MUH.Data.Muh_FaturaBaslikDAL();
                    FBDal.TutarlariGuncelle(new Guid(MyFaturaBaslikID));

                    grdYapilanOdemeler.Rebind();
                    showResultMessage("Fatura Detayları Kaydedildi.", MesajTipleri.EntryLabelSuccess);
                    RAM.ResponseScripts.Add(string.Format("returnToParent('{0}')", HttpUtility.JavaScriptStringEncode(MyFaturaBaslikID)));
                }
                else
                {
                    showResultMessage("Yapılan Ödeme Listesinden kayıt seçmediniz !", MesajTipleri.EntryLabelWarning);
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Fatura Detayları Kaydedilemedi. <br />" + ex.Message, MesajTipleri.EntryLabelError);
            }
        }

        /// <summary>
        /// Member names are used directly as CSS classes by showResultMessage.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        #region Static Page Functions

        #region Static Functions
        public override int PageID()
        {
            return 99022;
        }
        public override string PageTitle()
        {
            return "MUH_FaturaOlustur_PageTitle";
        }
        public override string PageDescription()
        {
            return "MUH_FaturaOlustur_PageDescription";
        }
        #endregion
        #endregion Static Page Functions
    }
}
