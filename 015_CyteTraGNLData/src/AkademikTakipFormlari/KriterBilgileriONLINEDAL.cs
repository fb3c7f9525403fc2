/*
 * Stores criterion values for lesson grades in ATF_ONLINE_KriterBilgileri. Each row links a
 * DersNotID and a KriterTanimID to a small integer value. Save writes one row through a stored
 * procedure. SaveKriterBilgileri replaces many rows from XML by deleting their keys and inserting
 * them again. The two readers return the rows for one grade joined with their criterion
 * definitions, or the rows for one definition.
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
	#region KriterBilgileriONLINEDAL
	public class KriterBilgileriONLINEDAL:DAL
	{
		#region Static Fields

		public readonly string FIELD_KRITERBILGIID = "KriterBilgiID";
		public readonly string FIELD_DERSNOTID = "DersNotID";
		public readonly string FIELD_KRITERTANIMID = "KriterTanimID";
		public readonly string FIELD_TANIMDEGERI = "TanimDegeri";

		#endregion

		#region Private Constant Fields
		private const string TABLE_NAME = "ATF_ONLINE_KriterBilgileri";

		private const string PROCEDURE_SAVE = "PRC_ATF_ONLINE_KriterBilgileri_Save";// [CyteTra.GNL.Data].[PRC_ATF_ONLINE_KriterBilgileri_Save]
	
		#endregion
	
		#region Save Metodu
		/// <summary>
		/// ATF_ONLINE_KriterBilgileri tablosuna veri girişi yapar.
		/// </summary>
        /// <param name="parameterArray">Key Columnlara göre.Columnlara göre eklenecek ya da düzenlenecek parametreleri bu yolla iletiyoruz.</param>
        /// <param name="transaction">Transaction tipinde bir değişken.Değer olarak null ya da dışarıdan alınmış transaction değeri.</param>
        /// <returns>
        /// Eklenmiş veya düzenlenmiş kaydın key değeri
        /// </returns>
		public string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction = null)
		{
			DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
			// parameterArray must hold all four keys read here. A missing one gives null, and
			// ToString throws.
			this.AddParameter(dbCommand, this.FIELD_KRITERBILGIID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_KRITERBILGIID, DataRowVersion.Default, this.GuidIDConverter(parameterArray[this.FIELD_KRITERBILGIID].ToString()));	
			this.AddInParameter(dbCommand, this.FIELD_DERSNOTID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_DERSNOTID].ToString()));
			this.AddInParameter(dbCommand, this.FIELD_KRITERTANIMID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_KRITERTANIMID].ToString()));
			// The cast is an unboxing conversion, so the stored value must be a boxed int exactly.
			// A boxed short, long or string throws InvalidCastException.
			this.AddInParameter(dbCommand, this.FIELD_TANIMDEGERI, DbType.Int32, (int)parameterArray[this.FIELD_TANIMDEGERI]);
			this.ExecNonQuery(dbCommand, transaction);
			// The key is read back through the InputOutput parameter after the procedure has run.
			return this.GetParameterValue(dbCommand, this.FIELD_KRITERBILGIID).ToString();
		}

		#endregion

		/// <summary>
		/// DersNotID alanına göre kriter bilgilerini çeker.
		/// </summary>
		/// <returns>DataTable</returns>
		public System.Data.DataTable GetATFKriterBilgiByDersNotID(string dersnotid)
		{
			 // SELECT * over the join lists the definition columns first and the value columns
			 // after them, so KriterTanimID appears once from each table.
			 var sbSQL = new System.Text.StringBuilder();
            sbSQL.AppendLine("SELECT * FROM ATF_ONLINE_KriterTanimlamalari AS KT");
            sbSQL.AppendLine("INNER JOIN ATF_ONLINE_KriterBilgileri AS KB ON KT.KriterTanimID=KB.KriterTanimID ");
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
			// Expects a Nodes root with one Dugum element per row and the values as attributes, as
			// OPENXML flag 1 reads attributes.
			var sbSQL = new System.Text.StringBuilder();

            sbSQL.AppendLine("DECLARE @hdoc INT  ");
        	sbSQL.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData  ");
			// Removing the listed keys first makes the insert both add and replace. Example: XML
			// with keys X and Y deletes stored rows X and Y, then inserts both with the XML
			// values, and other rows stay.
			sbSQL.AppendLine("SET XACT_ABORT ON; BEGIN TRAN  ");
			sbSQL.AppendLine("DELETE FROM ATF_ONLINE_KriterBilgileri   ");
            sbSQL.AppendLine("WHERE KriterBilgiID IN  ");
			sbSQL.AppendLine("(  ");
			sbSQL.AppendLine(" SELECT KriterBilgiID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)  ");
			sbSQL.AppendLine(" WITH  ");
			sbSQL.AppendLine(" (  ");
            sbSQL.AppendLine("     KriterBilgiID uniqueidentifier ");
			sbSQL.AppendLine(" )  ");
			sbSQL.AppendLine(")  ");
			sbSQL.AppendLine("INSERT INTO ATF_ONLINE_KriterBilgileri  ");
			sbSQL.AppendLine("(  ");
            sbSQL.AppendLine(" KriterBilgiID,  ");
			sbSQL.AppendLine(" DersNotID,  ");
			sbSQL.AppendLine(" KriterTanimID,  ");
			sbSQL.AppendLine(" TanimDegeri ");
			sbSQL.AppendLine(") ");
			// SELECT * is positional, so the WITH list must keep the INSERT column order.
			// TanimDegeri is read as smallint, so a value outside that range fails the conversion
			// and the delete is rolled back with it.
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
			// Returns every stored value for one criterion definition, across all grades.
			var sbSQL = new System.Text.StringBuilder();
			sbSQL.AppendLine("SELECT * FROM ATF_ONLINE_KriterBilgileri WHERE KriterTanimID=@KriterTanimID");
            DbCommand dbCommand = this.GetSqlStringCommand(sbSQL.ToString());
            this.AddInParameter(dbCommand, this.FIELD_KRITERTANIMID, DbType.Guid, this.GuidIDConverter(kriterTanimId));
            return this.GetDataTable(dbCommand, null);
		}
	}
	#endregion



}
