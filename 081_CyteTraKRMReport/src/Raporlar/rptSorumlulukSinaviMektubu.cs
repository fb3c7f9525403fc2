/*
 * Builds one letter per student by grouping records on OgrenciID. The group header resets the
 * course counter and fills the school title, the letter text with the student's class, number and
 * name, and the parent's address block. Each detail row then numbers one course and shows its
 * level and year. The group footer adds today's date and the principal's name and title. The
 * counter and the parent fields are instance state shared across these Format events, so records
 * for one student must arrive together to stay in one letter.
 */
#region Using directives

using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

#endregion

namespace CyteTra.KRM.Report.Raporlar
{

	public class rptSorumlulukSinaviMektubu :  ActiveReport3
	{
		#region Data members

		private RaporSorumlulukSinavinaGireceklerOptions reportOptions;
		private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Running course number within the current student's group: reset to 0 in
        /// groupHeader1_Format and incremented before each detail row is shown.
        /// </summary>
        int dersNo;
		#endregion

		#region Designer generated members
		private DataDynamics.ActiveReports.PageHeader pageHeader = null;
		private DataDynamics.ActiveReports.Detail detail = null;
		private DataDynamics.ActiveReports.PageFooter pageFooter = null;
		private DataDynamics.ActiveReports.GroupHeader groupHeader1 = null;
		private DataDynamics.ActiveReports.GroupFooter groupFooter1 = null;
		private DataDynamics.ActiveReports.Label lbDersNo = null;
		private DataDynamics.ActiveReports.Label lbDersAdi = null;
		private DataDynamics.ActiveReports.Label label1 = null;
		private DataDynamics.ActiveReports.Label lbOkulBaslik = null;
		private DataDynamics.ActiveReports.Label lbBaslik = null;
		private DataDynamics.ActiveReports.Label lbYazi1 = null;
		private DataDynamics.ActiveReports.Label lbYazi2 = null;
		private DataDynamics.ActiveReports.Label lbAltBaslik = null;
		private DataDynamics.ActiveReports.Line line1 = null;
		private DataDynamics.ActiveReports.Label lbSeviyeDersYili = null;
		private DataDynamics.ActiveReports.Label lbDipNot = null;
		private DataDynamics.ActiveReports.Label lbTarih = null;
		private DataDynamics.ActiveReports.Label lbOnay = null;
		private DataDynamics.ActiveReports.Label lbVeli = null;
		private DataDynamics.ActiveReports.Line line2 = null;
		#endregion

        /// <summary>
        /// Parent details copied from the current record in groupHeader1_Format and read back there
        /// to build lbVeli.
        /// </summary>
        string veliAdSoyad = "";
        string veliAdresi = "";
        string veliIlce = "";
        string veliIl = "";

		public rptSorumlulukSinaviMektubu(RaporSorumlulukSinavinaGireceklerOptions rptOpt)
		{
			InitializeComponent();

			this.reportOptions = rptOpt;
			// School header and principal data are loaded once for the options' year and reused
			// for every letter.
			this.okulBilg = new ReportOkulBilgileri(rptOpt.dersYiliID);
            veliAdSoyad = "";
            veliAdresi = "";
            veliIlce = "";
            veliIl = "";
		}



		private void detail_Format(object sender, System.EventArgs e)
		{
            // Incrementing before display numbers rows from 1; a student with three courses gets
            // 1, 2, 3, and the next student starts again at 1.
            dersNo++;
            lbDersNo.Text = dersNo.ToString();
            lbDersAdi.Text = Fields["DersAdi"].Value.ToString();
            // Built in two steps into the form "(level-year)", using SeviyeAdi and EgitimYili.
            lbSeviyeDersYili.Text = "(" + Fields["SeviyeAdi"].Value.ToString();
            lbSeviyeDersYili.Text += "-" + Fields["EgitimYili"].Value.ToString() + ")";
        }

		private void groupHeader1_Format(object sender, System.EventArgs e)
		{
            // The group header formats before that student's detail rows, so resetting here
            // restarts numbering for each letter.
            dersNo = 0;
            lbOkulBaslik.Text = okulBilg.Baslik;
            lbBaslik.Text = getResourceValue("rptSorumlulukSinaviMektubu_Baslik");
            // The Yazi1 resource is a format string filled, in order, with class code, student
            // number, full name and the options' year; the leading tab indents the paragraph.
            lbYazi1.Text = "\t" + string.Format(getResourceValue("rptSorumlulukSinaviMektubu_Yazi1"),
                            Fields["SimdikiSinifKodu"].Value.ToString(), Fields["Numarasi"].Value.ToString(),
                            Fields["Adi"].Value.ToString() + " " + Fields["Soyadi"].Value.ToString(), reportOptions.dersYili);
            lbYazi2.Text = getResourceValue("rptSorumlulukSinaviMektubu_Yazi2");
            lbAltBaslik.Text = getResourceValue("rptSorumlulukSinaviMektubu_AltBaslik");

            veliAdSoyad = Fields["VeliAdi"].Value.ToString() + " " + Fields["VeliSoyadi"].Value.ToString();
            veliAdresi = Fields["Adres"].Value.ToString();
            veliIl = Fields["Il"].Value.ToString();
            veliIlce = Fields["Ilce"].Value.ToString();
            
            // Greeting line with the name and a trailing comma, then the tab-indented address,
            // then district/province on the last line.
            lbVeli.Text = getResourceValue("rptSorumlulukSinaviMektubu_Sayin") + " " + veliAdSoyad + ",";
            lbVeli.Text += "\n\t" + veliAdresi;
            lbVeli.Text += "\n" + veliIlce + "/" + veliIl;
            lbDipNot.Text = "\t" + reportOptions.dipNot;
        }

		private void pageHeader_Format(object sender, System.EventArgs e)
		{
		}

		private void groupFooter1_Format(object sender, System.EventArgs e)
		{
            // The date comes from the machine clock at print time, in the current culture's short
            // format.
            lbTarih.Text = DateTime.Today.ToShortDateString();
            // Only the first entry of MudurBilgisi is used: name on one line, title below it.
            lbOnay.Text = okulBilg.MudurBilgisi[0].AdSoyad;
            lbOnay.Text += "\n" + okulBilg.MudurBilgisi[0].Unvan;
		}

		#region Helper Functions

		string getResourceValue(string s)
		{
			return ResourceManager.getResourceValue(s);
		}
		#endregion


		#region ActiveReports Designer generated code

		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}


        /// <summary>
        /// Positions are in inches on an 8.27 x 11.69 page. Sections print in the order added, and
        /// the page header and footer have zero height.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSorumlulukSinaviMektubu));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.lbDersNo = new DataDynamics.ActiveReports.Label();
            this.lbDersAdi = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.lbSeviyeDersYili = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lbOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbYazi1 = new DataDynamics.ActiveReports.Label();
            this.lbYazi2 = new DataDynamics.ActiveReports.Label();
            this.lbAltBaslik = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lbDipNot = new DataDynamics.ActiveReports.Label();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.lbOnay = new DataDynamics.ActiveReports.Label();
            this.lbVeli = new DataDynamics.ActiveReports.Label();
            this.line2 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSeviyeDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazi2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDipNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOnay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeli)).BeginInit();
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
            this.lbDersNo,
            this.lbDersAdi,
            this.label1,
            this.lbSeviyeDersYili});
            this.detail.Height = 0.2395833F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // lbDersNo
            // 
            this.lbDersNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersNo.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersNo.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersNo.Height = 0.1968504F;
            this.lbDersNo.HyperLink = null;
            this.lbDersNo.Left = 0.0984252F;
            this.lbDersNo.Name = "lbDersNo";
            this.lbDersNo.Style = "font-family: Times New Roman; ";
            this.lbDersNo.Text = "";
            this.lbDersNo.Top = 0.0246063F;
            this.lbDersNo.Width = 0.2706693F;
            // 
            // lbDersAdi
            // 
            this.lbDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersAdi.Height = 0.1968504F;
            this.lbDersAdi.HyperLink = null;
            this.lbDersAdi.Left = 0.6643701F;
            this.lbDersAdi.Name = "lbDersAdi";
            this.lbDersAdi.Style = "font-family: Times New Roman; ";
            this.lbDersAdi.Text = "";
            this.lbDersAdi.Top = 0.0246063F;
            this.lbDersAdi.Width = 1.943898F;
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Height = 0.1968504F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.3937008F;
            this.label1.Name = "label1";
            this.label1.Style = "";
            this.label1.Text = "-";
            this.label1.Top = 0.0246063F;
            this.label1.Width = 0.1722441F;
            // 
            // lbSeviyeDersYili
            // 
            this.lbSeviyeDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSeviyeDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSeviyeDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSeviyeDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSeviyeDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbSeviyeDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSeviyeDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbSeviyeDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSeviyeDersYili.Height = 0.1968504F;
            this.lbSeviyeDersYili.HyperLink = null;
            this.lbSeviyeDersYili.Left = 3.666339F;
            this.lbSeviyeDersYili.Name = "lbSeviyeDersYili";
            this.lbSeviyeDersYili.Style = "text-align: right; font-family: Times New Roman; ";
            this.lbSeviyeDersYili.Text = "";
            this.lbSeviyeDersYili.Top = 0.0246063F;
            this.lbSeviyeDersYili.Width = 2.312992F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbOkulBaslik,
            this.lbBaslik,
            this.lbYazi1,
            this.lbYazi2,
            this.lbAltBaslik,
            this.line1});
            this.groupHeader1.DataField = "OgrenciID";
            this.groupHeader1.Height = 2.28125F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lbOkulBaslik
            // 
            this.lbOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOkulBaslik.Height = 0.5413386F;
            this.lbOkulBaslik.HyperLink = null;
            this.lbOkulBaslik.Left = 1.404527F;
            this.lbOkulBaslik.Name = "lbOkulBaslik";
            this.lbOkulBaslik.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbOkulBaslik.Text = "";
            this.lbOkulBaslik.Top = 0.1230315F;
            this.lbOkulBaslik.Width = 3.690945F;
            // 
            // lbBaslik
            // 
            this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBaslik.Height = 0.1968504F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 1.306102F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
            this.lbBaslik.Text = "";
            this.lbBaslik.Top = 0.8120079F;
            this.lbBaslik.Width = 3.887795F;
            // 
            // lbYazi1
            // 
            this.lbYazi1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYazi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazi1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYazi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazi1.Border.RightColor = System.Drawing.Color.Black;
            this.lbYazi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazi1.Border.TopColor = System.Drawing.Color.Black;
            this.lbYazi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazi1.Height = 0.4675197F;
            this.lbYazi1.HyperLink = null;
            this.lbYazi1.Left = 0.0984252F;
            this.lbYazi1.Name = "lbYazi1";
            this.lbYazi1.Style = "font-family: Times New Roman; ";
            this.lbYazi1.Text = "";
            this.lbYazi1.Top = 1.156496F;
            this.lbYazi1.Width = 5.880906F;
            // 
            // lbYazi2
            // 
            this.lbYazi2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbYazi2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazi2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbYazi2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazi2.Border.RightColor = System.Drawing.Color.Black;
            this.lbYazi2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazi2.Border.TopColor = System.Drawing.Color.Black;
            this.lbYazi2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbYazi2.Height = 0.2214567F;
            this.lbYazi2.HyperLink = null;
            this.lbYazi2.Left = 0.09842515F;
            this.lbYazi2.Name = "lbYazi2";
            this.lbYazi2.Style = "text-align: left; font-family: Times New Roman; ";
            this.lbYazi2.Text = "";
            this.lbYazi2.Top = 1.697835F;
            this.lbYazi2.Width = 5.880906F;
            // 
            // lbAltBaslik
            // 
            this.lbAltBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lbAltBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAltBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lbAltBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAltBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lbAltBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAltBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lbAltBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbAltBaslik.Height = 0.2214567F;
            this.lbAltBaslik.HyperLink = null;
            this.lbAltBaslik.Left = 0.09842515F;
            this.lbAltBaslik.Name = "lbAltBaslik";
            this.lbAltBaslik.Style = "font-weight: bold; font-family: Times New Roman; ";
            this.lbAltBaslik.Text = "";
            this.lbAltBaslik.Top = 2.017717F;
            this.lbAltBaslik.Width = 5.880906F;
            // 
            // line1
            // 
            this.line1.Border.BottomColor = System.Drawing.Color.Black;
            this.line1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.LeftColor = System.Drawing.Color.Black;
            this.line1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.RightColor = System.Drawing.Color.Black;
            this.line1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Border.TopColor = System.Drawing.Color.Black;
            this.line1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line1.Height = 0F;
            this.line1.Left = 0.09842515F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 2.26378F;
            this.line1.Width = 5.905512F;
            this.line1.X1 = 0.09842515F;
            this.line1.X2 = 6.003937F;
            this.line1.Y1 = 2.26378F;
            this.line1.Y2 = 2.26378F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbDipNot,
            this.lbTarih,
            this.lbOnay,
            this.lbVeli,
            this.line2});
            this.groupFooter1.Height = 2.5625F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lbDipNot
            // 
            this.lbDipNot.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDipNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDipNot.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDipNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDipNot.Border.RightColor = System.Drawing.Color.Black;
            this.lbDipNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDipNot.Border.TopColor = System.Drawing.Color.Black;
            this.lbDipNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDipNot.Height = 0.6643701F;
            this.lbDipNot.HyperLink = null;
            this.lbDipNot.Left = 0.0984252F;
            this.lbDipNot.Name = "lbDipNot";
            this.lbDipNot.Style = "font-family: Times New Roman; ";
            this.lbDipNot.Text = "";
            this.lbDipNot.Top = 0.1476378F;
            this.lbDipNot.Width = 5.905512F;
            // 
            // lbTarih
            // 
            this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTarih.Height = 0.1968504F;
            this.lbTarih.HyperLink = null;
            this.lbTarih.Left = 4.109252F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "text-align: right; font-family: Times New Roman; ";
            this.lbTarih.Text = "";
            this.lbTarih.Top = 0.9104331F;
            this.lbTarih.Width = 1.353347F;
            // 
            // lbOnay
            // 
            this.lbOnay.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOnay.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOnay.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOnay.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOnay.Border.RightColor = System.Drawing.Color.Black;
            this.lbOnay.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOnay.Border.TopColor = System.Drawing.Color.Black;
            this.lbOnay.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOnay.Height = 0.4675196F;
            this.lbOnay.HyperLink = null;
            this.lbOnay.Left = 3.666339F;
            this.lbOnay.Name = "lbOnay";
            this.lbOnay.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbOnay.Text = "";
            this.lbOnay.Top = 1.181102F;
            this.lbOnay.Width = 2.337599F;
            // 
            // lbVeli
            // 
            this.lbVeli.Border.BottomColor = System.Drawing.Color.Black;
            this.lbVeli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeli.Border.LeftColor = System.Drawing.Color.Black;
            this.lbVeli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeli.Border.RightColor = System.Drawing.Color.Black;
            this.lbVeli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeli.Border.TopColor = System.Drawing.Color.Black;
            this.lbVeli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbVeli.Height = 0.738189F;
            this.lbVeli.HyperLink = null;
            this.lbVeli.Left = 3.641732F;
            this.lbVeli.Name = "lbVeli";
            this.lbVeli.Style = "font-family: Times New Roman; vertical-align: middle; ";
            this.lbVeli.Text = "";
            this.lbVeli.Top = 1.747047F;
            this.lbVeli.Width = 2.362205F;
            // 
            // line2
            // 
            this.line2.Border.BottomColor = System.Drawing.Color.Black;
            this.line2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.LeftColor = System.Drawing.Color.Black;
            this.line2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.RightColor = System.Drawing.Color.Black;
            this.line2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Border.TopColor = System.Drawing.Color.Black;
            this.line2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line2.Height = 0F;
            this.line2.Left = 0.0984252F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.1230315F;
            this.line2.Width = 5.905511F;
            this.line2.X1 = 0.0984252F;
            this.line2.X2 = 6.003937F;
            this.line2.Y1 = 0.1230315F;
            this.line2.Y2 = 0.1230315F;
            // 
            // rptSorumlulukSinaviMektubu
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Left = 0.3937008F;
            this.PageSettings.Margins.Right = 0.3937008F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 6.136401F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: n" +
                        "ormal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbDersNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSeviyeDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYazi2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAltBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDipNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOnay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbVeli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
	}
}
