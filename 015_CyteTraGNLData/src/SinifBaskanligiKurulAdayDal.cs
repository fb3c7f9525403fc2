/*
 * Reads class-presidency council candidates through one stored procedure and returns its DataSet
 * for a KurulAdayID and an education year.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using CyteTra.GNL.Entities;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class SinifBaskanligiKurulAdayDal : MaintainableDAL
    {
         #region TABLE
        
        private const string TABLENAME = "GNL_SinifBaskanligiAday";

        #endregion

        #region PROCEDURES
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "";
        private const string PROCEDURE_GET_KURULADAY = "PRC_GNL_SinifBaskanligiSecimi_GetKurulAday";
        #endregion

        #region OVERRIDES
        /// <summary>
        /// The generic MaintainableDAL members here return null or empty names, so saving, row
        /// mapping and instance creation through the base produce nothing for this type.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            return null;
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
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
            get { return ""; }
        }

        public override string getTableName
        {
            get { return TABLENAME; }
        }

        public override Entity getInstance()
        {
            return null;
        }
        #endregion
        /// <summary>
        /// KurulAdayID is converted to a Guid parameter, while EgitimYili goes as a plain integer.
        /// The procedure's result is returned unchanged.
        /// </summary>
        public DataSet GetKurulAday(string KurulAdayID,int EgitimYili)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET_KURULADAY);
            AddInParameter(dbCommand, "KurulAdayID", DbType.Guid, GuidIDConverter(KurulAdayID));
            AddInParameter(dbCommand, "EgitimYili", DbType.Int32, EgitimYili);

            return ExecuteDataSet(dbCommand);
        }
    }
}
