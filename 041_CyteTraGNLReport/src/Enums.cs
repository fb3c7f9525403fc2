/*
 * Defines the option sets that report code chooses from, each as an enum with explicit integer
 * values, so a member keeps its number even if the members are reordered. Some members carry a
 * System.ComponentModel Description attribute. In most enums that string is key-like and built
 * from the enum and member names. The lost document types instead carry readable text directly.
 */
using System.ComponentModel;

/// <summary>
/// Declared outside the CyteTra.GNL.Report namespace, so it sits in the global namespace and needs
/// no using directive. Its values run from 1 to 18 with no gaps.
/// </summary>
public enum AraKarneTurleri
{
    DuzFormKRM = 1,
    DuzFormOrtalamaliKRM = 2,
    DuzFormBasariOranliKRM = 3,
    MatbuForm_EVR02 = 4,
    LazerMatbuForm_EVR02L = 5,
    MatbuFormGoruslu_EVR53 = 6,
    DuzFormKLS = 7,
    DuzFormKLSByKLS = 8,
    DuzFormBasariSiralamaliKLS = 9,
    LazerMatbuForm_EVR05L = 10,
    DuzFormYatayKRM = 11,
    DuzFormYatayKrmOgretmenGoruslu = 12,
    DuzFormYatayIlkUcOgretmenGoruslu = 13,
    DuzFormYatayIlkUc = 14,
    DuzFormYatayOrta_1415 = 15,
    DuzFormYatayOrtaGoruslu_1415 = 16,
    DuzForm2YatayIlkUc = 17,
    DuzForm2KLS = 18,
    // The KLS student-document report cards (RaporOgrenimBelgesi) and the landscape card name
    // these; they follow on from DuzForm2KLS.
    DuzFormIlkOkulLandscape = 19,
    DuzFormOrtaOkulForklasik = 20,
    LazerMatbuFormOrtaOkul = 21,
    DuzFormIlkUcGoruslu = 22,
    DuzFormIlkUc = 23,
    DuzFormOrtaOkul_14_15 = 24,
    DuzFormOrtaOkulForklasik_14_15 = 25,
    DuzFormIlkUc_14_15 = 26,
    DuzForm48_14_15 = 27,
    DuzFormOrtaOkulBasariOranli = 28,
    Matbu = 29,
    MatbuIngilizce = 30,
    MatbuMfl = 31,
    MatbuAnaSinifi = 32,
    MatbuOkulOncesi = 33
}

namespace CyteTra.GNL.Report
{
    public enum ReportExportType
    {
        /// <summary>
        /// Numbering starts at 0, so an unassigned ReportExportType field defaults to HTML.
        /// </summary>
        HTML = 0,
        PDF = 1,
        RTF = 2,
        TIFF = 3,
        TXT = 4,
        XLS = 5
    }

    public enum SayfaBoyutu
    {
        A3 = 1,
        A4 = 2
    }

    public enum KunyeDefteriTurleri
    {
        KunyeDefteri = 1,
        // RaporOgrenciKunyeDefteri's registry-envelope print; the next free value.
        NufusZarfi = 2,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        YeniKunyeDefteri = 3
    }

    public enum RaporIstekTurleri
    {
        [Description("RaporIstekTurleri_Kendisinin")]
        Kendisinin = 1,

        [Description("RaporIstekTurleri_Velisinin")]
        Velisinin = 2
    }

    public enum RaporFotografTurleri
    {
        [Description("RaporFotografTurleri_Fotografli")]
        Fotografli = 1,

        [Description("RaporFotografTurleri_Fotografsiz")]
        Fotografsiz = 2,
    }

    public enum KayipBelgeTurleri
    {
        /// <summary>
        /// Declared before OgrenimBelgesi but numbered 2, so Enum.GetValues, which orders by value,
        /// lists OgrenimBelgesi first. Here the Description is display text rather than a key.
        /// </summary>
        [Description("Tasdikname")]
        Tasdikname = 2,

        [Description("Öğrenim Belgesi")]
        OgrenimBelgesi = 1,

        [Description("Diploma")]
        Diploma = 3
    }

    public enum OgrenciBelgesiDili
    {
        Turkce = 1,
        Ingilizce = 2,
        Fransizca = 3,
        Almanca = 4
    }

    /// <summary>
    /// Has the same members and numbers as OgrenciBelgesiDili but is a separate type, so converting
    /// between the two needs a cast through the integer value.
    /// </summary>
    public enum TranskriptDili
    {
        Turkce = 1,
        Ingilizce = 2,
        Fransizca = 3,
        Almanca = 4
    }

    public enum RaporDevamsizlikMektupTipleri
    {
        DuzForm = 1,
        OzelOkul1 = 2
    }

    public enum TakdirBelgesiTurleri
    {
        [Description("RaporTakdirBelgesi_TakdirBelgesiTurleri_Fenrario")]
        Fenrario = 1,

        [Description("RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioLazer")]
        FenrarioLazer = 2,

        [Description("RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2004")]
        Vakif2004 = 3,

        [Description("RaporTakdirBelgesi_TakdirBelgesiTurleri_Vakif2005")]
        Vakif2005 = 4,

        [Description("RaporTakdirBelgesi_TakdirBelgesiTurleri_VakifBos")]
        VakifBos = 5,

        [Description("RaporTakdirBelgesi_TakdirBelgesiTurleri_PolisKoleji")]
        PolisKoleji = 6,

        [Description("RaporTakdirBelgesi_TakdirBelgesiTurleri_Ozel")]
        Ozel = 7,
        // Members that pages name and no member above means, numbered after the last one (the
        // code shows no value for them).
        [Description("RaporTakdirBelgesi_TakdirBelgesiTurleri_OzelMatbu")]
        OzelMatbu = 8,
        // The honour forms that UstunBasariBelgesi_rpt takes out of its list (next free values).
        [Description("RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioLazerOnur")]
        FenrarioLazerOnur = 9,

        [Description("RaporTakdirBelgesi_TakdirBelgesiTurleri_FenrarioOnur")]
        FenrarioOnur = 10
    }

    public enum RaporSinifListesiListeTuru
    {
        TekSutun = 1,
        CiftSutun = 2,
        AlanDalDetayli = 3,
        Fotografli = 4,
    }

    public enum DurumPuanGunlukListeTipleri
    {
        OkulDurumPuanListesi = 1,
        GenelListeler = 2,
        AyrintiliCezaOdulListesi = 3,
        AyrıntılıGecListesi = 4,
        OkulSeviyedeDurumPuani = 5
    }

    public enum RaporOgrenciSecimi
    {
        /// <summary>
        /// Tumu uses -1 and Burssuz uses 0, so a default-initialised RaporOgrenciSecimi means
        /// Burssuz, not Tumu.
        /// </summary>
        [Description("RaporOgrenciSecimi_Tumu")]
        Tumu = -1,

        [Description("RaporOgrenciSecimi_Burslu")]
        Burslu = 1,

        [Description("RaporOgrenciSecimi_Burssuz")]
        Burssuz = 0
    }
}
