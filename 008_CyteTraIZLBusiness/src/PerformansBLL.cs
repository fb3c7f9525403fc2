/*
 * Passes report, ranking and analysis queries straight to PerformansDAL, adding only type
 * conversion at the boundary. Most methods use the single static DAL shared by every PerformansBLL
 * object and by the static helper, while GetOgrenciSTSNetleri and the two net-average methods
 * build their own PerformansDAL. The Get methods take every filter as a string, turning the
 * exam-type id into an int and the optional ids into int? through ToNullableInt before the call.
 * The combined report-card methods work as a sequence: BirlestirilmisKarne_Analiz_Insert returns a
 * string, cards are saved by analizId with BirlestirilmisKarne_AnalizKart_Insert, and List and Get
 * read them back.
 */
using System;
using System.Collections.Generic;
using System.Data;

using CyteTra.GNL.Entities;

using CyteTra.IZL.Data;
using CyteTra.OD.Data;

// Kritere Gore Rapor, Ders ve Sube Bilgilerini getiren bolumdur...
namespace CyteTra.IZL.Business
{
    public class PerformansBLL : Entity
    {
        /// <summary>
        /// Static, so every PerformansBLL instance and the static
        /// SinavOgrenciBasarisiFindBySinavOgrenciID share one PerformansDAL, created before the
        /// class is first used; replacing it affects all callers at once.
        /// </summary>
        public static PerformansDAL DAL = new PerformansDAL();

        #region Sinav Ogrenci Basarisini Getirir
        /// <summary>
        /// Instance form of the lookup by sinavOgrenciID; it and the static twin below make the
        /// same DAL call, so the same input gives the same result.
        /// </summary>
        public DataSet SinavOgrenciBasarisi_FindBySinavOgrenciID(string sinavOgrenciID)
        {
            return DAL.SinavOgrenciBasarisi_FindBySinavOgrenciID(sinavOgrenciID);
        }

        /// <summary>
        /// Static twin for callers without a PerformansBLL instance; the static DAL field is
        /// initialised before this method can run.
        /// </summary>
        public static DataSet SinavOgrenciBasarisiFindBySinavOgrenciID(string sinavOgrenciID)
        {
            return DAL.SinavOgrenciBasarisi_FindBySinavOgrenciID(sinavOgrenciID);
        }
        #endregion

        #region Sinifa Gore Ogrenci Basari Listesini Getirir
        /// <summary>
        /// All four arguments go straight to the DAL; isOkulSirali is forwarded untouched, and this
        /// layer attaches no meaning to it.
        /// </summary>
        public DataSet SinavSinifOgrenciBasarilari_FindBySinavIDOkulIDSinifID(string sinavID, string okulID, string sinifID, bool isOkulSirali)
        {
            return DAL.SinavSinifOgrenciBasarilari_FindBySinavIDOkulIDSinifID(sinavID, okulID, sinifID, isOkulSirali);
        }

        #endregion

        #region SinavID ve OkulID Alanlarına Göre Sınıfları Getirir
        /// <summary>
        /// Same pattern as the class student list, one level up: sinavID and okulID with no
        /// sinifID, plus isOkulSirali passed as given.
        /// </summary>
        public DataSet SinavSinifBasarilari_FindBySinavIDOkulID(string sinavID, string okulID, bool isOkulSirali)
        {
            return DAL.SinavSinifBasarilari_FindBySinavIDOkulID(sinavID, okulID, isOkulSirali);
        }
        #endregion

        #region Kuruma Gore Sinav Basari Bilgilerini Getirir
        /// <summary>
        /// sinavTurID stays a SinavTurleri enum here; any conversion to a number is left to the
        /// data layer.
        /// </summary>
        public DataSet FindGenelSinavBasarilari_ByKurumID(string kurumID, bool isOkulSirali, SinavTurleri sinavTurID)
        {
            return DAL.FindGenelSinavBasarilari_ByKurumID(kurumID, isOkulSirali, sinavTurID);
        }

        #endregion

        #region Okula ve Sinav Turune Gore Sinav Basari Bilgilerini Getirir
        /// <summary>
        /// Takes no ordering flag, unlike the kurumID lookup above; okulID and the enum go through
        /// unchanged.
        /// </summary>
        public DataSet FindOkulSinavBasarilari_ByOkulID(string okulID, SinavTurleri sinavTurID)
        {
            return DAL.FindOkulSinavBasarilari_ByOkulID(okulID, sinavTurID);
        }
        #endregion

        #region Ogrencinin EgitimYiliID Alanina Gore Ders Goruntulenme Olarak Sinav Bilgilerini Getirir
        /// <summary>
        /// egitimYili is the non-nullable EgitimYillari enum, so callers must always pick a year;
        /// ogrenciID and dersID are not checked before the call.
        /// </summary>
        public DataSet OgrenciDersEgitimYiliSinavlari_ByOgrenciIDDersIDEgitimYiliID(string ogrenciID, string dersID, EgitimYillari egitimYili)
        {
            return DAL.OgrenciDersEgitimYiliSinavlari_ByOgrenciIDDersIDEgitimYiliID(ogrenciID, dersID, egitimYili);
        }
        #endregion

        #region Ogrencinin EgitimYiliID Alanina Gore Dersleri Getirir
        /// <summary>
        /// Takes the student and year without a dersID; the per-course exam list above adds dersID
        /// to the same pair.
        /// </summary>
        public DataSet FindOgrenciDersleri_ByOgrenciIDEgitimYiliID(string ogrenciID, EgitimYillari egitimYili)
        {
            return DAL.FindOgrenciDersleri_ByOgrenciIDEgitimYiliID(ogrenciID, egitimYili);
        }
        #endregion

        #region Ogrencinin EgitimYiliID Alanina Gore Sinav Bilgilerini Getirir
        /// <summary>
        /// Same two filters as the course list above, with the EgitimYillari value passed without
        /// conversion.
        /// </summary>
        public DataSet OgrenciEgitimYiliSinavlari_ByOgrenciIDEgitimYiliID(string ogrenciID, EgitimYillari egitimYili)
        {
            return DAL.OgrenciEgitimYiliSinavlari_ByOgrenciIDEgitimYiliID(ogrenciID, egitimYili);
        }
        #endregion

        #region Ogrencinin Sinav Listesi
        /// <summary>
        /// Another student-and-year query; only the DAL method differs from the two above, so the
        /// arguments map one to one.
        /// </summary>
        public DataSet OgrenciSinavlariListe_ByOgrenciIDEgitimYiliID(string ogrenciID, EgitimYillari egitimYili)
        {
            return DAL.OgrenciSinavlariListe_ByOgrenciIDEgitimYiliID(ogrenciID, egitimYili);
        }
        #endregion


        #region Ogrencinin EgitimYiliID Alanina Gore Ders Bilgilerini Getirir
        /// <summary>
        /// Same student-and-year pair, sent to the DAL's SBS course results query.
        /// </summary>
        public DataSet OgrenciEgitimYiliDersSBSSinavBasarilari_ByOgrenciIDEgitimYiliID(string ogrenciID, EgitimYillari egitimYili)
        {
            return DAL.OgrenciEgitimYiliDersSBSSinavBasarilari_ByOgrenciIDEgitimYiliID(ogrenciID, egitimYili);
        }
        #endregion

        #region SinifID ve EgitimYiliID Alanlarına Göre Sınav Bilgilerini Getirir
        /// <summary>
        /// sinifID and year are both required, and isOkulSirali is forwarded as given.
        /// </summary>
        public DataSet FindSinifDersBasarilari_BySinifIDEgitimYiliID(string sinifID, EgitimYillari egitimYili, bool isOkulSirali)
        {
            return DAL.FindSinifDersBasarilari_BySinifIDEgitimYiliID(sinifID, egitimYili, isOkulSirali);
        }
        #endregion

        #region SinifID ve Seviye ID Alanlarına Göre Ogrenci Listesini Getirir
        /// <summary>
        /// Same three arguments as the class course query above; only the DAL query differs.
        /// </summary>
        public DataSet FindSinifOgrencileri_BySinifIDEgitimYiliID(string sinifID, EgitimYillari egitimYili, bool isOkulSirali)
        {
            return DAL.FindSinifOgrencileri_BySinifIDEgitimYiliID(sinifID, egitimYili, isOkulSirali);
        }
        #endregion

        #region Okula Gore Egitim Yili ve Seviye Bilgilerini Getirir
        /// <summary>
        /// Takes no level; the next method adds a Seviyeler filter to the same okulID and year.
        /// </summary>
        public DataSet FindOkulEgitimYiliSeviyeBasarilari_ByOkulIDEgitimYiliID(string okulID, EgitimYillari EgitimYili)
        {
            return DAL.FindOkulEgitimYiliSeviyeBasarilari_ByOkulIDEgitimYiliID(okulID, EgitimYili);
        }
        #endregion

        #region Okula Goer Egitim Yili ve Seviyesine Gore Okul Bilgilerini  Getirir
        /// <summary>
        /// seviye is the Seviyeler enum and is forwarded without conversion.
        /// </summary>
        public DataSet FindOkulEgitimYiliSeviyeSinifBasarilari_ByOkulIDEgitimYiliIDSeviyeID(string okulID, EgitimYillari EgitimYili, Seviyeler seviye)
        {
            return DAL.FindOkulEgitimYiliSeviyeSinifBasarilari_ByOkulIDEgitimYiliIDSeviyeID(okulID, EgitimYili, seviye);
        }
        #endregion

        #region Okula Gore Egitim Yili Ders ve Sınıfına Gore Sinav Bilgilerini Getirir
        /// <summary>
        /// Narrowest school query in this group: okulID, dersID and sinifID strings plus a required
        /// year, none of them checked here.
        /// </summary>
        public DataSet FindOkulDersEgitimYiliSinifSinavBasarilari_ByOkulIDDersIDSinifIDEgitimYiliID(string okulID, string dersID, string sinifID, EgitimYillari egitimYili)
        {
            return DAL.FindOkulDersEgitimYiliSinifSinavBasarilari_ByOkulIDDersIDSinifIDEgitimYiliID(okulID, dersID, sinifID, egitimYili);
        }
        #endregion

        #region Okula Gore Egitim Yili ve Ders Bilgilerini  Getirir
        /// <summary>
        /// Drops sinifID from the filters of the method above; the other three go through
        /// unchanged.
        /// </summary>
        public DataSet FindOkulDersEgitimYiliSinavBasarilari_ByOkulIDDersIDEgitimYiliID(string okulID, string dersID, EgitimYillari egitimYili)
        {
            return DAL.FindOkulDersEgitimYiliSinavBasarilari_ByOkulIDDersIDEgitimYiliID(okulID, dersID, egitimYili);
        }
        #endregion

        #region Okula Gore Ders Basari Bilgilerini Getirir
        /// <summary>
        /// Only okulID filters this query; no year or course is applied at this layer.
        /// </summary>
        public DataSet FindOkulDersBasarilari_ByOkulID(string okulID)
        {
            return DAL.FindOkulDersBasarilari_ByOkulID(okulID);
        }
        #endregion

        #region Okula Gore Egitim Yili ve Ders Bilgilerini Getirir
        /// <summary>
        /// Takes school and course with no year, so any year narrowing is left to the DAL.
        /// </summary>
        public DataSet FindOkulDersEgitimYiliBasarilari_ByOkulIDDersID(string okulID, string dersID)
        {
            return DAL.FindOkulDersEgitimYiliBasarilari_ByOkulIDDersID(okulID, dersID);
        }
        #endregion

        #region Okula Gore Egitim Yili ve Ders Bilgilerini Getirir
        /// <summary>
        /// Same school, course and year filters as
        /// FindOkulDersEgitimYiliSinavBasarilari_ByOkulIDDersIDEgitimYiliID, sent to the
        /// class-level query instead.
        /// </summary>
        public DataSet FindOkulDersEgitimYiliSinifBasarilari_ByOkulIDDersIDEgitimYiliID(string okulID, string dersID, EgitimYillari egitimYili)
        {
            return DAL.FindOkulDersEgitimYiliSinifBasarilari_ByOkulIDDersIDEgitimYiliID(okulID, dersID, egitimYili);
        }
        #endregion

        #region Okula Sinifina Gore Egitim Yili ve Ders Bilgilerini  Getirir
        /// <summary>
        /// Five filters in the order the DAL takes them; sinifID comes after the year here, unlike
        /// in the class query above.
        /// </summary>
        public DataSet FindOgrenciDersEgitimYiliBasarilari_ByOkulIDDersIDEgitimYiliIDSinifID(string okulID, string dersID, EgitimYillari egitimYili, string sinifID, bool isOkulSirali)
        {
            return DAL.FindOgrenciDersEgitimYiliBasarilari_ByOkulIDDersIDEgitimYiliIDSinifID(okulID, dersID, egitimYili, sinifID, isOkulSirali);
        }
        #endregion

        #region EgitimYiliID ve userID Alanlarına Göre Ogrenci Bilgilerini Getirir
        /// <summary>
        /// Keyed by userID rather than ogrenciID; the string is forwarded without any lookup.
        /// </summary>
        public DataSet FindOgrenciDersEgitimYiliSinavlari_ByDersIDEgitimYiliIDUserID(string dersID, EgitimYillari egitimYili, string userID)
        {
            return DAL.FindOgrenciDersEgitimYiliSinavlari_ByDersIDEgitimYiliIDUserID(dersID, egitimYili, userID);
        }
        #endregion

        /// <summary>
        /// Turns a string into int?: "12" gives 12, while null, "" or "abc" give null, because
        /// int.TryParse fails without throwing. The Get methods use it for every optional numeric
        /// filter.
        /// </summary>
        private int? ToNullableInt(string value)
{
    int number;
    return int.TryParse(value, out number) ? number : (int?)null;
}

/// <summary>
/// Only sinavTurId is required: Convert.ToInt32 throws FormatException on a non-numeric string and
/// gives 0 for null, while the three optional ids become null through ToNullableInt; altDersId,
/// sinifId and ogrenciId stay strings.
/// </summary>
public DataSet GetOgrenciYaziliPuanlari(
    string okulId, string sinavTurId, string egitimYilId, string dersSabitId,
    string seviyeId, string altDersId, string sinifId, string ogrenciId, bool isOgrenciVeli)
{
    return DAL.FindOgrenciYaziliPuanlari(
        okulId,
        Convert.ToInt32(sinavTurId),
        ToNullableInt(egitimYilId),
        ToNullableInt(dersSabitId),
        ToNullableInt(seviyeId),
        altDersId,
        sinifId,
        ogrenciId,
        isOgrenciVeli);
}

public DataSet GetOgrenciSTSNetleri(
    string okulId, string ogrenciId, string sinavTurId, string egitimYilId,
    string dersSabitId, string seviyeId, string altDersId, string sinifId, bool isOgrenciVeli)
{
    // Unlike the sibling methods, a non-numeric sinavTurId does not throw: TryParse leaves 0, so
    // "abc" is sent as "0", and a valid "07" is parsed to 7 and sent as "7".
    int sinavTurIdInt;
    int.TryParse(sinavTurId, out sinavTurIdInt);

    int? egitimYilIdInt = ToNullableInt(egitimYilId);
    int? dersSabitIdInt = ToNullableInt(dersSabitId);
    int? seviyeIdInt = ToNullableInt(seviyeId);

    // Builds its own PerformansDAL instead of using the shared static one, and passes the exam
    // type as a string, the form this DAL method takes.
    return new PerformansDAL().FindOgrenciSTSNetleri(
        okulId,
        sinavTurIdInt.ToString(),
        egitimYilIdInt,
        dersSabitIdInt,
        seviyeIdInt,
        altDersId,
        sinifId,
        ogrenciId,
        isOgrenciVeli);
}

/// <summary>
/// Same conversions as GetOgrenciYaziliPuanlari, including the exception on a non-numeric
/// sinavTurId.
/// </summary>
public DataSet GetOgrenciSTSPuanlari(
    string okulId, string sinavTurId, string egitimYilId, string dersSabitId,
    string seviyeId, string altDersId, string sinifId, string ogrenciId, bool isOgrenciVeli)
{
    return DAL.FindOgrenciSTSPuanlari(
        okulId,
        Convert.ToInt32(sinavTurId),
        ToNullableInt(egitimYilId),
        ToNullableInt(dersSabitId),
        ToNullableInt(seviyeId),
        altDersId,
        sinifId,
        ogrenciId,
        isOgrenciVeli);
}

/// <summary>
/// The YKS methods take ogrenciId right after okulId in both the signature and the DAL call, while
/// the Yazili and STS DAL calls take it eighth; because these are positional strings, mixing up the
/// orders still compiles but swaps the filters.
/// </summary>
public DataSet GetOgrenciYKSPuanlari(
    string okulId, string ogrenciId, string sinavTurId, string egitimYilId, string dersSabitId,
    string seviyeId, string altDersId, string sinifId, bool isOgrenciVeli)
{
    return DAL.FindOgrenciYKSPuanlari(
        okulId,
        ogrenciId,
        Convert.ToInt32(sinavTurId),
        ToNullableInt(egitimYilId),
        ToNullableInt(dersSabitId),
        ToNullableInt(seviyeId),
        altDersId,
        sinifId,
        isOgrenciVeli);
}

/// <summary>
/// Same conversions and argument order as GetOgrenciYKSPuanlari.
/// </summary>
public DataSet GetOgrenciYKSNetleri(
    string okulId, string ogrenciId, string sinavTurId, string egitimYilId, string dersSabitId,
    string seviyeId, string altDersId, string sinifId, bool isOgrenciVeli)
{
    return DAL.FindOgrenciYKSNetleri(
        okulId,
        ogrenciId,
        Convert.ToInt32(sinavTurId),
        ToNullableInt(egitimYilId),
        ToNullableInt(dersSabitId),
        ToNullableInt(seviyeId),
        altDersId,
        sinifId,
        isOgrenciVeli);
}

/// <summary>
/// Same shape as the other YKS methods; a non-numeric sinavTurId throws before the DAL is reached.
/// </summary>
public DataSet GetOgrenciYKSDersDetaylari(
    string okulId, string ogrenciId, string sinavTurId, string egitimYilId, string dersSabitId,
    string seviyeId, string altDersId, string sinifId, bool isOgrenciVeli)
{
    return DAL.FindOgrenciYKSDersDetaylari(
        okulId,
        ogrenciId,
        Convert.ToInt32(sinavTurId),
        ToNullableInt(egitimYilId),
        ToNullableInt(dersSabitId),
        ToNullableInt(seviyeId),
        altDersId,
        sinifId,
        isOgrenciVeli);
}

/// <summary>
/// The ogrenciIds and sinavIds lists are passed by reference with no null or empty check;
/// egitimYili and seviyeId are already int?, so no parsing happens here.
/// </summary>
public DataSet FindBirlestirilmisSinavKarnesiPuanNet(
    string okulId, List<string> ogrenciIds, List<string> sinavIds,
    int? egitimYili, int? seviyeId, string sinifId, bool isOgrenciVeli)
{
    return DAL.FindBirlestirilmisSinavKarnesiPuanNet(
        okulId, ogrenciIds, sinavIds, egitimYili, seviyeId, sinifId, isOgrenciVeli);
}
/// <summary>
/// Takes the same filters as FindBirlestirilmisSinavKarnesiPuanNet, so one selection of students
/// and exams can feed both the score and net query and this analysis.
/// </summary>
public DataSet FindDersKonuKazanimAnalizi_SeciliSinavlar_Ogrenciler(
    string okulId, List<string> ogrenciIds, List<string> sinavIds,
    int? egitimYili, int? seviyeId, string sinifId, bool isOgrenciVeli)
{
    return DAL.FindDersKonuKazanimAnalizi_SeciliSinavlar_Ogrenciler(
        okulId, ogrenciIds, sinavIds, egitimYili, seviyeId, sinifId, isOgrenciVeli);
}

/// <summary>
/// Saves one analysis header and returns the string the DAL gives back; sinavIDsJson arrives as
/// already-serialised text, and this layer never checks it.
/// </summary>
public string BirlestirilmisKarne_Analiz_Insert(string okulId, int egitimYilID, int seviyeID, int sinavTurID, int sonKacSinav, string olusturanKullaniciId, string sinavIDsJson)
{
    return DAL.BirlestirilmisKarne_Analiz_Insert(okulId, egitimYilID, seviyeID, sinavTurID, sonKacSinav, olusturanKullaniciId, sinavIDsJson);
}

/// <summary>
/// Saves one student's card under analizId; examRowsJson and konuKazanimHtml are stored as the
/// caller built them, with no escaping or validation here.
/// </summary>
public void BirlestirilmisKarne_AnalizKart_Insert(string analizId, string ogrenciId, string ogrenciNo, string ogrenciAdSoyad, string sinifId, string sinifKodu, string kursAdi, string examRowsJson, string konuKazanimHtml)
{
    DAL.BirlestirilmisKarne_AnalizKart_Insert(analizId, ogrenciId, ogrenciNo, ogrenciAdSoyad, sinifId, sinifKodu, kursAdi, examRowsJson, konuKazanimHtml);
}

/// <summary>
/// egitimYilID is required; seviyeId and sinavTurId are int? and are passed as null when not
/// chosen.
/// </summary>
public DataSet BirlestirilmisKarne_Analiz_List(string okulId, int egitimYilID, int? seviyeId, int? sinavTurId)
{
    return DAL.BirlestirilmisKarne_Analiz_List(okulId, egitimYilID, seviyeId, sinavTurId);
}

/// <summary>
/// Reads cards back by analizId, with sinifId and ogrenciIds handed to the DAL as narrowing
/// filters.
/// </summary>
public DataSet BirlestirilmisKarne_AnalizKart_Get(string analizId, string sinifId, List<string> ogrenciIds)
{
    return DAL.BirlestirilmisKarne_AnalizKart_Get(analizId, sinifId, ogrenciIds);
}
/// <summary>
/// Unlike the Get methods, these averages take typed values, a SinavTurleri enum and an optional
/// EgitimYillari, and forward them without conversion.
/// </summary>
public DataSet FindOkulYaziliSinavPuanOrtalamalari_OkulBazinda(
    string okulID,
    SinavTurleri sinavTurID,
    EgitimYillari? egitimYilID,
    int? dersSabitID,
    string altDersID,
    int?   seviye,
    string sinifID)
{
    return DAL.FindOkulYaziliSinavPuanOrtalamalari_OkulBazinda(
        okulID, sinavTurID, egitimYilID, dersSabitID, altDersID, seviye, sinifID);
}

        /// <summary>
        /// Same parameter order as the Yazili average, so both reach the DAL with altDersID before
        /// seviye.
        /// </summary>
        public DataSet FindOkulStsSinavPuanOrtalamalari_OkulBazinda(
    string okulID,
    SinavTurleri sinavTurID,
    EgitimYillari? egitimYilID,
    int? dersSabitID,
    string altDersID,
    int? seviye,
    string sinifID
)
{
    return DAL.FindOkulStsSinavPuanOrtalamalari_OkulBazinda(
        okulID, sinavTurID, egitimYilID, dersSabitID, altDersID, seviye, sinifID
    );
}

/// <summary>
/// Builds its own PerformansDAL and converts the enums itself: a null egitimYil stays null,
/// otherwise its numeric value is sent, and sinavTur is always cast to int.
/// </summary>
public DataSet FindOkulStsSinavNetOrtalamalari_OkulBazinda(
    string okulId,
    SinavTurleri sinavTur,
    EgitimYillari? egitimYil,
    int? dersSabitId,
    string altDersId,
    int? seviyeId,
    string sinifId
)
{
    var dal = new CyteTra.IZL.Data.PerformansDAL();
    int? egitimYilParam = egitimYil == null ? (int?)null : (int)(egitimYil);
    // This DAL call takes seviyeId before altDersId, the reverse of this method's parameters, so
    // an edit to either list must keep that mapping.
    return dal.FindOkulStsSinavNetOrtalamalari_OkulBazinda(
        okulId,
        (int)sinavTur,
        egitimYilParam,
        dersSabitId,
        seviyeId,
        altDersId,
        sinifId
    );
}
/// <summary>
/// Same conversion and argument mapping as the STS net average above, with seviyeId sent before
/// altDersId.
/// </summary>
public DataSet FindOkulYksSinavNetOrtalamalari_OkulBazinda(
    string okulId,
    SinavTurleri sinavTur,
    EgitimYillari? egitimYil,
    int? dersSabitId,
    string altDersId,
    int? seviyeId,
    string sinifId
)
{
    var dal = new CyteTra.IZL.Data.PerformansDAL();
    int? egitimYilParam = egitimYil == null ? (int?)null : (int)(egitimYil);
    return dal.FindOkulYksSinavNetOrtalamalari_OkulBazinda(
        okulId,
        (int)sinavTur,
        egitimYilParam,
        dersSabitId,
        seviyeId,
        altDersId,
        sinifId
    );
}

/// <summary>
/// Matches the Yazili and STS score averages: typed enums forwarded through the shared DAL, with
/// altDersID before seviye.
/// </summary>
public DataSet FindOkulYksSinavPuanOrtalamalari_OkulBazinda(
    string okulID,
    SinavTurleri sinavTurID,
    EgitimYillari? egitimYilID,
    int? dersSabitID,
    string altDersID,
    int? seviye,
    string sinifID
)
{
    return DAL.FindOkulYksSinavPuanOrtalamalari_OkulBazinda(
        okulID, sinavTurID, egitimYilID, dersSabitID, altDersID, seviye, sinifID
    );
}

        #region Okul bazında: Okula Göre Ders Bazlı Sınav Başarı Bilgilerini Getirir (filtreli)
/// <summary>
/// dersSabitID may be null; the three-argument overload below always sends null for it.
/// </summary>
public DataSet FindOkulSinavBasarilari_ByOkulID_OkulBazinda(
    string okulID,
    SinavTurleri sinavTurID,
    EgitimYillari? egitimYili,
    int? dersSabitID)
{
    return DAL.FindOkulSinavBasarilari_ByOkulID_OkulBazinda(
        okulID, sinavTurID, egitimYili, dersSabitID);
}

// Eski çağrıları bozmamak için overload:
public DataSet FindOkulSinavBasarilari_ByOkulID_OkulBazinda(
    string okulID,
    SinavTurleri sinavTurID,
    EgitimYillari? egitimYili)
{
    // Forwards null as dersSabitID, so the result equals the four-argument version called with
    // null.
    return DAL.FindOkulSinavBasarilari_ByOkulID_OkulBazinda(
        okulID, sinavTurID, egitimYili, null);
}
        #endregion


/// <summary>
/// Year and course are both optional; the overload below leaves out dersSabitID entirely.
/// </summary>
public DataSet SinavSinifBasarilari_FindBySinavIDOkulID_OkulBazinda(
    string sinavID, string okulID, EgitimYillari? egitimYili, int? dersSabitID)
{
    return DAL.SinavSinifBasarilari_FindBySinavIDOkulID_OkulBazinda(
        sinavID, okulID, egitimYili, dersSabitID);
}
public DataSet SinavSinifBasarilari_FindBySinavIDOkulID_OkulBazinda(
    string sinavID, string okulID, EgitimYillari? egitimYili)
{
    // Calls a three-argument DAL overload instead of passing null for dersSabitID, so the DAL
    // decides what a missing course id means.
    return DAL.SinavSinifBasarilari_FindBySinavIDOkulID_OkulBazinda(sinavID, okulID, egitimYili);
}

// 3) Sınav + Okul + Sınıf Öğrenci Listesi
public DataSet SinavSinifOgrenciBasarilari_FindBySinavIDOkulIDSinifID_OkulBazinda(
    string sinavID, string okulID, string sinifID, EgitimYillari? egitimYili)
{
    // Student list for one class of one exam; the optional year goes through as EgitimYillari?.
    return DAL.SinavSinifOgrenciBasarilari_FindBySinavIDOkulIDSinifID_OkulBazinda(
        sinavID, okulID, sinifID, egitimYili);
}

// 4) Öğrencinin SınavOgrenci Bazında Başarı Bilgisi
public DataSet SinavOgrenciBasarisi_FindBySinavOgrenciID_OkulBazinda(
    string sinavOgrenciID, EgitimYillari? egitimYili)
{
    // Looks up by sinavOgrenciID with an optional year filter, forwarded unchanged.
    return DAL.SinavOgrenciBasarisi_FindBySinavOgrenciID_OkulBazinda(
        sinavOgrenciID, egitimYili);
}

// 5) Kurum (OkulID bypass) - Genel Sınav Başarı Bilgileri
public DataSet FindGenelSinavBasarilari_ByKurumID_OkulBazinda(
    string kurumID, SinavTurleri sinavTurID, EgitimYillari? egitimYili)
{
    // Takes kurumID instead of okulID and forwards the exam type and optional year unchanged.
    return DAL.FindGenelSinavBasarilari_ByKurumID_OkulBazinda(
        kurumID, sinavTurID, egitimYili);
}

// 6) Dersler: sınav/yıl/seviye bağlantılı
public DataSet ListDerslerForOkul_ByFilters(
    string okulID, SinavTurleri sinavTurID, int? egitimYilID)
{
    // egitimYilID is a plain int? here rather than the EgitimYillari enum most neighbouring
    // methods use.
    return DAL.ListDerslerForOkul_ByFilters(okulID, sinavTurID, egitimYilID);
}

// 7) Sınav Türleri: okul + yıl
public DataSet ListSinavTurleri_ByOkulIDEgitimYilID(string okulID, int? egitimYilID)
{
    // The public name and the DAL name differ: this calls ListSinavTurleri_ByOkul with the same
    // two arguments.
    return DAL.ListSinavTurleri_ByOkul(okulID, egitimYilID);
}

// 8) Sınıflar: DYS + DKYS bağlantı
public DataSet ListSiniflar_ByOkulYilSeviye(
    string okulID, EgitimYillari egitimYilID, int seviyeID)
{
    // Year and level are both required; the EgitimYillari value is cast to its int before the
    // call.
    return DAL.ListSiniflar_ByOkulYilSeviye(okulID, (int)egitimYilID, seviyeID);
}

/// <summary>
/// Seven filters are passed in the order the DAL takes them; only okulID and sinavTurID are
/// non-nullable.
/// </summary>
public DataSet FindOkulSinavBasarilari_ByOkulID_SinavTur_Yil_Ders_Seviye(
    string okulID,
    SinavTurleri sinavTurID,
    EgitimYillari? egitimYilID,
    int? dersSabitID,
    string altDersID,
    int? seviye,
    string sinifID)
{
    return DAL.FindOkulSinavBasarilari_ByOkulID_SinavTur_Yil_Ders_Seviye(
        okulID, sinavTurID, egitimYilID, dersSabitID, altDersID, seviye, sinifID);
}

/// <summary>
/// dersSabitID is a required int here, while year and level may be null.
/// </summary>
public DataSet ListAltDersler_ByDersSabit(
    string okulID,
    SinavTurleri sinavTurID,
    EgitimYillari? egitimYilID,
    int dersSabitID,
    int? seviye)
{
    return DAL.ListAltDersler_ByDersSabit(
        okulID, sinavTurID, egitimYilID, dersSabitID, seviye);
}

// Yıl/seviye seçilmemişse overload:
public DataSet ListAltDersler_ByDersSabit(
    string okulID,
    SinavTurleri sinavTurID,
    EgitimYillari? egitimYilID,
    int dersSabitID)
{
    // Sends null for seviye, the same as calling the five-argument version with null.
    return DAL.ListAltDersler_ByDersSabit(
        okulID, sinavTurID, egitimYilID, dersSabitID, null);
}

        public DataSet Find()
        {
            return null;
        }

}
}
