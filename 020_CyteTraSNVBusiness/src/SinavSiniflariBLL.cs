/*
 * Holds one exam classroom row (SinavSinifID, SinavID, MekanID, SinifKodu, Aciklama, SinavTarihi)
 * and moves it between a DataRow, a parameter dictionary and the static SinavSiniflariDAL. Lookups
 * return raw DataSets or a single ID string. Save returns whatever string the DAL produces. The
 * overloads that take a transaction let callers group classroom writes and reads with other
 * changes in one unit.
 */
using System;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using System.Collections;
using CyteTra.SNV.Data;
using System.Data;
using CyteTra.GNL.Data;
using System.Data.Common;

namespace CyteTra.SNV.Business
{
    public class SinavSiniflariBLL : EntityK12KDS
    {
        /// <summary>
        /// Shared by all instances and static methods; each call below goes through this single
        /// object.
        /// </summary>
        public static SinavSiniflariDAL DAL = new SinavSiniflariDAL();
        private string _SinavSinifID;

        public string SinavSinifID
        {
            get { return _SinavSinifID; }
            set { _SinavSinifID = value; }
        }
        private string _SinavID;

        public string SinavID
        {
            get { return _SinavID; }
            set { _SinavID = value; }
        }
        private string _MekanID;

        public string MekanID
        {
            get { return _MekanID; }
            set { _MekanID = value; }
        }
        private string _SinifKodu;

        public string SinifKodu
        {
            get { return _SinifKodu; }
            set { _SinifKodu = value; }
        }
        private string _Aciklama;

        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
        private DateTime _SinavTarihi;

        public DateTime SinavTarihi
        {
            get { return _SinavTarihi; }
            set { _SinavTarihi = value; }
        }

        public SinavSiniflariBLL()
        {

        }

        /// <summary>
        /// Sets all six values at once, so a row can be built and saved without loading it first.
        /// </summary>
        public SinavSiniflariBLL(string sinavSinifID, string sinavID, string mekanID, string sinifKodu, string aciklama,DateTime sinavTarihi)
        {
            this.SinavSinifID = sinavSinifID;
            this.SinavID = sinavID;
            this.MekanID = mekanID;
            this.SinifKodu = sinifKodu;
            this.Aciklama = aciklama;
            this.SinavTarihi = sinavTarihi;
        }

        public override void ConvertToEntity(DataRow dataRow)
        {
            // A null row leaves the object unchanged.
            if (dataRow == null)
                return;

            this.SinavSinifID = dataRow[DAL.FIELD_SINAVSINIFID].ToString();
            this.SinavID = dataRow[DAL.FIELD_SINAVID].ToString();
            this.MekanID = dataRow[DAL.FIELD_MEKANID].ToString();
            this.SinifKodu = dataRow[DAL.FIELD_SINIFKODU].ToString();
            this.Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString();
            // The date is turned into text and parsed back. A DBNull column becomes an empty
            // string, which Convert.ToDateTime rejects with FormatException, so this column must
            // be filled.
            SinavTarihi = Convert.ToDateTime(dataRow[DAL.FIELD_SINAVTARIHI].ToString());
        }

        /// <summary>
        /// Sends all six fields, including the ID. On a default-constructed object SinavTarihi is
        /// DateTime.MinValue, and that value is sent as it is.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_SINAVSINIFID, this.SinavSinifID);
            parameters.Add(DAL.FIELD_SINAVID, this.SinavID);
            parameters.Add(DAL.FIELD_MEKANID, this.MekanID);
            parameters.Add(DAL.FIELD_SINIFKODU, this.SinifKodu);
            parameters.Add(DAL.FIELD_ACIKLAMA, this.Aciklama);
            parameters.Add(DAL.FIELD_SINAVTARIHI, this.SinavTarihi);
            return parameters;
        }

        public override EntityK12KDS GetInstance()
        {
            return new SinavSiniflariBLL();
        }

        public static DataSet FindBySinavIdOkulId(string sinavId, string okulId)
        {
            return SinavSiniflariBLL.DAL.FindBySinavIdOkulId(sinavId, okulId);
        }

        public static DataSet FindBySinavId(string sinavId, System.Data.Common.DbTransaction transaction = null)
        {
            // The optional transaction is passed on as given, even when it is null. The third DAL
            // argument is always false from this method.
            return SinavSiniflariBLL.DAL.FindBySinavId(sinavId,transaction, false);
        }

        public static string FindSinavSinifIdForMekanIdIsNull(string sinavId, DbTransaction dbtransaction = null)
        {
            // Returns the ID as a string from the DAL. Passing the running transaction lets the
            // lookup see rows written earlier in that same transaction.
            return SinavSiniflariBLL.DAL.FindSinavSinifIdForMekanIdIsNull(sinavId, dbtransaction);
        }

        public void Get(string sinavSinifID)
        {
            this.ConvertToEntity(((MaintainableDALK12KDS)SinavSiniflariBLL.DAL).GetByID(sinavSinifID));
        }

        public string Save()
        {
            // Runs outside any transaction and returns the DAL's result string.
            return ((MaintainableDALK12KDS)SinavSiniflariBLL.DAL).Save(this.ConvertToParameterArray());
        }

        public string Save(DbTransaction dbtransaction)
        {
            // Writes on the caller's transaction; nothing is committed here.
            return ((MaintainableDALK12KDS)SinavSiniflariBLL.DAL).Save(this.ConvertToParameterArray(),dbtransaction);
        }

        /// <summary>
        /// Runs on its own, with no transaction, so it cannot be rolled back together with other
        /// changes.
        /// </summary>
        public static void Delete(string sinavSinifID)
        {
            ((MaintainableDALK12KDS)SinavSiniflariBLL.DAL).Delete(sinavSinifID);
        }
    }
}
