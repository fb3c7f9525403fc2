/*
 * Counts what removing one student level record in a school would touch: contracts this year and
 * in other years, the student's other level records, and debtor records naming the student or the
 * student's relatives. Find runs one SQL batch that first resolves the student and year from the
 * level record and then returns all five counts in a single row, which it copies into
 * OgrenciSilmeSayaclari.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Data
{
    public class OgrenciSilmeSayaclari
    {
        public int BuYilSozlesmeSayisi;
        public int KalanSeviyeSayisi;      // o OgrenciSeviyeID hariç aynı öğrenciye bağlı kayıt
        public int DigerYilSozlesmeSayisi; // bu yıl hariç başka yıllardaki sözleşmeler
        public int OgrenciBorcluSayisi;    // öğrenci direkt borçlu
        public int YakinBorcluSayisi;      // öğrencinin yakınlarının borçlu olarak geçtiği durum

        /// <summary>
        /// True when no other level record remains for the student, so a KalanSeviyeSayisi of 0
        /// means the level being removed is the student's last one.
        /// </summary>
        public bool OgrenciKartiSilinecek
        {
            get { return KalanSeviyeSayisi == 0; }
        }
    }

    public class OgrenciSilmeKontrolDAL : DAL
    {
        public OgrenciSilmeSayaclari Find(string ogrenciSeviyeID, string okulID)
        {
            // A missing ID returns null without querying, the same result as when no row comes
            // back.
            if (string.IsNullOrEmpty(ogrenciSeviyeID) || string.IsNullOrEmpty(okulID))
                return null;

            StringBuilder cmdText = new StringBuilder();
            cmdText.AppendLine("DECLARE @OgrenciID UNIQUEIDENTIFIER, @DersYiliID UNIQUEIDENTIFIER");
            // If the level record is not found or belongs to another school, both variables stay
            // NULL. Every comparison with NULL is then not true, so all five counts come out 0
            // instead of the batch failing.
            cmdText.AppendLine("SELECT  @OgrenciID = OS.OgrenciID, @DersYiliID = S.DersYiliID");
            cmdText.AppendLine("FROM    dbo.GNL_OgrenciSeviyeleri OS");
            cmdText.AppendLine("        INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID");
            cmdText.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            cmdText.AppendLine("WHERE   OS.OgrenciSeviyeID = @OgrenciSeviyeID AND DY.OkulID = @OkulID");
            cmdText.AppendLine("SELECT");
            cmdText.AppendLine("    BuYilSozlesmeSayisi = (SELECT COUNT(*) FROM dbo.MUH_BorcluSozlesmeleri BS");
            cmdText.AppendLine("                           WHERE BS.OgrenciID = @OgrenciID AND BS.DersYiliID = @DersYiliID),");
            cmdText.AppendLine("    DigerYilSozlesmeSayisi = (SELECT COUNT(*) FROM dbo.MUH_BorcluSozlesmeleri BS");
            // Using <> splits this student's contracts into this year and all other years, so
            // together the two counts cover every contract with a non-NULL year.
            cmdText.AppendLine("                              WHERE BS.OgrenciID = @OgrenciID AND BS.DersYiliID <> @DersYiliID),");
            cmdText.AppendLine("    KalanSeviyeSayisi = (SELECT COUNT(*) FROM dbo.GNL_OgrenciSeviyeleri OS");
            cmdText.AppendLine("                         WHERE OS.OgrenciID = @OgrenciID AND OS.OgrenciSeviyeID <> @OgrenciSeviyeID),");
            cmdText.AppendLine("    OgrenciBorcluSayisi = (SELECT COUNT(*) FROM dbo.MUH_BorcluBilgileri BB");
            cmdText.AppendLine("                           WHERE BB.OgrenciID = @OgrenciID),");
            cmdText.AppendLine("    YakinBorcluSayisi = (SELECT COUNT(*) FROM dbo.MUH_BorcluBilgileri BB");
            // A debtor row counts here when its OgrenciYakinID belongs to one of this student's
            // relatives in GNL_OgrenciYakinlari.
            cmdText.AppendLine("                         INNER JOIN dbo.GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = BB.OgrenciYakinID");
            cmdText.AppendLine("                         WHERE OY.OgrenciID = @OgrenciID)");

            DbCommand cmd = GetSqlStringCommand(cmdText.ToString());
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, this.GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(cmd, "OkulID", DbType.Guid, this.GuidIDConverter(okulID));

            // The second SELECT has no FROM filter and always yields exactly one row of counts.
            DataRow dr = this.GetDataRow(cmd, null);
            if (dr == null) return null;

            return new OgrenciSilmeSayaclari
            {
                BuYilSozlesmeSayisi    = ToInt(dr, "BuYilSozlesmeSayisi"),
                DigerYilSozlesmeSayisi = ToInt(dr, "DigerYilSozlesmeSayisi"),
                KalanSeviyeSayisi      = ToInt(dr, "KalanSeviyeSayisi"),
                OgrenciBorcluSayisi    = ToInt(dr, "OgrenciBorcluSayisi"),
                YakinBorcluSayisi      = ToInt(dr, "YakinBorcluSayisi")
            };
        }

        /// <summary>
        /// Treats a missing or NULL value as 0; COUNT(*) itself never returns NULL.
        /// </summary>
        private static int ToInt(DataRow row, string column)
        {
            object v = row[column];
            return (v == null || v == DBNull.Value) ? 0 : Convert.ToInt32(v);
        }
    }
}
