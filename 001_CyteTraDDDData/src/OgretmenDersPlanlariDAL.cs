/*
 * Reads and writes teacher lesson plan rows in DDD_OgretmenDersPlanlari through the DAL base
 * helpers. The listing query starts from a teacher's class assignments for one DersYiliID, joins
 * them to course pools, and left-joins existing plans so each course carries an isUsed flag. The
 * lookup returns the plan ID for one course pool and school-teacher pair. Save inserts a plan only
 * when it has no ID yet. Every method builds a parameterized command, fills it, runs it and
 * rethrows any error unchanged.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Data.Common;
using System.Text;

namespace CyteTra.DDD.Data
{
    public class OgretmenDersPlanlariDAL : DAL
    {
        private const string TABLE_NAME = "DDD_OgretmenDersPlanlari";

        /// <summary>
        /// These constants double as command parameter names in AddInParameter, so they must match
        /// the @ names in the SQL text.
        /// </summary>
        public const string FIELD_OGRETMENDERSPLANIID = "OgretmenDersPlaniID";
        public const string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public const string FIELD_OKULOGRETMENID = "OkulOgretmenID";

        public DataTable FindDersYiliIdOgretmenId(string dersYiliId, string ogretmenId)
        {
            // A null or empty ID in either argument returns null rather than an empty table, so
            // callers must check for null before reading rows.
            if (string.IsNullOrEmpty(dersYiliId) || string.IsNullOrEmpty(ogretmenId))
            {
                return null;
            }
            try
            {
                StringBuilder sb = new StringBuilder();
                sb.AppendLine("SELECT DH.DersHavuzuID,S.SeviyeAdi,D.DersAdi,DH.DersKodu");
                // isUsed is 1 when the left join below found a plan for this course pool and
                // school teacher, and 0 when it found none.
                sb.AppendLine(",CASE WHEN ODP.OgretmenDersPlaniID IS NULL THEN cast(0 as bit) ELSE cast(1 as bit) END isUsed");
                sb.AppendLine("FROM GNL_SinifOgretmenleri SO");
                sb.AppendLine("INNER JOIN GNL_Siniflar SN ON SN.SinifID = SO.SinifID");
                // The course pool must belong to the same DersYiliID as the class, so assignments
                // carried over from another year are left out.
                sb.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID AND DH.DersYiliID = SN.DersYiliID");
                sb.AppendLine("INNER JOIN GNL_Seviyeler S ON S.SeviyeID = DH.SeviyeID");
                sb.AppendLine("INNER JOIN GNL_SinifDersleri SD ON SD.DersHavuzuID = DH.DersHavuzuID AND SD.SinifID = SO.SinifID");
                sb.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
                // This join turns OgretmenID into the school-specific OkulOgretmenID, matched on
                // the course's OkulID, which is the key the plan table stores.
                sb.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulID = D.OkulID AND OO.OgretmenID = SO.OgretmenID");
                sb.AppendLine("LEFT JOIN DDD_OgretmenDersPlanlari ODP ON ODP.DersHavuzuID = DH.DersHavuzuID AND ODP.OkulOgretmenID = OO.OkulOgretmenID");
                sb.AppendLine("WHERE SN.DersYiliID = @DersYiliID");
                sb.AppendLine("AND SO.OgretmenID = @OgretmenID");
                // Only assignments whose OgretmenTurID is 4 are listed.
                sb.AppendLine("AND SO.OgretmenTurID = 4");
                // The grouping collapses repeats, such as the same DersHavuzuID taught in two
                // classes, which the joins yield as two rows. Because ODP.OgretmenDersPlaniID is
                // in the key, a pair with two stored plans would still give two rows.
                sb.AppendLine("GROUP BY DH.DersHavuzuID,D.DersAdi,DH.DersKodu,DH.SeviyeID,S.SeviyeAdi,ODP.OgretmenDersPlaniID");
                sb.AppendLine("ORDER BY DH.SeviyeID,D.DersAdi,DH.DersKodu");

                DbCommand cmd = GetSqlStringCommand(sb.ToString());
                base.AddInParameter(cmd, "DersYiliID", DbType.String, dersYiliId);
                base.AddInParameter(cmd, "OgretmenID", DbType.String, ogretmenId);
                return this.GetDataTable(cmd);
            }
            catch
            {
                throw;
            }
        }

        public string FindDersHavuzuIdOkulOgretmenId(string dersHavuzuId, string okulOgretmenId)
        {
            // As in the listing method, missing input returns null, which is distinct from the
            // empty string returned when no plan exists.
            if (string.IsNullOrEmpty(dersHavuzuId) || string.IsNullOrEmpty(okulOgretmenId))
            {
                return null;
            }
            try
            {
                DbCommand cmd = GetSqlStringCommand("SELECT OgretmenDersPlaniID FROM DDD_OgretmenDersPlanlari ODP WHERE OkulOgretmenID = @OkulOgretmenID AND DersHavuzuID = @DersHavuzuID");
                base.AddInParameter(cmd, OgretmenDersPlanlariDAL.FIELD_OKULOGRETMENID, DbType.String, okulOgretmenId);
                base.AddInParameter(cmd, OgretmenDersPlanlariDAL.FIELD_DERSHAVUZUID, DbType.String, dersHavuzuId);
                // A null scalar (no matching row) becomes string.Empty, so callers can tell "no
                // plan yet" apart from "bad input".
                var result = ExecuteScalar(cmd);
                if (result == null)
                    return string.Empty;
                else
                    return result.ToString();
               
            }
            catch
            {
                throw;
            }
        }

        public string Save(CyteTra.DDD.Entities.OgretmenDersPlani dersPlani, DbTransaction transaction = null)
        {
            try
            {
                // Only a new plan (Guid.Empty ID) is written; a plan that already has an ID causes
                // no database call and its ID is returned as is.
                if (dersPlani.OgretmenDersPlaniID == Guid.Empty)
                {
                    StringBuilder sb = new StringBuilder();

                    // The ID is set on the passed entity, so the caller's object and the returned
                    // string carry the same value.
                    dersPlani.OgretmenDersPlaniID = Guid.NewGuid();
                    sb.AppendLine("INSERT INTO DDD_OgretmenDersPlanlari(OgretmenDersPlaniID,DersHavuzuID,OkulOgretmenID)");
                    sb.AppendLine("VALUES (@OgretmenDersPlaniID,@DersHavuzuID,@OkulOgretmenID)");

                    DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
                    base.AddInParameter(cmd, OgretmenDersPlanlariDAL.FIELD_OGRETMENDERSPLANIID, DbType.Guid, dersPlani.OgretmenDersPlaniID);
                    base.AddInParameter(cmd, OgretmenDersPlanlariDAL.FIELD_DERSHAVUZUID, DbType.Guid, dersPlani.DersHavuzuID);
                    base.AddInParameter(cmd, OgretmenDersPlanlariDAL.FIELD_OKULOGRETMENID, DbType.Guid, dersPlani.OkulOgretmenID);

                    // The optional transaction lets this insert join a caller's unit of work; with
                    // null it runs on its own.
                    this.ExecNonQuery(cmd, transaction);

                }
                return dersPlani.OgretmenDersPlaniID.ToString();
            }
            catch
            {
                throw;
            }
        }
    }
}
