/*
 * Lays out and fills the printable staff list. InitializeComponent builds a page header of column
 * labels and title boxes, plus one fixed-height detail row of text boxes. The constructor then
 * does three things: it binds each detail box to a data column, it replaces each label's
 * placeholder key with localized text from ResourceManager, and it fills the school title and the
 * service-class line from the options. InitializeComponent must run first, because the constructor
 * writes to the controls it creates.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.ComponentModel;
using System.Drawing;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Business;

namespace CyteTra.OGT.Report.Raporlar
{
	public class rptOgretmenListesi : ActiveReport3
	{
		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.Detail detail;
        private System.ComponentModel.Container components = null;

		protected override void Dispose( bool disposing )
		{
            if (disposing && components != null)
			{
                components.Dispose();
			}
			base.Dispose( disposing );
		}

        #region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.TextBox SnTxt;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Label SnLbl;
        private DataDynamics.ActiveReports.Label TCKimlikNoLbl;
        private DataDynamics.ActiveReports.Label AdSoyadLbl;
        private DataDynamics.ActiveReports.Label KadroluOkulLbl;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label GoreviLbl;
        private DataDynamics.ActiveReports.Label BransiLbl;
        private DataDynamics.ActiveReports.Label DereceLbl;
        private DataDynamics.ActiveReports.Label KademeLbl;
        private DataDynamics.ActiveReports.Label KidemLbl;
        private DataDynamics.ActiveReports.TextBox TcKimlikTxt;
        private DataDynamics.ActiveReports.TextBox AdSoyadTxt;
        private DataDynamics.ActiveReports.TextBox KadroluOkulTxt;
        private DataDynamics.ActiveReports.TextBox GoreviTxt;
        private DataDynamics.ActiveReports.TextBox BransiTxt;
        private DataDynamics.ActiveReports.TextBox DereceTxt;
        private DataDynamics.ActiveReports.TextBox KademeTxt;
        private DataDynamics.ActiveReports.TextBox KidemTxt;
        private DataDynamics.ActiveReports.Label OkulAdiLbl;
        private DataDynamics.ActiveReports.ReportInfo SayfaInfo;
        private DataDynamics.ActiveReports.TextBox HizmetSinifiTxt;
        private DataDynamics.ActiveReports.TextBox ListeBaslikTxt;
        /// <summary>
        /// Each header label has the same Left and Width as its detail box, so a column can only be
        /// moved or resized by changing both. Columns abut exactly: SnTxt starts at Left 0.0079 and
        /// is 0.39875 wide, which ends at 0.4067, where TcKimlikTxt begins. Only the last column,
        /// Kidem, draws a right border, so neighbouring cells never paint a double line.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources =
                new System.Resources.ResourceManager(typeof(rptOgretmenListesi));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.SnTxt = new DataDynamics.ActiveReports.TextBox();
            this.TcKimlikTxt = new DataDynamics.ActiveReports.TextBox();
            this.AdSoyadTxt = new DataDynamics.ActiveReports.TextBox();
            this.KadroluOkulTxt = new DataDynamics.ActiveReports.TextBox();
            this.GoreviTxt = new DataDynamics.ActiveReports.TextBox();
            this.BransiTxt = new DataDynamics.ActiveReports.TextBox();
            this.DereceTxt = new DataDynamics.ActiveReports.TextBox();
            this.KademeTxt = new DataDynamics.ActiveReports.TextBox();
            this.KidemTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.SnLbl = new DataDynamics.ActiveReports.Label();
            this.TCKimlikNoLbl = new DataDynamics.ActiveReports.Label();
            this.AdSoyadLbl = new DataDynamics.ActiveReports.Label();
            this.KadroluOkulLbl = new DataDynamics.ActiveReports.Label();
            this.GoreviLbl = new DataDynamics.ActiveReports.Label();
            this.BransiLbl = new DataDynamics.ActiveReports.Label();
            this.DereceLbl = new DataDynamics.ActiveReports.Label();
            this.KademeLbl = new DataDynamics.ActiveReports.Label();
            this.KidemLbl = new DataDynamics.ActiveReports.Label();
            this.OkulAdiLbl = new DataDynamics.ActiveReports.Label();
            this.SayfaInfo = new DataDynamics.ActiveReports.ReportInfo();
            this.HizmetSinifiTxt = new DataDynamics.ActiveReports.TextBox();
            this.ListeBaslikTxt = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.SnTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TcKimlikTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdSoyadTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KadroluOkulTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GoreviTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BransiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DereceTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KademeTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KidemTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SnLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TCKimlikNoLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdSoyadLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KadroluOkulLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GoreviLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BransiLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DereceLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KademeLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.KidemLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkulAdiLbl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SayfaInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.HizmetSinifiTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListeBaslikTxt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.SnTxt,
            this.TcKimlikTxt,
            this.AdSoyadTxt,
            this.KadroluOkulTxt,
            this.GoreviTxt,
            this.BransiTxt,
            this.DereceTxt,
            this.KademeTxt,
            this.KidemTxt});
            this.detail.Height = 0.1875F;
            this.detail.Name = "detail";
            // 
            // SnTxt
            // 
            this.SnTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.SnTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SnTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.SnTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SnTxt.Border.RightColor = System.Drawing.Color.Black;
            this.SnTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.SnTxt.Border.TopColor = System.Drawing.Color.Black;
            this.SnTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.SnTxt.CanGrow = false;
            this.SnTxt.Height = 0.1875F;
            this.SnTxt.Left = 0.007916778F;
            this.SnTxt.MultiLine = false;
            this.SnTxt.Name = "SnTxt";
            this.SnTxt.Style = "ddo-char-set: 1; font-size: 7.5pt; font-family: Times New Roman; white-space: now" +
    "rap; vertical-align: middle; ";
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
            this.TcKimlikTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.TcKimlikTxt.Border.TopColor = System.Drawing.Color.Black;
            this.TcKimlikTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.TcKimlikTxt.CanGrow = false;
            this.TcKimlikTxt.Height = 0.1875F;
            this.TcKimlikTxt.Left = 0.4066668F;
            this.TcKimlikTxt.MultiLine = false;
            this.TcKimlikTxt.Name = "TcKimlikTxt";
            this.TcKimlikTxt.Style = "ddo-char-set: 1; font-size: 7.5pt; font-family: Times New Roman; white-space: now" +
    "rap; vertical-align: middle; ";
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
            this.AdSoyadTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.AdSoyadTxt.Border.TopColor = System.Drawing.Color.Black;
            this.AdSoyadTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.AdSoyadTxt.CanGrow = false;
            this.AdSoyadTxt.Height = 0.1875F;
            this.AdSoyadTxt.Left = 1.157077F;
            this.AdSoyadTxt.Name = "AdSoyadTxt";
            this.AdSoyadTxt.Style = "ddo-char-set: 1; font-size: 7pt; font-family: Times New Roman; white-space: now" +
    "rap; vertical-align: middle; ";
            this.AdSoyadTxt.Text = null;
            this.AdSoyadTxt.Top = 0F;
            this.AdSoyadTxt.Width = 1.4375F;
            // 
            // KadroluOkulTxt
            // 
            this.KadroluOkulTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.KadroluOkulTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KadroluOkulTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.KadroluOkulTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KadroluOkulTxt.Border.RightColor = System.Drawing.Color.Black;
            this.KadroluOkulTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.KadroluOkulTxt.Border.TopColor = System.Drawing.Color.Black;
            this.KadroluOkulTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.KadroluOkulTxt.CanGrow = false;
            this.KadroluOkulTxt.Height = 0.1875F;
            this.KadroluOkulTxt.Left = 2.594577F;
            this.KadroluOkulTxt.MultiLine = false;
            this.KadroluOkulTxt.Name = "KadroluOkulTxt";
            this.KadroluOkulTxt.Style = "ddo-char-set: 1; font-size: 7.5pt; font-family: Times New Roman; vertical-align: " +
    "middle; ";
            this.KadroluOkulTxt.Text = null;
            this.KadroluOkulTxt.Top = 0F;
            this.KadroluOkulTxt.Width = 1.8125F;
            // 
            // GoreviTxt
            // 
            this.GoreviTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.GoreviTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GoreviTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.GoreviTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GoreviTxt.Border.RightColor = System.Drawing.Color.Black;
            this.GoreviTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.GoreviTxt.Border.TopColor = System.Drawing.Color.Black;
            this.GoreviTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.GoreviTxt.CanGrow = false;
            this.GoreviTxt.Height = 0.1875F;
            this.GoreviTxt.Left = 4.407077F;
            this.GoreviTxt.MultiLine = false;
            this.GoreviTxt.Name = "GoreviTxt";
            this.GoreviTxt.Style = "ddo-char-set: 1; font-size: 7.5pt; font-family: Times New Roman; white-space: now" +
    "rap; vertical-align: middle; ";
            this.GoreviTxt.Text = null;
            this.GoreviTxt.Top = 0F;
            this.GoreviTxt.Width = 0.89875F;
            // 
            // BransiTxt
            // 
            this.BransiTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.BransiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BransiTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.BransiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BransiTxt.Border.RightColor = System.Drawing.Color.Black;
            this.BransiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.BransiTxt.Border.TopColor = System.Drawing.Color.Black;
            this.BransiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.BransiTxt.Height = 0.1875F;
            this.BransiTxt.Left = 5.305827F;
            this.BransiTxt.Name = "BransiTxt";
            this.BransiTxt.Style = "font-size: 7pt; font-family: Times New Roman; white-space: inherit; vertical-ali" +
    "gn: top; ";
            this.BransiTxt.Text = null;
            this.BransiTxt.Top = 0F;
            this.BransiTxt.Width = 0.89875F;
            // 
            // DereceTxt
            // 
            this.DereceTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.DereceTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DereceTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.DereceTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DereceTxt.Border.RightColor = System.Drawing.Color.Black;
            this.DereceTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.DereceTxt.Border.TopColor = System.Drawing.Color.Black;
            this.DereceTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.DereceTxt.CanGrow = false;
            this.DereceTxt.Height = 0.1875F;
            this.DereceTxt.Left = 6.204576F;
            this.DereceTxt.MultiLine = false;
            this.DereceTxt.Name = "DereceTxt";
            this.DereceTxt.Style = "ddo-char-set: 1; font-size: 7.5pt; font-family: Times New Roman; white-space: now" +
    "rap; vertical-align: middle; ";
            this.DereceTxt.Text = null;
            this.DereceTxt.Top = 0F;
            this.DereceTxt.Width = 0.3154167F;
            // 
            // KademeTxt
            // 
            this.KademeTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.KademeTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KademeTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.KademeTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KademeTxt.Border.RightColor = System.Drawing.Color.Black;
            this.KademeTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.KademeTxt.Border.TopColor = System.Drawing.Color.Black;
            this.KademeTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.KademeTxt.CanGrow = false;
            this.KademeTxt.Height = 0.1875F;
            this.KademeTxt.Left = 6.519993F;
            this.KademeTxt.MultiLine = false;
            this.KademeTxt.Name = "KademeTxt";
            this.KademeTxt.Style = "ddo-char-set: 1; font-size: 7.5pt; font-family: Times New Roman; white-space: now" +
    "rap; vertical-align: middle; ";
            this.KademeTxt.Text = null;
            this.KademeTxt.Top = 0F;
            this.KademeTxt.Width = 0.3154167F;
            // 
            // KidemTxt
            // 
            this.KidemTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.KidemTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KidemTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.KidemTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KidemTxt.Border.RightColor = System.Drawing.Color.Black;
            this.KidemTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KidemTxt.Border.TopColor = System.Drawing.Color.Black;
            this.KidemTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.KidemTxt.CanGrow = false;
            this.KidemTxt.Height = 0.1875F;
            this.KidemTxt.Left = 6.83541F;
            this.KidemTxt.MultiLine = false;
            this.KidemTxt.Name = "KidemTxt";
            this.KidemTxt.Style = "ddo-char-set: 1; font-size: 7.5pt; font-family: Times New Roman; white-space: now" +
    "rap; vertical-align: middle; ";
            this.KidemTxt.Text = null;
            this.KidemTxt.Top = 0F;
            this.KidemTxt.Width = 0.3154167F;
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.SnLbl,
            this.TCKimlikNoLbl,
            this.AdSoyadLbl,
            this.KadroluOkulLbl,
            this.GoreviLbl,
            this.BransiLbl,
            this.DereceLbl,
            this.KademeLbl,
            this.KidemLbl,
            this.OkulAdiLbl,
            this.SayfaInfo,
            this.HizmetSinifiTxt,
            this.ListeBaslikTxt});
            this.pageHeader.Height = 1.40625F;
            this.pageHeader.Name = "pageHeader";
            // 
            // SnLbl
            // 
            this.SnLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.SnLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SnLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.SnLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SnLbl.Border.RightColor = System.Drawing.Color.Black;
            this.SnLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.SnLbl.Border.TopColor = System.Drawing.Color.Black;
            this.SnLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.SnLbl.Height = 0.3229167F;
            this.SnLbl.HyperLink = null;
            this.SnLbl.Left = 0.007916778F;
            this.SnLbl.Name = "SnLbl";
            this.SnLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.SnLbl.Text = "RaporOgretmenListesi_Sn";
            this.SnLbl.Top = 1.070834F;
            this.SnLbl.Width = 0.39875F;
            // 
            // TCKimlikNoLbl
            // 
            this.TCKimlikNoLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.TCKimlikNoLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TCKimlikNoLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.TCKimlikNoLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TCKimlikNoLbl.Border.RightColor = System.Drawing.Color.Black;
            this.TCKimlikNoLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.TCKimlikNoLbl.Border.TopColor = System.Drawing.Color.Black;
            this.TCKimlikNoLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.TCKimlikNoLbl.Height = 0.3229167F;
            this.TCKimlikNoLbl.HyperLink = null;
            this.TCKimlikNoLbl.Left = 0.4066668F;
            this.TCKimlikNoLbl.Name = "TCKimlikNoLbl";
            this.TCKimlikNoLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.TCKimlikNoLbl.Text = "RaporOgretmenListesi_TCKimlikNo";
            this.TCKimlikNoLbl.Top = 1.070834F;
            this.TCKimlikNoLbl.Width = 0.7504101F;
            // 
            // AdSoyadLbl
            // 
            this.AdSoyadLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.AdSoyadLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdSoyadLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.AdSoyadLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdSoyadLbl.Border.RightColor = System.Drawing.Color.Black;
            this.AdSoyadLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.AdSoyadLbl.Border.TopColor = System.Drawing.Color.Black;
            this.AdSoyadLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.AdSoyadLbl.Height = 0.3229167F;
            this.AdSoyadLbl.HyperLink = null;
            this.AdSoyadLbl.Left = 1.157077F;
            this.AdSoyadLbl.Name = "AdSoyadLbl";
            this.AdSoyadLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.AdSoyadLbl.Text = "RaporOgretmenListesi_AdSoyad";
            this.AdSoyadLbl.Top = 1.070834F;
            this.AdSoyadLbl.Width = 1.4375F;
            // 
            // KadroluOkulLbl
            // 
            this.KadroluOkulLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.KadroluOkulLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KadroluOkulLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.KadroluOkulLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KadroluOkulLbl.Border.RightColor = System.Drawing.Color.Black;
            this.KadroluOkulLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.KadroluOkulLbl.Border.TopColor = System.Drawing.Color.Black;
            this.KadroluOkulLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KadroluOkulLbl.Height = 0.3229167F;
            this.KadroluOkulLbl.HyperLink = null;
            this.KadroluOkulLbl.Left = 2.594577F;
            this.KadroluOkulLbl.Name = "KadroluOkulLbl";
            this.KadroluOkulLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.KadroluOkulLbl.Text = "RaporOgretmenListesi_KadroluOkul";
            this.KadroluOkulLbl.Top = 1.070834F;
            this.KadroluOkulLbl.Width = 1.8125F;
            // 
            // GoreviLbl
            // 
            this.GoreviLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.GoreviLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GoreviLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.GoreviLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GoreviLbl.Border.RightColor = System.Drawing.Color.Black;
            this.GoreviLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.GoreviLbl.Border.TopColor = System.Drawing.Color.Black;
            this.GoreviLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.GoreviLbl.Height = 0.3229167F;
            this.GoreviLbl.HyperLink = null;
            this.GoreviLbl.Left = 4.407077F;
            this.GoreviLbl.Name = "GoreviLbl";
            this.GoreviLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.GoreviLbl.Text = "RaporOgretmenListesi_Gorevi";
            this.GoreviLbl.Top = 1.070834F;
            this.GoreviLbl.Width = 0.89875F;
            // 
            // BransiLbl
            // 
            this.BransiLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.BransiLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BransiLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.BransiLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BransiLbl.Border.RightColor = System.Drawing.Color.Black;
            this.BransiLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.BransiLbl.Border.TopColor = System.Drawing.Color.Black;
            this.BransiLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.BransiLbl.Height = 0.3229167F;
            this.BransiLbl.HyperLink = null;
            this.BransiLbl.Left = 5.305827F;
            this.BransiLbl.Name = "BransiLbl";
            this.BransiLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.BransiLbl.Text = "RaporOgretmenListesi_Bransi";
            this.BransiLbl.Top = 1.070834F;
            this.BransiLbl.Width = 0.89875F;
            // 
            // DereceLbl
            // 
            this.DereceLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.DereceLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DereceLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.DereceLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DereceLbl.Border.RightColor = System.Drawing.Color.Black;
            this.DereceLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.DereceLbl.Border.TopColor = System.Drawing.Color.Black;
            this.DereceLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.DereceLbl.Height = 0.3229167F;
            this.DereceLbl.HyperLink = null;
            this.DereceLbl.Left = 6.204576F;
            this.DereceLbl.Name = "DereceLbl";
            this.DereceLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.DereceLbl.Text = "RaporOgretmenListesi_Derece";
            this.DereceLbl.Top = 1.070834F;
            this.DereceLbl.Width = 0.3154167F;
            // 
            // KademeLbl
            // 
            this.KademeLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.KademeLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KademeLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.KademeLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KademeLbl.Border.RightColor = System.Drawing.Color.Black;
            this.KademeLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.KademeLbl.Border.TopColor = System.Drawing.Color.Black;
            this.KademeLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KademeLbl.Height = 0.3229167F;
            this.KademeLbl.HyperLink = null;
            this.KademeLbl.Left = 6.519993F;
            this.KademeLbl.Name = "KademeLbl";
            this.KademeLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.KademeLbl.Text = "RaporOgretmenListesi_Kademe";
            this.KademeLbl.Top = 1.070834F;
            this.KademeLbl.Width = 0.3154167F;
            // 
            // KidemLbl
            // 
            this.KidemLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.KidemLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KidemLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.KidemLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KidemLbl.Border.RightColor = System.Drawing.Color.Black;
            this.KidemLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KidemLbl.Border.TopColor = System.Drawing.Color.Black;
            this.KidemLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.KidemLbl.Height = 0.3229167F;
            this.KidemLbl.HyperLink = null;
            this.KidemLbl.Left = 6.83541F;
            this.KidemLbl.Name = "KidemLbl";
            this.KidemLbl.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 8.25pt; font" +
    "-family: Times New Roman; vertical-align: middle; ";
            this.KidemLbl.Text = "RaporOgretmenListesi_Kidem";
            this.KidemLbl.Top = 1.070834F;
            this.KidemLbl.Width = 0.3154167F;
            // 
            // OkulAdiLbl
            // 
            this.OkulAdiLbl.Border.BottomColor = System.Drawing.Color.Black;
            this.OkulAdiLbl.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.OkulAdiLbl.Border.LeftColor = System.Drawing.Color.Black;
            this.OkulAdiLbl.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.OkulAdiLbl.Border.RightColor = System.Drawing.Color.Black;
            this.OkulAdiLbl.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.OkulAdiLbl.Border.TopColor = System.Drawing.Color.Black;
            this.OkulAdiLbl.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.OkulAdiLbl.Height = 0.8224246F;
            this.OkulAdiLbl.HyperLink = null;
            this.OkulAdiLbl.Left = 0.01041667F;
            this.OkulAdiLbl.Name = "OkulAdiLbl";
            this.OkulAdiLbl.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New R" +
    "oman; ";
            this.OkulAdiLbl.Text = "";
            this.OkulAdiLbl.Top = 0.01041667F;
            this.OkulAdiLbl.Width = 7.173229F;
            // 
            // SayfaInfo
            // 
            this.SayfaInfo.Border.BottomColor = System.Drawing.Color.Black;
            this.SayfaInfo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.SayfaInfo.Border.LeftColor = System.Drawing.Color.Black;
            this.SayfaInfo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.SayfaInfo.Border.RightColor = System.Drawing.Color.Black;
            this.SayfaInfo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.SayfaInfo.Border.TopColor = System.Drawing.Color.Black;
            this.SayfaInfo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.SayfaInfo.FormatString = null;
            this.SayfaInfo.Height = 0.1979167F;
            this.SayfaInfo.Left = 5.5F;
            this.SayfaInfo.Name = "SayfaInfo";
            this.SayfaInfo.Style = "ddo-char-set: 162; text-align: right; font-size: 8.25pt; font-family: Times New " +
    "Roman; vertical-align: middle; ";
            this.SayfaInfo.Top = 0.8541667F;
            this.SayfaInfo.Width = 1.677083F;
            // 
            // HizmetSinifiTxt
            // 
            this.HizmetSinifiTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.HizmetSinifiTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.HizmetSinifiTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.HizmetSinifiTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.HizmetSinifiTxt.Border.RightColor = System.Drawing.Color.Black;
            this.HizmetSinifiTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.HizmetSinifiTxt.Border.TopColor = System.Drawing.Color.Black;
            this.HizmetSinifiTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.HizmetSinifiTxt.CanGrow = false;
            this.HizmetSinifiTxt.Height = 0.1979167F;
            this.HizmetSinifiTxt.Left = 0.02083333F;
            this.HizmetSinifiTxt.MultiLine = false;
            this.HizmetSinifiTxt.Name = "HizmetSinifiTxt";
            this.HizmetSinifiTxt.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space" +
    ": nowrap; vertical-align: middle; ";
            this.HizmetSinifiTxt.Text = null;
            this.HizmetSinifiTxt.Top = 0.8541667F;
            this.HizmetSinifiTxt.Width = 1.895588F;
            // 
            // ListeBaslikTxt
            // 
            this.ListeBaslikTxt.Border.BottomColor = System.Drawing.Color.Black;
            this.ListeBaslikTxt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.ListeBaslikTxt.Border.LeftColor = System.Drawing.Color.Black;
            this.ListeBaslikTxt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.ListeBaslikTxt.Border.RightColor = System.Drawing.Color.Black;
            this.ListeBaslikTxt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.ListeBaslikTxt.Border.TopColor = System.Drawing.Color.Black;
            this.ListeBaslikTxt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.NoBorder;
            this.ListeBaslikTxt.CanGrow = false;
            this.ListeBaslikTxt.Height = 0.1979167F;
            this.ListeBaslikTxt.Left = 2.020833F;
            this.ListeBaslikTxt.MultiLine = false;
            this.ListeBaslikTxt.Name = "ListeBaslikTxt";
            this.ListeBaslikTxt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; fon" +
    "t-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.ListeBaslikTxt.Text = "RaporOgretmenListesi_Baslik";
            this.ListeBaslikTxt.Top = 0.8541667F;
            this.ListeBaslikTxt.Width = 3.041421F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            // 
            // rptOgretmenListesi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937008F;
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.Margins.Top = 0.5905512F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.21125F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            // 
            // 
            // 
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
            "ont-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
            ": italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.SnTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TcKimlikTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdSoyadTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KadroluOkulTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GoreviTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BransiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DereceTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KademeTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KidemTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SnLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TCKimlikNoLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AdSoyadLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KadroluOkulLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GoreviLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BransiLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DereceLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KademeLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.KidemLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OkulAdiLbl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SayfaInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.HizmetSinifiTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ListeBaslikTxt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        #endregion

        #region Constructor
		/// <summary>
		/// Binding and text changes happen here rather than in the designer block, so they survive
		/// if the layout is regenerated.
		/// </summary>
		public rptOgretmenListesi(RaporOgretmenListesiOptions options)
		{
            //initialize report
            InitializeComponent();

            // These names must match the columns of the data source the caller supplies. A
            // misspelled name prints an empty cell instead of failing.
            SnTxt.DataField = "rownum";
            TcKimlikTxt.DataField = "TCKimlikNo";
            AdSoyadTxt.DataField = "AdiSoyadi";
            KadroluOkulTxt.DataField = "KadroluOkulAdi";
            GoreviTxt.DataField = "Gorev";
            BransiTxt.DataField = "Brans";
            DereceTxt.DataField = "Derecesi";
            KademeTxt.DataField = "Kademesi";
            KidemTxt.DataField = "KidemYili";

            // The designer Text of each label is a resource key. It is read back and replaced with
            // the localized caption.
            SnLbl.Text = ResourceManager.getResourceValue(SnLbl.Text);
            TCKimlikNoLbl.Text = ResourceManager.getResourceValue(TCKimlikNoLbl.Text);
            AdSoyadLbl.Text = ResourceManager.getResourceValue(AdSoyadLbl.Text);
            KadroluOkulLbl.Text = ResourceManager.getResourceValue(KadroluOkulLbl.Text);
            GoreviLbl.Text = ResourceManager.getResourceValue(GoreviLbl.Text);
            BransiLbl.Text = ResourceManager.getResourceValue(BransiLbl.Text);
            DereceLbl.Text = ResourceManager.getResourceValue(DereceLbl.Text);
            KademeLbl.Text = ResourceManager.getResourceValue(KademeLbl.Text);
            KidemLbl.Text = ResourceManager.getResourceValue(KidemLbl.Text);

            // ReportInfo fills the {PageNumber} and {PageCount} tokens on every page.
            SayfaInfo.FormatString = ResourceManager.getResourceValue("RaporOgretmenListesi_Sayfa") + " : {PageNumber} / {PageCount}";


            //Başlık Befler
            ListeBaslikTxt.Text = ResourceManager.getResourceValue("RaporOgretmenListesi_Baslik");
            // The title box's designer text is an empty string, so the school title comes entirely
            // from this lookup for the chosen academic year.
            GNL.Report.ReportOkulBilgileri okulInfo = new GNL.Report.ReportOkulBilgileri(options.DersYiliID);
            OkulAdiLbl.Text = okulInfo.Baslik;
            // Prints the service-class description followed by the archive-type description in
            // parentheses, such as "X(Y)".
            HizmetSinifiTxt.Text = ResourceManager.getEnumDescription(typeof(HizmetSiniflari), options.HizmetSinifi) + "(" + ResourceManager.getEnumDescription(typeof(OgretmenArsivTurleri), options.OgretmenArsivTuru) + ")";
		}
        #endregion
    }
}
