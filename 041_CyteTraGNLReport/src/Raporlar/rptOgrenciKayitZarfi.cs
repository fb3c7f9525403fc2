/*
 * Fills a printed student registration envelope from a DataSet. The table named by DataMember
 * holds the student's record, and tables 1 to 3 describe the school. The constructor loads every
 * caption from the resource manager and shows or hides the photo from the options. At report
 * start, the school tables are wrapped in a ReportOkulBilgileri held in okulBilg, which the page
 * header reads to put the school's own name in the previous-school box for preschool programs.
 * Each detail pass joins the registry place and record numbers from bound fields, blanks
 * placeholder values, turns dashes into spaces in three boxes and writes the chosen date.
 */
using System;
using System.Data;
using System.ComponentModel;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Report.Raporlar
{
    public partial class rptOgrenciKayitZarfi : ActiveReport3
    {
        /// <summary>
        /// Options passed to the constructor. ShowPhoto is read once at construction, Tarih on
        /// every detail pass and ProgramTuru on every page header, so the object must stay non-null
        /// for the whole run.
        /// </summary>
        private RaporOgrenciNufusSuretiOptions _options;
        /// <summary>
        /// School data built from tables 1 to 3 of the data source. It is assigned only in
        /// rptOgrenciNufusSureti_ReportStart and stays null when the data source is not a DataSet,
        /// and every reader checks it for null first.
        /// </summary>
        private ReportOkulBilgileri okulBilg;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private System.ComponentModel.Container components;
        private DataDynamics.ActiveReports.Field AdiSoyadi;
        private DataDynamics.ActiveReports.Field BabaAdi;
        private DataDynamics.ActiveReports.Field AnaAdi;
        private DataDynamics.ActiveReports.Field DogumYeri;
        private DataDynamics.ActiveReports.Field DogumTarihi;
        private DataDynamics.ActiveReports.Field Cinsiyet;
        private DataDynamics.ActiveReports.Field MedeniHal;
        private DataDynamics.ActiveReports.Field Din;
        private DataDynamics.ActiveReports.Label lblAdiText;
        private DataDynamics.ActiveReports.Label lblBabaAdiText;
        private DataDynamics.ActiveReports.Label lblAnaAdiText;
        private DataDynamics.ActiveReports.Label lblDogumYeriText;
        private DataDynamics.ActiveReports.Label lblDogumTarihiText;
        private DataDynamics.ActiveReports.Label lblDiniText;
        private DataDynamics.ActiveReports.TextBox txtAdi;
        private DataDynamics.ActiveReports.Label lblCinsiyetText;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line4;
        private DataDynamics.ActiveReports.Label lblAltYazi;
        private DataDynamics.ActiveReports.Label lblCiltAileSrNoSrNoText;
        private DataDynamics.ActiveReports.Label lblIlIlceText;
        private DataDynamics.ActiveReports.Label lblMahalleKoyText;
        private DataDynamics.ActiveReports.Label lblTCKimlikNoText;
        private DataDynamics.ActiveReports.Label lblVerildigiNufusDairesiText;
        private DataDynamics.ActiveReports.Label lblVerilisNedeniText;
        private DataDynamics.ActiveReports.Label lblCuzdanKayitNoText;
        private DataDynamics.ActiveReports.Field TCKimlikNo;
        /// <summary>
        /// Il, Ilce, CiltNo, AileSiraNo and SiraNo are read by name through Fields in
        /// detail_Format; a DBNull value leaves its part out of the joined text.
        /// </summary>
        private DataDynamics.ActiveReports.Field Il;
        private DataDynamics.ActiveReports.Field Ilce;
        private DataDynamics.ActiveReports.Field MahalleKoy;
        private DataDynamics.ActiveReports.Field CiltNo;
        private DataDynamics.ActiveReports.Field SiraNo;
        private DataDynamics.ActiveReports.Field AileSiraNo;
        private DataDynamics.ActiveReports.Field VerildigiYer;
        private DataDynamics.ActiveReports.Field VerilisNedeni;
        private DataDynamics.ActiveReports.Field VerilisTarihi;
        private DataDynamics.ActiveReports.Field KayitNo;
        private DataDynamics.ActiveReports.TextBox txtKayitNo1;
        private DataDynamics.ActiveReports.Field Fotograf;
        private DataDynamics.ActiveReports.TextBox textBox31;
        /// <summary>
        /// Filled in code on each detail pass with the province and district joined as "Il/ Ilce".
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtIlIlce;
        private DataDynamics.ActiveReports.TextBox textBox34;
        /// <summary>
        /// Filled in code on each detail pass with the volume, family and entry numbers, each
        /// followed by " /" except the last.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtCiltAileSrNSrN;
        private DataDynamics.ActiveReports.TextBox textBox39;
        private DataDynamics.ActiveReports.TextBox textBox40;
        private DataDynamics.ActiveReports.Field CuzdanSeri;
        private DataDynamics.ActiveReports.Label label26;
        private DataDynamics.ActiveReports.Label label27;
        private DataDynamics.ActiveReports.Label label28;
        private DataDynamics.ActiveReports.Label label29;
        private DataDynamics.ActiveReports.Label label31;
        private DataDynamics.ActiveReports.TextBox txtBabaAdi1;
        private DataDynamics.ActiveReports.Label label32;
        private DataDynamics.ActiveReports.TextBox txtAnaAdi1;
        private DataDynamics.ActiveReports.TextBox txtDogumYeri1;
        private DataDynamics.ActiveReports.TextBox txtDogumTarihi1;
        private DataDynamics.ActiveReports.TextBox txtCinsiyet1;
        private DataDynamics.ActiveReports.TextBox txtDin1;
        private DataDynamics.ActiveReports.Label label35;
        private DataDynamics.ActiveReports.Label label36;
        private DataDynamics.ActiveReports.Label label37;
        private DataDynamics.ActiveReports.Label label38;
        private DataDynamics.ActiveReports.Label label40;
        private DataDynamics.ActiveReports.Label label42;
        private DataDynamics.ActiveReports.Label label45;
        /// <summary>
        /// Receives _options.Tarih on every detail pass, so every printed record shows the same
        /// chosen date.
        /// </summary>
        private DataDynamics.ActiveReports.Label lblTarih;
        private DataDynamics.ActiveReports.Field CuzdanNo;
        private DataDynamics.ActiveReports.Label lblMedeniHaliText;
        private DataDynamics.ActiveReports.TextBox txtMedeniHal1;
        private DataDynamics.ActiveReports.Label label33;
        private DataDynamics.ActiveReports.Label lblKanGrubuText;
        /// <summary>
        /// Emptied in detail_Format when it holds its placeholder value, so the box prints blank
        /// instead.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtKanGrubu;
        private DataDynamics.ActiveReports.Label label2;
        private DataDynamics.ActiveReports.TextBox txtSoyadi;
        private DataDynamics.ActiveReports.Label lblSoyadiText;
        private DataDynamics.ActiveReports.Label Lbl_Baslik;
        private DataDynamics.ActiveReports.Label lblVerilisTarihiText;
        private DataDynamics.ActiveReports.TextBox textBox41;
        private DataDynamics.ActiveReports.Label label39;
        private DataDynamics.ActiveReports.Label lblNufusuKayitliOldText;
        private DataDynamics.ActiveReports.Label lblVelisininText;
        private DataDynamics.ActiveReports.Label lblBolumText;
        private DataDynamics.ActiveReports.TextBox textBox1;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label lblTelefonText;
        private DataDynamics.ActiveReports.TextBox textBox3;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label lblIsAdresiText;
        private DataDynamics.ActiveReports.TextBox textBox4;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label lblTelefonText2;
        private DataDynamics.ActiveReports.TextBox textBox5;
        private DataDynamics.ActiveReports.Label label12;
        private DataDynamics.ActiveReports.Label lblEvAdresiText;
        private DataDynamics.ActiveReports.TextBox textBox6;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label lblMezOldOkulText;
        /// <summary>
        /// For the OkulOncesi program type the page header overwrites this box with the school's
        /// own name.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtMezOldOkul;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.TextBox textBox7;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label lblCepTelText;
        private DataDynamics.ActiveReports.Label lblEPostaText;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label lblFaksText;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.TextBox textBox9;
        private DataDynamics.ActiveReports.Label lblVelisininImzaText;
        private DataDynamics.ActiveReports.Label lblGeldigiOkulAdiText;
        private DataDynamics.ActiveReports.TextBox textBox10;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label lblOkuldanAyrildigiTarihText;
        private DataDynamics.ActiveReports.TextBox textBox11;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label lblOkulaKayitTarihiText;
        private DataDynamics.ActiveReports.TextBox textBox12;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label lblYabancıDilText;
        private DataDynamics.ActiveReports.TextBox textBox13;
        private DataDynamics.ActiveReports.Label label17;
        private DataDynamics.ActiveReports.Label lblAdiSoyadiText;
        private DataDynamics.ActiveReports.TextBox textBox14;
        private DataDynamics.ActiveReports.Label label19;
        private DataDynamics.ActiveReports.Label lblYakinligiText;
        private DataDynamics.ActiveReports.TextBox textBox15;
        private DataDynamics.ActiveReports.Label label21;
        /// <summary>
        /// Emptied in detail_Format when it holds its placeholder value.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox textBox16;
        private DataDynamics.ActiveReports.TextBox textBox17;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label lblGetirdigiBelgeninCinsiText;
        private DataDynamics.ActiveReports.Label lblBelgeTarihi;
        private DataDynamics.ActiveReports.Label label20;
        private DataDynamics.ActiveReports.Label lblSayiText;
        private DataDynamics.ActiveReports.Label label23;
        private DataDynamics.ActiveReports.TextBox textBox18;
        private DataDynamics.ActiveReports.Label lblKayitZarfiText;
        /// <summary>
        /// Its visibility is set once, at construction, from options.ShowPhoto.
        /// </summary>
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.Label lblSinifveSubeText;
        private DataDynamics.ActiveReports.Label Label24;
        private DataDynamics.ActiveReports.Label lblOkulNoText;
        private DataDynamics.ActiveReports.TextBox Fld_SinifiNo;
        private DataDynamics.ActiveReports.Label label3;
        private DataDynamics.ActiveReports.TextBox textBox2;

        /// <summary>
        /// Builds the layout, applies the photo option and loads every caption by key through
        /// ResourceManager.getResourceValue, so the captions follow the active language resources.
        /// options is dereferenced at once, so passing null throws here; onaylar is not used in
        /// this constructor.
        /// </summary>
        public rptOgrenciKayitZarfi(RaporOgrenciNufusSuretiOptions options, OnayList onaylar)
        {
            // Must run first, because it creates the controls that every following line sets.
            InitializeComponent();
            picture1.Visible = options.ShowPhoto;
            _options = options;

            // Suffix for the report heading, placed after the school's title; its leading space
            // keeps the two parts from running together.
            string Mudurluk = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_MudurluguYazi");

            // Most captions get one leading space that pads the text inside its box. The envelope
            // title, school number, class and section, address, relation, foreign language, number
            // and date captions are left unpadded.
            lblAdiSoyadiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_AdiSoyadiText");
            lblBabaAdiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_BabaAdiText");
            lblAnaAdiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_AnaAdiText");
            lblCinsiyetText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_CinsiyetiText");
            lblDiniText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_DiniText");
            lblDogumTarihiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_DogumTarihiText");
            lblDogumYeriText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_DogumYeriText");
            lblMedeniHaliText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_MedeniHaliText");
            lblTCKimlikNoText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_TCKimlikNoText");
            lblMahalleKoyText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_MahalleKoyText");
            lblVerilisNedeniText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_VerilisNedeniText");
            lblVerilisTarihiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_VerilisTarihiText");
            lblAdiText.Text = " "+CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_AdiText");
            lblSoyadiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_SoyadiText");
            lblKayitZarfiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_KayitZarfiText");
            lblOkulNoText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_OkulNoText");
            lblSinifveSubeText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_SinifveSubeText");
            lblKanGrubuText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_KanGrubuText");
            lblNufusuKayitliOldText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_NufusaKayitliOldText");
            lblIlIlceText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_IlIlceText");
            lblCiltAileSrNoSrNoText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_CiltAileSrNSrNText");
            lblVerildigiNufusDairesiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_VerNufDairesiText");
            lblCuzdanKayitNoText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_CuzdanKayitNoText");
            lblTCKimlikNoText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_TCKimlikNoText");
            lblMezOldOkulText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_MezOldOkulText");
            lblVelisininText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_VelisininText");
            lblIsAdresiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_IsAdresiText");
            lblEvAdresiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_EvAdresiText");
            lblCepTelText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_CepTelText");
            lblYakinligiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_YakinligiText");
            // One lookup fills both telephone captions through the chained assignment.
            lblTelefonText.Text = lblTelefonText2.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_TelefonText");
            lblEPostaText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_EPostaText");
            lblFaksText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_FaksText");
            lblVelisininImzaText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_VeliImzasiText");
            lblBolumText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_BolumText");
            lblOkulaKayitTarihiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_OkulaKayitTarihiText");
            lblYabancıDilText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_YabanciDilText");
            lblGeldigiOkulAdiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_GeldigiOkulAdiText");
            lblGetirdigiBelgeninCinsiText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_GetirdigiBelgeninCinsiText");
            lblOkuldanAyrildigiTarihText.Text = " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_OkuldanAyrildigiTarihText");
            lblSayiText.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_SayiText");
            lblBelgeTarihi.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_TarihiText");

            // Seven spaces indent the footer text further than the other captions.
            lblAltYazi.Text = "       " + CyteTra.GNL.Business.ResourceManager.getResourceValue("OgrenciKayitZarfi_rpt_AltYaziText");

            // okulBilg is still null here, so this leaves Lbl_Baslik as it is; ReportStart, which
            // loads the school, sets the heading to its title plus the same suffix.
            if (okulBilg != null)
            {
                Lbl_Baslik.Text = okulBilg.Baslik + Mudurluk;
            }
        }

        /// <summary>
        /// Builds the composite registry texts for the current record and tidies several bound
        /// boxes. The composite boxes are rebuilt from empty each time, so values from one record
        /// never carry into the next.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Assumes the data source is a DataSet containing a table named by DataMember. With
            // zero rows, the two composite boxes are left unchanged, while the clean-up steps
            // below still run.
            if ((DataSource as DataSet).Tables[DataMember].Rows.Count > 0)
            {
                // Cleared first because the += appends below would otherwise add to the text left
                // over from the previous record.
                txtIlIlce.Text = "";

                // With Il "A" and Ilce "B" the result is "A/ B". A null Ilce gives "A/ ", and a
                // null Il gives just "B".
                if (Fields["Il"].Value != DBNull.Value)
                    txtIlIlce.Text += Fields["Il"].Value.ToString() + "/ ";

                if (Fields["Ilce"].Value != DBNull.Value)
                    txtIlIlce.Text += Fields["Ilce"].Value.ToString();

                txtCiltAileSrNSrN.Text = "";

                // With CiltNo 12, AileSiraNo 34 and SiraNo 56 the result is "12 /34 /56". A null
                // AileSiraNo gives "12 /56", and a null SiraNo leaves a trailing " /" as in "12
                // /34 /".
                if (Fields["CiltNo"].Value != DBNull.Value)
                    txtCiltAileSrNSrN.Text += Fields["CiltNo"].Value.ToString() + " /";

                if (Fields["AileSiraNo"].Value != DBNull.Value)
                    txtCiltAileSrNSrN.Text += Fields["AileSiraNo"].Value.ToString() + " /";

                if (Fields["SiraNo"].Value != DBNull.Value)
                    txtCiltAileSrNSrN.Text += Fields["SiraNo"].Value.ToString();
            }

            // The comparison is ordinal and case-sensitive, so only this exact placeholder is
            // blanked and any other spelling prints as is.
            if (textBox16.Text == "Belirtilmemis")
                textBox16.Text = "";

            // Same exact-match rule: only this placeholder string is replaced by an empty box.
            if (txtKanGrubu.Text == "Bilinmiyor")
                txtKanGrubu.Text = "";

            // Every dash becomes a space, so "0312-555-12-34" prints as "0312 555 12 34", and text
            // without dashes is unchanged.
            textBox3.Text = textBox3.Text.Replace('-', ' ');
            textBox5.Text = textBox5.Text.Replace('-', ' ');
            textBox7.Text = textBox7.Text.Replace('-', ' ');

            // Rewritten on every detail pass from the options, so the date does not depend on any
            // data field.
            lblTarih.Text = _options.Tarih;
        }

        /// <summary>
        /// Wraps the tables at indexes 1, 2 and 3 in a ReportOkulBilgileri, so the DataSet must
        /// hold at least four tables or the indexer throws. If the data source is not a DataSet,
        /// okulBilg stays null and the school-dependent steps in the constructor and page header
        /// are skipped.
        /// </summary>
        private void rptOgrenciNufusSureti_ReportStart(object sender, EventArgs e)
        {
            DataSet _dSet = this.DataSource as DataSet;
            if (_dSet != null)
            {
                okulBilg = new ReportOkulBilgileri(_dSet.Tables[1],_dSet.Tables[2],_dSet.Tables[3]);
                Lbl_Baslik.Text = okulBilg.Baslik + " " + CyteTra.GNL.Business.ResourceManager.getResourceValue("Rpt_MudurluguYazi");
            }
        }

        /// <summary>
        /// Applies only when school data was loaded and the program type is OkulOncesi; for every
        /// other type txtMezOldOkul keeps whatever it already shows. Because it runs on each page
        /// header, the name is reapplied on every page.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            if (okulBilg != null && _options.ProgramTuru == Programlar.Program_Anaokulu) // was Programlar.OkulOncesi
            {
                txtMezOldOkul.Text = okulBilg.OkulAdi;
            }
        }

        /// <summary>
        /// When disposing managed resources, releases the component container if one was created,
        /// then always lets the base report release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
