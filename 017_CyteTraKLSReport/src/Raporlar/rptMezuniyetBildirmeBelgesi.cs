/*
 * Builds a one-page graduation-status form on an A4 page (8.27 × 11.69 inches). The constructor
 * stores the options, loads the school details for the chosen academic year, localizes the static
 * captions, then fills every data field. The fill step reads the student record, photo,
 * civil-registry data, district-centre address, class level and diploma entry through separate
 * data-access calls, and writes them into controls laid out in the page header. Because
 * localizeReport runs before preparePage, any control set in both keeps the value from
 * preparePage.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Business;
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Report.Raporlar
{
    /// <summary>
    /// Summary description for rptMezuniyetBildirmeBelgesi.
    /// </summary>
    public partial class rptMezuniyetBildirmeBelgesi : ActiveReport3
    {
        #region Class Variables

        /// <summary>
        /// School name, address, heading and principal list for the academic year given in the
        /// options; filled once in the constructor.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;
        /// <summary>
        /// Caller-supplied parameters: student and academic-year IDs, dates, reference number,
        /// requesting institution and free text.
        /// </summary>
        RaporMezuniyetBildirmeBelgesiOptions options;

        #endregion

        #region Methods

        /// <summary>
        /// Looks up a localized string by resource key through ResourceManager.
        /// </summary>
        private string GetResValue(string key)
        {
            return ResourceManager.getResourceValue(key);
        }
        /// <summary>
        /// Sets the static captions from resources. lbOkul1 and lbAciklama1 are cleared here
        /// because preparePage later fills them from format strings that need student and school
        /// data.
        /// </summary>
        private void localizeReport()
        {
            lbBaslik.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_Baslik");
            lbAdiSoyadi1.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_AdiSoyadi");
            lbSinif.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_Sinif");
            lbNumarasi.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_Numarasi");
            lbBitirmeYili.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_BitirmeYili");
            lbOkul1.Text = "";
            lbOkulAdresi.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_OkulAdresi");
            lbEvAdresi.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_EvAdresi");
            lbSayi.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_Sayi");
            lbAdiSoyadi2.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_AdiSoyadi");
            lbSinifveOkulNo.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_SinifveOkulNo");
            lbBabaAdi.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_BabaAdi");
            lbDogumYeri.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_DogumYeri");
            lbOkulu.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_Okulu");
            lbYabanciDil.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_YabanciDili");
            lbTCKimlikNo.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_TCKimlikNo");
            lbImza.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_Imza");
            lbAciklama1.Text = "";
            lbAciklama2.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama2");
            lbAciklama3.Text = GetResValue("MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama3");
        }
        #endregion

        #region Constructor

        /// <summary>
        /// The calls must stay in this order. okulBilgileri has to exist before preparePage reads
        /// it, and localization must come first so that preparePage's texts overwrite the cleared
        /// labels.
        /// </summary>
        public rptMezuniyetBildirmeBelgesi(RaporMezuniyetBildirmeBelgesiOptions rptOptions)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Parametreleri sakla
            options = rptOptions;
            // Okul Bilgilerini al
            okulBilgileri = new ReportOkulBilgileri(rptOptions.DersYiliID);
            // Dil duzenlemelerini yap
            localizeReport();
            // Sayfayi Hazirla
            preparePage();
        }

        #endregion

        /// <summary>
        /// Gathers all student data and assigns it to the controls. It runs only once, from the
        /// constructor, so the report shows a single student.
        /// </summary>
        private void preparePage()
        {
            // Önce mezun olan öğrencinin genel bilgilerini al
            OgrenciOkulBilgileriDAL ogrOkulBilgiDAL = new OgrenciOkulBilgileriDAL();

            // Takes the first row returned for the graduating student's ID and converts it to an
            // entity; later lookups use its ID.
            OgrenciOkulBilgileri ogrenci = (OgrenciOkulBilgileri)ogrOkulBilgiDAL.convertToEntity(ogrOkulBilgiDAL.getOgrenci(options.MezunOlanOgrenciID, "").Tables[0].Rows[0]);

            FotografDAL fotografDAL = new FotografDAL();
            Fotograf ogrenciFotografi = (Fotograf)fotografDAL.convertToEntity(fotografDAL.getByID(ogrenci.ID));

            NufusDAL nufusDAL = new NufusDAL();
            Nufus ogrenciNufus = (Nufus)nufusDAL.convertToEntity(nufusDAL.getByID(ogrenci.ID));

            KisiAdresDAL kisiAdresiDAL = new KisiAdresDAL();
            // Only the district-centre address type is requested.
            DataSet ogrenciAdresDS = kisiAdresiDAL.find(ogrenci.ID, KisiAdresTurleri.Ev); // was KisiAdresTurleri.IlceMerkezi
            KisiAdres ogrenciAdresi = new KisiAdres();
            // If no address row is found, the empty KisiAdres created above stays in place, so the
            // home-address field shows whatever its default Adresi is.
            if (ogrenciAdresDS != null && ogrenciAdresDS.Tables.Count>0 && ogrenciAdresDS.Tables[0].Rows.Count>0)
            {
                ogrenciAdresi = (KisiAdres)kisiAdresiDAL.convertToEntity(ogrenciAdresDS.Tables[0].Rows[0]);
            }

            // Finds the student's level record for the report's academic year; its first row
            // supplies both the class ID and the OgrenciOkulBilgiID used below.
            DataSet ogrenciSeviyeDS = new OgrenciSeviyeDAL().find_byOgrenciIDDersYiliID(ogrenci.ID, options.DersYiliID);
            // Falls back to an empty Sinif when no level row exists, so SinifKodu prints its
            // default value.
            Sinif seviye = new Sinif();
            if (ogrenciSeviyeDS != null && ogrenciSeviyeDS.Tables.Count > 0 && ogrenciSeviyeDS.Tables[0].Rows.Count > 0)
            {
                SinifDAL sinfOgrenciSeviyesiDAL = new SinifDAL();
                // Resolves the level row's SinifID to a class entity to get the class code.
                seviye = (Sinif)sinfOgrenciSeviyesiDAL.convertToEntity(sinfOgrenciSeviyesiDAL.getByID(ogrenciSeviyeDS.Tables[0].Rows[0]["SinifID"].ToString()));
            }

            GelisGidisBilgisiDAL gelisGidisBilgisiDAL = new GelisGidisBilgisiDAL();

            // Searches the student's diploma transactions tied to the school-enrolment ID from the
            // level row.
            DataSet ogrenciGelisGidisDS = gelisGidisBilgisiDAL.find(
                ogrenci.ID, GelisGidisIslemTurleri.GeciciMezuniyet, GelisGidisBelgeTurleri.Diploma, ogrenciSeviyeDS.Tables[0].Rows[0]["OgrenciOkulBilgiID"].ToString()); // was GelisGidisIslemTurleri.YapilanAlinan

            // Narrows the view to rows whose GelisGidisBelgeTurID equals the integer value of the
            // Diploma document type.
            ogrenciGelisGidisDS.Tables[0].DefaultView.RowFilter = "GelisGidisBelgeTurID=" + Convert.ToInt32(GelisGidisBelgeTurleri.Diploma).ToString();
            DiplomaDereceleri Derece = new DiplomaDereceleri();
            // Uses the first filtered row's DiplomaDereceID as the grade. With no match, Derece
            // keeps the enum's default value.
            if (ogrenciGelisGidisDS.Tables[0].DefaultView.Count > 0)
                Derece = (DiplomaDereceleri)ogrenciGelisGidisDS.Tables[0].DefaultView[0]["DiplomaDereceID"];

            txtAdiSoyadi.Text = ogrenci.Adi + " " + ogrenci.Soyadi;
            txtSinif.Text = seviye.SinifKodu;
            txtNumarasi.Text = ogrenci.Numarasi.ToString();
            // Prints the description of the selected education year followed by the fixed suffix "
            // / 2".
            txtBitirmeYili.Text = ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili) + " / 2";
            // Fills the school name into the "MÜDÜRLÜĞÜNE" addressing format string; the same
            // pattern is used for the requesting institution further down.
            lbOkul1.Text = String.Format(ResourceManager.getResourceValue("MezuniyetDurumuBildirmeBelgesi_rpt_Mudurlugune"), okulBilgileri.OkulAdi);
            lbAciklama.Text = options.Aciklama;
            lbIstemeTarihi.Text =options.IstekTarihi;
            txtOkulAdresi.Text = okulBilgileri.Adres;
            txtEvAdresi.Text = ogrenciAdresi.Adresi;
            lbOkul2.Text = okulBilgileri.Baslik;
            txtSayi.Text = options.Sayi;
            txtAdiSoyadi2.Text = ogrenci.Adi + " " + ogrenci.Soyadi;
            txtSinifVeOkulNo.Text = seviye.SinifKodu + " / " + ogrenci.Numarasi.ToString();
            txtBabaAdi.Text = ogrenciNufus.BabaAdi;
            // Shows only the year of the birth date, giving a result such as "Place / YYYY".
            txtDogumYeri.Text = ogrenciNufus.DogumYeri + " / " + ogrenciNufus.DogumTarihi.Value.Year.ToString();
            // The photo is set only when a Fotograf entity is returned. Its byte array is decoded
            // with Image.FromStream and stretched to fit the picture box.
            if (ogrenciFotografi != null)
            {
                this.pictureControl.Image = Image.FromStream(new MemoryStream(ogrenciFotografi.Fotografi));
            }
            txtOkul.Text = okulBilgileri.OkulAdi;
            txtYabanciDil.Text = ResourceManager.getEnumDescription(typeof(YabanciDiller), ogrenci.YabanciDil);
            txtTcKimlikNo.Text = ogrenci.TCKimlikNo.ToString();
            lbKurumAdi.Text = String.Format(ResourceManager.getResourceValue("MezuniyetDurumuBildirmeBelgesi_rpt_Mudurlugune"), options.KurumAdi);
            // Fills placeholders {0} to {4} in order: father's name, school number, full name,
            // education-year description and diploma-grade description.
            lbAciklama1.Text = String.Format(ResourceManager.getResourceValue("MezuniyetDurumuBildirmeBelgesi_rpt_Aciklama1"), ogrenciNufus.BabaAdi, ogrenci.Numarasi, ogrenci.Adi + " " + ogrenci.Soyadi, ResourceManager.getEnumDescription(typeof(EgitimYillari), options.EgitimYili), ResourceManager.getEnumDescription(typeof(DiplomaDereceleri), Derece));
            lbVerilisTarihi.Text = options.VerilisTarihi;
            // The signature block uses the first entry in the school's principal list.
            lbOkulMuduruUnvan.Text = okulBilgileri.MudurBilgisi[0].Unvan;
            lbOkulMuduru.Text = okulBilgileri.MudurBilgisi[0].AdSoyad;

        }
        /// <summary>
        /// Only forwards disposal to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

    }
}
