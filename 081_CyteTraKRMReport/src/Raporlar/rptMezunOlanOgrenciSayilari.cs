/*
 * Prints a one-row table of graduate counts: the group header puts localized titles over the boys,
 * girls and total columns, and each detail row shows a localized label. The three counts come from
 * the first row of the supplied DataTable and are written only when the options flag enables this
 * section; otherwise the cells stay empty. The options and table read by the detail handler are
 * set only by the two-argument constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.KRM.Report.Raporlar;
using CyteTra.GNL.Business;

namespace CyteTra.KRM.Report.Raporlar
{
	/// <summary>
	/// Summary description for rptMezunOlanOgrenciSayilari.
	/// </summary>
	public class rptMezunOlanOgrenciSayilari : ActiveReport3
	{
        /// <summary>
        /// Only its mezunOlanOgrenciSayilari flag is read, in detail_Format.
        /// </summary>
        private RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_SAYFA2_Options optionsSayfa2;
        /// <summary>
        /// The same table given as DataSource, kept so detail_Format can read row 0 directly.
        /// </summary>
        private DataTable dataTable;

		public rptMezunOlanOgrenciSayilari()
		{
			InitializeComponent();
		}

        public rptMezunOlanOgrenciSayilari(DataTable dt, RaporMEIS_FORMU_BILGILERI_BASIMI_KRM_SAYFA2_Options opt)
        {
            InitializeComponent();
            this.DataSource = dt;
            this.dataTable = dt;
            this.optionsSayfa2 = opt;
        }
		#region ActiveReports Designer generated code

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private Label label1;
        private Label lbEtiket;
        private Label lbErkek;
        private Label lbKiz;
        private Label lbErkekdata;
        private Label lbToplam;
        private Label lbKizdata;
        private Label lbToplamdata;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;

        private void pageHeader_Format(object sender, EventArgs e)
        {
        }

        private void detail_Format(object sender, EventArgs e)
        {
            lbEtiket.Text = getResourceValue("rptMezunOlanOgrenciSayilari_mezunSayilari1");

            // A cleared flag, a null table or zero rows leaves the data cells blank. Only row 0 is
            // read, so extra rows add nothing. For MezunErkek 12, MezunKiz 15 and MezunToplam 27
            // the row shows 12, 15 and 27. The total is taken from its own column and is not
            // summed here.
            if (optionsSayfa2.mezunOlanOgrenciSayilari && dataTable != null && dataTable.Rows.Count > 0)
            {
                lbErkekdata.Text = dataTable.Rows[0]["MezunErkek"].ToString();
                lbKizdata.Text = dataTable.Rows[0]["MezunKiz"].ToString();
                lbToplamdata.Text = dataTable.Rows[0]["MezunToplam"].ToString();
            }
        }
        /// <summary>
        /// All resource lookups go through the shared business-layer ResourceManager.
        /// </summary>
        private string getResourceValue( string p )
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(p);
        }

        /// <summary>
        /// label1 above the row-label column is given no text and stays blank.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            lbErkek.Text = getResourceValue("rptMezunOlanOgrenciSayilari_Erkek1");
            lbKiz.Text = getResourceValue("rptMezunOlanOgrenciSayilari_Kiz1");

            lbToplam.Text = getResourceValue("rptMezunOlanOgrenciSayilari_Toplam1");
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region Designer Generated Code
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptMezunOlanOgrenciSayilari));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lbEtiket = new DataDynamics.ActiveReports.Label();
            this.lbErkekdata = new DataDynamics.ActiveReports.Label();
            this.lbKizdata = new DataDynamics.ActiveReports.Label();
            this.lbToplamdata = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.lbErkek = new DataDynamics.ActiveReports.Label();
            this.lbKiz = new DataDynamics.ActiveReports.Label();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbEtiket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekdata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizdata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplamdata)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbEtiket,
            this.lbErkekdata,
            this.lbKizdata,
            this.lbToplamdata});
            this.detail.Height = 0.1968504F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // lbEtiket
            // 
            this.lbEtiket.Border.BottomColor = System.Drawing.Color.Black;
            this.lbEtiket.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbEtiket.Border.LeftColor = System.Drawing.Color.Black;
            this.lbEtiket.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbEtiket.Border.RightColor = System.Drawing.Color.Black;
            this.lbEtiket.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbEtiket.Border.TopColor = System.Drawing.Color.Black;
            this.lbEtiket.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbEtiket.Height = 0.1968504F;
            this.lbEtiket.HyperLink = null;
            this.lbEtiket.Left = 0.03937008F;
            this.lbEtiket.Name = "lbEtiket";
            this.lbEtiket.Style = "font-family: Times New Roman; ";
            this.lbEtiket.Text = "";
            this.lbEtiket.Top = 0F;
            this.lbEtiket.Width = 2.755906F;
            // 
            // lbErkekdata
            // 
            this.lbErkekdata.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkekdata.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkekdata.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkekdata.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekdata.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkekdata.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkekdata.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkekdata.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekdata.Height = 0.1968504F;
            this.lbErkekdata.HyperLink = null;
            this.lbErkekdata.Left = 2.795276F;
            this.lbErkekdata.Name = "lbErkekdata";
            this.lbErkekdata.Style = "font-family: Times New Roman; ";
            this.lbErkekdata.Text = "";
            this.lbErkekdata.Top = 0F;
            this.lbErkekdata.Width = 1.181102F;
            // 
            // lbKizdata
            // 
            this.lbKizdata.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKizdata.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKizdata.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKizdata.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizdata.Border.RightColor = System.Drawing.Color.Black;
            this.lbKizdata.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKizdata.Border.TopColor = System.Drawing.Color.Black;
            this.lbKizdata.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizdata.Height = 0.1968504F;
            this.lbKizdata.HyperLink = null;
            this.lbKizdata.Left = 3.976378F;
            this.lbKizdata.Name = "lbKizdata";
            this.lbKizdata.Style = "font-family: Times New Roman; ";
            this.lbKizdata.Text = "";
            this.lbKizdata.Top = 0F;
            this.lbKizdata.Width = 1.181102F;
            // 
            // lbToplamdata
            // 
            this.lbToplamdata.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplamdata.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplamdata.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplamdata.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplamdata.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplamdata.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplamdata.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplamdata.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplamdata.Height = 0.1968504F;
            this.lbToplamdata.HyperLink = null;
            this.lbToplamdata.Left = 5.15748F;
            this.lbToplamdata.Name = "lbToplamdata";
            this.lbToplamdata.Style = "font-family: Times New Roman; ";
            this.lbToplamdata.Text = "";
            this.lbToplamdata.Top = 0F;
            this.lbToplamdata.Width = 1.181102F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.1968504F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.03937008F;
            this.label1.Name = "label1";
            this.label1.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.label1.Text = "";
            this.label1.Top = 0F;
            this.label1.Width = 2.755906F;
            // 
            // lbErkek
            // 
            this.lbErkek.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkek.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErkek.Height = 0.1968504F;
            this.lbErkek.HyperLink = null;
            this.lbErkek.Left = 2.795276F;
            this.lbErkek.Name = "lbErkek";
            this.lbErkek.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbErkek.Text = "lbErkek";
            this.lbErkek.Top = 0F;
            this.lbErkek.Width = 1.181102F;
            // 
            // lbKiz
            // 
            this.lbKiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz.Height = 0.1968504F;
            this.lbKiz.HyperLink = null;
            this.lbKiz.Left = 3.976378F;
            this.lbKiz.Name = "lbKiz";
            this.lbKiz.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbKiz.Text = "lbKiz";
            this.lbKiz.Top = 0F;
            this.lbKiz.Width = 1.181102F;
            // 
            // lbToplam
            // 
            this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Height = 0.1968504F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 5.15748F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbToplam.Text = "lbToplam";
            this.lbToplam.Top = 0F;
            this.lbToplam.Width = 1.181102F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label1,
            this.lbErkek,
            this.lbKiz,
            this.lbToplam});
            this.groupHeader1.Height = 0.1968504F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptMezunOlanOgrenciSayilari
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.545276F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbEtiket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekdata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizdata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplamdata)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkek)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		#endregion
	}
}
