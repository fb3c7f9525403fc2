/*
 * Prints the course rows of one transcript section from a DataRow array, grouped into blocks on
 * OgrenciSeviyeID. The constructor stores the language and the display mode, builds the layout,
 * and then loads the column captions from resources. For each group, groupHeader1_Format writes
 * the level and school-year labels. For each course row, detail_Format picks the course name for
 * the chosen language and fills the three grade cells, either with stored grades or with formatted
 * averages.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Report.Raporlar
{
    public class rptSubReportTranskriptYil : ActiveReport3
    {
        /// <summary>
        /// When true, the three grade cells print the stored grade fields unchanged. When false,
        /// they print the average fields through Puanlar.ToStringWithDecimals4, and "-" stands in
        /// for blank values.
        /// </summary>
        private bool _isNot = true;
        private TranskriptDili _dil;
        private string _seviyeCaption = "";
        private Detail detail;
        private Container components = null;
        private Line line1;
        private Line line2;
        private Label lbl_YilSonuNotu;
        private Label lbl_Donem2Notu;
        private Label lbl_Donem1Notu;
        private Label lbl_HaftalikDersSaati;
        private Label lbl_EgitimYili;
        private Label lbl_Seviye;
        private TextBox txt_YilSonuNot;
        private TextBox txt_HaftalikDersSaati;
        private TextBox txt_Donem1Not;
        private TextBox txt_Donem2Not;
        private TextBox txt_DersAdi;
        private Line line3;
        private Line line4;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;

        /// <summary>
        /// setReportCaptions must run after InitializeComponent. The designer assigns fixed texts
        /// such as "1st" and "HOURS/WK", and these would overwrite the resource captions if the
        /// order were reversed.
        /// </summary>
        public rptSubReportTranskriptYil(DataRow[] dataSource, TranskriptDili dil, bool isNot)
        {
            this.DataSource = dataSource;
            _dil = dil;
            _isNot = isNot;
            InitializeComponent();
            setReportCaptions();
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // English, French and German each read their own name column. If that column is empty,
            // they fall back to DersAdi, because Convert.ToString turns DBNull into an empty
            // string.
            if (_dil == TranskriptDili.Ingilizce)
            {
                txt_DersAdi.Text = Convert.ToString(this.Fields["DersAdi2"].Value) != string.Empty ? Convert.ToString(this.Fields["DersAdi2"].Value) : Convert.ToString(this.Fields["DersAdi"].Value);
            }
            else if (_dil == TranskriptDili.Fransizca)
            {
                txt_DersAdi.Text = Convert.ToString(this.Fields["DersAdi3"].Value) != string.Empty ? Convert.ToString(this.Fields["DersAdi3"].Value) : Convert.ToString(this.Fields["DersAdi"].Value);
            }
            else if (_dil == TranskriptDili.Almanca)
            {
                txt_DersAdi.Text = Convert.ToString(this.Fields["DersAdi4"].Value) != string.Empty ? Convert.ToString(this.Fields["DersAdi4"].Value) : Convert.ToString(this.Fields["DersAdi"].Value);
            }
            else
            {
                txt_DersAdi.Text = Convert.ToString(this.Fields["DersAdi"].Value);
            }


            // Text set in Format replaces any value bound through DataField for the current row.
            if (_isNot)
            {
                txt_Donem1Not.Text = Convert.ToString(this.Fields["Donem1Notu"].Value);
                txt_Donem2Not.Text = Convert.ToString(this.Fields["Donem2Notu"].Value);
                txt_YilSonuNot.Text = Convert.ToString(this.Fields["YilSonuNotu"].Value);
            }
            else
            {
                // Trim makes a whitespace-only value count as blank, so the cell shows "-" instead
                // of being sent to the formatter.
                string d1 = !string.IsNullOrEmpty(Convert.ToString(this.Fields["D1PuanOrtalamasi"].Value).Trim()) ? Puanlar.ToStringWithDecimals4(Convert.ToString(this.Fields["D1PuanOrtalamasi"].Value)) : "-";
                string d2 = !string.IsNullOrEmpty(Convert.ToString(this.Fields["D2PuanOrtalamasi"].Value).Trim()) ? Puanlar.ToStringWithDecimals4(Convert.ToString(this.Fields["D2PuanOrtalamasi"].Value)) : "-";
                string yilSonu = !string.IsNullOrEmpty(Convert.ToString(this.Fields["YilSonuPuani"].Value).Trim()) ? Puanlar.ToStringWithDecimals4(Convert.ToString(this.Fields["YilSonuPuani"].Value)) : "-";

                txt_Donem1Not.Text = d1;
                txt_Donem2Not.Text = d2;
                txt_YilSonuNot.Text = yilSonu;
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // seviye is SeviyeID minus one, and the printed number subtracts one more. For
            // example, SeviyeID 5 gives seviye 4 and prints 3, while SeviyeID 10 gives seviye 9
            // and takes the preparatory branches.
            int seviye = Convert.ToInt32(this.Fields["SeviyeID"].Value) - 1;

            if (_dil == TranskriptDili.Fransizca && seviye == 9)
            {
                lbl_Seviye.Text = "Pré-Lycée";
            }
            else if (_dil == TranskriptDili.Ingilizce && seviye == 9)
            {
                lbl_Seviye.Text = "Pre";
            }
            else if (_dil == TranskriptDili.Almanca && seviye == 9)
            {
                lbl_Seviye.Text = "Pre";
            }
            else if (_dil == TranskriptDili.Fransizca)
            {
                // French puts the number before the caption text. The other languages
                // append a space and then the number.
                lbl_Seviye.Text = (seviye - 1).ToString() + _seviyeCaption;
            }
            else
            {
                lbl_Seviye.Text = _seviyeCaption + " " + (seviye - 1);
            }
            // The school year is derived from DersYiliID by Converter, so each group header shows
            // its own year.
            lbl_EgitimYili.Text = Converter.DersYiliIDToEgitimYili(this.Fields["DersYiliID"].Value.ToString());
        }

        private void setReportCaptions()
        {
            // An empty prefix, used for Turkish and any other value, makes the lookups use the
            // bare keys such as "HDS".
            string dil = "";
            switch (_dil)
            {
                case TranskriptDili.Ingilizce:
                    dil = "rptSubReportTranskriptYil_Ing_";
                    break;
                case TranskriptDili.Fransizca:
                    dil = "rptSubReportTranskriptYil_Fra_";
                    break;
                case TranskriptDili.Almanca:
                    dil = "rptSubReportTranskriptYil_Ger_";
                    break;
                default:
                    break;
            }

            lbl_HaftalikDersSaati.Text = ResourceManager.getResourceValue(dil + "HDS");
            lbl_Donem1Notu.Text = ResourceManager.getResourceValue(dil + "Donem1");
            lbl_Donem2Notu.Text = ResourceManager.getResourceValue(dil + "Donem2");
            lbl_YilSonuNotu.Text = ResourceManager.getResourceValue(dil + "YilSonu");
            _seviyeCaption = ResourceManager.getResourceValue(dil + "Seviye");
            lbl_Seviye.Text = _seviyeCaption;
        }

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
        #region ActiveReports Designer generated code
        /// <summary>
        /// The group header breaks on OgrenciSeviyeID, so rows must arrive sorted by that field for
        /// each level to form a single block. The vertical lines in the header and detail sections
        /// share the X positions 2.608 and 3.396, which frame the term-grade columns. The footer
        /// has zero height and only closes the group.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSubReportTranskriptYil));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txt_YilSonuNot = new DataDynamics.ActiveReports.TextBox();
            this.txt_HaftalikDersSaati = new DataDynamics.ActiveReports.TextBox();
            this.txt_Donem1Not = new DataDynamics.ActiveReports.TextBox();
            this.txt_Donem2Not = new DataDynamics.ActiveReports.TextBox();
            this.txt_DersAdi = new DataDynamics.ActiveReports.TextBox();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.line4 = new DataDynamics.ActiveReports.Line();
            this.lbl_YilSonuNotu = new DataDynamics.ActiveReports.Label();
            this.lbl_Donem2Notu = new DataDynamics.ActiveReports.Label();
            this.lbl_Donem1Notu = new DataDynamics.ActiveReports.Label();
            this.lbl_HaftalikDersSaati = new DataDynamics.ActiveReports.Label();
            this.lbl_EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbl_Seviye = new DataDynamics.ActiveReports.Label();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txt_YilSonuNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HaftalikDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Donem1Not)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Donem2Not)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_YilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Donem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Donem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_HaftalikDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Seviye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txt_YilSonuNot,
            this.txt_HaftalikDersSaati,
            this.txt_Donem1Not,
            this.txt_Donem2Not,
            this.txt_DersAdi,
            this.line3,
            this.line4});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.CanShrink = true;
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txt_YilSonuNot
            //
            this.txt_YilSonuNot.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_YilSonuNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_YilSonuNot.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_YilSonuNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_YilSonuNot.Border.RightColor = System.Drawing.Color.Black;
            this.txt_YilSonuNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_YilSonuNot.Border.TopColor = System.Drawing.Color.Black;
            this.txt_YilSonuNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_YilSonuNot.DataField = "YilSonuNotu";
            this.txt_YilSonuNot.Height = 0.1968504F;
            this.txt_YilSonuNot.Left = 3.395669F;
            this.txt_YilSonuNot.MultiLine = false;
            this.txt_YilSonuNot.Name = "txt_YilSonuNot";
            this.txt_YilSonuNot.OutputFormat = resources.GetString("txt_YilSonuNot.OutputFormat");
            this.txt_YilSonuNot.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; ";
            this.txt_YilSonuNot.Text = null;
            this.txt_YilSonuNot.Top = 0F;
            this.txt_YilSonuNot.Width = 0.3937008F;
            //  
            //  txt_HaftalikDersSaati
            //   
            this.txt_HaftalikDersSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_HaftalikDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_HaftalikDersSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_HaftalikDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_HaftalikDersSaati.Border.RightColor = System.Drawing.Color.Black;
            this.txt_HaftalikDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_HaftalikDersSaati.Border.TopColor = System.Drawing.Color.Black;
            this.txt_HaftalikDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_HaftalikDersSaati.DataField = "HaftalikDersSaati";
            this.txt_HaftalikDersSaati.Height = 0.1968504F;
            this.txt_HaftalikDersSaati.Left = 2.017717F;
            this.txt_HaftalikDersSaati.MultiLine = false;
            this.txt_HaftalikDersSaati.Name = "txt_HaftalikDersSaati";
            this.txt_HaftalikDersSaati.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; ";
            this.txt_HaftalikDersSaati.Text = null;
            this.txt_HaftalikDersSaati.Top = 0F;
            this.txt_HaftalikDersSaati.Width = 0.5905512F;
            // 
            // txt_Donem1Not 
            // 
            this.txt_Donem1Not.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Donem1Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Donem1Not.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Donem1Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Donem1Not.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Donem1Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Donem1Not.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Donem1Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Donem1Not.Height = 0.1968504F;
            this.txt_Donem1Not.Left = 2.608268F;
            this.txt_Donem1Not.MultiLine = false;
            this.txt_Donem1Not.Name = "txt_Donem1Not";
            this.txt_Donem1Not.OutputFormat = resources.GetString("txt_Donem1Not.OutputFormat");
            this.txt_Donem1Not.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; ";
            this.txt_Donem1Not.Text = null;
            this.txt_Donem1Not.Top = 0F;
            this.txt_Donem1Not.Width = 0.3937008F;
            // 
            // txt_Donem2Not
            // 
            this.txt_Donem2Not.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Donem2Not.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Donem2Not.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Donem2Not.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Donem2Not.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Donem2Not.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Donem2Not.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Donem2Not.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Donem2Not.Height = 0.1968504F;
            this.txt_Donem2Not.Left = 3.001969F;
            this.txt_Donem2Not.MultiLine = false;
            this.txt_Donem2Not.Name = "txt_Donem2Not";
            this.txt_Donem2Not.OutputFormat = resources.GetString("txt_Donem2Not.OutputFormat");
            this.txt_Donem2Not.Style = "text-align: center; font-size: 8pt; font-family: Times New Roman; ";
            this.txt_Donem2Not.Text = null;
            this.txt_Donem2Not.Top = 0F;
            this.txt_Donem2Not.Width = 0.3937008F;
            // 
            // txt_DersAdi
            // 
            this.txt_DersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_DersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_DersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_DersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_DersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txt_DersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_DersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txt_DersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_DersAdi.Height = 0.1968504F;
            this.txt_DersAdi.Left = 0.0492126F;
            this.txt_DersAdi.MultiLine = false;
            this.txt_DersAdi.Name = "txt_DersAdi";
            this.txt_DersAdi.Style = "font-size: 8pt; font-family: Times New Roman; ";
            this.txt_DersAdi.Text = null;
            this.txt_DersAdi.Top = 0F;
            this.txt_DersAdi.Width = 1.919291F;
            // 
            // line3
            // 
            this.line3.Border.BottomColor = System.Drawing.Color.Black;
            this.line3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.LeftColor = System.Drawing.Color.Black;
            this.line3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.RightColor = System.Drawing.Color.Black;
            this.line3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Border.TopColor = System.Drawing.Color.Black;
            this.line3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line3.Height = 0.1968504F;
            this.line3.Left = 2.608268F;
            this.line3.LineWeight = 3F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 0F;
            this.line3.X1 = 2.608268F;
            this.line3.X2 = 2.608268F;
            this.line3.Y1 = 0F;
            this.line3.Y2 = 0.1968504F;
            // 
            // line4
            // 
            this.line4.Border.BottomColor = System.Drawing.Color.Black;
            this.line4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Border.LeftColor = System.Drawing.Color.Black;
            this.line4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Border.RightColor = System.Drawing.Color.Black;
            this.line4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Border.TopColor = System.Drawing.Color.Black;
            this.line4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.line4.Height = 0.1968504F;
            this.line4.Left = 3.395669F;
            this.line4.LineWeight = 3F;
            this.line4.Name = "line4";
            this.line4.Top = 0F;
            this.line4.Width = 0F;
            this.line4.X1 = 3.395669F;
            this.line4.X2 = 3.395669F;
            this.line4.Y1 = 0F;
            this.line4.Y2 = 0.1968504F;
            // 
            // lbl_YilSonuNotu
            // 
            this.lbl_YilSonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_YilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_YilSonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_YilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_YilSonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_YilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_YilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_YilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_YilSonuNotu.Height = 0.1979167F;
            this.lbl_YilSonuNotu.HyperLink = null;
            this.lbl_YilSonuNotu.Left = 3.395669F;
            this.lbl_YilSonuNotu.Name = "lbl_YilSonuNotu";
            this.lbl_YilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; font-family: Times New Ro" +
                "man; ";
            this.lbl_YilSonuNotu.Text = "Final";
            this.lbl_YilSonuNotu.Top = 0F;
            this.lbl_YilSonuNotu.Width = 0.3937008F;
            // 
            // lbl_Donem2Notu
            // 
            this.lbl_Donem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Donem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Donem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Donem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Donem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Donem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Donem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Donem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Donem2Notu.Height = 0.1979167F;
            this.lbl_Donem2Notu.HyperLink = null;
            this.lbl_Donem2Notu.Left = 3.001969F;
            this.lbl_Donem2Notu.Name = "lbl_Donem2Notu";
            this.lbl_Donem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; font-family: Times New Ro" +
                "man; ";
            this.lbl_Donem2Notu.Text = "2nd";
            this.lbl_Donem2Notu.Top = 0F;
            this.lbl_Donem2Notu.Width = 0.3937008F;
            // 
            // lbl_Donem1Notu
            // 
            this.lbl_Donem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Donem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Donem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Donem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Donem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Donem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Donem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Donem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Donem1Notu.Height = 0.1979167F;
            this.lbl_Donem1Notu.HyperLink = null;
            this.lbl_Donem1Notu.Left = 2.608268F;
            this.lbl_Donem1Notu.Name = "lbl_Donem1Notu";
            this.lbl_Donem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8pt; font-family: Times New Ro" +
                "man; ";
            this.lbl_Donem1Notu.Text = "1st";
            this.lbl_Donem1Notu.Top = 0F;
            this.lbl_Donem1Notu.Width = 0.3937008F;
            // 
            // lbl_HaftalikDersSaati
            // 
            this.lbl_HaftalikDersSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_HaftalikDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_HaftalikDersSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_HaftalikDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_HaftalikDersSaati.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_HaftalikDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_HaftalikDersSaati.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_HaftalikDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_HaftalikDersSaati.Height = 0.1979167F;
            this.lbl_HaftalikDersSaati.HyperLink = null;
            this.lbl_HaftalikDersSaati.Left = 2.017717F;
            this.lbl_HaftalikDersSaati.Name = "lbl_HaftalikDersSaati";
            this.lbl_HaftalikDersSaati.Style = "ddo-char-set: 162; font-size: 7.5pt; font-family: Times New Roman; ";
            this.lbl_HaftalikDersSaati.Text = "HOURS/WK";
            this.lbl_HaftalikDersSaati.Top = 0F;
            this.lbl_HaftalikDersSaati.Width = 0.5905512F;
            // 
            // lbl_EgitimYili
            // 
            this.lbl_EgitimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_EgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_EgitimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_EgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_EgitimYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_EgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_EgitimYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_EgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_EgitimYili.Height = 0.1979167F;
            this.lbl_EgitimYili.HyperLink = null;
            this.lbl_EgitimYili.Left = 0.8858268F;
            this.lbl_EgitimYili.Name = "lbl_EgitimYili";
            this.lbl_EgitimYili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
                "an; ";
            this.lbl_EgitimYili.Text = "";
            this.lbl_EgitimYili.Top = 0F;
            this.lbl_EgitimYili.Width = 0.7874016F;
            // 
            // lbl_Seviye
            // 
            this.lbl_Seviye.Border.BottomColor = System.Drawing.Color.Black;
            this.lbl_Seviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Seviye.Border.LeftColor = System.Drawing.Color.Black;
            this.lbl_Seviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Seviye.Border.RightColor = System.Drawing.Color.Black;
            this.lbl_Seviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Seviye.Border.TopColor = System.Drawing.Color.Black;
            this.lbl_Seviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbl_Seviye.Height = 0.1979167F;
            this.lbl_Seviye.HyperLink = null;
            this.lbl_Seviye.Left = 0.0492126F;
            this.lbl_Seviye.Name = "lbl_Seviye";
            this.lbl_Seviye.Style = "text-decoration: underline; font-weight: bold; font-size: 8pt; font-family: Time" +
                "s New Roman; ";
            this.lbl_Seviye.Text = "";
            this.lbl_Seviye.Top = 0F;
            this.lbl_Seviye.Width = 0.7874016F;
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
            this.line2.Height = 0.246063F;
            this.line2.Left = 3.395669F;
            this.line2.LineWeight = 3F;
            this.line2.Name = "line2";
            this.line2.Top = 0F;
            this.line2.Width = 0F;
            this.line2.X1 = 3.395669F;
            this.line2.X2 = 3.395669F;
            this.line2.Y1 = 0F;
            this.line2.Y2 = 0.246063F;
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
            this.line1.Height = 0.246063F;
            this.line1.Left = 2.608268F;
            this.line1.LineWeight = 3F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 0F;
            this.line1.X1 = 2.608268F;
            this.line1.X2 = 2.608268F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0.246063F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbl_YilSonuNotu,
            this.lbl_EgitimYili,
            this.lbl_HaftalikDersSaati,
            this.lbl_Donem1Notu,
            this.lbl_Donem2Notu,
            this.lbl_Seviye,
            this.line1,
            this.line2});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 0.1875F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.CanGrow = false;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.Height = 0F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // rptSubReportTranskriptYil
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 3.822917F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            ((System.ComponentModel.ISupportInitialize)(this.txt_YilSonuNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_HaftalikDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Donem1Not)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Donem2Not)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_DersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_YilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Donem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Donem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_HaftalikDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbl_Seviye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
