/*
 * Prints one table row per age group of children's counts, each row split into three column groups
 * of boys, girls and total, and adds a page footer with graduate counts and school contact lines.
 * The constructor stores the options, builds the designer layout, loads the school details for the
 * chosen year, and only then writes localized captions, because localize needs both the controls
 * and the school details to exist. While the report runs, detail_Format fills each row from its
 * bound fields and pageFooter_Format fills the footer. The school details and options are shared
 * state read by all three stages.
 */
using System;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.KLS.Data;

namespace CyteTra.KLS.Report.Raporlar
{
    public class rptIlkogretimCagiNufusTespiti : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Put in front of every resource key, so getText("Erkek") looks up
        /// "rptIlkogretimCagiNufusTespiti_Erkek".
        /// </summary>
        private const string ResourcePrefix = "rptIlkogretimCagiNufusTespiti_";

        /// <summary>
        /// Supplies the year id, archive type, date text and year text; read in the constructor, in
        /// localize and on every footer format.
        /// </summary>
        private RaporNufusTespitOptions options;
        /// <summary>
        /// Loaded once in the constructor for options.DersYiliID, then read by localize for
        /// district and school names and by each footer format for contact details.
        /// </summary>
        private ReportOkulBilgileri okulBilgileri;
        private string txtLbOkulaGitmeyen;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox lbBaslik;
        private DataDynamics.ActiveReports.Label lbIlceAdi;
        private DataDynamics.ActiveReports.Label lbOkulAdi;
        private DataDynamics.ActiveReports.TextBox txtIlceAdi;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.Label lbYasGruplari;
        private DataDynamics.ActiveReports.Label lbIlkogretimCagiNufusu;
        private DataDynamics.ActiveReports.Label lbOkulaKayit;
        private DataDynamics.ActiveReports.Label lbOkulaGitmeyen;
        private DataDynamics.ActiveReports.Label lbTum;
        private DataDynamics.ActiveReports.Label lbErkek1;
        private DataDynamics.ActiveReports.Label lbKiz1;
        private DataDynamics.ActiveReports.Label lbToplam1;
        private DataDynamics.ActiveReports.Label lbErkek2;
        private DataDynamics.ActiveReports.Label lbKiz2;
        private DataDynamics.ActiveReports.Label lbToplam2;
        private DataDynamics.ActiveReports.Label lbErkek3;
        private DataDynamics.ActiveReports.Label lbKiz3;
        private DataDynamics.ActiveReports.Label lbToplam3;
        private DataDynamics.ActiveReports.TextBox txtYasGrubu;
        private DataDynamics.ActiveReports.TextBox txtKayitliErkek;
        private DataDynamics.ActiveReports.TextBox txtOkulaGitmeyenErkek;
        private DataDynamics.ActiveReports.TextBox txtOkulaGitmeyenKiz;
        private DataDynamics.ActiveReports.TextBox txtOkulaGitmeyenToplam;
        private DataDynamics.ActiveReports.TextBox txtTumErkek;
        private DataDynamics.ActiveReports.TextBox txtTumKiz;
        private DataDynamics.ActiveReports.TextBox txtTumGenel;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox txtTastik;
        private DataDynamics.ActiveReports.Label lbTarih;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label15;
        private DataDynamics.ActiveReports.Label lbEgitimYili;
        private DataDynamics.ActiveReports.TextBox txtKayitliKiz;
        private DataDynamics.ActiveReports.TextBox txtKayitliToplam;
        private DataDynamics.ActiveReports.Label lbDevamEden;
        private DataDynamics.ActiveReports.Label lbMezunOlan;
        private DataDynamics.ActiveReports.Label lbUstOgretimeDevamEden;
        private DataDynamics.ActiveReports.Label lbIOM_T;
        private DataDynamics.ActiveReports.Label lbDevamEtmeyen;
        private DataDynamics.ActiveReports.Label lbDE_K;
        private DataDynamics.ActiveReports.Label lbDE_E;
        private DataDynamics.ActiveReports.Label lbDEM_E;
        private DataDynamics.ActiveReports.Label lbDE_T;
        private DataDynamics.ActiveReports.Label lbDEM_K;
        private DataDynamics.ActiveReports.Label lbDEM_T;
        private DataDynamics.ActiveReports.Label lbIOM_E;
        private DataDynamics.ActiveReports.Label lbIOM_K;
        private DataDynamics.ActiveReports.Label txIOM_E;
        private DataDynamics.ActiveReports.Label txIOM_T;
        private DataDynamics.ActiveReports.Label txIOM_K;
        private DataDynamics.ActiveReports.Label txDE_E;
        private DataDynamics.ActiveReports.Label txDE_T;
        private DataDynamics.ActiveReports.Label txDEM_E;
        private DataDynamics.ActiveReports.Label txDEM_T;
        private DataDynamics.ActiveReports.Label txDEM_K;
        private DataDynamics.ActiveReports.Label txDE_K;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Label lbAdres;
        private DataDynamics.ActiveReports.Label lbTelefon;
        private DataDynamics.ActiveReports.Label lbFaks;
        private DataDynamics.ActiveReports.Label lbWebAdres;
        private DataDynamics.ActiveReports.Label lbEposta;
        /// <summary>
        /// These caption strings hold the raw resource text; only localize reads them, and most are
        /// uppercased before display.
        /// </summary>
        private string txtLbIlceAdi = "";
        private string txtLbOkulAdi = "";
        private string txtTxtTastik = "";
        private string txtLbYasGruplari = "";
        private string txtLbIlkOgretimCagiNufusu = "";
        private string txtLbOkulaKayit = "";
        private string txtLbTum = "";
        private string txtLbErkek = "";
        private string txtLbKiz = "";
        private string txtLbToplam = "";
        private string txtLbBaslik = "";

        /// <summary>
        /// The order matters: controls must exist before localize writes to them, and okulBilgileri
        /// must be loaded before localize reads its names.
        /// </summary>
        public rptIlkogretimCagiNufusTespiti(RaporNufusTespitOptions options)
        {
            this.options = options;
            InitializeComponent();
            okulBilgileri = new ReportOkulBilgileri(options.DersYiliID);
            localize();
        }

        /// <summary>
        /// Every caption lookup goes through here, so all keys share the report-specific prefix.
        /// </summary>
        private static string getText(string key)
        {
            return ResourceManager.getResourceValue(ResourcePrefix + key);
        }

        /// <summary>
        /// Replaces a value only when it is exactly "0"; "12" passes through unchanged, and "0"
        /// with empty " " becomes a single space.
        /// </summary>
        private static string hideZero(string value, string empty)
        {
            return value == "0" ? empty : value;
        }

        /// <summary>
        /// Writes every static caption once at construction, overwriting the placeholder texts set
        /// by the designer.
        /// </summary>
        private void localize()
        {
            txtLbIlceAdi = getText("IlceAdi");
            txtLbOkulAdi = getText("OkulAdi");
            txtLbYasGruplari = getText("YasGruplari");
            txtLbIlkOgretimCagiNufusu = getText("IlkogretimCagiNufusu");
            txtLbOkulaKayit = getText("OkulaKayit");
            txtLbOkulaGitmeyen = getText("OkulaGitmeyen");
            txtLbTum = getText("Tum");
            txtLbErkek = getText("Erkek");
            txtLbKiz = getText("Kiz");
            txtLbToplam = getText("Toplam");
            txtLbBaslik = getText("Baslik");

            // String.ToUpper uses the current culture, so the shown casing of these captions
            // depends on the thread's culture.
            string erkek = txtLbErkek.ToUpper();
            string kiz = txtLbKiz.ToUpper();
            string toplam = txtLbToplam.ToUpper();

            lbIlceAdi.Text = txtLbIlceAdi.ToUpper();
            lbOkulAdi.Text = txtLbOkulAdi.ToUpper();
            // Unlike its neighbours, the age-group caption keeps its resource casing.
            lbYasGruplari.Text = txtLbYasGruplari;
            lbIlkogretimCagiNufusu.Text = txtLbIlkOgretimCagiNufusu.ToUpper();
            lbOkulaKayit.Text = txtLbOkulaKayit.ToUpper();
            lbOkulaGitmeyen.Text = txtLbOkulaGitmeyen.ToUpper();
            lbTum.Text = txtLbTum.ToUpper();
            lbBaslik.Text = txtLbBaslik.ToUpper();

            // Each caption fills six labels: the three column groups of the header and the three
            // of the footer's graduate table.
            foreach (DataDynamics.ActiveReports.Label label in new DataDynamics.ActiveReports.Label[] { lbErkek1, lbErkek2, lbErkek3, lbIOM_E, lbDE_E, lbDEM_E })
                label.Text = erkek;
            foreach (DataDynamics.ActiveReports.Label label in new DataDynamics.ActiveReports.Label[] { lbKiz1, lbKiz2, lbKiz3, lbIOM_K, lbDE_K, lbDEM_K })
                label.Text = kiz;
            foreach (DataDynamics.ActiveReports.Label label in new DataDynamics.ActiveReports.Label[] { lbToplam1, lbToplam2, lbToplam3, lbIOM_T, lbDE_T, lbDEM_T })
                label.Text = toplam;

            lbMezunOlan.Text = getText("IlkOgrMezunOlan").ToUpper();
            lbUstOgretimeDevamEden.Text = getText("UstOgrenimeDevam").ToUpper();
            lbDevamEden.Text = getText("UstOgrenimeDevamEden").ToUpper();
            lbDevamEtmeyen.Text = getText("UstOgrenimeDevamEtmeyen").ToUpper();

            txtIlceAdi.Text = okulBilgileri.IlceAdi.ToUpper();
            txtOkulAdi.Text = okulBilgileri.OkulAdi.ToUpper();
            // Date and year are shown exactly as given in the options, without lookup or casing.
            lbTarih.Text = options.Tarih;
            lbEgitimYili.Text = options.EgitimYili;

            // The certification sentence replaces the designer's default text in the footer.
            txtTxtTastik = getText("Tastik");
            txtTastik.Text = txtTxtTastik;
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reads the current record's field through ReportUtilities.GetFieldValue and shows it with
        /// zeros blanked to a single space.
        /// </summary>
        private void showField(DataDynamics.ActiveReports.TextBox textBox, string fieldName)
        {
            string value = ReportUtilities.GetFieldValue(this.Fields[fieldName]);
            textBox.Text = hideZero(value, " ");
        }

        /// <summary>
        /// Runs once per detail record; the age-group cell binds itself through its DataField, so
        /// only the nine count cells are filled here, in boys, girls, total order for enrolled,
        /// never-enrolled and all children.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            showField(txtKayitliErkek, "DevamliErkekToplam");
            showField(txtKayitliKiz, "DevamliKizToplam");
            showField(txtKayitliToplam, "DevamliGenelToplam");
            showField(txtOkulaGitmeyenErkek, "DevamsizErkekToplam");
            showField(txtOkulaGitmeyenKiz, "DevamsizKizToplam");
            showField(txtOkulaGitmeyenToplam, "DevamsizGenelToplam");
            showField(txtTumErkek, "ToplamErkek");
            showField(txtTumKiz, "ToplamKiz");
            showField(txtTumGenel, "GenelToplam");
        }

        /// <summary>
        /// Runs whenever a page footer is formatted, so the contact lines are rebuilt and the
        /// graduate query below is repeated on every page.
        /// </summary>
        private void pageFooter_Format(object sender, EventArgs e)
        {
            lbAdres.Text = okulBilgileri.Adres;
            // Only the first entry of the phone and fax lists is printed, after a localized
            // caption and a colon.
            lbTelefon.Text = getText("Telefon") + ":" + okulBilgileri.TelefonBilgisi[0];
            lbFaks.Text = getText("Faks") + ":" + okulBilgileri.FaksBilgisi[0];
            lbEposta.Text = getText("Eposta") + ":" + okulBilgileri.ePosta;
            lbWebAdres.Text = getText("ElektronikAg") + ":" + okulBilgileri.WebAdresi;

            // Asks for graduate counts for the report's year and archive type.
            DataSet mezunlar = new KLSMEISDAL().find_MezunOlanOgrenciSayilari(options.DersYiliID, options.ogrenciArsivTuru);
            if (mezunlar.Tables[0] != null)
            {
                // Only the first row of the first table is read.
                DataRow row = mezunlar.Tables[0].Rows[0];
                // Zero counts are blanked to an empty string here, whereas detail cells use a
                // single space.
                txIOM_E.Text = hideZero(row["erkekOgrenci"].ToString(), "");
                txIOM_K.Text = hideZero(row["kizOgrenci"].ToString(), "");
                txIOM_T.Text = hideZero(row["toplamOgrenci"].ToString(), "");
            }
        }

#region Designer generated code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds the layout: sections are added as page header, group header, detail, group
        /// footer, page footer, on an A4 page given in inches (8.27 by 11.69); most caption texts
        /// set here are placeholders that localize replaces.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptIlkogretimCagiNufusTespiti));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lbBaslik = new DataDynamics.ActiveReports.TextBox();
			this.lbIlceAdi = new DataDynamics.ActiveReports.Label();
			this.lbOkulAdi = new DataDynamics.ActiveReports.Label();
			this.txtIlceAdi = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
			this.lbYasGruplari = new DataDynamics.ActiveReports.Label();
			this.lbIlkogretimCagiNufusu = new DataDynamics.ActiveReports.Label();
			this.lbOkulaKayit = new DataDynamics.ActiveReports.Label();
			this.lbOkulaGitmeyen = new DataDynamics.ActiveReports.Label();
			this.lbTum = new DataDynamics.ActiveReports.Label();
			this.lbErkek1 = new DataDynamics.ActiveReports.Label();
			this.lbKiz1 = new DataDynamics.ActiveReports.Label();
			this.lbToplam1 = new DataDynamics.ActiveReports.Label();
			this.lbErkek2 = new DataDynamics.ActiveReports.Label();
			this.lbKiz2 = new DataDynamics.ActiveReports.Label();
			this.lbToplam2 = new DataDynamics.ActiveReports.Label();
			this.lbErkek3 = new DataDynamics.ActiveReports.Label();
			this.lbKiz3 = new DataDynamics.ActiveReports.Label();
			this.lbToplam3 = new DataDynamics.ActiveReports.Label();
			this.label1 = new DataDynamics.ActiveReports.Label();
			this.label15 = new DataDynamics.ActiveReports.Label();
			this.lbEgitimYili = new DataDynamics.ActiveReports.Label();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtYasGrubu = new DataDynamics.ActiveReports.TextBox();
			this.txtKayitliErkek = new DataDynamics.ActiveReports.TextBox();
			this.txtKayitliKiz = new DataDynamics.ActiveReports.TextBox();
			this.txtKayitliToplam = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulaGitmeyenErkek = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulaGitmeyenKiz = new DataDynamics.ActiveReports.TextBox();
			this.txtOkulaGitmeyenToplam = new DataDynamics.ActiveReports.TextBox();
			this.txtTumErkek = new DataDynamics.ActiveReports.TextBox();
			this.txtTumKiz = new DataDynamics.ActiveReports.TextBox();
			this.txtTumGenel = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.txtTastik = new DataDynamics.ActiveReports.TextBox();
			this.lbTarih = new DataDynamics.ActiveReports.Label();
			this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
			this.lbDevamEden = new DataDynamics.ActiveReports.Label();
			this.lbMezunOlan = new DataDynamics.ActiveReports.Label();
			this.lbUstOgretimeDevamEden = new DataDynamics.ActiveReports.Label();
			this.lbIOM_T = new DataDynamics.ActiveReports.Label();
			this.lbDevamEtmeyen = new DataDynamics.ActiveReports.Label();
			this.lbDE_K = new DataDynamics.ActiveReports.Label();
			this.lbDE_E = new DataDynamics.ActiveReports.Label();
			this.lbDEM_E = new DataDynamics.ActiveReports.Label();
			this.lbDE_T = new DataDynamics.ActiveReports.Label();
			this.lbDEM_K = new DataDynamics.ActiveReports.Label();
			this.lbDEM_T = new DataDynamics.ActiveReports.Label();
			this.lbIOM_E = new DataDynamics.ActiveReports.Label();
			this.lbIOM_K = new DataDynamics.ActiveReports.Label();
			this.txIOM_E = new DataDynamics.ActiveReports.Label();
			this.txIOM_T = new DataDynamics.ActiveReports.Label();
			this.txIOM_K = new DataDynamics.ActiveReports.Label();
			this.txDE_E = new DataDynamics.ActiveReports.Label();
			this.txDE_T = new DataDynamics.ActiveReports.Label();
			this.txDEM_E = new DataDynamics.ActiveReports.Label();
			this.txDEM_T = new DataDynamics.ActiveReports.Label();
			this.txDEM_K = new DataDynamics.ActiveReports.Label();
			this.txDE_K = new DataDynamics.ActiveReports.Label();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.lbAdres = new DataDynamics.ActiveReports.Label();
			this.lbTelefon = new DataDynamics.ActiveReports.Label();
			this.lbFaks = new DataDynamics.ActiveReports.Label();
			this.lbWebAdres = new DataDynamics.ActiveReports.Label();
			this.lbEposta = new DataDynamics.ActiveReports.Label();
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIlceAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlceAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYasGruplari)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIlkogretimCagiNufusu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulaKayit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulaGitmeyen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkek1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKiz1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplam1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkek2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKiz2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplam2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkek3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKiz3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplam3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbEgitimYili)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYasGrubu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKayitliErkek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKayitliKiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKayitliToplam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulaGitmeyenErkek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulaGitmeyenKiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulaGitmeyenToplam)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTumErkek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTumKiz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTumGenel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTastik)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDevamEden)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMezunOlan)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbUstOgretimeDevamEden)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIOM_T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDevamEtmeyen)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDE_K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDE_E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDEM_E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDE_T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDEM_K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDEM_T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIOM_E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIOM_K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txIOM_E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txIOM_T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txIOM_K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txDE_E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txDE_T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txDEM_E)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txDEM_T)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txDEM_K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txDE_K)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdres)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTelefon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFaks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbWebAdres)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbEposta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbBaslik,
            this.lbIlceAdi,
            this.lbOkulAdi,
            this.txtIlceAdi,
            this.txtOkulAdi,
            this.lbYasGruplari,
            this.lbIlkogretimCagiNufusu,
            this.lbOkulaKayit,
            this.lbOkulaGitmeyen,
            this.lbTum,
            this.lbErkek1,
            this.lbKiz1,
            this.lbToplam1,
            this.lbErkek2,
            this.lbKiz2,
            this.lbToplam2,
            this.lbErkek3,
            this.lbKiz3,
            this.lbToplam3,
            this.label1,
            this.label15,
            this.lbEgitimYili});
			this.pageHeader.Height = 3.604167F;
			this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// lbBaslik
			// 
			this.lbBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.lbBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbBaslik.Height = 0.6397638F;
			this.lbBaslik.Left = 0.738189F;
			this.lbBaslik.Name = "lbBaslik";
			this.lbBaslik.Style = "text-align: center; font-weight: bold; font-size: 14pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbBaslik.Text = "Başlık";
			this.lbBaslik.Top = 0.4429134F;
			this.lbBaslik.Width = 4.847441F;
			// 
			// lbIlceAdi
			// 
			this.lbIlceAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbIlceAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIlceAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbIlceAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIlceAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lbIlceAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIlceAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lbIlceAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIlceAdi.Height = 0.1979167F;
			this.lbIlceAdi.HyperLink = null;
			this.lbIlceAdi.Left = 0.2952756F;
			this.lbIlceAdi.Name = "lbIlceAdi";
			this.lbIlceAdi.Style = "text-align: left; font-weight: bold; font-size: 12pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lbIlceAdi.Text = "İlçe Adı";
			this.lbIlceAdi.Top = 1.574803F;
			this.lbIlceAdi.Width = 1F;
			// 
			// lbOkulAdi
			// 
			this.lbOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulAdi.Height = 0.1979167F;
			this.lbOkulAdi.HyperLink = null;
			this.lbOkulAdi.Left = 0.2952756F;
			this.lbOkulAdi.Name = "lbOkulAdi";
			this.lbOkulAdi.Style = "text-align: left; font-weight: bold; font-size: 12pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.lbOkulAdi.Text = "Okul Adı";
			this.lbOkulAdi.Top = 1.870079F;
			this.lbOkulAdi.Width = 1F;
			// 
			// txtIlceAdi
			// 
			this.txtIlceAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtIlceAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlceAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtIlceAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlceAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtIlceAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlceAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtIlceAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtIlceAdi.Height = 0.1968504F;
			this.txtIlceAdi.Left = 1.500984F;
			this.txtIlceAdi.Name = "txtIlceAdi";
			this.txtIlceAdi.Style = "text-align: left; font-weight: bold; font-size: 12pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.txtIlceAdi.Text = "İlçe Adı";
			this.txtIlceAdi.Top = 1.574803F;
			this.txtIlceAdi.Width = 4.896654F;
			// 
			// txtOkulAdi
			// 
			this.txtOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdi.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdi.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulAdi.Height = 0.1968504F;
			this.txtOkulAdi.Left = 1.500984F;
			this.txtOkulAdi.Name = "txtOkulAdi";
			this.txtOkulAdi.Style = "text-align: left; font-weight: bold; font-size: 12pt; font-family: Times New Roman" +
				"; vertical-align: middle; ";
			this.txtOkulAdi.Text = "Okul Adı";
			this.txtOkulAdi.Top = 1.870079F;
			this.txtOkulAdi.Width = 4.896654F;
			// 
			// lbYasGruplari
			// 
			this.lbYasGruplari.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYasGruplari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYasGruplari.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYasGruplari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYasGruplari.Border.RightColor = System.Drawing.Color.Black;
			this.lbYasGruplari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYasGruplari.Border.TopColor = System.Drawing.Color.Black;
			this.lbYasGruplari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYasGruplari.Height = 0.9173228F;
			this.lbYasGruplari.HyperLink = null;
			this.lbYasGruplari.Left = 0.2952756F;
			this.lbYasGruplari.Name = "lbYasGruplari";
			this.lbYasGruplari.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbYasGruplari.Text = "Yaş Grupları";
			this.lbYasGruplari.Top = 2.682087F;
			this.lbYasGruplari.Width = 1.007874F;
			// 
			// lbIlkogretimCagiNufusu
			// 
			this.lbIlkogretimCagiNufusu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbIlkogretimCagiNufusu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlkogretimCagiNufusu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbIlkogretimCagiNufusu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlkogretimCagiNufusu.Border.RightColor = System.Drawing.Color.Black;
			this.lbIlkogretimCagiNufusu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlkogretimCagiNufusu.Border.TopColor = System.Drawing.Color.Black;
			this.lbIlkogretimCagiNufusu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIlkogretimCagiNufusu.Height = 0.2755905F;
			this.lbIlkogretimCagiNufusu.HyperLink = null;
			this.lbIlkogretimCagiNufusu.Left = 1.304134F;
			this.lbIlkogretimCagiNufusu.Name = "lbIlkogretimCagiNufusu";
			this.lbIlkogretimCagiNufusu.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbIlkogretimCagiNufusu.Text = "İlköğretim Çağı Nüfusu";
			this.lbIlkogretimCagiNufusu.Top = 2.682087F;
			this.lbIlkogretimCagiNufusu.Width = 5.106299F;
			// 
			// lbOkulaKayit
			// 
			this.lbOkulaKayit.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulaKayit.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulaKayit.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulaKayit.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOkulaKayit.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulaKayit.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulaKayit.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulaKayit.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulaKayit.Height = 0.2755905F;
			this.lbOkulaKayit.HyperLink = null;
			this.lbOkulaKayit.Left = 1.30315F;
			this.lbOkulaKayit.Name = "lbOkulaKayit";
			this.lbOkulaKayit.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbOkulaKayit.Text = "Okula Kayıtlı";
			this.lbOkulaKayit.Top = 2.956693F;
			this.lbOkulaKayit.Width = 1.700788F;
			// 
			// lbOkulaGitmeyen
			// 
			this.lbOkulaGitmeyen.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOkulaGitmeyen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulaGitmeyen.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOkulaGitmeyen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbOkulaGitmeyen.Border.RightColor = System.Drawing.Color.Black;
			this.lbOkulaGitmeyen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulaGitmeyen.Border.TopColor = System.Drawing.Color.Black;
			this.lbOkulaGitmeyen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOkulaGitmeyen.Height = 0.2716535F;
			this.lbOkulaGitmeyen.HyperLink = null;
			this.lbOkulaGitmeyen.Left = 3.003937F;
			this.lbOkulaGitmeyen.Name = "lbOkulaGitmeyen";
			this.lbOkulaGitmeyen.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbOkulaGitmeyen.Text = "Okula Hiç Gitmeyen";
			this.lbOkulaGitmeyen.Top = 2.956693F;
			this.lbOkulaGitmeyen.Width = 1.700788F;
			// 
			// lbTum
			// 
			this.lbTum.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTum.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTum.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTum.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTum.Border.RightColor = System.Drawing.Color.Black;
			this.lbTum.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbTum.Border.TopColor = System.Drawing.Color.Black;
			this.lbTum.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTum.Height = 0.277559F;
			this.lbTum.HyperLink = null;
			this.lbTum.Left = 4.704724F;
			this.lbTum.Name = "lbTum";
			this.lbTum.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbTum.Text = "Tum";
			this.lbTum.Top = 2.956693F;
			this.lbTum.Width = 1.700788F;
			// 
			// lbErkek1
			// 
			this.lbErkek1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbErkek1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkek1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbErkek1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkek1.Border.RightColor = System.Drawing.Color.Black;
			this.lbErkek1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbErkek1.Border.TopColor = System.Drawing.Color.Black;
			this.lbErkek1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkek1.Height = 0.3661417F;
			this.lbErkek1.HyperLink = null;
			this.lbErkek1.Left = 1.30315F;
			this.lbErkek1.Name = "lbErkek1";
			this.lbErkek1.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbErkek1.Text = "Erkek";
			this.lbErkek1.Top = 3.232284F;
			this.lbErkek1.Width = 0.5669292F;
			// 
			// lbKiz1
			// 
			this.lbKiz1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbKiz1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKiz1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbKiz1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKiz1.Border.RightColor = System.Drawing.Color.Black;
			this.lbKiz1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKiz1.Border.TopColor = System.Drawing.Color.Black;
			this.lbKiz1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKiz1.Height = 0.3661417F;
			this.lbKiz1.HyperLink = null;
			this.lbKiz1.Left = 1.870079F;
			this.lbKiz1.Name = "lbKiz1";
			this.lbKiz1.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbKiz1.Text = "Kız";
			this.lbKiz1.Top = 3.232284F;
			this.lbKiz1.Width = 0.5669292F;
			// 
			// lbToplam1
			// 
			this.lbToplam1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbToplam1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplam1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbToplam1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplam1.Border.RightColor = System.Drawing.Color.Black;
			this.lbToplam1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplam1.Border.TopColor = System.Drawing.Color.Black;
			this.lbToplam1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplam1.Height = 0.3661417F;
			this.lbToplam1.HyperLink = null;
			this.lbToplam1.Left = 2.437008F;
			this.lbToplam1.Name = "lbToplam1";
			this.lbToplam1.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbToplam1.Text = "Toplam";
			this.lbToplam1.Top = 3.232284F;
			this.lbToplam1.Width = 0.5669292F;
			// 
			// lbErkek2
			// 
			this.lbErkek2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbErkek2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkek2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbErkek2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkek2.Border.RightColor = System.Drawing.Color.Black;
			this.lbErkek2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbErkek2.Border.TopColor = System.Drawing.Color.Black;
			this.lbErkek2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkek2.Height = 0.3661417F;
			this.lbErkek2.HyperLink = null;
			this.lbErkek2.Left = 3.003937F;
			this.lbErkek2.Name = "lbErkek2";
			this.lbErkek2.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbErkek2.Text = "Erkek";
			this.lbErkek2.Top = 3.232284F;
			this.lbErkek2.Width = 0.5669292F;
			// 
			// lbKiz2
			// 
			this.lbKiz2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbKiz2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKiz2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbKiz2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKiz2.Border.RightColor = System.Drawing.Color.Black;
			this.lbKiz2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKiz2.Border.TopColor = System.Drawing.Color.Black;
			this.lbKiz2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKiz2.Height = 0.3661417F;
			this.lbKiz2.HyperLink = null;
			this.lbKiz2.Left = 3.570866F;
			this.lbKiz2.Name = "lbKiz2";
			this.lbKiz2.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbKiz2.Text = "Kız";
			this.lbKiz2.Top = 3.232284F;
			this.lbKiz2.Width = 0.5669292F;
			// 
			// lbToplam2
			// 
			this.lbToplam2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbToplam2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplam2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbToplam2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplam2.Border.RightColor = System.Drawing.Color.Black;
			this.lbToplam2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbToplam2.Border.TopColor = System.Drawing.Color.Black;
			this.lbToplam2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplam2.Height = 0.3661417F;
			this.lbToplam2.HyperLink = null;
			this.lbToplam2.Left = 4.137795F;
			this.lbToplam2.Name = "lbToplam2";
			this.lbToplam2.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbToplam2.Text = "Toplam";
			this.lbToplam2.Top = 3.232284F;
			this.lbToplam2.Width = 0.5669292F;
			// 
			// lbErkek3
			// 
			this.lbErkek3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbErkek3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkek3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbErkek3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkek3.Border.RightColor = System.Drawing.Color.Black;
			this.lbErkek3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbErkek3.Border.TopColor = System.Drawing.Color.Black;
			this.lbErkek3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbErkek3.Height = 0.3661417F;
			this.lbErkek3.HyperLink = null;
			this.lbErkek3.Left = 4.704724F;
			this.lbErkek3.Name = "lbErkek3";
			this.lbErkek3.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbErkek3.Text = "Erkek";
			this.lbErkek3.Top = 3.232284F;
			this.lbErkek3.Width = 0.5669292F;
			// 
			// lbKiz3
			// 
			this.lbKiz3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbKiz3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKiz3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbKiz3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKiz3.Border.RightColor = System.Drawing.Color.Black;
			this.lbKiz3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbKiz3.Border.TopColor = System.Drawing.Color.Black;
			this.lbKiz3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbKiz3.Height = 0.3661417F;
			this.lbKiz3.HyperLink = null;
			this.lbKiz3.Left = 5.271654F;
			this.lbKiz3.Name = "lbKiz3";
			this.lbKiz3.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbKiz3.Text = "Kız";
			this.lbKiz3.Top = 3.232284F;
			this.lbKiz3.Width = 0.5669292F;
			// 
			// lbToplam3
			// 
			this.lbToplam3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbToplam3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplam3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbToplam3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplam3.Border.RightColor = System.Drawing.Color.Black;
			this.lbToplam3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplam3.Border.TopColor = System.Drawing.Color.Black;
			this.lbToplam3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbToplam3.Height = 0.3661417F;
			this.lbToplam3.HyperLink = null;
			this.lbToplam3.Left = 5.838583F;
			this.lbToplam3.Name = "lbToplam3";
			this.lbToplam3.Style = "text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbToplam3.Text = "Toplam";
			this.lbToplam3.Top = 3.232284F;
			this.lbToplam3.Width = 0.5669292F;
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
			this.label1.Left = 1.304134F;
			this.label1.Name = "label1";
			this.label1.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.label1.Text = ":";
			this.label1.Top = 1.574803F;
			this.label1.Width = 0.1722441F;
			// 
			// label15
			// 
			this.label15.Border.BottomColor = System.Drawing.Color.Black;
			this.label15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.LeftColor = System.Drawing.Color.Black;
			this.label15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.RightColor = System.Drawing.Color.Black;
			this.label15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Border.TopColor = System.Drawing.Color.Black;
			this.label15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label15.Height = 0.1968504F;
			this.label15.HyperLink = null;
			this.label15.Left = 1.304134F;
			this.label15.Name = "label15";
			this.label15.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.label15.Text = ":";
			this.label15.Top = 1.870079F;
			this.label15.Width = 0.1722441F;
			// 
			// lbEgitimYili
			// 
			this.lbEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbEgitimYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbEgitimYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbEgitimYili.Height = 0.1968504F;
			this.lbEgitimYili.HyperLink = null;
			this.lbEgitimYili.Left = 2.042323F;
			this.lbEgitimYili.Name = "lbEgitimYili";
			this.lbEgitimYili.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.lbEgitimYili.Text = "Eğitim Yılı";
			this.lbEgitimYili.Top = 1.156496F;
			this.lbEgitimYili.Width = 2.362205F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtYasGrubu,
            this.txtKayitliErkek,
            this.txtKayitliKiz,
            this.txtKayitliToplam,
            this.txtOkulaGitmeyenErkek,
            this.txtOkulaGitmeyenKiz,
            this.txtOkulaGitmeyenToplam,
            this.txtTumErkek,
            this.txtTumKiz,
            this.txtTumGenel});
			this.detail.Height = 0.1979167F;
			this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtYasGrubu
			// 
			this.txtYasGrubu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYasGrubu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYasGrubu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYasGrubu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYasGrubu.Border.RightColor = System.Drawing.Color.Black;
			this.txtYasGrubu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYasGrubu.Border.TopColor = System.Drawing.Color.Black;
			this.txtYasGrubu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYasGrubu.DataField = "Yas";
			this.txtYasGrubu.Height = 0.1968504F;
			this.txtYasGrubu.Left = 0.2952756F;
			this.txtYasGrubu.Name = "txtYasGrubu";
			this.txtYasGrubu.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtYasGrubu.Text = null;
			this.txtYasGrubu.Top = 0F;
			this.txtYasGrubu.Width = 1.007874F;
			// 
			// txtKayitliErkek
			// 
			this.txtKayitliErkek.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKayitliErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKayitliErkek.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKayitliErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKayitliErkek.Border.RightColor = System.Drawing.Color.Black;
			this.txtKayitliErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKayitliErkek.Border.TopColor = System.Drawing.Color.Black;
			this.txtKayitliErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKayitliErkek.Height = 0.1968504F;
			this.txtKayitliErkek.Left = 1.304134F;
			this.txtKayitliErkek.Name = "txtKayitliErkek";
			this.txtKayitliErkek.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtKayitliErkek.Text = null;
			this.txtKayitliErkek.Top = 0F;
			this.txtKayitliErkek.Width = 0.5669292F;
			// 
			// txtKayitliKiz
			// 
			this.txtKayitliKiz.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKayitliKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKayitliKiz.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKayitliKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKayitliKiz.Border.RightColor = System.Drawing.Color.Black;
			this.txtKayitliKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKayitliKiz.Border.TopColor = System.Drawing.Color.Black;
			this.txtKayitliKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKayitliKiz.Height = 0.1968504F;
			this.txtKayitliKiz.Left = 1.870079F;
			this.txtKayitliKiz.Name = "txtKayitliKiz";
			this.txtKayitliKiz.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtKayitliKiz.Text = null;
			this.txtKayitliKiz.Top = 0F;
			this.txtKayitliKiz.Width = 0.5669292F;
			// 
			// txtKayitliToplam
			// 
			this.txtKayitliToplam.Border.BottomColor = System.Drawing.Color.Black;
			this.txtKayitliToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKayitliToplam.Border.LeftColor = System.Drawing.Color.Black;
			this.txtKayitliToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtKayitliToplam.Border.RightColor = System.Drawing.Color.Black;
			this.txtKayitliToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKayitliToplam.Border.TopColor = System.Drawing.Color.Black;
			this.txtKayitliToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtKayitliToplam.Height = 0.1968504F;
			this.txtKayitliToplam.Left = 2.437008F;
			this.txtKayitliToplam.Name = "txtKayitliToplam";
			this.txtKayitliToplam.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtKayitliToplam.Text = null;
			this.txtKayitliToplam.Top = 0F;
			this.txtKayitliToplam.Width = 0.5669292F;
			// 
			// txtOkulaGitmeyenErkek
			// 
			this.txtOkulaGitmeyenErkek.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulaGitmeyenErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOkulaGitmeyenErkek.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulaGitmeyenErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOkulaGitmeyenErkek.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulaGitmeyenErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulaGitmeyenErkek.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulaGitmeyenErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulaGitmeyenErkek.Height = 0.1968504F;
			this.txtOkulaGitmeyenErkek.Left = 3.003937F;
			this.txtOkulaGitmeyenErkek.Name = "txtOkulaGitmeyenErkek";
			this.txtOkulaGitmeyenErkek.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtOkulaGitmeyenErkek.Text = null;
			this.txtOkulaGitmeyenErkek.Top = 0F;
			this.txtOkulaGitmeyenErkek.Width = 0.5669292F;
			// 
			// txtOkulaGitmeyenKiz
			// 
			this.txtOkulaGitmeyenKiz.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulaGitmeyenKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOkulaGitmeyenKiz.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulaGitmeyenKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOkulaGitmeyenKiz.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulaGitmeyenKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulaGitmeyenKiz.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulaGitmeyenKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulaGitmeyenKiz.Height = 0.1968504F;
			this.txtOkulaGitmeyenKiz.Left = 3.570866F;
			this.txtOkulaGitmeyenKiz.Name = "txtOkulaGitmeyenKiz";
			this.txtOkulaGitmeyenKiz.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtOkulaGitmeyenKiz.Text = null;
			this.txtOkulaGitmeyenKiz.Top = 0F;
			this.txtOkulaGitmeyenKiz.Width = 0.5669292F;
			// 
			// txtOkulaGitmeyenToplam
			// 
			this.txtOkulaGitmeyenToplam.Border.BottomColor = System.Drawing.Color.Black;
			this.txtOkulaGitmeyenToplam.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOkulaGitmeyenToplam.Border.LeftColor = System.Drawing.Color.Black;
			this.txtOkulaGitmeyenToplam.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtOkulaGitmeyenToplam.Border.RightColor = System.Drawing.Color.Black;
			this.txtOkulaGitmeyenToplam.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulaGitmeyenToplam.Border.TopColor = System.Drawing.Color.Black;
			this.txtOkulaGitmeyenToplam.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtOkulaGitmeyenToplam.Height = 0.1968504F;
			this.txtOkulaGitmeyenToplam.Left = 4.137795F;
			this.txtOkulaGitmeyenToplam.Name = "txtOkulaGitmeyenToplam";
			this.txtOkulaGitmeyenToplam.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtOkulaGitmeyenToplam.Text = null;
			this.txtOkulaGitmeyenToplam.Top = 0F;
			this.txtOkulaGitmeyenToplam.Width = 0.5669292F;
			// 
			// txtTumErkek
			// 
			this.txtTumErkek.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTumErkek.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTumErkek.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTumErkek.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTumErkek.Border.RightColor = System.Drawing.Color.Black;
			this.txtTumErkek.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTumErkek.Border.TopColor = System.Drawing.Color.Black;
			this.txtTumErkek.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTumErkek.Height = 0.1968504F;
			this.txtTumErkek.Left = 4.704724F;
			this.txtTumErkek.Name = "txtTumErkek";
			this.txtTumErkek.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtTumErkek.Text = null;
			this.txtTumErkek.Top = 0F;
			this.txtTumErkek.Width = 0.5669292F;
			// 
			// txtTumKiz
			// 
			this.txtTumKiz.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTumKiz.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTumKiz.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTumKiz.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTumKiz.Border.RightColor = System.Drawing.Color.Black;
			this.txtTumKiz.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTumKiz.Border.TopColor = System.Drawing.Color.Black;
			this.txtTumKiz.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTumKiz.Height = 0.1968504F;
			this.txtTumKiz.Left = 5.271654F;
			this.txtTumKiz.Name = "txtTumKiz";
			this.txtTumKiz.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtTumKiz.Text = null;
			this.txtTumKiz.Top = 0F;
			this.txtTumKiz.Width = 0.5669292F;
			// 
			// txtTumGenel
			// 
			this.txtTumGenel.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTumGenel.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTumGenel.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTumGenel.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTumGenel.Border.RightColor = System.Drawing.Color.Black;
			this.txtTumGenel.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtTumGenel.Border.TopColor = System.Drawing.Color.Black;
			this.txtTumGenel.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTumGenel.Height = 0.1968504F;
			this.txtTumGenel.Left = 5.838583F;
			this.txtTumGenel.Name = "txtTumGenel";
			this.txtTumGenel.Style = "text-align: center; font-size: 12pt; font-family: Times New Roman; ";
			this.txtTumGenel.Text = null;
			this.txtTumGenel.Top = 0F;
			this.txtTumGenel.Width = 0.5669292F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTastik,
            this.lbTarih,
            this.lbDevamEden,
            this.lbMezunOlan,
            this.lbUstOgretimeDevamEden,
            this.lbIOM_T,
            this.lbDevamEtmeyen,
            this.lbDE_K,
            this.lbDE_E,
            this.lbDEM_E,
            this.lbDE_T,
            this.lbDEM_K,
            this.lbDEM_T,
            this.lbIOM_E,
            this.lbIOM_K,
            this.txIOM_E,
            this.txIOM_T,
            this.txIOM_K,
            this.txDE_E,
            this.txDE_T,
            this.txDEM_E,
            this.txDEM_T,
            this.txDEM_K,
            this.txDE_K,
            this.line1,
            this.lbAdres,
            this.lbTelefon,
            this.lbFaks,
            this.lbWebAdres,
            this.lbEposta});
			this.pageFooter.Height = 3.78125F;
			this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// txtTastik
			// 
			this.txtTastik.Border.BottomColor = System.Drawing.Color.Black;
			this.txtTastik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTastik.Border.LeftColor = System.Drawing.Color.Black;
			this.txtTastik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTastik.Border.RightColor = System.Drawing.Color.Black;
			this.txtTastik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTastik.Border.TopColor = System.Drawing.Color.Black;
			this.txtTastik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtTastik.Height = 0.2952756F;
			this.txtTastik.Left = 2.534449F;
			this.txtTastik.Name = "txtTastik";
			this.txtTastik.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.txtTastik.Text = "Sayım cetveline uygun olduğu tastik olunur.";
			this.txtTastik.Top = 1.082677F;
			this.txtTastik.Width = 3.863189F;
			// 
			// lbTarih
			// 
			this.lbTarih.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTarih.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTarih.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.RightColor = System.Drawing.Color.Black;
			this.lbTarih.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Border.TopColor = System.Drawing.Color.Black;
			this.lbTarih.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTarih.Height = 0.1968504F;
			this.lbTarih.HyperLink = null;
			this.lbTarih.Left = 4.92126F;
			this.lbTarih.Name = "lbTarih";
			this.lbTarih.Style = "font-size: 12pt; font-family: Times New Roman; ";
			this.lbTarih.Text = "Tarih";
			this.lbTarih.Top = 1.550197F;
			this.lbTarih.Width = 1.451772F;
			//
			// groupHeader1
			//
			this.groupHeader1.Height = 0F;
			this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
			//
			// groupFooter1
			//
			this.groupFooter1.Height = 0F;
			this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
			// 
			// lbDevamEden
			// 
			this.lbDevamEden.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDevamEden.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDevamEden.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDevamEden.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDevamEden.Border.RightColor = System.Drawing.Color.Black;
			this.lbDevamEden.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDevamEden.Border.TopColor = System.Drawing.Color.Black;
			this.lbDevamEden.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDevamEden.Height = 0.1968504F;
			this.lbDevamEden.HyperLink = null;
			this.lbDevamEden.Left = 3.004921F;
			this.lbDevamEden.Name = "lbDevamEden";
			this.lbDevamEden.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbDevamEden.Text = "label2";
			this.lbDevamEden.Top = 0.2214567F;
			this.lbDevamEden.Width = 1.700788F;
			// 
			// lbMezunOlan
			// 
			this.lbMezunOlan.Border.BottomColor = System.Drawing.Color.Black;
			this.lbMezunOlan.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbMezunOlan.Border.LeftColor = System.Drawing.Color.Black;
			this.lbMezunOlan.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbMezunOlan.Border.RightColor = System.Drawing.Color.Black;
			this.lbMezunOlan.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbMezunOlan.Border.TopColor = System.Drawing.Color.Black;
			this.lbMezunOlan.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbMezunOlan.Height = 0.3937008F;
			this.lbMezunOlan.HyperLink = null;
			this.lbMezunOlan.Left = 1.304134F;
			this.lbMezunOlan.Name = "lbMezunOlan";
			this.lbMezunOlan.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbMezunOlan.Text = "label3";
			this.lbMezunOlan.Top = 0.0246063F;
			this.lbMezunOlan.Width = 1.700788F;
			// 
			// lbUstOgretimeDevamEden
			// 
			this.lbUstOgretimeDevamEden.Border.BottomColor = System.Drawing.Color.Black;
			this.lbUstOgretimeDevamEden.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbUstOgretimeDevamEden.Border.LeftColor = System.Drawing.Color.Black;
			this.lbUstOgretimeDevamEden.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbUstOgretimeDevamEden.Border.RightColor = System.Drawing.Color.Black;
			this.lbUstOgretimeDevamEden.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbUstOgretimeDevamEden.Border.TopColor = System.Drawing.Color.Black;
			this.lbUstOgretimeDevamEden.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbUstOgretimeDevamEden.Height = 0.1968504F;
			this.lbUstOgretimeDevamEden.HyperLink = null;
			this.lbUstOgretimeDevamEden.Left = 3.004921F;
			this.lbUstOgretimeDevamEden.Name = "lbUstOgretimeDevamEden";
			this.lbUstOgretimeDevamEden.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbUstOgretimeDevamEden.Text = "label4";
			this.lbUstOgretimeDevamEden.Top = 0.0246063F;
			this.lbUstOgretimeDevamEden.Width = 3.401575F;
			// 
			// lbIOM_T
			// 
			this.lbIOM_T.Border.BottomColor = System.Drawing.Color.Black;
			this.lbIOM_T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIOM_T.Border.LeftColor = System.Drawing.Color.Black;
			this.lbIOM_T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIOM_T.Border.RightColor = System.Drawing.Color.Black;
			this.lbIOM_T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIOM_T.Border.TopColor = System.Drawing.Color.Black;
			this.lbIOM_T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIOM_T.Height = 0.3149606F;
			this.lbIOM_T.HyperLink = null;
			this.lbIOM_T.Left = 2.437992F;
			this.lbIOM_T.Name = "lbIOM_T";
			this.lbIOM_T.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbIOM_T.Text = "label5";
			this.lbIOM_T.Top = 0.4183071F;
			this.lbIOM_T.Width = 0.5669292F;
			// 
			// lbDevamEtmeyen
			// 
			this.lbDevamEtmeyen.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDevamEtmeyen.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDevamEtmeyen.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDevamEtmeyen.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDevamEtmeyen.Border.RightColor = System.Drawing.Color.Black;
			this.lbDevamEtmeyen.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDevamEtmeyen.Border.TopColor = System.Drawing.Color.Black;
			this.lbDevamEtmeyen.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDevamEtmeyen.Height = 0.1968504F;
			this.lbDevamEtmeyen.HyperLink = null;
			this.lbDevamEtmeyen.Left = 4.705709F;
			this.lbDevamEtmeyen.Name = "lbDevamEtmeyen";
			this.lbDevamEtmeyen.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbDevamEtmeyen.Text = "label6";
			this.lbDevamEtmeyen.Top = 0.2214567F;
			this.lbDevamEtmeyen.Width = 1.700788F;
			// 
			// lbDE_K
			// 
			this.lbDE_K.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDE_K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDE_K.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDE_K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDE_K.Border.RightColor = System.Drawing.Color.Black;
			this.lbDE_K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDE_K.Border.TopColor = System.Drawing.Color.Black;
			this.lbDE_K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDE_K.Height = 0.3149606F;
			this.lbDE_K.HyperLink = null;
			this.lbDE_K.Left = 3.57185F;
			this.lbDE_K.Name = "lbDE_K";
			this.lbDE_K.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbDE_K.Text = "label7";
			this.lbDE_K.Top = 0.4183071F;
			this.lbDE_K.Width = 0.5669292F;
			// 
			// lbDE_E
			// 
			this.lbDE_E.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDE_E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDE_E.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDE_E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDE_E.Border.RightColor = System.Drawing.Color.Black;
			this.lbDE_E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDE_E.Border.TopColor = System.Drawing.Color.Black;
			this.lbDE_E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDE_E.Height = 0.3149606F;
			this.lbDE_E.HyperLink = null;
			this.lbDE_E.Left = 3.004921F;
			this.lbDE_E.Name = "lbDE_E";
			this.lbDE_E.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbDE_E.Text = "label8";
			this.lbDE_E.Top = 0.4183071F;
			this.lbDE_E.Width = 0.5669292F;
			// 
			// lbDEM_E
			// 
			this.lbDEM_E.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDEM_E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDEM_E.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDEM_E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDEM_E.Border.RightColor = System.Drawing.Color.Black;
			this.lbDEM_E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDEM_E.Border.TopColor = System.Drawing.Color.Black;
			this.lbDEM_E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDEM_E.Height = 0.3149606F;
			this.lbDEM_E.HyperLink = null;
			this.lbDEM_E.Left = 4.705709F;
			this.lbDEM_E.Name = "lbDEM_E";
			this.lbDEM_E.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbDEM_E.Text = "label9";
			this.lbDEM_E.Top = 0.4183071F;
			this.lbDEM_E.Width = 0.5669292F;
			// 
			// lbDE_T
			// 
			this.lbDE_T.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDE_T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDE_T.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDE_T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDE_T.Border.RightColor = System.Drawing.Color.Black;
			this.lbDE_T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDE_T.Border.TopColor = System.Drawing.Color.Black;
			this.lbDE_T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDE_T.Height = 0.3149606F;
			this.lbDE_T.HyperLink = null;
			this.lbDE_T.Left = 4.13878F;
			this.lbDE_T.Name = "lbDE_T";
			this.lbDE_T.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbDE_T.Text = "label10";
			this.lbDE_T.Top = 0.4183071F;
			this.lbDE_T.Width = 0.5669292F;
			// 
			// lbDEM_K
			// 
			this.lbDEM_K.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDEM_K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDEM_K.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDEM_K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDEM_K.Border.RightColor = System.Drawing.Color.Black;
			this.lbDEM_K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDEM_K.Border.TopColor = System.Drawing.Color.Black;
			this.lbDEM_K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDEM_K.Height = 0.3149606F;
			this.lbDEM_K.HyperLink = null;
			this.lbDEM_K.Left = 5.272638F;
			this.lbDEM_K.Name = "lbDEM_K";
			this.lbDEM_K.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbDEM_K.Text = "label11";
			this.lbDEM_K.Top = 0.4183071F;
			this.lbDEM_K.Width = 0.5669292F;
			// 
			// lbDEM_T
			// 
			this.lbDEM_T.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDEM_T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDEM_T.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDEM_T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDEM_T.Border.RightColor = System.Drawing.Color.Black;
			this.lbDEM_T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDEM_T.Border.TopColor = System.Drawing.Color.Black;
			this.lbDEM_T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDEM_T.Height = 0.3149606F;
			this.lbDEM_T.HyperLink = null;
			this.lbDEM_T.Left = 5.839568F;
			this.lbDEM_T.Name = "lbDEM_T";
			this.lbDEM_T.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbDEM_T.Text = "label12";
			this.lbDEM_T.Top = 0.4183071F;
			this.lbDEM_T.Width = 0.5669292F;
			// 
			// lbIOM_E
			// 
			this.lbIOM_E.Border.BottomColor = System.Drawing.Color.Black;
			this.lbIOM_E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIOM_E.Border.LeftColor = System.Drawing.Color.Black;
			this.lbIOM_E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIOM_E.Border.RightColor = System.Drawing.Color.Black;
			this.lbIOM_E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIOM_E.Border.TopColor = System.Drawing.Color.Black;
			this.lbIOM_E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIOM_E.Height = 0.3149606F;
			this.lbIOM_E.HyperLink = null;
			this.lbIOM_E.Left = 1.304134F;
			this.lbIOM_E.Name = "lbIOM_E";
			this.lbIOM_E.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbIOM_E.Text = "label13";
			this.lbIOM_E.Top = 0.4183071F;
			this.lbIOM_E.Width = 0.5669292F;
			// 
			// lbIOM_K
			// 
			this.lbIOM_K.Border.BottomColor = System.Drawing.Color.Black;
			this.lbIOM_K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIOM_K.Border.LeftColor = System.Drawing.Color.Black;
			this.lbIOM_K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIOM_K.Border.RightColor = System.Drawing.Color.Black;
			this.lbIOM_K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbIOM_K.Border.TopColor = System.Drawing.Color.Black;
			this.lbIOM_K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbIOM_K.Height = 0.3149606F;
			this.lbIOM_K.HyperLink = null;
			this.lbIOM_K.Left = 1.871063F;
			this.lbIOM_K.Name = "lbIOM_K";
			this.lbIOM_K.Style = "text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Rom" +
				"an; vertical-align: middle; ";
			this.lbIOM_K.Text = "label14";
			this.lbIOM_K.Top = 0.4183071F;
			this.lbIOM_K.Width = 0.5669292F;
			// 
			// txIOM_E
			// 
			this.txIOM_E.Border.BottomColor = System.Drawing.Color.Black;
			this.txIOM_E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txIOM_E.Border.LeftColor = System.Drawing.Color.Black;
			this.txIOM_E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txIOM_E.Border.RightColor = System.Drawing.Color.Black;
			this.txIOM_E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txIOM_E.Border.TopColor = System.Drawing.Color.Black;
			this.txIOM_E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txIOM_E.Height = 0.1968504F;
			this.txIOM_E.HyperLink = null;
			this.txIOM_E.Left = 1.304134F;
			this.txIOM_E.Name = "txIOM_E";
			this.txIOM_E.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txIOM_E.Text = "";
			this.txIOM_E.Top = 0.738189F;
			this.txIOM_E.Width = 0.5669292F;
			// 
			// txIOM_T
			// 
			this.txIOM_T.Border.BottomColor = System.Drawing.Color.Black;
			this.txIOM_T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txIOM_T.Border.LeftColor = System.Drawing.Color.Black;
			this.txIOM_T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txIOM_T.Border.RightColor = System.Drawing.Color.Black;
			this.txIOM_T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txIOM_T.Border.TopColor = System.Drawing.Color.Black;
			this.txIOM_T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txIOM_T.Height = 0.1968504F;
			this.txIOM_T.HyperLink = null;
			this.txIOM_T.Left = 2.437992F;
			this.txIOM_T.Name = "txIOM_T";
			this.txIOM_T.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txIOM_T.Text = "";
			this.txIOM_T.Top = 0.738189F;
			this.txIOM_T.Width = 0.5669292F;
			// 
			// txIOM_K
			// 
			this.txIOM_K.Border.BottomColor = System.Drawing.Color.Black;
			this.txIOM_K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txIOM_K.Border.LeftColor = System.Drawing.Color.Black;
			this.txIOM_K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txIOM_K.Border.RightColor = System.Drawing.Color.Black;
			this.txIOM_K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txIOM_K.Border.TopColor = System.Drawing.Color.Black;
			this.txIOM_K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txIOM_K.Height = 0.1968504F;
			this.txIOM_K.HyperLink = null;
			this.txIOM_K.Left = 1.871063F;
			this.txIOM_K.Name = "txIOM_K";
			this.txIOM_K.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txIOM_K.Text = "";
			this.txIOM_K.Top = 0.738189F;
			this.txIOM_K.Width = 0.5669292F;
			// 
			// txDE_E
			// 
			this.txDE_E.Border.BottomColor = System.Drawing.Color.Black;
			this.txDE_E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDE_E.Border.LeftColor = System.Drawing.Color.Black;
			this.txDE_E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDE_E.Border.RightColor = System.Drawing.Color.Black;
			this.txDE_E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txDE_E.Border.TopColor = System.Drawing.Color.Black;
			this.txDE_E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDE_E.Height = 0.1968504F;
			this.txDE_E.HyperLink = null;
			this.txDE_E.Left = 3.004921F;
			this.txDE_E.Name = "txDE_E";
			this.txDE_E.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txDE_E.Text = "";
			this.txDE_E.Top = 0.738189F;
			this.txDE_E.Width = 0.5669292F;
			// 
			// txDE_T
			// 
			this.txDE_T.Border.BottomColor = System.Drawing.Color.Black;
			this.txDE_T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDE_T.Border.LeftColor = System.Drawing.Color.Black;
			this.txDE_T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDE_T.Border.RightColor = System.Drawing.Color.Black;
			this.txDE_T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txDE_T.Border.TopColor = System.Drawing.Color.Black;
			this.txDE_T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDE_T.Height = 0.1968504F;
			this.txDE_T.HyperLink = null;
			this.txDE_T.Left = 4.13878F;
			this.txDE_T.Name = "txDE_T";
			this.txDE_T.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txDE_T.Text = "";
			this.txDE_T.Top = 0.738189F;
			this.txDE_T.Width = 0.5669292F;
			// 
			// txDEM_E
			// 
			this.txDEM_E.Border.BottomColor = System.Drawing.Color.Black;
			this.txDEM_E.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDEM_E.Border.LeftColor = System.Drawing.Color.Black;
			this.txDEM_E.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDEM_E.Border.RightColor = System.Drawing.Color.Black;
			this.txDEM_E.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txDEM_E.Border.TopColor = System.Drawing.Color.Black;
			this.txDEM_E.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDEM_E.Height = 0.1968504F;
			this.txDEM_E.HyperLink = null;
			this.txDEM_E.Left = 4.705709F;
			this.txDEM_E.Name = "txDEM_E";
			this.txDEM_E.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txDEM_E.Text = "";
			this.txDEM_E.Top = 0.738189F;
			this.txDEM_E.Width = 0.5669292F;
			// 
			// txDEM_T
			// 
			this.txDEM_T.Border.BottomColor = System.Drawing.Color.Black;
			this.txDEM_T.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDEM_T.Border.LeftColor = System.Drawing.Color.Black;
			this.txDEM_T.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDEM_T.Border.RightColor = System.Drawing.Color.Black;
			this.txDEM_T.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDEM_T.Border.TopColor = System.Drawing.Color.Black;
			this.txDEM_T.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDEM_T.Height = 0.1968504F;
			this.txDEM_T.HyperLink = null;
			this.txDEM_T.Left = 5.839568F;
			this.txDEM_T.Name = "txDEM_T";
			this.txDEM_T.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txDEM_T.Text = "";
			this.txDEM_T.Top = 0.738189F;
			this.txDEM_T.Width = 0.5669292F;
			// 
			// txDEM_K
			// 
			this.txDEM_K.Border.BottomColor = System.Drawing.Color.Black;
			this.txDEM_K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDEM_K.Border.LeftColor = System.Drawing.Color.Black;
			this.txDEM_K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDEM_K.Border.RightColor = System.Drawing.Color.Black;
			this.txDEM_K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txDEM_K.Border.TopColor = System.Drawing.Color.Black;
			this.txDEM_K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDEM_K.Height = 0.1968504F;
			this.txDEM_K.HyperLink = null;
			this.txDEM_K.Left = 5.272638F;
			this.txDEM_K.Name = "txDEM_K";
			this.txDEM_K.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txDEM_K.Text = "";
			this.txDEM_K.Top = 0.738189F;
			this.txDEM_K.Width = 0.5669292F;
			// 
			// txDE_K
			// 
			this.txDE_K.Border.BottomColor = System.Drawing.Color.Black;
			this.txDE_K.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDE_K.Border.LeftColor = System.Drawing.Color.Black;
			this.txDE_K.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDE_K.Border.RightColor = System.Drawing.Color.Black;
			this.txDE_K.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txDE_K.Border.TopColor = System.Drawing.Color.Black;
			this.txDE_K.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txDE_K.Height = 0.1968504F;
			this.txDE_K.HyperLink = null;
			this.txDE_K.Left = 3.57185F;
			this.txDE_K.Name = "txDE_K";
			this.txDE_K.Style = "text-align: center; font-family: Times New Roman; vertical-align: middle; ";
			this.txDE_K.Text = "";
			this.txDE_K.Top = 0.738189F;
			this.txDE_K.Width = 0.5669292F;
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
			this.line1.Left = 0.0738189F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 2.559055F;
			this.line1.Width = 6.323819F;
			this.line1.X1 = 0.0738189F;
			this.line1.X2 = 6.397638F;
			this.line1.Y1 = 2.559055F;
			this.line1.Y2 = 2.559055F;
			// 
			// lbAdres
			// 
			this.lbAdres.Border.BottomColor = System.Drawing.Color.Black;
			this.lbAdres.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdres.Border.LeftColor = System.Drawing.Color.Black;
			this.lbAdres.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdres.Border.RightColor = System.Drawing.Color.Black;
			this.lbAdres.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdres.Border.TopColor = System.Drawing.Color.Black;
			this.lbAdres.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdres.Height = 0.1968504F;
			this.lbAdres.HyperLink = null;
			this.lbAdres.Left = 0.0984252F;
			this.lbAdres.Name = "lbAdres";
			this.lbAdres.Style = "font-size: 8pt; font-family: Times New Roman; ";
			this.lbAdres.Text = "";
			this.lbAdres.Top = 2.608268F;
			this.lbAdres.Width = 6.299213F;
			// 
			// lbTelefon
			// 
			this.lbTelefon.Border.BottomColor = System.Drawing.Color.Black;
			this.lbTelefon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTelefon.Border.LeftColor = System.Drawing.Color.Black;
			this.lbTelefon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTelefon.Border.RightColor = System.Drawing.Color.Black;
			this.lbTelefon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTelefon.Border.TopColor = System.Drawing.Color.Black;
			this.lbTelefon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbTelefon.Height = 0.1968504F;
			this.lbTelefon.HyperLink = null;
			this.lbTelefon.Left = 0.0984252F;
			this.lbTelefon.Name = "lbTelefon";
			this.lbTelefon.Style = "font-size: 8pt; font-family: Times New Roman; ";
			this.lbTelefon.Text = "";
			this.lbTelefon.Top = 2.878937F;
			this.lbTelefon.Width = 1.968504F;
			// 
			// lbFaks
			// 
			this.lbFaks.Border.BottomColor = System.Drawing.Color.Black;
			this.lbFaks.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFaks.Border.LeftColor = System.Drawing.Color.Black;
			this.lbFaks.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFaks.Border.RightColor = System.Drawing.Color.Black;
			this.lbFaks.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFaks.Border.TopColor = System.Drawing.Color.Black;
			this.lbFaks.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbFaks.Height = 0.1968504F;
			this.lbFaks.HyperLink = null;
			this.lbFaks.Left = 2.066929F;
			this.lbFaks.Name = "lbFaks";
			this.lbFaks.Style = "font-size: 8pt; font-family: Times New Roman; ";
			this.lbFaks.Text = "";
			this.lbFaks.Top = 2.878937F;
			this.lbFaks.Width = 1.968504F;
			// 
			// lbWebAdres
			// 
			this.lbWebAdres.Border.BottomColor = System.Drawing.Color.Black;
			this.lbWebAdres.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbWebAdres.Border.LeftColor = System.Drawing.Color.Black;
			this.lbWebAdres.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbWebAdres.Border.RightColor = System.Drawing.Color.Black;
			this.lbWebAdres.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbWebAdres.Border.TopColor = System.Drawing.Color.Black;
			this.lbWebAdres.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbWebAdres.Height = 0.1968504F;
			this.lbWebAdres.HyperLink = null;
			this.lbWebAdres.Left = 2.066929F;
			this.lbWebAdres.Name = "lbWebAdres";
			this.lbWebAdres.Style = "font-size: 8pt; font-family: Times New Roman; ";
			this.lbWebAdres.Text = "";
			this.lbWebAdres.Top = 3.125F;
			this.lbWebAdres.Width = 1.968504F;
			// 
			// lbEposta
			// 
			this.lbEposta.Border.BottomColor = System.Drawing.Color.Black;
			this.lbEposta.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbEposta.Border.LeftColor = System.Drawing.Color.Black;
			this.lbEposta.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbEposta.Border.RightColor = System.Drawing.Color.Black;
			this.lbEposta.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbEposta.Border.TopColor = System.Drawing.Color.Black;
			this.lbEposta.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbEposta.Height = 0.1968504F;
			this.lbEposta.HyperLink = null;
			this.lbEposta.Left = 0.0984252F;
			this.lbEposta.Name = "lbEposta";
			this.lbEposta.Style = "font-size: 8pt; font-family: Times New Roman; ";
			this.lbEposta.Text = "";
			this.lbEposta.Top = 3.125F;
			this.lbEposta.Width = 1.968504F;
			// 
			// rptIlkogretimCagiNufusTespiti
			// 
			this.PageSettings.Margins.Bottom = 0.3937008F;
			this.PageSettings.Margins.Right = 0.5905512F;
			this.PageSettings.Margins.Top = 0.3937008F;
			this.PageSettings.PaperHeight = 11.69F;
			this.PageSettings.PaperWidth = 8.27F;
			this.PrintWidth = 6.669291F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.groupHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.groupFooter1);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
						"-size: 10pt; color: Black; ", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule( "font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
						"ic; ", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
			((System.ComponentModel.ISupportInitialize)(this.lbBaslik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIlceAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIlceAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbYasGruplari)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIlkogretimCagiNufusu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulaKayit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbOkulaGitmeyen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkek1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKiz1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplam1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkek2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKiz2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplam2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbErkek3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbKiz3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbToplam3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbEgitimYili)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtYasGrubu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKayitliErkek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKayitliKiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKayitliToplam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulaGitmeyenErkek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulaGitmeyenKiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOkulaGitmeyenToplam)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTumErkek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTumKiz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTumGenel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTastik)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTarih)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDevamEden)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbMezunOlan)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbUstOgretimeDevamEden)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIOM_T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDevamEtmeyen)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDE_K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDE_E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDEM_E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDE_T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDEM_K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbDEM_T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIOM_E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbIOM_K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txIOM_E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txIOM_T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txIOM_K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txDE_E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txDE_T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txDEM_E)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txDEM_T)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txDEM_K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txDE_K)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbAdres)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbTelefon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbFaks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbWebAdres)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbEposta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

#endregion
    }
}
