/*
 * Maps rows of VLG_YedekRandevu to and from YedekRandevu entities on top of MaintainableDAL. Each
 * lookup passes GUID IDs through GuidIDConverter to a named stored procedure and returns the raw
 * DataSet. save sends the entity within the caller's transaction and returns the ID from the
 * input-output parameter, and convertToEntity reverses the mapping for one row.
 */
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;
using System.Data.Common;
using System;
using CyteTra.TPL.Entities;

namespace CyteTra.TPL.Data
{
    public class YedekRandevuDAL : MaintainableDAL
    {
        #region Sabitler

        private const string TABLE_NAME                             = "VLG_YedekRandevu";

        private const string PROCEDURE_SAVE                         = "PRC_VLG_YedekRandevu_Save";
        private const string PROCEDURE_DELETE                       = "PRC_VLG_YedekRandevu_Delete";
        private const string PROCEDURE_GET                          = "PRC_VLG_YedekRandevu_Get";
        private const string PROCEDURE_FIND                         = "PRC_VLG_YedekRandevu_Find";
        private const string PROCEDURE_FINDBYVELIID                 = "PRC_VLG_YedekRandevu_FindByVeliID";
        private const string PROCEDURE_FINDYEDEKRANDEVUVARMI        = "PRC_VLG_YedekRandevu_FindRandevuVarmi";

        /// <summary>
        /// Used both as procedure parameter names and as column keys in convertToEntity, so each
        /// must match both spellings.
        /// </summary>
        public const string FIELD_YEDEKID                           = "YedekID";
        public const string FIELD_OGRETMENID                        = "OgretmenID";
        public const string FIELD_DERSSAATID                        = "DersSaatID";
        public const string FIELD_VELIID                            = "VeliID";
        public const string FIELD_GUN                               = "Gun";

        #endregion

        public override Entity getInstance()
        {
            return new YedekRandevu();
        }

        /// <summary>
        /// YedekID is InputOutput, so the value the procedure leaves in it after ExecuteNonQuery is
        /// returned as the record's ID; DBNull there gives an empty string.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            YedekRandevu yedekRandevu                               = (YedekRandevu)entity;

            DbCommand dbCommand                                     = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(   dbCommand,
                            FIELD_YEDEKID,
                            DbType.Guid,
                            ParameterDirection.InputOutput,
                            FIELD_YEDEKID,
                            DataRowVersion.Default,
                            GuidIDConverter(yedekRandevu.YedekID));

            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(yedekRandevu.OgretmenID));
            AddInParameter(dbCommand, FIELD_VELIID, DbType.Guid, GuidIDConverter(yedekRandevu.VeliID));
            AddInParameter(dbCommand, FIELD_DERSSAATID, DbType.Guid, GuidIDConverter(yedekRandevu.DersSaatID));
            AddInParameter(dbCommand, FIELD_GUN, DbType.DateTime, yedekRandevu.Gun);

            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_YEDEKID).ToString();
        }

        /// <summary>
        /// Takes no parameters, so the row set is whatever the find procedure selects.
        /// </summary>
        public DataSet find()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Looks up by teacher, DersSaatID and day. Gun is sent as a full DateTime, so any time
        /// part reaches the procedure unchanged.
        /// </summary>
        public DataSet findYedekRandevuVarmi(string ValOgretmenID, string ValDersSaatID,DateTime ValGun)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDYEDEKRANDEVUVARMI);

            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ValOgretmenID));
            AddInParameter(dbCommand, FIELD_DERSSAATID, DbType.Guid, GuidIDConverter(ValDersSaatID));
            AddInParameter(dbCommand, FIELD_GUN, DbType.DateTime, ValGun);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The converted parent ID is the only filter passed to the procedure.
        /// </summary>
        public DataSet findByveliID(string ValVeliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYVELIID);

            AddInParameter(dbCommand, FIELD_VELIID, DbType.Guid, GuidIDConverter(ValVeliID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns null for a null row. Every column is read without a check, so a missing column
        /// throws ArgumentException. DBNull IDs become empty strings, and a DBNull Gun throws
        /// FormatException in Convert.ToDateTime.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            YedekRandevu yedekRandevu                           = (YedekRandevu)getInstance();

            yedekRandevu.YedekID                                = dataRow[FIELD_YEDEKID].ToString();
            yedekRandevu.OgretmenID                             = dataRow[FIELD_OGRETMENID].ToString();
            yedekRandevu.VeliID                                 = dataRow[FIELD_VELIID].ToString();
            yedekRandevu.DersSaatID                             = dataRow[FIELD_DERSSAATID].ToString();
            yedekRandevu.Gun                                    = Convert.ToDateTime(dataRow[FIELD_GUN].ToString());

            return yedekRandevu;
        }

        /// <summary>
        /// Together with the next three overrides, this gives MaintainableDAL the delete and get
        /// procedure names, the ID column and the table name.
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
            get { return FIELD_YEDEKID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
    }
}
