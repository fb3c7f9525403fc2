/*
 * Renders a year-end student success table and its grand totals. The group header fills the column
 * headings from localized resources. Each detail row shows one grade's counts and adds them into
 * running totals kept in instance fields. The group footer prints those totals and the labels for
 * the integrated special-needs categories. The totals are only correct once every detail row has
 * been formatted before the footer reads the fields. The MEIS options flag decides whether rows
 * are filled and counted at all.
 */
using System;
using System.Web;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;

namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptYilSonuOgrenciBasariDurumu : DataDynamics.ActiveReports.ActiveReport3
    {
        #region Degiskenler
        RaporYilSonuOgrenciBasariDurumuOptions options;
        /// <summary>
        /// Its yilsonuOgrBasariDurumu flag is checked at the start of Detail_Format; when it is
        /// false, no row writes its text boxes or adds to any total.
        /// </summary>
        RaporMEIS_FORMU_BILGILERI_BASIMIOptions MEIS_Options;

        /// <summary>
        /// Running sums across all detail rows, written out in GroupFooter1_Format. They start at
        /// zero for each report instance, and nothing here resets them between groups.
        /// </summary>
        private int toplamSubeSay;
        /// <summary>
        /// Not accumulated per row: the footer derives it as toplamKiz plus toplamErkek, so the
        /// ToplamOgrenci column never feeds it.
        /// </summary>
        private int toplamKisi;
        private int toplamKiz;
        private int toplamErkek;
        private int sinifGecenErkek;
        private int sinifGecenKiz;
        private int sinifTekrarErkek;
        private int sinifTekrarKiz;
        private int kurulSinifGecenErkek;
        private int kurulSinifGecenKiz;
        private int devamsizlikBasarisizErkek;
        private int devamsizlikBasarisizKiz;
        #endregion //Degiskenler

        #region Kontroller
        private Detail Detail;
        private TextBox txtSayi1;
        private TextBox txtSayi2;
        private TextBox txtSayi3;
        private TextBox txtSayi4;
        private TextBox txtSayi5;
        private TextBox txtSayi8;
        private TextBox txtSayi9;
        private TextBox txtSayi6;
        private TextBox txtSayi7;
        private TextBox txtSayi12;
        private TextBox txtSayi13;
        private TextBox txtSayi10;
        private TextBox txtSayi11;
        private PageHeader PageHeader;
        private PageFooter PageFooter;
        private GroupHeader GroupHeader1;
        private TextBox Field56;
        private TextBox Field57;
        private TextBox Field587;
        private TextBox Field674;
        private TextBox Field676;
        private TextBox Field675;
        private TextBox Field677;
        private TextBox Field678;
        private TextBox Field679;
        private TextBox Field680;
        private TextBox Field681;
        private TextBox Field682;
        private TextBox Field683;
        private TextBox Field684;
        private TextBox Field685;
        private TextBox Field686;
        private TextBox Field687;
        private TextBox Field688;
        private TextBox Field689;
        private GroupFooter GroupFooter1;
        private Label lbToplamlar;
        private Label lbToplamSubeSayisi;
        private Label lbSinifTekararErkekToplam;
        private Label lbSinifGecenErkekToplam;
        private Label lbSinifGecenKizToplam;
        private Label lbKizErkekToplam;
        private Label lbKizToplam;
        private Label lbErkekToplam;
        private Label lbDevamsizlikKizToplam;
        private Label lbKurulKizToplam;
        private Label lbDevamsizlikErkekToplam;
        private Label lbKurulErkekToplam;
        private Label lbSinifTekrarKizToplam;
        private Label label1;
        private Label lbKaynastirma4;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label lbKaynastirma3;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label lbKaynastirma2;
        private Label label29;
        private Label label30;
        private Label label31;
        private Label label32;
        private Label label33;
        private Label label34;
        private Label label35;
        private Label label36;
        private Label label37;
        private Label label38;
        private Label label39;
        private Label label40;
        private Label lbKaynastirma1;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private Label label47;
        private Label label48;
        private Label label49;
        private Label label50;
        private Label label51;
        private Label label52;
        #endregion //Kontroller

        /// <summary>
        /// InitializeComponent runs first so the sections and controls exist before the format
        /// handlers use them; the two option objects are stored for those handlers to read later.
        /// </summary>
        public rptYilSonuOgrenciBasariDurumu(RaporYilSonuOgrenciBasariDurumuOptions rptOptions, RaporMEIS_FORMU_BILGILERI_BASIMIOptions MOptions)
        {
            InitializeComponent();
            options = rptOptions;
            MEIS_Options = MOptions;
        }

        /// <summary>
        /// The headings are set every time the group header formats, so the resource lookups repeat
        /// for each group and give the same texts each time.
        /// </summary>
        private void GroupHeader1_Format(object sender, EventArgs e)
        {
            Localization();
        }
        /// <summary>
        /// The gender heading keys are reused across the five category column pairs: Erkek_E goes
        /// to Field680, 682, 684, 686 and 688, and Kiz_K goes to Field681, 683, 685, 687 and 689.
        /// Field679 carries the short total heading for the student count column.
        /// </summary>
        void Localization()
        {
            Field56.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Siniflar");
            Field674.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_SubeSayisi");
            Field587.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_OgrenciSayisi");
            Field57.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Toplam");
            Field675.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_SinifiGecen");
            Field676.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Tekrar");
            Field678.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_KurulGecen");
            Field677.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_DevamsizKalan");
            Field679.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Toplam_T");
            Field680.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Erkek_E");
            Field682.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Erkek_E");
            Field684.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Erkek_E");
            Field686.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Erkek_E");
            Field688.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Erkek_E");
            Field681.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Kiz_K");
            Field683.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Kiz_K");
            Field685.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Kiz_K");
            Field687.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Kiz_K");
            Field689.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Kiz_K");
        }
        /// <summary>
        /// myint is reused for every column. It is reset to 0, parsed only when the field text is
        /// non-empty, then added to that column's total, so an empty field shows blank and counts
        /// as 0. Example: SubeSayisi values "2", "" and "3" over three rows give toplamSubeSay 5. A
        /// non-numeric text makes int.Parse throw and stops the formatting.
        /// </summary>
        private void Detail_Format(object sender, EventArgs e)
        {
            int myint = 0;
            // With the flag off, the method returns before touching any text box. Detail rows then
            // keep their design-time text, every total stays 0, and the footer prints those zeros.
            if (!MEIS_Options.yilsonuOgrBasariDurumu)
                return;

            if (!string.IsNullOrEmpty(ReportUtilities.GetFieldValue(Fields["SubeSayisi"])))
                myint = int.Parse(ReportUtilities.GetFieldValue(Fields["SubeSayisi"]));
            // The text box gets the raw field string, not the parsed number, so a blank value
            // shows as blank rather than 0.
            txtSayi2.Text = ReportUtilities.GetFieldValue(Fields["SubeSayisi"]);
            this.toplamSubeSay += myint;
            // ToplamOgrenci is only displayed and never summed; the footer's overall student total
            // is rebuilt from the boy and girl counts instead.
            txtSayi3.Text = ReportUtilities.GetFieldValue(Fields["ToplamOgrenci"]);
            // The reset is needed because, if the next field were empty, the previous column's
            // value would be added to the wrong total.
            myint = 0;
            if (!string.IsNullOrEmpty(ReportUtilities.GetFieldValue(Fields["ErkekOgrenciler"])))
                myint = int.Parse(ReportUtilities.GetFieldValue(Fields["ErkekOgrenciler"]));
            txtSayi4.Text = ReportUtilities.GetFieldValue(Fields["ErkekOgrenciler"]);
            toplamErkek += myint;

            myint = 0;
            if (!string.IsNullOrEmpty(ReportUtilities.GetFieldValue(Fields["KizOgrenciler"])))
                myint = int.Parse(ReportUtilities.GetFieldValue(Fields["KizOgrenciler"]));
            txtSayi5.Text = ReportUtilities.GetFieldValue(Fields["KizOgrenciler"]);
            this.toplamKiz += myint;



            // Each category from here on follows the same pattern in male/female pairs, with
            // txtSayi6 to txtSayi13 matching the heading pairs set in Localization.
            myint = 0;
            if (!string.IsNullOrEmpty(ReportUtilities.GetFieldValue(Fields["SinifGecenErkek"])))
                myint = int.Parse(ReportUtilities.GetFieldValue(Fields["SinifGecenErkek"]));
            txtSayi6.Text = ReportUtilities.GetFieldValue(Fields["SinifGecenErkek"]);
            sinifGecenErkek += myint;

            myint = 0;
            if (!string.IsNullOrEmpty(ReportUtilities.GetFieldValue(Fields["SinifGecenKiz"])))
                myint = int.Parse(ReportUtilities.GetFieldValue(Fields["SinifGecenKiz"]));
            txtSayi7.Text = ReportUtilities.GetFieldValue(Fields["SinifGecenKiz"]);
            sinifGecenKiz += myint;


            myint = 0;
            if (!string.IsNullOrEmpty(ReportUtilities.GetFieldValue(Fields["SinifTekrarErkek"])))
                myint = int.Parse(ReportUtilities.GetFieldValue(Fields["SinifTekrarErkek"]));
            txtSayi8.Text = ReportUtilities.GetFieldValue(Fields["SinifTekrarErkek"]);
            this.sinifTekrarErkek += myint;

            myint = 0;
            if (!string.IsNullOrEmpty(ReportUtilities.GetFieldValue(Fields["SinifTekrarKiz"])))
                myint = int.Parse(ReportUtilities.GetFieldValue(Fields["SinifTekrarKiz"]));
            txtSayi9.Text = ReportUtilities.GetFieldValue(Fields["SinifTekrarKiz"]);
            sinifTekrarKiz += myint;



            myint = 0;
            if (!string.IsNullOrEmpty(ReportUtilities.GetFieldValue(Fields["KurulKarariGecenErkek"])))
                myint = int.Parse(ReportUtilities.GetFieldValue(Fields["KurulKarariGecenErkek"]));
            txtSayi10.Text = ReportUtilities.GetFieldValue(Fields["KurulKarariGecenErkek"]);
            this.kurulSinifGecenErkek += myint;

            myint = 0;
            if (!string.IsNullOrEmpty(ReportUtilities.GetFieldValue(Fields["KurulKarariGecenKiz"])))
                myint = int.Parse(ReportUtilities.GetFieldValue(Fields["KurulKarariGecenKiz"]));
            txtSayi11.Text = ReportUtilities.GetFieldValue(Fields["KurulKarariGecenKiz"]);
            kurulSinifGecenKiz += myint;


            myint = 0;
            if (!string.IsNullOrEmpty(ReportUtilities.GetFieldValue(Fields["DevamsizliktanKalanErkek"])))
                myint = int.Parse(ReportUtilities.GetFieldValue(Fields["DevamsizliktanKalanErkek"]));
            txtSayi12.Text = ReportUtilities.GetFieldValue(Fields["DevamsizliktanKalanErkek"]);
            this.devamsizlikBasarisizErkek += myint;

            myint = 0;
            if (!string.IsNullOrEmpty(ReportUtilities.GetFieldValue(Fields["DevamsizliktanKalanKiz"])))
                myint = int.Parse(ReportUtilities.GetFieldValue(Fields["DevamsizliktanKalanKiz"]));
            txtSayi13.Text = ReportUtilities.GetFieldValue(Fields["DevamsizliktanKalanKiz"]);
            devamsizlikBasarisizKiz += myint;
        }
        /// <summary>
        /// Runs after the detail rows have been formatted, so it only reads the accumulated fields.
        /// Example: toplamKiz 40 and toplamErkek 45 give toplamKisi 85, shown in lbKizErkekToplam.
        /// </summary>
        private void GroupFooter1_Format(object sender, EventArgs e)
        {
            // String.ToUpper uses the current culture, so under a Turkish culture a lowercase i
            // becomes a dotted capital İ.
            lbToplamlar.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Toplam").ToUpper();


            // The four special-needs labels come only from resources; no count from the data
            // source is attached to them here.
            lbKaynastirma1.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_IsitmeYetersizliği");
            lbKaynastirma2.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_GormeYetersizliği");
            lbKaynastirma3.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_ZihinselYetersizlik");
            lbKaynastirma4.Text = GNL.Business.ResourceManager.getResourceValue("rptYilSonuOgrenciBasariDurumu_Otistik");


            // Derived here, not summed per row, so it always equals the two printed gender totals
            // added together.
            toplamKisi = toplamKiz + toplamErkek;
            // Appending an empty string changes nothing; the label shows the plain decimal digits
            // of the total.
            lbToplamSubeSayisi.Text = toplamSubeSay.ToString() + "";
            lbKizErkekToplam.Text = toplamKisi.ToString() + "";
            lbErkekToplam.Text = toplamErkek.ToString() + "";
            lbKizToplam.Text = toplamKiz.ToString() + "";

            lbSinifGecenErkekToplam.Text = sinifGecenErkek.ToString() + "";
            lbSinifGecenKizToplam.Text = sinifGecenKiz.ToString() + "";

            lbSinifTekararErkekToplam.Text = sinifTekrarErkek.ToString() + "";
            lbSinifTekrarKizToplam.Text = sinifTekrarKiz.ToString() + "";

            lbKurulErkekToplam.Text = kurulSinifGecenErkek.ToString() + "";
            lbKurulKizToplam.Text = kurulSinifGecenKiz.ToString() + "";

            lbDevamsizlikErkekToplam.Text = devamsizlikBasarisizErkek.ToString() + "";
            lbDevamsizlikKizToplam.Text = devamsizlikBasarisizKiz.ToString() + "";
        }

        /// <summary>
        /// Adds no cleanup of its own and passes the disposing flag straight to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
