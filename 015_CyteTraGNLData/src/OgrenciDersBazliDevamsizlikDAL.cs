/*
 * Stores and reads a student's per-course absences by date through stored procedures. Single rows
 * go through save, which sends every field and reads the row key back from an input-output
 * parameter, and convertToEntity, which turns a result row back into an
 * OgrenciDersBazliDevamsizlik. The name properties give MaintainableDAL the get procedure, key
 * column and table for this entity. The Find overloads and SaveXML share the course-year and
 * student keys. The longer Find and SaveXML also send a year and a month. SaveXML passes one XML
 * document for the whole batch.
 */
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class OgrenciDersBazliDevamsizlikDAL: MaintainableDAL
    {

        #region Constants

        private const string TABLE_NAME = "GNL_OgrenciDersBazliDevamsizliklari";
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciDersBazliDevamsizlik_Save";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_OgrenciDersBazliDevamsizlik_SaveXML";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciDersBazliDevamsizlik_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciDersBazliDevamsizlik_Find";

        public const string FIELD_ID = "OgrenciDersBazliDevamsizlikID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_DEVAMSIZLIKKODID = "DevamsizlikKodID";
        public const string FIELD_ACIKLAMA = "Aciklama";

        #endregion

        #region Properties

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

        #endregion

        #region Methods

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new OgrenciDersBazliDevamsizlik();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            OgrenciDersBazliDevamsizlik item = (OgrenciDersBazliDevamsizlik)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key goes in as InputOutput so the procedure can hand back the key it stored the
            // row under. The return statement reads it once the command has run, so the caller
            // gets the saved row's ID as a string.
            AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(item.ID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(item.DersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(item.OgrenciID));
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(item.DersHavuzuID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, item.Tarih);
            // The enum is sent as its integer value to match the Int32 column, and convertToEntity
            // casts the stored integer back to DevamsizlikKodlari.
            AddInParameter(dbCommand, FIELD_DEVAMSIZLIKKODID, DbType.Int32, (int)item.DevamsizlikKodu);
            // A null description is sent as an empty string, so the column receives text rather
            // than a database null.
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, item.Aciklama ?? String.Empty);
            ExecuteNonQuery(dbCommand, transaction);
            // Output values are filled in only when the command completes, so this read has to
            // come after ExecuteNonQuery.
            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            OgrenciDersBazliDevamsizlik item = (OgrenciDersBazliDevamsizlik)getInstance();

            // Key columns go through ToString, so a database null becomes an empty string. The
            // direct casts for Tarih and the code column need non-null values of the right type.
            item.ID = dataRow[FIELD_ID].ToString();
            item.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            item.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            item.DersHavuzuID = dataRow[FIELD_DERSHAVUZUID].ToString();
            item.Tarih = (DateTime)dataRow[FIELD_TARIH];
            item.DevamsizlikKodu = (DevamsizlikKodlari)dataRow[FIELD_DEVAMSIZLIKKODID];
            item.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            
            return item;
        }

        #endregion

        #region Members

        public DataSet Find(string dersYiliID, string ogrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Calls the same procedure as the two-argument overload and adds Yil and Ay as integer
        /// filters. The two-argument form sends neither parameter.
        /// </summary>
        public DataSet Find(string dersYiliID, string ogrenciID, int yil, int ay)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand,"Yil", DbType.Int32, yil);
            AddInParameter(dbCommand,"Ay", DbType.Int32, ay);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Runs without a transaction and returns the integer that ExecuteNonQuery reports for the
        /// batch. The year and month go in as Int32 next to the XML document.
        /// </summary>
        public int SaveXML(string dersYiliID, string ogrenciID, int yil, int ay, string ogrenciDersBazliDevamsizlikXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand,"Yil", DbType.Int32, yil);
            AddInParameter(dbCommand,"Ay", DbType.Int32, ay);
            AddInParameter(dbCommand, "OgrenciDersBazliDevamsizlikXML", DbType.Xml, ogrenciDersBazliDevamsizlikXML);
            return ExecuteNonQuery(dbCommand);
        }

        #endregion
    }
}
