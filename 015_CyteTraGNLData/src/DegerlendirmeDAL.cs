/*
 * Maps assessment records in GNL_Degerlendirmeler between DataRows and Degerlendirme entities and
 * runs their stored procedures. The MaintainableDAL overrides supply the table, id field and get
 * and delete procedure names; save sends every field to PRC_GNL_Degerlendirme_Save and reads the
 * id back from an InputOutput parameter. The find methods return raw DataSets: one procedure pages
 * by assessment type, another adds the type name, and two text queries list the assessment types
 * and the distinct code/first-value pairs.
 */
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.Common;
using System.Text;

namespace CyteTra.GNL.Data
{
    public class DegerlendirmeDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_Degerlendirmeler";
        private const string PROCEDURE_SAVE = "PRC_GNL_Degerlendirme_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_Degerlendirme_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Degerlendirme_Find";
        private const string PROCEDURE_FIND_2 = "PRC_GNL_Degerlendirmeler_Find_ByDegerlendirmeTurID";
        private const string PROCEDURE_FIND_WITHTURADI = "PRC_GNL_Degerlendirme_Find_withTurAdi";

        #region Fields
        /// <summary>
        /// Each name is used both as a stored-procedure parameter name and as a result column name,
        /// so a rename must match the procedures and convertToEntity.
        /// </summary>
        public const string FIELD_ID = "DegerlendirmeID";
        public const string FIELD_DEGERLENDIRMETURID = "DegerlendirmeTurID";
        public const string FIELD_DEGERLENDIRMEKODU = "DegerlendirmeKodu";
        public const string FIELD_DEGERLENDIRME1 = "Degerlendirme1";
        public const string FIELD_DEGERLENDIRME2 = "Degerlendirme2";
        public const string FIELD_DEGERLENDIRME3 = "Degerlendirme3";
        public const string FIELD_DEGERLENDIRME4 = "Degerlendirme4";
        #endregion

        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string getGetProcedureName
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
                return FIELD_ID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        public override Entity getInstance()
        {
            return new Degerlendirme();
        }

        /// <summary>
        /// Sends the entity id as an InputOutput Guid: an empty or unparsable id goes as null, and
        /// the value the procedure leaves in that parameter is returned as a string. The command
        /// runs on the caller's transaction, so the save commits or rolls back with it.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Degerlendirme degerlendirme = (Degerlendirme)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(cmd, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(degerlendirme.ID));
            // The enum value is boxed and sent as Int32, so the procedure receives the type's
            // numeric id.
            AddInParameter(cmd, FIELD_DEGERLENDIRMETURID, DbType.Int32, degerlendirme.DegerlendirmeTuru);
            AddInParameter(cmd, FIELD_DEGERLENDIRMEKODU, DbType.String, degerlendirme.DegerlendirmeKodu);
            AddInParameter(cmd, FIELD_DEGERLENDIRME1, DbType.String, degerlendirme.Degerlendirme1);
            AddInParameter(cmd, FIELD_DEGERLENDIRME2, DbType.String, degerlendirme.Degerlendirme2);
            AddInParameter(cmd, FIELD_DEGERLENDIRME3, DbType.String, degerlendirme.Degerlendirme3);
            AddInParameter(cmd, FIELD_DEGERLENDIRME4, DbType.String, degerlendirme.Degerlendirme4);

            ExecuteNonQuery(cmd, transaction);

            // The id is read only after ExecuteNonQuery; ToString on a DBNull value gives
            // String.Empty.
            return GetParameterValue(cmd, FIELD_ID).ToString();
        }

        /// <summary>
        /// A null row gives a null entity. The type column is unboxed straight to
        /// DegerlendirmeTurleri, which works only when the boxed value matches the enum's
        /// underlying type. The text columns use ToString, so a DBNull in any of them becomes an
        /// empty string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            Degerlendirme degerlendirme = (Degerlendirme)getInstance();
            degerlendirme.ID = dataRow[FIELD_ID].ToString();
            degerlendirme.DegerlendirmeTuru = (DegerlendirmeTurleri)(dataRow[FIELD_DEGERLENDIRMETURID]);
            degerlendirme.DegerlendirmeKodu = dataRow[FIELD_DEGERLENDIRMEKODU].ToString();
            degerlendirme.Degerlendirme1 = dataRow[FIELD_DEGERLENDIRME1].ToString();
            degerlendirme.Degerlendirme2 = dataRow[FIELD_DEGERLENDIRME2].ToString();
            degerlendirme.Degerlendirme3 = dataRow[FIELD_DEGERLENDIRME3].ToString();
            degerlendirme.Degerlendirme4 = dataRow[FIELD_DEGERLENDIRME4].ToString();

            return degerlendirme;
        }

        public DataSet find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Page number and page size go to the procedure as pageNo and pageRecCount, both Int16.
        /// </summary>
        public DataSet find(DegerlendirmeTurleri degerlendirmeTuru, short sayfaNo, short kayitSayisi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_2);
            AddInParameter(cmd, FIELD_DEGERLENDIRMETURID, DbType.Int32, (int)degerlendirmeTuru);
            AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            return ExecuteDataSet(cmd);
        }

        public DataSet find(DegerlendirmeTurleri degerlendirmeTuru, short sayfaNo)
        {
            // Example: find(type, 2) asks for page 2 with 20 rows per page.
            return find(degerlendirmeTuru, sayfaNo, 20);
        }

        public DataSet find(DegerlendirmeTurleri degerlendirmeTuru)
        {
            // Sends page 1 with a record count of 0 to the same paged procedure.
            return find(degerlendirmeTuru, 1, 0);
        }

        public DataSet find_withTurAdi(DegerlendirmeTurleri degerlendirmeTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_WITHTURADI);
            AddInParameter(cmd, FIELD_DEGERLENDIRMETURID, DbType.Int32, (int)degerlendirmeTuru);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same procedure as find_withTurAdi, but takes a raw type id, so values outside
        /// DegerlendirmeTurleri can be passed.
        /// </summary>
        public DataSet find_withTurAdiByTurID(int degerlendirmeTuruID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_WITHTURADI);
            AddInParameter(cmd, FIELD_DEGERLENDIRMETURID, DbType.Int32, degerlendirmeTuruID);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns every column of GNL_DegerlendirmeTurleri as a text query, in the first table.
        /// </summary>
        public DataSet findDegerlendirmeTur()
        {
            StringBuilder str = new StringBuilder();
            str.AppendLine("SELECT * FROM GNL_DegerlendirmeTurleri");
            DbCommand cmd = GetSqlStringCommand(str.ToString());
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The GROUP BY has no aggregates, so each distinct DegerlendirmeKodu/Degerlendirme1 pair
        /// comes back once.
        /// </summary>
        public DataSet findDegerlendirmelerGrupla()
        {
            StringBuilder str = new StringBuilder();
            str.AppendLine("SELECT  D.DegerlendirmeKodu ,");
            str.AppendLine("D.Degerlendirme1");
            str.AppendLine("FROM    dbo.GNL_Degerlendirmeler D");
            str.AppendLine("GROUP BY D.DegerlendirmeKodu ,");
            str.AppendLine("D.Degerlendirme1");
            DbCommand cmd = GetSqlStringCommand(str.ToString());
            return ExecuteDataSet(cmd);
        }

    }
}
