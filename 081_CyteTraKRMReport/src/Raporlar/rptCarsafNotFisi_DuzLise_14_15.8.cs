/*
 * Finishes the grade sheet layout: the last signature label, a 12 by 8.5 inch page, section order,
 * styles and start events, then ends every control's initialization.
 */
using System;
using System.Data;
using System.Web;
using System.Text;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;

using CyteTra.KRM.Entities;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptCarsafNotFisi_DuzLise_14_15 : DataDynamics.ActiveReports.ActiveReport3
    {
		/// <summary>
		/// Each new control needs its own EndInit call here, placed after its properties are set.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptCarsafNotFisi_DuzLise_14_15));
			this.lbl_OnayMudur.Name = "lbl_OnayMudur";
			this.lbl_OnayMudur.Style = "ddo-char-set: 0; font-size: 7pt; font-family: Times New Roman; ";
			this.lbl_OnayMudur.Text = "";
			this.lbl_OnayMudur.Top = 0.3651575F;
			this.lbl_OnayMudur.Width = 1.968504F;
			// 
			// rptCarsafNotFisi_DuzLise_14_15
			// 
			this.MasterReport = false;
			this.PageSettings.DefaultPaperSize = false;
			this.PageSettings.PaperHeight = 8.5F;
			this.PageSettings.PaperWidth = 12F;
			this.PrintWidth = 10.79168F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight:" +
				" bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-wei" +
				"ght: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight:" +
				" bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptCarsafNotFisi_Duz_ReportStart);
			this.DataInitialize += new System.EventHandler(this.rptCarsafNotFisi_LazerMatbu_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lbl_Ton)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_sirano)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Ogno)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_AdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_Donem1_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_Donem2_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_YilSonu_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_Donem1_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_Donem2_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_YilSonu_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_Donem1_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_Donem2_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_YilSonu_Rk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D1_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D2_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.D3_14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Ders1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Ders1_Donem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Ders1_YilSonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_Ogrenci)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_AdiSoyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_Nosu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_SiraNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Rk3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Ders2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Ders2_Donem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Ders2_YilSonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Rk3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D2_Not11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Ders3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Ders3_Donem2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Ders3_YilSonu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_Notlar3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Rk3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D3_Not11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_okul_adi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_baslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_sinif_sube)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not124)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Sinif_Sube)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_ogretim_yili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not126)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Ogretim_Yili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Donem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_duzenleme_tarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_D1_Not131)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_Duzenleme_Tarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_devamsiz_aciklama)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OgrOnay11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OgrOnay31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OgrOnay21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_OnaySinifOgr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_OnayMdrYrd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txt_OnayMudur)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_OnaySinifOgr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_OnaySinifOgrUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMdrYrd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMdrYrdUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMudurUnvan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbl_OnayMudur)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

    }
}
