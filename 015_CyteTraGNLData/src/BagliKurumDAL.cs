/*
 * Stores and reads institution links in GNL_BagliKurumlar, where each row ties a KurumID to an
 * UstKurumID under its own BagliKurumID. save binds the entity's three ids and runs the save
 * procedure inside the given transaction. convertToEntity maps the same three columns back to an
 * entity. The find overloads page through the links of one institution, with the shorter overloads
 * filling in paging defaults, and find_AllRows returns every row. DeleteByKurumID calls the delete
 * procedure with only the institution id.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class BagliKurumDAL : MaintainableDAL
    {
        #region // Stored Procedure Names
        private const string TABLE_NAME = "GNL_BagliKurumlar";
        private const string PROCEDURE_SAVE = "PRC_GNL_BagliKurum_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_BagliKurum_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_BagliKurum_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_BagliKurum_Find";
        public const string PROCEDURE_FIND_ALLROWS = "PRC_GNL_BagliKurum_Find_AllRows";
        #endregion

        #region // Parameter Names
        public const string FIELD_BAGLIKURUMID = "BagliKurumID";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_USTKURUMID = "UstKurumID";
        #endregion
        #region // impement abstract methods
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        /// <summary>
        /// The base class receives KurumID as the ID field, not BagliKurumID.
        /// </summary>
        public override string getIDFieldName
        {
            get
            {
                return FIELD_KURUMID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        public override Entity getInstance()
        {
            return new BagliKurum();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            BagliKurum BagliKurum = (BagliKurum)entity;

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // BagliKurumID is input only. KurumID is also an input parameter, so the value read
            // back is the one bound from the entity, and save returns the entity's KurumID as a
            // string.
            AddParameter(dbCommand, FIELD_BAGLIKURUMID, System.Data.DbType.Guid, ParameterDirection.Input, FIELD_BAGLIKURUMID, System.Data.DataRowVersion.Default, GuidIDConverter(BagliKurum.BagliKurumID));
            AddInParameter(dbCommand, FIELD_KURUMID, DbType.String, BagliKurum.KurumID);
            AddInParameter(dbCommand, FIELD_USTKURUMID, DbType.String, BagliKurum.UstKurumID);
            this.ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_KURUMID).ToString();
        }

        /// <summary>
        /// A null row gives null. DBNull values become empty strings through ToString.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            BagliKurum BagliKurum = (BagliKurum)getInstance();
            BagliKurum.BagliKurumID = dataRow[FIELD_BAGLIKURUMID].ToString();
            BagliKurum.KurumID = dataRow[FIELD_KURUMID].ToString();
            BagliKurum.UstKurumID = dataRow[FIELD_USTKURUMID].ToString();
            return BagliKurum;
        }
        #endregion

        /// <summary>
        /// The institution id is bound as a Guid and the page values as Int16. Paging itself is
        /// done by the procedure.
        /// </summary>
        public DataSet find(string kurumID, short sayfaNo, short kayitSayisi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(dbCommand, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Uses a page size of 20, so find(id, 2) becomes find(id, 2, 20).
        /// </summary>
        public DataSet find(string kurumID, short sayfaNo)
        {
            return find(kurumID, sayfaNo, 20);
        }

        /// <summary>
        /// Passes page 1 with a record count of 0. What a count of 0 selects is decided by the
        /// procedure.
        /// </summary>
        public DataSet find(string kurumID)
        {
            return find(kurumID, 1, 0);
        }

        public DataSet find_AllRows()
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_ALLROWS);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the row count reported by ExecuteNonQuery. Here the id is bound as String, while
        /// find binds it as Guid.
        /// </summary>
        public int DeleteByKurumID(string kurumID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            this.AddInParameter(dbCommand, FIELD_KURUMID, System.Data.DbType.String, kurumID);
            return ExecuteNonQuery(dbCommand);
        }
    }
}
