/*
 * Behaviour points (GNL_Duzensizlikler and the students' records of them): the DurumPuan DataSet
 * and its adapters. DuzensizlikTableAdapter reads and keeps a school's behaviour definitions (a
 * kind, a text and a default score; kind 3 is lateness), OgrenciDuzensizlikTableAdapter a student's
 * recorded behaviours for a term, DuzensizlikPuanOzetTableAdapter the student's summary (the
 * school's starting score, positive, negative and lateness points), OgrenciDuzensizlikMektupTable-
 * Adapter the students over the chosen limits for the warning letter, RaporSabitleriTableAdapter a
 * school's stored report texts (the warning letter's text) and QueriesTableAdapter the school
 * year's starting score. All run stored procedures named after the table and the call.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Typed tables for behaviour definitions, student records, the score summary and report texts;
    /// the adapters in DurumPuanTableAdapters use the internal IDOku here to read back output keys.
    /// </summary>
    public class DurumPuan : DataSet
    {
        public class DuzensizlikDataTable : TypedDataTable<DuzensizlikRow>
        {
            public DuzensizlikDataTable() : base("Duzensizlik", b => new DuzensizlikRow(b)) { }

            /// <summary>
            /// Return the key and text columns as DataColumn objects, for callers that need the
            /// column itself and not a row's value.
            /// </summary>
            public DataColumn DuzensizlikIDColumn { get { return Column("DuzensizlikID"); } }
            public DataColumn AciklamaColumn { get { return Column("Aciklama"); } }
        }

        public class DuzensizlikRow : DataRow
        {
            internal DuzensizlikRow(DataRowBuilder builder) : base(builder) { }

            public Guid DuzensizlikID { get { return ToGuid(this["DuzensizlikID"]); } }
            public string Aciklama { get { return this["Aciklama"].ToString(); } }
            /// <summary>
            /// Convert.ToDecimal throws InvalidCastException on DBNull, so every row read through
            /// this accessor must have a default score.
            /// </summary>
            public decimal VarsayilanPuan { get { return Convert.ToDecimal(this["VarsayilanPuan"]); } }
        }

        public class OgrenciDuzensizlikDataTable : TypedDataTable<OgrenciDuzensizlikRow>
        {
            public OgrenciDuzensizlikDataTable() : base("OgrenciDuzensizlik", b => new OgrenciDuzensizlikRow(b)) { }
        }

        public class OgrenciDuzensizlikRow : DataRow
        {
            internal OgrenciDuzensizlikRow(DataRowBuilder builder) : base(builder) { }

            public Guid OgrenciDuzensizlikID { get { return ToGuid(this["OgrenciDuzensizlikID"]); } }
            public Guid DuzensizlikID { get { return ToGuid(this["DuzensizlikID"]); } }
            public Guid OgretmenID { get { return ToGuid(this["OgretmenID"]); } }
            /// <summary>
            /// Tarih, Puan, Ders and Sure go through Convert, which accepts the provider's numeric
            /// and date values as well as their string forms but throws on DBNull.
            /// </summary>
            public DateTime Tarih { get { return Convert.ToDateTime(this["Tarih"]); } }
            public decimal Puan { get { return Convert.ToDecimal(this["Puan"]); } }
            /// <summary>
            /// Ders and Sure are read as short, the same width Save sends them with (DbType.Int16);
            /// a stored value outside the Int16 range makes Convert.ToInt16 throw
            /// OverflowException.
            /// </summary>
            public short Ders { get { return Convert.ToInt16(this["Ders"]); } }
            public short Sure { get { return Convert.ToInt16(this["Sure"]); } }

            /// <summary>
            /// Call this before reading OgretmenID: for a record with no teacher it returns true,
            /// while that accessor would turn DBNull into empty text and new Guid would throw
            /// FormatException.
            /// </summary>
            public bool IsOgretmenIDNull() { return IsNull("OgretmenID"); }
        }

        public class DuzensizlikPuanOzetDataTable : TypedDataTable<DuzensizlikPuanOzetRow>
        {
            public DuzensizlikPuanOzetDataTable() : base("DuzensizlikPuanOzet", b => new DuzensizlikPuanOzetRow(b)) { }
        }

        public class DuzensizlikPuanOzetRow : DataRow
        {
            internal DuzensizlikPuanOzetRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// All four scores are read with Convert.ToDecimal, so a DBNull in any of them throws
            /// on that accessor; the row only carries the parts and nothing here adds them up.
            /// </summary>
            public decimal OkulDurumPuani { get { return Convert.ToDecimal(this["OkulDurumPuani"]); } }
            public decimal OlumluPuan { get { return Convert.ToDecimal(this["OlumluPuan"]); } }
            public decimal OlumsuzPuan { get { return Convert.ToDecimal(this["OlumsuzPuan"]); } }
            public decimal GecPuan { get { return Convert.ToDecimal(this["GecPuan"]); } }
        }

        /// <summary>The students of the warning letter (bound to the grid as loaded).</summary>
        public class OgrenciDuzensizlikMektupDataTable : DataTable
        {
            /// <summary>
            /// Only sets the table name and has no typed row, so its columns are whatever the
            /// letter procedure returns, read by name.
            /// </summary>
            public OgrenciDuzensizlikMektupDataTable() : base("OgrenciDuzensizlikMektup") { }
        }

        public class RaporSabitleriDataTable : TypedDataTable<RaporSabitleriRow>
        {
            public RaporSabitleriDataTable() : base("RaporSabitleri", b => new RaporSabitleriRow(b)) { }
        }

        public class RaporSabitleriRow : DataRow
        {
            internal RaporSabitleriRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// RaporSabitID is the key that Save hands back through its ref argument.
            /// </summary>
            public Guid RaporSabitID { get { return ToGuid(this["RaporSabitID"]); } }
            /// <summary>
            /// Metin is read with ToString, so a DBNull text comes back as the empty string.
            /// </summary>
            public string Metin { get { return this["Metin"].ToString(); } }
        }

        /// <summary>
        /// A boxed Guid is returned as it is; anything else is parsed from its text, which throws
        /// on null, on DBNull and on text that is not a Guid.
        /// </summary>
        internal static Guid ToGuid(object value)
        {
            return value is Guid id ? id : new Guid(value.ToString());
        }

        /// <summary>
        /// Turns null or DBNull into a null Guid? before ToGuid sees it; combined with ?? in the
        /// Save methods, an empty output parameter leaves the caller's key unchanged.
        /// </summary>
        internal static Guid? IDOku(object value)
        {
            return value == null || value == DBNull.Value ? (Guid?)null : ToGuid(value);
        }
    }
}

namespace CyteTra.GNL.Data.DurumPuanTableAdapters
{
    /// <summary>
    /// The three finders fill the same typed table; Save hands a new definition's key back through
    /// its ref argument, and Remove returns Run's result.
    /// </summary>
    public class DuzensizlikTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FINDBYDUZENSIZLIKID = "PRC_GNL_Duzensizlik_FindByDuzensizlikID";
        private const string PROCEDURE_FINDBYOKULIDDUZENSIZLIKTURID = "PRC_GNL_Duzensizlik_FindByOkulIDDuzensizlikTurID";
        private const string PROCEDURE_FINDFORUYARIMEKTUBU = "PRC_GNL_Duzensizlik_FindForUyariMektubu";
        private const string PROCEDURE_SAVE = "PRC_GNL_Duzensizlik_Save";
        private const string PROCEDURE_REMOVE = "PRC_GNL_Duzensizlik_Remove";

        public DurumPuan.DuzensizlikDataTable FindByDuzensizlikID(Guid? duzensizlikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYDUZENSIZLIKID);
            AddInParameter(cmd, "DuzensizlikID", DbType.Guid, duzensizlikID);
            return Fill(new DurumPuan.DuzensizlikDataTable(), cmd);
        }

        public DurumPuan.DuzensizlikDataTable FindByOkulIDDuzensizlikTurID(Guid? okulID, int? duzensizlikTurID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOKULIDDUZENSIZLIKTURID);
            AddInParameter(cmd, "OkulID", DbType.Guid, okulID);
            AddInParameter(cmd, "DuzensizlikTurID", DbType.Int32, duzensizlikTurID);
            return Fill(new DurumPuan.DuzensizlikDataTable(), cmd);
        }

        /// <summary>The school's definitions that the warning letter lists with their limits.</summary>
        public DurumPuan.DuzensizlikDataTable FindForUyariMektubu(Guid? okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORUYARIMEKTUBU);
            AddInParameter(cmd, "OkulID", DbType.Guid, okulID);
            return Fill(new DurumPuan.DuzensizlikDataTable(), cmd);
        }

        /// <summary>Inserts the definition when duzensizlikID is null, else updates it; the key comes back in duzensizlikID.</summary>
        public int Save(ref Guid? duzensizlikID, Guid? okulID, int? duzensizlikTurID, string aciklama, decimal? varsayilanPuan)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key is InputOutput: the caller's value (null for a new definition) goes in, and
            // the procedure's key comes out in the same parameter.
            AddParameter(cmd, "DuzensizlikID", DbType.Guid, ParameterDirection.InputOutput, null, DataRowVersion.Default, duzensizlikID);
            AddInParameter(cmd, "OkulID", DbType.Guid, okulID);
            AddInParameter(cmd, "DuzensizlikTurID", DbType.Int16, duzensizlikTurID);
            AddInParameter(cmd, "Aciklama", DbType.String, aciklama);
            AddInParameter(cmd, "VarsayilanPuan", DbType.Decimal, varsayilanPuan);
            int count = Run(cmd);
            // Example: with duzensizlikID null, a procedure that writes back key K leaves
            // duzensizlikID = K; if the parameter comes back DBNull, duzensizlikID keeps the value
            // it was called with.
            duzensizlikID = DurumPuan.IDOku(GetParameterValue(cmd, "DuzensizlikID")) ?? duzensizlikID;
            return count;
        }

        /// <summary>
        /// Removes the definition through its procedure only; this method does not touch student
        /// records that point at it.
        /// </summary>
        public int Remove(Guid? duzensizlikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_REMOVE);
            AddInParameter(cmd, "DuzensizlikID", DbType.Guid, duzensizlikID);
            return Run(cmd);
        }
    }

    /// <summary>
    /// FindByOgrenciSeviyeIDDonemID returns every kind of record for the term, Find only one kind,
    /// and FindByOgrenciDuzensizlikID a single record.
    /// </summary>
    public class OgrenciDuzensizlikTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciDuzensizlik_Find";
        private const string PROCEDURE_FINDBYOGRENCIDUZENSIZLIKID = "PRC_GNL_OgrenciDuzensizlik_FindByOgrenciDuzensizlikID";
        private const string PROCEDURE_FINDBYOGRENCISEVIYEIDDONEMID = "PRC_GNL_OgrenciDuzensizlik_FindByOgrenciSeviyeIDDonemID";
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciDuzensizlik_Save";
        private const string PROCEDURE_REMOVE = "PRC_GNL_OgrenciDuzensizlik_Remove";

        /// <summary>The student's records of one kind of behaviour in a term.</summary>
        public DurumPuan.OgrenciDuzensizlikDataTable Find(Guid? ogrenciSeviyeID, int? donemID, int? duzensizlikTurID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, ogrenciSeviyeID);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            AddInParameter(cmd, "DuzensizlikTurID", DbType.Int32, duzensizlikTurID);
            return Fill(new DurumPuan.OgrenciDuzensizlikDataTable(), cmd);
        }

        public DurumPuan.OgrenciDuzensizlikDataTable FindByOgrenciDuzensizlikID(Guid? ogrenciDuzensizlikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCIDUZENSIZLIKID);
            AddInParameter(cmd, "OgrenciDuzensizlikID", DbType.Guid, ogrenciDuzensizlikID);
            return Fill(new DurumPuan.OgrenciDuzensizlikDataTable(), cmd);
        }

        public DurumPuan.OgrenciDuzensizlikDataTable FindByOgrenciSeviyeIDDonemID(Guid? ogrenciSeviyeID, int? donemID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCISEVIYEIDDONEMID);
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, ogrenciSeviyeID);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            return Fill(new DurumPuan.OgrenciDuzensizlikDataTable(), cmd);
        }

        /// <summary>Inserts the record when ogrenciDuzensizlikID is null, else updates it; the key comes back in ogrenciDuzensizlikID.</summary>
        public int Save(ref Guid? ogrenciDuzensizlikID, Guid? ogrenciSeviyeID, Guid? duzensizlikID, int? donemID, decimal? puan,
            DateTime? tarih, string aciklama, short? ders, short? sure, Guid? ogretmenID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The same InputOutput pattern as DuzensizlikTableAdapter.Save: null in means a new
            // record, and its key comes back out.
            AddParameter(cmd, "OgrenciDuzensizlikID", DbType.Guid, ParameterDirection.InputOutput, null, DataRowVersion.Default, ogrenciDuzensizlikID);
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, ogrenciSeviyeID);
            AddInParameter(cmd, "DuzensizlikID", DbType.Guid, duzensizlikID);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            // The score comes from the caller; this method does not take it from the definition's
            // VarsayilanPuan.
            AddInParameter(cmd, "Puan", DbType.Decimal, puan);
            AddInParameter(cmd, "Tarih", DbType.DateTime, tarih);
            AddInParameter(cmd, "Aciklama", DbType.String, aciklama);
            // Ders and Sure are sent as Int16, matching the short accessors of
            // OgrenciDuzensizlikRow.
            AddInParameter(cmd, "Ders", DbType.Int16, ders);
            AddInParameter(cmd, "Sure", DbType.Int16, sure);
            // ogretmenID may be null here, the case that IsOgretmenIDNull covers when the record
            // is read back.
            AddInParameter(cmd, "OgretmenID", DbType.Guid, ogretmenID);
            int count = Run(cmd);
            // Read only after Run; IDOku with ?? keeps the argument when the procedure returns no
            // key.
            ogrenciDuzensizlikID = DurumPuan.IDOku(GetParameterValue(cmd, "OgrenciDuzensizlikID")) ?? ogrenciDuzensizlikID;
            return count;
        }

        public int Remove(Guid? ogrenciDuzensizlikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_REMOVE);
            AddInParameter(cmd, "OgrenciDuzensizlikID", DbType.Guid, ogrenciDuzensizlikID);
            return Run(cmd);
        }
    }

    public class DuzensizlikPuanOzetTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_DuzensizlikPuanOzet_Find";

        /// <summary>
        /// Returns the summary as a typed table; all four scores come from the procedure and none
        /// is computed in this code.
        /// </summary>
        public DurumPuan.DuzensizlikPuanOzetDataTable Find(Guid? ogrenciSeviyeID, int? donemID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, ogrenciSeviyeID);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            return Fill(new DurumPuan.DuzensizlikPuanOzetDataTable(), cmd);
        }
    }

    public class OgrenciDuzensizlikMektupTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciDuzensizlikMektup_Find";

        /// <summary>The listed students whose records of a definition reach its limit (SinirXML:
        /// SINIR elements with ID and MAXVALUE) in the term.</summary>
        public DurumPuan.OgrenciDuzensizlikMektupDataTable Find(string ogrenciIDXML, string sinirXML, int? donemID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            // Both lists are sent as DbType.Xml and the term as Int32; the method neither builds
            // nor checks the XML, so callers must pass it ready-made.
            AddInParameter(cmd, "OgrenciIDXML", DbType.Xml, ogrenciIDXML);
            AddInParameter(cmd, "SinirXML", DbType.Xml, sinirXML);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            return Fill(new DurumPuan.OgrenciDuzensizlikMektupDataTable(), cmd);
        }
    }

    public class RaporSabitleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_RaporSabitleri_Find";
        private const string PROCEDURE_SAVE = "PRC_GNL_RaporSabitleri_Save";

        /// <summary>
        /// raporID is bound to RaporSabitTurID in both Find and Save, so the same number that
        /// selects a text also files a saved text under that kind.
        /// </summary>
        public DurumPuan.RaporSabitleriDataTable Find(Guid? okulID, int? raporID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OkulID", DbType.Guid, okulID);
            AddInParameter(cmd, "RaporSabitTurID", DbType.Int32, raporID);
            return Fill(new DurumPuan.RaporSabitleriDataTable(), cmd);
        }

        /// <summary>Inserts the text when raporSabitID is null, else updates it; the key comes back in raporSabitID.</summary>
        public int Save(ref Guid? raporSabitID, Guid? okulID, int? raporID, string metin)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput like the other Save methods: null in creates a new text, and its key
            // comes back through raporSabitID.
            AddParameter(cmd, "RaporSabitID", DbType.Guid, ParameterDirection.InputOutput, null, DataRowVersion.Default, raporSabitID);
            AddInParameter(cmd, "OkulID", DbType.Guid, okulID);
            AddInParameter(cmd, "RaporSabitTurID", DbType.Int32, raporID);
            AddInParameter(cmd, "Metin", DbType.String, metin);
            int count = Run(cmd);
            raporSabitID = DurumPuan.IDOku(GetParameterValue(cmd, "RaporSabitID")) ?? raporSabitID;
            return count;
        }
    }

    /// <summary>
    /// Holds calls that fill no table; its only method returns Run's result for setting the
    /// starting score.
    /// </summary>
    public class QueriesTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_OKULDURUMPUANSAVE = "PRC_GNL_OkulDurumPuan_Save";

        /// <summary>Sets the school year's starting behaviour score.</summary>
        public int OkulDurumPuanSave(Guid? dersYiliID, decimal? puan)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OKULDURUMPUANSAVE);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            // Puan is sent as Decimal, the same type in which the summary row reads
            // OkulDurumPuani.
            AddInParameter(cmd, "Puan", DbType.Decimal, puan);
            return Run(cmd);
        }
    }
}
