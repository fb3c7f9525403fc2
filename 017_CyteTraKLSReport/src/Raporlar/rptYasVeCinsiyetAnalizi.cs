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
            Field673.Text = CyteTra.GNL.Business.ResourceManager.getResourceValue("rptYasVeCinsiyetAnalizi_Kiz_K");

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
    }
}
