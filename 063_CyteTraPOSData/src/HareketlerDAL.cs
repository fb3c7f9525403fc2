/*
 * Reads and writes sale transaction headers in POS_Hareketler and their line items in
 * POS_HareketDetaylari, and runs balance and report queries over them. Every method follows the
 * same path: it builds a T-SQL string or names a stored procedure, binds named parameters through
 * the inherited helpers, and runs it to get a DataRow, DataTable, DataSet or no result. The two
 * Save methods each do an update-or-insert in a single batch and accept an optional DbTransaction,
 * so a header and its line items can be written in one caller-owned transaction. Spending is
 * always derived from line items as Adet times SatisFiyati, and only transactions with IslemID 1
 * are counted as sales in the balance queries.
 */
using System;
using System.Text;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.POS.Entities;


namespace CyteTra.POS.Data
{
    /// <summary>
    /// Inherits from DAL, which supplies the command builders, parameter binding and execution
    /// helpers (GetSqlStringCommand, AddInParameter, GetDataRow, GetDataTable, ExecNonQuery and
    /// others) that every method here relies on.
    /// </summary>
    public class HareketlerDAL : DAL
    {
        #region Alan Adları...

        /// <summary>
        /// These constants serve both as DataRow column names when mapping results and as parameter
        /// names passed to AddInParameter, so each value must match the @-name used in the SQL text
        /// exactly; renaming one without the other breaks binding.
        /// </summary>
        public const string FIELD_HAREKETID = "HareketID";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_PERSONELID = "PersonelID";
        public const string FIELD_KARTID = "KartID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_TERMINALID = "TerminalID";
        public const string FIELD_ISLEMID = "IslemID";
        public const string FIELD_ONBAKIYE = "OnBakiye";
        public const string FIELD_SONBAKIYE = "SonBakiye";
        public const string FIELD_HAREKETDETAYID = "HareketDetayID";
        public const string FIELD_URUNID = "UrunID";
        public const string FIELD_BARKODNO = "BarkodNo";
        public const string FIELD_URUNADI = "UrunAdi";
        public const string FIELD_ADET = "Adet";
        public const string FIELD_SATISFIYATI = "SatisFiyati";
        public const string FIELD_OKULID = "OkulID";
        #endregion

        #region Hareket Temel Fonksiyonlar...

        /// <summary>
        /// Loads one transaction header by id through get and maps the row onto a Hareket; returns
        /// null when get returns null, including when the id is null or empty.
        /// </summary>
        public Hareket  Get(string hareketId)
        {
            try
            {
                DataRow dr = get(hareketId);
                if (dr == null)
                {
                    return null;
                }
                // Direct casts require each column to hold its exact CLR type (uniqueidentifier to
                // Guid, int, decimal, datetime); KartID is converted with ToString so any stored
                // type becomes text.
                return new Hareket
                {
                    HareketID = (Guid)dr[FIELD_HAREKETID],
                    KisiID =(Guid)dr[FIELD_KISIID],
                    PersonelID = dr[FIELD_PERSONELID] == DBNull.Value ? (Guid?)null : (Guid)dr[FIELD_PERSONELID],
                    KartID = dr[FIELD_KARTID].ToString(),
                    Tarih = (DateTime)dr[FIELD_TARIH],
                    TerminalID = (Guid)dr[FIELD_TERMINALID],
                    IslemID = (int)dr[FIELD_ISLEMID],
                    OnBakiye = (decimal)dr[FIELD_ONBAKIYE],
                    SonBakiye = (decimal)dr[FIELD_SONBAKIYE]
                };
               
            }
            catch
            {
                // Rethrows the caught exception unchanged, so callers receive the original
                // exception and stack trace.
                throw;
            }
        }
        /// <summary>
        /// Returns the raw header row for one HareketID; an empty or null id short-circuits to null
        /// without touching the database.
        /// </summary>
        public DataRow get(string hareketId)
        {
            if (string.IsNullOrEmpty(hareketId))
            {
                return null;
            }
            try
            {
                StringBuilder Sql = new StringBuilder();

                Sql.AppendLine("SELECT");
                Sql.AppendLine("    HareketID ,");
                Sql.AppendLine("    KisiID ,");
                Sql.AppendLine("    PersonelID ,");
                Sql.AppendLine("    KartID ,");
                Sql.AppendLine("    Tarih ,");
                Sql.AppendLine("    TerminalID ,");
                Sql.AppendLine("    IslemID ,");
                Sql.AppendLine("    OnBakiye ,");
                Sql.AppendLine("    SonBakiye");
                Sql.AppendLine("FROM");
                Sql.AppendLine("    POS_Hareketler");
                Sql.AppendLine("WHERE");
                Sql.AppendLine("    HareketID = @HareketID");
                Sql.AppendLine("ORDER BY");
                Sql.AppendLine("    Tarih");

                DbCommand cmd = GetSqlStringCommand(Sql.ToString());

                // The id is bound as a string, so SQL Server must convert it to the HareketID
                // column type during comparison; a string that is not a valid GUID fails at
                // execution and the error is rethrown.
                AddInParameter(cmd, FIELD_HAREKETID, DbType.String, hareketId);

                return GetDataRow(cmd, null);
            }
            catch
            {
                throw;
            }
        }
       
        /// <summary>
        /// Inserts or updates a transaction header keyed by hareket.HareketID, so the caller must
        /// set that id before saving; passing a transaction makes the write part of the caller's
        /// unit of work.
        /// </summary>
        public void Save(Hareket hareket, DbTransaction transaction = null)
        {
            StringBuilder Sql = new StringBuilder();
            // The existence check and the UPDATE or INSERT run as one batch, so calling Save twice
            // with the same HareketID updates the row instead of adding a duplicate.
            Sql.AppendLine("IF EXISTS ( SELECT");
            Sql.AppendLine("       *");
            Sql.AppendLine("   FROM");
            Sql.AppendLine("       POS_Hareketler");
            Sql.AppendLine("   WHERE");
            Sql.AppendLine("       HareketID = @HareketID )");
            Sql.AppendLine("BEGIN");
            Sql.AppendLine("   UPDATE");
            Sql.AppendLine("       POS_Hareketler");
            Sql.AppendLine(" SET");
            Sql.AppendLine("     KisiID = @KisiID ,");
            Sql.AppendLine("     PersonelID = @PersonelID ,");
            Sql.AppendLine("     KartID = @KartID ,");
            Sql.AppendLine("     Tarih = @Tarih ,");
            Sql.AppendLine("     TerminalID = @TerminalID ,");
            Sql.AppendLine("     IslemID = @IslemID ,");
            Sql.AppendLine("     OnBakiye = @OnBakiye ,");
            Sql.AppendLine("     SonBakiye = @SonBakiye");
            Sql.AppendLine(" WHERE");
            Sql.AppendLine("     HareketID = @HareketID");
            Sql.AppendLine("END");
            Sql.AppendLine("ELSE");
            Sql.AppendLine("BEGIN");
            Sql.AppendLine("INSERT INTO POS_Hareketler");
            Sql.AppendLine("        ( HareketID ,");
            Sql.AppendLine("     KisiID ,");
            Sql.AppendLine("     PersonelID ,");
            Sql.AppendLine("     KartID ,");
            Sql.AppendLine("     Tarih ,");
            Sql.AppendLine("     TerminalID ,");
            Sql.AppendLine("     IslemID ,");
            Sql.AppendLine("     OnBakiye ,");
            Sql.AppendLine("     SonBakiye)");
            Sql.AppendLine("    VALUES");
            Sql.AppendLine("        ( @HareketID ,");
            Sql.AppendLine("     @KisiID ,");
            Sql.AppendLine("     @PersonelID ,");
            Sql.AppendLine("     @KartID ,");
            Sql.AppendLine("     @Tarih ,");
            Sql.AppendLine("     @TerminalID ,");
            Sql.AppendLine("     @IslemID ,");
            Sql.AppendLine("     @OnBakiye ,");
            Sql.AppendLine("     @SonBakiye)");
            Sql.AppendLine("END");

            DbCommand cmd = GetSqlStringCommand(Sql.ToString());

            // Nine parameters are bound, one per @-name in the batch; @HareketID is used in both
            // the existence check and the write branches.
            AddInParameter(cmd, FIELD_HAREKETID, DbType.Guid, hareket.HareketID);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, hareket.KisiID);
            AddInParameter(cmd, FIELD_PERSONELID, DbType.Guid, hareket.PersonelID);
            AddInParameter(cmd, FIELD_KARTID, DbType.String, hareket.KartID);
            AddInParameter(cmd, FIELD_TARIH, DbType.DateTime, hareket.Tarih);
            AddInParameter(cmd, FIELD_TERMINALID, DbType.Guid, hareket.TerminalID);
            AddInParameter(cmd, FIELD_ISLEMID, DbType.Int32, hareket.IslemID);
            AddInParameter(cmd, FIELD_ONBAKIYE, DbType.Decimal, hareket.OnBakiye);
            AddInParameter(cmd, FIELD_SONBAKIYE, DbType.Decimal, hareket.SonBakiye);

            // ExecNonQuery receives the optional transaction; when it is null the command runs
            // outside any caller transaction.
            ExecNonQuery(cmd, transaction);
        }
      
        /// <summary>
        /// Removes the row in POS_HareketDetaylari whose HareketDetayID equals the given value,
        /// bound as a string; it runs through ExecuteNonQuery without a transaction argument.
        /// </summary>
        public void DeleteHareket(string hareketId)
        {
            try
            {
                StringBuilder Sql = new StringBuilder();

                Sql.AppendLine("DELETE FROM\tPOS_HareketDetaylari WHERE HareketDetayID =  @HareketDetayID");

                DbCommand cmd = GetSqlStringCommand(Sql.ToString());

                AddInParameter(cmd, FIELD_HAREKETDETAYID, DbType.String, hareketId);

                ExecuteNonQuery(cmd);
            }
            catch
            {
                throw;
            }
        }


        #endregion

        #region Kişi Bakiyesi Sorgulama

        /// <summary>
        /// Computes a person's card balance as total top-ups in POS_Yuklemeler minus total sales
        /// spending, returned in a single row with one column named Bakiye. Example: top-ups of 50
        /// and 30 give 80; sale lines of 2 × 3.50 and 1 × 12 give 19; the balance is 80 − 19 = 61.
        /// </summary>
        public DataRow FindBakiyeByKisiID(string kisiId)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine("DECLARE @ToplamHarcama DECIMAL(18, 2)");
            Sql.AppendLine("DECLARE @ToplamYukleme DECIMAL(18, 2)");
            Sql.AppendLine("DECLARE @Bakiye DECIMAL(18, 2)");
            // Only IslemID 1 headers count as spending here; headers with other IslemID values do
            // not reduce the balance.
            Sql.AppendLine("IF EXISTS ( SELECT");
            Sql.AppendLine("                    *");
            Sql.AppendLine("                FROM");
            Sql.AppendLine("                    dbo.POS_Hareketler");
            Sql.AppendLine("                WHERE");
            Sql.AppendLine("                    KisiID = @KisiID");
            Sql.AppendLine("                    AND IslemID = 1 )");
            Sql.AppendLine("    BEGIN");
            Sql.AppendLine("        SET @ToplamHarcama = ( SELECT");
            Sql.AppendLine("                                    SUM(HD.Adet");
            Sql.AppendLine("                                        * HD.SatisFiyati)");
            Sql.AppendLine("                                FROM");
            Sql.AppendLine("                                    dbo.POS_HareketDetaylari HD");
            Sql.AppendLine("                                INNER JOIN dbo.POS_Hareketler H ON HD.HareketID = H.HareketID");
            Sql.AppendLine("                                WHERE");
            Sql.AppendLine("                                    H.KisiID = @KisiID");
            Sql.AppendLine("                                    AND H.IslemID = 1) ");
            Sql.AppendLine("     END");
            Sql.AppendLine("ELSE");
            Sql.AppendLine("    BEGIN");
            Sql.AppendLine("        SET @ToplamHarcama = 0");
            Sql.AppendLine("    END");
            Sql.AppendLine("IF EXISTS ( SELECT");
            Sql.AppendLine("                    *");
            Sql.AppendLine("                FROM");
            Sql.AppendLine("                    dbo.POS_Yuklemeler");
            Sql.AppendLine("                WHERE");
            Sql.AppendLine("                    KisiID = @KisiID )");
            Sql.AppendLine("    BEGIN ");
            Sql.AppendLine("        SET @ToplamYukleme = ( SELECT");
            Sql.AppendLine("                                    SUM(Tutar)");
            Sql.AppendLine("                                FROM");
            Sql.AppendLine("                                    dbo.POS_Yuklemeler");
            Sql.AppendLine("                                WHERE");
            Sql.AppendLine("                                    KisiID = @KisiID)");
            Sql.AppendLine("    END");
            Sql.AppendLine("ELSE");
            Sql.AppendLine("    BEGIN");
            Sql.AppendLine("        SET @ToplamYukleme = 0");
            Sql.AppendLine("    END");
            // ISNULL is needed even after the EXISTS checks, because a person with an IslemID 1
            // header but no matching detail rows makes the SUM return NULL, and NULL minus a
            // number would make Bakiye NULL.
            Sql.AppendLine("SET @Bakiye = ISNULL(@ToplamYukleme, 0)");
            Sql.AppendLine("    - ISNULL(@ToplamHarcama, 0)");
            Sql.AppendLine("SELECT");
            Sql.AppendLine("        @Bakiye AS Bakiye");

            DbCommand cmd = GetSqlStringCommand(Sql.ToString());

            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));

            return GetDataRow(cmd, null);
        }

        /// <summary>
        /// Lists a person's sale transactions (IslemID 1), newest first, with each header's total
        /// spending added as Tutar, computed as the sum of SatisFiyati × Adet over its line items
        /// and cast to two decimals.
        /// </summary>
        public DataTable FindByKisiID(string kisiId)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine("SELECT ");
            Sql.AppendLine("H.HareketID ,");
            Sql.AppendLine("H.KisiID ,");
            Sql.AppendLine("H.PersonelID ,");
            Sql.AppendLine("H.KartID ,");
            Sql.AppendLine("H.Tarih ,");
            Sql.AppendLine("H.TerminalID ,");
            Sql.AppendLine("H.IslemID ,");
            Sql.AppendLine("H.OnBakiye ,");
            Sql.AppendLine("H.SonBakiye ,");
            Sql.AppendLine("CAST(SUM(HD.SatisFiyati * HD.Adet) AS DECIMAL(18, 2)) AS Tutar");
            Sql.AppendLine("FROM");
            Sql.AppendLine("POS_Hareketler H");
            // Because this is an inner join, a header with no line items is left out of the result
            // entirely rather than shown with a zero Tutar.
            Sql.AppendLine("INNER JOIN dbo.POS_HareketDetaylari HD ON HD.HareketID = H.HareketID");
            Sql.AppendLine("WHERE");
            Sql.AppendLine("H.KisiID = @KisiID");
            Sql.AppendLine("AND ");
            Sql.AppendLine("IslemID = 1");
            Sql.AppendLine("GROUP BY");
            Sql.AppendLine("H.HareketID ,");
            Sql.AppendLine("H.KisiID ,");
            Sql.AppendLine("H.PersonelID ,");
            Sql.AppendLine("H.KartID ,");
            Sql.AppendLine("H.Tarih ,");
            Sql.AppendLine("H.TerminalID ,");
            Sql.AppendLine("H.IslemID ,");
            Sql.AppendLine("H.OnBakiye ,");
            Sql.AppendLine("H.SonBakiye");
            Sql.AppendLine("HAVING");
            // Each group comes from at least one joined detail row, so this condition holds for
            // every group that reaches it.
            Sql.AppendLine("COUNT(H.HareketID) > 0");
            Sql.AppendLine("ORDER BY Tarih DESC");

            DbCommand cmd = GetSqlStringCommand(Sql.ToString());

            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));

            return GetDataTable(cmd, null);
        }

        /// <summary>
        /// Returns one row with GunlukSatis, the total of Adet × SatisFiyati across the person's
        /// line items dated today on the database server's clock; ISNULL turns "no sales today"
        /// into 0 instead of NULL. Like the balance query, only IslemID 1 transactions are counted.
        /// </summary>
        public DataRow FindGunlukSatis(string kisiId)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine("SELECT");
            Sql.AppendLine("  ISNULL( SUM(HD.Adet * HD.SatisFiyati),0) AS GunlukSatis");
            Sql.AppendLine("FROM");
            Sql.AppendLine("    POS_Hareketler H");
            Sql.AppendLine("INNER JOIN dbo.POS_HareketDetaylari HD ON HD.HareketID = H.HareketID");
            Sql.AppendLine("WHERE");
            // Style 104 formats both sides as dd.mm.yyyy text, so the comparison matches on
            // calendar day and ignores the time of day; for example, 08:15 and 17:40 on the same
            // day both match.
            Sql.AppendLine("    CONVERT(NVARCHAR(10), H.Tarih, 104) = CONVERT(NVARCHAR(10), GETDATE(), 104)");
            Sql.AppendLine("    AND H.KisiID = @KisiID");
            Sql.AppendLine("    AND H.IslemID = 1");
            DbCommand cmd = GetSqlStringCommand(Sql.ToString());

            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));

            return GetDataRow(cmd, null);
        }

        /// <summary>
        /// Returns the SonBakiye of the person's most recent transaction as a single-column row.
        /// The inner query finds the latest Tarih for the person, and the outer query takes one row
        /// at that timestamp for the same person.
        /// </summary>
        public DataRow FindSonBakiye(string kisiId)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine("SELECT TOP 1");
            Sql.AppendLine("HD.SonBakiye");
            Sql.AppendLine("FROM");
            Sql.AppendLine("POS_Hareketler HD");
            Sql.AppendLine("WHERE");
            // The subquery is correlated by KisiID as well as the outer filter, so that another
            // person's transaction at the same timestamp cannot be picked.
            Sql.AppendLine("HD.Tarih IN ( SELECT TOP 1");
            Sql.AppendLine(FIELD_TARIH);
            Sql.AppendLine("FROM");
            Sql.AppendLine("dbo.POS_Hareketler");
            Sql.AppendLine("WHERE");
            Sql.AppendLine("KisiID = @KisiID");
            Sql.AppendLine("ORDER BY");
            Sql.AppendLine("Tarih DESC )");
            Sql.AppendLine("AND HD.KisiID = @KisiID ");

            DbCommand cmd = GetSqlStringCommand(Sql.ToString());

            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));

            return GetDataRow(cmd, null);
        }

        /// <summary>
        /// Calls a stored procedure for terminal totals over a date range and returns its first
        /// row. School and terminal filters are optional, and the range is widened to whole days
        /// before it is sent.
        /// </summary>
        public DataRow FindToplamByTerminalID(string okulId,string terminalId,DateTime tarihBaslangic, DateTime tarihBitis, int islemId)
        {
            DbCommand cmd = GetStoredProcCommand("PRC_POS_Hareketler_FindToplamByTerminalID");

            // When okulId is empty, the parameter is still added with a null value, so the
            // procedure always receives the same parameter set.
            if (!string.IsNullOrEmpty(okulId))
            {
                AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            }
            else
            {
                AddInParameter(cmd, FIELD_OKULID, DbType.Guid, null);
            }

            if (!string.IsNullOrEmpty(terminalId))
            {
                AddInParameter(cmd, FIELD_TERMINALID, DbType.Guid, GuidIDConverter(terminalId));
            }
            else
            {
                AddInParameter(cmd, FIELD_TERMINALID, DbType.Guid, null);
            }

            // The date is reduced to its short date text and re-parsed with a fixed time, using
            // the current culture both ways. For example, a start at 14:30 becomes 00:00:00 of
            // that day and an end at 09:10 becomes 23:59:00 of that day. These values are bound as
            // DbType.Date here.
            AddInParameter(cmd, "TarihBaslangic", DbType.Date, Convert.ToDateTime(tarihBaslangic.ToShortDateString() + " 00:00:00"));
            AddInParameter(cmd, "TarihBitis", DbType.Date, Convert.ToDateTime(tarihBitis.ToShortDateString() + " 23:59:00"));
            AddInParameter(cmd, FIELD_ISLEMID, DbType.Int32, islemId);

            return GetDataRow(cmd, null);
        }

        /// <summary>
        /// Returns one row per sale line item (IslemID 1) for the person, with the header columns
        /// repeated on every line of the same transaction; the rows are in no particular order
        /// because the query has no ORDER BY.
        /// </summary>
        public DataTable FindHareketlerByKisiID(string kisiId)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine("SELECT");
            Sql.AppendLine("H.HareketID ,");
            Sql.AppendLine("H.KisiID ,");
            Sql.AppendLine("H.PersonelID ,");
            Sql.AppendLine("H.KartID ,");
            Sql.AppendLine("H.Tarih ,");
            Sql.AppendLine("H.TerminalID ,");
            Sql.AppendLine("H.IslemID ,");
            Sql.AppendLine("H.OnBakiye ,");
            Sql.AppendLine("H.SonBakiye ,");
            // Tutar in this result is the header's OnBakiye column, not a sum of the line prices.
            Sql.AppendLine("H.OnBakiye AS Tutar ,");
            Sql.AppendLine("HD.UrunAdi ,");
            Sql.AppendLine("HD.Adet ,");
            Sql.AppendLine("HD.SatisFiyati");
            Sql.AppendLine("FROM");
            Sql.AppendLine("POS_Hareketler H");
            Sql.AppendLine("INNER JOIN dbo.POS_HareketDetaylari HD ON HD.HareketID = H.HareketID");
            Sql.AppendLine("WHERE");
            Sql.AppendLine("H.KisiID = @KisiID");
            Sql.AppendLine("AND H.IslemID = 1 ");


            DbCommand cmd = GetSqlStringCommand(Sql.ToString());


            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));

            return GetDataTable(cmd, null);
        }
        #endregion

        /// <summary>
        /// Maps the first row from getDetay into a Hareket that carries only line-item fields; the
        /// header fields on the returned object keep their default values.
        /// </summary>
        public Hareket GetHareketDetay(string hareketDetayId)
        {
            try
            {
                DataRow dr = getDetay(hareketDetayId);
                if (dr == null)
                {
                    return null;
                }
                return new Hareket
                {
                    HareketDetayID = (Guid)dr[FIELD_HAREKETDETAYID],
                    HareketID = (Guid)dr[FIELD_HAREKETID],
                    UrunID = (Guid)dr[FIELD_URUNID],
                    BarkodNo = dr[FIELD_BARKODNO].ToString(),
                    UrunAdi = dr[FIELD_URUNADI].ToString(),
                    Adet = (int)dr[FIELD_ADET],
                    SatisFiyati = (decimal)dr[FIELD_SATISFIYATI],
                };

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the row for one line item joined to its header's IslemAciklama through
        /// POS_Islemler. The inner joins drop items whose header or IslemID has no match; a null or
        /// empty argument returns null without querying.
        /// </summary>
        public DataRow getDetay(string hareketDetayId)
        {
            if (string.IsNullOrEmpty(hareketDetayId))
            {
                return null;
            }
            try
            {
                StringBuilder Sql = new StringBuilder();

                Sql.AppendLine("SELECT");
                Sql.AppendLine("    HD.HareketDetayID ,");
                Sql.AppendLine("    HD.HareketID ,");
                Sql.AppendLine("    HD.UrunID ,");
                Sql.AppendLine("    HD.BarkodNo ,");
                Sql.AppendLine("    HD.UrunAdi ,");
                Sql.AppendLine("    HD.Adet ,");
                Sql.AppendLine("    HD.SatisFiyati ,");
                Sql.AppendLine("    I.IslemAciklama");
                Sql.AppendLine("FROM");
                Sql.AppendLine("    POS_HareketDetaylari HD");
                Sql.AppendLine("INNER JOIN dbo.POS_Hareketler H ON HD.HareketID = H.HareketID");
                Sql.AppendLine("INNER JOIN dbo.POS_Islemler I ON I.IslemID = H.IslemID");
                Sql.AppendLine("WHERE");
                // The filter compares the argument against HD.HareketDetayID, the line item's own
                // id, so at most one line item is returned.
                Sql.AppendLine("    HD.HareketDetayID = @HareketDetayID");

                DbCommand cmd = GetSqlStringCommand(Sql.ToString());

                AddInParameter(cmd, FIELD_HAREKETDETAYID, DbType.String, hareketDetayId);

                return GetDataRow(cmd, null);
            }
            catch
            {
                throw;
            }
        }
       
        /// <summary>
        /// Updates a line item when hareket.HareketDetayID already exists; otherwise inserts a new
        /// line with HareketID, product, barcode, name, quantity and price. The optional
        /// transaction lets a caller save items together with their header.
        /// </summary>
        public void SaveHareketDetay(Hareket hareket, DbTransaction transaction = null)
        {
            StringBuilder Sql = new StringBuilder();
            Sql.AppendLine("IF EXISTS ( SELECT");
            Sql.AppendLine("*");
            Sql.AppendLine("FROM");
            Sql.AppendLine("POS_HareketDetaylari");
            Sql.AppendLine("WHERE");
            Sql.AppendLine("HareketDetayID = @HareketDetayID )");
            Sql.AppendLine("BEGIN");
            Sql.AppendLine("UPDATE");
            Sql.AppendLine("POS_HareketDetaylari");
            Sql.AppendLine("SET");
            Sql.AppendLine("HareketID = @HareketID ,");
            Sql.AppendLine("UrunID = @UrunID ,");
            Sql.AppendLine("BarkodNo = @BarkodNo ,");
            Sql.AppendLine("UrunAdi = @UrunAdi ,");
            Sql.AppendLine("Adet = @Adet ,");
            Sql.AppendLine("SatisFiyati = @SatisFiyati");
            Sql.AppendLine("WHERE");
            Sql.AppendLine("HareketDetayID = @HareketDetayID");
            Sql.AppendLine("END");
            Sql.AppendLine("ELSE");
            Sql.AppendLine("BEGIN");
            // On the insert path, the bound @HareketDetayID is replaced by a fresh NEWID() before
            // the INSERT, so the stored id differs from hareket.HareketDetayID and is not returned
            // to the caller.
            Sql.AppendLine("SELECT");
            Sql.AppendLine("@HareketDetayID = NEWID()");
            Sql.AppendLine("INSERT INTO POS_HareketDetaylari");
            Sql.AppendLine("( HareketDetayID ,");
            Sql.AppendLine("HareketID ,");
            Sql.AppendLine("UrunID ,");
            Sql.AppendLine("BarkodNo ,");
            Sql.AppendLine("UrunAdi ,");
            Sql.AppendLine("Adet ,");
            Sql.AppendLine("SatisFiyati)");
            Sql.AppendLine("VALUES");
            Sql.AppendLine("( @HareketDetayID ,");
            Sql.AppendLine("@HareketID ,");
            Sql.AppendLine("@UrunID ,");
            Sql.AppendLine("@BarkodNo ,");
            Sql.AppendLine("@UrunAdi ,");
            Sql.AppendLine("@Adet ,");
            Sql.AppendLine("@SatisFiyati)");
            Sql.AppendLine("END");

            DbCommand cmd = GetSqlStringCommand(Sql.ToString());

            AddInParameter(cmd, FIELD_HAREKETDETAYID, DbType.Guid, hareket.HareketDetayID);
            AddInParameter(cmd, FIELD_HAREKETID, DbType.Guid, hareket.HareketID);
            AddInParameter(cmd, FIELD_URUNID, DbType.Guid, hareket.UrunID);
            AddInParameter(cmd, FIELD_BARKODNO, DbType.String, hareket.BarkodNo);
            AddInParameter(cmd, FIELD_URUNADI, DbType.String, hareket.UrunAdi);
            AddInParameter(cmd, FIELD_ADET, DbType.Int32, hareket.Adet);
            AddInParameter(cmd, FIELD_SATISFIYATI, DbType.Decimal, hareket.SatisFiyati);

            ExecNonQuery(cmd, transaction);
        }

        /// <summary>
        /// Lists every line item belonging to the person's transactions, newest first, regardless
        /// of IslemID, with each line's own total as Tutar and the header date attached.
        /// </summary>
        public DataTable FindHareketDetayByKisiID(string kisiId)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine("SELECT");
            Sql.AppendLine("HD.HareketDetayID ,");
            Sql.AppendLine("HD.HareketID ,");
            Sql.AppendLine("HD.UrunID ,");
            Sql.AppendLine("HD.BarkodNo ,");
            Sql.AppendLine("HD.UrunAdi ,");
            Sql.AppendLine("HD.Adet ,");
            Sql.AppendLine("HD.SatisFiyati ,");
            // Tutar is SatisFiyati × Adet rounded to two decimals; ISNULL turns a NULL price or
            // quantity into 0. For example, 3 × 2.50 gives 7.50.
            Sql.AppendLine("ISNULL(CAST(( HD.SatisFiyati * HD.Adet ) AS DECIMAL(18, 2)),0) AS Tutar ,");
            Sql.AppendLine("H.Tarih");
            Sql.AppendLine("FROM");
            Sql.AppendLine("POS_HareketDetaylari HD");
            Sql.AppendLine("INNER JOIN dbo.POS_Hareketler H ON H.HareketID = HD.HareketID");
            Sql.AppendLine("WHERE");
            Sql.AppendLine("KisiID = @KisiID");
            Sql.AppendLine("ORDER BY");
            Sql.AppendLine("Tarih DESC");

            DbCommand cmd = GetSqlStringCommand(Sql.ToString());

            AddInParameter(cmd, FIELD_KISIID, DbType.String, kisiId);

            return GetDataTable(cmd, null);
        }

        /// <summary>
        /// Calls a stored procedure that lists line items for a school and terminal over whole
        /// days. Empty school or terminal ids are sent as null, and grupla is passed through
        /// unchanged as the procedure's Grupla parameter.
        /// </summary>
        public DataTable HareketDetaylari_FindByTarih(string okulId, string terminalId, DateTime tarihBaslangic, DateTime tarihBitis, int grupla)
        {
            DbCommand cmd = GetStoredProcCommand("PRC_POS_HareketDetaylari_FindByTarih");

            if (!string.IsNullOrEmpty(okulId))
            {
                AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            }
            else
            {
                AddInParameter(cmd, FIELD_OKULID, DbType.Guid, null);
            }

            if (!string.IsNullOrEmpty(terminalId))
            {
                AddInParameter(cmd, FIELD_TERMINALID, DbType.Guid, GuidIDConverter(terminalId));
            }
            else
            {
                AddInParameter(cmd, FIELD_TERMINALID, DbType.Guid, null);
            }

            // The range is widened to whole days; these values are bound as DbType.DateTime, so
            // the times reach the procedure: 00:00:00 of the start date and the last moment a
            // datetime holds on the end date (23:59:59.997), so the end day's last minute counts.
            AddInParameter(cmd, "TarihBaslangic", DbType.DateTime, Convert.ToDateTime(tarihBaslangic.ToShortDateString() + " 00:00:00"));
            AddInParameter(cmd, "TarihBitis", DbType.DateTime, Convert.ToDateTime(tarihBitis.ToShortDateString() + " 00:00:00").AddDays(1).AddMilliseconds(-3));
            AddInParameter(cmd, "Grupla", DbType.Int32, grupla);

            return GetDataTable(cmd, null);
        }

        /// <summary>
        /// Lists the line items of one transaction with the transaction type description,
        /// optionally narrowed to a single product.
        /// </summary>
        public DataTable FindByHareketIDUrunId(string hareketId, string urunId)
        {
            StringBuilder Sql = new StringBuilder();

            Sql.AppendLine("SELECT");
            Sql.AppendLine("HD.HareketDetayID ,");
            Sql.AppendLine("HD.HareketID ,");
            Sql.AppendLine("HD.UrunID ,");
            Sql.AppendLine("HD.BarkodNo ,");
            Sql.AppendLine("HD.UrunAdi ,");
            Sql.AppendLine("HD.Adet ,");
            Sql.AppendLine("HD.SatisFiyati ,");
            Sql.AppendLine("I.IslemAciklama");
            Sql.AppendLine("FROM");
            Sql.AppendLine("POS_HareketDetaylari HD");
            Sql.AppendLine("INNER JOIN dbo.POS_Hareketler H ON HD.HareketID = H.HareketID");
            Sql.AppendLine("INNER JOIN dbo.POS_Islemler I ON H.IslemID = I.IslemID");
            Sql.AppendLine("WHERE");
            Sql.AppendLine("HD.HareketID = @HareketID");

            // The extra SQL clause and its @UrunID parameter are added under the same condition;
            // both must change together, or the command fails because a parameter is either
            // missing or not declared.
            if (!string.IsNullOrEmpty(urunId))
            {
                Sql.AppendLine("AND HD.UrunID = @UrunID");
            }

            DbCommand cmd = GetSqlStringCommand(Sql.ToString());

            AddInParameter(cmd, FIELD_HAREKETID, DbType.String, hareketId);

            if (!string.IsNullOrEmpty(urunId))
            {
                AddInParameter(cmd, FIELD_URUNID, DbType.String, urunId);
            }

            return GetDataTable(cmd, null);
        }

        /// <summary>
        /// Deletes one line item by its HareketDetayID and runs immediately, outside any caller
        /// transaction.
        /// </summary>
        public void DeleteHareketDetay(string hareketDetayId)
        {
            try
            {
                StringBuilder Sql = new StringBuilder();

                Sql.AppendLine("DELETE FROM\tPOS_HareketDetaylari WHERE HareketDetayID =  @HareketDetayID");

                DbCommand cmd = GetSqlStringCommand(Sql.ToString());

                AddInParameter(cmd, FIELD_HAREKETDETAYID, DbType.String, hareketDetayId);

                ExecuteNonQuery(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Report rows for every line item sold on the given school's terminals in the date range,
        /// oldest first. Each row has barcode, quantity, line total (SatisFiyati × Adet), school
        /// name, transaction type and date; the school is reached through the terminal's OkulID.
        /// </summary>
        public DataTable FindByParameter(string OkulID, DateTime BaslangicTarihi, DateTime BitisTarihi)
        {
            StringBuilder Sql = new StringBuilder();
            Sql.AppendLine("SELECT  BarkodNo ,");
            Sql.AppendLine("        Adet ,");
            Sql.AppendLine("        ( SatisFiyati * Adet ) AS Tutar ,");
            Sql.AppendLine("        OkulAdi ,");
            Sql.AppendLine("        IslemAciklama ,");
            Sql.AppendLine("        PH.Tarih");
            Sql.AppendLine("FROM    dbo.POS_Terminaller AS PT");
            Sql.AppendLine("        INNER JOIN dbo.POS_Hareketler AS PH ON PH.TerminalID = PT.TerminalID");
            Sql.AppendLine("        INNER JOIN dbo.POS_HareketDetaylari AS PHD ON PHD.HareketID = PH.HareketID");
            Sql.AppendLine("        INNER JOIN dbo.GNL_Okullar AS OKUL ON OKUL.OkulID = PT.OkulID");
            Sql.AppendLine("        INNER JOIN dbo.POS_Islemler AS POSI ON POSI.IslemID = PH.IslemID");
            Sql.AppendLine("WHERE   PT.OkulID = @OkulID");
            // The range starts at 00:00:00 of the start date and ends before 00:00:00 of the day
            // after the end date, both built below from the two dates.
            Sql.AppendLine("        AND PH.Tarih >= @BaslangicTarihi");
            Sql.AppendLine("        AND PH.Tarih <  @BitisTarihi");
            Sql.AppendLine("ORDER BY Tarih ASC");

            DbCommand cmd = GetSqlStringCommand(Sql.ToString());

            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(cmd, "BaslangicTarihi", DbType.DateTime, Convert.ToDateTime(BaslangicTarihi.ToShortDateString() + " 00:00:00"));
            AddInParameter(cmd, "BitisTarihi", DbType.DateTime, Convert.ToDateTime(BitisTarihi.ToShortDateString() + " 00:00:00").AddDays(1));

            return GetDataTable(cmd, null);
        }

        /// <summary>
        /// Returns a DataSet whose single table holds the line item's SatisFiyati converted to
        /// DECIMAL(18, 2), or no rows if the id does not match.
        /// </summary>
        public DataSet findHareketDetay(string HareketDetayID)
        {
            StringBuilder Sql = new StringBuilder();
            Sql.AppendLine("SELECT (CONVERT (DECIMAL(18, 2), SatisFiyati)) AS SatisFiyati FROM  dbo.POS_HareketDetaylari WHERE  HareketDetayID = @HareketDetayID ");
            DbCommand cmd = GetSqlStringCommand(Sql.ToString());

            AddInParameter(cmd, FIELD_HAREKETDETAYID, DbType.Guid, GuidIDConverter(HareketDetayID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Changes only the price of one line item, leaving quantity and the header's stored
        /// balances as they are; it runs through ExecuteDataSet, so it returns a DataSet rather
        /// than an affected-row count.
        /// </summary>
        public DataSet UpdateHareketDetay(string HareketDetayID, decimal SatisFiyati)
        {
            StringBuilder Sql = new StringBuilder();
            Sql.AppendLine(" UPDATE  dbo.POS_HareketDetaylari SET SatisFiyati = @SatisFiyati WHERE   HareketDetayID = @HareketDetayID");
            DbCommand cmd = GetSqlStringCommand(Sql.ToString());

            AddInParameter(cmd, FIELD_HAREKETDETAYID, DbType.Guid, GuidIDConverter(HareketDetayID));
            AddInParameter(cmd, FIELD_SATISFIYATI, DbType.Decimal, SatisFiyati);
            return ExecuteDataSet(cmd);
        }
    }
}
