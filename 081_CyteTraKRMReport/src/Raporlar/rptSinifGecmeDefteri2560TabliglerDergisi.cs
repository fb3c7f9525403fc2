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
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Report;
using CyteTra.KRM.Data;
using CyteTra.KRM.Entities;
using System.Drawing;
using System.Data.OleDb;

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
        /// fields.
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

            // All fifteen column captions and their detail cells' keys are cleared before they
            // are filled. Without this, a student with fewer exam keys than the previous one
            // would keep the earlier captions and keys in the unused columns.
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
                (this.detail.Controls["txtSNV_" + i.ToString() + "_Notu"] as DataDynamics.ActiveReports.TextBox).Value = null;
                (this.detail.Controls["txtYilSonuNotu_" + i.ToString()] as DataDynamics.ActiveReports.TextBox).Value = null;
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
                // Keeps only exam rows whose OgrenciSeviyeID equals the bound record's, the
                // student whose group is formatting. The key joins EgitimYili, SinavSirasi and
                // YilSonuSinavTurID with underscores, and the order of first appearance sets the
                // column order.
                if (this.Fields["OgrenciSeviyeID"].Value.ToString() == ds.Tables["YILSONUSINAVLARI"].Rows[i]["OgrenciSeviyeID"].ToString())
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
                    if (txt != null && ds.Tables["YILSONUSINAVLARI"].Rows[i]["Notu"] != null)
                    {
                        txt.Text = ds.Tables["YILSONUSINAVLARI"].Rows[i]["Notu"].ToString();
                    }
                    else if (txt != null)
                    {
                        txt.Text = "";
                    }

                    txt = getTextBox(ds.Tables["YILSONUSINAVLARI"].Rows[i]["EgitimYili"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavSirasi"].ToString() + "_" + ds.Tables["YILSONUSINAVLARI"].Rows[i]["YilSonuSinavTurID"].ToString(), 2);
                    if (txt != null && ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavNotOrtalamasi"] != null)
                    {
                        txt.Text = ds.Tables["YILSONUSINAVLARI"].Rows[i]["SinavNotOrtalamasi"].ToString();
                    }
                    else if (txt != null)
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

		private void InitializeComponentPart2()
		{
			this.txtSNV_5_Notu.Left = 4.33F;
			this.txtSNV_5_Notu.Name = "txtSNV_5_Notu";
			this.txtSNV_5_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_5_Notu.Text = null;
			this.txtSNV_5_Notu.Top = 0F;
			this.txtSNV_5_Notu.Width = 0.27F;
			this.txtYilSonuNotu_5.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_5.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_5.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_5.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_5.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_5.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_5.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_5.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_5.CanGrow = false;
			this.txtYilSonuNotu_5.Height = 0.175F;
			this.txtYilSonuNotu_5.Left = 4.6F;
			this.txtYilSonuNotu_5.Name = "txtYilSonuNotu_5";
			this.txtYilSonuNotu_5.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_5.Text = null;
			this.txtYilSonuNotu_5.Top = 0F;
			this.txtYilSonuNotu_5.Width = 0.175F;
			this.txtSNV_6_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_6_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_6_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_6_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_6_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_6_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_6_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_6_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_6_Notu.CanGrow = false;
			this.txtSNV_6_Notu.Height = 0.175F;
			this.txtSNV_6_Notu.Left = 4.775F;
			this.txtSNV_6_Notu.Name = "txtSNV_6_Notu";
			this.txtSNV_6_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_6_Notu.Text = null;
			this.txtSNV_6_Notu.Top = 0F;
			this.txtSNV_6_Notu.Width = 0.27F;
			this.txtYilSonuNotu_6.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_6.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_6.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_6.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_6.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_6.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_6.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_6.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_6.CanGrow = false;
			this.txtYilSonuNotu_6.Height = 0.175F;
			this.txtYilSonuNotu_6.Left = 5.045F;
			this.txtYilSonuNotu_6.Name = "txtYilSonuNotu_6";
			this.txtYilSonuNotu_6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_6.Text = null;
			this.txtYilSonuNotu_6.Top = 0F;
			this.txtYilSonuNotu_6.Width = 0.175F;
			this.txtSNV_7_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_7_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_7_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_7_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_7_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_7_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_7_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_7_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_7_Notu.CanGrow = false;
			this.txtSNV_7_Notu.Height = 0.175F;
			this.txtSNV_7_Notu.Left = 5.22F;
			this.txtSNV_7_Notu.Name = "txtSNV_7_Notu";
			this.txtSNV_7_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_7_Notu.Text = null;
			this.txtSNV_7_Notu.Top = 0F;
			this.txtSNV_7_Notu.Width = 0.27F;
			this.txtYilSonuNotu_7.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_7.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_7.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_7.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_7.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_7.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_7.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_7.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_7.CanGrow = false;
			this.txtYilSonuNotu_7.Height = 0.175F;
			this.txtYilSonuNotu_7.Left = 5.49F;
			this.txtYilSonuNotu_7.Name = "txtYilSonuNotu_7";
			this.txtYilSonuNotu_7.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_7.Text = null;
			this.txtYilSonuNotu_7.Top = 0F;
			this.txtYilSonuNotu_7.Width = 0.175F;
			this.txtSNV_8_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_8_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_8_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_8_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_8_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_8_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_8_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_8_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_8_Notu.CanGrow = false;
			this.txtSNV_8_Notu.Height = 0.175F;
			this.txtSNV_8_Notu.Left = 5.665F;
			this.txtSNV_8_Notu.Name = "txtSNV_8_Notu";
			this.txtSNV_8_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_8_Notu.Text = null;
			this.txtSNV_8_Notu.Top = 0F;
			this.txtSNV_8_Notu.Width = 0.27F;
			this.txtYilSonuNotu_8.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_8.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_8.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_8.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_8.CanGrow = false;
			this.txtYilSonuNotu_8.Height = 0.175F;
			this.txtYilSonuNotu_8.Left = 5.935F;
			this.txtYilSonuNotu_8.Name = "txtYilSonuNotu_8";
			this.txtYilSonuNotu_8.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_8.Text = null;
			this.txtYilSonuNotu_8.Top = 0F;
			this.txtYilSonuNotu_8.Width = 0.175F;
			this.txtSNV_9_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_9_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_9_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_9_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_9_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_9_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_9_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_9_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_9_Notu.CanGrow = false;
			this.txtSNV_9_Notu.Height = 0.175F;
			this.txtSNV_9_Notu.Left = 6.110001F;
			this.txtSNV_9_Notu.Name = "txtSNV_9_Notu";
			this.txtSNV_9_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_9_Notu.Text = null;
			this.txtSNV_9_Notu.Top = 0F;
			this.txtSNV_9_Notu.Width = 0.27F;
			this.txtYilSonuNotu_9.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_9.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_9.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_9.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_9.CanGrow = false;
			this.txtYilSonuNotu_9.Height = 0.175F;
			this.txtYilSonuNotu_9.Left = 6.380001F;
			this.txtYilSonuNotu_9.Name = "txtYilSonuNotu_9";
			this.txtYilSonuNotu_9.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_9.Text = null;
			this.txtYilSonuNotu_9.Top = 0F;
			this.txtYilSonuNotu_9.Width = 0.175F;
			this.txtSNV_10_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_10_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_10_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_10_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_10_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_10_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_10_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_10_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_10_Notu.CanGrow = false;
			this.txtSNV_10_Notu.Height = 0.175F;
			this.txtSNV_10_Notu.Left = 6.555001F;
			this.txtSNV_10_Notu.Name = "txtSNV_10_Notu";
			this.txtSNV_10_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_10_Notu.Text = null;
			this.txtSNV_10_Notu.Top = 0F;
			this.txtSNV_10_Notu.Width = 0.27F;
			this.txtYilSonuNotu_10.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_10.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_10.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_10.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_10.CanGrow = false;
			this.txtYilSonuNotu_10.Height = 0.175F;
			this.txtYilSonuNotu_10.Left = 6.825001F;
			this.txtYilSonuNotu_10.Name = "txtYilSonuNotu_10";
			this.txtYilSonuNotu_10.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_10.Text = null;
			this.txtYilSonuNotu_10.Top = 0F;
			this.txtYilSonuNotu_10.Width = 0.175F;
			this.txtSNV_11_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_11_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_11_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_11_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_11_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_11_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_11_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_11_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_11_Notu.CanGrow = false;
			this.txtSNV_11_Notu.Height = 0.175F;
			this.txtSNV_11_Notu.Left = 7.000001F;
			this.txtSNV_11_Notu.Name = "txtSNV_11_Notu";
			this.txtSNV_11_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_11_Notu.Text = null;
			this.txtSNV_11_Notu.Top = 0F;
			this.txtSNV_11_Notu.Width = 0.27F;
			this.txtYilSonuNotu_11.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_11.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_11.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_11.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_11.CanGrow = false;
			this.txtYilSonuNotu_11.Height = 0.175F;
			this.txtYilSonuNotu_11.Left = 7.270001F;
			this.txtYilSonuNotu_11.Name = "txtYilSonuNotu_11";
			this.txtYilSonuNotu_11.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_11.Text = null;
			this.txtYilSonuNotu_11.Top = 0F;
			this.txtYilSonuNotu_11.Width = 0.175F;
			this.txtSNV_12_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_12_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_12_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_12_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_12_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_12_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_12_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_12_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_12_Notu.CanGrow = false;
			this.txtSNV_12_Notu.Height = 0.175F;
			this.txtSNV_12_Notu.Left = 7.445001F;
			this.txtSNV_12_Notu.Name = "txtSNV_12_Notu";
			this.txtSNV_12_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_12_Notu.Text = null;
			this.txtSNV_12_Notu.Top = 0F;
			this.txtSNV_12_Notu.Width = 0.27F;
			this.txtYilSonuNotu_12.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_12.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_12.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_12.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_12.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_12.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_12.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_12.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_12.CanGrow = false;
			this.txtYilSonuNotu_12.Height = 0.175F;
			this.txtYilSonuNotu_12.Left = 7.715001F;
			this.txtYilSonuNotu_12.Name = "txtYilSonuNotu_12";
			this.txtYilSonuNotu_12.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_12.Text = null;
			this.txtYilSonuNotu_12.Top = 0F;
			this.txtYilSonuNotu_12.Width = 0.175F;
			this.txtSNV_13_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_13_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_13_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_13_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_13_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_13_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_13_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_13_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_13_Notu.CanGrow = false;
			this.txtSNV_13_Notu.Height = 0.175F;
			this.txtSNV_13_Notu.Left = 7.890001F;
			this.txtSNV_13_Notu.Name = "txtSNV_13_Notu";
			this.txtSNV_13_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_13_Notu.Text = null;
			this.txtSNV_13_Notu.Top = 0F;
			this.txtSNV_13_Notu.Width = 0.27F;
			this.txtYilSonuNotu_13.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_13.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_13.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_13.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_13.CanGrow = false;
			this.txtYilSonuNotu_13.Height = 0.175F;
			this.txtYilSonuNotu_13.Left = 8.160002F;
			this.txtYilSonuNotu_13.Name = "txtYilSonuNotu_13";
			this.txtYilSonuNotu_13.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_13.Text = null;
			this.txtYilSonuNotu_13.Top = 0F;
			this.txtYilSonuNotu_13.Width = 0.175F;
			this.txtSNV_14_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_14_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_14_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_14_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_14_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_14_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_14_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_14_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_14_Notu.CanGrow = false;
			this.txtSNV_14_Notu.Height = 0.175F;
			this.txtSNV_14_Notu.Left = 8.335002F;
			this.txtSNV_14_Notu.Name = "txtSNV_14_Notu";
			this.txtSNV_14_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_14_Notu.Text = null;
			this.txtSNV_14_Notu.Top = 0F;
			this.txtSNV_14_Notu.Width = 0.27F;
			this.txtYilSonuNotu_14.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_14.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_14.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_14.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_14.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_14.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_14.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_14.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_14.CanGrow = false;
			this.txtYilSonuNotu_14.Height = 0.175F;
			this.txtYilSonuNotu_14.Left = 8.605002F;
			this.txtYilSonuNotu_14.Name = "txtYilSonuNotu_14";
			this.txtYilSonuNotu_14.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_14.Text = null;
			this.txtYilSonuNotu_14.Top = 0F;
			this.txtYilSonuNotu_14.Width = 0.175F;
			this.txtSNV_15_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.txtSNV_15_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_15_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.txtSNV_15_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtSNV_15_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.txtSNV_15_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_15_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.txtSNV_15_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtSNV_15_Notu.CanGrow = false;
			this.txtSNV_15_Notu.Height = 0.175F;
			this.txtSNV_15_Notu.Left = 8.780003F;
			this.txtSNV_15_Notu.Name = "txtSNV_15_Notu";
			this.txtSNV_15_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSNV_15_Notu.Text = null;
			this.txtSNV_15_Notu.Top = 0F;
			this.txtSNV_15_Notu.Width = 0.27F;
			this.txtYilSonuNotu_15.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_15.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_15.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_15.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtYilSonuNotu_15.Border.RightColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_15.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_15.Border.TopColor = System.Drawing.Color.Black;
			this.txtYilSonuNotu_15.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYilSonuNotu_15.CanGrow = false;
			this.txtYilSonuNotu_15.Height = 0.175F;
			this.txtYilSonuNotu_15.Left = 9.050003F;
			this.txtYilSonuNotu_15.Name = "txtYilSonuNotu_15";
			this.txtYilSonuNotu_15.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtYilSonuNotu_15.Text = null;
			this.txtYilSonuNotu_15.Top = 0F;
			this.txtYilSonuNotu_15.Width = 0.175F;
			this.txtAciklama.Border.BottomColor = System.Drawing.Color.Black;
			this.txtAciklama.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAciklama.Border.LeftColor = System.Drawing.Color.Black;
			this.txtAciklama.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAciklama.Border.RightColor = System.Drawing.Color.Black;
			this.txtAciklama.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.txtAciklama.Border.TopColor = System.Drawing.Color.Black;
			this.txtAciklama.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtAciklama.Height = 0.175F;
			this.txtAciklama.HyperLink = null;
			this.txtAciklama.Left = 9.575001F;
			this.txtAciklama.Name = "txtAciklama";
			this.txtAciklama.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New R" +
    "oman; vertical-align: middle; ";
			this.txtAciklama.Text = "";
			this.txtAciklama.Top = 0F;
			this.txtAciklama.Width = 0.75F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0F;
			this.pageFooter.Name = "pageFooter";
			// 
			// groupHeader1
			// 
			this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTCKimlikNo,
            this.txtAdiSoyadi,
            this.txtNumarasi,
            this.txtAlanDal,
            this.txtYabanciDili,
            this.txtSinifi,
            this.txtOkulAdi,
            this.txtEgitimYili,
            this.txtSayfaNo,
            this.txtBaslik,
            this.lblTCKimlikNo,
            this.lbAdiSoyadi,
            this.lbNumarasi,
            this.lbSinifi,
            this.lbYabanciDili,
            this.lbOgrencinin,
            this.label1,
            this.label8,
            this.label9,
            this.label10,
            this.label11,
            this.lbAlanDal,
            this.label13,
            this.lblDersler,
            this.lbHaftDersSaati,
            this.lbDonem1Notu,
            this.lbDonem2Notu,
            this.lbYilSonuNotu,
            this.lbYilSonuAgirlikliNotu,
            this.lbSinavDonemleri,
            this.lbSinav1EgitimYili,
            this.lbSNV_1_Notu,
            this.lbYilSonuNotu_1,
            this.lbSinav2EgitimYili,
            this.lbSNV_2_Notu,
            this.lbYilSonuNotu_2,
            this.lbSinav3EgitimYili,
            this.lbSNV_3_Notu,
            this.lbYilSonuNotu_3,
            this.lbSinav4EgitimYili,
            this.lbSNV_4_Notu,
            this.lbYilSonuNotu_4,
            this.lbSinav5EgitimYili,
            this.lbSNV_5_Notu,
            this.lbYilSonuNotu_5,
            this.lbSinav6EgitimYili,
            this.lbSNV_6_Notu,
            this.lbYilSonuNotu_6,
            this.lbSinav7EgitimYili,
            this.lbSNV_7_Notu,
            this.lbYilSonuNotu_7,
            this.lbSinav8EgitimYili,
            this.lbSNV_8_Notu,
            this.lbYilSonuNotu_8,
            this.lbSinav9EgitimYili,
            this.lbSNV_9_Notu,
            this.lbYilSonuNotu_9,
            this.lbSinav10EgitimYili,
            this.lbSNV_10_Notu,
            this.lbYilSonuNotu_10,
            this.lbSinav11EgitimYili,
            this.lbSNV_11_Notu,
            this.lbYilSonuNotu_11,
            this.lbSinav12EgitimYili,
            this.lbSNV_12_Notu,
            this.lbYilSonuNotu_12,
            this.lbSinav13EgitimYili,
            this.lbSNV_13_Notu,
            this.lbYilSonuNotu_13,
            this.lbSinav14EgitimYili,
            this.lbSNV_14_Notu,
            this.lbYilSonuNotu_14,
            this.lbSinav15EgitimYili,
            this.lbSNV_15_Notu,
            this.lbYilSonuNotu_15,
            this.lbYilSonuAgirlikliNotuSon,
            this.lbYilSonuNotuSon,
            this.lbAciklama,
            this.lbSayfaNo,
            this.label5,
            this.lbOgretimYili,
            this.label7});
			this.groupHeader1.DataField = "OgrenciID";
			this.groupHeader1.Height = 2.563F;
			this.groupHeader1.Name = "groupHeader1";
			this.groupHeader1.NewPage = DataDynamics.ActiveReports.NewPage.Before;
			this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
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
			this.txtTCKimlikNo.Height = 0.175F;
			this.txtTCKimlikNo.Left = 1.25F;
			this.txtTCKimlikNo.Name = "txtTCKimlikNo";
			this.txtTCKimlikNo.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
			this.txtTCKimlikNo.Text = null;
			this.txtTCKimlikNo.Top = 0.425F;
			this.txtTCKimlikNo.Width = 1.5F;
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
			this.txtAdiSoyadi.Height = 0.175F;
			this.txtAdiSoyadi.HyperLink = null;
			this.txtAdiSoyadi.Left = 1.25F;
			this.txtAdiSoyadi.Name = "txtAdiSoyadi";
			this.txtAdiSoyadi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
			this.txtAdiSoyadi.Text = "";
			this.txtAdiSoyadi.Top = 0.6F;
			this.txtAdiSoyadi.Width = 2.5625F;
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
			this.txtNumarasi.Height = 0.175F;
			this.txtNumarasi.Left = 1.25F;
			this.txtNumarasi.Name = "txtNumarasi";
			this.txtNumarasi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
			this.txtNumarasi.Text = null;
			this.txtNumarasi.Top = 0.775F;
			this.txtNumarasi.Width = 1.625F;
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
			this.txtAlanDal.Height = 0.175F;
			this.txtAlanDal.Left = 1.25F;
			this.txtAlanDal.Name = "txtAlanDal";
			this.txtAlanDal.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
			this.txtAlanDal.Text = null;
			this.txtAlanDal.Top = 0.95F;
			this.txtAlanDal.Width = 2F;
			// 
			// txtYabanciDili
			// 
			this.txtYabanciDili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtYabanciDili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYabanciDili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtYabanciDili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYabanciDili.Border.RightColor = System.Drawing.Color.Black;
			this.txtYabanciDili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYabanciDili.Border.TopColor = System.Drawing.Color.Black;
			this.txtYabanciDili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtYabanciDili.Height = 0.175F;
			this.txtYabanciDili.Left = 1.25F;
			this.txtYabanciDili.Name = "txtYabanciDili";
			this.txtYabanciDili.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
			this.txtYabanciDili.Text = null;
			this.txtYabanciDili.Top = 1.125F;
			this.txtYabanciDili.Width = 2F;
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
			this.txtSinifi.Height = 0.175F;
			this.txtSinifi.Left = 1.25F;
			this.txtSinifi.Name = "txtSinifi";
			this.txtSinifi.Style = "ddo-char-set: 162; font-size: 11.25pt; font-family: Times New Roman; vertical-ali" +
    "gn: middle; ";
			this.txtSinifi.Text = null;
			this.txtSinifi.Top = 1.3F;
			this.txtSinifi.Width = 1.9375F;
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
			this.txtOkulAdi.Height = 0.1875F;
			this.txtOkulAdi.Left = 2.5625F;
			this.txtOkulAdi.Name = "txtOkulAdi";
			this.txtOkulAdi.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtOkulAdi.Text = null;
			this.txtOkulAdi.Top = 0.25F;
			this.txtOkulAdi.Width = 5.3125F;
			// 
			// txtEgitimYili
			// 
			this.txtEgitimYili.Border.BottomColor = System.Drawing.Color.Black;
			this.txtEgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtEgitimYili.Border.LeftColor = System.Drawing.Color.Black;
			this.txtEgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtEgitimYili.Border.RightColor = System.Drawing.Color.Black;
			this.txtEgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtEgitimYili.Border.TopColor = System.Drawing.Color.Black;
			this.txtEgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtEgitimYili.Height = 0.175F;
			this.txtEgitimYili.Left = 5.4375F;
			this.txtEgitimYili.Name = "txtEgitimYili";
			this.txtEgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 11.25pt; font-family: Times Ne" +
    "w Roman; vertical-align: middle; ";
			this.txtEgitimYili.Text = null;
			this.txtEgitimYili.Top = 1.3F;
			this.txtEgitimYili.Width = 1.0625F;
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
			this.txtSayfaNo.Height = 0.175F;
			this.txtSayfaNo.Left = 9.9375F;
			this.txtSayfaNo.Name = "txtSayfaNo";
			this.txtSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-size: 11.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtSayfaNo.Text = null;
			this.txtSayfaNo.Top = 1.3F;
			this.txtSayfaNo.Width = 0.375F;
			// 
			// txtBaslik
			// 
			this.txtBaslik.Border.BottomColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Border.LeftColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Border.RightColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Border.TopColor = System.Drawing.Color.Black;
			this.txtBaslik.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.txtBaslik.Height = 0.1875F;
			this.txtBaslik.Left = 3.938F;
			this.txtBaslik.Name = "txtBaslik";
			this.txtBaslik.Style = "ddo-char-set: 162; text-align: center; font-size: 14.25pt; font-family: Times New" +
    " Roman; vertical-align: middle; ";
			this.txtBaslik.Text = null;
			this.txtBaslik.Top = 0.03f;
			this.txtBaslik.Width = 2.625F;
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
		}

        /*
         * Fills the per-student footer of a class promotion register report from the DataSet held in the
         * report's DataSource. The page header builds okulBilg from the school tables and shows or hides
         * the page number. Each group footer first prints and clears the running hour and weighted-grade
         * totals. It then reads the YILSONUORTALAMALARI row at position ogrenciIndis and, when that row's
         * OgrenciSeviyeID matches ogrenciSeviyeID, fills the result, term, year-end, grade-level and
         * diploma boxes, advances ogrenciIndis and builds the two approval blocks from ONAYLAR and
         * okulBilg. Because setOnaylar reads okulBilg, a page header must be formatted before the first
         * group footer.
         */
        /// <summary>
        /// Runs for every page header, so okulBilg is rebuilt on each page from OKULBILGILERI and
        /// the tables at positions 5 and 6. When DataSource is not a DataSet, the okulBilg from the
        /// last page is kept.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            DataSet ds = DataSource as DataSet;

            if (ds != null)
            {
                okulBilg = new ReportOkulBilgileri(ds.Tables["OKULBILGILERI"], ds.Tables[5], ds.Tables[6]);
            }


            // All three page-number controls follow the single sayfaNoCiksinMi flag together, so
            // they are always all shown or all hidden.
            if (options.sayfaNoCiksinMi)
            {
                txtSayfaNo.Visible = true;
                lbSayfaNo.Visible = true;
                label7.Visible = true;
            }
            else
            {
                txtSayfaNo.Visible = false;
                lbSayfaNo.Visible = false;
                label7.Visible = false;
            }
        }

        /// <summary>
        /// Runs once per student group: totals first, then the averages for the current row, then
        /// the approval block.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // Totals are flushed before anything else, so the footer shows the sums gathered for
            // the group just closed and the next group starts again from zero.
            setToplamDegerleri();

            DataSet ds = DataSource as DataSet;


            // ogrenciIndis is a position, not a key, so the N-th footer reads the N-th row. When
            // the rows run out, nothing is written and the boxes keep the values set by the
            // previous footer.
            if (ds.Tables["YILSONUORTALAMALARI"].Rows.Count > ogrenciIndis)
            {
                // On a mismatched OgrenciSeviyeID nothing is filled, yet the index still advances
                // further down.
                if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["OgrenciSeviyeID"].ToString() == ogrenciSeviyeID)
                {
                    // The caption is upper-cased with the current culture before the row's
                    // Aciklama text is joined on.
                    lblSonuc.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Sonuc").ToUpper() + " : " + ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Aciklama"].ToString();
                    // Joins the report-wide EgitimYili option with this row's SinifKodu, for
                    // example a class code of 9-A gives the year followed by (9-A).
                    lblEgitimYiliSinifiAlt.Text = options.EgitimYili + " (" + ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SinifKodu"].ToString() + ")";
                    // Captions come from resource strings through getResourceValue, so the wording
                    // changes with the resources and not with the data.
                    lblYilSonuBasariOrtAlt.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuBasariOrtalamalari");
                    lblDiplomaNotuAlt.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_DiplomaNotu");
                    lblDonem1AgrOrtAlt.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Donem1AgrOrt");
                    lblDonem2AgrOrtAlt.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Dönem2AgrOrt");
                    lblYilSonuOrtAlt.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_YilSonuOrt");
                    lblAlanDersOrtAlt.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_AlanDalDersOrt");

                    //burasi 1. donem
                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem1AgirlikliOrtalama"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem1AgirlikliOrtalama"].ToString().Trim() != "")
                            if (decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem1AgirlikliOrtalama"].ToString()) >= 0)
                                txtDonem1AgrOrtAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem1AgirlikliOrtalama"].ToString()), 2, false)).ToString() ?? "";
                            else
                                txtDonem1AgrOrtAlt.Text = "";
                        else
                            txtDonem1AgrOrtAlt.Text = "";
                    else
                        txtDonem1AgrOrtAlt.Text = "";

                    // Each average follows the same three checks as the first-term block. A
                    // missing, blank-after-trim or negative value leaves the box empty. Any other
                    // value is parsed as a decimal with the current culture and passed to
                    // Converter.DecimalRound with 2 digits. A DBNull cell turns into an empty
                    // string and so takes the blank branch, and a stored -1 also prints as empty.
                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem2AgirlikliOrtalama"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem2AgirlikliOrtalama"].ToString().Trim() != "")
                            if (decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem2AgirlikliOrtalama"].ToString()) >= 0)
                                txtDoenm2AgrOrtAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["Donem2AgirlikliOrtalama"].ToString()), 2, false)).ToString() ?? "";
                            else
                                txtDoenm2AgrOrtAlt.Text = "";
                        else
                            txtDoenm2AgrOrtAlt.Text = "";
                    else
                        txtDoenm2AgrOrtAlt.Text = "";

                    // Year-end weighted average, filled by the same rule as the two term averages.
                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAgirlikliOrtalama"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAgirlikliOrtalama"].ToString().Trim() != "")
                            if (decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAgirlikliOrtalama"].ToString()) >= 0)
                                txtYilSonuOrtAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["YilSonuAgirlikliOrtalama"].ToString()), 2, false)).ToString() ?? "";
                            else
                                txtYilSonuOrtAlt.Text = "";
                        else
                            txtYilSonuOrtAlt.Text = "";
                    else
                        txtYilSonuOrtAlt.Text = "";

                    // Grades 9 through 12 are filled one by one by the same rule, so each grade
                    // box goes blank on its own, whatever the other grades hold.
                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuNotOrt"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuNotOrt"].ToString().Trim() != "")
                            if (decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuNotOrt"].ToString()) >= 0)
                                txtSinif9OrtAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_9_YilSonuNotOrt"].ToString()), 2, false)).ToString() ?? "";
                            else
                                txtSinif9OrtAlt.Text = "";
                        else
                            txtSinif9OrtAlt.Text = "";
                    else
                        txtSinif9OrtAlt.Text = "";

                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuNotOrt"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuNotOrt"].ToString().Trim() != "")
                            if (decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuNotOrt"].ToString()) >= 0)
                                txtSinif10OrtAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_10_YilSonuNotOrt"].ToString()), 2, false)).ToString() ?? "";
                            else
                                txtSinif10OrtAlt.Text = "";
                        else
                            txtSinif10OrtAlt.Text = "";
                    else
                        txtSinif10OrtAlt.Text = "";

                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuNotOrt"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuNotOrt"].ToString().Trim() != "")
                            if (decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuNotOrt"].ToString()) >= 0)
                                txtSinif11OrtAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_11_YilSonuNotOrt"].ToString()), 2, false)).ToString() ?? "";
                            else
                                txtSinif11OrtAlt.Text = "";
                        else
                            txtSinif11OrtAlt.Text = "";
                    else
                        txtSinif11OrtAlt.Text = "";

                    // Last of the grade-level boxes; the diploma block below reads the same
                    // SNF_12_YilSonuNotOrt column name from a different table.
                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuNotOrt"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuNotOrt"].ToString().Trim() != "")
                            if (decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuNotOrt"].ToString()) >= 0)
                                txtSinif12OrtAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["SNF_12_YilSonuNotOrt"].ToString()), 2, false)).ToString() ?? "";
                            else
                                txtSinif12OrtAlt.Text = "";
                        else
                            txtSinif12OrtAlt.Text = "";
                    else
                        txtSinif12OrtAlt.Text = "";

                    // diploma notu
                    if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["DiplomaNotu"] != null)
                        if (ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["DiplomaNotu"].ToString().Trim() != "")
                        {
                            // The diploma box also needs the separate DiplomaNotu table in the
                            // DataSet. Without it the box stays blank even when the year-end row
                            // carries a diploma value.
                            if (ds.Tables["DiplomaNotu"] != null)
                            {
                                // The non-negative check reads the DiplomaNotu table at the same
                                // ogrenciIndis, while the printed figure comes from the
                                // YILSONUORTALAMALARI row, so both tables are read by the same row
                                // position.
                                if (decimal.Parse(ds.Tables["DiplomaNotu"].Rows[ogrenciIndis]["SNF_12_YilSonuNotOrt"].ToString()) >= 0)

                                    txtDiplomaNotuAlt.Text = (Converter.DecimalRound(decimal.Parse(ds.Tables["YILSONUORTALAMALARI"].Rows[ogrenciIndis]["DiplomaNotu"].ToString()), 2, false)).ToString() ?? "";
                                else
                                    txtDiplomaNotuAlt.Text = "";

                            }
                            else
                            {
                                txtDiplomaNotuAlt.Text = "";
                            }
                        }
                        else
                            txtDiplomaNotuAlt.Text = "";
                    else
                        txtDiplomaNotuAlt.Text = "";
                }
            }
            // Advances once per group footer whether or not the row matched, keeping the position
            // in step with the number of groups printed.
            ogrenciIndis++;
            // Approvals look up ONAYLAR by ogrenciSeviyeID, not by position, so running them after
            // the index moves does not change which row they use.
            setOnaylar();
        }

        /// <summary>
        /// Rebuilds both signature labels for the current student. The first assignments use = and
        /// the later ones +=, so text from the previous student never carries over.
        /// </summary>
        private void setOnaylar()
        {
            // Without the approval wording each label starts with the bare report date. With it,
            // each label starts with its resource caption, then a line break and the date.
            if (!options.onayYazisiCiksinMi)
            {
                lblOnay1.Text = options.raporTarihi.Date.ToShortDateString();
                lblOnay2.Text = options.raporTarihi.Date.ToShortDateString();
            }
            else
            {
                lblOnay1.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_TarfimdanHazirlanmistir");
                lblOnay1.Text += "\n" + options.raporTarihi.Date.ToShortDateString();
                lblOnay2.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_KayıtlarımızaUygundur");
                lblOnay2.Text += "\n" + options.raporTarihi.Date.ToShortDateString();
            }

            DataSet ds = DataSource as DataSet;


            // Principal mode: lblOnay2 carries the principal and lblOnay1 the vice principal. In
            // any other mode, lblOnay1 carries the guidance teacher and lblOnay2 the vice
            // principal.
            if (options.onayTuru== SinifGecmeDefteriOnayTuru._MudurMudurYardimcisi)
            {
                // Always takes the first MudurBilgisi entry of the okulBilg built in the page
                // header.
                lblOnay2.Text += "\n" + okulBilg.MudurBilgisi[0].AdSoyad;				
                lblOnay2.Text += "\n" + okulBilg.MudurBilgisi[0].Unvan;

                // Only the first ONAYLAR row with a matching OgrenciSeviyeID is used, and the
                // break stops a duplicate row from adding a second name. If none matches, lblOnay1
                // keeps only its caption and date.
                for (int i = 0; i < ds.Tables["ONAYLAR"].Rows.Count; i++)
                {
                    if (ds.Tables["ONAYLAR"].Rows[i]["OgrenciSeviyeID"].ToString() == ogrenciSeviyeID)
                    {
                        if (ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"] != null)
                            lblOnay1.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"].ToString();

                        lblOnay1.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["MudurYardimcisiUnvan"].ToString();
                        break;
                    }
                }
            }
            else
            {
                // Same first-match lookup as above, but this time both labels take names from the
                // matched row.
                for (int i = 0; i < ds.Tables["ONAYLAR"].Rows.Count; i++)
                {
                    if (ds.Tables["ONAYLAR"].Rows[i]["OgrenciSeviyeID"].ToString() == ogrenciSeviyeID)
                    {
                        if (ds.Tables["ONAYLAR"].Rows[i]["SinifRehberlikOgretmeniAdiSoyadi"] != null)
                            lblOnay1.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["SinifRehberlikOgretmeniAdiSoyadi"].ToString();
                        // The guidance teacher's title is a fixed resource string, while the vice
                        // principal's title is read from the row's MudurYardimcisiUnvan.
                        lblOnay1.Text += "\n" + getResourceValue("SinifGecmeDefteri_rpt_SinifRehberOgretmeni");

                        if (ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"] != null)
                            lblOnay2.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["SinifMudurYardimcisiAdiSoyadi"].ToString();
                        lblOnay2.Text += "\n" + ds.Tables["ONAYLAR"].Rows[i]["MudurYardimcisiUnvan"].ToString();
                        break;
                    }
                }
            }

            
        }

        /// <summary>
        /// Prints the weekly hour and weighted-grade totals gathered since the last call, then
        /// zeroes them so each group's sums start fresh.
        /// </summary>
        private void setToplamDegerleri()
        {
            txtHaftalikDersSaatiToplam.Text = toplamDersSaati.ToString() ?? "";
            txtYilSonuAgirlikliNotuToplam.Text = toplamAgirrlikliNotu.ToString() ?? "";
            // The same weighted-grade total is written to two separate boxes.
            txtYilSonuAgirlikliNotuToplamSon.Text = toplamAgirrlikliNotu.ToString() ?? "";

            // Resetting after printing is what keeps one student's totals from adding into the
            // next footer.
            toplamAgirrlikliNotu = 0;
            toplamDersSaati = 0;
        }

        /// <summary>
        /// Adds nothing beyond the base report's disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /*
         * Places and styles the student-detail labels and the grade-table column headings on the page.
         */
		/// <summary>
		/// Angle 900 turns a heading's text sideways so it fits a narrow column, 0.175 units wide.
		/// </summary>
		private void InitializeComponentPart3()
		{
			this.lblTCKimlikNo.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblTCKimlikNo.Height = 0.175F;
			this.lblTCKimlikNo.HyperLink = null;
			this.lblTCKimlikNo.Left = 0.125F;
			this.lblTCKimlikNo.Name = "lblTCKimlikNo";
			this.lblTCKimlikNo.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Ro" +
				"man; vertical-align: middle; ";
			this.lblTCKimlikNo.Text = "";
			this.lblTCKimlikNo.Top = 0.425F;
			this.lblTCKimlikNo.Width = 1F;
			this.lbAdiSoyadi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Border.RightColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Border.TopColor = System.Drawing.Color.Black;
			this.lbAdiSoyadi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAdiSoyadi.Height = 0.175F;
			this.lbAdiSoyadi.HyperLink = null;
			this.lbAdiSoyadi.Left = 0.125F;
			this.lbAdiSoyadi.Name = "lbAdiSoyadi";
			this.lbAdiSoyadi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Ro" +
				"man; vertical-align: middle; ";
			this.lbAdiSoyadi.Text = "";
			this.lbAdiSoyadi.Top = 0.6F;
			this.lbAdiSoyadi.Width = 1F;
			this.lbNumarasi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Border.RightColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Border.TopColor = System.Drawing.Color.Black;
			this.lbNumarasi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbNumarasi.Height = 0.175F;
			this.lbNumarasi.HyperLink = null;
			this.lbNumarasi.Left = 0.125F;
			this.lbNumarasi.Name = "lbNumarasi";
			this.lbNumarasi.Style = "ddo-char-set: 162; text-align: left; font-weight: bold; font-size: 11.25pt; font-" +
				"family: Times New Roman; vertical-align: middle; ";
			this.lbNumarasi.Text = "";
			this.lbNumarasi.Top = 0.775F;
			this.lbNumarasi.Width = 1F;
			this.lbSinifi.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinifi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinifi.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinifi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinifi.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinifi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinifi.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinifi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinifi.Height = 0.175F;
			this.lbSinifi.HyperLink = null;
			this.lbSinifi.Left = 0.125F;
			this.lbSinifi.Name = "lbSinifi";
			this.lbSinifi.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Ro" +
				"man; vertical-align: middle; ";
			this.lbSinifi.Text = "";
			this.lbSinifi.Top = 1.3F;
			this.lbSinifi.Width = 1F;
			this.lbYabanciDili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYabanciDili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYabanciDili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYabanciDili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYabanciDili.Border.RightColor = System.Drawing.Color.Black;
			this.lbYabanciDili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYabanciDili.Border.TopColor = System.Drawing.Color.Black;
			this.lbYabanciDili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYabanciDili.Height = 0.175F;
			this.lbYabanciDili.HyperLink = null;
			this.lbYabanciDili.Left = 0.125F;
			this.lbYabanciDili.Name = "lbYabanciDili";
			this.lbYabanciDili.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Ro" +
				"man; vertical-align: middle; ";
			this.lbYabanciDili.Text = "";
			this.lbYabanciDili.Top = 1.125F;
			this.lbYabanciDili.Width = 1F;
			this.lbOgrencinin.Border.BottomColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrencinin.Border.LeftColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrencinin.Border.RightColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrencinin.Border.TopColor = System.Drawing.Color.Black;
			this.lbOgrencinin.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbOgrencinin.Height = 0.175F;
			this.lbOgrencinin.HyperLink = null;
			this.lbOgrencinin.Left = 0.125F;
			this.lbOgrencinin.Name = "lbOgrencinin";
			this.lbOgrencinin.Style = "text-decoration: underline; ddo-char-set: 162; font-weight: bold; font-size: 11.25" +
				"pt; font-family: Times New Roman; vertical-align: middle; ";
			this.lbOgrencinin.Text = "Öğrencinin";
			this.lbOgrencinin.Top = 0.25F;
			this.lbOgrencinin.Width = 1F;
			this.label1.Border.BottomColor = System.Drawing.Color.Black;
			this.label1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.LeftColor = System.Drawing.Color.Black;
			this.label1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.RightColor = System.Drawing.Color.Black;
			this.label1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Border.TopColor = System.Drawing.Color.Black;
			this.label1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label1.Height = 0.175F;
			this.label1.HyperLink = null;
			this.label1.Left = 1.125F;
			this.label1.Name = "label1";
			this.label1.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Ro" +
				"man; ";
			this.label1.Text = ":";
			this.label1.Top = 0.775F;
			this.label1.Width = 0.125F;
			this.label8.Border.BottomColor = System.Drawing.Color.Black;
			this.label8.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label8.Border.LeftColor = System.Drawing.Color.Black;
			this.label8.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label8.Border.RightColor = System.Drawing.Color.Black;
			this.label8.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label8.Border.TopColor = System.Drawing.Color.Black;
			this.label8.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label8.Height = 0.175F;
			this.label8.HyperLink = null;
			this.label8.Left = 1.125F;
			this.label8.Name = "label8";
			this.label8.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Ro" +
				"man; ";
			this.label8.Text = ":";
			this.label8.Top = 1.125F;
			this.label8.Width = 0.125F;
			this.label9.Border.BottomColor = System.Drawing.Color.Black;
			this.label9.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.LeftColor = System.Drawing.Color.Black;
			this.label9.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.RightColor = System.Drawing.Color.Black;
			this.label9.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Border.TopColor = System.Drawing.Color.Black;
			this.label9.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label9.Height = 0.175F;
			this.label9.HyperLink = null;
			this.label9.Left = 1.125F;
			this.label9.Name = "label9";
			this.label9.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Ro" +
				"man; ";
			this.label9.Text = ":";
			this.label9.Top = 1.3F;
			this.label9.Width = 0.125F;
			this.label10.Border.BottomColor = System.Drawing.Color.Black;
			this.label10.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.LeftColor = System.Drawing.Color.Black;
			this.label10.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.RightColor = System.Drawing.Color.Black;
			this.label10.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Border.TopColor = System.Drawing.Color.Black;
			this.label10.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label10.Height = 0.175F;
			this.label10.HyperLink = null;
			this.label10.Left = 1.125F;
			this.label10.Name = "label10";
			this.label10.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Ro" +
				"man; ";
			this.label10.Text = ":";
			this.label10.Top = 0.425F;
			this.label10.Width = 0.125F;
			this.label11.Border.BottomColor = System.Drawing.Color.Black;
			this.label11.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.LeftColor = System.Drawing.Color.Black;
			this.label11.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.RightColor = System.Drawing.Color.Black;
			this.label11.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Border.TopColor = System.Drawing.Color.Black;
			this.label11.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label11.Height = 0.175F;
			this.label11.HyperLink = null;
			this.label11.Left = 1.125F;
			this.label11.Name = "label11";
			this.label11.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Ro" +
				"man; ";
			this.label11.Text = ":";
			this.label11.Top = 0.6F;
			this.label11.Width = 0.125F;
			this.lbAlanDal.Border.BottomColor = System.Drawing.Color.Black;
			this.lbAlanDal.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAlanDal.Border.LeftColor = System.Drawing.Color.Black;
			this.lbAlanDal.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAlanDal.Border.RightColor = System.Drawing.Color.Black;
			this.lbAlanDal.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAlanDal.Border.TopColor = System.Drawing.Color.Black;
			this.lbAlanDal.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbAlanDal.Height = 0.175F;
			this.lbAlanDal.HyperLink = null;
			this.lbAlanDal.Left = 0.125F;
			this.lbAlanDal.Name = "lbAlanDal";
			this.lbAlanDal.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Ro" +
				"man; vertical-align: middle; ";
			this.lbAlanDal.Text = "";
			this.lbAlanDal.Top = 0.95F;
			this.lbAlanDal.Width = 1F;
			this.label13.Border.BottomColor = System.Drawing.Color.Black;
			this.label13.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.LeftColor = System.Drawing.Color.Black;
			this.label13.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.RightColor = System.Drawing.Color.Black;
			this.label13.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Border.TopColor = System.Drawing.Color.Black;
			this.label13.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.label13.Height = 0.175F;
			this.label13.HyperLink = null;
			this.label13.Left = 1.125F;
			this.label13.Name = "label13";
			this.label13.Style = "ddo-char-set: 162; font-weight: bold; font-size: 11.25pt; font-family: Times New Ro" +
				"man; ";
			this.label13.Text = ":";
			this.label13.Top = 0.95F;
			this.label13.Width = 0.125F;
			this.lblDersler.Border.BottomColor = System.Drawing.Color.Black;
			this.lblDersler.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersler.Border.LeftColor = System.Drawing.Color.Black;
			this.lblDersler.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersler.Border.RightColor = System.Drawing.Color.Black;
			this.lblDersler.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lblDersler.Border.TopColor = System.Drawing.Color.Black;
			this.lblDersler.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lblDersler.Height = 1F;
			this.lblDersler.HyperLink = null;
			this.lblDersler.Left = 0.125F;
			this.lblDersler.Name = "lblDersler";
			this.lblDersler.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Microsoft S" +
				"ans Serif; vertical-align: middle; ";
			this.lblDersler.Text = "DERSLER";
			this.lblDersler.Top = 1.5625F;
			this.lblDersler.Width = 1.55F;
			this.lbHaftDersSaati.Angle = 900;
			this.lbHaftDersSaati.Border.BottomColor = System.Drawing.Color.Black;
			this.lbHaftDersSaati.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHaftDersSaati.Border.LeftColor = System.Drawing.Color.Black;
			this.lbHaftDersSaati.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHaftDersSaati.Border.RightColor = System.Drawing.Color.Black;
			this.lbHaftDersSaati.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbHaftDersSaati.Border.TopColor = System.Drawing.Color.Black;
			this.lbHaftDersSaati.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbHaftDersSaati.Height = 1F;
			this.lbHaftDersSaati.HyperLink = null;
			this.lbHaftDersSaati.Left = 1.675F;
			this.lbHaftDersSaati.Name = "lbHaftDersSaati";
			this.lbHaftDersSaati.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Microsoft S" +
				"ans Serif; vertical-align: bottom; ";
			this.lbHaftDersSaati.Text = "Haf. Ders Saati";
			this.lbHaftDersSaati.Top = 1.5625F;
			this.lbHaftDersSaati.Width = 0.175F;
			this.lbDonem1Notu.Angle = 900;
			this.lbDonem1Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDonem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDonem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1Notu.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem1Notu.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem1Notu.Height = 1F;
			this.lbDonem1Notu.HyperLink = null;
			this.lbDonem1Notu.Left = 1.85F;
			this.lbDonem1Notu.Name = "lbDonem1Notu";
			this.lbDonem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: bottom; ";
			this.lbDonem1Notu.Text = "1. Dönem Notu";
			this.lbDonem1Notu.Top = 1.5625F;
			this.lbDonem1Notu.Width = 0.175F;
			this.lbDonem2Notu.Angle = 900;
			this.lbDonem2Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbDonem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbDonem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2Notu.Border.RightColor = System.Drawing.Color.Black;
			this.lbDonem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbDonem2Notu.Border.TopColor = System.Drawing.Color.Black;
			this.lbDonem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbDonem2Notu.Height = 1F;
			this.lbDonem2Notu.HyperLink = null;
			this.lbDonem2Notu.Left = 2.025F;
			this.lbDonem2Notu.Name = "lbDonem2Notu";
			this.lbDonem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: bottom; ";
			this.lbDonem2Notu.Text = "2. Dönem Notu";
			this.lbDonem2Notu.Top = 1.5625F;
			this.lbDonem2Notu.Width = 0.175F;
			this.lbYilSonuNotu.Angle = 900;
			this.lbYilSonuNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu.Border.RightColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu.Height = 1F;
			this.lbYilSonuNotu.HyperLink = null;
			this.lbYilSonuNotu.Left = 2.2F;
			this.lbYilSonuNotu.Name = "lbYilSonuNotu";
			this.lbYilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Microsoft S" +
				"ans Serif; vertical-align: bottom; ";
			this.lbYilSonuNotu.Text = "Yıl Sonu Notu";
			this.lbYilSonuNotu.Top = 1.5625F;
			this.lbYilSonuNotu.Width = 0.175F;
			this.lbYilSonuAgirlikliNotu.Angle = 900;
			this.lbYilSonuAgirlikliNotu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYilSonuAgirlikliNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuAgirlikliNotu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYilSonuAgirlikliNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuAgirlikliNotu.Border.RightColor = System.Drawing.Color.Black;
			this.lbYilSonuAgirlikliNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilSonuAgirlikliNotu.Border.TopColor = System.Drawing.Color.Black;
			this.lbYilSonuAgirlikliNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuAgirlikliNotu.Height = 1F;
			this.lbYilSonuAgirlikliNotu.HyperLink = null;
			this.lbYilSonuAgirlikliNotu.Left = 2.375F;
			this.lbYilSonuAgirlikliNotu.Name = "lbYilSonuAgirlikliNotu";
			this.lbYilSonuAgirlikliNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Microsoft S" +
				"ans Serif; vertical-align: bottom; ";
			this.lbYilSonuAgirlikliNotu.Text = "Y.S. Ağırlıklı Notu";
			this.lbYilSonuAgirlikliNotu.Top = 1.5625F;
			this.lbYilSonuAgirlikliNotu.Width = 0.175F;
			this.lbSinavDonemleri.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinavDonemleri.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinavDonemleri.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinavDonemleri.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinavDonemleri.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinavDonemleri.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinavDonemleri.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinavDonemleri.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinavDonemleri.Height = 0.175F;
			this.lbSinavDonemleri.HyperLink = null;
			this.lbSinavDonemleri.Left = 2.55F;
			this.lbSinavDonemleri.Name = "lbSinavDonemleri";
			this.lbSinavDonemleri.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: middle; ";
			this.lbSinavDonemleri.Text = "Sınav Dönemleri";
			this.lbSinavDonemleri.Top = 1.5625F;
			this.lbSinavDonemleri.Width = 6.675F;
			this.lbSinav1EgitimYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinav1EgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinav1EgitimYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinav1EgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinav1EgitimYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinav1EgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinav1EgitimYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinav1EgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinav1EgitimYili.Height = 0.26F;
			this.lbSinav1EgitimYili.HyperLink = null;
			this.lbSinav1EgitimYili.Left = 2.55F;
			this.lbSinav1EgitimYili.Name = "lbSinav1EgitimYili";
			this.lbSinav1EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: middle; ";
			this.lbSinav1EgitimYili.Text = "2006-2007";
			this.lbSinav1EgitimYili.Top = 1.7375F;
			this.lbSinav1EgitimYili.Width = 0.445F;
			this.lbSNV_1_Notu.Angle = 900;
			this.lbSNV_1_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSNV_1_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSNV_1_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSNV_1_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSNV_1_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.lbSNV_1_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSNV_1_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.lbSNV_1_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSNV_1_Notu.Height = 0.565F;
			this.lbSNV_1_Notu.HyperLink = null;
			this.lbSNV_1_Notu.Left = 2.55F;
			this.lbSNV_1_Notu.Name = "lbSNV_1_Notu";
			this.lbSNV_1_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: bottom; ";
			this.lbSNV_1_Notu.Text = "1. OYS Sinav Notu";
			this.lbSNV_1_Notu.Top = 1.9975F;
			this.lbSNV_1_Notu.Width = 0.27F;
			this.lbYilSonuNotu_1.Angle = 900;
			this.lbYilSonuNotu_1.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu_1.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu_1.Border.RightColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilSonuNotu_1.Border.TopColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilSonuNotu_1.Height = 0.565F;
			this.lbYilSonuNotu_1.HyperLink = null;
			this.lbYilSonuNotu_1.Left = 2.82F;
			this.lbYilSonuNotu_1.MultiLine = false;
			this.lbYilSonuNotu_1.Name = "lbYilSonuNotu_1";
			this.lbYilSonuNotu_1.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: bottom; ";
			this.lbYilSonuNotu_1.Text = "Yıl Sonu Notu";
			this.lbYilSonuNotu_1.Top = 1.9975F;
			this.lbYilSonuNotu_1.Width = 0.175F;
			this.lbSinav2EgitimYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinav2EgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinav2EgitimYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinav2EgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinav2EgitimYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinav2EgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinav2EgitimYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinav2EgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinav2EgitimYili.Height = 0.26F;
			this.lbSinav2EgitimYili.HyperLink = null;
			this.lbSinav2EgitimYili.Left = 2.995F;
			this.lbSinav2EgitimYili.Name = "lbSinav2EgitimYili";
			this.lbSinav2EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: middle; ";
			this.lbSinav2EgitimYili.Text = "2006-2007";
			this.lbSinav2EgitimYili.Top = 1.7375F;
			this.lbSinav2EgitimYili.Width = 0.445F;
			this.lbSNV_2_Notu.Angle = 900;
			this.lbSNV_2_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSNV_2_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSNV_2_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSNV_2_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSNV_2_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.lbSNV_2_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSNV_2_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.lbSNV_2_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSNV_2_Notu.Height = 0.565F;
			this.lbSNV_2_Notu.HyperLink = null;
			this.lbSNV_2_Notu.Left = 2.995F;
			this.lbSNV_2_Notu.Name = "lbSNV_2_Notu";
			this.lbSNV_2_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: bottom; ";
			this.lbSNV_2_Notu.Text = "1. OYS Sinav Notu";
			this.lbSNV_2_Notu.Top = 1.9975F;
			this.lbSNV_2_Notu.Width = 0.27F;
			this.lbYilSonuNotu_2.Angle = 900;
			this.lbYilSonuNotu_2.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu_2.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu_2.Border.RightColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilSonuNotu_2.Border.TopColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilSonuNotu_2.Height = 0.565F;
			this.lbYilSonuNotu_2.HyperLink = null;
			this.lbYilSonuNotu_2.Left = 3.265F;
			this.lbYilSonuNotu_2.MultiLine = false;
			this.lbYilSonuNotu_2.Name = "lbYilSonuNotu_2";
			this.lbYilSonuNotu_2.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: bottom; ";
			this.lbYilSonuNotu_2.Text = "Yıl Sonu Notu";
			this.lbYilSonuNotu_2.Top = 1.9975F;
			this.lbYilSonuNotu_2.Width = 0.175F;
			this.lbSinav3EgitimYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinav3EgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinav3EgitimYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinav3EgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinav3EgitimYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinav3EgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinav3EgitimYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinav3EgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinav3EgitimYili.Height = 0.26F;
			this.lbSinav3EgitimYili.HyperLink = null;
			this.lbSinav3EgitimYili.Left = 3.44F;
			this.lbSinav3EgitimYili.Name = "lbSinav3EgitimYili";
			this.lbSinav3EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: middle; ";
			this.lbSinav3EgitimYili.Text = "2006-2007";
			this.lbSinav3EgitimYili.Top = 1.7375F;
			this.lbSinav3EgitimYili.Width = 0.445F;
			this.lbSNV_3_Notu.Angle = 900;
			this.lbSNV_3_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSNV_3_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSNV_3_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSNV_3_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSNV_3_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.lbSNV_3_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSNV_3_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.lbSNV_3_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSNV_3_Notu.Height = 0.565F;
			this.lbSNV_3_Notu.HyperLink = null;
			this.lbSNV_3_Notu.Left = 3.44F;
			this.lbSNV_3_Notu.Name = "lbSNV_3_Notu";
			this.lbSNV_3_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: bottom; ";
			this.lbSNV_3_Notu.Text = "1. OYS Sinav Notu";
			this.lbSNV_3_Notu.Top = 1.9975F;
			this.lbSNV_3_Notu.Width = 0.27F;
			this.lbYilSonuNotu_3.Angle = 900;
			this.lbYilSonuNotu_3.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu_3.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu_3.Border.RightColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilSonuNotu_3.Border.TopColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilSonuNotu_3.Height = 0.565F;
			this.lbYilSonuNotu_3.HyperLink = null;
			this.lbYilSonuNotu_3.Left = 3.71F;
			this.lbYilSonuNotu_3.MultiLine = false;
			this.lbYilSonuNotu_3.Name = "lbYilSonuNotu_3";
			this.lbYilSonuNotu_3.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: bottom; ";
			this.lbYilSonuNotu_3.Text = "Yıl Sonu Notu";
			this.lbYilSonuNotu_3.Top = 1.9975F;
			this.lbYilSonuNotu_3.Width = 0.175F;
			this.lbSinav4EgitimYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinav4EgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinav4EgitimYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinav4EgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinav4EgitimYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinav4EgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinav4EgitimYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinav4EgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinav4EgitimYili.Height = 0.26F;
			this.lbSinav4EgitimYili.HyperLink = null;
			this.lbSinav4EgitimYili.Left = 3.885F;
			this.lbSinav4EgitimYili.Name = "lbSinav4EgitimYili";
			this.lbSinav4EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: middle; ";
			this.lbSinav4EgitimYili.Text = "2006-2007";
			this.lbSinav4EgitimYili.Top = 1.7375F;
			this.lbSinav4EgitimYili.Width = 0.445F;
			this.lbSNV_4_Notu.Angle = 900;
			this.lbSNV_4_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSNV_4_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSNV_4_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSNV_4_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSNV_4_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.lbSNV_4_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSNV_4_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.lbSNV_4_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSNV_4_Notu.Height = 0.565F;
			this.lbSNV_4_Notu.HyperLink = null;
			this.lbSNV_4_Notu.Left = 3.885F;
			this.lbSNV_4_Notu.Name = "lbSNV_4_Notu";
			this.lbSNV_4_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: bottom; ";
			this.lbSNV_4_Notu.Text = "1. OYS Sinav Notu";
			this.lbSNV_4_Notu.Top = 1.9975F;
			this.lbSNV_4_Notu.Width = 0.27F;
			this.lbYilSonuNotu_4.Angle = 900;
			this.lbYilSonuNotu_4.Border.BottomColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu_4.Border.LeftColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbYilSonuNotu_4.Border.RightColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilSonuNotu_4.Border.TopColor = System.Drawing.Color.Black;
			this.lbYilSonuNotu_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbYilSonuNotu_4.Height = 0.565F;
			this.lbYilSonuNotu_4.HyperLink = null;
			this.lbYilSonuNotu_4.Left = 4.155F;
			this.lbYilSonuNotu_4.MultiLine = false;
			this.lbYilSonuNotu_4.Name = "lbYilSonuNotu_4";
			this.lbYilSonuNotu_4.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: bottom; ";
			this.lbYilSonuNotu_4.Text = "Yıl Sonu Notu";
			this.lbYilSonuNotu_4.Top = 1.9975F;
			this.lbYilSonuNotu_4.Width = 0.175F;
			this.lbSinav5EgitimYili.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSinav5EgitimYili.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinav5EgitimYili.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSinav5EgitimYili.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSinav5EgitimYili.Border.RightColor = System.Drawing.Color.Black;
			this.lbSinav5EgitimYili.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinav5EgitimYili.Border.TopColor = System.Drawing.Color.Black;
			this.lbSinav5EgitimYili.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSinav5EgitimYili.Height = 0.26F;
			this.lbSinav5EgitimYili.HyperLink = null;
			this.lbSinav5EgitimYili.Left = 4.329999F;
			this.lbSinav5EgitimYili.Name = "lbSinav5EgitimYili";
			this.lbSinav5EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: middle; ";
			this.lbSinav5EgitimYili.Text = "2006-2007";
			this.lbSinav5EgitimYili.Top = 1.7375F;
			this.lbSinav5EgitimYili.Width = 0.445F;
			this.lbSNV_5_Notu.Angle = 900;
			this.lbSNV_5_Notu.Border.BottomColor = System.Drawing.Color.Black;
			this.lbSNV_5_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSNV_5_Notu.Border.LeftColor = System.Drawing.Color.Black;
			this.lbSNV_5_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
			this.lbSNV_5_Notu.Border.RightColor = System.Drawing.Color.Black;
			this.lbSNV_5_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSNV_5_Notu.Border.TopColor = System.Drawing.Color.Black;
			this.lbSNV_5_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
			this.lbSNV_5_Notu.Height = 0.565F;
			this.lbSNV_5_Notu.HyperLink = null;
			this.lbSNV_5_Notu.Left = 4.33F;
			this.lbSNV_5_Notu.Name = "lbSNV_5_Notu";
			this.lbSNV_5_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
				" Serif; vertical-align: bottom; ";
			this.lbSNV_5_Notu.Text = "1. OYS Sinav Notu";
			this.lbSNV_5_Notu.Top = 1.9975F;
			this.lbSNV_5_Notu.Width = 0.27F;
			this.lbYilSonuNotu_5.Angle = 900;
			this.lbYilSonuNotu_5.Border.BottomColor = System.Drawing.Color.Black;
		}

        /*
         * Sets header labels so each year label spans the exam-grade and year-end labels below it.
         */
        /// <summary>
        /// Widths 0.27 + 0.175 = 0.445 keep the groups contiguous, for example 4.775 + 0.27 =
        /// 5.045.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_5)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_5)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_5)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_5)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_5)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_5)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_5)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_5)).Height = 0.565F;
            this.lbYilSonuNotu_5.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_5)).Left = 4.6F;
            this.lbYilSonuNotu_5.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_5)).Name = "lbYilSonuNotu_5";
            this.lbYilSonuNotu_5.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbYilSonuNotu_5.Text = "Yıl Sonu Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_5)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_5)).Width = 0.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav6EgitimYili)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav6EgitimYili)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav6EgitimYili)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav6EgitimYili)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav6EgitimYili)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav6EgitimYili)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav6EgitimYili)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav6EgitimYili)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav6EgitimYili)).Height = 0.26F;
            this.lbSinav6EgitimYili.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav6EgitimYili)).Left = 4.775F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav6EgitimYili)).Name = "lbSinav6EgitimYili";
            this.lbSinav6EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: middle; ";
            this.lbSinav6EgitimYili.Text = "2006-2007";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav6EgitimYili)).Top = 1.7375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav6EgitimYili)).Width = 0.445F;
            this.lbSNV_6_Notu.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_6_Notu)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_6_Notu)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_6_Notu)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_6_Notu)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_6_Notu)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_6_Notu)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_6_Notu)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_6_Notu)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_6_Notu)).Height = 0.565F;
            this.lbSNV_6_Notu.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_6_Notu)).Left = 4.775F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_6_Notu)).Name = "lbSNV_6_Notu";
            this.lbSNV_6_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbSNV_6_Notu.Text = "1. OYS Sinav Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_6_Notu)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_6_Notu)).Width = 0.27F;
            this.lbYilSonuNotu_6.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_6)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_6)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_6)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_6)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_6)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_6)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_6)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_6)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_6)).Height = 0.565F;
            this.lbYilSonuNotu_6.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_6)).Left = 5.045F;
            this.lbYilSonuNotu_6.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_6)).Name = "lbYilSonuNotu_6";
            this.lbYilSonuNotu_6.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbYilSonuNotu_6.Text = "Yıl Sonu Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_6)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_6)).Width = 0.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav7EgitimYili)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav7EgitimYili)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav7EgitimYili)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav7EgitimYili)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav7EgitimYili)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav7EgitimYili)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav7EgitimYili)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav7EgitimYili)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav7EgitimYili)).Height = 0.26F;
            this.lbSinav7EgitimYili.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav7EgitimYili)).Left = 5.22F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav7EgitimYili)).Name = "lbSinav7EgitimYili";
            this.lbSinav7EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: middle; ";
            this.lbSinav7EgitimYili.Text = "2006-2007";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav7EgitimYili)).Top = 1.7375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav7EgitimYili)).Width = 0.445F;
            this.lbSNV_7_Notu.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_7_Notu)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_7_Notu)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_7_Notu)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_7_Notu)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_7_Notu)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_7_Notu)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_7_Notu)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_7_Notu)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_7_Notu)).Height = 0.565F;
            this.lbSNV_7_Notu.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_7_Notu)).Left = 5.22F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_7_Notu)).Name = "lbSNV_7_Notu";
            this.lbSNV_7_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbSNV_7_Notu.Text = "1. OYS Sinav Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_7_Notu)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_7_Notu)).Width = 0.27F;
            this.lbYilSonuNotu_7.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_7)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_7)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_7)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_7)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_7)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_7)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_7)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_7)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_7)).Height = 0.565F;
            this.lbYilSonuNotu_7.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_7)).Left = 5.49F;
            this.lbYilSonuNotu_7.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_7)).Name = "lbYilSonuNotu_7";
            this.lbYilSonuNotu_7.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbYilSonuNotu_7.Text = "Yıl Sonu Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_7)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_7)).Width = 0.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav8EgitimYili)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav8EgitimYili)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav8EgitimYili)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav8EgitimYili)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav8EgitimYili)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav8EgitimYili)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav8EgitimYili)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav8EgitimYili)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav8EgitimYili)).Height = 0.26F;
            this.lbSinav8EgitimYili.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav8EgitimYili)).Left = 5.665F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav8EgitimYili)).Name = "lbSinav8EgitimYili";
            this.lbSinav8EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: middle; ";
            this.lbSinav8EgitimYili.Text = "2006-2007";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav8EgitimYili)).Top = 1.7375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav8EgitimYili)).Width = 0.445F;
            this.lbSNV_8_Notu.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_8_Notu)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_8_Notu)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_8_Notu)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_8_Notu)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_8_Notu)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_8_Notu)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_8_Notu)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_8_Notu)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_8_Notu)).Height = 0.565F;
            this.lbSNV_8_Notu.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_8_Notu)).Left = 5.665F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_8_Notu)).Name = "lbSNV_8_Notu";
            this.lbSNV_8_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbSNV_8_Notu.Text = "1. OYS Sinav Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_8_Notu)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_8_Notu)).Width = 0.27F;
            this.lbYilSonuNotu_8.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_8)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_8)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_8)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_8)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_8)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_8)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_8)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_8)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_8)).Height = 0.565F;
            this.lbYilSonuNotu_8.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_8)).Left = 5.935F;
            this.lbYilSonuNotu_8.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_8)).Name = "lbYilSonuNotu_8";
            this.lbYilSonuNotu_8.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbYilSonuNotu_8.Text = "Yıl Sonu Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_8)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_8)).Width = 0.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav9EgitimYili)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav9EgitimYili)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav9EgitimYili)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav9EgitimYili)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav9EgitimYili)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav9EgitimYili)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav9EgitimYili)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav9EgitimYili)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav9EgitimYili)).Height = 0.26F;
            this.lbSinav9EgitimYili.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav9EgitimYili)).Left = 6.11F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav9EgitimYili)).Name = "lbSinav9EgitimYili";
            this.lbSinav9EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: middle; ";
            this.lbSinav9EgitimYili.Text = "2006-2007";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav9EgitimYili)).Top = 1.7375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav9EgitimYili)).Width = 0.445F;
            this.lbSNV_9_Notu.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_9_Notu)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_9_Notu)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_9_Notu)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_9_Notu)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_9_Notu)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_9_Notu)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_9_Notu)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_9_Notu)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_9_Notu)).Height = 0.565F;
            this.lbSNV_9_Notu.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_9_Notu)).Left = 6.110001F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_9_Notu)).Name = "lbSNV_9_Notu";
            this.lbSNV_9_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbSNV_9_Notu.Text = "1. OYS Sinav Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_9_Notu)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_9_Notu)).Width = 0.27F;
            this.lbYilSonuNotu_9.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_9)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_9)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_9)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_9)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_9)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_9)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_9)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_9)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_9)).Height = 0.565F;
            this.lbYilSonuNotu_9.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_9)).Left = 6.380001F;
            this.lbYilSonuNotu_9.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_9)).Name = "lbYilSonuNotu_9";
            this.lbYilSonuNotu_9.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbYilSonuNotu_9.Text = "Yıl Sonu Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_9)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_9)).Width = 0.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav10EgitimYili)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav10EgitimYili)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav10EgitimYili)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav10EgitimYili)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav10EgitimYili)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav10EgitimYili)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav10EgitimYili)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav10EgitimYili)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav10EgitimYili)).Height = 0.26F;
            this.lbSinav10EgitimYili.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav10EgitimYili)).Left = 6.555F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav10EgitimYili)).Name = "lbSinav10EgitimYili";
            this.lbSinav10EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: middle; ";
            this.lbSinav10EgitimYili.Text = "2006-2007";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav10EgitimYili)).Top = 1.7375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav10EgitimYili)).Width = 0.445F;
            this.lbSNV_10_Notu.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_10_Notu)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_10_Notu)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_10_Notu)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_10_Notu)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_10_Notu)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_10_Notu)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_10_Notu)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_10_Notu)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_10_Notu)).Height = 0.565F;
            this.lbSNV_10_Notu.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_10_Notu)).Left = 6.555001F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_10_Notu)).Name = "lbSNV_10_Notu";
            this.lbSNV_10_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbSNV_10_Notu.Text = "1. OYS Sinav Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_10_Notu)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_10_Notu)).Width = 0.27F;
            this.lbYilSonuNotu_10.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_10)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_10)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_10)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_10)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_10)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_10)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_10)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_10)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_10)).Height = 0.565F;
            this.lbYilSonuNotu_10.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_10)).Left = 6.825001F;
            this.lbYilSonuNotu_10.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_10)).Name = "lbYilSonuNotu_10";
            this.lbYilSonuNotu_10.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbYilSonuNotu_10.Text = "Yıl Sonu Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_10)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_10)).Width = 0.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav11EgitimYili)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav11EgitimYili)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav11EgitimYili)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav11EgitimYili)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav11EgitimYili)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav11EgitimYili)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav11EgitimYili)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav11EgitimYili)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav11EgitimYili)).Height = 0.26F;
            this.lbSinav11EgitimYili.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav11EgitimYili)).Left = 7F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav11EgitimYili)).Name = "lbSinav11EgitimYili";
            this.lbSinav11EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: middle; ";
            this.lbSinav11EgitimYili.Text = "2006-2007";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav11EgitimYili)).Top = 1.7375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav11EgitimYili)).Width = 0.445F;
            this.lbSNV_11_Notu.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_11_Notu)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_11_Notu)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_11_Notu)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_11_Notu)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_11_Notu)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_11_Notu)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_11_Notu)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_11_Notu)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_11_Notu)).Height = 0.565F;
            this.lbSNV_11_Notu.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_11_Notu)).Left = 7.000001F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_11_Notu)).Name = "lbSNV_11_Notu";
            this.lbSNV_11_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbSNV_11_Notu.Text = "1. OYS Sinav Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_11_Notu)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_11_Notu)).Width = 0.27F;
            this.lbYilSonuNotu_11.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_11)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_11)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_11)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_11)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_11)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_11)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_11)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_11)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_11)).Height = 0.565F;
            this.lbYilSonuNotu_11.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_11)).Left = 7.270001F;
            this.lbYilSonuNotu_11.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_11)).Name = "lbYilSonuNotu_11";
            this.lbYilSonuNotu_11.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbYilSonuNotu_11.Text = "Yıl Sonu Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_11)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_11)).Width = 0.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav12EgitimYili)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav12EgitimYili)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav12EgitimYili)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav12EgitimYili)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav12EgitimYili)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav12EgitimYili)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav12EgitimYili)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav12EgitimYili)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav12EgitimYili)).Height = 0.26F;
            this.lbSinav12EgitimYili.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav12EgitimYili)).Left = 7.445001F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav12EgitimYili)).Name = "lbSinav12EgitimYili";
            this.lbSinav12EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: middle; ";
            this.lbSinav12EgitimYili.Text = "2006-2007";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav12EgitimYili)).Top = 1.7375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav12EgitimYili)).Width = 0.445F;
            this.lbSNV_12_Notu.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_12_Notu)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_12_Notu)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_12_Notu)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_12_Notu)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_12_Notu)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_12_Notu)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_12_Notu)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_12_Notu)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_12_Notu)).Height = 0.565F;
            this.lbSNV_12_Notu.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_12_Notu)).Left = 7.445001F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_12_Notu)).Name = "lbSNV_12_Notu";
            this.lbSNV_12_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbSNV_12_Notu.Text = "1. OYS Sinav Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_12_Notu)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_12_Notu)).Width = 0.27F;
            this.lbYilSonuNotu_12.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_12)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_12)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_12)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_12)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_12)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_12)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_12)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_12)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_12)).Height = 0.565F;
            this.lbYilSonuNotu_12.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_12)).Left = 7.715001F;
            this.lbYilSonuNotu_12.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_12)).Name = "lbYilSonuNotu_12";
            this.lbYilSonuNotu_12.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbYilSonuNotu_12.Text = "Yıl Sonu Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_12)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_12)).Width = 0.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav13EgitimYili)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav13EgitimYili)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav13EgitimYili)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav13EgitimYili)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav13EgitimYili)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav13EgitimYili)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav13EgitimYili)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav13EgitimYili)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav13EgitimYili)).Height = 0.26F;
            this.lbSinav13EgitimYili.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav13EgitimYili)).Left = 7.890001F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav13EgitimYili)).Name = "lbSinav13EgitimYili";
            this.lbSinav13EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: middle; ";
            this.lbSinav13EgitimYili.Text = "2006-2007";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav13EgitimYili)).Top = 1.7375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav13EgitimYili)).Width = 0.445F;
            this.lbSNV_13_Notu.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_13_Notu)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_13_Notu)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_13_Notu)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_13_Notu)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_13_Notu)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_13_Notu)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_13_Notu)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_13_Notu)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_13_Notu)).Height = 0.565F;
            this.lbSNV_13_Notu.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_13_Notu)).Left = 7.890001F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_13_Notu)).Name = "lbSNV_13_Notu";
            this.lbSNV_13_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbSNV_13_Notu.Text = "1. OYS Sinav Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_13_Notu)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_13_Notu)).Width = 0.27F;
            this.lbYilSonuNotu_13.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_13)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_13)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_13)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_13)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_13)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_13)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_13)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_13)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_13)).Height = 0.565F;
            this.lbYilSonuNotu_13.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_13)).Left = 8.160002F;
            this.lbYilSonuNotu_13.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_13)).Name = "lbYilSonuNotu_13";
            this.lbYilSonuNotu_13.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbYilSonuNotu_13.Text = "Yıl Sonu Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_13)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_13)).Width = 0.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav14EgitimYili)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav14EgitimYili)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav14EgitimYili)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav14EgitimYili)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav14EgitimYili)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav14EgitimYili)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav14EgitimYili)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav14EgitimYili)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav14EgitimYili)).Height = 0.26F;
            this.lbSinav14EgitimYili.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav14EgitimYili)).Left = 8.335001F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav14EgitimYili)).Name = "lbSinav14EgitimYili";
            this.lbSinav14EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: middle; ";
            this.lbSinav14EgitimYili.Text = "2006-2007";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav14EgitimYili)).Top = 1.7375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav14EgitimYili)).Width = 0.445F;
            this.lbSNV_14_Notu.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_14_Notu)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_14_Notu)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_14_Notu)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_14_Notu)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_14_Notu)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_14_Notu)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_14_Notu)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_14_Notu)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_14_Notu)).Height = 0.565F;
            this.lbSNV_14_Notu.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_14_Notu)).Left = 8.335002F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_14_Notu)).Name = "lbSNV_14_Notu";
            this.lbSNV_14_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbSNV_14_Notu.Text = "1. OYS Sinav Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_14_Notu)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_14_Notu)).Width = 0.27F;
            this.lbYilSonuNotu_14.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_14)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_14)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_14)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_14)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_14)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_14)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_14)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_14)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_14)).Height = 0.565F;
            this.lbYilSonuNotu_14.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_14)).Left = 8.605002F;
            this.lbYilSonuNotu_14.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_14)).Name = "lbYilSonuNotu_14";
            this.lbYilSonuNotu_14.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbYilSonuNotu_14.Text = "Yıl Sonu Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_14)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_14)).Width = 0.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav15EgitimYili)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav15EgitimYili)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav15EgitimYili)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav15EgitimYili)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav15EgitimYili)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav15EgitimYili)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav15EgitimYili)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav15EgitimYili)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav15EgitimYili)).Height = 0.26F;
            this.lbSinav15EgitimYili.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav15EgitimYili)).Left = 8.780001F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav15EgitimYili)).Name = "lbSinav15EgitimYili";
            this.lbSinav15EgitimYili.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: middle; ";
            this.lbSinav15EgitimYili.Text = "2006-2007";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav15EgitimYili)).Top = 1.7375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSinav15EgitimYili)).Width = 0.445F;
            this.lbSNV_15_Notu.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_15_Notu)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_15_Notu)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_15_Notu)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_15_Notu)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_15_Notu)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_15_Notu)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_15_Notu)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_15_Notu)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_15_Notu)).Height = 0.565F;
            this.lbSNV_15_Notu.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_15_Notu)).Left = 8.780003F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_15_Notu)).Name = "lbSNV_15_Notu";
            this.lbSNV_15_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbSNV_15_Notu.Text = "1. OYS Sinav Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_15_Notu)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSNV_15_Notu)).Width = 0.27F;
            this.lbYilSonuNotu_15.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_15)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_15)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_15)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_15)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_15)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_15)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_15)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_15)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_15)).Height = 0.565F;
            this.lbYilSonuNotu_15.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_15)).Left = 9.050003F;
            this.lbYilSonuNotu_15.MultiLine = false;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_15)).Name = "lbYilSonuNotu_15";
            this.lbYilSonuNotu_15.Style = "ddo-char-set: 162; text-align: center; font-size: 6pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbYilSonuNotu_15.Text = "Yıl Sonu Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_15)).Top = 1.9975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotu_15)).Width = 0.175F;
            this.lbYilSonuAgirlikliNotuSon.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuAgirlikliNotuSon)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuAgirlikliNotuSon)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuAgirlikliNotuSon)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuAgirlikliNotuSon)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuAgirlikliNotuSon)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuAgirlikliNotuSon)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuAgirlikliNotuSon)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuAgirlikliNotuSon)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuAgirlikliNotuSon)).Height = 1F;
            this.lbYilSonuAgirlikliNotuSon.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuAgirlikliNotuSon)).Left = 9.400001F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuAgirlikliNotuSon)).Name = "lbYilSonuAgirlikliNotuSon";
            this.lbYilSonuAgirlikliNotuSon.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Microsoft Sans" +
                " Serif; vertical-align: bottom; ";
            this.lbYilSonuAgirlikliNotuSon.Text = "Y.S. Ağırlıklı Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuAgirlikliNotuSon)).Top = 1.5625F;
        }

        /*
         * Lays out report labels and footer fields, and attaches groupFooter1_Format to the footer's
         * Format event.
         */


		#region Designer generated code
		private void InitializeComponentPart5()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifGecmeDefteri2560TabliglerDergisi));
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuAgirlikliNotuSon)).Width = 0.175F;
            this.lbYilSonuNotuSon.Angle = 900;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Height = 1F;
            this.lbYilSonuNotuSon.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Left = 9.225F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Name = "lbYilSonuNotuSon";
            this.lbYilSonuNotuSon.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Microsoft S" +
                "ans Serif; vertical-align: bottom; ";
            this.lbYilSonuNotuSon.Text = "Yıl Sonu Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Top = 1.5625F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbYilSonuNotuSon)).Width = 0.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Height = 1F;
            this.lbAciklama.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Left = 9.575001F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Name = "lbAciklama";
            this.lbAciklama.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Microsoft S" +
                "ans Serif; vertical-align: middle; ";
            this.lbAciklama.Text = "AÇIKLAMA";
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Top = 1.5625F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbAciklama)).Width = 0.75F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Height = 0.175F;
            this.lbSayfaNo.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Left = 8.8125F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Name = "lbSayfaNo";
            this.lbSayfaNo.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Times New Roman; ";
            this.lbSayfaNo.Text = "Sayfa No";
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Top = 1.3F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbSayfaNo)).Width = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Height = 0.175F;
            this.label5.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Left = 9.8125F;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Name = "label5";
            this.label5.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-f" +
                "amily: Times New Roman; ";
            this.label5.Text = ":";
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Top = 1.3F;
            ((DataDynamics.ActiveReports.ARControl)(this.label5)).Width = 0.125F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Height = 0.175F;
            this.lbOgretimYili.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Left = 4.3125F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Name = "lbOgretimYili";
            this.lbOgretimYili.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; ";
            this.lbOgretimYili.Text = "Öğretim Yılı";
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Top = 1.3F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbOgretimYili)).Width = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Height = 0.175F;
            this.label7.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Left = 5.3125F;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Name = "label7";
            this.label7.Style = "ddo-char-set: 162; text-align: right; font-weight: bold; font-size: 9.75pt; font-" +
                "family: Times New Roman; ";
            this.label7.Text = ":";
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Top = 1.3F;
            ((DataDynamics.ActiveReports.ARControl)(this.label7)).Width = 0.125F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lbToplam,
            this.txtHaftalikDersSaatiToplam,
            this.label4,
            this.txtYilSonuAgirlikliNotuToplamSon,
            this.label6,
            this.txtYilSonuAgirlikliNotuToplam,
            this.lbNot,
            this.line1,
            this.line2,
            this.line3,
            this.line6,
            this.lblSonuc,
            this.lblDiplomaNotuAlt,
            this.lblSinif11OrtAlt,
            this.lblSinif10OrtAlt,
            this.lblYilSonuBasariOrtAlt,
            this.txtDiplomaNotuAlt,
            this.lblEgitimYiliSinifiAlt,
            this.lblDonem2AgrOrtAlt,
            this.lblAlanDersOrtAlt,
            this.lblYilSonuOrtAlt,
            this.lblSinif9OrtAlt,
            this.txtAlanDalDersOrtAlt,
            this.txtSinif10OrtAlt,
            this.txtSinif9OrtAlt,
            this.txtYilSonuOrtAlt,
            this.txtDoenm2AgrOrtAlt,
            this.txtDonem1AgrOrtAlt,
            this.txtSinif12OrtAlt,
            this.lblSinif12OrtAlt,
            this.txtSinif11OrtAlt,
            this.lblDonem1AgrOrtAlt,
            this.lblOnay1,
            this.lblOnay2});
            ((DataDynamics.ActiveReports.Section)(this.groupFooter1)).Height = 2.09375F;
            ((DataDynamics.ActiveReports.Section)(this.groupFooter1)).Name = "groupFooter1";
            ((DataDynamics.ActiveReports.Section)(this.groupFooter1)).Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lbToplam
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Height = 0.1875F;
            this.lbToplam.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Left = 0.125F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Name = "lbToplam";
            this.lbToplam.Style = "ddo-char-set: 162; font-weight: bold; font-size: 8.25pt; font-family: Times New R" +
                "oman; ";
            this.lbToplam.Text = "TOPLAM";
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Top = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbToplam)).Width = 1.55F;
            // 
            // txtHaftalikDersSaatiToplam
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtHaftalikDersSaatiToplam.CanGrow = false;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Height = 0.1875F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Left = 1.675F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Name = "txtHaftalikDersSaatiToplam";
            this.txtHaftalikDersSaatiToplam.OutputFormat = resources.GetString("txtHaftalikDersSaatiToplam.OutputFormat");
            this.txtHaftalikDersSaatiToplam.Style = "ddo-char-set: 162; text-align: center; font-size: 5pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
            this.txtHaftalikDersSaatiToplam.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Top = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtHaftalikDersSaatiToplam)).Width = 0.175F;
            // 
            // label4
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Height = 0.1875F;
            this.label4.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Left = 1.85F;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Name = "label4";
            this.label4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.label4.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Top = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.label4)).Width = 0.525F;
            // 
            // txtYilSonuAgirlikliNotuToplamSon
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Height = 0.188F;
            this.txtYilSonuAgirlikliNotuToplamSon.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Left = 2.55F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Name = "txtYilSonuAgirlikliNotuToplamSon";
            this.txtYilSonuAgirlikliNotuToplamSon.Style = "ddo-char-set: 162; text-align: right; font-size: 6pt; font-family: Times New Roman;" +
                " vertical-align: middle; ";
            this.txtYilSonuAgirlikliNotuToplamSon.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Top = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplamSon)).Width = 7.038F;
            // 
            // label6
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Height = 0.1875F;
            this.label6.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Left = 9.588F;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Name = "label6";
            this.label6.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New R" +
                "oman; vertical-align: middle; ";
            this.label6.Text = "";
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Top = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.label6)).Width = 0.75F;
            // 
            // txtYilSonuAgirlikliNotuToplam
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuAgirlikliNotuToplam.CanGrow = false;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Height = 0.1875F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Left = 2.375F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Name = "txtYilSonuAgirlikliNotuToplam";
            this.txtYilSonuAgirlikliNotuToplam.Style = "ddo-char-set: 162; text-align: center; font-size: 5pt; font-family: Times New Roma" +
                "n; vertical-align: middle; ";
            this.txtYilSonuAgirlikliNotuToplam.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Top = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuAgirlikliNotuToplam)).Width = 0.175F;
            // 
            // lbNot
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Height = 0.1875F;
            this.lbNot.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Left = 0.125F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Name = "lbNot";
            this.lbNot.Style = "ddo-char-set: 162; font-size: 9.75pt; font-family: Times New Roman; vertical-align" +
                ": middle; ";
            this.lbNot.Text = "Not: *işaretli olan dersler alan/dal dersidir.";
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Top = 0.2F;
            ((DataDynamics.ActiveReports.ARControl)(this.lbNot)).Width = 2.5F;
            // 
            // line1
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Left = 0.125F;
            this.line1.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Name = "line1";
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Top = 0.4375F;
            ((DataDynamics.ActiveReports.ARControl)(this.line1)).Width = 10.1875F;
            this.line1.X1 = 0.125F;
            this.line1.X2 = 10.3125F;
            this.line1.Y1 = 0.4375F;
            this.line1.Y2 = 0.4375F;
            // 
            // line2
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Height = 1.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Left = 0.125F;
            this.line2.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Name = "line2";
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Top = 0.4375F;
            ((DataDynamics.ActiveReports.ARControl)(this.line2)).Width = 0F;
            this.line2.X1 = 0.125F;
            this.line2.X2 = 0.125F;
            this.line2.Y1 = 0.4375F;
            this.line2.Y2 = 1.9375F;
            // 
            // line3
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Height = 0F;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Left = 0.125F;
            this.line3.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Name = "line3";
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Top = 1.9375F;
            ((DataDynamics.ActiveReports.ARControl)(this.line3)).Width = 10.1875F;
            this.line3.X1 = 0.125F;
            this.line3.X2 = 10.3125F;
            this.line3.Y1 = 1.9375F;
            this.line3.Y2 = 1.9375F;
            // 
            // line6
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Height = 1.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Left = 10.3125F;
            this.line6.LineWeight = 1F;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Name = "line6";
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Top = 0.4375F;
            ((DataDynamics.ActiveReports.ARControl)(this.line6)).Width = 0F;
            this.line6.X1 = 10.3125F;
            this.line6.X2 = 10.3125F;
            this.line6.Y1 = 1.9375F;
            this.line6.Y2 = 0.4375F;
            // 
            // lblSonuc
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Height = 0.25F;
            this.lblSonuc.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Left = 0.1875F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Name = "lblSonuc";
            this.lblSonuc.Style = "ddo-char-set: 162; font-weight: bold; font-size: 9.75pt; font-family: Times New Ro" +
                "man; ";
            this.lblSonuc.Text = "SONUÇ: GEÇTİ";
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Top = 0.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSonuc)).Width = 1.6875F;
            // 
            // lblDiplomaNotuAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Height = 0.198F;
            this.lblDiplomaNotuAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Left = 9.375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Name = "lblDiplomaNotuAlt";
            this.lblDiplomaNotuAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblDiplomaNotuAlt.Text = "Diploma Notu";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Top = 0.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDiplomaNotuAlt)).Width = 0.875F;
            // 
            // lblSinif11OrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Height = 0.3F;
            this.lblSinif11OrtAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Left = 8.174999F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Name = "lblSinif11OrtAlt";
            this.lblSinif11OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblSinif11OrtAlt.Text = "11";
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Top = 0.698F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif11OrtAlt)).Width = 0.6F;
            // 
            // lblSinif10OrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Height = 0.3F;
            this.lblSinif10OrtAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Left = 7.574999F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Name = "lblSinif10OrtAlt";
            this.lblSinif10OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblSinif10OrtAlt.Text = "10";
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Top = 0.698F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif10OrtAlt)).Width = 0.6F;
            // 
            // lblYilSonuBasariOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Height = 0.198F;
            this.lblYilSonuBasariOrtAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Left = 6.975F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Name = "lblYilSonuBasariOrtAlt";
            this.lblYilSonuBasariOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblYilSonuBasariOrtAlt.Text = "Yıl Sonu Başarı Ortalaması";
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Top = 0.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuBasariOrtAlt)).Width = 2.4F;
            // 
            // txtDiplomaNotuAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Height = 0.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Left = 9.375F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Name = "txtDiplomaNotuAlt";
            this.txtDiplomaNotuAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtDiplomaNotuAlt.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Top = 0.698F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDiplomaNotuAlt)).Width = 0.875F;
            // 
            // lblEgitimYiliSinifiAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Height = 0.198F;
            this.lblEgitimYiliSinifiAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Left = 4.575F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Name = "lblEgitimYiliSinifiAlt";
            this.lblEgitimYiliSinifiAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblEgitimYiliSinifiAlt.Text = "2006-2007 (10C)";
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Top = 0.5F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblEgitimYiliSinifiAlt)).Width = 2.4F;
            // 
            // lblDonem2AgrOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Height = 0.3F;
            this.lblDonem2AgrOrtAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Left = 5.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Name = "lblDonem2AgrOrtAlt";
            this.lblDonem2AgrOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblDonem2AgrOrtAlt.Text = "2. Dönem Ağ. Ort";
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Top = 0.698F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblDonem2AgrOrtAlt)).Width = 0.6F;
            // 
            // lblAlanDersOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Height = 0.3F;
            this.lblAlanDersOrtAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Left = 6.375F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Name = "lblAlanDersOrtAlt";
            this.lblAlanDersOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblAlanDersOrtAlt.Text = "A/D Ders Ort.";
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Top = 0.698F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblAlanDersOrtAlt)).Width = 0.6F;
            // 
            // lblYilSonuOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Height = 0.3F;
            this.lblYilSonuOrtAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Left = 5.775F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Name = "lblYilSonuOrtAlt";
            this.lblYilSonuOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblYilSonuOrtAlt.Text = "Yıl Sonu Ort.";
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Top = 0.698F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblYilSonuOrtAlt)).Width = 0.6F;
            // 
            // lblSinif9OrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Height = 0.3F;
            this.lblSinif9OrtAlt.HyperLink = null;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Left = 6.974999F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Name = "lblSinif9OrtAlt";
            this.lblSinif9OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New " +
                "Roman; vertical-align: middle; ";
            this.lblSinif9OrtAlt.Text = "9";
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Top = 0.698F;
            ((DataDynamics.ActiveReports.ARControl)(this.lblSinif9OrtAlt)).Width = 0.6F;
            // 
            // txtAlanDalDersOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Height = 0.2F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Left = 6.375F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Name = "txtAlanDalDersOrtAlt";
            this.txtAlanDalDersOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtAlanDalDersOrtAlt.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Top = 0.998F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtAlanDalDersOrtAlt)).Width = 0.6F;
            // 
            // txtSinif10OrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Height = 0.2F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Left = 7.574999F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Name = "txtSinif10OrtAlt";
            this.txtSinif10OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtSinif10OrtAlt.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Top = 0.998F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif10OrtAlt)).Width = 0.6F;
            // 
            // txtSinif9OrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Height = 0.2F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Left = 6.974999F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Name = "txtSinif9OrtAlt";
            this.txtSinif9OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtSinif9OrtAlt.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Top = 0.998F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtSinif9OrtAlt)).Width = 0.6F;
            // 
            // txtYilSonuOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Height = 0.2F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Left = 5.775F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Name = "txtYilSonuOrtAlt";
            this.txtYilSonuOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtYilSonuOrtAlt.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Top = 0.998F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtYilSonuOrtAlt)).Width = 0.6F;
            // 
            // txtDoenm2AgrOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.LeftColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.RightColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.TopColor = System.Drawing.Color.Black;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Height = 0.2F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Left = 5.175F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Name = "txtDoenm2AgrOrtAlt";
            this.txtDoenm2AgrOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font" +
                "-family: Times New Roman; vertical-align: middle; ";
            this.txtDoenm2AgrOrtAlt.Text = null;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Top = 0.998F;
            ((DataDynamics.ActiveReports.ARControl)(this.txtDoenm2AgrOrtAlt)).Width = 0.6F;
            // 
            // txtDonem1AgrOrtAlt
            // 
            ((DataDynamics.ActiveReports.ARControl)(this.txtDonem1AgrOrtAlt)).Border.BottomColor = System.Drawing.Color.Black;
        }
		#endregion

        #region => Private Methods

        #region InitializeReport
        /// <summary>
        /// InitializeReport
        /// </summary>
        private void InitializeComponentPart6()
        {
            this.txtDonem1AgrOrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1AgrOrtAlt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1AgrOrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1AgrOrtAlt.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1AgrOrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1AgrOrtAlt.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1AgrOrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1AgrOrtAlt.Height = 0.2F;
            this.txtDonem1AgrOrtAlt.Left = 4.575F;
            this.txtDonem1AgrOrtAlt.Name = "txtDonem1AgrOrtAlt";
            this.txtDonem1AgrOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: " +
                "Times New Roman; vertical-align: middle; ";
            this.txtDonem1AgrOrtAlt.Text = null;
            this.txtDonem1AgrOrtAlt.Top = 0.998F;
            this.txtDonem1AgrOrtAlt.Width = 0.6F;
            // 
            // txtSinif12OrtAlt
            // 
            this.txtSinif12OrtAlt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif12OrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif12OrtAlt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif12OrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif12OrtAlt.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif12OrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif12OrtAlt.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif12OrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif12OrtAlt.Height = 0.2F;
            this.txtSinif12OrtAlt.Left = 8.775F;
            this.txtSinif12OrtAlt.Name = "txtSinif12OrtAlt";
            this.txtSinif12OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: " +
                "Times New Roman; vertical-align: middle; ";
            this.txtSinif12OrtAlt.Text = null;
            this.txtSinif12OrtAlt.Top = 0.998F;
            this.txtSinif12OrtAlt.Width = 0.6F;
            // 
            // lblSinif12OrtAlt
            // 
            this.lblSinif12OrtAlt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblSinif12OrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif12OrtAlt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblSinif12OrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblSinif12OrtAlt.Border.RightColor = System.Drawing.Color.Black;
            this.lblSinif12OrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif12OrtAlt.Border.TopColor = System.Drawing.Color.Black;
            this.lblSinif12OrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblSinif12OrtAlt.Height = 0.3F;
            this.lblSinif12OrtAlt.HyperLink = null;
            this.lblSinif12OrtAlt.Left = 8.775F;
            this.lblSinif12OrtAlt.Name = "lblSinif12OrtAlt";
            this.lblSinif12OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lblSinif12OrtAlt.Text = "12";
            this.lblSinif12OrtAlt.Top = 0.698F;
            this.lblSinif12OrtAlt.Width = 0.6F;
            // 
            // txtSinif11OrtAlt
            // 
            this.txtSinif11OrtAlt.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSinif11OrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif11OrtAlt.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSinif11OrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSinif11OrtAlt.Border.RightColor = System.Drawing.Color.Black;
            this.txtSinif11OrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif11OrtAlt.Border.TopColor = System.Drawing.Color.Black;
            this.txtSinif11OrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSinif11OrtAlt.Height = 0.2F;
            this.txtSinif11OrtAlt.Left = 8.174999F;
            this.txtSinif11OrtAlt.Name = "txtSinif11OrtAlt";
            this.txtSinif11OrtAlt.Style = "ddo-char-set: 162; text-align: center; font-weight: bold; font-size: 9.75pt; font-family: " +
                "Times New Roman; vertical-align: middle; ";
            this.txtSinif11OrtAlt.Text = null;
            this.txtSinif11OrtAlt.Top = 0.998F;
            this.txtSinif11OrtAlt.Width = 0.6F;
            // 
            // lblDonem1AgrOrtAlt
            // 
            this.lblDonem1AgrOrtAlt.Border.BottomColor = System.Drawing.Color.Black;
            this.lblDonem1AgrOrtAlt.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDonem1AgrOrtAlt.Border.LeftColor = System.Drawing.Color.Black;
            this.lblDonem1AgrOrtAlt.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.lblDonem1AgrOrtAlt.Border.RightColor = System.Drawing.Color.Black;
            this.lblDonem1AgrOrtAlt.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDonem1AgrOrtAlt.Border.TopColor = System.Drawing.Color.Black;
            this.lblDonem1AgrOrtAlt.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblDonem1AgrOrtAlt.Height = 0.3F;
            this.lblDonem1AgrOrtAlt.HyperLink = null;
            this.lblDonem1AgrOrtAlt.Left = 4.575F;
            this.lblDonem1AgrOrtAlt.Name = "lblDonem1AgrOrtAlt";
            this.lblDonem1AgrOrtAlt.Style = "ddo-char-set: 162; text-align: center; font-size: 9pt; font-family: Times New Roman; v" +
                "ertical-align: middle; ";
            this.lblDonem1AgrOrtAlt.Text = "1. Dönem Ağ. Ort.";
            this.lblDonem1AgrOrtAlt.Top = 0.698F;
            this.lblDonem1AgrOrtAlt.Width = 0.6F;
            // 
            // lblOnay1
            // 
            this.lblOnay1.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOnay1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay1.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOnay1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay1.Border.RightColor = System.Drawing.Color.Black;
            this.lblOnay1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay1.Border.TopColor = System.Drawing.Color.Black;
            this.lblOnay1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay1.Height = 0.625F;
            this.lblOnay1.HyperLink = null;
            this.lblOnay1.Left = 3.5F;
            this.lblOnay1.Name = "lblOnay1";
            this.lblOnay1.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lblOnay1.Text = "";
            this.lblOnay1.Top = 1.25F;
            this.lblOnay1.Width = 2.875F;
            // 
            // lblOnay2
            // 
            this.lblOnay2.Border.BottomColor = System.Drawing.Color.Black;
            this.lblOnay2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay2.Border.LeftColor = System.Drawing.Color.Black;
            this.lblOnay2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay2.Border.RightColor = System.Drawing.Color.Black;
            this.lblOnay2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay2.Border.TopColor = System.Drawing.Color.Black;
            this.lblOnay2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.lblOnay2.Height = 0.625F;
            this.lblOnay2.HyperLink = null;
            this.lblOnay2.Left = 7.125F;
            this.lblOnay2.Name = "lblOnay2";
            this.lblOnay2.Style = "ddo-char-set: 162; text-align: center; font-size: 9.75pt; font-family: Times New Roman" +
                "; vertical-align: middle; ";
            this.lblOnay2.Text = "";
            this.lblOnay2.Top = 1.25F;
            this.lblOnay2.Width = 2.875F;
            // 
            // rptSinifGecmeDefteri2560TabliglerDergisi
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.66F;
            this.PageSettings.Margins.Right = 0.2F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11.69F;
            this.PageSettings.PaperWidth = 8.27F;
            this.PageSettings.MirrorMargins = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PrintWidth = 10.47708F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
                        "al; font-size: 10pt; color: Black; ", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                        "e: italic; ", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaftalikDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotuSon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliNotuSon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDalDersiMi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuAgirlikliNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_1_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_2_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_3_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_4_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_5_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_6_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_7_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_8_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_9_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_10_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_11_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_12_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_13_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_14_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_15_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYabanciDili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYabanciDili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAlanDal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHaftDersSaati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlikliNotu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinavDonemleri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav1EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_1_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav2EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_2_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav3EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_3_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav4EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_4_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav5EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_5_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav6EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_6_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav7EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_7_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav8EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_8_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav9EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_9_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav10EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_10_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav11EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_11_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav12EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_12_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav13EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_13_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav14EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_14_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav15EgitimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_15_Notu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlikliNotuSon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotuSon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaftalikDersSaatiToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliNotuToplamSon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliNotuToplam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSonuc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiplomaNotuAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif11OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif10OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNotuAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYiliSinifiAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDonem2AgrOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanDersOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif9OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDalDersOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif10OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif9OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoenm2AgrOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1AgrOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif12OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif12OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif11OrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDonem1AgrOrtAlt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnay1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnay2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        #endregion

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(rptSinifGecmeDefteri2560TabliglerDergisi));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDersAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtHaftalikDersSaati = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem2Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotuSon = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuAgirlikliNotuSon = new DataDynamics.ActiveReports.TextBox();
            this.txtAlanDalDersiMi = new DataDynamics.ActiveReports.TextBox();
            this.txtYilsonuAgirlikliNotu = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_1_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_1 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_2_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_2 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_3_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_3 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_4_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_4 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_5_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_5 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_6_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_6 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_7_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_7 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_8_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_8 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_9_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_9 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_10_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_10 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_11_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_11 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_12_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_12 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_13_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_13 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_14_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_14 = new DataDynamics.ActiveReports.TextBox();
            this.txtSNV_15_Notu = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuNotu_15 = new DataDynamics.ActiveReports.TextBox();
            this.txtAciklama = new DataDynamics.ActiveReports.Label();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtTCKimlikNo = new DataDynamics.ActiveReports.TextBox();
            this.txtAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.txtNumarasi = new DataDynamics.ActiveReports.TextBox();
            this.txtAlanDal = new DataDynamics.ActiveReports.TextBox();
            this.txtYabanciDili = new DataDynamics.ActiveReports.TextBox();
            this.txtSinifi = new DataDynamics.ActiveReports.TextBox();
            this.txtOkulAdi = new DataDynamics.ActiveReports.TextBox();
            this.txtEgitimYili = new DataDynamics.ActiveReports.TextBox();
            this.txtSayfaNo = new DataDynamics.ActiveReports.TextBox();
            this.txtBaslik = new DataDynamics.ActiveReports.TextBox();
            this.lblTCKimlikNo = new DataDynamics.ActiveReports.Label();
            this.lbAdiSoyadi = new DataDynamics.ActiveReports.Label();
            this.lbNumarasi = new DataDynamics.ActiveReports.Label();
            this.lbSinifi = new DataDynamics.ActiveReports.Label();
            this.lbYabanciDili = new DataDynamics.ActiveReports.Label();
            this.lbOgrencinin = new DataDynamics.ActiveReports.Label();
            this.label1 = new DataDynamics.ActiveReports.Label();
            this.label8 = new DataDynamics.ActiveReports.Label();
            this.label9 = new DataDynamics.ActiveReports.Label();
            this.label10 = new DataDynamics.ActiveReports.Label();
            this.label11 = new DataDynamics.ActiveReports.Label();
            this.lbAlanDal = new DataDynamics.ActiveReports.Label();
            this.label13 = new DataDynamics.ActiveReports.Label();
            this.lblDersler = new DataDynamics.ActiveReports.Label();
            this.lbHaftDersSaati = new DataDynamics.ActiveReports.Label();
            this.lbDonem1Notu = new DataDynamics.ActiveReports.Label();
            this.lbDonem2Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuAgirlikliNotu = new DataDynamics.ActiveReports.Label();
            this.lbSinavDonemleri = new DataDynamics.ActiveReports.Label();
            this.lbSinav1EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_1_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_1 = new DataDynamics.ActiveReports.Label();
            this.lbSinav2EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_2_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_2 = new DataDynamics.ActiveReports.Label();
            this.lbSinav3EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_3_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_3 = new DataDynamics.ActiveReports.Label();
            this.lbSinav4EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_4_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_4 = new DataDynamics.ActiveReports.Label();
            this.lbSinav5EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_5_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_5 = new DataDynamics.ActiveReports.Label();
            this.lbSinav6EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_6_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_6 = new DataDynamics.ActiveReports.Label();
            this.lbSinav7EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_7_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_7 = new DataDynamics.ActiveReports.Label();
            this.lbSinav8EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_8_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_8 = new DataDynamics.ActiveReports.Label();
            this.lbSinav9EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_9_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_9 = new DataDynamics.ActiveReports.Label();
            this.lbSinav10EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_10_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_10 = new DataDynamics.ActiveReports.Label();
            this.lbSinav11EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_11_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_11 = new DataDynamics.ActiveReports.Label();
            this.lbSinav12EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_12_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_12 = new DataDynamics.ActiveReports.Label();
            this.lbSinav13EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_13_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_13 = new DataDynamics.ActiveReports.Label();
            this.lbSinav14EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_14_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_14 = new DataDynamics.ActiveReports.Label();
            this.lbSinav15EgitimYili = new DataDynamics.ActiveReports.Label();
            this.lbSNV_15_Notu = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotu_15 = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuAgirlikliNotuSon = new DataDynamics.ActiveReports.Label();
            this.lbYilSonuNotuSon = new DataDynamics.ActiveReports.Label();
            this.lbAciklama = new DataDynamics.ActiveReports.Label();
            this.lbSayfaNo = new DataDynamics.ActiveReports.Label();
            this.label5 = new DataDynamics.ActiveReports.Label();
            this.lbOgretimYili = new DataDynamics.ActiveReports.Label();
            this.label7 = new DataDynamics.ActiveReports.Label();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lbToplam = new DataDynamics.ActiveReports.Label();
            this.txtHaftalikDersSaatiToplam = new DataDynamics.ActiveReports.TextBox();
            this.label4 = new DataDynamics.ActiveReports.Label();
            this.txtYilSonuAgirlikliNotuToplamSon = new DataDynamics.ActiveReports.Label();
            this.label6 = new DataDynamics.ActiveReports.Label();
            this.txtYilSonuAgirlikliNotuToplam = new DataDynamics.ActiveReports.TextBox();
            this.lbNot = new DataDynamics.ActiveReports.Label();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.line6 = new DataDynamics.ActiveReports.Line();
            this.lblSonuc = new DataDynamics.ActiveReports.Label();
            this.lblDiplomaNotuAlt = new DataDynamics.ActiveReports.Label();
            this.lblSinif11OrtAlt = new DataDynamics.ActiveReports.Label();
            this.lblSinif10OrtAlt = new DataDynamics.ActiveReports.Label();
            this.lblYilSonuBasariOrtAlt = new DataDynamics.ActiveReports.Label();
            this.txtDiplomaNotuAlt = new DataDynamics.ActiveReports.TextBox();
            this.lblEgitimYiliSinifiAlt = new DataDynamics.ActiveReports.Label();
            this.lblDonem2AgrOrtAlt = new DataDynamics.ActiveReports.Label();
            this.lblAlanDersOrtAlt = new DataDynamics.ActiveReports.Label();
            this.lblYilSonuOrtAlt = new DataDynamics.ActiveReports.Label();
            this.lblSinif9OrtAlt = new DataDynamics.ActiveReports.Label();
            this.txtAlanDalDersOrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif10OrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif9OrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.txtYilSonuOrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.txtDoenm2AgrOrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.txtDonem1AgrOrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.txtSinif12OrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.lblSinif12OrtAlt = new DataDynamics.ActiveReports.Label();
            this.txtSinif11OrtAlt = new DataDynamics.ActiveReports.TextBox();
            this.lblDonem1AgrOrtAlt = new DataDynamics.ActiveReports.Label();
            this.lblOnay1 = new DataDynamics.ActiveReports.Label();
            this.lblOnay2 = new DataDynamics.ActiveReports.Label();
            ((System.ComponentModel.ISupportInitialize)(this.txtDersAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaftalikDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotuSon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliNotuSon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDalDersiMi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilsonuAgirlikliNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_1_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_2_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_3_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_4_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_5_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_6_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_7_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_8_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_9_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_10_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_11_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_12_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_13_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_14_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSNV_15_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuNotu_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTCKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYabanciDili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOkulAdi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaslik)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTCKimlikNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAdiSoyadi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNumarasi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinifi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYabanciDili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgrencinin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAlanDal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDersler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbHaftDersSaati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem1Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbDonem2Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlikliNotu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinavDonemleri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav1EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_1_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav2EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_2_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav3EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_3_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav4EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_4_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav5EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_5_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav6EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_6_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav7EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_7_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav8EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_8_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav9EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_9_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav10EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_10_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav11EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_11_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav12EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_12_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav13EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_13_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav14EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_14_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSinav15EgitimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSNV_15_Notu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotu_15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuAgirlikliNotuSon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbYilSonuNotuSon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbAciklama)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbSayfaNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbOgretimYili)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHaftalikDersSaatiToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliNotuToplamSon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuAgirlikliNotuToplam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lbNot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSonuc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiplomaNotuAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif11OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif10OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuBasariOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiplomaNotuAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEgitimYiliSinifiAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDonem2AgrOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAlanDersOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblYilSonuOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif9OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAlanDalDersOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif10OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif9OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtYilSonuOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoenm2AgrOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDonem1AgrOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif12OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSinif12OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSinif11OrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDonem1AgrOrtAlt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnay1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOnay2)).BeginInit();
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
            this.txtDonem1Notu,
            this.txtDonem2Notu,
            this.txtYilSonuNotu,
            this.txtYilSonuNotuSon,
            this.txtYilSonuAgirlikliNotuSon,
            this.txtAlanDalDersiMi,
            this.txtYilsonuAgirlikliNotu,
            this.txtSNV_1_Notu,
            this.txtYilSonuNotu_1,
            this.txtSNV_2_Notu,
            this.txtYilSonuNotu_2,
            this.txtSNV_3_Notu,
            this.txtYilSonuNotu_3,
            this.txtSNV_4_Notu,
            this.txtYilSonuNotu_4,
            this.txtSNV_5_Notu,
            this.txtYilSonuNotu_5,
            this.txtSNV_6_Notu,
            this.txtYilSonuNotu_6,
            this.txtSNV_7_Notu,
            this.txtYilSonuNotu_7,
            this.txtSNV_8_Notu,
            this.txtYilSonuNotu_8,
            this.txtSNV_9_Notu,
            this.txtYilSonuNotu_9,
            this.txtSNV_10_Notu,
            this.txtYilSonuNotu_10,
            this.txtSNV_11_Notu,
            this.txtYilSonuNotu_11,
            this.txtSNV_12_Notu,
            this.txtYilSonuNotu_12,
            this.txtSNV_13_Notu,
            this.txtYilSonuNotu_13,
            this.txtSNV_14_Notu,
            this.txtYilSonuNotu_14,
            this.txtSNV_15_Notu,
            this.txtYilSonuNotu_15,
            this.txtAciklama});
            this.detail.Height = 0.175F;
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
            this.txtDersAdi.Height = 0.175F;
            this.txtDersAdi.Left = 0.125F;
            this.txtDersAdi.Name = "txtDersAdi";
            this.txtDersAdi.Style = "ddo-char-set: 162; text-align: left; font-size: 8.25pt; font-family: Times New Rom" +
                "an; vertical-align: middle; ";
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
            this.txtHaftalikDersSaati.Height = 0.175F;
            this.txtHaftalikDersSaati.Left = 1.675F;
            this.txtHaftalikDersSaati.Name = "txtHaftalikDersSaati";
            this.txtHaftalikDersSaati.OutputFormat = resources.GetString("txtHaftalikDersSaati.OutputFormat");
            this.txtHaftalikDersSaati.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtHaftalikDersSaati.Text = "0.00";
            this.txtHaftalikDersSaati.Top = 0F;
            this.txtHaftalikDersSaati.Width = 0.175F;
            // 
            // txtDonem1Notu
            // 
            this.txtDonem1Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem1Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem1Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem1Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem1Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem1Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem1Notu.CanGrow = false;
            this.txtDonem1Notu.Height = 0.175F;
            this.txtDonem1Notu.Left = 1.85F;
            this.txtDonem1Notu.Name = "txtDonem1Notu";
            this.txtDonem1Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtDonem1Notu.Text = null;
            this.txtDonem1Notu.Top = 0F;
            this.txtDonem1Notu.Width = 0.175F;
            // 
            // txtDonem2Notu
            // 
            this.txtDonem2Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtDonem2Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtDonem2Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDonem2Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtDonem2Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtDonem2Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtDonem2Notu.CanGrow = false;
            this.txtDonem2Notu.Height = 0.175F;
            this.txtDonem2Notu.Left = 2.025F;
            this.txtDonem2Notu.Name = "txtDonem2Notu";
            this.txtDonem2Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtDonem2Notu.Text = null;
            this.txtDonem2Notu.Top = 0F;
            this.txtDonem2Notu.Width = 0.175F;
            // 
            // txtYilSonuNotu
            // 
            this.txtYilSonuNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu.CanGrow = false;
            this.txtYilSonuNotu.Height = 0.175F;
            this.txtYilSonuNotu.Left = 2.2F;
            this.txtYilSonuNotu.Name = "txtYilSonuNotu";
            this.txtYilSonuNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilSonuNotu.Text = null;
            this.txtYilSonuNotu.Top = 0F;
            this.txtYilSonuNotu.Width = 0.175F;
            // 
            // txtYilSonuNotuSon
            // 
            this.txtYilSonuNotuSon.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotuSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotuSon.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotuSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotuSon.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotuSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotuSon.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotuSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotuSon.CanGrow = false;
            this.txtYilSonuNotuSon.Height = 0.175F;
            this.txtYilSonuNotuSon.Left = 9.225F;
            this.txtYilSonuNotuSon.Name = "txtYilSonuNotuSon";
            this.txtYilSonuNotuSon.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilSonuNotuSon.Text = null;
            this.txtYilSonuNotuSon.Top = 0F;
            this.txtYilSonuNotuSon.Width = 0.175F;
            // 
            // txtYilSonuAgirlikliNotuSon
            // 
            this.txtYilSonuAgirlikliNotuSon.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuSon.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAgirlikliNotuSon.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuSon.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuAgirlikliNotuSon.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuSon.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuAgirlikliNotuSon.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuAgirlikliNotuSon.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuAgirlikliNotuSon.CanGrow = false;
            this.txtYilSonuAgirlikliNotuSon.Height = 0.175F;
            this.txtYilSonuAgirlikliNotuSon.Left = 9.400001F;
            this.txtYilSonuAgirlikliNotuSon.Name = "txtYilSonuAgirlikliNotuSon";
            this.txtYilSonuAgirlikliNotuSon.OutputFormat = resources.GetString("txtYilSonuAgirlikliNotuSon.OutputFormat");
            this.txtYilSonuAgirlikliNotuSon.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilSonuAgirlikliNotuSon.Text = null;
            this.txtYilSonuAgirlikliNotuSon.Top = 0F;
            this.txtYilSonuAgirlikliNotuSon.Width = 0.175F;
            // 
            // txtAlanDalDersiMi
            // 
            this.txtAlanDalDersiMi.Border.BottomColor = System.Drawing.Color.Black;
            this.txtAlanDalDersiMi.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDalDersiMi.Border.LeftColor = System.Drawing.Color.Black;
            this.txtAlanDalDersiMi.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDalDersiMi.Border.RightColor = System.Drawing.Color.Black;
            this.txtAlanDalDersiMi.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDalDersiMi.Border.TopColor = System.Drawing.Color.Black;
            this.txtAlanDalDersiMi.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtAlanDalDersiMi.CanGrow = false;
            this.txtAlanDalDersiMi.Height = 0.175F;
            this.txtAlanDalDersiMi.Left = 0F;
            this.txtAlanDalDersiMi.Name = "txtAlanDalDersiMi";
            this.txtAlanDalDersiMi.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtAlanDalDersiMi.Text = null;
            this.txtAlanDalDersiMi.Top = 0F;
            this.txtAlanDalDersiMi.Width = 0.125F;
            // 
            // txtYilsonuAgirlikliNotu
            // 
            this.txtYilsonuAgirlikliNotu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilsonuAgirlikliNotu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuAgirlikliNotu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilsonuAgirlikliNotu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilsonuAgirlikliNotu.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilsonuAgirlikliNotu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuAgirlikliNotu.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilsonuAgirlikliNotu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilsonuAgirlikliNotu.CanGrow = false;
            this.txtYilsonuAgirlikliNotu.Height = 0.175F;
            this.txtYilsonuAgirlikliNotu.Left = 2.375F;
            this.txtYilsonuAgirlikliNotu.Name = "txtYilsonuAgirlikliNotu";
            this.txtYilsonuAgirlikliNotu.OutputFormat = resources.GetString("txtYilsonuAgirlikliNotu.OutputFormat");
            this.txtYilsonuAgirlikliNotu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilsonuAgirlikliNotu.Text = "0,00";
            this.txtYilsonuAgirlikliNotu.Top = 0F;
            this.txtYilsonuAgirlikliNotu.Width = 0.175F;
            // 
            // txtSNV_1_Notu
            // 
            this.txtSNV_1_Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSNV_1_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_1_Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSNV_1_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_1_Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSNV_1_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_1_Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSNV_1_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_1_Notu.CanGrow = false;
            this.txtSNV_1_Notu.Height = 0.175F;
            this.txtSNV_1_Notu.Left = 2.55F;
            this.txtSNV_1_Notu.Name = "txtSNV_1_Notu";
            this.txtSNV_1_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtSNV_1_Notu.Text = null;
            this.txtSNV_1_Notu.Top = 0F;
            this.txtSNV_1_Notu.Width = 0.27F;
            // 
            // txtYilSonuNotu_1
            // 
            this.txtYilSonuNotu_1.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_1.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_1.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_1.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_1.CanGrow = false;
            this.txtYilSonuNotu_1.Height = 0.175F;
            this.txtYilSonuNotu_1.Left = 2.82F;
            this.txtYilSonuNotu_1.Name = "txtYilSonuNotu_1";
            this.txtYilSonuNotu_1.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilSonuNotu_1.Text = null;
            this.txtYilSonuNotu_1.Top = 0F;
            this.txtYilSonuNotu_1.Width = 0.175F;
            // 
            // txtSNV_2_Notu
            // 
            this.txtSNV_2_Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSNV_2_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_2_Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSNV_2_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_2_Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSNV_2_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_2_Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSNV_2_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_2_Notu.CanGrow = false;
            this.txtSNV_2_Notu.Height = 0.175F;
            this.txtSNV_2_Notu.Left = 2.995F;
            this.txtSNV_2_Notu.Name = "txtSNV_2_Notu";
            this.txtSNV_2_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtSNV_2_Notu.Text = null;
            this.txtSNV_2_Notu.Top = 0F;
            this.txtSNV_2_Notu.Width = 0.27F;
            // 
            // txtYilSonuNotu_2
            // 
            this.txtYilSonuNotu_2.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_2.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_2.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_2.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_2.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_2.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_2.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_2.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_2.CanGrow = false;
            this.txtYilSonuNotu_2.Height = 0.175F;
            this.txtYilSonuNotu_2.Left = 3.265F;
            this.txtYilSonuNotu_2.Name = "txtYilSonuNotu_2";
            this.txtYilSonuNotu_2.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilSonuNotu_2.Text = null;
            this.txtYilSonuNotu_2.Top = 0F;
            this.txtYilSonuNotu_2.Width = 0.175F;
            // 
            // txtSNV_3_Notu
            // 
            this.txtSNV_3_Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSNV_3_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_3_Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSNV_3_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_3_Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSNV_3_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_3_Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSNV_3_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_3_Notu.CanGrow = false;
            this.txtSNV_3_Notu.Height = 0.175F;
            this.txtSNV_3_Notu.Left = 3.44F;
            this.txtSNV_3_Notu.Name = "txtSNV_3_Notu";
            this.txtSNV_3_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtSNV_3_Notu.Text = null;
            this.txtSNV_3_Notu.Top = 0F;
            this.txtSNV_3_Notu.Width = 0.27F;
            // 
            // txtYilSonuNotu_3
            // 
            this.txtYilSonuNotu_3.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_3.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_3.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_3.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_3.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_3.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_3.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_3.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_3.CanGrow = false;
            this.txtYilSonuNotu_3.Height = 0.175F;
            this.txtYilSonuNotu_3.Left = 3.71F;
            this.txtYilSonuNotu_3.Name = "txtYilSonuNotu_3";
            this.txtYilSonuNotu_3.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilSonuNotu_3.Text = null;
            this.txtYilSonuNotu_3.Top = 0F;
            this.txtYilSonuNotu_3.Width = 0.175F;
            // 
            // txtSNV_4_Notu
            // 
            this.txtSNV_4_Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSNV_4_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_4_Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSNV_4_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_4_Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSNV_4_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_4_Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSNV_4_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_4_Notu.CanGrow = false;
            this.txtSNV_4_Notu.Height = 0.175F;
            this.txtSNV_4_Notu.Left = 3.885F;
            this.txtSNV_4_Notu.Name = "txtSNV_4_Notu";
            this.txtSNV_4_Notu.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtSNV_4_Notu.Text = null;
            this.txtSNV_4_Notu.Top = 0F;
            this.txtSNV_4_Notu.Width = 0.27F;
            // 
            // txtYilSonuNotu_4
            // 
            this.txtYilSonuNotu_4.Border.BottomColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_4.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_4.Border.LeftColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_4.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtYilSonuNotu_4.Border.RightColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_4.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_4.Border.TopColor = System.Drawing.Color.Black;
            this.txtYilSonuNotu_4.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtYilSonuNotu_4.CanGrow = false;
            this.txtYilSonuNotu_4.Height = 0.175F;
            this.txtYilSonuNotu_4.Left = 4.155F;
            this.txtYilSonuNotu_4.Name = "txtYilSonuNotu_4";
            this.txtYilSonuNotu_4.Style = "ddo-char-set: 162; text-align: center; font-size: 8.25pt; font-family: Times New" +
                " Roman; vertical-align: middle; ";
            this.txtYilSonuNotu_4.Text = null;
            this.txtYilSonuNotu_4.Top = 0F;
            this.txtYilSonuNotu_4.Width = 0.175F;
            // 
            // txtSNV_5_Notu
            // 
            this.txtSNV_5_Notu.Border.BottomColor = System.Drawing.Color.Black;
            this.txtSNV_5_Notu.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_5_Notu.Border.LeftColor = System.Drawing.Color.Black;
            this.txtSNV_5_Notu.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtSNV_5_Notu.Border.RightColor = System.Drawing.Color.Black;
            this.txtSNV_5_Notu.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_5_Notu.Border.TopColor = System.Drawing.Color.Black;
            this.txtSNV_5_Notu.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.None;
            this.txtSNV_5_Notu.CanGrow = false;
            this.txtSNV_5_Notu.Height = 0.175F;
            
            InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
        }
    }

}
