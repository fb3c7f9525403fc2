using System.Drawing;
using System.Data.OleDb;
using CyteTra.KRM.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.KLS.Business;
using CyteTra.GNL.Report.Raporlar;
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
		private VerticalTextAlignment _aciklamaDikey;
		private TextAlignment _aciklamaYatay;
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
			_aciklamaDikey = txtAciklamalar.VerticalAlignment;
			_aciklamaYatay = txtAciklamalar.Alignment;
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
			if (_okulBilg != null)
			{
			txtOkulun_Ad.Text = _okulBilg.OkulAdi;
			txtIl.Text = _okulBilg.IlAdi;
			txtIlcesi.Text = _okulBilg.IlceAdi;
			txtKasabaKoy.Text = _okulBilg.KasabaKoy;
			}
			// Cleared first because the class code is only appended below, and only when the
			// looked-ahead row has a non-null SinifKodu.
			txtSinif_Sube.Text = "";
			DataSet ds = this.DataSource as DataSet;
			if (ds.Tables[this.DataMember].Rows.Count > 0 && ds.Tables[this.DataMember].Rows.Count > rowNumber + 1 && ds.Tables[this.DataMember].Rows[rowNumber + 1]["SinifKodu"] != DBNull.Value)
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
						txtAciklamalar.VerticalAlignment = _aciklamaDikey;
						txtAciklamalar.Alignment = _aciklamaYatay;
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
					for (int k = dt1.Rows.Count + 1; k <= 19; k++)
					{
						((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtHDS" + k.ToString()]).Text = "";
						foreach (string s in new string[] { "Donem1Notu", "Donem2Notu", "YetisNotu", "YilsonuNotu", "AgirYSNotu", "Donem1Yazi", "Donem2Yazi", "YetisYazi", "YilsonuYazi", "AgirYSYazi" })
							((DataDynamics.ActiveReports.TextBox)this.Detail.Controls["txtDers" + k.ToString() + s]).Text = "";
					}
					// Both totals are turned into strings in the current culture and passed
					// through ReportUtilities.TruncateDecimal, the same routine used for the
					// per-row figures.
					txtHDSToplam.Text = ReportUtilities.TruncateDecimal(HDSToplam.ToString());
					txtAgirYilsonuToplam.Text = ReportUtilities.TruncateDecimal(AgirYilsonuToplam.ToString());
				}
			}
		}

		private void InitializeComponentPart9()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptSinifGecmeDefteri_LazerMatbuForm));
			this.lblDersAdi17.Height = 1.212598f;
			this.lblDersAdi17.HyperLink = null;
			this.lblDersAdi17.Left = 4.92126f;
			this.lblDersAdi17.MultiLine = false;
			this.lblDersAdi17.Name = "lblDersAdi17";
			this.lblDersAdi17.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-family: Arial; vertical-align: bottom; ";
			this.lblDersAdi17.Tag = "";
			this.lblDersAdi17.Text = "";
			this.lblDersAdi17.Top = 0F;
			this.lblDersAdi17.Width = 0.2165354f;
			this.lblDersAdi13.Angle = ((short)(900));
			this.lblDersAdi13.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi13.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi13.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi13.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi13.Height = 1.212598f;
			this.lblDersAdi13.HyperLink = null;
			this.lblDersAdi13.Left = 4.06004f;
			this.lblDersAdi13.MultiLine = false;
			this.lblDersAdi13.Name = "lblDersAdi13";
			this.lblDersAdi13.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi13.Tag = "";
			this.lblDersAdi13.Text = "";
			this.lblDersAdi13.Top = 0F;
			this.lblDersAdi13.Width = 0.2165354f;
			this.lblDersAdi3.Angle = ((short)(900));
			this.lblDersAdi3.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi3.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi3.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi3.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi3.Height = 1.212598f;
			this.lblDersAdi3.HyperLink = null;
			this.lblDersAdi3.Left = 1.894685f;
			this.lblDersAdi3.MultiLine = false;
			this.lblDersAdi3.Name = "lblDersAdi3";
			this.lblDersAdi3.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi3.Tag = "";
			this.lblDersAdi3.Text = "";
			this.lblDersAdi3.Top = 0F;
			this.lblDersAdi3.Width = 0.2165354f;
			this.lblDersAdi12.Angle = ((short)(900));
			this.lblDersAdi12.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi12.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi12.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi12.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi12.Height = 1.212598f;
			this.lblDersAdi12.HyperLink = null;
			this.lblDersAdi12.Left = 3.838583f;
			this.lblDersAdi12.MultiLine = false;
			this.lblDersAdi12.Name = "lblDersAdi12";
			this.lblDersAdi12.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi12.Tag = "";
			this.lblDersAdi12.Text = "";
			this.lblDersAdi12.Top = 0F;
			this.lblDersAdi12.Width = 0.2165354f;
			this.lblDersAdi18.Angle = ((short)(900));
			this.lblDersAdi18.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi18.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi18.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi18.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi18.Height = 1.212598f;
			this.lblDersAdi18.HyperLink = null;
			this.lblDersAdi18.Left = 5.142717f;
			this.lblDersAdi18.MultiLine = false;
			this.lblDersAdi18.Name = "lblDersAdi18";
			this.lblDersAdi18.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi18.Tag = "";
			this.lblDersAdi18.Text = "";
			this.lblDersAdi18.Top = 0F;
			this.lblDersAdi18.Width = 0.2165354f;
			this.lblDersAdi14.Angle = ((short)(900));
			this.lblDersAdi14.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi14.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi14.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi14.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi14.Height = 1.212598f;
			this.lblDersAdi14.HyperLink = null;
			this.lblDersAdi14.Left = 4.25689f;
			this.lblDersAdi14.MultiLine = false;
			this.lblDersAdi14.Name = "lblDersAdi14";
			this.lblDersAdi14.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi14.Tag = "";
			this.lblDersAdi14.Text = "";
			this.lblDersAdi14.Top = 0F;
			this.lblDersAdi14.Width = 0.2165354f;
			this.lblDersAdi16.Angle = ((short)(900));
			this.lblDersAdi16.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi16.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi16.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi16.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi16.Height = 1.212598f;
			this.lblDersAdi16.HyperLink = null;
			this.lblDersAdi16.Left = 4.699803f;
			this.lblDersAdi16.MultiLine = false;
			this.lblDersAdi16.Name = "lblDersAdi16";
			this.lblDersAdi16.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi16.Tag = "";
			this.lblDersAdi16.Text = "";
			this.lblDersAdi16.Top = 0F;
			this.lblDersAdi16.Width = 0.2165354f;
			this.lblDersAdi19.Angle = ((short)(900));
			this.lblDersAdi19.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi19.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi19.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi19.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi19.Height = 1.212598f;
			this.lblDersAdi19.HyperLink = null;
			this.lblDersAdi19.Left = 5.339567f;
			this.lblDersAdi19.MultiLine = false;
			this.lblDersAdi19.Name = "lblDersAdi19";
			this.lblDersAdi19.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi19.Tag = "";
			this.lblDersAdi19.Text = "";
			this.lblDersAdi19.Top = 0F;
			this.lblDersAdi19.Width = 0.2165354f;
			this.lblDersAdi7.Angle = ((short)(900));
			this.lblDersAdi7.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi7.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi7.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi7.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi7.Height = 1.212598f;
			this.lblDersAdi7.HyperLink = null;
			this.lblDersAdi7.Left = 2.755905f;
			this.lblDersAdi7.MultiLine = false;
			this.lblDersAdi7.Name = "lblDersAdi7";
			this.lblDersAdi7.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi7.Tag = "";
			this.lblDersAdi7.Text = "";
			this.lblDersAdi7.Top = 0F;
			this.lblDersAdi7.Width = 0.2165354f;
			this.lblDersAdi4.Angle = ((short)(900));
			this.lblDersAdi4.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi4.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi4.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi4.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi4.Height = 1.212598f;
			this.lblDersAdi4.HyperLink = null;
			this.lblDersAdi4.Left = 2.091536f;
			this.lblDersAdi4.MultiLine = false;
			this.lblDersAdi4.Name = "lblDersAdi4";
			this.lblDersAdi4.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi4.Tag = "";
			this.lblDersAdi4.Text = "";
			this.lblDersAdi4.Top = 0F;
			this.lblDersAdi4.Width = 0.2165354f;
			this.lblDersAdi8.Angle = ((short)(900));
			this.lblDersAdi8.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi8.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi8.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi8.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi8.Height = 1.212598f;
			this.lblDersAdi8.HyperLink = null;
			this.lblDersAdi8.Left = 2.977362f;
			this.lblDersAdi8.MultiLine = false;
			this.lblDersAdi8.Name = "lblDersAdi8";
			this.lblDersAdi8.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi8.Tag = "";
			this.lblDersAdi8.Text = "";
			this.lblDersAdi8.Top = 0F;
			this.lblDersAdi8.Width = 0.2165354f;
			this.lblDersAdi1.Angle = ((short)(900));
			this.lblDersAdi1.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi1.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi1.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi1.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi1.Height = 1.212598f;
			this.lblDersAdi1.HyperLink = null;
			this.lblDersAdi1.Left = 1.451772f;
			this.lblDersAdi1.MultiLine = false;
			this.lblDersAdi1.Name = "lblDersAdi1";
			this.lblDersAdi1.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi1.Tag = "";
			this.lblDersAdi1.Text = "";
			this.lblDersAdi1.Top = 0F;
			this.lblDersAdi1.Width = 0.2165354f;
			this.lblDersAdi9.Angle = ((short)(900));
			this.lblDersAdi9.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi9.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi9.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi9.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi9.Height = 1.212598f;
			this.lblDersAdi9.HyperLink = null;
			this.lblDersAdi9.Left = 3.174213f;
			this.lblDersAdi9.MultiLine = false;
			this.lblDersAdi9.Name = "lblDersAdi9";
			this.lblDersAdi9.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi9.Tag = "";
			this.lblDersAdi9.Text = "";
			this.lblDersAdi9.Top = 0F;
			this.lblDersAdi9.Width = 0.2165354f;
			this.lblDersAdi10.Angle = ((short)(900));
			this.lblDersAdi10.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi10.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi10.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi10.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi10.Height = 1.212598f;
			this.lblDersAdi10.HyperLink = null;
			this.lblDersAdi10.Left = 3.395669f;
			this.lblDersAdi10.MultiLine = false;
			this.lblDersAdi10.Name = "lblDersAdi10";
			this.lblDersAdi10.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi10.Tag = "";
			this.lblDersAdi10.Text = "";
			this.lblDersAdi10.Top = 0F;
			this.lblDersAdi10.Width = 0.2165354f;
			this.lblDersAdi20.Angle = ((short)(900));
			this.lblDersAdi20.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi20.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi20.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi20.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi20.Height = 1.212598f;
			this.lblDersAdi20.HyperLink = null;
			this.lblDersAdi20.Left = 5.561024f;
			this.lblDersAdi20.MultiLine = false;
			this.lblDersAdi20.Name = "lblDersAdi20";
			this.lblDersAdi20.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi20.Tag = "";
			this.lblDersAdi20.Text = "";
			this.lblDersAdi20.Top = 0F;
			this.lblDersAdi20.Width = 0.2952756f;
			this.lblDersAdi11.Angle = ((short)(900));
			this.lblDersAdi11.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi11.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi11.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi11.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi11.Height = 1.212598f;
			this.lblDersAdi11.HyperLink = null;
			this.lblDersAdi11.Left = 3.617126f;
			this.lblDersAdi11.MultiLine = false;
			this.lblDersAdi11.Name = "lblDersAdi11";
			this.lblDersAdi11.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi11.Tag = "";
			this.lblDersAdi11.Text = "";
			this.lblDersAdi11.Top = 0F;
			this.lblDersAdi11.Width = 0.2165354f;
			this.lblDersAdi6.Angle = ((short)(900));
			this.lblDersAdi6.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi6.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi6.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi6.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi6.Height = 1.212598f;
			this.lblDersAdi6.HyperLink = null;
			this.lblDersAdi6.Left = 2.534449f;
			this.lblDersAdi6.MultiLine = false;
			this.lblDersAdi6.Name = "lblDersAdi6";
			this.lblDersAdi6.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi6.Tag = "";
			this.lblDersAdi6.Text = "";
			this.lblDersAdi6.Top = 0F;
			this.lblDersAdi6.Width = 0.2165354f;
			this.lblDersAdi5.Angle = ((short)(900));
			this.lblDersAdi5.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersAdi5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi5.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersAdi5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi5.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersAdi5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi5.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersAdi5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersAdi5.Height = 1.212598f;
			this.lblDersAdi5.HyperLink = null;
			this.lblDersAdi5.Left = 2.312992f;
			this.lblDersAdi5.MultiLine = false;
			this.lblDersAdi5.Name = "lblDersAdi5";
			this.lblDersAdi5.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-f" +
    "amily: Arial; vertical-align: bottom; ";
			this.lblDersAdi5.Tag = "";
			this.lblDersAdi5.Text = "";
			this.lblDersAdi5.Top = 0F;
			this.lblDersAdi5.Width = 0.2165354f;
			this.PageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtIl,
            this.txtOkulun_Ad,
            this.txtIlcesi,
            this.txtOgretim_Yili,
            this.txtSayfa,
            this.txtSinif_Sube,
            this.txtKasabaKoy});
			this.PageHeader.Height = 1.023622f;
			this.PageHeader.Name = "PageHeader";
			this.PageHeader.Format += new System.EventHandler(this.PageHeader_Format);
			this.txtIl.Border.BottomColor = System.Drawing.Color.Black;
			this.txtIl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIl.Border.LeftColor = System.Drawing.Color.Black;
			this.txtIl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIl.Border.RightColor = System.Drawing.Color.Black;
			this.txtIl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIl.Border.TopColor = System.Drawing.Color.Black;
			this.txtIl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIl.CanGrow = false;
			this.txtIl.Height = 0.2214567f;
			this.txtIl.Left = 0.984252f;
			this.txtIl.MultiLine = false;
			this.txtIl.Name = "txtIl";
			this.txtIl.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: top; ";
			this.txtIl.Text = null;
			this.txtIl.Top = 0.5413386f;
			this.txtIl.Width = 1.722441f;
			this.txtOkulun_Ad.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulun_Ad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulun_Ad.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulun_Ad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulun_Ad.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulun_Ad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulun_Ad.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulun_Ad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulun_Ad.CanGrow = false;
			this.txtOkulun_Ad.Height = 0.1771654f;
			this.txtOkulun_Ad.Left = 0.984252f;
			this.txtOkulun_Ad.Name = "txtOkulun_Ad";
			this.txtOkulun_Ad.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: middle; ";
			this.txtOkulun_Ad.Text = null;
			this.txtOkulun_Ad.Top = 0.6929134f;
			this.txtOkulun_Ad.Width = 4.478346f;
			this.txtIlcesi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtIlcesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlcesi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtIlcesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlcesi.Border.RightColor = System.Drawing.Color.Black;
			this.txtIlcesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlcesi.Border.TopColor = System.Drawing.Color.Black;
			this.txtIlcesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlcesi.CanGrow = false;
			this.txtIlcesi.Height = 0.2214567f;
			this.txtIlcesi.Left = 2.706693f;
			this.txtIlcesi.MultiLine = false;
			this.txtIlcesi.Name = "txtIlcesi";
			this.txtIlcesi.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: top; ";
			this.txtIlcesi.Text = null;
			this.txtIlcesi.Top = 0.5413386f;
			this.txtIlcesi.Width = 1.550197f;
			this.txtOgretim_Yili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOgretim_Yili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretim_Yili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOgretim_Yili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretim_Yili.Border.RightColor = System.Drawing.Color.Black;
			this.txtOgretim_Yili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretim_Yili.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgretim_Yili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgretim_Yili.CanGrow = false;
			this.txtOgretim_Yili.Height = 0.1771654f;
			this.txtOgretim_Yili.Left = 5.930119f;
			this.txtOgretim_Yili.MultiLine = false;
			this.txtOgretim_Yili.Name = "txtOgretim_Yili";
			this.txtOgretim_Yili.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: middle; ";
			this.txtOgretim_Yili.Text = null;
			this.txtOgretim_Yili.Top = 0.6889763f;
			this.txtOgretim_Yili.Width = 1.476378f;
			this.txtSayfa.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSayfa.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfa.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSayfa.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfa.Border.RightColor = System.Drawing.Color.Black;
			this.txtSayfa.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfa.Border.TopColor = System.Drawing.Color.Black;
			this.txtSayfa.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSayfa.CanGrow = false;
			this.txtSayfa.Height = 0.1771654f;
			this.txtSayfa.Left = 7.455709f;
			this.txtSayfa.MultiLine = false;
			this.txtSayfa.Name = "txtSayfa";
			this.txtSayfa.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: top; ";
			this.txtSayfa.Text = null;
			this.txtSayfa.Top = 0.6889763f;
			this.txtSayfa.Width = 0.3333333f;
			this.txtSinif_Sube.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSinif_Sube.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Sube.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSinif_Sube.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Sube.Border.RightColor = System.Drawing.Color.Black;
			this.txtSinif_Sube.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Sube.Border.TopColor = System.Drawing.Color.Black;
			this.txtSinif_Sube.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSinif_Sube.CanGrow = false;
			this.txtSinif_Sube.Height = 0.2214567f;
			this.txtSinif_Sube.Left = 4.355315f;
			this.txtSinif_Sube.MultiLine = false;
			this.txtSinif_Sube.Name = "txtSinif_Sube";
			this.txtSinif_Sube.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: top; ";
			this.txtSinif_Sube.Text = null;
			this.txtSinif_Sube.Top = 0.5413386f;
			this.txtSinif_Sube.Width = 1.32874f;
			this.txtKasabaKoy.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKasabaKoy.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKasabaKoy.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKasabaKoy.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKasabaKoy.Border.RightColor = System.Drawing.Color.Black;
			this.txtKasabaKoy.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKasabaKoy.Border.TopColor = System.Drawing.Color.Black;
			this.txtKasabaKoy.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKasabaKoy.CanGrow = false;
			this.txtKasabaKoy.Height = 0.2214567f;
			this.txtKasabaKoy.Left = 5.930119f;
			this.txtKasabaKoy.MultiLine = false;
			this.txtKasabaKoy.Name = "txtKasabaKoy";
			this.txtKasabaKoy.Style = "ddo-char-set: 162; font-size: 9pt; vertical-align: top; ";
			this.txtKasabaKoy.Text = null;
			this.txtKasabaKoy.Top = 0.5413386f;
			this.txtKasabaKoy.Width = 1.771654f;
			this.PageFooter.CanGrow = false;
			this.PageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtOnay2,
            this.txtOnay1,
            this.txtTarafimdanText,
            this.txtUygundurText});
			this.PageFooter.Height = 0.8543308f;
			this.PageFooter.Name = "PageFooter";
			this.PageFooter.Format += new System.EventHandler(this.PageFooter_Format);
			this.txtOnay2.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Border.RightColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.Border.TopColor = System.Drawing.Color.Black;
			this.txtOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay2.CanGrow = false;
			this.txtOnay2.Height = 0.4675197f;
			this.txtOnay2.Left = 3.641732f;
			this.txtOnay2.Name = "txtOnay2";
			this.txtOnay2.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
			this.txtOnay2.Text = null;
			this.txtOnay2.Top = 0.2952756f;
			this.txtOnay2.Width = 2.066929f;
			this.txtOnay1.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.Border.RightColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.Border.TopColor = System.Drawing.Color.Black;
			this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOnay1.CanGrow = false;
			this.txtOnay1.Height = 0.492126f;
			this.txtOnay1.Left = 5.733268f;
			this.txtOnay1.Name = "txtOnay1";
			this.txtOnay1.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
			this.txtOnay1.Text = null;
			this.txtOnay1.Top = 0.2952756f;
			this.txtOnay1.Width = 2.066929f;
			this.txtTarafimdanText.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTarafimdanText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarafimdanText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTarafimdanText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarafimdanText.Border.RightColor = System.Drawing.Color.Black;
			this.txtTarafimdanText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarafimdanText.Border.TopColor = System.Drawing.Color.Black;
			this.txtTarafimdanText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTarafimdanText.CanGrow = false;
			this.txtTarafimdanText.Height = 0.1968504f;
			this.txtTarafimdanText.Left = 3.641732f;
			this.txtTarafimdanText.Name = "txtTarafimdanText";
			this.txtTarafimdanText.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
			this.txtTarafimdanText.Text = null;
			this.txtTarafimdanText.Top = 0.0984252f;
			this.txtTarafimdanText.Width = 2.066929f;
			this.txtUygundurText.Border.BottomColor = System.Drawing.Color.Black;
			this.txtUygundurText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtUygundurText.Border.LeftColor = System.Drawing.Color.Black;
			this.txtUygundurText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtUygundurText.Border.RightColor = System.Drawing.Color.Black;
			this.txtUygundurText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtUygundurText.Border.TopColor = System.Drawing.Color.Black;
			this.txtUygundurText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtUygundurText.CanGrow = false;
			this.txtUygundurText.Height = 0.1968504f;
			this.txtUygundurText.Left = 5.733268f;
			this.txtUygundurText.Name = "txtUygundurText";
			this.txtUygundurText.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
			this.txtUygundurText.Text = null;
			this.txtUygundurText.Top = 0.0984252f;
			this.txtUygundurText.Width = 2.066929f;
			this.GroupHeader1.CanGrow = false;
			this.GroupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDersAdi2,
            this.lblDersAdi1,
            this.lblDersAdi5,
            this.lblDersAdi6,
            this.lblDersAdi20,
            this.lblDersAdi10,
            this.lblDersAdi9,
            this.lblDersAdi8,
            this.lblDersAdi4,
            this.lblDersAdi7,
            this.lblDersAdi19,
            this.lblDersAdi16,
            this.lblDersAdi14,
            this.lblDersAdi18,
            this.lblDersAdi12,
            this.lblDersAdi3,
            this.lblDersAdi13,
            this.lblDersAdi17,
            this.lblDersAdi15,
            this.lblDersAdi11});
			this.GroupHeader1.DataField = "SinifID";
			this.GroupHeader1.Height = 1.307087f;
			this.GroupHeader1.Name = "GroupHeader1";
			this.GroupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.GroupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPageIncludeNoDetail;
			this.GroupHeader1.Format += new System.EventHandler(this.GroupHeader1_Format);
			this.GroupFooter1.CanGrow = false;
			this.GroupFooter1.Height = 0F;
			this.GroupFooter1.Name = "GroupFooter1";
			this.PageSettings.Margins.Bottom = 0F;
			this.PageSettings.Margins.Left = 0F;
			this.PageSettings.Margins.Right = 0F;
			this.PageSettings.Margins.Top = 0F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 8.239583F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                    "d; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weig" +
                    "ht: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bol" +
                    "d; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			this.ReportStart += new System.EventHandler(this.rptDiplomaDefteri_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtDogumTarihi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAna_Adi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAdi_Soyadi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDogumYeri)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBaba_Adi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkul_No)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYabanci_Dil)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDahaOnceOkul)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYBO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAciklamalar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtUyruk)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinif8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers1YetisYazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers1Donem2Yazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers1Donem1Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers1Donem2Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers1YilsonuNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers1YilsonuYazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers1YetisNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers1Donem1Yazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers1AgirYSNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers1AgirYSYazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers2AgirYSNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers2Donem2Yazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers2Donem1Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers2Donem2Notu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers2YilsonuNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers2YilsonuYazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers2YetisNotu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers2Donem1Yazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers2YetisYazi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDers2AgirYSYazi)).EndInit();

		}

/*
 * Fills the column headings of the printed form with lesson names each time a class section header
 * is laid out. It takes a row's SinifID from the bound DataSet table and fetches that class's
 * lessons through SinifDersDAL. It then writes the lesson names into the header labels in the
 * order they come back.
 */

        private void GroupHeader1_Format(object sender, System.EventArgs e)
        {
            // An empty bound table skips all work, so Rows[rwn] is never read when there are no
            // rows.
            if ((this.DataSource as DataSet).Tables[this.DataMember].Rows.Count > 0)
            {
                int rwn;
                // A rowNumber of -1 falls back to the first row.
                if (rowNumber == -1)
                {
                    rwn = 0;
                }
                else
                {
                    rwn = rowNumber;
                }
                DataRow[] dRows = new CyteTra.GNL.Data.SinifDersDAL().find((this.DataSource as DataSet).Tables[this.DataMember].Rows[rwn]["SinifID"].ToString(), false).Tables[0].Select();
                DataDynamics.ActiveReports.Label lblDers = null;
                for (int i = 0; i < dRows.Length; i++)
                {
                    int s = i + 1;
                    // Lesson i goes to label lblDersAdi(i+1), so the third lesson lands in
                    // lblDersAdi3.
                    lblDers = (DataDynamics.ActiveReports.Label)this.GroupHeader1.Controls["lblDersAdi" + s.ToString()];
                    // A null lesson name leaves that label's text and style as they were.
                    if (dRows[i]["DersAdi"] != System.DBNull.Value)
                    {
                        lblDers.Text = dRows[i]["DersAdi"].ToString();
                        lblDers.Style = "text-align:center;vertical-align:bottom;color:Black;font-family:Times New Roman;font-size:8.25pt;";
                    }
                }
                // Labels beyond this class's lessons are emptied, so they keep no lesson name of the
                // class laid out before.
                for (int i = dRows.Length + 1; this.GroupHeader1.Controls["lblDersAdi" + i.ToString()] != null; i++)
                    ((DataDynamics.ActiveReports.Label)this.GroupHeader1.Controls["lblDersAdi" + i.ToString()]).Text = "";
            }
        }

        private void PageFooter_Format(object sender, System.EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
		{
			if( disposing && components != null )
				components.Dispose();
			base.Dispose( disposing );
		}

/*
 * Places, sizes and styles the register's text boxes at fixed spots, binding some to data fields.
 */

private void InitializeComponentPart2()
{
			// 
			// txtOkul_No
			// 
this.txtOkul_No.Height = 0.1574803F;
this.txtOkul_No.Left = 1.451772F;
this.txtOkul_No.MultiLine = false;
this.txtOkul_No.Name = "txtOkul_No";
this.txtOkul_No.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: middle; ";
this.txtOkul_No.Text = null;
this.txtOkul_No.Top = 2.091536F;
this.txtOkul_No.Width = 1.13189F;
			// 
			// txtYabanci_Dil
			// 
this.txtYabanci_Dil.Border.BottomColor = System.Drawing.Color.Black;
this.txtYabanci_Dil.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYabanci_Dil.Border.LeftColor = System.Drawing.Color.Black;
this.txtYabanci_Dil.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYabanci_Dil.Border.RightColor = System.Drawing.Color.Black;
this.txtYabanci_Dil.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYabanci_Dil.Border.TopColor = System.Drawing.Color.Black;
this.txtYabanci_Dil.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYabanci_Dil.CanGrow = false;
this.txtYabanci_Dil.DataField = "YabanciDil";
this.txtYabanci_Dil.Height = 0.1771654F;
this.txtYabanci_Dil.Left = 4.945866F;
this.txtYabanci_Dil.MultiLine = false;
this.txtYabanci_Dil.Name = "txtYabanci_Dil";
this.txtYabanci_Dil.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: bottom; ";
this.txtYabanci_Dil.Text = null;
this.txtYabanci_Dil.Top = 2.386811F;
this.txtYabanci_Dil.Width = 1.254921F;
			// 
			// txtTCKimlikNo
			// 
this.txtTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
this.txtTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
this.txtTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
this.txtTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
this.txtTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtTCKimlikNo.CanGrow = false;
this.txtTCKimlikNo.DataField = "TCKimlikNo";
this.txtTCKimlikNo.Height = 0.1771654F;
this.txtTCKimlikNo.Left = 1.451772F;
this.txtTCKimlikNo.MultiLine = false;
this.txtTCKimlikNo.Name = "txtTCKimlikNo";
this.txtTCKimlikNo.Style = "ddo-char-set: 162; font-size: 8pt; white-space: nowrap; vertical-align: bottom; " +
    "";
this.txtTCKimlikNo.Text = null;
this.txtTCKimlikNo.Top = 2.386811F;
this.txtTCKimlikNo.Width = 1.697835F;
			// 
			// txtDahaOnceOkul
			// 
this.txtDahaOnceOkul.Border.BottomColor = System.Drawing.Color.Black;
this.txtDahaOnceOkul.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDahaOnceOkul.Border.LeftColor = System.Drawing.Color.Black;
this.txtDahaOnceOkul.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDahaOnceOkul.Border.RightColor = System.Drawing.Color.Black;
this.txtDahaOnceOkul.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDahaOnceOkul.Border.TopColor = System.Drawing.Color.Black;
this.txtDahaOnceOkul.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDahaOnceOkul.CanGrow = false;
this.txtDahaOnceOkul.DataField = "MezunOldOkul";
this.txtDahaOnceOkul.Height = 0.5413386F;
this.txtDahaOnceOkul.Left = 6.742126F;
this.txtDahaOnceOkul.Name = "txtDahaOnceOkul";
this.txtDahaOnceOkul.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: top; ";
this.txtDahaOnceOkul.Text = null;
this.txtDahaOnceOkul.Top = 2.091536F;
this.txtDahaOnceOkul.Width = 1.476378F;
			// 
			// textBox2
			// 
this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox2.Border.RightColor = System.Drawing.Color.Black;
this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox2.Border.TopColor = System.Drawing.Color.Black;
this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.textBox2.CanGrow = false;
this.textBox2.DataField = "Aciklama";
this.textBox2.Height = 0.4429134F;
this.textBox2.Left = 6.028543F;
this.textBox2.MultiLine = false;
this.textBox2.Name = "textBox2";
this.textBox2.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; vertical-align: middle; ";
this.textBox2.Text = null;
this.textBox2.Top = 0.6889763F;
this.textBox2.Width = 0.565945F;
			// 
			// txtYBO
			// 
this.txtYBO.Border.BottomColor = System.Drawing.Color.Black;
this.txtYBO.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYBO.Border.LeftColor = System.Drawing.Color.Black;
this.txtYBO.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYBO.Border.RightColor = System.Drawing.Color.Black;
this.txtYBO.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYBO.Border.TopColor = System.Drawing.Color.Black;
this.txtYBO.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtYBO.CanGrow = false;
this.txtYBO.DataField = "YBO";
this.txtYBO.Height = 0.4429133F;
this.txtYBO.Left = 5.954725F;
this.txtYBO.Name = "txtYBO";
this.txtYBO.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
this.txtYBO.Text = null;
this.txtYBO.Top = 1.550197F;
this.txtYBO.Width = 0.8120078F;
			// 
			// txtAciklamalar
			// 
this.txtAciklamalar.Border.BottomColor = System.Drawing.Color.Black;
this.txtAciklamalar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAciklamalar.Border.LeftColor = System.Drawing.Color.Black;
this.txtAciklamalar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAciklamalar.Border.RightColor = System.Drawing.Color.Black;
this.txtAciklamalar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAciklamalar.Border.TopColor = System.Drawing.Color.Black;
this.txtAciklamalar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtAciklamalar.CanGrow = false;
this.txtAciklamalar.Height = 1.574803F;
this.txtAciklamalar.Left = 6.791338F;
this.txtAciklamalar.Name = "txtAciklamalar";
this.txtAciklamalar.Style = "ddo-char-set: 162; font-size: 7pt; vertical-align: top; ";
this.txtAciklamalar.Text = null;
this.txtAciklamalar.Top = 0.4183071F;
this.txtAciklamalar.Width = 1.427165F;
			// 
			// txtUyruk
			// 
this.txtUyruk.Border.BottomColor = System.Drawing.Color.Black;
this.txtUyruk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtUyruk.Border.LeftColor = System.Drawing.Color.Black;
this.txtUyruk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtUyruk.Border.RightColor = System.Drawing.Color.Black;
this.txtUyruk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtUyruk.Border.TopColor = System.Drawing.Color.Black;
this.txtUyruk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtUyruk.CanGrow = false;
this.txtUyruk.DataField = "Uyruk";
this.txtUyruk.Height = 0.1771654F;
this.txtUyruk.Left = 3.321851F;
this.txtUyruk.MultiLine = false;
this.txtUyruk.Name = "txtUyruk";
this.txtUyruk.Style = "ddo-char-set: 162; font-size: 8pt; vertical-align: bottom; ";
this.txtUyruk.Text = null;
this.txtUyruk.Top = 2.386811F;
this.txtUyruk.Width = 1.156496F;
			// 
			// txtSinif5
			// 
this.txtSinif5.Border.BottomColor = System.Drawing.Color.Black;
this.txtSinif5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif5.Border.LeftColor = System.Drawing.Color.Black;
this.txtSinif5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif5.Border.RightColor = System.Drawing.Color.Black;
this.txtSinif5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif5.Border.TopColor = System.Drawing.Color.Black;
this.txtSinif5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif5.CanGrow = false;
this.txtSinif5.DataField = "BesAgirNot";
this.txtSinif5.Height = 0.1771654F;
this.txtSinif5.Left = 6.397638F;
this.txtSinif5.MultiLine = false;
this.txtSinif5.Name = "txtSinif5";
this.txtSinif5.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: top; ";
this.txtSinif5.Text = null;
this.txtSinif5.Top = 0.01574803F;
this.txtSinif5.Width = 0.3937008F;
			// 
			// txtSinif4
			// 
this.txtSinif4.Border.BottomColor = System.Drawing.Color.Black;
this.txtSinif4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif4.Border.LeftColor = System.Drawing.Color.Black;
this.txtSinif4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif4.Border.RightColor = System.Drawing.Color.Black;
this.txtSinif4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif4.Border.TopColor = System.Drawing.Color.Black;
this.txtSinif4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif4.CanGrow = false;
this.txtSinif4.DataField = "DortAgirNot";
this.txtSinif4.Height = 0.1771654F;
this.txtSinif4.Left = 5.954725F;
this.txtSinif4.MultiLine = false;
this.txtSinif4.Name = "txtSinif4";
this.txtSinif4.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: top; ";
this.txtSinif4.Text = null;
this.txtSinif4.Top = 0.01574803F;
this.txtSinif4.Width = 0.3937008F;
			// 
			// txtSinif6
			// 
this.txtSinif6.Border.BottomColor = System.Drawing.Color.Black;
this.txtSinif6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif6.Border.LeftColor = System.Drawing.Color.Black;
this.txtSinif6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif6.Border.RightColor = System.Drawing.Color.Black;
this.txtSinif6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif6.Border.TopColor = System.Drawing.Color.Black;
this.txtSinif6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif6.CanGrow = false;
this.txtSinif6.DataField = "AltiAgirNot";
this.txtSinif6.Height = 0.1771654F;
this.txtSinif6.Left = 6.815945F;
this.txtSinif6.MultiLine = false;
this.txtSinif6.Name = "txtSinif6";
this.txtSinif6.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: top; ";
this.txtSinif6.Text = null;
this.txtSinif6.Top = 0.01574803F;
this.txtSinif6.Width = 0.3937008F;
			// 
			// txtSinif7
			// 
this.txtSinif7.Border.BottomColor = System.Drawing.Color.Black;
this.txtSinif7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif7.Border.LeftColor = System.Drawing.Color.Black;
this.txtSinif7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif7.Border.RightColor = System.Drawing.Color.Black;
this.txtSinif7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif7.Border.TopColor = System.Drawing.Color.Black;
this.txtSinif7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif7.CanGrow = false;
this.txtSinif7.DataField = "YediAgirNot";
this.txtSinif7.Height = 0.1771654F;
this.txtSinif7.Left = 7.234252F;
this.txtSinif7.MultiLine = false;
this.txtSinif7.Name = "txtSinif7";
this.txtSinif7.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: top; ";
this.txtSinif7.Text = null;
this.txtSinif7.Top = 0.01574803F;
this.txtSinif7.Width = 0.3937008F;
			// 
			// txtSinif8
			// 
this.txtSinif8.Border.BottomColor = System.Drawing.Color.Black;
this.txtSinif8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif8.Border.LeftColor = System.Drawing.Color.Black;
this.txtSinif8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif8.Border.RightColor = System.Drawing.Color.Black;
this.txtSinif8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif8.Border.TopColor = System.Drawing.Color.Black;
this.txtSinif8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtSinif8.CanGrow = false;
this.txtSinif8.DataField = "SekizAgirNot";
this.txtSinif8.Height = 0.1771654F;
this.txtSinif8.Left = 7.652559F;
this.txtSinif8.MultiLine = false;
this.txtSinif8.Name = "txtSinif8";
this.txtSinif8.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: top; ";
this.txtSinif8.Text = null;
this.txtSinif8.Top = 0.01574803F;
this.txtSinif8.Width = 0.3937008F;
			// 
			// txtDers1YetisYazi
			// 
this.txtDers1YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisYazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisYazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisYazi.CanGrow = false;
this.txtDers1YetisYazi.Height = 0.1771654F;
this.txtDers1YetisYazi.Left = 1.451772F;
this.txtDers1YetisYazi.MultiLine = false;
this.txtDers1YetisYazi.Name = "txtDers1YetisYazi";
this.txtDers1YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
this.txtDers1YetisYazi.Text = null;
this.txtDers1YetisYazi.Top = 0.9596457F;
this.txtDers1YetisYazi.Width = 0.2165354F;
			// 
			// txtHDS1
			// 
this.txtHDS1.Border.BottomColor = System.Drawing.Color.Black;
this.txtHDS1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS1.Border.LeftColor = System.Drawing.Color.Black;
this.txtHDS1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS1.Border.RightColor = System.Drawing.Color.Black;
this.txtHDS1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS1.Border.TopColor = System.Drawing.Color.Black;
this.txtHDS1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS1.CanGrow = false;
this.txtHDS1.Height = 0.1771654F;
this.txtHDS1.Left = 1.451772F;
this.txtHDS1.MultiLine = false;
this.txtHDS1.Name = "txtHDS1";
this.txtHDS1.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtHDS1.Text = null;
this.txtHDS1.Top = 0.0246063F;
this.txtHDS1.Width = 0.2165354F;
			// 
			// txtDers1Donem2Yazi
			// 
this.txtDers1Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Yazi.CanGrow = false;
this.txtDers1Donem2Yazi.Height = 0.1771654F;
this.txtDers1Donem2Yazi.Left = 1.451772F;
this.txtDers1Donem2Yazi.MultiLine = false;
this.txtDers1Donem2Yazi.Name = "txtDers1Donem2Yazi";
this.txtDers1Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers1Donem2Yazi.Text = null;
this.txtDers1Donem2Yazi.Top = 0.6151575F;
this.txtDers1Donem2Yazi.Width = 0.2165354F;
			// 
			// txtDers1Donem1Notu
			// 
this.txtDers1Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Notu.CanGrow = false;
this.txtDers1Donem1Notu.Height = 0.1771654F;
this.txtDers1Donem1Notu.Left = 1.451772F;
this.txtDers1Donem1Notu.MultiLine = false;
this.txtDers1Donem1Notu.Name = "txtDers1Donem1Notu";
this.txtDers1Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
this.txtDers1Donem1Notu.Text = null;
this.txtDers1Donem1Notu.Top = 0.4183071F;
this.txtDers1Donem1Notu.Width = 0.2165354F;
			// 
			// txtDers1Donem2Notu
			// 
this.txtDers1Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem2Notu.CanGrow = false;
this.txtDers1Donem2Notu.Height = 0.1771654F;
this.txtDers1Donem2Notu.Left = 1.451772F;
this.txtDers1Donem2Notu.MultiLine = false;
this.txtDers1Donem2Notu.Name = "txtDers1Donem2Notu";
this.txtDers1Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
    "";
this.txtDers1Donem2Notu.Text = null;
this.txtDers1Donem2Notu.Top = 0.7874016F;
this.txtDers1Donem2Notu.Width = 0.2165354F;
			// 
			// txtDers1YilsonuNotu
			// 
this.txtDers1YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuNotu.CanGrow = false;
this.txtDers1YilsonuNotu.Height = 0.1771654F;
this.txtDers1YilsonuNotu.Left = 1.451772F;
this.txtDers1YilsonuNotu.MultiLine = false;
this.txtDers1YilsonuNotu.Name = "txtDers1YilsonuNotu";
this.txtDers1YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
this.txtDers1YilsonuNotu.Text = null;
this.txtDers1YilsonuNotu.Top = 1.550197F;
this.txtDers1YilsonuNotu.Width = 0.2165354F;
			// 
			// txtDers1YilsonuYazi
			// 
this.txtDers1YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YilsonuYazi.CanGrow = false;
this.txtDers1YilsonuYazi.Height = 0.1771654F;
this.txtDers1YilsonuYazi.Left = 1.451772F;
this.txtDers1YilsonuYazi.MultiLine = false;
this.txtDers1YilsonuYazi.Name = "txtDers1YilsonuYazi";
this.txtDers1YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers1YilsonuYazi.Text = null;
this.txtDers1YilsonuYazi.Top = 1.353346F;
this.txtDers1YilsonuYazi.Width = 0.2165354F;
			// 
			// txtDers1YetisNotu
			// 
this.txtDers1YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisNotu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisNotu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1YetisNotu.CanGrow = false;
this.txtDers1YetisNotu.Height = 0.1771654F;
this.txtDers1YetisNotu.Left = 1.451772F;
this.txtDers1YetisNotu.MultiLine = false;
this.txtDers1YetisNotu.Name = "txtDers1YetisNotu";
this.txtDers1YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
this.txtDers1YetisNotu.Text = null;
this.txtDers1YetisNotu.Top = 1.156496F;
this.txtDers1YetisNotu.Width = 0.2165354F;
			// 
			// txtDers1Donem1Yazi
			// 
this.txtDers1Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1Donem1Yazi.CanGrow = false;
this.txtDers1Donem1Yazi.Height = 0.1771654F;
this.txtDers1Donem1Yazi.Left = 1.451772F;
this.txtDers1Donem1Yazi.MultiLine = false;
this.txtDers1Donem1Yazi.Name = "txtDers1Donem1Yazi";
this.txtDers1Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers1Donem1Yazi.Text = "Dört";
this.txtDers1Donem1Yazi.Top = 0.2214567F;
this.txtDers1Donem1Yazi.Width = 0.2165354F;
			// 
			// txtDers1AgirYSNotu
			// 
this.txtDers1AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSNotu.CanGrow = false;
this.txtDers1AgirYSNotu.Height = 0.2244094F;
this.txtDers1AgirYSNotu.Left = 1.451772F;
this.txtDers1AgirYSNotu.MultiLine = false;
this.txtDers1AgirYSNotu.Name = "txtDers1AgirYSNotu";
this.txtDers1AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers1AgirYSNotu.Text = null;
this.txtDers1AgirYSNotu.Top = 1.722441F;
this.txtDers1AgirYSNotu.Width = 0.2165354F;
			// 
			// txtDers1AgirYSYazi
			// 
this.txtDers1AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers1AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers1AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers1AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers1AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers1AgirYSYazi.CanGrow = false;
this.txtDers1AgirYSYazi.Height = 0.2244094F;
this.txtDers1AgirYSYazi.Left = 1.451772F;
this.txtDers1AgirYSYazi.MultiLine = false;
this.txtDers1AgirYSYazi.Name = "txtDers1AgirYSYazi";
this.txtDers1AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
this.txtDers1AgirYSYazi.Text = null;
this.txtDers1AgirYSYazi.Top = 1.943898F;
this.txtDers1AgirYSYazi.Width = 0.2165354F;
			// 
			// txtDers2AgirYSNotu
			// 
this.txtDers2AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2AgirYSNotu.CanGrow = false;
this.txtDers2AgirYSNotu.Height = 0.2244094F;
this.txtDers2AgirYSNotu.Left = 1.648622F;
this.txtDers2AgirYSNotu.MultiLine = false;
this.txtDers2AgirYSNotu.Name = "txtDers2AgirYSNotu";
this.txtDers2AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers2AgirYSNotu.Text = null;
this.txtDers2AgirYSNotu.Top = 1.722441F;
this.txtDers2AgirYSNotu.Width = 0.2165354F;
			// 
			// txtHDS2
			// 
this.txtHDS2.Border.BottomColor = System.Drawing.Color.Black;
this.txtHDS2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS2.Border.LeftColor = System.Drawing.Color.Black;
this.txtHDS2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS2.Border.RightColor = System.Drawing.Color.Black;
this.txtHDS2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS2.Border.TopColor = System.Drawing.Color.Black;
this.txtHDS2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtHDS2.CanGrow = false;
this.txtHDS2.Height = 0.1771654F;
this.txtHDS2.Left = 1.648622F;
this.txtHDS2.MultiLine = false;
this.txtHDS2.Name = "txtHDS2";
this.txtHDS2.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtHDS2.Text = null;
this.txtHDS2.Top = 0.0246063F;
this.txtHDS2.Width = 0.2165354F;
			// 
			// txtDers2Donem2Yazi
			// 
this.txtDers2Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Yazi.CanGrow = false;
this.txtDers2Donem2Yazi.Height = 0.1771654F;
this.txtDers2Donem2Yazi.Left = 1.648622F;
this.txtDers2Donem2Yazi.MultiLine = false;
this.txtDers2Donem2Yazi.Name = "txtDers2Donem2Yazi";
this.txtDers2Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers2Donem2Yazi.Text = null;
this.txtDers2Donem2Yazi.Top = 0.6151575F;
this.txtDers2Donem2Yazi.Width = 0.2165354F;
			// 
			// txtDers2Donem1Notu
			// 
this.txtDers2Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Notu.CanGrow = false;
this.txtDers2Donem1Notu.Height = 0.1771654F;
this.txtDers2Donem1Notu.Left = 1.648622F;
this.txtDers2Donem1Notu.MultiLine = false;
this.txtDers2Donem1Notu.Name = "txtDers2Donem1Notu";
this.txtDers2Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
this.txtDers2Donem1Notu.Text = null;
this.txtDers2Donem1Notu.Top = 0.4183071F;
this.txtDers2Donem1Notu.Width = 0.2165354F;
			// 
			// txtDers2Donem2Notu
			// 
this.txtDers2Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem2Notu.CanGrow = false;
this.txtDers2Donem2Notu.Height = 0.1771654F;
this.txtDers2Donem2Notu.Left = 1.648622F;
this.txtDers2Donem2Notu.MultiLine = false;
this.txtDers2Donem2Notu.Name = "txtDers2Donem2Notu";
this.txtDers2Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
    "";
this.txtDers2Donem2Notu.Text = null;
this.txtDers2Donem2Notu.Top = 0.7874016F;
this.txtDers2Donem2Notu.Width = 0.2165354F;
			// 
			// txtDers2YilsonuNotu
			// 
this.txtDers2YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuNotu.CanGrow = false;
this.txtDers2YilsonuNotu.Height = 0.1771654F;
this.txtDers2YilsonuNotu.Left = 1.648622F;
this.txtDers2YilsonuNotu.MultiLine = false;
this.txtDers2YilsonuNotu.Name = "txtDers2YilsonuNotu";
this.txtDers2YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
this.txtDers2YilsonuNotu.Text = null;
this.txtDers2YilsonuNotu.Top = 1.550197F;
this.txtDers2YilsonuNotu.Width = 0.2165354F;
			// 
			// txtDers2YilsonuYazi
			// 
this.txtDers2YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YilsonuYazi.CanGrow = false;
this.txtDers2YilsonuYazi.Height = 0.1771654F;
this.txtDers2YilsonuYazi.Left = 1.648622F;
this.txtDers2YilsonuYazi.MultiLine = false;
this.txtDers2YilsonuYazi.Name = "txtDers2YilsonuYazi";
this.txtDers2YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers2YilsonuYazi.Text = null;
this.txtDers2YilsonuYazi.Top = 1.353346F;
this.txtDers2YilsonuYazi.Width = 0.2165354F;
			// 
			// txtDers2YetisNotu
			// 
this.txtDers2YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YetisNotu.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YetisNotu.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YetisNotu.CanGrow = false;
this.txtDers2YetisNotu.Height = 0.1771654F;
this.txtDers2YetisNotu.Left = 1.648622F;
this.txtDers2YetisNotu.MultiLine = false;
this.txtDers2YetisNotu.Name = "txtDers2YetisNotu";
this.txtDers2YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
this.txtDers2YetisNotu.Text = null;
this.txtDers2YetisNotu.Top = 1.156496F;
this.txtDers2YetisNotu.Width = 0.2165354F;
			// 
			// txtDers2Donem1Yazi
			// 
this.txtDers2Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
this.txtDers2Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2Donem1Yazi.CanGrow = false;
this.txtDers2Donem1Yazi.Height = 0.1771654F;
this.txtDers2Donem1Yazi.Left = 1.648622F;
this.txtDers2Donem1Yazi.MultiLine = false;
this.txtDers2Donem1Yazi.Name = "txtDers2Donem1Yazi";
this.txtDers2Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
this.txtDers2Donem1Yazi.Text = "Beş";
this.txtDers2Donem1Yazi.Top = 0.2214567F;
this.txtDers2Donem1Yazi.Width = 0.2165354F;
			// 
			// txtDers2YetisYazi
			// 
this.txtDers2YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
this.txtDers2YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
this.txtDers2YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YetisYazi.Border.RightColor = System.Drawing.Color.Black;
this.txtDers2YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
this.txtDers2YetisYazi.Border.TopColor = System.Drawing.Color.Black;
}

/*
 * Positions and styles the fixed-size text boxes for several subject columns, so that each grade
 * prints inside its cell on the pre-printed form.
 */

        // Positions and styles the fixed-size text boxes for several subject columns, so that each grade
        // prints inside its cell on the pre-printed form.
        /// <summary>
        /// Each column shares one Left value and each row one Top value, so moving a row means
        /// editing that Top in every column; CanGrow stays false so text never spills outside its
        /// cell.
        /// </summary>
        private void InitializeComponentPart3()

        {
            this.txtDers2YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers2YetisYazi.CanGrow = false;
            this.txtDers2YetisYazi.Height = 0.1771654F;
            this.txtDers2YetisYazi.Left = 1.648622F;
            this.txtDers2YetisYazi.MultiLine = false;
            this.txtDers2YetisYazi.Name = "txtDers2YetisYazi";
            this.txtDers2YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers2YetisYazi.Text = null;
            this.txtDers2YetisYazi.Top = 0.9596457F;
            this.txtDers2YetisYazi.Width = 0.2165354F;
            this.txtDers2AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers2AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers2AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers2AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers2AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers2AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers2AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers2AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers2AgirYSYazi.CanGrow = false;
            this.txtDers2AgirYSYazi.Height = 0.2244094F;
            this.txtDers2AgirYSYazi.Left = 1.648622F;
            this.txtDers2AgirYSYazi.MultiLine = false;
            this.txtDers2AgirYSYazi.Name = "txtDers2AgirYSYazi";
            this.txtDers2AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers2AgirYSYazi.Text = null;
            this.txtDers2AgirYSYazi.Top = 1.943898F;
            this.txtDers2AgirYSYazi.Width = 0.2165354F;
            this.txtDers3AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers3AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers3AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers3AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers3AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3AgirYSNotu.CanGrow = false;
            this.txtDers3AgirYSNotu.Height = 0.2244094F;
            this.txtDers3AgirYSNotu.Left = 1.870079F;
            this.txtDers3AgirYSNotu.MultiLine = false;
            this.txtDers3AgirYSNotu.Name = "txtDers3AgirYSNotu";
            this.txtDers3AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers3AgirYSNotu.Text = null;
            this.txtDers3AgirYSNotu.Top = 1.722441F;
            this.txtDers3AgirYSNotu.Width = 0.2165354F;
            this.txtHDS3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS3.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS3.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS3.CanGrow = false;
            this.txtHDS3.Height = 0.1771654F;
            this.txtHDS3.Left = 1.870079F;
            this.txtHDS3.MultiLine = false;
            this.txtHDS3.Name = "txtHDS3";
            this.txtHDS3.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtHDS3.Text = null;
            this.txtHDS3.Top = 0.0246063F;
            this.txtHDS3.Width = 0.2165354F;
            this.txtDers3Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers3Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers3Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers3Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers3Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem2Yazi.CanGrow = false;
            this.txtDers3Donem2Yazi.Height = 0.1771654F;
            this.txtDers3Donem2Yazi.Left = 1.870079F;
            this.txtDers3Donem2Yazi.MultiLine = false;
            this.txtDers3Donem2Yazi.Name = "txtDers3Donem2Yazi";
            this.txtDers3Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers3Donem2Yazi.Text = null;
            this.txtDers3Donem2Yazi.Top = 0.6151575F;
            this.txtDers3Donem2Yazi.Width = 0.2165354F;
            this.txtDers3Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers3Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers3Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers3Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers3Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem1Notu.CanGrow = false;
            this.txtDers3Donem1Notu.Height = 0.1771654F;
            this.txtDers3Donem1Notu.Left = 1.870079F;
            this.txtDers3Donem1Notu.MultiLine = false;
            this.txtDers3Donem1Notu.Name = "txtDers3Donem1Notu";
            this.txtDers3Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers3Donem1Notu.Text = null;
            this.txtDers3Donem1Notu.Top = 0.4183071F;
            this.txtDers3Donem1Notu.Width = 0.2165354F;
            this.txtDers3Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers3Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers3Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers3Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers3Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem2Notu.CanGrow = false;
            this.txtDers3Donem2Notu.Height = 0.1771654F;
            this.txtDers3Donem2Notu.Left = 1.870079F;
            this.txtDers3Donem2Notu.MultiLine = false;
            this.txtDers3Donem2Notu.Name = "txtDers3Donem2Notu";
            this.txtDers3Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; ";
            this.txtDers3Donem2Notu.Text = null;
            this.txtDers3Donem2Notu.Top = 0.7874016F;
            this.txtDers3Donem2Notu.Width = 0.2165354F;
            this.txtDers3YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers3YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers3YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers3YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers3YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YilsonuNotu.CanGrow = false;
            this.txtDers3YilsonuNotu.Height = 0.1771654F;
            this.txtDers3YilsonuNotu.Left = 1.870079F;
            this.txtDers3YilsonuNotu.MultiLine = false;
            this.txtDers3YilsonuNotu.Name = "txtDers3YilsonuNotu";
            this.txtDers3YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers3YilsonuNotu.Text = null;
            this.txtDers3YilsonuNotu.Top = 1.550197F;
            this.txtDers3YilsonuNotu.Width = 0.2165354F;
            this.txtDers3YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers3YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers3YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers3YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers3YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YilsonuYazi.CanGrow = false;
            this.txtDers3YilsonuYazi.Height = 0.1771654F;
            this.txtDers3YilsonuYazi.Left = 1.870079F;
            this.txtDers3YilsonuYazi.MultiLine = false;
            this.txtDers3YilsonuYazi.Name = "txtDers3YilsonuYazi";
            this.txtDers3YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers3YilsonuYazi.Text = null;
            this.txtDers3YilsonuYazi.Top = 1.353346F;
            this.txtDers3YilsonuYazi.Width = 0.2165354F;
            this.txtDers3YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers3YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers3YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers3YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers3YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YetisNotu.CanGrow = false;
            this.txtDers3YetisNotu.Height = 0.1771654F;
            this.txtDers3YetisNotu.Left = 1.870079F;
            this.txtDers3YetisNotu.MultiLine = false;
            this.txtDers3YetisNotu.Name = "txtDers3YetisNotu";
            this.txtDers3YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers3YetisNotu.Text = null;
            this.txtDers3YetisNotu.Top = 1.156496F;
            this.txtDers3YetisNotu.Width = 0.2165354F;
            this.txtDers3Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers3Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers3Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers3Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers3Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3Donem1Yazi.CanGrow = false;
            this.txtDers3Donem1Yazi.Height = 0.1771654F;
            this.txtDers3Donem1Yazi.Left = 1.870079F;
            this.txtDers3Donem1Yazi.MultiLine = false;
            this.txtDers3Donem1Yazi.Name = "txtDers3Donem1Yazi";
            this.txtDers3Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers3Donem1Yazi.Text = null;
            this.txtDers3Donem1Yazi.Top = 0.2214567F;
            this.txtDers3Donem1Yazi.Width = 0.2165354F;
            this.txtDers3YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers3YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers3YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers3YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers3YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3YetisYazi.CanGrow = false;
            this.txtDers3YetisYazi.Height = 0.1771654F;
            this.txtDers3YetisYazi.Left = 1.870079F;
            this.txtDers3YetisYazi.MultiLine = false;
            this.txtDers3YetisYazi.Name = "txtDers3YetisYazi";
            this.txtDers3YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers3YetisYazi.Text = null;
            this.txtDers3YetisYazi.Top = 0.9596457F;
            this.txtDers3YetisYazi.Width = 0.2165354F;
            this.txtDers3AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers3AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers3AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers3AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers3AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers3AgirYSYazi.CanGrow = false;
            this.txtDers3AgirYSYazi.Height = 0.2244094F;
            this.txtDers3AgirYSYazi.Left = 1.870079F;
            this.txtDers3AgirYSYazi.MultiLine = false;
            this.txtDers3AgirYSYazi.Name = "txtDers3AgirYSYazi";
            this.txtDers3AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers3AgirYSYazi.Text = null;
            this.txtDers3AgirYSYazi.Top = 1.943898F;
            this.txtDers3AgirYSYazi.Width = 0.2165354F;
            this.txtDers4AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers4AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4AgirYSNotu.CanGrow = false;
            this.txtDers4AgirYSNotu.Height = 0.2244094F;
            this.txtDers4AgirYSNotu.Left = 2.066929F;
            this.txtDers4AgirYSNotu.MultiLine = false;
            this.txtDers4AgirYSNotu.Name = "txtDers4AgirYSNotu";
            this.txtDers4AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers4AgirYSNotu.Text = null;
            this.txtDers4AgirYSNotu.Top = 1.722441F;
            this.txtDers4AgirYSNotu.Width = 0.2165354F;
            this.txtHDS4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS4.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS4.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS4.CanGrow = false;
            this.txtHDS4.Height = 0.1771654F;
            this.txtHDS4.Left = 2.066929F;
            this.txtHDS4.MultiLine = false;
            this.txtHDS4.Name = "txtHDS4";
            this.txtHDS4.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtHDS4.Text = null;
            this.txtHDS4.Top = 0.0246063F;
            this.txtHDS4.Width = 0.2165354F;
            this.txtDers4Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers4Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem2Yazi.CanGrow = false;
            this.txtDers4Donem2Yazi.Height = 0.1771654F;
            this.txtDers4Donem2Yazi.Left = 2.066929F;
            this.txtDers4Donem2Yazi.MultiLine = false;
            this.txtDers4Donem2Yazi.Name = "txtDers4Donem2Yazi";
            this.txtDers4Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers4Donem2Yazi.Text = null;
            this.txtDers4Donem2Yazi.Top = 0.6151575F;
            this.txtDers4Donem2Yazi.Width = 0.2165354F;
            this.txtDers4Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers4Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem1Notu.CanGrow = false;
            this.txtDers4Donem1Notu.Height = 0.1771654F;
            this.txtDers4Donem1Notu.Left = 2.066929F;
            this.txtDers4Donem1Notu.MultiLine = false;
            this.txtDers4Donem1Notu.Name = "txtDers4Donem1Notu";
            this.txtDers4Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers4Donem1Notu.Text = null;
            this.txtDers4Donem1Notu.Top = 0.4183071F;
            this.txtDers4Donem1Notu.Width = 0.2165354F;
            this.txtDers4Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers4Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem2Notu.CanGrow = false;
            this.txtDers4Donem2Notu.Height = 0.1771654F;
            this.txtDers4Donem2Notu.Left = 2.066929F;
            this.txtDers4Donem2Notu.MultiLine = false;
            this.txtDers4Donem2Notu.Name = "txtDers4Donem2Notu";
            this.txtDers4Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; ";
            this.txtDers4Donem2Notu.Text = null;
            this.txtDers4Donem2Notu.Top = 0.7874016F;
            this.txtDers4Donem2Notu.Width = 0.2165354F;
            this.txtDers4YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers4YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YilsonuNotu.CanGrow = false;
            this.txtDers4YilsonuNotu.Height = 0.1771654F;
            this.txtDers4YilsonuNotu.Left = 2.066929F;
            this.txtDers4YilsonuNotu.MultiLine = false;
            this.txtDers4YilsonuNotu.Name = "txtDers4YilsonuNotu";
            this.txtDers4YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers4YilsonuNotu.Text = null;
            this.txtDers4YilsonuNotu.Top = 1.550197F;
            this.txtDers4YilsonuNotu.Width = 0.2165354F;
            this.txtDers4YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers4YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YilsonuYazi.CanGrow = false;
            this.txtDers4YilsonuYazi.Height = 0.1771654F;
            this.txtDers4YilsonuYazi.Left = 2.066929F;
            this.txtDers4YilsonuYazi.MultiLine = false;
            this.txtDers4YilsonuYazi.Name = "txtDers4YilsonuYazi";
            this.txtDers4YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers4YilsonuYazi.Text = null;
            this.txtDers4YilsonuYazi.Top = 1.353346F;
            this.txtDers4YilsonuYazi.Width = 0.2165354F;
            this.txtDers4YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers4YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YetisNotu.CanGrow = false;
            this.txtDers4YetisNotu.Height = 0.1771654F;
            this.txtDers4YetisNotu.Left = 2.066929F;
            this.txtDers4YetisNotu.MultiLine = false;
            this.txtDers4YetisNotu.Name = "txtDers4YetisNotu";
            this.txtDers4YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers4YetisNotu.Text = null;
            this.txtDers4YetisNotu.Top = 1.156496F;
            this.txtDers4YetisNotu.Width = 0.2165354F;
            this.txtDers4Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers4Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4Donem1Yazi.CanGrow = false;
            this.txtDers4Donem1Yazi.Height = 0.1771654F;
            this.txtDers4Donem1Yazi.Left = 2.066929F;
            this.txtDers4Donem1Yazi.MultiLine = false;
            this.txtDers4Donem1Yazi.Name = "txtDers4Donem1Yazi";
            this.txtDers4Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers4Donem1Yazi.Text = null;
            this.txtDers4Donem1Yazi.Top = 0.2214567F;
            this.txtDers4Donem1Yazi.Width = 0.2165354F;
            this.txtDers4YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers4YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4YetisYazi.CanGrow = false;
            this.txtDers4YetisYazi.Height = 0.1771654F;
            this.txtDers4YetisYazi.Left = 2.066929F;
            this.txtDers4YetisYazi.MultiLine = false;
            this.txtDers4YetisYazi.Name = "txtDers4YetisYazi";
            this.txtDers4YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers4YetisYazi.Text = null;
            this.txtDers4YetisYazi.Top = 0.9596457F;
            this.txtDers4YetisYazi.Width = 0.2165354F;
            this.txtDers4AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers4AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers4AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers4AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers4AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers4AgirYSYazi.CanGrow = false;
            this.txtDers4AgirYSYazi.Height = 0.2244094F;
            this.txtDers4AgirYSYazi.Left = 2.066929F;
            this.txtDers4AgirYSYazi.MultiLine = false;
            this.txtDers4AgirYSYazi.Name = "txtDers4AgirYSYazi";
            this.txtDers4AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers4AgirYSYazi.Text = null;
            this.txtDers4AgirYSYazi.Top = 1.943898F;
            this.txtDers4AgirYSYazi.Width = 0.2165354F;
            this.txtDers5YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers5YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YetisYazi.CanGrow = false;
            this.txtDers5YetisYazi.Height = 0.1771654F;
            this.txtDers5YetisYazi.Left = 2.288386F;
            this.txtDers5YetisYazi.MultiLine = false;
            this.txtDers5YetisYazi.Name = "txtDers5YetisYazi";
            this.txtDers5YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers5YetisYazi.Text = null;
            this.txtDers5YetisYazi.Top = 0.9596457F;
            this.txtDers5YetisYazi.Width = 0.2165354F;
            this.txtHDS5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS5.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS5.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS5.CanGrow = false;
            this.txtHDS5.Height = 0.1771654F;
            this.txtHDS5.Left = 2.288386F;
            this.txtHDS5.MultiLine = false;
            this.txtHDS5.Name = "txtHDS5";
            this.txtHDS5.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtHDS5.Text = null;
            this.txtHDS5.Top = 0.0246063F;
            this.txtHDS5.Width = 0.2165354F;
            this.txtDers5Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers5Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem2Yazi.CanGrow = false;
            this.txtDers5Donem2Yazi.Height = 0.1771654F;
            this.txtDers5Donem2Yazi.Left = 2.288386F;
            this.txtDers5Donem2Yazi.MultiLine = false;
            this.txtDers5Donem2Yazi.Name = "txtDers5Donem2Yazi";
            this.txtDers5Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers5Donem2Yazi.Text = null;
            this.txtDers5Donem2Yazi.Top = 0.6151575F;
            this.txtDers5Donem2Yazi.Width = 0.2165354F;
            this.txtDers5Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers5Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem1Notu.CanGrow = false;
            this.txtDers5Donem1Notu.Height = 0.1771654F;
            this.txtDers5Donem1Notu.Left = 2.288386F;
            this.txtDers5Donem1Notu.MultiLine = false;
            this.txtDers5Donem1Notu.Name = "txtDers5Donem1Notu";
            this.txtDers5Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers5Donem1Notu.Text = null;
            this.txtDers5Donem1Notu.Top = 0.4183071F;
            this.txtDers5Donem1Notu.Width = 0.2165354F;
            this.txtDers5Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers5Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem2Notu.CanGrow = false;
            this.txtDers5Donem2Notu.Height = 0.1771654F;
            this.txtDers5Donem2Notu.Left = 2.288386F;
            this.txtDers5Donem2Notu.MultiLine = false;
            this.txtDers5Donem2Notu.Name = "txtDers5Donem2Notu";
            this.txtDers5Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; ";
            this.txtDers5Donem2Notu.Text = null;
            this.txtDers5Donem2Notu.Top = 0.7874016F;
            this.txtDers5Donem2Notu.Width = 0.2165354F;
            this.txtDers5YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers5YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YilsonuNotu.CanGrow = false;
            this.txtDers5YilsonuNotu.Height = 0.1771654F;
            this.txtDers5YilsonuNotu.Left = 2.288386F;
            this.txtDers5YilsonuNotu.MultiLine = false;
            this.txtDers5YilsonuNotu.Name = "txtDers5YilsonuNotu";
            this.txtDers5YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers5YilsonuNotu.Text = null;
            this.txtDers5YilsonuNotu.Top = 1.550197F;
            this.txtDers5YilsonuNotu.Width = 0.2165354F;
            this.txtDers5YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers5YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YilsonuYazi.CanGrow = false;
            this.txtDers5YilsonuYazi.Height = 0.1771654F;
            this.txtDers5YilsonuYazi.Left = 2.288386F;
            this.txtDers5YilsonuYazi.MultiLine = false;
            this.txtDers5YilsonuYazi.Name = "txtDers5YilsonuYazi";
            this.txtDers5YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers5YilsonuYazi.Text = null;
            this.txtDers5YilsonuYazi.Top = 1.353346F;
            this.txtDers5YilsonuYazi.Width = 0.2165354F;
            this.txtDers5YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers5YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5YetisNotu.CanGrow = false;
            this.txtDers5YetisNotu.Height = 0.1771654F;
            this.txtDers5YetisNotu.Left = 2.288386F;
            this.txtDers5YetisNotu.MultiLine = false;
            this.txtDers5YetisNotu.Name = "txtDers5YetisNotu";
            this.txtDers5YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers5YetisNotu.Text = null;
            this.txtDers5YetisNotu.Top = 1.156496F;
            this.txtDers5YetisNotu.Width = 0.2165354F;
            this.txtDers5Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers5Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers5Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers5Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers5Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers5Donem1Yazi.CanGrow = false;
            this.txtDers5Donem1Yazi.Height = 0.1771654F;
            this.txtDers5Donem1Yazi.Left = 2.288386F;
            this.txtDers5Donem1Yazi.MultiLine = false;
            this.txtDers5Donem1Yazi.Name = "txtDers5Donem1Yazi";
            this.txtDers5Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers5Donem1Yazi.Text = null;
        }

/*
 * Places borderless, fixed-size grade text boxes that never grow, one column per subject, each
 * column sharing one Left and repeating the same Top for every grade row.
 */

    // Places borderless, fixed-size grade text boxes that never grow, one column per subject, each
    // column sharing one Left and repeating the same Top for every grade row.
    /// <summary>
    /// Columns step 0.2215 inches apart, e.g. 2.5098 to 2.7313, leaving a small gap beside each
    /// 0.2165-inch-wide box.
    /// </summary>
    private void InitializeComponentPart4() {
			     this.txtDers5Donem1Yazi.Top = 0.2214567f;
			     this.txtDers5Donem1Yazi.Width = 0.2165354f;
			     this.txtDers5AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers5AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers5AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers5AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers5AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers5AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers5AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers5AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers5AgirYSNotu.CanGrow = false;
			     this.txtDers5AgirYSNotu.Height = 0.2244094f;
			     this.txtDers5AgirYSNotu.Left = 2.288386f;
			     this.txtDers5AgirYSNotu.MultiLine = false;
			     this.txtDers5AgirYSNotu.Name = "txtDers5AgirYSNotu";
			     this.txtDers5AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtDers5AgirYSNotu.Text = null;
			     this.txtDers5AgirYSNotu.Top = 1.722441f;
			     this.txtDers5AgirYSNotu.Width = 0.2165354f;
			     this.txtDers5AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers5AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers5AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers5AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers5AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers5AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers5AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers5AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers5AgirYSYazi.CanGrow = false;
			     this.txtDers5AgirYSYazi.Height = 0.2244094f;
			     this.txtDers5AgirYSYazi.Left = 2.288386f;
			     this.txtDers5AgirYSYazi.MultiLine = false;
			     this.txtDers5AgirYSYazi.Name = "txtDers5AgirYSYazi";
			     this.txtDers5AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
			     this.txtDers5AgirYSYazi.Text = null;
			     this.txtDers5AgirYSYazi.Top = 1.943898f;
			     this.txtDers5AgirYSYazi.Width = 0.2165354f;
			     this.txtDers6AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers6AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers6AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers6AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers6AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6AgirYSNotu.CanGrow = false;
			     this.txtDers6AgirYSNotu.Height = 0.2244094f;
			     this.txtDers6AgirYSNotu.Left = 2.509843f;
			     this.txtDers6AgirYSNotu.MultiLine = false;
			     this.txtDers6AgirYSNotu.Name = "txtDers6AgirYSNotu";
			     this.txtDers6AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtDers6AgirYSNotu.Text = null;
			     this.txtDers6AgirYSNotu.Top = 1.722441f;
			     this.txtDers6AgirYSNotu.Width = 0.2165354f;
			     this.txtHDS6.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtHDS6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtHDS6.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtHDS6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtHDS6.Border.RightColor = System.Drawing.Color.Black;
			     this.txtHDS6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtHDS6.Border.TopColor = System.Drawing.Color.Black;
			     this.txtHDS6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtHDS6.CanGrow = false;
			     this.txtHDS6.Height = 0.1771654f;
			     this.txtHDS6.Left = 2.509843f;
			     this.txtHDS6.MultiLine = false;
			     this.txtHDS6.Name = "txtHDS6";
			     this.txtHDS6.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtHDS6.Text = null;
			     this.txtHDS6.Top = 0.0246063f;
			     this.txtHDS6.Width = 0.2165354f;
			     this.txtDers6Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers6Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers6Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers6Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers6Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem2Yazi.CanGrow = false;
			     this.txtDers6Donem2Yazi.Height = 0.1771654f;
			     this.txtDers6Donem2Yazi.Left = 2.509843f;
			     this.txtDers6Donem2Yazi.MultiLine = false;
			     this.txtDers6Donem2Yazi.Name = "txtDers6Donem2Yazi";
			     this.txtDers6Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtDers6Donem2Yazi.Text = null;
			     this.txtDers6Donem2Yazi.Top = 0.6151575f;
			     this.txtDers6Donem2Yazi.Width = 0.2165354f;
			     this.txtDers6Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers6Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers6Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers6Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers6Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem1Notu.CanGrow = false;
			     this.txtDers6Donem1Notu.Height = 0.1771654f;
			     this.txtDers6Donem1Notu.Left = 2.509843f;
			     this.txtDers6Donem1Notu.MultiLine = false;
			     this.txtDers6Donem1Notu.Name = "txtDers6Donem1Notu";
			     this.txtDers6Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
			     this.txtDers6Donem1Notu.Text = null;
			     this.txtDers6Donem1Notu.Top = 0.4183071f;
			     this.txtDers6Donem1Notu.Width = 0.2165354f;
			     this.txtDers6Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers6Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers6Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers6Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers6Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem2Notu.CanGrow = false;
			     this.txtDers6Donem2Notu.Height = 0.1771654f;
			     this.txtDers6Donem2Notu.Left = 2.509843f;
			     this.txtDers6Donem2Notu.MultiLine = false;
			     this.txtDers6Donem2Notu.Name = "txtDers6Donem2Notu";
			     this.txtDers6Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
			    "";
			     this.txtDers6Donem2Notu.Text = null;
			     this.txtDers6Donem2Notu.Top = 0.7874016f;
			     this.txtDers6Donem2Notu.Width = 0.2165354f;
			     this.txtDers6YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers6YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers6YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers6YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers6YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YilsonuNotu.CanGrow = false;
			     this.txtDers6YilsonuNotu.Height = 0.1771654f;
			     this.txtDers6YilsonuNotu.Left = 2.509843f;
			     this.txtDers6YilsonuNotu.MultiLine = false;
			     this.txtDers6YilsonuNotu.Name = "txtDers6YilsonuNotu";
			     this.txtDers6YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
			     this.txtDers6YilsonuNotu.Text = null;
			     this.txtDers6YilsonuNotu.Top = 1.550197f;
			     this.txtDers6YilsonuNotu.Width = 0.2165354f;
			     this.txtDers6YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers6YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers6YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers6YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers6YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YilsonuYazi.CanGrow = false;
			     this.txtDers6YilsonuYazi.Height = 0.1771654f;
			     this.txtDers6YilsonuYazi.Left = 2.509843f;
			     this.txtDers6YilsonuYazi.MultiLine = false;
			     this.txtDers6YilsonuYazi.Name = "txtDers6YilsonuYazi";
			     this.txtDers6YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtDers6YilsonuYazi.Text = null;
			     this.txtDers6YilsonuYazi.Top = 1.353346f;
			     this.txtDers6YilsonuYazi.Width = 0.2165354f;
			     this.txtDers6YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers6YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers6YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YetisNotu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers6YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YetisNotu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers6YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YetisNotu.CanGrow = false;
			     this.txtDers6YetisNotu.Height = 0.1771654f;
			     this.txtDers6YetisNotu.Left = 2.509843f;
			     this.txtDers6YetisNotu.MultiLine = false;
			     this.txtDers6YetisNotu.Name = "txtDers6YetisNotu";
			     this.txtDers6YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
			     this.txtDers6YetisNotu.Text = null;
			     this.txtDers6YetisNotu.Top = 1.156496f;
			     this.txtDers6YetisNotu.Width = 0.2165354f;
			     this.txtDers6Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers6Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers6Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers6Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers6Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6Donem1Yazi.CanGrow = false;
			     this.txtDers6Donem1Yazi.Height = 0.1771654f;
			     this.txtDers6Donem1Yazi.Left = 2.509843f;
			     this.txtDers6Donem1Yazi.MultiLine = false;
			     this.txtDers6Donem1Yazi.Name = "txtDers6Donem1Yazi";
			     this.txtDers6Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtDers6Donem1Yazi.Text = null;
			     this.txtDers6Donem1Yazi.Top = 0.2214567f;
			     this.txtDers6Donem1Yazi.Width = 0.2165354f;
			     this.txtDers6YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers6YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers6YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YetisYazi.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers6YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YetisYazi.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers6YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6YetisYazi.CanGrow = false;
			     this.txtDers6YetisYazi.Height = 0.1771654f;
			     this.txtDers6YetisYazi.Left = 2.509843f;
			     this.txtDers6YetisYazi.MultiLine = false;
			     this.txtDers6YetisYazi.Name = "txtDers6YetisYazi";
			     this.txtDers6YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
			     this.txtDers6YetisYazi.Text = null;
			     this.txtDers6YetisYazi.Top = 0.9596457f;
			     this.txtDers6YetisYazi.Width = 0.2165354f;
			     this.txtDers6AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers6AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers6AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers6AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers6AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers6AgirYSYazi.CanGrow = false;
			     this.txtDers6AgirYSYazi.Height = 0.2244094f;
			     this.txtDers6AgirYSYazi.Left = 2.509843f;
			     this.txtDers6AgirYSYazi.MultiLine = false;
			     this.txtDers6AgirYSYazi.Name = "txtDers6AgirYSYazi";
			     this.txtDers6AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
			     this.txtDers6AgirYSYazi.Text = null;
			     this.txtDers6AgirYSYazi.Top = 1.943898f;
			     this.txtDers6AgirYSYazi.Width = 0.2165354f;
			     this.txtDers7AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers7AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers7AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers7AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers7AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7AgirYSNotu.CanGrow = false;
			     this.txtDers7AgirYSNotu.Height = 0.2244094f;
			     this.txtDers7AgirYSNotu.Left = 2.731299f;
			     this.txtDers7AgirYSNotu.MultiLine = false;
			     this.txtDers7AgirYSNotu.Name = "txtDers7AgirYSNotu";
			     this.txtDers7AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtDers7AgirYSNotu.Text = null;
			     this.txtDers7AgirYSNotu.Top = 1.722441f;
			     this.txtDers7AgirYSNotu.Width = 0.2165354f;
			     this.txtHDS7.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtHDS7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtHDS7.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtHDS7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtHDS7.Border.RightColor = System.Drawing.Color.Black;
			     this.txtHDS7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtHDS7.Border.TopColor = System.Drawing.Color.Black;
			     this.txtHDS7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtHDS7.CanGrow = false;
			     this.txtHDS7.Height = 0.1771654f;
			     this.txtHDS7.Left = 2.731299f;
			     this.txtHDS7.MultiLine = false;
			     this.txtHDS7.Name = "txtHDS7";
			     this.txtHDS7.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtHDS7.Text = null;
			     this.txtHDS7.Top = 0.0246063f;
			     this.txtHDS7.Width = 0.2165354f;
			     this.txtDers7Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers7Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers7Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers7Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers7Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem2Yazi.CanGrow = false;
			     this.txtDers7Donem2Yazi.Height = 0.1771654f;
			     this.txtDers7Donem2Yazi.Left = 2.731299f;
			     this.txtDers7Donem2Yazi.MultiLine = false;
			     this.txtDers7Donem2Yazi.Name = "txtDers7Donem2Yazi";
			     this.txtDers7Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtDers7Donem2Yazi.Text = null;
			     this.txtDers7Donem2Yazi.Top = 0.6151575f;
			     this.txtDers7Donem2Yazi.Width = 0.2165354f;
			     this.txtDers7Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers7Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers7Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers7Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers7Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem1Notu.CanGrow = false;
			     this.txtDers7Donem1Notu.Height = 0.1771654f;
			     this.txtDers7Donem1Notu.Left = 2.731299f;
			     this.txtDers7Donem1Notu.MultiLine = false;
			     this.txtDers7Donem1Notu.Name = "txtDers7Donem1Notu";
			     this.txtDers7Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
			     this.txtDers7Donem1Notu.Text = null;
			     this.txtDers7Donem1Notu.Top = 0.4183071f;
			     this.txtDers7Donem1Notu.Width = 0.2165354f;
			     this.txtDers7Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers7Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers7Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers7Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers7Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem2Notu.CanGrow = false;
			     this.txtDers7Donem2Notu.Height = 0.1771654f;
			     this.txtDers7Donem2Notu.Left = 2.731299f;
			     this.txtDers7Donem2Notu.MultiLine = false;
			     this.txtDers7Donem2Notu.Name = "txtDers7Donem2Notu";
			     this.txtDers7Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
			    "";
			     this.txtDers7Donem2Notu.Text = null;
			     this.txtDers7Donem2Notu.Top = 0.7874016f;
			     this.txtDers7Donem2Notu.Width = 0.2165354f;
			     this.txtDers7YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers7YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers7YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers7YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers7YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YilsonuNotu.CanGrow = false;
			     this.txtDers7YilsonuNotu.Height = 0.1771654f;
			     this.txtDers7YilsonuNotu.Left = 2.731299f;
			     this.txtDers7YilsonuNotu.MultiLine = false;
			     this.txtDers7YilsonuNotu.Name = "txtDers7YilsonuNotu";
			     this.txtDers7YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
			     this.txtDers7YilsonuNotu.Text = null;
			     this.txtDers7YilsonuNotu.Top = 1.550197f;
			     this.txtDers7YilsonuNotu.Width = 0.2165354f;
			     this.txtDers7YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers7YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers7YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers7YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers7YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YilsonuYazi.CanGrow = false;
			     this.txtDers7YilsonuYazi.Height = 0.1771654f;
			     this.txtDers7YilsonuYazi.Left = 2.731299f;
			     this.txtDers7YilsonuYazi.MultiLine = false;
			     this.txtDers7YilsonuYazi.Name = "txtDers7YilsonuYazi";
			     this.txtDers7YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtDers7YilsonuYazi.Text = null;
			     this.txtDers7YilsonuYazi.Top = 1.353346f;
			     this.txtDers7YilsonuYazi.Width = 0.2165354f;
			     this.txtDers7YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers7YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers7YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YetisNotu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers7YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YetisNotu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers7YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YetisNotu.CanGrow = false;
			     this.txtDers7YetisNotu.Height = 0.1771654f;
			     this.txtDers7YetisNotu.Left = 2.731299f;
			     this.txtDers7YetisNotu.MultiLine = false;
			     this.txtDers7YetisNotu.Name = "txtDers7YetisNotu";
			     this.txtDers7YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
			     this.txtDers7YetisNotu.Text = null;
			     this.txtDers7YetisNotu.Top = 1.156496f;
			     this.txtDers7YetisNotu.Width = 0.2165354f;
			     this.txtDers7Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers7Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers7Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers7Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers7Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7Donem1Yazi.CanGrow = false;
			     this.txtDers7Donem1Yazi.Height = 0.1771654f;
			     this.txtDers7Donem1Yazi.Left = 2.731299f;
			     this.txtDers7Donem1Yazi.MultiLine = false;
			     this.txtDers7Donem1Yazi.Name = "txtDers7Donem1Yazi";
			     this.txtDers7Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtDers7Donem1Yazi.Text = null;
			     this.txtDers7Donem1Yazi.Top = 0.2214567f;
			     this.txtDers7Donem1Yazi.Width = 0.2165354f;
			     this.txtDers7YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers7YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers7YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YetisYazi.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers7YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YetisYazi.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers7YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7YetisYazi.CanGrow = false;
			     this.txtDers7YetisYazi.Height = 0.1771654f;
			     this.txtDers7YetisYazi.Left = 2.731299f;
			     this.txtDers7YetisYazi.MultiLine = false;
			     this.txtDers7YetisYazi.Name = "txtDers7YetisYazi";
			     this.txtDers7YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
			     this.txtDers7YetisYazi.Text = null;
			     this.txtDers7YetisYazi.Top = 0.9596457f;
			     this.txtDers7YetisYazi.Width = 0.2165354f;
			     this.txtDers7AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers7AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers7AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers7AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers7AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers7AgirYSYazi.CanGrow = false;
			     this.txtDers7AgirYSYazi.Height = 0.2244094f;
			     this.txtDers7AgirYSYazi.Left = 2.731299f;
			     this.txtDers7AgirYSYazi.MultiLine = false;
			     this.txtDers7AgirYSYazi.Name = "txtDers7AgirYSYazi";
			     this.txtDers7AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
			     this.txtDers7AgirYSYazi.Text = null;
			     this.txtDers7AgirYSYazi.Top = 1.943898f;
			     this.txtDers7AgirYSYazi.Width = 0.2165354f;
			     this.txtDers8AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers8AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers8AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers8AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers8AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8AgirYSNotu.CanGrow = false;
			     this.txtDers8AgirYSNotu.Height = 0.2244094f;
			     this.txtDers8AgirYSNotu.Left = 2.952756f;
			     this.txtDers8AgirYSNotu.MultiLine = false;
			     this.txtDers8AgirYSNotu.Name = "txtDers8AgirYSNotu";
			     this.txtDers8AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtDers8AgirYSNotu.Text = null;
			     this.txtDers8AgirYSNotu.Top = 1.722441f;
			     this.txtDers8AgirYSNotu.Width = 0.2165354f;
			     this.txtHDS8.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtHDS8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtHDS8.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtHDS8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtHDS8.Border.RightColor = System.Drawing.Color.Black;
			     this.txtHDS8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtHDS8.Border.TopColor = System.Drawing.Color.Black;
			     this.txtHDS8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtHDS8.CanGrow = false;
			     this.txtHDS8.Height = 0.1771654f;
			     this.txtHDS8.Left = 2.952756f;
			     this.txtHDS8.MultiLine = false;
			     this.txtHDS8.Name = "txtHDS8";
			     this.txtHDS8.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtHDS8.Text = null;
			     this.txtHDS8.Top = 0.0246063f;
			     this.txtHDS8.Width = 0.2165354f;
			     this.txtDers8Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers8Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers8Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers8Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers8Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8Donem2Yazi.CanGrow = false;
			     this.txtDers8Donem2Yazi.Height = 0.1771654f;
			     this.txtDers8Donem2Yazi.Left = 2.952756f;
			     this.txtDers8Donem2Yazi.MultiLine = false;
			     this.txtDers8Donem2Yazi.Name = "txtDers8Donem2Yazi";
			     this.txtDers8Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtDers8Donem2Yazi.Text = null;
			     this.txtDers8Donem2Yazi.Top = 0.6151575f;
			     this.txtDers8Donem2Yazi.Width = 0.2165354f;
			     this.txtDers8Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers8Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers8Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers8Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers8Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8Donem1Notu.CanGrow = false;
			     this.txtDers8Donem1Notu.Height = 0.1771654f;
			     this.txtDers8Donem1Notu.Left = 2.952756f;
			     this.txtDers8Donem1Notu.MultiLine = false;
			     this.txtDers8Donem1Notu.Name = "txtDers8Donem1Notu";
			     this.txtDers8Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
			     this.txtDers8Donem1Notu.Text = null;
			     this.txtDers8Donem1Notu.Top = 0.4183071f;
			     this.txtDers8Donem1Notu.Width = 0.2165354f;
			     this.txtDers8Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers8Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers8Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers8Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers8Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8Donem2Notu.CanGrow = false;
			     this.txtDers8Donem2Notu.Height = 0.1771654f;
			     this.txtDers8Donem2Notu.Left = 2.952756f;
			     this.txtDers8Donem2Notu.MultiLine = false;
			     this.txtDers8Donem2Notu.Name = "txtDers8Donem2Notu";
			     this.txtDers8Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
			    "";
			     this.txtDers8Donem2Notu.Text = null;
			     this.txtDers8Donem2Notu.Top = 0.7874016f;
			     this.txtDers8Donem2Notu.Width = 0.2165354f;
			     this.txtDers8YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers8YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers8YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers8YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers8YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8YilsonuNotu.CanGrow = false;
			     this.txtDers8YilsonuNotu.Height = 0.1771654f;
			     this.txtDers8YilsonuNotu.Left = 2.952756f;
			     this.txtDers8YilsonuNotu.MultiLine = false;
			     this.txtDers8YilsonuNotu.Name = "txtDers8YilsonuNotu";
			     this.txtDers8YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
			     this.txtDers8YilsonuNotu.Text = null;
			     this.txtDers8YilsonuNotu.Top = 1.550197f;
			     this.txtDers8YilsonuNotu.Width = 0.2165354f;
			     this.txtDers8YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers8YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers8YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers8YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers8YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8YilsonuYazi.CanGrow = false;
			     this.txtDers8YilsonuYazi.Height = 0.1771654f;
			     this.txtDers8YilsonuYazi.Left = 2.952756f;
			     this.txtDers8YilsonuYazi.MultiLine = false;
			     this.txtDers8YilsonuYazi.Name = "txtDers8YilsonuYazi";
			     this.txtDers8YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
			     this.txtDers8YilsonuYazi.Text = null;
			     this.txtDers8YilsonuYazi.Top = 1.353346f;
			     this.txtDers8YilsonuYazi.Width = 0.2165354f;
			     this.txtDers8YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers8YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers8YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8YetisNotu.Border.RightColor = System.Drawing.Color.Black;
			     this.txtDers8YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8YetisNotu.Border.TopColor = System.Drawing.Color.Black;
			     this.txtDers8YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8YetisNotu.CanGrow = false;
			     this.txtDers8YetisNotu.Height = 0.1771654f;
			     this.txtDers8YetisNotu.Left = 2.952756f;
			     this.txtDers8YetisNotu.MultiLine = false;
			     this.txtDers8YetisNotu.Name = "txtDers8YetisNotu";
			     this.txtDers8YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
			     this.txtDers8YetisNotu.Text = null;
			     this.txtDers8YetisNotu.Top = 1.156496f;
			     this.txtDers8YetisNotu.Width = 0.2165354f;
			     this.txtDers8Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
			     this.txtDers8Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			     this.txtDers8Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
			     this.txtDers8Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
    }

/*
 * Lays out one column of borderless, centred text cells per subject, all the same width, with
 * matching Top offsets so every row lines up across the columns.
 */

		/// <summary>
		/// CanGrow and MultiLine are false so that a long value cannot push later cells down, which
		/// keeps every value on its fixed spot on the form.
		/// </summary>
		private void InitializeComponentPart5()
        {
            this.txtDers8Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers8Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers8Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers8Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers8Donem1Yazi.CanGrow = false;
            this.txtDers8Donem1Yazi.Height = 0.1771654F;
            this.txtDers8Donem1Yazi.Left = 2.952756F;
            this.txtDers8Donem1Yazi.MultiLine = false;
            this.txtDers8Donem1Yazi.Name = "txtDers8Donem1Yazi";
            this.txtDers8Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers8Donem1Yazi.Text = null;
            this.txtDers8Donem1Yazi.Top = 0.2214567F;
            this.txtDers8Donem1Yazi.Width = 0.2165354F;
            this.txtDers8YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers8YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers8YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers8YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers8YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers8YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers8YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers8YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers8YetisYazi.CanGrow = false;
            this.txtDers8YetisYazi.Height = 0.1771654F;
            this.txtDers8YetisYazi.Left = 2.952756F;
            this.txtDers8YetisYazi.MultiLine = false;
            this.txtDers8YetisYazi.Name = "txtDers8YetisYazi";
            this.txtDers8YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers8YetisYazi.Text = null;
            this.txtDers8YetisYazi.Top = 0.9596457F;
            this.txtDers8YetisYazi.Width = 0.2165354F;
            this.txtDers8AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers8AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers8AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers8AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers8AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers8AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers8AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers8AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers8AgirYSYazi.CanGrow = false;
            this.txtDers8AgirYSYazi.Height = 0.2244094F;
            this.txtDers8AgirYSYazi.Left = 2.952756F;
            this.txtDers8AgirYSYazi.MultiLine = false;
            this.txtDers8AgirYSYazi.Name = "txtDers8AgirYSYazi";
            this.txtDers8AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers8AgirYSYazi.Text = null;
            this.txtDers8AgirYSYazi.Top = 1.943898F;
            this.txtDers8AgirYSYazi.Width = 0.2165354F;
            this.txtDers9YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers9YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers9YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers9YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers9YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YetisYazi.CanGrow = false;
            this.txtDers9YetisYazi.Height = 0.1771654F;
            this.txtDers9YetisYazi.Left = 3.149606F;
            this.txtDers9YetisYazi.MultiLine = false;
            this.txtDers9YetisYazi.Name = "txtDers9YetisYazi";
            this.txtDers9YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers9YetisYazi.Text = null;
            this.txtDers9YetisYazi.Top = 0.9596457F;
            this.txtDers9YetisYazi.Width = 0.2165354F;
            this.txtHDS9.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS9.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS9.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS9.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS9.CanGrow = false;
            this.txtHDS9.Height = 0.1771654F;
            this.txtHDS9.Left = 3.149606F;
            this.txtHDS9.MultiLine = false;
            this.txtHDS9.Name = "txtHDS9";
            this.txtHDS9.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtHDS9.Text = null;
            this.txtHDS9.Top = 0.0246063F;
            this.txtHDS9.Width = 0.2165354F;
            this.txtDers9Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers9Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers9Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers9Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers9Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem2Yazi.CanGrow = false;
            this.txtDers9Donem2Yazi.Height = 0.1771654F;
            this.txtDers9Donem2Yazi.Left = 3.149606F;
            this.txtDers9Donem2Yazi.MultiLine = false;
            this.txtDers9Donem2Yazi.Name = "txtDers9Donem2Yazi";
            this.txtDers9Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers9Donem2Yazi.Text = null;
            this.txtDers9Donem2Yazi.Top = 0.6151575F;
            this.txtDers9Donem2Yazi.Width = 0.2165354F;
            this.txtDers9Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers9Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers9Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers9Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers9Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem1Notu.CanGrow = false;
            this.txtDers9Donem1Notu.Height = 0.1771654F;
            this.txtDers9Donem1Notu.Left = 3.149606F;
            this.txtDers9Donem1Notu.MultiLine = false;
            this.txtDers9Donem1Notu.Name = "txtDers9Donem1Notu";
            this.txtDers9Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers9Donem1Notu.Text = null;
            this.txtDers9Donem1Notu.Top = 0.4183071F;
            this.txtDers9Donem1Notu.Width = 0.2165354F;
            this.txtDers9Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers9Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers9Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers9Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers9Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem2Notu.CanGrow = false;
            this.txtDers9Donem2Notu.Height = 0.1771654F;
            this.txtDers9Donem2Notu.Left = 3.149606F;
            this.txtDers9Donem2Notu.MultiLine = false;
            this.txtDers9Donem2Notu.Name = "txtDers9Donem2Notu";
            this.txtDers9Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
    "";
            this.txtDers9Donem2Notu.Text = null;
            this.txtDers9Donem2Notu.Top = 0.7874016F;
            this.txtDers9Donem2Notu.Width = 0.2165354F;
            this.txtDers9YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers9YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers9YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers9YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers9YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YilsonuNotu.CanGrow = false;
            this.txtDers9YilsonuNotu.Height = 0.1771654F;
            this.txtDers9YilsonuNotu.Left = 3.149606F;
            this.txtDers9YilsonuNotu.MultiLine = false;
            this.txtDers9YilsonuNotu.Name = "txtDers9YilsonuNotu";
            this.txtDers9YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers9YilsonuNotu.Text = null;
            this.txtDers9YilsonuNotu.Top = 1.550197F;
            this.txtDers9YilsonuNotu.Width = 0.2165354F;
            this.txtDers9YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers9YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers9YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers9YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers9YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YilsonuYazi.CanGrow = false;
            this.txtDers9YilsonuYazi.Height = 0.1771654F;
            this.txtDers9YilsonuYazi.Left = 3.149606F;
            this.txtDers9YilsonuYazi.MultiLine = false;
            this.txtDers9YilsonuYazi.Name = "txtDers9YilsonuYazi";
            this.txtDers9YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers9YilsonuYazi.Text = null;
            this.txtDers9YilsonuYazi.Top = 1.353346F;
            this.txtDers9YilsonuYazi.Width = 0.2165354F;
            this.txtDers9YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers9YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers9YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers9YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers9YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9YetisNotu.CanGrow = false;
            this.txtDers9YetisNotu.Height = 0.1771654F;
            this.txtDers9YetisNotu.Left = 3.149606F;
            this.txtDers9YetisNotu.MultiLine = false;
            this.txtDers9YetisNotu.Name = "txtDers9YetisNotu";
            this.txtDers9YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers9YetisNotu.Text = null;
            this.txtDers9YetisNotu.Top = 1.156496F;
            this.txtDers9YetisNotu.Width = 0.2165354F;
            this.txtDers9Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers9Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers9Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers9Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers9Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9Donem1Yazi.CanGrow = false;
            this.txtDers9Donem1Yazi.Height = 0.1771654F;
            this.txtDers9Donem1Yazi.Left = 3.149606F;
            this.txtDers9Donem1Yazi.MultiLine = false;
            this.txtDers9Donem1Yazi.Name = "txtDers9Donem1Yazi";
            this.txtDers9Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers9Donem1Yazi.Text = null;
            this.txtDers9Donem1Yazi.Top = 0.2214567F;
            this.txtDers9Donem1Yazi.Width = 0.2165354F;
            this.txtDers9AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers9AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers9AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers9AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers9AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9AgirYSNotu.CanGrow = false;
            this.txtDers9AgirYSNotu.Height = 0.2244094F;
            this.txtDers9AgirYSNotu.Left = 3.149606F;
            this.txtDers9AgirYSNotu.MultiLine = false;
            this.txtDers9AgirYSNotu.Name = "txtDers9AgirYSNotu";
            this.txtDers9AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers9AgirYSNotu.Text = null;
            this.txtDers9AgirYSNotu.Top = 1.722441F;
            this.txtDers9AgirYSNotu.Width = 0.2165354F;
            this.txtDers9AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers9AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers9AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers9AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers9AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers9AgirYSYazi.CanGrow = false;
            this.txtDers9AgirYSYazi.Height = 0.2244094F;
            this.txtDers9AgirYSYazi.Left = 3.149606F;
            this.txtDers9AgirYSYazi.MultiLine = false;
            this.txtDers9AgirYSYazi.Name = "txtDers9AgirYSYazi";
            this.txtDers9AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers9AgirYSYazi.Text = null;
            this.txtDers9AgirYSYazi.Top = 1.943898F;
            this.txtDers9AgirYSYazi.Width = 0.2165354F;
            this.txtDers10AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers10AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers10AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers10AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers10AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10AgirYSNotu.CanGrow = false;
            this.txtDers10AgirYSNotu.Height = 0.2244094F;
            this.txtDers10AgirYSNotu.Left = 3.371063F;
            this.txtDers10AgirYSNotu.MultiLine = false;
            this.txtDers10AgirYSNotu.Name = "txtDers10AgirYSNotu";
            this.txtDers10AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers10AgirYSNotu.Text = null;
            this.txtDers10AgirYSNotu.Top = 1.722441F;
            this.txtDers10AgirYSNotu.Width = 0.2165354F;
            this.txtHDS10.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS10.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS10.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS10.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS10.CanGrow = false;
            this.txtHDS10.Height = 0.1771654F;
            this.txtHDS10.Left = 3.371063F;
            this.txtHDS10.MultiLine = false;
            this.txtHDS10.Name = "txtHDS10";
            this.txtHDS10.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtHDS10.Text = null;
            this.txtHDS10.Top = 0.0246063F;
            this.txtHDS10.Width = 0.2165354F;
            this.txtDers10Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers10Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers10Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers10Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers10Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem2Yazi.CanGrow = false;
            this.txtDers10Donem2Yazi.Height = 0.1771654F;
            this.txtDers10Donem2Yazi.Left = 3.371063F;
            this.txtDers10Donem2Yazi.MultiLine = false;
            this.txtDers10Donem2Yazi.Name = "txtDers10Donem2Yazi";
            this.txtDers10Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers10Donem2Yazi.Text = null;
            this.txtDers10Donem2Yazi.Top = 0.6151575F;
            this.txtDers10Donem2Yazi.Width = 0.2165354F;
            this.txtDers10Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers10Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers10Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers10Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers10Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem1Notu.CanGrow = false;
            this.txtDers10Donem1Notu.Height = 0.1771654F;
            this.txtDers10Donem1Notu.Left = 3.371063F;
            this.txtDers10Donem1Notu.MultiLine = false;
            this.txtDers10Donem1Notu.Name = "txtDers10Donem1Notu";
            this.txtDers10Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers10Donem1Notu.Text = null;
            this.txtDers10Donem1Notu.Top = 0.4183071F;
            this.txtDers10Donem1Notu.Width = 0.2165354F;
            this.txtDers10Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers10Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers10Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers10Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers10Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem2Notu.CanGrow = false;
            this.txtDers10Donem2Notu.Height = 0.1771654F;
            this.txtDers10Donem2Notu.Left = 3.371063F;
            this.txtDers10Donem2Notu.MultiLine = false;
            this.txtDers10Donem2Notu.Name = "txtDers10Donem2Notu";
            this.txtDers10Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
    "";
            this.txtDers10Donem2Notu.Text = null;
            this.txtDers10Donem2Notu.Top = 0.7874016F;
            this.txtDers10Donem2Notu.Width = 0.2165354F;
            this.txtDers10YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers10YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers10YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers10YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers10YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YilsonuNotu.CanGrow = false;
            this.txtDers10YilsonuNotu.Height = 0.1771654F;
            this.txtDers10YilsonuNotu.Left = 3.371063F;
            this.txtDers10YilsonuNotu.MultiLine = false;
            this.txtDers10YilsonuNotu.Name = "txtDers10YilsonuNotu";
            this.txtDers10YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers10YilsonuNotu.Text = null;
            this.txtDers10YilsonuNotu.Top = 1.550197F;
            this.txtDers10YilsonuNotu.Width = 0.2165354F;
            this.txtDers10YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers10YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers10YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers10YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers10YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YilsonuYazi.CanGrow = false;
            this.txtDers10YilsonuYazi.Height = 0.1771654F;
            this.txtDers10YilsonuYazi.Left = 3.371063F;
            this.txtDers10YilsonuYazi.MultiLine = false;
            this.txtDers10YilsonuYazi.Name = "txtDers10YilsonuYazi";
            this.txtDers10YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers10YilsonuYazi.Text = null;
            this.txtDers10YilsonuYazi.Top = 1.353346F;
            this.txtDers10YilsonuYazi.Width = 0.2165354F;
            this.txtDers10YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers10YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers10YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers10YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers10YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YetisNotu.CanGrow = false;
            this.txtDers10YetisNotu.Height = 0.1771654F;
            this.txtDers10YetisNotu.Left = 3.371063F;
            this.txtDers10YetisNotu.MultiLine = false;
            this.txtDers10YetisNotu.Name = "txtDers10YetisNotu";
            this.txtDers10YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers10YetisNotu.Text = null;
            this.txtDers10YetisNotu.Top = 1.156496F;
            this.txtDers10YetisNotu.Width = 0.2165354F;
            this.txtDers10Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers10Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers10Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers10Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers10Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10Donem1Yazi.CanGrow = false;
            this.txtDers10Donem1Yazi.Height = 0.1771654F;
            this.txtDers10Donem1Yazi.Left = 3.371063F;
            this.txtDers10Donem1Yazi.MultiLine = false;
            this.txtDers10Donem1Yazi.Name = "txtDers10Donem1Yazi";
            this.txtDers10Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers10Donem1Yazi.Text = null;
            this.txtDers10Donem1Yazi.Top = 0.2214567F;
            this.txtDers10Donem1Yazi.Width = 0.2165354F;
            this.txtDers10YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers10YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers10YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers10YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers10YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10YetisYazi.CanGrow = false;
            this.txtDers10YetisYazi.Height = 0.1771654F;
            this.txtDers10YetisYazi.Left = 3.371063F;
            this.txtDers10YetisYazi.MultiLine = false;
            this.txtDers10YetisYazi.Name = "txtDers10YetisYazi";
            this.txtDers10YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers10YetisYazi.Text = null;
            this.txtDers10YetisYazi.Top = 0.9596457F;
            this.txtDers10YetisYazi.Width = 0.2165354F;
            this.txtDers10AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers10AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers10AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers10AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers10AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers10AgirYSYazi.CanGrow = false;
            this.txtDers10AgirYSYazi.Height = 0.2244094F;
            this.txtDers10AgirYSYazi.Left = 3.371063F;
            this.txtDers10AgirYSYazi.MultiLine = false;
            this.txtDers10AgirYSYazi.Name = "txtDers10AgirYSYazi";
            this.txtDers10AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers10AgirYSYazi.Text = null;
            this.txtDers10AgirYSYazi.Top = 1.943898F;
            this.txtDers10AgirYSYazi.Width = 0.2165354F;
            this.txtDers11AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers11AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers11AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers11AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers11AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11AgirYSNotu.CanGrow = false;
            this.txtDers11AgirYSNotu.Height = 0.2244094F;
            this.txtDers11AgirYSNotu.Left = 3.59252F;
            this.txtDers11AgirYSNotu.MultiLine = false;
            this.txtDers11AgirYSNotu.Name = "txtDers11AgirYSNotu";
            this.txtDers11AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers11AgirYSNotu.Text = null;
            this.txtDers11AgirYSNotu.Top = 1.722441F;
            this.txtDers11AgirYSNotu.Width = 0.2165354F;
            this.txtHDS11.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS11.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS11.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS11.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS11.CanGrow = false;
            this.txtHDS11.Height = 0.1771654F;
            this.txtHDS11.Left = 3.59252F;
            this.txtHDS11.MultiLine = false;
            this.txtHDS11.Name = "txtHDS11";
            this.txtHDS11.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtHDS11.Text = null;
            this.txtHDS11.Top = 0.0246063F;
            this.txtHDS11.Width = 0.2165354F;
            this.txtDers11Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers11Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers11Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers11Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers11Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem2Yazi.CanGrow = false;
            this.txtDers11Donem2Yazi.Height = 0.1771654F;
            this.txtDers11Donem2Yazi.Left = 3.59252F;
            this.txtDers11Donem2Yazi.MultiLine = false;
            this.txtDers11Donem2Yazi.Name = "txtDers11Donem2Yazi";
            this.txtDers11Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers11Donem2Yazi.Text = null;
            this.txtDers11Donem2Yazi.Top = 0.6151575F;
            this.txtDers11Donem2Yazi.Width = 0.2165354F;
            this.txtDers11Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers11Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers11Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers11Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers11Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem1Notu.CanGrow = false;
            this.txtDers11Donem1Notu.Height = 0.1771654F;
            this.txtDers11Donem1Notu.Left = 3.59252F;
            this.txtDers11Donem1Notu.MultiLine = false;
            this.txtDers11Donem1Notu.Name = "txtDers11Donem1Notu";
            this.txtDers11Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers11Donem1Notu.Text = null;
            this.txtDers11Donem1Notu.Top = 0.4183071F;
            this.txtDers11Donem1Notu.Width = 0.2165354F;
            this.txtDers11Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers11Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers11Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers11Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers11Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem2Notu.CanGrow = false;
            this.txtDers11Donem2Notu.Height = 0.1771654F;
            this.txtDers11Donem2Notu.Left = 3.59252F;
            this.txtDers11Donem2Notu.MultiLine = false;
            this.txtDers11Donem2Notu.Name = "txtDers11Donem2Notu";
            this.txtDers11Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
    "";
            this.txtDers11Donem2Notu.Text = null;
            this.txtDers11Donem2Notu.Top = 0.7874016F;
            this.txtDers11Donem2Notu.Width = 0.2165354F;
            this.txtDers11YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers11YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers11YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers11YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers11YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YilsonuNotu.CanGrow = false;
            this.txtDers11YilsonuNotu.Height = 0.1771654F;
            this.txtDers11YilsonuNotu.Left = 3.59252F;
            this.txtDers11YilsonuNotu.MultiLine = false;
            this.txtDers11YilsonuNotu.Name = "txtDers11YilsonuNotu";
            this.txtDers11YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers11YilsonuNotu.Text = null;
            this.txtDers11YilsonuNotu.Top = 1.550197F;
            this.txtDers11YilsonuNotu.Width = 0.2165354F;
            this.txtDers11YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers11YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers11YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers11YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers11YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YilsonuYazi.CanGrow = false;
            this.txtDers11YilsonuYazi.Height = 0.1771654F;
            this.txtDers11YilsonuYazi.Left = 3.59252F;
            this.txtDers11YilsonuYazi.MultiLine = false;
            this.txtDers11YilsonuYazi.Name = "txtDers11YilsonuYazi";
            this.txtDers11YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers11YilsonuYazi.Text = null;
            this.txtDers11YilsonuYazi.Top = 1.353346F;
            this.txtDers11YilsonuYazi.Width = 0.2165354F;
            this.txtDers11YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers11YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers11YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers11YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YetisNotu.Border.TopColor = System.Drawing.Color.Black;
        }

/*
 * Gives each ledger cell for subjects 11 to 14 a fixed position, size and font as a borderless
 * text box that cannot grow.
 */

        /// <summary>
        /// Each subject's cells share one Left value and use the same set of Top offsets, so moving
        /// a subject column means changing every Left for that subject.
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.txtDers11YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YetisNotu.CanGrow = false;
            this.txtDers11YetisNotu.Height = 0.1771654F;
            this.txtDers11YetisNotu.Left = 3.59252F;
            this.txtDers11YetisNotu.MultiLine = false;
            this.txtDers11YetisNotu.Name = "txtDers11YetisNotu";
            this.txtDers11YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers11YetisNotu.Text = null;
            this.txtDers11YetisNotu.Top = 1.156496F;
            this.txtDers11YetisNotu.Width = 0.2165354F;
            this.txtDers11Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers11Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers11Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers11Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers11Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11Donem1Yazi.CanGrow = false;
            this.txtDers11Donem1Yazi.Height = 0.1771654F;
            this.txtDers11Donem1Yazi.Left = 3.59252F;
            this.txtDers11Donem1Yazi.MultiLine = false;
            this.txtDers11Donem1Yazi.Name = "txtDers11Donem1Yazi";
            this.txtDers11Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers11Donem1Yazi.Text = null;
            this.txtDers11Donem1Yazi.Top = 0.2214567F;
            this.txtDers11Donem1Yazi.Width = 0.2165354F;
            this.txtDers11YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers11YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers11YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers11YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers11YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11YetisYazi.CanGrow = false;
            this.txtDers11YetisYazi.Height = 0.1771654F;
            this.txtDers11YetisYazi.Left = 3.59252F;
            this.txtDers11YetisYazi.MultiLine = false;
            this.txtDers11YetisYazi.Name = "txtDers11YetisYazi";
            this.txtDers11YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers11YetisYazi.Text = null;
            this.txtDers11YetisYazi.Top = 0.9596457F;
            this.txtDers11YetisYazi.Width = 0.2165354F;
            this.txtDers11AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers11AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers11AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers11AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers11AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers11AgirYSYazi.CanGrow = false;
            this.txtDers11AgirYSYazi.Height = 0.2244094F;
            this.txtDers11AgirYSYazi.Left = 3.59252F;
            this.txtDers11AgirYSYazi.MultiLine = false;
            this.txtDers11AgirYSYazi.Name = "txtDers11AgirYSYazi";
            this.txtDers11AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers11AgirYSYazi.Text = null;
            this.txtDers11AgirYSYazi.Top = 1.943898F;
            this.txtDers11AgirYSYazi.Width = 0.2165354F;
            this.txtDers12AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers12AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers12AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers12AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers12AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12AgirYSNotu.CanGrow = false;
            this.txtDers12AgirYSNotu.Height = 0.2244094F;
            this.txtDers12AgirYSNotu.Left = 3.813977F;
            this.txtDers12AgirYSNotu.MultiLine = false;
            this.txtDers12AgirYSNotu.Name = "txtDers12AgirYSNotu";
            this.txtDers12AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers12AgirYSNotu.Text = null;
            this.txtDers12AgirYSNotu.Top = 1.722441F;
            this.txtDers12AgirYSNotu.Width = 0.2165354F;
            this.txtHDS12.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS12.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS12.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS12.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS12.CanGrow = false;
            this.txtHDS12.Height = 0.1771654F;
            this.txtHDS12.Left = 3.813977F;
            this.txtHDS12.MultiLine = false;
            this.txtHDS12.Name = "txtHDS12";
            this.txtHDS12.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtHDS12.Text = null;
            this.txtHDS12.Top = 0.0246063F;
            this.txtHDS12.Width = 0.2165354F;
            this.txtDers12Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers12Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers12Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers12Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers12Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem2Yazi.CanGrow = false;
            this.txtDers12Donem2Yazi.Height = 0.1771654F;
            this.txtDers12Donem2Yazi.Left = 3.813977F;
            this.txtDers12Donem2Yazi.MultiLine = false;
            this.txtDers12Donem2Yazi.Name = "txtDers12Donem2Yazi";
            this.txtDers12Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers12Donem2Yazi.Text = null;
            this.txtDers12Donem2Yazi.Top = 0.6151575F;
            this.txtDers12Donem2Yazi.Width = 0.2165354F;
            this.txtDers12Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers12Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers12Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers12Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers12Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem1Notu.CanGrow = false;
            this.txtDers12Donem1Notu.Height = 0.1771654F;
            this.txtDers12Donem1Notu.Left = 3.813977F;
            this.txtDers12Donem1Notu.MultiLine = false;
            this.txtDers12Donem1Notu.Name = "txtDers12Donem1Notu";
            this.txtDers12Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers12Donem1Notu.Text = null;
            this.txtDers12Donem1Notu.Top = 0.4183071F;
            this.txtDers12Donem1Notu.Width = 0.2165354F;
            this.txtDers12Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers12Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers12Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers12Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers12Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem2Notu.CanGrow = false;
            this.txtDers12Donem2Notu.Height = 0.1771654F;
            this.txtDers12Donem2Notu.Left = 3.813977F;
            this.txtDers12Donem2Notu.MultiLine = false;
            this.txtDers12Donem2Notu.Name = "txtDers12Donem2Notu";
            this.txtDers12Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; ";
            this.txtDers12Donem2Notu.Text = null;
            this.txtDers12Donem2Notu.Top = 0.7874016F;
            this.txtDers12Donem2Notu.Width = 0.2165354F;
            this.txtDers12YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers12YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers12YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers12YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers12YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YilsonuNotu.CanGrow = false;
            this.txtDers12YilsonuNotu.Height = 0.1771654F;
            this.txtDers12YilsonuNotu.Left = 3.813977F;
            this.txtDers12YilsonuNotu.MultiLine = false;
            this.txtDers12YilsonuNotu.Name = "txtDers12YilsonuNotu";
            this.txtDers12YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers12YilsonuNotu.Text = null;
            this.txtDers12YilsonuNotu.Top = 1.550197F;
            this.txtDers12YilsonuNotu.Width = 0.2165354F;
            this.txtDers12YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers12YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers12YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers12YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers12YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YilsonuYazi.CanGrow = false;
            this.txtDers12YilsonuYazi.Height = 0.1771654F;
            this.txtDers12YilsonuYazi.Left = 3.813977F;
            this.txtDers12YilsonuYazi.MultiLine = false;
            this.txtDers12YilsonuYazi.Name = "txtDers12YilsonuYazi";
            this.txtDers12YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers12YilsonuYazi.Text = null;
            this.txtDers12YilsonuYazi.Top = 1.353346F;
            this.txtDers12YilsonuYazi.Width = 0.2165354F;
            this.txtDers12YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers12YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers12YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers12YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers12YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YetisNotu.CanGrow = false;
            this.txtDers12YetisNotu.Height = 0.1771654F;
            this.txtDers12YetisNotu.Left = 3.813977F;
            this.txtDers12YetisNotu.MultiLine = false;
            this.txtDers12YetisNotu.Name = "txtDers12YetisNotu";
            this.txtDers12YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers12YetisNotu.Text = null;
            this.txtDers12YetisNotu.Top = 1.156496F;
            this.txtDers12YetisNotu.Width = 0.2165354F;
            this.txtDers12Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers12Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers12Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers12Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers12Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12Donem1Yazi.CanGrow = false;
            this.txtDers12Donem1Yazi.Height = 0.1771654F;
            this.txtDers12Donem1Yazi.Left = 3.813977F;
            this.txtDers12Donem1Yazi.MultiLine = false;
            this.txtDers12Donem1Yazi.Name = "txtDers12Donem1Yazi";
            this.txtDers12Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers12Donem1Yazi.Text = null;
            this.txtDers12Donem1Yazi.Top = 0.2214567F;
            this.txtDers12Donem1Yazi.Width = 0.2165354F;
            this.txtDers12YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers12YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers12YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers12YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers12YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12YetisYazi.CanGrow = false;
            this.txtDers12YetisYazi.Height = 0.1771654F;
            this.txtDers12YetisYazi.Left = 3.813977F;
            this.txtDers12YetisYazi.MultiLine = false;
            this.txtDers12YetisYazi.Name = "txtDers12YetisYazi";
            this.txtDers12YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers12YetisYazi.Text = null;
            this.txtDers12YetisYazi.Top = 0.9596457F;
            this.txtDers12YetisYazi.Width = 0.2165354F;
            this.txtDers12AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers12AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers12AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers12AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers12AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers12AgirYSYazi.CanGrow = false;
            this.txtDers12AgirYSYazi.Height = 0.2244094F;
            this.txtDers12AgirYSYazi.Left = 3.813977F;
            this.txtDers12AgirYSYazi.MultiLine = false;
            this.txtDers12AgirYSYazi.Name = "txtDers12AgirYSYazi";
            this.txtDers12AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers12AgirYSYazi.Text = null;
            this.txtDers12AgirYSYazi.Top = 1.943898F;
            this.txtDers12AgirYSYazi.Width = 0.2165354F;
            this.txtDers13YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers13YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers13YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers13YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers13YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YetisYazi.CanGrow = false;
            this.txtDers13YetisYazi.Height = 0.1771654F;
            this.txtDers13YetisYazi.Left = 4.035433F;
            this.txtDers13YetisYazi.MultiLine = false;
            this.txtDers13YetisYazi.Name = "txtDers13YetisYazi";
            this.txtDers13YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers13YetisYazi.Text = null;
            this.txtDers13YetisYazi.Top = 0.9596457F;
            this.txtDers13YetisYazi.Width = 0.2165354F;
            this.txtHDS13.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS13.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS13.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS13.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS13.CanGrow = false;
            this.txtHDS13.Height = 0.1771654F;
            this.txtHDS13.Left = 4.035433F;
            this.txtHDS13.MultiLine = false;
            this.txtHDS13.Name = "txtHDS13";
            this.txtHDS13.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtHDS13.Text = null;
            this.txtHDS13.Top = 0.0246063F;
            this.txtHDS13.Width = 0.2165354F;
            this.txtDers13Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers13Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers13Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers13Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers13Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem2Yazi.CanGrow = false;
            this.txtDers13Donem2Yazi.Height = 0.1771654F;
            this.txtDers13Donem2Yazi.Left = 4.035433F;
            this.txtDers13Donem2Yazi.MultiLine = false;
            this.txtDers13Donem2Yazi.Name = "txtDers13Donem2Yazi";
            this.txtDers13Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers13Donem2Yazi.Text = null;
            this.txtDers13Donem2Yazi.Top = 0.6151575F;
            this.txtDers13Donem2Yazi.Width = 0.2165354F;
            this.txtDers13Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers13Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers13Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers13Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers13Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem1Notu.CanGrow = false;
            this.txtDers13Donem1Notu.Height = 0.1771654F;
            this.txtDers13Donem1Notu.Left = 4.035433F;
            this.txtDers13Donem1Notu.MultiLine = false;
            this.txtDers13Donem1Notu.Name = "txtDers13Donem1Notu";
            this.txtDers13Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers13Donem1Notu.Text = null;
            this.txtDers13Donem1Notu.Top = 0.4183071F;
            this.txtDers13Donem1Notu.Width = 0.2165354F;
            this.txtDers13Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers13Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers13Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers13Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers13Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem2Notu.CanGrow = false;
            this.txtDers13Donem2Notu.Height = 0.1771654F;
            this.txtDers13Donem2Notu.Left = 4.035433F;
            this.txtDers13Donem2Notu.MultiLine = false;
            this.txtDers13Donem2Notu.Name = "txtDers13Donem2Notu";
            this.txtDers13Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; ";
            this.txtDers13Donem2Notu.Text = null;
            this.txtDers13Donem2Notu.Top = 0.7874016F;
            this.txtDers13Donem2Notu.Width = 0.2165354F;
            this.txtDers13YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers13YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers13YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers13YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers13YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YilsonuNotu.CanGrow = false;
            this.txtDers13YilsonuNotu.Height = 0.1771654F;
            this.txtDers13YilsonuNotu.Left = 4.035433F;
            this.txtDers13YilsonuNotu.MultiLine = false;
            this.txtDers13YilsonuNotu.Name = "txtDers13YilsonuNotu";
            this.txtDers13YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers13YilsonuNotu.Text = null;
            this.txtDers13YilsonuNotu.Top = 1.550197F;
            this.txtDers13YilsonuNotu.Width = 0.2165354F;
            this.txtDers13YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers13YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers13YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers13YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers13YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YilsonuYazi.CanGrow = false;
            this.txtDers13YilsonuYazi.Height = 0.1771654F;
            this.txtDers13YilsonuYazi.Left = 4.035433F;
            this.txtDers13YilsonuYazi.MultiLine = false;
            this.txtDers13YilsonuYazi.Name = "txtDers13YilsonuYazi";
            this.txtDers13YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers13YilsonuYazi.Text = null;
            this.txtDers13YilsonuYazi.Top = 1.353346F;
            this.txtDers13YilsonuYazi.Width = 0.2165354F;
            this.txtDers13YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers13YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers13YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers13YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers13YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13YetisNotu.CanGrow = false;
            this.txtDers13YetisNotu.Height = 0.1771654F;
            this.txtDers13YetisNotu.Left = 4.035433F;
            this.txtDers13YetisNotu.MultiLine = false;
            this.txtDers13YetisNotu.Name = "txtDers13YetisNotu";
            this.txtDers13YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers13YetisNotu.Text = null;
            this.txtDers13YetisNotu.Top = 1.156496F;
            this.txtDers13YetisNotu.Width = 0.2165354F;
            this.txtDers13Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers13Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers13Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers13Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers13Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13Donem1Yazi.CanGrow = false;
            this.txtDers13Donem1Yazi.Height = 0.1771654F;
            this.txtDers13Donem1Yazi.Left = 4.035433F;
            this.txtDers13Donem1Yazi.MultiLine = false;
            this.txtDers13Donem1Yazi.Name = "txtDers13Donem1Yazi";
            this.txtDers13Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers13Donem1Yazi.Text = null;
            this.txtDers13Donem1Yazi.Top = 0.2214567F;
            this.txtDers13Donem1Yazi.Width = 0.2165354F;
            this.txtDers13AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers13AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers13AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers13AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers13AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13AgirYSNotu.CanGrow = false;
            this.txtDers13AgirYSNotu.Height = 0.2244094F;
            this.txtDers13AgirYSNotu.Left = 4.035433F;
            this.txtDers13AgirYSNotu.MultiLine = false;
            this.txtDers13AgirYSNotu.Name = "txtDers13AgirYSNotu";
            this.txtDers13AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers13AgirYSNotu.Text = null;
            this.txtDers13AgirYSNotu.Top = 1.722441F;
            this.txtDers13AgirYSNotu.Width = 0.2165354F;
            this.txtDers13AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers13AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers13AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers13AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers13AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers13AgirYSYazi.CanGrow = false;
            this.txtDers13AgirYSYazi.Height = 0.2244094F;
            this.txtDers13AgirYSYazi.Left = 4.035433F;
            this.txtDers13AgirYSYazi.MultiLine = false;
            this.txtDers13AgirYSYazi.Name = "txtDers13AgirYSYazi";
            this.txtDers13AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers13AgirYSYazi.Text = null;
            this.txtDers13AgirYSYazi.Top = 1.943898F;
            this.txtDers13AgirYSYazi.Width = 0.2165354F;
            this.txtDers14AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers14AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers14AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers14AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers14AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14AgirYSNotu.CanGrow = false;
            this.txtDers14AgirYSNotu.Height = 0.2244094F;
            this.txtDers14AgirYSNotu.Left = 4.232284F;
            this.txtDers14AgirYSNotu.MultiLine = false;
            this.txtDers14AgirYSNotu.Name = "txtDers14AgirYSNotu";
            this.txtDers14AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers14AgirYSNotu.Text = null;
            this.txtDers14AgirYSNotu.Top = 1.722441F;
            this.txtDers14AgirYSNotu.Width = 0.2165354F;
            this.txtHDS14.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS14.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS14.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS14.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS14.CanGrow = false;
            this.txtHDS14.Height = 0.1771654F;
            this.txtHDS14.Left = 4.232284F;
            this.txtHDS14.MultiLine = false;
            this.txtHDS14.Name = "txtHDS14";
            this.txtHDS14.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtHDS14.Text = null;
            this.txtHDS14.Top = 0.0246063F;
            this.txtHDS14.Width = 0.2165354F;
            this.txtDers14Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers14Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers14Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers14Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers14Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem2Yazi.CanGrow = false;
            this.txtDers14Donem2Yazi.Height = 0.1771654F;
            this.txtDers14Donem2Yazi.Left = 4.232284F;
            this.txtDers14Donem2Yazi.MultiLine = false;
            this.txtDers14Donem2Yazi.Name = "txtDers14Donem2Yazi";
            this.txtDers14Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers14Donem2Yazi.Text = null;
            this.txtDers14Donem2Yazi.Top = 0.6151575F;
            this.txtDers14Donem2Yazi.Width = 0.2165354F;
            this.txtDers14Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers14Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers14Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers14Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers14Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem1Notu.CanGrow = false;
            this.txtDers14Donem1Notu.Height = 0.1771654F;
            this.txtDers14Donem1Notu.Left = 4.232284F;
            this.txtDers14Donem1Notu.MultiLine = false;
            this.txtDers14Donem1Notu.Name = "txtDers14Donem1Notu";
            this.txtDers14Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers14Donem1Notu.Text = null;
            this.txtDers14Donem1Notu.Top = 0.4183071F;
            this.txtDers14Donem1Notu.Width = 0.2165354F;
            this.txtDers14Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers14Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers14Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers14Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers14Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14Donem2Notu.CanGrow = false;
            this.txtDers14Donem2Notu.Height = 0.1771654F;
            this.txtDers14Donem2Notu.Left = 4.232284F;
            this.txtDers14Donem2Notu.MultiLine = false;
            this.txtDers14Donem2Notu.Name = "txtDers14Donem2Notu";
            this.txtDers14Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; ";
            this.txtDers14Donem2Notu.Text = null;
            this.txtDers14Donem2Notu.Top = 0.7874016F;
            this.txtDers14Donem2Notu.Width = 0.2165354F;
            this.txtDers14YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers14YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers14YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers14YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers14YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YilsonuNotu.CanGrow = false;
            this.txtDers14YilsonuNotu.Height = 0.1771654F;
            this.txtDers14YilsonuNotu.Left = 4.232284F;
            this.txtDers14YilsonuNotu.MultiLine = false;
            this.txtDers14YilsonuNotu.Name = "txtDers14YilsonuNotu";
            this.txtDers14YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers14YilsonuNotu.Text = null;
            this.txtDers14YilsonuNotu.Top = 1.550197F;
            this.txtDers14YilsonuNotu.Width = 0.2165354F;
            this.txtDers14YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers14YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers14YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers14YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers14YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers14YilsonuYazi.CanGrow = false;
        }

    /// Summary description for Sinif_Gecme_Defteri.

/*
 * Places and styles the grade fields, the total fields and the rotated course-name headers.
 */

        /// <summary>
        /// All of a course's fields share one Left value, and Top alone picks the row.
        /// </summary>
        private void InitializeComponentPart8()
        {
            this.txtDers17YilsonuNotu.MultiLine = false;
            this.txtDers17YilsonuNotu.Name = "txtDers17YilsonuNotu";
            this.txtDers17YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers17YilsonuNotu.Text = null;
            this.txtDers17YilsonuNotu.Top = 1.550197F;
            this.txtDers17YilsonuNotu.Width = 0.2165354F;
            this.txtDers17YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers17YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers17YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers17YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers17YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YilsonuYazi.CanGrow = false;
            this.txtDers17YilsonuYazi.Height = 0.1771654F;
            this.txtDers17YilsonuYazi.Left = 4.896654F;
            this.txtDers17YilsonuYazi.MultiLine = false;
            this.txtDers17YilsonuYazi.Name = "txtDers17YilsonuYazi";
            this.txtDers17YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers17YilsonuYazi.Text = null;
            this.txtDers17YilsonuYazi.Top = 1.353346F;
            this.txtDers17YilsonuYazi.Width = 0.2165354F;
            this.txtDers17AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers17AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers17AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers17AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers17AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17AgirYSNotu.CanGrow = false;
            this.txtDers17AgirYSNotu.Height = 0.2244094F;
            this.txtDers17AgirYSNotu.Left = 4.896654F;
            this.txtDers17AgirYSNotu.MultiLine = false;
            this.txtDers17AgirYSNotu.Name = "txtDers17AgirYSNotu";
            this.txtDers17AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers17AgirYSNotu.Text = null;
            this.txtDers17AgirYSNotu.Top = 1.722441F;
            this.txtDers17AgirYSNotu.Width = 0.2165354F;
            this.txtDers17Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers17Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers17Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers17Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers17Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17Donem1Yazi.CanGrow = false;
            this.txtDers17Donem1Yazi.Height = 0.1771654F;
            this.txtDers17Donem1Yazi.Left = 4.896654F;
            this.txtDers17Donem1Yazi.MultiLine = false;
            this.txtDers17Donem1Yazi.Name = "txtDers17Donem1Yazi";
            this.txtDers17Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers17Donem1Yazi.Text = null;
            this.txtDers17Donem1Yazi.Top = 0.2214567F;
            this.txtDers17Donem1Yazi.Width = 0.2165354F;
            this.txtDers17YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers17YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers17YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers17YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers17YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17YetisYazi.CanGrow = false;
            this.txtDers17YetisYazi.Height = 0.1771654F;
            this.txtDers17YetisYazi.Left = 4.896654F;
            this.txtDers17YetisYazi.MultiLine = false;
            this.txtDers17YetisYazi.Name = "txtDers17YetisYazi";
            this.txtDers17YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers17YetisYazi.Text = null;
            this.txtDers17YetisYazi.Top = 0.9596457F;
            this.txtDers17YetisYazi.Width = 0.2165354F;
            this.txtDers17AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers17AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers17AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers17AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers17AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers17AgirYSYazi.CanGrow = false;
            this.txtDers17AgirYSYazi.Height = 0.2244094F;
            this.txtDers17AgirYSYazi.Left = 4.896654F;
            this.txtDers17AgirYSYazi.MultiLine = false;
            this.txtDers17AgirYSYazi.Name = "txtDers17AgirYSYazi";
            this.txtDers17AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers17AgirYSYazi.Text = null;
            this.txtDers17AgirYSYazi.Top = 1.943898F;
            this.txtDers17AgirYSYazi.Width = 0.2165354F;
            this.txtDers18AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers18AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers18AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers18AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers18AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18AgirYSNotu.CanGrow = false;
            this.txtDers18AgirYSNotu.Height = 0.2244094F;
            this.txtDers18AgirYSNotu.Left = 5.11811F;
            this.txtDers18AgirYSNotu.MultiLine = false;
            this.txtDers18AgirYSNotu.Name = "txtDers18AgirYSNotu";
            this.txtDers18AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers18AgirYSNotu.Text = null;
            this.txtDers18AgirYSNotu.Top = 1.722441F;
            this.txtDers18AgirYSNotu.Width = 0.2165354F;
            this.txtHDS18.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS18.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS18.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS18.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS18.CanGrow = false;
            this.txtHDS18.Height = 0.1771654F;
            this.txtHDS18.Left = 5.11811F;
            this.txtHDS18.MultiLine = false;
            this.txtHDS18.Name = "txtHDS18";
            this.txtHDS18.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtHDS18.Text = null;
            this.txtHDS18.Top = 0.0246063F;
            this.txtHDS18.Width = 0.2165354F;
            this.txtDers18Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers18Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers18Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers18Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers18Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem2Yazi.CanGrow = false;
            this.txtDers18Donem2Yazi.Height = 0.1771654F;
            this.txtDers18Donem2Yazi.Left = 5.11811F;
            this.txtDers18Donem2Yazi.MultiLine = false;
            this.txtDers18Donem2Yazi.Name = "txtDers18Donem2Yazi";
            this.txtDers18Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers18Donem2Yazi.Text = null;
            this.txtDers18Donem2Yazi.Top = 0.6151575F;
            this.txtDers18Donem2Yazi.Width = 0.2165354F;
            this.txtDers18Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers18Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers18Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers18Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers18Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem1Notu.CanGrow = false;
            this.txtDers18Donem1Notu.Height = 0.1771654F;
            this.txtDers18Donem1Notu.Left = 5.11811F;
            this.txtDers18Donem1Notu.MultiLine = false;
            this.txtDers18Donem1Notu.Name = "txtDers18Donem1Notu";
            this.txtDers18Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers18Donem1Notu.Text = null;
            this.txtDers18Donem1Notu.Top = 0.4183071F;
            this.txtDers18Donem1Notu.Width = 0.2165354F;
            this.txtDers18Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers18Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers18Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers18Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers18Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem2Notu.CanGrow = false;
            this.txtDers18Donem2Notu.Height = 0.1771654F;
            this.txtDers18Donem2Notu.Left = 5.11811F;
            this.txtDers18Donem2Notu.MultiLine = false;
            this.txtDers18Donem2Notu.Name = "txtDers18Donem2Notu";
            this.txtDers18Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
                "";
            this.txtDers18Donem2Notu.Text = null;
            this.txtDers18Donem2Notu.Top = 0.7874016F;
            this.txtDers18Donem2Notu.Width = 0.2165354F;
            this.txtDers18YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers18YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers18YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers18YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers18YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YilsonuNotu.CanGrow = false;
            this.txtDers18YilsonuNotu.Height = 0.1771654F;
            this.txtDers18YilsonuNotu.Left = 5.11811F;
            this.txtDers18YilsonuNotu.MultiLine = false;
            this.txtDers18YilsonuNotu.Name = "txtDers18YilsonuNotu";
            this.txtDers18YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers18YilsonuNotu.Text = null;
            this.txtDers18YilsonuNotu.Top = 1.550197F;
            this.txtDers18YilsonuNotu.Width = 0.2165354F;
            this.txtDers18YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers18YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers18YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers18YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers18YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YilsonuYazi.CanGrow = false;
            this.txtDers18YilsonuYazi.Height = 0.1771654F;
            this.txtDers18YilsonuYazi.Left = 5.11811F;
            this.txtDers18YilsonuYazi.MultiLine = false;
            this.txtDers18YilsonuYazi.Name = "txtDers18YilsonuYazi";
            this.txtDers18YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers18YilsonuYazi.Text = null;
            this.txtDers18YilsonuYazi.Top = 1.353346F;
            this.txtDers18YilsonuYazi.Width = 0.2165354F;
            this.txtDers18YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers18YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers18YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers18YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers18YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YetisNotu.CanGrow = false;
            this.txtDers18YetisNotu.Height = 0.1771654F;
            this.txtDers18YetisNotu.Left = 5.11811F;
            this.txtDers18YetisNotu.MultiLine = false;
            this.txtDers18YetisNotu.Name = "txtDers18YetisNotu";
            this.txtDers18YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers18YetisNotu.Text = null;
            this.txtDers18YetisNotu.Top = 1.156496F;
            this.txtDers18YetisNotu.Width = 0.2165354F;
            this.txtDers18Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers18Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers18Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers18Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers18Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18Donem1Yazi.CanGrow = false;
            this.txtDers18Donem1Yazi.Height = 0.1771654F;
            this.txtDers18Donem1Yazi.Left = 5.11811F;
            this.txtDers18Donem1Yazi.MultiLine = false;
            this.txtDers18Donem1Yazi.Name = "txtDers18Donem1Yazi";
            this.txtDers18Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers18Donem1Yazi.Text = null;
            this.txtDers18Donem1Yazi.Top = 0.2214567F;
            this.txtDers18Donem1Yazi.Width = 0.2165354F;
            this.txtDers18YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers18YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers18YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers18YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers18YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18YetisYazi.CanGrow = false;
            this.txtDers18YetisYazi.Height = 0.1771654F;
            this.txtDers18YetisYazi.Left = 5.11811F;
            this.txtDers18YetisYazi.MultiLine = false;
            this.txtDers18YetisYazi.Name = "txtDers18YetisYazi";
            this.txtDers18YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers18YetisYazi.Text = null;
            this.txtDers18YetisYazi.Top = 0.9596457F;
            this.txtDers18YetisYazi.Width = 0.2165354F;
            this.txtDers18AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers18AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers18AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers18AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers18AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers18AgirYSYazi.CanGrow = false;
            this.txtDers18AgirYSYazi.Height = 0.2244094F;
            this.txtDers18AgirYSYazi.Left = 5.11811F;
            this.txtDers18AgirYSYazi.MultiLine = false;
            this.txtDers18AgirYSYazi.Name = "txtDers18AgirYSYazi";
            this.txtDers18AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers18AgirYSYazi.Text = null;
            this.txtDers18AgirYSYazi.Top = 1.943898F;
            this.txtDers18AgirYSYazi.Width = 0.2165354F;
            this.txtDers19AgirYSNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers19AgirYSNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19AgirYSNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers19AgirYSNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19AgirYSNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers19AgirYSNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19AgirYSNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers19AgirYSNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19AgirYSNotu.CanGrow = false;
            this.txtDers19AgirYSNotu.Height = 0.2244094F;
            this.txtDers19AgirYSNotu.Left = 5.314961F;
            this.txtDers19AgirYSNotu.MultiLine = false;
            this.txtDers19AgirYSNotu.Name = "txtDers19AgirYSNotu";
            this.txtDers19AgirYSNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers19AgirYSNotu.Text = null;
            this.txtDers19AgirYSNotu.Top = 1.722441F;
            this.txtDers19AgirYSNotu.Width = 0.2165354F;
            this.txtHDS19.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS19.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS19.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS19.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS19.CanGrow = false;
            this.txtHDS19.Height = 0.1771654F;
            this.txtHDS19.Left = 5.314961F;
            this.txtHDS19.MultiLine = false;
            this.txtHDS19.Name = "txtHDS19";
            this.txtHDS19.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtHDS19.Text = null;
            this.txtHDS19.Top = 0.0246063F;
            this.txtHDS19.Width = 0.2165354F;
            this.txtDers19Donem2Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers19Donem2Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem2Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers19Donem2Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem2Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers19Donem2Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem2Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers19Donem2Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem2Yazi.CanGrow = false;
            this.txtDers19Donem2Yazi.Height = 0.1771654F;
            this.txtDers19Donem2Yazi.Left = 5.314961F;
            this.txtDers19Donem2Yazi.MultiLine = false;
            this.txtDers19Donem2Yazi.Name = "txtDers19Donem2Yazi";
            this.txtDers19Donem2Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers19Donem2Yazi.Text = null;
            this.txtDers19Donem2Yazi.Top = 0.6151575F;
            this.txtDers19Donem2Yazi.Width = 0.2165354F;
            this.txtDers19Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers19Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers19Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers19Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers19Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem1Notu.CanGrow = false;
            this.txtDers19Donem1Notu.Height = 0.1771654F;
            this.txtDers19Donem1Notu.Left = 5.314961F;
            this.txtDers19Donem1Notu.MultiLine = false;
            this.txtDers19Donem1Notu.Name = "txtDers19Donem1Notu";
            this.txtDers19Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers19Donem1Notu.Text = null;
            this.txtDers19Donem1Notu.Top = 0.4183071F;
            this.txtDers19Donem1Notu.Width = 0.2165354F;
            this.txtDers19Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers19Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers19Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers19Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers19Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem2Notu.CanGrow = false;
            this.txtDers19Donem2Notu.Height = 0.1771654F;
            this.txtDers19Donem2Notu.Left = 5.314961F;
            this.txtDers19Donem2Notu.MultiLine = false;
            this.txtDers19Donem2Notu.Name = "txtDers19Donem2Notu";
            this.txtDers19Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: middle; " +
                "";
            this.txtDers19Donem2Notu.Text = null;
            this.txtDers19Donem2Notu.Top = 0.7874016F;
            this.txtDers19Donem2Notu.Width = 0.2165354F;
            this.txtDers19YilsonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers19YilsonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YilsonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers19YilsonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YilsonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers19YilsonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YilsonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers19YilsonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YilsonuNotu.CanGrow = false;
            this.txtDers19YilsonuNotu.Height = 0.1771654F;
            this.txtDers19YilsonuNotu.Left = 5.314961F;
            this.txtDers19YilsonuNotu.MultiLine = false;
            this.txtDers19YilsonuNotu.Name = "txtDers19YilsonuNotu";
            this.txtDers19YilsonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers19YilsonuNotu.Text = null;
            this.txtDers19YilsonuNotu.Top = 1.550197F;
            this.txtDers19YilsonuNotu.Width = 0.2165354F;
            this.txtDers19YilsonuYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers19YilsonuYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YilsonuYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers19YilsonuYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YilsonuYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers19YilsonuYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YilsonuYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers19YilsonuYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YilsonuYazi.CanGrow = false;
            this.txtDers19YilsonuYazi.Height = 0.1771654F;
            this.txtDers19YilsonuYazi.Left = 5.314961F;
            this.txtDers19YilsonuYazi.MultiLine = false;
            this.txtDers19YilsonuYazi.Name = "txtDers19YilsonuYazi";
            this.txtDers19YilsonuYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers19YilsonuYazi.Text = null;
            this.txtDers19YilsonuYazi.Top = 1.353346F;
            this.txtDers19YilsonuYazi.Width = 0.2165354F;
            this.txtDers19YetisNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers19YetisNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YetisNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers19YetisNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YetisNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers19YetisNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YetisNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers19YetisNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YetisNotu.CanGrow = false;
            this.txtDers19YetisNotu.Height = 0.1771654F;
            this.txtDers19YetisNotu.Left = 5.314961F;
            this.txtDers19YetisNotu.MultiLine = false;
            this.txtDers19YetisNotu.Name = "txtDers19YetisNotu";
            this.txtDers19YetisNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers19YetisNotu.Text = null;
            this.txtDers19YetisNotu.Top = 1.156496F;
            this.txtDers19YetisNotu.Width = 0.2165354F;
            this.txtDers19Donem1Yazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers19Donem1Yazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem1Yazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers19Donem1Yazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem1Yazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers19Donem1Yazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem1Yazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers19Donem1Yazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19Donem1Yazi.CanGrow = false;
            this.txtDers19Donem1Yazi.Height = 0.1771654F;
            this.txtDers19Donem1Yazi.Left = 5.314961F;
            this.txtDers19Donem1Yazi.MultiLine = false;
            this.txtDers19Donem1Yazi.Name = "txtDers19Donem1Yazi";
            this.txtDers19Donem1Yazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: top; ";
            this.txtDers19Donem1Yazi.Text = null;
            this.txtDers19Donem1Yazi.Top = 0.2214567F;
            this.txtDers19Donem1Yazi.Width = 0.2165354F;
            this.txtDers19YetisYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers19YetisYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YetisYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers19YetisYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YetisYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers19YetisYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YetisYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers19YetisYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19YetisYazi.CanGrow = false;
            this.txtDers19YetisYazi.Height = 0.1771654F;
            this.txtDers19YetisYazi.Left = 5.314961F;
            this.txtDers19YetisYazi.MultiLine = false;
            this.txtDers19YetisYazi.Name = "txtDers19YetisYazi";
            this.txtDers19YetisYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.txtDers19YetisYazi.Text = null;
            this.txtDers19YetisYazi.Top = 0.9596457F;
            this.txtDers19YetisYazi.Width = 0.2165354F;
            this.txtDers19AgirYSYazi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDers19AgirYSYazi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19AgirYSYazi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDers19AgirYSYazi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19AgirYSYazi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDers19AgirYSYazi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19AgirYSYazi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDers19AgirYSYazi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDers19AgirYSYazi.CanGrow = false;
            this.txtDers19AgirYSYazi.Height = 0.2244094F;
            this.txtDers19AgirYSYazi.Left = 5.314961F;
            this.txtDers19AgirYSYazi.MultiLine = false;
            this.txtDers19AgirYSYazi.Name = "txtDers19AgirYSYazi";
            this.txtDers19AgirYSYazi.Style = "ddo-char-set: 162; text-align: center; font-size: 6.5pt; vertical-align: top; ";
            this.txtDers19AgirYSYazi.Text = null;
            this.txtDers19AgirYSYazi.Top = 1.943898F;
            this.txtDers19AgirYSYazi.Width = 0.2165354F;
            this.txtHDSToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDSToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDSToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDSToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDSToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDSToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDSToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDSToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDSToplam.Height = 0.1771654F;
            this.txtHDSToplam.HyperLink = "";
            this.txtHDSToplam.Left = 5.610237F;
            this.txtHDSToplam.MultiLine = false;
            this.txtHDSToplam.Name = "txtHDSToplam";
            this.txtHDSToplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8pt; font-" +
                "family: Arial; vertical-align: top; ";
            this.txtHDSToplam.Tag = "";
            this.txtHDSToplam.Text = "";
            this.txtHDSToplam.Top = 0.01574803F;
            this.txtHDSToplam.Width = 0.2952756F;
            this.txtAgirYilsonuToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAgirYilsonuToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirYilsonuToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAgirYilsonuToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirYilsonuToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtAgirYilsonuToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirYilsonuToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtAgirYilsonuToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAgirYilsonuToplam.Height = 0.4488189F;
            this.txtAgirYilsonuToplam.HyperLink = "";
            this.txtAgirYilsonuToplam.Left = 5.610237F;
            this.txtAgirYilsonuToplam.MultiLine = false;
            this.txtAgirYilsonuToplam.Name = "txtAgirYilsonuToplam";
            this.txtAgirYilsonuToplam.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 8pt; font-" +
                "family: Arial; vertical-align: middle; ";
            this.txtAgirYilsonuToplam.Tag = "";
            this.txtAgirYilsonuToplam.Text = "";
            this.txtAgirYilsonuToplam.Top = 1.574803F;
            this.txtAgirYilsonuToplam.Width = 0.2952756F;
            this.lblDersAdi15.Angle = 900;
            this.lblDersAdi15.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi15.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi15.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi15.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi15.Height = 1.212598F;
            this.lblDersAdi15.HyperLink = null;
            this.lblDersAdi15.Left = 4.478346F;
            this.lblDersAdi15.MultiLine = false;
            this.lblDersAdi15.Name = "lblDersAdi15";
            this.lblDersAdi15.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-" +
                "family: Arial; vertical-align: bottom; ";
            this.lblDersAdi15.Tag = "";
            this.lblDersAdi15.Text = "";
            this.lblDersAdi15.Top = 0F;
            this.lblDersAdi15.Width = 0.2165354F;
            this.lblDersAdi2.Angle = 900;
            this.lblDersAdi2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi2.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi2.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi2.Height = 1.212598F;
            this.lblDersAdi2.HyperLink = null;
            this.lblDersAdi2.Left = 1.673228F;
            this.lblDersAdi2.MultiLine = false;
            this.lblDersAdi2.Name = "lblDersAdi2";
            this.lblDersAdi2.Style = "ddo-char-set: 162; text-align: center; font-weight: normal; font-size: 9pt; font-" +
                "family: Arial; vertical-align: bottom; ";
            this.lblDersAdi2.Tag = "";
            this.lblDersAdi2.Text = "";
            this.lblDersAdi2.Top = 0F;
            this.lblDersAdi2.Width = 0.2165354F;
            this.lblDersAdi17.Angle = 900;
            this.lblDersAdi17.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersAdi17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi17.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersAdi17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi17.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersAdi17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersAdi17.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersAdi17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
        }

/*
 * Ends the batch initialization of the report: each grade, hours, subject-name and heading control
 * gets EndInit through ISupportInitialize, and the report itself comes last.
 */

        /// <summary>
        /// The report's own EndInit stays the final call, after every control on it has ended its
        /// own.
        /// </summary>
        private void InitializeComponentPart10()
        {
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers3AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers4AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers5AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers6AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers7AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers8AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers9AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers10AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers11AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers12AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers13AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers14AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers15AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers16AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers17AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers18AgirYSYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19AgirYSNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem2Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19YilsonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19YilsonuYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19YetisNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19Donem1Yazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19YetisYazi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDers19AgirYSYazi)).EndInit();
           
            ((System.ComponentModel.ISupportInitialize)(this.txtHDSToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirYilsonuToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersAdi5)).EndInit();
           
            ((System.ComponentModel.ISupportInitialize)(this.txtIl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulun_Ad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIlcesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgretim_Yili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif_Sube)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKasabaKoy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarafimdanText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUygundurText)).EndInit();
       
           
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();


    }
	}

}
