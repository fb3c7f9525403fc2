/*
 * Builds a landscape ActiveReports list that prints one detail row per data record. The
 * constructor lays out the controls, sets the fixed title and fills the header with the school
 * heading looked up by the options' DersYiliID. For each row, detail_Format turns HizmetSinifID
 * into an IdareciTurleri member name and writes the running number kept in siraNo.
 * detail_BeforePrint then gives every text box in the row the same height. Most columns bind
 * straight to the data fields named in InitializeComponent.
 */
#region using directives

using System;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;

#endregion

namespace CyteTra.OGT.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptIdareciListesi.
	/// </summary>
	public class rptIdareciListesi : DataDynamics.ActiveReports.ActiveReport3
	{
		/// <summary>
		/// Row counter shared across detail_Format calls; it starts at 0, so the first row prints
		/// 1.
		/// </summary>
		int siraNo;
		private DataDynamics.ActiveReports.Detail detail;

		private System.ComponentModel.Container components = null;
		private DataDynamics.ActiveReports.TextBox SnTxt;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Label SnLbl;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.Label OkulAdiLbl;
		private DataDynamics.ActiveReports.ReportInfo SayfaInfo;
		private DataDynamics.ActiveReports.TextBox HizmetSinifiTxt;
        private DataDynamics.ActiveReports.TextBox ListeBaslikTxt;
		private DataDynamics.ActiveReports.TextBox TcKimlikTxt;
		private DataDynamics.ActiveReports.TextBox AdSoyadTxt;
		private DataDynamics.ActiveReports.TextBox GoreviTxt;
		private DataDynamics.ActiveReports.TextBox BransiTxt;
		private DataDynamics.ActiveReports.Label TCKimlikNoLbl;
		private DataDynamics.ActiveReports.Label AdSoyadLbl;
		private DataDynamics.ActiveReports.Label HizmetSinifiLbl;
		private DataDynamics.ActiveReports.Label GoreviLbl;
		private DataDynamics.ActiveReports.Label BransiLbl;
		private DataDynamics.ActiveReports.Label label1;
		private DataDynamics.ActiveReports.TextBox YanBransiTxt;
		private DataDynamics.ActiveReports.Label label2;
		private DataDynamics.ActiveReports.TextBox UnvaniTxt;
		private DataDynamics.ActiveReports.Label label3;
		private DataDynamics.ActiveReports.TextBox IngilizceUnvaniTxt;
		private DataDynamics.ActiveReports.TextBox OnayTxt;
		private DataDynamics.ActiveReports.Label label4;
		private DataDynamics.ActiveReports.Label label5;
		private DataDynamics.ActiveReports.TextBox IdareciTuruTxt;
		public rptIdareciListesi(RaporIdareciListesiOptions options)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            ListeBaslikTxt.Text = "YÖNETİCİLER LİSTESİ";
			// The school heading is fetched once here and stays the same on every page.
			ReportOkulBilgileri okul = new CyteTra.GNL.Report.ReportOkulBilgileri(options.DersYiliID);
			OkulAdiLbl.Text = okul.Baslik;
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			// The ID goes through a string and Convert.ToInt32, so the field must hold a whole
			// number.
			string hs = (this.Fields["HizmetSinifID"].Value).ToString();
			// An ID with no matching IdareciTurleri member makes GetName return null, which leaves
			// the cell blank.
			HizmetSinifiTxt.Text = Enum.GetName(typeof(IdareciTurleri),Convert.ToInt32(hs));
			// The counter is increased before it is shown, so rows read 1, 2, 3 and so on.
			siraNo++;
			SnTxt.Text = siraNo.ToString();
		}

		private void detail_BeforePrint(object sender, System.EventArgs e)
		{
			// The first pass finds the tallest text box after any text growth. For example, boxes
			// of 0.1875 and 0.375 give 0.375.
			float maxYukseklik = 0;
			foreach (DataDynamics.ActiveReports.ARControl c in this.detail.Controls)
				if(c is DataDynamics.ActiveReports.TextBox)
				{
					if (((DataDynamics.ActiveReports.TextBox)c).Height > maxYukseklik)
						maxYukseklik = ((DataDynamics.ActiveReports.TextBox)c).Height;
				}
			// The second pass sets every box to that height, so the cell borders line up across
			// the row.
			foreach (DataDynamics.ActiveReports.ARControl c in this.detail.Controls)
				if(c is DataDynamics.ActiveReports.TextBox)
					((DataDynamics.ActiveReports.TextBox)c).Height = maxYukseklik;
		}

		#region ActiveReports Designer generated code

		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptIdareciListesi));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.SnTxt = new DataDynamics.ActiveReports.TextBox();
			this.TcKimlikTxt = new DataDynamics.ActiveReports.TextBox();
			this.AdSoyadTxt = new DataDynamics.ActiveReports.TextBox();
			this.BransiTxt = new DataDynamics.ActiveReports.TextBox();
			this.HizmetSinifiTxt = new DataDynamics.ActiveReports.TextBox();
			this.GoreviTxt = new DataDynamics.ActiveReports.TextBox();
			this.YanBransiTxt = new DataDynamics.ActiveReports.TextBox();
			this.IdareciTuruTxt = new DataDynamics.ActiveReports.TextBox();
			this.UnvaniTxt = new DataDynamics.ActiveReports.TextBox();
			this.IngilizceUnvaniTxt = new DataDynamics.ActiveReports.TextBox();
			this.OnayTxt = new DataDynamics.ActiveReports.TextBox();
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.SnLbl = new DataDynamics.ActiveReports.Label();
			this.TCKimlikNoLbl = new DataDynamics.ActiveReports.Label();
			this.AdSoyadLbl = new DataDynamics.ActiveReports.Label();
			this.HizmetSinifiLbl = new DataDynamics.ActiveReports.Label();
			this.GoreviLbl = new DataDynamics.ActiveReports.Label();
			this.BransiLbl = new DataDynamics.ActiveReports.Label();
			this.OkulAdiLbl = new DataDynamics.ActiveReports.Label();
			this.SayfaInfo = new DataDynamics.ActiveReports.ReportInfo();
			this.ListeBaslikTxt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.label4 = new DataDynamics.ActiveReports.Label();
			this.label5 = new DataDynamics.ActiveReports.Label();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.SnTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TcKimlikTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdSoyadTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BransiTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HizmetSinifiTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GoreviTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.YanBransiTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IdareciTuruTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UnvaniTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.IngilizceUnvaniTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OnayTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SnLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.TCKimlikNoLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AdSoyadLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HizmetSinifiLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GoreviLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BransiLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OkulAdiLbl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SayfaInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ListeBaslikTxt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.SnTxt,
																						 this.TcKimlikTxt,
																						 this.AdSoyadTxt,
																						 this.BransiTxt,
																						 this.HizmetSinifiTxt,
																						 this.GoreviTxt,
																						 this.YanBransiTxt,
																						 this.IdareciTuruTxt,
																						 this.UnvaniTxt,
																						 this.IngilizceUnvaniTxt,
																						 this.OnayTxt});
			this.detail.Height = 0.1979167F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
			// 
			// SnTxt
			// 
			this.SnTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.SnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SnTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.SnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SnTxt.Border.RightColor = System.Drawing.Color.Black;
			this.SnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SnTxt.Border.TopColor = System.Drawing.Color.Black;
			this.SnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SnTxt.Height = 0.1875F;
			this.SnTxt.Left = 0.016F;
			this.SnTxt.Name = "SnTxt";
			this.SnTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inh" +
				"erit; vertical-align: middle; ";
			this.SnTxt.Text = null;
			this.SnTxt.Top = 0F;
			this.SnTxt.Width = 0.39875F;
			// 
			// TcKimlikTxt
			// 
			this.TcKimlikTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.TcKimlikTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TcKimlikTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.TcKimlikTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TcKimlikTxt.Border.RightColor = System.Drawing.Color.Black;
			this.TcKimlikTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TcKimlikTxt.Border.TopColor = System.Drawing.Color.Black;
			this.TcKimlikTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TcKimlikTxt.DataField = "TcKimlikNo";
			this.TcKimlikTxt.Height = 0.1875F;
			this.TcKimlikTxt.Left = 0.43F;
			this.TcKimlikTxt.Name = "TcKimlikTxt";
			this.TcKimlikTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inh" +
				"erit; vertical-align: middle; ";
			this.TcKimlikTxt.Text = null;
			this.TcKimlikTxt.Top = 0F;
			this.TcKimlikTxt.Width = 0.7504101F;
			// 
			// AdSoyadTxt
			// 
			this.AdSoyadTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.AdSoyadTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdSoyadTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.AdSoyadTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdSoyadTxt.Border.RightColor = System.Drawing.Color.Black;
			this.AdSoyadTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdSoyadTxt.Border.TopColor = System.Drawing.Color.Black;
			this.AdSoyadTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdSoyadTxt.DataField = "AdiSoyadi";
			this.AdSoyadTxt.Height = 0.1875F;
			this.AdSoyadTxt.Left = 1.1875F;
			this.AdSoyadTxt.Name = "AdSoyadTxt";
			this.AdSoyadTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inh" +
				"erit; vertical-align: middle; ";
			this.AdSoyadTxt.Text = null;
			this.AdSoyadTxt.Top = 0F;
			this.AdSoyadTxt.Width = 1.408136F;
			// 
			// BransiTxt
			// 
			this.BransiTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.BransiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BransiTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.BransiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BransiTxt.Border.RightColor = System.Drawing.Color.Black;
			this.BransiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BransiTxt.Border.TopColor = System.Drawing.Color.Black;
			this.BransiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BransiTxt.DataField = "Brans";
			this.BransiTxt.Height = 0.1875F;
			this.BransiTxt.Left = 5.335F;
			this.BransiTxt.Name = "BransiTxt";
			this.BransiTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inh" +
				"erit; vertical-align: middle; ";
			this.BransiTxt.Text = null;
			this.BransiTxt.Top = 0F;
			this.BransiTxt.Width = 0.89875F;
			// 
			// HizmetSinifiTxt
			// 
			this.HizmetSinifiTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.HizmetSinifiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HizmetSinifiTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.HizmetSinifiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HizmetSinifiTxt.Border.RightColor = System.Drawing.Color.Black;
			this.HizmetSinifiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HizmetSinifiTxt.Border.TopColor = System.Drawing.Color.Black;
			this.HizmetSinifiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HizmetSinifiTxt.Height = 0.188F;
			this.HizmetSinifiTxt.Left = 2.6F;
			this.HizmetSinifiTxt.Name = "HizmetSinifiTxt";
			this.HizmetSinifiTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inh" +
				"erit; vertical-align: middle; ";
			this.HizmetSinifiTxt.Text = null;
			this.HizmetSinifiTxt.Top = 0F;
			this.HizmetSinifiTxt.Width = 1.823F;
			// 
			// GoreviTxt
			// 
			this.GoreviTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.GoreviTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GoreviTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.GoreviTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GoreviTxt.Border.RightColor = System.Drawing.Color.Black;
			this.GoreviTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GoreviTxt.Border.TopColor = System.Drawing.Color.Black;
			this.GoreviTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GoreviTxt.DataField = "Gorev";
			this.GoreviTxt.Height = 0.188F;
			this.GoreviTxt.Left = 4.43F;
			this.GoreviTxt.Name = "GoreviTxt";
			this.GoreviTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inh" +
				"erit; vertical-align: middle; ";
			this.GoreviTxt.Text = null;
			this.GoreviTxt.Top = 0F;
			this.GoreviTxt.Width = 0.899F;
			// 
			// YanBransiTxt
			// 
			this.YanBransiTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.YanBransiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.YanBransiTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.YanBransiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.YanBransiTxt.Border.RightColor = System.Drawing.Color.Black;
			this.YanBransiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YanBransiTxt.Border.TopColor = System.Drawing.Color.Black;
			this.YanBransiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.YanBransiTxt.DataField = "YanBrans";
			this.YanBransiTxt.Height = 0.1875F;
			this.YanBransiTxt.Left = 6.24F;
			this.YanBransiTxt.Name = "YanBransiTxt";
			this.YanBransiTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inh" +
				"erit; vertical-align: middle; ";
			this.YanBransiTxt.Text = null;
			this.YanBransiTxt.Top = 0F;
			this.YanBransiTxt.Width = 0.8987499F;
			// 
			// IdareciTuruTxt
			// 
			this.IdareciTuruTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.IdareciTuruTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdareciTuruTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.IdareciTuruTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IdareciTuruTxt.Border.RightColor = System.Drawing.Color.Black;
			this.IdareciTuruTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.IdareciTuruTxt.Border.TopColor = System.Drawing.Color.Black;
			this.IdareciTuruTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.IdareciTuruTxt.DataField = "IdareciTuru";
			this.IdareciTuruTxt.Height = 0.1875F;
			this.IdareciTuruTxt.Left = 7.15F;
			this.IdareciTuruTxt.Name = "IdareciTuruTxt";
			this.IdareciTuruTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inh" +
				"erit; vertical-align: middle; ";
			this.IdareciTuruTxt.Text = null;
			this.IdareciTuruTxt.Top = 0F;
			this.IdareciTuruTxt.Width = 0.8987499F;
			// 
			// UnvaniTxt
			// 
			this.UnvaniTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.UnvaniTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.UnvaniTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.UnvaniTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.UnvaniTxt.Border.RightColor = System.Drawing.Color.Black;
			this.UnvaniTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UnvaniTxt.Border.TopColor = System.Drawing.Color.Black;
			this.UnvaniTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.UnvaniTxt.DataField = "Unvani";
			this.UnvaniTxt.Height = 0.1875F;
			this.UnvaniTxt.Left = 8.05F;
			this.UnvaniTxt.Name = "UnvaniTxt";
			this.UnvaniTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inh" +
				"erit; vertical-align: middle; ";
			this.UnvaniTxt.Text = null;
			this.UnvaniTxt.Top = 0F;
			this.UnvaniTxt.Width = 0.8987499F;
			// 
			// IngilizceUnvaniTxt
			// 
			this.IngilizceUnvaniTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.IngilizceUnvaniTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IngilizceUnvaniTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.IngilizceUnvaniTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.IngilizceUnvaniTxt.Border.RightColor = System.Drawing.Color.Black;
			this.IngilizceUnvaniTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.IngilizceUnvaniTxt.Border.TopColor = System.Drawing.Color.Black;
			this.IngilizceUnvaniTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.IngilizceUnvaniTxt.DataField = "IngilizceUnvani";
			this.IngilizceUnvaniTxt.Height = 0.1875F;
			this.IngilizceUnvaniTxt.Left = 8.95F;
			this.IngilizceUnvaniTxt.Name = "IngilizceUnvaniTxt";
			this.IngilizceUnvaniTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inh" +
				"erit; vertical-align: middle; ";
			this.IngilizceUnvaniTxt.Text = null;
			this.IngilizceUnvaniTxt.Top = 0F;
			this.IngilizceUnvaniTxt.Width = 0.8987499F;
			// 
			// OnayTxt
			// 
			this.OnayTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.OnayTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.OnayTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.OnayTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.OnayTxt.Border.RightColor = System.Drawing.Color.Black;
			this.OnayTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.OnayTxt.Border.TopColor = System.Drawing.Color.Black;
			this.OnayTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OnayTxt.DataField = "Onay";
			this.OnayTxt.Height = 0.1875F;
			this.OnayTxt.Left = 9.85F;
			this.OnayTxt.Name = "OnayTxt";
			this.OnayTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: inh" +
				"erit; vertical-align: middle; ";
			this.OnayTxt.Text = null;
			this.OnayTxt.Top = 0F;
			this.OnayTxt.Width = 1.0625F;
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.SnLbl,
																							 this.TCKimlikNoLbl,
																							 this.AdSoyadLbl,
																							 this.HizmetSinifiLbl,
																							 this.GoreviLbl,
																							 this.BransiLbl,
																							 this.OkulAdiLbl,
																							 this.SayfaInfo,
																							 this.ListeBaslikTxt,
																							 this.label1,
																							 this.label2,
																							 this.label3,
																							 this.label4,
																							 this.label5});
			this.pageHeader.Height = 1.395833F;
			this.pageHeader.Name = "pageHeader";
			// 
			// SnLbl
			// 
			this.SnLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.SnLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SnLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.SnLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SnLbl.Border.RightColor = System.Drawing.Color.Black;
			this.SnLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SnLbl.Border.TopColor = System.Drawing.Color.Black;
			this.SnLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.SnLbl.Height = 0.3229167F;
			this.SnLbl.HyperLink = null;
			this.SnLbl.Left = 0.016F;
			this.SnLbl.Name = "SnLbl";
			this.SnLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.SnLbl.Text = "SNo";
			this.SnLbl.Top = 1.071F;
			this.SnLbl.Width = 0.39875F;
			// 
			// TCKimlikNoLbl
			// 
			this.TCKimlikNoLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.TCKimlikNoLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TCKimlikNoLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.TCKimlikNoLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TCKimlikNoLbl.Border.RightColor = System.Drawing.Color.Black;
			this.TCKimlikNoLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.TCKimlikNoLbl.Border.TopColor = System.Drawing.Color.Black;
			this.TCKimlikNoLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.TCKimlikNoLbl.Height = 0.3229167F;
			this.TCKimlikNoLbl.HyperLink = null;
			this.TCKimlikNoLbl.Left = 0.43F;
			this.TCKimlikNoLbl.Name = "TCKimlikNoLbl";
			this.TCKimlikNoLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.TCKimlikNoLbl.Text = "TC Kimlik No";
			this.TCKimlikNoLbl.Top = 1.071F;
			this.TCKimlikNoLbl.Width = 0.7504101F;
			// 
			// AdSoyadLbl
			// 
			this.AdSoyadLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.AdSoyadLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdSoyadLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.AdSoyadLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdSoyadLbl.Border.RightColor = System.Drawing.Color.Black;
			this.AdSoyadLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.AdSoyadLbl.Border.TopColor = System.Drawing.Color.Black;
			this.AdSoyadLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.AdSoyadLbl.Height = 0.3229167F;
			this.AdSoyadLbl.HyperLink = null;
			this.AdSoyadLbl.Left = 1.188F;
			this.AdSoyadLbl.Name = "AdSoyadLbl";
			this.AdSoyadLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.AdSoyadLbl.Text = "Ad Soyad";
			this.AdSoyadLbl.Top = 1.071F;
			this.AdSoyadLbl.Width = 1.408136F;
			// 
			// HizmetSinifiLbl
			// 
			this.HizmetSinifiLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.HizmetSinifiLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HizmetSinifiLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.HizmetSinifiLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HizmetSinifiLbl.Border.RightColor = System.Drawing.Color.Black;
			this.HizmetSinifiLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.HizmetSinifiLbl.Border.TopColor = System.Drawing.Color.Black;
			this.HizmetSinifiLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.HizmetSinifiLbl.Height = 0.3229167F;
			this.HizmetSinifiLbl.HyperLink = null;
			this.HizmetSinifiLbl.Left = 2.6F;
			this.HizmetSinifiLbl.Name = "HizmetSinifiLbl";
			this.HizmetSinifiLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.HizmetSinifiLbl.Text = "Hizmet Sınıfı";
			this.HizmetSinifiLbl.Top = 1.070834F;
			this.HizmetSinifiLbl.Width = 1.822671F;
			// 
			// GoreviLbl
			// 
			this.GoreviLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.GoreviLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GoreviLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.GoreviLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GoreviLbl.Border.RightColor = System.Drawing.Color.Black;
			this.GoreviLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.GoreviLbl.Border.TopColor = System.Drawing.Color.Black;
			this.GoreviLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.GoreviLbl.Height = 0.3229167F;
			this.GoreviLbl.HyperLink = null;
			this.GoreviLbl.Left = 4.43F;
			this.GoreviLbl.Name = "GoreviLbl";
			this.GoreviLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.GoreviLbl.Text = "Görevi";
			this.GoreviLbl.Top = 1.071F;
			this.GoreviLbl.Width = 0.89875F;
			// 
			// BransiLbl
			// 
			this.BransiLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.BransiLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BransiLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.BransiLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BransiLbl.Border.RightColor = System.Drawing.Color.Black;
			this.BransiLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.BransiLbl.Border.TopColor = System.Drawing.Color.Black;
			this.BransiLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.BransiLbl.Height = 0.3229167F;
			this.BransiLbl.HyperLink = null;
			this.BransiLbl.Left = 5.335F;
			this.BransiLbl.Name = "BransiLbl";
			this.BransiLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-f" +
				"amily: Times New Roman; vertical-align: middle; ";
			this.BransiLbl.Text = "Branşı";
			this.BransiLbl.Top = 1.070834F;
			this.BransiLbl.Width = 0.89875F;
			// 
			// OkulAdiLbl
			// 
			this.OkulAdiLbl.Border.BottomColor = System.Drawing.Color.Black;
			this.OkulAdiLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkulAdiLbl.Border.LeftColor = System.Drawing.Color.Black;
			this.OkulAdiLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkulAdiLbl.Border.RightColor = System.Drawing.Color.Black;
			this.OkulAdiLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkulAdiLbl.Border.TopColor = System.Drawing.Color.Black;
			this.OkulAdiLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.OkulAdiLbl.Height = 0.8125F;
			this.OkulAdiLbl.HyperLink = null;
			this.OkulAdiLbl.Left = 0F;
			this.OkulAdiLbl.Name = "OkulAdiLbl";
			this.OkulAdiLbl.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roma" +
				"n; ";
			this.OkulAdiLbl.Text = "";
			this.OkulAdiLbl.Top = 0F;
			this.OkulAdiLbl.Width = 10.9375F;
			// 
			// SayfaInfo
			// 
			this.SayfaInfo.Border.BottomColor = System.Drawing.Color.Black;
			this.SayfaInfo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SayfaInfo.Border.LeftColor = System.Drawing.Color.Black;
			this.SayfaInfo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SayfaInfo.Border.RightColor = System.Drawing.Color.Black;
			this.SayfaInfo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SayfaInfo.Border.TopColor = System.Drawing.Color.Black;
			this.SayfaInfo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.SayfaInfo.FormatString = null;
			this.SayfaInfo.Height = 0.1875F;
			this.SayfaInfo.Left = 9.3125F;
			this.SayfaInfo.Name = "SayfaInfo";
			this.SayfaInfo.Style = "ddo-char-set: 162; text-align: right; font-size: 8.25pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.SayfaInfo.Top = 0.8125F;
			this.SayfaInfo.Width = 1.625F;
			// 
			// ListeBaslikTxt
			// 
			this.ListeBaslikTxt.Border.BottomColor = System.Drawing.Color.Black;
			this.ListeBaslikTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ListeBaslikTxt.Border.LeftColor = System.Drawing.Color.Black;
			this.ListeBaslikTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ListeBaslikTxt.Border.RightColor = System.Drawing.Color.Black;
			this.ListeBaslikTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ListeBaslikTxt.Border.TopColor = System.Drawing.Color.Black;
			this.ListeBaslikTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.ListeBaslikTxt.CanGrow = false;
			this.ListeBaslikTxt.Height = 0.1979167F;
			this.ListeBaslikTxt.Left = 3.8125F;
			this.ListeBaslikTxt.MultiLine = false;
			this.ListeBaslikTxt.Name = "ListeBaslikTxt";
			this.ListeBaslikTxt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-" +
				"family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
			this.ListeBaslikTxt.Text = null;
			this.ListeBaslikTxt.Top = 0.8125F;
			this.ListeBaslikTxt.Width = 3.041421F;
			// 
			// label1
			// 
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label1.Height = 0.3229167F;
			this.label1.HyperLink = null;
			this.label1.Left = 6.24F;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
				"family: Times New Roman; vertical-align: middle; ";
			this.label1.Text = "Yan Branşı";
			this.label1.Top = 1.07F;
			this.label1.Width = 0.8987499F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.Black;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label2.Height = 0.3229167F;
			this.label2.HyperLink = null;
			this.label2.Left = 7.15F;
			this.label2.Name = "label2";
			this.label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
				"family: Times New Roman; vertical-align: middle; ";
			this.label2.Text = "İdareci Türü";
			this.label2.Top = 1.07F;
			this.label2.Width = 0.8987499F;
			// 
			// label3
			// 
			this.label3.Border.BottomColor = System.Drawing.Color.Black;
			this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.LeftColor = System.Drawing.Color.Black;
			this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Border.RightColor = System.Drawing.Color.Black;
			this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label3.Border.TopColor = System.Drawing.Color.Black;
			this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label3.Height = 0.3229167F;
			this.label3.HyperLink = null;
			this.label3.Left = 8.05F;
			this.label3.Name = "label3";
			this.label3.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
				"family: Times New Roman; vertical-align: middle; ";
			this.label3.Text = "Ünvanı";
			this.label3.Top = 1.07F;
			this.label3.Width = 0.8987499F;
			// 
			// label4
			// 
			this.label4.Border.BottomColor = System.Drawing.Color.Black;
			this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label4.Border.LeftColor = System.Drawing.Color.Black;
			this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label4.Border.RightColor = System.Drawing.Color.Black;
			this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label4.Border.TopColor = System.Drawing.Color.Black;
			this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label4.Height = 0.3229167F;
			this.label4.HyperLink = null;
			this.label4.Left = 8.95F;
			this.label4.Name = "label4";
			this.label4.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
				"family: Times New Roman; vertical-align: middle; ";
			this.label4.Text = "İngilizce Ünvanı";
			this.label4.Top = 1.07F;
			this.label4.Width = 0.8987499F;
			// 
			// label5
			// 
			this.label5.Border.BottomColor = System.Drawing.Color.Black;
			this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.LeftColor = System.Drawing.Color.Black;
			this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.RightColor = System.Drawing.Color.Black;
			this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Border.TopColor = System.Drawing.Color.Black;
			this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.label5.Height = 0.3125F;
			this.label5.HyperLink = null;
			this.label5.Left = 9.85F;
			this.label5.Name = "label5";
			this.label5.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font-" +
				"family: Times New Roman; vertical-align: middle; ";
			this.label5.Text = "Onay";
			this.label5.Top = 1.07F;
			this.label5.Width = 1.0625F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.25F;
			this.pageFooter.Name = "pageFooter";
			// 
			// rptIdareciListesi
			// 
			this.MasterReport = false;
			this.PageSettings.Collate = DataDynamics.ActiveReports.PageSettings.PrinterCollate.False;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.18F;
			this.PageSettings.Margins.Top = 0.32F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 10.95083F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
				"size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
				"e: italic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.SnTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TcKimlikTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdSoyadTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BransiTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HizmetSinifiTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GoreviTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.YanBransiTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IdareciTuruTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UnvaniTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.IngilizceUnvaniTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OnayTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SnLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.TCKimlikNoLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AdSoyadLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HizmetSinifiLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GoreviLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BransiLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OkulAdiLbl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SayfaInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ListeBaslikTxt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		#endregion
	}
}
