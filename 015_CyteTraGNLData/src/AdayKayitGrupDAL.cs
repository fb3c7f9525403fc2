/*
 * Reads and writes enrolment groups, each tied to a school and an education year. The overridden
 * name members report the table, ID column and delete/get procedures to MaintainableDAL. save
 * binds a group's fields to its own procedure and returns the ID that the procedure leaves in the
 * in-out parameter. Each lookup builds one command, binds a school, year, ID or name, and returns
 * the raw DataSet, so callers read columns by the FIELD_ names.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class AdayKayitGrupDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_AdayKayitGruplari";
        private const string PROCEDURE_SAVE = "PRC_GNL_AdayKayitGruplari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_AdayKayitGruplari_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_AdayKayitGruplari_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_AdayKayitGruplari_Find";
        private const string PROCEDURE_FINDBYID = "PRC_GNL_AdayKayitGruplari_FindByID";
        private const string PROCEDURE_FINDBYOKULIDEGITIMYILID = "PRC_GNL_AdayKayitGruplari_FindByOkulIDEgitimYilID";

        /// <summary>
        /// These public names are the stored procedure parameter names. AdayKayitGrupID is also the
        /// source column of save's in-out parameter.
        /// </summary>
        public const string FIELD_ADAYKAYITGRUPID = "AdayKayitGrupID";
        public const string FIELD_ADAYKAYITGRUPADI = "AdayKayitGrupAdi";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_EGITIMYILID = "EgitimYilID";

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
            get { return FIELD_ADAYKAYITGRUPID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Returns a new, empty group entity. save casts its argument to this same type, so passing
        /// save any other Entity type throws InvalidCastException.
        /// </summary>
        public override Entity getInstance()
        {
            return new AdayKayitGruplari();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            var aboGrup = (AdayKayitGruplari)entity;
            var dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID travels both ways: the entity's current ID is sent in, and after
            // ExecuteNonQuery the value left in the parameter is read back. The caller takes the
            // ID from the return value, because save does not copy it back into the entity.
            AddParameter(dbCommand, AdayKayitGrupDAL.FIELD_ADAYKAYITGRUPID, DbType.Guid, ParameterDirection.InputOutput, AdayKayitGrupDAL.FIELD_ADAYKAYITGRUPID, DataRowVersion.Default, GuidIDConverter(aboGrup.AdayKayitGrupID));
            AddInParameter(dbCommand, AdayKayitGrupDAL.FIELD_ADAYKAYITGRUPADI, DbType.String, aboGrup.AdayKayitGrupAdi);
            AddInParameter(dbCommand, AdayKayitGrupDAL.FIELD_OKULID, DbType.Guid, GuidIDConverter(aboGrup.OkulID));
            // The enum is sent as its underlying integer, so renumbering EgitimYillari changes the
            // EgitimYilID values that are stored.
            AddInParameter(dbCommand, AdayKayitGrupDAL.FIELD_EGITIMYILID, DbType.Int32, (int)aboGrup.EgitimYili);
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, AdayKayitGrupDAL.FIELD_ADAYKAYITGRUPID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        public DataSet Find(string OkulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, AdayKayitGrupDAL.FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Both filters are always sent, converted the same way save writes them: the school
        /// through GuidIDConverter and the year enum as an int.
        /// </summary>
        public DataSet FindByOkulIDEgitimYilID(string okulId, EgitimYillari egitimYili)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULIDEGITIMYILID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindById(string AdayKayitGrupID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYID);
            AddInParameter(dbCommand, AdayKayitGrupDAL.FIELD_ADAYKAYITGRUPID, DbType.String, AdayKayitGrupID);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByAdayKayitGrupADI(string AdayKayitGrupAdi)
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT *");
            query.AppendLine("FROM    dbo.GNL_AdayKayitGruplari gakg ");
            query.AppendLine("WHERE gakg.AdayKayitGrupAdi = @AdayKayitGrupAdi");

            DbCommand dbCommand = GetSqlStringCommand(query.ToString());
            AddInParameter(dbCommand, AdayKayitGrupDAL.FIELD_ADAYKAYITGRUPADI, DbType.String, AdayKayitGrupAdi);

            return ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Runs the same query as the overload above, but inside the caller's transaction, so it
        /// sees groups that transaction has saved but not committed. The two query texts must be
        /// changed together.
        /// </summary>
        public DataSet FindByAdayKayitGrupADI(string AdayKayitGrupAdi, DbTransaction trans)
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT *");
            query.AppendLine("FROM    dbo.GNL_AdayKayitGruplari gakg ");
            query.AppendLine("WHERE gakg.AdayKayitGrupAdi = @AdayKayitGrupAdi");

            DbCommand dbCommand = GetSqlStringCommand(query.ToString());
            AddInParameter(dbCommand, AdayKayitGrupDAL.FIELD_ADAYKAYITGRUPADI, DbType.String, AdayKayitGrupAdi);

            return ExecuteDataSet(dbCommand, trans);

        }
    }
}
