/*
 * Records stock movements of a publication. Each entry holds the publication, a movement type, a
 * date, a quantity and a note. save writes one movement through a stored procedure, and
 * convertToEntity reads one back. The overridden properties give the base class its get and delete
 * procedures, the table name and YayinID as the key.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.KTP.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.KTP.Data
{
    public class YayinHareketDAL : MaintainableDAL
    {
        #region Constants
        private const string TABLENAME = "KTP_YayinHareketleri";
        private const string FIELD_YAYINID = "YayinID";
        private const string FIELD_HAREKETTIPID = "HareketTipID";
        private const string FIELD_TARIH = "Tarih";
        private const string FIELD_ADET = "Adet";
        private const string FIELD_ACIKLAMA = "Aciklama";
        private const string PROCEDURE_GET = "PRC_KTP_YayinHareket_Get";
        private const string PROCEDURE_SAVE = "PRC_KTP_YayinHareket_Save";
        private const string PROCEDURE_DELETE = "PRC_KTP_YayinHareket_Delete";
        #endregion
        #region Public Methods
        public override string save(Entity entity, DbTransaction transaction)
        {
            YayinHareket yayinHareket = (YayinHareket)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(dbCommand, FIELD_YAYINID, DbType.Guid, GuidIDConverter(yayinHareket.YayinID));
            // The movement type enum is sent as its integer value and read back by casting that
            // integer to HareketTipleri.
            AddInParameter(dbCommand, FIELD_HAREKETTIPID, DbType.Int32, (int)yayinHareket.HareketTipi);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, yayinHareket.Tarih);
            AddInParameter(dbCommand, FIELD_ADET, DbType.Int32, yayinHareket.Adet);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, yayinHareket.Aciklama);
            // This procedure returns no ID. The result is the value ExecuteNonQuery returns,
            // turned into text.
            return ExecuteNonQuery(dbCommand, transaction).ToString()??"";
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            YayinHareket entity = (YayinHareket)getInstance();
            // A null row gives back an empty YayinHareket rather than null.
            if (dataRow != null)
            {
                entity.YayinID = dataRow[FIELD_YAYINID].ToString();
                // These direct casts unbox the stored values, so each column must hold exactly the
                // matching type, and DBNull in any of them throws InvalidCastException.
                entity.HareketTipi = (HareketTipleri)dataRow[FIELD_HAREKETTIPID];
                entity.Tarih = (DateTime)dataRow[FIELD_TARIH];
                entity.Adet = (int)dataRow[FIELD_ADET];
                entity.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            }
            return entity;
        }
        #endregion
        #region Public Properties
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_YAYINID; } }
        public override string getTableName { get { return TABLENAME; } }
        #endregion

        #region Public Methods
        public override Entity getInstance()
        {
            return new YayinHareket();
        }
        #endregion

    }
}
