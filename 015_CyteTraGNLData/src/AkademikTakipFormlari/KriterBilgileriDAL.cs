/*
 * Stores criterion values for lesson grades in ATF_KriterBilgileri, one row per DersNotID and
 * KriterTanimID pair with a small integer value. Save writes a single row through a stored
 * procedure and returns its key. SaveKriterBilgileri sends an XML document in one batch, which
 * deletes rows by key and reinserts them. The readers fetch rows for one grade, joined with the
 * definitions table, or for one definition.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.AkademikTakipFormlari;
using System.Data.Common;
using System.Collections;
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;

namespace CyteTra.GNL.Data.AkademikTakipFormlari
{
	#region KriterBilgileriDAL
	public class KriterBilgileriDAL:DAL
	{
		#region Static Fields

		public readonly string FIELD_KRITERBILGIID = "KriterBilgiID";
		public readonly string FIELD_DERSNOTID = "DersNotID";
		public readonly string FIELD_KRITERTANIMID = "KriterTanimID";
		public readonly string FIELD_TANIMDEGERI = "TanimDegeri";

		#endregion

		#region Private Constant Fields
		private const string TABLE_NAME = "ATF_KriterBilgileri";

		private const string PROCEDURE_SAVE = "PRC_ATF_KriterBilgileri_Save";// [CyteTra.GNL.Data].[PRC_ATF_KriterBilgileri_Save]
	
		#endregion
	
		#region Save Metodu
		/// <summary>
		/// ATF_KriterBilgileri tablosuna veri girişi yapar.
		/// </summary>
        /// <param name="parameterArray">Key Columnlara göre.Columnlara göre eklenecek ya da düzenlenecek parametreleri bu yolla iletiyoruz.</param>
        /// <param name="transaction">Transaction tipinde bir değişken.Değer olarak null ya da dışarıdan alınmış transaction değeri.</param>
        /// <returns>
        /// Eklenmiş veya düzenlenmiş kaydın key değeri
        /// </returns>
		public string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction = null)
		{
			DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
			// All four dictionary keys must be present, since a missing entry is null and the
			// ToString call throws.
			this.AddParameter(dbCommand, this.FIELD_KRITERBILGIID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_KRITERBILGIID, DataRowVersion.Default, this.GuidIDConverter(parameterArray[this.FIELD_KRITERBILGIID].ToString()));	
			this.AddInParameter(dbCommand, this.FIELD_DERSNOTID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_DERSNOTID].ToString()));
			this.AddInParameter(dbCommand, this.FIELD_KRITERTANIMID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_KRITERTANIMID].ToString()));
			// Unboxing with (int) accepts only a boxed int. A short, long or string stored under
			// this key throws InvalidCastException.
			this.AddInParameter(dbCommand, this.FIELD_TANIMDEGERI, DbType.Int32, (int)parameterArray[this.FIELD_TANIMDEGERI]);
			this.ExecNonQuery(dbCommand, transaction);
			// Returns the key that the InputOutput parameter holds after execution.
			return this.GetParameterValue(dbCommand, this.FIELD_KRITERBILGIID).ToString();
		}

		#endregion

		/// <summary>
		/// DersNotID alanına göre kriter bilgilerini çeker.
		/// </summary>
		/// <returns>DataTable</returns>
		public System.Data.DataTable GetATFKriterBilgiByDersNotID(string dersnotid)
		{
			 // The join puts definition columns first and value columns after, so KriterTanimID
			 // comes from both tables.
			 var sbSQL = new System.Text.StringBuilder();
            sbSQL.AppendLine("SELECT * FROM ATF_KriterTanimlamalari AS KT");
            sbSQL.AppendLine("INNER JOIN ATF_KriterBilgileri AS KB ON KT.KriterTanimID=KB.KriterTanimID ");
            sbSQL.AppendLine("WHERE KB.DersNotID=@DersNotID ");             

            DbCommand dbCommand = this.GetSqlStringCommand(sbSQL.ToString());
            this.AddInParameter(dbCommand, this.FIELD_DERSNOTID, DbType.Guid, this.GuidIDConverter(dersnotid));
            return this.GetDataTable(dbCommand, null);
		}
		/// <summary>
		/// KriterBilgileri'ni toplu bir şekilde yazdırdığımız metot.
		/// </summary>
		/// <param name="xmlDoc">XML dosyasıdır.</param>
		public void SaveKriterBilgileri(string xmlDoc)
		{
			// The XML must be a Nodes root with Dugum children whose attributes are named after
			// the columns, because OPENXML flag 1 maps attributes.
			var sbSQL = new System.Text.StringBuilder();

            sbSQL.AppendLine("DECLARE @hdoc INT  ");
        	sbSQL.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData  ");
			// Any stored row whose KriterBilgiID is in the XML is removed here and reinserted
			// below. Example: keys P and Q replace stored rows P and Q, and keys not yet stored
			// are simply added.
			sbSQL.AppendLine("SET XACT_ABORT ON; BEGIN TRAN  ");
			sbSQL.AppendLine("DELETE FROM ATF_KriterBilgileri   ");
            sbSQL.AppendLine("WHERE KriterBilgiID IN  ");
			sbSQL.AppendLine("(  ");
			sbSQL.AppendLine(" SELECT KriterBilgiID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)  ");
			sbSQL.AppendLine(" WITH  ");
			sbSQL.AppendLine(" (  ");
            sbSQL.AppendLine("     KriterBilgiID uniqueidentifier ");
			sbSQL.AppendLine(" )  ");
			sbSQL.AppendLine(")  ");
			sbSQL.AppendLine("INSERT INTO ATF_KriterBilgileri  ");
			sbSQL.AppendLine("(  ");
            sbSQL.AppendLine(" KriterBilgiID,  ");
			sbSQL.AppendLine(" DersNotID,  ");
			sbSQL.AppendLine(" KriterTanimID,  ");
			sbSQL.AppendLine(" TanimDegeri ");
			sbSQL.AppendLine(") ");
			// Values are matched by position, so the WITH columns must stay in the INSERT order.
			// TanimDegeri is converted to smallint, and values outside that range make the batch
			// fail.
			sbSQL.AppendLine("SELECT * FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)  ");
            sbSQL.AppendLine("WITH  ");
            sbSQL.AppendLine("( ");
            sbSQL.AppendLine(" KriterBilgiID  uniqueidentifier,");
			sbSQL.AppendLine(" DersNotID  uniqueidentifier,");
			sbSQL.AppendLine(" KriterTanimID  uniqueidentifier,");
			sbSQL.AppendLine(" TanimDegeri  smallint");
			sbSQL.AppendLine(") ");						
            sbSQL.AppendLine("COMMIT TRAN  ");
            sbSQL.AppendLine("EXEC sp_xml_removedocument @hdoc  ");

            DbCommand dbCommand = this.GetSqlStringCommand(sbSQL.ToString());
            this.AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);

            this.ExecuteNonQuery(dbCommand);
		}
		/// <summary>
		/// KriterTanimID ye göre Kriter Bilgilerini getirir.
		/// </summary>
		public System.Data.DataTable getKriterBilgiByKriterTanimID(string kriterTanimId)
		{
			// Lists every value recorded against one criterion definition, for all grades.
			var sbSQL = new System.Text.StringBuilder();
			sbSQL.AppendLine("SELECT * FROM ATF_KriterBilgileri WHERE KriterTanimID=@KriterTanimID");
            DbCommand dbCommand = this.GetSqlStringCommand(sbSQL.ToString());
            this.AddInParameter(dbCommand, this.FIELD_KRITERTANIMID, DbType.Guid, this.GuidIDConverter(kriterTanimId));
            return this.GetDataTable(dbCommand, null);
		}
	}
	#endregion



}
