/*
 * Reads and writes rows of the POS_Yuklemeler table with inline SQL built in StringBuilders and
 * run through the inherited DAL helpers (GetSqlStringCommand, AddInParameter and the execute
 * methods). Get turns the joined row that get returns into a Yukleme entity, while Find and
 * FindYuklemelerBetweenTarih hand back raw DataTable or DataSet results. Save is an upsert keyed
 * on YuklemeID that can join a caller's transaction, whereas Delete runs on its own.
 * FindBakiyeByKisiID works out a balance entirely in SQL from this table and the movement tables.
 * Calls share no state beyond the read-only column-name fields.
 */
using System;
using System.Data;
using System.Text;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.POS.Entities;
using CyteTra.OGT.Entities;

namespace CyteTra.POS.Data
{
    public class YuklemelerDAL : DAL
    {
        #region "alanlar"

        private const string TABLE_NAME = "POS_Yuklemeler";
        /// <summary>
        /// These names serve both as the column names Get reads from a row and as the parameter
        /// names passed to AddInParameter, so they must match the SQL parameters and columns
        /// exactly.
        /// </summary>
        public readonly string FIELD_YUKLEMEID = "YuklemeID";
        public readonly string FIELD_PERSONELID = "PersonelID";
        public readonly string FIELD_KISIID = "KisiID";
        public readonly string FIELD_TARIH = "Tarih";
        public readonly string FIELD_TUTAR = "Tutar";

        #endregion



        /// <summary>
        /// Returns at most the ten newest top-ups of one person, ordered by Tarih descending; a
        /// person with no top-ups gives an empty table.
        /// </summary>
        public DataTable Find(string kisiId)
        {
            try
            {
                StringBuilder query = new StringBuilder();
                query.AppendLine("SELECT TOP ( 10 ) * FROM dbo.POS_Yuklemeler WHERE KisiID=@KisiID ORDER BY Tarih DESC");

                DbCommand cmd = GetSqlStringCommand(query.ToString());
                // The person ID is bound as a string here, while Save and FindBakiyeByKisiID bind
                // KisiID as a Guid.
                this.AddInParameter(cmd, this.FIELD_KISIID, DbType.String, kisiId);
                return this.GetDataTable(cmd, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Returns null when the ID is null or empty or no row matches; otherwise copies the five
        /// stored columns of the row from get and leaves out the joined name columns.
        /// </summary>
        public Yukleme Get(string yuklemeId)
        {
            try
            {
                DataRow item = this.get(yuklemeId);

                if (item == null)
                {
                    return null;
                }

                Yukleme yenirecord = new Yukleme();

                // A direct cast from a DBNull column throws InvalidCastException, so every one of
                // these columns must hold a value.
                yenirecord.YuklemeID = (Guid)item[this.FIELD_YUKLEMEID];
                yenirecord.PersonelID = (Guid)item[this.FIELD_PERSONELID];
                yenirecord.KisiID = (Guid)item[this.FIELD_KISIID];
                yenirecord.Tarih = (DateTime)item[this.FIELD_TARIH];
                yenirecord.Tutar = (decimal)item[this.FIELD_TUTAR];

                return yenirecord;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// A null or empty ID returns null at once, without a database round trip.
        /// </summary>
        public DataRow get(string yuklemeId)
        {
            if (string.IsNullOrEmpty(yuklemeId))
            {
                return null;
            }

            try
            {
                StringBuilder query = new StringBuilder();
                query.AppendLine("SELECT");
                query.AppendLine("   PY.YuklemeID ,");
                query.AppendLine("   PY.PersonelID ,");
                query.AppendLine("   PY.KisiID ,");
                query.AppendLine("   PY.Tarih ,");
                query.AppendLine("   PY.Tutar ,");
                // Name and identity number come from the GNL_Kisiler row matched on PY.KisiID, the
                // person who was topped up, whatever the aliases say.
                query.AppendLine("   KISI.Adi AS PersonelAdi ,");
                query.AppendLine("   KISI.Soyadi AS PersonelSoyadi ,");
                query.AppendLine("   KISI.TCKimlikNo AS TCKimlikNo");
                query.AppendLine("    FROM");
                query.AppendLine("      dbo.POS_Yuklemeler AS PY");
                // Because this is an inner join, a top-up whose person row is missing yields no
                // row, and Get then returns null.
                query.AppendLine("INNER JOIN dbo.GNL_Kisiler AS KISI ON KISI.KisiID = PY.KisiID");
                query.AppendLine("WHERE");
                query.AppendLine("PY.YuklemeID = @YuklemeID");

                DbCommand cmd = GetSqlStringCommand(query.ToString());
                this.AddInParameter(cmd, this.FIELD_YUKLEMEID, DbType.String, yuklemeId);
                return this.GetDataRow(cmd, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Updates the row when YuklemeID already exists and inserts it otherwise; the optional
        /// transaction is passed through to ExecNonQuery.
        /// </summary>
        public void Save(Yukleme yukleme, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder query = new StringBuilder();

                query.AppendLine("IF EXISTS ( SELECT");
                query.AppendLine("       *");
                query.AppendLine("   FROM");
                query.AppendLine("       POS_Yuklemeler");
                query.AppendLine("   WHERE");
                query.AppendLine("       YuklemeID = @YuklemeID )");
                query.AppendLine("BEGIN");
                query.AppendLine("UPDATE");
                query.AppendLine("        POS_Yuklemeler");
                query.AppendLine("    SET");
                query.AppendLine("        PersonelID = @PersonelID ,");
                query.AppendLine("        KisiID = @KisiID ,");
                query.AppendLine("        Tarih = @Tarih ,");
                query.AppendLine("        Tutar = @Tutar");
                query.AppendLine("    WHERE");
                query.AppendLine("        YuklemeID = @YuklemeID");
                query.AppendLine("END");
                query.AppendLine("ELSE");
                query.AppendLine("BEGIN");
                query.AppendLine("   SELECT");
                // On insert an empty YuklemeID is replaced by a fresh NEWID(); the parameter
                // is input only, so the caller's Yukleme object keeps its empty ID.
                query.AppendLine("          @YuklemeID = ISNULL(NULLIF(@YuklemeID, '00000000-0000-0000-0000-000000000000'), NEWID())");
                query.AppendLine("");
                query.AppendLine("   INSERT INTO POS_Yuklemeler");
                query.AppendLine("  ( YuklemeID ,  ");
                query.AppendLine("    PersonelID ,");
                query.AppendLine("    KisiID ,");
                query.AppendLine("    Tarih ,");
                query.AppendLine("    Tutar)");
                query.AppendLine("        VALUES");
                query.AppendLine("   ( @YuklemeID ,");
                query.AppendLine("     @PersonelID ,");
                query.AppendLine("     @KisiID ,");
                query.AppendLine("     @Tarih ,");
                query.AppendLine("     @Tutar)");
                query.AppendLine("END");

                DbCommand cmd = GetSqlStringCommand(query.ToString());
                this.AddInParameter(cmd, this.FIELD_YUKLEMEID, DbType.Guid, yukleme.YuklemeID);
                this.AddInParameter(cmd, this.FIELD_PERSONELID, DbType.Guid, yukleme.PersonelID);
                this.AddInParameter(cmd, this.FIELD_KISIID, DbType.Guid, yukleme.KisiID);
                this.AddInParameter(cmd, this.FIELD_TARIH, DbType.DateTime, yukleme.Tarih);
                this.AddInParameter(cmd, this.FIELD_TUTAR, DbType.Decimal, yukleme.Tutar);
                this.ExecNonQuery(cmd, transaction);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// The query aggregates without GROUP BY, so it always returns exactly one row with a
        /// single Bakiye column.
        /// </summary>
        public DataRow FindBakiyeByKisiID(string kisiId)
        {
            StringBuilder query = new StringBuilder();
            query.AppendLine(" SELECT");
            query.AppendLine("   ISNULL(( SELECT");
            query.AppendLine("             SUM(Tutar) AS ToplamYukleme");
            query.AppendLine("         FROM");
            query.AppendLine("             dbo.POS_Yuklemeler AS PY");
            query.AppendLine("         WHERE");
            query.AppendLine("             PY.KisiID = @KisiID");
            // Both sums are wrapped in ISNULL, so a person with no top-ups and no purchases gets 0
            // rather than NULL. For example, top-ups of 100 and 50 minus details of 2 × 10 and 1 ×
            // 30 give 150 − 50 = 100.
            query.AppendLine("    ),0) - ISNULL(SUM(Adet * SatisFiyati),0) AS Bakiye");
            query.AppendLine(" FROM");
            query.AppendLine("     dbo.POS_Hareketler AS PH");
            query.AppendLine(" INNER JOIN dbo.POS_HareketDetaylari AS PHD ON PHD.HareketID = PH.HareketID");
            query.AppendLine(" WHERE");
            query.AppendLine("     PH.KisiID = @KisiID");
            // Only movements whose IslemID is 1 are subtracted; details of any other movement type
            // leave the balance unchanged.
            query.AppendLine("     AND IslemID = 1");

            DbCommand cmd = GetSqlStringCommand(query.ToString());
            // The string ID goes through base.GuidIDConverter before it is bound as a Guid.
            this.AddInParameter(cmd, this.FIELD_KISIID, DbType.Guid, base.GuidIDConverter(kisiId));
            return this.GetDataRow(cmd, null);
        }

        /// <summary>
        /// Deleting an ID that does not exist affects no rows and raises no error from the SQL
        /// itself.
        /// </summary>
        public void Delete(string yuklemeId)
        {
            try
            {
                StringBuilder query = new StringBuilder();
                query.AppendLine("DELETE FROM POS_Yuklemeler WHERE YuklemeID = @YuklemeID");

                DbCommand cmd = GetSqlStringCommand(query.ToString());
                this.AddInParameter(cmd, this.FIELD_YUKLEMEID, DbType.String, yuklemeId);
                ExecuteNonQuery(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// BETWEEN includes both ends, so top-ups stamped exactly at basTarih or bitTarih are
        /// returned; rows are sorted by date, then first name, then surname.
        /// </summary>
        public DataSet FindYuklemelerBetweenTarih(DateTime basTarih, DateTime bitTarih)
        {
            StringBuilder query = new StringBuilder();
            // TOP (1) has no ORDER BY, so a person with several card records gets any one of them,
            // and a person with none gets a NULL kartID.
            query.AppendLine("        SELECT  ( SELECT TOP ( 1 )");
            query.AppendLine("                            kartID");
            query.AppendLine("                  FROM      POS_KartKayitlari");
            query.AppendLine("                  WHERE     KisiID = K.KisiId");
            query.AppendLine("                ) kartID ,");
            query.AppendLine("                K.Adi + ' ' + K.Soyadi AS AdiSoyadi ,");
            query.AppendLine("                Y.Tutar ,");
            query.AppendLine("                Y.Tarih ,");
            query.AppendLine("                YuklemeID");
            query.AppendLine("        FROM    POS_Yuklemeler Y");
            query.AppendLine("                INNER JOIN GNL_Kisiler K ON K.KisiID = Y.KisiID");
            query.AppendLine("WHERE   Y.Tarih BETWEEN @BasTarih AND @BitTarih");
            query.AppendLine("ORDER BY Y.Tarih , K.Adi , K.Soyadi");

            DbCommand cmd = GetSqlStringCommand(query.ToString());
            this.AddInParameter(cmd, "BasTarih", System.Data.DbType.DateTime, basTarih);
            this.AddInParameter(cmd, "BitTarih", System.Data.DbType.DateTime, bitTarih);
            return this.ExecuteDataSet(cmd);
        }
    }
}
