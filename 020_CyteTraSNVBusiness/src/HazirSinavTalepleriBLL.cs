/*
 * Loads, saves and approves a ready-made exam request, and tracks the review of an answer key
 * drafted by AI. Get fills the object from a DAL row through ConvertToEntity, and Save sends
 * editable fields back as a Hashtable. YZDurumu goes from null to 1 through YZTaslakKaydet, to 2
 * through YZKontrolEt, and back to null through YZSifirla. Onayla reads that state, so load the
 * object from a row before approving.
 */
using System;
using System.Collections;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.SNV.Business
{
    [Serializable]
    public class HazirSinavTalepleriBLL
    {
        /// <summary>
        /// YZDurumu values: 1 means a draft awaits review, 2 means it was reviewed, and null means
        /// no AI draft is recorded.
        /// </summary>
        public const byte YZ_KONTROL_BEKLIYOR = 1;
        public const byte YZ_KONTROL_EDILDI = 2;

        /// <summary>
        /// A single static instance shared by every object of this class.
        /// </summary>
        public static HazirSinavTalepleriDAL DAL = new HazirSinavTalepleriDAL();

        private string _cevapAnahtariXML;

        public string TalepID { get; set; }
        public SinavTurleri SinavTurID { get; set; }
        public string YayineviID { get; set; }
        public int? KacinciSayi { get; set; }
        public int SoruSayisi { get; set; }
        public int KitapcikSayisi { get; set; }
        public bool KazanimlariVarMi { get; set; }

        /// <summary>
        /// Every assignment, including those from ConvertToEntity and YZTaslakKaydet, passes
        /// through TurkceMojibakeDuzeltici.Duzelt, so the getter returns that call's result and not
        /// the raw input.
        /// </summary>
        public string CevapAnahtariXML
        {
            get { return _cevapAnahtariXML; }
            set { _cevapAnahtariXML = TurkceMojibakeDuzeltici.Duzelt(value); }
        }

        public byte[] TalepDosyasi { get; set; }
        public string TalepDosyaAdi { get; set; }
        public byte TalepDurumu { get; set; }
        public string TalepEdenKullaniciAdi { get; set; }
        public DateTime TalepTarihi { get; set; }
        public string OnaylayanKullaniciID { get; set; }
        public DateTime? OnayTarihi { get; set; }
        public string OkulAdi { get; set; }
        public DateTime? SinavTarihi { get; set; }
        public string VeritabaniAdi { get; set; }
        public string HazirSinavID { get; set; }
        public Seviyeler? SeviyeID { get; set; }
        public string YayineviAdi { get; set; }
        public byte? YZDurumu { get; set; }
        public string YZRaporu { get; set; }
        public DateTime? YZTarihi { get; set; }
        public DateTime? YZKontrolTarihi { get; set; }

        /// <summary>
        /// True only for status 1; null and 2 both give false.
        /// </summary>
        public bool YZKontrolBekliyor => YZDurumu.HasValue && YZDurumu.Value == YZ_KONTROL_BEKLIYOR;

        /// <summary>
        /// ConvertToEntity sets this from whether the YZ status column exists, even when its value
        /// is null. An object never loaded from a row keeps false, which skips the second approval
        /// check in Onayla.
        /// </summary>
        public bool YZVeritabaniHazir { get; private set; }

        /// <summary>
        /// Returns true only when the column exists and holds a value, so optional columns can be
        /// read from result sets that lack them.
        /// </summary>
        private static bool AlanDolu(DataRow satir, string alan)
        {
            return satir.Table.Columns.Contains(alan) && satir[alan] != DBNull.Value;
        }

        /// <summary>
        /// A null row leaves every property unchanged. Columns read without AlanDolu must exist, or
        /// the indexer throws. Missing or null text columns become string.Empty.
        /// </summary>
        public void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;

            TalepID = dataRow[DAL.FIELD_TALEPID].ToString();
            // The (int) unboxing needs the column to hold exactly an int; any other numeric type
            // throws InvalidCastException.
            SinavTurID = (SinavTurleri)(int)dataRow[DAL.FIELD_SINAVTURID];
            YayineviID = dataRow[DAL.FIELD_YAYINEVIID] != DBNull.Value ? dataRow[DAL.FIELD_YAYINEVIID].ToString() : string.Empty;
            KacinciSayi = dataRow[DAL.FIELD_KACINCISAYI] != DBNull.Value ? Convert.ToInt32(dataRow[DAL.FIELD_KACINCISAYI]) : (int?)null;
            SoruSayisi = Convert.ToInt32(dataRow[DAL.FIELD_SORUSAYISI]);
            KitapcikSayisi = Convert.ToInt32(dataRow[DAL.FIELD_KITAPCIKSAYISI]);
            KazanimlariVarMi = Convert.ToBoolean(dataRow[DAL.FIELD_KAZANIMLARIVARMI]);
            CevapAnahtariXML = dataRow[DAL.FIELD_CEVAPANAHTARIXML] != DBNull.Value ? dataRow[DAL.FIELD_CEVAPANAHTARIXML].ToString() : string.Empty;
            TalepDosyasi = AlanDolu(dataRow, DAL.FIELD_TALEPDOSYASI) ? dataRow[DAL.FIELD_TALEPDOSYASI] as byte[] : null;
            TalepDosyaAdi = AlanDolu(dataRow, DAL.FIELD_TALEPDOSYAADI) ? dataRow[DAL.FIELD_TALEPDOSYAADI].ToString() : string.Empty;
            TalepDurumu = Convert.ToByte(dataRow[DAL.FIELD_TALEPDURUMU]);
            TalepEdenKullaniciAdi = dataRow[DAL.FIELD_TALEPEDENKULLANICIADI] != DBNull.Value ? dataRow[DAL.FIELD_TALEPEDENKULLANICIADI].ToString() : string.Empty;
            TalepTarihi = Convert.ToDateTime(dataRow[DAL.FIELD_TALEPTARIHI]);
            OnaylayanKullaniciID = dataRow[DAL.FIELD_ONAYLAYANKULLANICIID] != DBNull.Value ? dataRow[DAL.FIELD_ONAYLAYANKULLANICIID].ToString() : string.Empty;
            OnayTarihi = dataRow[DAL.FIELD_ONAYTARIHI] != DBNull.Value ? Convert.ToDateTime(dataRow[DAL.FIELD_ONAYTARIHI]) : (DateTime?)null;
            OkulAdi = dataRow[DAL.FIELD_OKULADI] != DBNull.Value ? dataRow[DAL.FIELD_OKULADI].ToString() : string.Empty;
            SinavTarihi = dataRow[DAL.FIELD_SINAVTARIHI] != DBNull.Value ? Convert.ToDateTime(dataRow[DAL.FIELD_SINAVTARIHI]) : (DateTime?)null;
            VeritabaniAdi = dataRow[DAL.FIELD_VERITABANIADI] != DBNull.Value ? dataRow[DAL.FIELD_VERITABANIADI].ToString() : string.Empty;
            HazirSinavID = AlanDolu(dataRow, DAL.FIELD_HAZIRSINAVID) ? dataRow[DAL.FIELD_HAZIRSINAVID].ToString() : string.Empty;
            SeviyeID = AlanDolu(dataRow, DAL.FIELD_SEVIYEID) ? (Seviyeler)Convert.ToInt32(dataRow[DAL.FIELD_SEVIYEID]) : (Seviyeler?)null;
            YayineviAdi = AlanDolu(dataRow, "YayineviAdi") ? dataRow["YayineviAdi"].ToString() : string.Empty;
            YZVeritabaniHazir = dataRow.Table.Columns.Contains(DAL.FIELD_YZDURUMU);
            YZDurumu = YZDurumuOku(dataRow);
            YZRaporu = AlanDolu(dataRow, DAL.FIELD_YZRAPORU) ? dataRow[DAL.FIELD_YZRAPORU].ToString() : string.Empty;
            YZTarihi = AlanDolu(dataRow, DAL.FIELD_YZTARIHI) ? Convert.ToDateTime(dataRow[DAL.FIELD_YZTARIHI]) : (DateTime?)null;
            YZKontrolTarihi = AlanDolu(dataRow, DAL.FIELD_YZKONTROLTARIHI) ? Convert.ToDateTime(dataRow[DAL.FIELD_YZKONTROLTARIHI]) : (DateTime?)null;
        }

        /// <summary>
        /// Returns null for a null row, a missing column or DBNull.
        /// </summary>
        public static byte? YZDurumuOku(DataRow dataRow)
        {
            if (dataRow == null || !AlanDolu(dataRow, DAL.FIELD_YZDURUMU))
                return null;
            return Convert.ToByte(dataRow[DAL.FIELD_YZDURUMU]);
        }

        public void Get(string id)
        {
            DataRow satir = DAL.Get(id);
            if (satir != null)
                ConvertToEntity(satir);
        }

        /// <summary>
        /// Status, approval and YZ columns are not sent here; they change only through Onayla and
        /// the YZ methods. A null KacinciSayi or SinavTarihi boxes to null.
        /// </summary>
        public string Save()
        {
            var alanlar = new Hashtable
            {
                { DAL.FIELD_TALEPID, TalepID },
                { DAL.FIELD_SINAVTURID, (int)SinavTurID },
                { DAL.FIELD_YAYINEVIID, YayineviID },
                { DAL.FIELD_KACINCISAYI, KacinciSayi },
                { DAL.FIELD_SORUSAYISI, SoruSayisi },
                { DAL.FIELD_KITAPCIKSAYISI, KitapcikSayisi },
                { DAL.FIELD_KAZANIMLARIVARMI, KazanimlariVarMi },
                { DAL.FIELD_CEVAPANAHTARIXML, CevapAnahtariXML },
                { DAL.FIELD_TALEPDOSYASI, TalepDosyasi },
                { DAL.FIELD_TALEPDOSYAADI, TalepDosyaAdi },
                { DAL.FIELD_TALEPEDENKULLANICIADI, TalepEdenKullaniciAdi },
                { DAL.FIELD_OKULADI, OkulAdi },
                { DAL.FIELD_SINAVTARIHI, SinavTarihi },
                { DAL.FIELD_VERITABANIADI, VeritabaniAdi },
                { DAL.FIELD_SEVIYEID, SeviyeID.HasValue ? (object)(int)SeviyeID.Value : null }
            };
            return DAL.Save(alanlar);
        }

        /// <summary>
        /// Both checks apply only when onayDurumu is 1. The first check gives the specific message
        /// for a pending draft. The second catches any other status except 2. Example: with
        /// YZVeritabaniHazir true and YZDurumu null, approving with 1 throws the second message.
        /// </summary>
        public void Onayla(string onaylayanKullaniciID, byte onayDurumu)
        {
            if (onayDurumu == 1 && YZKontrolBekliyor)
                throw new InvalidOperationException("Bu talebin cevap anahtarı yapay zekâ ile oluşturuldu ve henüz kontrol edilmedi. Önce düzenleyicide orijinalle karşılaştırıp \"Orijinalle karşılaştırdım\" işaretiyle kaydedin.");

            if (onayDurumu == 1 && YZVeritabaniHazir && YZDurumu != YZ_KONTROL_EDILDI)
                throw new InvalidOperationException("Bu talep henüz yapay zekâyla dönüştürülmedi. Önce dönüştürülmesi ve taslağın düzenleyicide kontrol edilmesi gerekir.");

            DAL.Onayla(TalepID, onaylayanKullaniciID, onayDurumu);
        }

        /// <summary>
        /// Memory changes only when the DAL reports an affected row. A new draft always returns to
        /// status 1 and clears the review time, so Onayla blocks until YZKontrolEt runs again.
        /// </summary>
        public bool YZTaslakKaydet(string cevapAnahtariXML, string yzRaporu)
        {
            bool kaydedildi = DAL.YZTaslakKaydet(TalepID, cevapAnahtariXML, yzRaporu) > 0;
            if (kaydedildi)
            {
                CevapAnahtariXML = cevapAnahtariXML;
                YZRaporu = yzRaporu;
                YZDurumu = YZ_KONTROL_BEKLIYOR;
                YZTarihi = DateTime.Now;
                YZKontrolTarihi = null;
            }
            return kaydedildi;
        }

        /// <summary>
        /// Sets status 2 with the reviewing user. Memory follows only when a row was affected.
        /// </summary>
        public bool YZKontrolEt(string kullaniciID)
        {
            bool guncellendi = DAL.YZDurumGuncelle(TalepID, (byte?)YZ_KONTROL_EDILDI, kullaniciID) > 0;
            if (guncellendi)
            {
                YZDurumu = YZ_KONTROL_EDILDI;
                YZKontrolTarihi = DateTime.Now;
            }
            return guncellendi;
        }

        /// <summary>
        /// The DAL result is not checked, and memory is cleared in any case; YZRaporu and YZTarihi
        /// keep their in-memory values.
        /// </summary>
        public void YZSifirla()
        {
            DAL.YZDurumGuncelle(TalepID, (byte?)null, (string)null);
            YZDurumu = null;
            YZKontrolTarihi = null;
        }
    }
}
