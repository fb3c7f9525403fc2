/*
 * Builds one landscape A4 certificate page per student row of a DataSet whose first table holds
 * the students and whose next three tables carry school data. ReportStart turns those school
 * tables into a ReportOkulBilgileri object. Each Detail_Format call then writes the principal's
 * approval and the certificate text, with the student's field values filled in. The options object
 * passed to the constructor supplies the template, year, term, date and numbering settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.GNL.Report.Raporlar
{
    public class rptTakdirBelgesiPolis : ActiveReport3
    {
        /// <summary>
        /// Stays null unless the data source is a DataSet; then Detail_Format fills nothing and the
        /// designer placeholder text stays.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        private TakdirBelgesiOptions _options = null;
        /// <summary>
        /// Counts the detail rows formatted so far; calculateBelgeNo uses it to advance the
        /// certificate number.
        /// </summary>
        private int rowCount = 0;
       
        private DataDynamics.ActiveReports.Detail Detail;
        private DataDynamics.ActiveReports.Picture imgMudurImza;
        private DataDynamics.ActiveReports.TextBox FldAciklama;
        private DataDynamics.ActiveReports.PageHeader PageHeader;
        private DataDynamics.ActiveReports.PageFooter PageFooter;
        private DataDynamics.ActiveReports.TextBox FldMudurOnay;
        private System.ComponentModel.Container components = null;
        public rptTakdirBelgesiPolis(TakdirBelgesiOptions options)
        {
            InitializeComponent();
            _options = options;
            
            // Runs after InitializeComponent, so this overrides the designer's portrait paper size
            // with landscape A4.
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
        }

        private void rptTakdirBelgesi_ReportStart(object sender, EventArgs e)
        {
            System.Data.DataSet ds = this.DataSource as System.Data.DataSet;
            if (ds != null)
            {
                // Reads tables 1 to 3, so the DataSet must have at least four tables.
                okulBilg = new ReportOkulBilgileri(ds.Tables[1], ds.Tables[2], ds.Tables[3]);
            }
        }

        private void Detail_Format(object sender, System.EventArgs e)
        {
            if (okulBilg != null)
            {
                // Takes the approval text from the first principal entry only.
                FldMudurOnay.Text = okulBilg.MudurBilgisi[0].Onay;

                string metin = _options.PolisKolejiBelgeMetni;
                // A template that is empty or only whitespace falls back to the default for
                // belgeTuru; any other type keeps the blank custom text.
                if (_options.PolisKolejiBelgeMetni.Trim() == string.Empty)
                {
                    switch (_options.belgeTuru)
                    {
                        case CyteTra.GNL.Entities.BasariBelgeleri.Takdir_Belgesi: // was BasariBelgeleri.TakdirBelgesi
                            metin = "            Okulumuz öğrencilerinden {sinif} Sınıfı {numara} numaralı {adsoyad} {dersyili} ders yılı " +
                                              "{donem}. döneminde okul içinde ve okul dışında, arkadaşlarına ve çevresine örnek olacak erdemli " +
                                              "davranışlarından ve derslerindeki gayret ve başarısından dolayı bu TAKDİR BELGESİ'ni almaya hak " +
                                              "kazanmıştır. {tarih}";
                            break;
                        case CyteTra.GNL.Entities.BasariBelgeleri.Tesekkur_Belgesi: // was BasariBelgeleri.TesekkurBelgesi
                            metin = "            Okulumuz öğrencilerinden {sinif} Sınıfı {numara} numaralı {adsoyad} {dersyili} ders yılı " +
                                             "{donem}. döneminde okul içinde ve okul dışında, arkadaşlarına ve çevresine örnek olacak erdemli " +
                                             "davranışlarından ve derslerindeki gayret ve başarısından dolayı bu TEŞEKKÜR BELGESİ'ni almaya hak " +
                                             "kazanmıştır. {tarih}";
                            break;
                        case CyteTra.GNL.Entities.BasariBelgeleri.Onur_Belgesi: // was BasariBelgeleri.OnurBelgesi
                            metin = "            Okulumuz öğrencilerinden {sinif} Sınıfı {numara} numaralı {adsoyad} {dersyili} ders yılı " +
                                             "{donem}. döneminde okul içinde ve okul dışında, arkadaşlarına ve çevresine örnek olacak erdemli " +
                                             "davranışları ile gösterdiği üstün başarısından dolayı bu ONUR BELGESİ ile ödüllendirilmiştir. {tarih}";
                            break;
                        default:
                            break;
                    }
                }
                metin = metin.Replace("{sinif}",ReportUtilities.GetFieldValue(Fields["SinifKodu"]));
                metin = metin.Replace("{numara}", ReportUtilities.GetFieldValue(Fields["Numarasi"]));
                metin = metin.Replace("{adsoyad}", ReportUtilities.GetFieldValue(Fields["AdiSoyadi"]));
                metin = metin.Replace("{dersyili}", _options.EgitimYili);
                // Keeps only the first character of the term, so "2. Dönem" becomes "2"; Donem
                // must not be empty.
                metin = metin.Replace("{donem}", _options.Donem.Substring(0, 1));
                // Tarih must have a value here.
                metin = metin.Replace("{tarih}", _options.Tarih.Value.ToShortDateString());

                FldAciklama.Text = metin;
                rowCount++;
            }
        }

        private string calculateBelgeNo()
        {
            string belgeNoYazi = _options.BelgeYazi;
            int belgeNo = _options.BelgeSayi;
            if (_options.IsArtarak)
            { 
                // With BelgeSayi 10 and rowCount 3, the number becomes 13.
                belgeNo += rowCount;
            }
            // With prefix "B-", 13 and SayiGenislik 4, the result is "B-0013".
            return belgeNoYazi + tamamla((belgeNo.ToString() ?? ""), _options.SayiGenislik);
        }

        private string tamamla(string deger, int kaca)
        {
            // A width of 0, or one no larger than the length, leaves the value unchanged; "7" with
            // width 3 becomes "007".
            if (kaca != 0)
            {
                for (int i = deger.Length; i < kaca; i++)
                    deger = "0" + deger;
            }

            return deger;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// The Detail section starts a new page before each row and cannot grow, so each student
        /// gets exactly one fixed-size page.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(rptTakdirBelgesiPolis));
            this.Detail = new DataDynamics.ActiveReports.Detail();
            this.FldAciklama = new DataDynamics.ActiveReports.TextBox();
            this.imgMudurImza = new DataDynamics.ActiveReports.Picture();
            this.FldMudurOnay = new DataDynamics.ActiveReports.TextBox();
            this.PageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.PageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.FldAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMudurImza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FldMudurOnay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0F;
            this.Detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.FldAciklama,
            this.imgMudurImza,
            this.FldMudurOnay});
            this.Detail.Height = 7.114583F;
            this.Detail.Name = "Detail";
            this.Detail.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // FldAciklama
            // 
            this.FldAciklama.Border.BottomColor = System.Drawing.Color.Black;
            this.FldAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FldAciklama.Border.LeftColor = System.Drawing.Color.Black;
            this.FldAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FldAciklama.Border.RightColor = System.Drawing.Color.Black;
            this.FldAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FldAciklama.Border.TopColor = System.Drawing.Color.Black;
            this.FldAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FldAciklama.CanGrow = false;
            this.FldAciklama.Height = 2.277778F;
            this.FldAciklama.Left = 1.08399F;
            this.FldAciklama.LineSpacing = 10F;
            this.FldAciklama.Name = "FldAciklama";
            this.FldAciklama.Style = "ddo-char-set: 162; text-align: justify; font-weight: bold; font-style: italic; fo" +
                "nt-size: 18pt; font-family: Times New Roman; vertical-align: top; ";
            this.FldAciklama.Text = "Açıklama";
            this.FldAciklama.Top = 2.114747F;
            this.FldAciklama.Width = 7.833333F;
            // 
            // imgMudurImza
            // 
            this.imgMudurImza.Border.BottomColor = System.Drawing.Color.Black;
            this.imgMudurImza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.imgMudurImza.Border.LeftColor = System.Drawing.Color.Black;
            this.imgMudurImza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.imgMudurImza.Border.RightColor = System.Drawing.Color.Black;
            this.imgMudurImza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.imgMudurImza.Border.TopColor = System.Drawing.Color.Black;
            this.imgMudurImza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.imgMudurImza.Height = 0.8465273F;
            this.imgMudurImza.HyperLink = null;
            this.imgMudurImza.Image = null;
            this.imgMudurImza.ImageData = null;
            this.imgMudurImza.Left = 6.377047F;
            this.imgMudurImza.LineColor = System.Drawing.Color.Black;
            this.imgMudurImza.LineWeight = 1F;
            this.imgMudurImza.Name = "imgMudurImza";
            this.imgMudurImza.SizeMode = DataDynamics.ActiveReports.SizeModes.Zoom;
            this.imgMudurImza.Top = 4.842494F;
            this.imgMudurImza.Width = 1.776389F;
            // 
            // FldMudurOnay
            // 
            this.FldMudurOnay.Border.BottomColor = System.Drawing.Color.Black;
            this.FldMudurOnay.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FldMudurOnay.Border.LeftColor = System.Drawing.Color.Black;
            this.FldMudurOnay.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FldMudurOnay.Border.RightColor = System.Drawing.Color.Black;
            this.FldMudurOnay.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FldMudurOnay.Border.TopColor = System.Drawing.Color.Black;
            this.FldMudurOnay.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.FldMudurOnay.CanGrow = false;
            this.FldMudurOnay.Height = 1.256944F;
            this.FldMudurOnay.Left = 5.606222F;
            this.FldMudurOnay.Name = "FldMudurOnay";
            this.FldMudurOnay.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-style: italic; fon" +
                "t-size: 18pt; font-family: Times New Roman; vertical-align: top; ";
            this.FldMudurOnay.Text = "Açıklama";
            this.FldMudurOnay.Top = 4.945117F;
            this.FldMudurOnay.Width = 3.322917F;
            // 
            // PageHeader
            // 
            this.PageHeader.CanGrow = false;
            this.PageHeader.Height = 0.02083333F;
            this.PageHeader.Name = "PageHeader";
            // 
            // PageFooter
            // 
            this.PageFooter.CanGrow = false;
            this.PageFooter.Height = 0F;
            this.PageFooter.Name = "PageFooter";
            // 
            // rptTakdirBelgesiPolis
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 1.041667F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 1.041667F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 8.979167F;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bo" +
                        "ld; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptTakdirBelgesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.FldAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgMudurImza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FldMudurOnay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
