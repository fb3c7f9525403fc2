/*
 * Reads and writes activity records. save sends the activity's fields to a save procedure and
 * returns the ID that the procedure hands back through an in-out parameter. convertToEntity maps a
 * fetched row back to an Etkinlik. The find methods each wrap one procedure or query and return
 * its raw DataSet: filtered by student level, by teacher or by activity ID, or unfiltered.
 * Activity types come from a direct SELECT, and deletion runs a parameterised DELETE. The
 * overridden properties hand procedure, table and ID names to the MaintainableDAL base.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.ETK.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.ETK.Data
{
    public class EtkinlikDAL : MaintainableDAL
    {
        #region DB Objects
        private const string TABLE_NAME = "ETK_EtkinlikKisileri";

        private const string PROCEDURE_SAVE = "PRC_ETK_Etkinlik_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_ETK_Etkinlik_Get";

        private const string PROCEDURE_FIND = "PRC_ETK_Etkinlik_Find";
        private const string PROCEDURE_FINDALL = "PRC_ETK_Etkinlik_FindALL";
        private const string PROCEDURE_GETBYETKINLIKID = "PRC_ETK_GetEtkinlik";
        private const string PROCEDURE_GETETKINLIKBYOGRETMEN = "PRC_ETK_Etkinlik_FindBYOgretmen";
                

        /// <summary>
        /// Each FIELD_ constant is used both as a procedure parameter name in save and as a DataRow
        /// column name in convertToEntity, so renaming one affects both sides.
        /// </summary>
        public const string FIELD_ETKINLIKID = "EtkinlikID";
        public const string FIELD_BASLIK = "Baslik";
        public const string FIELD_DETAY = "Detay";
        public const string FIELD_BASLANGICTARIHI = "BaslangicTarihi";
        public const string FIELD_BITISTARIHI = "BitisTarihi";
        public const string FIELD_ETKINLIKTURID = "EtkinlikTurID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_IDAREID = "IdareciID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        #endregion

        public override Entity getInstance()
        {
            return new Entities.Etkinlik();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the entity is not an Etkinlik. The command runs
        /// inside the caller's transaction, so several saves can commit or roll back together.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Etkinlik etkinlik = (Etkinlik)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID is an in-out parameter, so the procedure receives the current ID and can
            // write back the one it stored.
            AddParameter(dbCommand, FIELD_ETKINLIKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ETKINLIKID, DataRowVersion.Default, this.GuidIDConverter(etkinlik.EtkinlikID));
            AddInParameter(dbCommand, FIELD_BASLIK, DbType.String, etkinlik.Baslik);
            AddInParameter(dbCommand, FIELD_DETAY, DbType.String, etkinlik.Detay);
            AddInParameter(dbCommand, FIELD_BASLANGICTARIHI, DbType.DateTime, etkinlik.BaslangicTarihi);
            AddInParameter(dbCommand, FIELD_BITISTARIHI, DbType.DateTime, etkinlik.BitisTarihi);
            // The type ID is converted before binding so that the value matches the DbType.Int32
            // declared for the parameter.
            AddInParameter(dbCommand, FIELD_ETKINLIKTURID, DbType.Int32, Convert.ToInt32(etkinlik.EtkinlikTurID));
            // Level, class, administrator and teacher IDs are bound as strings, unlike the
            // Guid-typed activity ID.
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.String, etkinlik.SeviyeID);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.String, etkinlik.SinifID);
            AddInParameter(dbCommand, FIELD_IDAREID, DbType.String, etkinlik.IdareciID);
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.String, etkinlik.OgretmenID);

           
            ExecuteNonQuery(dbCommand, transaction);

            // This is read only after ExecuteNonQuery, because ADO.NET fills output values when
            // the command runs; ToString gives callers the ID as text.
            return GetParameterValue(dbCommand, FIELD_ETKINLIKID).ToString();
        }

        /// <summary>
        /// Only the ID, title, detail, dates and type are taken from the row. Each value is turned
        /// into text and then parsed, so a DBNull date or type becomes an empty string and Convert
        /// throws FormatException.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            // getInstance always returns an Etkinlik, so this cast cannot fail.
            Etkinlik entity = (Etkinlik)getInstance();
            entity.EtkinlikID = dataRow[FIELD_ETKINLIKID].ToString();
            entity.Baslik = dataRow[FIELD_BASLIK].ToString();
            entity.Detay = dataRow[FIELD_DETAY].ToString();
            entity.BaslangicTarihi = Convert.ToDateTime(dataRow[FIELD_BASLANGICTARIHI].ToString());
            entity.BitisTarihi = Convert.ToDateTime(dataRow[FIELD_BITISTARIHI].ToString());
            entity.EtkinlikTurID = Convert.ToInt32(dataRow[FIELD_ETKINLIKTURID].ToString());

            return entity;
        }

        /// <summary>
        /// Returns whatever the find procedure selects for one student level as a raw DataSet,
        /// without mapping rows to entities.
        /// </summary>
        public DataSet find(string OgrenciSeviyeID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Follows the same pattern as find, keyed by the teacher's person ID under the parameter
        /// name KisiID.
        /// </summary>
        public DataSet findByOgretmen(string KisiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETETKINLIKBYOGRETMEN);
            AddInParameter(dbCommand, "KisiID", DbType.Guid, GuidIDConverter(KisiID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Returns the procedure's result for a single activity ID as a DataSet; callers can pass a
        /// row to convertToEntity.
        /// </summary>
        public DataSet GetEtkinlik(string EtkinlikID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYETKINLIKID);
            AddInParameter(dbCommand, FIELD_ETKINLIKID, DbType.Guid, GuidIDConverter(EtkinlikID));
            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// This is a fixed query with no parameters that returns the type ID and name columns of
        /// every activity type.
        /// </summary>
        public DataSet GetEtkinlikTurleri()
        {
            StringBuilder sqlQuery = new StringBuilder();


            sqlQuery.AppendLine("SELECT EtkinlikTurID,EtkinlikTuru FROM  dbo.ETK_EtkinlikTurleri");

            DbCommand dbCommand = GetSqlStringCommand(sqlQuery.ToString());
            return ExecuteDataSet(dbCommand);
        }
        public DataSet GetEtkinlikALL()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDALL);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet DeleteEtkinlik( string EtkinlikID)
        {

            StringBuilder sqlQuery = new StringBuilder();

            sqlQuery.AppendLine("Delete From dbo.ETK_Etkinlikler Where EtkinlikID=@EtkinlikID");


            DbCommand dbCommand = GetSqlStringCommand(sqlQuery.ToString());
            AddInParameter(dbCommand, FIELD_ETKINLIKID, DbType.Guid, GuidIDConverter(EtkinlikID));

            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// These overrides give the base class the delete and get procedure names, the ID column
        /// and the table name.
        /// </summary>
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
            get { return FIELD_ETKINLIKID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
    }
}
