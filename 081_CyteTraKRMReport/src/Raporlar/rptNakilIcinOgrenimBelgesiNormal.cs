/*
 * Renders one certificate page per student from a bound data source, with school details in the
 * page header and the student's data, transfer text, signatures and attachments in the detail
 * section. The constructor builds the layout, turns label resource keys into display text, binds
 * text boxes to data columns and fills per-report values from the options once. Detail_Format then
 * runs for each record and reads the two hidden text boxes to build the row-dependent text.
 */
namespace CyteTra.KRM.Report.Raporlar
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;

    using CyteTra.GNL.Report;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Entities;

    public class rptNakilIcinOgrenimBelgesiNormal : ActiveReport3
    {
        /// <summary>
        /// Kept as a field because Detail_Format looks up the class's deputy principals for every
        /// record.
        /// </summary>
        ReportSinifBilgileri sinifBilgileri = null;
        /// <summary>
        /// Kept so that Detail_Format can put MaddeNo into each record's transfer text.
        /// </summary>
        NakilIcinOgrenimBelgesiOptions _options = null;

        private System.ComponentModel.Container components = null;
        private Detail Detail;
        private Label Lbl_AdSoyad;
        private Label Lbl_BabaAdi;
        private Label Lbl_AnaAdi;
        private Label Lbl_Sinif;
        private TextBox AdSoyadTxt;
        private TextBox BabaAdiTxt;
        private TextBox AnaAdiTxt;
        private TextBox SinifTxt;
        private TextBox KayitTarihiTxt;
        private Label Lbl_Ogr;
        private Label Lbl_NakilIstek;
        private TextBox NakilNedeniTxt;
        private TextBox NumarasiTxt;
        private Label Label1;
        private TextBox NakilOkulAdiTxt;
        private TextBox NakilIlAdiTxt;
        private Label Label11;
        private TextBox TCKimlikNoTxt;
        private Label Label12;
        private TextBox BolumuTxt;
        private Label Label13;
        private Label Label14;
        private Label Label15;
        private Label Label16;
        private Label Label17;
        private Label Label18;
        private Label Label19;
        private Label Label20;
        private Label Label21;
        private Label Label22;
        private Label Label23;
        private Label Label24;
        private Label Label25;
        private Label Label26;
        private Label Label27;
        private Label Label28;
        private Label Label29;
        private TextBox DaliTxt;
        private PageHeader PageHeader;
        private Label Label2;
        private Label Label3;
        private Label Label4;
        private Label Label5;
        private Label Label7;
        private Label Label8;
        private Label Label9;
        private Label Label10;
        private PageFooter PageFooter;
        private GroupHeader GroupHeader;
        private GroupFooter GroupFooter;
        private TextBox MetinTxt;
        private TextBox Onay1Txt;
        private TextBox Onay2Txt;
        private TextBox EklerTxt;
        private TextBox OkulIlceAdiTxt;
        private TextBox OkulIlAdiTxt;
        private TextBox OkulAdiTxt;
        private TextBox TarihTxt;
        private TextBox SayiTxt;
        private TextBox SinifIDTxt;

        public rptNakilIcinOgrenimBelgesiNormal(NakilIcinOgrenimBelgesiOptions options)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            _options = options;

            ReportOkulBilgileri okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            sinifBilgileri = new ReportSinifBilgileri(options.DersYiliID);

            // Must run after InitializeComponent, which leaves resource keys in the label texts; a
            // second call would look up already translated text as keys.
            setLabels(this.PageHeader);
            setLabels(this.Detail);

            // Together with NewPage.Before on this group header, every change in this column
            // starts a new page.
            this.GroupHeader.DataField = "OgrenciSeviyeID";
            OkulAdiTxt.Text = okulBilgileri.OkulAdi;
            OkulIlAdiTxt.Text = okulBilgileri.IlAdi;
            OkulIlceAdiTxt.Text = okulBilgileri.IlceAdi;

            // These bindings replace any DataField set in InitializeComponent, such as the one on
            // AnaAdiTxt.
            AdSoyadTxt.DataField = "AdiSoyadi";
            TCKimlikNoTxt.DataField = "TCKimlikNo";
            BabaAdiTxt.DataField = "BabaAdi";
            AnaAdiTxt.DataField = "AnaAdi";
            NumarasiTxt.DataField = "Numarasi";
            SinifTxt.DataField = "SinifKodu";
            DaliTxt.DataField = "DalAdi";
            BolumuTxt.DataField = "BolumIsim";
            KayitTarihiTxt.DataField = "KayitTarihi";
            SinifIDTxt.DataField = "SinifID";
          
            // A null date prints as empty text; otherwise only the short date is shown.
            TarihTxt.Text = (options.ListeTarihi == null) ? "" : Convert.ToDateTime(options.ListeTarihi).ToShortDateString();
            SayiTxt.Text = options.Sayi;
            NakilNedeniTxt.Text = options.NakilIstegiSebebi;
            NakilOkulAdiTxt.Text = options.NakilGitmekIstedigiOkulAdi;
            NakilIlAdiTxt.Text = options.NakilGitmekIstedigiIlAdi;

            // Numbers the attachments from 1, one per line; for Ekler ["A","B"] the text becomes
            // "1. A\n2. B\n".
            for (int i = 0; i < options.Ekler.Count; i++)
            {
                EklerTxt.Text += (i + 1) + ". " + options.Ekler[i] + "\n";
            }

            // Only the first principal entry is used; the name, title and signature caption go on
            // separate lines.
            Onay2Txt.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;
            Onay2Txt.Text += "\n" + ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_Mudur");
            Onay2Txt.Text += "\n" + ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_Imza");
        }

        /// <summary>
        /// Replaces each label's text, read as a resource key, with its resource value and adds the
        /// Tag as a prefix; for Tag "2" and value "X" the label shows "2-X". The exact type check
        /// skips text boxes and Label subclasses.
        /// </summary>
        void setLabels(Section section)
        {
            for (int i = 0; i < section.Controls.Count; i++)
            {
                if (section.Controls[i].GetType() == typeof(Label))
                {
                    Label label = section.Controls[i] as Label;
                    label.Text = ResourceManager.getResourceValue(label.Text);
                    if (label.Tag != null)
                    {
                        label.Text = label.Tag.ToString() + "-" + label.Text;
                    }
                }
            }
        }

        /// <summary>
        /// Runs once per detail record after binding, so the hidden KayitTarihiTxt and SinifIDTxt
        /// hold the current row's values.
        /// </summary>
        private void Detail_Format(object sender, System.EventArgs eArgs)
        {
            // Placeholder {0} gets the short registration date, or empty text if none is set, and
            // {1} gets MaddeNo with a dot, so 7 becomes "7.".
            MetinTxt.Text = string.Format(ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_NakilYazisi"),
                KayitTarihiTxt.Text == string.Empty ? "" : Convert.ToDateTime(KayitTarihiTxt.Text).ToShortDateString(),
                _options.MaddeNo + ".");
            // Turns literal backslash-n pairs from the resource text into real line breaks.
            MetinTxt.Text = MetinTxt.Text.Replace("\\n", "\n");
            // Lists the current class's deputy principal names on separate lines, then adds the
            // title and the signature caption.
            Onay1Txt.Text = sinifBilgileri.getOgretmenAdi(SinifIDTxt.Text, OgretmenTurleri.MudurYardimcisi, "\n"); // was OgretmenTurleri.Muduryardimcisi
            Onay1Txt.Text += "\n" + ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_MudurYardimcisi");
            Onay1Txt.Text += "\n" + ResourceManager.getResourceValue("RaporNakilIcinOgrenimBelgesi_Imza");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets black colours with style None, so no border line is drawn on any side.
        /// </summary>
        static void setBorder(ARControl control)
        {
            control.Border.BottomColor = Color.Black;
            control.Border.BottomStyle = BorderLineStyle.None;
            control.Border.LeftColor = Color.Black;
            control.Border.LeftStyle = BorderLineStyle.None;
            control.Border.RightColor = Color.Black;
            control.Border.RightStyle = BorderLineStyle.None;
            control.Border.TopColor = Color.Black;
            control.Border.TopStyle = BorderLineStyle.None;
        }

        /// <summary>
        /// Positions all controls in inches on A4 paper (8.27 by 11.69). Each control is wrapped in
        /// BeginInit and EndInit. Most label texts set here are resource keys that setLabels
        /// replaces later.
        /// </summary>
        private void InitializeComponent()
        {
            const string rowStyle = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            const string plainStyle = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; ";
            const string wrapStyle = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; ";
            const string underlineStyle = "ddo-char-set: 162; text-decoration: underline; font-weight: bold; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; ";
            const string hiddenStyle = "color: #FF0000; ddo-char-set: 162; background-color: Red; font-size: 9.5pt; white-space: nowrap; vertical-align: middle; ";

            new System.Resources.ResourceManager(typeof(rptNakilIcinOgrenimBelgesiNormal));
            this.Detail = new Detail();
            this.Lbl_AdSoyad = new Label();
            this.Lbl_BabaAdi = new Label();
            this.Lbl_AnaAdi = new Label();
            this.Lbl_Sinif = new Label();
            this.AdSoyadTxt = new TextBox();
            this.BabaAdiTxt = new TextBox();
            this.AnaAdiTxt = new TextBox();
            this.SinifTxt = new TextBox();
            this.KayitTarihiTxt = new TextBox();
            this.Lbl_Ogr = new Label();
            this.Lbl_NakilIstek = new Label();
            this.NakilNedeniTxt = new TextBox();
            this.NumarasiTxt = new TextBox();
            this.Label1 = new Label();
            this.NakilOkulAdiTxt = new TextBox();
            this.NakilIlAdiTxt = new TextBox();
            this.Label11 = new Label();
            this.TCKimlikNoTxt = new TextBox();
            this.Label12 = new Label();
            this.BolumuTxt = new TextBox();
            this.Label13 = new Label();
            this.Label14 = new Label();
            this.Label15 = new Label();
            this.Label16 = new Label();
            this.Label17 = new Label();
            this.Label18 = new Label();
            this.Label19 = new Label();
            this.Label20 = new Label();
            this.Label21 = new Label();
            this.Label22 = new Label();
            this.Label23 = new Label();
            this.Label24 = new Label();
            this.Label25 = new Label();
            this.Label26 = new Label();
            this.Label27 = new Label();
            this.Label28 = new Label();
            this.Label29 = new Label();
            this.DaliTxt = new TextBox();
            this.MetinTxt = new TextBox();
            this.Onay1Txt = new TextBox();
            this.Onay2Txt = new TextBox();
            this.EklerTxt = new TextBox();
            this.TarihTxt = new TextBox();
            this.SayiTxt = new TextBox();
            this.SinifIDTxt = new TextBox();
            this.PageHeader = new PageHeader();
            this.OkulIlceAdiTxt = new TextBox();
            this.OkulIlAdiTxt = new TextBox();
            this.Label2 = new Label();
            this.Label3 = new Label();
            this.Label4 = new Label();
            this.Label5 = new Label();
            this.Label7 = new Label();
            this.Label8 = new Label();
            this.Label9 = new Label();
            this.Label10 = new Label();
            this.OkulAdiTxt = new TextBox();
            this.PageFooter = new PageFooter();
            this.GroupHeader = new GroupHeader();
            this.GroupFooter = new GroupFooter();

            ARControl[] detailControls = new ARControl[] {
                this.Lbl_AdSoyad, this.Lbl_BabaAdi, this.Lbl_AnaAdi, this.Lbl_Sinif, this.AdSoyadTxt, this.BabaAdiTxt,
                this.AnaAdiTxt, this.SinifTxt, this.KayitTarihiTxt, this.Lbl_Ogr, this.Lbl_NakilIstek, this.NakilNedeniTxt,
                this.NumarasiTxt, this.Label1, this.NakilOkulAdiTxt, this.NakilIlAdiTxt, this.Label11, this.TCKimlikNoTxt,
                this.Label12, this.BolumuTxt, this.Label13, this.Label14, this.Label15, this.Label16, this.Label17,
                this.Label18, this.Label19, this.Label20, this.Label21, this.Label22, this.Label23, this.Label24,
                this.Label25, this.Label26, this.Label27, this.Label28, this.Label29, this.DaliTxt, this.MetinTxt,
                this.Onay1Txt, this.Onay2Txt, this.EklerTxt, this.TarihTxt, this.SayiTxt, this.SinifIDTxt };
            ARControl[] headerControls = new ARControl[] {
                this.OkulIlceAdiTxt, this.OkulIlAdiTxt, this.Label2, this.Label3, this.Label4, this.Label5,
                this.Label7, this.Label8, this.Label9, this.Label10, this.OkulAdiTxt };

            foreach (ARControl control in detailControls)
            {
                ((ISupportInitialize)control).BeginInit();
            }
            foreach (ARControl control in headerControls)
            {
                ((ISupportInitialize)control).BeginInit();
            }
            ((ISupportInitialize)this).BeginInit();

            // Detail
            this.Detail.CanGrow = false;
            this.Detail.ColumnSpacing = 0f;
            this.Detail.Controls.AddRange(detailControls);
            this.Detail.Height = 8.46875f;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);

            // Lbl_AdSoyad
            setBorder(this.Lbl_AdSoyad);
            this.Lbl_AdSoyad.Height = 0.1972222f;
            this.Lbl_AdSoyad.HyperLink = null;
            this.Lbl_AdSoyad.Left = 0.09861111f;
            this.Lbl_AdSoyad.MultiLine = false;
            this.Lbl_AdSoyad.Name = "Lbl_AdSoyad";
            this.Lbl_AdSoyad.Style = rowStyle;
            this.Lbl_AdSoyad.Text = "RaporNakilIcinOgrenimBelgesi_OgrenciAdiSoyadi";
            this.Lbl_AdSoyad.Top = 0.3472222f;
            this.Lbl_AdSoyad.Width = 1.45f;

            // Lbl_BabaAdi
            setBorder(this.Lbl_BabaAdi);
            this.Lbl_BabaAdi.Height = 0.1979167f;
            this.Lbl_BabaAdi.HyperLink = null;
            this.Lbl_BabaAdi.Left = 0.09861111f;
            this.Lbl_BabaAdi.MultiLine = false;
            this.Lbl_BabaAdi.Name = "Lbl_BabaAdi";
            this.Lbl_BabaAdi.Style = rowStyle;
            this.Lbl_BabaAdi.Text = "RaporNakilIcinOgrenimBelgesi_OgrenciBabaAdi";
            this.Lbl_BabaAdi.Top = 0.7395833f;
            this.Lbl_BabaAdi.Width = 1.45f;

            // Lbl_AnaAdi
            setBorder(this.Lbl_AnaAdi);
            this.Lbl_AnaAdi.Height = 0.1979167f;
            this.Lbl_AnaAdi.HyperLink = null;
            this.Lbl_AnaAdi.Left = 0.09861111f;
            this.Lbl_AnaAdi.MultiLine = false;
            this.Lbl_AnaAdi.Name = "Lbl_AnaAdi";
            this.Lbl_AnaAdi.Style = rowStyle;
            this.Lbl_AnaAdi.Text = "RaporNakilIcinOgrenimBelgesi_OgrenciAnaAdi";
            this.Lbl_AnaAdi.Top = 0.9375f;
            this.Lbl_AnaAdi.Width = 1.45f;

            // Lbl_Sinif
            setBorder(this.Lbl_Sinif);
            this.Lbl_Sinif.Height = 0.1979167f;
            this.Lbl_Sinif.HyperLink = null;
            this.Lbl_Sinif.Left = 0.09861111f;
            this.Lbl_Sinif.MultiLine = false;
            this.Lbl_Sinif.Name = "Lbl_Sinif";
            this.Lbl_Sinif.Style = rowStyle;
            this.Lbl_Sinif.Text = "RaporNakilIcinOgrenimBelgesi_OgrenciOkulNumarasi";
            this.Lbl_Sinif.Top = 1.135417f;
            this.Lbl_Sinif.Width = 1.45f;

            // AdSoyadTxt
            setBorder(this.AdSoyadTxt);
            this.AdSoyadTxt.CanGrow = false;
            this.AdSoyadTxt.Height = 0.1972222f;
            this.AdSoyadTxt.Left = 1.70625f;
            this.AdSoyadTxt.MultiLine = false;
            this.AdSoyadTxt.Name = "AdSoyadTxt";
            this.AdSoyadTxt.Style = rowStyle;
            this.AdSoyadTxt.Text = null;
            this.AdSoyadTxt.Top = 0.3472222f;
            this.AdSoyadTxt.Width = 4.986805f;

            // BabaAdiTxt
            setBorder(this.BabaAdiTxt);
            this.BabaAdiTxt.CanGrow = false;
            this.BabaAdiTxt.Height = 0.1972222f;
            this.BabaAdiTxt.Left = 1.70625f;
            this.BabaAdiTxt.MultiLine = false;
            this.BabaAdiTxt.Name = "BabaAdiTxt";
            this.BabaAdiTxt.Style = rowStyle;
            this.BabaAdiTxt.Text = null;
            this.BabaAdiTxt.Top = 0.7409722f;
            this.BabaAdiTxt.Width = 4.986805f;

            // AnaAdiTxt
            setBorder(this.AnaAdiTxt);
            this.AnaAdiTxt.CanGrow = false;
            this.AnaAdiTxt.DataField = "Ogr_Nufus_Ana_Adi";
            this.AnaAdiTxt.Height = 0.1965278f;
            this.AnaAdiTxt.Left = 1.70625f;
            this.AnaAdiTxt.MultiLine = false;
            this.AnaAdiTxt.Name = "AnaAdiTxt";
            this.AnaAdiTxt.Style = rowStyle;
            this.AnaAdiTxt.Text = null;
            this.AnaAdiTxt.Top = 0.9381945f;
            this.AnaAdiTxt.Width = 4.986805f;

            // SinifTxt
            setBorder(this.SinifTxt);
            this.SinifTxt.CanGrow = false;
            this.SinifTxt.Height = 0.1965278f;
            this.SinifTxt.Left = 1.70625f;
            this.SinifTxt.MultiLine = false;
            this.SinifTxt.Name = "SinifTxt";
            this.SinifTxt.Style = rowStyle;
            this.SinifTxt.Text = null;
            this.SinifTxt.Top = 1.331944f;
            this.SinifTxt.Width = 4.986805f;

            // KayitTarihiTxt
            setBorder(this.KayitTarihiTxt);
            this.KayitTarihiTxt.CanGrow = false;
            this.KayitTarihiTxt.Height = 0.1965278f;
            this.KayitTarihiTxt.Left = 4.658333f;
            this.KayitTarihiTxt.MultiLine = false;
            this.KayitTarihiTxt.Name = "KayitTarihiTxt";
            this.KayitTarihiTxt.Style = hiddenStyle;
            this.KayitTarihiTxt.Text = null;
            this.KayitTarihiTxt.Top = 2.222917f;
            this.KayitTarihiTxt.Visible = false;
            this.KayitTarihiTxt.Width = 2.017361f;

            // Lbl_Ogr
            setBorder(this.Lbl_Ogr);
            this.Lbl_Ogr.Height = 0.2291667f;
            this.Lbl_Ogr.HyperLink = null;
            this.Lbl_Ogr.Left = 0.09375f;
            this.Lbl_Ogr.MultiLine = false;
            this.Lbl_Ogr.Name = "Lbl_Ogr";
            this.Lbl_Ogr.Style = underlineStyle;
            this.Lbl_Ogr.Text = "RaporNakilIcinOgrenimBelgesi_Ogrencinin";
            this.Lbl_Ogr.Top = 0.03125f;
            this.Lbl_Ogr.Width = 2.427083f;

            // Lbl_NakilIstek
            setBorder(this.Lbl_NakilIstek);
            this.Lbl_NakilIstek.Height = 0.1979167f;
            this.Lbl_NakilIstek.HyperLink = null;
            this.Lbl_NakilIstek.Left = 0.09861111f;
            this.Lbl_NakilIstek.MultiLine = false;
            this.Lbl_NakilIstek.Name = "Lbl_NakilIstek";
            this.Lbl_NakilIstek.Style = rowStyle;
            this.Lbl_NakilIstek.Text = "RaporNakilIcinOgrenimBelgesi_NakilNedeni";
            this.Lbl_NakilIstek.Top = 3.21875f;
            this.Lbl_NakilIstek.Width = 1.45f;

            // NakilNedeniTxt
            setBorder(this.NakilNedeniTxt);
            this.NakilNedeniTxt.CanGrow = false;
            this.NakilNedeniTxt.Height = 0.1972222f;
            this.NakilNedeniTxt.Left = 1.70625f;
            this.NakilNedeniTxt.MultiLine = false;
            this.NakilNedeniTxt.Name = "NakilNedeniTxt";
            this.NakilNedeniTxt.Style = rowStyle;
            this.NakilNedeniTxt.Text = null;
            this.NakilNedeniTxt.Top = 3.214583f;
            this.NakilNedeniTxt.Width = 4.264583f;

            // NumarasiTxt
            setBorder(this.NumarasiTxt);
            this.NumarasiTxt.CanGrow = false;
            this.NumarasiTxt.Height = 0.1972222f;
            this.NumarasiTxt.Left = 1.70625f;
            this.NumarasiTxt.MultiLine = false;
            this.NumarasiTxt.Name = "NumarasiTxt";
            this.NumarasiTxt.Style = rowStyle;
            this.NumarasiTxt.Text = null;
            this.NumarasiTxt.Top = 1.134722f;
            this.NumarasiTxt.Width = 4.986805f;

            // Label1
            setBorder(this.Label1);
            this.Label1.Height = 0.1972222f;
            this.Label1.HyperLink = null;
            this.Label1.Left = 0.09861111f;
            this.Label1.MultiLine = false;
            this.Label1.Name = "Label1";
            this.Label1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; vertical-align: middle; ";
            this.Label1.Text = "RaporNakilIcinOgrenimBelgesi_Ekler";
            this.Label1.Top = 6.233333f;
            this.Label1.Width = 5.01875f;

            // NakilOkulAdiTxt
            setBorder(this.NakilOkulAdiTxt);
            this.NakilOkulAdiTxt.CanGrow = false;
            this.NakilOkulAdiTxt.DataField = "";
            this.NakilOkulAdiTxt.Height = 0.1965278f;
            this.NakilOkulAdiTxt.Left = 1.70625f;
            this.NakilOkulAdiTxt.Name = "NakilOkulAdiTxt";
            this.NakilOkulAdiTxt.Style = wrapStyle;
            this.NakilOkulAdiTxt.Text = null;
            this.NakilOkulAdiTxt.Top = 3.411805f;
            this.NakilOkulAdiTxt.Width = 4.785416f;

            // NakilIlAdiTxt
            setBorder(this.NakilIlAdiTxt);
            this.NakilIlAdiTxt.CanGrow = false;
            this.NakilIlAdiTxt.Height = 0.1979167f;
            this.NakilIlAdiTxt.Left = 1.708333f;
            this.NakilIlAdiTxt.Name = "NakilIlAdiTxt";
            this.NakilIlAdiTxt.Style = wrapStyle;
            this.NakilIlAdiTxt.Text = null;
            this.NakilIlAdiTxt.Top = 3.604167f;
            this.NakilIlAdiTxt.Width = 2.104167f;

            // Label11
            setBorder(this.Label11);
            this.Label11.Height = 0.1965278f;
            this.Label11.HyperLink = null;
            this.Label11.Left = 0.09861111f;
            this.Label11.MultiLine = false;
            this.Label11.Name = "Label11";
            this.Label11.Style = rowStyle;
            this.Label11.Text = "RaporNakilIcinOgrenimBelgesi_OgrenciTCKimlikNo";
            this.Label11.Top = 0.5444444f;
            this.Label11.Width = 1.45f;

            // TCKimlikNoTxt
            setBorder(this.TCKimlikNoTxt);
            this.TCKimlikNoTxt.CanGrow = false;
            this.TCKimlikNoTxt.Height = 0.1965278f;
            this.TCKimlikNoTxt.Left = 1.70625f;
            this.TCKimlikNoTxt.MultiLine = false;
            this.TCKimlikNoTxt.Name = "TCKimlikNoTxt";
            this.TCKimlikNoTxt.Style = rowStyle;
            this.TCKimlikNoTxt.Text = null;
            this.TCKimlikNoTxt.Top = 0.5444444f;
            this.TCKimlikNoTxt.Width = 4.986805f;

            // Label12
            setBorder(this.Label12);
            this.Label12.Height = 0.1965278f;
            this.Label12.HyperLink = null;
            this.Label12.Left = 0.09861111f;
            this.Label12.MultiLine = false;
            this.Label12.Name = "Label12";
            this.Label12.Style = rowStyle;
            this.Label12.Text = "RaporNakilIcinOgrenimBelgesi_OgrenciSinifiSubesi";
            this.Label12.Top = 1.331944f;
            this.Label12.Width = 1.45f;

            // BolumuTxt
            setBorder(this.BolumuTxt);
            this.BolumuTxt.CanGrow = false;
            this.BolumuTxt.Height = 0.1979167f;
            this.BolumuTxt.Left = 1.708333f;
            this.BolumuTxt.MultiLine = false;
            this.BolumuTxt.Name = "BolumuTxt";
            this.BolumuTxt.Style = rowStyle;
            this.BolumuTxt.Text = null;
            this.BolumuTxt.Top = 1.75f;
            this.BolumuTxt.Width = 4.989583f;

            // Label13
            setBorder(this.Label13);
            this.Label13.Height = 0.1979167f;
            this.Label13.HyperLink = null;
            this.Label13.Left = 0.09861111f;
            this.Label13.MultiLine = false;
            this.Label13.Name = "Label13";
            this.Label13.Style = rowStyle;
            this.Label13.Text = "RaporNakilIcinOgrenimBelgesi_OgrenciAlanDali";
            this.Label13.Top = 1.53125f;
            this.Label13.Width = 1.45f;

            // Label14
            setBorder(this.Label14);
            this.Label14.Height = 0.2291667f;
            this.Label14.HyperLink = null;
            this.Label14.Left = 0.09861111f;
            this.Label14.MultiLine = false;
            this.Label14.Name = "Label14";
            this.Label14.Style = underlineStyle;
            this.Label14.Text = "RaporNakilIcinOgrenimBelgesi_Belgenin";
            this.Label14.Top = 2.108333f;
            this.Label14.Width = 2.427778f;

            // Label15
            setBorder(this.Label15);
            this.Label15.Height = 0.1979167f;
            this.Label15.HyperLink = null;
            this.Label15.Left = 1.572917f;
            this.Label15.MultiLine = false;
            this.Label15.Name = "Label15";
            this.Label15.Style = plainStyle;
            this.Label15.Text = ":";
            this.Label15.Top = 0.34375f;
            this.Label15.Width = 0.1354167f;

            // Label16
            setBorder(this.Label16);
            this.Label16.Height = 0.1979167f;
            this.Label16.HyperLink = null;
            this.Label16.Left = 1.572917f;
            this.Label16.MultiLine = false;
            this.Label16.Name = "Label16";
            this.Label16.Style = plainStyle;
            this.Label16.Text = ":";
            this.Label16.Top = 0.5416667f;
            this.Label16.Width = 0.1354167f;

            // Label17
            setBorder(this.Label17);
            this.Label17.Height = 0.1979167f;
            this.Label17.HyperLink = null;
            this.Label17.Left = 1.572917f;
            this.Label17.MultiLine = false;
            this.Label17.Name = "Label17";
            this.Label17.Style = plainStyle;
            this.Label17.Text = ":";
            this.Label17.Top = 0.7395833f;
            this.Label17.Width = 0.1354167f;

            // Label18
            setBorder(this.Label18);
            this.Label18.Height = 0.1979167f;
            this.Label18.HyperLink = null;
            this.Label18.Left = 1.572917f;
            this.Label18.MultiLine = false;
            this.Label18.Name = "Label18";
            this.Label18.Style = plainStyle;
            this.Label18.Text = ":";
            this.Label18.Top = 0.9375f;
            this.Label18.Width = 0.1354167f;

            // Label19
            setBorder(this.Label19);
            this.Label19.Height = 0.1979167f;
            this.Label19.HyperLink = null;
            this.Label19.Left = 1.572917f;
            this.Label19.MultiLine = false;
            this.Label19.Name = "Label19";
            this.Label19.Style = plainStyle;
            this.Label19.Text = ":";
            this.Label19.Top = 1.135417f;
            this.Label19.Width = 0.1354167f;

            // Label20
            setBorder(this.Label20);
            this.Label20.Height = 0.1979167f;
            this.Label20.HyperLink = null;
            this.Label20.Left = 1.572917f;
            this.Label20.MultiLine = false;
            this.Label20.Name = "Label20";
            this.Label20.Style = plainStyle;
            this.Label20.Text = ":";
            this.Label20.Top = 1.333333f;
            this.Label20.Width = 0.1354167f;

            // Label21
            setBorder(this.Label21);
            this.Label21.Height = 0.1979167f;
            this.Label21.HyperLink = null;
            this.Label21.Left = 1.572917f;
            this.Label21.MultiLine = false;
            this.Label21.Name = "Label21";
            this.Label21.Style = plainStyle;
            this.Label21.Text = ":";
            this.Label21.Top = 1.53125f;
            this.Label21.Width = 0.1354167f;

            // Label22
            setBorder(this.Label22);
            this.Label22.Height = 0.1965278f;
            this.Label22.HyperLink = null;
            this.Label22.Left = 0.09861111f;
            this.Label22.MultiLine = false;
            this.Label22.Name = "Label22";
            this.Label22.Style = rowStyle;
            this.Label22.Text = "RaporNakilIcinOgrenimBelgesi_BelgeTarihi";
            this.Label22.Top = 2.402083f;
            this.Label22.Width = 1.45f;

            // Label23
            setBorder(this.Label23);
            this.Label23.Height = 0.1875f;
            this.Label23.HyperLink = null;
            this.Label23.Left = 1.572917f;
            this.Label23.MultiLine = false;
            this.Label23.Name = "Label23";
            this.Label23.Style = plainStyle;
            this.Label23.Text = ":";
            this.Label23.Top = 2.40625f;
            this.Label23.Width = 0.1354167f;

            // Label24
            setBorder(this.Label24);
            this.Label24.Height = 0.1972222f;
            this.Label24.HyperLink = null;
            this.Label24.Left = 0.09861111f;
            this.Label24.MultiLine = false;
            this.Label24.Name = "Label24";
            this.Label24.Style = rowStyle;
            this.Label24.Text = "RaporNakilIcinOgrenimBelgesi_BelgeNumarasi";
            this.Label24.Top = 2.598611f;
            this.Label24.Width = 1.45f;

            // Label25
            setBorder(this.Label25);
            this.Label25.Height = 0.1979167f;
            this.Label25.HyperLink = null;
            this.Label25.Left = 1.572917f;
            this.Label25.MultiLine = false;
            this.Label25.Name = "Label25";
            this.Label25.Style = plainStyle;
            this.Label25.Text = ":";
            this.Label25.Top = 2.59375f;
            this.Label25.Width = 0.1354167f;

            // Label26
            setBorder(this.Label26);
            this.Label26.Height = 0.2298611f;
            this.Label26.HyperLink = null;
            this.Label26.Left = 0.09861111f;
            this.Label26.MultiLine = false;
            this.Label26.Name = "Label26";
            this.Label26.Style = underlineStyle;
            this.Label26.Text = "RaporNakilIcinOgrenimBelgesi_Nakil";
            this.Label26.Top = 2.952083f;
            this.Label26.Width = 2.427778f;

            // Label27
            setBorder(this.Label27);
            this.Label27.Height = 0.1972222f;
            this.Label27.HyperLink = null;
            this.Label27.Left = 1.575f;
            this.Label27.MultiLine = false;
            this.Label27.Name = "Label27";
            this.Label27.Style = plainStyle;
            this.Label27.Text = ":";
            this.Label27.Top = 3.214583f;
            this.Label27.Width = 0.13125f;

            // Label28
            setBorder(this.Label28);
            this.Label28.Height = 0.3854167f;
            this.Label28.HyperLink = null;
            this.Label28.Left = 0.09861111f;
            this.Label28.Name = "Label28";
            this.Label28.Style = "ddo-char-set: 162; font-size: 12pt; font-family: Times New Roman; vertical-align: middle; ";
            this.Label28.Text = "RaporNakilIcinOgrenimBelgesi_NakilGitmekIstedigiOkul";
            this.Label28.Top = 3.416667f;
            this.Label28.Width = 1.45f;

            // Label29
            setBorder(this.Label29);
            this.Label29.Height = 0.3819444f;
            this.Label29.HyperLink = null;
            this.Label29.Left = 1.572917f;
            this.Label29.MultiLine = false;
            this.Label29.Name = "Label29";
            this.Label29.Style = plainStyle;
            this.Label29.Text = ":";
            this.Label29.Top = 3.416667f;
            this.Label29.Width = 0.1395833f;

            // DaliTxt
            setBorder(this.DaliTxt);
            this.DaliTxt.CanGrow = false;
            this.DaliTxt.Height = 0.1979167f;
            this.DaliTxt.Left = 1.70625f;
            this.DaliTxt.MultiLine = false;
            this.DaliTxt.Name = "DaliTxt";
            this.DaliTxt.Style = rowStyle;
            this.DaliTxt.Text = null;
            this.DaliTxt.Top = 1.53125f;
            this.DaliTxt.Width = 4.989583f;

            // MetinTxt
            setBorder(this.MetinTxt);
            this.MetinTxt.CanGrow = false;
            this.MetinTxt.Height = 1.363194f;
            this.MetinTxt.Left = 0.09375f;
            this.MetinTxt.Name = "MetinTxt";
            this.MetinTxt.Style = "ddo-char-set: 162; text-align: justify; font-size: 12pt; font-family: Times New Roman; ";
            this.MetinTxt.Text = null;
            this.MetinTxt.Top = 3.904166f;
            this.MetinTxt.Width = 6.649304f;

            // Onay1Txt
            setBorder(this.Onay1Txt);
            this.Onay1Txt.CanGrow = false;
            this.Onay1Txt.Height = 0.7708333f;
            this.Onay1Txt.Left = 0.09375f;
            this.Onay1Txt.Name = "Onay1Txt";
            this.Onay1Txt.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; ";
            this.Onay1Txt.Text = null;
            this.Onay1Txt.Top = 5.34375f;
            this.Onay1Txt.Width = 2.959028f;

            // Onay2Txt
            setBorder(this.Onay2Txt);
            this.Onay2Txt.CanGrow = false;
            this.Onay2Txt.Height = 0.7708333f;
            this.Onay2Txt.Left = 3.772917f;
            this.Onay2Txt.Name = "Onay2Txt";
            this.Onay2Txt.Style = "ddo-char-set: 162; text-align: center; font-size: 12pt; font-family: Times New Roman; ";
            this.Onay2Txt.Text = null;
            this.Onay2Txt.Top = 5.34375f;
            this.Onay2Txt.Width = 2.959028f;

            // EklerTxt
            setBorder(this.EklerTxt);
            this.EklerTxt.CanGrow = false;
            this.EklerTxt.Height = 1.989583f;
            this.EklerTxt.Left = 0.2131944f;
            this.EklerTxt.Name = "EklerTxt";
            this.EklerTxt.Style = wrapStyle;
            this.EklerTxt.Text = null;
            this.EklerTxt.Top = 6.449305f;
            this.EklerTxt.Width = 6.542361f;

            // TarihTxt
            setBorder(this.TarihTxt);
            this.TarihTxt.CanGrow = false;
            this.TarihTxt.Height = 0.1875f;
            this.TarihTxt.Left = 1.70625f;
            this.TarihTxt.Name = "TarihTxt";
            this.TarihTxt.Style = wrapStyle;
            this.TarihTxt.Text = null;
            this.TarihTxt.Top = 2.40625f;
            this.TarihTxt.Width = 2.104167f;

            // SayiTxt
            setBorder(this.SayiTxt);
            this.SayiTxt.CanGrow = false;
            this.SayiTxt.Height = 0.1875f;
            this.SayiTxt.Left = 1.70625f;
            this.SayiTxt.Name = "SayiTxt";
            this.SayiTxt.Style = wrapStyle;
            this.SayiTxt.Text = null;
            this.SayiTxt.Top = 2.59375f;
            this.SayiTxt.Width = 2.104167f;

            // SinifIDTxt
            setBorder(this.SinifIDTxt);
            this.SinifIDTxt.CanGrow = false;
            this.SinifIDTxt.Height = 0.1965278f;
            this.SinifIDTxt.Left = 4.65625f;
            this.SinifIDTxt.MultiLine = false;
            this.SinifIDTxt.Name = "SinifIDTxt";
            this.SinifIDTxt.Style = hiddenStyle;
            this.SinifIDTxt.Text = null;
            this.SinifIDTxt.Top = 2.53125f;
            this.SinifIDTxt.Visible = false;
            this.SinifIDTxt.Width = 2.017361f;

            // PageHeader
            this.PageHeader.CanGrow = false;
            this.PageHeader.Controls.AddRange(headerControls);
            this.PageHeader.Height = 1.479167f;
            this.PageHeader.Name = "PageHeader";

            // OkulIlceAdiTxt
            setBorder(this.OkulIlceAdiTxt);
            this.OkulIlceAdiTxt.CanGrow = false;
            this.OkulIlceAdiTxt.Height = 0.1965278f;
            this.OkulIlceAdiTxt.Left = 1.70625f;
            this.OkulIlceAdiTxt.MultiLine = false;
            this.OkulIlceAdiTxt.Name = "OkulIlceAdiTxt";
            this.OkulIlceAdiTxt.Style = rowStyle;
            this.OkulIlceAdiTxt.Text = null;
            this.OkulIlceAdiTxt.Top = 1.213889f;
            this.OkulIlceAdiTxt.Width = 3.805556f;

            // OkulIlAdiTxt
            setBorder(this.OkulIlAdiTxt);
            this.OkulIlAdiTxt.CanGrow = false;
            this.OkulIlAdiTxt.Height = 0.1965278f;
            this.OkulIlAdiTxt.Left = 1.70625f;
            this.OkulIlAdiTxt.MultiLine = false;
            this.OkulIlAdiTxt.Name = "OkulIlAdiTxt";
            this.OkulIlAdiTxt.Style = rowStyle;
            this.OkulIlAdiTxt.Text = null;
            this.OkulIlAdiTxt.Top = 0.9840278f;
            this.OkulIlAdiTxt.Width = 2.132639f;

            // Label2
            setBorder(this.Label2);
            this.Label2.Height = 0.2291667f;
            this.Label2.HyperLink = null;
            this.Label2.Left = 0.06527778f;
            this.Label2.MultiLine = false;
            this.Label2.Name = "Label2";
            this.Label2.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 12pt; font-family: Times New Roman; white-space: nowrap; ";
            this.Label2.Text = "RaporNakilIcinOgrenimBelgesi_OgrenciNakilBelgesi";
            this.Label2.Top = 0.09861111f;
            this.Label2.Width = 6.6f;

            // Label3
            setBorder(this.Label3);
            this.Label3.Height = 0.2291667f;
            this.Label3.HyperLink = null;
            this.Label3.Left = 0.09861111f;
            this.Label3.MultiLine = false;
            this.Label3.Name = "Label3";
            this.Label3.Style = underlineStyle;
            this.Label3.Text = "RaporNakilIcinOgrenimBelgesi_Okulun";
            this.Label3.Top = 0.4520833f;
            this.Label3.Width = 2.854167f;

            // Label4
            setBorder(this.Label4);
            this.Label4.Height = 0.1965278f;
            this.Label4.HyperLink = null;
            this.Label4.Left = 0.09861111f;
            this.Label4.MultiLine = false;
            this.Label4.Name = "Label4";
            this.Label4.Style = plainStyle;
            this.Label4.Text = "RaporNakilIcinOgrenimBelgesi_OkulAdi";
            this.Label4.Top = 0.7548611f;
            this.Label4.Width = 1.45f;

            // Label5
            setBorder(this.Label5);
            this.Label5.Height = 0.1972222f;
            this.Label5.HyperLink = null;
            this.Label5.Left = 0.09861111f;
            this.Label5.MultiLine = false;
            this.Label5.Name = "Label5";
            this.Label5.Style = plainStyle;
            this.Label5.Text = "RaporNakilIcinOgrenimBelgesi_OkulIli";
            this.Label5.Top = 0.9840278f;
            this.Label5.Width = 1.45f;

            // Label7
            setBorder(this.Label7);
            this.Label7.Height = 0.1965278f;
            this.Label7.HyperLink = null;
            this.Label7.Left = 0.09861111f;
            this.Label7.MultiLine = false;
            this.Label7.Name = "Label7";
            this.Label7.Style = plainStyle;
            this.Label7.Text = "RaporNakilIcinOgrenimBelgesi_OkulIlcesi";
            this.Label7.Top = 1.213889f;
            this.Label7.Width = 1.45f;

            // Label8
            setBorder(this.Label8);
            this.Label8.Height = 0.1965278f;
            this.Label8.HyperLink = null;
            this.Label8.Left = 1.572917f;
            this.Label8.MultiLine = false;
            this.Label8.Name = "Label8";
            this.Label8.Style = plainStyle;
            this.Label8.Text = ":";
            this.Label8.Top = 0.7548611f;
            this.Label8.Width = 0.1354167f;

            // Label9
            setBorder(this.Label9);
            this.Label9.Height = 0.1972222f;
            this.Label9.HyperLink = null;
            this.Label9.Left = 1.572917f;
            this.Label9.MultiLine = false;
            this.Label9.Name = "Label9";
            this.Label9.Style = plainStyle;
            this.Label9.Text = ":";
            this.Label9.Top = 0.9840278f;
            this.Label9.Width = 0.1354167f;

            // Label10
            setBorder(this.Label10);
            this.Label10.Height = 0.1965278f;
            this.Label10.HyperLink = null;
            this.Label10.Left = 1.572917f;
            this.Label10.MultiLine = false;
            this.Label10.Name = "Label10";
            this.Label10.Style = plainStyle;
            this.Label10.Text = ":";
            this.Label10.Top = 1.213889f;
            this.Label10.Width = 0.1354167f;

            // OkulAdiTxt
            setBorder(this.OkulAdiTxt);
            this.OkulAdiTxt.CanGrow = false;
            this.OkulAdiTxt.Height = 0.1965278f;
            this.OkulAdiTxt.Left = 1.70625f;
            this.OkulAdiTxt.MultiLine = false;
            this.OkulAdiTxt.Name = "OkulAdiTxt";
            this.OkulAdiTxt.Style = rowStyle;
            this.OkulAdiTxt.Text = null;
            this.OkulAdiTxt.Top = 0.7548611f;
            this.OkulAdiTxt.Width = 5.007638f;

            // PageFooter
            this.PageFooter.CanGrow = false;
            this.PageFooter.Height = 0f;
            this.PageFooter.Name = "PageFooter";

            // GroupHeader
            this.GroupHeader.CanGrow = false;
            this.GroupHeader.Height = 0f;
            this.GroupHeader.Name = "GroupHeader";
            this.GroupHeader.NewPage = NewPage.Before;

            // GroupFooter
            this.GroupFooter.CanGrow = false;
            this.GroupFooter.Height = 0f;
            this.GroupFooter.Name = "GroupFooter";
            this.GroupFooter.Visible = false;

            // rptNakilIcinOgrenimBelgesiNormal
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.3937008f;
            this.PageSettings.Margins.Left = 0.5905512f;
            this.PageSettings.Margins.Right = 0.3937008f;
            this.PageSettings.Margins.Top = 0.5905512f;
            this.PageSettings.PaperHeight = 11.69f;
            this.PageSettings.PaperWidth = 8.27f;
            this.PrintWidth = 6.795138f;
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter);
            this.Sections.Add(this.PageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));

            foreach (ARControl control in detailControls)
            {
                ((ISupportInitialize)control).EndInit();
            }
            foreach (ARControl control in headerControls)
            {
                ((ISupportInitialize)control).EndInit();
            }
            ((ISupportInitialize)this).EndInit();
        }
    }
}
