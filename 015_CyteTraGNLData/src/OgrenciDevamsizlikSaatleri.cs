/*
 * Lesson-hour attendance: the OgrenciDevamsizlikSaatleri DataSet (a student's lesson records of a
 * day, the absences of one lesson for approval, the day's timetable) and its adapters. Plain reads
 * of GNL_OgrenciDevamsizlikSaatleri, GNL_OgrenciSeviyeleri and GNL_DevamsizlikKodlari are SQL text;
 * the class lists, the approval list, the timetable and the XML save run the stored procedures
 * named in the constants.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class OgrenciDevamsizlikSaatleri : DataSet
    {
        public class OgrenciDevamsizlikSaatleriDataTable : TypedDataTable<OgrenciDevamsizlikSaatleriRow>
        {
            /// <summary>
            /// The lambda is the row factory, so every row this table creates is an
            /// OgrenciDevamsizlikSaatleriRow and its typed getters apply to the rows Find returns.
            /// </summary>
            public OgrenciDevamsizlikSaatleriDataTable() : base("OgrenciDevamsizlikSaatleri", b => new OgrenciDevamsizlikSaatleriRow(b)) { }
        }

        public class OgrenciDevamsizlikSaatleriRow : DataRow
        {
            internal OgrenciDevamsizlikSaatleriRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The numeric getters go through Convert, so a DBNull in DersSirasi or
            /// DevamsizlikKodID throws InvalidCastException. Aciklama goes through ToString and
            /// does not throw on DBNull.
            /// </summary>
            public int DersSirasi { get { return Convert.ToInt32(this["DersSirasi"]); } }
            public int DevamsizlikKodID { get { return Convert.ToInt32(this["DevamsizlikKodID"]); } }
            public string Aciklama { get { return this["Aciklama"].ToString(); } }
        }

        public class OgrenciDevamsizlikOnayDataTable : TypedDataTable<OgrenciDevamsizlikOnayRow>
        {
            public OgrenciDevamsizlikOnayDataTable() : base("OgrenciDevamsizlikOnay", b => new OgrenciDevamsizlikOnayRow(b)) { }
        }

        public class OgrenciDevamsizlikOnayRow : DataRow
        {
            internal OgrenciDevamsizlikOnayRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// The number is read as text here, through ToString, so it is whatever the procedure
            /// selects, not an int.
            /// </summary>
            public string Numarasi { get { return this["Numarasi"].ToString(); } }
            public string DevamsizlikKodu { get { return this["DevamsizlikKodu"].ToString(); } }
        }

        public class DersProgramiDataTable : TypedDataTable<DersProgramiRow>
        {
            public DersProgramiDataTable() : base("DersProgrami", b => new DersProgramiRow(b)) { }
        }

        public class DersProgramiRow : DataRow
        {
            internal DersProgramiRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// DersSirasi is read as int whatever numeric type the procedure returns. The adapters
            /// send lesson positions as Int16 in some calls and Int32 in others.
            /// </summary>
            public int DersSirasi { get { return Convert.ToInt32(this["DersSirasi"]); } }
            public string DersKodu { get { return this["DersKodu"].ToString(); } }
            public string DersAdi { get { return this["DersAdi"].ToString(); } }
            public string ogretmenAdi { get { return this["ogretmenAdi"].ToString(); } }
        }
    }
}

namespace CyteTra.GNL.Data.OgrenciDevamsizlikSaatleriTableAdapters
{
    public class OgrenciDevamsizlikSaatleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND_SINIFDERSSAATI = "PRC_GNL_OgrenciDevamsizlikSaatleri_Find_SinifDersSaati";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_OgrenciDevamsizlikSaatleri_SaveXML";

        /// <summary>One student's lesson records of a day.</summary>
        public OgrenciDevamsizlikSaatleri.OgrenciDevamsizlikSaatleriDataTable Find(Guid? ogrenciID, Guid? dersYiliID, DateTime? tarih)
        {
            // Plain SQL instead of a procedure. All three conditions are equality tests, so a null
            // argument matches no row, because = NULL is never true. Tarih must also equal the
            // stored value, time part included. ORDER BY DersSirasi returns the day's records in
            // lesson order.
            DbCommand cmd = GetSqlStringCommand("SELECT DersSirasi, DevamsizlikKodID, Aciklama FROM GNL_OgrenciDevamsizlikSaatleri WHERE OgrenciID = @OgrenciID AND DersYiliID = @DersYiliID AND Tarih = @Tarih ORDER BY DersSirasi");
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "Tarih", DbType.DateTime, tarih);
            return Fill(new OgrenciDevamsizlikSaatleri.OgrenciDevamsizlikSaatleriDataTable(), cmd);
        }

        /// <summary>The class's students for one lesson of a day with their records; the same
        /// parameters as the UZEP procedure in DevamsizlikSinirDAL.</summary>
        public DataTable FindSinifDersSaati(Guid? sinifID, DateTime? tarih, short? dersSirasi, Guid? dersYiliID, Guid? ogretmenID)
        {
            // The result is an untyped DataTable, so its columns are whatever the procedure
            // selects and callers read them by name.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_SINIFDERSSAATI);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            AddInParameter(cmd, "Tarih", DbType.DateTime, tarih);
            // dersSirasi goes as Int16 here and in SaveXML, while GetDataByDersSirasi sends it as
            // Int32.
            AddInParameter(cmd, "DersSirasi", DbType.Int16, dersSirasi);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "OgretmenID", DbType.Guid, ogretmenID);
            return Fill(new DataTable(), cmd);
        }

        /// <summary>
        /// One lesson's records of a day travel as a single XML string passed on unchanged. Its
        /// layout is shared between the caller that builds it and
        /// PRC_GNL_OgrenciDevamsizlikSaatleri_SaveXML. The return value is Run's result.
        /// </summary>
        public int SaveXML(Guid? dersYiliID, DateTime? tarih, short? dersSirasi, string xml, Guid? sinifDersID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "Tarih", DbType.DateTime, tarih);
            AddInParameter(cmd, "DersSirasi", DbType.Int16, dersSirasi);
            AddInParameter(cmd, "XML", DbType.String, xml);
            AddInParameter(cmd, "SinifDersID", DbType.Guid, sinifDersID);
            return Run(cmd);
        }
    }

    /// <summary>
    /// Totals for several classes at once: the classes go in one XML string and the remaining
    /// arguments act as filters and ordering.
    /// </summary>
    public class OgrenciDevamsizlikSaatleriListesiTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_LISTESI = "PRC_GNL_OgrenciDevamsizlikSaatleri_Listesi";

        /// <summary>Per-student lesson-hour totals of the classes in siniflarXML.</summary>
        public DataTable Find(string siniflarXML, Guid? dersYiliID, int? siralama, int? isSinifBazinda, int? donemID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_LISTESI);
            AddInParameter(cmd, "SiniflarXML", DbType.String, siniflarXML);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            // siralama goes to the procedure under the name SortKey, and isSinifBazinda goes as an
            // Int32, not a bit. The meaning of each value is set by the procedure.
            AddInParameter(cmd, "SortKey", DbType.Int32, siralama);
            AddInParameter(cmd, "IsSinifBazinda", DbType.Int32, isSinifBazinda);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            return Fill(new DataTable("OgrenciDevamsizlikSaatleriListesi"), cmd);
        }
    }

    public class OgrenciDevamsizlikOnayTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GETBYDERSSIRASI = "PRC_GNL_OgrenciDevamsizlikOnay_GetByDersSirasi";

        /// <summary>The absent students of one lesson of a day, of one class or (sinifID null)
        /// of every class.</summary>
        public OgrenciDevamsizlikSaatleri.OgrenciDevamsizlikOnayDataTable GetDataByDersSirasi(Guid? dersYiliID, int? dersSirasi, DateTime? tarih, Guid? sinifID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBYDERSSIRASI);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "DersSirasi", DbType.Int32, dersSirasi);
            AddInParameter(cmd, "Tarih", DbType.DateTime, tarih);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            return Fill(new OgrenciDevamsizlikSaatleri.OgrenciDevamsizlikOnayDataTable(), cmd);
        }
    }

    public class DersProgramiTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GETDERSPROGRAMI = "PRC_GNL_DersProgrami_GetBySinifIDTarih";

        /// <summary>The class's lessons on the weekday of tarih.</summary>
        public OgrenciDevamsizlikSaatleri.DersProgramiDataTable GetDersProgrami(Guid? dersYiliID, Guid? sinifID, DateTime? tarih)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETDERSPROGRAMI);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            AddInParameter(cmd, "Tarih", DbType.DateTime, tarih);
            return Fill(new OgrenciDevamsizlikSaatleri.DersProgramiDataTable(), cmd);
        }
    }

    /// <summary>
    /// Scalar lookups for the attendance pages. Both return object, so each caller converts the
    /// result itself.
    /// </summary>
    public class OgrenciDevamsizlikQueries : TableAdapterDAL
    {
        /// <summary>Number of the class's students in the given archive.</summary>
        public object GetSinifMevcudu(Guid? sinifID, int? ogrenciArsivTurID)
        {
            // COUNT(*) always yields one row. The result is therefore a number, 0 when no student
            // matches or an argument is null, never an empty result.
            DbCommand cmd = GetSqlStringCommand("SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri WHERE SinifID = @SinifID AND OgrenciArsivTurID = @OgrenciArsivTurID");
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, ogrenciArsivTurID);
            return Scalar(cmd);
        }

        public object GetDevamsizlikAdi(int? devamsizlikKodID)
        {
            // The query yields no row when the code is unknown or devamsizlikKodID is null, so the
            // caller has to allow for an empty scalar result.
            DbCommand cmd = GetSqlStringCommand("SELECT DevamsizlikAdi FROM GNL_DevamsizlikKodlari WHERE DevamsizlikKodID = @DevamsizlikKodID");
            AddInParameter(cmd, "DevamsizlikKodID", DbType.Int32, devamsizlikKodID);
            return Scalar(cmd);
        }
    }
}
