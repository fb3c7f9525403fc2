/*
 * Saves and reads SMS groups, each a named group tied to a school year and a teacher, through
 * stored procedures over GNL_SMSGruplari. save gives a new group a GUID before it is written. find
 * lists a teacher's groups for a school year, and findOgrenciDersGruplari runs a separate
 * procedure keyed by the same school year and teacher.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MSG.Entities;

namespace CyteTra.MSG.Data
{
    public class SMSGruplariDAL : MaintainableDAL
    {

        #region Metodlar
        private const string TABLE_NAME = "GNL_SMSGruplari";
        public const string FIELD_SMSGRUPID = "SMSGrupID";
        public const string FIELD_SMSGRUPADI = "SMSGrupAdi";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_SMSGRUPOGRETMENID = "SMSGrupOgretmenID";

        private const string PROCEDURE_FIND = "PRC_GNL_SMSGrup_Find";
        private const string PROCEDURE_FINDOGRENCIDERSGRUPLARI = "PRC_GNL_SMSGrup_OgrenciDersGruplariByOgretmenIDDersYiliID";

        private const string PROCEDURE_SAVE = "PRC_GNL_SMSGrup_Save";
        private const string PROCEDURE_GET = "PRC_GNL_SMSGrup_Get";
        private const string PROCEDURE_DELETE = "PRC_GNL_SMSGrup_Delete";

         /// <summary>
         /// If SMSGrupID is null, a new GUID string is assigned to the entity itself before
         /// binding, so the caller's object holds the id that was written. The method then returns
         /// the value read back from the SMSGrupID parameter after the procedure runs.
         /// </summary>
         public override string save(Entity entity, DbTransaction transaction)
        {
            SMSGruplari sMSGruplari = (SMSGruplari)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            if (sMSGruplari.SMSGrupID == null)
            {
                sMSGruplari.SMSGrupID = Guid.NewGuid().ToString();
            }

            AddInParameter(dbCommand, FIELD_SMSGRUPID, DbType.Guid, GuidIDConverter(sMSGruplari.SMSGrupID));
            AddInParameter(dbCommand, FIELD_SMSGRUPADI, DbType.String, sMSGruplari.SMSGrupAdi);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(sMSGruplari.DersYiliID));
            AddInParameter(dbCommand, FIELD_SMSGRUPOGRETMENID, DbType.Guid, GuidIDConverter(sMSGruplari.SMSGrupOgretmenID));

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_SMSGRUPID).ToString();
        }

        /// <summary>
        /// Fills the group id, name and school year from the row, each as a string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            SMSGruplari sMSGruplari = (SMSGruplari)getInstance();
            sMSGruplari.SMSGrupID = dataRow[FIELD_SMSGRUPID].ToString();
            sMSGruplari.SMSGrupAdi = dataRow[FIELD_SMSGRUPADI].ToString();
            sMSGruplari.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();

            return sMSGruplari;
        }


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
            get { return FIELD_SMSGRUPID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new SMSGruplari();
        }
        #endregion

        /// <summary>
        /// Both filters are required Guid strings: groups for one school year and one teacher.
        /// </summary>
        public DataSet find(string dersYiliID, string SMSGrupOgretmenID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, FIELD_SMSGRUPOGRETMENID, DbType.Guid, GuidIDConverter(SMSGrupOgretmenID));

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// The teacher is bound under the parameter name OgretmenID here, not the
        /// FIELD_SMSGRUPOGRETMENID name that find uses, so each procedure receives the name its own
        /// parameter list expects.
        /// </summary>
        public DataSet findOgrenciDersGruplari(string dersYiliID, string ogretmenID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRENCIDERSGRUPLARI);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenID));

            return ExecuteDataSet(dbCommand);
        }
    }
}
