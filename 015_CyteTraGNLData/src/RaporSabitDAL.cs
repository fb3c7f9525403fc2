/*
 * Saves, reads and deletes a school's fixed report texts, and the report templates kept for the
 * school and for its teachers, by building stored-procedure commands and running them through the
 * inherited command helpers. Each method stands alone: it creates a command, adds typed parameters
 * named by the field constants, executes it, and returns the ID the procedure writes back, a
 * DataSet, or nothing. Rows that are read back become RaporSabit entities in convertToEntity. The
 * overridden properties give the base class the table name, ID field and procedure names.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
namespace CyteTra.GNL.Data
{
    public class RaporSabitDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_RaporSabitleri";
        private const string PROCEDURE_SAVE = "PRC_GNL_RaporSabitleri_Save";
        /// <summary>
        /// Returned by getDeleteProcedureName. Unlike the other procedures, its name does not
        /// follow the PRC_GNL_RaporSabitleri_ pattern.
        /// </summary>
        private const string PROCEDURE_DELETE = "RaporSabitleri_Iptal_Edilmeyecek";
        private const string PROCEDURE_GET = "PRC_GNL_RaporSabitleri_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_RaporSabitleri_Find";
        private const string PROCEDURE_FIND_SABLON = "PRC_GNL_RaporSabitleri_Find_By_Sablonlar";
        private const string PROCEDURE_SAVE_FORMETIN = "PRC_GNL_RaporSabitleri_Save_forMetin";
        private const string PROCEDURE_FIND_SABLON_BYOKULID = "PRC_GNL_RaporSabitleri_Find_Sablon_ByOkulID";
        private const string PROCEDURE_SAVE_SABLON = "PRC_GNL_RaporSabitleri_Save_Sablon";
        private const string PROCEDURE_DELETE_SABLON = "PRC_GNL_RaporSabitleri_Delete_Sablon";
        private const string PROCEDURE_FIND_SABLON_FOROGRETMEN_BYOKULID = "PRC_GNL_RaporSabitleri_Find_Sablon_ForOgretmen_ByOkulID";
        private const string PROCEDURE_SAVE_SABLON_FOROGRETMEN = "PRC_GNL_RaporSabitleri_Save_Sablon_ForOgretmen";
        private const string PROCEDURE_DELETE_SABLON_FOROGRETMEN = "PRC_GNL_RaporSabitleri_Delete_Sablon_ForOgretmen";
        private const string PROCEDURE_SAVE_FORVELIDEGERLENDIRME = "PRC_GNL_RaporSabitleri_Save_forVeliDegerlendirme";
        /// <summary>
        /// These names are used both as stored-procedure parameter names and as result column names
        /// in convertToEntity. A change here must match the procedures' parameters and the columns
        /// they return.
        /// </summary>
        public const string FIELD_RAPORSABITID = "RaporSabitID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_RAPORSABITTURID = "RaporSabitTurID";
        public const string FIELD_METIN = "Metin";
        public const string FIELD_OGRENCILERXML = "OgrencilerXML";

        #region Abstract Members

        /// <summary>
        /// These overrides give the base class the delete and get procedures, the ID column and the
        /// table that this class works with.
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
            get { return FIELD_RAPORSABITID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entities.Entity getInstance()
        {
            return new RaporSabit();
        }

        /// <summary>
        /// The entity's ID is sent as an input-output parameter so the procedure can hand back the
        /// ID it stored under. The return value is that parameter, read after execution and turned
        /// into a string. The command runs in the caller's transaction, so the caller decides
        /// whether to commit or roll back.
        /// </summary>
        public override string save(Entities.Entity entity, DbTransaction transaction)
        {
            RaporSabit temp = (RaporSabit)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_RAPORSABITID, DbType.Guid, ParameterDirection.InputOutput, FIELD_RAPORSABITID, DataRowVersion.Default, GuidIDConverter(temp.ID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(temp.OkulID));
            // The enum is sent as its underlying Int32, which is the integer that convertToEntity
            // later casts back to RaporSabitTurleri.
            AddInParameter(dbCommand, FIELD_RAPORSABITTURID, DbType.Int32, temp.RaporSabitTurleri);
            AddInParameter(dbCommand, FIELD_METIN, DbType.String, temp.Metin);
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_RAPORSABITID).ToString();
        }

        /// <summary>
        /// Takes the same four values as save, but as plain arguments, and runs a different
        /// procedure. No transaction is passed, so this write is not tied to any transaction the
        /// caller holds. The returned string is the ID the procedure leaves in the input-output
        /// parameter.
        /// </summary>
        public string Save_forMetin(string metin, string raporSabitID, string okulID, RaporSabitTurleri raporSabitTurleri)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_FORMETIN);
            AddParameter(dbCommand, FIELD_RAPORSABITID, DbType.Guid, ParameterDirection.InputOutput, FIELD_RAPORSABITID, DataRowVersion.Default, GuidIDConverter(raporSabitID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_RAPORSABITTURID, DbType.Int32, raporSabitTurleri);
            AddInParameter(dbCommand, FIELD_METIN, DbType.String, metin);
            ExecuteNonQuery(dbCommand);
            return GetParameterValue(dbCommand, FIELD_RAPORSABITID).ToString();
        }

        /// <summary>
        /// Reads the same fields from the entity as save, but runs the parent-evaluation procedure.
        /// No transaction is passed.
        /// </summary>
        public string saveForVeliDegerlendirme(Entities.Entity entity)
        {
            RaporSabit temp = (RaporSabit)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_FORVELIDEGERLENDIRME);
            AddParameter(dbCommand, FIELD_RAPORSABITID, DbType.Guid, ParameterDirection.InputOutput, FIELD_RAPORSABITID, DataRowVersion.Default, GuidIDConverter(temp.ID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(temp.OkulID));
            AddInParameter(dbCommand, FIELD_RAPORSABITTURID, DbType.Int32, temp.RaporSabitTurleri);
            AddInParameter(dbCommand, FIELD_METIN, DbType.String, temp.Metin);
            ExecuteNonQuery(dbCommand);
            return GetParameterValue(dbCommand, FIELD_RAPORSABITID).ToString();
        }

        /// <summary>
        /// A null row gives null. Text columns go through ToString, so a DBNull ID, school or text
        /// becomes an empty string, while a DBNull type column makes Convert.ToInt32 throw. The
        /// enum cast does no checking: a stored 7 becomes (RaporSabitTurleri)7 even if no member
        /// has that value.
        /// </summary>
        public override Entities.Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;
            RaporSabit temp = (RaporSabit)getInstance();
            temp.ID = dataRow[FIELD_RAPORSABITID].ToString();
            temp.OkulID = dataRow[FIELD_OKULID].ToString();
            temp.RaporSabitTurleri = (RaporSabitTurleri)Convert.ToInt32(dataRow[FIELD_RAPORSABITTURID]);
            temp.Metin = dataRow[FIELD_METIN].ToString();
            return temp;
        }

        #endregion Abstract Members
        /// <summary>
        /// Returns the procedure's result sets unchanged, filtered by school and text type. Callers
        /// turn the rows into entities themselves, for example with convertToEntity.
        /// </summary>
        public DataSet find(string okulID, RaporSabitTurleri raporSabitTurleri)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_RAPORSABITTURID, DbType.Int32, raporSabitTurleri);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Takes only the school ID. It differs from Find_Sablon_ByOkulID only in the procedure it
        /// runs.
        /// </summary>
        public DataSet findBySablonlar(string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_SABLON);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find_Sablon_ByOkulID(string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_SABLON_BYOKULID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Sends the template text as the Sablon parameter, while Delete_Sablon sends its value as
        /// SablonAdi; each name must match its own procedure. Nothing is returned, so the caller
        /// gets no ID for the saved template.
        /// </summary>
        public void Save_Sablon(string okulID, string sablon)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_SABLON);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "Sablon", DbType.String, sablon);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// The template is identified by the school ID together with the SablonAdi string, not by a
        /// row ID.
        /// </summary>
        public void Delete_Sablon(string okulID, string sablon)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE_SABLON);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "SablonAdi", DbType.String, sablon);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// This is the teacher-template counterpart of Find_Sablon_ByOkulID; it is also filtered
        /// only by the school ID.
        /// </summary>
        public DataSet Find_Sablon_ForOgretmen_ByOkulID(string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_SABLON_FOROGRETMEN_BYOKULID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Uses the same Sablon parameter name as Save_Sablon but writes through the
        /// teacher-template procedure.
        /// </summary>
        public void Save_Sablon_ForOgretmen(string okulID, string sablon)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_SABLON_FOROGRETMEN);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "Sablon", DbType.String, sablon);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Like Delete_Sablon, it sends SablonAdi and the school ID, but to the teacher-template
        /// delete procedure.
        /// </summary>
        public void Delete_Sablon_ForOgretmen(string okulID, string sablon)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE_SABLON_FOROGRETMEN);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "SablonAdi", DbType.String, sablon);
            ExecuteNonQuery(dbCommand);
        }
    }
}
