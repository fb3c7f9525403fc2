/*
 * Turns a debtor contract's total into saved instalment rows, and moves data between the form
 * controls and the database. BorcluOdemePlaniOlustur reads settings from the first parameter row.
 * It reduces the total by each discount and the down payment, then either copies a fixed plan's
 * detail rows or spreads the amount evenly month by month for a free plan, with ConvertValidDate
 * supplying each due date. GetOrNewParametre makes sure a parameter row exists, creating one with
 * defaults when the table is empty. The methods share page-level state such as ds,
 * SelectedParametreler and SelectedBorcluSozlesmesiID, so the selected contract must be set before
 * a plan is built.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Connection;
using System.Web.Configuration;
using CyteTra.KTP.Entities;
using CyteTra.Entities;
using CyteTra.KTP.Data;
using CyteTra.GNL.Business;
using ICSharpCode.SharpZipLib.Zip;
using CyteTra.TPL.Entities;
using CyteTra.TPL.Data;
using CyteTra.SNV.Enumeration;
using CyteTra.GNL.Global;
using System.Windows;
using CyteTra.RHB.Data;
using CyteTra.RHB.Entities;
using CyteTra.MSG.Data;
using CyteTra.MSG.Entities;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using CyteTra.MUH.Entities;
using CyteTra.MUH.Data;
using CyteTra.KRM.UI.Web.Controls;
using CyteTra.KRM.Data;

namespace CyteTra.GNL.Web._DRS
{
    public partial class SozlesmeIslemleriDershane : ReportMainPage
    {
        #region GetBorcluPesinatBilgileri
        /// <summary>
        /// Borçlunun peşinat bilgilerini veritabanından getirip form alanlarına yazar
        /// </summary>
        private void GetBorcluPesinatBilgileri()
        {
            // The rows come back ordered by OdemeSekliID and are read by position below, so the
            // query must return at least four rows or the indexing throws.
            DataSet dsBorcluPesinat = new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT Tutar FROM dbo.MUH_BorcluPesinatBilgileri WHERE BorcluSozlesmeID='" + (SelectedBorcluSozlesmesiID ?? string.Empty).Replace("'", "''") + "' ORDER BY OdemeSekliID");

            // Position 2 is shown as credit card, position 1 as cash and position 3 as transfer.
            txtKrediKarti.Value = double.Parse(dsBorcluPesinat.Tables[0].Rows[2]["Tutar"].ToString());
            txtNakit.Value = double.Parse(dsBorcluPesinat.Tables[0].Rows[1]["Tutar"].ToString());
            txtHavale.Value = double.Parse(dsBorcluPesinat.Tables[0].Rows[3]["Tutar"].ToString());

            // Row 0 fills both the total and the previously paid down-payment fields, so the two
            // start out equal.
            txtToplamPesinatTutari.Value = double.Parse(dsBorcluPesinat.Tables[0].Rows[0]["Tutar"].ToString());
            txtOncedenOdenenPesinatTutari.Value = double.Parse(dsBorcluPesinat.Tables[0].Rows[0]["Tutar"].ToString());
        }
        #endregion

        #region GetOrNewParametre
        /// <summary>
        /// Parametre nesnesi döndürülür
        /// Parametre yoksa o an default değerler ile oluşturulur
        /// </summary>
        /// <returns>Muh_Parametreler</returns>
        private Muh_Parametreler GetOrNewParametre()
        {
            // Only the first row of the parameter table is used; any further rows are ignored.
            ds = SelectedParametrelerDAL.findAllRows();
            if (ds.Tables[0].Rows.Count > 0)
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                SelectedParametreID = SelectedParametreler.ParametreID;
            }
            else
            {
                // No parameter row exists yet, so one is built with defaults (no rounding, two
                // rounding digits, fixed discount types) and saved at once.
                SelectedParametreler = new Muh_Parametreler();
                SelectedParametreler.ParametreID = Guid.NewGuid().ToString();
                SelectedParametreler.BorcluCariKodu = false;
                SelectedParametreler.Yuvarlama = false;
                SelectedParametreler.YuvarlamaBasamakSayisi = 2;
                SelectedParametreler.IndirimTurleriDinamik = false;
                SelectedParametreler.FaturaTutarlariBrut = false;
                SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;

                // The ID returned by save is written back so the caller holds the stored key.
                string ParametreID = SelectedParametrelerDAL.save(SelectedParametreler);
                SelectedParametreler.ParametreID = ParametreID;
            }
            ds.Dispose();
            return SelectedParametreler;
        }
        #endregion

        #region BorcluOdemePlaniOlustur - BorcluOdemePlani Oluştur
        /// <summary>
        /// Ödeme planı oluştur
        /// </summary>
        private bool BorcluOdemePlaniOlustur()
        {
            bool IndirimliMi = false;
            double toplamOdenecekTutar = Convert.ToDouble(txtToplamTutar.Value);
            int taksitSayisi = Convert.ToInt32(txtTaksitSayisi.Text);
            double faizorani = Convert.ToDouble(txtFaizOrani.Text);
            bool IndirimOrFaiz = false;
            double Taksittutar = 0;
            double SonTaksitTutar = 0;
            double totalTaksitTutar = 0;
            DateTime Tarih;
            int ilkAy = 0;

            // IndirimOrFaiz decides whether the computed instalment amount replaces a fixed plan's
            // own amounts; the isBRALATIX setting switches it on from the start.
            if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
            { IndirimOrFaiz = true; }

            // Same first-row lookup as GetOrNewParametre, but an empty table yields an unsaved
            // default object instead of a newly stored row.
            ds = SelectedParametrelerDAL.findAllRows();
            if (ds.Tables[0].Rows.Count > 0)
            {
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();
            }

            if (!SelectedParametreler.IndirimTurleriDinamik)
            {
                //indirim1
                if (cmbSozlesmeIndirim.SelectedIndex > 0)
                {
                    IndirimOrFaiz = true;
                    // Discounts compound on the already reduced total: 10000 with 10% and then 5%
                    // gives 9000 and then 8550.
                    toplamOdenecekTutar = toplamOdenecekTutar - ((Convert.ToDouble(txtIndirimOrani.Text) * toplamOdenecekTutar) / 100);
                }
                //indirim2
                if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                {
                    IndirimOrFaiz = true;
                    toplamOdenecekTutar = toplamOdenecekTutar - ((Convert.ToDouble(txtIndirimOrani2.Text) * toplamOdenecekTutar) / 100);
                }

                //indirim3
                if (cmbSozlesmeIndirim3.SelectedIndex > 0)
                {
                    IndirimOrFaiz = true;
                    toplamOdenecekTutar = toplamOdenecekTutar - ((Convert.ToDouble(txtIndirimOrani3.Text) * toplamOdenecekTutar) / 100);
                }
            }
            else
            {
                // With dynamic discount types the percentages come from the contract's stored
                // discount rows instead, applied one after another in the order returned.
                string Sorgu = " BSI.BorcluSozlesmeID ='" + (SelectedBorcluSozlesmesiID ?? string.Empty).Replace("'", "''") + "'";
                ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(Sorgu, "");
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    IndirimOrFaiz = true;
                    toplamOdenecekTutar = toplamOdenecekTutar - ((Convert.ToDouble(row["Indirim"].ToString()) * toplamOdenecekTutar) / 100);
                }
                ds.Dispose();
            }

            //peşinat ödendiyse
            if ((txtPesinat.Value ?? 0) > 0)
            {
                IndirimOrFaiz = true;
                // The down payment is taken off after all discounts, so it is never itself
                // discounted.
                toplamOdenecekTutar = toplamOdenecekTutar - Convert.ToDouble(txtPesinat.Value);
            }

            // Simple monthly interest on the remaining amount, spread over the instalments: 12000
            // at 12% over 10 instalments gives (120 × 1 × 10 + 12000) / 10 = 1320. Without a
            // discount, the interest flag or a down payment, Taksittutar stays 0.
            if (IndirimOrFaiz)
                Taksittutar = Math.Round((((((toplamOdenecekTutar / 100) * (faizorani / 12)) * taksitSayisi) + toplamOdenecekTutar) / taksitSayisi), 2, MidpointRounding.AwayFromZero);
            int EgitimYil;
            // The education year comes from the plan's debt type, and a year earlier than the
            // current one is moved forward by one; if no row is found, the indexing throws.
            int.TryParse(new CyteTra.GNL.Data.DAL().DALDatabase.ExecuteDataSet(CommandType.Text, "SELECT EgitimYilID FROM dbo.MUH_OdemePlanlari OP INNER JOIN dbo.MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID WHERE OdemePlanID='" + SelectedBorcluSozlesmesi.OdemePlanID.ToString().Replace("'", "''") + "'").Tables[0].Rows[0]["EgitimYilID"].ToString(), out EgitimYil);
            if (EgitimYil < DateTime.Now.Year)
                EgitimYil = EgitimYil + 1;

            SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(SelectedBorcluSozlesmesi.OdemePlanID.ToString()));
            double TotalIstenen = 0;
            int OdemePlaniLoop = 0;
            // A fixed plan takes its instalment count, days and months from the detail rows of the
            // plan selected in cmbOdemePlani.
            if (SelectedOdemePlani.Serbest == false)
            {
                ds = new CyteTra.MUH.Data.Muh_OdemePlaniDetayDAL().findByOdemePlanID(cmbOdemePlani.SelectedValue);

                // PesinatTaksitSayisi is the ratio of the first two detail amounts: 3000 and 1000
                // give 3. Any failure, such as fewer than two rows or a non-numeric value, leaves
                // it at 1.
                int PesinatTaksitSayisi = 1;
                try
                {
                    if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                        PesinatTaksitSayisi = Convert.ToInt32(Convert.ToDouble(ds.Tables[0].Rows[0]["TaksitTutari"].ToString()) / Convert.ToDouble(ds.Tables[0].Rows[1]["TaksitTutari"].ToString()));
                }
                catch { }

                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Muh_BorcluOdemePlani _Item = new Muh_BorcluOdemePlani();
                    _Item.TaksitNo = Convert.ToInt32(dr["TaksitNo"].ToString());

                    //isBRALATIX ayarı açıksa taksit tutarları peşinat tutarına göre belirlenir.
                    if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        // Under isBRALATIX the first row carries the whole down payment, and every
                        // later row carries that amount divided by PesinatTaksitSayisi, ignoring
                        // the computed totals.
                        if (OdemePlaniLoop == 0)
                            _Item.TaksitTutari = Convert.ToDouble(txtToplamPesinatTutari.Value);
                        else
                            _Item.TaksitTutari = Convert.ToDouble(txtToplamPesinatTutari.Value) / PesinatTaksitSayisi;
                    }
                    else
                    {
                        // Otherwise the computed instalment is used only when a discount, the
                        // interest flag or a down payment applied; if none did, the plan's own
                        // amount is kept.
                        if (IndirimOrFaiz)
                            _Item.TaksitTutari = (double)Taksittutar;
                        else
                            _Item.TaksitTutari = (double)Convert.ToDouble(dr["TaksitTutari"].ToString());
                    }
                    OdemePlaniLoop++;


                    // TotalIstenen already includes the current row when the check below runs.
                    TotalIstenen = TotalIstenen + (double)_Item.TaksitTutari;

                    // The row whose count reaches the plan's TaksitSayisi absorbs the gap between
                    // the amount owed and the running sum. For example, 1000 over three rows of
                    // 333.33 leaves 999.99, so the last row becomes 333.34.
                    if (OdemePlaniLoop == SelectedOdemePlani.TaksitSayisi)
                        _Item.TaksitTutari = _Item.TaksitTutari + ((double)toplamOdenecekTutar - (double)TotalIstenen);

                    _Item.Odendi = false;
                    _Item.Iptal = false;

                    _Item.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);

                    int GelenGun = Convert.ToInt32(dr["OdemeGun"].ToString());
                    int GelenAy = Convert.ToInt32(dr["OdemeAy"].ToString());

                    // A row with a zero day or month gets no due date here.
                    if (GelenGun > 0 && GelenAy > 0)
                    {
                        // ilkAy starts at 0, so the first dated row keeps EgitimYil. A month not
                        // later than the previous one means the plan has crossed into a new year,
                        // so 12 followed by 1 moves to the next year.
                        if (ilkAy < GelenAy)
                        {
                            Tarih = ConvertValidDate(GelenGun, GelenAy, EgitimYil);
                        }
                        else
                        {
                            EgitimYil++;
                            Tarih = ConvertValidDate(GelenGun, GelenAy, EgitimYil);
                        }
                        ilkAy = GelenAy;
                        _Item.OdemeTarihi = Tarih;
                    }

                    if (!string.IsNullOrEmpty(WebConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(WebConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        // Under isBRALATIX the first instalment is the down payment: it is dated on the
                        // contract date and already marked paid, overriding any date set above.
                        if (_Item.TaksitNo == 1)
                        {
                            _Item.OdemeTarihi = dtpSozlesmeTarihi.SelectedDate;
                            _Item.Odendi = true;
                            _Item.OdemeAciklamasi = "Peşinat";
                        }
                    }
                    // Each row is saved as soon as it is built, so an exception mid-loop leaves
                    // the earlier rows stored.
                    new CyteTra.MUH.Data.Muh_BorcluOdemePlaniDAL().save(_Item);
                }
            }
            else
            {
                int taksitDongu = 0;
                int aylar = 0;
                int olusumGunu = 0;

                // A free plan falls due every month on the contract's day, starting in the
                // contract's month.
                olusumGunu = dtpSozlesmeTarihi.SelectedDate.Value.Day;
                // The last instalment takes the rounding remainder: 1000 over 3 gives 333.33 twice
                // (666.66) and a last instalment of 333.34.
                Taksittutar = (double)Math.Round(((double)toplamOdenecekTutar / (double)taksitSayisi), 2, MidpointRounding.AwayFromZero);
                totalTaksitTutar = Math.Round((Taksittutar * (taksitSayisi - 1)), 2, MidpointRounding.AwayFromZero);
                SonTaksitTutar = Math.Round((toplamOdenecekTutar - totalTaksitTutar), 2, MidpointRounding.AwayFromZero);
                aylar = Convert.ToInt32(dtpSozlesmeTarihi.SelectedDate.Value.Month);
                // The month is stepped back by one (January wraps to 12) because the loop advances
                // it before each row, so the first instalment lands in the contract month.
                aylar = aylar != 1 ? aylar - 1 : aylar = 12;

                // The count comes from txtTaksitSayisi.Value, and only the row that reaches that
                // count gets SonTaksitTutar.
                for (taksitDongu = 1; taksitDongu <= txtTaksitSayisi.Value; )
                {
                    Muh_BorcluOdemePlani _Item = new Muh_BorcluOdemePlani();
                    ++OdemePlaniLoop;
                    _Item.TaksitNo = OdemePlaniLoop;

                    if ((double)taksitDongu < (double)txtTaksitSayisi.Value)
                        _Item.TaksitTutari = (double)Taksittutar;
                    else
                        _Item.TaksitTutari = (double)SonTaksitTutar;

                    _Item.Odendi = false;
                    _Item.Iptal = false;
                    _Item.TextOlusturuldu = false;

                    _Item.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);
                    aylar = aylar != 12 ? aylar + 1 : 1;
                    // A day such as 31 in a shorter month is clipped by ConvertValidDate, and
                    // moving from December to January advances EgitimYil as in the fixed branch.
                    if (olusumGunu > 0 && aylar > 0)
                    {
                        if (ilkAy < aylar)
                        {
                            Tarih = ConvertValidDate(olusumGunu, aylar, EgitimYil);
                        }
                        else
                        {
                            EgitimYil++;
                            Tarih = ConvertValidDate(olusumGunu, aylar, EgitimYil);
                        }
                        ilkAy = aylar;
                        _Item.OdemeTarihi = Tarih;
                    }



                    new CyteTra.MUH.Data.Muh_BorcluOdemePlaniDAL().save(_Item);
                    taksitDongu++;
                }
            }
            return IndirimliMi;
        }
        #endregion

        #region Util Fonksiyonlar
        /// <summary>
        /// Builds a date from day, month and year as a dotted string parsed under the current
        /// culture. When parsing fails, for example with 31, 2, 2024, the day is replaced by the
        /// month's last day, giving 29.02.2024.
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
        /// True only for Saturday and Sunday.
        /// </summary>
        public bool IsWeekend(DateTime value)
        {
            return value.DayOfWeek == DayOfWeek.Sunday ||
                   value.DayOfWeek == DayOfWeek.Saturday;
        }
        #endregion

        /// <summary>
        /// Shows or hides the deposit amount and date fields with their labels, growing the student
        /// panel to 225 when shown and shrinking it to 200 when hidden.
        /// </summary>
        private void kaporaGoster(bool deger)
        {
            txtKaporaTutari.Visible = deger;
            dtpKaporaTarihi.Visible = deger;
            lbKaporaTarihi.Visible = deger;
            lbKaporaTutari.Visible = deger;
            if (deger)
                pnlOgrenci.Height = 225;
            else
                pnlOgrenci.Height = 200;
        }

        /// <summary>
        /// Resets the form for a new contract: text fields are emptied, lists go back to their
        /// first item, money fields go to 0, and the contract, down-payment and cancellation dates
        /// go to today.
        /// </summary>
        private void bilgiBosalt()
        {
            txtOgrenciAdiSoyadi.Text = string.Empty;
            txtTcKimlikNo.Text = string.Empty;
            GelecekYilSinifID = string.Empty;
            txtOgrenciOkulu.Text = string.Empty;

            cmbYakinTurleri.Text = string.Empty;
            // Clearing Items also drops the relative-type choices, so the list must be refilled
            // before it can be used again.
            cmbYakinTurleri.Items.Clear();

            txtBorcluAdi.Text = string.Empty;
            txtBorcluSoyadi.Text = string.Empty;
            txtBorcluTcKimlikNo.Text = string.Empty;
            cmbBanka.SelectedIndex = 0;
            txtBorcluCariKodu.Text = string.Empty;
            txtBorcluEmailAdresi.Text = string.Empty;
            txtBorcluAdresi.Text = string.Empty;
            txtBorcluCepTelefonu.Text = string.Empty;
            txtBorcluEvTelefonu.Text = string.Empty;
            txtBorcluIsTelefonu.Text = string.Empty;
            txtBorcluFaxNumarasi.Text = string.Empty;
            txtBorcluAciklama.Text = string.Empty;
            txtBankaHesapNo.Text = string.Empty;
            txtIBANNo.Text = string.Empty;
            txtSirketUnvani.Text = string.Empty;
            txtVergiDairesi.Text = string.Empty;
            txtVergiNo.Text = string.Empty;
            txtBorcluKrediKartNo.Text = string.Empty;
            txtKrediKartiSKT.Text = string.Empty;
            txtKrediKartiCVC2.Text = string.Empty;
            txtmaas.Text = string.Empty;
            txtOkulno.Text = string.Empty;
            txtSinifi.Text = string.Empty;

            // Hiding the deposit fields first also returns the student panel to its shorter
            // height.
            kaporaGoster(false);
            txtKaporaTutari.Text = string.Empty;
            dtpKaporaTarihi.SelectedDate = null;
            txtBorcluSemt.Text = string.Empty;
            txtBorcluAdresi.Text = string.Empty;
            cmbBorcluSehir.SelectedIndex = 0;
            cmbBorcluIlce.SelectedIndex = 0;
            chkBorcluIrtibat.Checked = false;
            txtSozlesmeNo.Text = string.Empty;
            txtToplamTutar.Value = 0;
            txtTaksitSayisi.Value = 0;
            txtFaizOrani.Text = string.Empty;
            txtIndirimOrani.Text = string.Empty;
            txtPesinat.Value = 0;
            txtNetTutar.Value = 0;
            chkPesinatAlindi.Checked = false;
            chkGelecekYil.Checked = false;
            // Receipt choice and printing are disabled together with the cleared down-payment
            // check box.
            cmbPesinatMakbuzu.Enabled = btnPesinatMakbuzuYazdir.Enabled = false;
            dtpPesinatOdemeTarihi.SelectedDate = DateTime.Today;
            dtpSozlesmeTarihi.SelectedDate = DateTime.Today;
            dtpSozlesmeBitisTarihi.SelectedDate = null;
            chkSozlesmeIptal.Checked = false;
            dtpIptalTarihi.SelectedDate = DateTime.Today;
            txtIadeTutari.Value = 0;
            SelectedOgrenciID = "";
        }
    }
}
