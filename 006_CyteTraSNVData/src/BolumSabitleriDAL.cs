/*
 * Reads and writes SNV_BolumSabitleri rows, which are integer-keyed records tied to a SinavTurID
 * and holding a code and a name, using the same base-class pattern as the other DAL classes. Save
 * goes through a dictionary inside the caller's transaction and returns the key, and Get passes an
 * int to the base GetByID. The two Find methods select rows either by a SinavTurleri enum value or
 * by a SinavOptikFormID GUID.
 */
using System;
using CyteTra.SNV.Enumeration;
using System.Collections;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Data
{
    public class BolumSabitleriDAL : MaintainableDALK12KDS
    {
        private const string
            TABLE_NAME = "SNV_BolumSabitleri",

            //SP'ler
            PROCEDURE_GET = "PRC_SNV_BolumSabitleri_Get",
            PROCEDURE_FIND = "PRC_SNV_BolumSabitleri_FindBySinavTurID",
            PROCEDURE_FIND_BYSINAVOPTIKFORMID = "PRC_SNV_BolumSabitleri_FindBySinavOptikFormID",
            PROCEDURE_DELETE = "",
            PROCEDURE_SAVE = "PRC_SNV_BolumSabitleri_Save";

        #region Fields
        /// <summary>
        /// These are public so Save's dictionary and other classes can use the same names the
        /// procedures expect.
        /// </summary>
        public readonly string
            FIELD_BOLUMSABITID = "BolumSabitID",
            FIELD_SINAVTURID = "SinavTurID",
            FIELD_BOLUMKODU = "BolumKodu",
            FIELD_BOLUMADI = "BolumAdi";
        #endregion

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_BOLUMSABITID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);
            // Both integer entries are parsed from their ToString text, so a missing or
            // non-numeric value fails before execution, and the key comes back through the
            // InputOutput parameter.
            AddParameter(command, FIELD_BOLUMSABITID, DbType.Int32, ParameterDirection.InputOutput, FIELD_BOLUMSABITID, DataRowVersion.Default, Convert.ToInt32(parameterArray[FIELD_BOLUMSABITID].ToString()));
            AddInParameter(command, FIELD_SINAVTURID, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_SINAVTURID].ToString()));
            AddInParameter(command, FIELD_BOLUMKODU, DbType.String, parameterArray[FIELD_BOLUMKODU].ToString());
            AddInParameter(command, FIELD_BOLUMADI, DbType.String, parameterArray[FIELD_BOLUMADI].ToString());
            ExecuteNonQuery(command, transaction);

            return GetParameterValue(command, FIELD_BOLUMSABITID).ToString();
        }

        public DataRow Get(int id)
        {
            return GetByID(id);
        }

        /// <summary>
        /// SinavTuru göre bolum sabitleri arar
        /// </summary>
        /// <param name="sinavTuru"></param>
        public DataSet Find_BySinavTuru(SinavTurleri sinavTuru)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            // Convert.ToInt32 on the enum gives its underlying number, so the enum's numbering
            // must match the SinavTurID values stored in the table.
            AddInParameter(command, FIELD_SINAVTURID, DbType.Int32, Convert.ToInt32(sinavTuru));

            return ExecuteDataSet(command);

        }

        /// <summary>
        /// Sinav Optik FormID e göre Bölüm Sabitlerini getirir
        /// </summary>
        public DataSet Find_BySinavOptikFormID(String sinavOptikFormID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVOPTIKFORMID);
            // An instance is created only to read FIELD_SINAVOPTIKFORMID, which is an instance
            // field. The ID string is converted to a Guid parameter.
            AddInParameter(command, new SinavOptikFormlariDAL().FIELD_SINAVOPTIKFORMID, DbType.Guid, GuidIDConverter(sinavOptikFormID));

            return ExecuteDataSet(command);

        }
    }
}
