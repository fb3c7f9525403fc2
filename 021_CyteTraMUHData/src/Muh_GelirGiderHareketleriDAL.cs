/*
 * Stores and lists cash movements, each with a movement type, KurumID, OkulID, KasaID, date,
 * income and expense amounts, description, staff member and payment method. save maps an entity
 * onto the save procedure's parameters and returns the ID the procedure writes back, and
 * convertToEntity builds an entity from a result row. find, findAllRows and getBySorgu return
 * DataSets from their procedures, the last passing a caller-built condition string, and
 * findAllOdemeSekilleri lists payment methods. MaintainableDAL uses the overridden name properties
 * for its shared get and delete calls.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.MUH.Entities;


namespace CyteTra.MUH.Data
{
    /// <summary>
    /// Each public FIELD_ constant is both the procedure parameter name and the result column name
    /// read in convertToEntity.
    /// </summary>
    public class Muh_GelirGiderHareketleriDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "MUH_Gelir_Gider_Hareketleri";

        private const string PROCEDURE_SAVE = "PRC_MUH_Gelir_Gider_Hareketleri_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_Gelir_Gider_Hareketleri_Delete";
        private const string PROCEDURE_GET = "PRC_MUH_Gelir_Gider_Hareketleri_Get";
        private const string PROCEDURE_GETBYSORGU = "PRC_MUH_Gelir_Gider_Hareketleri_GetBySorgu";
        private const string PROCEDURE_FIND = "PRC_MUH_Gelir_Gider_Hareketleri_Find";
        private const string PROCEDURE_FINDALLROWS = "PRC_MUH_Gelir_Gider_Hareketleri_FindAllRows";
        private const string PROCEDURE_FINDODEME  = "PRC_MUH_FindAllOdemeSekilleri";

        public const string FIELD_GELIRGIDERHAREKETID = "GelirGiderHareketID";
        public const string FIELD_GELIRGIDERTURID = "GelirGiderTurID";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_KASAID = "KasaID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_GELIRTUTARI = "GelirTutari";
        public const string FIELD_GIDERTUTARI = "GiderTutari";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_PERSONELID = "PersonelID";
        public const string FIELD_ODEMESEKLIID = "OdemeSekliID";
        public const string FIELD_SORGUSARTI = "Sart";

        public override Entity getInstance()
        {
            return new Muh_GelirGiderHareketleri();
        }

        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            Muh_GelirGiderHareketleri instance = (Muh_GelirGiderHareketleri)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The entity's ID goes in through GuidIDConverter, and the value the procedure writes
            // back is returned at the end of save.
            AddParameter(dbCommand, FIELD_GELIRGIDERHAREKETID, DbType.Guid, ParameterDirection.InputOutput, FIELD_GELIRGIDERHAREKETID, DataRowVersion.Default, GuidIDConverter(instance.GelirGiderHareketID));
            // The related IDs are sent as plain strings, not through GuidIDConverter, so they
            // reach the procedure in whatever text form the entity holds.
            AddInParameter(dbCommand, FIELD_GELIRGIDERTURID, DbType.String, instance.GelirGiderTurID);
            AddInParameter(dbCommand, FIELD_KURUMID, DbType.String, instance.KurumID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.String, instance.OkulID);
            AddInParameter(dbCommand, FIELD_KASAID, DbType.String, instance.KasaID);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, instance.Tarih);
            // Both amounts are always sent, so a movement carries an income and an expense value
            // side by side.
            AddInParameter(dbCommand, FIELD_GELIRTUTARI, DbType.Double, instance.GelirTutari);
            AddInParameter(dbCommand, FIELD_GIDERTUTARI, DbType.Double, instance.GiderTutari);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, instance.Aciklama);
            // An empty PersonelID is sent as null instead of an empty string; any other value,
            // null included, is passed unchanged.
            if (instance.PersonelID != "")
            {
                AddInParameter(dbCommand, FIELD_PERSONELID, DbType.String, instance.PersonelID);
            }
            else
            {
                AddInParameter(dbCommand, FIELD_PERSONELID, DbType.String, null);
            }
            AddInParameter(dbCommand, FIELD_ODEMESEKLIID, DbType.Int32, instance.OdemeSekliID);
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_GELIRGIDERHAREKETID).ToString();
        }

        public DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Sends the caller's condition text as the Sart parameter; which rows come back is decided
        /// by the procedure.
        /// </summary>
        public DataSet getBySorgu(string SorguSarti)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYSORGU);
            AddInParameter(dbCommand, FIELD_SORGUSARTI, DbType.String, SorguSarti);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet findAllRows()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALLROWS);

            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Takes no parameters and returns payment methods through a separate procedure.
        /// </summary>
        public DataSet findAllOdemeSekilleri()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDODEME);

            return ExecuteDataSet(dbCommand);
        }
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            Muh_GelirGiderHareketleri entity = (Muh_GelirGiderHareketleri)getInstance();

            entity.GelirGiderHareketID = dataRow[FIELD_GELIRGIDERHAREKETID].ToString();
            entity.GelirGiderTurID = dataRow[FIELD_GELIRGIDERTURID].ToString();
            entity.KurumID = dataRow[FIELD_KURUMID].ToString();
            entity.OkulID = dataRow[FIELD_OKULID].ToString();
            entity.KasaID = dataRow[FIELD_KASAID].ToString();
            // Date and amounts are turned to text and parsed back with the current culture, so a
            // DBNull, which becomes an empty string, makes Convert throw FormatException.
            entity.Tarih = Convert.ToDateTime(dataRow[FIELD_TARIH].ToString());
            entity.GelirTutari = Convert.ToDouble(dataRow[FIELD_GELIRTUTARI].ToString());
            entity.GiderTutari = Convert.ToDouble(dataRow[FIELD_GIDERTUTARI].ToString());
            entity.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            // A DBNull PersonelID becomes an empty string, which save in turn sends as null, so an
            // entity loaded and saved again keeps the column empty.
            entity.PersonelID = dataRow[FIELD_PERSONELID].ToString();
            if (dataRow[FIELD_ODEMESEKLIID] != DBNull.Value)
            {
                entity.OdemeSekliID = Convert.ToInt32(dataRow[FIELD_ODEMESEKLIID]);
            }

            return entity;
        }

        public override String getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override String getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string getIDFieldName
        {
            get
            {
                return FIELD_GELIRGIDERHAREKETID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }
    }
}
