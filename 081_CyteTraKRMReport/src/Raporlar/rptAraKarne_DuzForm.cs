/*
 * Fills an interim report card layout from a DataSet. The constructor fixes the label captions
 * from resources and sets which signature boxes show from the options. ReportStart builds the
 * school and class helper objects that the later event handlers read, so it must run before any
 * group is formatted. Each course row is reformatted in groupHeader2_Format. The outer group's
 * footer then reads the attendance, comment, year-end, owed-course and KARNE tables, computes the
 * two score averages and writes all of them to the page. Only the first row of most tables is
 * used.
 */
namespace CyteTra.KRM.Report.Raporlar
{
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.Report;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using DataDynamics.ActiveReports.Toc;
    using System;
    using System.ComponentModel;
    using System.Data;

    public partial class rptAraKarne_DuzForm : ActiveReport3
    {
        /// <summary>
        /// Container that Dispose releases when the report is disposed with disposing set to true.
        /// </summary>
        private Container components = null;
        private DataDynamics.ActiveReports.Detail detail;
        private Field DersAdi;
        /// <summary>
        /// Options passed to the constructor; later read for the printed date, for hiding term
        /// grades and sub-course marking, and for signature and average visibility.
        /// </summary>
        private RaporAraKarneOptions _options;
        private int _donemID;
        /// <summary>
        /// Ders yılı key passed to ReportSinifBilgileri in ReportStart, which uses it to look up
        /// the class staff.
        /// </summary>
        private string _dersYiliID;
        /// <summary>
        /// Created in ReportStart only when DataSource is a DataSet; groupFooter1_Format reads it
        /// only under that same check.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Created in ReportStart and used by groupHeader1_Format to get the staff names for each
        /// SinifID.
        /// </summary>
        private ReportSinifBilgileri sinifBilg;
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
        private Label label38;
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
        private Label lbOzurlu;
        private Label lbOzursuz;
        private Label lbGec;
        private Label lbToplam;
        private TextBox txtOzurlu;
        private TextBox txtOzursuz;
        private TextBox txtGec;
        private TextBox txtToplam;
        private Label lbUygulamaText;
        private TextBox txtAritmetikOrt;
        private TextBox txtAgirlikliOrt;
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox txtSinifOgretmeniGorus;
        private Label label7;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private Label label8;
        private Line line1;
        private Line line2;
        private Line line3;
        private Shape shape1;
        private Shape shape2;
        private Line line4;
        /// <summary>
        /// The three shapes below are shown or hidden by the imzaGoster option in the constructor.
        /// </summary>
        private Shape subeOgretmenToogle;
        private Shape mudurYardimciToogle;
        private Shape mudurToogle;

        /// <summary>
        /// Requires options to be non-null, because Donem is read from it before any check.
        /// </summary>
        public rptAraKarne_DuzForm(RaporAraKarneOptions options, string dersYiliID)
        {
            this.InitializeComponent();
            this._donemID = options.Donem;
            this._dersYiliID = dersYiliID;
            this._options = options;
            // Every caption comes from a resource key, so changing the wording needs only the
            // resource entry and not this code.
            this.lblSinifText.Text = ResourceManager.getResourceValue("Rpt_SinifText");
            this.lblAdiSoyadiText.Text = ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
            this.lblHdsText.Text = ResourceManager.getResourceValue("Rpt_HdsText");
            this.lblOgrNumarasiText.Text = ResourceManager.getResourceValue("Rpt_OgrNumarasiText");
            this.lblPerformansText.Text = ResourceManager.getResourceValue("Rpt_PerformansText");
            this.lbUygulamaText.Text = ResourceManager.getResourceValue("Rpt_UygulamaText");
            this.lblUpDersAdiText.Text = ResourceManager.getResourceValue("Rpt_UpDersAdiText");
            this.lblUpDonem1Text.Text = ResourceManager.getResourceValue("Rpt_UpMuafText");
            this.lblUpDonem2Text.Text = ResourceManager.getResourceValue("Rpt_UpPuaniText");
            this.lblUpOkulMudurText.Text = ResourceManager.getResourceValue("Rpt_UpOkulMuduruText");
            this.lblUpMudurYardText.Text = ResourceManager.getResourceValue("Rpt_UpMudurYardText");
            this.lblUpOdevText.Text = ResourceManager.getResourceValue("Rpt_UpProjeText");
            this.lblUpOgretmenlerText.Text = ResourceManager.getResourceValue("Rpt_UpOgretmenlerText");
            this.lblYaziliNotlariText.Text = ResourceManager.getResourceValue("Rpt_YaziliNotlariText");
            this.label1.Text = ResourceManager.getResourceValue("Rpt_ArtimetikOrtText");
            this.label2.Text = ResourceManager.getResourceValue("Rpt_AgirlikliOrtText");
            this.label3.Text = ResourceManager.getResourceValue("Rpt_GorusText");
            this.label8.Text = ResourceManager.getResourceValue("Rpt_SorumluText");
            this.label7.Text = ResourceManager.getResourceValue("Rpt_AgirlikliPuanLabel");
            this.lblUpSinifOgretmeniText.Text = ResourceManager.getResourceValue("Rpt_SinifRehberOgretmeni");
            // A colon is added after each attendance caption because the matching text boxes hold
            // only the number.
            this.lbOzurlu.Text = ResourceManager.getResourceValue("rptAraKarne_Ozurlu") + " : ";
            this.lbOzursuz.Text = ResourceManager.getResourceValue("rptAraKarne_Ozursuz") + " : ";
            this.lbGec.Text = ResourceManager.getResourceValue("rptAraKarne_TumYil") + " : ";
            this.lbToplam.Text = ResourceManager.getResourceValue("rptAraKarne_Toplam") + " : ";
            // Both shapes are visible exactly when ShowBasariOrtalamalari is false, and hidden
            // when the averages are to be shown.
            this.shape1.Visible = this.shape2.Visible = !options.ShowBasariOrtalamalari;
            // imzaGoster 0 hides all three boxes. This box is hidden for 1, 4 or 5, the assistant
            // principal box for 2, 4 or 6, and the principal box for 3, 5 or 6. For example, 4
            // leaves only the principal box, 6 leaves only this one, and any other value such as 7
            // shows all three.
            this.subeOgretmenToogle.Visible = ((options.imzaGoster != 0) && (((options.imzaGoster != 1) && (options.imzaGoster != 4)) && (options.imzaGoster != 5)));
            this.mudurYardimciToogle.Visible = ((options.imzaGoster != 0) && (((options.imzaGoster != 2) && (options.imzaGoster != 4)) && (options.imzaGoster != 6)));
            this.mudurToogle.Visible = ((options.imzaGoster != 0) && (((options.imzaGoster != 3) && (options.imzaGoster != 5)) && (options.imzaGoster != 6)));
        }

        /// <summary>
        /// The date string is copied from the options each time the header prints, unchanged and
        /// unformatted.
        /// </summary>
        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            this.lblTarih.Text = this._options.Tarih;
        }

        /// <summary>
        /// Runs once before any section is formatted and prepares the shared state that the header
        /// and footer handlers depend on.
        /// </summary>
        private void rptAraKarne_ReportStart(object sender, EventArgs e)
        {
            // Makes the course group header exactly as tall as the course name box, so each course
            // takes one row height.
            this.groupHeader2.Height = this.txtDersAdi1.Size.Height;
            this.txtOgrtAdiSoyadi1.Text = "";
            DataSet dataSource = this.DataSource as DataSet;
            if (dataSource != null)
            {
                // The OKUL, TEL and IDARECI tables must be present, since they are passed on
                // without any check.
                this.okulBilg = new ReportOkulBilgileri(dataSource.Tables["OKUL"], dataSource.Tables["TEL"], dataSource.Tables["IDARECI"]);
            }
            this.sinifBilg = new ReportSinifBilgileri(this._dersYiliID);
        }

        /// <summary>
        /// Writes the per-group summary. All of it is skipped when DataSource is not a DataSet, and
        /// each named table must exist, because a missing one comes back null and its Rows access
        /// throws.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            DataSet dataSource = this.DataSource as DataSet;
            if (dataSource != null)
            {
                // Only the first principal entry is used, so there must be at least one.
                this.lblMudur.Text = this.okulBilg.MudurBilgisi[0].AdSoyad;
                this.lblUpOkulMudurText.Text = this.okulBilg.MudurBilgisi[0].Unvan;
                // Single quotes are doubled so the value stays a valid string literal in the
                // Select filter. For example, a value of A'1 becomes the filter OgrenciSeviyeID =
                // 'A''1'.
                string seviyeID = Convert.ToString(ReportUtilities.GetFieldValue(base.Fields["OgrenciSeviyeID"])).Replace("'", "''");
                // If several rows match, only the first teacher name is used.
                DataRow[] ogretmenRows = dataSource.Tables["SINIFOGRETMENI"].Select("OgrenciSeviyeID = '" + seviyeID + "'");
                if (ogretmenRows.Length != 0)
                {
                    // This replaces the class teacher name that groupHeader1_Format set from
                    // sinifBilg, and it clears the name when no row matches.
                    this.lblSinifOgrt.Text = ogretmenRows[0]["SinifOgretmeniAdi"].ToString();
                }
                else
                {
                    this.lblSinifOgrt.Text = "";
                }
                // Only the first DEVAMSIZLIK row is read; its four totals are shown as-is after
                // ToStringWithDecimals4.
                DataTable devamsizlikTable = dataSource.Tables["DEVAMSIZLIK"];
                if (devamsizlikTable.Rows.Count != 0)
                {
                    DataRow devamsizlikRow = devamsizlikTable.Rows[0];
                    this.txtOzurlu.Text = Puanlar.ToStringWithDecimals4(devamsizlikRow["OzurluToplam"].ToString());
                    this.txtOzursuz.Text = Puanlar.ToStringWithDecimals4(devamsizlikRow["OzursuzToplam"].ToString());
                    this.txtGec.Text = Puanlar.ToStringWithDecimals4(devamsizlikRow["TumYilToplam"].ToString());
                    this.txtToplam.Text = Puanlar.ToStringWithDecimals4(devamsizlikRow["GenelToplam"].ToString());
                }
                else
                {
                    this.txtOzurlu.Text = "";
                    this.txtOzursuz.Text = "";
                    this.txtGec.Text = "";
                    this.txtToplam.Text = "";
                }
                // Only the first comment row is shown. With no rows, the box is blanked so that no
                // earlier group's comment remains.
                DataTable gorusTable = dataSource.Tables["SINIFOGRETMENGORUSU"];
                if (gorusTable.Rows.Count != 0)
                {
                    this.txtSinifOgretmeniGorus.Text = gorusTable.Rows[0]["Gorus"].ToString();
                }
                else
                {
                    this.txtSinifOgretmeniGorus.Text = "";
                }
                // The columns named 10 to 14 hold the year-end scores shown as Hazirlik, 9., 10.,
                // 11. and 12. Sınıf. An empty or negative value leaves only the caption. For
                // example, -1 prints "9.Sınıf : ". A non-numeric value makes Convert.ToDecimal
                // throw.
                DataTable yilSonuTable = dataSource.Tables["YILSONUPUANLARI"];
                if (yilSonuTable.Rows.Count > 0)
                {
                    this.textBox1.Text = (!string.IsNullOrEmpty(yilSonuTable.Rows[0]["10"].ToString()) && (Convert.ToDecimal(yilSonuTable.Rows[0]["10"].ToString()) >= 0M)) ? ("Hazirlik : " + Puanlar.ToStringWithDecimals4(yilSonuTable.Rows[0]["10"].ToString())) : "Hazirlik : ";
                    this.textBox2.Text = (!string.IsNullOrEmpty(yilSonuTable.Rows[0]["11"].ToString()) && (Convert.ToDecimal(yilSonuTable.Rows[0]["11"].ToString()) >= 0M)) ? ("9.Sınıf : " + Puanlar.ToStringWithDecimals4(yilSonuTable.Rows[0]["11"].ToString())) : "9.Sınıf : ";
                    this.textBox3.Text = (!string.IsNullOrEmpty(yilSonuTable.Rows[0]["12"].ToString()) && (Convert.ToDecimal(yilSonuTable.Rows[0]["12"].ToString()) >= 0M)) ? ("10.Sınıf : " + Puanlar.ToStringWithDecimals4(yilSonuTable.Rows[0]["12"].ToString())) : "10.Sınıf : ";
                    this.textBox4.Text = (!string.IsNullOrEmpty(yilSonuTable.Rows[0]["13"].ToString()) && (Convert.ToDecimal(yilSonuTable.Rows[0]["13"].ToString()) >= 0M)) ? ("11.Sınıf : " + Puanlar.ToStringWithDecimals4(yilSonuTable.Rows[0]["13"].ToString())) : "11.Sınıf : ";
                    this.textBox5.Text = (!string.IsNullOrEmpty(yilSonuTable.Rows[0]["14"].ToString()) && (Convert.ToDecimal(yilSonuTable.Rows[0]["14"].ToString()) >= 0M)) ? ("12.Sınıf : " + Puanlar.ToStringWithDecimals4(yilSonuTable.Rows[0]["14"].ToString())) : "12.Sınıf : ";
                }
                else
                {
                    this.textBox1.Text = "";
                    this.textBox2.Text = "";
                    this.textBox3.Text = "";
                    this.textBox4.Text = "";
                    this.textBox5.Text = "";
                }
                // Text in the first row's Dersler column is appended to a fixed caption. With no
                // rows, only the caption is printed.
                DataTable sorumlulukTable = dataSource.Tables["SORUMLULUK"];
                if (sorumlulukTable.Rows.Count > 0)
                {
                    this.label8.Text = "Sorumlu Olduğu Dersler: " + sorumlulukTable.Rows[0]["Dersler"].ToString();
                }
                else
                {
                    this.label8.Text = "Sorumlu Olduğu Dersler : ";
                }
                // Computes the averages over KARNE rows whose Donem1_DonemPuani is non-empty and
                // at least zero. Each such row adds its score, AgirlikliPuan and HDS. For example,
                // scores 80 and 60 with HDS 4 and 2 and AgirlikliPuan 320 and 120, plus a skipped
                // -1 row, give 140 / 2 = 70 and 440 / 6 = 73.333….
                DataTable karneTable = dataSource.Tables["KARNE"];
                if (karneTable.Rows.Count > 0)
                {
                    decimal aritmetikOrtalama;
                    decimal agirlikliOrtalama;
                    string aritmetikOrtText = "";
                    string agirlikliOrtText = "";
                    decimal puanToplami = new decimal();
                    decimal agirlikliPuanToplami = new decimal();
                    decimal hdsToplami = new decimal();
                    int puanSayisi = 0;
                    for (int i = 0; i < karneTable.Rows.Count; i++)
                    {
                        if (!string.IsNullOrEmpty(karneTable.Rows[i]["Donem1_DonemPuani"].ToString()) && (Convert.ToDecimal(karneTable.Rows[i]["Donem1_DonemPuani"].ToString()) >= 0M))
                        {
                            puanToplami += Convert.ToDecimal(karneTable.Rows[i]["Donem1_DonemPuani"].ToString());
                            // AgirlikliPuan and HDS must convert to decimal for every counted row,
                            // since empty or non-numeric text throws a FormatException here.
                            agirlikliPuanToplami += Convert.ToDecimal(karneTable.Rows[i]["AgirlikliPuan"].ToString());
                            hdsToplami += Convert.ToDecimal(karneTable.Rows[i]["HDS"].ToString());
                            puanSayisi++;
                        }
                    }
                    // With no counted rows, the plain average stays empty text rather than
                    // dividing by zero.
                    if (puanSayisi != 0)
                    {
                        aritmetikOrtalama = puanToplami / puanSayisi;
                        aritmetikOrtText = aritmetikOrtalama.ToString();
                    }
                    else
                    {
                        aritmetikOrtText = "";
                    }
                    // The weighted average is the weighted score sum divided by the HDS sum. When
                    // the HDS sum is zero, it is left empty instead of throwing
                    // DivideByZeroException.
                    if (hdsToplami != 0M)
                    {
                        agirlikliOrtalama = agirlikliPuanToplami / hdsToplami;
                        agirlikliOrtText = agirlikliOrtalama.ToString();
                    }
                    else
                    {
                        agirlikliOrtText = "";
                    }
                    // Both results go through ToStringWithDecimals4, including the empty string
                    // used when no average could be computed.
                    this.txtAritmetikOrt.Text = Puanlar.ToStringWithDecimals4(aritmetikOrtText);
                    this.txtAgirlikliOrt.Text = Puanlar.ToStringWithDecimals4(agirlikliOrtText);
                }
                else
                {
                    this.txtAritmetikOrt.Text = "";
                    this.txtAgirlikliOrt.Text = "";
                }
            }
        }

        /// <summary>
        /// Formats one course row. All adjustments are skipped when KARNE is empty, so the bound
        /// text then stays as it came.
        /// </summary>
        private void groupHeader2_Format(object sender, EventArgs e)
        {
            if ((this.DataSource as DataSet).Tables["KARNE"].Rows.Count >= 1)
            {
                // A DBNull teacher name gives empty text. Otherwise the field value is written
                // over whatever the box held.
                if (this.Fields["OgrtAdiSoyadi"].Value != DBNull.Value)
                {
                    string ogretmenAdi = "";
                    if (!this.groupHeader2.IsRepeating)
                    {
                        this.txtOgrtAdiSoyadi1.Text = "";
                    }
                    ogretmenAdi = this.Fields["OgrtAdiSoyadi"].Value.ToString();
                    this.txtOgrtAdiSoyadi1.Text = ogretmenAdi;
                }
                else
                {
                    this.txtOgrtAdiSoyadi1.Text = "";
                }
                // The HDS text is replaced by the TruncateDecimal form of its own current text.
                this.txtHDS.Text = ReportUtilities.TruncateDecimal(this.txtHDS.Text);
                // With ShowDonemNotlari off, both term grade boxes are blanked for every course
                // row.
                if (!this._options.ShowDonemNotlari)
                {
                    this.txtDonem1_DonemNotu1.Text = "";
                    this.txtDonem2_DonemNotu1.Text = "";
                }
                // A row whose UstDersID is set is a sub-course. It is marked with a leading dash
                // only when ShowAltDers is on, so course X prints as "- X".
                if (this._options.ShowAltDers && (this.Fields["UstDersID"].Value != DBNull.Value))
                {
                    string dersAdi = this.txtDersAdi1.Text;
                    this.txtDersAdi1.Text = "- " + dersAdi;
                }
                // Each written, oral and homework box is rewritten from its own current text
                // through Puanlar.ToString. The handler must therefore run after the bound values
                // have been loaded into the boxes.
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
            }
        }

        /// <summary>
        /// Sets the assistant principal and class teacher names for the outer group, taking the
        /// first entry of each staff list for the current SinifID. A null or DBNull SinifID leaves
        /// both labels with their previous text.
        /// </summary>
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            object sinifID = base.Fields["SinifID"].Value;
            if ((sinifID != DBNull.Value) && (sinifID != null))
            {
                this.lblMudurYard.Text = this.sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.MudurYardimcisi)[0].AdSoyad;
                // The footer later overwrites this label with the SINIFOGRETMENI table lookup, so
                // the footer's value is the one that remains.
                this.lblSinifOgrt.Text = this.sinifBilg.getOgretmenList(sinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
            }
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then always lets the base
        /// report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
