/*
 * Builds a printable pass/fail table with one row per level. Each row shows student, passed and
 * failed counts for total, boys and girls, followed by a computed pass rate. The constructor fills
 * the page heading from the options and the school info, then writes the localized captions.
 * ActiveReports binds each detail row's count boxes to data fields and raises detail_Format for
 * that row, which turns the bound text into rates. The group footer sums the same fields over
 * every row, and groupFooter1_Format derives the overall rates from those sums in the same way.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;


namespace CyteTra.GNL.Report.GNL.Raporlar
{
    public class rptOkulBasariAnalizi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Kept for the report's lifetime, but read only in the constructor, for the year, year ID
        /// and date.
        /// </summary>
        private RaporOkulBasariAnaliziOptions options;
        private ReportOkulBilgileri okulBilgileri;

        public rptOkulBasariAnalizi(RaporOkulBasariAnaliziOptions rptOptions)
        {
            options = rptOptions;
            // Must come before any Text assignment, because the controls are only created inside
            // InitializeComponent; setting them earlier would dereference null fields.
            InitializeComponent();
            // The leading ":  " follows the lbDersYili caption placed to its left. The year text
            // is the description of the EgitimYili enum value rather than its raw value.
            txtDersYili.Text = ":  " + ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili);
            // The school record is looked up by DersYiliID, and only its Baslik is used, as the
            // centred heading text.
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            txtOkulBaslik.Text = okulBilgileri.Baslik;
            txtTarih.Text = ":  " + options.Tarih;
            localizeReport();
        }

        private string GetResValue(string resValue)
        {
            return ResourceManager.getResourceValue(resValue);
        }

        /// <summary>
        /// Every caption comes from resources, so the designer placeholder texts such as "label2"
        /// never reach the printed page.
        /// </summary>
        private void localizeReport()
        {
            lbBaslik.Text = GetResValue("rptOkulBasariAnalizi_Baslik");
            lbTarih.Text = GetResValue("rptOkulBasariAnalizi_Tarih");
            lbOgrenciSayisi.Text = GetResValue("rptOkulBasariAnalizi_OgrenciSayisi");
            lbSeviyeler.Text = GetResValue("rptOkulBasariAnalizi_Seviyeler");
            lbBasarili.Text = GetResValue("rptOkulBasariAnalizi_Basarili");
            lbBasarisiz.Text = GetResValue("rptOkulBasariAnalizi_Basarisiz");
            lbBasariOrani.Text = GetResValue("rptOkulBasariAnalizi_BasariOrani");
            lbDersYili.Text = GetResValue("rptOkulBasariAnalizi_DersYili");
            String erke = GetResValue("rptOkulBasariAnalizi_Erkek");
            String kize = GetResValue("rptOkulBasariAnalizi_Kiz");
            String totale = GetResValue("rptOkulBasariAnalizi_Topl");
            // Suffixes 1 to 4 follow the header groups by position: student count, passed, failed
            // and pass rate. Each group repeats the same total, boys and girls sub-captions.
            lbErk1.Text = lbErk2.Text = lbErk3.Text = lbErk4.Text = erke;
            lbKiz1.Text = lbKiz2.Text = lbKiz3.Text = lbKiz4.Text = kize;
            lbTop1.Text = lbTop2.Text = lbTop3.Text = lbTop4.Text = totale;
            lbToplam.Text = GetResValue("rptOkulBasariAnalizi_Toplam");
        }

        /// <summary>
        /// For each of total, boys and girls, rate = 100 × passed (column 2) / count (column 1);
        /// the failed column is not used. The rate boxes have no DataField, so every branch assigns
        /// them.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            // Requiring a count other than "" and "0" keeps the decimal division from dividing by
            // zero. A level with no students gets a blank rate instead of 0.
            if (txtTop1.Text != "" && txtTop1.Text != "0" && txtTop2.Text != "" && txtTop1.Text != null && txtTop2.Text != null)
            {
                // Example: count 40 and passed 30 give 100 × 0.75 = 75, which
                // Puanlar.ToStringWithDecimals4 turns into the displayed text.
                txtTop4.Text = Puanlar.ToStringWithDecimals4(100 * (decimal.Parse(txtTop2.Text) / decimal.Parse(txtTop1.Text)));
            }
            else
            {
                // Cleared explicitly, so a skipped row shows an empty rate cell.
                txtTop4.Text="";
            }
            if (txtErk1.Text != "" && txtErk1.Text != "0" && txtErk2.Text != "" && txtErk1.Text != null && txtErk2.Text != null)
            {
                txtErk4.Text = Puanlar.ToStringWithDecimals4(100 * (decimal.Parse(txtErk2.Text) / decimal.Parse(txtErk1.Text)));
            }
            else
            {
                txtErk4.Text = "";
            }
            if (txtKiz1.Text != "" && txtKiz1.Text != "0" && txtKiz2.Text != "" && txtKiz1.Text != null && txtKiz2.Text != null)
            {
                txtKiz4.Text = Puanlar.ToStringWithDecimals4(100 * (decimal.Parse(txtKiz2.Text) / decimal.Parse(txtKiz1.Text)));
            }
            else
            {
                txtKiz4.Text = "";
            }
        }

        /// <summary>
        /// The footer boxes are grand totals of the same fields, so the rate comes from the summed
        /// counts rather than from averaging the row rates. Example: rows 40/30 and 10/5 sum to
        /// 50/35, giving 70, whereas averaging 75 and 50 would give 62.5.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            // The same zero and empty guards apply as in detail_Format, here to the summed totals.
            if (txt_Top1.Text != "" && txt_Top1.Text != "0" && txt_Top2.Text != "" && txt_Top1.Text != null && txt_Top2.Text != null)
            {
                txt_Top4.Text = Puanlar.ToStringWithDecimals4(100 * (decimal.Parse(txt_Top2.Text) / decimal.Parse(txt_Top1.Text)));
            }
            else
            {
                txt_Top4.Text = "";
            }
            if (txt_Erk1.Text != "" && txt_Erk1.Text != "0" && txt_Erk2.Text != "" && txt_Erk1.Text != null && txt_Erk2.Text != null)
            {
                txt_Erk4.Text = Puanlar.ToStringWithDecimals4(100 * (decimal.Parse(txt_Erk2.Text) / decimal.Parse(txt_Erk1.Text)));
            }
            else
            {
                txt_Erk4.Text = "";
            }
            if (txt_Kiz1.Text != "" && txt_Kiz1.Text != "0" && txt_Kiz2.Text != "" && txt_Kiz1.Text != null && txt_Kiz2.Text != null)
            {
                txt_Kiz4.Text = Puanlar.ToStringWithDecimals4(100 * (decimal.Parse(txt_Kiz2.Text) / decimal.Parse(txt_Kiz1.Text)));
            }
            else
            {
                txt_Kiz4.Text = "";
            }
        }

        /// <summary>
        /// Only forwards to the base report, because the class holds no resources of its own.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.Label lbBaslik;
        private DataDynamics.ActiveReports.Label lbDersYili;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.Label lbTarih;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.TextBox txtOkulBaslik;
        private DataDynamics.ActiveReports.Label lbSeviyeler;
        private DataDynamics.ActiveReports.Label lbOgrenciSayisi;
        private DataDynamics.ActiveReports.Label lbTop1;
        private DataDynamics.ActiveReports.Label lbErk1;
        private DataDynamics.ActiveReports.Label lbKiz1;
        private DataDynamics.ActiveReports.Label lbBasarili;
        private DataDynamics.ActiveReports.Label lbTop2;
        private DataDynamics.ActiveReports.Label lbErk2;
        private DataDynamics.ActiveReports.Label lbKiz2;
        private DataDynamics.ActiveReports.Label lbBasarisiz;
        private DataDynamics.ActiveReports.Label lbTop3;
        private DataDynamics.ActiveReports.Label lbErk3;
        private DataDynamics.ActiveReports.Label lbKiz3;
        private DataDynamics.ActiveReports.Label lbBasariOrani;
        private DataDynamics.ActiveReports.Label lbTop4;
        private DataDynamics.ActiveReports.Label lbErk4;
        private DataDynamics.ActiveReports.Label lbKiz4;
        /// <summary>
        /// Detail-row boxes. Columns 1 to 3 are bound to data fields, while txtTop4, txtErk4 and
        /// txtKiz4 are filled in code.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtSeviye;
        private DataDynamics.ActiveReports.TextBox txtTop1;
        private DataDynamics.ActiveReports.TextBox txtErk1;
        private DataDynamics.ActiveReports.TextBox txtKiz1;
        private DataDynamics.ActiveReports.TextBox txtTop2;
        private DataDynamics.ActiveReports.TextBox txtErk2;
        private DataDynamics.ActiveReports.TextBox txtKiz2;
        private DataDynamics.ActiveReports.TextBox txtTop3;
        private DataDynamics.ActiveReports.TextBox txtErk3;
        private DataDynamics.ActiveReports.TextBox txtKiz3;
        private DataDynamics.ActiveReports.TextBox txtTop4;
        private DataDynamics.ActiveReports.TextBox txtErk4;
        private DataDynamics.ActiveReports.TextBox txtKiz4;
        /// <summary>
        /// Footer boxes bound to the same fields with SummaryType GrandTotal. Column 4 again has no
        /// DataField and is computed in groupFooter1_Format.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txt_Top1;
        private DataDynamics.ActiveReports.TextBox txt_Erk1;
        private DataDynamics.ActiveReports.TextBox txt_Kiz1;
        private DataDynamics.ActiveReports.TextBox txt_Top2;
        private DataDynamics.ActiveReports.TextBox txt_Erk2;
        private DataDynamics.ActiveReports.TextBox txt_Kiz2;
        private DataDynamics.ActiveReports.TextBox txt_Top3;
        private DataDynamics.ActiveReports.TextBox txt_Erk3;
        private DataDynamics.ActiveReports.TextBox txt_Kiz3;
        private DataDynamics.ActiveReports.TextBox txt_Top4;
        private DataDynamics.ActiveReports.TextBox txt_Erk4;
        private DataDynamics.ActiveReports.TextBox txt_Kiz4;
        private DataDynamics.ActiveReports.Label lbToplam;
        /// <summary>
        /// The zero-height header sets no DataField, so its group covers every row and exists to
        /// carry the totals footer.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        /// <summary>
        /// Creates the controls, places them in their bands, binds the DataFields, sets the summary
        /// options and attaches both Format handlers. The section order is page header, group
        /// header, detail, group footer, then page footer.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOkulBasariAnalizi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lbBaslik = new DataDynamics.ActiveReports.Label();
            this.lbDersYili = new DataDynamics.ActiveReports.Label();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.lbTarih = new DataDynamics.ActiveReports.Label();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulBaslik = new DataDynamics.ActiveReports.TextBox();
            this.lbSeviyeler = new DataDynamics.ActiveReports.Label();
            this.lbOgrenciSayisi = new DataDynamics.ActiveReports.Label();
            this.lbTop1 = new DataDynamics.ActiveReports.Label();
            this.lbErk1 = new DataDynamics.ActiveReports.Label();
            this.lbKiz1 = new DataDynamics.ActiveReports.Label();
            this.lbBasarili = new DataDynamics.ActiveReports.Label();
            this.lbTop2 = new DataDynamics.ActiveReports.Label();
            this.lbErk2 = new DataDynamics.ActiveReports.Label();
            this.lbKiz2 = new DataDynamics.ActiveReports.Label();
            this.lbBasarisiz = new DataDynamics.ActiveReports.Label();
            this.lbTop3 = new DataDynamics.ActiveReports.Label();
            this.lbErk3 = new DataDynamics.ActiveReports.Label();
            this.lbKiz3 = new DataDynamics.ActiveReports.Label();
            this.lbBasariOrani = new DataDynamics.ActiveReports.Label();
            this.lbTop4 = new DataDynamics.ActiveReports.Label();
            this.lbErk4 = new DataDynamics.ActiveReports.Label();
            this.lbKiz4 = new DataDynamics.ActiveReports.Label();
            this.txtSeviye = new DataDynamics.ActiveReports.TextBox();
            this.txtTop1 = new DataDynamics.ActiveReports.TextBox();
            this.txtErk1 = new DataDynamics.ActiveReports.TextBox();
            this.txtKiz1 = new DataDynamics.ActiveReports.TextBox();
            this.txtTop2 = new DataDynamics.ActiveReports.TextBox();
            this.txtErk2 = new DataDynamics.ActiveReports.TextBox();
            this.txtKiz2 = new DataDynamics.ActiveReports.TextBox();
            this.txtTop3 = new DataDynamics.ActiveReports.TextBox();
            this.txtErk3 = new DataDynamics.ActiveReports.TextBox();
            this.txtKiz3 = new DataDynamics.ActiveReports.TextBox();
            this.txtTop4 = new DataDynamics.ActiveReports.TextBox();
            this.txtErk4 = new DataDynamics.ActiveReports.TextBox();
            this.txtKiz4 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Top1 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Erk1 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Kiz1 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Top2 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Erk2 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Kiz2 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Top3 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Erk3 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Kiz3 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Top4 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Erk4 = new DataDynamics.ActiveReports.TextBox();
            this.txt_Kiz4 = new DataDynamics.ActiveReports.TextBox();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSeviyeler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTop1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTop2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTop3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTop4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErk4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTop1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTop2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTop3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTop4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErk4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Top1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Erk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kiz1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Top2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Erk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kiz2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Top3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Erk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kiz3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Top4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Erk4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kiz4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBaslik,
            this.lbDersYili,
            this.txtDersYili,
            this.lbTarih,
            this.txtTarih,
            this.txtOkulBaslik,
            this.lbSeviyeler,
            this.lbOgrenciSayisi,
            this.lbTop1,
            this.lbErk1,
            this.lbKiz1,
            this.lbBasarili,
            this.lbTop2,
            this.lbErk2,
            this.lbKiz2,
            this.lbBasarisiz,
            this.lbTop3,
            this.lbErk3,
            this.lbKiz3,
            this.lbBasariOrani,
            this.lbTop4,
            this.lbErk4,
            this.lbKiz4});
            this.pageHeader.Height = 2.125984F;
            this.pageHeader.Name = "pageHeader";
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtSeviye,
            this.txtTop1,
            this.txtErk1,
            this.txtKiz1,
            this.txtTop2,
            this.txtErk2,
            this.txtKiz2,
            this.txtTop3,
            this.txtErk3,
            this.txtKiz3,
            this.txtTop4,
            this.txtErk4,
            this.txtKiz4});
            this.detail.Height = 0.2716535F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.8020833F;
            this.pageFooter.Name = "pageFooter";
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
            this.lbBaslik.Height = 0.2952756F;
            this.lbBaslik.HyperLink = null;
            this.lbBaslik.Left = 0.7433153F;
            this.lbBaslik.Name = "lbBaslik";
            this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 14pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lbBaslik.Text = "label2";
            this.lbBaslik.Top = 0.7874016F;
            this.lbBaslik.Width = 5.856299F;
            // 
            // lbDersYili
            // 
            this.lbDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.lbDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbDersYili.Height = 0.1968504F;
            this.lbDersYili.HyperLink = null;
            this.lbDersYili.Left = 0.0738189F;
            this.lbDersYili.Name = "lbDersYili";
            this.lbDersYili.Style = "text-align: left; font-family: Times New Roman; vertical-align: middle; ";
            this.lbDersYili.Text = "label3";
            this.lbDersYili.Top = 1.156496F;
            this.lbDersYili.Width = 0.7874016F;
            // 
            // txtDersYili
            // 
            this.txtDersYili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersYili.Height = 0.1968504F;
            this.txtDersYili.Left = 0.8858268F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "text-align: left; font-family: Times New Roman; vertical-align: middle; ";
            this.txtDersYili.Text = "textBox1";
            this.txtDersYili.Top = 1.156496F;
            this.txtDersYili.Width = 1.058071F;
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
            this.lbTarih.Left = 5.684055F;
            this.lbTarih.Name = "lbTarih";
            this.lbTarih.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbTarih.Text = "label4";
            this.lbTarih.Top = 1.156496F;
            this.lbTarih.Width = 0.6889763F;
            // 
            // txtTarih
            // 
            this.txtTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.RightColor = System.Drawing.Color.Black;
            this.txtTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Border.TopColor = System.Drawing.Color.Black;
            this.txtTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTarih.Height = 0.1968504F;
            this.txtTarih.Left = 6.373032F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "text-align: left; font-family: Times New Roman; vertical-align: middle; ";
            this.txtTarih.Text = "textBox2";
            this.txtTarih.Top = 1.156496F;
            this.txtTarih.Width = 0.8858268F;
            // 
            // txtOkulBaslik
            // 
            this.txtOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulBaslik.Height = 0.7627953F;
            this.txtOkulBaslik.Left = 0.8997295F;
            this.txtOkulBaslik.Name = "txtOkulBaslik";
            this.txtOkulBaslik.Style = "text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtOkulBaslik.Text = "textBox1";
            this.txtOkulBaslik.Top = 0.0246063F;
            this.txtOkulBaslik.Width = 5.610237F;
            // 
            // lbSeviyeler
            // 
            this.lbSeviyeler.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSeviyeler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSeviyeler.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSeviyeler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSeviyeler.Border.RightColor = System.Drawing.Color.Black;
            this.lbSeviyeler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSeviyeler.Border.TopColor = System.Drawing.Color.Black;
            this.lbSeviyeler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbSeviyeler.Height = 0.5413386F;
            this.lbSeviyeler.HyperLink = null;
            this.lbSeviyeler.Left = 0F;
            this.lbSeviyeler.Name = "lbSeviyeler";
            this.lbSeviyeler.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbSeviyeler.Text = "label1";
            this.lbSeviyeler.Top = 1.574803F;
            this.lbSeviyeler.Width = 1.156496F;
            // 
            // lbOgrenciSayisi
            // 
            this.lbOgrenciSayisi.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOgrenciSayisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciSayisi.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOgrenciSayisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciSayisi.Border.RightColor = System.Drawing.Color.Black;
            this.lbOgrenciSayisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOgrenciSayisi.Border.TopColor = System.Drawing.Color.Black;
            this.lbOgrenciSayisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOgrenciSayisi.Height = 0.2706693F;
            this.lbOgrenciSayisi.HyperLink = null;
            this.lbOgrenciSayisi.Left = 1.156496F;
            this.lbOgrenciSayisi.Name = "lbOgrenciSayisi";
            this.lbOgrenciSayisi.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbOgrenciSayisi.Text = "label2";
            this.lbOgrenciSayisi.Top = 1.574803F;
            this.lbOgrenciSayisi.Width = 1.535433F;
            // 
            // lbTop1
            // 
            this.lbTop1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTop1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTop1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTop1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTop1.Border.RightColor = System.Drawing.Color.Black;
            this.lbTop1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTop1.Border.TopColor = System.Drawing.Color.Black;
            this.lbTop1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTop1.Height = 0.2706693F;
            this.lbTop1.HyperLink = null;
            this.lbTop1.Left = 1.156496F;
            this.lbTop1.Name = "lbTop1";
            this.lbTop1.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbTop1.Text = "label3";
            this.lbTop1.Top = 1.845472F;
            this.lbTop1.Width = 0.511811F;
            // 
            // lbErk1
            // 
            this.lbErk1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErk1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErk1.Border.RightColor = System.Drawing.Color.Black;
            this.lbErk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErk1.Border.TopColor = System.Drawing.Color.Black;
            this.lbErk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErk1.Height = 0.2706693F;
            this.lbErk1.HyperLink = null;
            this.lbErk1.Left = 1.668307F;
            this.lbErk1.Name = "lbErk1";
            this.lbErk1.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbErk1.Text = "label3";
            this.lbErk1.Top = 1.845472F;
            this.lbErk1.Width = 0.511811F;
            // 
            // lbKiz1
            // 
            this.lbKiz1.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz1.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz1.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz1.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz1.Height = 0.2706693F;
            this.lbKiz1.HyperLink = null;
            this.lbKiz1.Left = 2.180118F;
            this.lbKiz1.Name = "lbKiz1";
            this.lbKiz1.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbKiz1.Text = "label3";
            this.lbKiz1.Top = 1.845472F;
            this.lbKiz1.Width = 0.511811F;
            // 
            // lbBasarili
            // 
            this.lbBasarili.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarili.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarili.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarili.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarili.Height = 0.2706693F;
            this.lbBasarili.HyperLink = null;
            this.lbBasarili.Left = 2.691929F;
            this.lbBasarili.Name = "lbBasarili";
            this.lbBasarili.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbBasarili.Text = "label2";
            this.lbBasarili.Top = 1.574803F;
            this.lbBasarili.Width = 1.535433F;
            // 
            // lbTop2
            // 
            this.lbTop2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTop2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTop2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTop2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTop2.Border.RightColor = System.Drawing.Color.Black;
            this.lbTop2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTop2.Border.TopColor = System.Drawing.Color.Black;
            this.lbTop2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTop2.Height = 0.2706693F;
            this.lbTop2.HyperLink = null;
            this.lbTop2.Left = 2.691929F;
            this.lbTop2.Name = "lbTop2";
            this.lbTop2.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbTop2.Text = "label3";
            this.lbTop2.Top = 1.845472F;
            this.lbTop2.Width = 0.511811F;
            // 
            // lbErk2
            // 
            this.lbErk2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErk2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErk2.Border.RightColor = System.Drawing.Color.Black;
            this.lbErk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErk2.Border.TopColor = System.Drawing.Color.Black;
            this.lbErk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErk2.Height = 0.2706693F;
            this.lbErk2.HyperLink = null;
            this.lbErk2.Left = 3.20374F;
            this.lbErk2.Name = "lbErk2";
            this.lbErk2.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbErk2.Text = "label3";
            this.lbErk2.Top = 1.845472F;
            this.lbErk2.Width = 0.511811F;
            // 
            // lbKiz2
            // 
            this.lbKiz2.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz2.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz2.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz2.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz2.Height = 0.2706693F;
            this.lbKiz2.HyperLink = null;
            this.lbKiz2.Left = 3.715551F;
            this.lbKiz2.Name = "lbKiz2";
            this.lbKiz2.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbKiz2.Text = "label3";
            this.lbKiz2.Top = 1.845472F;
            this.lbKiz2.Width = 0.511811F;
            // 
            // lbBasarisiz
            // 
            this.lbBasarisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisiz.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbBasarisiz.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasarisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasarisiz.Height = 0.2706693F;
            this.lbBasarisiz.HyperLink = null;
            this.lbBasarisiz.Left = 4.227363F;
            this.lbBasarisiz.Name = "lbBasarisiz";
            this.lbBasarisiz.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbBasarisiz.Text = "label2";
            this.lbBasarisiz.Top = 1.574803F;
            this.lbBasarisiz.Width = 1.535433F;
            // 
            // lbTop3
            // 
            this.lbTop3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTop3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTop3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTop3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTop3.Border.RightColor = System.Drawing.Color.Black;
            this.lbTop3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTop3.Border.TopColor = System.Drawing.Color.Black;
            this.lbTop3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTop3.Height = 0.2706693F;
            this.lbTop3.HyperLink = null;
            this.lbTop3.Left = 4.227362F;
            this.lbTop3.Name = "lbTop3";
            this.lbTop3.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbTop3.Text = "label3";
            this.lbTop3.Top = 1.845472F;
            this.lbTop3.Width = 0.511811F;
            // 
            // lbErk3
            // 
            this.lbErk3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErk3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErk3.Border.RightColor = System.Drawing.Color.Black;
            this.lbErk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErk3.Border.TopColor = System.Drawing.Color.Black;
            this.lbErk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErk3.Height = 0.2706693F;
            this.lbErk3.HyperLink = null;
            this.lbErk3.Left = 4.739173F;
            this.lbErk3.Name = "lbErk3";
            this.lbErk3.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbErk3.Text = "label3";
            this.lbErk3.Top = 1.845472F;
            this.lbErk3.Width = 0.511811F;
            // 
            // lbKiz3
            // 
            this.lbKiz3.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz3.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz3.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz3.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz3.Height = 0.2706693F;
            this.lbKiz3.HyperLink = null;
            this.lbKiz3.Left = 5.250984F;
            this.lbKiz3.Name = "lbKiz3";
            this.lbKiz3.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbKiz3.Text = "label3";
            this.lbKiz3.Top = 1.845472F;
            this.lbKiz3.Width = 0.511811F;
            // 
            // lbBasariOrani
            // 
            this.lbBasariOrani.Border.BottomColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariOrani.Border.LeftColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariOrani.Border.RightColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariOrani.Border.TopColor = System.Drawing.Color.Black;
            this.lbBasariOrani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbBasariOrani.Height = 0.2706693F;
            this.lbBasariOrani.HyperLink = null;
            this.lbBasariOrani.Left = 5.762796F;
            this.lbBasariOrani.Name = "lbBasariOrani";
            this.lbBasariOrani.Style = "text-align: center; font-weight: bold; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lbBasariOrani.Text = "label2";
            this.lbBasariOrani.Top = 1.574803F;
            this.lbBasariOrani.Width = 1.535433F;
            // 
            // lbTop4
            // 
            this.lbTop4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbTop4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTop4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbTop4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbTop4.Border.RightColor = System.Drawing.Color.Black;
            this.lbTop4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTop4.Border.TopColor = System.Drawing.Color.Black;
            this.lbTop4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbTop4.Height = 0.2706693F;
            this.lbTop4.HyperLink = null;
            this.lbTop4.Left = 5.762795F;
            this.lbTop4.Name = "lbTop4";
            this.lbTop4.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbTop4.Text = "label3";
            this.lbTop4.Top = 1.845472F;
            this.lbTop4.Width = 0.511811F;
            // 
            // lbErk4
            // 
            this.lbErk4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErk4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErk4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErk4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbErk4.Border.RightColor = System.Drawing.Color.Black;
            this.lbErk4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErk4.Border.TopColor = System.Drawing.Color.Black;
            this.lbErk4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErk4.Height = 0.2706693F;
            this.lbErk4.HyperLink = null;
            this.lbErk4.Left = 6.274607F;
            this.lbErk4.Name = "lbErk4";
            this.lbErk4.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbErk4.Text = "label3";
            this.lbErk4.Top = 1.845472F;
            this.lbErk4.Width = 0.511811F;
            // 
            // lbKiz4
            // 
            this.lbKiz4.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKiz4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz4.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKiz4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz4.Border.RightColor = System.Drawing.Color.Black;
            this.lbKiz4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbKiz4.Border.TopColor = System.Drawing.Color.Black;
            this.lbKiz4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKiz4.Height = 0.2706693F;
            this.lbKiz4.HyperLink = null;
            this.lbKiz4.Left = 6.786418F;
            this.lbKiz4.Name = "lbKiz4";
            this.lbKiz4.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.lbKiz4.Text = "label3";
            this.lbKiz4.Top = 1.845472F;
            this.lbKiz4.Width = 0.511811F;
            // 
            // txtSeviye
            // 
            this.txtSeviye.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSeviye.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSeviye.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSeviye.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSeviye.Border.RightColor = System.Drawing.Color.Black;
            this.txtSeviye.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye.Border.TopColor = System.Drawing.Color.Black;
            this.txtSeviye.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSeviye.DataField = "SeviyeAdi";
            this.txtSeviye.Height = 0.2706693F;
            this.txtSeviye.Left = 0F;
            this.txtSeviye.Name = "txtSeviye";
            this.txtSeviye.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtSeviye.Top = 0F;
            this.txtSeviye.Width = 1.156496F;
            // 
            // txtTop1
            // 
            this.txtTop1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTop1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTop1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTop1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTop1.Border.RightColor = System.Drawing.Color.Black;
            this.txtTop1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTop1.Border.TopColor = System.Drawing.Color.Black;
            this.txtTop1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTop1.DataField = "OgrSayToplam";
            this.txtTop1.Height = 0.2706693F;
            this.txtTop1.Left = 1.156496F;
            this.txtTop1.Name = "txtTop1";
            this.txtTop1.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtTop1.Top = 0F;
            this.txtTop1.Width = 0.511811F;
            // 
            // txtErk1
            // 
            this.txtErk1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErk1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErk1.Border.RightColor = System.Drawing.Color.Black;
            this.txtErk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErk1.Border.TopColor = System.Drawing.Color.Black;
            this.txtErk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErk1.DataField = "OgrSayErkek";
            this.txtErk1.Height = 0.2706693F;
            this.txtErk1.Left = 1.668307F;
            this.txtErk1.Name = "txtErk1";
            this.txtErk1.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtErk1.Top = 0F;
            this.txtErk1.Width = 0.511811F;
            // 
            // txtKiz1
            // 
            this.txtKiz1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKiz1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKiz1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz1.Border.RightColor = System.Drawing.Color.Black;
            this.txtKiz1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKiz1.Border.TopColor = System.Drawing.Color.Black;
            this.txtKiz1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKiz1.DataField = "OgrSayKiz";
            this.txtKiz1.Height = 0.2706693F;
            this.txtKiz1.Left = 2.180118F;
            this.txtKiz1.Name = "txtKiz1";
            this.txtKiz1.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtKiz1.Top = 0F;
            this.txtKiz1.Width = 0.511811F;
            // 
            // txtTop2
            // 
            this.txtTop2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTop2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTop2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTop2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTop2.Border.RightColor = System.Drawing.Color.Black;
            this.txtTop2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTop2.Border.TopColor = System.Drawing.Color.Black;
            this.txtTop2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTop2.DataField = "ToplamBasarili";
            this.txtTop2.Height = 0.2706693F;
            this.txtTop2.Left = 2.691929F;
            this.txtTop2.Name = "txtTop2";
            this.txtTop2.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtTop2.Top = 0F;
            this.txtTop2.Width = 0.511811F;
            // 
            // txtErk2
            // 
            this.txtErk2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErk2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErk2.Border.RightColor = System.Drawing.Color.Black;
            this.txtErk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErk2.Border.TopColor = System.Drawing.Color.Black;
            this.txtErk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErk2.DataField = "ToplamBasariliErkek";
            this.txtErk2.Height = 0.2706693F;
            this.txtErk2.Left = 3.20374F;
            this.txtErk2.Name = "txtErk2";
            this.txtErk2.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtErk2.Top = 0F;
            this.txtErk2.Width = 0.511811F;
            // 
            // txtKiz2
            // 
            this.txtKiz2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKiz2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKiz2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz2.Border.RightColor = System.Drawing.Color.Black;
            this.txtKiz2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKiz2.Border.TopColor = System.Drawing.Color.Black;
            this.txtKiz2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKiz2.DataField = "ToplamBasariliKiz";
            this.txtKiz2.Height = 0.2706693F;
            this.txtKiz2.Left = 3.715551F;
            this.txtKiz2.Name = "txtKiz2";
            this.txtKiz2.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtKiz2.Top = 0F;
            this.txtKiz2.Width = 0.511811F;
            // 
            // txtTop3
            // 
            this.txtTop3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTop3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTop3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTop3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTop3.Border.RightColor = System.Drawing.Color.Black;
            this.txtTop3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTop3.Border.TopColor = System.Drawing.Color.Black;
            this.txtTop3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTop3.DataField = "ToplamBasarisiz";
            this.txtTop3.Height = 0.2706693F;
            this.txtTop3.Left = 4.227362F;
            this.txtTop3.Name = "txtTop3";
            this.txtTop3.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtTop3.Top = 0F;
            this.txtTop3.Width = 0.511811F;
            // 
            // txtErk3
            // 
            this.txtErk3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErk3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErk3.Border.RightColor = System.Drawing.Color.Black;
            this.txtErk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErk3.Border.TopColor = System.Drawing.Color.Black;
            this.txtErk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErk3.DataField = "ToplamBasarisizErkek";
            this.txtErk3.Height = 0.2706693F;
            this.txtErk3.Left = 4.739173F;
            this.txtErk3.Name = "txtErk3";
            this.txtErk3.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtErk3.Top = 0F;
            this.txtErk3.Width = 0.511811F;
            // 
            // txtKiz3
            // 
            this.txtKiz3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKiz3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKiz3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz3.Border.RightColor = System.Drawing.Color.Black;
            this.txtKiz3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKiz3.Border.TopColor = System.Drawing.Color.Black;
            this.txtKiz3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKiz3.DataField = "ToplamBasarisizKiz";
            this.txtKiz3.Height = 0.2706693F;
            this.txtKiz3.Left = 5.250984F;
            this.txtKiz3.Name = "txtKiz3";
            this.txtKiz3.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtKiz3.Top = 0F;
            this.txtKiz3.Width = 0.511811F;
            // 
            // txtTop4
            // 
            this.txtTop4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTop4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTop4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTop4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTop4.Border.RightColor = System.Drawing.Color.Black;
            this.txtTop4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTop4.Border.TopColor = System.Drawing.Color.Black;
            this.txtTop4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTop4.Height = 0.2706693F;
            this.txtTop4.Left = 5.762795F;
            this.txtTop4.Name = "txtTop4";
            this.txtTop4.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtTop4.Top = 0F;
            this.txtTop4.Width = 0.511811F;
            // 
            // txtErk4
            // 
            this.txtErk4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtErk4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErk4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtErk4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtErk4.Border.RightColor = System.Drawing.Color.Black;
            this.txtErk4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErk4.Border.TopColor = System.Drawing.Color.Black;
            this.txtErk4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtErk4.Height = 0.2706693F;
            this.txtErk4.Left = 6.274607F;
            this.txtErk4.Name = "txtErk4";
            this.txtErk4.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtErk4.Top = 0F;
            this.txtErk4.Width = 0.511811F;
            // 
            // txtKiz4
            // 
            this.txtKiz4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKiz4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKiz4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz4.Border.RightColor = System.Drawing.Color.Black;
            this.txtKiz4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKiz4.Border.TopColor = System.Drawing.Color.Black;
            this.txtKiz4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKiz4.Height = 0.2706693F;
            this.txtKiz4.Left = 6.786418F;
            this.txtKiz4.Name = "txtKiz4";
            this.txtKiz4.Style = "text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align:" +
                " middle; ";
            this.txtKiz4.Top = 0F;
            this.txtKiz4.Width = 0.511811F;
            // 
            // txt_Top1
            // 
            this.txt_Top1.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Top1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Top1.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Top1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Top1.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Top1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Top1.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Top1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Top1.DataField = "OgrSayToplam";
            this.txt_Top1.Height = 0.3937008F;
            this.txt_Top1.Left = 1.156496F;
            this.txt_Top1.Name = "txt_Top1";
            this.txt_Top1.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Top1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Top1.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Top1.Top = 0F;
            this.txt_Top1.Width = 0.511811F;
            // 
            // txt_Erk1
            // 
            this.txt_Erk1.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Erk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Erk1.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Erk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Erk1.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Erk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Erk1.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Erk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Erk1.DataField = "OgrSayErkek";
            this.txt_Erk1.Height = 0.3937008F;
            this.txt_Erk1.Left = 1.668307F;
            this.txt_Erk1.Name = "txt_Erk1";
            this.txt_Erk1.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Erk1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Erk1.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Erk1.Top = 0F;
            this.txt_Erk1.Width = 0.511811F;
            // 
            // txt_Kiz1
            // 
            this.txt_Kiz1.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Kiz1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz1.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Kiz1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz1.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Kiz1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Kiz1.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Kiz1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Kiz1.DataField = "OgrSayKiz";
            this.txt_Kiz1.Height = 0.3937008F;
            this.txt_Kiz1.Left = 2.180118F;
            this.txt_Kiz1.Name = "txt_Kiz1";
            this.txt_Kiz1.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Kiz1.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Kiz1.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Kiz1.Top = 0F;
            this.txt_Kiz1.Width = 0.511811F;
            // 
            // txt_Top2
            // 
            this.txt_Top2.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Top2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Top2.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Top2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Top2.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Top2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Top2.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Top2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Top2.DataField = "ToplamBasarili";
            this.txt_Top2.Height = 0.3937008F;
            this.txt_Top2.Left = 2.691929F;
            this.txt_Top2.Name = "txt_Top2";
            this.txt_Top2.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Top2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Top2.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Top2.Top = 0F;
            this.txt_Top2.Width = 0.511811F;
            // 
            // txt_Erk2
            // 
            this.txt_Erk2.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Erk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Erk2.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Erk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Erk2.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Erk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Erk2.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Erk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Erk2.DataField = "ToplamBasariliErkek";
            this.txt_Erk2.Height = 0.3937008F;
            this.txt_Erk2.Left = 3.20374F;
            this.txt_Erk2.Name = "txt_Erk2";
            this.txt_Erk2.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Erk2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Erk2.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Erk2.Top = 0F;
            this.txt_Erk2.Width = 0.511811F;
            // 
            // txt_Kiz2
            // 
            this.txt_Kiz2.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Kiz2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz2.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Kiz2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz2.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Kiz2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Kiz2.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Kiz2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Kiz2.DataField = "ToplamBasariliKiz";
            this.txt_Kiz2.Height = 0.3937008F;
            this.txt_Kiz2.Left = 3.715551F;
            this.txt_Kiz2.Name = "txt_Kiz2";
            this.txt_Kiz2.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Kiz2.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Kiz2.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Kiz2.Top = 0F;
            this.txt_Kiz2.Width = 0.511811F;
            // 
            // txt_Top3
            // 
            this.txt_Top3.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Top3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Top3.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Top3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Top3.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Top3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Top3.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Top3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Top3.DataField = "ToplamBasarisiz";
            this.txt_Top3.Height = 0.3937008F;
            this.txt_Top3.Left = 4.227362F;
            this.txt_Top3.Name = "txt_Top3";
            this.txt_Top3.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Top3.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Top3.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Top3.Top = 0F;
            this.txt_Top3.Width = 0.511811F;
            // 
            // txt_Erk3
            // 
            this.txt_Erk3.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Erk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Erk3.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Erk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Erk3.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Erk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Erk3.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Erk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Erk3.DataField = "ToplamBasarisizErkek";
            this.txt_Erk3.Height = 0.3937008F;
            this.txt_Erk3.Left = 4.739173F;
            this.txt_Erk3.Name = "txt_Erk3";
            this.txt_Erk3.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Erk3.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Erk3.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Erk3.Top = 0F;
            this.txt_Erk3.Width = 0.511811F;
            // 
            // txt_Kiz3
            // 
            this.txt_Kiz3.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Kiz3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz3.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Kiz3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz3.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Kiz3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Kiz3.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Kiz3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Kiz3.DataField = "ToplamBasarisizKiz";
            this.txt_Kiz3.Height = 0.3937008F;
            this.txt_Kiz3.Left = 5.250984F;
            this.txt_Kiz3.Name = "txt_Kiz3";
            this.txt_Kiz3.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Kiz3.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txt_Kiz3.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txt_Kiz3.Top = 0F;
            this.txt_Kiz3.Width = 0.511811F;
            // 
            // txt_Top4
            // 
            this.txt_Top4.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Top4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Top4.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Top4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Top4.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Top4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Top4.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Top4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Top4.Height = 0.3937008F;
            this.txt_Top4.Left = 5.762795F;
            this.txt_Top4.Name = "txt_Top4";
            this.txt_Top4.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Top4.Top = 0F;
            this.txt_Top4.Width = 0.511811F;
            // 
            // txt_Erk4
            // 
            this.txt_Erk4.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Erk4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Erk4.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Erk4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Erk4.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Erk4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Erk4.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Erk4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Erk4.Height = 0.3937008F;
            this.txt_Erk4.Left = 6.274607F;
            this.txt_Erk4.Name = "txt_Erk4";
            this.txt_Erk4.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Erk4.Top = 0F;
            this.txt_Erk4.Width = 0.511811F;
            // 
            // txt_Kiz4
            // 
            this.txt_Kiz4.Border.BottomColor = System.Drawing.Color.Black;
            this.txt_Kiz4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz4.Border.LeftColor = System.Drawing.Color.Black;
            this.txt_Kiz4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz4.Border.RightColor = System.Drawing.Color.Black;
            this.txt_Kiz4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt_Kiz4.Border.TopColor = System.Drawing.Color.Black;
            this.txt_Kiz4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt_Kiz4.Height = 0.3937008F;
            this.txt_Kiz4.Left = 6.786418F;
            this.txt_Kiz4.Name = "txt_Kiz4";
            this.txt_Kiz4.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.txt_Kiz4.Top = 0F;
            this.txt_Kiz4.Width = 0.511811F;
            // 
            // lbToplam
            // 
            this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbToplam.Height = 0.3937008F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 0F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
            this.lbToplam.Text = "label1";
            this.lbToplam.Top = 0F;
            this.lbToplam.Width = 1.156496F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.GroupKeepTogether = DataDynamics.ActiveReports.GroupKeepTogether.FirstDetail;
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbToplam,
            this.txt_Erk1,
            this.txt_Kiz1,
            this.txt_Top2,
            this.txt_Erk2,
            this.txt_Kiz2,
            this.txt_Top3,
            this.txt_Erk3,
            this.txt_Kiz3,
            this.txt_Top4,
            this.txt_Erk4,
            this.txt_Kiz4,
            this.txt_Top1});
            this.groupFooter1.Height = 0.7916667F;
            this.groupFooter1.KeepTogether = true;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // rptOkulBasariAnalizi
            // 
            this.PageSettings.Margins.Left = 0.5905512F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.34293F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSeviyeler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrenciSayisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTop1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTop2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasarisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTop3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbBasariOrani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbTop4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErk4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKiz4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSeviye)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTop1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTop2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTop3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTop4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtErk4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKiz4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Top1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Erk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kiz1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Top2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Erk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kiz2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Top3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Erk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kiz3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Top4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Erk4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt_Kiz4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
