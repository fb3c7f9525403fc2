/*
 * Keeps SNV_HazirSinavSinavMap, a table of (HazirSinavID, SinavID) pairs, using inline SQL text
 * commands instead of stored procedures. The base class still requires its overrides, but the
 * generic Save throws, so all writes go through SaveMapping, which inserts a pair only when it is
 * not already there. Reads look up by either column, and GetMappedHazirSinavIds checks many IDs in
 * batches of parameterized queries. Two delete methods remove the mappings for one SinavID, or
 * every mapping whose SinavID no longer exists in SNV_Sinavlar.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using CyteTra.GNL.Data;

namespace CyteTra.SNV.Data
{
    /// <summary>
    /// SNV_HazirSinavSinavMap tablosu: Hangi HazirSinav'dan hangi SinavID üretildi.
    /// </summary>
    public class HazirSinavSinavMapDAL : MaintainableDALK12KDS
    {
        private const string TABLE_NAME = "SNV_HazirSinavSinavMap";

        public readonly string
            FIELD_HAZIRSINAVID = "HazirSinavID",
            FIELD_SINAVID = "SinavID";

        // Save override'ı: Bu DAL'da kullanılmıyor (özel SaveMapping var)
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            // This throws on every call, so any code that saves through the base dictionary path
            // fails here instead of writing.
            throw new NotSupportedException("Bu DAL icin Save metodu kullanilmiyor.");
        }

        public override string GetDeleteProcedureName { get { return string.Empty; } }
        public override string GetGetProcedureName { get { return string.Empty; } }
        public override string GetIDFieldName { get { return FIELD_HAZIRSINAVID; } }
        public override string GetTableName { get { return TABLE_NAME; } }

        /// <summary>
        /// Mapping kaydeder. Aynı çift 2. kez eklenmez.
        /// Transaction verilirse aynı transaction içinde çalışır.
        /// </summary>
        public void SaveMapping(string hazirSinavID, string sinavID, DbTransaction transaction)
        {
            // “mükerrer mapping” = aynı (HazirSinavID, SinavID) çifti 2. kez eklenmesin; bu yüzden "IF NOT EXISTS" ile yazıyoruz.
            var sql =
                "IF NOT EXISTS (SELECT 1 FROM SNV_HazirSinavSinavMap\r\n" +
                "                                          WHERE HazirSinavID = @HazirSinavID\r\n" +
                "                                            AND SinavID = @SinavID)\r\n" +
                "                           INSERT INTO SNV_HazirSinavSinavMap (HazirSinavID, SinavID)\r\n" +
                "                           VALUES (@HazirSinavID, @SinavID)";

            // This is a text command from the base DALDatabase. The check and the insert travel as
            // one batch, and both IDs are bound as parameters rather than written into the SQL.
            var command = base.DALDatabase.GetSqlStringCommand(sql);
            AddInParameter(command, FIELD_HAZIRSINAVID, DbType.Guid, GuidIDConverter(hazirSinavID));
            AddInParameter(command, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            // With a transaction, the insert commits or rolls back along with the caller's other
            // work. With null, it runs on its own.
            if (transaction != null)
                ExecuteNonQuery(command, transaction);
            else
                ExecuteNonQuery(command);
        }

        public DataSet FindByHazirSinavID(string hazirSinavID)
        {
            // This returns one row per pair. SaveMapping keeps only the pair unique, so a single
            // HazirSinavID can come back with several SinavIDs.
            var sql = "SELECT HazirSinavID, SinavID FROM SNV_HazirSinavSinavMap WHERE HazirSinavID = @HazirSinavID";
            var command = base.DALDatabase.GetSqlStringCommand(sql);
            AddInParameter(command, FIELD_HAZIRSINAVID, DbType.Guid, GuidIDConverter(hazirSinavID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Verilen SinavID'nin mapping'indeki HazirSinavID'yi döner (yoksa null).
        /// </summary>
        public string GetHazirSinavIDBySinavID(string sinavID)
        {
            var sql = "SELECT HazirSinavID FROM SNV_HazirSinavSinavMap WHERE SinavID = @SinavID";
            var command = base.DALDatabase.GetSqlStringCommand(sql);
            AddInParameter(command, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            // ExecuteScalar returns the first column of the first row, so with no matching row the
            // result is null. If several rows share the SinavID, only one HazirSinavID is
            // returned.
            var obj = ExecuteScalar(command);
            return obj == null ? null : obj.ToString();
        }

        /// <summary>
        /// İlgili sınava ait mapping'i siler.
        /// </summary>
        public void DeleteBySinavID(string sinavID)
        {
            // A null or empty ID returns without touching the database or converting anything.
            if (string.IsNullOrEmpty(sinavID)) return;
            var sql = "DELETE FROM SNV_HazirSinavSinavMap WHERE SinavID = @SinavID";
            var command = base.DALDatabase.GetSqlStringCommand(sql);
            AddInParameter(command, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            // This runs without a transaction, unlike SaveMapping, which can join one.
            ExecuteNonQuery(command);
        }

        /// <summary>
        /// SNV_HazirSinavSinavMap kayıtlarından, SinavID'si SNV_Sinavlar tablosunda artık olmayanları siler.
        /// </summary>
        public void DeleteMappingsWhereSinavNotInSnvsinavlar()
        {
            const string sql = "DELETE FROM SNV_HazirSinavSinavMap WHERE SinavID NOT IN (SELECT SinavID FROM SNV_Sinavlar)";
            // There are no parameters, so the base overload that takes CommandType.Text and the
            // SQL string runs it across the whole table in one statement.
            ExecuteNonQuery(CommandType.Text, sql);
        }

        /// <summary>
        /// Verilen HazirSinavID'lerden mapping tablosunda bulunanları döner.
        /// </summary>
        public HashSet<string> GetMappedHazirSinavIds(IEnumerable<string> hazirSinavIds)
        {
            // A null input is treated as empty, null or empty IDs are dropped, and duplicates are
            // removed, so ["a", "a", null] becomes ["a"].
            var ids = (hazirSinavIds ?? Enumerable.Empty<string>())
                .Where(id => !string.IsNullOrEmpty(id))
                .Distinct()
                .ToList();

            // An empty list returns an empty set without running a query. The set ignores case, so
            // callers can look up GUID text in either case.
            if (ids.Count == 0)
                return new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            // 500'lük parçalar: IN(...) parametre sayısını kontrol altında tutmak için.
            var result = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

            // The loop steps through the list 500 at a time. With 1,203 IDs the offsets are 0, 500
            // and 1000, which gives chunks of 500, 500 and 203 and three queries.
            for (int offset = 0; offset < ids.Count; offset += 500)
            {
                var chunk = ids.Skip(offset).Take(500).ToList();

                // This builds "@p0, @p1, ..." with one placeholder per ID in the chunk. The names
                // restart at @p0 for every chunk because each chunk gets a new command.
                var paramNames = string.Join(", ", chunk.Select((_, i) => "@p" + i));
                var sql = "SELECT DISTINCT HazirSinavID FROM SNV_HazirSinavSinavMap WHERE HazirSinavID IN (" + paramNames + ")";

                var command = base.DALDatabase.GetSqlStringCommand(sql);
                for (int i = 0; i < chunk.Count; i++)
                    AddInParameter(command, "@p" + i, DbType.Guid, GuidIDConverter(chunk[i]));

                var ds = ExecuteDataSet(command);
                // A missing table or row collection simply adds nothing for this chunk.
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows != null)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        // Null and DBNull values are skipped. Each kept value is stored as the row
                        // value's ToString text, not as the caller's original string.
                        if (row[FIELD_HAZIRSINAVID] != null && row[FIELD_HAZIRSINAVID] != DBNull.Value)
                            result.Add(row[FIELD_HAZIRSINAVID].ToString());
                    }
                }
            }

            return result;
        }
    }
}
