/*
 * Writes lesson grade rows of ATF_DersNotlari, either one at a time through a stored procedure or
 * in bulk from an XML document. Save copies a dictionary of column values onto the procedure's
 * parameters and sends the row key in both directions. The two bulk methods each send one SQL
 * batch. The batch parses the XML on the server, deletes every row whose DersNotID appears in it,
 * then inserts all of the XML rows again, so each listed row is replaced whole. The teacher and
 * lesson pool IDs come in as method arguments and are written onto every inserted row.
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
	#region DersNotlariDAL
	public class DersNotlariDAL:DAL
	{
		#region Static Fields

		/// <summary>
		/// Each value is both the key Save reads from parameterArray and the name of the command
		/// parameter it fills, so the two spellings must stay the same.
		/// </summary>
		public readonly string FIELD_DERSNOTID = "DersNotID";
		public readonly string FIELD_AKADEMIKTAKIPFORMID = "AkademikTakipFormID";
		public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
		public readonly string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
		public readonly string FIELD_DERSHAVUZUID = "DersHavuzuID";
		public readonly string FIELD_DERSTAMPUANI = "DersTamPuani";
		public readonly string FIELD_TOPLAMVEYAPILMAYANODEVSAYISI = "ToplamVeYapilmayanOdevSayisi";

		#endregion

		#region Private Constant Fields
		private const string TABLE_NAME = "ATF_DersNotlari";

		private const string PROCEDURE_SAVE = "PRC_ATF_DersNotlari_Save";// [CyteTra.GNL.Data].[PRC_ATF_DersNotlari_Save]
	
		#endregion
	
		#region Save Metodu
		/// <summary>
		/// ATF_DersNotlari tablosuna veri girişi yapar.
		/// </summary>
        /// <param name="parameterArray">Key Columnlara göre.Columnlara göre eklenecek ya da düzenlenecek parametreleri bu yolla iletiyoruz.</param>
        /// <param name="transaction">Transaction tipinde bir değişken.Değer olarak null ya da dışarıdan alınmış transaction değeri.</param>
        /// <returns>
        /// Eklenmiş veya düzenlenmiş kaydın key değeri
        /// </returns>
		public string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction = null)
		{
			// Every key read below must be in parameterArray. A missing key gives null from the
			// IDictionary indexer, and the ToString call then throws before the command runs.
			DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
			// The key is InputOutput, so the procedure can replace the value sent in and
			// GetParameterValue can read it after execution.
			this.AddParameter(dbCommand, this.FIELD_DERSNOTID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_DERSNOTID, DataRowVersion.Default, this.GuidIDConverter(parameterArray[this.FIELD_DERSNOTID].ToString()));	
			this.AddInParameter(dbCommand, this.FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_AKADEMIKTAKIPFORMID].ToString()));
			this.AddInParameter(dbCommand, this.FIELD_OKULOGRETMENID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_OKULOGRETMENID].ToString()));
			this.AddInParameter(dbCommand, this.FIELD_OGRENCISEVIYEID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_OGRENCISEVIYEID].ToString()));
			this.AddInParameter(dbCommand, this.FIELD_DERSHAVUZUID, DbType.Guid, this.GuidIDConverter(parameterArray[this.FIELD_DERSHAVUZUID].ToString()));
			// Both score fields go as DbType.String with the dictionary value unconverted. This
			// matches the nvarchar(50) columns that the bulk batches declare.
			this.AddInParameter(dbCommand, this.FIELD_DERSTAMPUANI, DbType.String, parameterArray[this.FIELD_DERSTAMPUANI]);
			this.AddInParameter(dbCommand, this.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI, DbType.String, parameterArray[this.FIELD_TOPLAMVEYAPILMAYANODEVSAYISI]);
			this.ExecNonQuery(dbCommand, transaction);
			return this.GetParameterValue(dbCommand, this.FIELD_DERSNOTID).ToString();
		}

		#endregion

        /// <summary>
        /// xmlDoc must have a Nodes root with one Dugum child per row, and its values must be
        /// attributes named after the columns, because OPENXML flag 1 maps attributes. Example: two
        /// Dugum elements with DersNotIDs A and B delete any stored rows A and B, then insert both
        /// anew. Rows not named in the XML are left alone.
        /// </summary>
        public void SaveDersNotlari(string okulOgretmenId, string dersHavuzuId, string xmlDoc)
        {
            var sbSQL = new System.Text.StringBuilder();

            // sp_xml_preparedocument parses @XMLData once into a handle. Both the DELETE and the
            // INSERT read from that handle, and sp_xml_removedocument frees it at the end.
            sbSQL.AppendLine("DECLARE @hdoc INT;");
        	sbSQL.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData");
			// Deleting by DersNotID first lets the INSERT work as add-or-replace: a new key
			// matches nothing here and is simply inserted.
			sbSQL.AppendLine("SET XACT_ABORT ON; BEGIN TRAN;");
			sbSQL.AppendLine("DELETE FROM ATF_DersNotlari");
            sbSQL.AppendLine("WHERE DersNotID IN (");
			sbSQL.AppendLine("    SELECT DersNotID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1) WITH (DersNotID uniqueidentifier)");
			sbSQL.AppendLine(");");
			sbSQL.AppendLine("INSERT INTO ATF_DersNotlari (DersNotID, AkademikTakipFormID, OgrenciSeviyeID, DersTamPuani, ToplamVeYapilmayanOdevSayisi, OkulOgretmenID, DersHavuzuID)");	
			// SELECT * returns the five WITH columns in their declared order, followed by the two
			// parameters. That order must match the first five INSERT columns exactly, so that the
			// teacher and pool IDs land in the last two.
			sbSQL.AppendLine("SELECT *, @OkulOgretmenID, @DersHavuzuID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1) WITH (");
			sbSQL.AppendLine("    DersNotID uniqueidentifier,");
			sbSQL.AppendLine("    AkademikTakipFormID uniqueidentifier,");
			sbSQL.AppendLine("    OgrenciSeviyeID uniqueidentifier,");
			sbSQL.AppendLine("    DersTamPuani nvarchar(50),");
			sbSQL.AppendLine("    ToplamVeYapilmayanOdevSayisi nvarchar(50)");
			sbSQL.AppendLine(");");
			sbSQL.AppendLine("COMMIT TRAN;");
            sbSQL.AppendLine("EXEC sp_xml_removedocument @hdoc;");

            DbCommand dbCommand = this.GetSqlStringCommand(sbSQL.ToString());
            // The names are given without @ and must match @OkulOgretmenID, @DersHavuzuID and
            // @XMLData in the batch text.
            this.AddInParameter(dbCommand, "OkulOgretmenID", DbType.Guid, DAL.GuidIDConverterFromString(okulOgretmenId));
            this.AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, DAL.GuidIDConverterFromString(dersHavuzuId));
            this.AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);

            this.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Runs the same delete-then-insert batch as SaveDersNotlari, with the same XML shape,
        /// column order and parameters, only spread over more lines.
        /// </summary>
        public void SaveDersNotlariFromOgrenciSelect(string okulOgretmenId, string dersHavuzuId, string xmlDoc)
        {
            var sbSQL = new System.Text.StringBuilder();
            sbSQL.AppendLine("DECLARE @hdoc INT;");
            sbSQL.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData;");
            sbSQL.AppendLine("SET XACT_ABORT ON; BEGIN TRAN;");
            sbSQL.AppendLine("DELETE FROM ATF_DersNotlari");
            sbSQL.AppendLine("WHERE DersNotID IN");
            sbSQL.AppendLine("(");
            sbSQL.AppendLine("    SELECT DersNotID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)");
            sbSQL.AppendLine("    WITH");
            sbSQL.AppendLine("    (");
            sbSQL.AppendLine("        DersNotID uniqueidentifier");
            sbSQL.AppendLine("    )");
            sbSQL.AppendLine(");");
            sbSQL.AppendLine("INSERT INTO ATF_DersNotlari");
            sbSQL.AppendLine("(");
            sbSQL.AppendLine("    DersNotID,");
            sbSQL.AppendLine("    AkademikTakipFormID,");
            sbSQL.AppendLine("    OgrenciSeviyeID,");
            sbSQL.AppendLine("    DersTamPuani,");
            sbSQL.AppendLine("    ToplamVeYapilmayanOdevSayisi,");
            sbSQL.AppendLine("    OkulOgretmenID,");
            sbSQL.AppendLine("    DersHavuzuID");
            sbSQL.AppendLine(")");
            // The WITH list again decides where each value lands, because SELECT * is positional.
            sbSQL.AppendLine("SELECT *, @OkulOgretmenID, @DersHavuzuID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)");   
            sbSQL.AppendLine("WITH");
            sbSQL.AppendLine("(");
            sbSQL.AppendLine("    DersNotID uniqueidentifier,");
            sbSQL.AppendLine("    AkademikTakipFormID uniqueidentifier,");
            sbSQL.AppendLine("    OgrenciSeviyeID uniqueidentifier,");
            sbSQL.AppendLine("    DersTamPuani nvarchar(50),");
            sbSQL.AppendLine("    ToplamVeYapilmayanOdevSayisi nvarchar(50)");
            sbSQL.AppendLine(");");
            sbSQL.AppendLine("COMMIT TRAN;");
            sbSQL.AppendLine("EXEC sp_xml_removedocument @hdoc;");

            DbCommand dbCommand = this.GetSqlStringCommand(sbSQL.ToString());
            this.AddInParameter(dbCommand, "OkulOgretmenID", DbType.Guid, DAL.GuidIDConverterFromString(okulOgretmenId));
            this.AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, DAL.GuidIDConverterFromString(dersHavuzuId));
            this.AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);

            this.ExecuteNonQuery(dbCommand);
        }
		

	}
	#endregion



}
