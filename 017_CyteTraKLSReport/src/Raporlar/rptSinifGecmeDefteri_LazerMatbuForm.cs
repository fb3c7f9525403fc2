/*
 * Fills a pre-printed class promotion register page by page from a DataSet. The DataMember table
 * holds one row per student, and tables 1 to 3 describe the school. The constructor sets the
 * starting page number, the approval footer, the academic year and two resource texts. The report
 * start event builds the school block once, and every page header prints it with a running page
 * number and the class of the student about to be printed. Each detail record reformats the bound
 * score boxes, adds birth data and the diploma degree, and runs a per-student query whose second
 * table fills the numbered course slots and the hour and weighted totals. The header and detail
 * handlers share a row counter, so the header looks one row ahead of the last detail formatted.
 */
namespace CyteTra.KLS.Report.Raporlar
{
	using CyteTra.GNL.Business;
	using CyteTra.GNL.Data;
	using CyteTra.GNL.Entities;
	using CyteTra.GNL.Report;
	using CyteTra.KLS.Data;
	using CyteTra.KLS.Entities;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using System;
	using System.ComponentModel;
	using System.Data;
	
	/// <summary>
	/// Summary description for rptSinifGecmeDefteri_LazerMatbuForm.
	/// </summary>
	public partial class rptSinifGecmeDefteri_LazerMatbuForm : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Page number printed in the header. It starts at 1, or at options.ilkSayfaNo when that is
		/// set, and rises by one after each header, so a starting value of "12" prints 12, 13, 14
		/// on successive pages.
		/// </summary>
		private int _sayfaNo = 1;
		/// <summary>
		/// Holds the OkulAdi, IlAdi, IlceAdi and KasabaKoy values shown in every page header; built
		/// once in rptDiplomaDefteri_ReportStart and read by PageHeader_Format.
		/// </summary>
		private ReportOkulBilgileri _okulBilg;
		/// <summary>
		/// Kept from the constructor; Detail_Format reads DersYili from it for the diploma degree
		/// lookup and the failed-course query.
		/// </summary>
		private SinifGecmeDefteriOptions options;
		private System.ComponentModel.Container components;
		/// <summary>
		/// Section whose Controls collection Detail_Format searches by composed name to reach the
		/// numbered course boxes.
		/// </summary>
		private DataDynamics.ActiveReports.Detail Detail;
		/// <summary>
		/// Score boxes that Detail_Format rewrites in place on every record, passing each one's
		/// current text through Puanlar.ToStringWithDecimals4.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtSinif4;
		private DataDynamics.ActiveReports.TextBox txtSinif5;
		private DataDynamics.ActiveReports.TextBox txtSinif6;
		private DataDynamics.ActiveReports.TextBox txtSinif7;
		private DataDynamics.ActiveReports.TextBox txtSinif8;
		private DataDynamics.ActiveReports.TextBox txtOkul_No;
		private DataDynamics.ActiveReports.TextBox txtAdi_Soyadi;
		private DataDynamics.ActiveReports.TextBox txtAna_Adi;
		private DataDynamics.ActiveReports.TextBox txtDogumYeri;
		private DataDynamics.ActiveReports.TextBox txtBaba_Adi;
		private DataDynamics.ActiveReports.TextBox txtYabanci_Dil;
		private DataDynamics.ActiveReports.TextBox txtTCKimlikNo;
		private DataDynamics.ActiveReports.PageHeader PageHeader;
		private DataDynamics.ActiveReports.TextBox txtIl;
		private DataDynamics.ActiveReports.TextBox txtOkulun_Ad;
		private DataDynamics.ActiveReports.TextBox txtIlcesi;
		private DataDynamics.ActiveReports.TextBox txtOgretim_Yili;
		private DataDynamics.ActiveReports.TextBox txtSayfa;
		private DataDynamics.ActiveReports.PageFooter PageFooter;
		private DataDynamics.ActiveReports.GroupHeader GroupHeader1;
		private DataDynamics.ActiveReports.GroupFooter GroupFooter1;
		private DataDynamics.ActiveReports.TextBox txtDahaOnceOkul;
		private DataDynamics.ActiveReports.TextBox txtSinif_Sube;
		private DataDynamics.ActiveReports.Label lblDersAdi15;
		private DataDynamics.ActiveReports.Label lblDersAdi2;
		private DataDynamics.ActiveReports.Label lblDersAdi17;
		private DataDynamics.ActiveReports.Label lblDersAdi13;
		private DataDynamics.ActiveReports.Label lblDersAdi3;
		private DataDynamics.ActiveReports.Label lblDersAdi12;
		private DataDynamics.ActiveReports.Label lblDersAdi18;
		private DataDynamics.ActiveReports.Label lblDersAdi14;
		private DataDynamics.ActiveReports.Label lblDersAdi16;
		private DataDynamics.ActiveReports.Label lblDersAdi19;
		private DataDynamics.ActiveReports.Label lblDersAdi7;
		private DataDynamics.ActiveReports.Label lblDersAdi4;
		private DataDynamics.ActiveReports.Label lblDersAdi8;
		private DataDynamics.ActiveReports.Label lblDersAdi1;
		private DataDynamics.ActiveReports.Label lblDersAdi9;
		private DataDynamics.ActiveReports.Label lblDersAdi10;
		private DataDynamics.ActiveReports.Label lblDersAdi20;
		private DataDynamics.ActiveReports.Label lblDersAdi11;
		private DataDynamics.ActiveReports.Label lblDersAdi6;
		private DataDynamics.ActiveReports.Label lblDersAdi5;
		private DataDynamics.ActiveReports.TextBox textBox2;
		private DataDynamics.ActiveReports.TextBox txtYBO;
		private DataDynamics.ActiveReports.TextBox txtAciklamalar;
		private DataDynamics.ActiveReports.TextBox txtUyruk;
		private DataDynamics.ActiveReports.TextBox txtKasabaKoy;
		private DataDynamics.ActiveReports.TextBox txtOnay2;
		private DataDynamics.ActiveReports.TextBox txtOnay1;
		/// <summary>
		/// Eleven boxes per course slot, numbered 1 to 19. Detail_Format finds them by composing
		/// names such as "txtDers" + slot + "Donem1Notu" and "txtHDS" + slot, so every box must
		/// keep this exact name pattern for the lookup to reach it.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtDers1YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtHDS1;
		private DataDynamics.ActiveReports.TextBox txtDers1Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers1Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers1Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers1YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers1YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers1YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers1Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers1AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtDers1AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers2AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS2;
		private DataDynamics.ActiveReports.TextBox txtDers2Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers2Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers2Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers2YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers2YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers2YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers2Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers2YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers2AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers3AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS3;
		private DataDynamics.ActiveReports.TextBox txtDers3Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers3Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers3Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers3YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers3YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers3YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers3Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers3YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers3AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers4AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS4;
		private DataDynamics.ActiveReports.TextBox txtDers4Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers4Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers4Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers4YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers4YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers4YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers4Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers4YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers4AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers5YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtHDS5;
		private DataDynamics.ActiveReports.TextBox txtDers5Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers5Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers5Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers5YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers5YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers5YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers5Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers5AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtDers5AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers6AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS6;
		private DataDynamics.ActiveReports.TextBox txtDers6Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers6Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers6Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers6YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers6YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers6YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers6Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers6YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers6AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers7AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS7;
		private DataDynamics.ActiveReports.TextBox txtDers7Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers7Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers7Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers7YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers7YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers7YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers7Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers7YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers7AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers8AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS8;
		private DataDynamics.ActiveReports.TextBox txtDers8Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers8Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers8Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers8YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers8YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers8YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers8Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers8YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers8AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers9YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtHDS9;
		private DataDynamics.ActiveReports.TextBox txtDers9Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers9Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers9Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers9YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers9YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers9YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers9Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers9AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtDers9AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers10AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS10;
		private DataDynamics.ActiveReports.TextBox txtDers10Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers10Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers10Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers10YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers10YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers10YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers10Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers10YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers10AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers11AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS11;
		private DataDynamics.ActiveReports.TextBox txtDers11Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers11Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers11Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers11YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers11YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers11YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers11Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers11YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers11AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers12AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS12;
		private DataDynamics.ActiveReports.TextBox txtDers12Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers12Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers12Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers12YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers12YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers12YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers12Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers12YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers12AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers13YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtHDS13;
		private DataDynamics.ActiveReports.TextBox txtDers13Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers13Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers13Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers13YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers13YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers13YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers13Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers13AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtDers13AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers14AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS14;
		private DataDynamics.ActiveReports.TextBox txtDers14Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers14Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers14Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers14YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers14YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers14YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers14Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers14YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers14AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers15AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS15;
		private DataDynamics.ActiveReports.TextBox txtDers15Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers15Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers15Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers15YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers15YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers15YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers15Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers15YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers15AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers16AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS16;
		private DataDynamics.ActiveReports.TextBox txtDers16Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers16Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers16Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers16YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers16YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers16YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers16Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers16YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers16AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers17YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS17;
		private DataDynamics.ActiveReports.TextBox txtDers17Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers17Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers17Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers17YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers17YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers17AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtDers17Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers17YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers17AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers18AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS18;
		private DataDynamics.ActiveReports.TextBox txtDers18Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers18Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers18Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers18YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers18YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers18YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers18Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers18YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers18AgirYSYazi;
		private DataDynamics.ActiveReports.TextBox txtDers19AgirYSNotu;
		private DataDynamics.ActiveReports.TextBox txtHDS19;
		private DataDynamics.ActiveReports.TextBox txtDers19Donem2Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers19Donem1Notu;
		private DataDynamics.ActiveReports.TextBox txtDers19Donem2Notu;
		private DataDynamics.ActiveReports.TextBox txtDers19YilsonuNotu;
		private DataDynamics.ActiveReports.TextBox txtDers19YilsonuYazi;
		private DataDynamics.ActiveReports.TextBox txtDers19YetisNotu;
		private DataDynamics.ActiveReports.TextBox txtDers19Donem1Yazi;
		private DataDynamics.ActiveReports.TextBox txtDers19YetisYazi;
		private DataDynamics.ActiveReports.TextBox txtDers19AgirYSYazi;
		/// <summary>
		/// Labels, not text boxes, that receive each student's sums of the course HDD values and
		/// the weighted year-end values.
		/// </summary>
		private DataDynamics.ActiveReports.Label txtHDSToplam;
		private DataDynamics.ActiveReports.Label txtAgirYilsonuToplam;
		/// <summary>
		/// The text of this box and the next one comes from resource keys set in the constructor,
		/// not from the layout.
		/// </summary>
		private DataDynamics.ActiveReports.TextBox txtTarafimdanText;
		private DataDynamics.ActiveReports.TextBox txtUygundurText;
		private DataDynamics.ActiveReports.TextBox txtDogumTarihi;
		
		/// <summary>
		/// Calls InitializeComponent before anything else, because every following step writes into
		/// controls it creates.
		/// </summary>
		public rptSinifGecmeDefteri_LazerMatbuForm(SinifGecmeDefteriOptions options, OnayList onaylar)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			this.options = options;
			if (options.ilkSayfaNo != String.Empty)
			{
				// A non-empty ilkSayfaNo replaces the default of 1; Convert.ToInt32 throws
				// FormatException unless it holds an integer string.
				_sayfaNo = Convert.ToInt32(options.ilkSayfaNo);
			}
			// The footer's approval content is built from the onaylar list by
			// ReportUtilities.SetOnaylar.
			ReportUtilities.SetOnaylar(PageFooter, onaylar);
			// Set once here because the academic year is the same on every page; PageHeader_Format
			// does not touch this box.
			this.txtOgretim_Yili.Text = options.EgitimYili;
			txtTarafimdanText.Text = ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_TarafimdanText");
			txtUygundurText.Text = ResourceManager.getResourceValue("SinifGecmeDefteri_rptKLS_UygundurText");

		}

		/// <summary>
		/// Runs for every page, after rptDiplomaDefteri_ReportStart has built _okulBilg. It prints
		/// the page number and refills the school block from _okulBilg. It takes the class code
		/// from row rowNumber + 1 of the student table, which is the row the next Detail_Format
		/// call will handle, because that method increments rowNumber before use. On the first page
		/// rowNumber is -1, so row 0 is read. After three students have been formatted rowNumber is
		/// 2, so the next header reads row 3.
		/// </summary>
		private void PageHeader_Format(object sender, System.EventArgs e)
		{
			txtSayfa.Text = _sayfaNo.ToString();
			txtOkulun_Ad.Text = _okulBilg.OkulAdi;
			txtIl.Text = _okulBilg.IlAdi;
			txtIlcesi.Text = _okulBilg.IlceAdi;
			txtKasabaKoy.Text = _okulBilg.KasabaKoy;
			// Cleared first because the class code is only appended below, and only when the
			// looked-ahead row has a non-null SinifKodu.
			txtSinif_Sube.Text = "";
			DataSet ds = this.DataSource as DataSet;
			if (ds.Tables[this.DataMember].Rows.Count > 0 && ds.Tables[this.DataMember].Rows.Count > 0 && ds.Tables[this.DataMember].Rows[rowNumber + 1]["SinifKodu"] != DBNull.Value)
				txtSinif_Sube.Text += ds.Tables[this.DataMember].Rows[rowNumber + 1]["SinifKodu"].ToString();
			// Incremented after printing, so the first page shows the starting number itself.
			_sayfaNo++;
		}

		/// <summary>
		/// Runs once before any section is formatted. When the student table has rows, the school
		/// details are built from tables 1, 2 and 3 of the same DataSet, so the data source must
		/// keep those table positions.
		/// </summary>
		private void rptDiplomaDefteri_ReportStart(object sender, System.EventArgs e)
		{

			DataSet ds = this.DataSource as DataSet;
			if (ds.Tables[this.DataMember].Rows.Count > 0)
			{
				_okulBilg = new ReportOkulBilgileri(ds.Tables[1], ds.Tables[2], ds.Tables[3]);
			}
		}

		/// <summary>
		/// Index of the student row being formatted. It starts at -1 so the first increment in
		/// Detail_Format yields 0, and PageHeader_Format reads rowNumber + 1 to look one row ahead.
		/// </summary>
		private int rowNumber = -1;
		/// <summary>
		/// Runs once per student row. It reformats the bound score boxes, resets and fills the
		/// birth data, and adds the diploma degree. It then loads the student's extra data by
		/// OgrenciSeviyeID: the failed courses or the transfer document go into the notes box, and
		/// the course rows fill the grid and its totals.
		/// </summary>
		private void Detail_Format(object sender, System.EventArgs e)
		{
			rowNumber++;
			// These boxes already hold the bound field values when Format runs; each is replaced
			// by the formatted form of its own text.
			txtSinif4.Text = Puanlar.ToStringWithDecimals4(txtSinif4.Text);
			txtSinif5.Text = Puanlar.ToStringWithDecimals4(txtSinif5.Text);
			txtSinif6.Text = Puanlar.ToStringWithDecimals4(txtSinif6.Text);
			txtSinif7.Text = Puanlar.ToStringWithDecimals4(txtSinif7.Text);
			txtSinif8.Text = Puanlar.ToStringWithDecimals4(txtSinif8.Text);
			DiplomaDereceleri aDip;

			if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
			{

				// The same controls are reused for every record, and the values below are
				// appended. Both boxes are cleared first so a null field does not leave the
				// previous student's data showing.
				txtDogumTarihi.Text = "";
				txtDogumYeri.Text = "";
				if (this.Fields["DogumYeri"].Value != DBNull.Value)
				{
					txtDogumYeri.Text += (this.Fields["DogumYeri"].Value).ToString();
				}
				if (this.Fields["DogumTarihi"].Value != DBNull.Value)
				{
					txtDogumTarihi.Text += Convert.ToDateTime(this.Fields["DogumTarihi"].Value).ToShortDateString();
				}

				// When SeviyeID is null, txtYBO keeps its bound text unchanged and gets no degree
				// text.
				if (this.Fields["SeviyeID"].Value != DBNull.Value)
				{
					// Below 5 the box is blanked. From 5 up, the bound value is reformatted and
					// followed by the degree text.
					if (Convert.ToInt32(this.Fields["SeviyeID"].Value) < 5)
					{
						txtYBO.Text = "";
					}
					else
					{
						txtYBO.Text = Puanlar.ToStringWithDecimals4(txtYBO.Text);
						// The reformatted text is parsed back with Convert.ToDecimal for
						// GetDiplomaDereceText with options.DersYili, so it must be a number the
						// current culture accepts. The box ends as the figure followed by the
						// degree text in parentheses.
						txtYBO.Text += " (" + new HesaplamaAraligiDAL().GetDiplomaDereceText(options.DersYili,Convert.ToDecimal(txtYBO.Text), out aDip) + ")";
					}
				}

				if (this.Fields["OgrenciSeviyeID"].Value != DBNull.Value)
				{
					// The query returns two tables: table 0 with transfer document columns
					// BelgeTarihi, BelgeSayi and Okul, and table 1 with one row per course.
					RaporSubReportSinifGecmeDefteri aSGDef = new RaporSubReportSinifGecmeDefteri((this.Fields["OgrenciSeviyeID"].Value).ToString());
					DataSet ds = aSGDef.find();
					// Cleared first since both branches below only append.
					txtAciklamalar.Text = "";
					// When there is no document row, the notes box lists the DersAdi of each
					// course from findOgrenciKaldigiDersler for this student and DersYili, one per
					// line, and stays empty if none come back.
					if (ds.Tables[0].Rows.Count == 0)
					{
						DataSet ds2 =new  OgrenciDersDAL().findOgrenciKaldigiDersler((this.Fields["OgrenciSeviyeID"].Value).ToString(),options.DersYili);
						foreach(DataRow dr in ds2.Tables[0].Rows)
							txtAciklamalar.Text +=dr["DersAdi"].ToString() + " \n";
					}
					else
					{
						// Only the first document row is used. Its date, number and school are
						// stacked on separate lines and centered, and each is skipped when null.
						// When BelgeTarihi is null, the text begins with a line break before
						// BelgeSayi.
						txtAciklamalar.VerticalAlignment = VerticalTextAlignment.Middle;
						txtAciklamalar.Alignment = TextAlignment.Center;
						if (ds.Tables[0].Rows[0]["BelgeTarihi"] != DBNull.Value)
						{
							txtAciklamalar.Text += Convert.ToDateTime(ds.Tables[0].Rows[0]["BelgeTarihi"]).ToShortDateString();
						}
						if (ds.Tables[0].Rows[0]["BelgeSayi"] != DBNull.Value)
						{
							txtAciklamalar.Text += "\n" + ds.Tables[0].Rows[0]["BelgeSayi"].ToString();
						}
						if (ds.Tables[0].Rows[0]["Okul"] != DBNull.Value)
						{
							txtAciklamalar.Text += "\n" + ds.Tables[0].Rows[0]["Okul"].ToString();
						}
					}

					// Course rows in the order the query returns them; row j fills slot j + 1.
					DataTable dt1 = ds.Tables[1];

					int i;
					// Both totals start at zero for every student because they are locals of this
					// call.
					double HDSToplam = 0;
					double AgirYilsonuToplam = 0;
					for (int j = 0; j < dt1.Rows.Count; j++)
					{
						// i is the 1-based slot number used to compose control names. In the lines
						// below, the boxes ending in Notu receive the word form from
						// ReportUtilities.Yaziyla, and the boxes ending in Yazi receive the raw
						// field text. The weighted year-end value goes through Puanlar.ToString
						// before both its word form and its truncated figure.
						i = j + 1;
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtHDS" + i.ToString()]).Text = ReportUtilities.TruncateDecimal(dt1.Rows[j]["HDD"].ToString());
						HDSToplam += Convert.ToDouble(dt1.Rows[j]["HDD"]);
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + i.ToString() + "Donem1Notu"]).Text = ReportUtilities.Yaziyla(dt1.Rows[j]["DonemNotu1"].ToString());
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + i.ToString() + "Donem2Notu"]).Text = ReportUtilities.Yaziyla(dt1.Rows[j]["DonemNotu2"].ToString());
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + i.ToString() + "YetisNotu"]).Text = ReportUtilities.Yaziyla(dt1.Rows[j]["YetistirmeKursuNotu"].ToString());
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + i.ToString() + "YilsonuNotu"]).Text = ReportUtilities.Yaziyla(dt1.Rows[j]["YilsonuNotu"].ToString());
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + i.ToString() + "AgirYSYazi"]).Text = ReportUtilities.Yaziyla(Puanlar.ToString(dt1.Rows[j]["YilsonuToplamAgirligi"].ToString()));

						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + i.ToString() + "Donem1Yazi"]).Text = dt1.Rows[j]["DonemNotu1"].ToString();
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + i.ToString() + "Donem2Yazi"]).Text = dt1.Rows[j]["DonemNotu2"].ToString();
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + i.ToString() + "YetisYazi"]).Text = dt1.Rows[j]["YetistirmeKursuNotu"].ToString();
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + i.ToString() + "YilsonuYazi"]).Text = dt1.Rows[j]["YilsonuNotu"].ToString();
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + i.ToString() + "AgirYSNotu"]).Text = ReportUtilities.TruncateDecimal(Puanlar.ToString(dt1.Rows[j]["YilsonuToplamAgirligi"].ToString()));
						// Unlike HDD, a weighted value that fails to parse counts as zero, because
						// TryParse sets the out value to 0 on failure. Rows with 40.5, an empty
						// value and 30 give a total of 70.5.
						double AgirYilsonuToplam2;
						double.TryParse(Puanlar.ToString(dt1.Rows[j]["YilsonuToplamAgirligi"].ToString()), out AgirYilsonuToplam2);
						AgirYilsonuToplam += AgirYilsonuToplam2;
					}
					// Both totals are turned into strings in the current culture and passed
					// through ReportUtilities.TruncateDecimal, the same routine used for the
					// per-row figures.
					txtHDSToplam.Text = ReportUtilities.TruncateDecimal(HDSToplam.ToString());
					txtAgirYilsonuToplam.Text = ReportUtilities.TruncateDecimal(AgirYilsonuToplam.ToString());
				}
			}
		}
	}

}
