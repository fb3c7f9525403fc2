/*
 * Saves and queries entries in GNL_KaraListe, each tying an OgrenciID to a GonderenID, a SebepID,
 * a Tarih, a Durumu flag and EkNotlar. save writes a whole entry through a stored procedure inside
 * the caller's transaction, while the other methods run on their own. Two UPDATE statements switch
 * Durumu off or replace the notes, and both stamp Tarih with the server clock. Get_By_OgrenciID
 * returns only entries whose Durumu is 1, and Delete_By_OgrenciID removes every entry of a student
 * whatever its Durumu.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class KaraListeDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_KaraListe";
        private const string PROCEDURE_SAVE = "PRC_GNL_KaraListe_Kaydet";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_GETALL = "PRC_GNL_KaraListe_GetAll";
        public const string FIELD_KARALISTEID = "KaraListeID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_GONDERENID = "GonderenID";
        public const string FIELD_SEBEPID = "SebepID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_DURUMU = "Durumu";
        public const string FIELD_EKNOTLAR = "EkNotlar";

        public override string getDeleteProcedureName
        {
            get { return ""; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_KARALISTEID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }


        public override Entity getInstance()
        {
            return new KaraListe();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row gives null; a DBNull in Tarih or Durumu makes Convert throw
            // InvalidCastException, while string columns read DBNull as empty text.
            if (dataRow == null) return null;

            KaraListe entity = (KaraListe)getInstance();
            entity.KaraListeID = dataRow[FIELD_KARALISTEID].ToString();
            entity.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            entity.GonderenID = dataRow[FIELD_GONDERENID].ToString();
            entity.SebepID = dataRow[FIELD_SEBEPID].ToString();
            entity.Tarih = Convert.ToDateTime(dataRow[FIELD_TARIH]);
            entity.Durumu = Convert.ToBoolean(dataRow[FIELD_DURUMU]);
            entity.EkNotlar = dataRow[FIELD_EKNOTLAR].ToString();
            return entity;
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            KaraListe entity_ = (KaraListe)entity;
            // KaraListeID is an input parameter only, so the value save returns is the key it
            // sent.
            AddInParameter(dbCommand, FIELD_KARALISTEID, DbType.Guid, GuidIDConverter(entity_.KaraListeID)); 
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(entity_.OgrenciID)); 
            AddInParameter(dbCommand, FIELD_GONDERENID, DbType.Guid, GuidIDConverter(entity_.GonderenID));
            AddInParameter(dbCommand, FIELD_SEBEPID, DbType.Guid, GuidIDConverter(entity_.SebepID)); 
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Convert.ToDateTime(entity_.Tarih));
            AddInParameter(dbCommand, FIELD_DURUMU, DbType.Boolean, Convert.ToBoolean(entity_.Durumu)); 
            AddInParameter(dbCommand, FIELD_EKNOTLAR, DbType.String, entity_.EkNotlar);
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_KARALISTEID).ToString();
        }


        public DataSet GetAll()
        {

            // Returns the GetAll procedure's DataSet as it is; any filtering or ordering comes
            // from the procedure itself, not from this code.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETALL);
            return ExecuteDataSet(dbCommand);
        }

        public void ListedenCikart_BY_KaraListeID(string KaraListeID)
        {
            // Sets Durumu to 0 instead of deleting, so the row stays in the table but drops out of
            // Get_By_OgrenciID. Tarih is overwritten with GETDATE(), so afterwards it holds the
            // removal time, not the original listing date.
            string sql = @"UPDATE  dbo.GNL_KaraListe
                           SET     Durumu = 0 ,
                                   Tarih = GETDATE()
                           WHERE   KaraListeID = @KaraListeID  ";

            DbCommand dbCommand = GetSqlStringCommand(sql);
            AddInParameter(dbCommand, FIELD_KARALISTEID, DbType.String, KaraListeID ?? string.Empty);
            // Called without a transaction, so this update commits on its own.
            ExecuteNonQuery(dbCommand);
        }

        public void KaraListe_EkNotKaydetBYKaraListeID(string EkNotlar, string KaraListeID)
        {
            // Replaces EkNotlar outright rather than appending to it, and like the removal it
            // moves Tarih to the server's current time.
            string sql = @"UPDATE  dbo.GNL_KaraListe SET     EkNotlar = @EkNotlar , Tarih = GETDATE() WHERE   KaraListeID = @KaraListeID ";

            DbCommand dbCommand = GetSqlStringCommand(sql);
            AddInParameter(dbCommand, FIELD_EKNOTLAR, DbType.String, EkNotlar ?? string.Empty);
            AddInParameter(dbCommand, FIELD_KARALISTEID, DbType.String, KaraListeID ?? string.Empty);
            ExecuteNonQuery(dbCommand);
        }

        public DataSet Get_By_OgrenciID(string OgrenciID)
        {

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("	SELECT  *                    ");
            sql.AppendLine("	FROM    dbo.GNL_KaraListe kl ");
            sql.Append("	WHERE   kl.OgrenciID = @OgrenciID");
            // The previous line used Append, so this condition continues the WHERE line, and its
            // leading tab keeps @OgrenciID and AND apart. Only entries with Durumu = 1 come back;
            // for example, a student listed twice and removed once yields one row.
            sql.AppendLine("	        AND kl.Durumu = 1    ");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.String, OgrenciID ?? string.Empty);
            return ExecuteDataSet(dbCommand);
        }

        public void Delete_By_OgrenciID(string OgrenciID)
        {
            StringBuilder sql = new StringBuilder();
            // Physically removes every row of the student, both active and previously removed
            // ones, outside any transaction.
            sql.AppendLine("	DELETE                   ");
            sql.AppendLine("	FROM    dbo.GNL_KaraListe  ");
            sql.Append("	WHERE   OgrenciID = @OgrenciID");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.String, OgrenciID ?? string.Empty);
            ExecuteNonQuery(dbCommand);
        }
    }
}
