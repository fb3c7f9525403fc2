/*
 * Lets a user attach selected instalment rows of a student's payment plans to an existing invoice
 * header. The header ID, the student and the school year arrive in the query string and are kept
 * in ViewState across postbacks. On first load the page reads the summing flag from the first
 * parameter row, fills the contract combo and binds the grid, and the grid's NeedDataSource
 * rebuilds its rows from the combo choice. The save button picks one of two writers by that flag:
 * one invoice detail per selected row, or one per run of rows sharing a debtor contract with
 * running totals. Both link each row back to its detail, recompute the header totals and pass the
 * header ID to the parent window.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using Telerik.Web.UI.GridExcelBuilder;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.SGL.Entities;
using CyteTra.SGL.Data ;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;

namespace CyteTra.GNL.Web._MUH
{
    public partial class FaturaOlusturTaksit : MainPage
    {
        /// <summary>
        /// Shared scratch DataSet, overwritten by Page_Load and NeedDataSource; page fields live
        /// only for one request, so nothing here survives a postback.
        /// </summary>
        System.Data.DataSet ds = new System.Data.DataSet();
        /// <summary>
        /// Filled only on first load from the first parameter row; after that only the flag copied
        /// into ViewState is kept.
        /// </summary>
        Muh_Parametreler SelectedParametreler = new Muh_Parametreler();
        MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();

        /// <summary>
        /// Student key from the query string, kept in ViewState so later postbacks such as grid
        /// rebinds still filter by it; empty string when absent.
        /// </summary>
        public string MyOgrenciID
        {
            get { return FromViewState<string>("MyOgrenciID", ""); }
            set { ViewState["MyOgrenciID"] = value; }
        }

        /// <summary>
        /// Invoice header the new details belong to; it is parsed as a Guid on save, so a missing
        /// or malformed value makes saving end in the error message.
        /// </summary>
        public string MyFaturaBaslikID
        {
            get { return FromViewState<string>("MyFaturaBaslikID", ""); }
            set { ViewState["MyFaturaBaslikID"] = value; }
        }

        public string MyDersYiliID
        {
            get { return FromViewState<string>("MyDersYiliID", ""); }
            set { ViewState["MyDersYiliID"] = value; }
        }

        /// <summary>
        /// True selects the grouped writer FaturaOlustur_Ozet and false the per-row writer; it
        /// stays false when the parameter table has no rows.
        /// </summary>
        public bool MyFaturaTaksitleriniTopla
        {
            get { return FromViewState<bool>("MyFaturaTaksitleriniTopla", false); }
            set { ViewState["MyFaturaTaksitleriniTopla"] = value; }
        }

        /// <summary>
        /// Member names double as CSS class names for the result validator.
        /// </summary>
        public enum MesajTipleri
        {
            EntryLabelSuccess,
            EntryLabelError,
            EntryLabelWarning
        }

        /// <summary>
        /// Marking the validator invalid is what makes its text render, and the enum name becomes
        /// its CSS class.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }

        protected void btnCikis_Click(object sender, EventArgs e)
        {
            // Sends the header ID back to the opener through the client returnToParent function;
            // JavaScriptStringEncode keeps quotes in the ID from breaking the script literal.
            RAM.ResponseScripts.Add(string.Format("returnToParent('{0}')", HttpUtility.JavaScriptStringEncode(MyFaturaBaslikID)));
        }


        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                try
                {
                    ds = SelectedParametrelerDAL.findAllRows();
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Only the first parameter row counts; it is read again by its ID and
                        // turned into an entity to get the summing flag.
                        SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                        MyFaturaTaksitleriniTopla = SelectedParametreler.FaturaTaksitleriniTopla;
                    }


                    MyOgrenciID = Request.QueryString["OgrenciID"];
                    MyFaturaBaslikID = Request.QueryString["FaturaBaslikID"];
                    MyDersYiliID = Request.QueryString["DersYiliID"];
                    string sorgu = "";
                    // Single quotes are doubled so the values stay inside the SQL string literals,
                    // and a null query value becomes an empty match.
                    sorgu = "BS.OgrenciID ='" + (MyOgrenciID ?? "").Replace("'", "''") + "' AND BS.DersYiliID='" + (MyDersYiliID ?? "").Replace("'", "''") + "'";

                    ds = new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(sorgu, "", "");
                    // The catch-all item with an empty value is added first, and only when at
                    // least one contract exists, so index 0 means no contract filter.
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        cmbSozlesmeler.Items.Add(new RadComboBoxItem("Tüm Aidatlar..", ""));
                    }
                    foreach (DataRow rstRecord in ds.Tables[0].Rows)
                    {
                        cmbSozlesmeler.Items.Add(new RadComboBoxItem(rstRecord["OdemePlani_Aciklama"].ToString(), rstRecord["SozlesmeID"].ToString()));
                    }
                    ds.Dispose();
                    cmbSozlesmeler.SelectedIndex = 0;

                    // Rebind raises NeedDataSource, which reads the combo selection set just
                    // above.
                    grdOdemePlaniDetay.Rebind();
                }
                catch (Exception ex)
                {
                    showResultMessage("Hata oluştu. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                }

            }
        }

        /// <summary>
        /// Changing the contract refilters the grid through NeedDataSource.
        /// </summary>
        protected void cmbSozlesmeler_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            grdOdemePlaniDetay.Rebind();
        }

        /// <summary>
        /// Builds day.month.year text and parses it with the current culture's rules; if that
        /// fails, it retries with the month's last day. For 31, 2, 2023 the first parse fails and
        /// 28.2.2023 is tried.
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

        protected void grdOdemePlaniDetay_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;
                    try
                    {
                        RadDateTimePicker dtpOdemeTarihi = item["OdemeTarihi"].FindControl("dtpOdemeTarihi") as RadDateTimePicker;
                        // 1 January 1980 is treated as no date, so the picker is shown empty; any
                        // exception while finding the picker is caught and ignored, so the row
                        // still binds.
                        if (dtpOdemeTarihi.SelectedDate == new DateTime(1980, 1, 1)) dtpOdemeTarihi.SelectedDate = null  ;
                    }
                    catch (Exception ex) { string hata = ex.Message; }
            }
        }

        protected void grdOdemePlaniDetay_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                string sorgu = "";
                sorgu = @" AND BS.OgrenciID = '" + (MyOgrenciID ?? "").Replace("'", "''") + "'";
                // Index 0 is the all-contracts item, so only a later item adds the contract
                // subquery.
                if (cmbSozlesmeler.SelectedIndex > 0)
                {
                    sorgu += @" AND  BS.BorcluSozlesmeID IN (SELECT BorcluSozlesmeID FROM MUH_BorcluSozlesmeleri WHERE SozlesmeID = '" + (cmbSozlesmeler.SelectedValue ?? "").Replace("'", "''") + "')";
                }
                string sortQuery = sorgu;
                ds = new Muh_BorcluOdemePlaniDAL().getTopluFaturaOlusturmaBySorgu(sorgu, sortQuery, "");
                grdOdemePlaniDetay.DataSource = ds;
                // Clearing the selection keeps rows picked under the previous filter from being
                // carried over.
                grdOdemePlaniDetay.SelectedIndexes.Clear();
            }
            catch (Exception ex) { showResultMessage("Hata oluştu. \r\n" + ex.Message, MesajTipleri.EntryLabelError); }
        }

        /// <summary>
        /// Writes one invoice detail per run of consecutive selected rows sharing a
        /// BorcluSozlesmeID, so grid order decides the grouping: rows of one contract split by
        /// another contract's row give two details. Each run's detail is first saved with zero
        /// amounts. It is saved again after every row with running totals, a growing description
        /// and the last row's KDV rate.
        /// </summary>
        private void FaturaOlustur_Ozet()
        {
            try
            {
                float KDV = 0;
                float Tutar = 0;
                float KalanTutar = 0;
                int KDVOrani = 0;
                float KDVOraniSayisal = 0;
                string OdemePlaniID = "";
                short donen = 0;
                string AnaOdemeBaslik = "";
                string AllWorks = "";
                string FaturaDetayIDText = "";
                Muh_FaturaDetay FaturaDetayDizi = null;

                foreach (GridDataItem item in grdOdemePlaniDetay.Items)
                {
                    if (((bCheckBox)item["SeciliMi"].FindControl("chkSeciliMi")).Checked)
                    {
                        donen++;
                        // A contract change starts a new detail, saved at once so its ID exists
                        // for linking the rows that follow.
                        if (AnaOdemeBaslik != item["BorcluSozlesmeID"].Text.ToString())
                        {
                            FaturaDetayDizi = new Muh_FaturaDetay();
                            FaturaDetayDizi.FaturaBaslikID = new Guid(MyFaturaBaslikID);
                            Tutar = 0;
                            KDVOrani = 0;
                            KDV = 0;
                            KalanTutar = 0;
                            // The description starts as the plan text plus an empty list; Peşinat
                            // is removed from the plan text so it appears only as a list entry.
                            AllWorks = item["OdemePlani_Aciklama"].Text.ToString() + " Taksitler ()";
                            AllWorks = AllWorks.Replace("Peşinat", "");

                            FaturaDetayDizi.Tutar = Tutar;
                            FaturaDetayDizi.KDVOrani = KDVOrani;
                            FaturaDetayDizi.KDV = KDV;
                            FaturaDetayDizi.ToplamTutar = KalanTutar;
                            FaturaDetayDizi.Aciklama = AllWorks;
                            FaturaDetayDizi.FaturaDetayID = new Guid(new Muh_FaturaDetayDAL().save(FaturaDetayDizi));
                            FaturaDetayIDText = FaturaDetayDizi.FaturaDetayID.ToString();
                        }
                        AnaOdemeBaslik = item["BorcluSozlesmeID"].Text.ToString();

                        // Takes 36 characters from offset 21 of the row's key-values text, which
                        // is the length of a hyphenated GUID string.
                        OdemePlaniID = item.KeyValues.Substring(21, 36);
                        FaturaDetayDizi.FaturaBaslikID = new Guid(MyFaturaBaslikID);
                        KalanTutar = (float)Convert.ToDouble(item["TaksitTutari"].Text.ToString());
                        KDVOrani = (int)Convert.ToDouble(item["KDVOrani"].Text.ToString());
                        KDVOraniSayisal = KDVOrani;
                        // The grid amount includes KDV, so net = gross / (1 + rate/100): 118 at
                        // rate 18 gives 100 net and 18 KDV, each rounded to five decimals. The int
                        // cast above truncates a fractional rate to a whole number.
                        Tutar = KalanTutar / (1 + (KDVOraniSayisal / 100));
                        Tutar = (float)Math.Round(Tutar, 5);
                        KDV = Tutar * KDVOrani / 100;
                        KDV = (float)Math.Round(KDV, 5);

                        // Reopens the list by dropping the closing parenthesis, adds a comma
                        // unless the list is still empty, then appends the entry and closes it.
                        // For plan A with instalments 0, 1 and 2, the text becomes A Taksitler
                        // (Peşinat), then A Taksitler (Peşinat,1), then A Taksitler (Peşinat,1,2).
                        if (AllWorks.Substring(AllWorks.Length - 1, 1) == ")") { AllWorks = AllWorks.Substring(0, AllWorks.Length - 1); }
                        if (AllWorks != item["OdemePlani_Aciklama"].Text.ToString().Replace("Peşinat", "") + " Taksitler (") { AllWorks = AllWorks + ","; }

                        if (item["TaksitNo"].Text.ToString() == "0")
                        {
                            AllWorks = AllWorks + "Peşinat)";
                        }
                        else { AllWorks = AllWorks + item["TaksitNo"].Text.ToString() + ")"; }

                        // Instalment 0 is the down payment, so the contract record stores the
                        // detail ID; other instalments store it on their payment plan row.
                        if (item["TaksitNo"].Text.ToString() == "0")
                        {
                            Muh_BorcluSozlesmeleri muh_BS = new Muh_BorcluSozlesmeleri();
                            muh_BS = (Muh_BorcluSozlesmeleri)(new Muh_BorcluSozlesmeleriDAL().convertToEntity(new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu(" BS.BorcluSozlesmeID='" + AnaOdemeBaslik + "'", "", "").Tables[0].Rows[0]));
                            muh_BS.PesinatFaturaDetayID = FaturaDetayIDText;
                            new Muh_BorcluSozlesmeleriDAL().save(muh_BS);
                        }
                        else
                        {
                            Muh_BorcluOdemePlani muh_BOP = new Muh_BorcluOdemePlani();
                            muh_BOP = (Muh_BorcluOdemePlani)(new Muh_BorcluOdemePlaniDAL().convertToEntity(new Muh_BorcluOdemePlaniDAL().getByID(OdemePlaniID.ToString())));
                            muh_BOP.FaturaDetayID = FaturaDetayDizi.FaturaDetayID.ToString();
                            new Muh_BorcluOdemePlaniDAL().save(muh_BOP);
                        }

                        FaturaDetayDizi.Tutar = FaturaDetayDizi.Tutar + Tutar;
                        FaturaDetayDizi.KDVOrani = KDVOrani;
                        FaturaDetayDizi.KDV = FaturaDetayDizi.KDV + KDV;
                        FaturaDetayDizi.ToplamTutar = FaturaDetayDizi.ToplamTutar + KalanTutar;
                        FaturaDetayDizi.Aciklama = AllWorks;
                        // Restores the ID returned when this detail was first saved, so the save
                        // below carries that same ID.
                        FaturaDetayDizi.FaturaDetayID = new Guid(FaturaDetayIDText);
                        FaturaDetayDizi.FaturaDetayID = new Guid(new Muh_FaturaDetayDAL().save(FaturaDetayDizi));
                    }
                }
                // donen counts the selected rows; when it is zero nothing was written and only a
                // warning is shown.
                if (donen > 0)
                {
                    Muh_FaturaBaslikDAL muh_FaturaBaslikDAL = new Muh_FaturaBaslikDAL();
                    // Header totals are recomputed from the saved details before the grid is
                    // rebound and the parent window is notified.
                    muh_FaturaBaslikDAL.TutarlariGuncelle(new Guid(MyFaturaBaslikID));

                    grdOdemePlaniDetay.Rebind();
                    showResultMessage("Fatura Detayları Kaydedildi.", MesajTipleri.EntryLabelSuccess);
                    RAM.ResponseScripts.Add(string.Format("returnToParent('{0}')", HttpUtility.JavaScriptStringEncode(MyFaturaBaslikID)));
                
                }
                else
                {
                    showResultMessage("Taksit Listesinden kayıt seçmediniz !", MesajTipleri.EntryLabelWarning);
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Fatura Detayları Kaydedilemedi. <br />" + ex.Message, MesajTipleri.EntryLabelError);
            }
        }

        /// <summary>
        /// Writes one invoice detail per selected row, with net amount and KDV derived from the
        /// row's gross instalment amount as in the grouped writer. It then links the detail to the
        /// contract for a down payment, or to the payment plan row otherwise.
        /// </summary>
        private void FaturaOlustur_Detayli()
        {
            try
            {
                float KDV = 0;
                float Tutar = 0;
                float KalanTutar = 0;
                int KDVOrani = 0;
                float KDVOraniSayisal = 0;
                string OdemePlaniID = "";
                short donen = 0;


                foreach (GridDataItem item in grdOdemePlaniDetay.Items)
                {
                    if (((bCheckBox)item["SeciliMi"].FindControl("chkSeciliMi")).Checked)
                    {
                        donen++;
                        Muh_FaturaDetay FaturaDetayDizi = new Muh_FaturaDetay();
                        OdemePlaniID = item.KeyValues.Substring(21, 36);
                        FaturaDetayDizi.FaturaBaslikID = new Guid(MyFaturaBaslikID);
                        KalanTutar = (float)Convert.ToDouble(item["TaksitTutari"].Text.ToString());
                        KDVOrani = (int)Convert.ToDouble(item["KDVOrani"].Text.ToString());
                        KDVOraniSayisal = KDVOrani;
                        Tutar = KalanTutar / (1 + (KDVOraniSayisal / 100));
                        Tutar = (float)Math.Round(Tutar, 5);
                        FaturaDetayDizi.Tutar = Tutar;
                        FaturaDetayDizi.KDVOrani = KDVOrani;
                        KDV = Tutar * KDVOrani / 100;
                        KDV = (float)Math.Round(KDV, 5);
                        FaturaDetayDizi.KDV = KDV;
                        FaturaDetayDizi.ToplamTutar = KalanTutar;
                        if (item["TaksitNo"].Text.ToString() == "0")
                        {
                            FaturaDetayDizi.Aciklama = item["OdemePlani_Aciklama"].Text.ToString();
                        }
                        else
                        {
                            // Instalment 3 of plan A is described as A 3. taksit; the down payment
                            // keeps the bare plan text.
                            FaturaDetayDizi.Aciklama = item["OdemePlani_Aciklama"].Text.ToString() + " " + item["TaksitNo"].Text.ToString() + ". taksit";
                        }
                        FaturaDetayDizi.FaturaDetayID = new Guid(new Muh_FaturaDetayDAL().save(FaturaDetayDizi));

                        if (item["TaksitNo"].Text.ToString() == "0")
                        {
                            Muh_BorcluSozlesmeleri muh_BS = new Muh_BorcluSozlesmeleri();
                            // Down payment: the detail ID goes onto the contract record, looked up
                            // with the key text taken from the grid row.
                            muh_BS = (Muh_BorcluSozlesmeleri)(new Muh_BorcluSozlesmeleriDAL().convertToEntity(new Muh_BorcluSozlesmeleriDAL().getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID='" + OdemePlaniID + "'", "", "").Tables[0].Rows[0]));
                            muh_BS.PesinatFaturaDetayID = FaturaDetayDizi.FaturaDetayID.ToString();
                            new Muh_BorcluSozlesmeleriDAL().save(muh_BS);
                        }
                        else
                        {
                            Muh_BorcluOdemePlani muh_BOP = new Muh_BorcluOdemePlani();
                            muh_BOP = (Muh_BorcluOdemePlani)(new Muh_BorcluOdemePlaniDAL().convertToEntity(new Muh_BorcluOdemePlaniDAL().getByID(OdemePlaniID.ToString())));
                            muh_BOP.FaturaDetayID = FaturaDetayDizi.FaturaDetayID.ToString();
                            new Muh_BorcluOdemePlaniDAL().save(muh_BOP);
                        }
                    }

                }
                // Same completion steps as the grouped writer: total the header, rebind, and
                // report.
                if (donen > 0)
                {
                    Muh_FaturaBaslikDAL muh_FaturaBaslikDAL = new Muh_FaturaBaslikDAL();
                    muh_FaturaBaslikDAL.TutarlariGuncelle(new Guid(MyFaturaBaslikID));

                    grdOdemePlaniDetay.Rebind();
                    showResultMessage("Fatura Detayları Kaydedildi.", MesajTipleri.EntryLabelSuccess);
                    RAM.ResponseScripts.Add(string.Format("returnToParent('{0}')", HttpUtility.JavaScriptStringEncode(MyFaturaBaslikID)));
                
                }
                else
                {
                    showResultMessage("Taksit Listesinden kayıt seçmediniz !", MesajTipleri.EntryLabelWarning);
                }
            }
            catch (Exception ex)
            {
                showResultMessage("Fatura Detayları Kaydedilemedi. <br />" + ex.Message, MesajTipleri.EntryLabelError);
            }
        }


        protected void btnFaturaKaydet_Click(object sender, EventArgs e)
        {
            // The flag read on first load picks the grouped writer or the per-row writer.
            if (MyFaturaTaksitleriniTopla) FaturaOlustur_Ozet();
            else FaturaOlustur_Detayli ();

        }

        /// <summary>
        /// Overrides that report this page's fixed number, title string and description string to
        /// MainPage.
        /// </summary>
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
    }
}
