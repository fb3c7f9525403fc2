/*
 * Fills an ActiveReports layout that lists, class by class, each student's subject scores and
 * year-end results. The page header event writes the school name, year, title, list date and first
 * principal names. The detail event runs once per data row. Only the first row of each student
 * number gets the sequence number and student columns; the student's later rows show just the
 * subject, score average and grade. Rows must come sorted by class code and then by student
 * number, because each row is compared only with the row before it.
 */
using System;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using System.Data;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptOrtalamaYukseltmeSinaviSonucListesi.
    /// </summary>
    public partial class rptOrtalamaYukseltmeSinaviSonucListesi : DataDynamics.ActiveReports.ActiveReport3
    {
        private RaporOrtalamaYukseltmeSinaviSonucListesiOptions rptOptions;
        ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Sequence number within the current class. It starts again at zero whenever the class
        /// code changes.
        /// </summary>
        private int siraNo;
        /// <summary>
        /// Student number and class code of the previous detail row, used to detect the first row
        /// of a new student or class.
        /// </summary>
        private string tmpOgrNo = String.Empty;
        private string tmpSinifKodu=string.Empty;

        public rptOrtalamaYukseltmeSinaviSonucListesi(RaporOrtalamaYukseltmeSinaviSonucListesiOptions options)
		{
			InitializeComponent();
            rptOptions = options;
            // School data for the chosen year is loaded once here and reused on every page header.
            okulBilg = new ReportOkulBilgileri(rptOptions.DersYiliID);
		}

        private void pageHeader_Format(object sender, EventArgs e)
		{
            txtOkulAdi.Text = okulBilg.OkulAdi.ToUpper();
            txtDersYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), rptOptions.EgitimYili);
            txtBaslik.Text = okulBilg.Baslik;

            lblTarih.Text = Convert.ToDateTime(rptOptions.ListeTarihi).ToShortDateString();
            // Only the first entry of each list is printed; an empty list leaves the label with
            // its empty designer text.
            if (okulBilg.MudurBilgisi.Count>0)
            {
                lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
            }
            if (okulBilg.MudurBasYardimcisiBilgisi.Count > 0)
            {
                lblMudurYard.Text = okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad;
            }
            
            
		}
        private void setResourceValues()
        {
            
        }
        private string getResourceValue(string s)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }
       
        private void detail_Format(object sender, EventArgs e)
		{
             // The class reset runs before the student check, so the first student of a new class
             // gets 1. Example: rows 9A/101, 9A/101, 9A/102, 9B/201 print sequence 1, blank, 2, 1.
             if (tmpSinifKodu != ReportUtilities.GetFieldValue(base.Fields["SinifKodu"]))
            {
                siraNo = 0;
                tmpSinifKodu = ReportUtilities.GetFieldValue(base.Fields["SinifKodu"]);
            }

            if (tmpOgrNo != ReportUtilities.GetFieldValue(base.Fields["Numarasi"]))
            {
                siraNo++;

                tmpOgrNo = ReportUtilities.GetFieldValue(base.Fields["Numarasi"]);
                txtSira.Text = siraNo.ToString();
                txtAdiSoyadi.Text = base.Fields["Adi"].Value.ToString().ToUpper() + " " + base.Fields["Soyadi"].Value.ToString().ToUpper();
                
                txtSinifi.Text = base.Fields["SinifKodu"].Value.ToString().ToUpper();
                txtOgrenciNo.Text = base.Fields["Numarasi"].Value.ToString().ToUpper();
                txtOrtNot.Text = Converter.stringToDecimal(ReportUtilities.GetFieldValue(base.Fields["YilsonuAgirlikliOrtalama"])).ToString("0.00");
                txtOrtPuan.Text = Converter.stringToDecimal(ReportUtilities.GetFieldValue(base.Fields["YilSonuPuanAgirliklariOrtalamasi"])).ToString("0.00");
                // A SonucID of zero or less leaves the result blank; a positive ID shows its enum
                // description.
                if (Converter.stringToInt32(ReportUtilities.GetFieldValue(base.Fields["SonucID"]))>0)
                {
                    txtSonuc.Text = ResourceManager.getEnumDescription(typeof(Sonuclar), (Sonuclar)Convert.ToInt32(ReportUtilities.GetFieldValue(base.Fields["SonucID"])));
                }
                else
                {
                    txtSonuc.Text = string.Empty;
                }
                
            }
            else
            {
                // A repeated student number blanks every student column, so they appear only on
                // that student's first row.
                txtSira.Text = String.Empty;
                txtAdiSoyadi.Text = String.Empty;
                txtSinifi.Text = String.Empty;
                txtOgrenciNo.Text = String.Empty;
                txtOrtNot.Text = String.Empty;
                txtOrtPuan.Text =String.Empty;
                txtSonuc.Text = String.Empty;
            }
            // Subject columns are filled on every row, including repeats.
            txtDersAdi.Text = ReportUtilities.GetFieldValue(base.Fields["DersAdi"]).ToUpper();
            
            txtPuanOrtalamasi.Text =  Puanlar.ToString( ReportUtilities.GetFieldValue(base.Fields["PuanOrtalamasi"]));
            txtNotu.Text = ReportUtilities.GetFieldValue(base.Fields["Notu"]);
		}

        private void rptOrtalamaYukseltmeSinaviNotListesi_ReportStart(object sender, EventArgs e)
        {
            // Clearing the counters at report start keeps a second run from continuing the
            // previous run's numbering and comparisons.
            siraNo = 0;
            tmpSinifKodu = string.Empty;
            tmpOgrNo = string.Empty;
           
        }

        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
           
        }
       
    }
}
