/*
 * Stores BTLaboratuarDetay entities in GNL_BTLaboratuarDetaylari through stored procedures. Each
 * one pairs a BTLaboratuarID and an EgitimOlanakDetayID with a boolean Deger. The overridden
 * members give MaintainableDAL its table, ID column, get procedure and entity factory. save writes
 * one entity in the caller's transaction and returns the ID read back from the InputOutput
 * parameter, while find lists one laboratory's rows page by page for convertToEntity to map back.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
	/// <summary>
	/// Bilgi Teknolojileri Laboratuarı'nın özelliklerini ve bunlara dair beyanları barındıran tablodur. 
	/// </summary>
	public class BTLaboratuarDetayDAL : MaintainableDAL
	{
		#region Conts

		private const string TABLE_NAME = "GNL_BTLaboratuarDetaylari";

		private const string PROCEDURE_SAVE = "PRC_GNL_BTLaboratuarDetay_Save";
		private const string PROCEDURE_DELETE = "";
		private const string PROCEDURE_GET = "PRC_GNL_BTLaboratuarDetay_Get";
		private const string PROCEDURE_FIND = "PRC_GNL_BTLaboratuarDetay_Find";

		public const string FIELD_BTLABORATUARDETAYID = "BTLaboratuarDetayID";
		/// <summary>
		/// BTLaboratuarID is the parent key that find filters on, not this table's own ID, which is
		/// FIELD_BTLABORATUARDETAYID.
		/// </summary>
		public const string FIELD_BTLABORATUARID = "BTLaboratuarID";
		public const string FIELD_EGITIMOLANAKDETAYID  = "EgitimOlanakDetayID";
        public const string FIELD_DEGER = "Deger";

        #endregion
		#region DAL Members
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
			get { return FIELD_BTLABORATUARDETAYID; }
		}

		public override string getTableName
		{
			get { return TABLE_NAME; }
		}

		public override Entity getInstance()
		{
			return new BTLaboratuarDetay();
		}

		public override string save(Entity entity, DbTransaction transaction)
		{
			BTLaboratuarDetay BTLaboratuarDetay = (BTLaboratuarDetay)entity;

			DbCommand comm = GetStoredProcCommand(PROCEDURE_SAVE);

			// The ID is InputOutput so the value the procedure leaves in it after ExecuteNonQuery
			// becomes save's return string.
			AddParameter(comm, FIELD_BTLABORATUARDETAYID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BTLABORATUARDETAYID, DataRowVersion.Default, GuidIDConverter(BTLaboratuarDetay.ID));
			AddInParameter(comm, FIELD_BTLABORATUARID, DbType.Guid, GuidIDConverter(BTLaboratuarDetay.BTLaboratuarID));
			AddInParameter(comm, FIELD_EGITIMOLANAKDETAYID, DbType.Int32, BTLaboratuarDetay.EgitimOlanakDetayID);
			AddInParameter(comm, FIELD_DEGER, DbType.Boolean, BTLaboratuarDetay.Deger);
            ExecuteNonQuery(comm, transaction);
			return GetParameterValue(comm, FIELD_BTLABORATUARDETAYID).ToString();
		}

		/// <summary>
		/// Returns null for a null row. EgitimOlanakDetayID and Deger are cast directly, so a
		/// DBNull in either throws InvalidCastException.
		/// </summary>
		public override Entity convertToEntity(DataRow dataRow)
		{
			if (dataRow == null)
			{
				return null;
			}
			BTLaboratuarDetay btLaboratuarDetay = (BTLaboratuarDetay)getInstance();

			btLaboratuarDetay.ID = dataRow[FIELD_BTLABORATUARDETAYID].ToString();
			btLaboratuarDetay.BTLaboratuarID = dataRow[FIELD_BTLABORATUARID].ToString();
			btLaboratuarDetay.EgitimOlanakDetayID = (int)dataRow[FIELD_EGITIMOLANAKDETAYID];
            btLaboratuarDetay.Deger = (bool)dataRow[FIELD_DEGER];

            return btLaboratuarDetay;
		}

		/// <summary>
		/// Filters by the parent BTLaboratuarID rather than a KurumID, using the same pageNo and
		/// pageRecCount parameters.
		/// </summary>
		public DataSet find(string BTLaboratuarID, short sayfaNo, short kayitSayisi)
		{
			DbCommand comm = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(comm, FIELD_BTLABORATUARID, DbType.Guid, GuidIDConverter(BTLaboratuarID));
			AddInParameter(comm, "pageNo", DbType.Int16, sayfaNo);
			AddInParameter(comm, "pageRecCount", DbType.Int16, kayitSayisi);

			return ExecuteDataSet(comm);
		}

        /// <summary>
        /// Defaults the page size, for example find(id, 4) becomes find(id, 4, 20).
        /// </summary>
        public DataSet find(string BTLaboratuarID, short sayfaNo)
        {
            return find(BTLaboratuarID, sayfaNo, 20);
        }

        /// <summary>
        /// Asks for page 1 with pageRecCount 0, so a zero page size is interpreted by
        /// PRC_GNL_BTLaboratuarDetay_Find.
        /// </summary>
        public DataSet find(string BTLaboratuarID)
        {
            return find(BTLaboratuarID, 1, 0); 
        }

        #endregion
	}
}
