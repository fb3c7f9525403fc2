/*
 * Builds a landscape class grade sheet from a DataSet whose Dersler table lists the subjects.
 * ReportStart sets the page size. formatScreen fills the header and footer texts and the term
 * column labels, and stores the principal name in Mudur_AdSoyad. PageHeader_Format repeats the
 * class code on each page. PageFooter_Format counts pages in footerCounter and writes the teachers
 * for that page's three subjects, reusing the shared OgretmenList field for each lookup.
 * getNotColumnName turns exam types into column names, and findOrtalama turns grade lists into
 * rounded averages.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.KRM.Data;
using CyteTra.GNL.Data;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Liseler için düzenlenmiş Çarşaf Not çizelgesi.
    /// </summary>
    public partial class rptCarsafNotFisi_DuzLise_14_15 : ActiveReport3
    {
        /// <summary>
        /// Runs once per page footer, so footerCounter becomes the 1-based page number that picks
        /// which three Dersler rows belong to this page.
        /// </summary>
        private void PageFooter_Format(object sender, EventArgs e)
        {

            #region Footer in kurulmasi
            footerCounter++;
            ReportSinifBilgileri SinifBilgileri = new ReportSinifBilgileri(raporOptions.DersYiliID);
            // Approval names are always written on the first page, and on later pages only when
            // OnaylarTumSayfalar is set; otherwise this block is skipped.
            if (raporOptions.OnaylarTumSayfalar || footerCounter == 1)
            {
                lbl_OnaySinifOgr.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir");
                lbl_OnaySinifOgrUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_SinifOgretmeni");
                lbl_OnayMudur.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Uygundur");
                lbl_OnayMudurUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Mudur");


                // The class teacher is the first entry the lookup returns; OgretmenList is a
                // shared field that later lookups overwrite.
                OgretmenList = SinifBilgileri.getOgretmenList(raporOptions.SinifID, OgretmenTurleri.SinifOgretmeni);
                txt_OnaySinifOgr.Text = OgretmenList[0].AdSoyad;
                // The principal name comes from Mudur_AdSoyad, which formatScreen fills from the
                // school data.
                txt_OnayMudur.Text = Mudur_AdSoyad;

                if (raporOptions.MudurYrdOnayi)
                {
                    lbl_OnayMdrYrd.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_KontrolEdilmistir");
                    lbl_OnayMdrYrdUnvan.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_MudurYardimcisi");
                    OgretmenList = SinifBilgileri.getOgretmenList(raporOptions.SinifID, OgretmenTurleri.MudurYardimcisi);
                    txt_OnayMdrYrd.Text = OgretmenList[0].AdSoyad;
                }
            }
            // pageCount bounds this step, so footers past the computed page count get no subject
            // teacher names.
            if (footerCounter <= this.pageCount && raporOptions.OgretmenOnay)
            {
                // Clearing first stops names from the previous page showing when this page has
                // fewer than three subjects; with 7 subjects the last page holds only row 6.
                OgrOnay11.Text = OgrOnay21.Text = OgrOnay31.Text = string.Empty;
                DataSet ds = (DataSet)this.DataSource;
                // Page n covers Dersler rows 3(n-1) to 3(n-1)+2; when footerCounter is 2 those are
                // rows 3, 4 and 5.
                for (int i = (footerCounter - 1) * 3; i < ((footerCounter - 1) * 3) + 3; i++)
                {
                    // Slots past the last subject are skipped, so the table is never read beyond
                    // its end.
                    if (i >= ds.Tables["Dersler"].Rows.Count)
                        continue;
                    if (raporOptions.OgretmenOnay)
                    {
                        string dersHavuzuID = ds.Tables["Dersler"].Rows[i]["DersHavuzuID"].ToString();
                        // The subject's teacher is looked up by the row's DersHavuzuID.
                        OgretmenList = SinifBilgileri.getOgretmenList(raporOptions.SinifID, dersHavuzuID);
                    }

                    // i % 3 maps the row to its column block on the page: row 4 gives 1, so its
                    // teacher goes to OgrOnay21.
                    switch (i % 3) // sayfadaki satir sayisi 3. 0,1,2 siralarda olur
                    {
                        case 0:
                            OgrOnay11.Text = OgretmenList[0].AdSoyad;
                            break;
                        case 1:
                            OgrOnay21.Text = OgretmenList[0].AdSoyad;
                            break;
                        case 2:
                            OgrOnay31.Text = OgretmenList[0].AdSoyad;
                            break;
                        default:
                            break;
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// bos bir alan mi?
        /// </summary>
        private bool IsNull(Object value)
        {
            // ToString is reached only for non-null values, and a whitespace-only string does not
            // count as empty.
            return value == null
                || value == DBNull.Value
                || value.ToString() == String.Empty;
        }

        #region Reporta ozel tablodan notlari olusturma

        /// <summary>
        /// SinavTanimlari'ndan field isimlerine cevrilmesi icin. Odev Value = 13,
        /// Proje Value = 19 (c#)
        /// </summary>
        private string getNotColumnName(SinavTanimlari tanim)
        {
            // The numbering needs each group's members to be consecutive enum values:
            // Ucuncu_Yazili sits two above Birinci_Yazili, which gives 2+1 and so "Yazili3".
            switch (tanim)
            {
                case SinavTanimlari.Birinci_Yazili:
                case SinavTanimlari.Ikinci_Yazili:
                case SinavTanimlari.Ucuncu_Yazili:
                case SinavTanimlari.Dorduncu_Yazili:
                case SinavTanimlari.Besinci_Yazili:
                case SinavTanimlari.Alti_Yazili:
                    return "Yazili" + Convert.ToString((int)tanim-(int)SinavTanimlari.Birinci_Yazili+1);
                case SinavTanimlari.Birinci_Sozlu:
                case SinavTanimlari.Ikinci_Sozlu:
                case SinavTanimlari.Ucuncu_Sozlu:
                case SinavTanimlari.Dorduncu_Sozlu:
                case SinavTanimlari.Besinci_Sozlu:
                case SinavTanimlari.Alti_Sozlu:
                    return "Sozlu" + Convert.ToString((int)tanim-(int)SinavTanimlari.Birinci_Sozlu+1);
                // Each of these groups has one member, so Proje and Odev always yield "Proje1" and
                // "Odev1".
                case SinavTanimlari.Birinci_Proje:
                    return "Proje" + Convert.ToString((int)tanim-(int)SinavTanimlari.Birinci_Proje+1);
                case SinavTanimlari.Birinci_Odev:
                    return "Odev" + Convert.ToString((int)tanim-(int)SinavTanimlari.Birinci_Odev+1);
                // Any other exam type gets an empty column name.
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Averages the grade strings in list that parse as whole numbers after
        /// ReportUtilities.TruncateDecimal, and returns the rounded mean as text.
        /// </summary>
        private string findOrtalama(ArrayList list)
        {
            int toplam = 0;
            int sayi = 0;
            // The flag stays true until at least one entry parses, so true means no numeric grade
            // was found.
            bool isSayisal = true;
            foreach (string notString in list)
            {
                // Entries that do not parse are skipped and are not counted in sayi.
                int parsed = 0;
                if (Int32.TryParse(CyteTra.GNL.Report.ReportUtilities.TruncateDecimal(notString), out parsed))
                {
                    isSayisal = false;
                    sayi++;
                    toplam += parsed;
                }
            }
            // An empty string comes back when nothing parsed, which also keeps sayi from being
            // zero in the division.
            if (isSayisal || list.Count == 0) return "";
            // Decimal.Round uses banker's rounding: grades 80 and 75 give 77.5, which rounds to
            // 78, while a mean of 76.5 rounds to 76.
            return Convert.ToInt32(Decimal.Round((decimal)toplam / sayi)).ToString();
        }
        #endregion

        /// <summary>
        /// Fills the fixed header and footer texts once, and stores the principal name that
        /// PageFooter_Format later prints.
        /// </summary>
        private void formatScreen()
        {
            txt_baslik.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Baslik");
            lbl_sinif_sube.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_SinifSube");
            SinifDAL sinif = new SinifDAL();
            txt_Sinif_Sube.Text = ReportUtilities.GetFieldValue(Fields["SinifKodu"]);
            lbl_ogretim_yili.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_OgretimYili");
            DersYiliDAL dersYil = new DersYiliDAL();
            // Loads the DersYili record by DersYiliID and shows the description of its EgitimYili
            // enum value as the school year.
            txt_Ogretim_Yili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari),
                                ((DersYili)((MaintainableDAL)dersYil).convertToEntity(((MaintainableDAL)dersYil).getByID(raporOptions.DersYiliID))).EgitimYili);
            txt_Donem.Text = raporOptions.Donem == Donemler.Birinci_Donem ? ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem1") : ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Header_Donem2");

            ReportOkulBilgileri okul = new ReportOkulBilgileri(raporOptions.DersYiliID);
            txt_okul_adi.Text = okul.OkulAdi;
            // The first principal entry of the school data is used.
            Mudur_AdSoyad = okul.MudurBilgisi[0].AdSoyad;

            // In the second term, each of the three subject blocks shows first-term, second-term
            // and year-end columns.
            if (raporOptions.Donem == Donemler.Ikinci_Donem)
            {
                string donem1 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem1");
                string donem2 = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem2");
                string yilsonu = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_YilSonu");

                Ders1_Donem1.Text = donem1;
                Ders1_Donem2.Text = donem2;
                Ders1_YilSonu.Text = yilsonu;

                Ders2_Donem1.Text = donem1;
                Ders2_Donem2.Text = donem2;
                Ders2_YilSonu.Text = yilsonu;

                Ders3_Donem1.Text = donem1;
                Ders3_Donem2.Text = donem2;
                Ders3_YilSonu.Text = yilsonu;
            }
            else
            {
                // In the first term only the result column gets a label, using the first-term
                // text; the Donem1 and Donem2 labels keep their designer text.
                string yilsonu = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Donem_1");
                Ders1_YilSonu.Text = Ders2_YilSonu.Text = Ders3_YilSonu.Text = yilsonu;
            }

            lbl_duzenleme_tarihi.Text = ResourceManager.getResourceValue("Rpt_CarsafNotFisi_LazerMatbu_Footer_DuzenlemeTarihi");
            // The issue date is today's date in the current culture's short format.
            txt_Duzenleme_Tarihi.Text = DateTime.Today.ToShortDateString();
        }

        /// <summary>
        /// Treats the texts of GroupHeader1 controls as resource keys and replaces them with the
        /// looked-up values.
        /// </summary>
        private void bindLocalControls()
        {
            foreach (ARControl c in GroupHeader1.Controls)
            {
                if (c is Label)
                {
                    string str = ((Label)c).Text;
                    // Label texts "1" to "4" stay as literal numbers and are not looked up.
                    if (
                        str != null &&
                        str != string.Empty &&
                        str != "1" &&
                        str != "2" &&
                        str != "3" && str != "4"
                       )
                    {
                        ((Label)c).Text = ResourceManager.getResourceValue(str);
                    }
                }
                if (c is TextBox)
                {
                    string str = ((TextBox)c).Text;
                    // A non-null text box text, even an empty one, is looked up as a key; a null
                    // one becomes empty.
                    if (str != null)
                    {
                        ((TextBox)c).Text = ResourceManager.getResourceValue(str);
                    }
                    else
                    {
                        ((TextBox)c).Text = string.Empty;
                    }
                }
            }
        }

        private void PageHeader_Format(object sender, EventArgs e)
        {
            // Repeats the class code on every page from the current SinifKodu field value.
            txt_Sinif_Sube.Text = ReportUtilities.GetFieldValue(Fields["SinifKodu"]);
        }

        private void rptCarsafNotFisi_Duz_ReportStart(object sender, EventArgs e)
        {
            this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.PageSettings.Margins.Bottom = .18f; //alt kenar bosluklari
            this.PageSettings.Margins.Left = .18f;   //soluktaki bosluk
            this.PageSettings.Margins.Right = .18f;  //sagdaki kenar bosluklari
            this.PageSettings.Margins.Top = .18f;    //kagit ustu bosluk
            this.PageSettings.Orientation = PageOrientation.Landscape; //yataylama
            // The paper size is given as portrait A4 in inches; Landscape orientation turns it so
            // the width is 11.69.
            this.PageSettings.PaperHeight = 11.69f; //inch cinsinden
            this.PageSettings.PaperWidth = 8.27f;  //inch cinsinden
            // The landscape width of 11.69 minus the two 0.18 margins leaves 11.33 inches, so
            // 10.792 fits inside the printable area.
            this.PrintWidth = 10.792f;  //inch cinsinden
        }

        #region ActiveReports Designer generated code

        /// <summary>
        /// Disposes the designer component container before the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
