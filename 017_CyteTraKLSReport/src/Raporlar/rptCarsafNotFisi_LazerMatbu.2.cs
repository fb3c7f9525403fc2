/*
 * Fills the heading, the per-course term labels and the footer of a class-wide grade sheet from
 * resource strings, the report's SinifKodu field, the selected academic year and the school's
 * records. formatScreen reads raporOptions for the year ID and the term, so those must be set
 * before it runs, and it stores the principal's name in Mudur_AdSoyad. getNotColumnName and
 * findOrtalama are stand-alone helpers that share no state with it.
 */
#region Using Directives

using System;
using System.Collections;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;

#endregion

namespace CyteTra.KLS.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptCarsafNotFisi_LazerMatbu.
	/// </summary>
	public partial class rptCarsafNotFisi_LazerMatbu : DataDynamics.ActiveReports.ActiveReport3
	{
        /// <summary>
        /// Builds the column name from the exam's offset within its group plus one, so it relies on
        /// each group's members being consecutive in SinavTanimlari; e.g. Yazili3 gives "Yazili3"
        /// and Odev2 gives "Perf2Odev".
        /// </summary>
        private string getNotColumnName(SinavTanimlari tanim)
        {
            // Yazılı Notu
            if ((tanim == SinavTanimlari.Yazili1) || (tanim == SinavTanimlari.Yazili2) || (tanim == SinavTanimlari.Yazili3) || (tanim == SinavTanimlari.Yazili4)) return "Yazili" + Convert.ToString(((int)tanim - (int)SinavTanimlari.Yazili1) + 1);
            
            // Uygulama Notu
            if ((tanim == SinavTanimlari.Uygulama1) || (tanim == SinavTanimlari.Uygulama2) || (tanim == SinavTanimlari.Uygulama3)) return "Perf" + Convert.ToString(((int)tanim - (int)SinavTanimlari.Uygulama1) + 1);

            // Ödev Notu
            if ((tanim == SinavTanimlari.Odev1) || (tanim == SinavTanimlari.Odev2) || (tanim == SinavTanimlari.Odev3)) return "Perf" + Convert.ToString(((int)tanim - (int)SinavTanimlari.Odev1) + 1) + "Odev";
            
            // Proje Notu
            if ((tanim == SinavTanimlari.Proje1) || (tanim == SinavTanimlari.Proje2) || (tanim == SinavTanimlari.Proje3)) return "Proje" + Convert.ToString(((int)tanim - (int)SinavTanimlari.Proje1) + 1);
            // Any exam kind outside the four groups maps to an empty name.
            return string.Empty;
        }

        /// <summary>
        /// Returns the rounded mean of the grade strings as text, or an empty string when the list
        /// is empty or no entry parses.
        /// </summary>
        private string findOrtalama(ArrayList list)
        {
            int top = 0;
            int counter = 0;
            bool hasNotBeenIntedAtAll = true;
            foreach (string s in list)
            {
                int a = 0;
                // Each entry is truncated to its integer part before parsing, so only whole grades
                // are summed.
                if (int.TryParse(ReportUtilities.TruncateDecimal(s), out a))
                {
                    hasNotBeenIntedAtAll = false;
                    counter++;
                    top += a;
                }
            }
            if ((hasNotBeenIntedAtAll) || (list.Count == 0)) return "";
            else return Convert.ToInt32(decimal.Round((Decimal)top / list.Count)).ToString();
        }

        private void formatScreen()
        {
            txt_baslik.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik");

            lbl_sinif_sube.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube");
            SinifDAL sDAL = new SinifDAL();
            Label84.Text = ":";

            txt_Sinif_Sube.Text = ReportUtilities.GetFieldValue(Fields["SinifKodu"]);

            lbl_ogretim_yili.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili");
            DersYiliDAL dyDAL = new DersYiliDAL();
            Label86.Text = ":";
            // Loads the DersYili row for raporOptions.DersYiliID and shows the description of its
            // EgitimYili value.
            txt_Ogretim_Yili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), ((DersYili)dyDAL.convertToEntity(dyDAL.getByID(raporOptions.DersYiliID))).EgitimYili);

            // Every term other than Donem1 gets the second-term heading.
            txt_Donem.Text = raporOptions.Donem == Donemler.Donem1 ? ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1") : ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2");

            // Okula Dair Bilgiler..
            ReportOkulBilgileri oBilgi = new ReportOkulBilgileri(raporOptions.DersYiliID);

            txt_okul_adi.Text = oBilgi.OkulAdi;
            // Takes the first principal entry, so MudurBilgisi must hold at least one item.
            Mudur_AdSoyad = oBilgi.MudurBilgisi[0].AdSoyad;

            // Second-term sheets label three columns per course: term 1, term 2 and year-end.
            if (raporOptions.Donem == Donemler.Donem2)
            {
                string donem1 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem1");
                string donem2 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem2");
                string yilsonu = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_YilSonu");

                Ders1_Donem1.Text = donem1;
                Ders1_Donem2.Text = donem2;
                Ders1_YilSonu.Text = yilsonu;
                Ders2_Donem1.Text = donem1;
                Ders2_Donem2.Text = donem2;
                Ders2_YilSonu.Text = yilsonu;
                Ders3_Donem1.Text = donem1;
                Ders3_Donem2.Text = donem2;
                Ders3_YilSonu.Text = yilsonu;
                Ders4_Donem1.Text = donem1;
                Ders4_Donem2.Text = donem2;
                Ders4_YilSonu.Text = yilsonu;
                Ders5_Donem1.Text = donem1;
                Ders5_Donem2.Text = donem2;
                Ders5_YilSonu.Text = yilsonu;
                Ders6_Donem1.Text = donem1;
                Ders6_Donem2.Text = donem2;
                Ders6_YilSonu.Text = yilsonu;
            }
            else
            {
                // On first-term sheets only the year-end column of each course is relabelled, and
                // it gets the term-1 text.
                string donem_1 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem_1");
                Ders1_YilSonu.Text = Ders2_YilSonu.Text = Ders3_YilSonu.Text = Ders4_YilSonu.Text = Ders5_YilSonu.Text = Ders6_YilSonu.Text = donem_1;
            }

            lbl_duzenleme_tarihi.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Footer_DuzenlemeTarihi");
            Label91.Text = ":";
            // The issue date is today's date in the current culture's short format.
            txt_Duzenleme_Tarihi.Text = DateTime.Today.ToShortDateString();
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
            
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's components only on an explicit dispose, then lets the base
            // report clean up.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
	}
}
