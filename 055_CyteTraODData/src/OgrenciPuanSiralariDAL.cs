/*
 * Reads exam participation details through stored procedures, either across one school or for one
 * student's exam entry. Both lookups build a command, send the exam ID and a second ID as Guids
 * through GuidIDConverter, and return a filled DataSet.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using CyteTra.GNL.Data;

namespace CyteTra.OD.Data
{
    #region OD_OgrenciPuanSiralariDAL
    public class OgrenciPuanSiralariDAL : MaintainableDALK12KDS
    {
        #region Member variables
        private const string TABLE_NAME = "OD_OgrenciPuanSiralari";

        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_OKULSINAV_KATILIMDETAY_FIND = "";
        private const string PROCEDURE_OGRENCISINAV_KATILIMDETAY_FIND = "";

        private const string SP_FIELD_OKULID = "OkulID";
        private const string SP_FIELD_SINAVID = "SinavID";
        private const string SP_FIELD_SINAVOGRENCIID = "SinavOgrenciID";
        
        /// <summary>
        /// Public so callers can read result columns by the same names; FIELD_OGRENCIPUANID holds
        /// the same column name that OgrenciPuanlariDAL uses as its ID field.
        /// </summary>
        public readonly string FIELD_OGRENCIPUANSIRAID = "OgrenciPuanSiraID";
        public readonly string FIELD_OGRENCIPUANID = "OgrenciPuanID";
        public readonly string FIELD_PUANSIRALAMATIPID = "PuanSiralamaTipID";
        public readonly string FIELD_SIRA = "Sira";
        public readonly string FIELD_SINAVAGIRENOGRENCISAYISI = "SinavaGirenOgrenciSayisi";
        #endregion

        #region Properties
        public override string  Save(IDictionary parameterArray, DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string  GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string  GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// The ID column here is OgrenciPuanSiraID, not OgrenciPuanID, which is a separate field of
        /// the same row.
        /// </summary>
        public override string GetIDFieldName
        {
            get { return FIELD_OGRENCIPUANSIRAID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Scoped to a whole school in one exam: the exam ID is added first and the school ID
        /// second, both converted to Guid.
        /// </summary>
        public DataSet Izleme_OkulSinav_KatilimDetay_Find(string sinavID, string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OKULSINAV_KATILIMDETAY_FIND);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, base.GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, base.GuidIDConverter(okulID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same exam ID as the school-wide lookup, but narrowed by SinavOgrenciID, which
        /// OgrenciPuanlariDAL treats as a separate parameter from OgrenciID.
        /// </summary>
        public DataSet Izleme_OgrenciSinav_KatilimDetay_Find(string sinavID, string sinavOgrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRENCISINAV_KATILIMDETAY_FIND);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, base.GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_SINAVOGRENCIID, DbType.Guid, base.GuidIDConverter(sinavOgrenciID));
            return ExecuteDataSet(dbCommand);
        }
        #endregion
    }
    #endregion
}
