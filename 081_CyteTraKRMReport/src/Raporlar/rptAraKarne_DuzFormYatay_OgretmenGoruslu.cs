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
    }
}
