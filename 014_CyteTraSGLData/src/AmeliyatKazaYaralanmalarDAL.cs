/*
 * Stores and reads a student's surgery, accident and injury records through stored procedures.
 * save binds every entity property to PROCEDURE_SAVE inside the caller's transaction and returns
 * the key read back from the in-out ID parameter. Find and FindForOgrenci return raw DataSets, and
 * convertToEntity turns their rows into entities. Each column-name constant is used both as a
 * procedure parameter name and as a DataRow column name, so it must match the procedures and their
 * result sets.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SGL.Entities;

namespace CyteTra.SGL.Data
{
    public class AmeliyatKazaYaralanmalarDAL:MaintainableDAL
    {
        #region DataBase Constants
        private const string TABLE_NAME = "SGL_AmeliyatKazaYaralanmalar";
        private const string PROCEDURE_SAVE = "PRC_SGL_AmeliyatKazaYaralanmalar_Save";
        private const string PROCEDURE_DELETE = "PRC_SGL_AmeliyatKazaYaralanmalar_Delete";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_SGL_AmeliyatKazaYaralanmalar_Find";
        private const string PROCEDURE_FIND_FOR_OGRENCI = "PRC_SGL_AmeliyatKazaYaralanmalar_Find_ForOgrenci";
        #region Fields
        /// <summary>
        /// Key column; also the name of the in-out parameter that save reads back and of the ID
        /// filter that FindForOgrenci sends.
        /// </summary>
        private const string FIELD_ID = "AmeliyatKazaYaralanmaID";
        private const string FIELD_KISIID = "KisiID";
        private const string FIELD_KURUMID = "KurumID";
        private const string FIELD_AKYGRUPID = "AKYGrupID";
        private const string FIELD_AKYTANIMID = "AKYTanimID";
        private const string FIELD_TARIH = "Tarih";
        private const string FIELD_DIGER = "Diger";
        #endregion
        #endregion

        #region MaintainableDAL Members
        /// <summary>
        /// These overrides give the MaintainableDAL base this type's delete procedure, get
        /// procedure, key column and table.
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
            get { return FIELD_ID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Converters
        public override Entity getInstance()
        {
            return new AmeliyatKazaYaralanmalar();
        }
        /// <summary>
        /// The ID goes in and out: the entity's current ID is sent, ExecuteNonQuery runs within the
        /// given transaction, and whatever value is left in that parameter afterwards is returned
        /// as a string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            AmeliyatKazaYaralanmalar member = (AmeliyatKazaYaralanmalar)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, 
                  FIELD_ID, DataRowVersion.Default, GuidIDConverter(member.AmeliyatKazaYaralanmaID));
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(member.KisiID));
             AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(member.KurumID));
             AddInParameter(cmd, FIELD_AKYGRUPID, DbType.Guid, GuidIDConverter(member.AKYGrupID));
             AddInParameter(cmd, FIELD_AKYTANIMID, DbType.Guid, GuidIDConverter(member.AKYTanimID));
             // Tarih is bound as DbType.DateTime. convertToEntity reads it back by turning the
             // column into text and parsing it, which round-trips because both steps use the
             // current culture.
             AddInParameter(cmd, FIELD_TARIH, DbType.DateTime, member.Tarih);
             AddInParameter(cmd, FIELD_DIGER, DbType.String, member.Diger);
            ExecuteNonQuery(cmd, transaction);

            return GetParameterValue(cmd, FIELD_ID).ToString();
        }
        /// <summary>
        /// Builds the entity from one row of a Find or FindForOgrenci result. A null row yields an
        /// instance straight from getInstance, with nothing set by this method.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            AmeliyatKazaYaralanmalar member = (AmeliyatKazaYaralanmalar)getInstance();
            if (dataRow != null)
            {
                // Guid columns come back as their string form, matching the string ID properties
                // that save passes through GuidIDConverter.
                member.AmeliyatKazaYaralanmaID = dataRow[FIELD_ID].ToString();
                member.KisiID = dataRow[FIELD_KISIID].ToString();
                member.KurumID = dataRow[FIELD_KURUMID].ToString();
                member.AKYGrupID = dataRow[FIELD_AKYGRUPID].ToString();
                member.AKYTanimID = dataRow[FIELD_AKYTANIMID].ToString();
                member.Tarih = Convert.ToDateTime(dataRow[FIELD_TARIH].ToString());
                member.Diger = dataRow[FIELD_DIGER].ToString();
            }
            return member;
        }
        /// <summary>
        /// Lists the records for one person in one institution. Both IDs go through GuidIDConverter
        /// and are bound as Guid parameters.
        /// </summary>
        public DataSet Find(string KisiID, string KurumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
          
            
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Unlike Find, filters by the record ID (bound under the key column name), the
        /// institution, and an int level sent as OgrenciSeviye. The result is returned as an
        /// unchanged DataSet.
        /// </summary>
        public DataSet FindForOgrenci(string AmeliyatKazaYaralanmaID, string KurumID,int OgrenciSeviye)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_FOR_OGRENCI);
            AddInParameter(cmd, FIELD_ID, DbType.Guid, GuidIDConverter(AmeliyatKazaYaralanmaID));
            AddInParameter(cmd, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
            AddInParameter(cmd, "OgrenciSeviye", DbType.Int32, OgrenciSeviye);
            
            return ExecuteDataSet(cmd);
        }
        #endregion
    }
}
