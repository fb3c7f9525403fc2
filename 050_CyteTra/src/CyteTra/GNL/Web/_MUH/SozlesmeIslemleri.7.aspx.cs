/*
 * Reads a contract's down-payment amounts into the form, loads or creates the single settings
 * record, and turns a debtor contract into saved instalment rows. It also checks whether the user
 * may see a student's school and resets the form. Settings and data sets are shared through page
 * members such as ds, SelectedParametreler and SelectedBorcluSozlesmesi. The plan builder reads
 * the settings itself, discounts the total, then takes one of two paths: rows from the plan's
 * detail table when the plan is not Serbest, or equal monthly instalments from the contract date
 * when it is.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Business;
using CyteTra.MUH.Data;
using CyteTra.MUH.Entities;
using CyteTra.MUH.UI.Web;
using CyteTra.MUH.UI.Web.Calc;
using Telerik.Web.UI.Calendar;
using System.Data.SqlClient;
using CyteTra.MUH.UI.Web.Report;
using Telerik.Web.UI;
using CyteTra.MUH.Data.Calc;
using CyteTra.MUH.UI.Web.Calc.Invoice;
using System.DirectoryServices;
using System.Xml.Serialization;
using System.Security.Cryptography;
using CyteTra.MUH.UI.Web.LogoGO3;

namespace CyteTra.GNL.Web._MUH
{
    public partial class SozlesmeIslemleri : GNL.UI.Web.ReportMainPage
    {
        #region Editor Methods

        /// <summary>
        /// Fills the down-payment boxes from the contract's rows, sorted by OdemeSekliID, picking
        /// each box by row position; the query must return at least four rows or the indexing
        /// throws.
        /// </summary>
        private void GetBorcluPesinatBilgileri()
        {
            Guid sozlesmeID;
            Guid.TryParse(SelectedBorcluSozlesmesiID, out sozlesmeID);
            DataSet ds = new GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text,
                                                                             "SELECT Tutar FROM dbo.MUH_BorcluPesinatBilgileri WHERE BorcluSozlesmeID='" +
                                                                             sozlesmeID + "' ORDER BY OdemeSekliID");
            txtKrediKarti.Value = double.Parse(ds.Tables[0].Rows[2]["Tutar"].ToString());
            txtNakit.Value = double.Parse(ds.Tables[0].Rows[1]["Tutar"].ToString());
            txtHavale.Value = double.Parse(ds.Tables[0].Rows[3]["Tutar"].ToString());
            // Row 0 is used for both the total and the previously paid amount, so the two boxes
            // start equal.
            txtToplamPesinatTutari.Value = double.Parse(ds.Tables[0].Rows[0]["Tutar"].ToString());

            txtOncedenOdenenPesinatTutari.Value = double.Parse(ds.Tables[0].Rows[0]["Tutar"].ToString());
        }

        /// <summary>
        /// Returns the first settings row found, or creates, saves and returns a record with
        /// default flags when the table is empty.
        /// </summary>
        private Muh_Parametreler GetOrNewParametre()
        {
            // The page-level ds is reused here and disposed before returning, so callers must not
            // rely on its contents afterwards.
            ds = SelectedParametrelerDAL.findAllRows();
            if (ds.Tables[0].Rows.Count > 0)
            {
                // Only the first row counts, even when several exist; SelectedParametreID is set
                // only on this path.
                SelectedParametreler = (Muh_Parametreler)SelectedParametrelerDAL.convertToEntity(SelectedParametrelerDAL.getByID(ds.Tables[0].Rows[0]["ParametreID"].ToString()));
                SelectedParametreID = SelectedParametreler.ParametreID;

            }
            else
            {
                SelectedParametreler = new Muh_Parametreler();
                SelectedParametreler.ParametreID = Guid.NewGuid().ToString();
                SelectedParametreler.BorcluCariKodu = false;
                SelectedParametreler.Yuvarlama = false;
                // New records start rounding at two digits, matching the two-digit rounding the
                // plan builder uses.
                SelectedParametreler.YuvarlamaBasamakSayisi = 2;
                SelectedParametreler.IndirimTurleriDinamik = false;
                SelectedParametreler.FaturaTutarlariBrut = false;
                SelectedParametreler.AyniOdemeTipiSozlesmeBirlestir = false;
                // The ID returned by save replaces the generated GUID, so the entity carries
                // whatever key the data layer stored.
                string ID = SelectedParametrelerDAL.save(SelectedParametreler);
                SelectedParametreler.ParametreID = ID;
            }
            ds.Dispose();

            return SelectedParametreler;
        }

        /// <summary>
        /// Ödeme planını oluşturur.
        /// </summary>
        private bool BorcluOdemePlaniOlustur()
        {
            // Builds the plan by taking the total, applying discounts and the down payment,
            // working out a per-instalment amount, and saving one Muh_BorcluOdemePlani row per
            // instalment.
            bool indirimUygulandi = false;
            double toplamTutar = Convert.ToDouble(txtToplamTutar.Value);

            int taksitSayisi = Convert.ToInt32(txtTaksitSayisi.Text);
            double faizOrani = Convert.ToDouble(txtFaizOrani.Text);

            // isFazla records whether the total was changed (by the isBRALATIX setting, a discount or a
            // down payment); only then is the amount recomputed instead of taken from the plan
            // detail.
            bool isFazla = false;
            double tutar = 0;
            double ilkTaksitTutari = 0;
            double toplam = 0;
            DateTime date;
            int month = 0;
            int yil = 0;

            if (!String.IsNullOrEmpty(ConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(ConfigurationManager.AppSettings["isBRALATIX"]))
            {
                isFazla = true;
            }

            // Settings are reread here rather than via GetOrNewParametre, so a missing record is
            // not saved and the default entity has IndirimTurleriDinamik false.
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
                // Index 0 of each discount combo means none; each chosen rate applies to the
                // already discounted total, so 10% then 5% on 10000 gives 9000, then 8550, not
                // 8500.
                if (cmbSozlesmeIndirim.SelectedIndex > 0)
                {
                    isFazla = true;
                    toplamTutar -= (Convert.ToDouble(txtIndirimOrani.Text) * toplamTutar) / 100;
                }

                if (cmbSozlesmeIndirim2.SelectedIndex > 0)
                {
                    isFazla = true;
                    toplamTutar -= (Convert.ToDouble(txtIndirimOrani2.Text) * toplamTutar) / 100;
                }

                if (cmbSozlesmeIndirim3.SelectedIndex > 0)
                {
                    isFazla = true;
                    toplamTutar -= (Convert.ToDouble(txtIndirimOrani3.Text) * toplamTutar) / 100;
                }
            }
            else
            {
                // With dynamic discount types, every discount row stored for the contract is
                // applied in turn, compounding the same way as the fixed combos.
                Guid sozlesmeID;
                Guid.TryParse(SelectedBorcluSozlesmesiID, out sozlesmeID);
                string sorgu = " BSI.BorcluSozlesmeID ='" + sozlesmeID + "'";
                ds = SelectedBorcluSozlesmesiIndirimleriDAL.getBySorgu(sorgu, "");
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    isFazla = true;
                    toplamTutar -= (Convert.ToDouble(row["Indirim"].ToString()) * toplamTutar) / 100;
                }
                ds.Dispose();
            }


            // The down payment is subtracted after all percentage discounts, so discounts never
            // apply to it.
            if (txtPesinat.Value > 0)
            {
                isFazla = true;
                toplamTutar -= Convert.ToDouble(txtPesinat.Value);
            }

            #region Ödeme Planı Oluştur

            if (isFazla)
            {
                // Adds simple yearly interest for the instalment months, then splits evenly: 12000
                // at 12% over 6 gives 12000*0.12/12*6 = 720, and (12000+720)/6 = 2120.
                tutar = System.Math.Round(((((toplamTutar * (faizOrani / 100)) / 12 * taksitSayisi) + toplamTutar) / taksitSayisi), 2, MidpointRounding.AwayFromZero);
            }



            #region "Yıl Falan Atamaları"

            // The plan's EgitimYilID is read as the starting year; if it does not parse, yil stays
            // 0.
            int.TryParse(new GNL.Data.DAL().DALDatabase.ExecuteDataSet(System.Data.CommandType.Text,
           "SELECT EgitimYilID FROM dbo.MUH_OdemePlanlari OP INNER JOIN dbo.MUH_BorcTurleri BT ON BT.BorcTurID = OP.BorcTurID WHERE OdemePlanID='" +
           SelectedBorcluSozlesmesi.OdemePlanID + "'").Tables[0].Rows[0]["EgitimYilID"].ToString(), out yil);

            // A past education year is moved forward by exactly one year, however old it is.
            if (yil < DateTime.Now.Year) { yil++; }

            #endregion

            SelectedOdemePlani = (Muh_OdemePlanlari)SelectedOdemePlaniDAL.convertToEntity(SelectedOdemePlaniDAL.getByID(SelectedBorcluSozlesmesi.OdemePlanID.ToString()));

            double? toplam1 = 0;
            int bankOrCashSayac = 0;

            // A non-Serbest plan takes instalment numbers, days and months from its detail rows.
            if (SelectedOdemePlani.Serbest == false)
            {
                ds = new Muh_OdemePlaniDetayDAL().findByOdemePlanID(cmbOdemePlani.SelectedValue);

                // Under the isBRALATIX setting this becomes the ratio of the first detail amount to the
                // second, for example 3000/1000 = 3; any failure keeps 1.
                int KartTaksitsayisi = 1;

                if (!String.IsNullOrEmpty(ConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(ConfigurationManager.AppSettings["isBRALATIX"]))
                {
                    try
                    {
                        KartTaksitsayisi = Convert.ToInt32(Convert.ToDouble(ds.Tables[0].Rows[0]["TaksitTutari"].ToString()) / Convert.ToDouble(ds.Tables[0].Rows[1]["TaksitTutari"].ToString()));
                    }
                    catch
                    {
                    }
                }


                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    Muh_BorcluOdemePlani bOdemePlani = new Muh_BorcluOdemePlani();
                    bOdemePlani.TaksitNo = Convert.ToInt32(dr["TaksitNo"].ToString());

                    // The amount logic depends on the setting: when isBRALATIX is true, row 0 gets the
                    // whole down payment and later rows a share of it; the discounted amount or
                    // the detail amount is used only when isBRALATIX is absent or empty.
                    if (!String.IsNullOrEmpty(ConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        if (Convert.ToBoolean(ConfigurationManager.AppSettings["isBRALATIX"]))
                        {
                            if (bankOrCashSayac == 0)
                            {
                                bOdemePlani.TaksitTutari = Convert.ToDouble(txtToplamPesinatTutari.Value);
                            }
                            else
                            {
                                bOdemePlani.TaksitTutari = Convert.ToDouble(txtToplamPesinatTutari.Value) / KartTaksitsayisi;
                            }

                        }
                    }
                    else
                    {
                        if (isFazla)
                        {
                            bOdemePlani.TaksitTutari = tutar;
                        }
                        else
                        {
                            bOdemePlani.TaksitTutari = Convert.ToDouble(dr["TaksitTutari"].ToString());
                        }
                    }
                    bankOrCashSayac++;
                    // toplam1 sums every row so far, including this one.
                    toplam1 = toplam1 + bOdemePlani.TaksitTutari;

                    // On the plan's last instalment the rounding difference is added, so the rows
                    // sum to toplamTutar: three rows of 333.33 for 1000 give 999.99, and the last
                    // becomes 333.34.
                    if (bankOrCashSayac == SelectedOdemePlani.TaksitSayisi)
                    {
                        bOdemePlani.TaksitTutari = bOdemePlani.TaksitTutari + (toplamTutar - toplam1);
                    }

                    bOdemePlani.Odendi = false;

                    bOdemePlani.Iptal = false;
                    bOdemePlani.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);

                    int OdemeGun = Convert.ToInt32(dr["OdemeGun"].ToString());
                    int OdemeAy = Convert.ToInt32(dr["OdemeAy"].ToString());

                    // Rows with a zero day or month get no payment date.
                    if (OdemeGun > 0 && OdemeAy > 0)
                    {
                        // month holds the previous row's month; a month not greater than it means
                        // the year wrapped, so months 9, 12, 2 fall in yil, yil, yil+1.
                        if (month < OdemeAy)
                        {
                            date = this.ConvertValidDate(OdemeGun, OdemeAy, yil);
                        }
                        else
                        {
                            yil++;
                            date = this.ConvertValidDate(OdemeGun, OdemeAy, yil);
                        }

                        month = OdemeAy;

                        bOdemePlani.OdemeTarihi = date;
                    }

                    // Under isBRALATIX the first instalment is the down payment, dated on the contract
                    // date and marked paid.
                    if (!String.IsNullOrEmpty(ConfigurationManager.AppSettings["isBRALATIX"]) && Convert.ToBoolean(ConfigurationManager.AppSettings["isBRALATIX"]))
                    {
                        if (bOdemePlani.TaksitNo == 1)
                        {
                            bOdemePlani.OdemeTarihi = dtpSozlesmeTarihi.SelectedDate;
                            bOdemePlani.Odendi = true;
                            bOdemePlani.OdemeAciklamasi = "Peşinat";
                        }
                    }

                    new Muh_BorcluOdemePlaniDAL().save(bOdemePlani);
                }
            }
            else
            {
                // A Serbest plan splits the total evenly, all due on the contract date's day of
                // month.
                int j = 0;
                int i = 0;
                int day = 0;
                day = dtpSozlesmeTarihi.SelectedDate.Value.Day;
                // Every instalment but the last gets the rounded share, and the last absorbs the
                // remainder: 1000 over 3 gives 333.33, 666.66 for the first two, and 333.34 for
                // the last.
                tutar = System.Math.Round((toplamTutar / taksitSayisi), 2, MidpointRounding.AwayFromZero);
                ilkTaksitTutari = System.Math.Round((tutar * (taksitSayisi - 1)), 2, MidpointRounding.AwayFromZero);

                toplam = System.Math.Round((toplamTutar - ilkTaksitTutari), 2, MidpointRounding.AwayFromZero);

                // The counter starts one month before the contract month (January wraps to 12)
                // because it is advanced before each row, so the first instalment falls in the
                // contract month.
                int sayac = Convert.ToInt32(dtpSozlesmeTarihi.SelectedDate.Value.Month);
                if (sayac == 1)
                {
                    sayac = 12;
                }
                else
                {
                    sayac = sayac - 1;
                }
                Muh_BorcluOdemePlani bOdemePlani = new Muh_BorcluOdemePlani();

                // The loop runs to txtTaksitSayisi.Value, while the amounts were divided by the
                // parsed txtTaksitSayisi.Text.
                for (int taksitSayac = 1; taksitSayac <= txtTaksitSayisi.Value; taksitSayac++)
                {
                    bOdemePlani = new Muh_BorcluOdemePlani();
                    i++;
                    bOdemePlani.TaksitNo = i;

                    if (taksitSayac < txtTaksitSayisi.Value)
                    {
                        bOdemePlani.TaksitTutari = tutar;
                    }
                    else
                    {
                        bOdemePlani.TaksitTutari = toplam;
                    }

                    bOdemePlani.Odendi = false;

                    bOdemePlani.Iptal = false;
                    bOdemePlani.TextOlusturuldu = false;
                    bOdemePlani.BorcluSozlesmeID = new Guid(SelectedBorcluSozlesmesiID);

                    if (sayac == 12)
                    {
                        sayac = 1;
                    }
                    else
                    {
                        sayac++;
                    }

                    if (day > 0 && sayac > 0)
                    {
                        // j is the previous month, starting at 0; when the month restarts at or
                        // below it the year advances, so a November contract with three
                        // instalments gives November, December and January of yil+1.
                        if (j < sayac)
                        {
                            date = ConvertValidDate(day, sayac, yil);
                        }
                        else
                        {
                            yil++;
                            date = ConvertValidDate(day, sayac, yil);
                        }



                        j = sayac;

                        bOdemePlani.OdemeTarihi = date;
                    }
                    new Muh_BorcluOdemePlaniDAL().save(bOdemePlani);
                }
            }
            #endregion
            return indirimUygulandi;
        }

        /// <summary>
        /// Builds a date from day, month and year, falling back to the last day of the month when
        /// the day does not exist there, for example (31, 2, 2023) gives 28 February 2023.
        /// </summary>
        public DateTime ConvertValidDate(int Day, int Month, int Year)
        {
            try
            {
                // The dotted day.month.year string is read with the current culture's date
                // parsing, so it relies on that culture accepting this order.
                return DateTime.Parse(Day + "." + Month + "." + Year);
            }
            catch
            {
                return DateTime.Parse(DateTime.DaysInMonth(Year, Month) + "." + Month + "." + Year);
            }
        }

        /// <summary>
        /// True only for Saturday and Sunday.
        /// </summary>
        public bool IsWeekend(DateTime value)
        {
            return value.DayOfWeek == DayOfWeek.Sunday || value.DayOfWeek == DayOfWeek.Saturday;
        }

        /// <summary>
        /// Shows or hides the deposit amount and date fields with their labels.
        /// </summary>
        private void kaporaGoster(bool deger)
        {
            txtKaporaTutari.Visible = deger;
            dtpKaporaTarihi.Visible = deger;
            lbKaporaTarihi.Visible = deger;
            lbKaporaTutari.Visible = deger;
            if (deger)
            {
                pnlOgrenci.Height = Unit.Pixel(198);
            }
            else
            {
                pnlOgrenci.Height = Unit.Pixel(198);
            }
        }

        /// <summary>
        /// Returns whether CurrentUser may access the given school; on denial it also clears the
        /// form and the selected student before showing the warning, so callers should stop working
        /// with that student.
        /// </summary>
        private bool OkulYetkisiniDogrula(string okulID)
        {
            if (MuhasebeOkulYetkisi.OkulaErisebilir(CurrentUser, okulID))
            {
                return true;
            }
            else
            {
                bilgiBosalt();
                SelectedOgrenciID = "";
                showResultMessage("Bu öğrenci görevli olduğunuz okullarda bulunmadığı için görüntülenemez.",
                   MesajTipleri.EntryLabelWarning, vldResultOgr);
                return false;
            }
        }

        /// <summary>
        /// Resets every student, debtor and contract field to empty, zero or first item, hides the
        /// deposit fields and clears the selected student.
        /// </summary>
        private void bilgiBosalt()
        {
            txtOgrenciAdiSoyadi.Text = string.Empty;
            txtTcKimlikNo.Text = string.Empty;
            GelecekYilSinifID = string.Empty;
            txtOgrenciOkulu.Text = string.Empty;
            cmbYakinTurleri.Text = string.Empty;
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
            // Receipt selection and printing stay disabled until they are enabled again elsewhere.
            cmbPesinatMakbuzu.Enabled = btnPesinatMakbuzuYazdir.Enabled = false;
            // Payment, contract and cancellation dates reset to today, while the contract end date
            // is cleared.
            dtpPesinatOdemeTarihi.SelectedDate = DateTime.Today;
            dtpSozlesmeTarihi.SelectedDate = DateTime.Today;
            dtpSozlesmeBitisTarihi.SelectedDate = null;
            chkSozlesmeIptal.Checked = false;
            dtpIptalTarihi.SelectedDate = DateTime.Today;
            txtIadeTutari.Value = 0;
            SelectedOgrenciID = "";

        }
        #endregion
    }
}
