/*
 * Reads and writes study-session definitions and answers the scheduling questions built around
 * them, mostly with parameterized SQL written inline. Single-record work goes through stored
 * procedures and the inherited base-class helpers, and convertToEntity maps result rows back to
 * EtutTanimlari. List and timetable queries join session definitions, through the session-slot
 * link table, to the institution time table. A shared clash query, assembled by CakismaSorgusu,
 * serves the per-slot, per-session and per-student overlap checks. Several queries apply one rule
 * in SQL: a session whose slots are all in the past and whose attendance has been entered counts
 * as closed. That rule decides which sessions are locked and which get an automatic status.
 */
using System;
using System.Data.Common;
using System.Data;
using System.Collections.Generic;
using System.Text;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.ETUT.Entities;

namespace CyteTra.ETUT.Data
{
    public class EtutTanimlariDAL : MaintainableDAL
    {
        #region Field Constants

        /// <summary>
        /// These names serve both as result-column names in convertToEntity and as stored-procedure
        /// parameter names in save, so renaming one changes both sides.
        /// </summary>
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_DERSID = "DersID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_ETUTDURUMID = "EtutDurumID";
        public const string FIELD_ETUTTURID = "EtutTurID";
        public const string FIELD_ID = "ID";
        public const string FIELD_KONU = "Konu";
        public const string FIELD_MEKANID = "MekanID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_OLUSTURANKULLANICIID = "OlusturanKullaniciID";
        public const string FIELD_OLUSTURMATARIHI = "OlusturmaTarihi";
        public const string FIELD_SONISLEMKULLANICIID = "SonIslemKullaniciID";
        public const string FIELD_SONISLEMTARIHI = "SonIslemTarihi";

        #endregion

        #region Table Constant

        private const string TABLE_NAME = "ETUT_EtutTanimlari";
        private const string PROCEDURE_DELETE = "PRC_ETUT_EtutTanimlari_Delete";
        private const string PROCEDURE_GET = "PRC_ETUT_EtutTanimlari_Get";
        private const string PROCEDURE_GETMEKANBYDERSYILIID = "PRC_ETUT_GetMekanByDersYiliID";
        private const string PROCEDURE_SAVE = "PRC_ETUT_EtutTanimlari_Save";
        private const string PROCEDURE_GETALL = "PRC_ETUT_EtutTanimlari_GetAll";
        private const string PROCEDURE_GETBASVURULABILIRETUTLER = "PRC_ETUT_EtutTanimlari_GetBasvurubilirEtutler";

        #endregion

        #region Overrides

        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Copies one result row into a new EtutTanimlari built by getInstance; a null row yields
        /// null, which GetEtutById passes straight back to its caller.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            EtutTanimlari entity = (EtutTanimlari)getInstance();
            entity.ID = dataRow[FIELD_ID].ToString();
            entity.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            // A direct cast needs the column to hold a boxed Int32; a DBNull or another numeric
            // type throws InvalidCastException here.
            entity.EtutTurID = (int)dataRow[FIELD_ETUTTURID];
            entity.OgretmenID = dataRow[FIELD_OGRETMENID].ToString();
            entity.MekanID = dataRow[FIELD_MEKANID].ToString();
            entity.DersID = dataRow[FIELD_DERSID].ToString();
            entity.Konu = dataRow[FIELD_KONU] != null ? dataRow[FIELD_KONU].ToString() : null;
            // Convert.ToInt32 accepts any numeric column type but throws on DBNull, so the status
            // column must always be filled; the date columns below have the same requirement.
            entity.EtutDurumID = Convert.ToInt32(dataRow[FIELD_ETUTDURUMID]);
            entity.Aciklama = dataRow[FIELD_ACIKLAMA] != null ? dataRow[FIELD_ACIKLAMA].ToString() : null;
            entity.OlusturmaTarihi = Convert.ToDateTime(dataRow[FIELD_OLUSTURMATARIHI]);
            entity.SonIslemTarihi = Convert.ToDateTime(dataRow[FIELD_SONISLEMTARIHI]);
            entity.OlusturanKullaniciID = dataRow[FIELD_OLUSTURANKULLANICIID].ToString();
            entity.SonIslemKullaniciID = dataRow[FIELD_SONISLEMKULLANICIID] != null ? dataRow[FIELD_SONISLEMKULLANICIID].ToString() : null;
            return entity;
        }

        public EtutTanimlari GetEtutById(string etutId)
        {
            // Looks the row up by the ID column named in getIDFieldName, then maps it to an
            // entity.
            DataRow row = this.getByID(etutId);
            return (EtutTanimlari)convertToEntity(row);
        }

        public override Entity getInstance()
        {
            return new EtutTanimlari();
        }

        public DataTable GetMekanByDersYiliID(string dersYiliId)
        {
            // Lists places for one academic year through a stored procedure; the ID string is
            // turned into a Guid parameter first.
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_GETMEKANBYDERSYILIID);
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            return base.ExecuteDataTable(cmd);
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException if any other Entity type is passed in.
            EtutTanimlari e = (EtutTanimlari)entity;
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVE);
            // ID is sent as InputOutput so that the procedure can write an ID back; the method
            // returns whatever the parameter holds after execution.
            AddParameter(cmd, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(e.ID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(e.DersYiliID));
            AddInParameter(cmd, FIELD_ETUTTURID, DbType.Int32, e.EtutTurID);
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(e.OgretmenID));
            AddInParameter(cmd, FIELD_MEKANID, DbType.Guid, GuidIDConverter(e.MekanID));
            AddInParameter(cmd, FIELD_DERSID, DbType.Guid, GuidIDConverter(e.DersID));
            // Konu is sent as a Guid, the same value the list queries join to KA_Dugumler.DugumID,
            // so it holds a topic node ID rather than free text.
            AddInParameter(cmd, FIELD_KONU, DbType.Guid, GuidIDConverter(e.Konu));
            AddInParameter(cmd, FIELD_ETUTDURUMID, DbType.Int32, e.EtutDurumID);
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, e.Aciklama);
            AddInParameter(cmd, FIELD_OLUSTURMATARIHI, DbType.DateTime, e.OlusturmaTarihi);
            AddInParameter(cmd, FIELD_SONISLEMTARIHI, DbType.DateTime, e.SonIslemTarihi);
            AddInParameter(cmd, FIELD_OLUSTURANKULLANICIID, DbType.Guid, GuidIDConverter(e.OlusturanKullaniciID));
            AddInParameter(cmd, FIELD_SONISLEMKULLANICIID, DbType.Guid, GuidIDConverter(e.SonIslemKullaniciID));
            // Runs inside the caller's transaction, so the save commits or rolls back together
            // with the caller's other work.
            base.ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_ID).ToString();
        }

        /// <summary>
        /// The comma-style filter strings are handed to the procedure unchanged, so their format is
        /// whatever the procedure expects; GetEtutListesiHizli is the inline-SQL variant that takes
        /// typed lists.
        /// </summary>
        public DataTable GetEtutListesi(string dersYiliId, string ogretmenler, string mekanlar,
            string dersler, string konular, DateTime? baslamaTarihi, DateTime? bitisTarihi,
            TimeSpan? baslamaSaati, TimeSpan? bitisSaati, string etutDurumlari, string etutTurleri)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_GETALL);
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "@BaslamaTarihi", DbType.Date, baslamaTarihi);
            AddInParameter(cmd, "@BitisTarihi", DbType.Date, bitisTarihi);
            AddInParameter(cmd, "@BaslamaSaati", SqlDbType.Time, baslamaSaati);
            AddInParameter(cmd, "@BitisSaati", SqlDbType.Time, bitisSaati);
            AddInParameter(cmd, "@Ogretmenler", DbType.String, ogretmenler);
            AddInParameter(cmd, "@Mekanlar", DbType.String, mekanlar);
            AddInParameter(cmd, "@Dersler", DbType.String, dersler);
            AddInParameter(cmd, "@Konular", DbType.String, konular);
            AddInParameter(cmd, "@EtutDurumlari", DbType.String, etutDurumlari);
            AddInParameter(cmd, "@EtutTurleri", DbType.String, etutTurleri);
            return base.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Returns one row per scheduled slot of every session in the academic year whose slot date
        /// falls within the range, ordered by date and period, with display names for teacher,
        /// place, course, topic, status and type.
        /// </summary>
        public DataTable GetCizelgeDilimleri(string dersYiliId, DateTime baslamaTarihi, DateTime bitisTarihi, string ogretmenId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT ET.ID AS EtutTanimID, KZ.Tarih, KZ.DersSirasi, KZ.BaslamaSaati, KZ.BitisSaati,");
            // LTRIM removes the leading space when the first name is missing, so a row with only a
            // surname shows just the surname.
            sb.AppendLine("       ET.OgretmenID, LTRIM(ISNULL(OG.Adi, '') + ' ' + ISNULL(OG.Soyadi, '')) AS Ogretmen,");
            sb.AppendLine("       ET.MekanID, SM.MekanAciklama AS Mekan,");
            // Each part carries its own separator inside ISNULL, so a missing building or floor
            // drops out with its separator; for example, no building, floor "2" and room "A" give
            // "2 - A".
            sb.AppendLine("       ISNULL(SB.Aciklama + ' - ', '') + ISNULL(SK.Aciklama + ' - ', '') + ISNULL(SM.MekanAciklama, '') AS MekanTam,");
            sb.AppendLine("       GD.DersAdi AS Ders, KD.DugumAciklama AS Konu,");
            sb.AppendLine("       ED.EtutDurumu, TR.EtutTanimi AS EtutTuru");
            sb.AppendLine("FROM   dbo.ETUT_EtutZaman EZ");
            sb.AppendLine("       INNER JOIN dbo.ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID");
            sb.AppendLine("       INNER JOIN dbo.ETUT_EtutTanimlari ET ON ET.ID = EZ.EtutTanimID");
            sb.AppendLine("       LEFT JOIN dbo.GNL_Kisiler OG ON OG.KisiID = ET.OgretmenID");
            sb.AppendLine("       LEFT JOIN dbo.SNV_Mekanlar SM ON SM.MekanID = ET.MekanID");
            sb.AppendLine("       LEFT JOIN dbo.SNV_Katlar SK ON SK.KatID = SM.KatID");
            sb.AppendLine("       LEFT JOIN dbo.SNV_Binalar SB ON SB.BinaID = SK.BinaID");
            sb.AppendLine("       LEFT JOIN dbo.GNL_Dersler GD ON GD.DersID = ET.DersID");
            sb.AppendLine("       LEFT JOIN dbo.KA_Dugumler KD ON KD.DugumID = ET.Konu");
            sb.AppendLine("       LEFT JOIN dbo.ETUT_EtutDurumlari ED ON ED.ID = ET.EtutDurumID");
            sb.AppendLine("       LEFT JOIN dbo.ETUT_EtutTurleri TR ON TR.ID = ET.EtutTurID");
            sb.AppendLine("WHERE  ET.DersYiliID = @DersYiliID");
            sb.AppendLine("  AND  KZ.Tarih >= @BaslamaTarihi AND KZ.Tarih <= @BitisTarihi");
            // Passing NULL for the teacher turns this condition off and returns every teacher's
            // sessions.
            sb.AppendLine("  AND  (@OgretmenID IS NULL OR ET.OgretmenID = @OgretmenID)");
            sb.AppendLine("ORDER BY KZ.Tarih, KZ.DersSirasi");
            DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            // Only the date part is sent, so both ends of the range are whole days and the end
            // date is inclusive.
            AddInParameter(cmd, "@BaslamaTarihi", DbType.Date, baslamaTarihi.Date);
            AddInParameter(cmd, "@BitisTarihi", DbType.Date, bitisTarihi.Date);
            // An empty teacher ID is sent as DBNull, which the query reads as "all teachers".
            AddInParameter(cmd, "@OgretmenID", DbType.Guid, string.IsNullOrEmpty(ogretmenId) ? (object)DBNull.Value : (object)GuidIDConverter(ogretmenId));
            return base.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Lists the students enrolled in every session of the year that has at least one slot in
        /// the date range, optionally for one teacher, sorted by name.
        /// </summary>
        public DataTable GetCizelgeOgrencileri(string dersYiliId, DateTime baslamaTarihi, DateTime bitisTarihi, string ogretmenId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT EO.EtutID, EO.OgrenciSeviyeID, EO.DevamsizlikDurumID,");
            sb.AppendLine("       LTRIM(ISNULL(K.Adi, '') + ' ' + ISNULL(K.Soyadi, '')) AS Ogrenci, GS.SinifAdi");
            sb.AppendLine("FROM   dbo.ETUT_EtutOgrenci EO");
            sb.AppendLine("       INNER JOIN dbo.ETUT_EtutTanimlari ET ON ET.ID = EO.EtutID");
            sb.AppendLine("       INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = EO.OgrenciSeviyeID");
            sb.AppendLine("       INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = OS.OgrenciID");
            sb.AppendLine("       LEFT JOIN dbo.GNL_Siniflar GS ON GS.SinifID = OS.SinifID");
            sb.AppendLine("WHERE  ET.DersYiliID = @DersYiliID");
            sb.AppendLine("  AND  (@OgretmenID IS NULL OR ET.OgretmenID = @OgretmenID)");
            // EXISTS tests for a slot in range without joining the slots, so a student in a
            // session with several slots appears once per enrolment rather than once per slot.
            sb.AppendLine("  AND  EXISTS (SELECT 1");
            sb.AppendLine("               FROM   dbo.ETUT_EtutZaman EZ");
            sb.AppendLine("                      INNER JOIN dbo.ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID");
            sb.AppendLine("               WHERE  EZ.EtutTanimID = ET.ID");
            sb.AppendLine("                 AND  KZ.Tarih >= @BaslamaTarihi AND KZ.Tarih <= @BitisTarihi)");
            sb.AppendLine("ORDER BY K.Adi, K.Soyadi");
            DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "@BaslamaTarihi", DbType.Date, baslamaTarihi.Date);
            AddInParameter(cmd, "@BitisTarihi", DbType.Date, bitisTarihi.Date);
            AddInParameter(cmd, "@OgretmenID", DbType.Guid, string.IsNullOrEmpty(ogretmenId) ? (object)DBNull.Value : (object)GuidIDConverter(ogretmenId));
            return base.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Builds one student's timetable: one row per slot of each session the student is enrolled
        /// in, within the date range, together with the student's attendance value for that
        /// session.
        /// </summary>
        public DataTable GetOgrenciEtutTakvimi(string dersYiliId, string ogrenciSeviyeId, DateTime baslamaTarihi, DateTime bitisTarihi)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT ET.ID AS EtutTanimID, KZ.Tarih, KZ.DersSirasi, KZ.BaslamaSaati, KZ.BitisSaati,");
            sb.AppendLine("       LTRIM(ISNULL(OG.Adi, '') + ' ' + ISNULL(OG.Soyadi, '')) AS Ogretmen,");
            sb.AppendLine("       ISNULL(SB.Aciklama + ' - ', '') + ISNULL(SK.Aciklama + ' - ', '') + ISNULL(SM.MekanAciklama, '') AS MekanTam,");
            sb.AppendLine("       GD.DersAdi AS Ders, KD.DugumAciklama AS Konu,");
            sb.AppendLine("       ED.EtutDurumu, TR.EtutTanimi AS EtutTuru, EO.DevamsizlikDurumID");
            sb.AppendLine("FROM   dbo.ETUT_EtutOgrenci EO");
            sb.AppendLine("       INNER JOIN dbo.ETUT_EtutTanimlari ET ON ET.ID = EO.EtutID");
            sb.AppendLine("       INNER JOIN dbo.ETUT_EtutZaman EZ ON EZ.EtutTanimID = ET.ID");
            sb.AppendLine("       INNER JOIN dbo.ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID");
            sb.AppendLine("       LEFT JOIN dbo.GNL_Kisiler OG ON OG.KisiID = ET.OgretmenID");
            sb.AppendLine("       LEFT JOIN dbo.SNV_Mekanlar SM ON SM.MekanID = ET.MekanID");
            sb.AppendLine("       LEFT JOIN dbo.SNV_Katlar SK ON SK.KatID = SM.KatID");
            sb.AppendLine("       LEFT JOIN dbo.SNV_Binalar SB ON SB.BinaID = SK.BinaID");
            sb.AppendLine("       LEFT JOIN dbo.GNL_Dersler GD ON GD.DersID = ET.DersID");
            sb.AppendLine("       LEFT JOIN dbo.KA_Dugumler KD ON KD.DugumID = ET.Konu");
            sb.AppendLine("       LEFT JOIN dbo.ETUT_EtutDurumlari ED ON ED.ID = ET.EtutDurumID");
            sb.AppendLine("       LEFT JOIN dbo.ETUT_EtutTurleri TR ON TR.ID = ET.EtutTurID");
            sb.AppendLine("WHERE  EO.OgrenciSeviyeID = @OgrenciSeviyeID");
            sb.AppendLine("  AND  ET.DersYiliID = @DersYiliID");
            sb.AppendLine("  AND  KZ.Tarih >= @BaslamaTarihi AND KZ.Tarih <= @BitisTarihi");
            // Sorting by start time before period keeps the rows in clock order within a day.
            sb.AppendLine("ORDER BY KZ.Tarih, KZ.BaslamaSaati, KZ.DersSirasi");
            DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "@OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "@BaslamaTarihi", DbType.Date, baslamaTarihi.Date);
            AddInParameter(cmd, "@BitisTarihi", DbType.Date, bitisTarihi.Date);
            return base.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Lists the year's sessions with their first and last dates and times, total minutes,
        /// student count and a lock flag. Optional filters are appended to the WHERE clause one at
        /// a time.
        /// </summary>
        public DataTable GetEtutListesiHizli(string dersYiliId, List<string> ogretmenler, List<string> mekanlar,
            List<string> dersler, List<string> konular, DateTime? baslamaTarihi, DateTime? bitisTarihi,
            TimeSpan? baslamaSaati, TimeSpan? bitisSaati, List<string> etutDurumlari, List<string> etutTurleri)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(";WITH D AS (");
            sb.AppendLine("    SELECT EZ.EtutTanimID, KZ.Tarih, KZ.BaslamaSaati, KZ.BitisSaati,");
            // RnIlk numbers each session's slots from earliest to latest and RnSon from latest to
            // earliest, so the row numbered 1 in each gives the first start time and the last end
            // time.
            sb.AppendLine("           ROW_NUMBER() OVER (PARTITION BY EZ.EtutTanimID ORDER BY KZ.Tarih, KZ.BaslamaSaati) AS RnIlk,");
            sb.AppendLine("           ROW_NUMBER() OVER (PARTITION BY EZ.EtutTanimID ORDER BY KZ.Tarih DESC, KZ.BitisSaati DESC) AS RnSon");
            sb.AppendLine("    FROM   dbo.ETUT_EtutZaman EZ");
            sb.AppendLine("           INNER JOIN dbo.ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID");
            sb.AppendLine("           INNER JOIN dbo.ETUT_EtutTanimlari ET0 ON ET0.ID = EZ.EtutTanimID AND ET0.DersYiliID = @DersYiliID");
            sb.AppendLine("), Z AS (");
            sb.AppendLine("    SELECT EtutTanimID,");
            sb.AppendLine("           MIN(Tarih) AS BaslamaTarihi,");
            sb.AppendLine("           MAX(Tarih) AS BitisTarihi,");
            // MAX over a CASE that is non-null on just one row picks that row's time; for slots
            // 09:00-09:40 and 10:00-10:40 on one day the result is 09:00 to 10:40 with Sure = 40 +
            // 40 = 80 minutes.
            sb.AppendLine("           MAX(CASE WHEN RnIlk = 1 THEN BaslamaSaati END) AS BaslamaSaati,");
            sb.AppendLine("           MAX(CASE WHEN RnSon = 1 THEN BitisSaati END) AS BitisSaati,");
            sb.AppendLine("           SUM(DATEDIFF(MINUTE, BaslamaSaati, BitisSaati)) AS Sure,");
            // The date plus the time-of-day gives the slot's end moment; a missing end time counts
            // as the end of the day. IleriDilimVar is 1 while any slot has not yet ended.
            sb.AppendLine("           MAX(CASE WHEN CAST(Tarih AS DATETIME) + CAST(ISNULL(BitisSaati, '23:59:59') AS DATETIME) > GETDATE() THEN 1 ELSE 0 END) AS IleriDilimVar");
            sb.AppendLine("    FROM   D");
            sb.AppendLine("    GROUP BY EtutTanimID");
            sb.AppendLine(")");
            sb.AppendLine("SELECT ET.ID AS EtutTanimID,");
            sb.AppendLine("       Z.BaslamaTarihi, Z.BitisTarihi, Z.BaslamaSaati, Z.BitisSaati, Z.Sure,");
            sb.AppendLine("       GK.KisiID AS OgretmenID, GK.Adi + ' ' + GK.Soyadi AS AdiSoyadi,");
            sb.AppendLine("       SM.MekanID, SB.Aciklama + ' - ' + SK.Aciklama + ' - ' + SM.MekanAciklama AS Mekan,");
            sb.AppendLine("       GD.DersID, GD.DersAdi AS Ders,");
            sb.AppendLine("       KD.DugumID AS KonuID, KD.DugumAciklama AS Konu,");
            sb.AppendLine("       ED.ID AS EtutDurumID, ED.EtutDurumu,");
            sb.AppendLine("       TR.ID AS EtutTurID, TR.EtutTanimi AS EtutTuru,");
            sb.AppendLine("       ET.DersYiliID,");
            sb.AppendLine("       ISNULL(OS.OgrenciSayisi, 0) AS OgrenciSayisi,");
            // DuzenlemeyeKapali is 1 only when the session has slots, all of them have ended, at
            // least one student's attendance is filled in, and no slot link points at a missing
            // time-table row; DuzenlemeyeKapaliEtutIDleri applies the same rule.
            sb.AppendLine("       CASE WHEN Z.EtutTanimID IS NOT NULL AND Z.IleriDilimVar = 0");
            sb.AppendLine("             AND EXISTS (SELECT 1 FROM dbo.ETUT_EtutOgrenci EO WHERE EO.EtutID = ET.ID AND EO.DevamsizlikDurumID IS NOT NULL)");
            sb.AppendLine("             AND NOT EXISTS (SELECT 1 FROM dbo.ETUT_EtutZaman EZ");
            sb.AppendLine("                             LEFT JOIN dbo.ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID");
            // With the LEFT JOIN, KZ.ID IS NULL finds links whose time-table row no longer exists,
            // and any such link keeps the session open for editing.
            sb.AppendLine("                             WHERE EZ.EtutTanimID = ET.ID AND KZ.ID IS NULL)");
            sb.AppendLine("            THEN 1 ELSE 0 END AS DuzenlemeyeKapali");
            sb.AppendLine("FROM   dbo.ETUT_EtutTanimlari ET");
            // These INNER JOINs drop any session whose teacher, place, floor, building, course,
            // status or type row is absent; only the topic is optional.
            sb.AppendLine("       INNER JOIN dbo.GNL_Kisiler GK ON GK.KisiID = ET.OgretmenID");
            sb.AppendLine("       INNER JOIN dbo.SNV_Mekanlar SM ON SM.MekanID = ET.MekanID");
            sb.AppendLine("       INNER JOIN dbo.SNV_Katlar SK ON SK.KatID = SM.KatID");
            sb.AppendLine("       INNER JOIN dbo.SNV_Binalar SB ON SB.BinaID = SK.BinaID");
            sb.AppendLine("       INNER JOIN dbo.GNL_Dersler GD ON GD.DersID = ET.DersID");
            sb.AppendLine("       LEFT JOIN dbo.KA_Dugumler KD ON KD.DugumID = ET.Konu");
            sb.AppendLine("       INNER JOIN dbo.ETUT_EtutDurumlari ED ON ED.ID = ET.EtutDurumID");
            sb.AppendLine("       INNER JOIN dbo.ETUT_EtutTurleri TR ON TR.ID = ET.EtutTurID");
            // Sessions without slots still appear with NULL Z columns, but any date or time filter
            // below removes them, because a comparison with NULL is never true.
            sb.AppendLine("       LEFT JOIN Z ON Z.EtutTanimID = ET.ID");
            // OUTER APPLY with COUNT(*) always yields one row, so sessions without students get 0.
            sb.AppendLine("       OUTER APPLY (SELECT COUNT(*) AS OgrenciSayisi FROM dbo.ETUT_EtutOgrenci EO WHERE EO.EtutID = ET.ID) OS");
            sb.AppendLine("WHERE  ET.DersYiliID = @DersYiliID");
            // The command is created before the filters are known because the parameters must be
            // attached to it; its text is replaced with the completed SQL just before execution.
            DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            if (baslamaTarihi != null)
            {
                // A session must both start on or after the start date and end on or before the
                // end date, so sessions that only partly overlap the range are excluded.
                sb.AppendLine("  AND  Z.BaslamaTarihi >= @BaslamaTarihi");
                AddInParameter(cmd, "@BaslamaTarihi", DbType.Date, baslamaTarihi.Value.Date);
            }
            if (bitisTarihi != null)
            {
                sb.AppendLine("  AND  Z.BitisTarihi <= @BitisTarihi");
                AddInParameter(cmd, "@BitisTarihi", DbType.Date, bitisTarihi.Value.Date);
            }
            if (baslamaSaati != null)
            {
                sb.AppendLine("  AND  Z.BaslamaSaati >= @BaslamaSaati");
                AddInParameter(cmd, "@BaslamaSaati", SqlDbType.Time, baslamaSaati.Value);
            }
            if (bitisSaati != null)
            {
                sb.AppendLine("  AND  Z.BitisSaati <= @BitisSaati");
                AddInParameter(cmd, "@BitisSaati", SqlDbType.Time, bitisSaati.Value);
            }
            // Each list becomes an IN filter with its own parameter prefix, so parameter names
            // from different lists cannot collide.
            InFiltresi(sb, cmd, "ET.OgretmenID", "Ogt", ogretmenler, DbType.Guid);
            InFiltresi(sb, cmd, "ET.MekanID", "Mek", mekanlar, DbType.Guid);
            InFiltresi(sb, cmd, "ET.DersID", "Drs", dersler, DbType.Guid);
            // The topic filter tests KD.DugumID from the LEFT JOIN, so sessions without a topic
            // never pass it.
            InFiltresi(sb, cmd, "KD.DugumID", "Kon", konular, DbType.Guid);
            InFiltresi(sb, cmd, "ET.EtutDurumID", "Dur", etutDurumlari, DbType.Int32);
            InFiltresi(sb, cmd, "ET.EtutTurID", "Tur", etutTurleri, DbType.Int32);
            cmd.CommandText = sb.ToString();
            return base.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Finds the distinct teachers who teach the course in any class of the academic year,
        /// through the class-teacher and course-pool links, leaving out classes whose Sanal flag is
        /// set.
        /// </summary>
        public DataTable GetDersOgretmenleri(string dersYiliId, string dersId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT DISTINCT SO.OgretmenID, LTRIM(ISNULL(K.Adi, '') + ' ' + ISNULL(K.Soyadi, '')) AS AdiSoyadi");
            sb.AppendLine("FROM   dbo.GNL_Siniflar SNF");
            sb.AppendLine("       INNER JOIN dbo.GNL_SinifOgretmenleri SO ON SO.SinifID = SNF.SinifID");
            sb.AppendLine("       INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID");
            sb.AppendLine("       INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = SO.OgretmenID");
            sb.AppendLine("WHERE  DH.DersID = @DersID AND SNF.DersYiliID = @DersYiliID AND SNF.Sanal = 0");
            DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "@DersID", DbType.Guid, GuidIDConverter(dersId));
            return base.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Returns the distinct teacher and place pairs already used by sessions in one time-table
        /// slot, for checking whether a teacher or place is taken.
        /// </summary>
        public DataTable GetSaatDolulugu(string kurumZamanTabloId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT DISTINCT ET.OgretmenID, ET.MekanID");
            sb.AppendLine("FROM   dbo.ETUT_EtutZaman EZ");
            sb.AppendLine("       INNER JOIN dbo.ETUT_EtutTanimlari ET ON ET.ID = EZ.EtutTanimID");
            sb.AppendLine("WHERE  EZ.KurumZamanTabloID = @KurumZamanTabloID");
            DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "@KurumZamanTabloID", DbType.Guid, GuidIDConverter(kurumZamanTabloId));
            return base.ExecuteDataTable(cmd);
        }

        public List<string> SaatteMesgulOgrenciler(string kurumZamanTabloId)
        {
            // The keys come from SaatteMesgulOgrenciNedenleri, so they are lower-case
            // student-level IDs.
            return new List<string>(SaatteMesgulOgrenciNedenleri(kurumZamanTabloId).Keys);
        }

        /// <summary>
        /// Maps each student-level ID that is busy in the given slot to a readable reason, such as
        /// being in a lesson or in another session, with the course name added when it is known.
        /// </summary>
        public Dictionary<string, string> SaatteMesgulOgrenciNedenleri(string kurumZamanTabloId)
        {
            // IDs are lower-cased and the comparer also ignores case, so the same ID in any letter
            // case merges into one entry.
            Dictionary<string, string> nedenler = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            // An empty slot ID returns an empty map without touching the database.
            if (string.IsNullOrEmpty(kurumZamanTabloId)) return nedenler;
            // An empty student list applies no student filter, so every busy student in that slot
            // is returned; no session is excluded.
            DataTable dt = OgrenciCakismalari(new List<string>(), new List<string> { kurumZamanTabloId }, null);
            if (dt == null) return nedenler;
            foreach (DataRow row in dt.Rows)
            {
                string ogrId = Convert.ToString(row["OgrenciSeviyeID"]).ToLowerInvariant();
                // "Ders" is the Tur value that CakismaSorgusu gives lesson rows; every other row
                // comes from another session.
                bool dersMi = Convert.ToString(row["Tur"]) == "Ders";
                string ders = Convert.ToString(row["Ders"]);
                string neden = (dersMi ? "derste" : "başka etütte") + (string.IsNullOrEmpty(ders) ? "" : " (" + ders + ")");
                string mevcut;
                // A student busy for several reasons gets them joined with commas, and a reason
                // already contained in the text is not added again; for example, a lesson and a
                // session give "derste (X), başka etütte (Y)".
                if (!nedenler.TryGetValue(ogrId, out mevcut))
                    nedenler[ogrId] = neden;
                else if (mevcut.IndexOf(neden, StringComparison.Ordinal) < 0)
                    nedenler[ogrId] = mevcut + ", " + neden;
            }
            return nedenler;
        }

        /// <summary>
        /// Finds clashes for arbitrary time-table slots: each requested slot becomes a target row
        /// with no target session, and the clash query then finds overlapping sessions and lessons.
        /// </summary>
        public DataTable OgrenciCakismalari(List<string> ogrenciSeviyeIdleri, List<string> kurumZamanTabloIdleri, string haricEtutId)
        {
            // The placeholder text lets parameters be added before the final SQL exists; it is
            // overwritten below.
            DbCommand cmd = this.GetSqlStringCommand("SELECT 1");
            // Slots are processed first so that an empty slot list returns early, before any other
            // parameter is added.
            string kzIn = InListesi(cmd, "Kzt", kurumZamanTabloIdleri);
            // The returned table has no columns, so callers should check the row count before
            // reading columns by name.
            if (kzIn == null) return new DataTable();
            string ogrIn = InListesi(cmd, "Ogr", ogrenciSeviyeIdleri);
            // A given session ID excludes that session's own slots from the result, for example
            // when the session being edited is checked against itself.
            AddInParameter(cmd, "@HaricEtutID", DbType.Guid, string.IsNullOrEmpty(haricEtutId) ? (object)DBNull.Value : (object)GuidIDConverter(haricEtutId));
            // HedefEtutID is NULL here so that the clash query's own self-exclusion test passes
            // every row; exclusion is done only through @HaricEtutID.
            string hedef =
                "SELECT KZ.ID AS HedefKztID, CAST(NULL AS uniqueidentifier) AS HedefEtutID, KZ.Tarih, KZ.BaslamaSaati, KZ.BitisSaati, KZ.DersYiliID\n" +
                "FROM   dbo.ETUT_KurumZamanTablosu KZ WHERE KZ.ID IN " + kzIn;
            // The ORDER BY follows the UNION and therefore sorts the combined result, using the
            // column names from its first SELECT.
            cmd.CommandText = CakismaSorgusu(hedef, ogrIn, "(@HaricEtutID IS NULL OR ET.ID <> @HaricEtutID)") + "ORDER BY Ogrenci, Tarih, BaslamaSaati";
            return base.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Verilen öğrencilerin, verilen bir etüdün ZAMANLARINDAKİ çakışmaları (diğer etütler + dersler).
        /// </summary>
        public DataTable OgrenciCakismalariEtut(List<string> ogrenciSeviyeIdleri, string hedefEtutId)
        {
            // One target session checked against many students.
            return HedefEtutCakismalari(ogrenciSeviyeIdleri, new List<string> { hedefEtutId });
        }

        public DataTable OgrenciCakismalariListe(string ogrenciSeviyeId, List<string> hedefEtutIdleri)
        {
            // One student checked against many target sessions.
            return HedefEtutCakismalari(new List<string> { ogrenciSeviyeId }, hedefEtutIdleri);
        }

        /// <summary>
        /// Uses every slot of the target sessions as target rows and keeps each target's session
        /// ID, so a session is never reported as clashing with itself.
        /// </summary>
        private DataTable HedefEtutCakismalari(List<string> ogrenciSeviyeIdleri, List<string> hedefEtutIdleri)
        {
            DbCommand cmd = this.GetSqlStringCommand("SELECT 1");
            string hIn = InListesi(cmd, "Hedef", hedefEtutIdleri);
            // With no usable target session the result is an empty table without columns.
            if (hIn == null) return new DataTable();
            string ogrIn = InListesi(cmd, "Ogr", ogrenciSeviyeIdleri);
            string hedef =
                "SELECT KZ.ID AS HedefKztID, HZ.EtutTanimID AS HedefEtutID, KZ.Tarih, KZ.BaslamaSaati, KZ.BitisSaati, KZ.DersYiliID\n" +
                "FROM   dbo.ETUT_EtutZaman HZ INNER JOIN dbo.ETUT_KurumZamanTablosu KZ ON KZ.ID = HZ.KurumZamanTabloID\n" +
                "WHERE  HZ.EtutTanimID IN " + hIn;
            cmd.CommandText = CakismaSorgusu(hedef, ogrIn, null) + "ORDER BY Tarih, BaslamaSaati";
            return base.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Hedef zaman dilimleriyle çakışan, ama o hedefin kendisi OLMAYAN dilimleri getirir
        /// (Hedef zaman dilimi = KurumZamanTablosu alanları + [HedefEtutID]).
        /// </summary>
        private static string CakismaSorgusu(string hedefSorgusu, string ogrIn, string etutEkKosulu)
        {
            // Takes a target query that returns HedefKztID, HedefEtutID, Tarih, BaslamaSaati,
            // BitisSaati and DersYiliID, and returns the UNION of session clashes and
            // timetabled-lesson clashes for those targets.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine(";WITH H AS (");
            sb.AppendLine(hedefSorgusu);
            sb.AppendLine(")");
            sb.AppendLine("SELECT H.HedefKztID, H.HedefEtutID, EO.OgrenciSeviyeID,");
            sb.AppendLine("       LTRIM(ISNULL(K.Adi, '') + ' ' + ISNULL(K.Soyadi, '')) AS Ogrenci,");
            sb.AppendLine("       N'Etüt' AS Tur, ET.ID AS EtutID, GD.DersAdi AS Ders, MK.Tarih,");
            sb.AppendLine("       CAST(MK.BaslamaSaati AS TIME) AS BaslamaSaati, CAST(MK.BitisSaati AS TIME) AS BitisSaati");
            sb.AppendLine("FROM   H");
            // Matching is done by date and overlapping times, not by slot ID, so different
            // time-table rows with overlapping hours count too; each target slot also matches
            // itself.
            sb.AppendLine("       INNER JOIN dbo.ETUT_KurumZamanTablosu MK ON MK.Tarih = H.Tarih");
            // The overlap test is strict: against a 10:00-10:40 target, a 10:40-11:20 slot does
            // not clash, but a 10:30-11:10 slot does.
            sb.AppendLine("                  AND MK.BaslamaSaati < H.BitisSaati AND H.BaslamaSaati < MK.BitisSaati");
            sb.AppendLine("       INNER JOIN dbo.ETUT_EtutZaman EZ ON EZ.KurumZamanTabloID = MK.ID");
            sb.AppendLine("       INNER JOIN dbo.ETUT_EtutTanimlari ET ON ET.ID = EZ.EtutTanimID");
            sb.AppendLine("       INNER JOIN dbo.ETUT_EtutOgrenci EO ON EO.EtutID = ET.ID");
            sb.AppendLine("       LEFT JOIN dbo.GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = EO.OgrenciSeviyeID");
            sb.AppendLine("       LEFT JOIN dbo.GNL_Kisiler K ON K.KisiID = OS.OgrenciID");
            sb.AppendLine("       LEFT JOIN dbo.GNL_Dersler GD ON GD.DersID = ET.DersID");
            // Sessions whose status name contains this fragment are treated as cancelled and never
            // cause a clash.
            sb.AppendLine("WHERE  NOT EXISTS (SELECT 1 FROM dbo.ETUT_EtutDurumlari D WHERE D.ID = ET.EtutDurumID AND D.EtutDurumu LIKE N'%ptal%')");
            // Without this test, the target session's own students would match the target's own
            // slot and show up as clashing with it.
            sb.AppendLine("  AND  (H.HedefEtutID IS NULL OR ET.ID <> H.HedefEtutID)");
            if (!string.IsNullOrEmpty(etutEkKosulu))
                sb.AppendLine("  AND  " + etutEkKosulu);
            // A NULL ogrIn means no student filter at all, and every enrolled student is
            // considered.
            if (ogrIn != null)
                sb.AppendLine("  AND  EO.OgrenciSeviyeID IN " + ogrIn);
            // UNION removes duplicate rows, so a student matched more than once by the same slot
            // and the same cause appears once; both branches cast times to TIME so that their
            // column types line up.
            sb.AppendLine("UNION");
            sb.AppendLine("SELECT H.HedefKztID, H.HedefEtutID, OS.OgrenciSeviyeID,");
            sb.AppendLine("       LTRIM(ISNULL(K.Adi, '') + ' ' + ISNULL(K.Soyadi, '')) AS Ogrenci,");
            sb.AppendLine("       N'Ders' AS Tur, CAST(NULL AS uniqueidentifier) AS EtutID, GD.DersAdi AS Ders, H.Tarih,");
            sb.AppendLine("       CAST(S.Bas AS TIME) AS BaslamaSaati, CAST(S.Bit AS TIME) AS BitisSaati");
            sb.AppendLine("FROM   H");
            // Every student level in a class of the target's academic year is a candidate; the
            // conditions below keep only lessons that actually fall on that date and time.
            sb.AppendLine("       INNER JOIN dbo.GNL_Siniflar SNF ON SNF.DersYiliID = H.DersYiliID");
            sb.AppendLine("       INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON OS.SinifID = SNF.SinifID");
            sb.AppendLine("       INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
            sb.AppendLine("       INNER JOIN dbo.GNL_SinifDersleri SD ON SD.SinifID = SNF.SinifID");
            sb.AppendLine("       INNER JOIN dbo.GNL_DersProgramlari DP ON DP.SinifDersID = SD.SinifDersID");
            // A timetable entry either points at a lesson-hour row directly, or has no hour ID, in
            // which case the hour is looked up by year, branch group, weekday and period; COALESCE
            // prefers the direct one.
            sb.AppendLine("       LEFT JOIN dbo.GNL_DersSaatleri AtananSaat ON AtananSaat.DersSaatID = DP.DersSaatID");
            sb.AppendLine("       LEFT JOIN dbo.GNL_DersSaatleri EskiSaat ON DP.DersSaatID IS NULL");
            sb.AppendLine("                  AND EskiSaat.DersYiliID = SNF.DersYiliID AND EskiSaat.SubeGrupID = SNF.SubeGrupID");
            sb.AppendLine("                  AND EskiSaat.Gun = DP.HaftaGunu AND EskiSaat.DersSirasi = DP.DersSirasi");
            sb.AppendLine("       CROSS APPLY (SELECT COALESCE(AtananSaat.BaslangicSaati, EskiSaat.BaslangicSaati) AS Bas,");
            sb.AppendLine("                           COALESCE(AtananSaat.BitisSaati, EskiSaat.BitisSaati) AS Bit) S");
            sb.AppendLine("       LEFT JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID");
            sb.AppendLine("       LEFT JOIN dbo.GNL_Dersler GD ON GD.DersID = DH.DersID");
            sb.AppendLine("       LEFT JOIN dbo.GNL_Kisiler K ON K.KisiID = OS.OgrenciID");
            // The reference day in this expression is a Monday, so Monday gives 1 and Sunday gives
            // 7, regardless of the server's DATEFIRST setting; a date nine days after the
            // reference gives 9 % 7 + 1 = 3.
            sb.AppendLine("WHERE  DP.HaftaGunu = (DATEDIFF(DAY, '19000101', H.Tarih) % 7) + 1");
            // Entries whose hour could not be resolved by either route are dropped.
            sb.AppendLine("  AND  S.Bas IS NOT NULL AND S.Bit IS NOT NULL");
            sb.AppendLine("  AND  CAST(S.Bas AS TIME) < CAST(H.BitisSaati AS TIME) AND CAST(H.BaslamaSaati AS TIME) < CAST(S.Bit AS TIME)");
            // A lesson for term 1 or term 2 counts only within that term's dates; if those dates
            // are not set, or the term is something else or missing, the lesson counts on any
            // date.
            sb.AppendLine("  AND  (   (DP.DonemID = 1 AND (DY.Donem1BaslangicTarihi IS NULL OR DY.Donem1BitisTarihi IS NULL");
            sb.AppendLine("                                OR H.Tarih BETWEEN DY.Donem1BaslangicTarihi AND DY.Donem1BitisTarihi))");
            sb.AppendLine("        OR (DP.DonemID = 2 AND (DY.Donem2BaslangicTarihi IS NULL OR DY.Donem2BitisTarihi IS NULL");
            sb.AppendLine("                                OR H.Tarih BETWEEN DY.Donem2BaslangicTarihi AND DY.Donem2BitisTarihi))");
            sb.AppendLine("        OR DP.DonemID IS NULL OR DP.DonemID NOT IN (1, 2))");
            // A student with no personal course list takes all of the class's lessons; once the
            // student has one, only lessons from the listed course pools count.
            sb.AppendLine("  AND  (   NOT EXISTS (SELECT 1 FROM dbo.GNL_OgrenciDersleri OD0 WHERE OD0.OgrenciSeviyeID = OS.OgrenciSeviyeID)");
            sb.AppendLine("        OR EXISTS (SELECT 1 FROM dbo.GNL_OgrenciDersleri OD");
            sb.AppendLine("                   WHERE OD.OgrenciSeviyeID = OS.OgrenciSeviyeID AND OD.DersHavuzuID = SD.DersHavuzuID))");
            if (ogrIn != null)
                sb.AppendLine("  AND  OS.OgrenciSeviyeID IN " + ogrIn);
            return sb.ToString();
        }

        private string InListesi(DbCommand cmd, string onEk, List<string> degerler)
        {
            if (degerler == null || degerler.Count == 0) return null;
            List<string> isimler = new List<string>();
            foreach (string d in degerler)
            {
                // Values are trimmed first; a value that GuidIDConverter turns into null is
                // skipped.
                object guid = GuidIDConverter((d ?? string.Empty).Trim());
                if (guid != null)
                {
                    // The suffix is the number of names accepted so far, so the numbering stays
                    // continuous even when values are skipped.
                    string isim = "@" + onEk + isimler.Count;
                    isimler.Add(isim);
                    AddInParameter(cmd, isim, DbType.Guid, guid);
                }
            }
            // If no value was usable the list is "(NULL)", and IN (NULL) matches no row, so a list
            // of bad IDs returns nothing instead of everything.
            return isimler.Count == 0 ? "(NULL)" : "(" + string.Join(", ", isimler.ToArray()) + ")";
        }

        /// <summary>
        /// Lists the students of one session with class name, school number and attendance value.
        /// </summary>
        public DataTable GetEtutOgrencileriOzet(string etutId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT EO.OgrenciSeviyeID, LTRIM(ISNULL(K.Adi, '') + ' ' + ISNULL(K.Soyadi, '')) AS AdiSoyadi,");
            sb.AppendLine("       GS.SinifAdi, OOB.Numarasi, EO.DevamsizlikDurumID");
            sb.AppendLine("FROM   dbo.ETUT_EtutOgrenci EO");
            sb.AppendLine("       INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = EO.OgrenciSeviyeID");
            sb.AppendLine("       INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = OS.OgrenciID");
            sb.AppendLine("       LEFT JOIN dbo.GNL_Siniflar GS ON GS.SinifID = OS.SinifID");
            sb.AppendLine("       LEFT JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = GS.DersYiliID");
            // The school number is looked up for the school of the class's academic year, so a
            // student who has numbers at several schools gets the one that matches.
            sb.AppendLine("       LEFT JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = DY.OkulID");
            sb.AppendLine("WHERE  EO.EtutID = @EtutID");
            sb.AppendLine("ORDER BY GS.SinifAdi, K.Adi, K.Soyadi");
            DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "@EtutID", DbType.Guid, GuidIDConverter(etutId));
            return base.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Öğrencinin sınıfına ders atanmışsa (SinifDersleri) ya da sınıfındaki herhangi bir öğrenciye
        /// öğrenci dersi (OgrenciDersleri) tanımlıysa true.
        /// </summary>
        public bool SinifindaDersAtamasiVarMi(string ogrenciSeviyeId)
        {
            // An empty ID answers false without a query.
            if (string.IsNullOrEmpty(ogrenciSeviyeId)) return false;
            // The second EXISTS joins classmates through the same class, and the student counts as
            // a classmate too, so the student's own course list also makes the answer true.
            DbCommand cmd = this.GetSqlStringCommand(
                "SELECT CASE WHEN EXISTS (" +
                "  SELECT 1 FROM dbo.GNL_OgrenciSeviyeleri OS " +
                "  INNER JOIN dbo.GNL_SinifDersleri SD ON SD.SinifID = OS.SinifID " +
                "  WHERE  OS.OgrenciSeviyeID = @OgrenciSeviyeID) OR EXISTS (" +
                "  SELECT 1 FROM dbo.GNL_OgrenciSeviyeleri OS " +
                "  INNER JOIN dbo.GNL_OgrenciSeviyeleri ARK ON ARK.SinifID = OS.SinifID " +
                "  INNER JOIN dbo.GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = ARK.OgrenciSeviyeID " +
                "  WHERE  OS.OgrenciSeviyeID = @OgrenciSeviyeID) THEN 1 ELSE 0 END");
            AddInParameter(cmd, "@OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            return Convert.ToInt32(ExecuteScalar(cmd)) == 1;
        }

        /// <summary>
        /// Öğrencinin şubesine (SinifDersleri üzerinden) atanmış dersler. Dönüş: GUID string DersID'ler.
        /// </summary>
        public List<string> SubeDersIdleri(string ogrenciSeviyeId)
        {
            List<string> liste = new List<string>();
            // An empty ID returns an empty list without a query.
            if (string.IsNullOrEmpty(ogrenciSeviyeId)) return liste;
            DbCommand cmd = this.GetSqlStringCommand(
                "SELECT DISTINCT DH.DersID FROM " +
                "  dbo.GNL_OgrenciSeviyeleri OS " +
                "  INNER JOIN dbo.GNL_SinifDersleri SD ON SD.SinifID = OS.SinifID " +
                "  INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID " +
                "WHERE  OS.OgrenciSeviyeID = @OgrenciSeviyeID AND DH.DersID IS NOT NULL");
            AddInParameter(cmd, "@OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            DataTable dt = this.ExecuteDataTable(cmd);
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                    liste.Add(Convert.ToString(row[EtutTanimlariDAL.FIELD_DERSID]));
            }
            return liste;
        }

        /// <summary>
        /// Filtre değerlerini where listesine IN(...) olarak ekler.
        /// Boş listede hiçbir şeyi kısıtlamadığı için hiçbir şey eklemez.
        /// Boş olmayan ama hiçbir geçerli değer kalmamış listede "1 = 0" eklenir.
        /// </summary>
        private void InFiltresi(StringBuilder sb, DbCommand cmd, string kolon, string onEk, List<string> degerler, DbType tur)
        {
            // A null or empty list adds no condition at all; compare InListesi, which signals the
            // same case with null.
            if (degerler == null || degerler.Count == 0) return;
            List<string> isimler = new List<string>();
            foreach (string d in degerler)
            {
                // Surrounding spaces and single quotes are removed, so quoted input such as 'x' is
                // accepted; values that end up empty are ignored.
                string deger = (d ?? string.Empty).Trim().Trim('\'');
                if (deger.Length == 0) continue;
                object donusturulen;
                if (tur == DbType.Guid)
                {
                    donusturulen = GuidIDConverter(deger);
                    // Only two kinds are handled: Guid values through GuidIDConverter, and
                    // everything else as Int32; values that do not convert are dropped.
                    if (donusturulen == null) continue;
                }
                else
                {
                    int sayi;
                    if (!int.TryParse(deger, out sayi)) continue;
                    donusturulen = sayi;
                }
                // Names are numbered per prefix by accepted count, e.g. @Dur0, @Dur1, so they stay
                // unique within one filter.
                string isim = "@" + onEk + isimler.Count;
                isimler.Add(isim);
                AddInParameter(cmd, isim, tur, donusturulen);
            }
            // If every value was dropped, "1 = 0" makes the query return nothing; for example,
            // Int32 values "a" and " " both fail, so no session is returned.
            if (isimler.Count == 0) sb.AppendLine("  AND  1 = 0");
            else sb.AppendLine("  AND  " + kolon + " IN (" + string.Join(", ", isimler.ToArray()) + ")");
        }

        /// <summary>
        /// Lists the sessions that are open for application in one academic year through a stored
        /// procedure; the parameter name comes from FIELD_DERSYILIID.
        /// </summary>
        public DataTable GetBasvurubilirEtutler(string dersYiliId)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_GETBASVURULABILIRETUTLER);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            return base.ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Tüm zaman dilimleri geçmiş ve devamsızlığı girilmiş etütlerin ID'leri.
        /// Zaman dilimi silinmiş etütler bu listeye girmez.
        /// </summary>
        public List<string> DuzenlemeyeKapaliEtutIDleri(string dersYiliId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT ET.ID");
            sb.AppendLine("FROM   dbo.ETUT_EtutTanimlari ET");
            sb.AppendLine("WHERE  ET.DersYiliID = @DersYiliID");
            sb.AppendLine("  AND  EXISTS (SELECT 1 FROM dbo.ETUT_EtutOgrenci EO");
            sb.AppendLine("               WHERE  EO.EtutID = ET.ID AND EO.DevamsizlikDurumID IS NOT NULL)");
            // Sessions without any slot are left out, so a session with no schedule is never
            // locked.
            sb.AppendLine("  AND  EXISTS (SELECT 1 FROM dbo.ETUT_EtutZaman EZ WHERE EZ.EtutTanimID = ET.ID)");
            sb.AppendLine("  AND  NOT EXISTS (");
            sb.AppendLine("           SELECT 1");
            sb.AppendLine("           FROM   dbo.ETUT_EtutZaman EZ");
            sb.AppendLine("                  LEFT JOIN dbo.ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID");
            sb.AppendLine("           WHERE  EZ.EtutTanimID = ET.ID AND KZ.ID IS NULL)");
            sb.AppendLine("  AND  NOT EXISTS (");
            sb.AppendLine("           SELECT 1");
            sb.AppendLine("           FROM   dbo.ETUT_EtutZaman EZ");
            sb.AppendLine("                  INNER JOIN dbo.ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID");
            sb.AppendLine("           WHERE  EZ.EtutTanimID = ET.ID");
            // The end moment is the date plus the end time, with a missing end time counting as
            // the end of the day; one slot still in the future keeps the session open.
            sb.AppendLine("             AND  CAST(KZ.Tarih AS DATETIME) + CAST(ISNULL(KZ.BitisSaati, '23:59:59') AS DATETIME) > GETDATE())");
            DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            List<string> kapaliIDler = new List<string>();
            DataTable dt = this.ExecuteDataTable(cmd);
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                    kapaliIDler.Add(Convert.ToString(row[FIELD_ID]));
            }
            return kapaliIDler;
        }

        /// <summary>Ders yılındaki her etütte kayıtlı öğrenci sayısı.</summary>
        public Dictionary<string, int> OgrenciSayilari(string dersYiliId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT EO.EtutID, COUNT(*) AS OgrenciSayisi");
            sb.AppendLine("FROM   dbo.ETUT_EtutOgrenci EO");
            sb.AppendLine("       INNER JOIN dbo.ETUT_EtutTanimlari ET ON ET.ID = EO.EtutID");
            sb.AppendLine("WHERE  ET.DersYiliID = @DersYiliID");
            sb.AppendLine("GROUP BY EO.EtutID");
            DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            // Only sessions with at least one student get a key, so a missing key means zero
            // students.
            Dictionary<string, int> sayilar = new Dictionary<string, int>();
            DataTable dt = this.ExecuteDataTable(cmd);
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                    sayilar[Convert.ToString(row["EtutID"]).ToUpperInvariant()] = Convert.ToInt32(row["OgrenciSayisi"]);
            }
            return sayilar;
        }

        /// <summary>Öğrenci iptalini iptal tablosuna bir hareket olarak kaydeder.</summary>
        public void OgrenciIptaliKaydet(string etutId, string ogrenciSeviyeId, string kullaniciId, string iptalEdenRol, string iptalEdenAdi)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("INSERT INTO dbo.ETUT_EtutOgrenciIptal (ID, EtutID, OgrenciSeviyeID, KullaniciID, IptalTarihi, IptalEdenRol, IptalEdenAdi)");
            // Every call inserts a new row with a server-made ID and the server's current time, so
            // repeated cancellations are kept as separate entries rather than merged.
            sb.AppendLine("VALUES (NEWID(), @EtutID, @OgrenciSeviyeID, @KullaniciID, GETDATE(), @IptalEdenRol, @IptalEdenAdi)");
            DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "@EtutID", DbType.Guid, GuidIDConverter(etutId));
            AddInParameter(cmd, "@OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            AddInParameter(cmd, "@KullaniciID", DbType.Guid, GuidIDConverter(kullaniciId));
            // A null role or name is stored as SQL NULL.
            AddInParameter(cmd, "@IptalEdenRol", DbType.String, (object)iptalEdenRol ?? DBNull.Value);
            AddInParameter(cmd, "@IptalEdenAdi", DbType.String, (object)iptalEdenAdi ?? DBNull.Value);
            ExecuteNonQuery(cmd);
        }

        /// <summary>İptal hareketi bulunan etüt ID'leri.</summary>
        public HashSet<string> OgrenciIptaliOlanEtutIDleri(string dersYiliId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT DISTINCT OI.EtutID");
            sb.AppendLine("FROM   dbo.ETUT_EtutOgrenciIptal OI");
            sb.AppendLine("       INNER JOIN dbo.ETUT_EtutTanimlari ET ON ET.ID = OI.EtutID");
            sb.AppendLine("WHERE  ET.DersYiliID = @DersYiliID");
            DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            HashSet<string> liste = new HashSet<string>();
            DataTable dt = this.ExecuteDataTable(cmd);
            if (dt != null)
            {
                foreach (DataRow row in dt.Rows)
                    liste.Add(Convert.ToString(row["EtutID"]).ToUpperInvariant());
            }
            return liste;
        }

        /// <summary>
        /// Tüm zaman dilimleri geçmiş ve hâlâ "açıldı" durumunda kalmış etütlerin durumunu tek bir
        /// UPDATE ile günceller: devamsız olmayan en az bir öğrencisi varsa yapıldı, yoksa yapılmadı.
        /// Zaman dilimi silinmiş etütlere dokunulmaz. Dönüş: güncellenen satır sayısı.
        /// </summary>
        public int OtomatikDurumlariGuncelle(string dersYiliId, int acildiID, int yapildiID, int yapilmadiID, int devamsizDurumID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("UPDATE ET");
            // The new status is yapildi if at least one enrolled student's attendance differs from
            // the absent value, otherwise yapilmadi; a session with no students becomes yapilmadi.
            sb.AppendLine("SET    ET.EtutDurumID = CASE WHEN EXISTS (");
            sb.AppendLine("           SELECT 1 FROM dbo.ETUT_EtutOgrenci EO");
            sb.AppendLine("           WHERE  EO.EtutID = ET.ID");
            // A missing attendance counts as 0, so a student with no attendance entered counts as
            // present unless devamsizDurumID is itself 0; for example, with absent = 2, values
            // NULL and 2 give yapildi.
            sb.AppendLine("             AND  ISNULL(EO.DevamsizlikDurumID, 0) <> @DevamsizDurumID)");
            sb.AppendLine("       THEN @YapildiID ELSE @YapilmadiID END");
            sb.AppendLine("FROM   dbo.ETUT_EtutTanimlari ET");
            sb.AppendLine("WHERE  ET.DersYiliID   = @DersYiliID");
            // Only sessions still in the acildi status are touched, so after one run they drop out
            // of later runs unless yapildiID equals acildiID.
            sb.AppendLine("  AND  ET.EtutDurumID  = @AcildiID");
            // The slot conditions match DuzenlemeyeKapaliEtutIDleri except that attendance is not
            // required: the session must have slots, no link to a missing time-table row, and
            // every slot must have ended.
            sb.AppendLine("  AND  EXISTS (SELECT 1 FROM dbo.ETUT_EtutZaman EZ WHERE EZ.EtutTanimID = ET.ID)");
            sb.AppendLine("  AND  NOT EXISTS (");
            sb.AppendLine("           SELECT 1");
            sb.AppendLine("           FROM   dbo.ETUT_EtutZaman EZ");
            sb.AppendLine("                  LEFT JOIN dbo.ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID");
            sb.AppendLine("           WHERE  EZ.EtutTanimID = ET.ID AND KZ.ID IS NULL)");
            sb.AppendLine("  AND  NOT EXISTS (");
            sb.AppendLine("           SELECT 1");
            sb.AppendLine("           FROM   dbo.ETUT_EtutZaman EZ");
            sb.AppendLine("                  INNER JOIN dbo.ETUT_KurumZamanTablosu KZ ON KZ.ID = EZ.KurumZamanTabloID");
            sb.AppendLine("           WHERE  EZ.EtutTanimID = ET.ID");
            sb.AppendLine("             AND  CAST(KZ.Tarih AS DATETIME) + CAST(ISNULL(KZ.BitisSaati, '23:59:59') AS DATETIME) > GETDATE())");
            DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, "@AcildiID", DbType.Int32, acildiID);
            AddInParameter(cmd, "@YapildiID", DbType.Int32, yapildiID);
            AddInParameter(cmd, "@YapilmadiID", DbType.Int32, yapilmadiID);
            AddInParameter(cmd, "@DevamsizDurumID", DbType.Int32, devamsizDurumID);
            // Returns the number of rows the UPDATE changed.
            return this.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Personel devamsızlığı için bir öğretmenin belli bir tarih aralığında/okulda yaptığı etüt oturumları.
        /// Başlangıç ve bitiş zamanları KurumZamanTablosu'ndaki tarih ve saatlerden birleştirilir.
        /// </summary>
        public DataTable FindEtutOturumlariPersonelDevamsizlikIcin(string ogretmenId, DateTime basTarih, DateTime bitTarih, string okulId, string dersYiliId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT ETT.ID AS EtutID,");
            // The date (style 120) and the time (style 108) are joined into text and parsed back
            // as one DATETIME, giving each slot's full start and end moment.
            sb.AppendLine("  CONVERT(DATETIME, CONVERT(VARCHAR(10), KZT.Tarih, 120) + ' ' + CONVERT(VARCHAR(8), KZT.BaslamaSaati, 108), 120) AS BaslangicZamani,");
            sb.AppendLine("  CONVERT(DATETIME, CONVERT(VARCHAR(10), KZT.Tarih, 120) + ' ' + CONVERT(VARCHAR(8), KZT.BitisSaati, 108), 120) AS BitisZamani,");
            sb.AppendLine("  D.DersAdi AS DersAdi");
            sb.AppendLine("FROM      dbo.ETUT_EtutTanimlari ETT");
            sb.AppendLine("        INNER JOIN dbo.ETUT_EtutZaman EZ ON EZ.EtutTanimID = ETT.ID");
            sb.AppendLine("        INNER JOIN dbo.ETUT_KurumZamanTablosu KZT ON KZT.ID = EZ.KurumZamanTabloID");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = ETT.DersYiliID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Dersler D ON D.DersID = ETT.DersID");
            // The slot's start is compared with the range end and its end with the range start,
            // both inclusive, so touching ends count: a 14:00-14:40 slot is found for the range
            // 14:40-15:00.
            sb.AppendLine("WHERE     CONVERT(DATETIME, CONVERT(VARCHAR(10), KZT.Tarih, 120) + ' ' + CONVERT(VARCHAR(8), KZT.BaslamaSaati, 108), 120) <= @BitDate");
            sb.AppendLine("        AND CONVERT(DATETIME, CONVERT(VARCHAR(10), KZT.Tarih, 120) + ' ' + CONVERT(VARCHAR(8), KZT.BitisSaati, 108), 120) >= @BasDate");
            // A NULL parameter compares the column with itself, which accepts any teacher but
            // still drops rows where the column itself is NULL; the school condition works the
            // same way.
            sb.AppendLine("        AND ETT.OgretmenID = CASE WHEN @OgretmenID IS NULL THEN ETT.OgretmenID ELSE @OgretmenID END");
            sb.AppendLine("        AND OK.OkulID = CASE WHEN @OkulID IS NULL THEN OK.OkulID ELSE @OkulID END");
            // The year condition and its parameter are added under the same test, so the SQL text
            // and the parameter list always match.
            if (!string.IsNullOrEmpty(dersYiliId))
                sb.AppendLine("        AND ETT.DersYiliID = @DersYiliID");
            DbCommand cmd = this.GetSqlStringCommand(sb.ToString());
            // Both ends go in with their time of day, so a range that ends at midnight only
            // reaches slots that start by midnight.
            AddInParameter(cmd, "BasDate", DbType.DateTime, basTarih);
            AddInParameter(cmd, "BitDate", DbType.DateTime, bitTarih);
            // With no teacher ID the parameter is added with a null value, which the query reads
            // as "any teacher".
            if (!string.IsNullOrEmpty(ogretmenId))
                AddInParameter(cmd, EtutTanimlariDAL.FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenId));
            else
                AddInParameter(cmd, EtutTanimlariDAL.FIELD_OGRETMENID, DbType.Guid, null);
            if (!string.IsNullOrEmpty(okulId))
                AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            else
                AddInParameter(cmd, "OkulID", DbType.Guid, null);
            if (!string.IsNullOrEmpty(dersYiliId))
                AddInParameter(cmd, EtutTanimlariDAL.FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            return this.ExecuteDataTable(cmd);
        }

        #endregion
    }
}
