/*
 * Formats a per-student class-passing ledger from a DataSet holding an OGRENCILER table, a
 * YILSONUSINAVLARI exam table and the course table named by DataMember. Each group header sets the
 * page number, school line, captions and the student's identity from the OGRENCILER row at the
 * current student index. It then builds up to fifteen exam-sitting columns by collecting distinct
 * year/sitting/type keys and storing each key as the Value of that column's detail cells. Each
 * detail row prints one course's grades and adds its hours and non-negative weighted grade to
 * running totals. It places each matching exam result in the column whose stored key equals the
 * result's key, so a header must be formatted before its detail rows.
 */
using System;
using System.Collections;
using System.Data;
using CyteTra.GNL.Report;

namespace CyteTra.KRM.Report.Raporlar
{
    public partial class rptSinifGecmeDefteri2560TabliglerDergisi : DataDynamics.ActiveReports.ActiveReport3
    {
        /// <summary>
        /// Page counter shown in the group header. It starts at 1 and is advanced after each header
        /// prints, so the first student's page reads 1 and the second reads 2.
        /// </summary>
        private int sayfaNo = 1;
        /// <summary>
        /// Options from the caller. Only EgitimYili is read here, as the education-year text in the
        /// header.
        /// </summary>
        private SinifGecmeDefteriOptions options;
        /// <summary>
        /// Approval list handed in by the caller and kept for the report's lifetime.
        /// </summary>
        private CyteTra.GNL.Report.OnayList onayList;

        /// <summary>
        /// Row index of the current student. It is used against the OGRENCILER table for identity
        /// fields and against the DataMember table to pick the student's OgrenciSeviyeID when
        /// collecting exam keys.
        /// </summary>
        private int ogrenciIndis;
        /// <summary>
        /// Forward cursor into YILSONUSINAVLARI. Each detail row starts its scan here, and every
        /// match moves it just past that row, so exam rows are read in a single forward pass.
        /// </summary>
        private int ogrenciSinavIndis;

        /// <summary>
        /// Holds the OgrenciSeviyeID of the detail row being formatted; it is overwritten on every
        /// row.
        /// </summary>
        private string ogrenciSeviyeID = "";
        /// <summary>
        /// School details read when the header is formatted. Its school, district and province
        /// names form the school line.
        /// </summary>
        private ReportOkulBilgileri okulBilg;

        /// <summary>
        /// Running sum of the rounded weekly hours of every detail row whose hour value is not
        /// null.
        /// </summary>
        private decimal toplamDersSaati;

        /// <summary>
        /// Running sum of the rounded weighted year-end grades. Empty or negative weights are never
        /// added.
        /// </summary>
        private decimal toplamAgirrlikliNotu;
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.TextBox txtTCKimlikNo;
        private DataDynamics.ActiveReports.Label txtAdiSoyadi;
        private DataDynamics.ActiveReports.TextBox txtNumarasi;
        private DataDynamics.ActiveReports.TextBox txtAlanDal;
        private DataDynamics.ActiveReports.TextBox txtYabanciDili;
        private DataDynamics.ActiveReports.TextBox txtSinifi;
        private DataDynamics.ActiveReports.TextBox txtOkulAdi;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox txtEgitimYili;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.TextBox txtDersAdi;
        private DataDynamics.ActiveReports.TextBox txtHaftalikDersSaati;
        private DataDynamics.ActiveReports.TextBox txtDonem1Notu;
        private DataDynamics.ActiveReports.TextBox txtDonem2Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotuSon;
        private DataDynamics.ActiveReports.TextBox txtYilSonuAgirlikliNotuSon;
        private DataDynamics.ActiveReports.TextBox txtAlanDalDersiMi;
        private DataDynamics.ActiveReports.TextBox txtBaslik;
        private DataDynamics.ActiveReports.Label lblTCKimlikNo;
        private DataDynamics.ActiveReports.Label lbAdiSoyadi;
        private DataDynamics.ActiveReports.Label lbNumarasi;
        private DataDynamics.ActiveReports.Label lbSinifi;
        private DataDynamics.ActiveReports.Label lbYabanciDili;
        private DataDynamics.ActiveReports.Label lbOgrencinin;
        private DataDynamics.ActiveReports.Label label1;
        private DataDynamics.ActiveReports.Label label8;
        private DataDynamics.ActiveReports.Label label9;
        private DataDynamics.ActiveReports.Label label10;
        private DataDynamics.ActiveReports.Label label11;
        private DataDynamics.ActiveReports.Label lbAlanDal;
        private DataDynamics.ActiveReports.Label label13;
        private DataDynamics.ActiveReports.Label lblDersler;
        private DataDynamics.ActiveReports.Label lbHaftDersSaati;
        private DataDynamics.ActiveReports.Label lbDonem1Notu;
        private DataDynamics.ActiveReports.Label lbDonem2Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlikliNotu;
        private DataDynamics.ActiveReports.Label lbSinavDonemleri;
        /// <summary>
        /// The lbSinavNEgitimYili, lbSNV_N_Notu and lbYilSonuNotu_N labels (N from 1 to 15) are the
        /// exam-column captions. Code finds them in groupHeader1.Controls by building these exact
        /// names, so a renamed label makes the lookup cast return null.
        /// </summary>
        private DataDynamics.ActiveReports.Label lbSinav1EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_1_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_1;
        private DataDynamics.ActiveReports.Label lbSinav2EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_2_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_2;
        private DataDynamics.ActiveReports.Label lbSinav3EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_3_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_3;
        private DataDynamics.ActiveReports.Label lbSinav4EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_4_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_4;
        private DataDynamics.ActiveReports.Label lbSinav5EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_5_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_5;
        private DataDynamics.ActiveReports.Label lbSinav6EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_6_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_6;
        private DataDynamics.ActiveReports.Label lbSinav7EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_7_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_7;
        private DataDynamics.ActiveReports.Label lbSinav8EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_8_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_8;
        private DataDynamics.ActiveReports.Label lbSinav9EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_9_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_9;
        private DataDynamics.ActiveReports.Label lbSinav10EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_10_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_10;
        private DataDynamics.ActiveReports.Label lbSinav11EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_11_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_11;
        private DataDynamics.ActiveReports.Label lbSinav12EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_12_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_12;
        private DataDynamics.ActiveReports.Label lbSinav13EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_13_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_13;
        private DataDynamics.ActiveReports.Label lbSinav14EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_14_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_14;
        private DataDynamics.ActiveReports.Label lbSinav15EgitimYili;
        private DataDynamics.ActiveReports.Label lbSNV_15_Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu_15;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlikliNotuSon;
        private DataDynamics.ActiveReports.Label lbYilSonuNotuSon;
        private DataDynamics.ActiveReports.Label lbAciklama;
        private DataDynamics.ActiveReports.TextBox txtYilsonuAgirlikliNotu;
        /// <summary>
        /// The txtSNV_N_Notu and txtYilSonuNotu_N cells (N from 1 to 15) hold each exam column's
        /// grades. Their Value is given the column's key string by the header, while their Text
        /// carries the printed grade.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtSNV_1_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_1;
        private DataDynamics.ActiveReports.TextBox txtSNV_2_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_2;
        private DataDynamics.ActiveReports.TextBox txtSNV_3_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_3;
        private DataDynamics.ActiveReports.TextBox txtSNV_4_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_4;
        private DataDynamics.ActiveReports.TextBox txtSNV_5_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_5;
        private DataDynamics.ActiveReports.TextBox txtSNV_6_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_6;
        private DataDynamics.ActiveReports.TextBox txtSNV_7_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_7;
        private DataDynamics.ActiveReports.TextBox txtSNV_8_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_8;
        private DataDynamics.ActiveReports.TextBox txtSNV_9_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_9;
        private DataDynamics.ActiveReports.TextBox txtSNV_10_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_10;
        private DataDynamics.ActiveReports.TextBox txtSNV_11_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_11;
        private DataDynamics.ActiveReports.TextBox txtSNV_12_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_12;
        private DataDynamics.ActiveReports.TextBox txtSNV_13_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_13;
        private DataDynamics.ActiveReports.TextBox txtSNV_14_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_14;
        private DataDynamics.ActiveReports.TextBox txtSNV_15_Notu;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu_15;
        private DataDynamics.ActiveReports.Label txtAciklama;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotu;
        private DataDynamics.ActiveReports.Label lbToplam;
        private DataDynamics.ActiveReports.TextBox txtHaftalikDersSaatiToplam;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label txtYilSonuAgirlikliNotuToplamSon;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.TextBox txtYilSonuAgirlikliNotuToplam;
        private DataDynamics.ActiveReports.Label lbSayfaNo;
        private DataDynamics.ActiveReports.Label label5;
        private DataDynamics.ActiveReports.Label lbOgretimYili;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.Label lbNot;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.Line line6;
        private DataDynamics.ActiveReports.Label lblSonuc;
        private DataDynamics.ActiveReports.Label lblDiplomaNotuAlt;
        private DataDynamics.ActiveReports.Label lblSinif11OrtAlt;
        private DataDynamics.ActiveReports.Label lblSinif10OrtAlt;
        private DataDynamics.ActiveReports.Label lblYilSonuBasariOrtAlt;
        private DataDynamics.ActiveReports.TextBox txtDiplomaNotuAlt;
        private DataDynamics.ActiveReports.Label lblEgitimYiliSinifiAlt;
        private DataDynamics.ActiveReports.Label lblDonem2AgrOrtAlt;
        private DataDynamics.ActiveReports.Label lblAlanDersOrtAlt;
        private DataDynamics.ActiveReports.Label lblYilSonuOrtAlt;
        private DataDynamics.ActiveReports.Label lblSinif9OrtAlt;
        private DataDynamics.ActiveReports.TextBox txtAlanDalDersOrtAlt;
        private DataDynamics.ActiveReports.TextBox txtSinif10OrtAlt;
        private DataDynamics.ActiveReports.TextBox txtSinif9OrtAlt;
        private DataDynamics.ActiveReports.TextBox txtYilSonuOrtAlt;
        private DataDynamics.ActiveReports.TextBox txtDoenm2AgrOrtAlt;
        private DataDynamics.ActiveReports.TextBox txtDonem1AgrOrtAlt;
        private DataDynamics.ActiveReports.TextBox txtSinif12OrtAlt;
        private DataDynamics.ActiveReports.Label lblSinif12OrtAlt;
        private DataDynamics.ActiveReports.TextBox txtSinif11OrtAlt;
        private DataDynamics.ActiveReports.Label lblDonem1AgrOrtAlt;
        private DataDynamics.ActiveReports.Label lblOnay1;
        private DataDynamics.ActiveReports.Label lblOnay2;

        /// <summary>
        /// Builds the designer layout first so the control fields exist, then keeps the options and
        /// approval list for the formatting events.
        /// </summary>
        public rptSinifGecmeDefteri2560TabliglerDergisi(SinifGecmeDefteriOptions _options, CyteTra.GNL.Report.OnayList ol)
        {

            InitializeComponent();
            options = _options;
            onayList = ol;
        }

        /// <summary>
        /// Formats one student's header: page number, captions, school line, identity fields, then
        /// the exam-column captions and key values that the following detail rows depend on.
        /// </summary>
        private void groupHeader1_Format(object sender, System.EventArgs e)
        {
            // Prints the current count and then increments it, so the shown number is the value
            // before the increment.
            txtSayfaNo.Text = sayfaNo.ToString();
            sayfaNo++;
            // Captions are set again on every header, before any data-driven text.
            setResourceValuesForGroupHeader();
            DataSet ds = this.DataSource as DataSet;
            // Produces text shaped like "School (District / Province )", with a space before the
            // closing parenthesis.
            txtOkulAdi.Text = okulBilg.OkulAdi + " (" + okulBilg.IlceAdi + " / " + okulBilg.IlAdi + " )";
            txtEgitimYili.Text = options.EgitimYili;
            // Identity fields are filled only when OGRENCILER has a row at ogrenciIndis. An empty
            // table, or an index past its end, clears them all instead.
            if (ds.Tables["OGRENCILER"].Rows.Count > 0)
            {
                if (ds.Tables["OGRENCILER"].Rows.Count > ogrenciIndis)
                {
                    // A DataRow indexer yields DBNull.Value rather than null for a database null.
                    // Its ToString is an empty string, so such a column also ends up as an empty
                    // field.
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["TCKimlikNO"] != null)
                    {
                        // Only the identity number is trimmed; the other fields are shown as
                        // stored.
                        txtTCKimlikNo.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["TCKimlikNO"].ToString().Trim();
                    }
                    else
                    {
                        txtTCKimlikNo.Text = "";
                    }

                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["AdiSoyadi"] != null)
                    {
                        txtAdiSoyadi.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["AdiSoyadi"].ToString();
                    }
                    else
                    {
                        txtAdiSoyadi.Text = "";
                    }
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["Numarasi"] != null)
                    {
                        txtNumarasi.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["Numarasi"].ToString();
                    }
                    else
                    {
                        txtNumarasi.Text = "";
                    }
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["BolumIsimAdi"] != null)
                    {
                        txtAlanDal.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["BolumIsimAdi"].ToString();
                    }
                    else
                    {
                        txtAlanDal.Text = "";
                    }
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["YabanciDil"] != null)
                    {
                        txtYabanciDili.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["YabanciDil"].ToString();
                    }
                    else
                    {
                        txtYabanciDili.Text = "";
                    }
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["SinifKodu"] != null)
                    {
                        txtSinifi.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["SinifKodu"].ToString();
                    }
                    else
                    {
                        txtSinifi.Text = "";
                    }
                }
                else
                {
                    clearAllGroupHeaderItems();
                }
            }
            else
            {
                clearAllGroupHeaderItems();
            }

            // All fifteen column captions are cleared before they are filled. Without this, a
            // student with fewer exam keys than the previous one would keep the earlier captions
            // in the unused columns.
            clearSinavBasliklari();
            setGroupHeaderItems();

        }

        /// <summary>
        /// Blanks the six identity fields when there is no student row for the current index.
        /// </summary>
        private void clearAllGroupHeaderItems()
        {
            txtTCKimlikNo.Text = "";
            txtNumarasi.Text = "";
            txtAlanDal.Text = "";
            txtYabanciDili.Text = "";
            txtSinifi.Text = "";
            txtAdiSoyadi.Text = "";
        }

        private void clearSinavBasliklari()
        {
            // i runs from 1 to 15 to match the numeric suffixes in the label names. Each name is
            // built and cast, so a control missing from the header makes the cast null and the
            // assignment throws.
            for (int i = 1; i < 16; i++)
            {
                (this.groupHeader1.Controls["lbSinav" + i.ToString() + "EgitimYili"] as DataDynamics.ActiveReports.Label).Text = "";
                (this.groupHeader1.Controls["lbYilSonuNotu_" + i.ToString()] as DataDynamics.ActiveReports.Label).Text = "";
                (this.groupHeader1.Controls["lbSNV_" + i.ToString() + "_Notu"] as DataDynamics.ActiveReports.Label).Text = "";
            }
        }

        /// <summary>
        /// Derives the exam columns for the current student in two passes. The first pass collects
        /// distinct keys in first-seen order. The second fills each column's captions and stores
        /// the key in its two detail cells.
        /// </summary>
        private void setGroupHeaderItems()
        {
            DataSet ds = this.DataSource as DataSet;
            ArrayList arr = new ArrayList();
            string str = "";

            for (int i = 0; i < ds.Tables["YILSONUSINAVLARI"].Rows.Count; i++)
            {
                // Keeps only exam rows whose OgrenciSeviyeID equals the current student's in the
                // DataMember table. The key joins EgitimYili, SinavSirasi and YilSonuSinavTurID
                // with underscores, and the order of first appearance sets the column order.
                if (ds.Tables[this.DataMember].Rows[ogrenciIndis]["OgrenciSeviyeID"].ToString() == ds.Tables["YILSONUSINAVLARI"].Rows[i]["OgrenciSeviyeID"].ToString())
                {
                    str = ds.Tables["YILSONUSINAVLARI"].Rows[i]["EgitimYili"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavSirasi"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["YilSonuSinavTurID"].ToString();
                    // Duplicate keys are dropped, so several courses sharing the same year,
                    // sitting and type produce one column.
                    if (!existsRacord(arr, str))
                    {
                        arr.Add(str);
                    }
                }
            }

            string val = "";
            string egitimYili = "";
            string sinavaGirisNotu = "";
            // Stops at the key count or at fifteen columns, whichever comes first. Keys past the
            // fifteenth get no column.
            for (int i = 1; i < arr.Count + 1 && i < 16; i++)
            {
                str = arr[i - 1].ToString();
                val = str;
                // Splits the key at its underscores. For key "Y_2_3", egitimYili is "Y",
                // sinavaGirisNotu is "2", and the remainder "3" is left in str. The split assumes
                // the year part contains no underscore.
                egitimYili = str.Substring(0, str.IndexOf("_"));
                str = str.Substring(str.IndexOf("_") + 1);
                sinavaGirisNotu = str.Substring(0, str.IndexOf("_"));
                str = str.Substring(str.IndexOf("_") + 1);

                (this.groupHeader1.Controls["lbSinav" + i.ToString() + "EgitimYili"] as DataDynamics.ActiveReports.Label).Text = egitimYili;
                (this.groupHeader1.Controls["lbSNV_" + i.ToString() + "_Notu"] as DataDynamics.ActiveReports.Label).Text = sinavaGirisNotu;
                // Sitting "1" gets the OYS resource suffix and any other value gets the SS suffix,
                // giving for example "1. " plus the OYS text. Three spaces and the exam-grade
                // caption follow.
                if (sinavaGirisNotu == "1")
                    (this.groupHeader1.Controls["lbSNV_" + i.ToString() + "_Notu"] as DataDynamics.ActiveReports.Label).Text += ". " + getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_OYS");
                else
                    (this.groupHeader1.Controls["lbSNV_" + i.ToString() + "_Notu"] as DataDynamics.ActiveReports.Label).Text += ". " + getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_SS");
                (this.groupHeader1.Controls["lbSNV_" + i.ToString() + "_Notu"] as DataDynamics.ActiveReports.Label).Text += "   " + getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_SinavSinavNotu");
                (this.detail.Controls["txtSNV_" + i.ToString() + "_Notu"] as DataDynamics.ActiveReports.TextBox).Value = val;
                (this.detail.Controls["txtYilSonuNotu_" + i.ToString()] as DataDynamics.ActiveReports.TextBox).Value = val;
                (this.groupHeader1.Controls["lbYilSonuNotu_" + i.ToString()] as DataDynamics.ActiveReports.Label).Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu");


                val = "";
                str = "";
            }

        }

        /// <summary>
        /// Linear search that returns true as soon as arr holds an equal string. It keeps the key
        /// list free of duplicates while preserving insertion order.
        /// </summary>
        private bool existsRacord(ArrayList arr, string str)
        {
            bool result = false;
            for (int i = 0; i < arr.Count; i++)
            {
                if (str == arr[i].ToString())
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Sets the fixed header captions from resources. The title, course heading and remarks
        /// heading are upper-cased with the current culture.
        /// </summary>
        private void setResourceValuesForGroupHeader()
        {

            txtBaslik.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_SinifGecmeDefteri").ToUpper();
            lbOgrencinin.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Ogrencinin");
            lblTCKimlikNo.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_TCKimlikNO");
            lbAdiSoyadi.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_AdiSoyadi");
            lbNumarasi.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Numarasi");
            lbAlanDal.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_AlanDal");
            lbYabanciDili.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_YabanciDili");
            lbSinifi.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Sinifi");
            lbSayfaNo.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_SayfaNo");
            lbOgretimYili.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_OgretimYili");
            lblDersler.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Dersler").ToUpper();
            lbHaftDersSaati.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_HaftDersSaati");
            lbDonem1Notu.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Donem1Notu");
            lbDonem2Notu.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Donem2Notu");
            lbYilSonuNotu.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu");
            lbYilSonuAgirlikliNotu.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_YilsonuAgirlikliNotu");
            lbYilSonuNotuSon.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuNotu");
            lbYilSonuAgirlikliNotuSon.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_YilsonuAgirlikliNotu");
            lbAciklama.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Aciklama").ToUpper();
        }

        /// <summary>
        /// Sets the footnote and the upper-cased total caption from resources.
        /// </summary>
        private void setResourceValuesForGrouypFooter()
        {

            lbNot.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_DipNot");
            lbToplam.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Toplam").ToUpper();
        }

        /// <summary>
        /// Every caption goes through here to ResourceManager.getResourceValue. Keys are prefixed
        /// with the report's class name.
        /// </summary>
        private string getResourceValue(string s)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }

        /// <summary>
        /// Formats one course row. It fills the course cells, adds to the running totals, then
        /// clears and refills the exam cells. Any exception inside the try block blanks the row's
        /// cells instead of stopping the report.
        /// </summary>
        private void detail_Format(object sender, System.EventArgs e)
        {
            try
            {
                ogrenciSeviyeID = this.Fields["OgrenciSeviyeID"].Value.ToString();
                if (this.Fields["AlanDalDersi"].Value != DBNull.Value)
                {
                    // The course is marked with "*" only when the value's text upper-cases to
                    // "TRUE". A boolean true ("True") therefore marks it; DBNull or any other
                    // value leaves the cell blank.
                    if (this.Fields["AlanDalDersi"].Value.ToString().ToUpper() == "TRUE")
                    {
                        txtAlanDalDersiMi.Text = "*";
                    }
                    else
                    {
                        txtAlanDalDersiMi.Text = "";
                    }
                }
                else
                {
                    txtAlanDalDersiMi.Text = "";
                }

                if (this.Fields["DersAdi"].Value != DBNull.Value)
                {
                    txtDersAdi.Text = this.Fields["DersAdi"].Value.ToString();
                }
                else
                {
                    txtDersAdi.Text = "";
                }
                if (this.Fields["HaftalikDersSaati"].Value != DBNull.Value)
                {
                    // The hour text is parsed to decimal and passed to Converter.DecimalRound with
                    // 0 and true. The same rounded value is both shown and added to
                    // toplamDersSaati, so the total equals the sum of the printed hours.
                    // Unparsable text throws and lands in the catch.
                    txtHaftalikDersSaati.Text = CyteTra.GNL.Business.Converter.DecimalRound(decimal.Parse(this.Fields["HaftalikDersSaati"].Value.ToString()), 0, true).ToString();
                    toplamDersSaati += CyteTra.GNL.Business.Converter.DecimalRound(decimal.Parse(this.Fields["HaftalikDersSaati"].Value.ToString()), 0, true);
                }
                else
                {
                    txtHaftalikDersSaati.Text = "";
                }


                if (this.Fields["DN_1_Notu"].Value != DBNull.Value)
                {
                    txtDonem1Notu.Text = this.Fields["DN_1_Notu"].Value.ToString();
                }
                else
                {
                    txtDonem1Notu.Text = "";
                }
                if (this.Fields["DN_2_Notu"].Value != DBNull.Value)
                {
                    txtDonem2Notu.Text = this.Fields["DN_2_Notu"].Value.ToString();
                }
                else
                {
                    txtDonem2Notu.Text = "";
                }
                if (this.Fields["YilSonuNotu"].Value != DBNull.Value)
                {
                    txtYilSonuNotu.Text = this.Fields["YilSonuNotu"].Value.ToString();
                }
                else
                {
                    txtYilSonuNotu.Text = "";
                }

                // The weighted grade is shown and totalled only when it is non-null, non-empty and
                // not negative. For example, a weight of "-1" prints blank and leaves
                // toplamAgirrlikliNotu unchanged. The sign test uses double.Parse, while the shown
                // value uses decimal.Parse.
                if (this.Fields["YilSonuNotAgirligi"].Value != DBNull.Value)
                {
                    if (this.Fields["YilSonuNotAgirligi"].Value.ToString() != "")
                    {
                        if (double.Parse(this.Fields["YilSonuNotAgirligi"].Value.ToString()) >= 0)
                        {
                            txtYilsonuAgirlikliNotu.Text = CyteTra.GNL.Business.Converter.DecimalRound(decimal.Parse(this.Fields["YilSonuNotAgirligi"].Value.ToString()), 0, true).ToString();
                            toplamAgirrlikliNotu += CyteTra.GNL.Business.Converter.DecimalRound(decimal.Parse(this.Fields["YilSonuNotAgirligi"].Value.ToString()), 0, true);
                        }
                        else
                        {
                            txtYilsonuAgirlikliNotu.Text = "";

                        }
                    }
                    else
                    {
                        txtYilsonuAgirlikliNotu.Text = "";
                    }
                }
                else
                {
                    txtYilsonuAgirlikliNotu.Text = "";
                }

                // The Son cells repeat the year-end grade and weighted grade under the same null,
                // empty and negative rules, but this copy adds nothing to the totals.
                if (this.Fields["YilSonuNotu"].Value != DBNull.Value)
                {
                    txtYilSonuNotuSon.Text = this.Fields["YilSonuNotu"].Value.ToString();
                }
                else
                {
                    txtYilSonuNotuSon.Text = "";
                }

                if (this.Fields["YilSonuNotAgirligi"].Value != DBNull.Value)
                {
                    if (this.Fields["YilSonuNotAgirligi"].Value.ToString() != "")
                    {
                        if (double.Parse(this.Fields["YilSonuNotAgirligi"].Value.ToString()) >= 0)
                        {
                            txtYilSonuAgirlikliNotuSon.Text = CyteTra.GNL.Business.Converter.DecimalRound(decimal.Parse(this.Fields["YilSonuNotAgirligi"].Value.ToString()), 0, true).ToString();
                        }
                        else
                        {
                            txtYilSonuAgirlikliNotuSon.Text = "";

                        }
                    }
                    else
                    {
                        txtYilSonuAgirlikliNotuSon.Text = "";
                    }
                }
                else
                {
                    txtYilSonuAgirlikliNotuSon.Text = "";
                }

                // The exam cells are reused for every course row. Clearing them before filling
                // keeps a course without exam rows from showing the previous course's grades.
                clearYilSonuSinavlari();

                setYilSonuSinavlari();
            }
            catch
            {
                // Blanks every cell of the row, including the exam cells; the running totals are
                // left as they are.
                clearYilSonuSinavlari();
                txtDersAdi.Text = "";
                txtHaftalikDersSaati.Text = "";
                txtYilSonuAgirlikliNotuSon.Text = "";
                txtYilSonuNotuSon.Text = "";
                txtYilsonuAgirlikliNotu.Text = "";
                txtYilSonuNotu.Text = "";
                txtDonem2Notu.Text = "";
                txtDonem1Notu.Text = "";
                txtHaftalikDersSaati.Text = "";
                txtAlanDalDersiMi.Text = "";
                clearYilSonuSinavlari();
            }
        }

        /// <summary>
        /// Sets Text to empty on both cells of all fifteen columns. The code does not assign their
        /// Value here.
        /// </summary>
        private void clearYilSonuSinavlari()
        {
            for (int i = 1; i < 16; i++)
            {
                (this.detail.Controls["txtSNV_" + i.ToString() + "_Notu"] as DataDynamics.ActiveReports.TextBox).Text = "";
                (this.detail.Controls["txtYilSonuNotu_" + i.ToString()] as DataDynamics.ActiveReports.TextBox).Text = "";
            }
        }

        /// <summary>
        /// Fills the exam cells for the current course. It scans forward from the cursor for rows
        /// with this course's OgrenciDersID and routes each one to its column by key.
        /// </summary>
        private void setYilSonuSinavlari()
        {
            string ogrenciDersID = this.Fields["OgrenciDersID"].Value.ToString();

            DataSet ds = this.DataSource as DataSet;
            DataDynamics.ActiveReports.TextBox txt = null;
            for (int i = ogrenciSinavIndis; i < ds.Tables["YILSONUSINAVLARI"].Rows.Count; i++)
            {
                // The key is built in the same format the header used, so the row lands in the
                // column whose cells were given that key.
                if (ogrenciDersID == ds.Tables["YILSONUSINAVLARI"].Rows[i]["OgrenciDersID"].ToString())
                {
                    txt = getTextBox(ds.Tables["YILSONUSINAVLARI"].Rows[i]["EgitimYili"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavSirasi"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["YilSonuSinavTurID"].ToString(), 1);
                    // Notu goes into the SNV cell (type 1) of the column and SinavNotOrtalamasi
                    // into the YilSonuNotu cell (type 2) of the same column.
                    if (ds.Tables["YILSONUSINAVLARI"].Rows[i]["Notu"] != null)
                    {
                        txt.Text = ds.Tables["YILSONUSINAVLARI"].Rows[i]["Notu"].ToString();
                    }
                    else
                    {
                        txt.Text = "";
                    }

                    txt = getTextBox(ds.Tables["YILSONUSINAVLARI"].Rows[i]["EgitimYili"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavSirasi"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["YilSonuSinavTurID"].ToString(), 2);
                    if (ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavNotOrtalamasi"] != null)
                    {
                        txt.Text = ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavNotOrtalamasi"].ToString();
                    }
                    else
                    {
                        txt.Text = "";
                    }

                    // Moves the cursor just past each match. If course A matches rows 0 and 1,
                    // course B's scan starts at 2. A course's exam rows must therefore not come
                    // before the previous course's last matching row, or they are skipped.
                    ogrenciSinavIndis = i + 1;
                }
            }
        }

        /// <summary>
        /// Finds the detail cell whose Value equals the key. Type 1 selects the txtSNV_N_Notu cells
        /// and any other type selects txtYilSonuNotu_N. All fifteen columns are checked, the last
        /// match is kept, and null is returned when no cell holds the key.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox getTextBox(string str, int type)
        {
            string font = "";
            string back = "";
            if (type == 1)
            {
                font = "txtSNV_";
                back = "_Notu";
            }
            else
            {
                font = "txtYilSonuNotu_";
                back = "";
            }

            DataDynamics.ActiveReports.TextBox txt = null;
            for (int i = 1; i < 16; i++)
            {
                // Cells whose Value is null are skipped before the string comparison; CompareTo
                // returns 0 only for equal strings.
                if ((this.detail.Controls[font + i.ToString() + back] as DataDynamics.ActiveReports.TextBox).Value != null)
                {
                    if ((this.detail.Controls[font + i.ToString() + back] as DataDynamics.ActiveReports.TextBox).Value.ToString().CompareTo(str) == 0)
                    {
                        txt = this.detail.Controls[font + i.ToString() + back] as DataDynamics.ActiveReports.TextBox;
                    }
                }
            }
            return txt;
        }
    }

}
