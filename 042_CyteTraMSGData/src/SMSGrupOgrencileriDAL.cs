/*
 * Maps the rows that link students to SMS groups between stored procedures and SMSGrupOgrencileri
 * entities. It overrides the base-class members that name the table, the ID field, the get and
 * delete procedures and the entity factory. Writes go one row at a time through save, which reads
 * the row ID back from an input-output parameter, or as a batch through SaveXML, which sends the
 * whole student list as one XML parameter. find and find_WithDetails filter by group, academic
 * year and archive type and return the raw DataSet. convertToEntity turns one row into a fresh
 * instance from getInstance.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.Xml;

using CyteTra.MSG.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.MSG.Data
{
    public class SMSGrupOgrencileriDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_SMSGrupOgrencileri";
        /// <summary>
        /// These names serve both as stored procedure parameter names and as DataRow column names
        /// in convertToEntity, so renaming one affects both uses.
        /// </summary>
        public const string FIELD_SMSGRUPOGRENCIID = "SMSGrupOgrenciID";
        public const string FIELD_SMSGRUPID = "SMSGrupID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";

        //stored procedure names
        private const string PROCEDURE_FIND = "PRC_GNL_SMSGrupOgrenci_Find";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_SMSGrupOgrenci_SaveXML";
        private const string PROCEDURE_GET = "PRC_GNL_SMSGrupOgrencileri_Get";
        private const string PROCEDURE_DELETE = "PRC_GNL_SMSGrupOgrencileri_Delete";
        private const string PROCEDURE_FIND_WITHDETAILS = "PRC_GNL_SMSGrupOgrenci_FindwithDetails";
         

        public override string save(Entity entity, DbTransaction transaction)
        {
            SMSGrupOgrencileri mySMSGrupOgrencileri = (SMSGrupOgrencileri)entity;
            DbCommand storedProcCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            // Declared input-output so the ID written by the procedure can be read back once
            // ExecuteNonQuery has run.
            AddParameter(storedProcCommand, FIELD_SMSGRUPOGRENCIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SMSGRUPOGRENCIID, DataRowVersion.Default, GuidIDConverter(mySMSGrupOgrencileri.SMSGrupOgrenciID));
            AddInParameter(storedProcCommand, FIELD_SMSGRUPID, DbType.Guid, GuidIDConverter(mySMSGrupOgrencileri.SMSGrupID));
            AddInParameter(storedProcCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(mySMSGrupOgrencileri.OgrenciSeviyeID));
            // Runs inside the caller's transaction, so this write commits or rolls back together
            // with the caller's other work.
            ExecuteNonQuery(storedProcCommand, transaction);

            return GetParameterValue(storedProcCommand, FIELD_SMSGRUPOGRENCIID).ToString();
        }

        public override Entity convertToEntity(System.Data.DataRow dataRow)
        {
            // A missing row gives a null entity rather than an exception.
            if (dataRow == null) return null;
            SMSGrupOgrencileri mySMSGrupOgrencileri = (SMSGrupOgrencileri)getInstance();
            // Each column is turned into a string with ToString, so a DBNull value becomes an
            // empty string, not null.
            mySMSGrupOgrencileri.SMSGrupOgrenciID = dataRow[FIELD_SMSGRUPOGRENCIID].ToString();
            mySMSGrupOgrencileri.SMSGrupID = dataRow[FIELD_SMSGRUPID].ToString();
            mySMSGrupOgrencileri.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            return mySMSGrupOgrencileri;
        }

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
            get { return FIELD_SMSGRUPOGRENCIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new SMSGrupOgrencileri();
        }

        public DataSet find(string smsGrupID, string dersYiliID, OgrenciArsivTurleri arsivTuru)
         {
             DbCommand storedProcCommand = GetStoredProcCommand(PROCEDURE_FIND);
             AddInParameter(storedProcCommand, FIELD_SMSGRUPID, DbType.Guid, GuidIDConverter(smsGrupID));
             AddInParameter(storedProcCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
             // The enum is sent as its integer value, so the procedure sees the numeric member of
             // OgrenciArsivTurleri.
             AddInParameter(storedProcCommand, "ArsivTuru", DbType.Int32, (Int32)arsivTuru);
             return ExecuteDataSet(storedProcCommand);
         }

         /// <summary>
         /// Takes the same parameters as find and differs only in the procedure it calls, so a
         /// parameter change in one should be matched in the other.
         /// </summary>
         public DataSet find_WithDetails(string smsGrupID, string dersYiliID, OgrenciArsivTurleri arsivTuru)
         {
             DbCommand storedProcCommand = GetStoredProcCommand(PROCEDURE_FIND_WITHDETAILS);
             AddInParameter(storedProcCommand, FIELD_SMSGRUPID, DbType.Guid, GuidIDConverter(smsGrupID));
             AddInParameter(storedProcCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
             AddInParameter(storedProcCommand, "ArsivTuru", DbType.Int32, (Int32)arsivTuru);
             return ExecuteDataSet(storedProcCommand);
         }

         /// <summary>
         /// Uses the same procedure as save but sends the year, the group and an XML list instead
         /// of a single row's IDs.
         /// </summary>
         public string SaveXML(string OgrenciSeviyeleriXML, string SmsGrupID, string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd,FIELD_SMSGRUPID,DbType.Guid,GuidIDConverter(SmsGrupID));
            AddInParameter(cmd,"OgrencilerXML",DbType.Xml,OgrenciSeviyeleriXML);
            // Called without a transaction, so the batch runs on its own and cannot be rolled back
            // with other work.
            ExecuteNonQuery(cmd);
           return GetParameterValue(cmd, FIELD_SMSGRUPID).ToString();
        }
    }
}
