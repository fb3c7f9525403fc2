/*
 * Fetches teacher data for information forms by running one stored procedure with a school-year
 * key and an archive type, and returns the result as a DataSet. Command building and execution
 * come from the helpers of the MaintainableDAL base.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Data
{
    public class KLSOgretmenDAL : MaintainableDAL
    {
        #region constructor

        public KLSOgretmenDAL()
        { }

        #endregion

        #region Stored Procedure Names

        /// <summary>
        /// The only stored procedure this class runs.
        /// </summary>
        private const string PROCEDURE_FIND_FOR_BILGIFORMU =
            "PRC_KLS_IlkogretimBilgiFormuOgretmen";

        #endregion

        #region Fields

        /// <summary>
        /// These are procedure parameter names, and find_forBilgiFormu binds its values by these
        /// exact strings.
        /// </summary>
        private const string FIELD_DERSYILIID = "DersYiliID";
        private const string FIELD_OGRENCIARSIVTURID = "OgrenciArsivTurID";

        #endregion

        #region Find/Get

        /// <summary>
        /// dersYiliID is a string key passed through GuidIDConverter for the Guid parameter.
        /// arsivTuru is sent unchanged as an Int32 archive type code.
        /// </summary>
        public DataSet find_forBilgiFormu(string dersYiliID, int arsivTuru)
        {
            DbCommand cmd = this.GetStoredProcCommand(
                PROCEDURE_FIND_FOR_BILGIFORMU);

            this.AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(cmd, FIELD_OGRENCIARSIVTURID, DbType.Int32, arsivTuru);

            return this.ExecuteDataSet(cmd);
        }

        #endregion

        #region Maintainable Members

        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string getDeleteProcedureName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getGetProcedureName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getIDFieldName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getTableName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override Entity getInstance()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion
    }
}
