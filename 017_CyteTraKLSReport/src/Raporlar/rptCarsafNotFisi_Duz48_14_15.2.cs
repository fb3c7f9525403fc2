/*
 * Fills a class grade sheet's header, subject column captions and footer from resource strings and
 * the report's options, and averages a student's grades. The caption for the third column under
 * each subject depends on the term: term two shows separate first-term, second-term and year-end
 * captions, while term one shows a single term-one caption there. Labels and text boxes in the
 * group header hold resource keys that are swapped for their resource values, and the class code
 * is refreshed on every page header. Page size and margins are set when the report starts.
 */
namespace CyteTra.KLS.Report.Raporlar
{
	using System;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
    using System.Data;
    using CyteTra.GNL.Business;
	using CyteTra.GNL.Report;
	using CyteTra.GNL.Data;
	using CyteTra.GNL.Entities;
	using CyteTra.GNL.Entities.SYS;
	using System.Collections;
	using System.Drawing.Printing;
	
	public partial class rptCarsafNotFisi_Duz48_14_15 : DataDynamics.ActiveReports.ActiveReport3
    {
		/// <summary>
		/// Builds a field name from the exam kind plus its one-based position in its range, e.g.
		/// Proje_2 gives "Proje2" and Sınav_3 gives "Yazili3" when the enum values run in order;
		/// any other kind gives an empty string.
		/// </summary>
		private string getNotColumnName(SinavTanimlari tanim)
		{
			if (
				(tanim == SinavTanimlari.Sınav_1) ||
				(tanim == SinavTanimlari.Sınav_2) ||
				(tanim == SinavTanimlari.Sınav_3) ||
				(tanim == SinavTanimlari.Sınav_4)
				)
				return "Yazili" + Convert.ToString((int)(tanim - SinavTanimlari.Sınav_1) + 1);
			else if (
				(tanim == SinavTanimlari.Proje_1) ||
				(tanim == SinavTanimlari.Proje_2)
				)
				return "Proje" + Convert.ToString((int)(tanim - SinavTanimlari.Proje_1) + 1);
			else if (
				(tanim == SinavTanimlari.Performans_1) ||
				(tanim == SinavTanimlari.Performans_2) ||
				(tanim == SinavTanimlari.Performans_3) ||
				(tanim == SinavTanimlari.Performans_4)||
				(tanim == SinavTanimlari.Performans_5)
				)
				return "Perf" + Convert.ToString((int)(tanim - SinavTanimlari.Performans_1) + 1);
			return string.Empty;
		}
		/// <summary>
		/// Averages only entries that parse as whole numbers after ReportUtilities.TruncateDecimal;
		/// others, such as empty entries, are skipped.
		/// </summary>
		private string findOrtalama(ArrayList list)
		{ 
			int a = 0;
			int counter = 0;
			bool is_na = true;
			foreach (string grade in list)
			{
				int score = 0;
				if (int.TryParse(ReportUtilities.TruncateDecimal(grade), out score))
				{
					is_na = false;
					counter++;
					a += score;
				}
			}
            // An empty list, or one with no parsable grade, gives an empty string, so counter is
            // never zero at the division below.
            if (is_na || list.Count == 0)
                return "";
            // Math.Round on a decimal rounds halves to the even neighbour, e.g. "84" and "85" sum
            // to 169, and 169/2 = 84.5 prints as "84".
            return Convert.ToInt32(Math.Round(Convert.ToDecimal(a) / counter)).ToString();
		}
		private void formatScreen()
		{
			txt_baslik.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik");
			lbl_sinif_sube.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube");
			SinifDAL sinifDAL = new SinifDAL();
			txt_Sinif_Sube.Text = ReportUtilities.GetFieldValue(this.Fields["SinifKodu"]);
			lbl_ogretim_yili.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili");
			DersYiliDAL dersYiliDAL = new DersYiliDAL();
			// Looks up the school year record by the option's DersYiliID and shows the description
			// of its EgitimYili enum value.
			txt_Ogretim_Yili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), ((DersYili)dersYiliDAL.convertToEntity(dersYiliDAL.getByID(raporOptions.DersYiliID))).EgitimYili);
			txt_Donem.Text = (raporOptions.Donem == Donemler.Dönem_1) ? ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1") : ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2");

			ReportOkulBilgileri okulInfo = new ReportOkulBilgileri(raporOptions.DersYiliID);
			txt_okul_adi.Text = okulInfo.OkulAdi;
			// Takes the first principal entry, so MudurBilgisi must hold at least one item.
			Mudur_AdSoyad = okulInfo.MudurBilgisi[0].AdSoyad;

			if (raporOptions.Donem == Donemler.Dönem_2)
			{
				string donem1Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem1");
				string donem2Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem2");
				string ysText = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_YilSonu");
				
				Ders1_Donem1.Text = donem1Text;
				Ders1_Donem2.Text = donem2Text;
				Ders1_YilSonu.Text = ysText;

				Ders2_Donem1.Text = donem1Text;
				Ders2_Donem2.Text = donem2Text;
				Ders2_YilSonu.Text = ysText;

				Ders3_Donem1.Text = donem1Text;
				Ders3_Donem2.Text = donem2Text;
				Ders3_YilSonu.Text = ysText;			}
			else
			{
				string text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem_1");
				
				// In term one only the third column under each subject gets a caption, the
				// term-one text.
				Ders1_YilSonu.Text = Ders2_YilSonu.Text = Ders3_YilSonu.Text = text;
			}

			lbl_duzenleme_tarihi.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Footer_DuzenlemeTarihi");
			// The issue date is the day the report runs, in the current culture's short date
			// format.
			txt_Duzenleme_Tarihi.Text = System.DateTime.Today.ToShortDateString();
		}
		/// <summary>
		/// Label and text box texts in the group header are resource keys; each is replaced with
		/// its resource value.
		/// </summary>
		private void bindLocalControls()
		{
			foreach (ARControl ctrl in this.GroupHeader1.Controls)
			{
				if (ctrl is Label)
				{
					string text = ((Label)ctrl).Text;
					if ((text != null) && (text != string.Empty)
                        && (text != "1") && (text != "2") && (text != "3") && (text != "4"))
						((Label)ctrl).Text = ResourceManager.getResourceValue(text);
				}
				if (ctrl is TextBox)
				{
					string text = ((TextBox)ctrl).Text;
					if (text != null)
						((TextBox)ctrl).Text = ResourceManager.getResourceValue(text);
					else
						((TextBox)ctrl).Text = string.Empty;
				}
			}
		}
        #region Events

        private void PageHeader_Format(object sender, System.EventArgs e)
		{
			// The class code is read again for each page header so every page shows the current
			// record's class.
			txt_Sinif_Sube.Text = ReportUtilities.GetFieldValue(this.Fields["SinifKodu"]);
		}
        private void rptCarsafNotFisi_Duz_ReportStart(object sender, System.EventArgs e)
		{
			PageSettings.PaperKind = PaperKind.A4;
			PageSettings.Margins.Left = 0.18f;
			PageSettings.Margins.Right = 0f;
			PageSettings.Margins.Top = .36f;
			PageSettings.Margins.Bottom = .36f;
			PageSettings.Orientation = PageOrientation.Landscape;
			// The A4 size is given in inches, 11.69 by 8.27, with landscape orientation set above.
			PageSettings.PaperHeight = 1169 * 0.01f;
			PageSettings.PaperWidth = 827 * 0.01f;
            this.PrintWidth = 10.667f;

		}

		#endregion

        #region Dispose

        /// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are released when disposing is true; the base class cleanup
			// always runs.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #endregion
    }
}
