/*
 * Prints one class list per class from a DataSet bound to the report, driven by ActiveReports
 * section events. ReportStart builds the school and class helpers and fixes the row height. The
 * first print of each class header resets the per-class counters and looks up the class teacher.
 * Each detail row then numbers itself, tallies boys and girls and marks its flag columns with x,
 * and the group footer prints the tallies. The page header fills the school title and approval
 * signatures on every page. The header must reset the counters before a class's first row, and the
 * footer reads them after its last row.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.DataSources;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Drawing;
using System.ComponentModel;
using System.Drawing.Printing;

namespace CyteTra.KLS.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptSinifListesi_TekSutun_Aciklamali.
    /// </summary>
    public class rptSinifListesi_TekSutun_Aciklamali : ActiveReport3
    {
        /// <summary>
        /// Running row number within the current class. It is reset in the group header and shown
        /// in txtSiraNo in place of the bound SiraNo value.
        /// </summary>
        private int siraNo = 0;
        /// <summary>
        /// Boy and girl counts for the current class, summed by detail_BeforePrint and printed by
        /// groupFooter1_Format.
        /// </summary>
        private int erkekSayisi = 0;
        private int kizSayisi = 0;
        /// <summary>
        /// Count of detail rows formatted so far toward the current class, advanced only while
        /// AltCizgilerCikmasin is set. It is compared with groupRowCount to find the class's last
        /// row.
        /// </summary>
        private int rowNumber = 0;
        private RaporSinifListesiOptions _options;
        private ReportOkulBilgileri okulBilg = null;
        private ReportSinifBilgileri sinifBilg = null;
        private OnayList _onayList = null;
        private string _dersYiliID;
        /// <summary>
        /// Number of rows in the bound table that share the current class's SinifID, taken when the
        /// class header first prints.
        /// </summary>
        private int groupRowCount = 0;
        /// <summary>
        /// Stores the year, options and approval list for the later events, then replaces the
        /// designer label texts with localized resource strings.
        /// </summary>
        public rptSinifListesi_TekSutun_Aciklamali(string dersYiliID, RaporSinifListesiOptions options, OnayList onayList)
        {
            //
            // Required for WinDesigner support
            //
            InitializeComponent();

            _options = options;
            _dersYiliID = dersYiliID;

            _onayList = onayList;

            string sayfaText = ResourceManager.getResourceValue("Rpt_SayfaText");
            // The {PageNumber} and {PageCount} tokens stay after the localized prefix so
            // ActiveReports fills them in on each page.
            sayfaReportInfo.FormatString = sayfaText + " : {PageNumber} / {PageCount}";

            lblSinifListesiText.Text = ResourceManager.getResourceValue("Rpt_SinifListesiText");
            lblErkekOgrMevcuduText.Text = ResourceManager.getResourceValue("Rpt_ErkekOgrMevcuduText");
            lblBrText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisBursluText");
            lblGuText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisGunduzluText");
            lblKaText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisKaynastirmaliText");
            lblKizOgrMevcuduText.Text = ResourceManager.getResourceValue("Rpt_KizOgrMevcuduText");
            lblAciklamaText.Text = ResourceManager.getResourceValue("Rpt_SinifListesi_CiftSutunAciklamaYazisiText");
            lblSinifMevcuduText.Text = ResourceManager.getResourceValue("Rpt_SinifMevcuduText");
            lblSinifOgretmeniText.Text = ResourceManager.getResourceValue("Rpt_SinifOgretmeniText");
            lblSrText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisServisliText");
            lblTaText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisTasimaliText");
            lblUpAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_UpAdiSoyadiText");
            lblUpCinsiyetText.Text = ResourceManager.getResourceValue("Rpt_CinsiyetText");
            lblUpOgrNoText.Text = ResourceManager.getResourceValue("Rpt_UpOgrNoText");
            lblUpSinifText.Text = ResourceManager.getResourceValue("Rpt_UpSinifText");
            lblUpSNText.Text = ResourceManager.getResourceValue("Rpt_UpSNText");
            lblYeText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisYemekliText");
            lblYtText.Text = ResourceManager.getResourceValue("Rpt_KisaltilmisYatiliText");
        }

        /// <summary>
        /// Runs once before any data is read. With AltCizgilerCikmasin set, all row underlines
        /// start off so detail_Format can turn them on only for chosen rows.
        /// </summary>
        private void rptSinifListesi_ReportStart(object sender, EventArgs e)
        {
            if (_options.AltCizgilerCikmasin == true)
            {
                showBottomBorders(false);
            }

            // Shrinks the detail band from its designed height to one text line so rows print
            // packed, for example 0.2083 instead of 0.5208 inches per row.
            detail.Height = txtSiraNo.Size.Height;
            DataSet ds = this.DataSource as DataSet;

            if (ds != null)
            {
                // School details come from the OKUL table and the tables at positions 2 and 3.
                // When the data source is not a DataSet, okulBilg stays null and the page header
                // skips the title and principal name.
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables[2], ds.Tables[3]);
            }
            // The class helper is built on every run because both teacher lookups use it.
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);
        }

        /// <summary>
        /// The header repeats on every page of a class, so only its first print resets state, and a
        /// repeated print leaves numbering and counts running. Subtracting the previous class's row
        /// count brings rowNumber back to zero, for example 30 - 30 = 0 after a 30-row class,
        /// before groupRowCount is set for the new class.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds.Tables[this.DataMember].Rows.Count > 0)
            {
                if (!groupHeader1.IsRepeating)
                {
                    rowNumber = rowNumber - groupRowCount;
                    String sinifID = this.Fields["SinifID"].Value.ToString();
                    // Counts the new class's rows by matching SinifID in the bound table, with the
                    // value quoted into the filter expression as text.
                    groupRowCount = ds.Tables[this.DataMember].Select("SinifID='" + sinifID + "'").Length;

                    siraNo = 0;
                    erkekSayisi = 0;
                    kizSayisi = 0;
                }
            }



        }

        /// <summary>
        /// Fills the class teacher label from the first entry of the BIRINCIOGRETMEN list, so that
        /// list must hold at least one entry. The label sits in the group footer, so the name set
        /// here prints at the end of the class. Repeated headers skip the lookup and keep the name.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds.Tables[this.DataMember].Rows.Count > 0)
            {
                if (!groupHeader1.IsRepeating)
                {
                    if (this.Fields["SinifID"].Value != null)
                    {
                        object value = this.Fields["SinifID"].Value;
                        if (value != DBNull.Value)
                        {
                            lblSinifOgrt.Text = sinifBilg.getOgretmenList(value.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad; // was OgretmenTurleri.BIRINCIOGRETMEN
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Numbers the row and tallies gender just before the row prints. Any non-null gender other
        /// than ERKEK counts as a girl, and a null gender counts toward neither.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            siraNo++;
            txtSiraNo.Text = siraNo.ToString();

            DataSet ds = this.DataSource as DataSet;
            if (ds.Tables[this.DataMember].Rows.Count > 0)
            {
                if (this.Fields["CinsiyetID"].Value != DBNull.Value)
                {

                    // The cast unboxes the field value, so the column must hold the enum's
                    // underlying integer type.
                    if ((Cinsiyetler)this.Fields["CinsiyetID"].Value == Cinsiyetler.Erkek) // was Cinsiyetler.ERKEK
                    {
                        erkekSayisi++;
                    }
                    else
                    {
                        kizSayisi++;
                    }
                }
            }
        }

        /// <summary>
        /// The total is the sum of the two tallies, not the row count. For example, 20 boys, 18
        /// girls and one row with no gender print 20, 18 and 38.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            lbErkekMevcut.Text = erkekSayisi.ToString();
            lbKizMevcut.Text = kizSayisi.ToString();
            int toplam = erkekSayisi + kizSayisi;
            lbSinifMevcut.Text = toplam.ToString();
        }


        /// <summary>
        /// Runs for every page, so the title and approvals are redrawn each time. With
        /// class-specific approvals, txtOnay1 gets the principal's name above its localized title
        /// and txtOnay2 gets the current class's IKINCIOGRETMEN name above its title. Otherwise
        /// ReportUtilities.SetOnaylar fills the group footer from the approval list passed to the
        /// constructor.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            if (okulBilg != null)
            {
                lblOkulBaslik.Text = okulBilg.Baslik;
            }

            if (_options.OnayCiksin == true)
            {
                if (_options.SinifaAitOnayCiksin == true)
                {
                    string okulMuduruText = "";
                    if (okulBilg != null)
                    {
                        okulMuduruText = okulBilg.MudurBilgisi[0].AdSoyad;
                    }
                    txtOnay1.Text = ResourceManager.getResourceValue("Rpt_OkulMuduruText");
                    // The name comes first and the title second, split by a newline, giving a
                    // two-line signature block. An empty name leaves only a blank first line above
                    // the title.
                    txtOnay1.Text = okulMuduruText + "\n" + txtOnay1.Text;

                    string sinifMudurYardText = "";
                    // Reads SinifID from the current record, which on a new page belongs to the
                    // class being printed.
                    object sinifID = this.Fields["SinifID"].Value;
                    if (sinifBilg != null && sinifID != DBNull.Value && sinifID != null)
                    {
                        sinifMudurYardText = sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.MudurYardimcisi)[0].AdSoyad; // was OgretmenTurleri.IKINCIOGRETMEN
                    }
                    txtOnay2.Text = ResourceManager.getResourceValue("Rpt_MudurYardText");
                    txtOnay2.Text = sinifMudurYardText + "\n" + txtOnay2.Text;
                }
                else
                {
                    ReportUtilities.SetOnaylar(groupFooter1, _onayList);
                }
            }
        }

        /// <summary>
        /// Turns each flag column into an x mark. True prints x and false prints nothing. Servisli
        /// and Kaynastirmali are read as integers, where 1 prints x and any other number prints
        /// nothing.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            lblBurslu.Text = "";
            lblYatili.Text = "";
            lblYemekli.Text = "";
            lblServisli.Text = "";
            lblTasimali.Text = "";
            lblKaynastirmali.Text = "";
            lblGunduzlu.Text = "";

            if (this.Fields["Burslu"].Value != System.DBNull.Value)
            {
                if (System.Convert.ToBoolean(this.Fields["Burslu"].Value) == true) lblBurslu.Text = "x";
                else lblBurslu.Text = "";
            }

            if (this.Fields["Yatili"].Value != System.DBNull.Value)
            {
                if (System.Convert.ToBoolean(this.Fields["Yatili"].Value) == true) lblYatili.Text = "x";
                else lblYatili.Text = "";
            }

            if (this.Fields["Yemekli"].Value != System.DBNull.Value)
            {
                if (System.Convert.ToBoolean(this.Fields["Yemekli"].Value) == true) lblYemekli.Text = "x";
                else lblYemekli.Text = "";
            }

            if (this.Fields["Servisli"].Value != System.DBNull.Value)
            {
                if (System.Convert.ToInt32(this.Fields["Servisli"].Value) == 1) lblServisli.Text = "x";
                else lblServisli.Text = "";
            }

            if (this.Fields["Tasimali"].Value != System.DBNull.Value)
            {
                if (System.Convert.ToBoolean(this.Fields["Tasimali"].Value) == true) lblTasimali.Text = "x";
                else lblTasimali.Text = "";
            }

            if (this.Fields["Kaynastirmali"].Value != System.DBNull.Value)
            {
                if (System.Convert.ToInt32(this.Fields["Kaynastirmali"].Value) == 1) lblKaynastirmali.Text = "x";
                else lblKaynastirmali.Text = "";
            }

            if (this.Fields["Gunduzlu"].Value != System.DBNull.Value)
            {
                if (System.Convert.ToBoolean(this.Fields["Gunduzlu"].Value) == true) lblGunduzlu.Text = "x";
                else lblGunduzlu.Text = "";
            }

            // Underlines only selected rows: the last row of a class and every 41st row counted
            // within it. For a 90-row class, rows 41, 82 and 90 get a bottom border and all other
            // rows get none.
            if (_options.AltCizgilerCikmasin == true)
            {
                rowNumber++;

                if (rowNumber == groupRowCount || rowNumber % 41 == 0)
                {
                    showBottomBorders(true);
                }
                else
                {
                    showBottomBorders(false);
                }
            }
        }

        /// <summary>
        /// Sets or clears the bottom border on every detail control at once: the four data boxes,
        /// the seven flag labels and the four narrow spacer labels. A row's underline is therefore
        /// drawn end to end or not at all.
        /// </summary>
        private void showBottomBorders(bool show)
        {
            if (show)
            {
                txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                txtAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                txtCinsiyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                this.lblBurslu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                this.lblYatili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                this.lblYemekli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                this.lblServisli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                this.lblGunduzlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                this.lblTasimali.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                this.lblKaynastirmali.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                this.lblBosluk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                this.lblBosluk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                this.lblBosluk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
                this.lblBosluk4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            }
            else
            {
                txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
                txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
                txtAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
                txtCinsiyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
                this.lblBurslu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
                this.lblYatili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
                this.lblYemekli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
                this.lblServisli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
                this.lblGunduzlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
                this.lblTasimali.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
                this.lblKaynastirmali.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
                this.lblBosluk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
                this.lblBosluk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
                this.lblBosluk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
                this.lblBosluk4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            }
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// The page header holds the title, date and page number, and the page footer holds no
        /// controls.
        /// </summary>
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        #endregion

        #region ActiveReports Designer generated code
        /// <summary>
        /// These Field objects are added to CalculatedFields under the same names the handlers read
        /// through this.Fields.
        /// </summary>
        private DataDynamics.ActiveReports.Field SiraNo = null;
        private DataDynamics.ActiveReports.TextBox txtSiraNo = null;
        private DataDynamics.ActiveReports.TextBox txtNumarasi = null;
        private DataDynamics.ActiveReports.TextBox txtAdSoyad = null;
        private DataDynamics.ActiveReports.Field Numarasi = null;
        private DataDynamics.ActiveReports.Field AdiSoyadi = null;
        private DataDynamics.ActiveReports.Field Cinsiyet = null;
        private DataDynamics.ActiveReports.Field Devam = null;
        private DataDynamics.ActiveReports.ReportInfo sayfaReportInfo = null;
        private DataDynamics.ActiveReports.ReportInfo reportInfo2 = null;
        private DataDynamics.ActiveReports.Label lblOkulBaslik = null;
        private DataDynamics.ActiveReports.Label lblUpSNText = null;
        private DataDynamics.ActiveReports.Label lblUpOgrNoText = null;
        private DataDynamics.ActiveReports.Label lblUpAdiSoyadiText = null;
        private DataDynamics.ActiveReports.Label lblBrText = null;
        private DataDynamics.ActiveReports.TextBox txtCinsiyet = null;
        private DataDynamics.ActiveReports.Label lblUpSinifText = null;
        private DataDynamics.ActiveReports.Label lblUpCinsiyetText = null;
        /// <summary>
        /// Groups on SinifKodu, starts a new page before each class and repeats on each page of it,
        /// which is why the header handlers test IsRepeating.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader groupHeader1 = null;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1 = null;
        private DataDynamics.ActiveReports.TextBox txtSinifKodu1 = null;
        private DataDynamics.ActiveReports.Field SinifKodu = null;
        private DataDynamics.ActiveReports.Label lbSinifMevcut = null;
        private DataDynamics.ActiveReports.Label lbKizMevcut = null;
        private DataDynamics.ActiveReports.Label lbErkekMevcut = null;
        private DataDynamics.ActiveReports.Label lblKizOgrMevcuduText = null;
        private DataDynamics.ActiveReports.Label lblErkekOgrMevcuduText = null;
        private DataDynamics.ActiveReports.Label lblSinifMevcuduText = null;
        private DataDynamics.ActiveReports.Label lblSinifOgretmeniText = null;
        private DataDynamics.ActiveReports.Label lblSinifListesiText = null;
        private DataDynamics.ActiveReports.Field SinifID = null;
        private DataDynamics.ActiveReports.Label lblBosluk1 = null;
        private DataDynamics.ActiveReports.Label lblBosluk2 = null;
        private DataDynamics.ActiveReports.Label lblBosluk3 = null;
        private DataDynamics.ActiveReports.Label lblBosluk4 = null;
        private DataDynamics.ActiveReports.Field CinsiyetID = null;
        private DataDynamics.ActiveReports.Label lblTasimali = null;
        private DataDynamics.ActiveReports.Label lblYatili = null;
        private DataDynamics.ActiveReports.Label lblServisli = null;
        private DataDynamics.ActiveReports.Label lblYemekli = null;
        private DataDynamics.ActiveReports.Label lblBurslu = null;
        private DataDynamics.ActiveReports.Label lblGunduzlu = null;
        private DataDynamics.ActiveReports.Label lblKaynastirmali = null;
        private DataDynamics.ActiveReports.Label lblYtText = null;
        private DataDynamics.ActiveReports.Label lblSrText = null;
        private DataDynamics.ActiveReports.Label lblYeText = null;
        private DataDynamics.ActiveReports.Label lblTaText = null;
        private DataDynamics.ActiveReports.Label lblGuText = null;
        private DataDynamics.ActiveReports.Label lblKaText = null;
        private DataDynamics.ActiveReports.Label lblAciklamaText = null;
        private DataDynamics.ActiveReports.Field Burslu = null;
        private DataDynamics.ActiveReports.Field Yatili = null;
        private DataDynamics.ActiveReports.Field Yemekli = null;
        private DataDynamics.ActiveReports.Field Servisli = null;
        private DataDynamics.ActiveReports.Field Tasimali = null;
        private DataDynamics.ActiveReports.Field Gunduzlu = null;
        private DataDynamics.ActiveReports.Field Kaynastirmali = null;
        private DataDynamics.ActiveReports.Label label17 = null;
        private DataDynamics.ActiveReports.Label label18 = null;
        private DataDynamics.ActiveReports.Label label19 = null;
        private DataDynamics.ActiveReports.Label label11 = null;
        private DataDynamics.ActiveReports.Label label1 = null;
        private Container components = null;
        private DataDynamics.ActiveReports.TextBox txtOnay1;
        private DataDynamics.ActiveReports.TextBox txtOnay2;
        private DataDynamics.ActiveReports.Label lblSinifOgrt;

        /// <summary>
        /// Releases the designer container, if one was created, then lets the base report release
        /// its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            if (disposing && components != null)
            {

                components.Dispose();

            }

            base.Dispose(disposing);

        }

        // NOTE: The following procedure is required by ActiveReports Designer

        // It can be modified using the ActiveReports Designer.

        // Do not modify it using the code editor.

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifListesi_TekSutun_Aciklamali));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lblSinifListesiText = new DataDynamics.ActiveReports.Label();
            this.reportInfo2 = new DataDynamics.ActiveReports.ReportInfo();
            this.sayfaReportInfo = new DataDynamics.ActiveReports.ReportInfo();
            this.lblUpSNText = new DataDynamics.ActiveReports.Label();
            this.lblUpOgrNoText = new DataDynamics.ActiveReports.Label();
            this.lblUpAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.lblBrText = new DataDynamics.ActiveReports.Label();
            this.lblUpSinifText = new DataDynamics.ActiveReports.Label();
            this.lblUpCinsiyetText = new DataDynamics.ActiveReports.Label();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtCinsiyet = new DataDynamics.ActiveReports.TextBox();
            this.txtSiraNo = new DataDynamics.ActiveReports.TextBox();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAdSoyad = new DataDynamics.ActiveReports.TextBox();
            this.lblBosluk1 = new DataDynamics.ActiveReports.Label();
            this.lblBosluk2 = new DataDynamics.ActiveReports.Label();
            this.lblBosluk3 = new DataDynamics.ActiveReports.Label();
            this.lblBosluk4 = new DataDynamics.ActiveReports.Label();
            this.lblTasimali = new DataDynamics.ActiveReports.Label();
            this.lblYatili = new DataDynamics.ActiveReports.Label();
            this.lblServisli = new DataDynamics.ActiveReports.Label();
            this.lblYemekli = new DataDynamics.ActiveReports.Label();
            this.lblBurslu = new DataDynamics.ActiveReports.Label();
            this.lblGunduzlu = new DataDynamics.ActiveReports.Label();
            this.lblKaynastirmali = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.SiraNo = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.Cinsiyet = new DataDynamics.ActiveReports.Field();
            this.Devam = new DataDynamics.ActiveReports.Field();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
            this.lblYtText = new DataDynamics.ActiveReports.Label();
            this.lblSrText = new DataDynamics.ActiveReports.Label();
            this.lblYeText = new DataDynamics.ActiveReports.Label();
            this.lblTaText = new DataDynamics.ActiveReports.Label();
            this.lblGuText = new DataDynamics.ActiveReports.Label();
            this.lblKaText = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblSinifOgrt = new DataDynamics.ActiveReports.Label();
            this.txtOnay1 = new DataDynamics.ActiveReports.TextBox();
            this.txtOnay2 = new DataDynamics.ActiveReports.TextBox();
            this.lbSinifMevcut = new DataDynamics.ActiveReports.Label();
            this.lbKizMevcut = new DataDynamics.ActiveReports.Label();
            this.lbErkekMevcut = new DataDynamics.ActiveReports.Label();
            this.lblKizOgrMevcuduText = new DataDynamics.ActiveReports.Label();
            this.lblErkekOgrMevcuduText = new DataDynamics.ActiveReports.Label();
            this.lblSinifMevcuduText = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgretmeniText = new DataDynamics.ActiveReports.Label();
            this.lblAciklamaText = new DataDynamics.ActiveReports.Label();
            this.label17 = new DataDynamics.ActiveReports.Label();
            this.label18 = new DataDynamics.ActiveReports.Label();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.SinifID = new DataDynamics.ActiveReports.Field();
            this.CinsiyetID = new DataDynamics.ActiveReports.Field();
            this.Burslu = new DataDynamics.ActiveReports.Field();
            this.Yatili = new DataDynamics.ActiveReports.Field();
            this.Yemekli = new DataDynamics.ActiveReports.Field();
            this.Servisli = new DataDynamics.ActiveReports.Field();
            this.Tasimali = new DataDynamics.ActiveReports.Field();
            this.Gunduzlu = new DataDynamics.ActiveReports.Field();
            this.Kaynastirmali = new DataDynamics.ActiveReports.Field();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBrText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpCinsiyetText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTasimali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYatili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServisli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYemekli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBurslu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGunduzlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKaynastirmali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYtText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSrText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYeText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGuText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKaText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklamaText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulBaslik,
            this.lblSinifListesiText,
            this.reportInfo2,
            this.sayfaReportInfo});
            this.pageHeader.Height = 1.59375F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Height = 0.9104331F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.6643701F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow;" +
                " vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0.1476378F;
            this.lblOkulBaslik.Width = 5.216536F;
            // 
            // lblSinifListesiText
            // 
            this.lblSinifListesiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifListesiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifListesiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifListesiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifListesiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifListesiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifListesiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifListesiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifListesiText.Height = 0.1968504F;
            this.lblSinifListesiText.HyperLink = null;
            this.lblSinifListesiText.Left = 2.017717F;
            this.lblSinifListesiText.Name = "lblSinifListesiText";
            this.lblSinifListesiText.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow;" +
                " text-decoration: none; ";
            this.lblSinifListesiText.Text = "SINIF LİSTESİ";
            this.lblSinifListesiText.Top = 1.107283F;
            this.lblSinifListesiText.Width = 2.337599F;
            // 
            // reportInfo2
            // 
            this.reportInfo2.Border.BottomColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.Border.LeftColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.Border.RightColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.Border.TopColor = System.Drawing.Color.Black;
            this.reportInfo2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.reportInfo2.CanGrow = false;
            this.reportInfo2.FormatString = "{RunDateTime:dd/MM/yyyy}";
            this.reportInfo2.Height = 0.2083333F;
            this.reportInfo2.Left = 4.945866F;
            this.reportInfo2.MultiLine = false;
            this.reportInfo2.Name = "reportInfo2";
            this.reportInfo2.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow;" +
                " ";
            this.reportInfo2.Top = 1.107283F;
            this.reportInfo2.Width = 1.5625F;
            // 
            // sayfaReportInfo
            // 
            this.sayfaReportInfo.Border.BottomColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.Border.LeftColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.Border.RightColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.Border.TopColor = System.Drawing.Color.Black;
            this.sayfaReportInfo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.sayfaReportInfo.CanGrow = false;
            this.sayfaReportInfo.FormatString = "Sayfa : {PageNumber} / {PageCount}";
            this.sayfaReportInfo.Height = 0.2083333F;
            this.sayfaReportInfo.Left = 4.601378F;
            this.sayfaReportInfo.MultiLine = false;
            this.sayfaReportInfo.Name = "sayfaReportInfo";
            this.sayfaReportInfo.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow;" +
                " ";
            this.sayfaReportInfo.Top = 1.353346F;
            this.sayfaReportInfo.Width = 1.895833F;
            // 
            // lblUpSNText
            // 
            this.lblUpSNText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSNText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSNText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSNText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSNText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSNText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSNText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSNText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpSNText.Height = 0.2083333F;
            this.lblUpSNText.HyperLink = null;
            this.lblUpSNText.Left = 0.2091671F;
            this.lblUpSNText.Name = "lblUpSNText";
            this.lblUpSNText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpSNText.Text = "S.N.";
            this.lblUpSNText.Top = 0.25F;
            this.lblUpSNText.Width = 0.555F;
            // 
            // lblUpOgrNoText
            // 
            this.lblUpOgrNoText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOgrNoText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNoText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOgrNoText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOgrNoText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOgrNoText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNoText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOgrNoText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgrNoText.Height = 0.2083333F;
            this.lblUpOgrNoText.HyperLink = null;
            this.lblUpOgrNoText.Left = 0.7641671F;
            this.lblUpOgrNoText.Name = "lblUpOgrNoText";
            this.lblUpOgrNoText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpOgrNoText.Text = "ÖĞR.NO";
            this.lblUpOgrNoText.Top = 0.25F;
            this.lblUpOgrNoText.Width = 0.7291667F;
            // 
            // lblUpAdiSoyadiText
            // 
            this.lblUpAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpAdiSoyadiText.Height = 0.2083333F;
            this.lblUpAdiSoyadiText.HyperLink = null;
            this.lblUpAdiSoyadiText.Left = 1.493334F;
            this.lblUpAdiSoyadiText.Name = "lblUpAdiSoyadiText";
            this.lblUpAdiSoyadiText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpAdiSoyadiText.Text = "ADI SOYADI";
            this.lblUpAdiSoyadiText.Top = 0.25F;
            this.lblUpAdiSoyadiText.Width = 2.54F;
            // 
            // lblBrText
            // 
            this.lblBrText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBrText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBrText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBrText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBrText.Border.RightColor = System.Drawing.Color.Black;
            this.lblBrText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBrText.Border.TopColor = System.Drawing.Color.Black;
            this.lblBrText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBrText.Height = 0.2083333F;
            this.lblBrText.HyperLink = null;
            this.lblBrText.Left = 5.030334F;
            this.lblBrText.Name = "lblBrText";
            this.lblBrText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblBrText.Text = "Br";
            this.lblBrText.Top = 0.246063F;
            this.lblBrText.Width = 0.1968505F;
            // 
            // lblUpSinifText
            // 
            this.lblUpSinifText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSinifText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSinifText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSinifText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSinifText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifText.Height = 0.1968504F;
            this.lblUpSinifText.HyperLink = null;
            this.lblUpSinifText.Left = 0F;
            this.lblUpSinifText.Name = "lblUpSinifText";
            this.lblUpSinifText.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow;" +
                " white-space: nowrap; vertical-align: middle; ";
            this.lblUpSinifText.Text = "SINIF";
            this.lblUpSinifText.Top = 0F;
            this.lblUpSinifText.Width = 0.6889763F;
            // 
            // lblUpCinsiyetText
            // 
            this.lblUpCinsiyetText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpCinsiyetText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpCinsiyetText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpCinsiyetText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpCinsiyetText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpCinsiyetText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpCinsiyetText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpCinsiyetText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpCinsiyetText.Height = 0.2083333F;
            this.lblUpCinsiyetText.HyperLink = null;
            this.lblUpCinsiyetText.Left = 4.033334F;
            this.lblUpCinsiyetText.Name = "lblUpCinsiyetText";
            this.lblUpCinsiyetText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblUpCinsiyetText.Text = "CİNSİYET";
            this.lblUpCinsiyetText.Top = 0.25F;
            this.lblUpCinsiyetText.Width = 0.997F;
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCinsiyet,
            this.txtSiraNo,
            this.txtNumarasi,
            this.txtAdSoyad,
            this.lblBosluk1,
            this.lblBosluk2,
            this.lblBosluk3,
            this.lblBosluk4,
            this.lblTasimali,
            this.lblYatili,
            this.lblServisli,
            this.lblYemekli,
            this.lblBurslu,
            this.lblGunduzlu,
            this.lblKaynastirmali});
            this.detail.Height = 0.5208333F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.detail.BeforePrint += new System.EventHandler(this.detail_BeforePrint);
            // 
            // txtCinsiyet
            // 
            this.txtCinsiyet.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCinsiyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCinsiyet.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCinsiyet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCinsiyet.Border.RightColor = System.Drawing.Color.Black;
            this.txtCinsiyet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCinsiyet.Border.TopColor = System.Drawing.Color.Black;
            this.txtCinsiyet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCinsiyet.CanGrow = false;
            this.txtCinsiyet.DataField = "Cinsiyet";
            this.txtCinsiyet.Height = 0.2083333F;
            this.txtCinsiyet.Left = 4.081667F;
            this.txtCinsiyet.MultiLine = false;
            this.txtCinsiyet.Name = "txtCinsiyet";
            this.txtCinsiyet.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
                "ddle; ";
            this.txtCinsiyet.Text = "txtCinsiyet1";
            this.txtCinsiyet.Top = 0F;
            this.txtCinsiyet.Width = 0.96F;
            // 
            // txtSiraNo
            // 
            this.txtSiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSiraNo.CanGrow = false;
            this.txtSiraNo.DataField = "SiraNo";
            this.txtSiraNo.Height = 0.2083333F;
            this.txtSiraNo.Left = 0.2483333F;
            this.txtSiraNo.MultiLine = false;
            this.txtSiraNo.Name = "txtSiraNo";
            this.txtSiraNo.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
                "ddle; ";
            this.txtSiraNo.Text = "txtSiraNo1";
            this.txtSiraNo.Top = 0F;
            this.txtSiraNo.Width = 0.5225F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.CanGrow = false;
            this.txtNumarasi.DataField = "Numarasi";
            this.txtNumarasi.Height = 0.2083333F;
            this.txtNumarasi.Left = 0.8108333F;
            this.txtNumarasi.MultiLine = false;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
                "ddle; ";
            this.txtNumarasi.Text = "txtNumarasi1";
            this.txtNumarasi.Top = 0F;
            this.txtNumarasi.Width = 0.6891667F;
            // 
            // txtAdSoyad
            // 
            this.txtAdSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAdSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdSoyad.CanGrow = false;
            this.txtAdSoyad.DataField = "AdiSoyadi";
            this.txtAdSoyad.Height = 0.2083333F;
            this.txtAdSoyad.Left = 1.54F;
            this.txtAdSoyad.MultiLine = false;
            this.txtAdSoyad.Name = "txtAdSoyad";
            this.txtAdSoyad.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
                "ddle; ";
            this.txtAdSoyad.Text = "txtAdSoyad1";
            this.txtAdSoyad.Top = 0F;
            this.txtAdSoyad.Width = 2.501667F;
            // 
            // lblBosluk1
            // 
            this.lblBosluk1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBosluk1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBosluk1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk1.Border.RightColor = System.Drawing.Color.Black;
            this.lblBosluk1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk1.Border.TopColor = System.Drawing.Color.Black;
            this.lblBosluk1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk1.Height = 0.2083333F;
            this.lblBosluk1.HyperLink = null;
            this.lblBosluk1.Left = 0.2083333F;
            this.lblBosluk1.Name = "lblBosluk1";
            this.lblBosluk1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.lblBosluk1.Text = "";
            this.lblBosluk1.Top = 0F;
            this.lblBosluk1.Width = 0.04F;
            // 
            // lblBosluk2
            // 
            this.lblBosluk2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBosluk2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBosluk2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk2.Border.RightColor = System.Drawing.Color.Black;
            this.lblBosluk2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk2.Border.TopColor = System.Drawing.Color.Black;
            this.lblBosluk2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk2.Height = 0.2083333F;
            this.lblBosluk2.HyperLink = null;
            this.lblBosluk2.Left = 0.7708333F;
            this.lblBosluk2.Name = "lblBosluk2";
            this.lblBosluk2.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.lblBosluk2.Text = "";
            this.lblBosluk2.Top = 0F;
            this.lblBosluk2.Width = 0.04F;
            // 
            // lblBosluk3
            // 
            this.lblBosluk3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBosluk3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBosluk3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk3.Border.RightColor = System.Drawing.Color.Black;
            this.lblBosluk3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk3.Border.TopColor = System.Drawing.Color.Black;
            this.lblBosluk3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk3.Height = 0.2083333F;
            this.lblBosluk3.HyperLink = null;
            this.lblBosluk3.Left = 1.5F;
            this.lblBosluk3.Name = "lblBosluk3";
            this.lblBosluk3.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.lblBosluk3.Text = "";
            this.lblBosluk3.Top = 0F;
            this.lblBosluk3.Width = 0.04F;
            // 
            // lblBosluk4
            // 
            this.lblBosluk4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBosluk4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBosluk4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBosluk4.Border.RightColor = System.Drawing.Color.Black;
            this.lblBosluk4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk4.Border.TopColor = System.Drawing.Color.Black;
            this.lblBosluk4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBosluk4.Height = 0.2083333F;
            this.lblBosluk4.HyperLink = null;
            this.lblBosluk4.Left = 4.041667F;
            this.lblBosluk4.Name = "lblBosluk4";
            this.lblBosluk4.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.lblBosluk4.Text = "";
            this.lblBosluk4.Top = 0F;
            this.lblBosluk4.Width = 0.04F;
            // 
            // lblTasimali
            // 
            this.lblTasimali.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTasimali.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTasimali.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTasimali.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTasimali.Border.RightColor = System.Drawing.Color.Black;
            this.lblTasimali.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTasimali.Border.TopColor = System.Drawing.Color.Black;
            this.lblTasimali.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTasimali.Height = 0.2083333F;
            this.lblTasimali.HyperLink = null;
            this.lblTasimali.Left = 5.817735F;
            this.lblTasimali.MultiLine = false;
            this.lblTasimali.Name = "lblTasimali";
            this.lblTasimali.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblTasimali.Text = "";
            this.lblTasimali.Top = 0F;
            this.lblTasimali.Width = 0.1968505F;
            // 
            // lblYatili
            // 
            this.lblYatili.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYatili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYatili.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYatili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYatili.Border.RightColor = System.Drawing.Color.Black;
            this.lblYatili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYatili.Border.TopColor = System.Drawing.Color.Black;
            this.lblYatili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYatili.Height = 0.2083333F;
            this.lblYatili.HyperLink = null;
            this.lblYatili.Left = 5.227184F;
            this.lblYatili.MultiLine = false;
            this.lblYatili.Name = "lblYatili";
            this.lblYatili.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblYatili.Text = "";
            this.lblYatili.Top = 0F;
            this.lblYatili.Width = 0.1968505F;
            // 
            // lblServisli
            // 
            this.lblServisli.Border.BottomColor = System.Drawing.Color.Black;
            this.lblServisli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblServisli.Border.LeftColor = System.Drawing.Color.Black;
            this.lblServisli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblServisli.Border.RightColor = System.Drawing.Color.Black;
            this.lblServisli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblServisli.Border.TopColor = System.Drawing.Color.Black;
            this.lblServisli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblServisli.Height = 0.2083333F;
            this.lblServisli.HyperLink = null;
            this.lblServisli.Left = 5.620884F;
            this.lblServisli.MultiLine = false;
            this.lblServisli.Name = "lblServisli";
            this.lblServisli.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblServisli.Text = "";
            this.lblServisli.Top = 0F;
            this.lblServisli.Width = 0.1968505F;
            // 
            // lblYemekli
            // 
            this.lblYemekli.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYemekli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYemekli.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYemekli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYemekli.Border.RightColor = System.Drawing.Color.Black;
            this.lblYemekli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYemekli.Border.TopColor = System.Drawing.Color.Black;
            this.lblYemekli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYemekli.Height = 0.2083333F;
            this.lblYemekli.HyperLink = null;
            this.lblYemekli.Left = 5.424034F;
            this.lblYemekli.MultiLine = false;
            this.lblYemekli.Name = "lblYemekli";
            this.lblYemekli.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblYemekli.Text = "";
            this.lblYemekli.Top = 0F;
            this.lblYemekli.Width = 0.1968505F;
            // 
            // lblBurslu
            // 
            this.lblBurslu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBurslu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBurslu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBurslu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBurslu.Border.RightColor = System.Drawing.Color.Black;
            this.lblBurslu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBurslu.Border.TopColor = System.Drawing.Color.Black;
            this.lblBurslu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBurslu.Height = 0.2083333F;
            this.lblBurslu.HyperLink = null;
            this.lblBurslu.Left = 5.030334F;
            this.lblBurslu.MultiLine = false;
            this.lblBurslu.Name = "lblBurslu";
            this.lblBurslu.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblBurslu.Text = "";
            this.lblBurslu.Top = 0F;
            this.lblBurslu.Width = 0.1968505F;
            // 
            // lblGunduzlu
            // 
            this.lblGunduzlu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGunduzlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGunduzlu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGunduzlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGunduzlu.Border.RightColor = System.Drawing.Color.Black;
            this.lblGunduzlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGunduzlu.Border.TopColor = System.Drawing.Color.Black;
            this.lblGunduzlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGunduzlu.Height = 0.2083333F;
            this.lblGunduzlu.HyperLink = null;
            this.lblGunduzlu.Left = 6.014585F;
            this.lblGunduzlu.MultiLine = false;
            this.lblGunduzlu.Name = "lblGunduzlu";
            this.lblGunduzlu.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblGunduzlu.Text = "";
            this.lblGunduzlu.Top = 0F;
            this.lblGunduzlu.Width = 0.2086614F;
            // 
            // lblKaynastirmali
            // 
            this.lblKaynastirmali.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKaynastirmali.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKaynastirmali.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKaynastirmali.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKaynastirmali.Border.RightColor = System.Drawing.Color.Black;
            this.lblKaynastirmali.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKaynastirmali.Border.TopColor = System.Drawing.Color.Black;
            this.lblKaynastirmali.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKaynastirmali.Height = 0.2083333F;
            this.lblKaynastirmali.HyperLink = null;
            this.lblKaynastirmali.Left = 6.223247F;
            this.lblKaynastirmali.MultiLine = false;
            this.lblKaynastirmali.Name = "lblKaynastirmali";
            this.lblKaynastirmali.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblKaynastirmali.Text = "";
            this.lblKaynastirmali.Top = 0F;
            this.lblKaynastirmali.Width = 0.2086614F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.4895833F;
            this.pageFooter.Name = "pageFooter";
            // 
            // SiraNo
            // 
            this.SiraNo.DefaultValue = null;
            this.SiraNo.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SiraNo.Formula = null;
            this.SiraNo.Name = "SiraNo";
            this.SiraNo.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // Cinsiyet
            // 
            this.Cinsiyet.DefaultValue = null;
            this.Cinsiyet.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Cinsiyet.Formula = null;
            this.Cinsiyet.Name = "Cinsiyet";
            this.Cinsiyet.Tag = null;
            // 
            // Devam
            // 
            this.Devam.DefaultValue = null;
            this.Devam.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Devam.Formula = null;
            this.Devam.Name = "Devam";
            this.Devam.Tag = null;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblUpOgrNoText,
            this.lblUpSNText,
            this.lblUpSinifText,
            this.lblUpAdiSoyadiText,
            this.txtSinifKodu1,
            this.lblUpCinsiyetText,
            this.lblBrText,
            this.lblYtText,
            this.lblSrText,
            this.lblYeText,
            this.lblTaText,
            this.lblGuText,
            this.lblKaText,
            this.label11});
            this.groupHeader1.DataField = "SinifKodu";
            this.groupHeader1.Height = 0.46875F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.RepeatStyle = DataDynamics.ActiveReports.RepeatStyle.OnPage;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // txtSinifKodu1
            // 
            this.txtSinifKodu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifKodu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifKodu1.DataField = "SinifKodu";
            this.txtSinifKodu1.Height = 0.1968504F;
            this.txtSinifKodu1.Left = 0.7627953F;
            this.txtSinifKodu1.Name = "txtSinifKodu1";
            this.txtSinifKodu1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: mi" +
                "ddle; ";
            this.txtSinifKodu1.Text = "txtSinifKodu1";
            this.txtSinifKodu1.Top = 0F;
            this.txtSinifKodu1.Width = 0.9166667F;
            // 
            // lblYtText
            // 
            this.lblYtText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYtText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYtText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYtText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYtText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYtText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYtText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYtText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYtText.Height = 0.2083333F;
            this.lblYtText.HyperLink = null;
            this.lblYtText.Left = 5.227184F;
            this.lblYtText.Name = "lblYtText";
            this.lblYtText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblYtText.Text = "Yt";
            this.lblYtText.Top = 0.246063F;
            this.lblYtText.Width = 0.1968505F;
            // 
            // lblSrText
            // 
            this.lblSrText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSrText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSrText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSrText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSrText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSrText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSrText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSrText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSrText.Height = 0.2083333F;
            this.lblSrText.HyperLink = null;
            this.lblSrText.Left = 5.620884F;
            this.lblSrText.Name = "lblSrText";
            this.lblSrText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblSrText.Text = "Sr";
            this.lblSrText.Top = 0.246063F;
            this.lblSrText.Width = 0.1968505F;
            // 
            // lblYeText
            // 
            this.lblYeText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYeText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYeText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYeText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYeText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYeText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYeText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYeText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYeText.Height = 0.2083333F;
            this.lblYeText.HyperLink = null;
            this.lblYeText.Left = 5.424034F;
            this.lblYeText.Name = "lblYeText";
            this.lblYeText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblYeText.Text = "Ye";
            this.lblYeText.Top = 0.246063F;
            this.lblYeText.Width = 0.1968505F;
            // 
            // lblTaText
            // 
            this.lblTaText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTaText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTaText.Border.RightColor = System.Drawing.Color.Black;
            this.lblTaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTaText.Border.TopColor = System.Drawing.Color.Black;
            this.lblTaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTaText.Height = 0.2083333F;
            this.lblTaText.HyperLink = null;
            this.lblTaText.Left = 5.817735F;
            this.lblTaText.Name = "lblTaText";
            this.lblTaText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblTaText.Text = "Ta";
            this.lblTaText.Top = 0.246063F;
            this.lblTaText.Width = 0.1968505F;
            // 
            // lblGuText
            // 
            this.lblGuText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGuText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGuText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGuText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGuText.Border.RightColor = System.Drawing.Color.Black;
            this.lblGuText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGuText.Border.TopColor = System.Drawing.Color.Black;
            this.lblGuText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGuText.Height = 0.2083333F;
            this.lblGuText.HyperLink = null;
            this.lblGuText.Left = 6.014585F;
            this.lblGuText.Name = "lblGuText";
            this.lblGuText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblGuText.Text = "Gü";
            this.lblGuText.Top = 0.246063F;
            this.lblGuText.Width = 0.2086614F;
            // 
            // lblKaText
            // 
            this.lblKaText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKaText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKaText.Border.RightColor = System.Drawing.Color.Black;
            this.lblKaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKaText.Border.TopColor = System.Drawing.Color.Black;
            this.lblKaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKaText.Height = 0.2083333F;
            this.lblKaText.HyperLink = null;
            this.lblKaText.Left = 6.223247F;
            this.lblKaText.Name = "lblKaText";
            this.lblKaText.Style = "ddo-char-set: 1; text-align: center; font-weight: normal; font-size: 9.75pt; font" +
                "-family: Arial Narrow; vertical-align: middle; ";
            this.lblKaText.Text = "Ka";
            this.lblKaText.Top = 0.246063F;
            this.lblKaText.Width = 0.2086614F;
            // 
            // label11
            // 
            this.label11.Border.BottomColor = System.Drawing.Color.Black;
            this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.LeftColor = System.Drawing.Color.Black;
            this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.RightColor = System.Drawing.Color.Black;
            this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Border.TopColor = System.Drawing.Color.Black;
            this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label11.Height = 0.1968504F;
            this.label11.HyperLink = null;
            this.label11.Left = 0.6889763F;
            this.label11.Name = "label11";
            this.label11.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; white-space: nowra" +
                "p; vertical-align: middle; ";
            this.label11.Text = ":";
            this.label11.Top = 0F;
            this.label11.Width = 0.07381892F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSinifOgrt,
            this.txtOnay1,
            this.txtOnay2,
            this.lbSinifMevcut,
            this.lbKizMevcut,
            this.lbErkekMevcut,
            this.lblKizOgrMevcuduText,
            this.lblErkekOgrMevcuduText,
            this.lblSinifMevcuduText,
            this.lblSinifOgretmeniText,
            this.lblAciklamaText,
            this.label17,
            this.label18,
            this.label19,
            this.label1});
            this.groupFooter1.Height = 1.822916F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lblSinifOgrt
            // 
            this.lblSinifOgrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgrt.Height = 0.1968504F;
            this.lblSinifOgrt.HyperLink = null;
            this.lblSinifOgrt.Left = 3.78937F;
            this.lblSinifOgrt.Name = "lblSinifOgrt";
            this.lblSinifOgrt.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lblSinifOgrt.Text = "";
            this.lblSinifOgrt.Top = 0.6397638F;
            this.lblSinifOgrt.Width = 2.706693F;
            // 
            // txtOnay1
            // 
            this.txtOnay1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay1.Height = 0.5905512F;
            this.txtOnay1.Left = 3.813977F;
            this.txtOnay1.Name = "txtOnay1";
            this.txtOnay1.Style = "text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.txtOnay1.Text = null;
            this.txtOnay1.Top = 1.156496F;
            this.txtOnay1.Width = 2.362205F;
            // 
            // txtOnay2
            // 
            this.txtOnay2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnay2.Height = 0.5905512F;
            this.txtOnay2.Left = 0.3198819F;
            this.txtOnay2.Name = "txtOnay2";
            this.txtOnay2.Style = "text-align: center; font-size: 9.75pt; font-family: Arial Narrow; ";
            this.txtOnay2.Text = null;
            this.txtOnay2.Top = 1.156496F;
            this.txtOnay2.Width = 2.362205F;
            // 
            // lbSinifMevcut
            // 
            this.lbSinifMevcut.Border.BottomColor = System.Drawing.Color.Black;
            this.lbSinifMevcut.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut.Border.LeftColor = System.Drawing.Color.Black;
            this.lbSinifMevcut.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut.Border.RightColor = System.Drawing.Color.Black;
            this.lbSinifMevcut.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut.Border.TopColor = System.Drawing.Color.Black;
            this.lbSinifMevcut.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbSinifMevcut.Height = 0.2083333F;
            this.lbSinifMevcut.HyperLink = null;
            this.lbSinifMevcut.Left = 1.845472F;
            this.lbSinifMevcut.Name = "lbSinifMevcut";
            this.lbSinifMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbSinifMevcut.Text = "";
            this.lbSinifMevcut.Top = 0.8480971F;
            this.lbSinifMevcut.Width = 0.5208333F;
            // 
            // lbKizMevcut
            // 
            this.lbKizMevcut.Border.BottomColor = System.Drawing.Color.Black;
            this.lbKizMevcut.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut.Border.LeftColor = System.Drawing.Color.Black;
            this.lbKizMevcut.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut.Border.RightColor = System.Drawing.Color.Black;
            this.lbKizMevcut.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut.Border.TopColor = System.Drawing.Color.Black;
            this.lbKizMevcut.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbKizMevcut.Height = 0.2083333F;
            this.lbKizMevcut.HyperLink = null;
            this.lbKizMevcut.Left = 1.845472F;
            this.lbKizMevcut.Name = "lbKizMevcut";
            this.lbKizMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbKizMevcut.Text = "";
            this.lbKizMevcut.Top = 0.4314305F;
            this.lbKizMevcut.Width = 0.5208333F;
            // 
            // lbErkekMevcut
            // 
            this.lbErkekMevcut.Border.BottomColor = System.Drawing.Color.Black;
            this.lbErkekMevcut.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut.Border.LeftColor = System.Drawing.Color.Black;
            this.lbErkekMevcut.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut.Border.RightColor = System.Drawing.Color.Black;
            this.lbErkekMevcut.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut.Border.TopColor = System.Drawing.Color.Black;
            this.lbErkekMevcut.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbErkekMevcut.Height = 0.2083333F;
            this.lbErkekMevcut.HyperLink = null;
            this.lbErkekMevcut.Left = 1.845472F;
            this.lbErkekMevcut.Name = "lbErkekMevcut";
            this.lbErkekMevcut.Style = "font-size: 9.75pt; font-family: Arial Narrow; vertical-align: middle; ";
            this.lbErkekMevcut.Text = "";
            this.lbErkekMevcut.Top = 0.6397638F;
            this.lbErkekMevcut.Width = 0.5208333F;
            // 
            // lblKizOgrMevcuduText
            // 
            this.lblKizOgrMevcuduText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText.Border.RightColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText.Border.TopColor = System.Drawing.Color.Black;
            this.lblKizOgrMevcuduText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKizOgrMevcuduText.Height = 0.2214567F;
            this.lblKizOgrMevcuduText.HyperLink = null;
            this.lblKizOgrMevcuduText.Left = 0.0738189F;
            this.lblKizOgrMevcuduText.Name = "lblKizOgrMevcuduText";
            this.lblKizOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.lblKizOgrMevcuduText.Text = "Kız Öğr. Mevcudu";
            this.lblKizOgrMevcuduText.Top = 0.4183071F;
            this.lblKizOgrMevcuduText.Width = 1.599409F;
            // 
            // lblErkekOgrMevcuduText
            // 
            this.lblErkekOgrMevcuduText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText.Border.RightColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText.Border.TopColor = System.Drawing.Color.Black;
            this.lblErkekOgrMevcuduText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblErkekOgrMevcuduText.Height = 0.2214567F;
            this.lblErkekOgrMevcuduText.HyperLink = null;
            this.lblErkekOgrMevcuduText.Left = 0.0738189F;
            this.lblErkekOgrMevcuduText.Name = "lblErkekOgrMevcuduText";
            this.lblErkekOgrMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.lblErkekOgrMevcuduText.Text = "Erkek Öğr. Mevcudu";
            this.lblErkekOgrMevcuduText.Top = 0.6397638F;
            this.lblErkekOgrMevcuduText.Width = 1.599409F;
            // 
            // lblSinifMevcuduText
            // 
            this.lblSinifMevcuduText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifMevcuduText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifMevcuduText.Height = 0.1968504F;
            this.lblSinifMevcuduText.HyperLink = null;
            this.lblSinifMevcuduText.Left = 0.0738189F;
            this.lblSinifMevcuduText.Name = "lblSinifMevcuduText";
            this.lblSinifMevcuduText.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.lblSinifMevcuduText.Text = "Sınıf Mevcudu";
            this.lblSinifMevcuduText.Top = 0.8612205F;
            this.lblSinifMevcuduText.Width = 1.599409F;
            // 
            // lblSinifOgretmeniText
            // 
            this.lblSinifOgretmeniText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifOgretmeniText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifOgretmeniText.Height = 0.1968504F;
            this.lblSinifOgretmeniText.HyperLink = null;
            this.lblSinifOgretmeniText.Left = 2.46063F;
            this.lblSinifOgretmeniText.Name = "lblSinifOgretmeniText";
            this.lblSinifOgretmeniText.Style = "ddo-char-set: 1; text-align: right; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblSinifOgretmeniText.Text = "Sınıf Öğretmeni";
            this.lblSinifOgretmeniText.Top = 0.6397638F;
            this.lblSinifOgretmeniText.Width = 1.254921F;
            // 
            // lblAciklamaText
            // 
            this.lblAciklamaText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAciklamaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAciklamaText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAciklamaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAciklamaText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAciklamaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAciklamaText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAciklamaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAciklamaText.Height = 0.1968504F;
            this.lblAciklamaText.HyperLink = null;
            this.lblAciklamaText.Left = 0.0492126F;
            this.lblAciklamaText.Name = "lblAciklamaText";
            this.lblAciklamaText.Style = "ddo-char-set: 1; text-align: center; font-size: 9.75pt; font-family: Arial Narrow" +
                "; vertical-align: middle; ";
            this.lblAciklamaText.Text = " Aciklama  :  BR=Burslu  YT=Yatılı  YE=Yemekli  SR=Servis  TA=Taşımalı  GÜ=Gündüz" +
                "lü  KA=Kaynaştırma";
            this.lblAciklamaText.Top = 0.1230315F;
            this.lblAciklamaText.Width = 6.496063F;
            // 
            // label17
            // 
            this.label17.Border.BottomColor = System.Drawing.Color.Black;
            this.label17.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.LeftColor = System.Drawing.Color.Black;
            this.label17.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.RightColor = System.Drawing.Color.Black;
            this.label17.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Border.TopColor = System.Drawing.Color.Black;
            this.label17.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label17.Height = 0.2083333F;
            this.label17.HyperLink = null;
            this.label17.Left = 1.697835F;
            this.label17.Name = "label17";
            this.label17.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.label17.Text = ":";
            this.label17.Top = 0.4314305F;
            this.label17.Width = 0.07874016F;
            // 
            // label18
            // 
            this.label18.Border.BottomColor = System.Drawing.Color.Black;
            this.label18.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.LeftColor = System.Drawing.Color.Black;
            this.label18.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.RightColor = System.Drawing.Color.Black;
            this.label18.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Border.TopColor = System.Drawing.Color.Black;
            this.label18.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label18.Height = 0.2083333F;
            this.label18.HyperLink = null;
            this.label18.Left = 1.697835F;
            this.label18.Name = "label18";
            this.label18.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.label18.Text = ":";
            this.label18.Top = 0.6397638F;
            this.label18.Width = 0.07874016F;
            // 
            // label19
            // 
            this.label19.Border.BottomColor = System.Drawing.Color.Black;
            this.label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.LeftColor = System.Drawing.Color.Black;
            this.label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.RightColor = System.Drawing.Color.Black;
            this.label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.TopColor = System.Drawing.Color.Black;
            this.label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Height = 0.2083333F;
            this.label19.HyperLink = null;
            this.label19.Left = 1.697835F;
            this.label19.Name = "label19";
            this.label19.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.label19.Text = ":";
            this.label19.Top = 0.8480971F;
            this.label19.Width = 0.07874016F;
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
            this.label1.Left = 3.715551F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 1; font-size: 9.75pt; font-family: Arial Narrow; vertical-align: m" +
                "iddle; ";
            this.label1.Text = ":";
            this.label1.Top = 0.6397638F;
            this.label1.Width = 0.07381892F;
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // SinifID
            // 
            this.SinifID.DefaultValue = null;
            this.SinifID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifID.Formula = null;
            this.SinifID.Name = "SinifID";
            this.SinifID.Tag = null;
            // 
            // CinsiyetID
            // 
            this.CinsiyetID.DefaultValue = null;
            this.CinsiyetID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.CinsiyetID.Formula = null;
            this.CinsiyetID.Name = "CinsiyetID";
            this.CinsiyetID.Tag = null;
            // 
            // Burslu
            // 
            this.Burslu.DefaultValue = null;
            this.Burslu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Burslu.Formula = null;
            this.Burslu.Name = "Burslu";
            this.Burslu.Tag = null;
            // 
            // Yatili
            // 
            this.Yatili.DefaultValue = null;
            this.Yatili.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yatili.Formula = null;
            this.Yatili.Name = "Yatili";
            this.Yatili.Tag = null;
            // 
            // Yemekli
            // 
            this.Yemekli.DefaultValue = null;
            this.Yemekli.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yemekli.Formula = null;
            this.Yemekli.Name = "Yemekli";
            this.Yemekli.Tag = null;
            // 
            // Servisli
            // 
            this.Servisli.DefaultValue = null;
            this.Servisli.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Servisli.Formula = null;
            this.Servisli.Name = "Servisli";
            this.Servisli.Tag = null;
            // 
            // Tasimali
            // 
            this.Tasimali.DefaultValue = null;
            this.Tasimali.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Tasimali.Formula = null;
            this.Tasimali.Name = "Tasimali";
            this.Tasimali.Tag = null;
            // 
            // Gunduzlu
            // 
            this.Gunduzlu.DefaultValue = null;
            this.Gunduzlu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Gunduzlu.Formula = null;
            this.Gunduzlu.Name = "Gunduzlu";
            this.Gunduzlu.Tag = null;
            // 
            // Kaynastirmali
            // 
            this.Kaynastirmali.DefaultValue = null;
            this.Kaynastirmali.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Kaynastirmali.Formula = null;
            this.Kaynastirmali.Name = "Kaynastirmali";
            this.Kaynastirmali.Tag = null;
            // 
            // rptSinifListesi_TekSutun_Aciklamali
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.SiraNo);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.Cinsiyet);
            this.CalculatedFields.Add(this.Devam);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.SinifID);
            this.CalculatedFields.Add(this.CinsiyetID);
            this.CalculatedFields.Add(this.Burslu);
            this.CalculatedFields.Add(this.Yatili);
            this.CalculatedFields.Add(this.Yemekli);
            this.CalculatedFields.Add(this.Servisli);
            this.CalculatedFields.Add(this.Tasimali);
            this.CalculatedFields.Add(this.Gunduzlu);
            this.CalculatedFields.Add(this.Kaynastirmali);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.8267716F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.2755905F;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.267716F;
            this.PrintWidth = 6.666667F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 10pt; font-style: normal; font-weight: normal; color: Black; text-alig" +
                        "n: inherit; text-decoration: none; vertical-align: inherit; white-space: inher" +
                        "it; font-family: Times New Roman; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 16pt; font-style: normal; font-weight: bold; colo" +
                        "r: Black; text-align: inherit; text-decoration: none; vertical-align: inherit;" +
                        " white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weig" +
                        "ht: bold; color: Black; text-align: inherit; text-decoration: none; vertical-a" +
                        "lign: inherit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-size: 13pt; font-style: normal; font-weight: bold; co" +
                        "lor: Black; text-align: inherit; text-decoration: none; vertical-align: inherit" +
                        "; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptSinifListesi_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifListesiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sayfaReportInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSNText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgrNoText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBrText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpCinsiyetText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCinsiyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBosluk4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTasimali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYatili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServisli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYemekli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBurslu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGunduzlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKaynastirmali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYtText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSrText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYeText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGuText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKaText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifMevcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbKizMevcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbErkekMevcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKizOgrMevcuduText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblErkekOgrMevcuduText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifMevcuduText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgretmeniText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAciklamaText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
