/*
 * Holds one school question bank record (bank, school and user IDs, bank name, creation date,
 * active flag) and moves it between a database row, a parameter dictionary and the data layer.
 * Every column and parameter name comes from the FIELD_ constants of the shared static DAL, so
 * ConvertToEntity and ConvertToParameterArray stay in step. The Get methods read the first row of
 * the first returned table into this instance. The Find and statistics methods return the DAL's
 * DataSet as it is. Both save methods build their parameters from the current property values, so
 * the properties must be filled before saving.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using CyteTra.SB.Data;

namespace CyteTra.SB.Business
{
    /// <summary>
    /// Overrides the three EntityK12KDS members (GetInstance, ConvertToEntity,
    /// ConvertToParameterArray) that turn this record into rows and parameters and back.
    /// </summary>
    public class OkulSoruBankasiBLL : EntityK12KDS
    {
        #region Ozellikler

        /// <summary>
        /// The string fields start as empty strings rather than null, so an unset ID or name
        /// reaches the parameter dictionary as "".
        /// </summary>
        private string okulSoruBankaID = string.Empty;
        private string okulID = string.Empty;
        private string kullaniciID = string.Empty;
        private string bankaAdi = string.Empty;
        /// <summary>
        /// Never set in the constructor without arguments, so it stays at DateTime.MinValue until a
        /// row is loaded or a value is assigned.
        /// </summary>
        private DateTime olusturulmaTarihi;
        private bool isAktif;

        public string OkulSoruBankaID
        {
            get { return okulSoruBankaID; }
            set { okulSoruBankaID = value; }
        }

        public string OkulID
        {
            get { return okulID; }
            set { okulID = value; }
        }

        public string KullaniciID
        {
            get { return kullaniciID; }
            set { kullaniciID = value; }
        }

        public string BankaAdi
        {
            get { return bankaAdi; }
            set { bankaAdi = value; }
        }

        public DateTime OlusturulmaTarihi
        {
            get { return olusturulmaTarihi; }
            set { olusturulmaTarihi = value; }
        }

        public bool IsAktif
        {
            get { return isAktif; }
            set { isAktif = value; }
        }
        #endregion

        /// <summary>
        /// Static and shared by every instance and by the static methods; it supplies both the data
        /// access calls and the column names used in the mappings below.
        /// </summary>
        public static CyteTra.SB.Data.OkulSoruBankasiDAL DAL = new CyteTra.SB.Data.OkulSoruBankasiDAL();

        public OkulSoruBankasiBLL()
        { }
        public OkulSoruBankasiBLL(string okulSoruBankaID, string okulID, string kullaniciID, string bankaAdi, DateTime olusturulmaTarihi, bool isAktif)
        {
            this.OkulSoruBankaID = okulSoruBankaID;
            this.OkulID = okulID;
            this.KullaniciID = kullaniciID;
            this.BankaAdi = bankaAdi;
            this.OlusturulmaTarihi = olusturulmaTarihi;
            this.IsAktif = isAktif;
        }
        /// <summary>
        /// Returns a new, empty instance on every call and copies nothing from this one.
        /// </summary>
        public override EntityK12KDS GetInstance()
        {
            return new OkulSoruBankasiBLL();
        }
        /// <summary>
        /// A null row returns at once and leaves every property as it was.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return;
            }

            this.OkulSoruBankaID = dataRow[DAL.FIELD_OKULSORUBANKAID].ToString();
            this.OkulID = dataRow[DAL.FIELD_OKULID].ToString();
            this.KullaniciID = dataRow[DAL.FIELD_KULLANICIID].ToString();
            this.BankaAdi = dataRow[DAL.FIELD_BANKAADI].ToString();
            // Convert.ToDateTime throws on a DBNull value, so the row must carry a creation date.
            this.OlusturulmaTarihi = Convert.ToDateTime(dataRow[DAL.FIELD_OLUSTURULMATARIHI]);
            // Like the date, a DBNull here makes Convert throw rather than yield false.
            this.IsAktif = Convert.ToBoolean(dataRow[DAL.FIELD_ISAKTIF]);
        }
        /// <summary>
        /// Keys are the same DAL FIELD_ names that ConvertToEntity reads, one entry per property;
        /// Save and SaveTransactionParameterless pass this dictionary to the DAL.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary parameters = new Dictionary<string, object>();

            parameters.Add(DAL.FIELD_OKULSORUBANKAID, this.OkulSoruBankaID);
            parameters.Add(DAL.FIELD_OKULID, this.OkulID);
            parameters.Add(DAL.FIELD_KULLANICIID, this.KullaniciID);
            parameters.Add(DAL.FIELD_BANKAADI, this.BankaAdi);
            parameters.Add(DAL.FIELD_OLUSTURULMATARIHI, this.OlusturulmaTarihi);
            parameters.Add(DAL.FIELD_ISAKTIF, this.IsAktif);

            return parameters;
        }
        /// <summary>
        /// OkulID ile Entity dolurur.
        /// </summary>
        public void GetByOkulID(string okulId)
        {
            // Only the first row of the first table is used. On an empty result the instance is
            // left unchanged, so on a new instance OkulSoruBankaID stays "" when nothing was
            // found.
            DataSet ds = DAL.GetByOkulId(okulId);
            if (ds.Tables.Count > 0)
                if (ds.Tables[0].Rows.Count > 0)
                    this.ConvertToEntity(ds.Tables[0].Rows[0]);
        }
        /// <summary>
        /// OkulID ile Dataset döner.
        /// </summary>
        public DataSet FindByOkulID(string okulId)
        {
            return DAL.GetByOkulId(okulId);
        }
        /// <summary>
        /// OkulID ve KullaniciID ile Entity dolurur.
        /// </summary>
        public void GetByOkulIdKullaniciId(string okulId, string kullaniciId)
        {
            // Same first-row rule as GetByOkulID: extra rows are ignored and no rows leaves the
            // instance untouched.
            DataSet ds = DAL.GetByOkulIdKullaniciId(okulId, kullaniciId);
            if (ds.Tables.Count > 0)
                if (ds.Tables[0].Rows.Count > 0)
                    this.ConvertToEntity(ds.Tables[0].Rows[0]);
        }
        /// <summary>
        /// OkulID ve KullaniciID ile Dataset döner.
        /// </summary>
        public static DataSet GetAllByOkulIdKullaniciId(string okulId, string kullaniciId)
        {
            // Static and does not use an instance; it returns every matching row, whereas
            // GetByOkulIdKullaniciId keeps only the first.
            return DAL.GetAllByOkulIdKullaniciId(okulId, kullaniciId);
        }
        /// <summary>
        /// Olusturulan soru bankasi başlığının istatistikleri
        /// </summary>
        /// <param name="okulID"></param>
        /// <param name="okulSoruBankaID"></param>
        public DataSet Find_KullanimIstatistikleri(string okulID, string okulSoruBankaID)
        {
            return DAL.Find_KullanimIstatistikleri(okulID, okulSoruBankaID);
        }
        /// <summary>
        /// Soru bankasını kullananların sayısı
        /// </summary>
        /// <param name="okulID"></param>
        public DataSet Find_SoruBankasiniKullananSayilari(string okulID)
        {
            return DAL.Find_SoruBankasiniKullananSayilari(okulID);
        }
        /// <summary>
        /// Öğretmenlerin yazdığı sorular ve onların duruma göre dağılımı
        /// </summary>
        /// <param name="okulID"></param>
        public DataSet Find_OgretmenSoruIstatistikleri(string okulID)
        {
            return DAL.Find_OgretmenSoruIstatistikleri(okulID);
        }
        /// <summary>
        /// Komisyonların yazdığı sorular ve onların duruma göre dağılımı
        /// </summary>
        /// <param name="okulID"></param>
        public DataSet Find_KomisyonSoruIstatistikleri(string okulID)
        {
            return DAL.Find_KomisyonSoruIstatistikleri(okulID);
        }
        /// <summary>
        /// Dersler bazında soru istatistikleri
        /// </summary>
        /// <param name="okulSoruBankaID"></param>
        /// <param name="egitimYiliID"></param>
        public DataSet Find_DersSoruIstatistikleri(string okulSoruBankaID, EgitimYillari egitimYiliID)
        {
            // The EgitimYillari value is passed to the DAL unchanged.
            return DAL.Find_DersSoruIstatistikleri(okulSoruBankaID, egitimYiliID);
        }
        /// <summary>
        /// Savede kendi transactionunu kullanır.
        /// </summary>
        public string SaveTransactionParameterless()
        {
            // The DAL opens and ends its own transaction here; the returned string is whatever the
            // DAL's save returns.
            return DAL.SaveTransactionParameterless(ConvertToParameterArray());
        }
        /// <summary>
        /// Savede dışardan gelen transactionu kullanır.
        /// </summary>
        public string Save(DbTransaction transaction)
        {
            // Runs inside the caller's transaction, so committing or rolling back is left to the
            // caller.
            return DAL.Save(ConvertToParameterArray(), transaction);
        }
        /// <summary>
        /// Kullanıcı ID göre silme işlemi yapar. Kullanıcı kurum programcısı içindir.
        /// </summary>
        public void DeleteByUserId(string userId, DbTransaction transaction)
        {
            // Deletes by the given userId only; no property of this instance is read.
            DAL.DeleteByUserId(userId, transaction);
        }
       
    }
}
