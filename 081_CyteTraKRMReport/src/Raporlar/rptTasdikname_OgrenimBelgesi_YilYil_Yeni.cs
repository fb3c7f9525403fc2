/*
 * Builds a printable year-by-year learning certificate from a bound DataSet that holds at least
 * the OGRENCI, DERSLER and YILSONU tables. The group header fills the school, student and class
 * block, detail_Format fills one course row per record, and the group footer writes the year-end
 * averages, the pass status, a footnote and the principals' signature lines. School data comes
 * from a ReportOkulBilgileri object built once in the constructor and read by both the header and
 * the footer. detail_Format stores the current OgrenciSeviyeID in a field, and getActiveYilsonu
 * later uses it to find the matching YILSONU row, so the detail rows of a group must be formatted
 * before its footer.
 */
namespace CyteTra.KRM.Report.Raporlar
{
    using System;
    using System.Data;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using CyteTra.GNL.Report;
    using CyteTra.GNL.Business;
    using System.Drawing;
    using System.Collections.Generic;
    using System.Web;
    using CyteTra.GNL.Entities;
    using CyteTra.KRM.Entities;
    using CyteTra.GNL.Data;
    using CyteTra.KRM.Data;

    public partial class rptTasdikname_OgrenimBelgesi_YilYil_Yeni : DataDynamics.ActiveReports.ActiveReport3
    {

        /// <summary>
        /// Page counter shown in txtSayfaNo. groupHeader1_Format resets it to zero and
        /// groupHeader1_Format_1 increments it before printing, so a reset followed by that
        /// increment shows 1, and each later increment without a reset shows 2, 3 and so on.
        /// </summary>
        int pageNo;

        /// <summary>
        /// School details for the given course year (title, province, district, school name,
        /// principal and deputy lists). Created once in the constructor and read by the group
        /// header and group footer.
        /// </summary>
        ReportOkulBilgileri okulBilg;

        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private GroupHeader groupHeader2;
        private GroupFooter groupFooter2;
        private TextBox txtDersAdi;
        private TextBox txtHaftalikDersSaati;
        private TextBox txtDonem1PuanOrt;
        private TextBox txtDonem2PuanOrt;
        private TextBox txtBeceriSnv;
        private TextBox txtOYS1;
        private TextBox txtYetistirmeKursu;
        private TextBox txtOYS2;
        private TextBox txtOYS3;
        private TextBox txtOYS4;
        private TextBox txtSS1;
        private TextBox txtSS2;
        private TextBox txtSS3;
        private TextBox txtSS4;
        private TextBox txtSS5;
        private TextBox txtSS6;
        private TextBox txtSS7;
        private TextBox txtSS8;
        private TextBox txtSS9;
        private TextBox txtSS10;
        private TextBox txtSS11;
        private TextBox txtSS12;
        private TextBox txtYilsonuAgirlToplami;
        private TextBox txtSS13;
        private TextBox txtSS14;
        private TextBox txtSS15;
        private TextBox txtYilSonuAgirlikliOrt;
        private CheckBox chkSorumluMu;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private Label lblOkulBaslik;
        private Label lblBaslikOgrenimBelgesi;
        private Label lblOgrencinin;
        private Label lblAdiSoyadi;
        private Label lblBbaAnaAdi;
        private Label lblDogumYeriYili;
        private Label lblTCKimlikNo;
        private Label lblAlanDal;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private TextBox txtAdiSoyadi;
        private TextBox txtBabaAnaAdi;
        private TextBox txtTCKimlikNo;
        private TextBox txtDogumYeriTili;
        private TextBox txtAlanDal;
        private Label lblIliIlcesi;
        private Label lblOkulAdi;
        private Label lblOkulNumarasi;
        private Label lblDiplomaTarihiNumarasi;
        private Label lblDiplomaPuani;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private TextBox txtIliIlcesi;
        private TextBox txtOkulAdi;
        private TextBox txtDiplomaTarihiNosu;
        private TextBox txtOkulNo;
        private TextBox txtDiplomaPuani;
        private Label lblSayfaNo;
        private Label label30;
        private TextBox txtSayfaNo;
        private Label lblSinifEgitimYili;
        private Label lblDersler;
        private Label lblHaftalikDersSaati;
        private Label lblDonem1PuanOrt;
        private Label lblDonem2PuanOrt;
        private Label lblYetistirmeKursu;
        private Label lblOYS3;
        private Label lblOYS4;
        private Label lblSS1;
        private Label lblSS2;
        private Label lblSS4;
        private Label lblOYS1;
        private Label lblBeceri;
        private Label lblOYS2;
        private Label lblSS3;
        private Label lblSS5;
        private Label lblSS13;
        private Label lblSS14;
        private Label lblSS15;
        private Label lblYilsonuAgirlOrt;
        private Label lblYilsonuAgirlTop;
        private Label lblSS6;
        private Label lblSS7;
        private Label lblSS8;
        private Label lblSS9;
        private Label lblSS10;
        private Label lblSS11;
        private Label lblSS12;
        private Label lblSorumluMu;
        private Label lblDipNot;
        private Label lblYİlSonuBasariOrtalamasi;
        private Label lblAlanBolumOrtalamasi;
        private Label lblYilSonuBasariDurumu;
        private TextBox txtYilSonuBasatiOrtalamasi;
        private TextBox txtYilSonuAlanBolumOrtalamasi;
        private TextBox txtYilSonuBasariDurumu;
        private Label label7;
        private TextBox txtToplamDersSaati;
        private Label label8;
        private TextBox txtGenelToplamYilsonuAgirliklari;
        private Label label9;
        private TextBox txtOnayMudurYardimcisi;
        private TextBox txtOnayMudur;

        /// <summary>
        /// Last OgrenciSeviyeID seen by detail_Format. getActiveYilsonu matches YILSONU rows
        /// against it, so it holds the value of the most recent detail record and stays empty until
        /// a record with a non-null ID is formatted.
        /// </summary>
        string tempOgrenciSeviyeID = string.Empty; 
        

        /// <summary>
        /// The course-year ID is used only to load the school details; the data itself arrives
        /// later through DataSource.
        /// </summary>
        public rptTasdikname_OgrenimBelgesi_YilYil_Yeni(string _dersYiliID)
        {
            // Creates the sections and controls declared above; every field reference in the
            // handlers depends on it running first.
            InitializeComponent();

            okulBilg = new ReportOkulBilgileri(_dersYiliID);

        }

        #region Group Headers and Footers

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            // Starts the page count again from zero for a new group, so the increment in
            // groupHeader1_Format_1 prints 1 on its first page.
            pageNo = 0;
        }

        /// <summary>
        /// Thin wrapper over ResourceManager.getResourceValue, used for every label text so that
        /// captions come from resource keys rather than fixed strings.
        /// </summary>
        private string getResourceValue(string s)
        {
            return ResourceManager.getResourceValue(s);
        }

        private void groupHeader2_Format(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Fills one course row from the current record. Each column is set on every call, either
        /// to a value or to an empty string, so text from the previous course does not carry over.
        /// The OYS and SS loops described below follow the same rule, clearing a box when its value
        /// is blank or DBNull.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            if (this.Fields["DersAdi"].Value != DBNull.Value)
            {
                txtDersAdi.Text = this.Fields["DersAdi"].Value.ToString();
            }
            else
            {
                txtDersAdi.Text = "";
            }

            // Weekly hours are parsed as decimal and rounded to one decimal place by
            // Converter.DecimalRound. decimal.Parse uses the current culture, so a value that is
            // not numeric in that culture throws FormatException.
            if (this.Fields["HaftalikDersSaati"].Value != DBNull.Value)
            {
                txtHaftalikDersSaati.Text = Converter.DecimalRound(decimal.Parse(this.Fields["HaftalikDersSaati"].Value.ToString()), 1, true).ToString();
            }
            else
            {
                txtHaftalikDersSaati.Text = "";
            }

            // Term average is shown only when it is non-null, not blank and greater than zero. A
            // stored 0 or a negative number prints as an empty cell rather than "0". The value
            // goes through Puanlar.ToStringWithDecimals4 for display.
            if (this.Fields["Donem_1_PuanOrtalamasi"].Value != DBNull.Value)
            {
                if (this.Fields["Donem_1_PuanOrtalamasi"].Value.ToString().Trim()!="")
                {
                    if (decimal.Parse(this.Fields["Donem_1_PuanOrtalamasi"].Value.ToString()) > 0)
                    {
                        txtDonem1PuanOrt.Text = Puanlar.ToStringWithDecimals4((decimal.Parse(this.Fields["Donem_1_PuanOrtalamasi"].Value.ToString())));
                    }
                    else
                    {
                        txtDonem1PuanOrt.Text = "";
                    }
                }
                else
                {
                    txtDonem1PuanOrt.Text = "";
                }
                
            }
            else
            {
                txtDonem1PuanOrt.Text = "";
            }

            if (this.Fields["Donem_2_PuanOrtalamasi"].Value != DBNull.Value)
            {
                if (this.Fields["Donem_2_PuanOrtalamasi"].Value.ToString().Trim() != "")
                {

                    if (decimal.Parse(this.Fields["Donem_2_PuanOrtalamasi"].Value.ToString()) > 0)
                    {
                        txtDonem2PuanOrt.Text = Puanlar.ToStringWithDecimals4((decimal.Parse(this.Fields["Donem_2_PuanOrtalamasi"].Value.ToString())));
                    }
                    else
                    {
                        txtDonem2PuanOrt.Text = "";
                    }
                }
                else
                {
                    txtDonem2PuanOrt.Text = "";
                }
            }
            else
            {
                txtDonem2PuanOrt.Text = "";
            }

            // Skill and remedial-course grades are copied as raw text without parsing, so any
            // stored string prints as it is.
            if (this.Fields["BeceriNotu"].Value != DBNull.Value)
            {
                txtBeceriSnv.Text = this.Fields["BeceriNotu"].Value.ToString();
            }
            else
            {
                txtBeceriSnv.Text="";
            }

            if (this.Fields["YetistirmeKursuNotu"].Value != DBNull.Value)
            {
                txtYetistirmeKursu.Text = this.Fields["YetistirmeKursuNotu"].Value.ToString();
            }
            else
            {
                txtYetistirmeKursu.Text = "";
            }

            // The year-end weighted average is parsed and formatted like the term averages, but it
            // has no zero check. A blank string leaves the cell empty.
            if (this.Fields["YilsonuPuani"].Value != DBNull.Value && this.Fields["YilsonuPuani"].Value.ToString().Trim() != "")
            {
                txtYilSonuAgirlikliOrt.Text =Puanlar.ToStringWithDecimals4( decimal.Parse(this.Fields["YilsonuPuani"].Value.ToString()));
            }
            else
            {
                txtYilSonuAgirlikliOrt.Text = "";
            }

            // Year-end weight is rounded to two decimals before the zero test, so a value that
            // rounds to zero at two decimals is left blank. For example, 12.345 passes and is
            // printed after the same rounding.
            if (this.Fields["YilSonuPuanAgirligi"].Value != DBNull.Value)
            {
                if (this.Fields["YilSonuPuanAgirligi"].Value.ToString().Trim() != "")
                {
                    if (Converter.DecimalRound(decimal.Parse(this.Fields["YilSonuPuanAgirligi"].Value.ToString()),2,true) > 0)
                    {
                        txtYilsonuAgirlToplami.Text = Converter.DecimalRound(decimal.Parse(this.Fields["YilSonuPuanAgirligi"].Value.ToString()), 2, true).ToString();
                    }
                    else
                    {
                        txtYilsonuAgirlToplami.Text = "";
                    }
                }
                else
                {
                    txtYilsonuAgirlToplami.Text = "";
                }
            }
            else
            {
                txtYilsonuAgirlToplami.Text = "";
            }

            // The responsible-student box is ticked only when the trimmed, upper-cased value is
            // exactly "S", so "s" and " S " count. Any other value, or DBNull, clears it.
            if (this.Fields["YilsonuSorumlu"].Value != DBNull.Value)
            {
                if (this.Fields["YilsonuSorumlu"].Value.ToString().Trim().ToUpper() == "S")
                {
                    chkSorumluMu.Checked = true;
                }
                else
                {
                    chkSorumluMu.Checked = false;
                }
            }
            else
            {
                chkSorumluMu.Checked = false;
            }

            // Remembered for the group footer, which calls getActiveYilsonu with it. A DBNull ID
            // keeps whatever was stored before.
            if (this.Fields["OgrenciSeviyeID"].Value != DBNull.Value)
            {
                tempOgrenciSeviyeID = this.Fields["OgrenciSeviyeID"].Value.ToString();
            }

                    string tempname="";
                    string tempCon="";

            #region 1-4 OYS
            // Builds field and control names by suffix: i = 1 gives field "OYS_1" and control
            // "txtOYS1", up to i = 4. The same naming pattern must hold in the data columns and in
            // the detail section's controls. A missing control name makes the "as TextBox" cast
            // yield null.
            for (int i = 1; i < 5; i++)
            {
                tempname = "OYS_";
                tempCon = "txtOYS";
                tempname += i.ToString();

                tempCon += i.ToString();

                if (this.Fields[tempname].Value != DBNull.Value && this.Fields[tempname].Value.ToString().Trim() != "")
                {
                    (this.detail.Controls[tempCon] as TextBox).Text = Puanlar.ToString(decimal.Parse(this.Fields[tempname].Value.ToString()));
                }
                else
                {
                    (this.detail.Controls[tempCon] as TextBox).Text = "";
                }
            }
            #endregion


            #region 1-15 SS
            // Same scheme for the 15 SS columns: i runs from 1 to 15, producing "SS_1"/"txtSS1"
            // through "SS_15"/"txtSS15".
            for (int i = 1; i < 16; i++)
            {
                tempname = "SS_";
                tempCon = "txtSS";
                tempname += i.ToString();

                tempCon += i.ToString();

                if (this.Fields[tempname].Value != DBNull.Value && this.Fields[tempname].Value.ToString().Trim() != "")
                {
                    (this.detail.Controls[tempCon] as TextBox).Text = Puanlar.ToString(decimal.Parse(this.Fields[tempname].Value.ToString()));
                }
                else
                {
                    (this.detail.Controls[tempCon] as TextBox).Text = "";
                }
            }
            #endregion
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {

        }

        private void pageFooter_Format(object sender, EventArgs e)
        {

        }

        private void groupFooter2_Format(object sender, EventArgs e)
        {
                                    
        }

        private void rptTasdikname_OgrenimBelgesi_YilYil_Yeni_ReportStart(object sender, EventArgs e)
        {

        }        

        #endregion


        /// <summary>
        /// Sets the captions of the course-table column headings from resource keys. Called on
        /// every group header, so captions follow the resources in effect when the group is
        /// printed.
        /// </summary>
        private void setGroup2Resources()
        {
            lblDersler.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Dersler");
            lblHaftalikDersSaati.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_HaftalıkDersSaati");
            lblDonem1PuanOrt.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Donem1");
            lblDonem2PuanOrt.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Donem2");
            lblBeceri.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_BeceriNotu");
            lblOYS1.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS1");
            lblYetistirmeKursu.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YetistirmeKursu");                        
            lblOYS2.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS2");
            lblOYS3.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS3");
            lblOYS4.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OYS4");
            lblSS1.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS1");
            lblSS2.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS2");
            lblSS3.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS3");
            lblSS4.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS4");
            lblSS5.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS5");
            lblSS6.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS6");
            lblSS7.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS7");
            lblSS8.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS8");
            lblSS9.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS9");
            lblSS10.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS10");
            lblSS11.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS11");
            lblSS12.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS12");
            lblSS13.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS13");
            lblSS14.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS14");
            lblSS15.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_SS15");
            lblYilsonuAgirlOrt.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuAgrOrt");
            lblYilsonuAgirlTop.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuToplAgr");            
            lblSorumluMu.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sorumlu");
        }


        /// <summary>
        /// Sets the captions of the certificate title, the student identity block and the page
        /// label. The title is upper-cased after lookup.
        /// </summary>
        private void setGroup1Resources()
        {
            lblBaslikOgrenimBelgesi.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OgrenimBelgesi").ToUpper();
            lblOgrencinin.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Ogrencinin");
            lblAdiSoyadi.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AdiSoyadi");
            lblBbaAnaAdi.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_BabaAnaAdi");
            lblDogumYeriYili.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DogumYeriYili");
            lblTCKimlikNo.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_TCKimlikNo");
            lblAlanDal.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AlaniDali");
            lblIliIlcesi.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_IliIlcesi");
            lblOkulAdi.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OkulAdi");
            lblOkulNumarasi.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_OgrenciNumarasi");
            lblDiplomaTarihiNumarasi.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DiplomaTarihiNosu");
            lblDiplomaPuani.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DiplomaPuani");
            lblSayfaNo.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sayfa");
        }
        /// <summary>
        /// Sets the three captions of the year-end summary block. Called from the group footer
        /// before its values are written.
        /// </summary>
        private void setGroup3Resources()
        {
            lblYİlSonuBasariOrtalamasi.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuBasariOrtalamasi");
            lblAlanBolumOrtalamasi.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_AlanBolumOrtalamasi");
            lblYilSonuBasariDurumu.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_YilSonuBasariDurumu");
        }

        /// <summary>
        /// Prepares the top of each group. It first advances and prints the page number, then loads
        /// captions, then writes school and student data, and finally builds the class and year
        /// heading.
        /// </summary>
        private void groupHeader1_Format_1(object sender, EventArgs e)
        {
            #region GROUP1RESOURCES
            pageNo++;
            txtSayfaNo.Text = pageNo.ToString();

            setGroup1Resources();
            #endregion

            #region Group2Resources
            setGroup2Resources();
            #endregion


            #region Okul Bilgileri
            lblOkulBaslik.Text = okulBilg.Baslik;
            // Province and district are joined with a slash, for example IlAdi "X" and IlceAdi "Y"
            // give "X / Y".
            txtIliIlcesi.Text = okulBilg.IlAdi + " / " + okulBilg.IlceAdi;
            txtOkulAdi.Text = okulBilg.OkulAdi;
            #endregion

            #region OgrenciBilgileri

            // Student data always comes from the first row of the OGRENCI table, whichever group
            // is printing. The table must have at least one row, otherwise indexing Rows[0] throws
            // IndexOutOfRangeException.
            DataRow row = (base.DataSource as DataSet).Tables["OGRENCI"].Rows[0];

            if (row != null && row!=null)
            {


                // A DataRow column holding DBNull is not null, so these tests pass for DBNull, and
                // DBNull.ToString() yields an empty string. Surname is appended after a space, so
                // Adi "A" and Soyadi "B" give "A B".
                if (row["Adi"] != null)
                {
                    txtAdiSoyadi.Text = row["Adi"].ToString();
                }
                if (row["Soyadi"] != null)
                {
                    txtAdiSoyadi.Text += " " + row["Soyadi"].ToString();
                }

                // Parent names are joined as "BabaAdi / AnneAdi", and birthplace and birth year as
                // "DogumYeri / DogumYili", using the same append pattern as the name.
                if (row["BabaAdi"] != null)
                {
                    txtBabaAnaAdi.Text = row["BabaAdi"].ToString();
                }
                if (row["AnneAdi"] != null)
                {
                    txtBabaAnaAdi.Text += " / " + row["AnneAdi"].ToString();
                }

                if (row["DogumYeri"] != null)
                {
                    txtDogumYeriTili.Text = row["DogumYeri"].ToString();
                }
                if (row["DogumYili"] != null)
                {
                    txtDogumYeriTili.Text += " / " + row["DogumYili"].ToString();
                }

                if (row["TCKimlikNo"] != null)
                {
                    txtTCKimlikNo.Text = row["TCKimlikNo"].ToString();
                }

                // The field/branch name is read from the bound record through Fields rather than
                // from the OGRENCI row, so it reflects the current data record when the header
                // formats.
                if (this.Fields["DalAdi"].Value != DBNull.Value)
                {
                    txtAlanDal.Text = this.Fields["DalAdi"].Value.ToString();
                }
                else
                {
                    txtAlanDal.Text = "";
                }


                if (row["Numarasi"] != null)
                {
                    txtOkulNo.Text = row["Numarasi"].ToString();
                }

                // A non-blank diploma date is parsed with DateTime.Parse in the current culture
                // and shown as a short date without time. A blank date clears the box, and an
                // unparsable one throws FormatException.
                DateTime value = new DateTime();
                if (row["DiplomaTarihi"] != null)
                {
                    if (row["DiplomaTarihi"].ToString().Trim() != "")
                    {
                        value = DateTime.Parse(row["DiplomaTarihi"].ToString());
                        txtDiplomaTarihiNosu.Text = value.Date.ToShortDateString();
                    }
                    else
                    {
                        txtDiplomaTarihiNosu.Text = "";
                    }
                }
                // The diploma number is always appended after " / ", so with a blank date the box
                // reads " / " followed by the number.
                if (row["DiplomaSayi"] != null)
                {
                    txtDiplomaTarihiNosu.Text += " / " + row["DiplomaSayi"].ToString();
                }



            }
            #endregion

            // Class code, level code and education year are read from the bound record only when
            // DERSLER has rows. The heading has the form "<CAPTION> : SinifKodu(SeviyeKodu)
            // EgitimYili". With no course rows, only the caption and colon are shown.
            if ((DataSource as DataSet).Tables["DERSLER"].Rows.Count > 0)
            {
                lblSinifEgitimYili.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sinif").ToUpper() + " : " + Fields["SinifKodu"].Value.ToString() + "(" + Fields["SeviyeKodu"].Value.ToString() + ")" + " " + Fields["EgitimYili"].Value.ToString();
            }

            else
            {
                lblSinifEgitimYili.Text = getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_Sinif").ToUpper() + " : ";
            }

        }

        /// <summary>
        /// Writes the year-end summary for the group. It relies on tempOgrenciSeviyeID having been
        /// set by detail_Format for this group's records. When no YILSONU row matches, it empties
        /// the averages and the pass status and returns; the footnote and signatures below, which
        /// don't depend on the row, keep what an earlier group gave them.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            setGroup3Resources();

            DataRow row = getActiveYilsonu();

            if (row == null)
            {
                txtYilSonuBasatiOrtalamasi.Text = "";
                txtYilSonuAlanBolumOrtalamasi.Text = "";
                txtYilSonuBasariDurumu.Text = "";
                return;
            }


            // Builds the success line as "NotAgirliklariToplami / ToplamDersSaati = NotOrtalamasi
            // <caption> = PuanOrtalamasi". The separators are appended unconditionally, and each
            // number only when it rounds above zero. For example, a weighted total of 412.5, 30
            // hours, a grade average of 13.75 and a points average of 68.75 produce "412.5 / 30 =
            // 13.75     <caption> = 68.75", subject to DecimalRound's formatting.
            if (row["NotAgirliklariToplami"] != null)
            {
                if (row["NotAgirliklariToplami"].ToString().Trim() != "")
                {

                    if (Converter.DecimalRound(decimal.Parse(row["NotAgirliklariToplami"].ToString()), 2, true) > 0)
                    {
                        txtYilSonuBasatiOrtalamasi.Text = Converter.DecimalRound(decimal.Parse(row["NotAgirliklariToplami"].ToString()), 2, true).ToString();
                    }
                    else
                    {
                        txtYilSonuBasatiOrtalamasi.Text = "";
                    }

                }
                else
                {
                    txtYilSonuBasatiOrtalamasi.Text = "";
                }
            }

            // The slash is added even when the total was blank, so missing parts leave the layout
            // " / " and " = " in place.
            txtYilSonuBasatiOrtalamasi.Text += " / ";

            if (row["ToplamDersSaati"] != null)
            {
                if (row["ToplamDersSaati"].ToString().Trim() != "")
                {
                    // Total hours are rounded to one decimal place, while the other summary
                    // figures use two.
                    if (Converter.DecimalRound(decimal.Parse(row["ToplamDersSaati"].ToString()), 1, true) > 0)
                    {
                        txtYilSonuBasatiOrtalamasi.Text += Converter.DecimalRound(decimal.Parse(row["ToplamDersSaati"].ToString()), 1, true).ToString();
                    }
                }
            }
            txtYilSonuBasatiOrtalamasi.Text += " = ";

            #region NotOrtalamasi
            if (row["NotOrtalamasi"] != null)
            {
                if (row["NotOrtalamasi"].ToString().Trim() != "")
                {
                    if (Converter.DecimalRound(decimal.Parse(row["NotOrtalamasi"].ToString()), 2, true) > 0)
                    {
                        txtYilSonuBasatiOrtalamasi.Text += Converter.DecimalRound(decimal.Parse(row["NotOrtalamasi"].ToString()), 2, true).ToString();
                    }
                }
            }
            #endregion
            #region PuanOrtalamasi
            txtYilSonuBasatiOrtalamasi.Text += "     "+getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_PuanOrtlalamasi")+" = ";

            if (row["PuanOrtalamasi"] != null)
            {
                if (row["PuanOrtalamasi"].ToString().Trim() != "")
                {
                    if (Converter.DecimalRound(decimal.Parse(row["PuanOrtalamasi"].ToString()), 2, true) > 0)
                    {
                        txtYilSonuBasatiOrtalamasi.Text += Converter.DecimalRound(decimal.Parse(row["PuanOrtalamasi"].ToString()), 2, true).ToString();
                    }
                }
            }
            #endregion


            #region AlanDalNotAgirliklariToplami

            // The field/branch line follows the same layout as the success line, using the AlanDal
            // columns. Here the hours are rounded to two decimals instead of one.
            if (row["AlanDalNotAgirliklariToplami"] != null)
            {
                if (row["AlanDalNotAgirliklariToplami"].ToString().Trim() != "")
                {
                    if (Converter.DecimalRound(decimal.Parse(row["AlanDalNotAgirliklariToplami"].ToString()), 2, true) > 0)
                    {
                        txtYilSonuAlanBolumOrtalamasi.Text = Converter.DecimalRound(decimal.Parse(row["AlanDalNotAgirliklariToplami"].ToString()), 2, true).ToString();
                    }
                    else
                    {
                        txtYilSonuAlanBolumOrtalamasi.Text = "";
                    }
                }
                else
                {
                    txtYilSonuAlanBolumOrtalamasi.Text = "";
                }
            }
            else
            {
                txtYilSonuAlanBolumOrtalamasi.Text = "";
            }
            #endregion

            txtYilSonuAlanBolumOrtalamasi.Text += " / ";

            if (row["AlanDalToplamDersSaati"] != null)
            {
                if (row["AlanDalToplamDersSaati"].ToString().Trim() != "")
                {
                    if (Converter.DecimalRound(decimal.Parse(row["AlanDalToplamDersSaati"].ToString()), 2, true) > 0)
                    {
                        txtYilSonuAlanBolumOrtalamasi.Text += Converter.DecimalRound(decimal.Parse(row["AlanDalToplamDersSaati"].ToString()), 2, true).ToString();
                    }
                }
            }


            txtYilSonuAlanBolumOrtalamasi.Text += " = ";

            #region AlanDalNotOrtalamasi
            if (row["AlanDalNotOrtalamasi"] != null)
            {
                if (row["AlanDalNotOrtalamasi"].ToString().Trim() != "")
                {
                    if (Converter.DecimalRound(decimal.Parse(row["AlanDalNotOrtalamasi"].ToString()), 2, true) > 0)
                    {
                        txtYilSonuAlanBolumOrtalamasi.Text += Converter.DecimalRound(decimal.Parse(row["AlanDalNotOrtalamasi"].ToString()), 2, true).ToString();
                    }
                }
            }
            #endregion

            #region AlanDalPuanOrtalamasi
            txtYilSonuAlanBolumOrtalamasi.Text += "     " + getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_PuanOrtlalamasi") + " = ";

            if (row["AlanDalPuanOrtalamasi"] != null)
            {
                if (row["AlanDalPuanOrtalamasi"].ToString().Trim() != "")
                {
                    if (Converter.DecimalRound(decimal.Parse(row["AlanDalPuanOrtalamasi"].ToString()), 2, true) > 0)
                    {
                        // The zero test uses two-decimal rounding, but the printed value goes
                        // through Puanlar.ToString on the unrounded number instead of
                        // DecimalRound.
                        txtYilSonuAlanBolumOrtalamasi.Text += Puanlar.ToString(decimal.Parse(row["AlanDalPuanOrtalamasi"].ToString()));
                    }
                }
            }
            #endregion

            // The pass status is copied as plain text from the Aciklama column of the matching
            // YILSONU row.
            if (row["Aciklama"] != null)
            {
                txtYilSonuBasariDurumu.Text = row["Aciklama"].ToString();
            }

            // The footnote name is rebuilt from the first OGRENCI row. Blank parts are skipped
            // here, unlike the header, so a missing surname adds no trailing space.
            DataRow rowOgrenci = (base.DataSource as DataSet).Tables["OGRENCI"].Rows[0];
            string tempOgrAdiSoyadi = "";
            if (rowOgrenci["Adi"] != null && rowOgrenci["Adi"].ToString().Trim() != "")
            {
                tempOgrAdiSoyadi = rowOgrenci["adi"].ToString();
            }
            if (rowOgrenci["Soyadi"] != null && rowOgrenci["Soyadi"].ToString().Trim() != "")
            {
                tempOgrAdiSoyadi += " " + rowOgrenci["Soyadi"].ToString();
            }


            // The resource text is a format template whose {0} receives the student's full name.
            // Braces in the template that are not valid placeholders make string.Format throw
            // FormatException.
            lblDipNot.Text = string.Format(getResourceValue("rptTasdikname_OgrenimBelgesi_YilYil_Yeni_DipNot"), tempOgrAdiSoyadi);

            // Only the first entry of each principal list is used. Name and title are placed on
            // separate lines with "\n". An empty list makes the [0] access throw.
            txtOnayMudur.Text = okulBilg.MudurBilgisi[0].AdSoyad+"\n"+okulBilg.MudurBilgisi[0].Unvan;
            txtOnayMudurYardimcisi.Text = okulBilg.MudurBasYardimcisiBilgisi[0].AdSoyad + "\n" + okulBilg.MudurBasYardimcisiBilgisi[0].Unvan;

        }

        /// <summary>
        /// Scans YILSONU rows in order and returns the first whose OgrenciSeviyeID, compared as a
        /// string, equals tempOgrenciSeviyeID. It returns null when none match. Duplicate IDs
        /// resolve to the earliest row. The search is linear, so each footer costs one pass over
        /// the table.
        /// </summary>
        protected DataRow getActiveYilsonu()
        {
            DataTable tempTable = (base.DataSource as DataSet).Tables["YILSONU"];

            DataRow returnRow=null;

            for (int i = 0; i < tempTable.Rows.Count; i++)
            {
                if (tempOgrenciSeviyeID == tempTable.Rows[i]["OgrenciSeviyeID"].ToString())
                {
                    returnRow=tempTable.Rows[i];
                    break;
                }
            }

            return returnRow;
        }

		private void InitializeComponent() 
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptTasdikname_OgrenimBelgesi_YilYil_Yeni));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHaftalikDersSaati = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1PuanOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2PuanOrt = new DataDynamics.ActiveReports.TextBox();
            this.txtBeceriSnv = new DataDynamics.ActiveReports.TextBox();
            this.txtOYS1 = new DataDynamics.ActiveReports.TextBox();
            this.txtYetistirmeKursu = new DataDynamics.ActiveReports.TextBox();
            this.txtOYS2 = new DataDynamics.ActiveReports.TextBox();
            this.txtOYS3 = new DataDynamics.ActiveReports.TextBox();
            this.txtOYS4 = new DataDynamics.ActiveReports.TextBox();
            this.txtSS1 = new DataDynamics.ActiveReports.TextBox();
            this.txtSS2 = new DataDynamics.ActiveReports.TextBox();
            this.txtSS3 = new DataDynamics.ActiveReports.TextBox();
            this.txtSS4 = new DataDynamics.ActiveReports.TextBox();
            this.txtSS5 = new DataDynamics.ActiveReports.TextBox();
            this.txtSS6 = new DataDynamics.ActiveReports.TextBox();
            this.txtSS7 = new DataDynamics.ActiveReports.TextBox();
            this.txtSS8 = new DataDynamics.ActiveReports.TextBox();
            this.txtSS9 = new DataDynamics.ActiveReports.TextBox();
            this.txtSS10 = new DataDynamics.ActiveReports.TextBox();
            this.txtSS11 = new DataDynamics.ActiveReports.TextBox();
            this.txtSS12 = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuAgirlToplami = new DataDynamics.ActiveReports.TextBox();
            this.txtSS13 = new DataDynamics.ActiveReports.TextBox();
            this.txtSS14 = new DataDynamics.ActiveReports.TextBox();
            this.txtSS15 = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuAgirlikliOrt = new DataDynamics.ActiveReports.TextBox();
            this.chkSorumluMu = new DataDynamics.ActiveReports.CheckBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader2 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter2 = new DataDynamics.ActiveReports.GroupFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblOkulBaslik = new DataDynamics.ActiveReports.Label();
            this.lblBaslikOgrenimBelgesi = new DataDynamics.ActiveReports.Label();
            this.lblOgrencinin = new DataDynamics.ActiveReports.Label();
            this.lblAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lblBbaAnaAdi = new DataDynamics.ActiveReports.Label();
            this.lblDogumYeriYili = new DataDynamics.ActiveReports.Label();
            this.lblTCKimlikNo = new DataDynamics.ActiveReports.Label();
            this.lblAlanDal = new DataDynamics.ActiveReports.Label();
            this.label2 = new DataDynamics.ActiveReports.Label();
            this.label3 = new DataDynamics.ActiveReports.Label();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.TextBox();
            this.txtBabaAnaAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtTCKimlikNo = new DataDynamics.ActiveReports.TextBox();
            this.txtDogumYeriTili = new DataDynamics.ActiveReports.TextBox();
            this.txtAlanDal = new DataDynamics.ActiveReports.TextBox();
            this.lblIliIlcesi = new DataDynamics.ActiveReports.Label();
            this.lblOkulAdi = new DataDynamics.ActiveReports.Label();
            this.lblOkulNumarasi = new DataDynamics.ActiveReports.Label();
            this.lblDiplomaTarihiNumarasi = new DataDynamics.ActiveReports.Label();
            this.lblDiplomaPuani = new DataDynamics.ActiveReports.Label();
            this.label12 = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.label14 = new DataDynamics.ActiveReports.Label();
            this.label15 = new DataDynamics.ActiveReports.Label();
            this.label16 = new DataDynamics.ActiveReports.Label();
            this.txtIliIlcesi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtDiplomaTarihiNosu = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulNo = new DataDynamics.ActiveReports.TextBox();
            this.txtDiplomaPuani = new DataDynamics.ActiveReports.TextBox();
            this.lblSayfaNo = new DataDynamics.ActiveReports.Label();
            this.label30 = new DataDynamics.ActiveReports.Label();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.lblSinifEgitimYili = new DataDynamics.ActiveReports.Label();
            this.lblDersler = new DataDynamics.ActiveReports.Label();
            this.lblHaftalikDersSaati = new DataDynamics.ActiveReports.Label();
            this.lblDonem1PuanOrt = new DataDynamics.ActiveReports.Label();
            this.lblDonem2PuanOrt = new DataDynamics.ActiveReports.Label();
            this.lblYetistirmeKursu = new DataDynamics.ActiveReports.Label();
            this.lblOYS3 = new DataDynamics.ActiveReports.Label();
            this.lblOYS4 = new DataDynamics.ActiveReports.Label();
            this.lblSS1 = new DataDynamics.ActiveReports.Label();
            this.lblSS2 = new DataDynamics.ActiveReports.Label();
            this.lblSS4 = new DataDynamics.ActiveReports.Label();
            this.lblOYS1 = new DataDynamics.ActiveReports.Label();
            this.lblBeceri = new DataDynamics.ActiveReports.Label();
            this.lblOYS2 = new DataDynamics.ActiveReports.Label();
            this.lblSS3 = new DataDynamics.ActiveReports.Label();
            this.lblSS5 = new DataDynamics.ActiveReports.Label();
            this.lblSS13 = new DataDynamics.ActiveReports.Label();
            this.lblSS14 = new DataDynamics.ActiveReports.Label();
            this.lblSS15 = new DataDynamics.ActiveReports.Label();
            this.lblYilsonuAgirlOrt = new DataDynamics.ActiveReports.Label();
            this.lblYilsonuAgirlTop = new DataDynamics.ActiveReports.Label();
            this.lblSS6 = new DataDynamics.ActiveReports.Label();
            this.lblSS7 = new DataDynamics.ActiveReports.Label();
            this.lblSS8 = new DataDynamics.ActiveReports.Label();
            this.lblSS9 = new DataDynamics.ActiveReports.Label();
            this.lblSS10 = new DataDynamics.ActiveReports.Label();
            this.lblSS11 = new DataDynamics.ActiveReports.Label();
            this.lblSS12 = new DataDynamics.ActiveReports.Label();
            this.lblSorumluMu = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblDipNot = new DataDynamics.ActiveReports.Label();
            this.lblYİlSonuBasariOrtalamasi = new DataDynamics.ActiveReports.Label();
            this.lblAlanBolumOrtalamasi = new DataDynamics.ActiveReports.Label();
            this.lblYilSonuBasariDurumu = new DataDynamics.ActiveReports.Label();
            this.txtYilSonuBasatiOrtalamasi = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuAlanBolumOrtalamasi = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuBasariDurumu = new DataDynamics.ActiveReports.TextBox();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.txtToplamDersSaati = new DataDynamics.ActiveReports.TextBox();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.txtGenelToplamYilsonuAgirliklari = new DataDynamics.ActiveReports.TextBox();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.txtOnayMudurYardimcisi = new DataDynamics.ActiveReports.TextBox();
            this.txtOnayMudur = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaftalikDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1PuanOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2PuanOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeceriSnv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetistirmeKursu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuAgirlToplami)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSorumluMu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslikOgrenimBelgesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBbaAnaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanDal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAnaAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeriTili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIliIlcesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiplomaTarihiNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiplomaPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIliIlcesi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaTarihiNosu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaPuani)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifEgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaftalikDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDonem1PuanOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDonem2PuanOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYetistirmeKursu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOYS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOYS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOYS1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBeceri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOYS2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonuAgirlOrt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonuAgirlTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSorumluMu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDipNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYİlSonuBasariOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanBolumOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuBasatiOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAlanBolumOrtalamasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuBasariDurumu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamYilsonuAgirliklari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnayMudurYardimcisi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnayMudur)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Height = 0F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDersAdi,
            this.txtHaftalikDersSaati,
            this.txtDonem1PuanOrt,
            this.txtDonem2PuanOrt,
            this.txtBeceriSnv,
            this.txtOYS1,
            this.txtYetistirmeKursu,
            this.txtOYS2,
            this.txtOYS3,
            this.txtOYS4,
            this.txtSS1,
            this.txtSS2,
            this.txtSS3,
            this.txtSS4,
            this.txtSS5,
            this.txtSS6,
            this.txtSS7,
            this.txtSS8,
            this.txtSS9,
            this.txtSS10,
            this.txtSS11,
            this.txtSS12,
            this.txtYilsonuAgirlToplami,
            this.txtSS13,
            this.txtSS14,
            this.txtSS15,
            this.txtYilSonuAgirlikliOrt,
            this.chkSorumluMu});
            this.detail.Height = 0.1979167F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtDersAdi
            // 
            this.txtDersAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDersAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtDersAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDersAdi.CanGrow = false;
            this.txtDersAdi.Height = 0.1979167F;
            this.txtDersAdi.Left = 0.4050018F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; text-align: left; font-size: 6pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.txtDersAdi.Text = null;
            this.txtDersAdi.Top = 0F;
            this.txtDersAdi.Width = 1.55F;
            // 
            // txtHaftalikDersSaati
            // 
            this.txtHaftalikDersSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHaftalikDersSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtHaftalikDersSaati.Border.RightColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHaftalikDersSaati.Border.TopColor = System.Drawing.Color.Black;
            this.txtHaftalikDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHaftalikDersSaati.CanGrow = false;
            this.txtHaftalikDersSaati.Height = 0.1979167F;
            this.txtHaftalikDersSaati.Left = 1.955002F;
            this.txtHaftalikDersSaati.Name = "txtHaftalikDersSaati";
            this.txtHaftalikDersSaati.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtHaftalikDersSaati.Text = null;
            this.txtHaftalikDersSaati.Top = 0F;
            this.txtHaftalikDersSaati.Width = 0.14F;
            // 
            // txtDonem1PuanOrt
            // 
            this.txtDonem1PuanOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem1PuanOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1PuanOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1PuanOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1PuanOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1PuanOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1PuanOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1PuanOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1PuanOrt.CanGrow = false;
            this.txtDonem1PuanOrt.Height = 0.1979167F;
            this.txtDonem1PuanOrt.Left = 2.095002F;
            this.txtDonem1PuanOrt.Name = "txtDonem1PuanOrt";
            this.txtDonem1PuanOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtDonem1PuanOrt.Text = null;
            this.txtDonem1PuanOrt.Top = 0F;
            this.txtDonem1PuanOrt.Width = 0.28F;
            // 
            // txtDonem2PuanOrt
            // 
            this.txtDonem2PuanOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem2PuanOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2PuanOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem2PuanOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2PuanOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2PuanOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2PuanOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2PuanOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2PuanOrt.CanGrow = false;
            this.txtDonem2PuanOrt.Height = 0.1979167F;
            this.txtDonem2PuanOrt.Left = 2.375002F;
            this.txtDonem2PuanOrt.Name = "txtDonem2PuanOrt";
            this.txtDonem2PuanOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtDonem2PuanOrt.Text = null;
            this.txtDonem2PuanOrt.Top = 0F;
            this.txtDonem2PuanOrt.Width = 0.28F;
            // 
            // txtBeceriSnv
            // 
            this.txtBeceriSnv.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBeceriSnv.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBeceriSnv.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBeceriSnv.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtBeceriSnv.Border.RightColor = System.Drawing.Color.Black;
            this.txtBeceriSnv.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBeceriSnv.Border.TopColor = System.Drawing.Color.Black;
            this.txtBeceriSnv.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBeceriSnv.CanGrow = false;
            this.txtBeceriSnv.Height = 0.1979167F;
            this.txtBeceriSnv.Left = 2.655002F;
            this.txtBeceriSnv.Name = "txtBeceriSnv";
            this.txtBeceriSnv.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft San" +
                "s Serif; vertical-align: middle; ";
            this.txtBeceriSnv.Text = null;
            this.txtBeceriSnv.Top = 0F;
            this.txtBeceriSnv.Width = 0.2F;
            // 
            // txtOYS1
            // 
            this.txtOYS1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOYS1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOYS1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS1.Border.RightColor = System.Drawing.Color.Black;
            this.txtOYS1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS1.Border.TopColor = System.Drawing.Color.Black;
            this.txtOYS1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS1.CanGrow = false;
            this.txtOYS1.Height = 0.1979167F;
            this.txtOYS1.Left = 2.855002F;
            this.txtOYS1.Name = "txtOYS1";
            this.txtOYS1.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtOYS1.Text = null;
            this.txtOYS1.Top = 0F;
            this.txtOYS1.Width = 0.22F;
            // 
            // txtYetistirmeKursu
            // 
            this.txtYetistirmeKursu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYetistirmeKursu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYetistirmeKursu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYetistirmeKursu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYetistirmeKursu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYetistirmeKursu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYetistirmeKursu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYetistirmeKursu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYetistirmeKursu.CanGrow = false;
            this.txtYetistirmeKursu.Height = 0.1979167F;
            this.txtYetistirmeKursu.Left = 3.075002F;
            this.txtYetistirmeKursu.Name = "txtYetistirmeKursu";
            this.txtYetistirmeKursu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft San" +
                "s Serif; vertical-align: middle; ";
            this.txtYetistirmeKursu.Text = null;
            this.txtYetistirmeKursu.Top = 0F;
            this.txtYetistirmeKursu.Width = 0.2F;
            // 
            // txtOYS2
            // 
            this.txtOYS2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOYS2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOYS2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS2.Border.RightColor = System.Drawing.Color.Black;
            this.txtOYS2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS2.Border.TopColor = System.Drawing.Color.Black;
            this.txtOYS2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS2.CanGrow = false;
            this.txtOYS2.Height = 0.1979167F;
            this.txtOYS2.Left = 3.275002F;
            this.txtOYS2.Name = "txtOYS2";
            this.txtOYS2.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtOYS2.Text = null;
            this.txtOYS2.Top = 0F;
            this.txtOYS2.Width = 0.18F;
            // 
            // txtOYS3
            // 
            this.txtOYS3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOYS3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOYS3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS3.Border.RightColor = System.Drawing.Color.Black;
            this.txtOYS3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS3.Border.TopColor = System.Drawing.Color.Black;
            this.txtOYS3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS3.CanGrow = false;
            this.txtOYS3.Height = 0.198F;
            this.txtOYS3.Left = 3.455002F;
            this.txtOYS3.Name = "txtOYS3";
            this.txtOYS3.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtOYS3.Text = null;
            this.txtOYS3.Top = 0F;
            this.txtOYS3.Width = 0.18F;
            // 
            // txtOYS4
            // 
            this.txtOYS4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOYS4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOYS4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOYS4.Border.RightColor = System.Drawing.Color.Black;
            this.txtOYS4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS4.Border.TopColor = System.Drawing.Color.Black;
            this.txtOYS4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOYS4.CanGrow = false;
            this.txtOYS4.Height = 0.198F;
            this.txtOYS4.Left = 3.635002F;
            this.txtOYS4.Name = "txtOYS4";
            this.txtOYS4.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtOYS4.Text = null;
            this.txtOYS4.Top = 0F;
            this.txtOYS4.Width = 0.18F;
            // 
            // txtSS1
            // 
            this.txtSS1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS1.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS1.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS1.CanGrow = false;
            this.txtSS1.Height = 0.1979167F;
            this.txtSS1.Left = 3.815002F;
            this.txtSS1.Name = "txtSS1";
            this.txtSS1.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS1.Text = null;
            this.txtSS1.Top = 0F;
            this.txtSS1.Width = 0.18F;
            // 
            // txtSS2
            // 
            this.txtSS2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS2.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS2.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS2.CanGrow = false;
            this.txtSS2.Height = 0.1979167F;
            this.txtSS2.Left = 3.995002F;
            this.txtSS2.Name = "txtSS2";
            this.txtSS2.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS2.Text = null;
            this.txtSS2.Top = 0F;
            this.txtSS2.Width = 0.18F;
            // 
            // txtSS3
            // 
            this.txtSS3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS3.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS3.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS3.CanGrow = false;
            this.txtSS3.Height = 0.1979167F;
            this.txtSS3.Left = 4.175002F;
            this.txtSS3.Name = "txtSS3";
            this.txtSS3.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS3.Text = null;
            this.txtSS3.Top = 0F;
            this.txtSS3.Width = 0.18F;
            // 
            // txtSS4
            // 
            this.txtSS4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS4.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS4.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS4.CanGrow = false;
            this.txtSS4.Height = 0.1979167F;
            this.txtSS4.Left = 4.355002F;
            this.txtSS4.Name = "txtSS4";
            this.txtSS4.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS4.Text = null;
            this.txtSS4.Top = 0F;
            this.txtSS4.Width = 0.18F;
            // 
            // txtSS5
            // 
            this.txtSS5.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS5.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS5.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS5.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS5.CanGrow = false;
            this.txtSS5.Height = 0.1979167F;
            this.txtSS5.Left = 4.535002F;
            this.txtSS5.Name = "txtSS5";
            this.txtSS5.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS5.Text = null;
            this.txtSS5.Top = 0F;
            this.txtSS5.Width = 0.18F;
            // 
            // txtSS6
            // 
            this.txtSS6.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS6.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS6.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS6.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS6.CanGrow = false;
            this.txtSS6.Height = 0.1979167F;
            this.txtSS6.Left = 4.715002F;
            this.txtSS6.Name = "txtSS6";
            this.txtSS6.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS6.Text = null;
            this.txtSS6.Top = 0F;
            this.txtSS6.Width = 0.18F;
            // 
            // txtSS7
            // 
            this.txtSS7.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS7.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS7.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS7.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS7.CanGrow = false;
            this.txtSS7.Height = 0.1979167F;
            this.txtSS7.Left = 4.895001F;
            this.txtSS7.Name = "txtSS7";
            this.txtSS7.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS7.Text = null;
            this.txtSS7.Top = 0F;
            this.txtSS7.Width = 0.18F;
            // 
            // txtSS8
            // 
            this.txtSS8.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS8.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS8.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS8.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS8.CanGrow = false;
            this.txtSS8.Height = 0.1979167F;
            this.txtSS8.Left = 5.075001F;
            this.txtSS8.Name = "txtSS8";
            this.txtSS8.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS8.Text = null;
            this.txtSS8.Top = 0F;
            this.txtSS8.Width = 0.18F;
            // 
            // txtSS9
            // 
            this.txtSS9.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS9.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS9.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS9.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS9.CanGrow = false;
            this.txtSS9.Height = 0.1979167F;
            this.txtSS9.Left = 5.255001F;
            this.txtSS9.Name = "txtSS9";
            this.txtSS9.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS9.Text = null;
            this.txtSS9.Top = 0F;
            this.txtSS9.Width = 0.18F;
            // 
            // txtSS10
            // 
            this.txtSS10.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS10.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS10.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS10.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS10.CanGrow = false;
            this.txtSS10.Height = 0.1979167F;
            this.txtSS10.Left = 5.435001F;
            this.txtSS10.Name = "txtSS10";
            this.txtSS10.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS10.Text = null;
            this.txtSS10.Top = 0F;
            this.txtSS10.Width = 0.18F;
            // 
            // txtSS11
            // 
            this.txtSS11.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS11.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS11.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS11.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS11.CanGrow = false;
            this.txtSS11.Height = 0.1979167F;
            this.txtSS11.Left = 5.615001F;
            this.txtSS11.Name = "txtSS11";
            this.txtSS11.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS11.Text = null;
            this.txtSS11.Top = 0F;
            this.txtSS11.Width = 0.18F;
            // 
            // txtSS12
            // 
            this.txtSS12.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS12.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS12.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS12.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS12.CanGrow = false;
            this.txtSS12.Height = 0.198F;
            this.txtSS12.Left = 5.795001F;
            this.txtSS12.Name = "txtSS12";
            this.txtSS12.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS12.Text = null;
            this.txtSS12.Top = 0F;
            this.txtSS12.Width = 0.18F;
            // 
            // txtYilsonuAgirlToplami
            // 
            this.txtYilsonuAgirlToplami.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilsonuAgirlToplami.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuAgirlToplami.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilsonuAgirlToplami.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuAgirlToplami.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilsonuAgirlToplami.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuAgirlToplami.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilsonuAgirlToplami.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuAgirlToplami.CanGrow = false;
            this.txtYilsonuAgirlToplami.Height = 0.1979167F;
            this.txtYilsonuAgirlToplami.Left = 6.795F;
            this.txtYilsonuAgirlToplami.Name = "txtYilsonuAgirlToplami";
            this.txtYilsonuAgirlToplami.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtYilsonuAgirlToplami.Text = null;
            this.txtYilsonuAgirlToplami.Top = 0F;
            this.txtYilsonuAgirlToplami.Width = 0.33F;
            // 
            // txtSS13
            // 
            this.txtSS13.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS13.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS13.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS13.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS13.CanGrow = false;
            this.txtSS13.Height = 0.1979167F;
            this.txtSS13.Left = 5.975F;
            this.txtSS13.Name = "txtSS13";
            this.txtSS13.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS13.Text = null;
            this.txtSS13.Top = 0F;
            this.txtSS13.Width = 0.18F;
            // 
            // txtSS14
            // 
            this.txtSS14.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS14.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS14.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS14.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS14.CanGrow = false;
            this.txtSS14.Height = 0.1979167F;
            this.txtSS14.Left = 6.155F;
            this.txtSS14.Name = "txtSS14";
            this.txtSS14.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS14.Text = null;
            this.txtSS14.Top = 0F;
            this.txtSS14.Width = 0.18F;
            // 
            // txtSS15
            // 
            this.txtSS15.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSS15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS15.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSS15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSS15.Border.RightColor = System.Drawing.Color.Black;
            this.txtSS15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS15.Border.TopColor = System.Drawing.Color.Black;
            this.txtSS15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSS15.CanGrow = false;
            this.txtSS15.Height = 0.1979167F;
            this.txtSS15.Left = 6.335F;
            this.txtSS15.Name = "txtSS15";
            this.txtSS15.Style = "text-decoration: none; ddo-char-set: 162; text-align: center; font-size: 6pt; fon" +
                "t-family: Microsoft Sans Serif; vertical-align: middle; ";
            this.txtSS15.Text = null;
            this.txtSS15.Top = 0F;
            this.txtSS15.Width = 0.18F;
            // 
            // txtYilSonuAgirlikliOrt
            // 
            this.txtYilSonuAgirlikliOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAgirlikliOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAgirlikliOrt.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuAgirlikliOrt.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuAgirlikliOrt.CanGrow = false;
            this.txtYilSonuAgirlikliOrt.Height = 0.198F;
            this.txtYilSonuAgirlikliOrt.Left = 6.515F;
            this.txtYilSonuAgirlikliOrt.Name = "txtYilSonuAgirlikliOrt";
            this.txtYilSonuAgirlikliOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtYilSonuAgirlikliOrt.Text = null;
            this.txtYilSonuAgirlikliOrt.Top = 0F;
            this.txtYilSonuAgirlikliOrt.Width = 0.28F;
            // 
            // chkSorumluMu
            // 
            this.chkSorumluMu.Border.BottomColor = System.Drawing.Color.Black;
            this.chkSorumluMu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.chkSorumluMu.Border.LeftColor = System.Drawing.Color.Black;
            this.chkSorumluMu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.chkSorumluMu.Border.RightColor = System.Drawing.Color.Black;
            this.chkSorumluMu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.chkSorumluMu.Border.TopColor = System.Drawing.Color.Black;
            this.chkSorumluMu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.chkSorumluMu.Height = 0.1979167F;
            this.chkSorumluMu.Left = 7.125F;
            this.chkSorumluMu.Name = "chkSorumluMu";
            this.chkSorumluMu.Style = "ddo-char-set: 162; font-size: 5pt; font-family: Times New Roman; ";
            this.chkSorumluMu.Text = "";
            this.chkSorumluMu.Top = 0F;
            this.chkSorumluMu.Width = 0.17F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // groupHeader2
            // 
            this.groupHeader2.DataField = "OgrenciID";
            this.groupHeader2.Height = 0F;
            this.groupHeader2.Name = "groupHeader2";
            this.groupHeader2.Format += new System.EventHandler(this.groupHeader2_Format);
            // 
            // groupFooter2
            // 
            this.groupFooter2.Height = 0F;
            this.groupFooter2.Name = "groupFooter2";
            this.groupFooter2.Format += new System.EventHandler(this.groupFooter2_Format);
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblOkulBaslik,
            this.lblBaslikOgrenimBelgesi,
            this.lblOgrencinin,
            this.lblAdiSoyadi,
            this.lblBbaAnaAdi,
            this.lblDogumYeriYili,
            this.lblTCKimlikNo,
            this.lblAlanDal,
            this.label2,
            this.label3,
            this.label4,
            this.label5,
            this.label6,
            this.txtAdiSoyadi,
            this.txtBabaAnaAdi,
            this.txtTCKimlikNo,
            this.txtDogumYeriTili,
            this.txtAlanDal,
            this.lblIliIlcesi,
            this.lblOkulAdi,
            this.lblOkulNumarasi,
            this.lblDiplomaTarihiNumarasi,
            this.lblDiplomaPuani,
            this.label12,
            this.label13,
            this.label14,
            this.label15,
            this.label16,
            this.txtIliIlcesi,
            this.txtOkulAdi,
            this.txtDiplomaTarihiNosu,
            this.txtOkulNo,
            this.txtDiplomaPuani,
            this.lblSayfaNo,
            this.label30,
            this.txtSayfaNo,
            this.lblSinifEgitimYili,
            this.lblDersler,
            this.lblHaftalikDersSaati,
            this.lblDonem1PuanOrt,
            this.lblDonem2PuanOrt,
            this.lblYetistirmeKursu,
            this.lblOYS3,
            this.lblOYS4,
            this.lblSS1,
            this.lblSS2,
            this.lblSS4,
            this.lblOYS1,
            this.lblBeceri,
            this.lblOYS2,
            this.lblSS3,
            this.lblSS5,
            this.lblSS13,
            this.lblSS14,
            this.lblSS15,
            this.lblYilsonuAgirlOrt,
            this.lblYilsonuAgirlTop,
            this.lblSS6,
            this.lblSS7,
            this.lblSS8,
            this.lblSS9,
            this.lblSS10,
            this.lblSS11,
            this.lblSS12,
            this.lblSorumluMu});
            this.groupHeader1.DataField = "OgrenciSeviyeID";
            this.groupHeader1.Height = 3.375F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format_1);
            // 
            // lblOkulBaslik
            // 
            this.lblOkulBaslik.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulBaslik.Height = 0.6875F;
            this.lblOkulBaslik.HyperLink = null;
            this.lblOkulBaslik.Left = 0.2916669F;
            this.lblOkulBaslik.Name = "lblOkulBaslik";
            this.lblOkulBaslik.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 14.25pt; fon" +
                "t-family: Times New Roman; vertical-align: middle; ";
            this.lblOkulBaslik.Text = "";
            this.lblOkulBaslik.Top = 0.125F;
            this.lblOkulBaslik.Width = 6.9375F;
            // 
            // lblBaslikOgrenimBelgesi
            // 
            this.lblBaslikOgrenimBelgesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBaslikOgrenimBelgesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslikOgrenimBelgesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBaslikOgrenimBelgesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslikOgrenimBelgesi.Border.RightColor = System.Drawing.Color.Black;
            this.lblBaslikOgrenimBelgesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslikOgrenimBelgesi.Border.TopColor = System.Drawing.Color.Black;
            this.lblBaslikOgrenimBelgesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBaslikOgrenimBelgesi.Height = 0.3125F;
            this.lblBaslikOgrenimBelgesi.HyperLink = null;
            this.lblBaslikOgrenimBelgesi.Left = 2.166667F;
            this.lblBaslikOgrenimBelgesi.Name = "lblBaslikOgrenimBelgesi";
            this.lblBaslikOgrenimBelgesi.Style = "text-decoration: underline; ddo-char-set: 162; text-align: center; font-weight: n" +
                "ormal; font-size: 14pt; font-family: Times New Roman; vertical-align: middle; ";
            this.lblBaslikOgrenimBelgesi.Text = "ÖĞRENİM BELGESİ";
            this.lblBaslikOgrenimBelgesi.Top = 0.8125F;
            this.lblBaslikOgrenimBelgesi.Width = 3.1875F;
            // 
            // lblOgrencinin
            // 
            this.lblOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencinin.Border.RightColor = System.Drawing.Color.Black;
            this.lblOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencinin.Border.TopColor = System.Drawing.Color.Black;
            this.lblOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOgrencinin.Height = 0.2F;
            this.lblOgrencinin.HyperLink = null;
            this.lblOgrencinin.Left = 0.3125F;
            this.lblOgrencinin.Name = "lblOgrencinin";
            this.lblOgrencinin.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lblOgrencinin.Text = "Öğrencinin";
            this.lblOgrencinin.Top = 1.1875F;
            this.lblOgrencinin.Width = 1.375F;
            // 
            // lblAdiSoyadi
            // 
            this.lblAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.lblAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.lblAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAdiSoyadi.Height = 0.2F;
            this.lblAdiSoyadi.HyperLink = null;
            this.lblAdiSoyadi.Left = 0.3125F;
            this.lblAdiSoyadi.Name = "lblAdiSoyadi";
            this.lblAdiSoyadi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lblAdiSoyadi.Text = "Adı Soyadı";
            this.lblAdiSoyadi.Top = 1.375F;
            this.lblAdiSoyadi.Width = 1.375F;
            // 
            // lblBbaAnaAdi
            // 
            this.lblBbaAnaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBbaAnaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBbaAnaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBbaAnaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBbaAnaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblBbaAnaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBbaAnaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblBbaAnaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBbaAnaAdi.Height = 0.2F;
            this.lblBbaAnaAdi.HyperLink = null;
            this.lblBbaAnaAdi.Left = 0.3125F;
            this.lblBbaAnaAdi.Name = "lblBbaAnaAdi";
            this.lblBbaAnaAdi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lblBbaAnaAdi.Text = "Baba / Ana Adı";
            this.lblBbaAnaAdi.Top = 1.875F;
            this.lblBbaAnaAdi.Width = 1.375F;
            // 
            // lblDogumYeriYili
            // 
            this.lblDogumYeriYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDogumYeriYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDogumYeriYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriYili.Border.RightColor = System.Drawing.Color.Black;
            this.lblDogumYeriYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriYili.Border.TopColor = System.Drawing.Color.Black;
            this.lblDogumYeriYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDogumYeriYili.Height = 0.2F;
            this.lblDogumYeriYili.HyperLink = null;
            this.lblDogumYeriYili.Left = 0.3125F;
            this.lblDogumYeriYili.Name = "lblDogumYeriYili";
            this.lblDogumYeriYili.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lblDogumYeriYili.Text = "Doğum Yeri / Yılı";
            this.lblDogumYeriYili.Top = 2.125F;
            this.lblDogumYeriYili.Width = 1.375F;
            // 
            // lblTCKimlikNo
            // 
            this.lblTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblTCKimlikNo.Height = 0.2F;
            this.lblTCKimlikNo.HyperLink = null;
            this.lblTCKimlikNo.Left = 0.3125F;
            this.lblTCKimlikNo.Name = "lblTCKimlikNo";
            this.lblTCKimlikNo.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lblTCKimlikNo.Text = "T.C. Kimlik No";
            this.lblTCKimlikNo.Top = 2.3125F;
            this.lblTCKimlikNo.Width = 1.375F;
            // 
            // lblAlanDal
            // 
            this.lblAlanDal.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanDal.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanDal.Border.RightColor = System.Drawing.Color.Black;
            this.lblAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanDal.Border.TopColor = System.Drawing.Color.Black;
            this.lblAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanDal.Height = 0.3041667F;
            this.lblAlanDal.HyperLink = null;
            this.lblAlanDal.Left = 0.3125F;
            this.lblAlanDal.Name = "lblAlanDal";
            this.lblAlanDal.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; vertical-align: " +
                "middle; ";
            this.lblAlanDal.Text = "Alanı / Dalı";
            this.lblAlanDal.Top = 2.5F;
            this.lblAlanDal.Width = 1.375F;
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
            this.label2.Height = 0.2F;
            this.label2.HyperLink = null;
            this.label2.Left = 1.6875F;
            this.label2.Name = "label2";
            this.label2.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.label2.Text = ":";
            this.label2.Top = 1.375F;
            this.label2.Width = 0.125F;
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
            this.label3.Height = 0.2F;
            this.label3.HyperLink = null;
            this.label3.Left = 1.6875F;
            this.label3.Name = "label3";
            this.label3.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.label3.Text = ":";
            this.label3.Top = 2.125F;
            this.label3.Width = 0.125F;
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
            this.label4.Height = 0.2F;
            this.label4.HyperLink = null;
            this.label4.Left = 1.6875F;
            this.label4.Name = "label4";
            this.label4.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.label4.Text = ":";
            this.label4.Top = 1.875F;
            this.label4.Width = 0.125F;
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
            this.label5.Height = 0.3041667F;
            this.label5.HyperLink = null;
            this.label5.Left = 1.6875F;
            this.label5.Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.label5.Text = ":";
            this.label5.Top = 2.5F;
            this.label5.Width = 0.125F;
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
            this.label6.Height = 0.2F;
            this.label6.HyperLink = null;
            this.label6.Left = 1.6875F;
            this.label6.Name = "label6";
            this.label6.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.label6.Text = ":";
            this.label6.Top = 2.3125F;
            this.label6.Width = 0.125F;
            // 
            // txtAdiSoyadi
            // 
            this.txtAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAdiSoyadi.Height = 0.4375F;
            this.txtAdiSoyadi.Left = 1.8125F;
            this.txtAdiSoyadi.Name = "txtAdiSoyadi";
            this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.txtAdiSoyadi.Text = null;
            this.txtAdiSoyadi.Top = 1.375F;
            this.txtAdiSoyadi.Width = 2.25F;
            // 
            // txtBabaAnaAdi
            // 
            this.txtBabaAnaAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtBabaAnaAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAnaAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtBabaAnaAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAnaAdi.Border.RightColor = System.Drawing.Color.Black;
            this.txtBabaAnaAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAnaAdi.Border.TopColor = System.Drawing.Color.Black;
            this.txtBabaAnaAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtBabaAnaAdi.Height = 0.2F;
            this.txtBabaAnaAdi.Left = 1.8125F;
            this.txtBabaAnaAdi.Name = "txtBabaAnaAdi";
            this.txtBabaAnaAdi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.txtBabaAnaAdi.Text = null;
            this.txtBabaAnaAdi.Top = 1.875F;
            this.txtBabaAnaAdi.Width = 2.25F;
            // 
            // txtTCKimlikNo
            // 
            this.txtTCKimlikNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtTCKimlikNo.Height = 0.2F;
            this.txtTCKimlikNo.Left = 1.8125F;
            this.txtTCKimlikNo.Name = "txtTCKimlikNo";
            this.txtTCKimlikNo.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.txtTCKimlikNo.Text = null;
            this.txtTCKimlikNo.Top = 2.3125F;
            this.txtTCKimlikNo.Width = 2.25F;
            // 
            // txtDogumYeriTili
            // 
            this.txtDogumYeriTili.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDogumYeriTili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeriTili.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDogumYeriTili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeriTili.Border.RightColor = System.Drawing.Color.Black;
            this.txtDogumYeriTili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeriTili.Border.TopColor = System.Drawing.Color.Black;
            this.txtDogumYeriTili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDogumYeriTili.CanGrow = false;
            this.txtDogumYeriTili.Height = 0.2F;
            this.txtDogumYeriTili.Left = 1.8125F;
            this.txtDogumYeriTili.Name = "txtDogumYeriTili";
            this.txtDogumYeriTili.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.txtDogumYeriTili.Text = null;
            this.txtDogumYeriTili.Top = 2.125F;
            this.txtDogumYeriTili.Width = 2.25F;
            // 
            // txtAlanDal
            // 
            this.txtAlanDal.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDal.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDal.Border.RightColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDal.Border.TopColor = System.Drawing.Color.Black;
            this.txtAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDal.Height = 0.3041667F;
            this.txtAlanDal.Left = 1.8125F;
            this.txtAlanDal.Name = "txtAlanDal";
            this.txtAlanDal.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; white-space: inh" +
                "erit; ";
            this.txtAlanDal.Text = null;
            this.txtAlanDal.Top = 2.5F;
            this.txtAlanDal.Width = 2.25F;
            // 
            // lblIliIlcesi
            // 
            this.lblIliIlcesi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblIliIlcesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIliIlcesi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblIliIlcesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIliIlcesi.Border.RightColor = System.Drawing.Color.Black;
            this.lblIliIlcesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIliIlcesi.Border.TopColor = System.Drawing.Color.Black;
            this.lblIliIlcesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblIliIlcesi.Height = 0.1875F;
            this.lblIliIlcesi.HyperLink = null;
            this.lblIliIlcesi.Left = 4.25F;
            this.lblIliIlcesi.Name = "lblIliIlcesi";
            this.lblIliIlcesi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lblIliIlcesi.Text = "İli İlçesi";
            this.lblIliIlcesi.Top = 1.1875F;
            this.lblIliIlcesi.Width = 1.3125F;
            // 
            // lblOkulAdi
            // 
            this.lblOkulAdi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulAdi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulAdi.Height = 0.1875F;
            this.lblOkulAdi.HyperLink = null;
            this.lblOkulAdi.Left = 4.25F;
            this.lblOkulAdi.Name = "lblOkulAdi";
            this.lblOkulAdi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lblOkulAdi.Text = "Okulun Adı";
            this.lblOkulAdi.Top = 1.625F;
            this.lblOkulAdi.Width = 1.3125F;
            // 
            // lblOkulNumarasi
            // 
            this.lblOkulNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOkulNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOkulNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblOkulNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblOkulNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOkulNumarasi.Height = 0.1875F;
            this.lblOkulNumarasi.HyperLink = null;
            this.lblOkulNumarasi.Left = 4.25F;
            this.lblOkulNumarasi.Name = "lblOkulNumarasi";
            this.lblOkulNumarasi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lblOkulNumarasi.Text = "Okul No";
            this.lblOkulNumarasi.Top = 2.125F;
            this.lblOkulNumarasi.Width = 1.3125F;
            // 
            // lblDiplomaTarihiNumarasi
            // 
            this.lblDiplomaTarihiNumarasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDiplomaTarihiNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaTarihiNumarasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDiplomaTarihiNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaTarihiNumarasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblDiplomaTarihiNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaTarihiNumarasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblDiplomaTarihiNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaTarihiNumarasi.Height = 0.1875F;
            this.lblDiplomaTarihiNumarasi.HyperLink = null;
            this.lblDiplomaTarihiNumarasi.Left = 4.25F;
            this.lblDiplomaTarihiNumarasi.Name = "lblDiplomaTarihiNumarasi";
            this.lblDiplomaTarihiNumarasi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lblDiplomaTarihiNumarasi.Text = "Diploma Tarihi ve No\'su";
            this.lblDiplomaTarihiNumarasi.Top = 2.3125F;
            this.lblDiplomaTarihiNumarasi.Width = 1.3125F;
            // 
            // lblDiplomaPuani
            // 
            this.lblDiplomaPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDiplomaPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDiplomaPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaPuani.Border.RightColor = System.Drawing.Color.Black;
            this.lblDiplomaPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaPuani.Border.TopColor = System.Drawing.Color.Black;
            this.lblDiplomaPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDiplomaPuani.Height = 0.1875F;
            this.lblDiplomaPuani.HyperLink = null;
            this.lblDiplomaPuani.Left = 4.25F;
            this.lblDiplomaPuani.Name = "lblDiplomaPuani";
            this.lblDiplomaPuani.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.lblDiplomaPuani.Text = "Diploma Puanı";
            this.lblDiplomaPuani.Top = 2.5F;
            this.lblDiplomaPuani.Width = 1.3125F;
            // 
            // label12
            // 
            this.label12.Border.BottomColor = System.Drawing.Color.Black;
            this.label12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.LeftColor = System.Drawing.Color.Black;
            this.label12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.RightColor = System.Drawing.Color.Black;
            this.label12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Border.TopColor = System.Drawing.Color.Black;
            this.label12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label12.Height = 0.1875F;
            this.label12.HyperLink = null;
            this.label12.Left = 5.5625F;
            this.label12.Name = "label12";
            this.label12.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.label12.Text = ":";
            this.label12.Top = 1.1875F;
            this.label12.Width = 0.125F;
            // 
            // label13
            // 
            this.label13.Border.BottomColor = System.Drawing.Color.Black;
            this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.LeftColor = System.Drawing.Color.Black;
            this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.RightColor = System.Drawing.Color.Black;
            this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Border.TopColor = System.Drawing.Color.Black;
            this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label13.Height = 0.2F;
            this.label13.HyperLink = null;
            this.label13.Left = 5.5625F;
            this.label13.Name = "label13";
            this.label13.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.label13.Text = ":";
            this.label13.Top = 2.125F;
            this.label13.Width = 0.125F;
            // 
            // label14
            // 
            this.label14.Border.BottomColor = System.Drawing.Color.Black;
            this.label14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.LeftColor = System.Drawing.Color.Black;
            this.label14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.RightColor = System.Drawing.Color.Black;
            this.label14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Border.TopColor = System.Drawing.Color.Black;
            this.label14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label14.Height = 0.2F;
            this.label14.HyperLink = null;
            this.label14.Left = 5.5625F;
            this.label14.Name = "label14";
            this.label14.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.label14.Text = ":";
            this.label14.Top = 1.625F;
            this.label14.Width = 0.125F;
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
            this.label15.Height = 0.2F;
            this.label15.HyperLink = null;
            this.label15.Left = 5.5625F;
            this.label15.Name = "label15";
            this.label15.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.label15.Text = ":";
            this.label15.Top = 2.5F;
            this.label15.Width = 0.125F;
            // 
            // label16
            // 
            this.label16.Border.BottomColor = System.Drawing.Color.Black;
            this.label16.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.LeftColor = System.Drawing.Color.Black;
            this.label16.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.RightColor = System.Drawing.Color.Black;
            this.label16.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Border.TopColor = System.Drawing.Color.Black;
            this.label16.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label16.Height = 0.2F;
            this.label16.HyperLink = null;
            this.label16.Left = 5.5625F;
            this.label16.Name = "label16";
            this.label16.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.label16.Text = ":";
            this.label16.Top = 2.3125F;
            this.label16.Width = 0.125F;
            // 
            // txtIliIlcesi
            // 
            this.txtIliIlcesi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtIliIlcesi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIliIlcesi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtIliIlcesi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIliIlcesi.Border.RightColor = System.Drawing.Color.Black;
            this.txtIliIlcesi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIliIlcesi.Border.TopColor = System.Drawing.Color.Black;
            this.txtIliIlcesi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtIliIlcesi.Height = 0.375F;
            this.txtIliIlcesi.Left = 5.6875F;
            this.txtIliIlcesi.Name = "txtIliIlcesi";
            this.txtIliIlcesi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.txtIliIlcesi.Text = null;
            this.txtIliIlcesi.Top = 1.1875F;
            this.txtIliIlcesi.Width = 1.75F;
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
            this.txtOkulAdi.Height = 0.4375F;
            this.txtOkulAdi.Left = 5.6875F;
            this.txtOkulAdi.Name = "txtOkulAdi";
            this.txtOkulAdi.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.txtOkulAdi.Text = null;
            this.txtOkulAdi.Top = 1.625F;
            this.txtOkulAdi.Width = 1.75F;
            // 
            // txtDiplomaTarihiNosu
            // 
            this.txtDiplomaTarihiNosu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDiplomaTarihiNosu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaTarihiNosu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDiplomaTarihiNosu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaTarihiNosu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDiplomaTarihiNosu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaTarihiNosu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDiplomaTarihiNosu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaTarihiNosu.Height = 0.2F;
            this.txtDiplomaTarihiNosu.Left = 5.6875F;
            this.txtDiplomaTarihiNosu.Name = "txtDiplomaTarihiNosu";
            this.txtDiplomaTarihiNosu.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.txtDiplomaTarihiNosu.Text = null;
            this.txtDiplomaTarihiNosu.Top = 2.3125F;
            this.txtDiplomaTarihiNosu.Width = 1.75F;
            // 
            // txtOkulNo
            // 
            this.txtOkulNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOkulNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOkulNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtOkulNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtOkulNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOkulNo.Height = 0.2F;
            this.txtOkulNo.Left = 5.6875F;
            this.txtOkulNo.Name = "txtOkulNo";
            this.txtOkulNo.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.txtOkulNo.Text = null;
            this.txtOkulNo.Top = 2.125F;
            this.txtOkulNo.Width = 1.75F;
            // 
            // txtDiplomaPuani
            // 
            this.txtDiplomaPuani.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDiplomaPuani.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaPuani.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDiplomaPuani.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaPuani.Border.RightColor = System.Drawing.Color.Black;
            this.txtDiplomaPuani.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaPuani.Border.TopColor = System.Drawing.Color.Black;
            this.txtDiplomaPuani.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDiplomaPuani.Height = 0.2F;
            this.txtDiplomaPuani.Left = 5.6875F;
            this.txtDiplomaPuani.Name = "txtDiplomaPuani";
            this.txtDiplomaPuani.Style = "ddo-char-set: 162; font-size: 9pt; font-family: Times New Roman; ";
            this.txtDiplomaPuani.Text = null;
            this.txtDiplomaPuani.Top = 2.5F;
            this.txtDiplomaPuani.Width = 1.75F;
            // 
            // lblSayfaNo
            // 
            this.lblSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.lblSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSayfaNo.Height = 0.1875F;
            this.lblSayfaNo.HyperLink = null;
            this.lblSayfaNo.Left = 6.375F;
            this.lblSayfaNo.Name = "lblSayfaNo";
            this.lblSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.lblSayfaNo.Text = "Sayfa";
            this.lblSayfaNo.Top = 0.8125F;
            this.lblSayfaNo.Width = 0.6875F;
            // 
            // label30
            // 
            this.label30.Border.BottomColor = System.Drawing.Color.Black;
            this.label30.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label30.Border.LeftColor = System.Drawing.Color.Black;
            this.label30.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label30.Border.RightColor = System.Drawing.Color.Black;
            this.label30.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label30.Border.TopColor = System.Drawing.Color.Black;
            this.label30.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label30.Height = 0.1875F;
            this.label30.HyperLink = null;
            this.label30.Left = 7.0625F;
            this.label30.Name = "label30";
            this.label30.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.label30.Text = ":";
            this.label30.Top = 0.8125F;
            this.label30.Width = 0.125F;
            // 
            // txtSayfaNo
            // 
            this.txtSayfaNo.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.RightColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Border.TopColor = System.Drawing.Color.Black;
            this.txtSayfaNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSayfaNo.Height = 0.1875F;
            this.txtSayfaNo.Left = 7.1875F;
            this.txtSayfaNo.Name = "txtSayfaNo";
            this.txtSayfaNo.Style = "ddo-char-set: 162; font-size: 8.25pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtSayfaNo.Text = null;
            this.txtSayfaNo.Top = 0.8125F;
            this.txtSayfaNo.Width = 0.25F;
            // 
            // lblSinifEgitimYili
            // 
            this.lblSinifEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinifEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinifEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifEgitimYili.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinifEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinifEgitimYili.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinifEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinifEgitimYili.Height = 0.25F;
            this.lblSinifEgitimYili.HyperLink = null;
            this.lblSinifEgitimYili.Left = 0.4050018F;
            this.lblSinifEgitimYili.Name = "lblSinifEgitimYili";
            this.lblSinifEgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 7pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.lblSinifEgitimYili.Text = "";
            this.lblSinifEgitimYili.Top = 2.875F;
            this.lblSinifEgitimYili.Width = 1.55F;
            // 
            // lblDersler
            // 
            this.lblDersler.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersler.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDersler.Border.RightColor = System.Drawing.Color.Black;
            this.lblDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersler.Border.TopColor = System.Drawing.Color.Black;
            this.lblDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDersler.Height = 0.25F;
            this.lblDersler.HyperLink = null;
            this.lblDersler.Left = 0.4050018F;
            this.lblDersler.Name = "lblDersler";
            this.lblDersler.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblDersler.Text = "DERSLER";
            this.lblDersler.Top = 3.125F;
            this.lblDersler.Width = 1.55F;
            // 
            // lblHaftalikDersSaati
            // 
            this.lblHaftalikDersSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.lblHaftalikDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftalikDersSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.lblHaftalikDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftalikDersSaati.Border.RightColor = System.Drawing.Color.Black;
            this.lblHaftalikDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblHaftalikDersSaati.Border.TopColor = System.Drawing.Color.Black;
            this.lblHaftalikDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblHaftalikDersSaati.Height = 0.5F;
            this.lblHaftalikDersSaati.HyperLink = null;
            this.lblHaftalikDersSaati.Left = 1.955002F;
            this.lblHaftalikDersSaati.Name = "lblHaftalikDersSaati";
            this.lblHaftalikDersSaati.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblHaftalikDersSaati.Text = "H D S";
            this.lblHaftalikDersSaati.Top = 2.875F;
            this.lblHaftalikDersSaati.Width = 0.14F;
            // 
            // lblDonem1PuanOrt
            // 
            this.lblDonem1PuanOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDonem1PuanOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDonem1PuanOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDonem1PuanOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDonem1PuanOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblDonem1PuanOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDonem1PuanOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblDonem1PuanOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDonem1PuanOrt.Height = 0.5F;
            this.lblDonem1PuanOrt.HyperLink = null;
            this.lblDonem1PuanOrt.Left = 2.095002F;
            this.lblDonem1PuanOrt.Name = "lblDonem1PuanOrt";
            this.lblDonem1PuanOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblDonem1PuanOrt.Text = "1.   Dn";
            this.lblDonem1PuanOrt.Top = 2.875F;
            this.lblDonem1PuanOrt.Width = 0.28F;
            // 
            // lblDonem2PuanOrt
            // 
            this.lblDonem2PuanOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDonem2PuanOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDonem2PuanOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDonem2PuanOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDonem2PuanOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblDonem2PuanOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDonem2PuanOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblDonem2PuanOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDonem2PuanOrt.Height = 0.5F;
            this.lblDonem2PuanOrt.HyperLink = null;
            this.lblDonem2PuanOrt.Left = 2.375002F;
            this.lblDonem2PuanOrt.Name = "lblDonem2PuanOrt";
            this.lblDonem2PuanOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblDonem2PuanOrt.Text = "2.  Dn";
            this.lblDonem2PuanOrt.Top = 2.875F;
            this.lblDonem2PuanOrt.Width = 0.28F;
            // 
            // lblYetistirmeKursu
            // 
            this.lblYetistirmeKursu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYetistirmeKursu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYetistirmeKursu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYetistirmeKursu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYetistirmeKursu.Border.RightColor = System.Drawing.Color.Black;
            this.lblYetistirmeKursu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYetistirmeKursu.Border.TopColor = System.Drawing.Color.Black;
            this.lblYetistirmeKursu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYetistirmeKursu.Height = 0.5F;
            this.lblYetistirmeKursu.HyperLink = null;
            this.lblYetistirmeKursu.Left = 3.075002F;
            this.lblYetistirmeKursu.Name = "lblYetistirmeKursu";
            this.lblYetistirmeKursu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblYetistirmeKursu.Text = "Yk   Nt";
            this.lblYetistirmeKursu.Top = 2.875F;
            this.lblYetistirmeKursu.Width = 0.2F;
            // 
            // lblOYS3
            // 
            this.lblOYS3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOYS3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOYS3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOYS3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOYS3.Border.RightColor = System.Drawing.Color.Black;
            this.lblOYS3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOYS3.Border.TopColor = System.Drawing.Color.Black;
            this.lblOYS3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOYS3.Height = 0.5F;
            this.lblOYS3.HyperLink = null;
            this.lblOYS3.Left = 3.455002F;
            this.lblOYS3.Name = "lblOYS3";
            this.lblOYS3.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblOYS3.Text = "3.O Y   S";
            this.lblOYS3.Top = 2.875F;
            this.lblOYS3.Width = 0.18F;
            // 
            // lblOYS4
            // 
            this.lblOYS4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOYS4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOYS4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOYS4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOYS4.Border.RightColor = System.Drawing.Color.Black;
            this.lblOYS4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOYS4.Border.TopColor = System.Drawing.Color.Black;
            this.lblOYS4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOYS4.Height = 0.5F;
            this.lblOYS4.HyperLink = null;
            this.lblOYS4.Left = 3.635002F;
            this.lblOYS4.Name = "lblOYS4";
            this.lblOYS4.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblOYS4.Text = "4.O Y   S";
            this.lblOYS4.Top = 2.875F;
            this.lblOYS4.Width = 0.18F;
            // 
            // lblSS1
            // 
            this.lblSS1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS1.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS1.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS1.Height = 0.5F;
            this.lblSS1.HyperLink = null;
            this.lblSS1.Left = 3.815002F;
            this.lblSS1.Name = "lblSS1";
            this.lblSS1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS1.Text = "1.   S    S";
            this.lblSS1.Top = 2.875F;
            this.lblSS1.Width = 0.18F;
            // 
            // lblSS2
            // 
            this.lblSS2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS2.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS2.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS2.Height = 0.5F;
            this.lblSS2.HyperLink = null;
            this.lblSS2.Left = 3.995002F;
            this.lblSS2.Name = "lblSS2";
            this.lblSS2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS2.Text = "2.   S    S";
            this.lblSS2.Top = 2.875F;
            this.lblSS2.Width = 0.18F;
            // 
            // lblSS4
            // 
            this.lblSS4.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS4.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS4.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS4.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS4.Height = 0.5F;
            this.lblSS4.HyperLink = null;
            this.lblSS4.Left = 4.355002F;
            this.lblSS4.Name = "lblSS4";
            this.lblSS4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS4.Text = "4.   S    S";
            this.lblSS4.Top = 2.875F;
            this.lblSS4.Width = 0.18F;
            // 
            // lblOYS1
            // 
            this.lblOYS1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOYS1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOYS1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOYS1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOYS1.Border.RightColor = System.Drawing.Color.Black;
            this.lblOYS1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOYS1.Border.TopColor = System.Drawing.Color.Black;
            this.lblOYS1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOYS1.Height = 0.5F;
            this.lblOYS1.HyperLink = null;
            this.lblOYS1.Left = 2.855002F;
            this.lblOYS1.Name = "lblOYS1";
            this.lblOYS1.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblOYS1.Text = "1.  O Y   S";
            this.lblOYS1.Top = 2.875F;
            this.lblOYS1.Width = 0.22F;
            // 
            // lblBeceri
            // 
            this.lblBeceri.Border.BottomColor = System.Drawing.Color.Black;
            this.lblBeceri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBeceri.Border.LeftColor = System.Drawing.Color.Black;
            this.lblBeceri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBeceri.Border.RightColor = System.Drawing.Color.Black;
            this.lblBeceri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblBeceri.Border.TopColor = System.Drawing.Color.Black;
            this.lblBeceri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblBeceri.Height = 0.5F;
            this.lblBeceri.HyperLink = null;
            this.lblBeceri.Left = 2.655002F;
            this.lblBeceri.Name = "lblBeceri";
            this.lblBeceri.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblBeceri.Text = "Bc Nt";
            this.lblBeceri.Top = 2.875F;
            this.lblBeceri.Width = 0.2F;
            // 
            // lblOYS2
            // 
            this.lblOYS2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOYS2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOYS2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOYS2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOYS2.Border.RightColor = System.Drawing.Color.Black;
            this.lblOYS2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOYS2.Border.TopColor = System.Drawing.Color.Black;
            this.lblOYS2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblOYS2.Height = 0.5F;
            this.lblOYS2.HyperLink = null;
            this.lblOYS2.Left = 3.275002F;
            this.lblOYS2.Name = "lblOYS2";
            this.lblOYS2.Style = "ddo-char-set: 162; text-align: center; font-size: 6.75pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblOYS2.Text = "2.O Y   S";
            this.lblOYS2.Top = 2.875F;
            this.lblOYS2.Width = 0.18F;
            // 
            // lblSS3
            // 
            this.lblSS3.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS3.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS3.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS3.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS3.Height = 0.5F;
            this.lblSS3.HyperLink = null;
            this.lblSS3.Left = 4.175002F;
            this.lblSS3.Name = "lblSS3";
            this.lblSS3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS3.Text = "3.   S    S";
            this.lblSS3.Top = 2.875F;
            this.lblSS3.Width = 0.18F;
            // 
            // lblSS5
            // 
            this.lblSS5.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS5.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS5.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS5.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS5.Height = 0.5F;
            this.lblSS5.HyperLink = null;
            this.lblSS5.Left = 4.535002F;
            this.lblSS5.Name = "lblSS5";
            this.lblSS5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS5.Text = "5.   S    S";
            this.lblSS5.Top = 2.875F;
            this.lblSS5.Width = 0.18F;
            // 
            // lblSS13
            // 
            this.lblSS13.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS13.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS13.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS13.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS13.Height = 0.5F;
            this.lblSS13.HyperLink = null;
            this.lblSS13.Left = 5.975F;
            this.lblSS13.Name = "lblSS13";
            this.lblSS13.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS13.Text = "13.   S    S";
            this.lblSS13.Top = 2.875F;
            this.lblSS13.Width = 0.18F;
            // 
            // lblSS14
            // 
            this.lblSS14.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS14.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS14.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS14.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS14.Height = 0.5F;
            this.lblSS14.HyperLink = null;
            this.lblSS14.Left = 6.155F;
            this.lblSS14.Name = "lblSS14";
            this.lblSS14.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS14.Text = "14.   S    S";
            this.lblSS14.Top = 2.875F;
            this.lblSS14.Width = 0.18F;
            // 
            // lblSS15
            // 
            this.lblSS15.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS15.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS15.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS15.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS15.Height = 0.5F;
            this.lblSS15.HyperLink = null;
            this.lblSS15.Left = 6.335F;
            this.lblSS15.Name = "lblSS15";
            this.lblSS15.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS15.Text = "15.   S    S";
            this.lblSS15.Top = 2.875F;
            this.lblSS15.Width = 0.18F;
            // 
            // lblYilsonuAgirlOrt
            // 
            this.lblYilsonuAgirlOrt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilsonuAgirlOrt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonuAgirlOrt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilsonuAgirlOrt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonuAgirlOrt.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilsonuAgirlOrt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuAgirlOrt.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilsonuAgirlOrt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonuAgirlOrt.Height = 0.5F;
            this.lblYilsonuAgirlOrt.HyperLink = null;
            this.lblYilsonuAgirlOrt.Left = 6.515F;
            this.lblYilsonuAgirlOrt.Name = "lblYilsonuAgirlOrt";
            this.lblYilsonuAgirlOrt.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblYilsonuAgirlOrt.Text = "Yıl So Nu";
            this.lblYilsonuAgirlOrt.Top = 2.875F;
            this.lblYilsonuAgirlOrt.Width = 0.28F;
            // 
            // lblYilsonuAgirlTop
            // 
            this.lblYilsonuAgirlTop.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilsonuAgirlTop.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonuAgirlTop.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilsonuAgirlTop.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonuAgirlTop.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilsonuAgirlTop.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilsonuAgirlTop.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilsonuAgirlTop.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilsonuAgirlTop.Height = 0.5F;
            this.lblYilsonuAgirlTop.HyperLink = null;
            this.lblYilsonuAgirlTop.Left = 6.795F;
            this.lblYilsonuAgirlTop.Name = "lblYilsonuAgirlTop";
            this.lblYilsonuAgirlTop.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblYilsonuAgirlTop.Text = "Yıl So  Ağr";
            this.lblYilsonuAgirlTop.Top = 2.875F;
            this.lblYilsonuAgirlTop.Width = 0.33F;
            // 
            // lblSS6
            // 
            this.lblSS6.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS6.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS6.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS6.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS6.Height = 0.5F;
            this.lblSS6.HyperLink = null;
            this.lblSS6.Left = 4.715002F;
            this.lblSS6.Name = "lblSS6";
            this.lblSS6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS6.Text = "6.   S    S";
            this.lblSS6.Top = 2.875F;
            this.lblSS6.Width = 0.18F;
            // 
            // lblSS7
            // 
            this.lblSS7.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS7.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS7.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS7.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS7.Height = 0.5F;
            this.lblSS7.HyperLink = null;
            this.lblSS7.Left = 4.895001F;
            this.lblSS7.Name = "lblSS7";
            this.lblSS7.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS7.Text = "7.   S    S";
            this.lblSS7.Top = 2.875F;
            this.lblSS7.Width = 0.18F;
            // 
            // lblSS8
            // 
            this.lblSS8.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS8.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS8.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS8.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS8.Height = 0.5F;
            this.lblSS8.HyperLink = null;
            this.lblSS8.Left = 5.075001F;
            this.lblSS8.Name = "lblSS8";
            this.lblSS8.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS8.Text = "8.   S    S";
            this.lblSS8.Top = 2.875F;
            this.lblSS8.Width = 0.18F;
            // 
            // lblSS9
            // 
            this.lblSS9.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS9.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS9.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS9.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS9.Height = 0.5F;
            this.lblSS9.HyperLink = null;
            this.lblSS9.Left = 5.255001F;
            this.lblSS9.Name = "lblSS9";
            this.lblSS9.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS9.Text = "9.   S    S";
            this.lblSS9.Top = 2.875F;
            this.lblSS9.Width = 0.18F;
            // 
            // lblSS10
            // 
            this.lblSS10.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS10.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS10.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS10.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS10.Height = 0.5F;
            this.lblSS10.HyperLink = null;
            this.lblSS10.Left = 5.435001F;
            this.lblSS10.Name = "lblSS10";
            this.lblSS10.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS10.Text = "10.   S    S";
            this.lblSS10.Top = 2.875F;
            this.lblSS10.Width = 0.18F;
            // 
            // lblSS11
            // 
            this.lblSS11.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS11.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS11.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS11.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS11.Height = 0.5F;
            this.lblSS11.HyperLink = null;
            this.lblSS11.Left = 5.615001F;
            this.lblSS11.Name = "lblSS11";
            this.lblSS11.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS11.Text = "11.   S    S";
            this.lblSS11.Top = 2.875F;
            this.lblSS11.Width = 0.18F;
            // 
            // lblSS12
            // 
            this.lblSS12.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSS12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS12.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSS12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS12.Border.RightColor = System.Drawing.Color.Black;
            this.lblSS12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSS12.Border.TopColor = System.Drawing.Color.Black;
            this.lblSS12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSS12.Height = 0.5F;
            this.lblSS12.HyperLink = null;
            this.lblSS12.Left = 5.795001F;
            this.lblSS12.Name = "lblSS12";
            this.lblSS12.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSS12.Text = "12.   S    S";
            this.lblSS12.Top = 2.875F;
            this.lblSS12.Width = 0.18F;
            // 
            // lblSorumluMu
            // 
            this.lblSorumluMu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSorumluMu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSorumluMu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSorumluMu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSorumluMu.Border.RightColor = System.Drawing.Color.Black;
            this.lblSorumluMu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSorumluMu.Border.TopColor = System.Drawing.Color.Black;
            this.lblSorumluMu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSorumluMu.Height = 0.5F;
            this.lblSorumluMu.HyperLink = null;
            this.lblSorumluMu.Left = 7.125F;
            this.lblSorumluMu.Name = "lblSorumluMu";
            this.lblSorumluMu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.lblSorumluMu.Text = "S   r   m";
            this.lblSorumluMu.Top = 2.875F;
            this.lblSorumluMu.Width = 0.17F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDipNot,
            this.lblYİlSonuBasariOrtalamasi,
            this.lblAlanBolumOrtalamasi,
            this.lblYilSonuBasariDurumu,
            this.txtYilSonuBasatiOrtalamasi,
            this.txtYilSonuAlanBolumOrtalamasi,
            this.txtYilSonuBasariDurumu,
            this.label7,
            this.txtToplamDersSaati,
            this.label8,
            this.txtGenelToplamYilsonuAgirliklari,
            this.label9,
            this.txtOnayMudurYardimcisi,
            this.txtOnayMudur});
            this.groupFooter1.Height = 2.177083F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lblDipNot
            // 
            this.lblDipNot.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDipNot.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipNot.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDipNot.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipNot.Border.RightColor = System.Drawing.Color.Black;
            this.lblDipNot.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipNot.Border.TopColor = System.Drawing.Color.Black;
            this.lblDipNot.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDipNot.Height = 0.375F;
            this.lblDipNot.HyperLink = null;
            this.lblDipNot.Left = 0.42F;
            this.lblDipNot.Name = "lblDipNot";
            this.lblDipNot.Style = "ddo-char-set: 162; font-size: 10pt; font-family: Times New Roman; ";
            this.lblDipNot.Text = "";
            this.lblDipNot.Top = 0.875F;
            this.lblDipNot.Width = 6.875F;
            // 
            // lblYİlSonuBasariOrtalamasi
            // 
            this.lblYİlSonuBasariOrtalamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYİlSonuBasariOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYİlSonuBasariOrtalamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYİlSonuBasariOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYİlSonuBasariOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblYİlSonuBasariOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYİlSonuBasariOrtalamasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblYİlSonuBasariOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYİlSonuBasariOrtalamasi.Height = 0.1875F;
            this.lblYİlSonuBasariOrtalamasi.HyperLink = null;
            this.lblYİlSonuBasariOrtalamasi.Left = 0.418F;
            this.lblYİlSonuBasariOrtalamasi.Name = "lblYİlSonuBasariOrtalamasi";
            this.lblYİlSonuBasariOrtalamasi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblYİlSonuBasariOrtalamasi.Text = "Y. Sonu Başarı Ortalaması";
            this.lblYİlSonuBasariOrtalamasi.Top = 0.1875F;
            this.lblYİlSonuBasariOrtalamasi.Width = 1.55F;
            // 
            // lblAlanBolumOrtalamasi
            // 
            this.lblAlanBolumOrtalamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.lblAlanBolumOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAlanBolumOrtalamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.lblAlanBolumOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblAlanBolumOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
            this.lblAlanBolumOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanBolumOrtalamasi.Border.TopColor = System.Drawing.Color.Black;
            this.lblAlanBolumOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblAlanBolumOrtalamasi.Height = 0.1875F;
            this.lblAlanBolumOrtalamasi.HyperLink = null;
            this.lblAlanBolumOrtalamasi.Left = 0.418F;
            this.lblAlanBolumOrtalamasi.Name = "lblAlanBolumOrtalamasi";
            this.lblAlanBolumOrtalamasi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblAlanBolumOrtalamasi.Text = "Alan/Bölüm Ortalaması";
            this.lblAlanBolumOrtalamasi.Top = 0.375F;
            this.lblAlanBolumOrtalamasi.Width = 1.55F;
            // 
            // lblYilSonuBasariDurumu
            // 
            this.lblYilSonuBasariDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.lblYilSonuBasariDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuBasariDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.lblYilSonuBasariDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblYilSonuBasariDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.lblYilSonuBasariDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuBasariDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.lblYilSonuBasariDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblYilSonuBasariDurumu.Height = 0.1875F;
            this.lblYilSonuBasariDurumu.HyperLink = null;
            this.lblYilSonuBasariDurumu.Left = 0.418F;
            this.lblYilSonuBasariDurumu.Name = "lblYilSonuBasariDurumu";
            this.lblYilSonuBasariDurumu.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.lblYilSonuBasariDurumu.Text = "Yıl Sonu Başarı Durumu";
            this.lblYilSonuBasariDurumu.Top = 0.5625F;
            this.lblYilSonuBasariDurumu.Width = 1.55F;
            // 
            // txtYilSonuBasatiOrtalamasi
            // 
            this.txtYilSonuBasatiOrtalamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuBasatiOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuBasatiOrtalamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuBasatiOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuBasatiOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuBasatiOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuBasatiOrtalamasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuBasatiOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuBasatiOrtalamasi.Height = 0.188F;
            this.txtYilSonuBasatiOrtalamasi.Left = 1.968F;
            this.txtYilSonuBasatiOrtalamasi.Name = "txtYilSonuBasatiOrtalamasi";
            this.txtYilSonuBasatiOrtalamasi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtYilSonuBasatiOrtalamasi.Text = null;
            this.txtYilSonuBasatiOrtalamasi.Top = 0.1875F;
            this.txtYilSonuBasatiOrtalamasi.Width = 5.327F;
            // 
            // txtYilSonuAlanBolumOrtalamasi
            // 
            this.txtYilSonuAlanBolumOrtalamasi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuAlanBolumOrtalamasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAlanBolumOrtalamasi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuAlanBolumOrtalamasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAlanBolumOrtalamasi.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuAlanBolumOrtalamasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAlanBolumOrtalamasi.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuAlanBolumOrtalamasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuAlanBolumOrtalamasi.Height = 0.1875F;
            this.txtYilSonuAlanBolumOrtalamasi.Left = 1.968F;
            this.txtYilSonuAlanBolumOrtalamasi.Name = "txtYilSonuAlanBolumOrtalamasi";
            this.txtYilSonuAlanBolumOrtalamasi.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtYilSonuAlanBolumOrtalamasi.Text = null;
            this.txtYilSonuAlanBolumOrtalamasi.Top = 0.375F;
            this.txtYilSonuAlanBolumOrtalamasi.Width = 5.327F;
            // 
            // txtYilSonuBasariDurumu
            // 
            this.txtYilSonuBasariDurumu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuBasariDurumu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuBasariDurumu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuBasariDurumu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuBasariDurumu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuBasariDurumu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuBasariDurumu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuBasariDurumu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuBasariDurumu.Height = 0.1875F;
            this.txtYilSonuBasariDurumu.Left = 1.968F;
            this.txtYilSonuBasariDurumu.Name = "txtYilSonuBasariDurumu";
            this.txtYilSonuBasariDurumu.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-alig" +
                "n: middle; ";
            this.txtYilSonuBasariDurumu.Text = null;
            this.txtYilSonuBasariDurumu.Top = 0.5625F;
            this.txtYilSonuBasariDurumu.Width = 5.327F;
            // 
            // label7
            // 
            this.label7.Border.BottomColor = System.Drawing.Color.Black;
            this.label7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.LeftColor = System.Drawing.Color.Black;
            this.label7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label7.Border.RightColor = System.Drawing.Color.Black;
            this.label7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Border.TopColor = System.Drawing.Color.Black;
            this.label7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label7.Height = 0.1979167F;
            this.label7.HyperLink = null;
            this.label7.Left = 0.4180001F;
            this.label7.Name = "label7";
            this.label7.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label7.Text = "";
            this.label7.Top = 0F;
            this.label7.Width = 1.55F;
            // 
            // txtToplamDersSaati
            // 
            this.txtToplamDersSaati.Border.BottomColor = System.Drawing.Color.Black;
            this.txtToplamDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamDersSaati.Border.LeftColor = System.Drawing.Color.Black;
            this.txtToplamDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtToplamDersSaati.Border.RightColor = System.Drawing.Color.Black;
            this.txtToplamDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamDersSaati.Border.TopColor = System.Drawing.Color.Black;
            this.txtToplamDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtToplamDersSaati.Height = 0.1979167F;
            this.txtToplamDersSaati.Left = 1.968F;
            this.txtToplamDersSaati.Name = "txtToplamDersSaati";
            this.txtToplamDersSaati.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtToplamDersSaati.Text = null;
            this.txtToplamDersSaati.Top = 0F;
            this.txtToplamDersSaati.Width = 0.14F;
            // 
            // label8
            // 
            this.label8.Border.BottomColor = System.Drawing.Color.Black;
            this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.LeftColor = System.Drawing.Color.Black;
            this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label8.Border.RightColor = System.Drawing.Color.Black;
            this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Border.TopColor = System.Drawing.Color.Black;
            this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label8.Height = 0.198F;
            this.label8.HyperLink = null;
            this.label8.Left = 2.108F;
            this.label8.Name = "label8";
            this.label8.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label8.Text = "";
            this.label8.Top = 0F;
            this.label8.Width = 4.687F;
            // 
            // txtGenelToplamYilsonuAgirliklari
            // 
            this.txtGenelToplamYilsonuAgirliklari.Border.BottomColor = System.Drawing.Color.Black;
            this.txtGenelToplamYilsonuAgirliklari.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamYilsonuAgirliklari.Border.LeftColor = System.Drawing.Color.Black;
            this.txtGenelToplamYilsonuAgirliklari.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtGenelToplamYilsonuAgirliklari.Border.RightColor = System.Drawing.Color.Black;
            this.txtGenelToplamYilsonuAgirliklari.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamYilsonuAgirliklari.Border.TopColor = System.Drawing.Color.Black;
            this.txtGenelToplamYilsonuAgirliklari.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtGenelToplamYilsonuAgirliklari.Height = 0.1979167F;
            this.txtGenelToplamYilsonuAgirliklari.Left = 6.795F;
            this.txtGenelToplamYilsonuAgirliklari.Name = "txtGenelToplamYilsonuAgirliklari";
            this.txtGenelToplamYilsonuAgirliklari.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.txtGenelToplamYilsonuAgirliklari.Text = null;
            this.txtGenelToplamYilsonuAgirliklari.Top = 0F;
            this.txtGenelToplamYilsonuAgirliklari.Width = 0.33F;
            // 
            // label9
            // 
            this.label9.Border.BottomColor = System.Drawing.Color.Black;
            this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.LeftColor = System.Drawing.Color.Black;
            this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.RightColor = System.Drawing.Color.Black;
            this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.label9.Border.TopColor = System.Drawing.Color.Black;
            this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.label9.Height = 0.1979167F;
            this.label9.HyperLink = null;
            this.label9.Left = 7.125F;
            this.label9.Name = "label9";
            this.label9.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; ";
            this.label9.Text = "";
            this.label9.Top = 0F;
            this.label9.Width = 0.17F;
            // 
            // txtOnayMudurYardimcisi
            // 
            this.txtOnayMudurYardimcisi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnayMudurYardimcisi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnayMudurYardimcisi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnayMudurYardimcisi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnayMudurYardimcisi.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnayMudurYardimcisi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnayMudurYardimcisi.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnayMudurYardimcisi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnayMudurYardimcisi.Height = 0.625F;
            this.txtOnayMudurYardimcisi.Left = 0.6875F;
            this.txtOnayMudurYardimcisi.Name = "txtOnayMudurYardimcisi";
            this.txtOnayMudurYardimcisi.Style = "ddo-char-set: 162; text-align: center; font-size: 10pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtOnayMudurYardimcisi.Text = null;
            this.txtOnayMudurYardimcisi.Top = 1.5F;
            this.txtOnayMudurYardimcisi.Width = 2.75F;
            // 
            // txtOnayMudur
            // 
            this.txtOnayMudur.Border.BottomColor = System.Drawing.Color.Black;
            this.txtOnayMudur.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnayMudur.Border.LeftColor = System.Drawing.Color.Black;
            this.txtOnayMudur.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnayMudur.Border.RightColor = System.Drawing.Color.Black;
            this.txtOnayMudur.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnayMudur.Border.TopColor = System.Drawing.Color.Black;
            this.txtOnayMudur.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtOnayMudur.Height = 0.625F;
            this.txtOnayMudur.Left = 4.1875F;
            this.txtOnayMudur.Name = "txtOnayMudur";
            this.txtOnayMudur.Style = "ddo-char-set: 162; text-align: center; font-size: 10pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.txtOnayMudur.Text = null;
            this.txtOnayMudur.Top = 1.5F;
            this.txtOnayMudur.Width = 2.75F;
            // 
            // rptTasdikname_OgrenimBelgesi_YilYil_Yeni
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 1.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 1.5F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PrintWidth = 7.479167F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader2);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.groupFooter2);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: it" +
                        "alic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.rptTasdikname_OgrenimBelgesi_YilYil_Yeni_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaftalikDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1PuanOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2PuanOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBeceriSnv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYetistirmeKursu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOYS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuAgirlToplami)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSS15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSorumluMu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBaslikOgrenimBelgesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBbaAnaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDogumYeriYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanDal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBabaAnaAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDogumYeriTili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblIliIlcesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOkulNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiplomaTarihiNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiplomaPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIliIlcesi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaTarihiNosu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaPuani)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinifEgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHaftalikDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDonem1PuanOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDonem2PuanOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYetistirmeKursu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOYS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOYS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOYS1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBeceri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOYS2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonuAgirlOrt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilsonuAgirlTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSS12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSorumluMu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDipNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYİlSonuBasariOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanBolumOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuBasatiOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAlanBolumOrtalamasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuBasariDurumu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtToplamDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGenelToplamYilsonuAgirliklari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnayMudurYardimcisi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOnayMudur)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

        /*
         * Overrides disposal for this partial ActiveReport3 report class, adding no cleanup of its own and
         * handing every call to the base class.
         */
		protected override void Dispose( bool disposing )
		{
			// Passing disposing unchanged keeps the standard Dispose pattern; without this call
			// the base report would never release what it holds.
			base.Dispose( disposing );
		}
    }
}
