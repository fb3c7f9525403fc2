/*
 * Maps the weekly time slots of a personal calendar between KisiselTakvimZamanlari entities and
 * stored procedures. Each slot belongs to a calendar through KisiselTakvimID and holds a day,
 * start and end times, an order, a title and a subject. save binds every slot field and reads the
 * slot ID back, and convertToEntity rebuilds an entity from a result row. The overridden
 * properties give the MaintainableDAL base its table, key and procedure names, and Find looks up a
 * slot by its own ID.
 */
using System;
using System.Web;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
	/// <summary>
	/// Personal calendar time slot objects proxy 
	/// </summary>
	public class KisiselTakvimZamanDAL : MaintainableDAL
	{

        #region Fields

        /// <summary>
        /// Each constant serves both as a parameter name in save and as a column name in
        /// convertToEntity.
        /// </summary>
        public const String FIELD_KISISELTAKVIMZAMANID = "KisiselTakvimZamanID";
        public const String FIELD_GUN = "Gun";
        public const String FIELD_BASLAMASAAT = "BaslamaSaat";
        public const String FIELD_BITISSAAT = "BitisSaat";
        public const String FIELD_SIRA = "Sira";

        public const String FIELD_KISISELTAKVIMID = "KisiselTakvimID";
        public const String FIELD_AKTIFMI = "BaslangicTarihi";
        public const String FIELD_BASLIK = "Baslik";
        public const String FIELD_KONU = "Konu";

        #endregion

        #region Table properties

        private const String TABLE_NAME = "GNL_KisiselTakvimZamanlari";

        #endregion

        #region Procedure properties

        private const String PROCEDURE_FIND = "PRC_GNL_KisiselTakvimZamanlari_Find";
        private const String PROCEDURE_GET = "PRC_GNL_KisiselTakvimZamanlari_Get";
        private const String PROCEDURE_SAVE = "PRC_GNL_KisiselTakvimZamanlari_Save";
        private const String PROCEDURE_DELETE = "PRC_GNL_KisiselTakvimZamanlari_Delete";

        #endregion

        #region Maintanable save method

        public override string save(Entity entity, DbTransaction transaction)
        {
            KisiselTakvimZamanlari values = (KisiselTakvimZamanlari)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The slot ID is bound InputOutput so that save can return whatever value the
            // procedure leaves in it.
            AddParameter(cmd, FIELD_KISISELTAKVIMZAMANID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KISISELTAKVIMZAMANID, DataRowVersion.Default, GuidIDConverter(values.KisiselTakvimZamanID));
            // Links the slot to its parent calendar, using the same parameter name as
            // KisiselTakvimDAL.FIELD_KISISELTAKVIMID.
            AddInParameter(cmd, FIELD_KISISELTAKVIMID, DbType.Guid, GuidIDConverter(values.KisiselTakvimID));
            AddInParameter(cmd, FIELD_BASLIK, DbType.String, values.Baslik);
            AddInParameter(cmd, FIELD_KONU, DbType.String, values.Konu);
            // These Convert calls coerce each value to its declared DbType; a value that cannot be
            // converted throws before the command runs.
            AddInParameter(cmd, FIELD_BASLAMASAAT, DbType.DateTime, Convert.ToDateTime(values.BaslamaSaat));
            AddInParameter(cmd, FIELD_BITISSAAT, DbType.DateTime, Convert.ToDateTime(values.BitisSaat));
            AddInParameter(cmd, FIELD_GUN, DbType.Int32, Convert.ToInt32(values.Gun));
            AddInParameter(cmd, FIELD_SIRA, DbType.Int32, Convert.ToInt32(values.Sira));

            // Runs within the caller's transaction, so this write commits or rolls back together
            // with the rest of that transaction.
            ExecuteNonQuery(cmd, transaction);

            // The output value is read only after execution; a DBNull becomes an empty string.
            return (string)GetParameterValue(cmd, FIELD_KISISELTAKVIMZAMANID).ToString();
        }

        #endregion

        #region Maintanable convertToEntity method

        /// <summary>
        /// Sets values in which the datarow.
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns>Returns <see cref="KisiselTakvimZamanlari"/></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            KisiselTakvimZamanlari temp = (KisiselTakvimZamanlari)getInstance();

            // A null row yields a blank instance rather than null.
            if (dataRow != null)
            {
                temp.KisiselTakvimZamanID = dataRow[FIELD_KISISELTAKVIMZAMANID].ToString();
                temp.KisiselTakvimID = dataRow[FIELD_KISISELTAKVIMID].ToString();
                temp.Baslik = dataRow[FIELD_BASLIK].ToString();
                temp.Konu = dataRow[FIELD_KONU].ToString();
                // These direct casts throw if a column is NULL or holds another type, for example
                // a smallint Gun column would fail the (int) cast, while the text fields above
                // turn NULL into empty strings.
                temp.BaslamaSaat = (DateTime)dataRow[FIELD_BASLAMASAAT];
                temp.BitisSaat = (DateTime)dataRow[FIELD_BITISSAAT];
                temp.Gun = (int)dataRow[FIELD_GUN];
                temp.Sira = (int)dataRow[FIELD_SIRA];
            }

            return temp;
        }

        #endregion

        #region Overridable methods and properties

        public override String getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override String getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override String getIDFieldName
        {
            get
            {
                return FIELD_KISISELTAKVIMZAMANID;
            }
        }

        public override String getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// Gets an instance of class <see cref="KisiselTakvimZamanlari"/>.
        /// </summary>
        /// <returns>Returns <see cref="KisiselTakvimZamanlari"/></returns>
        public override Entity getInstance()
        {
            return new KisiselTakvimZamanlari();
        }

        #endregion

        #region Find Methods

        /// <summary>
        /// Filters by the slot's own ID, not by its calendar.
        /// </summary>
        public DataSet Find(string KisiselTakvimZamanID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_KISISELTAKVIMZAMANID, DbType.Guid, GuidIDConverter(KisiselTakvimZamanID));

            return ExecuteDataSet(cmd);
        }
        #endregion
	}
}
