/*
 * Reads, inserts, updates and deletes uploaded booklet files for an exam's lessons, using inline
 * SQL instead of stored procedures. GetAll loads every file of an exam into SinavDersKitapcik
 * objects, while GetSinavDersKitapcik loads one file's name and bytes. Find builds a per-lesson
 * grid with one name and ID column pair for each KitapcikTurID from 1 to 4. Save decides between
 * insert and update from whether the object's ID is Guid.Empty.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using CyteTra.GNL.Data;
using CyteTra.SNV.Entities;

namespace CyteTra.SNV.Data
{
    public class SinavDersKitapciklariDAL : DAL
    {

        public List<SinavDersKitapcik> GetAll(string sinavId)
        {
            // Reaches the exam through the lesson and its category, because booklet rows hold only
            // SinavDersID. All booklet types of all lessons in the exam are returned.
            var command = GetSqlStringCommand(@"SELECT SDK.SinavDersKitapcikID,SDK.SinavDersID,SDK.KitapcikTurID,SDK.DosyaAdi,SDK.Dosya
                FROM SNV_SinavDersKitapciklari SDK
                INNER JOIN SNV_SinavDersleri SD ON SD.SinavDersID = SDK.SinavDersID
                INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID
                WHERE SK.SinavID = @SinavID");
            AddInParameter(command, "SinavID", DbType.Guid, GuidIDConverter(sinavId));

            DataTable dt = GetDataTable(command, null);

            // A null table gives null, while an exam with no files gives an empty list.
            if (dt == null) return null;

            return (from DataRow dr in dt.Rows
                    select new SinavDersKitapcik
                    {
                        // The direct casts expect every column to be non-null; a DBNull in any of
                        // them, for example an empty Dosya, throws InvalidCastException.
                        SinavDersKitapcikId = (System.Guid)dr["SinavDersKitapcikID"],
                        SinavDersId = (System.Guid)dr["SinavDersID"],
                        KitapcikTurId = (int)dr["KitapcikTurID"],
                        DosyaAdi = dr["DosyaAdi"].ToString(),
                        Dosya = (byte[])dr["Dosya"]
                    }).ToList();
        }

        public SinavDersKitapcik GetSinavDersKitapcik(string sinavDersKitapcikId)
        {
            var strQuery = "SELECT DosyaAdi,Dosya FROM SNV_SinavDersKitapciklari WHERE SinavDersKitapcikID = @SinavDersKitapcikID";
            var command = GetSqlStringCommand(strQuery);
            AddInParameter(command, "SinavDersKitapcikID", DbType.String, sinavDersKitapcikId);

            DataRow dr = GetDataRow(command, null);
            // Returns null when no row matches. Only DosyaAdi and Dosya are filled, so the ID
            // fields of the result stay at their defaults.
            if (dr == null) return null;

            return new SinavDersKitapcik
            {
                DosyaAdi = dr["DosyaAdi"].ToString(),
                Dosya = (byte[])dr["Dosya"]
            };

        }

        public void Save(SinavDersKitapcik sinavDersKitapcik)
        {
            try
            {
                var sb = new System.Text.StringBuilder();
                var isInsert = false;

                // An empty Guid marks a new booklet. A fresh Guid is generated and written back
                // into the passed object, so the caller holds the new ID after the call.
                if (sinavDersKitapcik.SinavDersKitapcikId == System.Guid.Empty)
                {
                    isInsert = true;
                    sinavDersKitapcik.SinavDersKitapcikId = System.Guid.NewGuid();

                    sb.AppendLine("INSERT INTO SNV_SinavDersKitapciklari(SinavDersKitapcikID,SinavDersID,KitapcikTurID,DosyaAdi,Dosya)");
                    sb.AppendLine("VALUES (@SinavDersKitapcikID,@SinavDersID,@KitapcikTurID,@DosyaAdi,@Dosya)");
                }
                else
                {
                    // An update finds the row by SinavDersID and KitapcikTurID, not by
                    // SinavDersKitapcikID. Only the file name and bytes change, and the lesson and
                    // type pair acts as the key.
                    sb.AppendLine("UPDATE SNV_SinavDersKitapciklari SET DosyaAdi = @DosyaAdi,Dosya = @Dosya WHERE SinavDersID = @SinavDersID AND KitapcikTurID = @KitapcikTurID");
                }

                var command = GetSqlStringCommand(sb.ToString());

                if (isInsert)
                {
                    // The ID parameter is added only for inserts, because the update statement
                    // does not reference it.
                    AddInParameter(command, "SinavDersKitapcikID", DbType.Guid, sinavDersKitapcik.SinavDersKitapcikId);
                }
                AddInParameter(command, "SinavDersID", DbType.Guid, sinavDersKitapcik.SinavDersId);
                AddInParameter(command, "KitapcikTurID", DbType.Int32, sinavDersKitapcik.KitapcikTurId);
                AddInParameter(command, "DosyaAdi", DbType.String, sinavDersKitapcik.DosyaAdi);
                // Uses the overload that takes a SqlDbType, so the bytes are bound as Image.
                AddInParameter(command, "Dosya", SqlDbType.Image, sinavDersKitapcik.Dosya);

                ExecNonQuery(command, null);


            }
            catch
            {
                throw;
            }
        }

        public void Delete(string sinavDersKitapcikId)
        {
            // A null or empty ID returns at once without touching the database.
            if (string.IsNullOrEmpty(sinavDersKitapcikId)) return;

            try
            {
                var strQuery = "DELETE FROM SNV_SinavDersKitapciklari WHERE SinavDersKitapcikID = @SinavDersKitapcikID";
                var command = GetSqlStringCommand(strQuery);
                AddInParameter(command, "SinavDersKitapcikID", DbType.String, sinavDersKitapcikId);
                ExecuteNonQuery(command);
            }
            catch
            {
                throw;
            }

        }

        public DataTable Find(string sinavId)
        {
            // Lists every lesson of the exam that has at least one question in SNV_SinavSorulari;
            // the grouped derived table drops lessons without questions. Each of the four LEFT
            // JOINs adds the file name and ID for one KitapcikTurID, 1 through 4, into the A to D
            // columns, which stay NULL when that type has no upload. Two uploads with the same
            // lesson and type would multiply the rows. Rows are ordered by BolumKategoriID, then
            // SDS.Sira.
            DbCommand command = GetSqlStringCommand(@"SELECT
                SD.SinavDersID,
                BK.BolumKategoriAdi,
                DS.DersSabitAdi as DersAdi,
                SKA.DosyaAdi AKitabiDosyaAdi,
                SKA.SinavDersKitapcikID AKitabiDosyaID,
                SKB.DosyaAdi BKitabiDosyaAdi,
                SKB.SinavDersKitapcikID BKitabiDosyaID,
                SKC.DosyaAdi CKitabiDosyaAdi,
                SKC.SinavDersKitapcikID CKitabiDosyaID,
                SKD.DosyaAdi DKitabiDosyaAdi,
                SKD.SinavDersKitapcikID DKitabiDosyaID
	        FROM SNV_Sinavlar SNV 
	        INNER JOIN SNV_BolumSabitleri BS ON BS.SinavTurID = SNV.SinavTurID
	        INNER JOIN SNV_BolumKategorileri BK ON BK.BolumSabitID = BS.BolumSabitID
	        INNER JOIN SNV_SinavDersSabitleri SDS ON SDS.BolumKategoriID = BK.BolumKategoriID
	        INNER JOIN GNL_DersSabitleri DS ON DS.DersSabitID = SDS.DersSabitID
	        INNER JOIN SNV_SinavKategorileri SK ON SK.SinavID = SNV.SinavID AND SK.BolumKategoriID = BK.BolumKategoriID
	        INNER JOIN SNV_SinavDersleri SD ON SD.SinavKategoriID = SK.SinavKategoriID AND SD.SinavDersSabitID = SDS.SinavDersSabitID
	        INNER JOIN 	
	        (
		        SELECT SinavDersID FROM SNV_SinavSorulari WHERE SinavID = @SinavID GROUP BY SinavDersID	
	        ) TmpSinavDersleri ON TmpSinavDersleri.SinavDersID = SD.SinavDersID
	        LEFT JOIN SNV_SinavDersKitapciklari SKA ON SKA.SinavDersID = SD.SinavDersID AND SKA.KitapcikTurID = 1 
	        LEFT JOIN SNV_SinavDersKitapciklari SKB ON SKB.SinavDersID = SD.SinavDersID AND SKB.KitapcikTurID = 2 
	        LEFT JOIN SNV_SinavDersKitapciklari SKC ON SKC.SinavDersID = SD.SinavDersID AND SKC.KitapcikTurID = 3 
	        LEFT JOIN SNV_SinavDersKitapciklari SKD ON SKD.SinavDersID = SD.SinavDersID AND SKD.KitapcikTurID = 4 
	        WHERE SNV.SinavID = @SinavID
	        ORDER BY BK.BolumKategoriID,SDS.Sira");
            AddInParameter(command, "SinavID", DbType.Guid, GuidIDConverter(sinavId));

            return GetDataTable(command, null);
        }
    }
}
