using CyteTra.GNL.Entities;
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.KRM.Entities;
using CyteTra.GNL.Business;
using System.Web;
using CyteTra.KRM.Data;

namespace CyteTra.KRM.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptSinifGecmeDefteri2007YiliFormu.
    /// </summary>
    public partial class rptSinifGecmeDefteri2007YiliFormu : DataDynamics.ActiveReports.ActiveReport3
    {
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
        private DataDynamics.ActiveReports.TextBox txtEgitimYili;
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
        private DataDynamics.ActiveReports.Label lbSayfaNo;
        private DataDynamics.ActiveReports.Label lbOgretimYili;
        private DataDynamics.ActiveReports.Label label7;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Label lblDersler;
        private DataDynamics.ActiveReports.Label lbHaftDersSaati;
        private DataDynamics.ActiveReports.Label lbDonem1Puani;
        private DataDynamics.ActiveReports.Label lbDonem1Notu;
        private DataDynamics.ActiveReports.Label lbDonem2Puani;
        private DataDynamics.ActiveReports.Label lbDonem2Notu;
        private DataDynamics.ActiveReports.Label lbYilSonuPuani;
        private DataDynamics.ActiveReports.Label lbYilSonuNotu;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlikliPuani;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlikliNotu;
        private DataDynamics.ActiveReports.TextBox txtSayfaNo;
        private DataDynamics.ActiveReports.Label label14;
        private DataDynamics.ActiveReports.Label lbDonem1;
        private DataDynamics.ActiveReports.Label lbDonem2;
        private DataDynamics.ActiveReports.Label lbYilSonu;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlikli;
        private DataDynamics.ActiveReports.Label lbAciklama;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlikjliPuaniSon;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlikliNotuSon;
        private DataDynamics.ActiveReports.Label lbYilSonuAgirlikliSon;
        private DataDynamics.ActiveReports.Label lbSinavDonemleri;
        private DataDynamics.ActiveReports.Label lbOgretimYili1;
        private DataDynamics.ActiveReports.Label lbOgretimYili2;
        private DataDynamics.ActiveReports.Label lbOgretimYili3;
        private DataDynamics.ActiveReports.Label lbOgretimYili4;
        private DataDynamics.ActiveReports.Label lbOgretimYili5;
        private DataDynamics.ActiveReports.Label lbOgretimYili6;
        private DataDynamics.ActiveReports.Label lbSnv1Not;
        private DataDynamics.ActiveReports.Label lbSnv1Puan;
        private DataDynamics.ActiveReports.Label lbNotu1;
        private DataDynamics.ActiveReports.Label lbPuani1;
        private DataDynamics.ActiveReports.Label lbSnv1YS;
        private DataDynamics.ActiveReports.Label lbSnv2Not;
        private DataDynamics.ActiveReports.Label lbSnv2Puan;
        private DataDynamics.ActiveReports.Label lbNotu2;
        private DataDynamics.ActiveReports.Label lbPuani2;
        private DataDynamics.ActiveReports.Label lbSnv2YS;
        private DataDynamics.ActiveReports.Label lbSnv3Not;
        private DataDynamics.ActiveReports.Label lbSnv3Puan;
        private DataDynamics.ActiveReports.Label lbNotu3;
        private DataDynamics.ActiveReports.Label lbPuani3;
        private DataDynamics.ActiveReports.Label lbSnv3YS;
        private DataDynamics.ActiveReports.Label lbSnv4Not;
        private DataDynamics.ActiveReports.Label lbSnv4Puan;
        private DataDynamics.ActiveReports.Label lbNotu4;
        private DataDynamics.ActiveReports.Label lbPuani4;
        private DataDynamics.ActiveReports.Label lbSnv4YS;
        private DataDynamics.ActiveReports.Label lbSnv5Not;
        private DataDynamics.ActiveReports.Label lbSnv5Puan;
        private DataDynamics.ActiveReports.Label lbNotu5;
        private DataDynamics.ActiveReports.Label lbPuani5;
        private DataDynamics.ActiveReports.Label lbSnv5YS;
        private DataDynamics.ActiveReports.Label lbSnv6Not;
        private DataDynamics.ActiveReports.Label lbSnv6Puan;
        private DataDynamics.ActiveReports.Label lbNotu6;
        private DataDynamics.ActiveReports.Label lbPuani6;
        private DataDynamics.ActiveReports.Label lbSnv6YS;
        private DataDynamics.ActiveReports.TextBox txtHaftalikDersSaati;
        private DataDynamics.ActiveReports.TextBox txtDersler;
        private DataDynamics.ActiveReports.TextBox txtDonem1Not;
        private DataDynamics.ActiveReports.TextBox txtDonem1Puan;
        private DataDynamics.ActiveReports.TextBox txtDonem2Not;
        private DataDynamics.ActiveReports.TextBox txtDonem2Puan;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNot;
        private DataDynamics.ActiveReports.TextBox txtYilSonuPuan;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotAgirligi;
        private DataDynamics.ActiveReports.TextBox txtYilSonuPuanAgirligi;
        private DataDynamics.ActiveReports.TextBox txtSnv1Not;
        private DataDynamics.ActiveReports.TextBox txtSnv1Puan;
        private DataDynamics.ActiveReports.TextBox txtNot1;
        private DataDynamics.ActiveReports.TextBox txtPuan1;
        private DataDynamics.ActiveReports.TextBox txtSnv2Not;
        private DataDynamics.ActiveReports.TextBox txtSnv2Puan;
        private DataDynamics.ActiveReports.TextBox txtPuan2;
        private DataDynamics.ActiveReports.TextBox txtNot2;
        private DataDynamics.ActiveReports.TextBox txtSnv3Not;
        private DataDynamics.ActiveReports.TextBox txtSnv3Puan;
        private DataDynamics.ActiveReports.TextBox txtNot3;
        private DataDynamics.ActiveReports.TextBox txtPuan3;
        private DataDynamics.ActiveReports.TextBox txtSnv4Not;
        private DataDynamics.ActiveReports.TextBox txtSnv4Puan;
        private DataDynamics.ActiveReports.TextBox txtPuan4;
        private DataDynamics.ActiveReports.TextBox txtNot4;
        private DataDynamics.ActiveReports.TextBox txtSnv5Not;
        private DataDynamics.ActiveReports.TextBox txtSnv5Puan;
        private DataDynamics.ActiveReports.TextBox txtNot5;
        private DataDynamics.ActiveReports.TextBox txtPuan5;
        private DataDynamics.ActiveReports.TextBox txtSnv6Not;
        private DataDynamics.ActiveReports.TextBox txtSnv6Puan;
        private DataDynamics.ActiveReports.TextBox txtPuan6;
        private DataDynamics.ActiveReports.TextBox txtNot6;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotAgirligiSon;
        private DataDynamics.ActiveReports.TextBox txtYilSonuPuanAgirligiSon;
        private DataDynamics.ActiveReports.TextBox txtAciklama;
        private DataDynamics.ActiveReports.Label lbToplam;
        private DataDynamics.ActiveReports.TextBox txtHaftalikDersSaatiToplam;
        private DataDynamics.ActiveReports.Label label4;
        private DataDynamics.ActiveReports.Label txtYilSonuAgirlikliNotuToplamSon;
        private DataDynamics.ActiveReports.Label label6;
        private DataDynamics.ActiveReports.Label lbNot;
        private DataDynamics.ActiveReports.TextBox txtYilSonuPuanAgirligiToplamiSon;
        private DataDynamics.ActiveReports.TextBox txtYilSonuPuanAgirligiToplami;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotAgirligiToplami;
        private DataDynamics.ActiveReports.TextBox txtYilSonuNotAgirligiToplamiSon;
        private DataDynamics.ActiveReports.Label lblSinif9OrtAlt;
        private Line line2;
        private Line line6;
        private Label lblSonuc;
        private Label lblDiplomaPuaniAlt;
        private Label lblSinif11OrtAlt;
        private Label lblSinif10OrtAlt;
        private Label lblYilSonuBasariPuaniNotuAlt;
        private TextBox txtDiplomaNotuAlt;
        private Label lblOnay1;
        private TextBox txtSinif12BasariPuani;
        private Label lblSinif12OrtAlt;
        private TextBox txtSinif12BasariNotu;
        private Line line1;
        private Label lblOnay2;
        private TextBox txtSinif11BasariPuani;
        private TextBox txtSinif11BasariNotu;
        private TextBox txtSinif10BasariPuani;
        private TextBox txtSinif10BasariNotu;
        private TextBox txtSinif9BasariPuani;
        private TextBox txtSinif9BasariNotu;
        private Line line3;
        private Label lblEgitimYiliSinifi;
        private Label lbAlanDalAlt;
        private Label lbYilSonuAlt;
        private TextBox txtBasariPuaniAlanDalAlt;
        private TextBox txtBasariNotuALanDalAlt;
        private TextBox txtBasariPuaniAlt;
        private TextBox txtBasariNotuALt;
        private Label label2;
        private TextBox lblBasariPuaniAlt;
        private TextBox lblBasariNotu;


        private SinifGecmeDefteriOptions options;
        private OnayList onayList;

        private int sayfaNo = 1;
        private string ogrenciSeviyeID = "";

        private int ogrenciIndis = 0;
        private int ogrenciSinavIndis = 0;

        private ReportOkulBilgileri okulBilg;
        private DersYili dersYili;
        private decimal toplamDersSaati;
        private decimal toplamAgirlikliPuani;
        private decimal toplamAgirlikliNotu;
        private decimal toplamAgirlikliSonPuani;
        private decimal toplamAgirlikliSonNotu;

        DataTable puanlarDT = new DataTable();

        public rptSinifGecmeDefteri2007YiliFormu(SinifGecmeDefteriOptions _options, OnayList ol)
        {
            InitializeComponent();
            this.options = _options;
            this.onayList = ol;
            dersYili = new DersYili();
            dersYili = (DersYili)new DersYiliDAL().convertToEntity(new DersYiliDAL().getByID(options.DersYili));

            puanlarDT = new PuanNotTabloDAL().find(dersYili.ID).Tables[0];

        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            DataSet ds = DataSource as DataSet;
            if (ds != null)
            {
                 okulBilg = new ReportOkulBilgileri(ds.Tables["OKULBILGILERI"], ds.Tables[5], ds.Tables[6]);
            }

            if (options.sayfaNoCiksinMi == false)
            {
                txtSayfaNo.Visible = false;
                lbSayfaNo.Visible = false;
                label7.Visible = false;
                return;
            }
            else
            {
                txtSayfaNo.Visible = true;
                lbSayfaNo.Visible = true;
                label7.Visible = true;
            }
        }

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

            lbDonem1.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_BirinciDonem");
            lbDonem2.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_IkinciDonem");
            lbYilSonu.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_YilSonu");

            lbSinavDonemleri.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_SinavDonemleri");
            lbYilSonuAgirlikli.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_YilSonuAgirlikli");
            lbYilSonuAgirlikliSon.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_YilSonuAgirlikli");

            lbAciklama.Text = getResourceValue("rptSinifGecmeDefteri2560TabliglerDergisi_Aciklama").ToUpper();

            lbDonem1Notu.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Notu");
            lbDonem2Notu.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Notu");
            lbYilSonuNotu.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Notu");

            lbDonem1Puani.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Puani");
            lbDonem2Puani.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Puani");
            lbYilSonuPuani.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_Puani");

            lbYilSonuAgirlikliPuani.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_AgirlikliPuani");
            lbYilSonuAgirlikliNotu.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_AgirlikliNotu");
            lbYilSonuAgirlikliNotuSon.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_AgirlikliNotu");
            lbYilSonuAgirlikjliPuaniSon.Text = getResourceValue("rptSinifGecmeDefteri2007YiliFormu_AgirlikliPuani");
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            txtSayfaNo.Text = sayfaNo.ToString();
            sayfaNo++;
            setResourceValuesForGroupHeader();

            DataSet ds = DataSource as DataSet;
            txtOkulAdi.Text = okulBilg.OkulAdi + " (" + okulBilg.IlceAdi + " / " + okulBilg.IlAdi + " )";
            txtEgitimYili.Text = options.EgitimYili;

            if (ds.Tables["OGRENCILER"].Rows.Count > 0)
            {
                if (ds.Tables["OGRENCILER"].Rows.Count > ogrenciIndis)
                {
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["TCKimlikNO"] != null)
                        txtTCKimlikNo.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["TCKimlikNO"].ToString().Trim();
                    else
                        txtTCKimlikNo.Text = "";
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["AdiSoyadi"] != null)
                        txtAdiSoyadi.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["AdiSoyadi"].ToString();
                    else
                        txtAdiSoyadi.Text = "";
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["Numarasi"] != null)
                        txtNumarasi.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["Numarasi"].ToString();
                    else
                        txtNumarasi.Text = "";
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["BolumIsimAdi"] != null)
                        txtAlanDal.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["BolumIsimAdi"].ToString();
                    else
                        txtAlanDal.Text = "";
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["YabanciDil"] != null)
                        txtYabanciDili.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["YabanciDil"].ToString();
                    else
                        txtYabanciDili.Text = "";
                    if (ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["SinifKodu"] != null)
                        txtSinifi.Text = ds.Tables["OGRENCILER"].Rows[ogrenciIndis]["SinifKodu"].ToString();
                    else
                        txtSinifi.Text = "";
                }
                else
                    clearAllGroupHeaderItems();
            }
            else
                clearAllGroupHeaderItems();

            clearSinavBasliklari();

            setGroupHeaderItems();

        }

        private string getResourceValue(string s)
        {
            return CyteTra.GNL.Business.ResourceManager.getResourceValue(s);
        }
    }
}
