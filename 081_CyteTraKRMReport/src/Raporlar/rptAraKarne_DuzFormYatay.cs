/*
 * Fills an interim report card laid out by ActiveReports from a DataSet whose tables (KARNE, OKUL,
 * TEL, IDARECI, SINIFOGRETMENI, DEVAMSIZLIK, SINIFOGRETMENGORUSU, YILSONUPUANLARI, SORUMLULUK) are
 * read by name. The constructor sets fixed label texts from resources and uses
 * RaporAraKarneOptions to decide which shapes show. ReportStart builds the school and class
 * helpers once. The groupHeader1 events put the date and staff names on each outer group, and
 * groupHeader2_Format reformats each course row. groupFooter1_Format fills attendance, remarks,
 * yearly scores, owed courses and averages, and reads okulBilg, which exists only if the
 * DataSource was a DataSet when ReportStart ran.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Entities;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptAraKarne_DuzFormYatay : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// These values are kept for the whole run: _options drives the date, the blanking and the
        /// prefixing in the event handlers, and _dersYiliID is passed to ReportSinifBilgileri in
        /// ReportStart.
        /// </summary>
        RaporAraKarneOptions _options;
        int _donemID;
        string _dersYiliID;
        /// <summary>
        /// Both stay null until ReportStart. okulBilg is built only when the DataSource is a
        /// DataSet, and groupFooter1_Format makes the same check before it reads okulBilg.
        /// </summary>
        private ReportOkulBilgileri okulBilg = null;
        private ReportSinifBilgileri sinifBilg = null;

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
        private Line line3;
        private Shape shape1;
        private Shape shape2;
        private Line line4;
        /// <summary>
        /// These three shapes are shown or hidden once, in the constructor, from
        /// options.imzaGoster, and no handler changes them later.
        /// </summary>
        private Shape subeOgretmenToogle;
        private Shape mudurYardimciToogle;
        private Shape mudurToogle;

        public rptAraKarne_DuzFormYatay(RaporAraKarneOptions options, string dersYiliID)
        {
            // This must run first because it creates every control assigned below; without it
            // those fields would still be null.
            InitializeComponent();
            _donemID = options.Donem;
            _dersYiliID = dersYiliID;
            _options = options;

            //Sabit labellarda resource kullanalım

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
            label1.Text = ResourceManager.getResourceValue("Rpt_ArtimetikOrtText");
            label2.Text = ResourceManager.getResourceValue("Rpt_AgirlikliOrtText");
            label3.Text = ResourceManager.getResourceValue("Rpt_GorusText");
            label8.Text = ResourceManager.getResourceValue("Rpt_SorumluText");
            label7.Text = ResourceManager.getResourceValue("Rpt_AgirlikliPuanLabel");
            lblUpSinifOgretmeniText.Text = ResourceManager.getResourceValue("Rpt_SinifRehberOgretmeni");

            // Each attendance label gets its resource text plus a " : " suffix, so a resource
            // value X prints as "X : " ahead of its number.
            lbOzurlu.Text = string.Format("{0} : ", ResourceManager.getResourceValue("rptAraKarne_Ozurlu"));
            lbOzursuz.Text = string.Format("{0} : ", ResourceManager.getResourceValue("rptAraKarne_Ozursuz"));
            lbGec.Text = string.Format("{0} : ", ResourceManager.getResourceValue("rptAraKarne_TumYil"));
            lbToplam.Text = string.Format("{0} : ", ResourceManager.getResourceValue("rptAraKarne_Toplam"));

            // Both shapes appear only when ShowBasariOrtalamalari is false and are hidden when it
            // is true.
            shape1.Visible = shape2.Visible = !options.ShowBasariOrtalamalari;

            // Each toggle is hidden for four imzaGoster values and shown for every other value. 0
            // hides all three and 1 shows mudurYardimciToogle and mudurToogle. 2 shows
            // subeOgretmenToogle and mudurToogle, and 3 shows subeOgretmenToogle and
            // mudurYardimciToogle. 4 shows only mudurToogle, 5 only mudurYardimciToogle and 6 only
            // subeOgretmenToogle. Any value outside 0 to 6 shows all three.
            subeOgretmenToogle.Visible = !(options.imzaGoster == 0 || options.imzaGoster == 1 || options.imzaGoster == 4 || options.imzaGoster == 5);
            mudurYardimciToogle.Visible = !(options.imzaGoster == 0 || options.imzaGoster == 2 || options.imzaGoster == 4 || options.imzaGoster == 6);
            mudurToogle.Visible = !(options.imzaGoster == 0 || options.imzaGoster == 3 || options.imzaGoster == 5 || options.imzaGoster == 6);
        }

        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            // This copies the same _options.Tarih string onto the header each time it prints, and
            // the text is not parsed.
            lblTarih.Text = _options.Tarih;
        }

        private void rptAraKarne_ReportStart(object sender, EventArgs e)
        {
            // ReportStart runs once before any data is processed. The per-course band is sized to
            // the course-name box so each course row takes that height, and the teacher box starts
            // blank.
            groupHeader2.Height = txtDersAdi1.Size.Height;
            txtOgrtAdiSoyadi1.Text = "";
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                // OKUL, TEL and IDARECI are passed by name, and groupFooter1_Format later reads
                // the principal's name and title from okulBilg.
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKUL"], ds.Tables["TEL"], ds.Tables["IDARECI"]);
            }
            // sinifBilg is built whatever the DataSource is, since it depends only on _dersYiliID;
            // groupHeader1_Format queries it for each class.
            sinifBilg = new ReportSinifBilgileri(this._dersYiliID);
            
        }


        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // Every table except SINIFOGRETMENI and KARNE is read only from its first row. KARNE
            // is summed over all of its rows, not only the current group's.
            DataSet ds = this.DataSource as DataSet;
            if (ds != null)
            {
                DataTable dtKarne = ds.Tables["KARNE"];

                
                        // This takes the first entry of MudurBilgisi, so at least one
                        // administrator row is needed; an empty list throws here.
                        this.lblMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad;
                        this.lblUpOkulMudurText.Text = okulBilg.MudurBilgisi[0].Unvan;
                    
                        // The class teacher is looked up by the current OgrenciSeviyeID field,
                        // quoted as a string in the filter. The first match wins, and no match
                        // blanks the label. groupHeader1_Format may already have set this label
                        // from sinifBilg, and this later assignment replaces that value.
                        DataRow[] drSinifOgrt = ds.Tables["SINIFOGRETMENI"].Select("OgrenciSeviyeID = '" + ReportUtilities.GetFieldValue(this.Fields["OgrenciSeviyeID"]) + "'");
                        if (drSinifOgrt.Length > 0)
                        {
                            this.lblSinifOgrt.Text = drSinifOgrt[0]["SinifOgretmeniAdi"].ToString();
                        }
                        else
                        {
                            this.lblSinifOgrt.Text = "";
                        }

                        //Devamsızlık

                        DataTable dtDevamsizlik = ds.Tables["DEVAMSIZLIK"];
                        // Only the first DEVAMSIZLIK row is used, and each of its four totals goes
                        // through Puanlar.ToStringWithDecimals4. An empty table blanks all four
                        // boxes so a previous group's figures are not left behind.
                        if (dtDevamsizlik.Rows.Count > 0)
                        {
                            DataRow dr = dtDevamsizlik.Rows[0];
                            txtOzurlu.Text = Puanlar.ToStringWithDecimals4(dr["OzurluToplam"].ToString());
                            txtOzursuz.Text = Puanlar.ToStringWithDecimals4(dr["OzursuzToplam"].ToString());
                            txtGec.Text = Puanlar.ToStringWithDecimals4(dr["TumYilToplam"].ToString());
                            txtToplam.Text = Puanlar.ToStringWithDecimals4(dr["GenelToplam"].ToString());
                        }
                        else
                        {
                            this.txtOzurlu.Text = "";
                            this.txtOzursuz.Text = "";
                            this.txtGec.Text = "";
                            this.txtToplam.Text = "";
                        }


                        DataTable dtSinifOgrtGorus = ds.Tables["SINIFOGRETMENGORUSU"];
                        // Only the first row's Gorus is used. With no rows the remarks box is
                        // cleared so a previous group's text does not carry over.
                        if (dtSinifOgrtGorus.Rows.Count > 0)
                        {
                            this.txtSinifOgretmeniGorus.Text = dtSinifOgrtGorus.Rows[0]["Gorus"].ToString();
                        }
                        else
                        {
                            this.txtSinifOgretmeniGorus.Text = "";
                        }

                        //Yıl sonu puanları
                        DataTable dtYsPuanlari = ds.Tables["YILSONUPUANLARI"];
                        // Columns "10" to "14" of the first row fill textBox1 to textBox5 under
                        // fixed captions. A value prints only when it is non-empty and not
                        // negative: "-1" in column "11" gives just "9.Sınıf : ", while "78" gives
                        // "9.Sınıf : " followed by its formatted form. A non-numeric value makes
                        // Convert.ToDecimal throw.
                        if (dtYsPuanlari.Rows.Count > 0)
                        {
                            this.textBox1.Text = (!String.IsNullOrEmpty(dtYsPuanlari.Rows[0]["10"].ToString()) && Convert.ToDecimal(dtYsPuanlari.Rows[0]["10"].ToString()) >= 0) ? "Hazirlik : " + Puanlar.ToStringWithDecimals4(dtYsPuanlari.Rows[0]["10"].ToString()) : "Hazirlik : ";
                            this.textBox2.Text = (!String.IsNullOrEmpty(dtYsPuanlari.Rows[0]["11"].ToString()) && Convert.ToDecimal(dtYsPuanlari.Rows[0]["11"].ToString()) >= 0) ? "9.Sınıf : " + Puanlar.ToStringWithDecimals4(dtYsPuanlari.Rows[0]["11"].ToString()) : "9.Sınıf : ";
                            this.textBox3.Text = (!String.IsNullOrEmpty(dtYsPuanlari.Rows[0]["12"].ToString()) && Convert.ToDecimal(dtYsPuanlari.Rows[0]["12"].ToString()) >= 0) ? "10.Sınıf : " + Puanlar.ToStringWithDecimals4(dtYsPuanlari.Rows[0]["12"].ToString()) : "10.Sınıf : ";
                            this.textBox4.Text = (!String.IsNullOrEmpty(dtYsPuanlari.Rows[0]["13"].ToString()) && Convert.ToDecimal(dtYsPuanlari.Rows[0]["13"].ToString()) >= 0) ? "11.Sınıf : " + Puanlar.ToStringWithDecimals4(dtYsPuanlari.Rows[0]["13"].ToString()) : "11.Sınıf : ";
                            this.textBox5.Text = (!String.IsNullOrEmpty(dtYsPuanlari.Rows[0]["14"].ToString()) && Convert.ToDecimal(dtYsPuanlari.Rows[0]["14"].ToString()) >= 0) ? "12.Sınıf : " + Puanlar.ToStringWithDecimals4(dtYsPuanlari.Rows[0]["14"].ToString()) : "12.Sınıf : ";

                        }
                        else
                        {
                            this.textBox1.Text = "";
                            this.textBox2.Text = "";
                            this.textBox3.Text = "";
                            this.textBox4.Text = "";
                            this.textBox5.Text = "";
                        }


                        //SorumluOldugu Dersler
                        DataTable dtSorumluluk = ds.Tables["SORUMLULUK"];
                        // The first row's Dersler text is appended after a fixed caption; with no
                        // rows only the caption is shown.
                        if (dtSorumluluk.Rows.Count > 0)
                        {
                            this.label8.Text = "Sorumlu Olduğu Dersler: "  + dtSorumluluk.Rows[0]["Dersler"].ToString();
                        }
                        else
                        {
                            this.label8.Text = "Sorumlu Olduğu Dersler : "; 
                        }








                        //artimetik ortalama
                        string artimetikOrt = "";
                        string agirlikliOrt = "";
                        // When KARNE has no rows both average boxes are cleared instead of being
                        // computed.
                        if (dtKarne.Rows.Count > 0)
                        {
                            decimal donemTotal = 0;
                            decimal agirlikliTotal = 0;
                            decimal HDSTotal = 0;
                            int counter = 0;
                            for (int i = 0; i < dtKarne.Rows.Count; i++)
                            {
                                // A row counts only if Donem1_DonemPuani is non-empty and not
                                // negative. Such a row adds to all three sums and the counter,
                                // while any other row adds to none, so its AgirlikliPuan and HDS
                                // are ignored too.
                                if (!String.IsNullOrEmpty(dtKarne.Rows[i]["Donem1_DonemPuani"].ToString()) && Convert.ToDecimal(dtKarne.Rows[i]["Donem1_DonemPuani"].ToString()) >= 0)
                                {
                                    donemTotal += Convert.ToDecimal(dtKarne.Rows[i]["Donem1_DonemPuani"].ToString());
                                    agirlikliTotal += Convert.ToDecimal(dtKarne.Rows[i]["AgirlikliPuan"].ToString());
                                    HDSTotal += Convert.ToDecimal(dtKarne.Rows[i]["HDS"].ToString());
                                    counter++;
                                }
                            }
                            // For example, two counted rows with Donem1_DonemPuani 80 and 90,
                            // AgirlikliPuan 240 and 180, and HDS 3 and 2 give an arithmetic mean
                            // of 170 / 2 = 85 and a weighted mean of 420 / 5 = 84. With no counted
                            // rows, or with HDS summing to zero, the result is an empty string
                            // instead of a division by zero.
                            artimetikOrt = (counter != 0)? (donemTotal / (decimal)counter).ToString() : "";
                            agirlikliOrt = (HDSTotal != (decimal)0)? (agirlikliTotal / HDSTotal).ToString() : "";

                            // Both strings, whether empty or the raw decimal text, go through
                            // Puanlar.ToStringWithDecimals4 for display.
                            this.txtAritmetikOrt.Text = Puanlar.ToStringWithDecimals4(artimetikOrt);
                            this.txtAgirlikliOrt.Text = Puanlar.ToStringWithDecimals4(agirlikliOrt);
                        }
                        else
                        {
                            this.txtAritmetikOrt.Text = "";
                            this.txtAgirlikliOrt.Text = "";
                        }
            }
        }

        private void groupHeader2_Format(object sender, EventArgs e)
        {
            // Nothing here runs when KARNE has no rows, so the row controls keep whatever was
            // bound to them.
            if ((this.DataSource as DataSet).Tables["KARNE"].Rows.Count > 0)
            {
                // OgrtAdiSoyadi is written as text when present and blanked when DBNull, so one
                // course's teacher does not carry over to the next row.
                if (this.Fields["OgrtAdiSoyadi"].Value != DBNull.Value)
                {
                    string ogrtName = "";
                    if (!this.groupHeader2.IsRepeating)
                    {
                        txtOgrtAdiSoyadi1.Text = "";
                    }
                    ogrtName = this.Fields["OgrtAdiSoyadi"].Value.ToString();
                    this.txtOgrtAdiSoyadi1.Text = ogrtName;
                }
                else
                {
                    this.txtOgrtAdiSoyadi1.Text = "";
                }

                // txtHDS already holds its bound value at this point, and that text is reformatted
                // through ReportUtilities.TruncateDecimal.
                this.txtHDS.Text = ReportUtilities.TruncateDecimal(this.txtHDS.Text);

                //option kontrol
                if (!_options.ShowDonemNotlari)
                {
                    // When ShowDonemNotlari is false the two term-score boxes are blanked after
                    // binding, so those columns print empty rather than disappearing from the
                    // layout.
                    this.txtDonem1_DonemNotu1.Text = "";
                    this.txtDonem2_DonemNotu1.Text = "";
                }

                // With ShowAltDers on, a course whose UstDersID is set gets a "- " prefix, so
                // "Algebra" prints as "- Algebra". Courses with a DBNull UstDersID keep their name
                // unchanged.
                if (_options.ShowAltDers && this.Fields["UstDersID"].Value != DBNull.Value)
                {
                    string tmpDersAdi = this.txtDersAdi1.Text;
                    this.txtDersAdi1.Text = "- " + tmpDersAdi;
                }
                // Each bound grade box is passed through Puanlar.ToString in place after binding
                // and before printing, so the printed text is the formatted form of the raw value.
                txtYazili11.Text = Puanlar.ToString(txtYazili11.Text);
                txtYazili21.Text = Puanlar.ToString(txtYazili21.Text);
                txtYazili31.Text = Puanlar.ToString(txtYazili31.Text);
                txtYazili41.Text = Puanlar.ToString(txtYazili41.Text);
                txtYazili51.Text = Puanlar.ToString(txtYazili51.Text);
                txtYazili61.Text = Puanlar.ToString(txtYazili61.Text);
                txtSozlu11.Text = Puanlar.ToString(txtSozlu11.Text);
                txtSozlu21.Text = Puanlar.ToString(txtSozlu21.Text);
                txtSozlu31.Text = Puanlar.ToString(txtSozlu31.Text);
                txtSozlu41.Text = Puanlar.ToString(txtSozlu41.Text);
                txtSozlu51.Text = Puanlar.ToString(txtSozlu51.Text);
                txtSozlu61.Text = Puanlar.ToString(txtSozlu61.Text);
                txtOdev11.Text = Puanlar.ToString(txtOdev11.Text);

            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // Both lookups are skipped when SinifID is null or DBNull, and the two labels keep
            // their previous text.
            object objSinifID = this.Fields["SinifID"].Value;
            if(objSinifID != DBNull.Value && objSinifID != null)
            {
                // This takes the first teacher of each type for the class, so each list must hold
                // at least one entry; an empty list throws.
                this.lblMudurYard.Text = sinifBilg.getOgretmenList(objSinifID.ToString(), OgretmenTurleri.MudurYardimcisi)[0].AdSoyad;
                this.lblSinifOgrt.Text = sinifBilg.getOgretmenList(objSinifID.ToString(), OgretmenTurleri.SinifOgretmeni)[0].AdSoyad;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, and then ActiveReport3
            // disposes its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
