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
    using CyteTra.GNL.Data.DAL;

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
        /// The exceptions are the OYS and SS loops described below, which only write when a value
        /// is present or is DBNull.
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
            // has no zero or blank check. A blank string here reaches decimal.Parse and throws.
            if (this.Fields["YilsonuPuani"].Value != DBNull.Value)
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

                if (this.Fields[tempname].Value != DBNull.Value)
                {
                    if (this.Fields[tempname].Value.ToString().Trim() != "")
                    {
                        (this.detail.Controls[tempCon] as TextBox).Text = Puanlar.ToString(decimal.Parse(this.Fields[tempname].Value.ToString()));
                    }
                    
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

                if (this.Fields[tempname].Value != DBNull.Value)
                {
                    if (this.Fields[tempname].Value.ToString().Trim() != "")
                    {
                        (this.detail.Controls[tempCon] as TextBox).Text = Puanlar.ToString(decimal.Parse(this.Fields[tempname].Value.ToString()));
                    }
                    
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
        /// set by detail_Format for this group's records. When no YILSONU row matches, it returns
        /// right after setting the captions, and nothing below is filled.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            setGroup3Resources();

            DataRow row = getActiveYilsonu();

            if (row == null)
                return;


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
    }
}
