/*
 * Lays out and fills a one-student attendance report from a DataSet that holds the tables
 * DEVAMSIZLIKDETAY, TOPLAMDEVAMSIZLIK and UYARITARIHLERI, together with an options object. The
 * page header takes the student's details from the options. Each detail section prints one
 * numbered absence date with its kind's description and adds that absence to a running sum for its
 * kind. The detail pass also copies the excused, unexcused and ineffective totals and up to four
 * warning dates into footer boxes. The group footer is formatted after the detail sections: it
 * turns the sums into per-kind counts, fills captions from resources, and adds the three totals to
 * the four earlier-term figures to get the grand total.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.GNL.Raporlar
{
    /// <summary>
    /// Summary description for rptOgrenciDevamsizlik.
    /// </summary>
    public class rptOgrenciDevamsizlik : ActiveReport3
    {
        #region ***Private Members***
        ReportOkulBilgileri okulBilg;
        /// <summary>
        /// Set once in the constructor; the header reads the student's name, surname, class, year
        /// and number from it, and the footer reads the four earlier-term figures.
        /// </summary>
        RaporOgrenciDevamsizlikOptions options;
        /// <summary>
        /// Running count of formatted detail sections, printed as the row number; it starts at zero
        /// and is never reset, so numbering begins at 1 and one instance serves one run.
        /// </summary>
        int sayi;
        /// <summary>
        /// Per-kind absence sums indexed by code / 2 (see ToplamArrayID); eleven slots cover codes
        /// 1 to 21, and the footer prints slots 0 to 9.
        /// </summary>
        double[] toplam = new double[11];
        #endregion ***Private Members***

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Label LblGrupBaslik;
        private DataDynamics.ActiveReports.TextBox txtTarih;
        private DataDynamics.ActiveReports.TextBox txtDetay;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.Label lblUyari1;
        private DataDynamics.ActiveReports.Label lblUyari2;
        private DataDynamics.ActiveReports.TextBox txt1Uyari;
        private DataDynamics.ActiveReports.TextBox txt2Uyari;
        private DataDynamics.ActiveReports.Label lblUyari3;
        private DataDynamics.ActiveReports.Label lblUyari4;
        private DataDynamics.ActiveReports.TextBox txt3Uyari;
        private DataDynamics.ActiveReports.TextBox txt4Uyari;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lblAd;
        private DataDynamics.ActiveReports.Label lblSoyad;
        private DataDynamics.ActiveReports.Label lblSınıf;
        private DataDynamics.ActiveReports.Label lblDersYılı;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.TextBox txtSoyadi;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.TextBox txtDersYili;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox SiraNo;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label lblGec;
        private DataDynamics.ActiveReports.Label lblDevamsiz;
        private DataDynamics.ActiveReports.Label lblRapor;
        private DataDynamics.ActiveReports.Label lblCeza;
        private DataDynamics.ActiveReports.Label lblIzinli;
        private DataDynamics.ActiveReports.Label lblNobet;
        private DataDynamics.ActiveReports.Label lblSevk;
        private DataDynamics.ActiveReports.Label lblFaaliyet;
        private DataDynamics.ActiveReports.Label lblMazeret;
        private DataDynamics.ActiveReports.Label lblHeyet;
        private DataDynamics.ActiveReports.TextBox txtDevamsiz;
        private DataDynamics.ActiveReports.TextBox txtRaporlu;
        private DataDynamics.ActiveReports.TextBox txtHeyet;
        private DataDynamics.ActiveReports.TextBox txtIzinli;
        private DataDynamics.ActiveReports.TextBox txtGec;
        private DataDynamics.ActiveReports.TextBox txtNobet;
        private DataDynamics.ActiveReports.TextBox txtCezali;
        private DataDynamics.ActiveReports.TextBox txtSevkli;
        private DataDynamics.ActiveReports.TextBox txtFaaliyet;
        private DataDynamics.ActiveReports.TextBox txtMazeret;
        private DataDynamics.ActiveReports.Label lblOzurlu;
        private DataDynamics.ActiveReports.Label lblOzursuz;
        private DataDynamics.ActiveReports.Label lblEtkisiz;
        private DataDynamics.ActiveReports.TextBox txtOzurlu;
        private DataDynamics.ActiveReports.TextBox txtOzursuz;
        private DataDynamics.ActiveReports.TextBox txtEtkisiz;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Label lblOncekiOzurlu;
        private DataDynamics.ActiveReports.Label lblOncekiOzursuz;
        private DataDynamics.ActiveReports.TextBox txtOncekiOzurlu;
        private DataDynamics.ActiveReports.TextBox txtOncekiOzursuz;
        private DataDynamics.ActiveReports.Label lblToplam;
        private DataDynamics.ActiveReports.TextBox txtToplam;
        private DataDynamics.ActiveReports.Label lblOncekiOzurlu2;
        private DataDynamics.ActiveReports.Label lblOncekiOzursuz2;
        private DataDynamics.ActiveReports.TextBox txtOncekiOzurlu2;
        private DataDynamics.ActiveReports.TextBox txtOncekiOzursuz2;
        private DataDynamics.ActiveReports.Label lblNumarasi;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;

        #region ***Constructor***
        /// <summary>
        /// Builds the layout, keeps the options and creates the school-information helper for the
        /// options' DersYiliID; the loop clears the sums before any section is formatted.
        /// </summary>
        public rptOgrenciDevamsizlik(RaporOgrenciDevamsizlikOptions opt)
        {
            InitializeComponent();
            options = opt;
            okulBilg = new ReportOkulBilgileri(options.DersYiliID);
            for (int i = 0; i < 11; i++)
            {
                toplam[i] = 0;
            }
        }
        #endregion ***Constructor***

        #region ***Event Handlers***
        /// <summary>
        /// Wired to FetchData in InitializeComponent and left empty.
        /// </summary>
        private void rptOgrenciDevamsizlik_FetchData(object sender, FetchEventArgs eArgs)
        {
        }

        private void rptOgrenciDevamsizlik_ReportStart(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Runs for each detail row and needs DataSource to be a DataSet with all three named
        /// tables, since a missing table makes the Rows lookup throw. The totals and warning parts
        /// run again on every row and write the same values each time.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {           
            // Incremented before the row check below, so the counter advances even when the detail
            // table is empty.
            sayi++;
            if ((this.DataSource as DataSet).Tables["DEVAMSIZLIKDETAY"].Rows.Count > 0)
            {
                SiraNo.Text = sayi.ToString() + ")";

                if (this.Fields["Tarih"].Value != System.DBNull.Value)
                {
                    // The field value is converted through its string form back to DateTime and
                    // printed in the current culture's short date format.
                    txtTarih.Text = Convert.ToDateTime(Fields["Tarih"].Value.ToString()).ToShortDateString();
                }
                else
                {
                    txtTarih.Text = "";
                }
                               

                if (this.Fields["DevamsizlikKodID"].Value != System.DBNull.Value)
                {
                    // The numeric code is cast to DevamsizlikKodlari, and the description text of
                    // that enum member is shown.
                    txtDetay.Text = ResourceManager.getEnumDescription(typeof(DevamsizlikKodlari), (DevamsizlikKodlari)Convert.ToInt32(this.Fields["DevamsizlikKodID"].Value));
                }
                else
                {
                    txtDetay.Text = "";
                }

                // Null and zero codes still print a row but add nothing to the sums. Example: code
                // 3 lands in slot 3 / 2 = 1 and adds 0.5; code 2 lands in the same slot and adds
                // 1.
                if (Fields["DevamsizlikKodID"].Value != System.DBNull.Value && Fields["DevamsizlikKodID"].Value.ToString() != "0")
                {
                    toplam[ToplamArrayID(Fields["DevamsizlikKodID"].Value.ToString())] += ToplamDevamsizlik(Fields["DevamsizlikKodID"].Value.ToString());
                }
                
            }

            if ((this.DataSource as DataSet).Tables["TOPLAMDEVAMSIZLIK"].Rows.Count > 0)
            {
                DataSet ds = new DataSet();
                ds = this.DataSource as DataSet;
                
                // Rows are read by position: row 0 fills the excused box, row 1 the unexcused box
                // and row 2 the ineffective box. When fewer rows exist, the remaining boxes keep
                // their designer text "0", which the grand total later parses.
                txtOzurlu.Text = ds.Tables["TOPLAMDEVAMSIZLIK"].Rows[0]["TOPLAM"].ToString();
                if (ds.Tables["TOPLAMDEVAMSIZLIK"].Rows.Count > 1)
                {
                    txtOzursuz.Text = ds.Tables["TOPLAMDEVAMSIZLIK"].Rows[1]["TOPLAM"].ToString();
                }
                if (ds.Tables["TOPLAMDEVAMSIZLIK"].Rows.Count > 2)
                {
                    txtEtkisiz.Text = ds.Tables["TOPLAMDEVAMSIZLIK"].Rows[2]["TOPLAM"].ToString();
                }
            }


            if ((this.DataSource as DataSet).Tables["UYARITARIHLERI"].Rows.Count > 0)
            {
                DataSet ds = new DataSet();
                ds = this.DataSource as DataSet;
                // Only the first warning pair is made visible here. Each present row sets a date
                // box and the label above it from its Tarih and Aciklama, and rows past the fourth
                // are ignored.
                txt1Uyari.Text = Convert.ToDateTime(ds.Tables["UYARITARIHLERI"].Rows[0]["Tarih"].ToString()).ToShortDateString();
                lblUyari1.Visible = true;
                txt1Uyari.Visible = true;
                lblUyari1.Text = ds.Tables["UYARITARIHLERI"].Rows[0]["Aciklama"].ToString();
                if (ds.Tables["UYARITARIHLERI"].Rows.Count > 1)
                {
                    txt2Uyari.Text = Convert.ToDateTime(ds.Tables["UYARITARIHLERI"].Rows[1]["Tarih"].ToString()).ToShortDateString();
                    lblUyari2.Text = ds.Tables["UYARITARIHLERI"].Rows[1]["Aciklama"].ToString();
                }
                if (ds.Tables["UYARITARIHLERI"].Rows.Count > 2)
                {
                    txt3Uyari.Text = Convert.ToDateTime(ds.Tables["UYARITARIHLERI"].Rows[2]["Tarih"].ToString()).ToShortDateString();
                    lblUyari3.Text = ds.Tables["UYARITARIHLERI"].Rows[2]["Aciklama"].ToString();
                }
                if (ds.Tables["UYARITARIHLERI"].Rows.Count > 3)
                {
                    txt4Uyari.Text = Convert.ToDateTime(ds.Tables["UYARITARIHLERI"].Rows[3]["Tarih"].ToString()).ToShortDateString();
                    lblUyari4.Text = ds.Tables["UYARITARIHLERI"].Rows[3]["Aciklama"].ToString();
                }
            }
        }
        /// <summary>
        /// On every page header, sets the title from the resource table and the student details
        /// from the options.
        /// </summary>
        private void pageHeader1_Format(object sender, EventArgs e)
        {
            LblGrupBaslik.Text = ResourceManager.getResourceValue("Veliye_Devamsizlik_Mektubu_Rapor_DuzForm_GrupBasligi");
            txtAdi.Text = options.Ad;
            txtSoyadi.Text = options.Soyad;
            txtSinifi.Text = options.Sinif;
            txtDersYili.Text = options.DersYili;
            txtNumarasi.Text = options.Numarasi;
        }
        /// <summary>
        /// Maps an absence code to its slot in toplam by integer division, so each even code shares
        /// a slot with the odd code after it: 1 gives 0, 2 and 3 give 1, 18 and 19 give 9. Throws
        /// if the text is not an integer.
        /// </summary>
        private int ToplamArrayID(string devamsizlikKodID)
        {

            return Convert.ToInt32(Convert.ToInt32(devamsizlikKodID) / 2);
        }
        /// <summary>
        /// Returns the weight an absence adds to its slot: code 1 and every even code count 1, and
        /// every other odd code counts 0.5. Example: codes 4, 5, 5 give slot 2 a sum of 1 + 0.5 +
        /// 0.5 = 2.
        /// </summary>
        private double ToplamDevamsizlik(string devamsizlikKodID)
        {
            if (Convert.ToInt32(devamsizlikKodID) == 1)
            {
                return 1;
            }
            else if (Convert.ToInt32(devamsizlikKodID) % 2 == 0)
            {
                return 1;
            }
            else
            {
                return 0.5;
            }
        }
        #endregion ***Event Handlers***

        /// <summary>
        /// Formatted after the group's detail rows, so the sums are complete here. Slot 0 goes to
        /// txtGec, slot 1 to txtDevamsiz and so on up to slot 9 for txtHeyet, matching the label
        /// row above them.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // A zero sum prints as "0"; any other sum prints with its fraction, such as 1.5 when a
            // half-weight code was counted.
            txtGec.Text = Convert.ToString(toplam[0] == 0 ? "0" : toplam[0].ToString());
            txtDevamsiz.Text = Convert.ToString(toplam[1] == 0 ? "0" : toplam[1].ToString());
            txtRaporlu.Text = Convert.ToString(toplam[2] == 0 ? "0" : toplam[2].ToString());
            txtCezali.Text = Convert.ToString(toplam[3] == 0 ? "0" : toplam[3].ToString());
            txtIzinli.Text = Convert.ToString(toplam[4] == 0 ? "0" : toplam[4].ToString());
            txtNobet.Text = Convert.ToString(toplam[5] == 0 ? "0" : toplam[5].ToString());
            txtSevkli.Text = Convert.ToString(toplam[6] == 0 ? "0" : toplam[6].ToString());
            txtFaaliyet.Text = Convert.ToString(toplam[7] == 0 ? "0" : toplam[7].ToString());
            txtMazeret.Text = Convert.ToString(toplam[8] == 0 ? "0" : toplam[8].ToString());
            txtHeyet.Text = Convert.ToString(toplam[9] == 0 ? "0" : toplam[9].ToString());
            // Called here, after the detail pass, so every label it sets, the four warning labels
            // included, ends up with its resource text.
            loadResources();
            txtOncekiOzurlu.Text = options.OncekiOzurlu1.ToString();
            txtOncekiOzursuz.Text = options.OncekiOzursuz1.ToString();
            txtOncekiOzurlu2.Text = options.OncekiOzurlu2.ToString();
            txtOncekiOzursuz2.Text = options.OncekiOzursuz2.ToString();
            // Parses the three total boxes back from their text and adds the four earlier-term
            // option values. Example: boxes 3, 2 and 0 with earlier figures 1, 0, 1 and 0 give 7.
            // A box holding non-numeric text makes Convert.ToDecimal throw.
            decimal genelToplam = Convert.ToDecimal(txtOzurlu.Text) + Convert.ToDecimal(txtOzursuz.Text) + Convert.ToDecimal(txtEtkisiz.Text);
            genelToplam += options.OncekiOzurlu1 + options.OncekiOzurlu2 + options.OncekiOzursuz1 + options.OncekiOzursuz2;
            txtToplam.Text = genelToplam.ToString();
        }
        /// <summary>
        /// Sets every caption from the resource table by key; each result replaces the designer
        /// text, which for the per-kind labels is the key itself.
        /// </summary>
        private void loadResources()
        {
            lblGec.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Gec");
            lblDevamsiz.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Devamsiz");
            lblRapor.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Rapor");
            lblCeza.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Ceza");
            lblIzinli.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Izinli");
            lblNobet.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Nobet");
            lblSevk.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Sevk");
            lblFaaliyet.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Faaliyet");
            lblMazeret.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Mazeret");
            lblHeyet.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Heyet");
            lblOzurlu.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Ozurlu");
            lblOzursuz.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Ozursuz");
            lblEtkisiz.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Etkisiz");
            lblAd.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Ad");
            lblSoyad.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Soyad");
            lblDersYılı.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_DersYili");
            lblSınıf.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Sinif");
            lblUyari1.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Uyari1");
            lblUyari2.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Uyari2");
            lblUyari3.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Uyari3");
            lblUyari4.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Uyari4");

            lblOncekiOzurlu.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_OncekiOzurlu1");
            lblOncekiOzursuz.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_OncekiOzursuz1");
            lblToplam.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Toplam");
            lblOncekiOzurlu2.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_OncekiOzurlu2");
            lblOncekiOzursuz2.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_OncekiOzursuz2");
            lblNumarasi.Text = ResourceManager.getResourceValue("rptOgrenciDevamsizlik_Numarasi");

        }

        /// <summary>
        /// Passes disposal straight to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Sets up the designer layout. The detail section flows in three columns across then down
        /// on an A4-sized page, and the group header has no grouping field set here. Sections are
        /// added as page header, group header, detail, group footer and page footer.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptOgrenciDevamsizlik));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtTarih = new DataDynamics.ActiveReports.TextBox();
            this.txtDetay = new DataDynamics.ActiveReports.TextBox();
            this.SiraNo = new DataDynamics.ActiveReports.TextBox();
            this.LblGrupBaslik = new DataDynamics.ActiveReports.Label();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.lblAd = new DataDynamics.ActiveReports.Label();
            this.lblSoyad = new DataDynamics.ActiveReports.Label();
            this.lblSınıf = new DataDynamics.ActiveReports.Label();
            this.lblDersYılı = new DataDynamics.ActiveReports.Label();
            this.txtAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtDersYili = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.lblUyari1 = new DataDynamics.ActiveReports.Label();
            this.lblUyari2 = new DataDynamics.ActiveReports.Label();
            this.txt1Uyari = new DataDynamics.ActiveReports.TextBox();
            this.txt2Uyari = new DataDynamics.ActiveReports.TextBox();
            this.lblUyari3 = new DataDynamics.ActiveReports.Label();
            this.lblUyari4 = new DataDynamics.ActiveReports.Label();
            this.txt3Uyari = new DataDynamics.ActiveReports.TextBox();
            this.txt4Uyari = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.lblGec = new DataDynamics.ActiveReports.Label();
            this.lblDevamsiz = new DataDynamics.ActiveReports.Label();
            this.lblRapor = new DataDynamics.ActiveReports.Label();
            this.lblCeza = new DataDynamics.ActiveReports.Label();
            this.lblIzinli = new DataDynamics.ActiveReports.Label();
            this.lblNobet = new DataDynamics.ActiveReports.Label();
            this.lblSevk = new DataDynamics.ActiveReports.Label();
            this.lblFaaliyet = new DataDynamics.ActiveReports.Label();
            this.lblMazeret = new DataDynamics.ActiveReports.Label();
            this.lblHeyet = new DataDynamics.ActiveReports.Label();
            this.txtDevamsiz = new DataDynamics.ActiveReports.TextBox();
            this.txtRaporlu = new DataDynamics.ActiveReports.TextBox();
            this.txtHeyet = new DataDynamics.ActiveReports.TextBox();
            this.txtIzinli = new DataDynamics.ActiveReports.TextBox();
            this.txtGec = new DataDynamics.ActiveReports.TextBox();
            this.txtNobet = new DataDynamics.ActiveReports.TextBox();
            this.txtCezali = new DataDynamics.ActiveReports.TextBox();
            this.txtSevkli = new DataDynamics.ActiveReports.TextBox();
            this.txtFaaliyet = new DataDynamics.ActiveReports.TextBox();
            this.txtMazeret = new DataDynamics.ActiveReports.TextBox();
            this.lblOzurlu = new DataDynamics.ActiveReports.Label();
            this.lblOzursuz = new DataDynamics.ActiveReports.Label();
            this.lblEtkisiz = new DataDynamics.ActiveReports.Label();
            this.txtOzurlu = new DataDynamics.ActiveReports.TextBox();
            this.txtOzursuz = new DataDynamics.ActiveReports.TextBox();
            this.txtEtkisiz = new DataDynamics.ActiveReports.TextBox();
            this.lblOncekiOzurlu = new DataDynamics.ActiveReports.Label();
            this.lblOncekiOzursuz = new DataDynamics.ActiveReports.Label();
            this.txtOncekiOzurlu = new DataDynamics.ActiveReports.TextBox();
            this.txtOncekiOzursuz = new DataDynamics.ActiveReports.TextBox();
            this.lblToplam = new DataDynamics.ActiveReports.Label();
            this.txtToplam = new DataDynamics.ActiveReports.TextBox();
            this.lblOncekiOzurlu2 = new DataDynamics.ActiveReports.Label();
            this.lblOncekiOzursuz2 = new DataDynamics.ActiveReports.Label();
            this.txtOncekiOzurlu2 = new DataDynamics.ActiveReports.TextBox();
            this.txtOncekiOzursuz2 = new DataDynamics.ActiveReports.TextBox();
            this.lblNumarasi = new DataDynamics.ActiveReports.Label();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SiraNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblGrupBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSoyad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSınıf)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYılı)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUyari1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUyari2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt1Uyari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt2Uyari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUyari3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUyari4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt3Uyari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt4Uyari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDevamsiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRapor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCeza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIzinli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNobet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSevk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaaliyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMazeret)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevamsiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIzinli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNobet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCezali)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSevkli)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaaliyet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMazeret)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzurlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzursuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEtkisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzurlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzursuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEtkisiz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOncekiOzurlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOncekiOzursuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOncekiOzurlu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOncekiOzursuz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOncekiOzurlu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOncekiOzursuz2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOncekiOzurlu2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOncekiOzursuz2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanGrow = false;
            this.detail.ColumnCount = 3;
            this.detail.ColumnDirection = DataDynamics.ActiveReports.ColumnDirection.AcrossDown;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTarih,
            this.txtDetay,
            this.SiraNo});
            this.detail.Height = 0.3F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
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
            this.txtTarih.Height = 0.25F;
            this.txtTarih.Left = 0.25F;
            this.txtTarih.Name = "txtTarih";
            this.txtTarih.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.txtTarih.Text = "textBox2";
            this.txtTarih.Top = 0.0625F;
            this.txtTarih.Width = 0.8125F;
            // 
            // txtDetay
            // 
            this.txtDetay.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDetay.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetay.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDetay.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetay.Border.RightColor = System.Drawing.Color.Black;
            this.txtDetay.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetay.Border.TopColor = System.Drawing.Color.Black;
            this.txtDetay.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDetay.Height = 0.25F;
            this.txtDetay.Left = 1.0625F;
            this.txtDetay.Name = "txtDetay";
            this.txtDetay.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.txtDetay.Text = "textBox3";
            this.txtDetay.Top = 0.0625F;
            this.txtDetay.Width = 1.5F;
            // 
            // SiraNo
            // 
            this.SiraNo.Border.BottomColor = System.Drawing.Color.Black;
            this.SiraNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SiraNo.Border.LeftColor = System.Drawing.Color.Black;
            this.SiraNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SiraNo.Border.RightColor = System.Drawing.Color.Black;
            this.SiraNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SiraNo.Border.TopColor = System.Drawing.Color.Black;
            this.SiraNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.SiraNo.CanGrow = false;
            this.SiraNo.Height = 0.25F;
            this.SiraNo.Left = 0F;
            this.SiraNo.MultiLine = false;
            this.SiraNo.Name = "SiraNo";
            this.SiraNo.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.SiraNo.Text = "#";
            this.SiraNo.Top = 0.0625F;
            this.SiraNo.Width = 0.25F;
            // 
            // LblGrupBaslik
            // 
            this.LblGrupBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.LblGrupBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblGrupBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.LblGrupBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblGrupBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.LblGrupBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblGrupBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.LblGrupBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.LblGrupBaslik.Height = 0.25F;
            this.LblGrupBaslik.HyperLink = null;
            this.LblGrupBaslik.Left = 0F;
            this.LblGrupBaslik.Name = "LblGrupBaslik";
            this.LblGrupBaslik.Style = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 12pt; vertical-align: middle; ";
            this.LblGrupBaslik.Text = "LblGrupBaslik";
            this.LblGrupBaslik.Top = 0F;
            this.LblGrupBaslik.Width = 7.75F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.LblGrupBaslik,
            this.lblAd,
            this.lblSoyad,
            this.lblSınıf,
            this.lblDersYılı,
            this.txtAdi,
            this.txtSoyadi,
            this.txtSinifi,
            this.txtDersYili,
            this.line2,
            this.lblNumarasi,
            this.txtNumarasi});
            this.pageHeader1.Height = 1.641666F;
            this.pageHeader1.Name = "pageHeader1";
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
            // 
            // lblAd
            // 
            this.lblAd.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAd.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAd.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAd.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAd.Border.RightColor = System.Drawing.Color.Black;
            this.lblAd.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAd.Border.TopColor = System.Drawing.Color.Black;
            this.lblAd.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAd.Height = 0.1979167F;
            this.lblAd.HyperLink = null;
            this.lblAd.Left = 0.125F;
            this.lblAd.Name = "lblAd";
            this.lblAd.Style = "font-weight: bold; ";
            this.lblAd.Text = "Ad";
            this.lblAd.Top = 0.3125F;
            this.lblAd.Width = 1F;
            // 
            // lblSoyad
            // 
            this.lblSoyad.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSoyad.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSoyad.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSoyad.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSoyad.Border.RightColor = System.Drawing.Color.Black;
            this.lblSoyad.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSoyad.Border.TopColor = System.Drawing.Color.Black;
            this.lblSoyad.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSoyad.Height = 0.1979167F;
            this.lblSoyad.HyperLink = null;
            this.lblSoyad.Left = 0.125F;
            this.lblSoyad.Name = "lblSoyad";
            this.lblSoyad.Style = "font-weight: bold; ";
            this.lblSoyad.Text = "Soyad";
            this.lblSoyad.Top = 0.5625F;
            this.lblSoyad.Width = 1F;
            // 
            // lblSınıf
            // 
            this.lblSınıf.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSınıf.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSınıf.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSınıf.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSınıf.Border.RightColor = System.Drawing.Color.Black;
            this.lblSınıf.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSınıf.Border.TopColor = System.Drawing.Color.Black;
            this.lblSınıf.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSınıf.Height = 0.1979167F;
            this.lblSınıf.HyperLink = null;
            this.lblSınıf.Left = 0.125F;
            this.lblSınıf.Name = "lblSınıf";
            this.lblSınıf.Style = "font-weight: bold; ";
            this.lblSınıf.Text = "Sınıf";
            this.lblSınıf.Top = 1.0625F;
            this.lblSınıf.Width = 1F;
            // 
            // lblDersYılı
            // 
            this.lblDersYılı.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersYılı.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYılı.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersYılı.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYılı.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersYılı.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYılı.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersYılı.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersYılı.Height = 0.1979167F;
            this.lblDersYılı.HyperLink = null;
            this.lblDersYılı.Left = 0.125F;
            this.lblDersYılı.Name = "lblDersYılı";
            this.lblDersYılı.Style = "font-weight: bold; ";
            this.lblDersYılı.Text = "Ders Yılı";
            this.lblDersYılı.Top = 1.3125F;
            this.lblDersYılı.Width = 1F;
            // 
            // txtAdi
            // 
            this.txtAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdi.Height = 0.1979167F;
            this.txtAdi.Left = 1.125F;
            this.txtAdi.Name = "txtAdi";
            this.txtAdi.Style = "";
            this.txtAdi.Text = "textBox1";
            this.txtAdi.Top = 0.3125F;
            this.txtAdi.Width = 1F;
            // 
            // txtSoyadi
            // 
            this.txtSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSoyadi.Height = 0.1979167F;
            this.txtSoyadi.Left = 1.125F;
            this.txtSoyadi.Name = "txtSoyadi";
            this.txtSoyadi.Style = "";
            this.txtSoyadi.Text = "textBox2";
            this.txtSoyadi.Top = 0.5625F;
            this.txtSoyadi.Width = 1F;
            // 
            // txtSinifi
            // 
            this.txtSinifi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinifi.Height = 0.1979167F;
            this.txtSinifi.Left = 1.125F;
            this.txtSinifi.Name = "txtSinifi";
            this.txtSinifi.Style = "";
            this.txtSinifi.Text = "textBox3";
            this.txtSinifi.Top = 1.0625F;
            this.txtSinifi.Width = 1F;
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
            this.txtDersYili.Height = 0.1979167F;
            this.txtDersYili.Left = 1.125F;
            this.txtDersYili.Name = "txtDersYili";
            this.txtDersYili.Style = "";
            this.txtDersYili.Text = "textBox4";
            this.txtDersYili.Top = 1.3125F;
            this.txtDersYili.Width = 1F;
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
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 1.5625F;
            this.line2.Width = 7.75F;
            this.line2.X1 = 0F;
            this.line2.X2 = 7.75F;
            this.line2.Y1 = 1.5625F;
            this.line2.Y2 = 1.5625F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // lblUyari1
            // 
            this.lblUyari1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUyari1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUyari1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUyari1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUyari1.Border.RightColor = System.Drawing.Color.Black;
            this.lblUyari1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUyari1.Border.TopColor = System.Drawing.Color.Black;
            this.lblUyari1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUyari1.Height = 0.1875F;
            this.lblUyari1.HyperLink = null;
            this.lblUyari1.Left = 4.5625F;
            this.lblUyari1.Name = "lblUyari1";
            this.lblUyari1.Style = "text-align: center; font-weight: bold; font-size: 9pt; vertical-align: middle; ";
            this.lblUyari1.Text = "";
            this.lblUyari1.Top = 0.9375F;
            this.lblUyari1.Width = 0.75F;
            // 
            // lblUyari2
            // 
            this.lblUyari2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUyari2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUyari2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUyari2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUyari2.Border.RightColor = System.Drawing.Color.Black;
            this.lblUyari2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUyari2.Border.TopColor = System.Drawing.Color.Black;
            this.lblUyari2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUyari2.Height = 0.1875F;
            this.lblUyari2.HyperLink = null;
            this.lblUyari2.Left = 5.3125F;
            this.lblUyari2.Name = "lblUyari2";
            this.lblUyari2.Style = "text-align: center; font-weight: bold; font-size: 9pt; vertical-align: middle; ";
            this.lblUyari2.Text = "";
            this.lblUyari2.Top = 0.9375F;
            this.lblUyari2.Width = 0.75F;
            // 
            // txt1Uyari
            // 
            this.txt1Uyari.Border.BottomColor = System.Drawing.Color.Black;
            this.txt1Uyari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt1Uyari.Border.LeftColor = System.Drawing.Color.Black;
            this.txt1Uyari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt1Uyari.Border.RightColor = System.Drawing.Color.Black;
            this.txt1Uyari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt1Uyari.Border.TopColor = System.Drawing.Color.Black;
            this.txt1Uyari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt1Uyari.Height = 0.1875F;
            this.txt1Uyari.Left = 4.5625F;
            this.txt1Uyari.Name = "txt1Uyari";
            this.txt1Uyari.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.txt1Uyari.Text = null;
            this.txt1Uyari.Top = 1.125F;
            this.txt1Uyari.Width = 0.75F;
            // 
            // txt2Uyari
            // 
            this.txt2Uyari.Border.BottomColor = System.Drawing.Color.Black;
            this.txt2Uyari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt2Uyari.Border.LeftColor = System.Drawing.Color.Black;
            this.txt2Uyari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt2Uyari.Border.RightColor = System.Drawing.Color.Black;
            this.txt2Uyari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt2Uyari.Border.TopColor = System.Drawing.Color.Black;
            this.txt2Uyari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt2Uyari.Height = 0.1875F;
            this.txt2Uyari.Left = 5.3125F;
            this.txt2Uyari.Name = "txt2Uyari";
            this.txt2Uyari.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.txt2Uyari.Text = null;
            this.txt2Uyari.Top = 1.125F;
            this.txt2Uyari.Width = 0.75F;
            // 
            // lblUyari3
            // 
            this.lblUyari3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUyari3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUyari3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUyari3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUyari3.Border.RightColor = System.Drawing.Color.Black;
            this.lblUyari3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUyari3.Border.TopColor = System.Drawing.Color.Black;
            this.lblUyari3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUyari3.Height = 0.1875F;
            this.lblUyari3.HyperLink = null;
            this.lblUyari3.Left = 6.0625F;
            this.lblUyari3.Name = "lblUyari3";
            this.lblUyari3.Style = "text-align: center; font-weight: bold; font-size: 9pt; vertical-align: middle; ";
            this.lblUyari3.Text = "";
            this.lblUyari3.Top = 0.9375F;
            this.lblUyari3.Width = 0.75F;
            // 
            // lblUyari4
            // 
            this.lblUyari4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblUyari4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUyari4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblUyari4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblUyari4.Border.RightColor = System.Drawing.Color.Black;
            this.lblUyari4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUyari4.Border.TopColor = System.Drawing.Color.Black;
            this.lblUyari4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblUyari4.Height = 0.1875F;
            this.lblUyari4.HyperLink = null;
            this.lblUyari4.Left = 6.8125F;
            this.lblUyari4.Name = "lblUyari4";
            this.lblUyari4.Style = "text-align: center; font-weight: bold; font-size: 9pt; vertical-align: middle; ";
            this.lblUyari4.Text = "";
            this.lblUyari4.Top = 0.9375F;
            this.lblUyari4.Width = 0.75F;
            // 
            // txt3Uyari
            // 
            this.txt3Uyari.Border.BottomColor = System.Drawing.Color.Black;
            this.txt3Uyari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt3Uyari.Border.LeftColor = System.Drawing.Color.Black;
            this.txt3Uyari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt3Uyari.Border.RightColor = System.Drawing.Color.Black;
            this.txt3Uyari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt3Uyari.Border.TopColor = System.Drawing.Color.Black;
            this.txt3Uyari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt3Uyari.Height = 0.1875F;
            this.txt3Uyari.Left = 6.0625F;
            this.txt3Uyari.Name = "txt3Uyari";
            this.txt3Uyari.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.txt3Uyari.Text = null;
            this.txt3Uyari.Top = 1.125F;
            this.txt3Uyari.Width = 0.75F;
            // 
            // txt4Uyari
            // 
            this.txt4Uyari.Border.BottomColor = System.Drawing.Color.Black;
            this.txt4Uyari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt4Uyari.Border.LeftColor = System.Drawing.Color.Black;
            this.txt4Uyari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txt4Uyari.Border.RightColor = System.Drawing.Color.Black;
            this.txt4Uyari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt4Uyari.Border.TopColor = System.Drawing.Color.Black;
            this.txt4Uyari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txt4Uyari.Height = 0.1875F;
            this.txt4Uyari.Left = 6.8125F;
            this.txt4Uyari.Name = "txt4Uyari";
            this.txt4Uyari.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.txt4Uyari.Text = null;
            this.txt4Uyari.Top = 1.125F;
            this.txt4Uyari.Width = 0.75F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.ColumnLayout = false;
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.CanGrow = false;
            this.groupFooter1.ColumnLayout = false;
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.label4,
            this.line1,
            this.lblGec,
            this.lblDevamsiz,
            this.lblRapor,
            this.lblCeza,
            this.lblIzinli,
            this.lblNobet,
            this.lblSevk,
            this.lblFaaliyet,
            this.lblMazeret,
            this.lblHeyet,
            this.txtDevamsiz,
            this.txtRaporlu,
            this.txtHeyet,
            this.txtIzinli,
            this.txtGec,
            this.txtNobet,
            this.txtCezali,
            this.txtSevkli,
            this.txtFaaliyet,
            this.txtMazeret,
            this.lblOzurlu,
            this.lblOzursuz,
            this.lblEtkisiz,
            this.txtOzurlu,
            this.txtOzursuz,
            this.txtEtkisiz,
            this.lblUyari1,
            this.txt2Uyari,
            this.lblUyari2,
            this.txt1Uyari,
            this.lblUyari3,
            this.lblUyari4,
            this.txt3Uyari,
            this.txt4Uyari,
            this.lblOncekiOzurlu,
            this.lblOncekiOzursuz,
            this.txtOncekiOzurlu,
            this.txtOncekiOzursuz,
            this.lblToplam,
            this.txtToplam,
            this.lblOncekiOzurlu2,
            this.lblOncekiOzursuz2,
            this.txtOncekiOzurlu2,
            this.txtOncekiOzursuz2});
            this.groupFooter1.Height = 1.895834F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // label4
            // 
            this.label4.Border.BottomColor = System.Drawing.Color.Black;
            this.label4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.LeftColor = System.Drawing.Color.Black;
            this.label4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.RightColor = System.Drawing.Color.Black;
            this.label4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Border.TopColor = System.Drawing.Color.Black;
            this.label4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label4.Height = 0.625F;
            this.label4.HyperLink = null;
            this.label4.Left = 0.0625F;
            this.label4.Name = "label4";
            this.label4.Style = "";
            this.label4.Text = "";
            this.label4.Top = 0.125F;
            this.label4.Width = 7.5F;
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
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.0625F;
            this.line1.Width = 7.75F;
            this.line1.X1 = 0F;
            this.line1.X2 = 7.75F;
            this.line1.Y1 = 0.0625F;
            this.line1.Y2 = 0.0625F;
            // 
            // lblGec
            // 
            this.lblGec.Border.BottomColor = System.Drawing.Color.Black;
            this.lblGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGec.Border.LeftColor = System.Drawing.Color.Black;
            this.lblGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGec.Border.RightColor = System.Drawing.Color.Black;
            this.lblGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblGec.Border.TopColor = System.Drawing.Color.Black;
            this.lblGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblGec.Height = 0.3125F;
            this.lblGec.HyperLink = null;
            this.lblGec.Left = 0.0625F;
            this.lblGec.Name = "lblGec";
            this.lblGec.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lblGec.Text = "rptOgrenciDevamsizlik_Gec";
            this.lblGec.Top = 0.125F;
            this.lblGec.Width = 0.75F;
            // 
            // lblDevamsiz
            // 
            this.lblDevamsiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDevamsiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDevamsiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDevamsiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDevamsiz.Border.RightColor = System.Drawing.Color.Black;
            this.lblDevamsiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDevamsiz.Border.TopColor = System.Drawing.Color.Black;
            this.lblDevamsiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDevamsiz.Height = 0.3125F;
            this.lblDevamsiz.HyperLink = null;
            this.lblDevamsiz.Left = 0.8125F;
            this.lblDevamsiz.Name = "lblDevamsiz";
            this.lblDevamsiz.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lblDevamsiz.Text = "rptOgrenciDevamsizlik_Devamsiz";
            this.lblDevamsiz.Top = 0.125F;
            this.lblDevamsiz.Width = 0.75F;
            // 
            // lblRapor
            // 
            this.lblRapor.Border.BottomColor = System.Drawing.Color.Black;
            this.lblRapor.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblRapor.Border.LeftColor = System.Drawing.Color.Black;
            this.lblRapor.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRapor.Border.RightColor = System.Drawing.Color.Black;
            this.lblRapor.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblRapor.Border.TopColor = System.Drawing.Color.Black;
            this.lblRapor.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblRapor.Height = 0.3125F;
            this.lblRapor.HyperLink = null;
            this.lblRapor.Left = 1.5625F;
            this.lblRapor.Name = "lblRapor";
            this.lblRapor.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lblRapor.Text = "rptOgrenciDevamsizlik_Rapor";
            this.lblRapor.Top = 0.125F;
            this.lblRapor.Width = 0.75F;
            // 
            // lblCeza
            // 
            this.lblCeza.Border.BottomColor = System.Drawing.Color.Black;
            this.lblCeza.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCeza.Border.LeftColor = System.Drawing.Color.Black;
            this.lblCeza.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCeza.Border.RightColor = System.Drawing.Color.Black;
            this.lblCeza.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblCeza.Border.TopColor = System.Drawing.Color.Black;
            this.lblCeza.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblCeza.Height = 0.3125F;
            this.lblCeza.HyperLink = null;
            this.lblCeza.Left = 2.3125F;
            this.lblCeza.Name = "lblCeza";
            this.lblCeza.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lblCeza.Text = "rptOgrenciDevamsizlik_Ceza";
            this.lblCeza.Top = 0.125F;
            this.lblCeza.Width = 0.75F;
            // 
            // lblIzinli
            // 
            this.lblIzinli.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIzinli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIzinli.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIzinli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIzinli.Border.RightColor = System.Drawing.Color.Black;
            this.lblIzinli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblIzinli.Border.TopColor = System.Drawing.Color.Black;
            this.lblIzinli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIzinli.Height = 0.3125F;
            this.lblIzinli.HyperLink = null;
            this.lblIzinli.Left = 3.0625F;
            this.lblIzinli.Name = "lblIzinli";
            this.lblIzinli.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lblIzinli.Text = "rptOgrenciDevamsizlik_Izinli";
            this.lblIzinli.Top = 0.125F;
            this.lblIzinli.Width = 0.75F;
            // 
            // lblNobet
            // 
            this.lblNobet.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNobet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNobet.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNobet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNobet.Border.RightColor = System.Drawing.Color.Black;
            this.lblNobet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblNobet.Border.TopColor = System.Drawing.Color.Black;
            this.lblNobet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNobet.Height = 0.3125F;
            this.lblNobet.HyperLink = null;
            this.lblNobet.Left = 3.8125F;
            this.lblNobet.Name = "lblNobet";
            this.lblNobet.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lblNobet.Text = "rptOgrenciDevamsizlik_Nobet";
            this.lblNobet.Top = 0.125F;
            this.lblNobet.Width = 0.75F;
            // 
            // lblSevk
            // 
            this.lblSevk.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSevk.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSevk.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSevk.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSevk.Border.RightColor = System.Drawing.Color.Black;
            this.lblSevk.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSevk.Border.TopColor = System.Drawing.Color.Black;
            this.lblSevk.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSevk.Height = 0.3125F;
            this.lblSevk.HyperLink = null;
            this.lblSevk.Left = 4.5625F;
            this.lblSevk.Name = "lblSevk";
            this.lblSevk.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lblSevk.Text = "rptOgrenciDevamsizlik_Sevk";
            this.lblSevk.Top = 0.125F;
            this.lblSevk.Width = 0.75F;
            // 
            // lblFaaliyet
            // 
            this.lblFaaliyet.Border.BottomColor = System.Drawing.Color.Black;
            this.lblFaaliyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblFaaliyet.Border.LeftColor = System.Drawing.Color.Black;
            this.lblFaaliyet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFaaliyet.Border.RightColor = System.Drawing.Color.Black;
            this.lblFaaliyet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblFaaliyet.Border.TopColor = System.Drawing.Color.Black;
            this.lblFaaliyet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblFaaliyet.Height = 0.313F;
            this.lblFaaliyet.HyperLink = null;
            this.lblFaaliyet.Left = 5.3125F;
            this.lblFaaliyet.Name = "lblFaaliyet";
            this.lblFaaliyet.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lblFaaliyet.Text = "rptOgrenciDevamsizlik_Faaliyet";
            this.lblFaaliyet.Top = 0.125F;
            this.lblFaaliyet.Width = 0.75F;
            // 
            // lblMazeret
            // 
            this.lblMazeret.Border.BottomColor = System.Drawing.Color.Black;
            this.lblMazeret.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMazeret.Border.LeftColor = System.Drawing.Color.Black;
            this.lblMazeret.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMazeret.Border.RightColor = System.Drawing.Color.Black;
            this.lblMazeret.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblMazeret.Border.TopColor = System.Drawing.Color.Black;
            this.lblMazeret.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblMazeret.Height = 0.3125F;
            this.lblMazeret.HyperLink = null;
            this.lblMazeret.Left = 6.0625F;
            this.lblMazeret.Name = "lblMazeret";
            this.lblMazeret.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lblMazeret.Text = "rptOgrenciDevamsizlik_Mazeret";
            this.lblMazeret.Top = 0.125F;
            this.lblMazeret.Width = 0.75F;
            // 
            // lblHeyet
            // 
            this.lblHeyet.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHeyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHeyet.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHeyet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeyet.Border.RightColor = System.Drawing.Color.Black;
            this.lblHeyet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHeyet.Border.TopColor = System.Drawing.Color.Black;
            this.lblHeyet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHeyet.Height = 0.313F;
            this.lblHeyet.HyperLink = null;
            this.lblHeyet.Left = 6.8125F;
            this.lblHeyet.Name = "lblHeyet";
            this.lblHeyet.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.lblHeyet.Text = "rptOgrenciDevamsizlik_Heyet";
            this.lblHeyet.Top = 0.125F;
            this.lblHeyet.Width = 0.75F;
            // 
            // txtDevamsiz
            // 
            this.txtDevamsiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDevamsiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDevamsiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDevamsiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDevamsiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtDevamsiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDevamsiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtDevamsiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDevamsiz.Height = 0.3125F;
            this.txtDevamsiz.Left = 0.8125F;
            this.txtDevamsiz.Name = "txtDevamsiz";
            this.txtDevamsiz.Style = "text-align: center; vertical-align: middle; ";
            this.txtDevamsiz.Text = "0";
            this.txtDevamsiz.Top = 0.4375F;
            this.txtDevamsiz.Width = 0.75F;
            // 
            // txtRaporlu
            // 
            this.txtRaporlu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtRaporlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtRaporlu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtRaporlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporlu.Border.RightColor = System.Drawing.Color.Black;
            this.txtRaporlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtRaporlu.Border.TopColor = System.Drawing.Color.Black;
            this.txtRaporlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtRaporlu.Height = 0.3125F;
            this.txtRaporlu.Left = 1.5625F;
            this.txtRaporlu.Name = "txtRaporlu";
            this.txtRaporlu.Style = "text-align: center; vertical-align: middle; ";
            this.txtRaporlu.Text = "0";
            this.txtRaporlu.Top = 0.4375F;
            this.txtRaporlu.Width = 0.75F;
            // 
            // txtHeyet
            // 
            this.txtHeyet.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHeyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHeyet.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHeyet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeyet.Border.RightColor = System.Drawing.Color.Black;
            this.txtHeyet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHeyet.Border.TopColor = System.Drawing.Color.Black;
            this.txtHeyet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHeyet.Height = 0.313F;
            this.txtHeyet.Left = 6.8125F;
            this.txtHeyet.Name = "txtHeyet";
            this.txtHeyet.Style = "text-align: center; vertical-align: middle; ";
            this.txtHeyet.Text = "0";
            this.txtHeyet.Top = 0.4375F;
            this.txtHeyet.Width = 0.75F;
            // 
            // txtIzinli
            // 
            this.txtIzinli.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIzinli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIzinli.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIzinli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIzinli.Border.RightColor = System.Drawing.Color.Black;
            this.txtIzinli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtIzinli.Border.TopColor = System.Drawing.Color.Black;
            this.txtIzinli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIzinli.Height = 0.3125F;
            this.txtIzinli.Left = 3.0625F;
            this.txtIzinli.Name = "txtIzinli";
            this.txtIzinli.Style = "text-align: center; vertical-align: middle; ";
            this.txtIzinli.Text = "0";
            this.txtIzinli.Top = 0.4375F;
            this.txtIzinli.Width = 0.75F;
            // 
            // txtGec
            // 
            this.txtGec.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGec.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGec.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGec.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGec.Border.RightColor = System.Drawing.Color.Black;
            this.txtGec.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGec.Border.TopColor = System.Drawing.Color.Black;
            this.txtGec.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGec.Height = 0.3125F;
            this.txtGec.Left = 0.0625F;
            this.txtGec.Name = "txtGec";
            this.txtGec.Style = "text-align: center; vertical-align: middle; ";
            this.txtGec.Text = "0";
            this.txtGec.Top = 0.4375F;
            this.txtGec.Width = 0.75F;
            // 
            // txtNobet
            // 
            this.txtNobet.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNobet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNobet.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNobet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNobet.Border.RightColor = System.Drawing.Color.Black;
            this.txtNobet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNobet.Border.TopColor = System.Drawing.Color.Black;
            this.txtNobet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNobet.Height = 0.3125F;
            this.txtNobet.Left = 3.8125F;
            this.txtNobet.Name = "txtNobet";
            this.txtNobet.Style = "text-align: center; vertical-align: middle; ";
            this.txtNobet.Text = "0";
            this.txtNobet.Top = 0.4375F;
            this.txtNobet.Width = 0.75F;
            // 
            // txtCezali
            // 
            this.txtCezali.Border.BottomColor = System.Drawing.Color.Black;
            this.txtCezali.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCezali.Border.LeftColor = System.Drawing.Color.Black;
            this.txtCezali.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCezali.Border.RightColor = System.Drawing.Color.Black;
            this.txtCezali.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCezali.Border.TopColor = System.Drawing.Color.Black;
            this.txtCezali.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtCezali.Height = 0.3125F;
            this.txtCezali.Left = 2.3125F;
            this.txtCezali.Name = "txtCezali";
            this.txtCezali.Style = "text-align: center; vertical-align: middle; ";
            this.txtCezali.Text = "0";
            this.txtCezali.Top = 0.4375F;
            this.txtCezali.Width = 0.75F;
            // 
            // txtSevkli
            // 
            this.txtSevkli.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSevkli.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSevkli.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSevkli.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSevkli.Border.RightColor = System.Drawing.Color.Black;
            this.txtSevkli.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSevkli.Border.TopColor = System.Drawing.Color.Black;
            this.txtSevkli.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSevkli.Height = 0.3125F;
            this.txtSevkli.Left = 4.5625F;
            this.txtSevkli.Name = "txtSevkli";
            this.txtSevkli.Style = "text-align: center; vertical-align: middle; ";
            this.txtSevkli.Text = "0";
            this.txtSevkli.Top = 0.4375F;
            this.txtSevkli.Width = 0.75F;
            // 
            // txtFaaliyet
            // 
            this.txtFaaliyet.Border.BottomColor = System.Drawing.Color.Black;
            this.txtFaaliyet.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFaaliyet.Border.LeftColor = System.Drawing.Color.Black;
            this.txtFaaliyet.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFaaliyet.Border.RightColor = System.Drawing.Color.Black;
            this.txtFaaliyet.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtFaaliyet.Border.TopColor = System.Drawing.Color.Black;
            this.txtFaaliyet.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtFaaliyet.Height = 0.313F;
            this.txtFaaliyet.Left = 5.3125F;
            this.txtFaaliyet.Name = "txtFaaliyet";
            this.txtFaaliyet.Style = "text-align: center; vertical-align: middle; ";
            this.txtFaaliyet.Text = "0";
            this.txtFaaliyet.Top = 0.4375F;
            this.txtFaaliyet.Width = 0.75F;
            // 
            // txtMazeret
            // 
            this.txtMazeret.Border.BottomColor = System.Drawing.Color.Black;
            this.txtMazeret.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMazeret.Border.LeftColor = System.Drawing.Color.Black;
            this.txtMazeret.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMazeret.Border.RightColor = System.Drawing.Color.Black;
            this.txtMazeret.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtMazeret.Border.TopColor = System.Drawing.Color.Black;
            this.txtMazeret.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtMazeret.Height = 0.313F;
            this.txtMazeret.Left = 6.0625F;
            this.txtMazeret.Name = "txtMazeret";
            this.txtMazeret.Style = "text-align: center; vertical-align: middle; ";
            this.txtMazeret.Text = "0";
            this.txtMazeret.Top = 0.4375F;
            this.txtMazeret.Width = 0.75F;
            // 
            // lblOzurlu
            // 
            this.lblOzurlu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOzurlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOzurlu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOzurlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOzurlu.Border.RightColor = System.Drawing.Color.Black;
            this.lblOzurlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOzurlu.Border.TopColor = System.Drawing.Color.Black;
            this.lblOzurlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOzurlu.Height = 0.375F;
            this.lblOzurlu.HyperLink = null;
            this.lblOzurlu.Left = 0.0625F;
            this.lblOzurlu.Name = "lblOzurlu";
            this.lblOzurlu.Style = "text-align: center; vertical-align: middle; ";
            this.lblOzurlu.Text = "Özürlü";
            this.lblOzurlu.Top = 0.9375F;
            this.lblOzurlu.Width = 0.75F;
            // 
            // lblOzursuz
            // 
            this.lblOzursuz.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOzursuz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOzursuz.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOzursuz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOzursuz.Border.RightColor = System.Drawing.Color.Black;
            this.lblOzursuz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOzursuz.Border.TopColor = System.Drawing.Color.Black;
            this.lblOzursuz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOzursuz.Height = 0.25F;
            this.lblOzursuz.HyperLink = null;
            this.lblOzursuz.Left = 0.0625F;
            this.lblOzursuz.Name = "lblOzursuz";
            this.lblOzursuz.Style = "text-align: center; vertical-align: middle; ";
            this.lblOzursuz.Text = "Özürsüz";
            this.lblOzursuz.Top = 1.3125F;
            this.lblOzursuz.Width = 0.75F;
            // 
            // lblEtkisiz
            // 
            this.lblEtkisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.lblEtkisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblEtkisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.lblEtkisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblEtkisiz.Border.RightColor = System.Drawing.Color.Black;
            this.lblEtkisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblEtkisiz.Border.TopColor = System.Drawing.Color.Black;
            this.lblEtkisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblEtkisiz.Height = 0.25F;
            this.lblEtkisiz.HyperLink = null;
            this.lblEtkisiz.Left = 0.0625F;
            this.lblEtkisiz.Name = "lblEtkisiz";
            this.lblEtkisiz.Style = "text-align: center; vertical-align: middle; ";
            this.lblEtkisiz.Text = "Etkisiz";
            this.lblEtkisiz.Top = 1.5625F;
            this.lblEtkisiz.Width = 0.75F;
            // 
            // txtOzurlu
            // 
            this.txtOzurlu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzurlu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzurlu.Border.RightColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzurlu.Border.TopColor = System.Drawing.Color.Black;
            this.txtOzurlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzurlu.Height = 0.375F;
            this.txtOzurlu.Left = 0.8125F;
            this.txtOzurlu.Name = "txtOzurlu";
            this.txtOzurlu.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.txtOzurlu.Text = "0";
            this.txtOzurlu.Top = 0.9375F;
            this.txtOzurlu.Width = 0.75F;
            // 
            // txtOzursuz
            // 
            this.txtOzursuz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzursuz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzursuz.Border.RightColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOzursuz.Border.TopColor = System.Drawing.Color.Black;
            this.txtOzursuz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOzursuz.Height = 0.25F;
            this.txtOzursuz.Left = 0.8125F;
            this.txtOzursuz.Name = "txtOzursuz";
            this.txtOzursuz.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.txtOzursuz.Text = "0";
            this.txtOzursuz.Top = 1.3125F;
            this.txtOzursuz.Width = 0.75F;
            // 
            // txtEtkisiz
            // 
            this.txtEtkisiz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtEtkisiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEtkisiz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtEtkisiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEtkisiz.Border.RightColor = System.Drawing.Color.Black;
            this.txtEtkisiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtEtkisiz.Border.TopColor = System.Drawing.Color.Black;
            this.txtEtkisiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtEtkisiz.Height = 0.25F;
            this.txtEtkisiz.Left = 0.8125F;
            this.txtEtkisiz.Name = "txtEtkisiz";
            this.txtEtkisiz.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.txtEtkisiz.Text = "0";
            this.txtEtkisiz.Top = 1.5625F;
            this.txtEtkisiz.Width = 0.75F;
            // 
            // lblOncekiOzurlu
            // 
            this.lblOncekiOzurlu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOncekiOzurlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOncekiOzurlu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOncekiOzurlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOncekiOzurlu.Border.RightColor = System.Drawing.Color.Black;
            this.lblOncekiOzurlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOncekiOzurlu.Border.TopColor = System.Drawing.Color.Black;
            this.lblOncekiOzurlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOncekiOzurlu.Height = 0.375F;
            this.lblOncekiOzurlu.HyperLink = null;
            this.lblOncekiOzurlu.Left = 1.625F;
            this.lblOncekiOzurlu.Name = "lblOncekiOzurlu";
            this.lblOncekiOzurlu.Style = "text-align: center; font-size: 8.5pt; vertical-align: middle; ";
            this.lblOncekiOzurlu.Text = "Önceki Özürlü";
            this.lblOncekiOzurlu.Top = 0.9375F;
            this.lblOncekiOzurlu.Width = 0.8125F;
            // 
            // lblOncekiOzursuz
            // 
            this.lblOncekiOzursuz.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOncekiOzursuz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOncekiOzursuz.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOncekiOzursuz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOncekiOzursuz.Border.RightColor = System.Drawing.Color.Black;
            this.lblOncekiOzursuz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOncekiOzursuz.Border.TopColor = System.Drawing.Color.Black;
            this.lblOncekiOzursuz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOncekiOzursuz.Height = 0.5F;
            this.lblOncekiOzursuz.HyperLink = null;
            this.lblOncekiOzursuz.Left = 1.625F;
            this.lblOncekiOzursuz.Name = "lblOncekiOzursuz";
            this.lblOncekiOzursuz.Style = "text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.lblOncekiOzursuz.Text = "Önceki Özürsüz";
            this.lblOncekiOzursuz.Top = 1.3125F;
            this.lblOncekiOzursuz.Width = 0.8125F;
            // 
            // txtOncekiOzurlu
            // 
            this.txtOncekiOzurlu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOncekiOzurlu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOncekiOzurlu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOncekiOzurlu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOncekiOzurlu.Border.RightColor = System.Drawing.Color.Black;
            this.txtOncekiOzurlu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOncekiOzurlu.Border.TopColor = System.Drawing.Color.Black;
            this.txtOncekiOzurlu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOncekiOzurlu.Height = 0.375F;
            this.txtOncekiOzurlu.Left = 2.4375F;
            this.txtOncekiOzurlu.Name = "txtOncekiOzurlu";
            this.txtOncekiOzurlu.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.txtOncekiOzurlu.Text = "0";
            this.txtOncekiOzurlu.Top = 0.9375F;
            this.txtOncekiOzurlu.Width = 0.625F;
            // 
            // txtOncekiOzursuz
            // 
            this.txtOncekiOzursuz.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOncekiOzursuz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOncekiOzursuz.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOncekiOzursuz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOncekiOzursuz.Border.RightColor = System.Drawing.Color.Black;
            this.txtOncekiOzursuz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOncekiOzursuz.Border.TopColor = System.Drawing.Color.Black;
            this.txtOncekiOzursuz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOncekiOzursuz.Height = 0.5F;
            this.txtOncekiOzursuz.Left = 2.4375F;
            this.txtOncekiOzursuz.Name = "txtOncekiOzursuz";
            this.txtOncekiOzursuz.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.txtOncekiOzursuz.Text = "0";
            this.txtOncekiOzursuz.Top = 1.3125F;
            this.txtOncekiOzursuz.Width = 0.625F;
            // 
            // lblToplam
            // 
            this.lblToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.lblToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.lblToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplam.Border.RightColor = System.Drawing.Color.Black;
            this.lblToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplam.Border.TopColor = System.Drawing.Color.Black;
            this.lblToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblToplam.Height = 0.25F;
            this.lblToplam.HyperLink = null;
            this.lblToplam.Left = 5.5625F;
            this.lblToplam.Name = "lblToplam";
            this.lblToplam.Style = "";
            this.lblToplam.Text = "label3";
            this.lblToplam.Top = 1.5625F;
            this.lblToplam.Width = 1F;
            // 
            // txtToplam
            // 
            this.txtToplam.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplam.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplam.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplam.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplam.Height = 0.25F;
            this.txtToplam.Left = 6.5625F;
            this.txtToplam.Name = "txtToplam";
            this.txtToplam.Style = "";
            this.txtToplam.Text = "textBox3";
            this.txtToplam.Top = 1.5625F;
            this.txtToplam.Width = 1F;
            // 
            // lblOncekiOzurlu2
            // 
            this.lblOncekiOzurlu2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOncekiOzurlu2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOncekiOzurlu2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOncekiOzurlu2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOncekiOzurlu2.Border.RightColor = System.Drawing.Color.Black;
            this.lblOncekiOzurlu2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOncekiOzurlu2.Border.TopColor = System.Drawing.Color.Black;
            this.lblOncekiOzurlu2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOncekiOzurlu2.Height = 0.375F;
            this.lblOncekiOzurlu2.HyperLink = null;
            this.lblOncekiOzurlu2.Left = 3.125F;
            this.lblOncekiOzurlu2.Name = "lblOncekiOzurlu2";
            this.lblOncekiOzurlu2.Style = "text-align: center; font-size: 8.5pt; vertical-align: middle; ";
            this.lblOncekiOzurlu2.Text = "Önceki Özürlü";
            this.lblOncekiOzurlu2.Top = 0.9375F;
            this.lblOncekiOzurlu2.Width = 0.8125F;
            // 
            // lblOncekiOzursuz2
            // 
            this.lblOncekiOzursuz2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOncekiOzursuz2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOncekiOzursuz2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOncekiOzursuz2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOncekiOzursuz2.Border.RightColor = System.Drawing.Color.Black;
            this.lblOncekiOzursuz2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOncekiOzursuz2.Border.TopColor = System.Drawing.Color.Black;
            this.lblOncekiOzursuz2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOncekiOzursuz2.Height = 0.5F;
            this.lblOncekiOzursuz2.HyperLink = null;
            this.lblOncekiOzursuz2.Left = 3.125F;
            this.lblOncekiOzursuz2.Name = "lblOncekiOzursuz2";
            this.lblOncekiOzursuz2.Style = "text-align: center; font-size: 8pt; vertical-align: middle; ";
            this.lblOncekiOzursuz2.Text = "Önceki Özürsüz";
            this.lblOncekiOzursuz2.Top = 1.3125F;
            this.lblOncekiOzursuz2.Width = 0.8125F;
            // 
            // txtOncekiOzurlu2
            // 
            this.txtOncekiOzurlu2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOncekiOzurlu2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOncekiOzurlu2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOncekiOzurlu2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOncekiOzurlu2.Border.RightColor = System.Drawing.Color.Black;
            this.txtOncekiOzurlu2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOncekiOzurlu2.Border.TopColor = System.Drawing.Color.Black;
            this.txtOncekiOzurlu2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOncekiOzurlu2.Height = 0.375F;
            this.txtOncekiOzurlu2.Left = 3.875F;
            this.txtOncekiOzurlu2.Name = "txtOncekiOzurlu2";
            this.txtOncekiOzurlu2.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.txtOncekiOzurlu2.Text = "0";
            this.txtOncekiOzurlu2.Top = 0.9375F;
            this.txtOncekiOzurlu2.Width = 0.625F;
            // 
            // txtOncekiOzursuz2
            // 
            this.txtOncekiOzursuz2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOncekiOzursuz2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOncekiOzursuz2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOncekiOzursuz2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOncekiOzursuz2.Border.RightColor = System.Drawing.Color.Black;
            this.txtOncekiOzursuz2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOncekiOzursuz2.Border.TopColor = System.Drawing.Color.Black;
            this.txtOncekiOzursuz2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOncekiOzursuz2.Height = 0.5F;
            this.txtOncekiOzursuz2.Left = 3.875F;
            this.txtOncekiOzursuz2.Name = "txtOncekiOzursuz2";
            this.txtOncekiOzursuz2.Style = "text-align: center; font-size: 9pt; vertical-align: middle; ";
            this.txtOncekiOzursuz2.Text = "0";
            this.txtOncekiOzursuz2.Top = 1.3125F;
            this.txtOncekiOzursuz2.Width = 0.625F;
            // 
            // lblNumarasi
            // 
            this.lblNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblNumarasi.Height = 0.1979167F;
            this.lblNumarasi.HyperLink = null;
            this.lblNumarasi.Left = 0.125F;
            this.lblNumarasi.Name = "lblNumarasi";
            this.lblNumarasi.Style = "font-weight: bold; ";
            this.lblNumarasi.Text = "Numarasi";
            this.lblNumarasi.Top = 0.8125F;
            this.lblNumarasi.Width = 1F;
            // 
            // txtNumarasi
            // 
            this.txtNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtNumarasi.Height = 0.1979167F;
            this.txtNumarasi.Left = 1.125F;
            this.txtNumarasi.Name = "txtNumarasi";
            this.txtNumarasi.Style = "";
            this.txtNumarasi.Text = "textBox1";
            this.txtNumarasi.Top = 0.8125F;
            this.txtNumarasi.Width = 1F;
            // 
            // rptOgrenciDevamsizlik
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Left = 0.3F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.781168F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport3.FetchEventHandler(this.rptOgrenciDevamsizlik_FetchData);
            this.ReportStart += new System.EventHandler(this.rptOgrenciDevamsizlik_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtTarih)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SiraNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LblGrupBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSoyad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSınıf)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersYılı)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUyari1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUyari2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt1Uyari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt2Uyari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUyari3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUyari4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt3Uyari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txt4Uyari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDevamsiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRapor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCeza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIzinli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNobet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSevk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaaliyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMazeret)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDevamsiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRaporlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIzinli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNobet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCezali)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSevkli)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFaaliyet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMazeret)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzurlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOzursuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEtkisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzurlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOzursuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEtkisiz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOncekiOzurlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOncekiOzursuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOncekiOzurlu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOncekiOzursuz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOncekiOzurlu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOncekiOzursuz2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOncekiOzurlu2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOncekiOzursuz2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
