/*
 * Declares only enum types with fixed integer values; they hold no state and need no order of
 * calls. Most enums start at 1, so a default-initialized field of those types holds 0, which
 * matches no named member. Gecenler and the transport-list type start at 0, so their first member
 * is the default instead. Several members carry a Description attribute holding an identifier
 * string rather than the Turkish text quoted in their summaries, so code that reads the attribute
 * gets that identifier.
 */
using CyteTra.KLS.Data;
using CyteTra.KLS.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KLS.Report;
using CyteTra.GNL.Data;
using CyteTra.KRM.Data;
using System.ComponentModel;

namespace CyteTra.KLS.Report
{
    /// <summary>
    /// Subject layouts use three consecutive values per subject, starting at 6, 9 and 12, always
    /// ordered NotFisi, NotCizelgesi, NotCizelgesiWF; for example, GorselSanatlarNotCizelgesiWF is
    /// 9 + 2 = 11.
    /// </summary>
    public enum RaporTipi
    {
        Duz = 1,
        LazerMatbu = 2,
        BilesikDers = 3,
        /// <summary>
        /// These two values pair a chart with its WF form, matching the last two entries of each
        /// subject group.
        /// </summary>
        OgretmenNotCizelgesi = 4,
        OgretmenNotCizelgesiWF = 5,

        //TEKNOLOJİ VE TASARIM=6
        //---------------------
        TeknolojiTasarimNotFisi = 6,
        TeknolojiTasarimNotCizelgesi = 7,
        TeknolojiTasarimNotCizelgesiWF = 8,

        //GÖRSEL SANATLAR=9
        //-----------------
        GorselSanatlarNotFisi = 9,
        GorselSanatlarNotCizelgesi = 10,
        GorselSanatlarNotCizelgesiWF = 11,

        //MÜZİK=12
        //--------
        MuzikNotFisi = 12,
        MuzikNotCizelgesi = 13,
        MuzikNotCizelgesiWF = 14,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        OgretmenNotCizelgesiFoto = 15
    }

    /// <summary>
    /// Picks how a grade is printed: as digits, as words or as a degree. An unset value (0) matches
    /// none of these.
    /// </summary>
    public enum NotTuru
    {
        RakamIle = 1,
        YaziIle = 2,
        DereceIle = 3
    }

    /// <summary>
    /// Sets whether report statistics are computed from the term grade or the year-end grade.
    /// </summary>
    public enum NotFisiIstatistikTipi
    {
        DonemNotunaGore=1,
        YilSonuNotunaGore=2
    }

    public enum Gecenler
    {
        /// <summary>
        /// Tumu is 0, so a default-initialized Gecenler applies no filter; each nonzero value
        /// selects one group of passing students.
        /// </summary>
        Tumu= 0,
        Normal_Gecenler = 1,
        SOKK_Gecenler = 2,
        YetistirmeKursu_Gecenler = 3
    }

    /// <summary>
    /// Hazırlanacak öğrenci nakil belgesinin isteği kim tarafından yapılmıştır.
    /// </summary>
    public enum OgrenciNakilBelgesiIstek
    {
        /// <summary>
        /// "Müdürlüğünün"
        /// </summary>
        [Description("Rapor_OgrenciNakilBelgesiIstek_Mudurlugunun")]
        Mudurlugunun = 1
    }

    /// <summary>
    /// Müdürlüğün (Rapor_OgrenciNakilBelgesiIstek_Mudurlugunun) -> Diğer Seçeneklere Göre
    /// Kendi İsteği (Rapor_Istekler_KendiIstegi) -> Kendi
    /// Velisinin İsteği (Rapor_Istekler_VelisininIstegi) -> Velisinin
    /// </summary>
    public enum Istekler
    {
        /// <summary>
        /// "Kendi"
        /// </summary>
        [Description("Rapor_Istekler_KendiIstegi")]
        KendiIstegi = 1,

        /// <summary>
        /// "Velisinin"
        /// </summary>
        [Description("Rapor_Istekler_VelisininIstegi")]
        VelisininIstegi = 2
    }

    /// <summary>
    /// Öğrenci kayıt türleri (İlk defa / Nakil)
    /// </summary>
    public enum KayitTurleri
    {
        /// <summary>
        /// "İlk defa"
        /// </summary>
        [Description("Rapor_KayitTurleri_IlkDefa")]
        IlkDefa = 1,

        /// <summary>
        /// "Nakil"
        /// </summary>
        [Description("Rapor_KayitTurleri_Naklen")]
        Naklen = 2
    }

    /// <summary>
    /// Only one-year and two-year durations are named, so any other stored value has no member.
    /// </summary>
    public enum SiniftaOkumaSuresi
    {
        /// <summary>
        /// "1 Yıllık"
        /// </summary>
        [Description("RaporSiniftaOkumaSuresi_BirYillik")]
        BirYillik = 1,

        /// <summary>
        /// "2 Yıllık"
        /// </summary>
        [Description("RaporSiniftaOkumaSuresi_IkiYillik")]
        IkiYillik = 2
    }

    /// <summary>
    /// Karne Türleri
    /// </summary>
    public enum KarneTuru
    {
        /// <summary>
        /// Vakiflar 2007 Matrix Tasarım
        /// </summary>
        VakifKarneAlrinia2007Matrix = 1,
    }

    /// <summary>
    /// TasimaFormu is 0 and is therefore the format a default-initialized value yields.
    /// </summary>
    public enum RaporSemtlereGoreTasimaliOgrenciListesiTipi
    {
        TasimaFormu = 0,
        TasimaFormu2 = 1,
        Detayli = 2
    }

    /// <summary>
    /// Sınıf Geçme Defteri Çıktı Türleri
    /// GNMS-95
    /// </summary>
    public enum SinifGecmeDefteriCiktiTurleri
    {
        /// <summary>
        /// "A4 (Text)"
        /// </summary>
        [Description("SinifGecmeDefteri_rpt_CiktiTuru_A4Text")]
        A4 = 1,
        /// <summary>
        /// "Lazerli Matbu (Form)"
        /// </summary>
        [Description("SinifGecmeDefteri_rpt_CiktiTuru_LazerMatbuText")]
        LazerMatbuForm = 2
    }

    /// <summary>
    /// Sınıf Geçme Defteri Okul Yerleri
    /// GNMS-95
    /// </summary>
    public enum SinifGecmeDefteriOkulYerleri
    {
        ///<summary>
        /// "Seçiniz" 
        /// </summary>
        [Description("SinifGecmeDefteri_rpt_OkulYeri_BosText")]
        Bos = 1,
        /// <summary>
        /// "Köy Okulu"
        /// </summary>
        [Description("SinifGecmeDefteri_rpt_OkulYeri_KoyText")]
        Koy = 2,
        /// <summary>
        /// "Kasaba Okulu"
        /// </summary>
        [Description("SinifGecmeDefteri_rpt_OkulYeri_KasabaText")]
        Kasaba = 3
    }

    /// <summary>
    /// Unlike most other option sets here, these members carry no Description attribute, so reading
    /// one for them finds nothing.
    /// </summary>
    public enum TranskriptDili
    {
        /// <summary>
        /// Türkçe
        /// </summary>
        Turkce = 1,
        /// <summary>
        /// İngilizce
        /// </summary>
        Ingilizce = 2,
        /// <summary>
        /// Fransızca
        /// </summary>
        Fransizca = 3,
        /// <summary>
        /// Almanca
        /// </summary>
        Almanca = 4
    }
}
