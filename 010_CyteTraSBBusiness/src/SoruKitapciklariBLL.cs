/*
 * Represents a teacher's question booklet: its owner, name, description, creation date, ready and
 * deleted flags, and its stored content with a zip flag. Only these columns pass through
 * ConvertToEntity and ConvertToParameterArray; the SP_ selection criteria and IstekTarihi stay on
 * the object, which is marked serializable. Save with an XML document writes the booklet and its
 * question list in one transaction, using the booklet save's result as the key for the question
 * rows. The parameterless Save, GetByID and Delete go straight to the DAL without a transaction.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SB.Data;
using CyteTra.SB.Enumeration;

namespace CyteTra.SB.Business
{
    [Serializable()]
    public class SoruKitapciklariBLL : EntityK12KDS
    {
        public static SoruKitapciklariDAL DAL = new SoruKitapciklariDAL();
        private string _SoruKitapcikID = string.Empty;
        private string _KullaniciID = string.Empty;
        private string _KitapcikAdi = string.Empty;
        private string _Aciklama = string.Empty;
        private string _SP_DugumID = string.Empty;
        private string _SP_DersAdi = string.Empty;
        private string _SP_Konu = string.Empty;
        /// <summary>
        /// Unlike the other string criteria, the classification number starts as "%" instead of
        /// empty.
        /// </summary>
        private string _SP_TasnifNo = "%";
        private int _SP_SoruTurID;
        private ZorlukDereceleri _SP_ZorlukDerecesi = ZorlukDereceleri.TumKategoriler;
        /// <summary>
        /// IstekTarihi and the SP_ fields are never read from a row or sent to the DAL, so they do
        /// not survive a save followed by a reload.
        /// </summary>
        private DateTime _IstekTarihi;
        private DateTime? _OlusturulmaTarihi;
        private bool _isHazir;
        private bool _isSilinme;
        private int _SP_DugumSira;
        private int _SP_Sira;
        private int _SP_SoruSayisi;
        /// <summary>
        /// Public field behind KitapcikIcerigi; it can be set directly as well as through the
        /// property, with the same effect.
        /// </summary>
        public byte[] _KitapcikIcerigi;
        private bool _isZip;
        private int _SP_isToplam;

        /// <summary>
        /// Session keys.
        /// </summary>
        public static string SESSION_KEY_SECILI_KONULAR = "KitapcikHazirlama_SeciliKonular";
        public static string SESSION_KEY_SECILI_SORULAR = "KitapcikHazirlama_SeciliSorular";
        public static string SESSION_KEY_SECILI_KULLANICILAR = "KitapcikHazirlama_SeciliKullanicilar";

        public string SP_TasnifNo
        {
            get { return _SP_TasnifNo; }
            set { _SP_TasnifNo = value; }
        }

        public int SP_SoruTurID
        {
            get { return _SP_SoruTurID; }
            set { _SP_SoruTurID = value; }
        }

        public string SoruKitapcikID
        {
            get { return _SoruKitapcikID; }
            set { _SoruKitapcikID = value; }
        }

        public string KullaniciID
        {
            get { return _KullaniciID; }
            set { _KullaniciID = value; }
        }
        public string KitapcikAdi
        {
            get { return _KitapcikAdi; }
            set { _KitapcikAdi = value; }
        }

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        public DateTime IstekTarihi
        {
            get { return _IstekTarihi; }
            set { _IstekTarihi = value; }
        }

        public DateTime? OlusturulmaTarihi
        {
            get { return _OlusturulmaTarihi; }
            set { _OlusturulmaTarihi = value; }
        }

        public bool isHazir
        {
            get { return _isHazir; }
            set { _isHazir = value; }
        }

        public bool isSilinme
        {
            get { return _isSilinme; }
            set { _isSilinme = value; }
        }
        public string SP_DugumID
        {
            get { return _SP_DugumID; }
            set { _SP_DugumID = value; }
        }

        public int SP_DugumSira
        {
            get { return _SP_DugumSira; }
            set { _SP_DugumSira = value; }
        }

        public int SP_Sira
        {
            get { return _SP_Sira; }
            set { _SP_Sira = value; }
        }

        public string SP_DersAdi
        {
            get { return _SP_DersAdi; }
            set { _SP_DersAdi = value; }
        }

        public string SP_Konu
        {
            get { return _SP_Konu; }
            set { _SP_Konu = value; }
        }

        public int SP_SoruSayisi
        {
            get { return _SP_SoruSayisi; }
            set { _SP_SoruSayisi = value; }
        }

        public int SP_isToplam
        {
            get { return _SP_isToplam; }
            set { _SP_isToplam = value; }
        }

        public ZorlukDereceleri SP_ZorlukDerecesi
        {
            get { return _SP_ZorlukDerecesi; }
            set { _SP_ZorlukDerecesi = value; }
        }

        public byte[] KitapcikIcerigi
        {
            get { return _KitapcikIcerigi; }
            set { _KitapcikIcerigi = value; }
        }

        public bool isZip
        {
            get { return _isZip; }
            set { _isZip = value; }
        }

        /// <summary>
        /// Text columns become empty strings on DBNull. The date and the content are assigned only
        /// when present, so a reused instance keeps its previous values for them. The three flags
        /// are unboxed with direct casts, so they must not be null, or an InvalidCastException is
        /// thrown.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            SoruKitapcikID = dataRow[DAL.FIELD_SORUKITAPCIKID].ToString();
            KullaniciID = dataRow[DAL.FIELD_KULLANICIID].ToString();
            KitapcikAdi = dataRow[DAL.FIELD_KITAPCIKADI].ToString();
            Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString();
            if (dataRow[DAL.FIELD_OLUSTURULMATARIHI] != DBNull.Value)
                OlusturulmaTarihi = (DateTime)dataRow[DAL.FIELD_OLUSTURULMATARIHI];
            isHazir = (bool)dataRow[DAL.FIELD_ISHAZIR];
            isSilinme = (bool)dataRow[DAL.FIELD_ISSILINME];
            if (dataRow[DAL.FIELD_KITAPCIKICERIGI] != DBNull.Value)
                KitapcikIcerigi = (byte[])dataRow[DAL.FIELD_KITAPCIKICERIGI];
            isZip = (bool)dataRow[DAL.FIELD_ISZIP];
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary dictionary = new Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_SORUKITAPCIKID, SoruKitapcikID);
            dictionary.Add(DAL.FIELD_KULLANICIID, KullaniciID);
            dictionary.Add(DAL.FIELD_KITAPCIKADI, KitapcikAdi);
            dictionary.Add(DAL.FIELD_ACIKLAMA, Aciklama);
            // The nullable creation date and the content array are added as they are, so unset
            // values reach the DAL as null.
            dictionary.Add(DAL.FIELD_OLUSTURULMATARIHI, OlusturulmaTarihi);
            dictionary.Add(DAL.FIELD_ISHAZIR, isHazir);
            dictionary.Add(DAL.FIELD_ISSILINME, isSilinme);
            dictionary.Add(DAL.FIELD_KITAPCIKICERIGI, KitapcikIcerigi);
            dictionary.Add(DAL.FIELD_ISZIP, isZip);

            return dictionary;
        }

        public override CyteTra.GNL.Entities.EntityK12KDS GetInstance()
        {
            return new SoruKitapciklariBLL();
        }

        public static DataSet FindKitapcikSorulariSecimi(string okulSoruBankaID, string xmlDoc, string ilkTasnifNo, string xmlUsers, bool kullanilanSorularGelmesin, bool sinavdaKullanilanSorularGelmesin)
        {
            return DAL.FindKitapcikSorulariSecimi(okulSoruBankaID, xmlDoc, ilkTasnifNo, xmlUsers, kullanilanSorularGelmesin, sinavdaKullanilanSorularGelmesin);
        }

        public static DataSet Find_KitapcikSoruUsers(string okulSoruBankaID, string xmlDoc)
        {
            return DAL.FindKitapcikSoruUsers(okulSoruBankaID, xmlDoc);
        }

        public static DataSet FindKitapcikSorulari(string soruBankaID, string xmlDoc, string tasnifNo, string xmlUsers, bool kullanilanSorularGelmesin)
        {
            return DAL.FindKitapcikSorulari(soruBankaID, xmlDoc, tasnifNo, xmlUsers, kullanilanSorularGelmesin);
        }

        public static DataSet FindOgretmenSoruKitapciklari(string kullaniciID)
        {
            return DAL.FindOgretmenSoruKitapciklari(kullaniciID);
        }

        /// <summary>
        /// Writes the booklet and its question list as one unit. The DAL creates the transaction,
        /// and the using block disposes of it on every path. An empty string from either step, or
        /// any exception, rolls back and returns an empty string, so callers check for empty to
        /// detect failure. On success, the value returned is the question-list save's result, not
        /// the booklet id.
        /// </summary>
        public string Save(string xmlDoc)
        {
            string resultString = string.Empty;
            using (DbTransaction dbTransaction = DAL.getTransaction())
            {
                try
                {                    
                    // The booklet row is saved first because the string it returns is the key
                    // passed to the question-list save.
                    resultString = DAL.Save(this.ConvertToParameterArray(),dbTransaction);
                    if (resultString == string.Empty)
                    {
                        dbTransaction.Rollback();
                        return resultString;
                    }

                    // SoruID'leri kaydet
                    resultString = KitapcikSorulariBLL.Save(resultString, xmlDoc, dbTransaction);
                    if (resultString == string.Empty)
                    {
                        dbTransaction.Rollback();
                        return resultString;
                    }

                    // Commit happens only after both steps have returned non-empty results.
                    dbTransaction.Commit();
                }
                catch
                {
                    // The exception is swallowed; the caller learns of it only through the empty
                    // result.
                    dbTransaction.Rollback();
                    resultString = string.Empty;
                    return resultString;
                }
            }
            return resultString;
        }

        /// <summary>
        /// Saves only the booklet row, outside any transaction, and leaves its question list
        /// untouched.
        /// </summary>
        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        /// <summary>
        /// Loads by id into this instance; the unmapped SP_ fields keep their current values.
        /// </summary>
        public void GetByID(string soruKitapcikID)
        {
            ConvertToEntity(DAL.GetByID(soruKitapcikID));
        }

        /// <summary>
        /// Deletes by id directly through the DAL; no instance is needed.
        /// </summary>
        public static void Delete(string soruKitapcikId)
        {
            DAL.Delete(soruKitapcikId);
        }
    }
}
