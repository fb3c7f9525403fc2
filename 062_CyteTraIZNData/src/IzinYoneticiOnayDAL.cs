/*
 * Records approval and rejection decisions on a student leave-detail record by calling stored
 * procedures, and reads back two yes/no flags using inline SQL. Each write method builds a
 * stored-procedure command through the inherited DAL helpers, binds the same three inputs (the ID
 * passed through GuidIDConverter, the decision date and the note) and executes it without reading
 * any result. The write methods differ only in which procedure they run. The two query methods
 * each return a DataSet holding one row with a single bit column named Deger. No state is shared
 * between calls, so they can be made in any order.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using System.Text;

namespace CyteTra.IZN.Data
{
	/// <summary>
	/// IzinYoneticiOnay Data Access Layer
	/// </summary>
    public class IzinYoneticiOnayDAL: DAL
	{
		private const string TABLE_NAME = "IZN_IzinYoneticiOnay";
		private const string PROCEDURE_SAVE = "";
		private const string PROCEDURE_GET = "";
		/// <summary>
		/// Procedure names come in approve/reject pairs, and each pair has a second variant. Every
		/// pair takes the same three inputs.
		/// </summary>
		private const string PROCEDURE_YoneticiOnay = "PRC_IZN_YoneticiOnaylama";
		private const string PROCEDURE_YoneticiOnay2 = "PRC_IZN_YoneticiOnaylama2";
		private const string PROCEDURE_YoneticiOnaylamama = "PRC_IZN_YoneticiOnaylamama";
		private const string PROCEDURE_YoneticiOnaylamama2 = "PRC_IZN_YoneticiOnaylamama2";
        private const string PROCEDURE_Onayla = "PRC_IZN_OnaylaVeliYonetici";
        private const string PROCEDURE_Onaylama = "PRC_IZN_OnaylamaVeliYonetici";

		/// <summary>
		/// These strings are passed to AddInParameter as the parameter names in every command
		/// below. A rename here changes the names the procedures and the inline SQL receive.
		/// </summary>
		public const string FIELD_YoneticiOnayID = "YoneticiOnayID ";
		public const string FIELD_IzinDetayOgrenciID = "IzinDetayOgrenciID";
		public const string FIELD_OnaylamaTarihi = "OnaylamaTarihi";
		public const string FIELD_Aciklama = "Aciklama";

        public const string FIELD_IsOnay = "IsOnay";

		/// <summary>
		/// Runs PRC_IZN_YoneticiOnaylama. The ID string goes through GuidIDConverter before it is
		/// bound as a Guid, so that converter decides what a malformed or empty ID becomes.
		/// </summary>
		public void Onay(string IzinDetayOgrenciID,DateTime OnaylamaTarihi, string Aciklama)
		{
            DbCommand command = GetStoredProcCommand(PROCEDURE_YoneticiOnay);
			AddInParameter(command,FIELD_IzinDetayOgrenciID ,DbType.Guid,GuidIDConverter(IzinDetayOgrenciID));
			AddInParameter(command,FIELD_OnaylamaTarihi,DbType.DateTime,OnaylamaTarihi);
			AddInParameter(command,FIELD_Aciklama,DbType.String,Aciklama);
			ExecuteNonQuery(command);
		}
		
		/// <summary>
		/// Identical inputs to Onay, but this runs the second approval procedure,
		/// PRC_IZN_YoneticiOnaylama2.
		/// </summary>
		public void Onay2(string IzinDetayOgrenciID,DateTime OnaylamaTarihi, string Aciklama)
		{
            DbCommand command = GetStoredProcCommand(PROCEDURE_YoneticiOnay2);
			AddInParameter(command,FIELD_IzinDetayOgrenciID ,DbType.Guid,GuidIDConverter(IzinDetayOgrenciID));
			AddInParameter(command,FIELD_OnaylamaTarihi,DbType.DateTime,OnaylamaTarihi);
			AddInParameter(command,FIELD_Aciklama,DbType.String,Aciklama);
			ExecuteNonQuery(command);
		}
        /// <summary>
        /// Runs the procedure held in PROCEDURE_Onayla (PRC_IZN_OnaylaVeliYonetici), the
        /// guardian-manager approval.
        /// </summary>
        public void Onaylama(string IzinDetayOgrenciID, DateTime OnaylamaTarihi, string Aciklama)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_Onayla);
            AddInParameter(command, FIELD_IzinDetayOgrenciID, DbType.Guid, GuidIDConverter(IzinDetayOgrenciID));
            AddInParameter(command, FIELD_OnaylamaTarihi, DbType.DateTime, OnaylamaTarihi);
            AddInParameter(command, FIELD_Aciklama, DbType.String, Aciklama);
            ExecuteNonQuery(command);
        }

        /// <summary>
        /// Runs the procedure held in PROCEDURE_Onaylama (PRC_IZN_OnaylamaVeliYonetici), the
        /// guardian-manager rejection.
        /// </summary>
        public void Onaylamama(string IzinDetayOgrenciID, DateTime OnaylamaTarihi, string Aciklama)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_Onaylama);
            AddInParameter(command, FIELD_IzinDetayOgrenciID, DbType.Guid, GuidIDConverter(IzinDetayOgrenciID));
            AddInParameter(command, FIELD_OnaylamaTarihi, DbType.DateTime, OnaylamaTarihi);
            AddInParameter(command, FIELD_Aciklama, DbType.String, Aciklama);
            ExecuteNonQuery(command);
        }
		/// <summary>
		/// Rejection counterpart of Onay; it runs PRC_IZN_YoneticiOnaylamama with the same three
		/// inputs.
		/// </summary>
		public void NotOnay(string IzinDetayOgrenciID,DateTime OnaylamaTarihi, string Aciklama)
		{
            DbCommand command = GetStoredProcCommand(PROCEDURE_YoneticiOnaylamama);
			AddInParameter(command,FIELD_IzinDetayOgrenciID ,DbType.Guid,GuidIDConverter(IzinDetayOgrenciID));
			AddInParameter(command,FIELD_OnaylamaTarihi,DbType.DateTime,OnaylamaTarihi);
			AddInParameter(command,FIELD_Aciklama,DbType.String,Aciklama);
			ExecuteNonQuery(command);
		}

		public void NotOnay2(string IzinDetayOgrenciID,DateTime OnaylamaTarihi, string Aciklama)
		{
            DbCommand command = GetStoredProcCommand(PROCEDURE_YoneticiOnaylamama2);
			AddInParameter(command,FIELD_IzinDetayOgrenciID ,DbType.Guid,GuidIDConverter(IzinDetayOgrenciID));
			AddInParameter(command,FIELD_OnaylamaTarihi,DbType.DateTime,OnaylamaTarihi);
			AddInParameter(command,FIELD_Aciklama,DbType.String,Aciklama);
			ExecuteNonQuery(command);
		}

		/// <summary>
		/// Returns Deger=1 when no row for this ID has IsOnay=1, and 0 otherwise. For example, no
		/// rows gives 1, only IsOnay=0 rows gives 1, and any IsOnay=1 row gives 0.
		/// </summary>
		public DataSet Sorgula(string IzinDetayOgrenciID)
		{

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("BEGIN");
            sb.AppendLine("DECLARE @D BIT");
            sb.AppendLine("SET @D=0");
            // Both branches end in a SELECT, so the batch always returns exactly one row and
            // callers can read the first row of the first table.
            sb.AppendLine("IF NOT EXISTS( SELECT * FROM IZN_IzinYoneticiOnay WHERE IzinDetayOgrenciID=@IzinDetayOgrenciID AND IsOnay=1)\t");
            sb.AppendLine("BEGIN");
            sb.AppendLine("SET @D=1");
            sb.AppendLine("SELECT @D AS Deger");
            sb.AppendLine("END");
            sb.AppendLine("ELSE");
            sb.AppendLine("BEGIN");
            sb.AppendLine("SELECT @D AS Deger");
            sb.AppendLine("END");
            sb.AppendLine("END");
            System.Data.Common.DbCommand command = GetSqlStringCommand(sb.ToString());
			// Unlike the write methods, the raw ID string is bound as DbType.String here, without
			// GuidIDConverter.
			AddInParameter(command,FIELD_IzinDetayOgrenciID ,DbType.String,IzinDetayOgrenciID);
			return ExecuteDataSet(command);
		}


        /// <summary>
        /// Returns Deger=1 when any row exists for the ID, whatever its IsOnay value, and 0 when
        /// none exists. For example, a lone rejection row gives 1 here and also 1 from Sorgula.
        /// </summary>
        public DataSet Sorgula2(string IzinDetayOgrenciID)
        {

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("BEGIN");
            sb.AppendLine("DECLARE @D BIT");
            sb.AppendLine("SET @D=0");
            sb.AppendLine("IF EXISTS( SELECT * FROM IZN_IzinYoneticiOnay WHERE IzinDetayOgrenciID=@IzinDetayOgrenciID)");
            sb.AppendLine("BEGIN");
            sb.AppendLine("SET @D=1");
            sb.AppendLine("SELECT @D AS Deger");
            sb.AppendLine("END");
            sb.AppendLine("ELSE");
            sb.AppendLine("BEGIN");
            sb.AppendLine("SELECT @D AS Deger");
            sb.AppendLine("END");
            sb.AppendLine("END");
            System.Data.Common.DbCommand command = GetSqlStringCommand(sb.ToString());
            AddInParameter(command, FIELD_IzinDetayOgrenciID, DbType.String, IzinDetayOgrenciID);
            return ExecuteDataSet(command);
        }
	}    
}
