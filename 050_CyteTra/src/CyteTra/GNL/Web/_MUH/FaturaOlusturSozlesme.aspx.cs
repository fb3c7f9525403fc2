/*
 * Lets the user add invoice detail lines, chosen from a student's contracts, to the invoice header
 * whose ID arrives in the query string. On first load the student, header and school-year IDs are
 * read from the query string and kept in ViewState. Page_Load fills the contract combo. The
 * combo's selection drives grdOdemePlaniDetay_NeedDataSource, which recomputes each contract's
 * total, invoiced and remaining amounts. Uygula can pre-fill the amounts of checked rows by
 * dividing the remaining amount. FaturaOlustur_Sozlesme saves one detail per checked row, then
 * updates the header and rebinds the grid, and after a save or on exit a returnToParent script is
 * sent with the header ID.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Data;
using CyteTra.MUH.Entities;
using System.Data.SqlClient;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
using CyteTra.KRM.Business;
using System.Web.Util;
using System.Net.Mail;
using System.Web.Script.Serialization;


namespace CyteTra.GNL.Web._MUH
{
    public partial class FaturaOlusturSozlesme : MainPage
    {
        /// <summary>
        /// Kept in ViewState so the IDs read on first load survive the postbacks from the grid, the
        /// combo and the buttons; each one returns "" until it is set.
        /// </summary>
        public string MyOgrenciID {
            get { return FromViewState<string>("MyOgrenciID", ""); }
            set { ViewState["MyOgrenciID"] = value; }
        }

        public string MyFaturaBaslikID {
            get { return FromViewState<string>("MyFaturaBaslikID", ""); }
            set { ViewState["MyFaturaBaslikID"] = value; }
        }

        public string MyDersYiliID
        {
            get { return FromViewState("MyDersYiliID", ""); }
            set { ViewState["MyDersYiliID"] = value; }
        }

        /// <summary>
        /// Shared by Page_Load and grdOdemePlaniDetay_NeedDataSource within one request only; it is
        /// not kept across postbacks, so the grid query runs again on every bind.
        /// </summary>
        DataSet ds;

        /// <summary>
        /// showResultMessage writes the member name as the validator's CSS class, so each name is
        /// used directly as a class name.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        private CyteTra.MUH.Entities.Muh_Parametreler SelectedParametreler = new CyteTra.MUH.Entities.Muh_Parametreler();
        private MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();

        /// <summary>
        /// The CustomValidator only shows its text once it is marked invalid.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal that is built
        /// by string concatenation; null is returned unchanged.
        /// </summary>
        private static string SqlEscape(string deger)
        {
            return deger == null ? null : deger.Replace("'", "''");
        }

        /// <summary>
        /// Produces a quoted JSON string literal, so the header ID can be placed straight into a
        /// JavaScript call as an argument; null becomes an empty string literal.
        /// </summary>
        private static string JsString(string deger)
        {
            return new JavaScriptSerializer().Serialize(deger ?? "");
        }

        protected void btnCikis_Click(object sender, EventArgs e)
        {
            RAM.ResponseScripts.Add(String.Format("returnToParent({0})", JsString(MyFaturaBaslikID)));
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                try
                {
                    // Only the first parameter row is used: its ParametreID is looked up again by
                    // ID and converted to the entity.
                    ds = SelectedParametrelerDAL.findAllRows();

                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        SelectedParametreler = (CyteTra.MUH.Entities.Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                    }

                    MyOgrenciID = Request.QueryString["OgrenciID"];
                    MyFaturaBaslikID = Request.QueryString["FaturaBaslikID"];
                    MyDersYiliID = Request.QueryString["DersYiliID"];

                    string sorgu = "";
                    // The combo lists only the contracts for the student and school year given in
                    // the query string.
                    sorgu = "BS.OgrenciID ='" + SqlEscape(MyOgrenciID) + "' AND BS.DersYiliID='" + SqlEscape(MyDersYiliID) + "'";

                    ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(sorgu, "", "");
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // The empty-valued "all" entry is added only when contracts exist; while
                        // it sits at index 0, grdOdemePlaniDetay_NeedDataSource applies no
                        // contract filter.
                        cmbSozlesmeler.Items.Add(new RadComboBoxItem("Tüm Aidatlar..", ""));
                    }
                    foreach (DataRow dr in ds.Tables[0].Rows) {
                        cmbSozlesmeler.Items.Add(new RadComboBoxItem(dr["OdemePlani_Aciklama"].ToString(), dr["SozlesmeID"].ToString()));
                    }
                    ds.Dispose();
                    cmbSozlesmeler.SelectedIndex = 0;
                    // The rebind comes after the combo is filled because NeedDataSource reads
                    // cmbSozlesmeler.SelectedIndex.
                    grdOdemePlaniDetay.Rebind();
                    RdbKalanTutarBolunsun.Checked = true;
                    
                }
                catch (Exception ex)
                {
                    showResultMessage("Hata oluştu. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                }
            }
        }

        protected void cmbSozlesmeler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdOdemePlaniDetay.Rebind();
        }

        /// <summary>
        /// DateTime.Parse reads the dotted string with the current culture, so the day.month.year
        /// order only works where that culture accepts it; for a month outside 1–12, DaysInMonth
        /// throws from inside the catch.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            //gün ay yıl sırasına göre date olusturma. Eğer 30.02.2006 gibi bir tarih gönderilirse 28.02.2006 yaratır
            try
            {
                return DateTime.Parse(Day.ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month).ToString() + "." + Month.ToString() + "." + Year.ToString());
            }
        }
        protected void grdOdemePlaniDetay_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;
                try
                {
                    RadDateTimePicker dtpBaslangic = ((GridEditableItem)dataItem)["OdemeTarihi"].FindControl("dtpOdemeTarihi") as RadDateTimePicker;
                    // The fixed sentinel date in the code means no payment date, so the picker is
                    // shown empty; if the picker is missing, the exception is raised inside the
                    // try and ignored.
                    if (dtpBaslangic.SelectedDate == new DateTime(1980, 1, 1))
                    {
                        dtpBaslangic.SelectedDate = null;
                    }
                }
                catch (Exception ex)
                {
                    ex.Message.ToString();
                }

                RadNumericTextBox txtTutar = (RadNumericTextBox)dataItem.FindControl("txtTutar");
                // The amount box is capped at the row's remaining amount, and the cell text is
                // parsed with the current culture.
                txtTutar.MaxValue = Convert.ToDouble(((GridEditableItem)dataItem)["KalanTutar"].Text.ToString());
            }
        }
        protected void grdOdemePlaniDetay_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {

            try
            {
                // Returns one row per debtor contract: ToplamTutar is NetTutar plus Pesinat,
                // FaturalananTutar sums existing invoice details through the LEFT JOIN (0 when
                // there are none), and KalanTutar is the difference; for example, 1000 net plus
                // 200 down payment with 500 invoiced gives 1200 total and 700 remaining.
                string s = "SELECT " +
                    " OP.Aciklama AS OdemePlani_Aciklama, " +
                    " OP.TaksitSayisi, " +
                    " BS.OgrenciID,BS.BorcluSozlesmeID, " +
                    " BB.BorcluBilgiID, BS.NetTutar , BS.Pesinat, (BS.NetTutar + BS.Pesinat) AS ToplamTutar, " +
                    " ISNULL(SUM(FD.ToplamTutar),0) AS FaturalananTutar, " +
                    " (BS.NetTutar + BS.Pesinat) - ISNULL(SUM(FD.ToplamTutar),0) AS KalanTutar, " +
                    " OP.KDVOrani " +
                "FROM " +
            	" dbo.MUH_BorcluSozlesmeleri BS " +
                " INNER JOIN dbo.MUH_BorcluBilgileri BB ON BS.OgrenciID = BB.OgrenciID " +
            	" INNER JOIN dbo.MUH_OdemePlanlari OP ON BS.OdemePlanID = OP.OdemePlanID " +
            	" INNER JOIN dbo.GNL_DersYillari DY ON BS.DersYiliID = DY.DersYiliID " +
                " LEFT JOIN dbo.MUH_FaturaDetay FD ON BS.BorcluSozlesmeID = FD.BorcluSozlesmeID " +
                "WHERE " +
                " BS.OgrenciID = '"+ SqlEscape(MyOgrenciID) +"'";

                // Index 0 is the "all" entry, so only a real contract choice narrows the rows to
                // debtor contracts carrying that SozlesmeID.
                if (cmbSozlesmeler.SelectedIndex > 0) 
                {
                    s += " AND " +
                    " BS.BorcluSozlesmeID IN (SELECT BorcluSozlesmeID FROM MUH_BorcluSozlesmeleri WHERE SozlesmeID = '" + SqlEscape(cmbSozlesmeler.SelectedValue) + "')";
                }
                // Every non-aggregated column is grouped so that the SUM over invoice details
                // stays per contract.
                s += " GROUP BY " +
                " BS.OgrenciID,BS.BorcluSozlesmeID, " +
                " BS.NetTutar , BS.Pesinat, OP.Aciklama,OP.TaksitSayisi,BB.BorcluBilgiID,OP.KDVOrani";


                DAL dal = new DAL();
                try
                {
                    ds = dal.DALDatabase.ExecuteDataSet(System.Data.CommandType.Text, s);
                    grdOdemePlaniDetay.DataSource = ds;
                    // Selection is cleared so that indexes picked before a rebind do not carry
                    // over onto the recomputed rows.
                    grdOdemePlaniDetay.SelectedIndexes.Clear();
                }
                catch (Exception ex)
                {
                    // Database errors are shown in the validator; an error while building the
                    // query is swallowed by the outer catch, and the grid then gets no data
                    // source.
                    showResultMessage("Hata oluştu. <br />" + ex.Message, MesajTipleri.EntryLabelError);
                }
            }
            catch (Exception ex)
            {
                ex.Message.ToString();
            }
        }
       
        private void FaturaOlustur_Sozlesme()
        {
            if (grdOdemePlaniDetay.Items.Count == 0)
            {
                showResultMessage("Sözleşme Listesi Boş !", MesajTipleri.EntryLabelWarning);
                return;
            }

            int i = grdOdemePlaniDetay.SelectedItems.Count;

            try
            {
                float NetTutar = 0;

                float NetTutar_ = 0;

                float Tutar = 0;

                int KDVOrani = 0;

                float KDV = 0;

                int secili = 0;

                // Only rows whose chkSeciliMi box is checked count; the grid's own selection is
                // not used here.
                foreach (GridDataItem item in grdOdemePlaniDetay.Items)
                {
                    CheckBox chkSeciliMi = ((GridEditableItem)item)["SeciliMi"].FindControl("chkSeciliMi") as CheckBox;
                    if (chkSeciliMi.Checked)
                    {
                        secili += 1;
                        CyteTra.MUH.Entities.Muh_FaturaDetay Detay = new CyteTra.MUH.Entities.Muh_FaturaDetay();
                        // MyFaturaBaslikID must be a valid GUID; otherwise the constructor throws
                        // and the outer catch reports that the save failed.
                        Detay.FaturaBaslikID = new Guid(MyFaturaBaslikID);
                        Tutar = (float)Convert.ToDouble((((RadNumericTextBox)item.FindControl("txtTutar")).Value));
                        KDVOrani = (int)Convert.ToDouble(((GridEditableItem)item)["KDVOrani"].Text.ToString());

                        // The rate is copied into a float so the division below is done in
                        // floating point; with the int rate, rate / 100 would be integer division
                        // and give 0 for any rate under 100.
                        NetTutar = KDVOrani;

                        // The entered amount includes KDV, so the net amount is worked back out:
                        // 118 at rate 18 gives 118 / 1.18 = 100 net, then KDV = 100 * 18 / 100 =
                        // 18, while ToplamTutar keeps the entered 118; net and KDV are both
                        // rounded to five decimals.
                        NetTutar_ = Tutar / (1 + NetTutar / 100);

                        NetTutar_ = (float)Math.Round(NetTutar_, 5);

                        Detay.Tutar = NetTutar_;
                        Detay.KDVOrani = KDVOrani;
                        KDV = NetTutar_ * KDVOrani / 100;
                        KDV = (float)Math.Round(KDV, 5);

                        Detay.KDV = KDV;
                        Detay.ToplamTutar = Tutar;

                        Detay.Aciklama = ((GridEditableItem)item)["OdemePlani_Aciklama"].Text.ToString();
                        Detay.BorcluSozlesmeID = new Guid(((GridEditableItem)item)["BorcluSozlesmeID"].Text.ToString());
                        // Each row is saved by its own call, so rows saved before an exception
                        // stay saved; the returned ID string becomes the detail's GUID.
                        Detay.FaturaDetayID = new Guid(new Muh_FaturaDetayDAL().save(Detay));
                    }
                }

                if (secili > 0) 
                {
                    // Header totals are updated once, after all details are saved, and the grid
                    // then rebinds so the remaining amounts include the new lines.
                    new Muh_FaturaBaslikDAL().TutarlariGuncelle(new Guid(MyFaturaBaslikID));
                    grdOdemePlaniDetay.Rebind();
                    showResultMessage("Fatura Detayları Kaydedildi.", MesajTipleri.EntryLabelSuccess);
                    RAM.ResponseScripts.Add(String.Format("returnToParent({0})", JsString(MyFaturaBaslikID)));
                }
                else
                {
                    showResultMessage("Aidat Listesinden kayıt seçmediniz !", MesajTipleri.EntryLabelWarning);
                }
                
                
            }
            catch (Exception ex)
            {
                
                showResultMessage("Fatura Detayları Kaydedilemedi. <br />" + ex.Message, MesajTipleri.EntryLabelError);
                
            }

            
        }

        protected void btnFaturaKaydet_Click(object sender, EventArgs e)
        {
            FaturaOlustur_Sozlesme();
        }
        protected void btnUygula_Click(object sender, EventArgs e)
        {
            Uygula();
        }
        protected void KalanTutar_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void Uygula()
        {
            try
            {
                float Tutar = 0;
                int secili = 0;

                foreach (GridDataItem item in grdOdemePlaniDetay.Items)
                {
                    CheckBox chkSeciliMi = ((GridEditableItem)item)["SeciliMi"].FindControl("chkSeciliMi") as CheckBox;
                    if (chkSeciliMi.Checked)
                    {
                        secili += 1;

                        RadNumericTextBox txtTutar = (RadNumericTextBox)item.FindControl("txtTutar");
                        double KalanTutarMiktari = (float)Convert.ToDouble(((GridEditableItem)item)["KalanTutar"].Text.ToString());
                        Tutar = (float)Math.Round(Convert.ToDouble(KalanTutarMiktari / txtbol.Value), 2);
                        if (Tutar > txtTutar.MaxValue) 
                        {
                            txtTutar.MaxValue = Tutar;
                        }
                        txtTutar.Value = Tutar;
                    }
                }

                if (secili == 0) 
                {
                    showResultMessage("Kayıt seçmediniz !", MesajTipleri.EntryLabelWarning);
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Uygulama işleminde hata oluştu. <br />" + ex.Message, MesajTipleri.EntryLabelError);
            }
        }

       
        #region PageConfiguration
        public override int PageID()
        {
            return 99022;
        }

        public override string PageTitle()
        {
            return "MUH_FaturaOlusturSozlesme_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_FaturaOlusturSozlesme_PageDescription";
        }
        #endregion
    }
}
