/*
 * Holds an exam type row (SinavTurID, KurumGrupID, SinavTurAdi, SinavTurAciklama, SecenekSayisi)
 * and maps it to and from the static SinavTurleriDAL. A null SinavTurID marks a type that has not
 * been loaded: the ID is left out of the parameters, while a loaded row fills it. Queries return
 * DataSets filtered by request type or by KurumGruplari value.
 * UpdateWithDefaultValues_ByKurumGrupID hands a group-wide update to the DAL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class SinavTurleriBLL : EntityK12KDS
    {
        public static SinavTurleriDAL DAL = new SinavTurleriDAL();

        /// <summary>
        /// Stays null until a row with an ID is loaded or the caller sets it.
        /// </summary>
        private int? _sinavTurID;

        public int? SinavTurID
        {
            get { return _sinavTurID; }
            set { _sinavTurID = value; }
        }

        /// <summary>
        /// Stored as the KurumGruplari enum but read and written as an int, so the enum numbers
        /// must match the column values.
        /// </summary>
        private KurumGruplari _kurumGrupID;

        public KurumGruplari KurumGrupID
        {
            get { return _kurumGrupID; }
            set { _kurumGrupID = value; }
        }

        private string _sinavTurAdi = string.Empty;

        public string SinavTurAdi
        {
            get { return _sinavTurAdi; }
            set { _sinavTurAdi = value; }
        }

        private string _sinavTurAciklama = string.Empty;

        public string SinavTurAciklama
        {
            get { return _sinavTurAciklama; }
            set { _sinavTurAciklama = value; }
        }

        private int _secenekSayisi;

        public int SecenekSayisi
        {
            get { return _secenekSayisi; }
            set { _secenekSayisi = value; }
        }

        public SinavTurleriBLL()
        {
            
        }

        public SinavTurleriBLL(int ? sinavTurID, KurumGruplari kurumGrupID, string sinavTurAdi, string sinavTurAciklama, int secenekSayisi)
        {
            SinavTurID = sinavTurID;
            KurumGrupID = kurumGrupID;
            SinavTurAdi = sinavTurAdi;
            SinavTurAciklama = sinavTurAciklama;
            SecenekSayisi = secenekSayisi;
        }

        public override void ConvertToEntity(System.Data.DataRow dataRow)
        {
            if (dataRow == null)
                return;

            // Only the ID gets a DBNull check. A DBNull in KurumGrupID or SecenekSayisi becomes an
            // empty string, and Convert.ToInt32 rejects that with FormatException.
            if (dataRow[DAL.FIELD_SINAVTURID]!=DBNull.Value)
                SinavTurID=Convert.ToInt32(dataRow[DAL.FIELD_SINAVTURID].ToString());

            // The cast does not validate, so an unknown group number still loads as an undefined
            // KurumGruplari value.
            KurumGrupID=(KurumGruplari)Convert.ToInt32(dataRow[DAL.FIELD_KURUMGRUPID].ToString());
            SinavTurAdi = dataRow[DAL.FIELD_SINAVTURADI].ToString();
            SinavTurAciklama = dataRow[DAL.FIELD_SINAVTURACIKLAMA].ToString();
            SecenekSayisi=Convert.ToInt32(dataRow[DAL.FIELD_SECENEKSAYISI].ToString());
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary parameters = new Dictionary<string, object>();
            // A null ID leaves the key out entirely rather than sending a null value. For example,
            // a new type yields four entries and a loaded one yields five.
            if(SinavTurID.HasValue) parameters.Add(DAL.FIELD_SINAVTURID, SinavTurID);
            // An explicit int cast, so the DAL receives a number rather than the enum.
            parameters.Add(DAL.FIELD_KURUMGRUPID, (int)KurumGrupID);
            parameters.Add(DAL.FIELD_SINAVTURADI, SinavTurAdi);
            parameters.Add(DAL.FIELD_SINAVTURACIKLAMA, SinavTurAciklama);
            parameters.Add(DAL.FIELD_SECENEKSAYISI, SecenekSayisi);
            return parameters;
        }

        public override EntityK12KDS GetInstance()
        {
            return new SinavTurleriBLL();
        }

        public static DataSet Find()
        {
            return DAL.Find();
        }

        public static DataSet Find_forRequest(byte requestType)
        {
            return DAL.Find_forRequest(requestType);
        }

        public static DataSet Find_ByKurumGrupID(KurumGruplari kurumGrupID)
        {
            return SinavTurleriBLL.DAL.Find_ByKurumGrupID(kurumGrupID);
        }

        public void Get(int sinavTurID)
        {
            // A missing row leaves the object untouched instead of calling ConvertToEntity.
            System.Data.DataRow sinavTurRow = ((MaintainableDALK12KDS)SinavTurleriBLL.DAL).GetByID(sinavTurID);
            if (sinavTurRow != null)
            {
                this.ConvertToEntity(sinavTurRow);
            }
        }

        public static void Delete(int sinavTurID)
        {
            // Calls the DAL directly, with no cast and no transaction.
            SinavTurleriBLL.DAL.Delete(sinavTurID);
        }

        public string Save()
        {
            // Runs without a transaction and returns the DAL's result string.
            return ((MaintainableDALK12KDS)SinavTurleriBLL.DAL).Save(this.ConvertToParameterArray());
        }

        public static void UpdateWithDefaultValues_ByKurumGrupID(KurumGruplari kurumGrupID)
        {
            SinavTurleriBLL.DAL.UpdateWithDefaultValues_ByKurumGrupID(kurumGrupID);
        }
    }
}
