/*
 * Stores and reads interview appointment rows for prospective students. save sends an entity's
 * fields to a stored procedure inside the caller's transaction. getFirstEmpty, FindAllEmpty and
 * getbyAdayOgrenciID build text SQL against ONK_Randevuler and return raw rows. A slot counts as
 * free when its AdayOgrenciID is NULL, so booking one means saving that row with a candidate
 * filled in. Rows from the query methods can go through convertToEntity, because their selected
 * column names match the FIELD_ constants.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.TPL.Entities;
using System.Text;

namespace CyteTra.TPL.Data
{
	/// <summary>
	/// Data Access methods for ONK_ONK_Randevular Table.
	/// </summary>
	public class OnkayitRandevuDAL : MaintainableDAL
	{
		private const string TABLE_NAME = "ONK_ONK_Randevular";
		private const string PROCEDURE_SAVE = "PRC_ONK_Randevular_Save";
		/// <summary>
		/// Public so that callers can pass it to the save overload that takes a procedure name;
		/// save(entity, transaction) itself always uses PROCEDURE_SAVE.
		/// </summary>
		public const string PROCEDURE_INSERT = "PRC_ONK_Randevular_Insert";
		private const string PROCEDURE_DELETE = "";
		private const string PROCEDURE_GET = "PRC_ONK_Randevular_GetByID";
		private const string PROCEDURE_FIND = "PRC_ONK_Parametreler_Find--";
		
		/// <summary>
		/// These names serve as stored procedure parameter names in save, as the column names
		/// selected by the SQL methods, and as the DataRow keys in convertToEntity, so renaming one
		/// means changing it in all three places.
		/// </summary>
		public const string FIELD_RANDEVUID = "RandevuID";
		public const string FIELD_DERSYILIID = "DersYiliID";
		public const string FIELD_ADAYOGRENCIID = "AdayOgrenciID";
		public const string FIELD_TARIH = "Tarih";
		public const string FIELD_ISENABLED = "isEnabled";
		public const string FIELD_GORUSMENOTLARI = "GorusmeNotlari";
		public const string FIELD_ISOLUMLU = "isOlumlu";

        public override Entity getInstance()
        {
            return new OnKayitRandevu();
        }

        public override string save(Entity entity, DbTransaction transaction)
		{
			return save(entity, PROCEDURE_SAVE, transaction);
		}

        /// <summary>
        /// Builds the parameter set that every save procedure here receives, so any spName passed
        /// in must accept exactly these seven parameters. The key goes in as InputOutput so the
        /// procedure can write a value back into it, while the other six are plain inputs. The
        /// command runs inside the given transaction.
        /// </summary>
        public string save(Entity entity, string spName, DbTransaction transaction)
        {
            OnKayitRandevu onKayitRandevu = (OnKayitRandevu)entity;
            DbCommand dbCommand = GetStoredProcCommand(spName);
            this.AddParameter(dbCommand, FIELD_RANDEVUID, DbType.Guid, ParameterDirection.InputOutput, FIELD_RANDEVUID, DataRowVersion.Default, GuidIDConverter(onKayitRandevu.RandevuID));
            this.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(onKayitRandevu.DersYiliID));
            this.AddInParameter(dbCommand, FIELD_ADAYOGRENCIID, DbType.Guid, GuidIDConverter(onKayitRandevu.AdayOgrenciID));
            this.AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, onKayitRandevu.Tarih);
            this.AddInParameter(dbCommand, FIELD_ISENABLED, DbType.Boolean, onKayitRandevu.IsEnabled);
            this.AddInParameter(dbCommand, FIELD_GORUSMENOTLARI, DbType.String, onKayitRandevu.GorusmeNotlari);
            this.AddInParameter(dbCommand, FIELD_ISOLUMLU, DbType.Boolean, onKayitRandevu.IsOlumlu);
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_RANDEVUID).ToString();
        }

        public DataSet find()
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
			return ExecuteDataSet(dbCommand);
		}

        /// <summary>
        /// Doubles each single quote so the value stays inside the quoted literal it is spliced
        /// into. For example, ab'c becomes ab''c, and a null argument comes back as null.
        /// </summary>
        private static string EscapeSqlLiteral(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Returns the earliest free slot for the given DersYiliID. Rows with no candidate are
        /// sorted by Tarih in ascending order and TOP 1 keeps the first. The method returns null
        /// when there is no free slot, and convertToEntity passes that null straight through.
        /// </summary>
        public DataRow getFirstEmpty(string DersYiliID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT TOP 1");
            sb.AppendLine("       [RandevuID]");
            sb.AppendLine("      ,[DersYiliID]");
            sb.AppendLine("      ,[AdayOgrenciID]");
            sb.AppendLine("      ,[Tarih]");
            sb.AppendLine("      ,[isEnabled]");
            sb.AppendLine("      ,[GorusmeNotlari]");
            sb.AppendLine("      ,[isOlumlu]");
            sb.AppendLine("FROM [dbo].[ONK_Randevular]");
            sb.AppendLine("WHERE ");
            sb.AppendLine("    AdayOgrenciID is null ");
            sb.AppendLine("    AND DersYiliID='" + EscapeSqlLiteral(DersYiliID) + "'");
            sb.AppendLine("Order By Tarih ");
            DataSet ds = null;
            ds = ExecuteDataSet(CommandType.Text, sb.ToString());
            if (ds.Tables[0].Rows.Count == 0) { return null; }
            return ds.Tables[0].Rows[0];
        }

        public DataSet FindAllEmpty(string DersYiliID)
        {
            StringBuilder sb = new StringBuilder();
            // Makes DATENAME below return Turkish weekday names for this batch. SET produces no
            // result set, so Tables[0] is still the SELECT.
            sb.AppendLine("SET LANGUAGE Turkish;");
            sb.AppendLine("SELECT");
            sb.AppendLine("     [RandevuID]");
            sb.AppendLine("    ,[DersYiliID]");
            sb.AppendLine("    ,[AdayOgrenciID]");
            sb.AppendLine("    ,[Tarih]");
            // RandevuTarihi joins three parts: style 104 (dd.mm.yyyy), the first five characters
            // of style 108 (hh:mi taken from hh:mi:ss), and the weekday in brackets. The result is
            // text shaped like dd.mm.yyyy hh:mi (weekday).
            sb.AppendLine("    ,Convert(nvarchar(20), Tarih, 104) + ' ' + ");
            sb.AppendLine("       substring(Convert(nvarchar(20), Tarih, 108), 1, 5) + ");
            sb.AppendLine("       ' (' + DATENAME (dw, Tarih) + ')' as RandevuTarihi");
            sb.AppendLine("    ,[isEnabled]");
            sb.AppendLine("    ,[GorusmeNotlari]");
            sb.AppendLine("    ,[isOlumlu]");
            sb.AppendLine("FROM [dbo].[ONK_Randevular]");
            sb.AppendLine("WHERE ");
            sb.AppendLine("    AdayOgrenciID is null ");
            sb.AppendLine("    AND DersYiliID='" + EscapeSqlLiteral(DersYiliID) + "'");
            sb.AppendLine("Order By Tarih ");
            DataSet ds = null;
            ds = ExecuteDataSet(CommandType.Text, sb.ToString());
            // An empty result gives null rather than an empty DataSet, so callers must test for
            // null, not for zero rows.
            if (ds.Tables[0].Rows.Count == 0) { return null; }
            return ds;
        }

        /// <summary>
        /// Finds the candidate's most recent appointment. When a candidate has several rows, ORDER
        /// BY Tarih Desc with TOP 1 picks the latest Tarih. Returns null when the candidate has
        /// none.
        /// </summary>
        public DataRow getbyAdayOgrenciID(string adayOgrenciID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT TOP 1 ");
            sb.AppendLine("       [RandevuID]");
            sb.AppendLine("      ,[DersYiliID]");
            sb.AppendLine("      ,[AdayOgrenciID]");
            sb.AppendLine("      ,[Tarih]");
            sb.AppendLine("      ,[isEnabled]");
            sb.AppendLine("      ,[GorusmeNotlari]");
            sb.AppendLine("      ,[isOlumlu]");
            sb.AppendLine("FROM [dbo].[ONK_Randevular]");
            sb.AppendLine("WHERE ");
            sb.AppendLine("    AdayOgrenciID='"+EscapeSqlLiteral(adayOgrenciID)+"'");
            sb.AppendLine("ORDER BY Tarih Desc ");
            DataSet ds = null;
            ds = ExecuteDataSet(CommandType.Text, sb.ToString());
            if (ds.Tables[0].Rows.Count == 0) { return null; }
            return ds.Tables[0].Rows[0];
        }

        public override Entity convertToEntity(DataRow dataRow)
		{
			if (dataRow == null) return null;

			OnKayitRandevu onKayitRandevu = (OnKayitRandevu)getInstance();
			onKayitRandevu.RandevuID = dataRow[FIELD_RANDEVUID].ToString();
			onKayitRandevu.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
			onKayitRandevu.AdayOgrenciID = dataRow[FIELD_ADAYOGRENCIID].ToString();
			// Tarih goes through its current-culture string form and back, so seconds survive but
			// milliseconds are dropped.
			onKayitRandevu.Tarih = Convert.ToDateTime(dataRow[FIELD_TARIH].ToString());
			// This is a direct cast, so isEnabled must be non-NULL in every row read here or the
			// cast throws.
			onKayitRandevu.IsEnabled = (bool)dataRow[FIELD_ISENABLED];
			onKayitRandevu.GorusmeNotlari = dataRow[FIELD_GORUSMENOTLARI].ToString();
			// isOlumlu has three states: NULL in the database maps to a null IsOlumlu, and any
			// other value becomes true or false.
			if (dataRow[FIELD_ISOLUMLU] == DBNull.Value)
				onKayitRandevu.IsOlumlu = null;
			else
				onKayitRandevu.IsOlumlu = (bool)dataRow[FIELD_ISOLUMLU];

			return onKayitRandevu;
		}

		public override string getDeleteProcedureName {
			get {return PROCEDURE_DELETE;}
		}

		public override string getGetProcedureName {
			get {return PROCEDURE_GET;} 
		}

		/// <summary>
		/// RandevuID is the key column, and save also sends it as the InputOutput parameter.
		/// </summary>
		public override string getIDFieldName {
			get {return FIELD_RANDEVUID;}
		}

		public override string getTableName {
			get {return TABLE_NAME;}
		}
	}
}
