/*
 * Generates, edits, saves and prints the installment rows of one debtor contract. The contract id
 * comes from the BorcluSozlesmeId query value and is kept in ViewState across postbacks. On first
 * load, if the contract has no rows, BorcluOdemePlaniOlustur computes amounts and due dates and
 * saves them through the DAL, and the grid then loads the stored rows through NeedDataSource. The
 * date and rounding handlers change only the grid controls until OdemePlaniKaydet writes the grid
 * values back row by row. Every handler reloads the contract and parameter rows, so only the
 * contract id carries over between requests.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Configuration;
using System.IO.Compression;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;

namespace CyteTra.GNL.Web._MUH
{
    /// <summary>
    /// Derives from MainPage, which supplies FromViewState and the PageID, PageTitle and
    /// PageDescription members overridden at the end.
    /// </summary>
    public class BorcluOdemePlaniTanimlama : MainPage
    {
        /// <summary>
        /// Running sum of the installment amounts bound into the grid during one request; the
        /// footer shows it after all data rows have added to it.
        /// </summary>
        private double toplam;
        /// <summary>
        /// Scratch dataset reused by every method for whatever query it ran last; no method relies
        /// on a value another method left in it.
        /// </summary>
        private DataSet ds;

        protected RadAjaxLoadingPanel Loading;
        protected RadAjaxPanel RadAjaxPanel1;
        protected bPanel pnlOdemePlaniDetay;
        protected CustomValidator vldResult;
        protected bRadButton btnOdemeYenile;
        protected RadioButton rdbilktaksit;
        protected RadioButton rdbsontaksit;
        protected RadioButton rdbPesinat;
        protected bLabel BLabel2;
        protected bRadButton btnKusurat;
        protected bLabel lblodemegunu;
        protected RadNumericTextBox txtOdemeGunu;
        protected bLabel BLabel1;
        protected RadNumericTextBox txtOdemeAy;
        protected RadButton btnTarihleriUygula;
        protected bRadButton btnOdemePlaniKaydet;
        protected bRadButton btnYazdir;
        protected RadButton btnCikis;
        protected RadGrid grdOdemePlaniDetay;
        protected RadAjaxManager RAM;
        protected RadCodeBlock RadCodeBlock1;

        /// <summary>
        /// Data-access objects and entities are created fresh with each page instance; the entity
        /// fields are replaced by reloaded rows before they are used.
        /// </summary>
        Muh_BorcluOdemePlaniDAL SelectedBorcluOdemePlaniDAL = new Muh_BorcluOdemePlaniDAL();

        Muh_OdemePlanlari SelectedOdemePlani = new Muh_OdemePlanlari();
        Muh_OdemePlanlariDAL SelectedOdemePlaniDAL = new Muh_OdemePlanlariDAL();

        Muh_BorcluSozlesmeleri SelectedBorcluSozlesmesi = new Muh_BorcluSozlesmeleri();
        Muh_BorcluSozlesmeleriDAL SelectedBorcluSozlesmesiDAL = new Muh_BorcluSozlesmeleriDAL();

        Muh_BorcluSozlesmesiIndirimleriDAL SelectedBorcluSozlesmesiIndirimleriDAL = new Muh_BorcluSozlesmesiIndirimleriDAL();

        Muh_Parametreler SelectedParametreler = new Muh_Parametreler();
        MUH_ParametrelerDAL SelectedParametrelerDAL = new MUH_ParametrelerDAL();

        /// <summary>
        /// Set from the query string on first load and read back from ViewState on postbacks; empty
        /// text means no contract, and the grid then stays unbound.
        /// </summary>
        public string MyBorcluSozlesmeId
        {
            get { return FromViewState("MyBorcluSozlesmeId", ""); }
            set { this.ViewState["MyBorcluSozlesmeId"] = value; }
        }

        /// <summary>
        /// Normalises a contract id before it is spliced into a filter string. Empty or null gives
        /// empty text. Any other value must parse as a Guid, otherwise a FormatException is thrown,
        /// and it comes back in hyphenated 36-character form.
        /// </summary>
        private static string SqlDeger(string deger)
        {
            return string.IsNullOrEmpty(deger) ? "" : Guid.Parse(deger).ToString("D");
        }

        #region Result Messages
        public enum MesajTipleri { EntryLabelSuccess = 0, EntryLabelError = 1, EntryLabelWarning = 2 }

        /// <summary>
        /// Marking the validator invalid makes its text show; the enum name doubles as the CSS
        /// class, so the three names must match existing style classes.
        /// </summary>
        private void showResultMessage(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }

        #endregion
        protected void Page_Load(object sender, EventArgs e)
        {
            // All work runs on the first request only; postbacks rely on ViewState and the grid's
            // own data loading.
            if (!IsPostBack)
            {
                try
                {
                    pnlOdemePlaniDetay.Visible = false;
                    MyBorcluSozlesmeId = Request.QueryString["BorcluSozlesmeId"];
                    // Existing rows are queried in TaksitNo order, and a plan is built only when
                    // none exist, so reopening the page never duplicates rows.
                    ds = SelectedBorcluOdemePlaniDAL.getBorcluOdemePlaniBySorgu("BOP.BorcluSozlesmeID = '" + SqlDeger(MyBorcluSozlesmeId) + "'", "BOP.TaksitNo");

                    if (ds.Tables[0].Rows.Count == 0)
                    {
                        BorcluOdemePlaniOlustur();

                        showResultMessage("Ödeme planı oluşturuldu.", MesajTipleri.EntryLabelSuccess);
                    }
                }
                catch (Exception ex)
                {
                    showResultMessage("Ödeme planı oluşturulamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);
                    // Returning here skips the rebind and leaves the detail panel hidden, so a
                    // failed build shows only the error.
                    return;
                }

                // The rounding button is hidden when the isBRALATIX app setting exists and parses as
                // true; a missing or empty setting keeps it visible.
                if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    btnKusurat.Visible = false;

                grdOdemePlaniDetay.Rebind();

                pnlOdemePlaniDetay.Visible = true;
            }
        }
        #region GetData
        /// <summary>
        /// Builds and saves one row per installment. The amount starts from the plan template
        /// (Serbest false) or from the contract (Serbest true). It then loses each discount in turn
        /// and the down payment, and interest is added. Fixed plans take month and day from the
        /// template's detail rows, while free plans step month by month from the commitment date.
        /// Each row is saved as soon as it is built.
        /// </summary>
        private bool BorcluOdemePlaniOlustur()
        {
            bool isSuccess = false;
            try
            {
                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + SqlDeger(MyBorcluSozlesmeId) + "'", "", "");
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);

                SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(SelectedBorcluSozlesmesi.OdemePlanID.ToString()));

                double TaksitTutari = 0;
                int TaksitSayisi = 0;
                if (SelectedOdemePlani.Serbest == false)
                {
                    TaksitSayisi = Convert.ToInt16(SelectedOdemePlani.TaksitSayisi);
                    TaksitTutari = Convert.ToDouble(SelectedOdemePlani.ToplamTutar);
                }
                else
                {
                    TaksitSayisi = Convert.ToInt16(SelectedBorcluSozlesmesi.TaksitSayisi);
                    TaksitTutari = Convert.ToDouble(SelectedBorcluSozlesmesi.ToplamTutar);

                }
                double OdemePlaniFaizOrani = Convert.ToDouble(SelectedOdemePlani.FaizOrani);
                bool isIndirimUygulandi = false;
                double Hesaplanan = 0;

                int _OdemeAy = 0;
                int Yil = 0;

                ds = SelectedParametrelerDAL.findAllRows();
                if (ds.Tables[0].Rows.Count > 0)
                    SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                else
                    SelectedParametreler = new Muh_Parametreler();

                // Discounts compound, each applied to what the previous one left: 1000 with 10
                // then 5 gives 1000 − 100 = 900, then 900 − 45 = 855.
                if (!SelectedParametreler.IndirimTurleriDinamik)
                {
                    if (SelectedBorcluSozlesmesi.IndirimOrani > 0)
                    {
                        isIndirimUygulandi = true;
                        TaksitTutari -= Convert.ToDouble(SelectedBorcluSozlesmesi.IndirimOrani) * TaksitTutari / 100;
                    }
                    if (SelectedBorcluSozlesmesi.IndirimOrani2 > 0)
                    {
                        isIndirimUygulandi = true;
                        TaksitTutari -= Convert.ToDouble(SelectedBorcluSozlesmesi.IndirimOrani2) * TaksitTutari / 100;
                    }
                    if (SelectedBorcluSozlesmesi.IndirimOrani3 > 0)
                    {
                        isIndirimUygulandi = true;
                        TaksitTutari -= Convert.ToDouble(SelectedBorcluSozlesmesi.IndirimOrani3) * TaksitTutari / 100;
                    }
                }
                else
                {
                    // With dynamic discount types, every discount row stored for the contract is
                    // applied in the same compounding way instead of the three fixed rate fields.
                    string sorgu = " BSI.BorcluSozlesmeID ='" + SqlDeger(MyBorcluSozlesmeId) + "'";
                    ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(sorgu, "");
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        isIndirimUygulandi = true;
                        TaksitTutari -= Convert.ToDouble(dr["Indirim"].ToString()) * TaksitTutari / 100;
                    }
                    ds.Dispose();
                }
                // The down payment is subtracted after the discounts and also sets the flag, so a
                // contract with only a down payment still gets recomputed amounts.
                if (Convert.ToDouble(SelectedBorcluSozlesmesi.Pesinat) > 0)
                {
                    isIndirimUygulandi = true;
                    TaksitTutari -= Convert.ToDouble(SelectedBorcluSozlesmesi.Pesinat);
                }

                // Simple interest uses the yearly rate divided by 12, multiplied by the
                // installment count, added to the principal and spread evenly, rounded to cents.
                // For 1200 at 12 over 12 installments: 1200/100 × 1 × 12 = 144, then (144 +
                // 1200)/12 = 112.00. Without any discount or down payment Hesaplanan stays 0, and
                // fixed plans keep their template amounts.
                if (isIndirimUygulandi)
                    Hesaplanan = Math.Round(((TaksitTutari / 100 * (OdemePlaniFaizOrani / 12) * TaksitSayisi) + TaksitTutari) / TaksitSayisi, 2, MidpointRounding.AwayFromZero);

                // The starting year ends up as the commitment date's year; the second assignment
                // replaces the current year.
                Yil = System.DateTime.Now.Year;
                Yil = Convert.ToDateTime(SelectedBorcluSozlesmesi.TaahhutNameTarihi).Year;
                Nullable<Double> toplamTaksitTutarlari = 0;
                int taksitNo = 0;



                if (SelectedOdemePlani.Serbest == false)
                {
                    // One row is made per template detail row, in the order the DAL returns them;
                    // the year-rollover logic below assumes they come in month sequence.
                    ds = new Muh_OdemePlaniDetayDAL().findByOdemePlanID(SelectedBorcluSozlesmesi.OdemePlanID.ToString());
                    foreach (DataRow drOdemeDetay in ds.Tables[0].Rows)
                    {
                        Muh_BorcluOdemePlani item = new Muh_BorcluOdemePlani();
                        item.TaksitNo = (Int16)Convert.ToInt16(drOdemeDetay["TaksitNo"].ToString());

                        if (isIndirimUygulandi)
                            item.TaksitTutari = (float)Hesaplanan;
                        else
                            item.TaksitTutari = (float)Convert.ToDouble(drOdemeDetay["TaksitTutari"].ToString());


                        taksitNo++;

                        // The running total includes this row. On the row whose counter equals the
                        // template's installment count, the gap to TaksitTutari is added. For 100
                        // over 3 rows of 33.33, the total is 99.99 and the last row gets 33.34. If
                        // the detail row count differs from TaksitSayisi, no row receives the gap.
                        toplamTaksitTutarlari = toplamTaksitTutarlari + item.TaksitTutari;
                        if (taksitNo == SelectedOdemePlani.TaksitSayisi)
                        {
                            item.TaksitTutari += (float)TaksitTutari - toplamTaksitTutarlari;
                        }

                        item.Odendi = false;
                        item.Iptal = false;
                        item.TextOlusturuldu = false;
                        item.BorcluSozlesmeID = new Guid(MyBorcluSozlesmeId);



                        int OdemeAy;
                        int OdemeGun;

                        OdemeGun = Convert.ToInt16(drOdemeDetay["OdemeGun"].ToString());
                        OdemeAy = Convert.ToInt16(drOdemeDetay["OdemeAy"].ToString());

                        // A row with a zero day or month gets no date and does not move the
                        // rollover month.
                        if ((OdemeGun > 0) && (OdemeAy > 0))
                        {

                            // _OdemeAy holds the previously dated month and is 0 at the start; a
                            // month not greater than it starts a new year. Months 11, 12, 1 from
                            // year Y give Y, Y, Y+1, and two rows in the same month also advance
                            // the year.
                            if (_OdemeAy < OdemeAy)
                                item.OdemeTarihi = this.ConvertValidDate((Int16)OdemeGun, (Int16)OdemeAy, Yil);
                            else
                            {
                                Yil = Yil + 1;
                                item.OdemeTarihi = this.ConvertValidDate((Int16)OdemeGun, (Int16)OdemeAy, Yil);

                            }

                            _OdemeAy = OdemeAy;
                        }


                        new Muh_BorcluOdemePlaniDAL().save(item);
                    }
                }
                else
                {
                    int BasTaksitNo = 0;
                    int TaksitOdeme = 0;
                    int Gun = 0;
                    Gun = SelectedBorcluSozlesmesi.TaahhutNameTarihi.Value.Day;

                    // Free plans get no interest: the total divided by the count, rounded to
                    // cents, goes on every row, and no row absorbs the rounding remainder.
                    Hesaplanan = Math.Round(TaksitTutari / TaksitSayisi, 2, MidpointRounding.AwayFromZero);
                    int Ay = 0;

                    // Ay starts one month before the commitment month and is advanced before use,
                    // so the first installment falls in the commitment month on the commitment
                    // day. A January commitment starts from 12 and wraps to 1. For example, day 15
                    // of month 3 with three installments gives day 15 of months 3, 4 and 5.
                    Ay = Convert.ToInt16(SelectedBorcluSozlesmesi.TaahhutNameTarihi.Value.Month);
                    if (Ay == 1)
                        Ay = 12;
                    else
                        Ay = Ay - 1;

                    BasTaksitNo = 1;

                    //bu döngü girilin Taksit sayısı kadar dönüyor
                    while (BasTaksitNo <= SelectedBorcluSozlesmesi.TaksitSayisi)
                    {
                        Muh_BorcluOdemePlani item = new Muh_BorcluOdemePlani();

                        TaksitOdeme++;
                        item.TaksitNo = (Int16)TaksitOdeme;
                        item.TaksitTutari = (float)Hesaplanan;
                        item.Odendi = false;
                        item.Iptal = false;
                        item.TextOlusturuldu = false;
                        item.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesi.BorcluSozlesmeID);

                        if (Ay == 12)
                            Ay = 1;
                        else
                            Ay = Ay + 1;

                        if ((Gun > 0) && (Ay > 0))
                        {
                            // Same rollover rule as fixed plans: after December, month 1 is not
                            // greater than 12, so the year advances.
                            if (_OdemeAy < Ay)
                                item.OdemeTarihi = this.ConvertValidDate((Int16)Gun, (Int16)Ay, Yil);
                            else
                            {
                                Yil = Yil + 1;
                                item.OdemeTarihi = this.ConvertValidDate((Int16)Gun, (Int16)Ay, Yil);
                            }

                            _OdemeAy = Ay;
                        }

                        new Muh_BorcluOdemePlaniDAL().save(item);

                        BasTaksitNo++;

                    }


                }

            }
            catch (Exception ex)
            {
                string mesaj = ex.Message;
                throw;
            }
            return isSuccess;

        }

        /// <summary>
        /// Builds "day.month.year" text and parses it with the current culture, which must read
        /// dotted dates in that order. A day past the month's end fails to parse and falls back to
        /// the month's last day, so day 31 of month 2 gives 28 or 29. A month outside 1–12 makes
        /// DaysInMonth throw ArgumentOutOfRangeException, which reaches the caller.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                return DateTime.Parse(Day + "." + Month + "." + Year);
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month) + "." + Month + "." + Year);
            }
        }

        /// <summary>
        /// Same effect as showResultMessage; the date handler reports through this one.
        /// </summary>
        private void fillOdemePlaniResult(string mesaj, MesajTipleri hatatipi)
        {
            vldResult.Text = mesaj;
            vldResult.CssClass = hatatipi.ToString();
            vldResult.IsValid = false;
        }
        /// <summary>
        /// Changes only the date pickers in the grid, and nothing is stored until the plan is
        /// saved. Every row needs a selected date, otherwise reading its Value throws and the error
        /// message is shown.
        /// </summary>
        protected void btnTarihleriUygula_Click(object sender, EventArgs e)
        {
            bool ayiguncelle = false;

            try
            {
                if (txtOdemeGunu.Value == 0)
                {
                    fillOdemePlaniResult("Ödeme Günü girilmedi.", MesajTipleri.EntryLabelError);
                    return;
                }

                if (txtOdemeAy.Value > 0)
                    ayiguncelle = true;

                int _OdemeAy = Convert.ToInt32(txtOdemeAy.Value);
                int Yil = 0;

                foreach (GridDataItem dataItem in grdOdemePlaniDetay.Items)
                {

                    RadDateTimePicker _OdemeTarih = (RadDateTimePicker)dataItem.FindControl("dtpOdemeTarihi");
                    // The day is replaced first while month and year stay, clamped to the month's
                    // length by ConvertValidDate.
                    _OdemeTarih.SelectedDate = this.ConvertValidDate((int)txtOdemeGunu.Value, _OdemeTarih.SelectedDate.Value.Month, _OdemeTarih.SelectedDate.Value.Year);

                    // With a start month, rows are renumbered month by month from it. The year is
                    // taken once from the first row after its day change, and December wraps to
                    // January of the next year. Day 31 from month 11 gives 30 of 11, 31 of 12,
                    // then 31 of 1 in the next year.
                    if (ayiguncelle)
                    {
                        if (Yil == 0)
                            Yil = _OdemeTarih.SelectedDate.Value.Year;

                        _OdemeTarih.SelectedDate = this.ConvertValidDate((int)txtOdemeGunu.Value, _OdemeAy, Yil);


                        if (_OdemeAy == 12)
                        {
                            _OdemeAy = 1;
                            Yil++;
                        }
                        else
                            _OdemeAy++;

                    }

                }
            }
            catch (Exception ex)
            {
                fillOdemePlaniResult("Gün değiştirme işleminde hata oluştu.\r\n" + ex.Message, MesajTipleri.EntryLabelError);
            }

        }

        /// <summary>
        /// Rebuilds the plan from scratch, but only when no row is paid or partly paid and no
        /// invoice exists for the contract. Otherwise it builds a refusal message and keeps the
        /// rows.
        /// </summary>
        protected void btnOdemeYenile_Click(object sender, EventArgs e)
        {

            try
            {
                string mesaj = "";
                int _OdenenTaksitSayisi = 0;
                int _OlusturulanFaturaSayisi = 0;

                ds = new Muh_BorcluOdemePlaniDAL().getOdemePlaniByBorcluSozlesmeId(MyBorcluSozlesmeId);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    // The test compares text: Odendi must read "True", and any OdenenTutar other
                    // than "0" or empty counts as a payment.
                    if (dr["Odendi"].ToString() == "True" || (dr["OdenenTutar"].ToString() != "0" && dr["OdenenTutar"].ToString() != ""))
                    {
                        _OdenenTaksitSayisi++;
                    }
                }

                if (!string.IsNullOrEmpty(MyBorcluSozlesmeId))
                    _OlusturulanFaturaSayisi = new Muh_BorcluSozlesmeleriDAL().GetSozlesmeFaturaSayisi(MyBorcluSozlesmeId);


                // The message parts are joined so that paid rows, invoices or both are named
                // before the common ending.
                if (_OdenenTaksitSayisi > 0)
                    mesaj = "Ancak; Borçlu ödeme planında ödenen taksit ";


                if (_OlusturulanFaturaSayisi > 0)
                {
                    if (string.IsNullOrEmpty(mesaj))
                        mesaj = "Ancak; ";
                    else
                        mesaj += "ve ";

                    mesaj += " oluşturulmuş fatura ";
                }

                if (!string.IsNullOrEmpty(mesaj))
                    mesaj += " tespit edildiğinden, ödeme planı oluşturma işlemi engellendi.";



                if (_OdenenTaksitSayisi == 0 && _OlusturulanFaturaSayisi == 0)
                {
                    // Old rows are deleted before building, because BorcluOdemePlaniOlustur only
                    // adds rows.
                    if (MyBorcluSozlesmeId != "")
                        new Muh_BorcluOdemePlaniDAL().DeleteByBorcluSozlesmeID(MyBorcluSozlesmeId);

                    BorcluOdemePlaniOlustur();

                    showResultMessage("Ödeme planı yeniden oluşturuldu.", MesajTipleri.EntryLabelSuccess);
                }
                else
                {
                    showResultMessage(mesaj, MesajTipleri.EntryLabelError);
                }


            }
            catch (Exception ex)
            {
                showResultMessage("Ödeme planı oluşturulamadı. \r\n" + ex.Message, MesajTipleri.EntryLabelError);

                return;
            }

            // Reached after a rebuild or a refusal but not after an exception, so the grid shows
            // either the new rows or the unchanged ones.
            grdOdemePlaniDetay.Rebind();
        }



        /// <summary>
        /// Recomputes the per-installment amount the same way creation does and keeps only its
        /// whole part on every grid row. The leftover goes to the first row, the last row or the
        /// down payment, according to the radio buttons. The grid is then saved through
        /// OdemePlaniKaydet without its own message.
        /// </summary>
        protected void btnKusurat_Click(object sender, EventArgs e)
        {
            int KusuratUygula = 0;

            int TaksitSayisi = grdOdemePlaniDetay.Items.Count;

            // KusuratUygula is the 1-based grid row that receives the leftover. The value 0
            // matches no row, so with the down-payment option all rows get the whole part and the
            // leftover moves into Pesinat.
            if (rdbPesinat.Checked)
            {
                KusuratUygula = 0;
            }
            else if (rdbilktaksit.Checked)
            {
                KusuratUygula = 1;

            }
            else
            {
                KusuratUygula = TaksitSayisi;


            }

            ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + SqlDeger(MyBorcluSozlesmeId) + "'", "", "");
            SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);

            SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(SelectedBorcluSozlesmesi.OdemePlanID.ToString()));

            double TaksitTutari = 0;
            int TaksitSayisi1 = 0;
            double _indirimsiztutar = 0;
            if (SelectedOdemePlani.Serbest == false)
            {
                TaksitTutari = Convert.ToDouble(SelectedOdemePlani.ToplamTutar);
                TaksitSayisi1 = Convert.ToInt16(SelectedOdemePlani.TaksitSayisi);
            }
            else
            {
                TaksitTutari = Convert.ToDouble(SelectedBorcluSozlesmesi.ToplamTutar);
                TaksitSayisi1 = Convert.ToInt16(SelectedBorcluSozlesmesi.TaksitSayisi);
            }


            double OdemePlaniFaizOrani = Convert.ToDouble(SelectedOdemePlani.FaizOrani);
            double Hesaplanan = 0;
            double Kusurat = 0;
            double TaksitYeniTutar = 0;
            double eskiPesinat = Convert.ToDouble(SelectedBorcluSozlesmesi.Pesinat);

            ds = SelectedParametrelerDAL.findAllRows();
            if (ds.Tables[0].Rows.Count > 0)
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
            else
                SelectedParametreler = new Muh_Parametreler();


            if (!SelectedParametreler.IndirimTurleriDinamik)
            {
                if (SelectedBorcluSozlesmesi.IndirimOrani > 0)
                {
                    TaksitTutari -= Convert.ToDouble(SelectedBorcluSozlesmesi.IndirimOrani) * TaksitTutari / 100;
                }
                if (SelectedBorcluSozlesmesi.IndirimOrani2 > 0)
                {
                    TaksitTutari -= Convert.ToDouble(SelectedBorcluSozlesmesi.IndirimOrani2) * TaksitTutari / 100;
                }
                if (SelectedBorcluSozlesmesi.IndirimOrani3 > 0)
                {
                    TaksitTutari -= Convert.ToDouble(SelectedBorcluSozlesmesi.IndirimOrani3) * TaksitTutari / 100;
                }
            }
            else
            {
                string sorgu = " BSI.BorcluSozlesmeID ='" + SqlDeger(MyBorcluSozlesmeId) + "'";
                ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(sorgu, "");
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    TaksitTutari -= Convert.ToDouble(dr["Indirim"].ToString()) * TaksitTutari / 100;
                }
                ds.Dispose();
            }

            // Amount after discounts but before the down payment, kept to recompute Pesinat below.
            _indirimsiztutar = TaksitTutari;


            if (Convert.ToDouble(SelectedBorcluSozlesmesi.Pesinat) > 0)
            {
                TaksitTutari -= Convert.ToDouble(SelectedBorcluSozlesmesi.Pesinat);

            }


            // Same interest formula as creation, but applied even without a discount.
            // TaksitSayisi1 comes from the plan or the contract, while TaksitSayisi, used below,
            // is the number of grid rows.
            Hesaplanan = Math.Round(((TaksitTutari / 100 * (OdemePlaniFaizOrani / 12) * TaksitSayisi1) + TaksitTutari) / TaksitSayisi1, 2, MidpointRounding.AwayFromZero);
            // Cents of the per-row amount; when they are zero the grid is left as it is and the
            // plan is only resaved.
            double hesaplananKontrol = Math.Round(Hesaplanan - Math.Truncate(Hesaplanan), 2);
            Kusurat = 0;


            // The leftover is the amount after the down payment minus the whole part times the
            // grid rows. For 1000 over 3 rows without interest, 333.33 has whole part 333, so the
            // leftover is 1000 − 999 = 1 and the chosen row gets 334.
            Kusurat = (double)(TaksitTutari - (Math.Truncate(Hesaplanan) * TaksitSayisi));



            if (hesaplananKontrol > 0)//Kuruşlar sıfırdan büyük ise
            {

                foreach (GridDataItem dataItem in grdOdemePlaniDetay.Items)
                {
                    // The counter is advanced before the comparison, so the first row is 1.
                    TaksitYeniTutar++;
                    RadNumericTextBox _yatanPara = (RadNumericTextBox)dataItem.FindControl("txtYatanPara");


                    if (TaksitYeniTutar == KusuratUygula)
                        _yatanPara.Value = Math.Truncate(Hesaplanan) + Kusurat;
                    else
                        _yatanPara.Value = Math.Truncate(Hesaplanan);


                }



                //peşinat seçili ise
                if (rdbPesinat.Checked)
                {
                    // The contract is reloaded before Pesinat changes, so the save starts from the
                    // stored values.
                    ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + SqlDeger(MyBorcluSozlesmeId) + "'", "", "");
                    SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                    ds.Dispose();

                    Kusurat = (double)(TaksitTutari - (Math.Truncate(Hesaplanan) * TaksitSayisi));


                    // The new down payment is the discounted amount minus the whole part times the
                    // grid rows, rounded to cents. With 1100 after discounts and 100 paid down,
                    // the rows get 333 each and Pesinat becomes 1100 − 999 = 101.
                    SelectedBorcluSozlesmesi.Pesinat = (float)((_indirimsiztutar) - (Math.Truncate(Hesaplanan) * TaksitSayisi));
                    SelectedBorcluSozlesmesi.Pesinat = (float)Math.Round(Convert.ToDecimal(SelectedBorcluSozlesmesi.Pesinat), 2, MidpointRounding.AwayFromZero);
                    new Muh_BorcluSozlesmeleriDAL().save(SelectedBorcluSozlesmesi);

                    showResultMessage("Sözleşme Peşinat Tutarı " + SelectedBorcluSozlesmesi.Pesinat + " TL olarak güncellendi ", MesajTipleri.EntryLabelSuccess);




                }
                else
                    showResultMessage("Kusurat Yedirme İşlemi Tamamlandı.", MesajTipleri.EntryLabelSuccess);


            }


            // Runs even when there are no cents, so grid edits are stored too. The contract with
            // any new Pesinat is already saved, and the net-total check inside reloads it. When the
            // save fails, a Pesinat changed above is set back and the error stays; otherwise the
            // down-payment message is set again, replacing the save's.
            bool kaydedildi = OdemePlaniKaydet(false);
            if (rdbPesinat.Checked && !kaydedildi)
            {
                if (hesaplananKontrol > 0)
                {
                    SelectedBorcluSozlesmesi.Pesinat = (float)eskiPesinat;
                    new Muh_BorcluSozlesmeleriDAL().save(SelectedBorcluSozlesmesi);
                }
            }
            else if (rdbPesinat.Checked)
                showResultMessage("Sözleşme Peşinat Tutarı " + SelectedBorcluSozlesmesi.Pesinat + " TL olarak güncellendi ", MesajTipleri.EntryLabelSuccess);

        }
        #endregion

        protected void grdOdemePlaniDetay_ItemDataBound(object sender, GridItemEventArgs e)
        {
            // Data rows add their amount to toplam, and the footer bound after them shows it as
            // currency in the current culture. A picker holding the date compared below is cleared
            // so it shows empty. An error on a row leaves the row as it is and skips its amount.
            if (e.Item is GridDataItem)
            {
                GridDataItem item = e.Item as GridDataItem;

                try
                {
                    RadNumericTextBox _taksitTutari = (RadNumericTextBox)item.FindControl("txtYatanPara");
                    toplam += Convert.ToDouble(_taksitTutari.Value);

                    RadDateTimePicker _odemeTarihi = (RadDateTimePicker)(item["OdemeTarihi"].FindControl("dtpOdemeTarihi") as RadDateTimePicker);
                    if (_odemeTarihi.SelectedDate == new DateTime(1980, 1, 1))
                        _odemeTarihi.SelectedDate = null;
                }
                catch { }
            }

            if (!(e.Item is GridFooterItem))
                return;

            GridFooterItem footerItem = e.Item as GridFooterItem;
            footerItem["clmTutar"].Text = toplam.ToString("c");
        }
        /// <summary>
        /// Loads the contract's stored rows whenever the grid asks, including after Rebind. With no
        /// contract id the grid gets no data source, and a failed query leaves it empty.
        /// </summary>
        protected void grdOdemePlaniDetay_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {

                if (MyBorcluSozlesmeId == "")
                    return;

                ds = SelectedBorcluOdemePlaniDAL.getOdemePlaniByBorcluSozlesmeId(MyBorcluSozlesmeId);

                ((RadGrid)sender).DataSource = ds;
            }
            catch { }
        }
        protected void btnOdemePlaniKaydet_Click(object sender, EventArgs e)
        {
            OdemePlaniKaydet();
        }

        /// <summary>
        /// Saves every grid row onto its stored record. When the
        /// OdemePlaniToplamTaksitTutarKontrolu parameter is on, the grid total rounded to cents
        /// must equal the contract's NetTutar, or nothing is saved. ShowMessage false lets a caller
        /// keep its own success text, while errors are always shown. Answers whether it saved.
        /// </summary>
        private bool OdemePlaniKaydet(bool ShowMessage = true)
        {
            try
            {
                double _taksitTutarToplam = 0;
                foreach (GridDataItem dataItem in grdOdemePlaniDetay.Items)
                {

                    RadNumericTextBox _taksitTutari = (RadNumericTextBox)dataItem.FindControl("txtYatanPara");
                    _taksitTutarToplam += Convert.ToDouble(_taksitTutari.Value);
                }

                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + SqlDeger(MyBorcluSozlesmeId) + "'", "", "");
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();

                ds = SelectedParametrelerDAL.findAllRows();

                if (ds.Tables[0].Rows.Count > 0)
                    SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                else
                {
                    // When no parameter row exists, a default row is created and saved, and the id
                    // returned by the save replaces the generated one.
                    SelectedParametreler = new Muh_Parametreler();
                    SelectedParametreler.ParametreID = Guid.NewGuid().ToString();
                    SelectedParametreler.BorcluCariKodu = false;
                    SelectedParametreler.Yuvarlama = false;
                    SelectedParametreler.YuvarlamaBasamakSayisi = 2;
                    SelectedParametreler.IndirimTurleriDinamik = false;
                    SelectedParametreler.FaturaTutarlariBrut = false;
                    SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;
                    var kaydedilen = SelectedParametrelerDAL.save(SelectedParametreler);
                    SelectedParametreler.ParametreID = kaydedilen;
                }


                ds.Dispose();


                if (SelectedParametreler.OdemePlaniToplamTaksitTutarKontrolu && Math.Round(Convert.ToDecimal(SelectedBorcluSozlesmesi.NetTutar), 2) != (decimal)Math.Round(_taksitTutarToplam, 2))
                {
                    showResultMessage("UYARI ! Sözleşme Net Tutarı ile taksitler toplamı uymuyor ! <br />", MesajTipleri.EntryLabelError);
                    return false;
                }

                foreach (GridDataItem dataItem in grdOdemePlaniDetay.Items)
                {

                    RadNumericTextBox _taksitTutari = (RadNumericTextBox)dataItem.FindControl("txtYatanPara");
                    RadTextBox _odemeAciklamasi = (RadTextBox)dataItem.FindControl("txtOdemeAciklamasi");
                    CheckBox _odendi = (CheckBox)dataItem.FindControl("chkOdendi");
                    CheckBox _iptal = (CheckBox)dataItem.FindControl("chkIptal");
                    RadDateTimePicker _odemeTarihi = (RadDateTimePicker)dataItem.FindControl("dtpOdemeTarihi");

                    // Each grid row is matched to its record by the BorcluOdemePlaniId data key
                    // and reloaded, so columns not on the grid keep their stored values.
                    Muh_BorcluOdemePlani item = (Muh_BorcluOdemePlani)SelectedBorcluOdemePlaniDAL.
                        convertToEntity(SelectedBorcluOdemePlaniDAL.getByID(dataItem.GetDataKeyValue("BorcluOdemePlaniId").ToString()));

                    item.TaksitTutari = (float)Convert.ToDecimal(_taksitTutari.Value);
                    item.Odendi = _odendi.Checked;
                    item.Iptal = _iptal.Checked;
                    item.OdemeAciklamasi = _odemeAciklamasi.Text;

                    // An empty picker clears the stored date.
                    if (_odemeTarihi.SelectedDate != null)
                        item.OdemeTarihi = _odemeTarihi.SelectedDate.Value;
                    else
                        item.OdemeTarihi = null;


                    SelectedBorcluOdemePlaniDAL.save(item);
                }


                // After the rows are saved, the contract is reloaded and passed through the DAL
                // save, then loaded once more into SelectedBorcluSozlesmesi.
                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + SqlDeger(MyBorcluSozlesmeId) + "'", "", "");
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();

                new Muh_BorcluSozlesmeleriDAL().save(SelectedBorcluSozlesmesi);

                ds = SelectedBorcluSozlesmesiDAL.getBorcluSozlesmeBySorgu("BS.BorcluSozlesmeID ='" + SqlDeger(MyBorcluSozlesmeId) + "'", "", "");
                SelectedBorcluSozlesmesi = (Muh_BorcluSozlesmeleri)SelectedBorcluSozlesmesiDAL.convertToEntity(ds.Tables[0].Rows[0]);
                ds.Dispose();

                if (ShowMessage)
                    showResultMessage("Ödeme Planı Kaydedildi.", MesajTipleri.EntryLabelSuccess);
                return true;
            }
            catch (Exception ex)
            {

                showResultMessage("Ödeme Planı Kaydedilemedi. <br />" + ex.Message, MesajTipleri.EntryLabelError);
                return false;
            }
        }
        /// <summary>
        /// The id is reread from the query string, and the report gets the same filter and TaksitNo
        /// order as the grid plus the connection string, then ReportManager runs it.
        /// </summary>
        protected void btnYazdir_Click(object sender, EventArgs e)
        {
            MyBorcluSozlesmeId = Request.QueryString["BorcluSozlesmeId"];

            Business.ReportParameters reportParameter = new Business.ReportParameters();

            reportParameter.ReportPath = "/CyteTra.MUH.Reports/OdemePlani";
            reportParameter.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[3] {
                new Microsoft.Reporting.WebForms.ReportParameter("Sart", "BOP.BorcluSozlesmeID = '" + SqlDeger(MyBorcluSozlesmeId) +"'" ),
                new Microsoft.Reporting.WebForms.ReportParameter("Order", "BOP.TaksitNo"),
                new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", GNL.Data.DALGlobalVariables.connectionstring)
            };

            Business.ReportManager reportManager = new Business.ReportManager(this.Page, reportParameter);
            reportManager.ExecuteRAM();

        }

        #region SitePage Metods
        /// <summary>
        /// Fixed values returned to the MainPage base through its overrides.
        /// </summary>
        public override Int32 PageID()
        {
            return 99006;
        }

        public override string PageTitle()
        {
            return "MUH_OdemePlaniTanimlama_PageTitle";
        }

        public override string PageDescription()
        {
            return "MUH_OdemePlaniTanimlama_PageDescription";
        }
        #endregion
    }
}
