/*
 * Keeps the link rows that attach concept and tool definitions to a teacher's lesson plan relation
 * record, in DDD_OgretmenDersPlaniKavramVeAraclari. Save inserts a link for a new entity, and
 * Delete removes one by its ID. The two Find overloads read links back joined to their definitions
 * and types. The second Find lists every definition of one type and flags which ones the plan has
 * picked, so a selection list can be built from its result before Save or Delete is called on
 * single items.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.DDD.Enumeration;
using CyteTra.GNL.Data;
using CyteTra.DDD.Entities;

namespace CyteTra.DDD.Data
{
    public class OgretmenDersPlaniKavramVeAraclariDAL : CyteTra.GNL.Data.DAL
    {
        #region SqlHelper Parametre Adlari
        private const string TABLE_NAME = "DDD_OgretmenDersPlaniKavramVeAracTanimlari";
        //KavramVeArac
        public const string FIELD_KAVRAMARACID = "KavramAracID";
        public const string FIELD_OGRETMENDERSPLANIILISKIID = "OgretmenDersPlaniIliskiID";
        public const string FIELD_KAVRAMARACTANIMID = "KavramAracTanimID";

        public const string PRM_FIELD_KAVRAMARACTURID = "KavramAracTurID";
        #endregion

        /// <summary>
        /// Ogretmen ders planina iliskin kavram ve araclari siler
        /// </summary>
        /// <param name="kavramVeAracId"></param>
        public void Delete(string kavramVeAracId)
        {
            // An empty or null ID returns at once without touching the database, so no DELETE is
            // ever sent with an empty key.
            if (string.IsNullOrEmpty(kavramVeAracId))
            {
                return;
            }

            try
            {
                DbCommand dbCommand = this.GetSqlStringCommand(@"DELETE FROM DDD_OgretmenDersPlaniKavramVeAraclari WHERE KavramAracID = @KavramAracID");
                this.AddInParameter(dbCommand, "@KavramAracID", DbType.String, kavramVeAracId);
                this.ExecuteNonQuery(dbCommand);
            }
            catch
            {
                // A bare throw rethrows the same exception with its original stack trace; the
                // try/catch adds no handling of its own.
                throw;
            }
        }

        /// <summary>
        /// Ogretmen ders planina iliskin kavram ve araclari getirir
        /// </summary>
        /// <param name="ogretmenDersPlaniIliskiId"></param>
        /// <returns></returns>
        public DataTable Find(string ogretmenDersPlaniIliskiId)
        {
            // Null rather than an empty table is returned for a missing ID, so callers must check
            // for null before reading rows.
            if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId)) { return null; }

            try
            {
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.AppendLine("SELECT KA.KavramAracID,KATAN.KavramAracTanimAciklamasi,KATAN.KavramAracTurID FROM DDD_OgretmenDersPlaniKavramVeAraclari KA");
                // Both inner joins drop any link whose definition, or whose definition's type, has
                // no matching row; the type table adds no columns and acts only as that filter.
                stringBuilder.AppendLine("INNER JOIN DDD_OgretmenDersPlaniKavramVeAracTanimlari KATAN ON KATAN.KavramAracTanimID = KA.KavramAracTanimID");
                stringBuilder.AppendLine("INNER JOIN DDD_OgretmenDersPlaniKavramVeAracTurleri KATUR ON KATUR.KavramAracTurID = KATAN.KavramAracTurID");
                stringBuilder.AppendLine("WHERE KA.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");

                DbCommand dbCommand = this.GetSqlStringCommand(stringBuilder.ToString());
                this.AddInParameter(dbCommand, "@OgretmenDersPlaniIliskiID", DbType.String, ogretmenDersPlaniIliskiId);
                return this.GetDataTable(dbCommand);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Ogretmen ders planina iliskin kavram ve araclari getirir
        /// </summary>
        /// <param name="ogretmenDersPlaniIliskiId"></param>
        /// <returns></returns>
        public DataTable Find(string ogretmenDersPlaniIliskiId, OgretmenDersPlaniKavramVeAracTurleri kavramVeAracTuru)
        {
            if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId)) { return null; }

            try
            {
                StringBuilder stringBuilder = new StringBuilder();
                // isSelected is derived from the left join: a definition the plan has picked
                // carries its KavramAracID and gives 1, and one it has not picked gives NULL and
                // 0.
                stringBuilder.AppendLine("SELECT KA.KavramAracID,KATAN.KavramAracTanimID,KATAN.KavramAracTanimAciklamasi,CASE WHEN KA.KavramAracID IS NULL THEN cast(0 as bit) ELSE cast(1 as bit) END isSelected ");
                stringBuilder.AppendLine("FROM DDD_OgretmenDersPlaniKavramVeAracTurleri KATUR");
                stringBuilder.AppendLine("INNER JOIN DDD_OgretmenDersPlaniKavramVeAracTanimlari KATAN ON KATAN.KavramAracTurID = KATUR.KavramAracTurID");
                // The plan filter sits in the ON clause, not in WHERE, so unpicked definitions
                // still come back; for example, a type with three definitions and one pick yields
                // three rows, one with isSelected 1 and two with 0.
                stringBuilder.AppendLine("LEFT JOIN DDD_OgretmenDersPlaniKavramVeAraclari KA ON KA.KavramAracTanimID = KATAN.KavramAracTanimID AND KA.OgretmenDersPlaniIliskiID = @OgretmenDersPlaniIliskiID");
                // The enum is cast to byte and written into the SQL text as a number, while the
                // plan ID goes in as a parameter.
                stringBuilder.AppendLine(string.Format("WHERE KATUR.KavramAracTurID = {0}", (byte)kavramVeAracTuru));

                DbCommand dbCommand = this.GetSqlStringCommand(stringBuilder.ToString());
                this.AddInParameter(dbCommand, "@OgretmenDersPlaniIliskiID", DbType.String, ogretmenDersPlaniIliskiId);
                return this.GetDataTable(dbCommand);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Ogretmen ders planina iliskin kavram ve araclari kaydeder
        /// </summary>
        /// <param name="kavramVeArac"></param>
        public string Save(OgretmenDersPlaniKavramVeAraci kavramVeArac, DbTransaction transaction = null)
        {
            try
            {
                // Only an entity whose ID is Guid.Empty is inserted; an entity that already has an
                // ID runs no SQL and just has that ID returned, so this method never updates an
                // existing link.
                if (kavramVeArac.KavramAracID == Guid.Empty)
                {
                    StringBuilder stringBuilder = new StringBuilder();

                    // The new ID is set on the passed entity before the insert, so the caller sees
                    // it both on the object and in the returned string.
                    kavramVeArac.KavramAracID = Guid.NewGuid();
                    stringBuilder.AppendLine("INSERT INTO DDD_OgretmenDersPlaniKavramVeAraclari(KavramAracID,OgretmenDersPlaniIliskiID,KavramAracTanimID)");
                    stringBuilder.AppendLine("VALUES (@KavramAracID,@OgretmenDersPlaniIliskiID,@KavramAracTanimID)");

                    DbCommand dbCommand = this.GetSqlStringCommand(stringBuilder.ToString());

                    this.AddInParameter(dbCommand, FIELD_KAVRAMARACID, DbType.Guid, kavramVeArac.KavramAracID);
                    this.AddInParameter(dbCommand, FIELD_OGRETMENDERSPLANIILISKIID, DbType.Guid, kavramVeArac.OgretmenDersPlaniIliskiID);
                    this.AddInParameter(dbCommand, FIELD_KAVRAMARACTANIMID, DbType.Guid, kavramVeArac.KavramAracTanimID);

                    ExecNonQuery(dbCommand, transaction);
                }

                return kavramVeArac.KavramAracID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}
