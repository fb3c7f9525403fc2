/*
 * Builds a per-class, per-course pass/fail analysis on an ActiveReports page. The constructor
 * stores the options, creates the designer controls, then fills the header labels from localized
 * resources. For each data row, detail_Format reads the raw pupil counts into member fields. From
 * these it derives the failing counts, the percentages by gender and in total, the blank cells and
 * the teacher name. detail_BeforePrint then stretches every text box in the row to the tallest one
 * so the bordered cells line up.
 */
using System;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public partial class rptSinifBasariAnaliziSinifDers : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Both info objects are created in LocalizeReport; sinifBilgileri is then used on every
        /// detail row for the teacher lookup, so LocalizeReport must have run before any row is
        /// formatted.
        /// </summary>
        ReportSinifBilgileri sinifBilgileri;
        ReportOkulBilgileri okulBilgileri;
        RaporSinifBasariAnaliziOptions options;

        #region Member Variables
        /// <summary>
        /// These counts are overwritten from the current row's fields on each detail_Format call;
        /// they never accumulate across rows.
        /// </summary>
        private int erkekSayisi = 0;
        private int kizSayisi = 0;
        private int basariliErkekSayisi = 0;
        private int basarilikizSayisi = 0;
        private int notYokErkekSayisi = 0;
        private int notYokKizSayisi = 0;
        #endregion
        #region Functions
        /// <summary>
        /// Reads DersYiliID, KurumGrup, donemTuru and EgitimYili from options, so options must
        /// already be set, and it writes to designer labels, so InitializeComponent must already
        /// have run.
        /// </summary>
        private void LocalizeReport()
        {
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);

            this.lbOkulBilgisi.Text = okulBilgileri.Baslik.ToString();
            this.lbSinif.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_Sinif");
            this.lbDersYili.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_DersYili");
            this.lbTarih.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_Tarih");
            this.lbDersAdi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_DersinAdi");
            this.lbHDS.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_HDS");
            this.lbBasarili.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_Basarili");
            this.lbBasarisiz.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_Basarisiz");
            // The chained assignment gives the passing and failing column groups the same gender
            // and total headings.
            this.lbKiz1.Text = this.lbKiz.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_Kiz");
            this.lbErkek1.Text = this.lbErkek.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_Erkek");
            this.lbToplam1.Text = this.lbToplam.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_Toplam");
            this.lbYuzde1.Text = this.lbYuzde2.Text = this.lbYuzde3.Text = this.lbYuzde4.Text = this.lbYuzde5.Text = this.lbYuzde6.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_Yuzde");
            this.lbSayi1.Text = this.lbSayi2.Text = this.lbSayi3.Text = this.lbSayi4.Text = this.lbSayi5.Text = this.lbSayi6.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_Sy");
            // Any KurumGrup other than Okul selects the resource key ending in KRM for both the
            // no-grade and the average headings.
            if (options.KurumGrup == KurumGruplari.IlkOgretim) // was KurumGruplari.Okul
                this.lbNotYok.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_NotYok");
            else
                this.lbNotYok.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_NotYokKRM");
            if (options.KurumGrup == KurumGruplari.IlkOgretim) // was KurumGruplari.Okul
                this.lbNotOrt.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_NotOrt");
            else
                this.lbNotOrt.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_NotOrtKRM");
            this.lbOgretmen.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_Ogretmen");

            // The resource string is used as a format pattern whose placeholder receives
            // options.donemTuru.
            this.lbRaporAciklama.Text = string.Format(CyteTra.GNL.Business.ResourceManager.getResourceValue("rptSinifBasariAnaliziSinifDers_SinifDersBasariAnalizi"), options.donemTuru);

            this.lbDersYiliData.Text = CyteTra.GNL.Business.ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili);
            this.lbTarihData.Text = DateTime.Now.ToShortDateString();
        }
        #endregion

        string okul = string.Empty;
        string dersYili = string.Empty;

        public rptSinifBasariAnaliziSinifDers(RaporSinifBasariAnaliziOptions rptOptions)
        {
            // The order matters: options first, then controls, then localization, because
            // LocalizeReport reads the options and writes to the controls.
            options = rptOptions;
            InitializeComponent();
            this.LocalizeReport();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Convert.ToInt32 turns a null value into 0, but a DBNull value in a field throws.
            erkekSayisi = Convert.ToInt32(this.Fields["ErkekSayisi"].Value);
            kizSayisi = Convert.ToInt32(this.Fields["KizSayisi"].Value);
            basariliErkekSayisi = Convert.ToInt32(this.Fields["BasariliErkekSayisi"].Value);
            basarilikizSayisi = Convert.ToInt32(this.Fields["BasariliKizSayisi"].Value);
            notYokErkekSayisi = Convert.ToInt32(this.Fields["NotYokErkek"].Value);
            notYokKizSayisi = Convert.ToInt32(this.Fields["NotYokKiz"].Value);

            // Failing is total minus passing minus no-grade, and both percentages divide by the
            // full count including no-grade pupils. Example: 20 boys, 12 passing, 3 without a
            // grade gives 5 failing, 60% passing and 25% failing. The guard avoids division by
            // zero and blanks the group when nobody has a grade.
            if (erkekSayisi > 0 && erkekSayisi > notYokErkekSayisi)
            {
                txtBszErkekSayi.Text = Convert.ToString(erkekSayisi - basariliErkekSayisi - notYokErkekSayisi);
                txtBsErkekYuzde.Text = Business.Converter.DecimalRound((decimal)basariliErkekSayisi / erkekSayisi * 100, 2, true).ToString();
                // The failing percentage is computed by parsing back the failing count just
                // written to the text box.
                txtBszErkekYuzde.Text = Business.Converter.DecimalRound(Convert.ToDecimal(txtBszErkekSayi.Text) / erkekSayisi * 100, 2, true).ToString();
            }
            else
            {
                txtBszErkekSayi.Text = "";
                txtBsErkekYuzde.Text = "";
                txtBszErkekYuzde.Text = "";
                // This also clears the passing count box even though it is bound to the
                // BasariliErkekSayisi field, so the whole boys group appears empty.
                txtBsErkekSayi.Text = "";
            }

            if (kizSayisi > 0 && kizSayisi > notYokKizSayisi)
            {
                txtBszKizSayi.Text = Convert.ToString(kizSayisi - basarilikizSayisi - notYokKizSayisi);
                txtBsKizYuzde.Text = Business.Converter.DecimalRound((decimal)basarilikizSayisi / kizSayisi * 100, 2, true).ToString();
                txtBszKizYuzde.Text = Business.Converter.DecimalRound(Convert.ToDecimal(txtBszKizSayi.Text) / kizSayisi * 100, 2, true).ToString();
            }
            else
            {
                txtBszKizSayi.Text = "";
                txtBsKizYuzde.Text = "";
                txtBszKizYuzde.Text = "";
                txtBsKizSayi.Text = "";
            }
            // This also matches a row with no pupils at all (0 == 0), so such a row shows no
            // average and no totals.
            if (erkekSayisi + kizSayisi == notYokErkekSayisi + notYokKizSayisi)
            {
                txtNotOrt.Text = "";
                txtBsToplamSayi.Text = "";
                txtBszToplamSayi.Text = "";
                txtBsToplamYuzde.Text = "";
                txtBszToplamYuzde.Text = "";
            }
            else
            {
                txtNotOrt.Text = Business.Converter.DecimalRound(Convert.ToDecimal(this.Fields["Ortalama"].Value), 2, true).ToString();
                txtBsToplamSayi.Text = Convert.ToString(basarilikizSayisi + basariliErkekSayisi);
                // Example: girls 10 with 7 passing and 1 without a grade, boys 20 with 12 passing
                // and 3 without. The total is 30 with 4 ungraded and 19 passing, giving 7 failing.
                // The passing percentage is 19/30*100, rounded to two places as 63.33.
                txtBszToplamSayi.Text = Convert.ToString(erkekSayisi + kizSayisi - (notYokErkekSayisi + notYokKizSayisi) - Convert.ToInt32(txtBsToplamSayi.Text));
                txtBsToplamYuzde.Text = Business.Converter.DecimalRound(Convert.ToDecimal(txtBsToplamSayi.Text) / (erkekSayisi + kizSayisi) * 100, 2, true).ToString();
                txtBszToplamYuzde.Text = Business.Converter.DecimalRound(Convert.ToDecimal(txtBszToplamSayi.Text) / (kizSayisi + erkekSayisi) * 100, 2, true).ToString();
            }
            // The teacher is looked up separately for each row by class id and course pool id,
            // passing an empty third argument.
            txtOgretmen.Text = sinifBilgileri.getOgretmenAdi(this.Fields["SinifID"].Value.ToString(), this.Fields["DersHavuzuID"].Value.ToString(), "");

            // A zero no-grade count is shown as blank instead of 0.
            if (notYokErkekSayisi + notYokKizSayisi == 0)
                txtNotYok.Text = "";
            else
                txtNotYok.Text = Convert.ToString(notYokErkekSayisi + notYokKizSayisi);
        }

        /// <summary>
        /// These empty handlers are wired in InitializeComponent, so removing one also means
        /// removing its event subscription there.
        /// </summary>
        private void rptSinifBasariAnaliziSinifDers_ReportStart(object sender, EventArgs e)
        {
            
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
   
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
    
        }

        /// <summary>
        /// Runs after formatting, so text that has grown a box is already measured. Every TextBox
        /// takes the tallest height and the row's borders form an even grid; labels and other
        /// controls are left alone.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            float maxheight=findMaxHeight();
            foreach (ARControl item in this.detail.Controls)
            {
                if (item is TextBox)
                {
                    (item as TextBox).Height = maxheight;
                }
            }
        }

        /// <summary>
        /// Scans only TextBox controls in the detail section and returns 0 if there are none.
        /// </summary>
        private float findMaxHeight()
        {
            float hesap = 0;
            foreach (ARControl item in this.detail.Controls)
            {
                if (item is TextBox)
                {
                    if ((item as TextBox).Height > hesap)
                    {
                        hesap = (item as TextBox).Height;
                    }
                }
            }
            return hesap;
        }
    }
}
