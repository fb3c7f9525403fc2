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
using CyteTra.KLS.Entities;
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
        /// <summary>
        /// Öğrencinin ders bazında yıl sonu notlarını ve dönem/yıl sonu ortalamalarını hesaplayıp kaydeder.
        /// </summary>
        /// <param name="ogrenciSeviyeID">Öğrenci seviye ID</param>
        /// <param name="dsDersbilgileri">PRC_KLS_OgrenciDersleri_Find ile okunan ders satırları</param>
        /// <param name="yilSonuHesapla">Yıl sonu hesabı yapılsın mı?</param>
        /// <param name="donem">Çalıştırılan dönem</param>
        /// <param name="dbTransaction">İşlemin yürütüleceği transaction</param>
        private void ogrenciYilSonuHesapla(string ogrenciSeviyeID, DataSet dsDersbilgileri, bool yilSonuHesapla, Donemler donem,
            DbTransaction dbTransaction)
        {
            DataTable dersler = dsDersbilgileri.Tables[0];
            // Each course row carries its DersYiliID, HaftalikDersSaati, the two term score averages
            // (Donem1_PuanOrtalamasi, Donem2_PuanOrtalamasi) and the remedial course grade.
            readDersYiliParameters(dersler.Rows[0]["DersYiliID"].ToString());
            DataTable notTablosu = new PuanNotTabloDAL().find(dersYili.ID, dbTransaction).Tables[0];
            // The year-end is worked out only when asked for and once the second term is reached.
            bool ysHesapla = yilSonuHesapla && donem != Donemler.Donem1;

            // Per period (D1, D2, YS): hours, grade*hours, score*hours, grade sum, course count.
            decimal[] toplamSaat = new decimal[3], toplamAgirlik = new decimal[3], toplamPuanAgirlik = new decimal[3];
            decimal[] notToplami = new decimal[3], dersSayisi = new decimal[3];
            bool tumDerslerBasarili = true;

            StringBuilder xmlData = new StringBuilder();
            XmlWriter writer = XmlWriter.Create(xmlData);
            writer.WriteStartElement("KlasikOgrenciYilSonuNotlari");
            foreach (DataRow dr in dersler.Rows)
            {
                decimal saat = dr["HaftalikDersSaati"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["HaftalikDersSaati"]);
                decimal[] puan = new decimal[3];
                puan[D1] = dr["Donem1_PuanOrtalamasi"] == DBNull.Value ? Puanlar.Null : Convert.ToDecimal(dr["Donem1_PuanOrtalamasi"]);
                puan[D2] = dr["Donem2_PuanOrtalamasi"] == DBNull.Value ? Puanlar.Null : Convert.ToDecimal(dr["Donem2_PuanOrtalamasi"]);
                // The year-end score is the mean of the numeric term scores; with one numeric term
                // it is that term's score, and with none it stays empty.
                puan[YS] = Puanlar.Null;
                if (ysHesapla)
                {
                    if (Puanlar.IsNumber(puan[D1]) && Puanlar.IsNumber(puan[D2]))
                        puan[YS] = puanYuvarlamaKontrolu((puan[D1] + puan[D2]) / 2);
                    else if (Puanlar.IsNumber(puan[D1]) || Puanlar.IsNumber(puan[D2]))
                        puan[YS] = puanYuvarlamaKontrolu(Puanlar.IsNumber(puan[D1]) ? puan[D1] : puan[D2]);
                }

                Notlar ysNotu = Notlar._Bos;
                for (int d = D1; d <= YS; d++)
                {
                    if (d == D2 && donem == Donemler.Donem1)
                        continue;
                    if (!Puanlar.IsNumber(puan[d]))
                        continue;
                    Notlar notu = Notlar.ConvertFromPuan(puanYuvarlamaKontrolu(puan[d]), notTablosu);
                    if (d == YS)
                        ysNotu = notu;
                    if (!notu.isNumber())
                        continue;
                    toplamSaat[d] += saat;
                    toplamAgirlik[d] += (int)notu * saat;
                    toplamPuanAgirlik[d] += puan[d] * saat;
                    notToplami[d] += (int)notu;
                    dersSayisi[d]++;
                }

                bool ysVar = ysNotu.isNumber();
                bool ysBasarili = ysNotu.IsBasarili();
                Notlar ykNotu = dr["YetistirmeKursuNotu"] == DBNull.Value ? (Notlar)Notlar._Bos : (Notlar)dr["YetistirmeKursuNotu"].ToString();
                bool ykVar = ysVar && !ysBasarili && ykNotu.isNumber();
                // A course failed at year end counts as passed when its remedial course grade passes.
                if (ysVar && !ysBasarili && !ykNotu.IsBasarili())
                    tumDerslerBasarili = false;

                writer.WriteStartElement("OgrenciYilSonuNot");
                writer.WriteAttributeString(OgrenciYilsonuNotDAL.FIELD_OGRENCIDERSID, dr["OgrenciDersID"].ToString());
                writer.WriteAttributeString(OgrenciYilsonuNotDAL.FIELD_YILSONUNOTU, ysNotu.ToString().Trim());
                writer.WriteAttributeString(OgrenciYilsonuNotDAL.FIELD_YILSONUPUANI, getDecimalXml(puan[YS]));
                writer.WriteAttributeString(OgrenciYilsonuNotDAL.FIELD_YILSONUTOPLAMAGIRLIGI, getToplamAgirligiXml(ysVar ? (int)ysNotu * saat : (decimal?)null, ysVar));
                writer.WriteAttributeString(OgrenciYilsonuNotDAL.FIELD_YILSONUTOPLAMPUANAGIRLIGI, getToplamAgirligiXml(puan[YS] * saat, ysVar));
                writer.WriteAttributeString(OgrenciYilsonuNotDAL.FIELD_YILSONUBASARILI, ysBasarili ? "1" : "0");
                writer.WriteAttributeString(OgrenciYilsonuNotDAL.FIELD_YETISTIRMEKURSUNAGIRECEK, ysVar && !ysBasarili ? "1" : "0");
                writer.WriteAttributeString(OgrenciYilsonuNotDAL.FIELD_YETISTIRMEKURSUNOTU, getYetistirmeKursuNotuXml(ykNotu));
                writer.WriteAttributeString(OgrenciYilsonuNotDAL.FIELD_YETISTIRMEKURSUPUANI, getDecimalXml(ykVar ? GetNotToBaslangicPuan(ykNotu.ToString()) : (decimal?)null));
                writer.WriteAttributeString(OgrenciYilsonuNotDAL.FIELD_YETISTIRMEKURSUAGIRLIGI, getToplamAgirligiXml(ykVar ? (int)ykNotu * saat : (decimal?)null, ykVar));
                writer.WriteAttributeString(OgrenciYilsonuNotDAL.FIELD_YETISTIRMEKURSUPUANAGIRLIGI, getToplamAgirligiXml(ykVar ? GetNotToBaslangicPuan(ykNotu.ToString()) * saat : 0, ykVar));
                writer.WriteAttributeString(OgrenciYilsonuNotDAL.FIELD_YETISTIRMEKURSUBASARILI, ykNotu.IsBasarili() ? "1" : "0");
                writer.WriteAttributeString(KLSOgrenciYilSonuNotDAL.FIELD_AGIRLIKLIYILSONUNOTU, getDecimalXml(ysVar ? (int)ysNotu * saat : (decimal?)null));
                writer.WriteAttributeString(KLSOgrenciYilSonuNotDAL.FIELD_AGIRLIKLIYILSONUPUANI, getDecimalXml(ysVar ? puan[YS] * saat : (decimal?)null));
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
            writer.Close();
            new KLSOgrenciYilSonuNotDAL().save(xmlData.ToString(), dbTransaction);

            // Student averages: the existing record is read so that fields this calculation does
            // not own (lock, notes, certificate numbers, course-block values) are kept.
            YilsonuOrtalamaDAL ortalamaDAL = new YilsonuOrtalamaDAL();
            YilsonuOrtalama ortalama = (YilsonuOrtalama)ortalamaDAL.convertToEntity(ortalamaDAL.getByID(ogrenciSeviyeID, dbTransaction))
                ?? new YilsonuOrtalama() { ID = ogrenciSeviyeID };
            KLSYilsonuOrtalamalariDAL klsOrtalamaDAL = new KLSYilsonuOrtalamalariDAL();
            DataRow klsRow = klsOrtalamaDAL.getByID(ogrenciSeviyeID, dbTransaction);
            KLSYilsonuOrtalamalari klsOrtalama = klsRow == null ? new KLSYilsonuOrtalamalari() { ID = ogrenciSeviyeID } : (KLSYilsonuOrtalamalari)klsOrtalamaDAL.convertToEntity(klsRow);

            decimal[] agirlikliOrt = new decimal[3], aritmetikOrt = new decimal[3], puanAgirlikliOrt = new decimal[3];
            for (int d = D1; d <= YS; d++)
            {
                agirlikliOrt[d] = toplamSaat[d] == 0 ? 0 : NotYuvarlamaKontrolu(toplamAgirlik[d] / toplamSaat[d]);
                aritmetikOrt[d] = dersSayisi[d] == 0 ? 0 : NotYuvarlamaKontrolu(notToplami[d] / dersSayisi[d]);
                puanAgirlikliOrt[d] = toplamSaat[d] == 0 ? 0 : puanYuvarlamaKontrolu(toplamPuanAgirlik[d] / toplamSaat[d]);
            }

            ortalama.Donem1AgirlikliOrtalama = agirlikliOrt[D1];
            ortalama.Donem1AritmetikOrtalama = aritmetikOrt[D1];
            ortalama.Donem1ToplamDersSaati = toplamSaat[D1];
            ortalama.Donem1ToplamAgirligi = toplamAgirlik[D1];
            ortalama.Donem1BasariBelgesi = basariBelgesiBul(ogrenciSeviyeID, Donemler.Donem1, aritmetikOrt[D1], puanAgirlikliOrt[D1], dbTransaction);
            klsOrtalama.Donem1PuanAgirlikliOrtalama = puanAgirlikliOrt[D1];
            klsOrtalama.Donem1ToplamPuanAgirligi = toplamPuanAgirlik[D1];
            if (donem != Donemler.Donem1)
            {
                ortalama.Donem2AgirlikliOrtalama = agirlikliOrt[D2];
                ortalama.Donem2AritmetikOrtalama = aritmetikOrt[D2];
                ortalama.Donem2ToplamDersSaati = toplamSaat[D2];
                ortalama.Donem2ToplamAgirligi = toplamAgirlik[D2];
                ortalama.Donem2BasariBelgesi = basariBelgesiBul(ogrenciSeviyeID, Donemler.Donem2, aritmetikOrt[D2], puanAgirlikliOrt[D2], dbTransaction);
                klsOrtalama.Donem2PuanAgirlikliOrtalama = puanAgirlikliOrt[D2];
                klsOrtalama.Donem2ToplamPuanAgirligi = toplamPuanAgirlik[D2];
            }
            if (ysHesapla)
            {
                ortalama.YilsonuAgirlikliOrtalama = agirlikliOrt[YS];
                ortalama.YilsonuAritmetikOrtalama = aritmetikOrt[YS];
                ortalama.YilsonuToplamDersSaati = toplamSaat[YS];
                ortalama.YilsonuToplamAgirligi = toplamAgirlik[YS];
                ortalama.SonucID = tumDerslerBasarili ? Sonuclar.Gecti : Sonuclar.Kaldi;
                klsOrtalama.YilsonuPuanAgirlikliOrtalama = puanAgirlikliOrt[YS];
                klsOrtalama.YilsonuToplamPuanAgirligi = toplamPuanAgirlik[YS];
            }
            ortalamaDAL.save(ortalama, dbTransaction);
            klsOrtalamaDAL.save(klsOrtalama, dbTransaction);
        }
        /// <summary>
        /// Dönem ortalamasına göre takdir ya da teşekkür belgesini bulur; ceza alan öğrenci belge alamaz.
        /// </summary>
        private BasariBelgeleri basariBelgesiBul(string ogrenciSeviyeID, Donemler donem, decimal aritmetikOrtalama, decimal puanAgirlikliOrtalama, DbTransaction transaction)
        {
            // The average compared is the one readDersYiliParameters picked the ranges for.
            decimal ortalama = dersYili.TakdirTesekkurHesap == OrtalamaHesapTurleri.AritmetikOrtalama ? aritmetikOrtalama : puanAgirlikliOrtalama;
            if (ortalama == 0 || ogrenciYaptirimKontrol(ogrenciSeviyeID, donem, transaction))
                return BasariBelgeleri.Belirtilmemis;
            if (DecimalBetween(ortalama, takdirAltLimit, takdirUstLimit))
                return BasariBelgeleri.Takdir_Belgesi;
            if (DecimalBetween(ortalama, tesekkurAltLimit, tesekkurUstLimit))
                return BasariBelgeleri.Tesekkur_Belgesi;
            return BasariBelgeleri.Belirtilmemis;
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
