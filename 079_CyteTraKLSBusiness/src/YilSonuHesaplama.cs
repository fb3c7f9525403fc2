/*
 * Runs the year-end grade calculation for a school year and keeps the shared state it needs.
 * readDersYiliParameters loads the DersYili entity and the thanks and honour limits into fields.
 * The rounding helpers and the penalty check read those fields, so that method must run before
 * them. The public calculateStudentYsNot takes student level IDs and loads each course record
 * inside the caller's transaction. It passes each unlocked record to ogrenciYilSonuHesapla. The
 * remaining helpers turn scores and grades into strings for XML, using the fixed value -999999999
 * where a value is missing.
 */
using System;
using System.Text;
using System.Xml;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.KLS.Data;
using System.Data;
using System.Data.Common;
using CyteTra.KLS.Business;

namespace CyteTra.KLS.Business
{
    /// <summary>
    /// Classic ve Classic Plus hesaplamalarının tamamını kapsayan sınıftır.
    /// </summary>
    /// <since>2.0.1</since>
    /// <remark>2.0.1 versiyonu ile eklendi.</remark>
    public partial class YilSonuHesaplama
    {
        #region Fields
        private const int D1 = 0;
        private const int D2 = 1;
        private const int YS = 2;

        /// <summary>
        /// The four limits are set only when readDersYiliParameters finds a matching range row.
        /// Otherwise they keep their earlier value, which starts at zero.
        /// </summary>
        private decimal tesekkurAltLimit;
        private decimal tesekkurUstLimit;
        private decimal takdirAltLimit;
        private decimal takdirUstLimit;

        /// <summary>
        /// Null until readDersYiliParameters loads it, yet every rounding helper and
        /// ogrenciYaptirimKontrol dereference it, so those calls need it loaded first.
        /// </summary>
        private DersYili dersYili;
        #endregion

        /// <summary>
        /// Yıl Sonu Hesaplama sınıfının yapıcı metodur.
        /// </summary>
        public YilSonuHesaplama()
        { }

        #region Private Methods
        /// <summary>
        /// İstenilen değerin, ders yılında ayarlanmış basamak hanesine göre yuvarlanmasından sonraki değeri döndürür.
        /// </summary>
        /// <param name="yValue">Yuvarlanacak sayısal değer.</param>
        /// <param name="isRound">Puanlarda kullanılan yuvarlama methodunu kullanması için true gönderilmesi gereklidir.</param>
        /// <returns>Yuvarlanmış son değer.</returns>
        private decimal puanYuvarlamaKontrolu(decimal yValue, bool isRound)
        {
            decimal result;
            // The branch is picked by the school year, using the enum order. From 2021-2022 on, it
            // rounds to the Dorduncu digit with the caller's isRound. From 2012-2013 up to that
            // year, it uses YilSonuPuanYuvarlansin. Earlier years round to the Ikinci digit with
            // the year's flag. isRound only has an effect in the first branch.
            if (dersYili.EgitimYili >= EgitimYillari.Yil_2021_2022) // was EgitimYilList.y2021_2022
            {
                result = Converter.DecimalRound(yValue, (int)YuvarlamaHanesi.Dorduncu, isRound);
            }
            else if (dersYili.EgitimYili >= EgitimYillari.Yil_2012_2013) // was EgitimYilList.y2012_2013
            {
                // Here isRound is ignored. When the year flag is true, scores go to the Ikinci
                // digit. When it is false, scores go to the Dorduncu digit with rounding forced
                // on.
                if (dersYili.YilSonuPuanYuvarlansin)
                    result = Converter.DecimalRound(yValue, (int)YuvarlamaHanesi.Ikinci, dersYili.YilSonuPuanYuvarlansin);
                else
                    result = Converter.DecimalRound(yValue, (int)YuvarlamaHanesi.Dorduncu, true);
            }
            else
                result = Converter.DecimalRound(yValue, (int)YuvarlamaHanesi.Ikinci, dersYili.YilSonuPuanYuvarlansin);
            return result;
        }
        /// <summary>
        /// İstenilen değerin, ders yılında ayarlanmış basamak hanesine göre yuvarlanmasından sonraki değeri döndürür.
        /// </summary>
        /// <param name="yValue">Yuvarlanacak sayısal değer.</param>
        /// <returns>Yuvarlanmış son değer.</returns>
        private decimal puanYuvarlamaKontrolu(decimal yValue)
        {
            // Defaults isRound to true, which only changes the result for school years from
            // 2021-2022 on.
            return puanYuvarlamaKontrolu(yValue, true);
        }
        /// <summary>
        /// İstenilen değerin, ders yılında ayarlanmış basamak hanesine göre yuvarlanmasından sonraki değeri döndürür.
        /// </summary>
        /// <param name="yValue">Yuvarlanacak sayısal değer.</param>
        /// <returns>Yuvarlanmış son değer.</returns>
        private decimal NotYuvarlamaKontrolu(decimal yValue)
        {
            decimal result;
            // From 2012-2013 on, grades ignore YilSonuNotYuvarlansin and use Math.Round, which
            // sends midpoints to the even digit. Earlier years use Converter.DecimalRound at the
            // Ikinci digit with the year's grade-rounding flag.
            if (dersYili.EgitimYili >= EgitimYillari.Yil_2012_2013) // was EgitimYilList.y2012_2013
            {
                result = Math.Round(yValue, (int)YuvarlamaHanesi.Dorduncu);
            }
            else
                result = Converter.DecimalRound(yValue, (int)YuvarlamaHanesi.Ikinci, dersYili.YilSonuNotYuvarlansin);
            return result;
        }
        /// <summary>
        /// İstenilen notun, PuanNotTablosunda karşılık geldiği başlangıç Puanı döndürür. 
        /// </summary>
        /// <param name="not">Hesaplanan ders notu.</param>
        /// <returns>PuanNotTablosunda belirtilen notun karşsındaki Puan.</returns>
        private decimal GetNotToBaslangicPuan(string not)
        {
            // Only the first matching row is read. If findNotu returns no row for this year and
            // grade, Rows[0] throws. The value goes through ToString before Convert.ToDecimal, so
            // it is parsed with the current culture.
            return Convert.ToDecimal(new PuanNotTabloDAL().findNotu(dersYili.ID, not).Tables[0].Rows[0]["BaslangicPuan"].ToString());
        }
        /// <summary>
        /// Toplam katsayıları xml datasına çevirip set klasına gönderir.
        /// </summary>
        /// <param name="value">Proastem için toplam katsayısı.</param>
        /// <param name="useValue">Proastem için toplam katsayısı kullanılacak mı?</param>
        /// <returns></returns>
        private string getToplamAgirligiXml(decimal? value, bool useValue)
        {
            // Returns an empty string when the caller turns the value off or passes null.
            // Otherwise the number's text gets its separator changed by SeperatorToSqlSeperator.
            if (useValue && value != null)
                return Converter.SeperatorToSqlSeperator(value.Value.ToString());
            else
                return "";
        }
        /// <summary>
        /// Null değerleri xml datasına -999999999 olarak işler ya da girilen nin değerini xml formatında çevirip gönderir.
        /// </summary>
        /// <param name="value">Numeric bir döner değer ya da Null değeri.</param>
        /// <returns></returns>
        private string getDecimalXml(decimal value)
        {
            // Any value that Puanlar.IsNumber rejects is written as -999999999, so the XML field
            // always holds a number.
            if (!Puanlar.IsNumber(value))
                return Converter.SeperatorToSqlSeperator(((decimal)-999999999).ToString());
            else
                return Converter.SeperatorToSqlSeperator(value.ToString());
        }
        /// <summary>
        /// Null değerleri xml datasına -999999999 olarak işler ya da girilen nin değerini xml formatında çevirip gönderir.
        /// </summary>
        /// <param name="value">Numeric bir döner değer ya da Null değeri.</param>
        /// <returns></returns>
        private string getDecimalXml(decimal? value)
        {
            // Same as the decimal overload, except that null also becomes the -999999999 value.
            if (value == null || !Puanlar.IsNumber(value.Value))
                return Converter.SeperatorToSqlSeperator(((decimal)-999999999).ToString());
            else
                return Converter.SeperatorToSqlSeperator(value.Value.ToString());
        }
        /// <summary>
        /// Yetiştirme Kursun Notunu - dönüyor ise Yetiştirme kursuNotu kısmına girmez, herhangi bir işlem yapmaz,
        /// Öğrenci ,Mot,Halen,Geçici ya da Katılmadı yetiştirme kursuna girme sebeblerinden biri ise , o sebebi yetiştirme
        /// kursuNotu olarak atar
        /// </summary>
        /// <param name="yetistirmeKursuNotu">Notlar</param>
        /// <returns></returns>
        private string getYetistirmeKursuNotuXml(Notlar yetistirmeKursuNotu)
        {
            // Numeric grades are returned as they are, without trimming.
            if (yetistirmeKursuNotu.isNumber())
                return yetistirmeKursuNotu.ToString();

            string value = yetistirmeKursuNotu.ToString().Trim();
            // Non-numeric grades are trimmed and kept only if they are one of the five codes M, R,
            // G, K or -. Any other text becomes an empty string. For example, " K " gives "K",
            // while "X" gives "".
            if (value == "M" || value == "R" || value == "G" || value == "K" || value == "-")
                return value;
            else
                return "";
        }
        /// <summary>
        /// İstenilen değerin Alt ve Üst limit sınırlarta arasında olup olmadığını kontrol eder.
        /// </summary>
        /// <param name="sourceNumber">Kontrol edilecek değer</param>
        /// <param name="minValue">Alt limit</param>
        /// <param name="maxValue">Üst limit</param>
        /// <returns>Eğer istenlien değer limitler arasında ise true, değil ise false döner.</returns>
        private bool DecimalBetween(decimal sourceNumber, decimal minValue, decimal maxValue)
        {
            // Both ends are inclusive. With limits 70 and 84.99, the values 70 and 84.99 return
            // true and 85 returns false.
            if (sourceNumber >= minValue && sourceNumber <= maxValue)
                return true;
            else
                return false;
        }
        /// <summary>
        /// Öğrencinin ceza alıp almadığını kontrol eder.
        /// </summary>
        /// <param name="ogrenciSeviyeID">Öğrenci static ID</param>
        /// <param name="donem">Dönem</param>
        /// <returns></returns>
        private bool ogrenciYaptirimKontrol(string ogrenciSeviyeID, Donemler donem, DbTransaction transaction = null)
        {
            // Stays false when no penalty rows exist. It becomes true at the first row whose
            // OdulBelgesiAlamaz is set, and the loop stops there.
            bool result = false;
            OgrenciSeviyeDAL ogrSeviyeDAL = new OgrenciSeviyeDAL();
            DataRow ogrSeviyeDatarow;
            // The transaction is used only for the level lookup. The penalty query below is called
            // without it.
            if (transaction == null)
                ogrSeviyeDatarow = ogrSeviyeDAL.find_ByOgrenciSeviyeId(ogrenciSeviyeID);
            else
                ogrSeviyeDatarow = ogrSeviyeDAL.find_ByOgrenciSeviyeId(ogrenciSeviyeID, transaction);
            OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)ogrSeviyeDAL.convertToEntity(ogrSeviyeDatarow);
            KLSOgrenciCezaDAL dal = new KLSOgrenciCezaDAL();
            // The window always starts at the first term's start date. It ends at the first term's
            // end date for Donem1 and at the second term's end date for any other term. So a
            // second-term check also counts first-term penalties. Calling .Value on a null date
            // throws.
            Nullable<DateTime> donemBitisTarihi = donem == Donemler.Donem1 ? dersYili.Donem1BitisTarihi : dersYili.Donem2BitisTarihi;
            DataSet ds = dal.find(ogrenciSeviye.OgrenciID, dersYili.Donem1BaslangicTarihi.Value, donemBitisTarihi.Value);
            foreach (DataRow item in ds.Tables[0].Rows)
                if (Convert.ToBoolean(item["OdulBelgesiAlamaz"]))
                {
                    result = true;
                    break;
                }
            return result;
        }
        /// <summary>
        /// Ders yılı parametrelerini okur.
        /// </summary>
        /// <param name="dersYiliID"></param>
        private void readDersYiliParameters(string dersYiliID)
        {
            DataSet aralikler;

            DersYiliDAL dersYiliDal = new DersYiliDAL();
            // Fills the shared dersYili field that later calculations depend on, so this call must
            // come before any rounding or penalty check.
            dersYili = (DersYili)dersYiliDal.convertToEntity(dersYiliDal.getByID(dersYiliID));

            OrtalamaHesapTurleri takdirTesekkurHesap = dersYili.TakdirTesekkurHesap;
            // NotlarinOrtalamasi selects the grade-average ranges for both thanks and honour. Any
            // other setting selects the score-average ranges.
            AralikTurleri tesekkurAralik = takdirTesekkurHesap == OrtalamaHesapTurleri.AritmetikOrtalama ? AralikTurleri.Tesekkur_Aritmetik : AralikTurleri.Tesekkur_Agirlikli; // was OrtalamaHesapTurleri.NotlarinOrtalamasi, AralikTurleri.NotOrtalamasiTesekkur, AralikTurleri.PuanlarinOrtalamasiTesekkur
            AralikTurleri takdirAralik = takdirTesekkurHesap == OrtalamaHesapTurleri.AritmetikOrtalama ? AralikTurleri.Takdir_Aritmetik : AralikTurleri.Takdir_Agirlikli; // was OrtalamaHesapTurleri.NotlarinOrtalamasi, AralikTurleri.NotOrtalamasiTakdir, AralikTurleri.PuanlarinOrtalamasiTakdir

            aralikler = new HesaplamaAraligiDAL().find(dersYiliID, tesekkurAralik);
            // Only the first range row is used. With no row, the thanks limits keep their previous
            // values.
            if (aralikler.Tables[0].Rows.Count > 0)
            {
                tesekkurAltLimit = Convert.ToDecimal(aralikler.Tables[0].Rows[0]["Baslangic"]);
                tesekkurUstLimit = Convert.ToDecimal(aralikler.Tables[0].Rows[0]["Bitis"]);
            }
            aralikler = new HesaplamaAraligiDAL().find(dersYiliID, takdirAralik);
            // The same first-row rule applies to the honour limits.
            if (aralikler.Tables[0].Rows.Count > 0)
            {
                takdirAltLimit = Convert.ToDecimal(aralikler.Tables[0].Rows[0]["Baslangic"]);
                takdirUstLimit = Convert.ToDecimal(aralikler.Tables[0].Rows[0]["Bitis"]);
            }
        }
        #endregion

        #region Our Public Methods
        /// <summary>
        /// Seçili sınıftaki Öğrencilerin yıl sonu hesaplarını yapar .
        /// </summary>
        /// <param name="StudentSeviyeIDs">Yıl sonu hesabı yapılacak öğrencilerin ID'leri</param>
        /// <param name="donem">Çalıştırmak istediğiniz dönem</param>
        /// <param name="yilSonuHesapla">Yıl sonu hesabı yapılsın mı?</param>
        /// <param name="dbTransaction">İşlemin yürütüleceği transaction</param>
        public void calculateStudentYsNot(List<string> StudentSeviyeIDs, Donemler donem, bool yilSonuHesapla,
            DbTransaction dbTransaction)
        {
            StringBuilder xmlData = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xmlData);
            writer.WriteStartElement("KlasikOgrenciYilSonuNotlari");
            // Students are handled one at a time, in list order, in the caller's transaction. An
            // empty list does nothing.
            for (int i = 0; i < StudentSeviyeIDs.Count; i++)
            {
                DataSet dsDersbilgileri = new OgrenciDersDAL().find(StudentSeviyeIDs[i], dbTransaction);

                // A student is skipped when they have no course rows or when the first row's Kilit
                // is true. Kilit is read only from that first row, and the cast needs a boolean
                // value there.
                if (dsDersbilgileri.Tables[0].Rows.Count > 0 && (bool)dsDersbilgileri.Tables[0].Rows[0]["Kilit"] == false)
                    ogrenciYilSonuHesapla(StudentSeviyeIDs[i], dsDersbilgileri, yilSonuHesapla, donem, dbTransaction);
            }
        }

        /// <summary>
        /// Seçili sınıftaki Öğrencinin yıl sonu hesaplarını yapar.
        /// </summary>
        /// <param name="StudentSeviyeID">Yıl sonu hesabı yapılan öğrencinin ID'si</param>
        /// <param name="donem">Çalıştırmak istediğiniz dönem</param>
        /// <param name="yilSonuHesapla">Yıl sonu hesabı yapılsın mı?</param>
        /// <param name="dbTransaction">İşlemin yürütüleceği transaction</param>
        public void calculateStudentYsNot(string StudentSeviyeID, Donemler donem, bool yilSonuHesapla,
            DbTransaction dbTransaction)
        {
            // Wraps the single ID in a list so that one student goes through the same path as a
            // whole class.
            List<string> studentIDList = new List<string>();
            studentIDList.Add(StudentSeviyeID);
            calculateStudentYsNot(studentIDList, donem, yilSonuHesapla, dbTransaction);
        }
        #endregion
    }
}
