/*
 * Lays out a report of students with their past grade-level averages and fills it in at run time.
 * The constructor reads the options, loads school details for the chosen year, sets the static
 * labels to localized text and then writes the header values. Each detail row is finished in
 * detail_Format: it numbers the row, builds the full name, and reformats the eight bound averages
 * using the year field in the box placed below each one. It then blanks the columns that the
 * options turn off. The row counter is instance state kept across rows.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptGecmisYilOrtalamalarinaGoreOgrenciListesi.
    /// </summary>
    public partial class rptGecmisYilOrtalamalarinaGoreOgrenciListesi : DataDynamics.ActiveReports.ActiveReport3
    {
        RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions options;
        ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Running row number; it starts at zero and rises once per formatted detail row, so the
        /// first row shows 1.
        /// </summary>
        int siraNo;

        public rptGecmisYilOrtalamalarinaGoreOgrenciListesi(RaporGecmisYilOrtalamalarinaGoreOgrenciListesiOptions rptOptions)
        {
            options = rptOptions;
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            localizeReport();
            //
            //  //Rapor burada ana basliga buraya yazilmalidir
            //
            lbBaslik.Text = okulBilgileri.Baslik;
            lbTarih.Text += "  :";
            lbDersYili.Text += "  :";
            txtTarih.Text = options.Tarih;
            txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili);
        }
        string GetResValue(string resValue)
        {
            return ResourceManager.getResourceValue(resValue);
        }
        void localizeReport()
        {
            lbBaslikAlt.Text = GetResValue("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_BaslikAlt");
            lbAdsoyad.Text = GetResValue("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Adsoyad");
            lbDersYili.Text = GetResValue("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_DersYili");
            lbNumarasi.Text = GetResValue("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Numarasi");
            lbSayfa.Text = GetResValue("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sayfa");
            lbSinif.Text = GetResValue("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Sinif");
            lbSiraNo.Text = GetResValue("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_SiraNo");
            lbTarih.Text = GetResValue("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Tarih");
            lb_ort.Text = GetResValue("rptGecmisYilOrtalamalarinaGoreOgrenciListesi_Ortalama");
            // Fills the eight level headers lb_1 to lb_8 from Seviyeler, offset by one: lb_1 shows
            // the description of Seviyeler value 2 and lb_8 that of value 9.
            for (int i = 1; i < 9; ++i)
                ((Label)(pageHeader.Controls["lb_" + i])).Text = ResourceManager.getEnumDescription(typeof(Seviyeler), (Seviyeler)(i + 1));
        }

        private void detail_Format(object sender, EventArgs e)
        {
            siraNo++;
            txtSiraNo.Text = "  " + siraNo;
            txtNumarasi.Text = "  " + txtNumarasi.Text;
            txtAdsoyad.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["Adi"]) + " " + CyteTra.GNL.Report.ReportUtilities.GetFieldValue(Fields["Soyadi"]);
            for (int i = 0; i < 8; i++)
            {
                // Each average box txt_N is paired with textBox N, which is bound to
                // ilkNEgitimYilID and drawn below it.
                TextBox txt = (TextBox)detail.Controls["txt_" + (i + 1)];
                TextBox txt2 = (TextBox)detail.Controls["textBox" + (i + 1)];
                // Blank cells are left as they are. Otherwise a year value of 2013 or more gives
                // four decimals and a lower one gives two, so 85.5 with year 2014 shows 85.5000
                // and with 2012 shows 85.50.
                if (txt.Text != "")
                    txt.Text = txt2.Text != "" && Convert.ToUInt32(txt2.Text) >= 2013 ? ((decimal)Fields["ilk" + (i + 1)].Value).ToString("#,##0.0000") : ((decimal)Fields["ilk" + (i + 1)].Value).ToString("#,##0.00");
            }
            if (txt_ort.Text != "")
                txt_ort.Text = Puanlar.ToStringWithDecimals4((decimal)Fields["Ortalama"].Value, true);

            // Hiding runs after formatting, so it overrides the values just written; only detail
            // cells are cleared and the headers stay.
            if (!options.IsOrtalamaHesapla)
                txt_ort.Text = "";
            // When not all years are requested, the first four level columns are emptied on every
            // row.
            if (!options.IsTumYillar)
            {
                txt_1.Text = "";
                txt_2.Text = "";
                txt_3.Text = "";
                txt_4.Text = "";
            }
        }

 
    }
}
