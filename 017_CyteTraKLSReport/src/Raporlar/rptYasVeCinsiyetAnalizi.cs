/*
 * Builds a per-birth-year table of boy and girl counts across eight grade columns, plus section
 * counts per grade and totals in the footer. Detail_Format runs once per data row, adds that row's
 * counts into class-level sums and writes the year label. GroupFooter1_Format later copies those
 * sums into the footer text boxes, so the footer only reflects rows that have already been
 * formatted. GroupHeader1_Format fills the section counts and grade headings from the options
 * table passed to the constructor. Several text boxes are found by building their names from a
 * grade number, so control names and the numeric offsets in the code must stay in step.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;

namespace CyteTra.KLS.Report.Raporlar
{
    public partial class rptYasVeCinsiyetAnalizi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Running sums for grades 1 to 8, one Erkek and one Kiz pair per grade. Detail_Format adds
        /// to them for each data row and GroupFooter1_Format reads them. They start at zero when
        /// the instance is created and nothing shown here resets them.
        /// </summary>
        int Sinif1Erkek;
        int Sinif1Kiz;
        int Sinif2Erkek;
        int Sinif2Kiz;
        int Sinif3Erkek;
        int Sinif3Kiz;
        int Sinif4Erkek;
        int Sinif4Kiz;
        int Sinif5Erkek;
        int Sinif5Kiz;
        int Sinif6Erkek;
        int Sinif6Kiz;
        int Sinif7Erkek;
        int Sinif7Kiz;
        int Sinif8Erkek;
        int Sinif8Kiz;
        /// <summary>
        /// Overall sums taken from each row's own ToplamErkek and ToplamKiz columns, not from the
        /// eight grade sums.
        /// </summary>
        int ToplamErkek;
        int ToplamKiz;
        /// <summary>
        /// Sum of SubeSayisi over the option rows that GroupHeader1_Format accepts. It is written
        /// to fldSubeSayisi13 after the loop.
        /// </summary>
        int toplamSubeSayisi;
        /// <summary>
        /// Kept from the constructor. Only GroupHeader1_Format reads it, through its sinifSayilari
        /// table.
        /// </summary>
        RaporYasVeCinsiyetAnaliziOptions options;
        DataDynamics.ActiveReports.Detail Detail;
        /// <summary>
        /// Birth-year label, rewritten for every row in Detail_Format.
        /// </summary>
        DataDynamics.ActiveReports.TextBox fldYas;
        DataDynamics.ActiveReports.TextBox fldOgrSayiErkek1;
        DataDynamics.ActiveReports.TextBox fldOgrSayiErkek2;
        DataDynamics.ActiveReports.TextBox fldOgrSayiErkek3;
        DataDynamics.ActiveReports.TextBox fldOgrSayiErkek4;
        DataDynamics.ActiveReports.TextBox fldOgrSayiErkek5;
        DataDynamics.ActiveReports.TextBox fldOgrSayiErkek6;
        DataDynamics.ActiveReports.TextBox fldOgrSayiErkek7;
        DataDynamics.ActiveReports.TextBox fldOgrSayiErkek8;
        DataDynamics.ActiveReports.TextBox fldOgrSayiErkek9;
        DataDynamics.ActiveReports.TextBox fldOgrSayiErkek10;
        DataDynamics.ActiveReports.TextBox fldOgrSayiErkek11;
        DataDynamics.ActiveReports.TextBox fldOgrSayiErkek12;
        DataDynamics.ActiveReports.TextBox fldOgrSayiErkek13;
        DataDynamics.ActiveReports.TextBox Field616;
        DataDynamics.ActiveReports.TextBox fldOgrSayiKiz1;
        DataDynamics.ActiveReports.TextBox fldOgrSayiKiz2;
        DataDynamics.ActiveReports.TextBox fldOgrSayiKiz3;
        DataDynamics.ActiveReports.TextBox fldOgrSayiKiz4;
        DataDynamics.ActiveReports.TextBox fldOgrSayiKiz5;
        DataDynamics.ActiveReports.TextBox fldOgrSayiKiz6;
        DataDynamics.ActiveReports.TextBox fldOgrSayiKiz7;
        DataDynamics.ActiveReports.TextBox fldOgrSayiKiz8;
        DataDynamics.ActiveReports.TextBox fldOgrSayiKiz9;
        DataDynamics.ActiveReports.TextBox fldOgrSayiKiz10;
        DataDynamics.ActiveReports.TextBox fldOgrSayiKiz11;
        DataDynamics.ActiveReports.TextBox fldOgrSayiKiz12;
        DataDynamics.ActiveReports.TextBox fldOgrSayiKiz13;
        DataDynamics.ActiveReports.TextBox Field630;
        DataDynamics.ActiveReports.PageHeader PageHeader;
        DataDynamics.ActiveReports.PageFooter PageFooter;
        DataDynamics.ActiveReports.GroupHeader GroupHeader1;
        /// <summary>
        /// Field61 to Field68 also serve as grade headings: GroupHeader1_Format finds them by the
        /// name "Field6" plus the grade number.
        /// </summary>
        DataDynamics.ActiveReports.TextBox Field56;
        DataDynamics.ActiveReports.TextBox Field57;
        DataDynamics.ActiveReports.TextBox Field58;
        DataDynamics.ActiveReports.TextBox Field59;
        DataDynamics.ActiveReports.TextBox Field60;
        DataDynamics.ActiveReports.TextBox Field61;
        DataDynamics.ActiveReports.TextBox Field62;
        DataDynamics.ActiveReports.TextBox Field63;
        DataDynamics.ActiveReports.TextBox Field64;
        DataDynamics.ActiveReports.TextBox Field65;
        DataDynamics.ActiveReports.TextBox Field66;
        DataDynamics.ActiveReports.TextBox Field67;
        DataDynamics.ActiveReports.TextBox Field68;
        DataDynamics.ActiveReports.TextBox Field586;
        DataDynamics.ActiveReports.TextBox Field587;
        DataDynamics.ActiveReports.TextBox Field588;
        /// <summary>
        /// GroupHeader1_Format finds these boxes by name. Numbers 5 to 12 take per-grade section
        /// counts and 13 takes the overall sum.
        /// </summary>
        DataDynamics.ActiveReports.TextBox fldSubeSayisi1;
        DataDynamics.ActiveReports.TextBox fldSubeSayisi2;
        DataDynamics.ActiveReports.TextBox fldSubeSayisi3;
        DataDynamics.ActiveReports.TextBox fldSubeSayisi4;
        DataDynamics.ActiveReports.TextBox fldSubeSayisi5;
        DataDynamics.ActiveReports.TextBox fldSubeSayisi6;
        DataDynamics.ActiveReports.TextBox fldSubeSayisi7;
        DataDynamics.ActiveReports.TextBox fldSubeSayisi8;
        DataDynamics.ActiveReports.TextBox fldSubeSayisi9;
        DataDynamics.ActiveReports.TextBox fldSubeSayisi10;
        DataDynamics.ActiveReports.TextBox fldSubeSayisi11;
        DataDynamics.ActiveReports.TextBox fldSubeSayisi12;
        DataDynamics.ActiveReports.TextBox fldSubeSayisi13;
        DataDynamics.ActiveReports.GroupFooter GroupFooter1;
        DataDynamics.ActiveReports.TextBox Field631;
        /// <summary>
        /// The footer boxes use the same numbering: 5 to 12 per grade and 13 overall. The
        /// fldTopSayi boxes hold boys plus girls.
        /// </summary>
        DataDynamics.ActiveReports.TextBox fldTopSayiErkek1;
        DataDynamics.ActiveReports.TextBox fldTopSayiErkek2;
        DataDynamics.ActiveReports.TextBox fldTopSayiErkek3;
        DataDynamics.ActiveReports.TextBox fldTopSayiErkek4;
        DataDynamics.ActiveReports.TextBox fldTopSayiErkek5;
        DataDynamics.ActiveReports.TextBox fldTopSayiErkek6;
        DataDynamics.ActiveReports.TextBox fldTopSayiErkek7;
        DataDynamics.ActiveReports.TextBox fldTopSayiErkek8;
        DataDynamics.ActiveReports.TextBox fldTopSayiErkek9;
        DataDynamics.ActiveReports.TextBox fldTopSayiErkek10;
        DataDynamics.ActiveReports.TextBox fldTopSayiErkek11;
        DataDynamics.ActiveReports.TextBox fldTopSayiErkek12;
        DataDynamics.ActiveReports.TextBox fldTopSayiErkek13;
        DataDynamics.ActiveReports.TextBox Field645;
        DataDynamics.ActiveReports.TextBox fldTopSayiKiz1;
        DataDynamics.ActiveReports.TextBox fldTopSayiKiz2;
        DataDynamics.ActiveReports.TextBox fldTopSayiKiz3;
        DataDynamics.ActiveReports.TextBox fldTopSayiKiz4;
        DataDynamics.ActiveReports.TextBox fldTopSayiKiz5;
        DataDynamics.ActiveReports.TextBox fldTopSayiKiz6;
        DataDynamics.ActiveReports.TextBox fldTopSayiKiz7;
        DataDynamics.ActiveReports.TextBox fldTopSayiKiz8;
        DataDynamics.ActiveReports.TextBox fldTopSayiKiz9;
        DataDynamics.ActiveReports.TextBox fldTopSayiKiz10;
        DataDynamics.ActiveReports.TextBox fldTopSayiKiz11;
        DataDynamics.ActiveReports.TextBox fldTopSayiKiz12;
        DataDynamics.ActiveReports.TextBox fldTopSayiKiz13;
        DataDynamics.ActiveReports.TextBox Field659;
        DataDynamics.ActiveReports.TextBox fldTopSayi1;
        DataDynamics.ActiveReports.TextBox fldTopSayi2;
        DataDynamics.ActiveReports.TextBox fldTopSayi3;
        DataDynamics.ActiveReports.TextBox fldTopSayi4;
        DataDynamics.ActiveReports.TextBox fldTopSayi5;
        DataDynamics.ActiveReports.TextBox fldTopSayi6;
        DataDynamics.ActiveReports.TextBox fldTopSayi7;
        DataDynamics.ActiveReports.TextBox fldTopSayi8;
        DataDynamics.ActiveReports.TextBox fldTopSayi9;
        DataDynamics.ActiveReports.TextBox fldTopSayi10;
        DataDynamics.ActiveReports.TextBox fldTopSayi11;
        DataDynamics.ActiveReports.TextBox fldTopSayi12;
        DataDynamics.ActiveReports.TextBox fldTopSayi13;
        DataDynamics.ActiveReports.TextBox Field673;
        /// <summary>
        /// Stores the options after InitializeComponent has created the controls. Options must
        /// carry a non-null sinifSayilari table, because GroupHeader1_Format iterates it without a
        /// check.
        /// </summary>
        public rptYasVeCinsiyetAnalizi(RaporYasVeCinsiyetAnaliziOptions optionsss)
        {
            InitializeComponent();
            this.options = optionsss;
        }

        private void Detail_Format(object sender, System.EventArgs e)
        {
            // The cast gives null when DataSource is not a DataSet. The result is only used in the
            // year comparison below, so the report must be bound to a DataSet for that comparison
            // to work.
            System.Data.DataSet veriBaglantisi = this.DataSource as System.Data.DataSet;
            // Sums and the label are only touched while the data layer reports a current row. Past
            // the end, the handler does nothing.
            if (!this.DataLayer().EOF)
            {
                // Each value goes through GetFieldValue and then Int32.Parse, so a value that is
                // not an integer string throws and stops formatting. No column falls back to zero.
                // Example: rows with Sinif1Erkek 3 and 5 leave the sum at 8.
                this.Sinif1Erkek += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif1Erkek"]));
                this.Sinif1Kiz += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif1Kiz"]));
                this.Sinif2Erkek += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif2Erkek"]));
                this.Sinif2Kiz += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif2Kiz"]));
                this.Sinif3Erkek += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif3Erkek"]));
                this.Sinif3Kiz += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif3Kiz"]));
                this.Sinif4Erkek += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif4Erkek"]));
                this.Sinif4Kiz += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif4Kiz"]));
                this.Sinif5Erkek += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif5Erkek"]));
                this.Sinif5Kiz += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif5Kiz"]));
                this.Sinif6Erkek += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif6Erkek"]));
                this.Sinif6Kiz += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif6Kiz"]));
                this.Sinif7Erkek += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif7Erkek"]));
                this.Sinif7Kiz += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif7Kiz"]));
                this.Sinif8Erkek += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif8Erkek"]));
                this.Sinif8Kiz += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Sinif8Kiz"]));
                // These overall sums match the grade sums only if the data's own total columns
                // agree with the grade columns.
                this.ToplamErkek += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["ToplamErkek"]));
                this.ToplamKiz += Int32.Parse(CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["ToplamKiz"]));

                // The row's year is compared as a string with the Yil of row 0 and of row index 11
                // of the first table. A match with row 0 gets the "later births" suffix, a match
                // with row 11 gets the "earlier births" suffix, and any other year is shown bare.
                // Row 11 is read only when the first test fails; the table then needs at least
                // twelve rows, otherwise the indexer throws.
                if (CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Yil"]).ToString() == veriBaglantisi.Tables[0].Rows[0]["Yil"].ToString())
                    fldYas.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Yil"]).ToString() + " ve daha sonraki doğumlular";
                else
                    if (CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Yil"]).ToString() == veriBaglantisi.Tables[0].Rows[11]["Yil"].ToString())
                        fldYas.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Yil"]).ToString() + " ve daha önceki doğumlular";
                    else
                        fldYas.Text = CyteTra.GNL.Report.ReportUtilities.GetFieldValue(this.Fields["Yil"]).ToString();
            }
        }

        /// <summary>
        /// Writes the sums from Detail_Format into the footer, so it must run after the group's
        /// detail rows. Grade n goes to the controls numbered n + 4, so grade 1 fills column 5 and
        /// grade 8 fills column 12. Column 13 takes the overall sums.
        /// </summary>
        private void GroupFooter1_Format(object sender, System.EventArgs e)
        {
            int sayi;
            // Example: Sinif1Erkek 8 and Sinif1Kiz 6 put 14 in fldTopSayi5, 8 in fldTopSayiErkek5
            // and 6 in fldTopSayiKiz5.
            sayi = this.Sinif1Erkek + this.Sinif1Kiz;
            this.fldTopSayi5.Text = sayi.ToString();
            this.fldTopSayiErkek5.Text = this.Sinif1Erkek.ToString();
            this.fldTopSayiKiz5.Text = this.Sinif1Kiz.ToString();

            sayi = this.Sinif2Erkek + this.Sinif2Kiz;
            this.fldTopSayi6.Text = sayi.ToString();
            this.fldTopSayiErkek6.Text = this.Sinif2Erkek.ToString();
            this.fldTopSayiKiz6.Text = this.Sinif2Kiz.ToString();

            sayi = this.Sinif3Erkek + this.Sinif3Kiz;
            this.fldTopSayi7.Text = sayi.ToString();
            this.fldTopSayiErkek7.Text = this.Sinif3Erkek.ToString();
            this.fldTopSayiKiz7.Text = this.Sinif3Kiz.ToString();

            sayi = this.Sinif4Erkek + this.Sinif4Kiz;
            this.fldTopSayi8.Text = sayi.ToString();
            this.fldTopSayiErkek8.Text = this.Sinif4Erkek.ToString();
            this.fldTopSayiKiz8.Text = this.Sinif4Kiz.ToString();

            sayi = this.Sinif5Erkek + this.Sinif5Kiz;
            this.fldTopSayi9.Text = sayi.ToString();
            this.fldTopSayiErkek9.Text = this.Sinif5Erkek.ToString();
            this.fldTopSayiKiz9.Text = this.Sinif5Kiz.ToString();

            sayi = this.Sinif6Erkek + this.Sinif6Kiz;
            this.fldTopSayi10.Text = sayi.ToString();
            this.fldTopSayiErkek10.Text = this.Sinif6Erkek.ToString();
            this.fldTopSayiKiz10.Text = this.Sinif6Kiz.ToString();

            sayi = this.Sinif7Erkek + this.Sinif7Kiz;
            this.fldTopSayi11.Text = sayi.ToString();
            this.fldTopSayiErkek11.Text = this.Sinif7Erkek.ToString();
            this.fldTopSayiKiz11.Text = this.Sinif7Kiz.ToString();

            sayi = this.Sinif8Erkek + this.Sinif8Kiz;
            this.fldTopSayi12.Text = sayi.ToString();
            this.fldTopSayiErkek12.Text = this.Sinif8Erkek.ToString();
            this.fldTopSayiKiz12.Text = this.Sinif8Kiz.ToString();

            // The combined overall figure adds the two sums taken from the row total columns, not
            // the eight per-grade totals above.
            sayi = this.ToplamErkek + this.ToplamKiz;
            this.fldTopSayi13.Text = sayi.ToString();
            this.fldTopSayiErkek13.Text = this.ToplamErkek.ToString();
            this.fldTopSayiKiz13.Text = this.ToplamKiz.ToString();


            // Footer captions are looked up by resource key every time the footer is formatted,
            // not fixed at design time.
            Field631.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_Toplam");
            Field673.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_Toplam_T");
            Field645.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_Erkek_E");
            Field659.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_Kiz_K");

        }

        /// <summary>
        /// Fills each grade's section count and heading from options.sinifSayilari, then the fixed
        /// header captions. Grade columns are reached by control name, using offsets that line up
        /// with the footer's numbering.
        /// </summary>
        private void GroupHeader1_Format(object sender, System.EventArgs e)
        {
            //Sınıflardaki şube sayılarını yerleştir
            int sinifSeviye = 0;
            // Each option row supplies a SinifSeviyeID and a SubeSayisi. Rows whose ID parses to 1
            // or less are skipped entirely and do not count toward the total.
            for (int i = 0; i < options.sinifSayilari.Rows.Count; i++)
            {
                // Int32.Parse throws if SinifSeviyeID is empty or not an integer string.
                sinifSeviye = Int32.Parse(options.sinifSayilari.Rows[i]["SinifSeviyeID"].ToString());
                if (sinifSeviye > 1)
                {
                    // Adding 3 picks the section-count box. ID 2 gives fldSubeSayisi5, the same
                    // column that grade 1 uses in the footer, and ID 9 gives fldSubeSayisi12.
                    sinifSeviye = sinifSeviye + 3;
                    DataDynamics.ActiveReports.TextBox fldSubeSayi = new DataDynamics.ActiveReports.TextBox();
                    // The lookup is by name. A name with no matching control casts to null, and
                    // the Text assignment below then throws.
                    fldSubeSayi = ((DataDynamics.ActiveReports.TextBox)(GroupHeader1.Controls["fldSubeSayisi" + sinifSeviye.ToString()]));
                    fldSubeSayi.Text = options.sinifSayilari.Rows[i]["SubeSayisi"].ToString();
                    // The running section total lives in a field, so each format pass of the
                    // header adds onto the value from earlier passes. Parse throws on a
                    // non-integer SubeSayisi.
                    toplamSubeSayisi = toplamSubeSayisi + Int32.Parse(options.sinifSayilari.Rows[i]["SubeSayisi"].ToString());
                    // Subtracting 4 from ID + 3 leaves ID − 1 as the grade number. ID 2 becomes 1
                    // and names Field61, which shows "1 ." plus the Sinif resource text; ID 9
                    // reaches Field68.
                    sinifSeviye = sinifSeviye - 4;
                    // This local hides the Field63 member inside the block, so only the control
                    // found by name is changed.
                    DataDynamics.ActiveReports.TextBox Field63;
                    Field63 = ((DataDynamics.ActiveReports.TextBox)(GroupHeader1.Controls["Field6" + sinifSeviye.ToString()]));
                    Field63.Text = sinifSeviye.ToString() + " ." + CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_Sinif");


                }
            }
            // Written after the loop, so the box shows the sum of every accepted row.
            fldSubeSayisi13.Text = toplamSubeSayisi.ToString();

            // Fixed column captions are loaded by resource key each time the header is formatted.
            Field56.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_Siniflar");
            Field587.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_OzelEgitimSiniflari");
            Field57.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_IsitmeYetersizligi");
            Field58.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_GormeYetmezligi");
            Field59.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_EgitilebilirZihinselOgrenmeYetersizligi");
            Field60.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_BagimliOtistikCocuklar");
            Field586.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_Toplam");
            Field588.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_SubeSayisi");

        }

        /// <summary>
        /// Makes no runtime changes to the page header.
        /// </summary>
        private void PageHeader_Format(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Nothing is reset at report start, so the sum fields hold their zero defaults only for
        /// the first run of an instance.
        /// </summary>
        private void rptYasVeCinsiyetAnalizi_ReportStart(object sender, System.EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

/*
 * Lays out a printable report with three bands: a group header of class headings and branch
 * counts, a detail band of boys' and girls' counts per birth-year row, and a group footer of boy,
 * girl and overall totals. InitializeComponent creates every text box, gathers them into per-band
 * arrays and places each one through SetupField. SetupColumnRow places a row of thirteen cells
 * from the shared ColumnLefts and ColumnWidths tables, so the header, detail and footer columns
 * line up.
 */

        private const string YasStyle = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8pt; font-family: Times New Roman; vertical-align: middle; ";

        private const string DetailValueStyle = "ddo-char-set: 1; text-align: center; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";

        private const string DetailLabelStyle = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.5pt; font-family: Times New Roman; vertical-align: middle; ";

        private const string HeaderMiddleStyle = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";

        private const string HeaderBottomStyle = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: bottom; ";

        private const string HeaderTopStyle = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 9pt; font-family: Times New Roman; vertical-align: top; ";

        private const string SubeSayisiStyle = "ddo-char-set: 1; text-align: center; font-size: 9pt; font-family: Times New Roman; vertical-align: middle; ";

        private const string FooterLabelStyle = "ddo-char-set: 1; text-align: center; font-weight: bold; font-size: 8.5pt; vertical-align: middle; ";

        private const string FooterValueStyle = "ddo-char-set: 162; text-align: center; font-size: 8.5pt; vertical-align: middle; ";

        //Sinif sutunlarinin konum ve genislikleri (inch)
        private static readonly float[] ColumnLefts = { 1.154861f, 1.811111f, 2.467361f, 3.110417f, 3.766667f, 4.120833f, 4.475f, 4.829167f, 5.184028f, 5.538195f, 5.892361f, 6.246528f, 6.613889f };

        /// <summary>
        /// Each left is the previous left plus its width (1.154861 + 0.65625 = 1.811111), so the
        /// cells touch. Both tables need thirteen entries, one for each cell in a row that
        /// SetupColumnRow indexes.
        /// </summary>
        private static readonly float[] ColumnWidths = { 0.65625f, 0.65625f, 0.65625f, 0.65625f, 0.3541667f, 0.3541667f, 0.3541667f, 0.3548611f, 0.3541667f, 0.3541667f, 0.3541667f, 0.3548611f, 0.6944444f };

        /// <summary>
        /// Every control and the report enter BeginInit before any property is set, and EndInit
        /// runs only after the sections and stylesheet are in place. The loop binds cells 4 to 11
        /// to grades: i = 4 gives Sinif1Erkek and i = 11 gives Sinif8Erkek. Cell 12 takes
        /// ToplamErkek or ToplamKiz, and the four class-type cells stay unbound. Sections are added
        /// in print order.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(rptYasVeCinsiyetAnalizi));

            Detail = new DataDynamics.ActiveReports.Detail();
            fldYas = new TextBox();
            fldOgrSayiErkek1 = new TextBox();
            fldOgrSayiErkek2 = new TextBox();
            fldOgrSayiErkek3 = new TextBox();
            fldOgrSayiErkek4 = new TextBox();
            fldOgrSayiErkek5 = new TextBox();
            fldOgrSayiErkek6 = new TextBox();
            fldOgrSayiErkek7 = new TextBox();
            fldOgrSayiErkek8 = new TextBox();
            fldOgrSayiErkek9 = new TextBox();
            fldOgrSayiErkek10 = new TextBox();
            fldOgrSayiErkek11 = new TextBox();
            fldOgrSayiErkek12 = new TextBox();
            fldOgrSayiErkek13 = new TextBox();
            Field616 = new TextBox();
            fldOgrSayiKiz1 = new TextBox();
            fldOgrSayiKiz2 = new TextBox();
            fldOgrSayiKiz3 = new TextBox();
            fldOgrSayiKiz4 = new TextBox();
            fldOgrSayiKiz5 = new TextBox();
            fldOgrSayiKiz6 = new TextBox();
            fldOgrSayiKiz7 = new TextBox();
            fldOgrSayiKiz8 = new TextBox();
            fldOgrSayiKiz9 = new TextBox();
            fldOgrSayiKiz10 = new TextBox();
            fldOgrSayiKiz11 = new TextBox();
            fldOgrSayiKiz12 = new TextBox();
            fldOgrSayiKiz13 = new TextBox();
            Field630 = new TextBox();
            PageHeader = new DataDynamics.ActiveReports.PageHeader();
            PageFooter = new DataDynamics.ActiveReports.PageFooter();
            GroupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            Field56 = new TextBox();
            Field57 = new TextBox();
            Field58 = new TextBox();
            Field59 = new TextBox();
            Field60 = new TextBox();
            Field61 = new TextBox();
            Field62 = new TextBox();
            Field63 = new TextBox();
            Field64 = new TextBox();
            Field65 = new TextBox();
            Field66 = new TextBox();
            Field67 = new TextBox();
            Field68 = new TextBox();
            Field586 = new TextBox();
            Field587 = new TextBox();
            Field588 = new TextBox();
            fldSubeSayisi1 = new TextBox();
            fldSubeSayisi2 = new TextBox();
            fldSubeSayisi3 = new TextBox();
            fldSubeSayisi4 = new TextBox();
            fldSubeSayisi5 = new TextBox();
            fldSubeSayisi6 = new TextBox();
            fldSubeSayisi7 = new TextBox();
            fldSubeSayisi8 = new TextBox();
            fldSubeSayisi9 = new TextBox();
            fldSubeSayisi10 = new TextBox();
            fldSubeSayisi11 = new TextBox();
            fldSubeSayisi12 = new TextBox();
            fldSubeSayisi13 = new TextBox();
            GroupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            Field631 = new TextBox();
            fldTopSayiErkek1 = new TextBox();
            fldTopSayiErkek2 = new TextBox();
            fldTopSayiErkek3 = new TextBox();
            fldTopSayiErkek4 = new TextBox();
            fldTopSayiErkek5 = new TextBox();
            fldTopSayiErkek6 = new TextBox();
            fldTopSayiErkek7 = new TextBox();
            fldTopSayiErkek8 = new TextBox();
            fldTopSayiErkek9 = new TextBox();
            fldTopSayiErkek10 = new TextBox();
            fldTopSayiErkek11 = new TextBox();
            fldTopSayiErkek12 = new TextBox();
            fldTopSayiErkek13 = new TextBox();
            Field645 = new TextBox();
            fldTopSayiKiz1 = new TextBox();
            fldTopSayiKiz2 = new TextBox();
            fldTopSayiKiz3 = new TextBox();
            fldTopSayiKiz4 = new TextBox();
            fldTopSayiKiz5 = new TextBox();
            fldTopSayiKiz6 = new TextBox();
            fldTopSayiKiz7 = new TextBox();
            fldTopSayiKiz8 = new TextBox();
            fldTopSayiKiz9 = new TextBox();
            fldTopSayiKiz10 = new TextBox();
            fldTopSayiKiz11 = new TextBox();
            fldTopSayiKiz12 = new TextBox();
            fldTopSayiKiz13 = new TextBox();
            Field659 = new TextBox();
            fldTopSayi1 = new TextBox();
            fldTopSayi2 = new TextBox();
            fldTopSayi3 = new TextBox();
            fldTopSayi4 = new TextBox();
            fldTopSayi5 = new TextBox();
            fldTopSayi6 = new TextBox();
            fldTopSayi7 = new TextBox();
            fldTopSayi8 = new TextBox();
            fldTopSayi9 = new TextBox();
            fldTopSayi10 = new TextBox();
            fldTopSayi11 = new TextBox();
            fldTopSayi12 = new TextBox();
            fldTopSayi13 = new TextBox();
            Field673 = new TextBox();

            TextBox[] ogrSayiErkekFields = { fldOgrSayiErkek1, fldOgrSayiErkek2, fldOgrSayiErkek3, fldOgrSayiErkek4, fldOgrSayiErkek5, fldOgrSayiErkek6, fldOgrSayiErkek7, fldOgrSayiErkek8, fldOgrSayiErkek9, fldOgrSayiErkek10, fldOgrSayiErkek11, fldOgrSayiErkek12, fldOgrSayiErkek13 };
            TextBox[] ogrSayiKizFields = { fldOgrSayiKiz1, fldOgrSayiKiz2, fldOgrSayiKiz3, fldOgrSayiKiz4, fldOgrSayiKiz5, fldOgrSayiKiz6, fldOgrSayiKiz7, fldOgrSayiKiz8, fldOgrSayiKiz9, fldOgrSayiKiz10, fldOgrSayiKiz11, fldOgrSayiKiz12, fldOgrSayiKiz13 };
            TextBox[] subeSayisiFields = { fldSubeSayisi1, fldSubeSayisi2, fldSubeSayisi3, fldSubeSayisi4, fldSubeSayisi5, fldSubeSayisi6, fldSubeSayisi7, fldSubeSayisi8, fldSubeSayisi9, fldSubeSayisi10, fldSubeSayisi11, fldSubeSayisi12, fldSubeSayisi13 };
            TextBox[] topSayiErkekFields = { fldTopSayiErkek1, fldTopSayiErkek2, fldTopSayiErkek3, fldTopSayiErkek4, fldTopSayiErkek5, fldTopSayiErkek6, fldTopSayiErkek7, fldTopSayiErkek8, fldTopSayiErkek9, fldTopSayiErkek10, fldTopSayiErkek11, fldTopSayiErkek12, fldTopSayiErkek13 };
            TextBox[] topSayiKizFields = { fldTopSayiKiz1, fldTopSayiKiz2, fldTopSayiKiz3, fldTopSayiKiz4, fldTopSayiKiz5, fldTopSayiKiz6, fldTopSayiKiz7, fldTopSayiKiz8, fldTopSayiKiz9, fldTopSayiKiz10, fldTopSayiKiz11, fldTopSayiKiz12, fldTopSayiKiz13 };
            TextBox[] topSayiFields = { fldTopSayi1, fldTopSayi2, fldTopSayi3, fldTopSayi4, fldTopSayi5, fldTopSayi6, fldTopSayi7, fldTopSayi8, fldTopSayi9, fldTopSayi10, fldTopSayi11, fldTopSayi12, fldTopSayi13 };

            ARControl[] detailControls = new ARControl[] {
                fldYas, fldOgrSayiErkek1, fldOgrSayiErkek2, fldOgrSayiErkek3, fldOgrSayiErkek4, fldOgrSayiErkek5, fldOgrSayiErkek6, fldOgrSayiErkek7, fldOgrSayiErkek8, fldOgrSayiErkek9, fldOgrSayiErkek10, fldOgrSayiErkek11, fldOgrSayiErkek12, fldOgrSayiErkek13,
                Field616, fldOgrSayiKiz1, fldOgrSayiKiz2, fldOgrSayiKiz3, fldOgrSayiKiz4, fldOgrSayiKiz5, fldOgrSayiKiz6, fldOgrSayiKiz7, fldOgrSayiKiz8, fldOgrSayiKiz9, fldOgrSayiKiz10, fldOgrSayiKiz11, fldOgrSayiKiz12, fldOgrSayiKiz13,
                Field630 };
            ARControl[] groupHeaderControls = new ARControl[] {
                Field56, Field57, Field58, Field59, Field60, Field61, Field62, Field63, Field64, Field65, Field66, Field67, Field68, Field586, Field587, Field588,
                fldSubeSayisi1, fldSubeSayisi2, fldSubeSayisi3, fldSubeSayisi4, fldSubeSayisi5, fldSubeSayisi6, fldSubeSayisi7, fldSubeSayisi8, fldSubeSayisi9, fldSubeSayisi10, fldSubeSayisi11, fldSubeSayisi12, fldSubeSayisi13 };
            ARControl[] groupFooterControls = new ARControl[] {
                Field631, fldTopSayiErkek1, fldTopSayiErkek2, fldTopSayiErkek3, fldTopSayiErkek4, fldTopSayiErkek5, fldTopSayiErkek6, fldTopSayiErkek7, fldTopSayiErkek8, fldTopSayiErkek9, fldTopSayiErkek10, fldTopSayiErkek11, fldTopSayiErkek12, fldTopSayiErkek13,
                Field645, fldTopSayiKiz1, fldTopSayiKiz2, fldTopSayiKiz3, fldTopSayiKiz4, fldTopSayiKiz5, fldTopSayiKiz6, fldTopSayiKiz7, fldTopSayiKiz8, fldTopSayiKiz9, fldTopSayiKiz10, fldTopSayiKiz11, fldTopSayiKiz12, fldTopSayiKiz13,
                Field659, fldTopSayi1, fldTopSayi2, fldTopSayi3, fldTopSayi4, fldTopSayi5, fldTopSayi6, fldTopSayi7, fldTopSayi8, fldTopSayi9, fldTopSayi10, fldTopSayi11, fldTopSayi12, fldTopSayi13,
                Field673 };
            ARControl[][] controlGroups = { detailControls, groupHeaderControls, groupFooterControls };

            foreach (ARControl[] group in controlGroups)
                foreach (ARControl control in group)
                    ((ISupportInitialize)control).BeginInit();
            ((ISupportInitialize)this).BeginInit();

            // Detay: dogum yili satiri, erkek ve kiz ogrenci sayilari
            Detail.ColumnSpacing = 0f;
            Detail.Controls.AddRange(detailControls);
            Detail.Height = 0.3937008f;
            Detail.Name = "Detail";
            Detail.Format += new EventHandler(Detail_Format);
            SetupField(fldYas, "fldYas", "1999 ve daha sonraki doğumlular", YasStyle, 0.02638889f, 0f, 0.8385828f, 0.3937008f, true, false, true, true);
            SetupColumnRow(ogrSayiErkekFields, "fldOgrSayiErkek", DetailValueStyle, 0f, 0.1968504f, false);
            SetupField(Field616, "Field616", "E", DetailLabelStyle, 0.8740157f, 0f, 0.2716535f, 0.1968504f, false, false, true, true);
            SetupColumnRow(ogrSayiKizFields, "fldOgrSayiKiz", DetailValueStyle, 0.1968504f, 0.1968504f, false);
            SetupField(Field630, "Field630", "K", DetailLabelStyle, 0.875f, 0.1968504f, 0.2716535f, 0.1968504f, false, false, true, true);
            for (int i = 4; i < 12; i++)
            {
                ogrSayiErkekFields[i].DataField = "Sinif" + (i - 3) + "Erkek";
                ogrSayiKizFields[i].DataField = "Sinif" + (i - 3) + "Kiz";
            }
            fldOgrSayiErkek13.DataField = "ToplamErkek";
            fldOgrSayiKiz13.DataField = "ToplamKiz";

            PageHeader.Height = 0f;
            PageHeader.Name = "PageHeader";
            PageHeader.Format += new EventHandler(PageHeader_Format);
            PageFooter.CanGrow = false;
            PageFooter.Height = 0f;
            PageFooter.Name = "PageFooter";

            // Grup basligi: sinif basliklari ve sube sayilari
            GroupHeader1.Controls.AddRange(groupHeaderControls);
            GroupHeader1.Height = 1.010417f;
            GroupHeader1.Name = "GroupHeader1";
            GroupHeader1.Format += new EventHandler(GroupHeader1_Format);
            SetupField(Field56, "Field56", "Sınıflar", HeaderMiddleStyle, 0.02638889f, 0.01319444f, 1.115278f, 0.8006945f, true, true, true, false);
            SetupField(Field57, "Field57", "İşitme Yetersizliği", HeaderBottomStyle, ColumnLefts[0], 0.2229167f, ColumnWidths[0], 0.5909722f, false, false, true, false);
            SetupField(Field58, "Field58", "Görme Yetmezliği", HeaderBottomStyle, ColumnLefts[1], 0.2229167f, ColumnWidths[1], 0.5909722f, false, false, true, false);
            SetupField(Field59, "Field59", "Eğitilebilir Zihinsel Öğrenme Yetersizliği", HeaderBottomStyle, ColumnLefts[2], 0.2229167f, ColumnWidths[2], 0.5909722f, false, false, true, false);
            SetupField(Field60, "Field60", "Bağımlı Otistik Çocuklar", HeaderBottomStyle, ColumnLefts[3], 0.2229167f, ColumnWidths[3], 0.5909722f, false, false, true, false);
            SetupField(Field61, "Field61", "1. Sınıf", HeaderBottomStyle, ColumnLefts[4], 0.01319444f, ColumnWidths[4], 0.8006945f, false, true, true, false);
            SetupField(Field62, "Field62", "2. Sınıf", HeaderBottomStyle, ColumnLefts[5], 0.01319444f, ColumnWidths[5], 0.8006945f, false, true, true, false);
            SetupField(Field63, "Field63", "3. Sınıf", HeaderBottomStyle, ColumnLefts[6], 0.01319444f, ColumnWidths[6], 0.8006945f, false, true, true, false);
            SetupField(Field64, "Field64", "4. Sınıf", HeaderBottomStyle, ColumnLefts[7], 0.01319444f, ColumnWidths[7], 0.8006945f, false, true, true, false);
            SetupField(Field65, "Field65", "5. Sınıf", HeaderBottomStyle, ColumnLefts[8], 0.01319444f, ColumnWidths[8], 0.8006945f, false, true, true, false);
            SetupField(Field66, "Field66", "6. Sınıf", HeaderBottomStyle, ColumnLefts[9], 0.01319444f, ColumnWidths[9], 0.8006945f, false, true, true, false);
            SetupField(Field67, "Field67", "7. Sınıf", HeaderBottomStyle, ColumnLefts[10], 0.01319444f, ColumnWidths[10], 0.8006945f, false, true, true, false);
            SetupField(Field68, "Field68", "8. Sınıf", HeaderBottomStyle, ColumnLefts[11], 0.01319444f, ColumnWidths[11], 0.8006945f, false, true, true, false);
            SetupField(Field586, "Field586", "TOPLAM", HeaderTopStyle, ColumnLefts[12], 0.01319444f, ColumnWidths[12], 0.8006945f, false, true, true, false);
            SetupField(Field587, "Field587", "Özel Eğitim Sınıfları", HeaderMiddleStyle, 1.141667f, 0.01319444f, 2.625f, 0.2097222f, false, true, true, true);
            SetupField(Field588, "Field588", "Şube Sayısı", HeaderMiddleStyle, 0.02638889f, 0.8138889f, 1.115278f, 0.1965278f, true, true, true, true);
            SetupColumnRow(subeSayisiFields, "fldSubeSayisi", SubeSayisiStyle, 0.8138889f, 0.1965278f, true);

            // Grup alt bilgisi: toplam, erkek ve kiz toplamlari
            GroupFooter1.Controls.AddRange(groupFooterControls);
            GroupFooter1.Height = 0.472441f;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.Format += new EventHandler(GroupFooter1_Format);
            SetupField(Field631, "Field631", "Toplam", FooterLabelStyle, 0.02638889f, 0f, 0.8425198f, 0.472441f, true, false, true, true);
            SetupColumnRow(topSayiErkekFields, "fldTopSayiErkek", FooterValueStyle, 0.1574803f, 0.1574803f, false);
            SetupField(Field645, "Field645", "E", FooterLabelStyle, 0.875f, 0.1574803f, 0.2708333f, 0.1574803f, false, false, true, true);
            SetupColumnRow(topSayiKizFields, "fldTopSayiKiz", FooterValueStyle, 0.3149606f, 0.1574803f, false);
            SetupField(Field659, "Field659", "K", FooterLabelStyle, 0.875f, 0.3149606f, 0.2708333f, 0.1574803f, false, false, true, true);
            SetupColumnRow(topSayiFields, "fldTopSayi", FooterValueStyle, 0f, 0.1574803f, false);
            SetupField(Field673, "Field673", "T", FooterLabelStyle, 0.875f, 0f, 0.2708333f, 0.1574803f, false, false, true, true);

            base.PageSettings.PaperHeight = 11.69f;
            base.PageSettings.PaperWidth = 8.27f;
            base.PrintWidth = 7.731846f;
            base.Sections.Add(PageHeader);
            base.Sections.Add(GroupHeader1);
            base.Sections.Add(Detail);
            base.Sections.Add(GroupFooter1);
            base.Sections.Add(PageFooter);
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading1", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading2", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: inherit; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit; ", "Heading3", "Normal"));
            base.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            base.ReportStart += new EventHandler(rptYasVeCinsiyetAnalizi_ReportStart);

            foreach (ARControl[] group in controlGroups)
                foreach (ARControl control in group)
                    ((ISupportInitialize)control).EndInit();
            ((ISupportInitialize)this).EndInit();
        }

        private static void SetupColumnRow(TextBox[] fields, string namePrefix, string style, float top, float height, bool topBorder)
        {
            // Cell i is named with the prefix plus i + 1, so index 0 becomes fldSubeSayisi1. Every
            // cell keeps right and bottom borders, and topBorder decides the top edge.
            for (int i = 0; i < fields.Length; i++)
                SetupField(fields[i], namePrefix + (i + 1), null, style, ColumnLefts[i], top, ColumnWidths[i], height, false, topBorder, true, true);
        }

        private static void SetupField(TextBox field, string name, string text, string style,
            float left, float top, float width, float height,
            bool leftBorder, bool topBorder, bool rightBorder, bool bottomBorder)
        {
            ARControl control = field;
            control.Border.BottomColor = GetBorderColor(bottomBorder);
            control.Border.BottomStyle = GetBorderStyle(bottomBorder);
            control.Border.LeftColor = GetBorderColor(leftBorder);
            control.Border.LeftStyle = GetBorderStyle(leftBorder);
            control.Border.RightColor = GetBorderColor(rightBorder);
            control.Border.RightStyle = GetBorderStyle(rightBorder);
            control.Border.TopColor = GetBorderColor(topBorder);
            control.Border.TopStyle = GetBorderStyle(topBorder);
            // With growth off, each cell keeps its set height, so the drawn grid stays aligned
            // across the rows.
            field.CanGrow = false;
            control.Height = height;
            control.Left = left;
            control.Name = name;
            field.Style = style;
            field.Text = text;
            control.Top = top;
            control.Width = width;
        }

        private static Color GetBorderColor(bool visible)
        {
            return visible ? Color.FromArgb(0, 0, 0) : Color.Black;
        }

        private static BorderLineStyle GetBorderStyle(bool visible)
        {
            // A false flag hides that edge by setting its style to None.
            return visible ? BorderLineStyle.Solid : BorderLineStyle.None;
        }
    }
}
