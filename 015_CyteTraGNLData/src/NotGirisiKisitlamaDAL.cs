/*
 * Reads and writes grade-entry permissions keyed by SinifID and SinavTanimID, and answers whether
 * grade entry is open or has already happened. save sends a SinifID, SinavTanimID and
 * NotGirisiYapabilir flag to the save procedure in the caller's transaction. GetById loads one
 * record and maps it through convertToEntity. GetSinavTurleri returns the exam list for an OkulID,
 * DersYiliID, SeviyeID and SinifID, sorted in memory. The three bool methods each read a single
 * scalar from their procedure and treat a missing value as false.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class NotGirisiKisitlamaDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_NotGirisiKisitlama";

        private const string PROCEDURE_SAVE = "PRC_GNL_NotGirisiKisitlama_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_NotGirisiKisitlama_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_NotGirisiKisitlama_Get";
        private const string PROCEDURE_GETSINAVTURLERI = "PRC_GNL_NotGirisiKisitlama_GetSinavTurleri";
        private const string PROCEDURE_GETSINIFIZINDURUMU = "PRC_GNL_NotGirisiKisitlama_GetSinifIzinDurumu";
        private const string PROCEDURE_NOTGIRISIYAPILMISBYSEVIYE = "PRC_GNL_NotGirisiKisitlama_NotGirisiYapilmisBySeviye";
        private const string PROCEDURE_NOTGIRISIYAPILMISBYSINIF = "PRC_GNL_NotGirisiKisitlama_NotGirisiYapilmisBySinif";

        public const string FIELD_ID = "ID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_SINAVTANIMID = "SinavTanimID";
        public const string FIELD_NOTGIRISIYAPABILIR = "NotGirisiYapabilir";

        #region Abstract Methods
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new NotGirisiKisitlama();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            NotGirisiKisitlama notGirisiKisitlama = (NotGirisiKisitlama)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // No ID parameter goes in: the procedure receives only the class, the exam definition
            // and the flag, and save hands back no key from the database.
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(notGirisiKisitlama.SinifID));
            AddInParameter(dbCommand, FIELD_SINAVTANIMID, DbType.Int32, notGirisiKisitlama.SinavTanimID);
            AddInParameter(dbCommand, FIELD_NOTGIRISIYAPABILIR, DbType.Boolean, notGirisiKisitlama.NotGirisiYapabilir);
            ExecuteNonQuery(dbCommand, transaction);

            return "";
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            NotGirisiKisitlama notGirisiKisitlama = (NotGirisiKisitlama)getInstance();
            notGirisiKisitlama.ID = dataRow[FIELD_ID].ToString();
            notGirisiKisitlama.SinifID = dataRow[FIELD_SINIFID].ToString();
            // Direct casts need exact column types: SinavTanimID must arrive as a non-null int and
            // NotGirisiYapabilir as a non-null bit, or an InvalidCastException is thrown.
            notGirisiKisitlama.SinavTanimID = (int)dataRow[FIELD_SINAVTANIMID];
            notGirisiKisitlama.NotGirisiYapabilir = (bool)dataRow[FIELD_NOTGIRISIYAPABILIR];

            return notGirisiKisitlama;
        }
        #endregion

        public NotGirisiKisitlama GetById(Guid id)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, id);

            DataTable dt = ExecuteDataTable(dbCommand);
            // If the procedure returns several rows, the first one is used; zero rows or no table
            // give null.
            if (dt != null && dt.Rows.Count > 0)
            {
                return (NotGirisiKisitlama)convertToEntity(dt.Rows[0]);
            }
            return null;
        }

        public DataTable GetSinavTurleri(string okulId, string dersYiliId, int seviyeId, string sinifId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETSINAVTURLERI);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "SeviyeID", DbType.Int32, seviyeId);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));

            // Sorting happens in memory, and setting Sort fails unless the result has
            // SinavTanimID, SinavTurID and SinavTanimi columns. Rows are ordered by SinavTanimID,
            // then SinavTurID, then SinavTanimi, so (2,1), (1,3), (1,2) come back as (1,2), (1,3),
            // (2,1). ToTable then copies them into a new table in that order.
            DataView view = ExecuteDataTable(dbCommand).DefaultView;
            view.Sort = "SinavTanimID, SinavTurID, SinavTanimi ASC";
            return view.ToTable();
        }

        public bool GetSinifNotGirisDurumu(string sinifId, SinavTanimlari sinavTanimlari)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETSINIFIZINDURUMU);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));
            // The enum is sent as its underlying int, so its values must match the SinavTanimID
            // values in the database.
            AddInParameter(dbCommand, FIELD_SINAVTANIMID, DbType.Int32, (int)sinavTanimlari);

            object obj = ExecuteScalar(dbCommand);

            // A null scalar means no value and yields false; otherwise Convert.ToBoolean decides,
            // so 1 gives true and 0 gives false.
            return obj != null && Convert.ToBoolean(obj);
        }

        public bool NotGirisiYapilmisBySeviye(string okulId, int seviyeId)
        {
            // Asks at level scope: only OkulID and SeviyeID are sent, with no class or exam
            // filter.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_NOTGIRISIYAPILMISBYSEVIYE);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, "SeviyeID", DbType.Int32, seviyeId);

            object obj = ExecuteScalar(dbCommand);

            return obj != null && Convert.ToBoolean(obj);
        }

        public bool NotGirisiYapilmisBySinif(string okulId, string sinifId)
        {
            // The class-level counterpart of NotGirisiYapilmisBySeviye, keyed by OkulID and
            // SinifID, with the same null-means-false rule.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_NOTGIRISIYAPILMISBYSINIF);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));

            object obj = ExecuteScalar(dbCommand);

            return obj != null && Convert.ToBoolean(obj);
        }
    }
}
