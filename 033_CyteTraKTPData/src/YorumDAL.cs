/*
 * Maps reader comments between the KTP_Yorumlar stored procedures and Yorum entities by overriding
 * members of MaintainableDAL. save binds an entity's fields as procedure parameters and returns
 * the comment ID the procedure leaves in its in/out parameter. convertToEntity builds a Yorum from
 * a result row. The name properties expose the procedure and table names to the base class.
 * Find_Rapor_ByYayinID runs a separate report procedure and returns its raw DataSet.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KTP.Entities;

namespace CyteTra.KTP.Data
{
     public class YorumDAL : MaintainableDAL
     {
        #region Member variables

        #region Table name

        private const string TABLE_NAME = "KTP_Yorumlar";

        #endregion

        #region Table Field Names

        private const string FIELD_YORUMID = "YorumID";
        private const string FIELD_YAYINID = "YayinID";
        private const string FIELD_KISIID = "KisiID";
        private const string FIELD_TARIH = "Tarih";
        private const string FIELD_YORUM = "Yorum";

        #endregion

        #region Procedure Names

        private const string PROCEDURE_FIND = "PRC_KTP_Yorumlar_Find";
        private const string PROCEDURE_GET = "PRC_KTP_Yorumlar_Get";
        private const string PROCEDURE_SAVE = "PRC_KTP_Yorumlar_Save";
        private const string PROCEDURE_DELETE = "PRC_KTP_Yorumlar_Delete";

        private const string PROCEDURE_RAPOR_FINDBYYAYINID = "PRC_KTP_Rapor_Yorumlar_Find_ByYayinID";
        #endregion

        #endregion
        
        public System.Data.DataSet Find_Rapor_ByYayinID(string yayinID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_RAPOR_FINDBYYAYINID);
            // The publication ID arrives as a string and is converted by GuidIDConverter before
            // being bound as a Guid parameter.
            AddInParameter(cmd, FIELD_YAYINID, DbType.Guid, GuidIDConverter(yayinID));

            return ExecuteDataSet(cmd);
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // A direct cast, so passing any entity other than a Yorum throws InvalidCastException.
            Yorum oYorum = (Yorum)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_YORUMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_YORUMID, DataRowVersion.Default, GuidIDConverter(oYorum.YorumID));
            AddInParameter(cmd, FIELD_YAYINID, DbType.Guid, GuidIDConverter(oYorum.YayinID));
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(oYorum.KisiID));
            AddInParameter(cmd, FIELD_TARIH, DbType.DateTime, oYorum.Tarih);
            AddInParameter(cmd, FIELD_YORUM, DbType.String, oYorum._Yorum);

            // Runs inside the caller's transaction, and the output parameter holds its value only
            // after this call.
            ExecuteNonQuery(cmd, transaction);

            // The returned string is whatever ID the procedure left in the parameter, not
            // necessarily the one passed in.
            return GetParameterValue(cmd, FIELD_YORUMID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // getInstance always creates a Yorum, so this cast cannot fail.
            Yorum oYorum = (Yorum)getInstance();

            oYorum.YorumID = dataRow[FIELD_YORUMID].ToString();
            oYorum.YayinID = dataRow[FIELD_YAYINID].ToString();
            oYorum.KisiID = dataRow[FIELD_KISIID].ToString();
            // The date is turned into text and parsed back with Convert.ToDateTime, so both steps
            // use the current culture's date format.
            oYorum.Tarih = Convert.ToDateTime(dataRow[FIELD_TARIH].ToString());
            oYorum._Yorum = dataRow[FIELD_YORUM].ToString();
            
            return oYorum;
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
            get { return FIELD_YORUMID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new Yorum();
        }
     }
}
