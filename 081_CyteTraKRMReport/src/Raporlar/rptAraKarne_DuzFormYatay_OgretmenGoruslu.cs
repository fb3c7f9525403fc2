/*
 * Fills a report card from a DataSet whose tables are looked up by name: KARNE, SINIFOGRETMENI,
 * DEVAMSIZLIK, SINIFOGRETMENGORUSU, YILSONUPUANLARI and SORUMLULUK, plus OKUL, TEL and IDARECI for
 * school data. The constructor sets captions and the signature shapes from RaporAraKarneOptions.
 * ReportStart then builds the school information and five evaluation-code subreports. For each
 * inner group, groupHeader2_Format reformats grades and runs a separate query for teacher
 * evaluations. The outer group footer fills staff names, attendance, earlier year scores and the
 * two averages. All handlers share _options and read it again while printing.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using CyteTra.KLS.Business;
using CyteTra.KLS.Report;
using CyteTra.KLS.Report.Raporlar;
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Web;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using DataDynamics.ActiveReports.Chart;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptAraKarne_DuzFormYatay_OgretmenGoruslu : ActiveReport3
    {
        /// <summary>
        /// Kept whole so the print-time handlers can read Tarih, ShowDonemNotlari and ShowAltDers
        /// after the constructor has returned.
        /// </summary>
        private RaporAraKarneOptions _options;
        /// <summary>
        /// Copied from options.Donem and passed to the evaluation lookup in groupHeader2_Format.
        /// </summary>
        private int _donemID;
        private string _dersYiliID;
        /// <summary>
        /// Language code passed to each of the five evaluation-code subreports.
        /// </summary>
        private string _dil;
        /// <summary>
        /// Built in ReportStart only when DataSource is a DataSet; groupFooter1_Format reads it
        /// under the same check, so it is never read unset.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        private ReportSinifBilgileri sinifBilg;

        /// <summary>
        /// Layout controls and bound fields created by InitializeComponent; Field names match data
        /// columns that are read back through this.Fields by name.
        /// </summary>
        private Detail detail;
        private System.ComponentModel.Container components;
        private GroupHeader groupHeader1;
        private Label lblSinifText;
        private GroupFooter groupFooter1;
        private Label lblOgrNumarasiText;
        private Label lblAdiSoyadiText;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label lblUpOgretmenlerText;
        private Label label33;
        private Label lblUpDonem1Text;
        private Label lblUpDonem2Text;
        private Label label28;
        private Label lblYaziliNotlariText;
        private Label label31;
        private Label label32;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label lblPerformansText;
        private Label label19;
        private Label lblTarih;
        private Field DersAdi;
        private Field Yazili1;
        private Field Yazili2;
        private Field Yazili3;
        private Field Yazili4;
        private Field Yazili5;
        private Field Yazili6;
        private Field Sozlu1;
        private Field Sozlu2;
        private Field Sozlu3;
        private Field Sozlu4;
        private Field Sozlu5;
        private Field Sozlu6;
        private Field Odev1;
        private Field Numarasi;
        private Field Donem1_DonemNotu;
        private TextBox txtNumarasi1;
        private Label label9;
        private Field Donem2_DonemNotu;
        private Label lblUpMudurYardText;
        private Label lblUpOkulMudurText;
        private Label lblMudur;
        private Label lblMudurYard;
        private Label lblUpOdevText;
        private Label lblUpDersAdiText;
        private TextBox txtYazili11;
        private TextBox txtYazili21;
        private TextBox txtYazili31;
        private TextBox txtYazili41;
        private TextBox txtYazili51;
        private TextBox txtYazili61;
        private TextBox txtDonem2_DonemNotu1;
        private TextBox txtSozlu11;
        private TextBox txtSozlu21;
        private TextBox txtSozlu31;
        private TextBox txtSozlu41;
        private TextBox txtSozlu51;
        private TextBox txtSozlu61;
        private TextBox txtOdev11;
        private TextBox txtDonem1_DonemNotu1;
        private TextBox txtAdiSoyadi1;
        private Field AdiSoyadi;
        private TextBox txtSinifKodu1;
        private Field SinifKodu;
        private Field OgrtAdiSoyadi;
        private TextBox txtDersAdi1;
        private TextBox txtOgrtAdiSoyadi1;
        private GroupHeader groupHeader2;
        private GroupFooter groupFooter2;
        private Field DersYiliID;
        private Label lblHdsText;
        private TextBox txtHDS;
        private Field HDS;
        private Field OgrenciSeviyeID;
        private Label lblUpSinifOgretmeniText;
        private Field UstDersID;
        private Field OncekiOzursuzDevamsizlik;
        private Label lblSinifOgrt;
        private Field SinifID;
        private Label lbUygulamaText;
        private TextBox txtAritmetikOrt;
        private TextBox txtAgirlikliOrt;
        private Label lblPuanOrtalamasi;
        private Label lblAgirlikliPuanOrtalamasi;
        private Label label3;
        private TextBox txtSinifOgretmeniGorus;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private Label label8;
        private Shape shape1;
        private Label lblCalismaHeader;
        private Label lblSorumlulukHeader;
        private Label lblKatilimHeader;
        private Label lblTutumHeader;
        private Label lblOdevHeader;
        private Label lblDusuncelerHeader;
        private TextBox txtCalisma;
        private TextBox txtOdev;
        private TextBox txtSorumluluk;
        private TextBox txtKatilim;
        private TextBox txtTutum;
        private TextBox txtDusunceler;
        private TextBox txtOzurlu;
        private TextBox txtOzursuz;
        private TextBox txtToplam;
        private Label lblDevamsizliklar;
        private Label lbOzursuz;
        private Label lbOzurlu;
        private Label lbGec;
        private TextBox txtGec;
        private Label lbToplam;
        private SubReport subReport1;
        private SubReport subReport2;
        private SubReport subReport3;
        private SubReport subReport4;
        private SubReport subReport5;
        private Label lblCalisma;
        private Label lblOdev;
        private Label lblSorumluluk;
        private Label lblKatilim;
        private Label lblTutum;
        private Label label29;
        private Label label1;
        private Shape subeOgretmenToogle;
        private Shape mudurYardimciToogle;
        private Shape mudurToogle;

        /// <summary>
        /// InitializeComponent must run first, because every caption and shape set below is created
        /// there.
        /// </summary>
        public rptAraKarne_DuzFormYatay_OgretmenGoruslu(RaporAraKarneOptions options, string dersYiliID)
        {
            this.InitializeComponent();

            this._donemID = options.Donem;
            this._dersYiliID = dersYiliID;
            this._options = options;
            this._dil = options.Dil;


            // Captions come from the resource manager by key, so the layout text follows the
            // current resource language rather than the designer values.
            lblSinifText.Text = ResourceManager.getResourceValue("Rpt_SinifText");
            lblAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
            lblHdsText.Text = ResourceManager.getResourceValue("Rpt_HdsText");
            lblOgrNumarasiText.Text = ResourceManager.getResourceValue("Rpt_OgrNumarasiText");

            lblPerformansText.Text = ResourceManager.getResourceValue("Rpt_PerformansText");
            lbUygulamaText.Text = ResourceManager.getResourceValue("Rpt_UygulamaText");

            lblUpDersAdiText.Text = ResourceManager.getResourceValue("Rpt_UpDersAdiText");
            lblUpDonem1Text.Text = ResourceManager.getResourceValue("Rpt_UpMuafText");
            lblUpDonem2Text.Text = ResourceManager.getResourceValue("Rpt_UpPuaniText");

            lblUpOkulMudurText.Text = ResourceManager.getResourceValue("Rpt_UpOkulMuduruText");
            lblUpMudurYardText.Text = ResourceManager.getResourceValue("Rpt_UpMudurYardText");
            lblUpOdevText.Text = ResourceManager.getResourceValue("Rpt_UpProjeText");

            lblUpOgretmenlerText.Text = ResourceManager.getResourceValue("Rpt_UpOgretmenlerText");
            lblYaziliNotlariText.Text = ResourceManager.getResourceValue("Rpt_YaziliNotlariText");

            lblPuanOrtalamasi.Text = ResourceManager.getResourceValue("Rpt_ArtimetikOrtText");
            lblAgirlikliPuanOrtalamasi.Text = ResourceManager.getResourceValue("Rpt_AgirlikliOrtText");
            label3.Text = ResourceManager.getResourceValue("Rpt_GorusText");
            label8.Text = ResourceManager.getResourceValue("Rpt_SorumluText");
            label1.Text = ResourceManager.getResourceValue("Rpt_AgirlikliPuanLabel");


            lblUpSinifOgretmeniText.Text = ResourceManager.getResourceValue("Rpt_SinifRehberOgretmeni");

            lblDevamsizliklar.Text = ResourceManager.getResourceValue("DevamsizlikKod_mn_Legend_Devamsizliklar");

            // Each attendance caption gets " : " appended, so the value boxes beside them show
            // numbers only.
            lbOzurlu.Text = ResourceManager.getResourceValue("rptAraKarne_Ozurlu") + " : ";
            lbOzursuz.Text = ResourceManager.getResourceValue("rptAraKarne_Ozursuz") + " : ";
            lbGec.Text = ResourceManager.getResourceValue("rptAraKarne_TumYil") + " : ";
            lbToplam.Text = ResourceManager.getResourceValue("rptAraKarne_Toplam") + " : ";

            // shape1 shows only when ShowBasariOrtalamalari is false.
            shape1.Visible = !options.ShowBasariOrtalamalari;
            // Each of the three shapes is hidden when imzaGoster is GosterimYOK or any value that
            // names its role, and shown otherwise; for example SubeOgretmeni_Mudur hides
            // subeOgretmenToogle and mudurToogle but leaves mudurYardimciToogle visible.
            subeOgretmenToogle.Visible = !(options.imzaGoster == (int)CommonCyteTra.ImzaShow.GosterimYOK || options.imzaGoster == (int)CommonCyteTra.ImzaShow.SubeOgretmeni || options.imzaGoster == (int)CommonCyteTra.ImzaShow.SubeOgretmeni_Mudur ||
                options.imzaGoster == (int)CommonCyteTra.ImzaShow.SubeOgretmeni_MudurYardimcisi);
            mudurYardimciToogle.Visible = !(options.imzaGoster == (int)CommonCyteTra.ImzaShow.GosterimYOK || options.imzaGoster == (int)CommonCyteTra.ImzaShow.XMudurYardimcisi || options.imzaGoster == (int)CommonCyteTra.ImzaShow.SubeOgretmeni_MudurYardimcisi ||
                options.imzaGoster == (int)CommonCyteTra.ImzaShow.XMudurYardimcisi_Mudur);
            mudurToogle.Visible = !(options.imzaGoster == (int)CommonCyteTra.ImzaShow.GosterimYOK || options.imzaGoster == (int)CommonCyteTra.ImzaShow.Mudur || options.imzaGoster == (int)CommonCyteTra.ImzaShow.SubeOgretmeni_Mudur
                || options.imzaGoster == (int)CommonCyteTra.ImzaShow.XMudurYardimcisi_Mudur);
        }


        /// <summary>
        /// Runs each time the outer group header prints, so every page group shows the date text
        /// from options as given, without parsing it.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            lblTarih.Text = _options.Tarih;
        }

        /// <summary>
        /// Runs once before any section prints, so everything the footer and headers depend on is
        /// prepared here.
        /// </summary>
        private void rptAraKarne_ReportStart(object sender, System.EventArgs e)
        {
            // Sizes the lesson header row to the height of the lesson name box.
            groupHeader2.Height = txtDersAdi1.Size.Height;
            // Clears the teacher name before the first lesson header, so no designer or earlier
            // text is shown.
            txtOgrtAdiSoyadi1.Text = "";
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARECI"]);

            }
            // Uses the year id passed to the constructor, not the one in options.
            sinifBilg = new ReportSinifBilgileri(_dersYiliID);

            // Five instances of the same subreport type, numbered 1 to 5, each placed in its own
            // SubReport slot and given the report language.
            rptAraKarneDegerlendirmeKodTablosu rKod1 = new rptAraKarneDegerlendirmeKodTablosu(1, _dil);
            subReport1.Report = rKod1;
            rptAraKarneDegerlendirmeKodTablosu rKod2 = new rptAraKarneDegerlendirmeKodTablosu(2, _dil);
            subReport2.Report = rKod2;
            rptAraKarneDegerlendirmeKodTablosu rKod3 = new rptAraKarneDegerlendirmeKodTablosu(3, _dil);
            subReport3.Report = rKod3;
            rptAraKarneDegerlendirmeKodTablosu rKod4 = new rptAraKarneDegerlendirmeKodTablosu(4, _dil);
            subReport4.Report = rKod4;
            rptAraKarneDegerlendirmeKodTablosu rKod5 = new rptAraKarneDegerlendirmeKodTablosu(5, _dil);
            subReport5.Report = rKod5;
        }

        /// <summary>
        /// Fills the outer group footer; every table it reads is looked up by name in the bound
        /// DataSet, so each one must exist even when it has no rows.
        /// </summary>
        private void groupFooter1_Format(object sender, System.EventArgs e)
        {
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                DataTable tbKarne = ds.Tables["KARNE"];
                // Takes the first principal entry, so MudurBilgisi must hold at least one item or
                // indexing throws.
                lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
                lblUpOkulMudurText.Text = okulBilg.MudurBilgisi[0].Unvan;
                // Finds the class teacher by matching the current OgrenciSeviyeID field, quoted as
                // a string in the filter; only the first match is used, and no match leaves the
                // label blank.
                DataRow[] _drOgretmeni = ds.Tables["SINIFOGRETMENI"].Select("OgrenciSeviyeID = '" +
                    ReportUtilities.GetFieldValue(this.Fields["OgrenciSeviyeID"]) + "'");
                if (_drOgretmeni.Length > 0)
                    lblSinifOgrt.Text = _drOgretmeni[0]["SinifOgretmeniAdi"].ToString();
                else
                    lblSinifOgrt.Text = "";

                // Only the first attendance row is shown; each total is formatted by
                // Puanlar.ToStringWithDecimals4, and an empty table blanks all four boxes.
                DataTable dtDevamsizlik = ds.Tables["DEVAMSIZLIK"];
                if (dtDevamsizlik.Rows.Count > 0)
                {
                    DataRow drDevamsizlik = dtDevamsizlik.Rows[0];
                    txtOzurlu.Text = Puanlar.ToStringWithDecimals4(drDevamsizlik["OzurluToplam"].ToString());
                    txtOzursuz.Text = Puanlar.ToStringWithDecimals4(drDevamsizlik["OzursuzToplam"].ToString());
                    txtGec.Text = Puanlar.ToStringWithDecimals4(drDevamsizlik["TumYilToplam"].ToString());
                    txtToplam.Text = Puanlar.ToStringWithDecimals4(drDevamsizlik["GenelToplam"].ToString());
                }
                else
                {
                    txtOzurlu.Text = "";
                    txtOzursuz.Text = "";
                    txtGec.Text = "";
                    txtToplam.Text = "";
                }

                // Only the first opinion row is used; with none, the box is cleared so the
                // previous value does not stay on screen.
                DataTable dtSOGrusu = ds.Tables["SINIFOGRETMENGORUSU"];
                if (dtSOGrusu.Rows.Count > 0)
                {
                    txtSinifOgretmeniGorus.Text = dtSOGrusu.Rows[0]["Gorus"].ToString();
                }
                else
                {
                    txtSinifOgretmeniGorus.Text = "";
                }

                // Columns named "10" to "14" feed the five labelled boxes in order. An empty or
                // negative value prints only the label, so a value of -1 in column "11" gives
                // "9.Sınıf : ". A non-numeric value makes Convert.ToDecimal throw.
                DataTable dtYillikPuanlar = ds.Tables["YILSONUPUANLARI"];
                if (dtYillikPuanlar.Rows.Count > 0)
                {
                    textBox1.Text = (!string.IsNullOrEmpty(dtYillikPuanlar.Rows[0]["10"].ToString()) && Convert.ToDecimal(dtYillikPuanlar.Rows[0]["10"].ToString()) >= 0) ? "Hazirlik : " + Puanlar.ToStringWithDecimals4(dtYillikPuanlar.Rows[0]["10"].ToString()) : "Hazirlik : ";
                    textBox2.Text = (!string.IsNullOrEmpty(dtYillikPuanlar.Rows[0]["11"].ToString()) && Convert.ToDecimal(dtYillikPuanlar.Rows[0]["11"].ToString()) >= 0) ? "9.Sınıf : " + Puanlar.ToStringWithDecimals4(dtYillikPuanlar.Rows[0]["11"].ToString()) : "9.Sınıf : ";
                    textBox3.Text = (!string.IsNullOrEmpty(dtYillikPuanlar.Rows[0]["12"].ToString()) && Convert.ToDecimal(dtYillikPuanlar.Rows[0]["12"].ToString()) >= 0) ? "10.Sınıf : " + Puanlar.ToStringWithDecimals4(dtYillikPuanlar.Rows[0]["12"].ToString()) : "10.Sınıf : ";
                    textBox4.Text = (!string.IsNullOrEmpty(dtYillikPuanlar.Rows[0]["13"].ToString()) && Convert.ToDecimal(dtYillikPuanlar.Rows[0]["13"].ToString()) >= 0) ? "11.Sınıf : " + Puanlar.ToStringWithDecimals4(dtYillikPuanlar.Rows[0]["13"].ToString()) : "11.Sınıf : ";
                    textBox5.Text = (!string.IsNullOrEmpty(dtYillikPuanlar.Rows[0]["14"].ToString()) && Convert.ToDecimal(dtYillikPuanlar.Rows[0]["14"].ToString()) >= 0) ? "12.Sınıf : " + Puanlar.ToStringWithDecimals4(dtYillikPuanlar.Rows[0]["14"].ToString()) : "12.Sınıf : ";
                }
                else
                {
                    textBox1.Text = "";
                    textBox2.Text = "";
                    textBox3.Text = "";
                    textBox4.Text = "";
                    textBox5.Text = "";
                }

                // This overwrites the resource caption set on label8 in the constructor with fixed
                // text plus the first row's Dersler value.
                DataTable dtSorumluluk = ds.Tables["SORUMLULUK"];
                if (dtSorumluluk.Rows.Count > 0)
                {
                    label8.Text = "Sorumlu Olduğu Dersler: " + dtSorumluluk.Rows[0]["Dersler"].ToString();
                }
                else
                {
                    label8.Text = "Sorumlu Olduğu Dersler : ";
                }

                // Both averages are computed over every row of KARNE as it stands in the DataSet.
                if (tbKarne.Rows.Count > 0)
                {
                    string artimetikOrt = "";
                    string agirlikliOrt = "";

                    // Running sums for the averages. Only rows whose Donem1_DonemPuani is
                    // non-empty and not negative add to any of them, so a row with -1 or a blank
                    // score adds nothing, not even its HDS.
                    decimal toplamPuan = 0;
                    decimal toplamAgirlikliPuan = 0;
                    decimal toplamHDS = 0;
                    int puanliSayisi = 0;

                    for (int i = 0; i < tbKarne.Rows.Count; i++)
                    {
                        // On a counted row, AgirlikliPuan and HDS must also be numeric, because
                        // they are converted without an emptiness check.
                        if (!string.IsNullOrEmpty(tbKarne.Rows[i]["Donem1_DonemPuani"].ToString()) && Convert.ToDecimal(tbKarne.Rows[i]["Donem1_DonemPuani"].ToString()) >= 0)
                        {
                            toplamPuan += Convert.ToDecimal(tbKarne.Rows[i]["Donem1_DonemPuani"].ToString());
                            toplamAgirlikliPuan += Convert.ToDecimal(tbKarne.Rows[i]["AgirlikliPuan"].ToString());
                            toplamHDS += Convert.ToDecimal(tbKarne.Rows[i]["HDS"].ToString());
                            puanliSayisi++;
                        }
                    }

                    // Plain mean of the counted scores. For example, scores 80 and 90 give 170 / 2
                    // = 85.
                    if (puanliSayisi != 0)
                        artimetikOrt = (toplamPuan / puanliSayisi).ToString();
                    else
                        artimetikOrt = "";

                    // Weighted mean, computed as the sum of AgirlikliPuan divided by the sum of
                    // HDS. For example, 320 + 180 over HDS 4 + 2 gives 500 / 6 = 83.333…; the zero
                    // check avoids a DivideByZeroException when no row was counted.
                    if (toplamHDS != 0)
                        agirlikliOrt = (toplamAgirlikliPuan / toplamHDS).ToString();
                    else
                        agirlikliOrt = "";

                    // The decimal is turned into a full-precision string first, and
                    // Puanlar.ToStringWithDecimals4 produces the printed form; an empty string is
                    // passed through that same call.
                    txtAritmetikOrt.Text = Puanlar.ToStringWithDecimals4(artimetikOrt);
                    txtAgirlikliOrt.Text = Puanlar.ToStringWithDecimals4(agirlikliOrt);
                }
                else
                {
                    txtAritmetikOrt.Text = "";
                    txtAgirlikliOrt.Text = "";
                }
            }
        }

        /// <summary>
        /// Runs for each lesson group header, with the current row's values already bound into the
        /// text boxes, so the reformatting below rewrites those bound texts in place.
        /// </summary>
        private void groupHeader2_Format(object sender, System.EventArgs e)
        {
            if ((this.DataSource as DataSet).Tables["KARNE"].Rows.Count >= 1)
            {
                if (this.Fields["OgrtAdiSoyadi"].Value != DBNull.Value)
                {
                    string str = "";

                    if (!groupHeader2.IsRepeating) // Tekrarlamıyorsa
                        txtOgrtAdiSoyadi1.Text = ""; // Dersi geçtiğimiz için tnatmanmasını engellemek adına önceki değeiri siliyoruz

                    // The teacher name is taken from the field value rather than a bound box, so a
                    // null field falls to the else branch and prints blank.
                    str = this.Fields["OgrtAdiSoyadi"].Value.ToString();
                    txtOgrtAdiSoyadi1.Text = str;
                }
                else
                {
                    txtOgrtAdiSoyadi1.Text = "";
                }

                // HDS text is passed through ReportUtilities.TruncateDecimal before printing.
                txtHDS.Text = ReportUtilities.TruncateDecimal(txtHDS.Text);

                // When term grades are turned off, both term boxes are blanked after binding, so
                // their data is still read but not shown.
                if (!_options.ShowDonemNotlari)
                {
                    txtDonem1_DonemNotu1.Text = "";
                    txtDonem2_DonemNotu1.Text = "";
                }
                // A lesson with a parent (UstDersID not null) gets a "- " prefix, but only when
                // ShowAltDers is set; the prefix is added to the bound text, so it appears once
                // per print of this header.
                if (_options.ShowAltDers && this.Fields["UstDersID"].Value != DBNull.Value)
                {
                    string tmp = txtDersAdi1.Text;
                    txtDersAdi1.Text = "- " + tmp;
                }

                // Each exam, oral and homework box is passed through Puanlar.ToString, which
                // decides how the stored grade string is printed.
                this.txtYazili11.Text = Puanlar.ToString(this.txtYazili11.Text);
                this.txtYazili21.Text = Puanlar.ToString(this.txtYazili21.Text);
                this.txtYazili31.Text = Puanlar.ToString(this.txtYazili31.Text);
                this.txtYazili41.Text = Puanlar.ToString(this.txtYazili41.Text);
                this.txtYazili51.Text = Puanlar.ToString(this.txtYazili51.Text);
                this.txtYazili61.Text = Puanlar.ToString(this.txtYazili61.Text);

                this.txtSozlu11.Text = Puanlar.ToString(this.txtSozlu11.Text);
                this.txtSozlu21.Text = Puanlar.ToString(this.txtSozlu21.Text);
                this.txtSozlu31.Text = Puanlar.ToString(this.txtSozlu31.Text);
                this.txtSozlu41.Text = Puanlar.ToString(this.txtSozlu41.Text);
                this.txtSozlu51.Text = Puanlar.ToString(this.txtSozlu51.Text);
                this.txtSozlu61.Text = Puanlar.ToString(this.txtSozlu61.Text);

                this.txtOdev11.Text = Puanlar.ToString(this.txtOdev11.Text);


                // All evaluation boxes are cleared first, so a lesson with no evaluation rows, or
                // without the needed fields, does not show the previous lesson's values.
                this.txtCalisma.Text = this.txtOdev.Text = this.txtSorumluluk.Text = this.txtKatilim.Text = this.txtTutum.Text = this.txtDusunceler.Text = "";

                // The lookup runs only when both key fields exist in the bound data; otherwise the
                // boxes stay blank.
                if (this.Fields.Contains("DersHavuzuID") && this.Fields.Contains("OgrenciSeviyeID"))
                {
                    ReportOgretmenDegerlendirmeleri degerlendirme = new ReportOgretmenDegerlendirmeleri();
                    // One database query per lesson header, keyed by lesson pool, student level
                    // and the term from the constructor.
                    DataSet ds = degerlendirme.findOgrenciDegerlendirmeleriForAraKarne(this.Fields["DersHavuzuID"].Value.ToString(), this.Fields["OgrenciSeviyeID"].Value.ToString(), _donemID);

                    // Columns "1" to "5" map to the five evaluation boxes; if several rows come
                    // back, each overwrites the previous one, so the last row is printed.
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {
                        this.txtCalisma.Text = dr["1"].ToString();
                        this.txtOdev.Text = dr["2"].ToString();
                        this.txtSorumluluk.Text = dr["3"].ToString();
                        this.txtKatilim.Text = dr["4"].ToString();
                        this.txtTutum.Text = dr["5"].ToString();
                    }
                    // The DataSet returned by the query is disposed once its values have been
                    // copied into the text boxes.
                    ds.Dispose();
                }
            }
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarne_DuzFormYatay_OgretmenGoruslu));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtOgrtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDersAdi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili11 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili21 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili31 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili41 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili51 = new DataDynamics.ActiveReports.TextBox();
            this.txtYazili61 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu11 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu21 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu31 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu41 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu51 = new DataDynamics.ActiveReports.TextBox();
            this.txtSozlu61 = new DataDynamics.ActiveReports.TextBox();
            this.txtOdev11 = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1_DonemNotu1 = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2_DonemNotu1 = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblSinifText = new DataDynamics.ActiveReports.Label();
            this.lblOgrNumarasiText = new DataDynamics.ActiveReports.Label();
            this.lblAdiSoyadiText = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.txtNumarasi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi1 = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifKodu1 = new DataDynamics.ActiveReports.TextBox();
            this.lblUpDersAdiText = new DataDynamics.ActiveReports.Label();
            this.lblUpOgretmenlerText = new DataDynamics.ActiveReports.Label();
            this.label21 = new DataDynamics.ActiveReports.Label();
            this.label19 = new DataDynamics.ActiveReports.Label();
            this.lblUpDonem1Text = new DataDynamics.ActiveReports.Label();
            this.lblUpDonem2Text = new DataDynamics.ActiveReports.Label();
            this.lblYaziliNotlariText = new DataDynamics.ActiveReports.Label();
            this.label31 = new DataDynamics.ActiveReports.Label();
            this.label32 = new DataDynamics.ActiveReports.Label();
            this.label34 = new DataDynamics.ActiveReports.Label();
            this.label35 = new DataDynamics.ActiveReports.Label();
            this.label36 = new DataDynamics.ActiveReports.Label();
            this.lblPerformansText = new DataDynamics.ActiveReports.Label();
            this.label22 = new DataDynamics.ActiveReports.Label();
            this.lblTarih = new DataDynamics.ActiveReports.Label();
            this.lblUpOdevText = new DataDynamics.ActiveReports.Label();
            this.label33 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label20 = new DataDynamics.ActiveReports.Label();
            this.label28 = new DataDynamics.ActiveReports.Label();
            this.lblHdsText = new DataDynamics.ActiveReports.Label();
            this.lbUygulamaText = new DataDynamics.ActiveReports.Label();
            this.lblCalismaHeader = new DataDynamics.ActiveReports.Label();
            this.lblSorumlulukHeader = new DataDynamics.ActiveReports.Label();
            this.lblKatilimHeader = new DataDynamics.ActiveReports.Label();
            this.lblTutumHeader = new DataDynamics.ActiveReports.Label();
            this.lblOdevHeader = new DataDynamics.ActiveReports.Label();
            this.lblDusuncelerHeader = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.lblUpMudurYardText = new DataDynamics.ActiveReports.Label();
            this.lblUpOkulMudurText = new DataDynamics.ActiveReports.Label();
            this.lblMudur = new DataDynamics.ActiveReports.Label();
            this.lblMudurYard = new DataDynamics.ActiveReports.Label();
            this.lblUpSinifOgretmeniText = new DataDynamics.ActiveReports.Label();
            this.lblSinifOgrt = new DataDynamics.ActiveReports.Label();
            this.txtAritmetikOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtAgirlikliOrt = new DataDynamics.ActiveReports.TextBox();
            this.lblPuanOrtalamasi = new DataDynamics.ActiveReports.Label();
            this.lblAgirlikliPuanOrtalamasi = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.txtSinifOgretmeniGorus = new DataDynamics.ActiveReports.TextBox();
            this.textBox1 = new DataDynamics.ActiveReports.TextBox();
            this.textBox2 = new DataDynamics.ActiveReports.TextBox();
            this.textBox3 = new DataDynamics.ActiveReports.TextBox();
            this.textBox4 = new DataDynamics.ActiveReports.TextBox();
            this.textBox5 = new DataDynamics.ActiveReports.TextBox();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.txtOzurlu = new DataDynamics.ActiveReports.TextBox();
            this.txtOzursuz = new DataDynamics.ActiveReports.TextBox();
            this.txtToplam = new DataDynamics.ActiveReports.TextBox();
            this.lblDevamsizliklar = new DataDynamics.ActiveReports.Label();
            this.lbOzursuz = new DataDynamics.ActiveReports.Label();
            this.lbOzurlu = new DataDynamics.ActiveReports.Label();
            this.lbGec = new DataDynamics.ActiveReports.Label();
            this.txtGec = new DataDynamics.ActiveReports.TextBox();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.subReport1 = new DataDynamics.ActiveReports.SubReport();
            this.subReport2 = new DataDynamics.ActiveReports.SubReport();
            this.subReport3 = new DataDynamics.ActiveReports.SubReport();
            this.subReport4 = new DataDynamics.ActiveReports.SubReport();
            this.subReport5 = new DataDynamics.ActiveReports.SubReport();
            this.lblCalisma = new DataDynamics.ActiveReports.Label();
            this.lblOdev = new DataDynamics.ActiveReports.Label();
            this.lblSorumluluk = new DataDynamics.ActiveReports.Label();
            this.lblKatilim = new DataDynamics.ActiveReports.Label();
            this.lblTutum = new DataDynamics.ActiveReports.Label();
            this.label29 = new DataDynamics.ActiveReports.Label();
            this.subeOgretmenToogle = new DataDynamics.ActiveReports.Shape();
            this.mudurYardimciToogle = new DataDynamics.ActiveReports.Shape();
            this.DersAdi = new DataDynamics.ActiveReports.Field();
            this.Yazili1 = new DataDynamics.ActiveReports.Field();
            this.Yazili2 = new DataDynamics.ActiveReports.Field();
            this.Yazili3 = new DataDynamics.ActiveReports.Field();
            this.Yazili4 = new DataDynamics.ActiveReports.Field();
            this.Yazili5 = new DataDynamics.ActiveReports.Field();
            this.Yazili6 = new DataDynamics.ActiveReports.Field();
            this.Sozlu1 = new DataDynamics.ActiveReports.Field();
            this.Sozlu2 = new DataDynamics.ActiveReports.Field();
            this.Sozlu3 = new DataDynamics.ActiveReports.Field();
            this.Sozlu4 = new DataDynamics.ActiveReports.Field();
            this.Sozlu5 = new DataDynamics.ActiveReports.Field();
            this.Sozlu6 = new DataDynamics.ActiveReports.Field();
            this.Odev1 = new DataDynamics.ActiveReports.Field();
            this.Numarasi = new DataDynamics.ActiveReports.Field();
            this.Donem1_DonemNotu = new DataDynamics.ActiveReports.Field();
            this.Donem2_DonemNotu = new DataDynamics.ActiveReports.Field();
            this.AdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.SinifKodu = new DataDynamics.ActiveReports.Field();
            this.OgrtAdiSoyadi = new DataDynamics.ActiveReports.Field();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtHDS = new DataDynamics.ActiveReports.TextBox();
            this.txtCalisma = new DataDynamics.ActiveReports.TextBox();
            this.txtOdev = new DataDynamics.ActiveReports.TextBox();
            this.txtSorumluluk = new DataDynamics.ActiveReports.TextBox();
            this.txtKatilim = new DataDynamics.ActiveReports.TextBox();
            this.txtTutum = new DataDynamics.ActiveReports.TextBox();
            this.txtDusunceler = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.DersYiliID = new DataDynamics.ActiveReports.Field();
            this.HDS = new DataDynamics.ActiveReports.Field();
            this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
            this.UstDersID = new DataDynamics.ActiveReports.Field();
            this.OncekiOzursuzDevamsizlik = new DataDynamics.ActiveReports.Field();
            this.SinifID = new DataDynamics.ActiveReports.Field();
            this.mudurToogle = new DataDynamics.ActiveReports.Shape();
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu51)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu61)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdev11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_DonemNotu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_DonemNotu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrNumarasiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDersAdiText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgretmenlerText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem1Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem2Text)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYaziliNotlariText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerformansText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOdevText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHdsText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygulamaText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCalismaHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSorumlulukHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKatilimHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTutumHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdevHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDusuncelerHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMudurText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifOgretmeniText)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAritmetikOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirlikliOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPuanOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirlikliPuanOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeniGorus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzurlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzursuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDevamsizliklar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzursuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzurlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCalisma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSorumluluk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKatilim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTutum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCalisma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdev)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSorumluluk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKatilim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDusunceler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Height = 0F;
            this.detail.Name = "detail";
            this.detail.Visible = false;
            // 
            // txtOgrtAdiSoyadi1
            // 
            this.txtOgrtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOgrtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOgrtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOgrtAdiSoyadi1.CanGrow = false;
            this.txtOgrtAdiSoyadi1.Height = 0.15F;
            this.txtOgrtAdiSoyadi1.Left = 1.56F;
            this.txtOgrtAdiSoyadi1.Name = "txtOgrtAdiSoyadi1";
            this.txtOgrtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; white-space: no" +
                "wrap; vertical-align: middle; ";
            this.txtOgrtAdiSoyadi1.Text = "txtOgrtAdiSoyadi1";
            this.txtOgrtAdiSoyadi1.Top = 0F;
            this.txtOgrtAdiSoyadi1.Width = 1.2F;
            // 
            // txtDersAdi1
            // 
            this.txtDersAdi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi1.CanGrow = false;
            this.txtDersAdi1.DataField = "DersAdi";
            this.txtDersAdi1.Height = 0.15F;
            this.txtDersAdi1.Left = 0.0625F;
            this.txtDersAdi1.Name = "txtDersAdi1";
            this.txtDersAdi1.Style = "ddo-char-set: 162; font-size: 6pt; font-family: Times New Roman; white-space: no" +
                "wrap; vertical-align: middle; ";
            this.txtDersAdi1.Text = "txtDersAdi1";
            this.txtDersAdi1.Top = 0F;
            this.txtDersAdi1.Width = 1.5F;
            // 
            // txtYazili11
            // 
            this.txtYazili11.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili11.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili11.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili11.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili11.CanGrow = false;
            this.txtYazili11.DataField = "Yazili1";
            this.txtYazili11.Height = 0.15F;
            this.txtYazili11.Left = 2.947917F;
            this.txtYazili11.MultiLine = false;
            this.txtYazili11.Name = "txtYazili11";
            this.txtYazili11.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtYazili11.Text = "txtYazili11";
            this.txtYazili11.Top = 0F;
            this.txtYazili11.Width = 0.2F;
            // 
            // txtYazili21
            // 
            this.txtYazili21.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili21.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili21.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili21.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili21.CanGrow = false;
            this.txtYazili21.DataField = "Yazili2";
            this.txtYazili21.Height = 0.15F;
            this.txtYazili21.Left = 3.147917F;
            this.txtYazili21.MultiLine = false;
            this.txtYazili21.Name = "txtYazili21";
            this.txtYazili21.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtYazili21.Text = "txtYazili21";
            this.txtYazili21.Top = 0F;
            this.txtYazili21.Width = 0.2F;
            // 
            // txtYazili31
            // 
            this.txtYazili31.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili31.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili31.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili31.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili31.CanGrow = false;
            this.txtYazili31.DataField = "Yazili3";
            this.txtYazili31.Height = 0.15F;
            this.txtYazili31.Left = 3.347917F;
            this.txtYazili31.MultiLine = false;
            this.txtYazili31.Name = "txtYazili31";
            this.txtYazili31.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtYazili31.Text = "txtYazili31";
            this.txtYazili31.Top = 0F;
            this.txtYazili31.Width = 0.2F;
            // 
            // txtYazili41
            // 
            this.txtYazili41.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili41.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili41.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili41.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili41.CanGrow = false;
            this.txtYazili41.DataField = "Yazili4";
            this.txtYazili41.Height = 0.15F;
            this.txtYazili41.Left = 3.547916F;
            this.txtYazili41.MultiLine = false;
            this.txtYazili41.Name = "txtYazili41";
            this.txtYazili41.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtYazili41.Text = "txtYazili41";
            this.txtYazili41.Top = 0F;
            this.txtYazili41.Width = 0.2F;
            // 
            // txtYazili51
            // 
            this.txtYazili51.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili51.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili51.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili51.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili51.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili51.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili51.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili51.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili51.CanGrow = false;
            this.txtYazili51.DataField = "Yazili5";
            this.txtYazili51.Height = 0.15F;
            this.txtYazili51.Left = 3.747916F;
            this.txtYazili51.MultiLine = false;
            this.txtYazili51.Name = "txtYazili51";
            this.txtYazili51.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtYazili51.Text = "txtYazili51";
            this.txtYazili51.Top = 0F;
            this.txtYazili51.Width = 0.2F;
            // 
            // txtYazili61
            // 
            this.txtYazili61.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYazili61.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili61.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYazili61.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYazili61.Border.RightColor = System.Drawing.Color.Black;
            this.txtYazili61.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili61.Border.TopColor = System.Drawing.Color.Black;
            this.txtYazili61.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYazili61.CanGrow = false;
            this.txtYazili61.DataField = "Yazili6";
            this.txtYazili61.Height = 0.15F;
            this.txtYazili61.Left = 3.947916F;
            this.txtYazili61.MultiLine = false;
            this.txtYazili61.Name = "txtYazili61";
            this.txtYazili61.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtYazili61.Text = "txtYazili61";
            this.txtYazili61.Top = 0F;
            this.txtYazili61.Width = 0.2F;
            // 
            // txtSozlu11
            // 
            this.txtSozlu11.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu11.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu11.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu11.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu11.CanGrow = false;
            this.txtSozlu11.DataField = "Sozlu1";
            this.txtSozlu11.Height = 0.15F;
            this.txtSozlu11.Left = 4.137917F;
            this.txtSozlu11.MultiLine = false;
            this.txtSozlu11.Name = "txtSozlu11";
            this.txtSozlu11.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtSozlu11.Text = "txtSozlu11";
            this.txtSozlu11.Top = 0F;
            this.txtSozlu11.Width = 0.2F;
            // 
            // txtSozlu21
            // 
            this.txtSozlu21.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu21.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu21.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu21.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu21.CanGrow = false;
            this.txtSozlu21.DataField = "Sozlu2";
            this.txtSozlu21.Height = 0.15F;
            this.txtSozlu21.Left = 4.337917F;
            this.txtSozlu21.MultiLine = false;
            this.txtSozlu21.Name = "txtSozlu21";
            this.txtSozlu21.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtSozlu21.Text = "txtSozlu21";
            this.txtSozlu21.Top = 0F;
            this.txtSozlu21.Width = 0.2F;
            // 
            // txtSozlu31
            // 
            this.txtSozlu31.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu31.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu31.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu31.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu31.CanGrow = false;
            this.txtSozlu31.DataField = "Sozlu3";
            this.txtSozlu31.Height = 0.15F;
            this.txtSozlu31.Left = 4.537917F;
            this.txtSozlu31.MultiLine = false;
            this.txtSozlu31.Name = "txtSozlu31";
            this.txtSozlu31.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtSozlu31.Text = "txtSozlu31";
            this.txtSozlu31.Top = 0F;
            this.txtSozlu31.Width = 0.2F;
            // 
            // txtSozlu41
            // 
            this.txtSozlu41.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu41.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu41.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu41.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu41.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu41.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu41.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu41.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu41.CanGrow = false;
            this.txtSozlu41.DataField = "Sozlu4";
            this.txtSozlu41.Height = 0.15F;
            this.txtSozlu41.Left = 4.717916F;
            this.txtSozlu41.MultiLine = false;
            this.txtSozlu41.Name = "txtSozlu41";
            this.txtSozlu41.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtSozlu41.Text = "txtSozlu41";
            this.txtSozlu41.Top = 0F;
            this.txtSozlu41.Width = 0.2F;
            // 
            // txtSozlu51
            // 
            this.txtSozlu51.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu51.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu51.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu51.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu51.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu51.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu51.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu51.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu51.CanGrow = false;
            this.txtSozlu51.DataField = "Sozlu5";
            this.txtSozlu51.Height = 0.15F;
            this.txtSozlu51.Left = 4.917917F;
            this.txtSozlu51.MultiLine = false;
            this.txtSozlu51.Name = "txtSozlu51";
            this.txtSozlu51.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtSozlu51.Text = "txtSozlu51";
            this.txtSozlu51.Top = 0F;
            this.txtSozlu51.Width = 0.2F;
            // 
            // txtSozlu61
            // 
            this.txtSozlu61.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSozlu61.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu61.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSozlu61.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSozlu61.Border.RightColor = System.Drawing.Color.Black;
            this.txtSozlu61.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu61.Border.TopColor = System.Drawing.Color.Black;
            this.txtSozlu61.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSozlu61.CanGrow = false;
            this.txtSozlu61.DataField = "Sozlu6";
            this.txtSozlu61.Height = 0.15F;
            this.txtSozlu61.Left = 5.117917F;
            this.txtSozlu61.MultiLine = false;
            this.txtSozlu61.Name = "txtSozlu61";
            this.txtSozlu61.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtSozlu61.Text = "txtSozlu61";
            this.txtSozlu61.Top = 0F;
            this.txtSozlu61.Width = 0.2F;
            // 
            // txtOdev11
            // 
            this.txtOdev11.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOdev11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdev11.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOdev11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdev11.Border.RightColor = System.Drawing.Color.Black;
            this.txtOdev11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOdev11.Border.TopColor = System.Drawing.Color.Black;
            this.txtOdev11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOdev11.CanGrow = false;
            this.txtOdev11.DataField = "Proje1";
            this.txtOdev11.Height = 0.15F;
            this.txtOdev11.Left = 5.308332F;
            this.txtOdev11.MultiLine = false;
            this.txtOdev11.Name = "txtOdev11";
            this.txtOdev11.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtOdev11.Text = "txtOdev11";
            this.txtOdev11.Top = 0F;
            this.txtOdev11.Width = 0.1875F;
            // 
            // txtDonem1_DonemNotu1
            // 
            this.txtDonem1_DonemNotu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_DonemNotu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1_DonemNotu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_DonemNotu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1_DonemNotu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1_DonemNotu1.CanGrow = false;
            this.txtDonem1_DonemNotu1.DataField = "Muaf";
            this.txtDonem1_DonemNotu1.Height = 0.15F;
            this.txtDonem1_DonemNotu1.Left = 5.495832F;
            this.txtDonem1_DonemNotu1.MultiLine = false;
            this.txtDonem1_DonemNotu1.Name = "txtDonem1_DonemNotu1";
            this.txtDonem1_DonemNotu1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtDonem1_DonemNotu1.Text = "txt";
            this.txtDonem1_DonemNotu1.Top = 0F;
            this.txtDonem1_DonemNotu1.Width = 0.1875F;
            // 
            // txtDonem2_DonemNotu1
            // 
            this.txtDonem2_DonemNotu1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_DonemNotu1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2_DonemNotu1.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_DonemNotu1.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2_DonemNotu1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2_DonemNotu1.CanGrow = false;
            this.txtDonem2_DonemNotu1.DataField = "Donem1_DonemPuani";
            this.txtDonem2_DonemNotu1.Height = 0.15F;
            this.txtDonem2_DonemNotu1.Left = 5.672916F;
            this.txtDonem2_DonemNotu1.MultiLine = false;
            this.txtDonem2_DonemNotu1.Name = "txtDonem2_DonemNotu1";
            this.txtDonem2_DonemNotu1.OutputFormat = resources.GetString("txtDonem2_DonemNotu1.OutputFormat");
            this.txtDonem2_DonemNotu1.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtDonem2_DonemNotu1.Text = "txtDonem2_DonemNotu1";
            this.txtDonem2_DonemNotu1.Top = 0F;
            this.txtDonem2_DonemNotu1.Width = 0.3125F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSinifText,
            this.lblOgrNumarasiText,
            this.lblAdiSoyadiText,
            this.label4,
            this.label5,
            this.label6,
            this.txtNumarasi1,
            this.txtAdiSoyadi1,
            this.txtSinifKodu1,
            this.lblUpDersAdiText,
            this.lblUpOgretmenlerText,
            this.label21,
            this.label19,
            this.lblUpDonem1Text,
            this.lblUpDonem2Text,
            this.lblYaziliNotlariText,
            this.label31,
            this.label32,
            this.label34,
            this.label35,
            this.label36,
            this.lblPerformansText,
            this.label22,
            this.lblTarih,
            this.lblUpOdevText,
            this.label33,
            this.label9,
            this.label20,
            this.label28,
            this.lblHdsText,
            this.lbUygulamaText,
            this.lblCalismaHeader,
            this.lblSorumlulukHeader,
            this.lblKatilimHeader,
            this.lblTutumHeader,
            this.lblOdevHeader,
            this.lblDusuncelerHeader});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 1.229167F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            this.groupHeader1.BeforePrint += new System.EventHandler(this.groupHeader1_BeforePrint);
            // 
            // lblSinifText
            // 
            this.lblSinifText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifText.Height = 0.15F;
            this.lblSinifText.HyperLink = null;
            this.lblSinifText.Left = 0.125F;
            this.lblSinifText.Name = "lblSinifText";
            this.lblSinifText.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblSinifText.Text = "Sınıf";
            this.lblSinifText.Top = 0.02083333F;
            this.lblSinifText.Width = 1.476378F;
            // 
            // lblOgrNumarasiText
            // 
            this.lblOgrNumarasiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrNumarasiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrNumarasiText.Height = 0.15F;
            this.lblOgrNumarasiText.HyperLink = null;
            this.lblOgrNumarasiText.Left = 0.125F;
            this.lblOgrNumarasiText.Name = "lblOgrNumarasiText";
            this.lblOgrNumarasiText.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblOgrNumarasiText.Text = "Öğr. Numarası";
            this.lblOgrNumarasiText.Top = 0.1770833F;
            this.lblOgrNumarasiText.Width = 1.476378F;
            // 
            // lblAdiSoyadiText
            // 
            this.lblAdiSoyadiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdiSoyadiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadiText.Height = 0.15F;
            this.lblAdiSoyadiText.HyperLink = null;
            this.lblAdiSoyadiText.Left = 0.125F;
            this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
            this.lblAdiSoyadiText.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.lblAdiSoyadiText.Text = "Adı Soyadı";
            this.lblAdiSoyadiText.Top = 0.3333333F;
            this.lblAdiSoyadiText.Width = 1.476378F;
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label4.Height = 0.17979F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.625F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.label4.Text = ":";
            this.label4.Top = 0.02083333F;
            this.label4.Width = 0.1F;
            // 
            // label5
            // 
            this.label5.Border.BottomColor = System.Drawing.Color.Black;
            this.label5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.LeftColor = System.Drawing.Color.Black;
            this.label5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.RightColor = System.Drawing.Color.Black;
            this.label5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Border.TopColor = System.Drawing.Color.Black;
            this.label5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label5.Height = 0.17979F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.625F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.label5.Text = ":";
            this.label5.Top = 0.1770833F;
            this.label5.Width = 0.1F;
            // 
            // label6
            // 
            this.label6.Border.BottomColor = System.Drawing.Color.Black;
            this.label6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.LeftColor = System.Drawing.Color.Black;
            this.label6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.RightColor = System.Drawing.Color.Black;
            this.label6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Border.TopColor = System.Drawing.Color.Black;
            this.label6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label6.Height = 0.17979F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.625F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.label6.Text = ":";
            this.label6.Top = 0.3333333F;
            this.label6.Width = 0.1F;
            // 
            // txtNumarasi1
            // 
            this.txtNumarasi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi1.DataField = "Numarasi";
            this.txtNumarasi1.Height = 0.15F;
            this.txtNumarasi1.Left = 1.75F;
            this.txtNumarasi1.Name = "txtNumarasi1";
            this.txtNumarasi1.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtNumarasi1.Text = "txtNumarasi1";
            this.txtNumarasi1.Top = 0.1770833F;
            this.txtNumarasi1.Width = 1.625F;
            // 
            // txtAdiSoyadi1
            // 
            this.txtAdiSoyadi1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi1.CanGrow = false;
            this.txtAdiSoyadi1.DataField = "AdiSoyadi";
            this.txtAdiSoyadi1.Height = 0.15F;
            this.txtAdiSoyadi1.Left = 1.75F;
            this.txtAdiSoyadi1.MultiLine = false;
            this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
            this.txtAdiSoyadi1.Top = 0.3333333F;
            this.txtAdiSoyadi1.Width = 3.59252F;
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
            this.txtSinifKodu1.Height = 0.15F;
            this.txtSinifKodu1.Left = 1.75F;
            this.txtSinifKodu1.Name = "txtSinifKodu1";
            this.txtSinifKodu1.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: m" +
                "iddle; ";
            this.txtSinifKodu1.Text = "txtSinifKodu1";
            this.txtSinifKodu1.Top = 0.02083333F;
            this.txtSinifKodu1.Width = 1.625F;
            // 
            // lblUpDersAdiText
            // 
            this.lblUpDersAdiText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDersAdiText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDersAdiText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpDersAdiText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpDersAdiText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDersAdiText.Height = 0.7F;
            this.lblUpDersAdiText.HyperLink = null;
            this.lblUpDersAdiText.Left = 0.0625F;
            this.lblUpDersAdiText.Name = "lblUpDersAdiText";
            this.lblUpDersAdiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: middle; ";
            this.lblUpDersAdiText.Text = "DERS ADI";
            this.lblUpDersAdiText.Top = 0.5208333F;
            this.lblUpDersAdiText.Width = 1.5F;
            // 
            // lblUpOgretmenlerText
            // 
            this.lblUpOgretmenlerText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOgretmenlerText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOgretmenlerText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOgretmenlerText.Height = 0.7F;
            this.lblUpOgretmenlerText.HyperLink = null;
            this.lblUpOgretmenlerText.Left = 1.56F;
            this.lblUpOgretmenlerText.Name = "lblUpOgretmenlerText";
            this.lblUpOgretmenlerText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-" +
                "family: Times New Roman; vertical-align: middle; ";
            this.lblUpOgretmenlerText.Text = "ÖĞRETMENLER";
            this.lblUpOgretmenlerText.Top = 0.5208333F;
            this.lblUpOgretmenlerText.Width = 1.2F;
            // 
            // label21
            // 
            this.label21.Border.BottomColor = System.Drawing.Color.Black;
            this.label21.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label21.Border.LeftColor = System.Drawing.Color.Black;
            this.label21.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label21.Border.RightColor = System.Drawing.Color.Black;
            this.label21.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label21.Border.TopColor = System.Drawing.Color.Black;
            this.label21.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label21.Height = 0.45F;
            this.label21.HyperLink = null;
            this.label21.Left = 4.917917F;
            this.label21.Name = "label21";
            this.label21.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: bottom; ";
            this.label21.Text = "5";
            this.label21.Top = 0.7708333F;
            this.label21.Width = 0.2F;
            // 
            // label19
            // 
            this.label19.Border.BottomColor = System.Drawing.Color.Black;
            this.label19.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Border.LeftColor = System.Drawing.Color.Black;
            this.label19.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Border.RightColor = System.Drawing.Color.Black;
            this.label19.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label19.Border.TopColor = System.Drawing.Color.Black;
            this.label19.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label19.Height = 0.45F;
            this.label19.HyperLink = null;
            this.label19.Left = 4.337917F;
            this.label19.Name = "label19";
            this.label19.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: bottom; ";
            this.label19.Text = "2";
            this.label19.Top = 0.7708333F;
            this.label19.Width = 0.2F;
            // 
            // lblUpDonem1Text
            // 
            this.lblUpDonem1Text.Angle = 900;
            this.lblUpDonem1Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem1Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem1Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpDonem1Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpDonem1Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem1Text.Height = 0.7F;
            this.lblUpDonem1Text.HyperLink = null;
            this.lblUpDonem1Text.Left = 5.495832F;
            this.lblUpDonem1Text.Name = "lblUpDonem1Text";
            this.lblUpDonem1Text.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblUpDonem1Text.Text = "1. DÖNEM";
            this.lblUpDonem1Text.Top = 0.5208333F;
            this.lblUpDonem1Text.Width = 0.1875F;
            // 
            // lblUpDonem2Text
            // 
            this.lblUpDonem2Text.Angle = 900;
            this.lblUpDonem2Text.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem2Text.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem2Text.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpDonem2Text.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpDonem2Text.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpDonem2Text.Height = 0.7F;
            this.lblUpDonem2Text.HyperLink = null;
            this.lblUpDonem2Text.Left = 5.672916F;
            this.lblUpDonem2Text.Name = "lblUpDonem2Text";
            this.lblUpDonem2Text.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblUpDonem2Text.Text = "2. DÖNEM";
            this.lblUpDonem2Text.Top = 0.5208333F;
            this.lblUpDonem2Text.Width = 0.3125F;
            // 
            // lblYaziliNotlariText
            // 
            this.lblYaziliNotlariText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYaziliNotlariText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYaziliNotlariText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYaziliNotlariText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYaziliNotlariText.Border.RightColor = System.Drawing.Color.Black;
            this.lblYaziliNotlariText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYaziliNotlariText.Border.TopColor = System.Drawing.Color.Black;
            this.lblYaziliNotlariText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYaziliNotlariText.Height = 0.25F;
            this.lblYaziliNotlariText.HyperLink = null;
            this.lblYaziliNotlariText.Left = 2.947917F;
            this.lblYaziliNotlariText.Name = "lblYaziliNotlariText";
            this.lblYaziliNotlariText.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblYaziliNotlariText.Text = "Yazılı Notları";
            this.lblYaziliNotlariText.Top = 0.5208333F;
            this.lblYaziliNotlariText.Width = 1.19F;
            // 
            // label31
            // 
            this.label31.Border.BottomColor = System.Drawing.Color.Black;
            this.label31.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.LeftColor = System.Drawing.Color.Black;
            this.label31.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Border.RightColor = System.Drawing.Color.Black;
            this.label31.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label31.Border.TopColor = System.Drawing.Color.Black;
            this.label31.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label31.Height = 0.45F;
            this.label31.HyperLink = null;
            this.label31.Left = 3.347917F;
            this.label31.Name = "label31";
            this.label31.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: bottom; ";
            this.label31.Text = "3";
            this.label31.Top = 0.7708333F;
            this.label31.Width = 0.2F;
            // 
            // label32
            // 
            this.label32.Border.BottomColor = System.Drawing.Color.Black;
            this.label32.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label32.Border.LeftColor = System.Drawing.Color.Black;
            this.label32.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label32.Border.RightColor = System.Drawing.Color.Black;
            this.label32.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label32.Border.TopColor = System.Drawing.Color.Black;
            this.label32.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label32.Height = 0.45F;
            this.label32.HyperLink = null;
            this.label32.Left = 3.747916F;
            this.label32.Name = "label32";
            this.label32.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: bottom; ";
            this.label32.Text = "5";
            this.label32.Top = 0.7708333F;
            this.label32.Width = 0.2F;
            // 
            // label34
            // 
            this.label34.Border.BottomColor = System.Drawing.Color.Black;
            this.label34.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label34.Border.LeftColor = System.Drawing.Color.Black;
            this.label34.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label34.Border.RightColor = System.Drawing.Color.Black;
            this.label34.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label34.Border.TopColor = System.Drawing.Color.Black;
            this.label34.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label34.Height = 0.45F;
            this.label34.HyperLink = null;
            this.label34.Left = 3.547916F;
            this.label34.Name = "label34";
            this.label34.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: bottom; ";
            this.label34.Text = "4";
            this.label34.Top = 0.7708333F;
            this.label34.Width = 0.2F;
            // 
            // label35
            // 
            this.label35.Border.BottomColor = System.Drawing.Color.Black;
            this.label35.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label35.Border.LeftColor = System.Drawing.Color.Black;
            this.label35.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label35.Border.RightColor = System.Drawing.Color.Black;
            this.label35.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label35.Border.TopColor = System.Drawing.Color.Black;
            this.label35.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label35.Height = 0.45F;
            this.label35.HyperLink = null;
            this.label35.Left = 3.947916F;
            this.label35.Name = "label35";
            this.label35.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: bottom; ";
            this.label35.Text = "6";
            this.label35.Top = 0.7708333F;
            this.label35.Width = 0.2F;
            // 
            // label36
            // 
            this.label36.Border.BottomColor = System.Drawing.Color.Black;
            this.label36.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label36.Border.LeftColor = System.Drawing.Color.Black;
            this.label36.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label36.Border.RightColor = System.Drawing.Color.Black;
            this.label36.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label36.Border.TopColor = System.Drawing.Color.Black;
            this.label36.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label36.Height = 0.45F;
            this.label36.HyperLink = null;
            this.label36.Left = 4.137917F;
            this.label36.Name = "label36";
            this.label36.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: bottom; ";
            this.label36.Text = "1";
            this.label36.Top = 0.7708333F;
            this.label36.Width = 0.2F;
            // 
            // lblPerformansText
            // 
            this.lblPerformansText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPerformansText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerformansText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPerformansText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerformansText.Border.RightColor = System.Drawing.Color.Black;
            this.lblPerformansText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPerformansText.Border.TopColor = System.Drawing.Color.Black;
            this.lblPerformansText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPerformansText.Height = 0.25F;
            this.lblPerformansText.HyperLink = null;
            this.lblPerformansText.Left = 4.137917F;
            this.lblPerformansText.Name = "lblPerformansText";
            this.lblPerformansText.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lblPerformansText.Text = "Performans";
            this.lblPerformansText.Top = 0.5208333F;
            this.lblPerformansText.Width = 0.58F;
            // 
            // label22
            // 
            this.label22.Border.BottomColor = System.Drawing.Color.Black;
            this.label22.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label22.Border.LeftColor = System.Drawing.Color.Black;
            this.label22.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label22.Border.RightColor = System.Drawing.Color.Black;
            this.label22.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label22.Border.TopColor = System.Drawing.Color.Black;
            this.label22.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label22.Height = 0.45F;
            this.label22.HyperLink = null;
            this.label22.Left = 5.117917F;
            this.label22.Name = "label22";
            this.label22.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: bottom; ";
            this.label22.Text = "6";
            this.label22.Top = 0.7708333F;
            this.label22.Width = 0.2F;
            // 
            // lblTarih
            // 
            this.lblTarih.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.RightColor = System.Drawing.Color.Black;
            this.lblTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Border.TopColor = System.Drawing.Color.Black;
            this.lblTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTarih.Height = 0.1875F;
            this.lblTarih.HyperLink = null;
            this.lblTarih.Left = 8.416667F;
            this.lblTarih.Name = "lblTarih";
            this.lblTarih.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblTarih.Text = "";
            this.lblTarih.Top = 0.02083333F;
            this.lblTarih.Width = 1.875F;
            // 
            // lblUpOdevText
            // 
            this.lblUpOdevText.Angle = 900;
            this.lblUpOdevText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOdevText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOdevText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOdevText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOdevText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOdevText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOdevText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOdevText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUpOdevText.Height = 0.7F;
            this.lblUpOdevText.HyperLink = null;
            this.lblUpOdevText.Left = 5.308332F;
            this.lblUpOdevText.Name = "lblUpOdevText";
            this.lblUpOdevText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblUpOdevText.Text = "ÖDEV";
            this.lblUpOdevText.Top = 0.5208333F;
            this.lblUpOdevText.Width = 0.1875F;
            // 
            // label33
            // 
            this.label33.Border.BottomColor = System.Drawing.Color.Black;
            this.label33.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label33.Border.LeftColor = System.Drawing.Color.Black;
            this.label33.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label33.Border.RightColor = System.Drawing.Color.Black;
            this.label33.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label33.Border.TopColor = System.Drawing.Color.Black;
            this.label33.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label33.Height = 0.45F;
            this.label33.HyperLink = null;
            this.label33.Left = 4.717916F;
            this.label33.Name = "label33";
            this.label33.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: bottom; ";
            this.label33.Text = "4";
            this.label33.Top = 0.7708333F;
            this.label33.Width = 0.2F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Height = 0.45F;
            this.label9.HyperLink = null;
            this.label9.Left = 3.147917F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: bottom; ";
            this.label9.Text = "2";
            this.label9.Top = 0.7708333F;
            this.label9.Width = 0.2F;
            // 
            // label20
            // 
            this.label20.Border.BottomColor = System.Drawing.Color.Black;
            this.label20.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Border.LeftColor = System.Drawing.Color.Black;
            this.label20.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Border.RightColor = System.Drawing.Color.Black;
            this.label20.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label20.Border.TopColor = System.Drawing.Color.Black;
            this.label20.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label20.Height = 0.45F;
            this.label20.HyperLink = null;
            this.label20.Left = 4.537917F;
            this.label20.Name = "label20";
            this.label20.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: bottom; ";
            this.label20.Text = "3";
            this.label20.Top = 0.7708333F;
            this.label20.Width = 0.2F;
            // 
            // label28
            // 
            this.label28.Border.BottomColor = System.Drawing.Color.Black;
            this.label28.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label28.Border.LeftColor = System.Drawing.Color.Black;
            this.label28.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label28.Border.RightColor = System.Drawing.Color.Black;
            this.label28.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label28.Border.TopColor = System.Drawing.Color.Black;
            this.label28.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label28.Height = 0.45F;
            this.label28.HyperLink = null;
            this.label28.Left = 2.947917F;
            this.label28.Name = "label28";
            this.label28.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; vertical-align: bottom; ";
            this.label28.Text = "1";
            this.label28.Top = 0.7708333F;
            this.label28.Width = 0.2F;
            // 
            // lblHdsText
            // 
            this.lblHdsText.Angle = 900;
            this.lblHdsText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHdsText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHdsText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHdsText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHdsText.Border.RightColor = System.Drawing.Color.Black;
            this.lblHdsText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHdsText.Border.TopColor = System.Drawing.Color.Black;
            this.lblHdsText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHdsText.Height = 0.7F;
            this.lblHdsText.HyperLink = null;
            this.lblHdsText.Left = 2.760417F;
            this.lblHdsText.Name = "lblHdsText";
            this.lblHdsText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-f" +
                "amily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
            this.lblHdsText.Text = "Hds";
            this.lblHdsText.Top = 0.5208333F;
            this.lblHdsText.Width = 0.1875F;
            // 
            // lbUygulamaText
            // 
            this.lbUygulamaText.Border.BottomColor = System.Drawing.Color.Black;
            this.lbUygulamaText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygulamaText.Border.LeftColor = System.Drawing.Color.Black;
            this.lbUygulamaText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbUygulamaText.Border.RightColor = System.Drawing.Color.Black;
            this.lbUygulamaText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbUygulamaText.Border.TopColor = System.Drawing.Color.Black;
            this.lbUygulamaText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbUygulamaText.Height = 0.25F;
            this.lbUygulamaText.HyperLink = null;
            this.lbUygulamaText.Left = 4.717916F;
            this.lbUygulamaText.Name = "lbUygulamaText";
            this.lbUygulamaText.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fa" +
                "mily: Times New Roman; vertical-align: middle; ";
            this.lbUygulamaText.Text = "Uygulama";
            this.lbUygulamaText.Top = 0.5208333F;
            this.lbUygulamaText.Width = 0.58F;
            // 
            // lblCalismaHeader
            // 
            this.lblCalismaHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCalismaHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCalismaHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCalismaHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCalismaHeader.Border.RightColor = System.Drawing.Color.Black;
            this.lblCalismaHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCalismaHeader.Border.TopColor = System.Drawing.Color.Black;
            this.lblCalismaHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCalismaHeader.Height = 0.7F;
            this.lblCalismaHeader.HyperLink = null;
            this.lblCalismaHeader.Left = 5.979167F;
            this.lblCalismaHeader.Name = "lblCalismaHeader";
            this.lblCalismaHeader.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lblCalismaHeader.Text = "Çalışma      Mitarbeit";
            this.lblCalismaHeader.Top = 0.5208333F;
            this.lblCalismaHeader.Width = 0.625F;
            // 
            // lblSorumlulukHeader
            // 
            this.lblSorumlulukHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSorumlulukHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSorumlulukHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSorumlulukHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSorumlulukHeader.Border.RightColor = System.Drawing.Color.Black;
            this.lblSorumlulukHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSorumlulukHeader.Border.TopColor = System.Drawing.Color.Black;
            this.lblSorumlulukHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSorumlulukHeader.Height = 0.7F;
            this.lblSorumlulukHeader.HyperLink = null;
            this.lblSorumlulukHeader.Left = 7.229167F;
            this.lblSorumlulukHeader.Name = "lblSorumlulukHeader";
            this.lblSorumlulukHeader.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lblSorumlulukHeader.Text = "Sorumluluk               Verantwortung";
            this.lblSorumlulukHeader.Top = 0.5208333F;
            this.lblSorumlulukHeader.Width = 0.625F;
            // 
            // lblKatilimHeader
            // 
            this.lblKatilimHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKatilimHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKatilimHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKatilimHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKatilimHeader.Border.RightColor = System.Drawing.Color.Black;
            this.lblKatilimHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKatilimHeader.Border.TopColor = System.Drawing.Color.Black;
            this.lblKatilimHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblKatilimHeader.Height = 0.7F;
            this.lblKatilimHeader.HyperLink = null;
            this.lblKatilimHeader.Left = 7.854167F;
            this.lblKatilimHeader.Name = "lblKatilimHeader";
            this.lblKatilimHeader.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lblKatilimHeader.Text = "Katılım       Teilnahme";
            this.lblKatilimHeader.Top = 0.5208333F;
            this.lblKatilimHeader.Width = 0.625F;
            // 
            // lblTutumHeader
            // 
            this.lblTutumHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTutumHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTutumHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTutumHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTutumHeader.Border.RightColor = System.Drawing.Color.Black;
            this.lblTutumHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTutumHeader.Border.TopColor = System.Drawing.Color.Black;
            this.lblTutumHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblTutumHeader.Height = 0.7F;
            this.lblTutumHeader.HyperLink = null;
            this.lblTutumHeader.Left = 8.479167F;
            this.lblTutumHeader.Name = "lblTutumHeader";
            this.lblTutumHeader.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lblTutumHeader.Text = "Tutum       Verhalten";
            this.lblTutumHeader.Top = 0.5208333F;
            this.lblTutumHeader.Width = 0.625F;
            // 
            // lblOdevHeader
            // 
            this.lblOdevHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOdevHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOdevHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevHeader.Border.RightColor = System.Drawing.Color.Black;
            this.lblOdevHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOdevHeader.Border.TopColor = System.Drawing.Color.Black;
            this.lblOdevHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOdevHeader.Height = 0.7F;
            this.lblOdevHeader.HyperLink = null;
            this.lblOdevHeader.Left = 6.604167F;
            this.lblOdevHeader.Name = "lblOdevHeader";
            this.lblOdevHeader.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lblOdevHeader.Text = "Ödev";
            this.lblOdevHeader.Top = 0.5208333F;
            this.lblOdevHeader.Width = 0.625F;
            // 
            // lblDusuncelerHeader
            // 
            this.lblDusuncelerHeader.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDusuncelerHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDusuncelerHeader.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDusuncelerHeader.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDusuncelerHeader.Border.RightColor = System.Drawing.Color.Black;
            this.lblDusuncelerHeader.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDusuncelerHeader.Border.TopColor = System.Drawing.Color.Black;
            this.lblDusuncelerHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDusuncelerHeader.Height = 0.7F;
            this.lblDusuncelerHeader.HyperLink = null;
            this.lblDusuncelerHeader.Left = 9.104167F;
            this.lblDusuncelerHeader.Name = "lblDusuncelerHeader";
            this.lblDusuncelerHeader.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lblDusuncelerHeader.Text = "Düşünceler";
            this.lblDusuncelerHeader.Top = 0.5208333F;
            this.lblDusuncelerHeader.Width = 1.25F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label1,
            this.lblUpMudurYardText,
            this.lblUpOkulMudurText,
            this.lblMudur,
            this.lblMudurYard,
            this.lblUpSinifOgretmeniText,
            this.lblSinifOgrt,
            this.txtAritmetikOrt,
            this.txtAgirlikliOrt,
            this.lblPuanOrtalamasi,
            this.lblAgirlikliPuanOrtalamasi,
            this.label3,
            this.txtSinifOgretmeniGorus,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.label8,
            this.shape1,
            this.txtOzurlu,
            this.txtOzursuz,
            this.txtToplam,
            this.lblDevamsizliklar,
            this.lbOzursuz,
            this.lbOzurlu,
            this.lbGec,
            this.txtGec,
            this.lbToplam,
            this.subReport1,
            this.subReport2,
            this.subReport3,
            this.subReport4,
            this.subReport5,
            this.lblCalisma,
            this.lblOdev,
            this.lblSorumluluk,
            this.lblKatilim,
            this.lblTutum,
            this.label29,
            this.subeOgretmenToogle,
            this.mudurYardimciToogle,
            this.mudurToogle});
            this.groupFooter1.Height = 2.833333F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // label1
            // 
            this.label1.Border.BottomColor = System.Drawing.Color.Black;
            this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label1.Border.LeftColor = System.Drawing.Color.Black;
            this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.RightColor = System.Drawing.Color.Black;
            this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Border.TopColor = System.Drawing.Color.Black;
            this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label1.Height = 0.15F;
            this.label1.HyperLink = null;
            this.label1.Left = 0.06F;
            this.label1.Name = "label1";
            this.label1.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 6pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.label1.Text = " Ağırlıklı Yıl Sonu Puanları";
            this.label1.Top = 1.434583F;
            this.label1.Width = 3.114583F;
            // 
            // lblUpMudurYardText
            // 
            this.lblUpMudurYardText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpMudurYardText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpMudurYardText.Height = 0.172244F;
            this.lblUpMudurYardText.HyperLink = null;
            this.lblUpMudurYardText.Left = 5.854167F;
            this.lblUpMudurYardText.Name = "lblUpMudurYardText";
            this.lblUpMudurYardText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.lblUpMudurYardText.Text = "MÜDÜR YARDIMCISI";
            this.lblUpMudurYardText.Top = 2.5625F;
            this.lblUpMudurYardText.Width = 2.017717F;
            // 
            // lblUpOkulMudurText
            // 
            this.lblUpOkulMudurText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpOkulMudurText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMudurText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpOkulMudurText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMudurText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpOkulMudurText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMudurText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpOkulMudurText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpOkulMudurText.Height = 0.1875F;
            this.lblUpOkulMudurText.HyperLink = null;
            this.lblUpOkulMudurText.Left = 8.302083F;
            this.lblUpOkulMudurText.Name = "lblUpOkulMudurText";
            this.lblUpOkulMudurText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.lblUpOkulMudurText.Text = "OKUL MÜDÜRÜ";
            this.lblUpOkulMudurText.Top = 2.5625F;
            this.lblUpOkulMudurText.Width = 1.9375F;
            // 
            // lblMudur
            // 
            this.lblMudur.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.RightColor = System.Drawing.Color.Black;
            this.lblMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Border.TopColor = System.Drawing.Color.Black;
            this.lblMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudur.Height = 0.1875F;
            this.lblMudur.HyperLink = null;
            this.lblMudur.Left = 8.302083F;
            this.lblMudur.Name = "lblMudur";
            this.lblMudur.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; white-space: nowrap; ";
            this.lblMudur.Text = "";
            this.lblMudur.Top = 2.3125F;
            this.lblMudur.Width = 1.9375F;
            // 
            // lblMudurYard
            // 
            this.lblMudurYard.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.RightColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Border.TopColor = System.Drawing.Color.Black;
            this.lblMudurYard.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMudurYard.Height = 0.1968503F;
            this.lblMudurYard.HyperLink = null;
            this.lblMudurYard.Left = 5.854167F;
            this.lblMudurYard.Name = "lblMudurYard";
            this.lblMudurYard.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; white-space: nowrap; ";
            this.lblMudurYard.Text = "";
            this.lblMudurYard.Top = 2.3125F;
            this.lblMudurYard.Width = 2.017717F;
            // 
            // lblUpSinifOgretmeniText
            // 
            this.lblUpSinifOgretmeniText.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUpSinifOgretmeniText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgretmeniText.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUpSinifOgretmeniText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgretmeniText.Border.RightColor = System.Drawing.Color.Black;
            this.lblUpSinifOgretmeniText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgretmeniText.Border.TopColor = System.Drawing.Color.Black;
            this.lblUpSinifOgretmeniText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUpSinifOgretmeniText.Height = 0.172244F;
            this.lblUpSinifOgretmeniText.HyperLink = null;
            this.lblUpSinifOgretmeniText.Left = 3.4375F;
            this.lblUpSinifOgretmeniText.Name = "lblUpSinifOgretmeniText";
            this.lblUpSinifOgretmeniText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; ";
            this.lblUpSinifOgretmeniText.Text = "SINIF ÖĞRETMENİ";
            this.lblUpSinifOgretmeniText.Top = 2.5625F;
            this.lblUpSinifOgretmeniText.Width = 2.091536F;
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
            this.lblSinifOgrt.Height = 0.1968503F;
            this.lblSinifOgrt.HyperLink = null;
            this.lblSinifOgrt.Left = 3.4375F;
            this.lblSinifOgrt.Name = "lblSinifOgrt";
            this.lblSinifOgrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New" +
                " Roman; white-space: nowrap; ";
            this.lblSinifOgrt.Text = "";
            this.lblSinifOgrt.Top = 2.3125F;
            this.lblSinifOgrt.Width = 2.091536F;
            // 
            // txtAritmetikOrt
            // 
            this.txtAritmetikOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAritmetikOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAritmetikOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAritmetikOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAritmetikOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtAritmetikOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAritmetikOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtAritmetikOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAritmetikOrt.Height = 0.15F;
            this.txtAritmetikOrt.Left = 1.708333F;
            this.txtAritmetikOrt.Name = "txtAritmetikOrt";
            this.txtAritmetikOrt.Style = "font-size: 6pt; ";
            this.txtAritmetikOrt.Text = " ";
            this.txtAritmetikOrt.Top = 1.004583F;
            this.txtAritmetikOrt.Width = 1.46875F;
            // 
            // txtAgirlikliOrt
            // 
            this.txtAgirlikliOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAgirlikliOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikliOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAgirlikliOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikliOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtAgirlikliOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikliOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtAgirlikliOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtAgirlikliOrt.Height = 0.15F;
            this.txtAgirlikliOrt.Left = 1.708333F;
            this.txtAgirlikliOrt.Name = "txtAgirlikliOrt";
            this.txtAgirlikliOrt.Style = "font-size: 6pt; ";
            this.txtAgirlikliOrt.Text = " ";
            this.txtAgirlikliOrt.Top = 1.154583F;
            this.txtAgirlikliOrt.Width = 1.46875F;
            // 
            // lblPuanOrtalamasi
            // 
            this.lblPuanOrtalamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblPuanOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPuanOrtalamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblPuanOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPuanOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblPuanOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblPuanOrtalamasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblPuanOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblPuanOrtalamasi.Height = 0.15F;
            this.lblPuanOrtalamasi.HyperLink = null;
            this.lblPuanOrtalamasi.Left = 0.0625F;
            this.lblPuanOrtalamasi.Name = "lblPuanOrtalamasi";
            this.lblPuanOrtalamasi.Style = "font-weight: bold; font-size: 6pt; ";
            this.lblPuanOrtalamasi.Text = " Puan Ortalaması";
            this.lblPuanOrtalamasi.Top = 1.004583F;
            this.lblPuanOrtalamasi.Width = 1.635417F;
            // 
            // lblAgirlikliPuanOrtalamasi
            // 
            this.lblAgirlikliPuanOrtalamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAgirlikliPuanOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirlikliPuanOrtalamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAgirlikliPuanOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirlikliPuanOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblAgirlikliPuanOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAgirlikliPuanOrtalamasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblAgirlikliPuanOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAgirlikliPuanOrtalamasi.Height = 0.15F;
            this.lblAgirlikliPuanOrtalamasi.HyperLink = null;
            this.lblAgirlikliPuanOrtalamasi.Left = 0.0625F;
            this.lblAgirlikliPuanOrtalamasi.Name = "lblAgirlikliPuanOrtalamasi";
            this.lblAgirlikliPuanOrtalamasi.Style = "font-weight: bold; font-size: 6pt; ";
            this.lblAgirlikliPuanOrtalamasi.Text = " Ağırlıklı Puan Ortalaması";
            this.lblAgirlikliPuanOrtalamasi.Top = 1.154583F;
            this.lblAgirlikliPuanOrtalamasi.Width = 1.635417F;
            // 
            // label3
            // 
            this.label3.Border.BottomColor = System.Drawing.Color.Black;
            this.label3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.LeftColor = System.Drawing.Color.Black;
            this.label3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.RightColor = System.Drawing.Color.Black;
            this.label3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Border.TopColor = System.Drawing.Color.Black;
            this.label3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label3.Height = 0.1875F;
            this.label3.HyperLink = null;
            this.label3.Left = 0.0625F;
            this.label3.Name = "label3";
            this.label3.Style = "font-size: 6pt; ";
            this.label3.Text = " Sınıf Öğretmeni Görüşü";
            this.label3.Top = 2.25F;
            this.label3.Width = 3.114583F;
            // 
            // txtSinifOgretmeniGorus
            // 
            this.txtSinifOgretmeniGorus.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeniGorus.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeniGorus.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeniGorus.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeniGorus.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeniGorus.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeniGorus.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifOgretmeniGorus.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifOgretmeniGorus.DataField = "TumYilToplam";
            this.txtSinifOgretmeniGorus.Height = 0.3F;
            this.txtSinifOgretmeniGorus.Left = 0.0625F;
            this.txtSinifOgretmeniGorus.Name = "txtSinifOgretmeniGorus";
            this.txtSinifOgretmeniGorus.Style = "font-size: 6pt; ";
            this.txtSinifOgretmeniGorus.Text = " ";
            this.txtSinifOgretmeniGorus.Top = 2.447916F;
            this.txtSinifOgretmeniGorus.Width = 3.114583F;
            // 
            // textBox1
            // 
            this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Border.RightColor = System.Drawing.Color.Black;
            this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox1.Border.TopColor = System.Drawing.Color.Black;
            this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox1.Height = 0.3F;
            this.textBox1.Left = 0.0625F;
            this.textBox1.Name = "textBox1";
            this.textBox1.Style = "font-size: 8pt; ";
            this.textBox1.Text = " ";
            this.textBox1.Top = 1.584583F;
            this.textBox1.Width = 1.03F;
            // 
            // textBox2
            // 
            this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Border.RightColor = System.Drawing.Color.Black;
            this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox2.Border.TopColor = System.Drawing.Color.Black;
            this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox2.Height = 0.15F;
            this.textBox2.Left = 1.09F;
            this.textBox2.Name = "textBox2";
            this.textBox2.Style = "font-size: 6pt; ";
            this.textBox2.Text = " ";
            this.textBox2.Top = 1.584583F;
            this.textBox2.Width = 1.03F;
            // 
            // textBox3
            // 
            this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.RightColor = System.Drawing.Color.Black;
            this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Border.TopColor = System.Drawing.Color.Black;
            this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox3.Height = 0.15F;
            this.textBox3.Left = 2.12F;
            this.textBox3.Name = "textBox3";
            this.textBox3.Style = "font-size: 6pt; ";
            this.textBox3.Text = " ";
            this.textBox3.Top = 1.584583F;
            this.textBox3.Width = 1.06F;
            // 
            // textBox4
            // 
            this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Border.RightColor = System.Drawing.Color.Black;
            this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.textBox4.Border.TopColor = System.Drawing.Color.Black;
            this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox4.Height = 0.15F;
            this.textBox4.Left = 1.09F;
            this.textBox4.Name = "textBox4";
            this.textBox4.Style = "font-size: 6pt; ";
            this.textBox4.Text = " ";
            this.textBox4.Top = 1.734583F;
            this.textBox4.Width = 1.03F;
            // 
            // textBox5
            // 
            this.textBox5.Border.BottomColor = System.Drawing.Color.Black;
            this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox5.Border.LeftColor = System.Drawing.Color.Black;
            this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox5.Border.RightColor = System.Drawing.Color.Black;
            this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox5.Border.TopColor = System.Drawing.Color.Black;
            this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.textBox5.Height = 0.15F;
            this.textBox5.Left = 2.12F;
            this.textBox5.Name = "textBox5";
            this.textBox5.Style = "font-size: 6pt; ";
            this.textBox5.Text = " ";
            this.textBox5.Top = 1.734583F;
            this.textBox5.Width = 1.06F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Height = 0.3F;
            this.label8.HyperLink = null;
            this.label8.Left = 0.0625F;
            this.label8.Name = "label8";
            this.label8.Style = "font-size: 6pt; ";
            this.label8.Text = " Sorumlu Olduğu Dersler :";
            this.label8.Top = 1.9375F;
            this.label8.Width = 3.114583F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.White;
            this.shape1.Border.BottomColor = System.Drawing.Color.Black;
            this.shape1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.LeftColor = System.Drawing.Color.Black;
            this.shape1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.RightColor = System.Drawing.Color.Black;
            this.shape1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Border.TopColor = System.Drawing.Color.Black;
            this.shape1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.shape1.Height = 1.25F;
            this.shape1.Left = 0F;
            this.shape1.LineStyle = DataDynamics.ActiveReports.LineStyle.Transparent;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0.9375F;
            this.shape1.Width = 3.25F;
            // 
            // txtOzurlu
            // 
            this.txtOzurlu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzurlu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzurlu.Border.RightColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzurlu.Border.TopColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzurlu.Height = 0.15F;
            this.txtOzurlu.Left = 1.708333F;
            this.txtOzurlu.Name = "txtOzurlu";
            this.txtOzurlu.Style = "font-size: 6pt; ";
            this.txtOzurlu.Text = " ";
            this.txtOzurlu.Top = 0.43F;
            this.txtOzurlu.Width = 1.46875F;
            // 
            // txtOzursuz
            // 
            this.txtOzursuz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzursuz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzursuz.Border.RightColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzursuz.Border.TopColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzursuz.Height = 0.15F;
            this.txtOzursuz.Left = 1.708333F;
            this.txtOzursuz.Name = "txtOzursuz";
            this.txtOzursuz.Style = "font-size: 6pt; ";
            this.txtOzursuz.Text = " ";
            this.txtOzursuz.Top = 0.28F;
            this.txtOzursuz.Width = 1.46875F;
            // 
            // txtToplam
            // 
            this.txtToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplam.Height = 0.15F;
            this.txtToplam.Left = 1.708333F;
            this.txtToplam.Name = "txtToplam";
            this.txtToplam.Style = "font-size: 6pt; ";
            this.txtToplam.Text = " ";
            this.txtToplam.Top = 0.73F;
            this.txtToplam.Width = 1.46875F;
            // 
            // lblDevamsizliklar
            // 
            this.lblDevamsizliklar.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDevamsizliklar.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDevamsizliklar.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDevamsizliklar.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDevamsizliklar.Border.RightColor = System.Drawing.Color.Black;
            this.lblDevamsizliklar.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDevamsizliklar.Border.TopColor = System.Drawing.Color.Black;
            this.lblDevamsizliklar.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDevamsizliklar.Height = 0.15F;
            this.lblDevamsizliklar.HyperLink = null;
            this.lblDevamsizliklar.Left = 0.0625F;
            this.lblDevamsizliklar.Name = "lblDevamsizliklar";
            this.lblDevamsizliklar.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-fam" +
                "ily: Times New Roman; vertical-align: middle; ";
            this.lblDevamsizliklar.Text = "Devamsızlıklar / Abwesenheit";
            this.lblDevamsizliklar.Top = 0.13F;
            this.lblDevamsizliklar.Width = 3.114583F;
            // 
            // lbOzursuz
            // 
            this.lbOzursuz.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOzursuz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzursuz.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOzursuz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOzursuz.Border.RightColor = System.Drawing.Color.Black;
            this.lbOzursuz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzursuz.Border.TopColor = System.Drawing.Color.Black;
            this.lbOzursuz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOzursuz.Height = 0.15F;
            this.lbOzursuz.HyperLink = null;
            this.lbOzursuz.Left = 0.0625F;
            this.lbOzursuz.Name = "lbOzursuz";
            this.lbOzursuz.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbOzursuz.Text = "Özürsüz / Unentschuldigt";
            this.lbOzursuz.Top = 0.28F;
            this.lbOzursuz.Width = 1.635417F;
            // 
            // lbOzurlu
            // 
            this.lbOzurlu.Border.BottomColor = System.Drawing.Color.Black;
            this.lbOzurlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzurlu.Border.LeftColor = System.Drawing.Color.Black;
            this.lbOzurlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOzurlu.Border.RightColor = System.Drawing.Color.Black;
            this.lbOzurlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbOzurlu.Border.TopColor = System.Drawing.Color.Black;
            this.lbOzurlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbOzurlu.Height = 0.15F;
            this.lbOzurlu.HyperLink = null;
            this.lbOzurlu.Left = 0.0625F;
            this.lbOzurlu.Name = "lbOzurlu";
            this.lbOzurlu.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbOzurlu.Text = "Özürlü / Entschuldigt";
            this.lbOzurlu.Top = 0.43F;
            this.lbOzurlu.Width = 1.635417F;
            // 
            // lbGec
            // 
            this.lbGec.Border.BottomColor = System.Drawing.Color.Black;
            this.lbGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGec.Border.LeftColor = System.Drawing.Color.Black;
            this.lbGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGec.Border.RightColor = System.Drawing.Color.Black;
            this.lbGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lbGec.Border.TopColor = System.Drawing.Color.Black;
            this.lbGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbGec.Height = 0.15F;
            this.lbGec.HyperLink = null;
            this.lbGec.Left = 0.0625F;
            this.lbGec.Name = "lbGec";
            this.lbGec.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 7pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbGec.Text = "Geç / Zu spät";
            this.lbGec.Top = 0.58F;
            this.lbGec.Width = 1.635417F;
            // 
            // txtGec
            // 
            this.txtGec.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGec.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGec.Border.RightColor = System.Drawing.Color.Black;
            this.txtGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGec.Border.TopColor = System.Drawing.Color.Black;
            this.txtGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGec.Height = 0.15F;
            this.txtGec.Left = 1.708333F;
            this.txtGec.Name = "txtGec";
            this.txtGec.Style = "font-size: 6pt; ";
            this.txtGec.Text = " ";
            this.txtGec.Top = 0.58F;
            this.txtGec.Width = 1.46875F;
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
            this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lbToplam.Height = 0.15F;
            this.lbToplam.HyperLink = null;
            this.lbToplam.Left = 0.0625F;
            this.lbToplam.Name = "lbToplam";
            this.lbToplam.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 6pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lbToplam.Text = "Toplam  / Gesamt";
            this.lbToplam.Top = 0.73F;
            this.lbToplam.Width = 1.635417F;
            // 
            // subReport1
            // 
            this.subReport1.Border.BottomColor = System.Drawing.Color.Black;
            this.subReport1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport1.Border.LeftColor = System.Drawing.Color.Black;
            this.subReport1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport1.Border.RightColor = System.Drawing.Color.Black;
            this.subReport1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport1.Border.TopColor = System.Drawing.Color.Black;
            this.subReport1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 1.6875F;
            this.subReport1.Left = 3.395833F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReportKodTablosu";
            this.subReport1.Top = 0.5208333F;
            this.subReport1.Width = 2.25F;
            // 
            // subReport2
            // 
            this.subReport2.Border.BottomColor = System.Drawing.Color.Black;
            this.subReport2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport2.Border.LeftColor = System.Drawing.Color.Black;
            this.subReport2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport2.Border.RightColor = System.Drawing.Color.Black;
            this.subReport2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport2.Border.TopColor = System.Drawing.Color.Black;
            this.subReport2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport2.CloseBorder = false;
            this.subReport2.Height = 0.6875F;
            this.subReport2.Left = 5.770833F;
            this.subReport2.Name = "subReport2";
            this.subReport2.Report = null;
            this.subReport2.ReportName = "subReportKodTablosu";
            this.subReport2.Top = 0.5208333F;
            this.subReport2.Width = 2.25F;
            // 
            // subReport3
            // 
            this.subReport3.Border.BottomColor = System.Drawing.Color.Black;
            this.subReport3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport3.Border.LeftColor = System.Drawing.Color.Black;
            this.subReport3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport3.Border.RightColor = System.Drawing.Color.Black;
            this.subReport3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport3.Border.TopColor = System.Drawing.Color.Black;
            this.subReport3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport3.CloseBorder = false;
            this.subReport3.Height = 0.6875F;
            this.subReport3.Left = 8.083333F;
            this.subReport3.Name = "subReport3";
            this.subReport3.Report = null;
            this.subReport3.ReportName = "subReportKodTablosu";
            this.subReport3.Top = 0.5208333F;
            this.subReport3.Width = 2.25F;
            // 
            // subReport4
            // 
            this.subReport4.Border.BottomColor = System.Drawing.Color.Black;
            this.subReport4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport4.Border.LeftColor = System.Drawing.Color.Black;
            this.subReport4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport4.Border.RightColor = System.Drawing.Color.Black;
            this.subReport4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport4.Border.TopColor = System.Drawing.Color.Black;
            this.subReport4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport4.CloseBorder = false;
            this.subReport4.Height = 0.6875F;
            this.subReport4.Left = 5.770833F;
            this.subReport4.Name = "subReport4";
            this.subReport4.Report = null;
            this.subReport4.ReportName = "subReportKodTablosu";
            this.subReport4.Top = 1.520833F;
            this.subReport4.Width = 2.25F;
            // 
            // subReport5
            // 
            this.subReport5.Border.BottomColor = System.Drawing.Color.Black;
            this.subReport5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport5.Border.LeftColor = System.Drawing.Color.Black;
            this.subReport5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport5.Border.RightColor = System.Drawing.Color.Black;
            this.subReport5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport5.Border.TopColor = System.Drawing.Color.Black;
            this.subReport5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subReport5.CloseBorder = false;
            this.subReport5.Height = 0.6875F;
            this.subReport5.Left = 8.083333F;
            this.subReport5.Name = "subReport5";
            this.subReport5.Report = null;
            this.subReport5.ReportName = "subReportKodTablosu";
            this.subReport5.Top = 1.520833F;
            this.subReport5.Width = 2.25F;
            // 
            // lblCalisma
            // 
            this.lblCalisma.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCalisma.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCalisma.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCalisma.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCalisma.Border.RightColor = System.Drawing.Color.Black;
            this.lblCalisma.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCalisma.Border.TopColor = System.Drawing.Color.Black;
            this.lblCalisma.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCalisma.Height = 0.25F;
            this.lblCalisma.HyperLink = null;
            this.lblCalisma.Left = 3.40625F;
            this.lblCalisma.Name = "lblCalisma";
            this.lblCalisma.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lblCalisma.Text = "Çalışma      Mitarbeit";
            this.lblCalisma.Top = 0.2708333F;
            this.lblCalisma.Width = 2.25F;
            // 
            // lblOdev
            // 
            this.lblOdev.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOdev.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOdev.Border.RightColor = System.Drawing.Color.Black;
            this.lblOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOdev.Border.TopColor = System.Drawing.Color.Black;
            this.lblOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOdev.Height = 0.25F;
            this.lblOdev.HyperLink = null;
            this.lblOdev.Left = 5.770833F;
            this.lblOdev.Name = "lblOdev";
            this.lblOdev.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lblOdev.Text = "Ödev";
            this.lblOdev.Top = 0.2708333F;
            this.lblOdev.Width = 2.25F;
            // 
            // lblSorumluluk
            // 
            this.lblSorumluluk.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSorumluluk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSorumluluk.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSorumluluk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSorumluluk.Border.RightColor = System.Drawing.Color.Black;
            this.lblSorumluluk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSorumluluk.Border.TopColor = System.Drawing.Color.Black;
            this.lblSorumluluk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSorumluluk.Height = 0.25F;
            this.lblSorumluluk.HyperLink = null;
            this.lblSorumluluk.Left = 8.083333F;
            this.lblSorumluluk.Name = "lblSorumluluk";
            this.lblSorumluluk.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lblSorumluluk.Text = "Sorumluluk               Verantwortung";
            this.lblSorumluluk.Top = 0.2708333F;
            this.lblSorumluluk.Width = 2.25F;
            // 
            // lblKatilim
            // 
            this.lblKatilim.Border.BottomColor = System.Drawing.Color.Black;
            this.lblKatilim.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKatilim.Border.LeftColor = System.Drawing.Color.Black;
            this.lblKatilim.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKatilim.Border.RightColor = System.Drawing.Color.Black;
            this.lblKatilim.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKatilim.Border.TopColor = System.Drawing.Color.Black;
            this.lblKatilim.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblKatilim.Height = 0.25F;
            this.lblKatilim.HyperLink = null;
            this.lblKatilim.Left = 5.770833F;
            this.lblKatilim.Name = "lblKatilim";
            this.lblKatilim.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lblKatilim.Text = "Katılım       Teilnahme";
            this.lblKatilim.Top = 1.270833F;
            this.lblKatilim.Width = 2.25F;
            // 
            // lblTutum
            // 
            this.lblTutum.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTutum.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTutum.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTutum.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTutum.Border.RightColor = System.Drawing.Color.Black;
            this.lblTutum.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTutum.Border.TopColor = System.Drawing.Color.Black;
            this.lblTutum.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTutum.Height = 0.25F;
            this.lblTutum.HyperLink = null;
            this.lblTutum.Left = 8.083333F;
            this.lblTutum.Name = "lblTutum";
            this.lblTutum.Style = "ddo-char-set: 1; text-align: left; font-weight: bold; font-size: 8pt; font-famil" +
                "y: Times New Roman; vertical-align: middle; ";
            this.lblTutum.Text = "Tutum       Verhalten";
            this.lblTutum.Top = 1.270833F;
            this.lblTutum.Width = 2.25F;
            // 
            // label29
            // 
            this.label29.Border.BottomColor = System.Drawing.Color.Black;
            this.label29.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Border.LeftColor = System.Drawing.Color.Black;
            this.label29.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Border.RightColor = System.Drawing.Color.Black;
            this.label29.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Border.TopColor = System.Drawing.Color.Black;
            this.label29.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label29.Height = 0.1875F;
            this.label29.HyperLink = null;
            this.label29.Left = 3.333333F;
            this.label29.Name = "label29";
            this.label29.Style = "text-align: center; font-weight: bold; font-size: 10pt; ";
            this.label29.Text = "Öğretmen Değerlendirme KOD Tablosu";
            this.label29.Top = 0.08333334F;
            this.label29.Width = 7F;
            // 
            // subeOgretmenToogle
            // 
            this.subeOgretmenToogle.BackColor = System.Drawing.Color.White;
            this.subeOgretmenToogle.Border.BottomColor = System.Drawing.Color.Black;
            this.subeOgretmenToogle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subeOgretmenToogle.Border.LeftColor = System.Drawing.Color.Black;
            this.subeOgretmenToogle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subeOgretmenToogle.Border.RightColor = System.Drawing.Color.Black;
            this.subeOgretmenToogle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subeOgretmenToogle.Border.TopColor = System.Drawing.Color.Black;
            this.subeOgretmenToogle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.subeOgretmenToogle.Height = 0.5F;
            this.subeOgretmenToogle.Left = 3.375F;
            this.subeOgretmenToogle.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.subeOgretmenToogle.Name = "subeOgretmenToogle";
            this.subeOgretmenToogle.RoundingRadius = 9.999999F;
            this.subeOgretmenToogle.Top = 2.3125F;
            this.subeOgretmenToogle.Width = 2.25F;
            // 
            // mudurYardimciToogle
            // 
            this.mudurYardimciToogle.BackColor = System.Drawing.Color.White;
            this.mudurYardimciToogle.Border.BottomColor = System.Drawing.Color.Black;
            this.mudurYardimciToogle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.mudurYardimciToogle.Border.LeftColor = System.Drawing.Color.Black;
            this.mudurYardimciToogle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.mudurYardimciToogle.Border.RightColor = System.Drawing.Color.Black;
            this.mudurYardimciToogle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.mudurYardimciToogle.Border.TopColor = System.Drawing.Color.Black;
            this.mudurYardimciToogle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.mudurYardimciToogle.Height = 0.5F;
            this.mudurYardimciToogle.Left = 5.75F;
            this.mudurYardimciToogle.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.mudurYardimciToogle.Name = "mudurYardimciToogle";
            this.mudurYardimciToogle.RoundingRadius = 9.999999F;
            this.mudurYardimciToogle.Top = 2.3125F;
            this.mudurYardimciToogle.Width = 2.25F;
            // 
            // DersAdi
            // 
            this.DersAdi.DefaultValue = null;
            this.DersAdi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DersAdi.Formula = null;
            this.DersAdi.Name = "DersAdi";
            this.DersAdi.Tag = null;
            // 
            // Yazili1
            // 
            this.Yazili1.DefaultValue = null;
            this.Yazili1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili1.Formula = null;
            this.Yazili1.Name = "Yazili1";
            this.Yazili1.Tag = null;
            // 
            // Yazili2
            // 
            this.Yazili2.DefaultValue = null;
            this.Yazili2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili2.Formula = null;
            this.Yazili2.Name = "Yazili2";
            this.Yazili2.Tag = null;
            // 
            // Yazili3
            // 
            this.Yazili3.DefaultValue = null;
            this.Yazili3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili3.Formula = null;
            this.Yazili3.Name = "Yazili3";
            this.Yazili3.Tag = null;
            // 
            // Yazili4
            // 
            this.Yazili4.DefaultValue = null;
            this.Yazili4.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili4.Formula = null;
            this.Yazili4.Name = "Yazili4";
            this.Yazili4.Tag = null;
            // 
            // Yazili5
            // 
            this.Yazili5.DefaultValue = null;
            this.Yazili5.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili5.Formula = null;
            this.Yazili5.Name = "Yazili5";
            this.Yazili5.Tag = null;
            // 
            // Yazili6
            // 
            this.Yazili6.DefaultValue = null;
            this.Yazili6.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Yazili6.Formula = null;
            this.Yazili6.Name = "Yazili6";
            this.Yazili6.Tag = null;
            // 
            // Sozlu1
            // 
            this.Sozlu1.DefaultValue = null;
            this.Sozlu1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu1.Formula = null;
            this.Sozlu1.Name = "Sozlu1";
            this.Sozlu1.Tag = null;
            // 
            // Sozlu2
            // 
            this.Sozlu2.DefaultValue = null;
            this.Sozlu2.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu2.Formula = null;
            this.Sozlu2.Name = "Sozlu2";
            this.Sozlu2.Tag = null;
            // 
            // Sozlu3
            // 
            this.Sozlu3.DefaultValue = null;
            this.Sozlu3.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu3.Formula = null;
            this.Sozlu3.Name = "Sozlu3";
            this.Sozlu3.Tag = null;
            // 
            // Sozlu4
            // 
            this.Sozlu4.DefaultValue = null;
            this.Sozlu4.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu4.Formula = null;
            this.Sozlu4.Name = "Sozlu4";
            this.Sozlu4.Tag = null;
            // 
            // Sozlu5
            // 
            this.Sozlu5.DefaultValue = null;
            this.Sozlu5.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu5.Formula = null;
            this.Sozlu5.Name = "Sozlu5";
            this.Sozlu5.Tag = null;
            // 
            // Sozlu6
            // 
            this.Sozlu6.DefaultValue = null;
            this.Sozlu6.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Sozlu6.Formula = null;
            this.Sozlu6.Name = "Sozlu6";
            this.Sozlu6.Tag = null;
            // 
            // Odev1
            // 
            this.Odev1.DefaultValue = null;
            this.Odev1.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Odev1.Formula = null;
            this.Odev1.Name = "Odev1";
            this.Odev1.Tag = null;
            // 
            // Numarasi
            // 
            this.Numarasi.DefaultValue = null;
            this.Numarasi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Numarasi.Formula = null;
            this.Numarasi.Name = "Numarasi";
            this.Numarasi.Tag = null;
            // 
            // Donem1_DonemNotu
            // 
            this.Donem1_DonemNotu.DefaultValue = null;
            this.Donem1_DonemNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Donem1_DonemNotu.Formula = null;
            this.Donem1_DonemNotu.Name = "Donem1_DonemNotu";
            this.Donem1_DonemNotu.Tag = null;
            // 
            // Donem2_DonemNotu
            // 
            this.Donem2_DonemNotu.DefaultValue = null;
            this.Donem2_DonemNotu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.Donem2_DonemNotu.Formula = null;
            this.Donem2_DonemNotu.Name = "Donem2_DonemNotu";
            this.Donem2_DonemNotu.Tag = null;
            // 
            // AdiSoyadi
            // 
            this.AdiSoyadi.DefaultValue = null;
            this.AdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.AdiSoyadi.Formula = null;
            this.AdiSoyadi.Name = "AdiSoyadi";
            this.AdiSoyadi.Tag = null;
            // 
            // SinifKodu
            // 
            this.SinifKodu.DefaultValue = null;
            this.SinifKodu.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifKodu.Formula = null;
            this.SinifKodu.Name = "SinifKodu";
            this.SinifKodu.Tag = null;
            // 
            // OgrtAdiSoyadi
            // 
            this.OgrtAdiSoyadi.DefaultValue = null;
            this.OgrtAdiSoyadi.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrtAdiSoyadi.Formula = null;
            this.OgrtAdiSoyadi.Name = "OgrtAdiSoyadi";
            this.OgrtAdiSoyadi.Tag = null;
            // 
            // groupHeader2
            // 
            this.groupHeader2.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersAdi1,
            this.txtOgrtAdiSoyadi1,
            this.txtDonem1_DonemNotu1,
            this.txtYazili31,
            this.txtYazili41,
            this.txtYazili51,
            this.txtYazili61,
            this.txtSozlu21,
            this.txtSozlu31,
            this.txtSozlu41,
            this.txtSozlu51,
            this.txtSozlu61,
            this.txtOdev11,
            this.txtDonem2_DonemNotu1,
            this.txtYazili21,
            this.txtYazili11,
            this.txtHDS,
            this.txtSozlu11,
            this.txtCalisma,
            this.txtOdev,
            this.txtSorumluluk,
            this.txtKatilim,
            this.txtTutum,
            this.txtDusunceler});
            this.groupHeader2.DataField = "DersAdi";
            this.groupHeader2.Height = 0.158F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // txtHDS
            // 
            this.txtHDS.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHDS.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHDS.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHDS.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHDS.Border.RightColor = System.Drawing.Color.Black;
            this.txtHDS.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.Border.TopColor = System.Drawing.Color.Black;
            this.txtHDS.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHDS.CanGrow = false;
            this.txtHDS.DataField = "HDS";
            this.txtHDS.Height = 0.15F;
            this.txtHDS.Left = 2.760417F;
            this.txtHDS.MultiLine = false;
            this.txtHDS.Name = "txtHDS";
            this.txtHDS.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.txtHDS.Text = "txtHDS1";
            this.txtHDS.Top = 0F;
            this.txtHDS.Width = 0.1875F;
            // 
            // txtCalisma
            // 
            this.txtCalisma.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCalisma.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCalisma.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCalisma.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCalisma.Border.RightColor = System.Drawing.Color.Black;
            this.txtCalisma.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCalisma.Border.TopColor = System.Drawing.Color.Black;
            this.txtCalisma.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCalisma.Height = 0.15F;
            this.txtCalisma.Left = 5.979167F;
            this.txtCalisma.MultiLine = false;
            this.txtCalisma.Name = "txtCalisma";
            this.txtCalisma.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtCalisma.Text = null;
            this.txtCalisma.Top = 0F;
            this.txtCalisma.Width = 0.625F;
            // 
            // txtOdev
            // 
            this.txtOdev.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOdev.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdev.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOdev.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOdev.Border.RightColor = System.Drawing.Color.Black;
            this.txtOdev.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOdev.Border.TopColor = System.Drawing.Color.Black;
            this.txtOdev.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOdev.Height = 0.15F;
            this.txtOdev.Left = 6.604167F;
            this.txtOdev.MultiLine = false;
            this.txtOdev.Name = "txtOdev";
            this.txtOdev.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtOdev.Text = null;
            this.txtOdev.Top = 0F;
            this.txtOdev.Width = 0.625F;
            // 
            // txtSorumluluk
            // 
            this.txtSorumluluk.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSorumluluk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSorumluluk.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSorumluluk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSorumluluk.Border.RightColor = System.Drawing.Color.Black;
            this.txtSorumluluk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSorumluluk.Border.TopColor = System.Drawing.Color.Black;
            this.txtSorumluluk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSorumluluk.Height = 0.15F;
            this.txtSorumluluk.Left = 7.229167F;
            this.txtSorumluluk.MultiLine = false;
            this.txtSorumluluk.Name = "txtSorumluluk";
            this.txtSorumluluk.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtSorumluluk.Text = null;
            this.txtSorumluluk.Top = 0F;
            this.txtSorumluluk.Width = 0.6145833F;
            // 
            // txtKatilim
            // 
            this.txtKatilim.Border.BottomColor = System.Drawing.Color.Black;
            this.txtKatilim.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKatilim.Border.LeftColor = System.Drawing.Color.Black;
            this.txtKatilim.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtKatilim.Border.RightColor = System.Drawing.Color.Black;
            this.txtKatilim.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKatilim.Border.TopColor = System.Drawing.Color.Black;
            this.txtKatilim.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtKatilim.Height = 0.15F;
            this.txtKatilim.Left = 7.854167F;
            this.txtKatilim.MultiLine = false;
            this.txtKatilim.Name = "txtKatilim";
            this.txtKatilim.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtKatilim.Text = null;
            this.txtKatilim.Top = 0F;
            this.txtKatilim.Width = 0.6145833F;
            // 
            // txtTutum
            // 
            this.txtTutum.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTutum.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTutum.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTutum.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtTutum.Border.RightColor = System.Drawing.Color.Black;
            this.txtTutum.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTutum.Border.TopColor = System.Drawing.Color.Black;
            this.txtTutum.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTutum.Height = 0.15F;
            this.txtTutum.Left = 8.479167F;
            this.txtTutum.MultiLine = false;
            this.txtTutum.Name = "txtTutum";
            this.txtTutum.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtTutum.Text = null;
            this.txtTutum.Top = 0F;
            this.txtTutum.Width = 0.6145833F;
            // 
            // txtDusunceler
            // 
            this.txtDusunceler.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDusunceler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDusunceler.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDusunceler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDusunceler.Border.RightColor = System.Drawing.Color.Black;
            this.txtDusunceler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDusunceler.Border.TopColor = System.Drawing.Color.Black;
            this.txtDusunceler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDusunceler.Height = 0.15F;
            this.txtDusunceler.Left = 9.09375F;
            this.txtDusunceler.MultiLine = false;
            this.txtDusunceler.Name = "txtDusunceler";
            this.txtDusunceler.Style = "ddo-char-set: 1; text-align: center; font-size: 6pt; font-family: Times New Roman" +
                "; white-space: nowrap; vertical-align: middle; ";
            this.txtDusunceler.Text = null;
            this.txtDusunceler.Top = 0F;
            this.txtDusunceler.Width = 1.25F;
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            this.groupFooter2.Visible = false;
            // 
            // DersYiliID
            // 
            this.DersYiliID.DefaultValue = null;
            this.DersYiliID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.DersYiliID.Formula = null;
            this.DersYiliID.Name = "DersYiliID";
            this.DersYiliID.Tag = null;
            // 
            // HDS
            // 
            this.HDS.DefaultValue = null;
            this.HDS.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.HDS.Formula = null;
            this.HDS.Name = "HDS";
            this.HDS.Tag = null;
            // 
            // OgrenciSeviyeID
            // 
            this.OgrenciSeviyeID.DefaultValue = null;
            this.OgrenciSeviyeID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OgrenciSeviyeID.Formula = null;
            this.OgrenciSeviyeID.Name = "OgrenciSeviyeID";
            this.OgrenciSeviyeID.Tag = null;
            // 
            // UstDersID
            // 
            this.UstDersID.DefaultValue = null;
            this.UstDersID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.UstDersID.Formula = null;
            this.UstDersID.Name = "UstDersID";
            this.UstDersID.Tag = null;
            // 
            // OncekiOzursuzDevamsizlik
            // 
            this.OncekiOzursuzDevamsizlik.DefaultValue = null;
            this.OncekiOzursuzDevamsizlik.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.OncekiOzursuzDevamsizlik.Formula = null;
            this.OncekiOzursuzDevamsizlik.Name = "OncekiOzursuzDevamsizlik";
            this.OncekiOzursuzDevamsizlik.Tag = null;
            // 
            // SinifID
            // 
            this.SinifID.DefaultValue = null;
            this.SinifID.FieldType = DataDynamics.ActiveReports.FieldTypeEnum.None;
            this.SinifID.Formula = null;
            this.SinifID.Name = "SinifID";
            this.SinifID.Tag = null;
            // 
            // mudurToogle
            // 
            this.mudurToogle.BackColor = System.Drawing.Color.White;
            this.mudurToogle.Border.BottomColor = System.Drawing.Color.Black;
            this.mudurToogle.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.mudurToogle.Border.LeftColor = System.Drawing.Color.Black;
            this.mudurToogle.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.mudurToogle.Border.RightColor = System.Drawing.Color.Black;
            this.mudurToogle.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.mudurToogle.Border.TopColor = System.Drawing.Color.Black;
            this.mudurToogle.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.mudurToogle.Height = 0.5F;
            this.mudurToogle.Left = 8.125F;
            this.mudurToogle.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.mudurToogle.Name = "mudurToogle";
            this.mudurToogle.RoundingRadius = 9.999999F;
            this.mudurToogle.Top = 2.25F;
            this.mudurToogle.Width = 2.25F;
            // 
            // rptAraKarne_DuzFormYatay_OgretmenGoruslu
            // 
            this.MasterReport = false;
            this.CalculatedFields.Add(this.DersAdi);
            this.CalculatedFields.Add(this.Yazili1);
            this.CalculatedFields.Add(this.Yazili2);
            this.CalculatedFields.Add(this.Yazili3);
            this.CalculatedFields.Add(this.Yazili4);
            this.CalculatedFields.Add(this.Yazili5);
            this.CalculatedFields.Add(this.Yazili6);
            this.CalculatedFields.Add(this.Sozlu1);
            this.CalculatedFields.Add(this.Sozlu2);
            this.CalculatedFields.Add(this.Sozlu3);
            this.CalculatedFields.Add(this.Sozlu4);
            this.CalculatedFields.Add(this.Sozlu5);
            this.CalculatedFields.Add(this.Sozlu6);
            this.CalculatedFields.Add(this.Odev1);
            this.CalculatedFields.Add(this.Numarasi);
            this.CalculatedFields.Add(this.Donem1_DonemNotu);
            this.CalculatedFields.Add(this.Donem2_DonemNotu);
            this.CalculatedFields.Add(this.AdiSoyadi);
            this.CalculatedFields.Add(this.SinifKodu);
            this.CalculatedFields.Add(this.OgrtAdiSoyadi);
            this.CalculatedFields.Add(this.DersYiliID);
            this.CalculatedFields.Add(this.HDS);
            this.CalculatedFields.Add(this.OgrenciSeviyeID);
            this.CalculatedFields.Add(this.UstDersID);
            this.CalculatedFields.Add(this.OncekiOzursuzDevamsizlik);
            this.CalculatedFields.Add(this.SinifID);
            this.PageSettings.DefaultPaperSize = false;
            this.PageSettings.Margins.Bottom = 0.1968504F;
            this.PageSettings.Margins.Left = 0.1181102F;
            this.PageSettings.Margins.Right = 0.07874016F;
            this.PageSettings.Margins.Top = 0.1968504F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11.69291F;
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.PaperWidth = 8.26F;
            this.PrintWidth = 10.42708F;
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.groupFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight: norma" +
                        "l; color: Black; text-align: inherit; text-decoration: none; vertical-align: i" +
                        "nherit; white-space: inherit; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight: bold;" +
                        " color: Black; text-align: inherit; text-decoration: none; vertical-align: inhe" +
                        "rit; white-space: inherit; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight: bold" +
                        "; color: Black; text-align: inherit; text-decoration: none; vertical-align: inh" +
                        "erit; white-space: inherit; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight: bold" +
                        "; color: Black; text-align: inherit; text-decoration: none; vertical-align: inh" +
                        "erit; white-space: inherit; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptAraKarne_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtOgrtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYazili61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu51)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSozlu61)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdev11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1_DonemNotu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2_DonemNotu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrNumarasiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifKodu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDersAdiText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOgretmenlerText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem1Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpDonem2Text)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYaziliNotlariText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPerformansText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOdevText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHdsText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbUygulamaText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCalismaHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSorumlulukHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKatilimHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTutumHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdevHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDusuncelerHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMudurText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUpSinifOgretmeniText)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAritmetikOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAgirlikliOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPuanOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAgirlikliPuanOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeniGorus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzurlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzursuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDevamsizliklar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzursuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOzurlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCalisma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSorumluluk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblKatilim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTutum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCalisma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOdev)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSorumluluk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKatilim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTutum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDusunceler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        /*
         * Fills in the class-level headings of a report card each time a class group begins. The group
         * header reads the current group's SinifID and fetches the vice principal and class teacher for
         * it. It then loads the evaluation types and picks each type's title in the language set in _dil.
         * Each title goes into both a header label and a body label, so the two always match. The report's
         * component container is released when the report is disposed.
         */
        /// <summary>
        /// Runs once per group, so the teacher lookups and the evaluation-type query repeat for
        /// every class printed.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
           //KArne basliklari
            //---------------------------------------------------
            object groupfield = Fields["SinifID"].Value;
            // When SinifID is null or DBNull, the two name labels are left untouched and keep
            // whatever text an earlier group gave them.
            if (groupfield != System.DBNull.Value && groupfield != null)
            {
                // Only the first entry of the returned teacher list is shown, so with several vice
                // principals only one name prints.
                lblMudurYard.Text = sinifBilg.getOgretmenList(groupfield.ToString(), OgretmenTurleri.MudurYardimcisi)[0].AdSoyad;
                lblSinifOgrt.Text = sinifBilg.getOgretmenList(groupfield.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
            }
            //------------------------------------
            CyteTra.GNL.Data.ReportOgretmenDegerlendirmeleri raporOgrDeg = new ReportOgretmenDegerlendirmeleri();
            // Only the first table of the returned set is read.
            DataSet dsOgrDeg = raporOgrDeg.findDegerlendirmeTurleri();
            // Rows whose ID is not 1 to 5 match no branch and are ignored. If two rows share an
            // ID, the later row's title wins.
            foreach (DataRow row in dsOgrDeg.Tables[0].Rows)
            {
                // The ID is compared as text, so a numeric column value of 1 still matches "1".
                if (row["DegerlendirmeTurID"].ToString() == "1")///Calisma
                {
                    // Columns 2, 3 and 4 hold the titles for "Ing", "Fra" and "Ger", and column 1
                    // is the fallback. For example, with _dil "Fra" and an empty
                    // DegerlendirmeTuru3, the text of DegerlendirmeTuru1 is used. A DBNull cell
                    // turns into empty text, so it falls back in the same way.
                    if (_dil == "Ing")
                    {
                        lblCalismaHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        lblCalismaHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        lblCalismaHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        // Any other _dil value lands here, including null and different casing
                        // such as "ing", because the comparisons are exact and case-sensitive.
                        lblCalismaHeader.Text = row["DegerlendirmeTuru1"].ToString(); ;
                    }
                    // The body label copies the header label after the branch, so both show the
                    // same chosen title.
                    lblCalisma.Text = lblCalismaHeader.Text;
                }
                // Same language choice as type 1, applied to the type 2 labels.
                if (row["DegerlendirmeTurID"].ToString() == "2")///Odev
                {
                    if (_dil == "Ing")
                    {
                        lblOdevHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        lblOdevHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        lblOdevHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        lblOdevHeader.Text = row["DegerlendirmeTuru1"].ToString(); ;
                    }
                    lblOdev.Text = lblOdevHeader.Text;
                }
                // Same language choice as type 1, applied to the type 3 labels.
                if (row["DegerlendirmeTurID"].ToString() == "3")///Sorumluluk
                {
                    if (_dil == "Ing")
                    {
                        lblSorumlulukHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        lblSorumlulukHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        lblSorumlulukHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        lblSorumlulukHeader.Text = row["DegerlendirmeTuru1"].ToString(); ;
                    }
                    lblSorumluluk.Text = lblSorumlulukHeader.Text;
                }
                // Same language choice as type 1, applied to the type 4 labels.
                if (row["DegerlendirmeTurID"].ToString() == "4")///Katilim
                {
                    if (_dil == "Ing")
                    {
                        lblKatilimHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        lblKatilimHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        lblKatilimHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        lblKatilimHeader.Text = row["DegerlendirmeTuru1"].ToString(); ;
                    }

                    // The title is copied here only when a type 4 row exists. Without one, both
                    // labels keep their designer text.
                    lblKatilim.Text = lblKatilimHeader.Text;
                }
                // Same language choice as type 1, applied to the type 5 labels.
                if (row["DegerlendirmeTurID"].ToString() == "5")///Tutum
                {
                    if (_dil == "Ing")
                    {
                        lblTutumHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru2"].ToString()) ? row["DegerlendirmeTuru2"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Fra")
                    {
                        lblTutumHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru3"].ToString()) ? row["DegerlendirmeTuru3"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else if (_dil == "Ger")
                    {
                        lblTutumHeader.Text = !string.IsNullOrEmpty(row["DegerlendirmeTuru4"].ToString()) ? row["DegerlendirmeTuru4"].ToString() : row["DegerlendirmeTuru1"].ToString();
                    }
                    else
                    {
                        lblTutumHeader.Text = row["DegerlendirmeTuru1"].ToString(); ;
                    }

                    // As with the other types, a missing type 5 row leaves both labels unchanged.
                    lblTutum.Text = lblTutumHeader.Text;
                }
            }
        }
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The owned components are released only on an explicit dispose. When disposing is
			// false, only the base cleanup runs.
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			// The base call runs on both paths, so the base report's own cleanup always happens.
			base.Dispose( disposing );
		}
    }
}
