/*
 * Saves and reads a student's vaccination records through stored procedures; each record holds a
 * vaccination date, three dose dates and two booster dates. save sends the whole entity to
 * PROCEDURE_SAVE in the caller's transaction and returns the ID held in the in-out parameter
 * afterwards. Find returns a person's records for one institution as a DataSet, and
 * convertToEntity maps its rows back. Each FIELD_ constant names both a procedure parameter and a
 * result column.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SGL.Entities;

namespace CyteTra.SGL.Data
{
    public class AsilarDAL:MaintainableDAL
    {
        #region DataBase Constants
        private const string TABLE_NAME = "SGL_Asilar";
        private const string PROCEDURE_SAVE = "PRC_SGL_Asilar_Save";
        private const string PROCEDURE_DELETE = "PRC_SGL_Asilar_Delete";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_SGL_Asilar_Find";

        #region Fields

        /// <summary>
        /// These field constants are public, so code outside the class can use the same column
        /// names when reading Find's rows.
        /// </summary>
        public const string FIELD_ASIID = "AsiID";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_ASITANIMID = "AsiTanimID";
        public const string FIELD_ASITARIHI = "AsiTarihi";
        public const string FIELD_ASI1DOZ = "Asi1Doz";
        public const string FIELD_ASI2DOZ = "Asi2Doz";
        public const string FIELD_ASI3DOZ = "Asi3Doz";
        public const string FIELD_ASI1RAPEL = "Asi1Rapel";
        public const string FIELD_ASI2RAPEL = "Asi2Rapel";
        #endregion
        #endregion
        #region MaintainableDAL Members
        /// <summary>
        /// Name lookups declared by the MaintainableDAL base; FIELD_ASIID is given as the key
        /// column.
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
            get { return FIELD_ASIID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Converters
        public override Entity getInstance()
        {
            return new Asilar();
        }
        public override string save(Entity entity, DbTransaction transaction)
        {
            Asilar member = (Asilar)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // In-out key parameter: the entity's current AsiID goes in, and after execution
            // GetParameterValue reads back the value left in it.
            AddParameter(cmd, FIELD_ASIID, DbType.Guid, ParameterDirection.InputOutput, 
                  FIELD_ASIID, DataRowVersion.Default, GuidIDConverter(member.AsiID));
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(member.KisiID));
             AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(member.KurumID));
             AddInParameter(cmd, FIELD_ASITANIMID, DbType.Guid, GuidIDConverter(member.AsiTanimID));
             AddInParameter(cmd, FIELD_ASITARIHI, DbType.DateTime, member.AsiTarihi);
             // The three dose dates and two booster dates are each bound as DbType.DateTime, in
             // the same order convertToEntity reads them. Adding a dose means adding a constant, a
             // parameter here and a matching line there.
             AddInParameter(cmd, FIELD_ASI1DOZ, DbType.DateTime, member.Asi1Doz);
             AddInParameter(cmd, FIELD_ASI2DOZ, DbType.DateTime, member.Asi2Doz);
             AddInParameter(cmd, FIELD_ASI3DOZ, DbType.DateTime, member.Asi3Doz);
             AddInParameter(cmd, FIELD_ASI1RAPEL, DbType.DateTime, member.Asi1Rapel);
             AddInParameter(cmd, FIELD_ASI2RAPEL, DbType.DateTime, member.Asi2Rapel);
            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_ASIID).ToString();
        }
        /// <summary>
        /// A null row returns the instance from getInstance untouched. Otherwise every column is
        /// copied, with IDs as strings.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            Asilar member = (Asilar)getInstance();
            if (dataRow != null)
            {
                member.AsiID = dataRow[FIELD_ASIID].ToString();
                member.KisiID = dataRow[FIELD_KISIID].ToString();
                member.KurumID = dataRow[FIELD_KURUMID].ToString();
                member.AsiTanimID = dataRow[FIELD_ASITANIMID].ToString();
                // Each date goes through ToString and then Convert.ToDateTime. Both use the
                // current culture, so a date written as text in that culture parses back to the
                // same date.
                member.AsiTarihi = Convert.ToDateTime(dataRow[FIELD_ASITARIHI].ToString());
                member.Asi1Doz = Convert.ToDateTime(dataRow[FIELD_ASI1DOZ].ToString());
                member.Asi2Doz = Convert.ToDateTime(dataRow[FIELD_ASI2DOZ].ToString());
                member.Asi3Doz = Convert.ToDateTime(dataRow[FIELD_ASI3DOZ].ToString());
                member.Asi1Rapel = Convert.ToDateTime(dataRow[FIELD_ASI1RAPEL].ToString());
                member.Asi2Rapel = Convert.ToDateTime(dataRow[FIELD_ASI2RAPEL].ToString());
            }
            return member;
        }

        /// <summary>
        /// KisiID and KurumID both pass through GuidIDConverter and are bound as Guid parameters
        /// before the DataSet is filled.
        /// </summary>
        public DataSet Find(string KisiID, string KurumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
            
            return ExecuteDataSet(cmd);
        }
        #endregion
    }
}
