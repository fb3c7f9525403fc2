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
            subeOgretmenToogle.Visible = !(options.imzaGoster == (int)CommonCyteTra.ImzaShow.GosterimYOK || options.imzaGoster == (int)CommonCyteTra.ImzaShow.SubeOgretmeni || options.imzaGoster == (int)CommonCyteTra.ImzaShow.SubeOgretmeni_MudurYardimcisi || options.imzaGoster == (int)CommonCyteTra.ImzaShow.SubeOgretmeni_Mudur);
            mudurYardimciToogle.Visible = !(options.imzaGoster == (int)CommonCyteTra.ImzaShow.GosterimYOK || options.imzaGoster == (int)CommonCyteTra.ImzaShow.XMudurYardimcisi || options.imzaGoster == (int)CommonCyteTra.ImzaShow.SubeOgretmeni_MudurYardimcisi || options.imzaGoster == (int)CommonCyteTra.ImzaShow.XMudurYardimcisi_Mudur);
            mudurToogle.Visible = !(options.imzaGoster == (int)CommonCyteTra.ImzaShow.GosterimYOK || options.imzaGoster == (int)CommonCyteTra.ImzaShow.Mudur || options.imzaGoster == (int)CommonCyteTra.ImzaShow.SubeOgretmeni_Mudur || options.imzaGoster == (int)CommonCyteTra.ImzaShow.XMudurYardimcisi_Mudur);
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

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptAraKarne_DuzFormYatay));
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
			this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.lblUpMudurYardText = new DataDynamics.ActiveReports.Label();
			this.lblUpOkulMudurText = new DataDynamics.ActiveReports.Label();
			this.lblMudur = new DataDynamics.ActiveReports.Label();
			this.lblMudurYard = new DataDynamics.ActiveReports.Label();
			this.lblUpSinifOgretmeniText = new DataDynamics.ActiveReports.Label();
			this.lblSinifOgrt = new DataDynamics.ActiveReports.Label();
			this.lbOzurlu = new DataDynamics.ActiveReports.Label();
			this.lbOzursuz = new DataDynamics.ActiveReports.Label();
			this.lbGec = new DataDynamics.ActiveReports.Label();
			this.lbToplam = new DataDynamics.ActiveReports.Label();
			this.txtOzurlu = new DataDynamics.ActiveReports.TextBox();
			this.txtOzursuz = new DataDynamics.ActiveReports.TextBox();
			this.txtGec = new DataDynamics.ActiveReports.TextBox();
			this.txtToplam = new DataDynamics.ActiveReports.TextBox();
			this.txtAritmetikOrt = new DataDynamics.ActiveReports.TextBox();
			this.txtAgirlikliOrt = new DataDynamics.ActiveReports.TextBox();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label2 = new DataDynamics.ActiveReports.Label();
			this.label3 = new DataDynamics.ActiveReports.Label();
			this.txtSinifOgretmeniGorus = new DataDynamics.ActiveReports.TextBox();
			this.label7 = new DataDynamics.ActiveReports.Label();
			this.textBox1 = new DataDynamics.ActiveReports.TextBox();
			this.textBox2 = new DataDynamics.ActiveReports.TextBox();
			this.textBox3 = new DataDynamics.ActiveReports.TextBox();
			this.textBox4 = new DataDynamics.ActiveReports.TextBox();
			this.textBox5 = new DataDynamics.ActiveReports.TextBox();
			this.label8 = new DataDynamics.ActiveReports.Label();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.line3 = new DataDynamics.ActiveReports.Line();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.line4 = new DataDynamics.ActiveReports.Line();
			this.subeOgretmenToogle = new DataDynamics.ActiveReports.Shape();
			this.mudurYardimciToogle = new DataDynamics.ActiveReports.Shape();
			this.mudurToogle = new DataDynamics.ActiveReports.Shape();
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
			this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
			this.DersYiliID = new DataDynamics.ActiveReports.Field();
			this.HDS = new DataDynamics.ActiveReports.Field();
			this.OgrenciSeviyeID = new DataDynamics.ActiveReports.Field();
			this.UstDersID = new DataDynamics.ActiveReports.Field();
			this.OncekiOzursuzDevamsizlik = new DataDynamics.ActiveReports.Field();
			this.SinifID = new DataDynamics.ActiveReports.Field();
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
			((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMudurText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudur)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSinifOgretmeniText)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOzurlu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOzursuz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbGec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOzurlu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOzursuz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAritmetikOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAgirlikliOrt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeniGorus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).BeginInit();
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
			this.txtOgrtAdiSoyadi1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOgrtAdiSoyadi1.Border.TopColor = System.Drawing.Color.Black;
			this.txtOgrtAdiSoyadi1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOgrtAdiSoyadi1.CanGrow = false;
			this.txtOgrtAdiSoyadi1.Height = 0.1770834F;
			this.txtOgrtAdiSoyadi1.Left = 7.35F;
			this.txtOgrtAdiSoyadi1.Name = "txtOgrtAdiSoyadi1";
			this.txtOgrtAdiSoyadi1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
				"nowrap; vertical-align: middle; ";
			this.txtOgrtAdiSoyadi1.Text = "txtOgrtAdiSoyadi1";
			this.txtOgrtAdiSoyadi1.Top = 0F;
			this.txtOgrtAdiSoyadi1.Width = 2.302083F;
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
			this.txtDersAdi1.Height = 0.1770834F;
			this.txtDersAdi1.Left = 0.0625F;
			this.txtDersAdi1.Name = "txtDersAdi1";
			this.txtDersAdi1.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; white-space: " +
				"nowrap; vertical-align: middle; ";
			this.txtDersAdi1.Text = "txtDersAdi1";
			this.txtDersAdi1.Top = 0F;
			this.txtDersAdi1.Width = 4.0625F;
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
			this.txtYazili11.Height = 0.1770834F;
			this.txtYazili11.Left = 4.3125F;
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
			this.txtYazili21.Height = 0.1770834F;
			this.txtYazili21.Left = 4.5125F;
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
			this.txtYazili31.Height = 0.1770834F;
			this.txtYazili31.Left = 4.7125F;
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
			this.txtYazili41.Height = 0.1770834F;
			this.txtYazili41.Left = 4.912499F;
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
			this.txtYazili51.Height = 0.1770834F;
			this.txtYazili51.Left = 5.112499F;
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
			this.txtYazili61.Height = 0.1770834F;
			this.txtYazili61.Left = 5.312499F;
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
			this.txtSozlu11.Height = 0.1770834F;
			this.txtSozlu11.Left = 5.5025F;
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
			this.txtSozlu21.Height = 0.1770834F;
			this.txtSozlu21.Left = 5.7025F;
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
			this.txtSozlu31.Height = 0.1770834F;
			this.txtSozlu31.Left = 5.9025F;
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
			this.txtSozlu41.Height = 0.1770834F;
			this.txtSozlu41.Left = 6.0825F;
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
			this.txtSozlu51.Height = 0.1770834F;
			this.txtSozlu51.Left = 6.2825F;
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
			this.txtSozlu61.Height = 0.1770834F;
			this.txtSozlu61.Left = 6.4825F;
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
			this.txtOdev11.Height = 0.1770834F;
			this.txtOdev11.Left = 6.672916F;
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
			this.txtDonem1_DonemNotu1.Height = 0.1770834F;
			this.txtDonem1_DonemNotu1.Left = 6.860416F;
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
			this.txtDonem2_DonemNotu1.Height = 0.1770834F;
			this.txtDonem2_DonemNotu1.Left = 7.0375F;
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
            this.lbUygulamaText});
			this.groupHeader1.DataField = "OgrenciSeviyeID";
			this.groupHeader1.Height = 1.65625F;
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
			this.lblSinifText.Height = 0.17979F;
			this.lblSinifText.HyperLink = null;
			this.lblSinifText.Left = 0.125F;
			this.lblSinifText.Name = "lblSinifText";
			this.lblSinifText.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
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
			this.lblOgrNumarasiText.Height = 0.17979F;
			this.lblOgrNumarasiText.HyperLink = null;
			this.lblOgrNumarasiText.Left = 0.125F;
			this.lblOgrNumarasiText.Name = "lblOgrNumarasiText";
			this.lblOgrNumarasiText.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.lblOgrNumarasiText.Text = "Öğr. Numarası";
			this.lblOgrNumarasiText.Top = 0.2083333F;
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
			this.lblAdiSoyadiText.Height = 0.17979F;
			this.lblAdiSoyadiText.HyperLink = null;
			this.lblAdiSoyadiText.Left = 0.125F;
			this.lblAdiSoyadiText.Name = "lblAdiSoyadiText";
			this.lblAdiSoyadiText.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.lblAdiSoyadiText.Text = "Adı Soyadı";
			this.lblAdiSoyadiText.Top = 0.3958333F;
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
			this.label4.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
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
			this.label5.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.label5.Text = ":";
			this.label5.Top = 0.2083333F;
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
			this.label6.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.label6.Text = ":";
			this.label6.Top = 0.3958333F;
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
			this.txtNumarasi1.Height = 0.17979F;
			this.txtNumarasi1.Left = 1.75F;
			this.txtNumarasi1.Name = "txtNumarasi1";
			this.txtNumarasi1.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.txtNumarasi1.Text = "txtNumarasi1";
			this.txtNumarasi1.Top = 0.2083333F;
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
			this.txtAdiSoyadi1.Height = 0.17979F;
			this.txtAdiSoyadi1.Left = 1.75F;
			this.txtAdiSoyadi1.MultiLine = false;
			this.txtAdiSoyadi1.Name = "txtAdiSoyadi1";
			this.txtAdiSoyadi1.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
			this.txtAdiSoyadi1.Text = "txtAdiSoyadi1";
			this.txtAdiSoyadi1.Top = 0.3958333F;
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
			this.txtSinifKodu1.Height = 0.17979F;
			this.txtSinifKodu1.Left = 1.75F;
			this.txtSinifKodu1.Name = "txtSinifKodu1";
			this.txtSinifKodu1.Style = "ddo-char-set: 1; font-size: 9pt; font-family: Times New Roman; vertical-align: mi" +
				"ddle; ";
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
			this.lblUpDersAdiText.Height = 1F;
			this.lblUpDersAdiText.HyperLink = null;
			this.lblUpDersAdiText.Left = 0.0625F;
			this.lblUpDersAdiText.Name = "lblUpDersAdiText";
			this.lblUpDersAdiText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; vertical-align: middle; ";
			this.lblUpDersAdiText.Text = "DERS ADI";
			this.lblUpDersAdiText.Top = 0.6458333F;
			this.lblUpDersAdiText.Width = 4.0625F;
			// 
			// lblUpOgretmenlerText
			// 
			this.lblUpOgretmenlerText.Border.BottomColor = System.Drawing.Color.Black;
			this.lblUpOgretmenlerText.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgretmenlerText.Border.LeftColor = System.Drawing.Color.Black;
			this.lblUpOgretmenlerText.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgretmenlerText.Border.RightColor = System.Drawing.Color.Black;
			this.lblUpOgretmenlerText.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgretmenlerText.Border.TopColor = System.Drawing.Color.Black;
			this.lblUpOgretmenlerText.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblUpOgretmenlerText.Height = 1F;
			this.lblUpOgretmenlerText.HyperLink = null;
			this.lblUpOgretmenlerText.Left = 7.35F;
			this.lblUpOgretmenlerText.Name = "lblUpOgretmenlerText";
			this.lblUpOgretmenlerText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; vertical-align: middle; ";
			this.lblUpOgretmenlerText.Text = "ÖĞRETMENLER";
			this.lblUpOgretmenlerText.Top = 0.6458333F;
			this.lblUpOgretmenlerText.Width = 2.302083F;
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
			this.label21.Height = 0.75F;
			this.label21.HyperLink = null;
			this.label21.Left = 6.2825F;
			this.label21.Name = "label21";
			this.label21.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; vertical-align: bottom; ";
			this.label21.Text = "5";
			this.label21.Top = 0.8958333F;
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
			this.label19.Height = 0.75F;
			this.label19.HyperLink = null;
			this.label19.Left = 5.7025F;
			this.label19.Name = "label19";
			this.label19.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; vertical-align: bottom; ";
			this.label19.Text = "2";
			this.label19.Top = 0.8958333F;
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
			this.lblUpDonem1Text.Height = 1F;
			this.lblUpDonem1Text.HyperLink = null;
			this.lblUpDonem1Text.Left = 6.860416F;
			this.lblUpDonem1Text.Name = "lblUpDonem1Text";
			this.lblUpDonem1Text.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
			this.lblUpDonem1Text.Text = "1. DÖNEM";
			this.lblUpDonem1Text.Top = 0.6458333F;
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
			this.lblUpDonem2Text.Height = 1F;
			this.lblUpDonem2Text.HyperLink = null;
			this.lblUpDonem2Text.Left = 7.0375F;
			this.lblUpDonem2Text.Name = "lblUpDonem2Text";
			this.lblUpDonem2Text.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
			this.lblUpDonem2Text.Text = "2. DÖNEM";
			this.lblUpDonem2Text.Top = 0.6458333F;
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
			this.lblYaziliNotlariText.Left = 4.3125F;
			this.lblYaziliNotlariText.Name = "lblYaziliNotlariText";
			this.lblYaziliNotlariText.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fam" +
				"ily: Times New Roman; vertical-align: middle; ";
			this.lblYaziliNotlariText.Text = "Yazılı Notları";
			this.lblYaziliNotlariText.Top = 0.6458333F;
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
			this.label31.Height = 0.75F;
			this.label31.HyperLink = null;
			this.label31.Left = 4.7125F;
			this.label31.Name = "label31";
			this.label31.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; vertical-align: bottom; ";
			this.label31.Text = "3";
			this.label31.Top = 0.8958333F;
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
			this.label32.Height = 0.75F;
			this.label32.HyperLink = null;
			this.label32.Left = 5.112499F;
			this.label32.Name = "label32";
			this.label32.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; vertical-align: bottom; ";
			this.label32.Text = "5";
			this.label32.Top = 0.8958333F;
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
			this.label34.Height = 0.75F;
			this.label34.HyperLink = null;
			this.label34.Left = 4.912499F;
			this.label34.Name = "label34";
			this.label34.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; vertical-align: bottom; ";
			this.label34.Text = "4";
			this.label34.Top = 0.8958333F;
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
			this.label35.Height = 0.75F;
			this.label35.HyperLink = null;
			this.label35.Left = 5.312499F;
			this.label35.Name = "label35";
			this.label35.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; vertical-align: bottom; ";
			this.label35.Text = "6";
			this.label35.Top = 0.8958333F;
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
			this.label36.Height = 0.75F;
			this.label36.HyperLink = null;
			this.label36.Left = 5.5025F;
			this.label36.Name = "label36";
			this.label36.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; vertical-align: bottom; ";
			this.label36.Text = "1";
			this.label36.Top = 0.8958333F;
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
			this.lblPerformansText.Left = 5.5025F;
			this.lblPerformansText.Name = "lblPerformansText";
			this.lblPerformansText.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fam" +
				"ily: Times New Roman; vertical-align: middle; ";
			this.lblPerformansText.Text = "Performans";
			this.lblPerformansText.Top = 0.6458333F;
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
			this.label22.Height = 0.75F;
			this.label22.HyperLink = null;
			this.label22.Left = 6.4825F;
			this.label22.Name = "label22";
			this.label22.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; vertical-align: bottom; ";
			this.label22.Text = "6";
			this.label22.Top = 0.8958333F;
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
			this.lblTarih.Left = 7.75F;
			this.lblTarih.Name = "lblTarih";
			this.lblTarih.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New " +
				"Roman; vertical-align: middle; ";
			this.lblTarih.Text = "";
			this.lblTarih.Top = 0.3958333F;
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
			this.lblUpOdevText.Height = 1F;
			this.lblUpOdevText.HyperLink = null;
			this.lblUpOdevText.Left = 6.672916F;
			this.lblUpOdevText.Name = "lblUpOdevText";
			this.lblUpOdevText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
			this.lblUpOdevText.Text = "ÖDEV";
			this.lblUpOdevText.Top = 0.6458333F;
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
			this.label33.Height = 0.75F;
			this.label33.HyperLink = null;
			this.label33.Left = 6.0825F;
			this.label33.Name = "label33";
			this.label33.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; vertical-align: bottom; ";
			this.label33.Text = "4";
			this.label33.Top = 0.8958333F;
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
			this.label9.Height = 0.75F;
			this.label9.HyperLink = null;
			this.label9.Left = 4.5125F;
			this.label9.Name = "label9";
			this.label9.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; vertical-align: bottom; ";
			this.label9.Text = "2";
			this.label9.Top = 0.8958333F;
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
			this.label20.Height = 0.75F;
			this.label20.HyperLink = null;
			this.label20.Left = 5.9025F;
			this.label20.Name = "label20";
			this.label20.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; vertical-align: bottom; ";
			this.label20.Text = "3";
			this.label20.Top = 0.8958333F;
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
			this.label28.Height = 0.75F;
			this.label28.HyperLink = null;
			this.label28.Left = 4.3125F;
			this.label28.Name = "label28";
			this.label28.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; vertical-align: bottom; ";
			this.label28.Text = "1";
			this.label28.Top = 0.8958333F;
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
			this.lblHdsText.Height = 1F;
			this.lblHdsText.HyperLink = null;
			this.lblHdsText.Left = 4.125F;
			this.lblHdsText.Name = "lblHdsText";
			this.lblHdsText.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9pt; font-fa" +
				"mily: Times New Roman; white-space: nowrap; vertical-align: bottom; ";
			this.lblHdsText.Text = "Hds";
			this.lblHdsText.Top = 0.6458333F;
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
			this.lbUygulamaText.Left = 6.0825F;
			this.lbUygulamaText.Name = "lbUygulamaText";
			this.lbUygulamaText.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 7pt; font-fami" +
				"ly: Times New Roman; vertical-align: middle; ";
			this.lbUygulamaText.Text = "Uygulama";
			this.lbUygulamaText.Top = 0.6458333F;
			this.lbUygulamaText.Width = 0.58F;
			// 
			// groupFooter1
			// 
			this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblUpMudurYardText,
            this.lblUpOkulMudurText,
            this.lblMudur,
            this.lblMudurYard,
            this.lblUpSinifOgretmeniText,
            this.lblSinifOgrt,
            this.lbOzurlu,
            this.lbOzursuz,
            this.lbGec,
            this.lbToplam,
            this.txtOzurlu,
            this.txtOzursuz,
            this.txtGec,
            this.txtToplam,
            this.txtAritmetikOrt,
            this.txtAgirlikliOrt,
            this.label1,
            this.label2,
            this.label3,
            this.txtSinifOgretmeniGorus,
            this.label7,
            this.textBox1,
            this.textBox2,
            this.textBox3,
            this.textBox4,
            this.textBox5,
            this.label8,
            this.line1,
            this.line3,
            this.shape1,
            this.shape2,
            this.line4,
            this.subeOgretmenToogle,
            this.mudurYardimciToogle,
            this.mudurToogle});
			this.groupFooter1.Height = 1.916667F;
			this.groupFooter1.Name = "groupFooter1";
			this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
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
			this.lblUpMudurYardText.Left = 3.75F;
			this.lblUpMudurYardText.Name = "lblUpMudurYardText";
			this.lblUpMudurYardText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; ";
			this.lblUpMudurYardText.Text = "MÜDÜR YARDIMCISI";
			this.lblUpMudurYardText.Top = 1.625F;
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
			this.lblUpOkulMudurText.Left = 7.0625F;
			this.lblUpOkulMudurText.Name = "lblUpOkulMudurText";
			this.lblUpOkulMudurText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; ";
			this.lblUpOkulMudurText.Text = "OKUL MÜDÜRÜ";
			this.lblUpOkulMudurText.Top = 1.625F;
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
			this.lblMudur.Left = 7.0625F;
			this.lblMudur.Name = "lblMudur";
			this.lblMudur.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; white-space: nowrap; ";
			this.lblMudur.Text = "";
			this.lblMudur.Top = 1.375F;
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
			this.lblMudurYard.Left = 3.75F;
			this.lblMudurYard.Name = "lblMudurYard";
			this.lblMudurYard.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; white-space: nowrap; ";
			this.lblMudurYard.Text = "";
			this.lblMudurYard.Top = 1.375F;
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
			this.lblUpSinifOgretmeniText.Left = 0.1875F;
			this.lblUpSinifOgretmeniText.Name = "lblUpSinifOgretmeniText";
			this.lblUpSinifOgretmeniText.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; ";
			this.lblUpSinifOgretmeniText.Text = "SINIF ÖĞRETMENİ";
			this.lblUpSinifOgretmeniText.Top = 1.625F;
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
			this.lblSinifOgrt.Left = 0.1875F;
			this.lblSinifOgrt.Name = "lblSinifOgrt";
			this.lblSinifOgrt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
				"Roman; white-space: nowrap; ";
			this.lblSinifOgrt.Text = "";
			this.lblSinifOgrt.Top = 1.375F;
			this.lblSinifOgrt.Width = 2.091536F;
			// 
			// lbOzurlu
			// 
			this.lbOzurlu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOzurlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOzurlu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOzurlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOzurlu.Border.RightColor = System.Drawing.Color.Black;
			this.lbOzurlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOzurlu.Border.TopColor = System.Drawing.Color.Black;
			this.lbOzurlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOzurlu.Height = 0.1875F;
			this.lbOzurlu.HyperLink = null;
			this.lbOzurlu.Left = 2.5625F;
			this.lbOzurlu.Name = "lbOzurlu";
			this.lbOzurlu.Style = "font-size: 8pt; ";
			this.lbOzurlu.Text = " ";
			this.lbOzurlu.Top = 0.1875F;
			this.lbOzurlu.Width = 1.125F;
			// 
			// lbOzursuz
			// 
			this.lbOzursuz.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOzursuz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOzursuz.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOzursuz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOzursuz.Border.RightColor = System.Drawing.Color.Black;
			this.lbOzursuz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOzursuz.Border.TopColor = System.Drawing.Color.Black;
			this.lbOzursuz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOzursuz.Height = 0.1875F;
			this.lbOzursuz.HyperLink = null;
			this.lbOzursuz.Left = 4.3125F;
			this.lbOzursuz.Name = "lbOzursuz";
			this.lbOzursuz.Style = "font-size: 8pt; ";
			this.lbOzursuz.Text = " ";
			this.lbOzursuz.Top = 0.1875F;
			this.lbOzursuz.Width = 1.008858F;
			// 
			// lbGec
			// 
			this.lbGec.Border.BottomColor = System.Drawing.Color.Black;
			this.lbGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbGec.Border.LeftColor = System.Drawing.Color.Black;
			this.lbGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbGec.Border.RightColor = System.Drawing.Color.Black;
			this.lbGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbGec.Border.TopColor = System.Drawing.Color.Black;
			this.lbGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbGec.Height = 0.1875F;
			this.lbGec.HyperLink = null;
			this.lbGec.Left = 0.3125F;
			this.lbGec.Name = "lbGec";
			this.lbGec.Style = "font-size: 8pt; ";
			this.lbGec.Text = " ";
			this.lbGec.Top = 0.1875F;
			this.lbGec.Width = 1.625F;
			// 
			// lbToplam
			// 
			this.lbToplam.Border.BottomColor = System.Drawing.Color.Black;
			this.lbToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplam.Border.LeftColor = System.Drawing.Color.Black;
			this.lbToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplam.Border.RightColor = System.Drawing.Color.Black;
			this.lbToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplam.Border.TopColor = System.Drawing.Color.Black;
			this.lbToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplam.Height = 0.1875F;
			this.lbToplam.HyperLink = null;
			this.lbToplam.Left = 5.875F;
			this.lbToplam.Name = "lbToplam";
			this.lbToplam.Style = "font-size: 8pt; ";
			this.lbToplam.Text = " ";
			this.lbToplam.Top = 0.1875F;
			this.lbToplam.Width = 1.058071F;
			// 
			// txtOzurlu
			// 
			this.txtOzurlu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOzurlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOzurlu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOzurlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOzurlu.Border.RightColor = System.Drawing.Color.Black;
			this.txtOzurlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOzurlu.Border.TopColor = System.Drawing.Color.Black;
			this.txtOzurlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOzurlu.Height = 0.1875F;
			this.txtOzurlu.Left = 3.6875F;
			this.txtOzurlu.Name = "txtOzurlu";
			this.txtOzurlu.Style = "font-size: 8pt; ";
			this.txtOzurlu.Text = " ";
			this.txtOzurlu.Top = 0.1875F;
			this.txtOzurlu.Width = 0.5413386F;
			// 
			// txtOzursuz
			// 
			this.txtOzursuz.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOzursuz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOzursuz.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOzursuz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOzursuz.Border.RightColor = System.Drawing.Color.Black;
			this.txtOzursuz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOzursuz.Border.TopColor = System.Drawing.Color.Black;
			this.txtOzursuz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOzursuz.Height = 0.1875F;
			this.txtOzursuz.Left = 5.3125F;
			this.txtOzursuz.Name = "txtOzursuz";
			this.txtOzursuz.Style = "font-size: 8pt; ";
			this.txtOzursuz.Text = " ";
			this.txtOzursuz.Top = 0.1875F;
			this.txtOzursuz.Width = 0.5413386F;
			// 
			// txtGec
			// 
			this.txtGec.Border.BottomColor = System.Drawing.Color.Black;
			this.txtGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGec.Border.LeftColor = System.Drawing.Color.Black;
			this.txtGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGec.Border.RightColor = System.Drawing.Color.Black;
			this.txtGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGec.Border.TopColor = System.Drawing.Color.Black;
			this.txtGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtGec.DataField = "TumYilToplam";
			this.txtGec.Height = 0.1875F;
			this.txtGec.Left = 1.9375F;
			this.txtGec.Name = "txtGec";
			this.txtGec.Style = "font-size: 8pt; ";
			this.txtGec.Text = " ";
			this.txtGec.Top = 0.1875F;
			this.txtGec.Width = 0.5413386F;
			// 
			// txtToplam
			// 
			this.txtToplam.Border.BottomColor = System.Drawing.Color.Black;
			this.txtToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplam.Border.LeftColor = System.Drawing.Color.Black;
			this.txtToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplam.Border.RightColor = System.Drawing.Color.Black;
			this.txtToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplam.Border.TopColor = System.Drawing.Color.Black;
			this.txtToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtToplam.Height = 0.1875F;
			this.txtToplam.Left = 6.9375F;
			this.txtToplam.Name = "txtToplam";
			this.txtToplam.Style = "font-size: 8pt; ";
			this.txtToplam.Text = " ";
			this.txtToplam.Top = 0.1875F;
			this.txtToplam.Width = 0.5413386F;
			// 
			// txtAritmetikOrt
			// 
			this.txtAritmetikOrt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAritmetikOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAritmetikOrt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAritmetikOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAritmetikOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtAritmetikOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAritmetikOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtAritmetikOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAritmetikOrt.Height = 0.1968504F;
			this.txtAritmetikOrt.Left = 1.947917F;
			this.txtAritmetikOrt.Name = "txtAritmetikOrt";
			this.txtAritmetikOrt.Style = "font-size: 8pt; ";
			this.txtAritmetikOrt.Text = " ";
			this.txtAritmetikOrt.Top = 0F;
			this.txtAritmetikOrt.Width = 0.5413386F;
			// 
			// txtAgirlikliOrt
			// 
			this.txtAgirlikliOrt.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAgirlikliOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAgirlikliOrt.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAgirlikliOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAgirlikliOrt.Border.RightColor = System.Drawing.Color.Black;
			this.txtAgirlikliOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAgirlikliOrt.Border.TopColor = System.Drawing.Color.Black;
			this.txtAgirlikliOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAgirlikliOrt.Height = 0.1968504F;
			this.txtAgirlikliOrt.Left = 4.1875F;
			this.txtAgirlikliOrt.Name = "txtAgirlikliOrt";
			this.txtAgirlikliOrt.Style = "font-size: 8pt; ";
			this.txtAgirlikliOrt.Text = " ";
			this.txtAgirlikliOrt.Top = 0F;
			this.txtAgirlikliOrt.Width = 0.5413386F;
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
			this.label1.Height = 0.1875F;
			this.label1.HyperLink = null;
			this.label1.Left = 0.3125F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 8pt; ";
			this.label1.Text = " ";
			this.label1.Top = 0F;
			this.label1.Width = 1.625F;
			// 
			// label2
			// 
			this.label2.Border.BottomColor = System.Drawing.Color.Black;
			this.label2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.LeftColor = System.Drawing.Color.Black;
			this.label2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.RightColor = System.Drawing.Color.Black;
			this.label2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Border.TopColor = System.Drawing.Color.Black;
			this.label2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label2.Height = 0.1875F;
			this.label2.HyperLink = null;
			this.label2.Left = 2.5625F;
			this.label2.Name = "label2";
			this.label2.Style = "font-size: 8pt; ";
			this.label2.Text = " ";
			this.label2.Top = 0F;
			this.label2.Width = 1.5625F;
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
			this.label3.Left = 0.3125F;
			this.label3.Name = "label3";
			this.label3.Style = "font-size: 8pt; ";
			this.label3.Text = " ";
			this.label3.Top = 0.3958333F;
			this.label3.Width = 1.6875F;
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
			this.txtSinifOgretmeniGorus.Height = 0.1875F;
			this.txtSinifOgretmeniGorus.Left = 2F;
			this.txtSinifOgretmeniGorus.Name = "txtSinifOgretmeniGorus";
			this.txtSinifOgretmeniGorus.Style = "font-size: 8pt; ";
			this.txtSinifOgretmeniGorus.Text = " ";
			this.txtSinifOgretmeniGorus.Top = 0.3958333F;
			this.txtSinifOgretmeniGorus.Width = 5.5F;
			// 
			// label7
			// 
			this.label7.Border.BottomColor = System.Drawing.Color.Black;
			this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.LeftColor = System.Drawing.Color.Black;
			this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.RightColor = System.Drawing.Color.Black;
			this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Border.TopColor = System.Drawing.Color.Black;
			this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label7.Height = 0.1875F;
			this.label7.HyperLink = null;
			this.label7.Left = 0.3125F;
			this.label7.Name = "label7";
			this.label7.Style = "font-size: 8pt; ";
			this.label7.Text = " ";
			this.label7.Top = 0.6979167F;
			this.label7.Width = 1.75F;
			// 
			// textBox1
			// 
			this.textBox1.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.RightColor = System.Drawing.Color.Black;
			this.textBox1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Border.TopColor = System.Drawing.Color.Black;
			this.textBox1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox1.Height = 0.1875F;
			this.textBox1.Left = 2.0625F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-size: 8pt; ";
			this.textBox1.Text = " ";
			this.textBox1.Top = 0.6979167F;
			this.textBox1.Width = 1.0625F;
			// 
			// textBox2
			// 
			this.textBox2.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Border.RightColor = System.Drawing.Color.Black;
			this.textBox2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Border.TopColor = System.Drawing.Color.Black;
			this.textBox2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox2.Height = 0.1875F;
			this.textBox2.Left = 3.125F;
			this.textBox2.Name = "textBox2";
			this.textBox2.Style = "font-size: 8pt; ";
			this.textBox2.Text = " ";
			this.textBox2.Top = 0.6979167F;
			this.textBox2.Width = 1.0625F;
			// 
			// textBox3
			// 
			this.textBox3.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Border.RightColor = System.Drawing.Color.Black;
			this.textBox3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Border.TopColor = System.Drawing.Color.Black;
			this.textBox3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox3.Height = 0.1875F;
			this.textBox3.Left = 4.1875F;
			this.textBox3.Name = "textBox3";
			this.textBox3.Style = "font-size: 8pt; ";
			this.textBox3.Text = " ";
			this.textBox3.Top = 0.6979167F;
			this.textBox3.Width = 1.0625F;
			// 
			// textBox4
			// 
			this.textBox4.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox4.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox4.Border.RightColor = System.Drawing.Color.Black;
			this.textBox4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox4.Border.TopColor = System.Drawing.Color.Black;
			this.textBox4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox4.Height = 0.1875F;
			this.textBox4.Left = 5.3125F;
			this.textBox4.Name = "textBox4";
			this.textBox4.Style = "font-size: 8pt; ";
			this.textBox4.Text = " ";
			this.textBox4.Top = 0.6979167F;
			this.textBox4.Width = 1.0625F;
			// 
			// textBox5
			// 
			this.textBox5.Border.BottomColor = System.Drawing.Color.Black;
			this.textBox5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox5.Border.LeftColor = System.Drawing.Color.Black;
			this.textBox5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox5.Border.RightColor = System.Drawing.Color.Black;
			this.textBox5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox5.Border.TopColor = System.Drawing.Color.Black;
			this.textBox5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.textBox5.Height = 0.1875F;
			this.textBox5.Left = 6.4375F;
			this.textBox5.Name = "textBox5";
			this.textBox5.Style = "font-size: 8pt; ";
			this.textBox5.Text = " ";
			this.textBox5.Top = 0.6979167F;
			this.textBox5.Width = 1.0625F;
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
			this.label8.Height = 0.1875F;
			this.label8.HyperLink = null;
			this.label8.Left = 0.3125F;
			this.label8.Name = "label8";
			this.label8.Style = "font-size: 8pt; ";
			this.label8.Text = " ";
			this.label8.Top = 0.90625F;
			this.label8.Width = 7.1875F;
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
			this.line1.Left = 0.0625F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.625F;
			this.line1.Width = 9.625F;
			this.line1.X1 = 0.0625F;
			this.line1.X2 = 9.6875F;
			this.line1.Y1 = 0.625F;
			this.line1.Y2 = 0.625F;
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
			this.line3.Height = 0F;
			this.line3.Left = 0.0625F;
			this.line3.LineWeight = 1F;
			this.line3.Name = "line3";
			this.line3.Top = 1.125F;
			this.line3.Width = 9.625F;
			this.line3.X1 = 0.0625F;
			this.line3.X2 = 9.6875F;
			this.line3.Y1 = 1.125F;
			this.line3.Y2 = 1.125F;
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
			this.shape1.Height = 0.4895833F;
			this.shape1.Left = 0.0625F;
			this.shape1.LineStyle = DataDynamics.ActiveReports.LineStyle.Transparent;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 0.6875F;
			this.shape1.Width = 9.625F;
			// 
			// shape2
			// 
			this.shape2.BackColor = System.Drawing.Color.White;
			this.shape2.Border.BottomColor = System.Drawing.Color.Black;
			this.shape2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape2.Border.LeftColor = System.Drawing.Color.Black;
			this.shape2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape2.Border.RightColor = System.Drawing.Color.Black;
			this.shape2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape2.Border.TopColor = System.Drawing.Color.Black;
			this.shape2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.shape2.Height = 0.1875F;
			this.shape2.Left = 0.0625F;
			this.shape2.LineStyle = DataDynamics.ActiveReports.LineStyle.Transparent;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = 9.999999F;
			this.shape2.Top = 0F;
			this.shape2.Width = 9.625F;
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
			this.line4.Height = 0F;
			this.line4.Left = 0.0625F;
			this.line4.LineWeight = 1F;
			this.line4.Name = "line4";
			this.line4.Top = 0F;
			this.line4.Width = 9.625F;
			this.line4.X1 = 0.0625F;
			this.line4.X2 = 9.6875F;
			this.line4.Y1 = 0F;
			this.line4.Y2 = 0F;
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
			this.subeOgretmenToogle.Left = 0.1875F;
			this.subeOgretmenToogle.LineColor = System.Drawing.Color.Transparent;
			this.subeOgretmenToogle.Name = "subeOgretmenToogle";
			this.subeOgretmenToogle.RoundingRadius = 9.999999F;
			this.subeOgretmenToogle.Top = 1.3125F;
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
			this.mudurYardimciToogle.Left = 3.6875F;
			this.mudurYardimciToogle.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.mudurYardimciToogle.Name = "mudurYardimciToogle";
			this.mudurYardimciToogle.RoundingRadius = 9.999999F;
			this.mudurYardimciToogle.Top = 1.3125F;
			this.mudurYardimciToogle.Width = 2.25F;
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
			this.mudurToogle.Left = 6.875F;
			this.mudurToogle.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
			this.mudurToogle.Name = "mudurToogle";
			this.mudurToogle.RoundingRadius = 9.999999F;
			this.mudurToogle.Top = 1.3125F;
			this.mudurToogle.Width = 2.25F;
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
            this.txtSozlu11});
			this.groupHeader2.DataField = "DersAdi";
			this.groupHeader2.Height = 0.1875F;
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
			this.txtHDS.Height = 0.1770834F;
			this.txtHDS.Left = 4.125F;
			this.txtHDS.MultiLine = false;
			this.txtHDS.Name = "txtHDS";
			this.txtHDS.Style = "ddo-char-set: 1; text-align: center; font-size: 7pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.txtHDS.Text = "txtHDS1";
			this.txtHDS.Top = 0F;
			this.txtHDS.Width = 0.1875F;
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
			// rptAraKarne_DuzFormYatay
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
			this.PrintWidth = 9.698F;
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.groupHeader2);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter2);
			this.Sections.Add(this.groupFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 12pt; font-style: normal; font-weight" +
                        ": normal; color: Black; text-align: inherit; text-decoration: none; vertical-a" +
                        "lign: inherit; white-space: inherit; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 16pt; font-style: normal; font-weight" +
                        ": bold; color: Black; text-align: inherit; text-decoration: none; vertical-ali" +
                        "gn: inherit; white-space: inherit; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-style: italic; font-weight" +
                        ": bold; color: Black; text-align: inherit; text-decoration: none; vertical-ali" +
                        "gn: inherit; white-space: inherit; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 13pt; font-style: normal; font-weight" +
                        ": bold; color: Black; text-align: inherit; text-decoration: none; vertical-ali" +
                        "gn: inherit; white-space: inherit; ", "Heading3", "Normal"));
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
			((System.ComponentModel.ISupportInitialize)(this.lblUpMudurYardText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpOkulMudurText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudur)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMudurYard)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUpSinifOgretmeniText)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSinifOgrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOzurlu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOzursuz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbGec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOzurlu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOzursuz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtGec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtToplam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAritmetikOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAgirlikliOrt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSinifOgretmeniGorus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtHDS)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
    }
}
