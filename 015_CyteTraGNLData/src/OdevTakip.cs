/*
 * Homework tracking: the OdevTakip DataSet (a student's homework rows, their summaries, a
 * homework's definition summary, a student's homework marks) and the adapters that read them and
 * save the student's answer; and the teacher's side: the homework definitions (OdevTanimlari: save,
 * hand out to students, delete), the students a homework went to, the teacher's class-course list,
 * the homework's mark slot (OdevNotlari), the evaluation rows, the teacher's and class's homework
 * counts (OdevInfo), the evaluation of an answer and its mark. All run stored procedures named after
 * the table and the call; OgrenciOdevleriTableAdapter and OdevTanimlariTableAdapter can run their
 * saves and the attached file's save (DosyaTableAdapters) in one transaction.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Each adapter method builds a command for its stored procedure, binds its nullable arguments
    /// by parameter name, and then either fills a new instance of one of the nested table types or
    /// runs the command and returns the count Run reports. Tables with a typed row class read a
    /// column by name on each property access and convert it there, so nothing is cached and a null
    /// cell is caught only on read. Other tables are plain DataTables whose columns come from the
    /// fill. OdevTanimlariTableAdapter.Save passes the key both ways through a ref argument. The
    /// two CommitTransaction and RollbackTransaction pairs also close the connection after ending
    /// the transaction.
    /// </summary>
    public class OdevTakip : DataSet
    {
        /// <summary>
        /// The base receives the table name and a factory, so every row created for this table is
        /// an OgrenciOdevleriRow and its typed properties are available.
        /// </summary>
        public class OgrenciOdevleriDataTable : TypedDataTable<OgrenciOdevleriRow>
        {
            public OgrenciOdevleriDataTable() : base("OgrenciOdevleri", b => new OgrenciOdevleriRow(b)) { }
        }

        /// <summary>
        /// Guid, int, bool and DateTime properties throw when their cell is DBNull, because ToGuid
        /// cannot parse it and Convert rejects it. String properties return empty text instead. A
        /// column missing from the procedure's result throws when its property is read.
        /// </summary>
        public class OgrenciOdevleriRow : DataRow
        {
            internal OgrenciOdevleriRow(DataRowBuilder builder) : base(builder) { }

            public Guid OdevTanimID { get { return ToGuid(this["OdevTanimID"]); } }
            /// <summary>
            /// Convert.ToInt32 accepts any numeric cell type, so the byte approval id that
            /// DegerlendirmeSave writes reads back here as an int.
            /// </summary>
            public int OdevOnayID { get { return Convert.ToInt32(this["OdevOnayID"]); } }
            public bool OgrenciGordu { get { return Convert.ToBoolean(this["OgrenciGordu"]); } }
            public bool OgrenciOnay { get { return Convert.ToBoolean(this["OgrenciOnay"]); } }
            /// <summary>
            /// DBNull becomes empty text here, so a missing answer and an empty answer look the
            /// same; the evaluation text has IsOgretmenDegerlendirmeNull to tell them apart.
            /// </summary>
            public string OgrenciCevap { get { return this["OgrenciCevap"].ToString(); } }
            /// <summary>
            /// This getter throws for an answer not yet handed in, so test
            /// IsOgrenciTeslimTarihiNull before reading it.
            /// </summary>
            public DateTime OgrenciTeslimTarihi { get { return Convert.ToDateTime(this["OgrenciTeslimTarihi"]); } }
            public string OgretmenDegerlendirme { get { return this["OgretmenDegerlendirme"].ToString(); } }
            /// <summary>
            /// Reading this throws when no file is attached; test IsOgrDosyaIDNull or
            /// IsOgrDosyaNull first.
            /// </summary>
            public Guid OgrDosyaID { get { return ToGuid(this["OgrDosyaID"]); } }
            public string OgrDosyaAdi { get { return this["OgrDosyaAdi"].ToString(); } }
            public int OgrBoyut { get { return Convert.ToInt32(this["OgrBoyut"]); } }

            /// <summary>
            /// No null test exists for these two columns, so reading them assumes the procedure
            /// always fills them.
            /// </summary>
            public Guid OgrenciID { get { return ToGuid(this["OgrenciID"]); } }
            public DateTime TeslimTarihi { get { return Convert.ToDateTime(this["TeslimTarihi"]); } }

            /// <summary>
            /// This method and IsOgrDosyaNull test the same column, so either one guards
            /// OgrDosyaID.
            /// </summary>
            public bool IsOgrDosyaIDNull() { return IsNull("OgrDosyaID"); }
            // The student's attached file is absent when its file id is null.
            public bool IsOgrDosyaNull() { return IsNull("OgrDosyaID"); }
            public bool IsOgrenciTeslimTarihiNull() { return IsNull("OgrenciTeslimTarihi"); }
            public bool IsOgretmenDegerlendirmeNull() { return IsNull("OgretmenDegerlendirme"); }
        }

        /// <summary>A student's homework list (bound to the grid as loaded).</summary>
        public class OgrenciOdevOzetleriDataTable : DataTable
        {
            /// <summary>
            /// The constructor sets only the name, so any columns the table has come from the
            /// procedure's result when it is filled.
            /// </summary>
            public OgrenciOdevOzetleriDataTable() : base("OgrenciOdevOzetleri") { }
        }

        public class OdevOzetleriDataTable : TypedDataTable<OdevOzetleriRow>
        {
            public OdevOzetleriDataTable() : base("OdevOzetleri", b => new OdevOzetleriRow(b)) { }
        }

        public class OdevOzetleriRow : DataRow
        {
            internal OdevOzetleriRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// The definition's type is saved as a byte (OdevTanimlariTableAdapter.Save) and read
            /// back here through Convert.ToInt32.
            /// </summary>
            public int OdevTipID { get { return Convert.ToInt32(this["OdevTipID"]); } }
            public string Tanim { get { return this["Tanim"].ToString(); } }
            public string Aciklama { get { return this["Aciklama"].ToString(); } }
            public string DersBilgisi { get { return this["DersBilgisi"].ToString(); } }
            public string OgretmenAdi { get { return this["OgretmenAdi"].ToString(); } }
            public DateTime Tarih { get { return Convert.ToDateTime(this["Tarih"]); } }
            public DateTime TeslimTarihi { get { return Convert.ToDateTime(this["TeslimTarihi"]); } }
            /// <summary>
            /// This throws when the definition has no file; check IsTanimDosyaNull first.
            /// </summary>
            public Guid TanimDosyaID { get { return ToGuid(this["TanimDosyaID"]); } }
            public string TanimDosyaAdi { get { return this["TanimDosyaAdi"].ToString(); } }
            public int TanimBoyut { get { return Convert.ToInt32(this["TanimBoyut"]); } }

            // The definition's attached file is absent when its file id is null.
            public bool IsTanimDosyaNull() { return IsNull("TanimDosyaID"); }
        }

        /// <summary>A student's marks for one homework (Puan read by column name).</summary>
        public class OgrenciOdevNotlariDataTable : DataTable
        {
            public OgrenciOdevNotlariDataTable() : base("OgrenciOdevNotlari") { }
        }

        public class OdevTanimlariDataTable : TypedDataTable<OdevTanimlariRow>
        {
            public OdevTanimlariDataTable() : base("OdevTanimlari", b => new OdevTanimlariRow(b)) { }
        }

        public class OdevTanimlariRow : DataRow
        {
            internal OdevTanimlariRow(DataRowBuilder builder) : base(builder) { }

            public Guid OdevTanimID { get { return ToGuid(this["OdevTanimID"]); } }
            public Guid SinifDersID { get { return ToGuid(this["SinifDersID"]); } }
            public Guid OgretmenID { get { return ToGuid(this["OgretmenID"]); } }
            public DateTime Tarih { get { return Convert.ToDateTime(this["Tarih"]); } }
            public string Tanim { get { return this["Tanim"].ToString(); } }
            public string Aciklama { get { return this["Aciklama"].ToString(); } }
            public DateTime TeslimTarihi { get { return Convert.ToDateTime(this["TeslimTarihi"]); } }
            /// <summary>
            /// Convert.ToBoolean turns a bit cell into a bool, and a null cell throws, so these
            /// four flags assume the procedure never returns them empty.
            /// </summary>
            public bool NotIleDegerlendirilsin { get { return Convert.ToBoolean(this["NotIleDegerlendirilsin"]); } }
            public bool DonemNotunaEtkiEtsin { get { return Convert.ToBoolean(this["DonemNotunaEtkiEtsin"]); } }
            public bool SentSms { get { return Convert.ToBoolean(this["SentSms"]); } }
            public bool SentEPosta { get { return Convert.ToBoolean(this["SentEPosta"]); } }
        }

        /// <summary>A teacher's homework list, each with its display text OdevInfo.</summary>
        public class OdevTanimlariInfoDataTable : DataTable
        {
            public OdevTanimlariInfoDataTable() : base("OdevTanimlariInfo") { }

            /// <summary>
            /// The first access on a table without the column adds a string-typed column with that
            /// name, and later accesses return that same column. Reading the property therefore
            /// never fails, but it can change the table's schema before or after a fill.
            /// </summary>
            public DataColumn OdevTanimIDColumn { get { return Columns.Contains("OdevTanimID") ? Columns["OdevTanimID"] : Columns.Add("OdevTanimID"); } }
            public DataColumn OdevInfoColumn { get { return Columns.Contains("OdevInfo") ? Columns["OdevInfo"] : Columns.Add("OdevInfo"); } }
        }

        public class OdevAlanOgrencilerDataTable : TypedDataTable<OdevAlanOgrencilerRow>
        {
            public OdevAlanOgrencilerDataTable() : base("OdevAlanOgrenciler", b => new OdevAlanOgrencilerRow(b)) { }
        }

        public class OdevAlanOgrencilerRow : DataRow
        {
            internal OdevAlanOgrencilerRow(DataRowBuilder builder) : base(builder) { }

            public Guid OgrenciID { get { return ToGuid(this["OgrenciID"]); } }
        }

        /// <summary>A teacher's class courses, each with its key (SinifDersKey) and display text (SinifDersInfo).</summary>
        public class SinifDersDataTable : DataTable
        {
            public SinifDersDataTable() : base("SinifDers") { }

            /// <summary>
            /// This uses the same pattern as OdevTanimlariInfoDataTable: the column is looked up by
            /// name and added as a string column when absent.
            /// </summary>
            public DataColumn SinifDersKeyColumn { get { return Columns.Contains("SinifDersKey") ? Columns["SinifDersKey"] : Columns.Add("SinifDersKey"); } }
            public DataColumn SinifDersInfoColumn { get { return Columns.Contains("SinifDersInfo") ? Columns["SinifDersInfo"] : Columns.Add("SinifDersInfo"); } }
        }

        /// <summary>The mark slot of a homework (OdevNotID, DonemID, SinavTanimID, SinavTurID, Sira; read by column name).</summary>
        public class OdevNotlariDataTable : DataTable
        {
            public OdevNotlariDataTable() : base("OdevNotlari") { }
        }

        /// <summary>A homework's settings for its report (read by column name).</summary>
        public class OdevRaporDataTable : DataTable
        {
            public OdevRaporDataTable() : base("OdevRapor") { }
        }

        /// <summary>Homework counts per teacher or per class (bound to the grids as loaded).</summary>
        public class OdevInfoDataTable : DataTable
        {
            public OdevInfoDataTable() : base("OdevInfo") { }
        }

        /// <summary>
        /// A cell already holding a Guid is returned as is. Any other value is parsed from its
        /// text, so a string cell with a GUID's text gives the same Guid, while a DBNull cell gives
        /// empty text and the Guid constructor throws FormatException.
        /// </summary>
        private static Guid ToGuid(object value)
        {
            return value is Guid id ? id : new Guid(value.ToString());
        }

        /// <summary>
        /// This is the null-tolerant form of ToGuid. Both a null reference and DBNull map to null,
        /// so output parameters that come back unset can be read without an exception.
        /// </summary>
        internal static Guid? IDOku(object value)
        {
            return value == null || value == DBNull.Value ? (Guid?)null : ToGuid(value);
        }
    }
}

namespace CyteTra.GNL.Data.OdevTakipTableAdapters
{
    /// <summary>
    /// Every method here is keyed by OgrenciOdevID, the single row that pairs one student with one
    /// handed-out homework.
    /// </summary>
    public class OgrenciOdevleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciOdevleri_Find";
        private const string PROCEDURE_SETGORDU = "PRC_GNL_OgrenciOdevleri_SetGordu";
        private const string PROCEDURE_OGRENCICEVAPSAVE = "PRC_GNL_OgrenciOdevleri_OgrenciCevapSave";
        private const string PROCEDURE_OGRENCICEVAPDELETE = "PRC_GNL_OgrenciOdevleri_OgrenciCevapDelete";
        private const string PROCEDURE_DEGERLENDIRMESAVE = "PRC_GNL_OgrenciOdevleri_DegerlendirmeSave";
        private const string PROCEDURE_DEGERLENDIRMEDELETE = "PRC_GNL_OgrenciOdevleri_DegerlendirmeDelete";

        /// <summary>
        /// This returns a typed table, so the caller reads the answer through OgrenciOdevleriRow
        /// and its null tests.
        /// </summary>
        public OdevTakip.OgrenciOdevleriDataTable Find(Guid? ogrenciOdevID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgrenciOdevID", DbType.Guid, ogrenciOdevID);
            return Fill(new OdevTakip.OgrenciOdevleriDataTable(), cmd);
        }

        /// <summary>Marks the homework as seen by the student.</summary>
        public int SetGordu(Guid? ogrenciOdevID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SETGORDU);
            AddInParameter(cmd, "OgrenciOdevID", DbType.Guid, ogrenciOdevID);
            return Run(cmd);
        }

        /// <summary>
        /// All six values are bound as given, nulls included, so what a null does to the stored
        /// answer is decided by the procedure.
        /// </summary>
        public int OgrenciCevapSave(Guid? ogrenciOdevID, string ogrenciCevap, bool? ogrenciGordu, bool? ogrenciOnay, DateTime? ogrenciTeslimTarihi, Guid? ogrDosyaID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OGRENCICEVAPSAVE);
            AddInParameter(cmd, "OgrenciOdevID", DbType.Guid, ogrenciOdevID);
            AddInParameter(cmd, "OgrenciCevap", DbType.String, ogrenciCevap);
            AddInParameter(cmd, "OgrenciGordu", DbType.Boolean, ogrenciGordu);
            AddInParameter(cmd, "OgrenciOnay", DbType.Boolean, ogrenciOnay);
            AddInParameter(cmd, "OgrenciTeslimTarihi", DbType.DateTime, ogrenciTeslimTarihi);
            AddInParameter(cmd, "OgrDosyaID", DbType.Guid, ogrDosyaID);
            return Run(cmd);
        }

        /// <summary>Deletes the student's answer to the homework.</summary>
        public int OgrenciCevapDelete(Guid? ogrenciOdevID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OGRENCICEVAPDELETE);
            AddInParameter(cmd, "OgrenciOdevID", DbType.Guid, ogrenciOdevID);
            return Run(cmd);
        }

        /// <summary>Saves the teacher's evaluation of the answer and its approval state.</summary>
        public int DegerlendirmeSave(Guid? ogrenciOdevID, string ogretmenDegerlendirme, byte? odevOnayID)
        {
            // The approval id is bound as a byte, so callers holding an int approval value must
            // narrow it before calling.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DEGERLENDIRMESAVE);
            AddInParameter(cmd, "OgrenciOdevID", DbType.Guid, ogrenciOdevID);
            AddInParameter(cmd, "OgretmenDegerlendirme", DbType.String, ogretmenDegerlendirme);
            AddInParameter(cmd, "OdevOnayID", DbType.Byte, odevOnayID);
            return Run(cmd);
        }

        /// <summary>Deletes the teacher's evaluation of the answer.</summary>
        public int DegerlendirmeDelete(Guid? ogrenciOdevID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DEGERLENDIRMEDELETE);
            AddInParameter(cmd, "OgrenciOdevID", DbType.Guid, ogrenciOdevID);
            return Run(cmd);
        }

        /// <summary>Commits the transaction BeginTransaction opened and closes the connection.</summary>
        public void CommitTransaction()
        {
            // The commit must come first, since closing the connection ends it. If Commit throws,
            // Close is skipped and the connection stays open.
            GetTransaction().Commit();
            GetConnection().Close();
        }

        /// <summary>Rolls back the transaction BeginTransaction opened and closes the connection.</summary>
        public void RollbackTransaction()
        {
            // If Rollback throws, Close does not run either.
            GetTransaction().Rollback();
            GetConnection().Close();
        }
    }

    public class OgrenciOdevOzetleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciOdevOzetleri_Find";

        /// <summary>
        /// A student's list is loaded as a plain table, so its columns are whatever the procedure
        /// returns.
        /// </summary>
        public OdevTakip.OgrenciOdevOzetleriDataTable Find(Guid? ogrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            return Fill(new OdevTakip.OgrenciOdevOzetleriDataTable(), cmd);
        }
    }

    public class OdevOzetleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FINDBYODEVTANIMID = "PRC_GNL_OdevOzetleri_FindByOdevTanimID";
        private const string PROCEDURE_FIND = "PRC_GNL_OdevOzetleri_Find";

        /// <summary>A teacher's homework in the school year; all of them, or only those with answers not yet evaluated.</summary>
        public OdevTakip.OdevOzetleriDataTable Find(Guid? ogretmenID, Guid? dersYiliID, bool? tumu)
        {
            // Tumu is passed straight to the procedure, and the choice between all homework and
            // only unevaluated homework is made there. The argument order is ogretmenID then
            // dersYiliID, the reverse of SinifDersTableAdapter.Find; both are Guid?, so swapped
            // arguments still compile.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgretmenID", DbType.Guid, ogretmenID);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "Tumu", DbType.Boolean, tumu);
            return Fill(new OdevTakip.OdevOzetleriDataTable(), cmd);
        }

        /// <summary>
        /// This fills the same table type as Find, so one homework's summary is read through
        /// OdevOzetleriRow as well.
        /// </summary>
        public OdevTakip.OdevOzetleriDataTable FindByOdevTanimID(Guid? odevTanimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYODEVTANIMID);
            AddInParameter(cmd, "OdevTanimID", DbType.Guid, odevTanimID);
            return Fill(new OdevTakip.OdevOzetleriDataTable(), cmd);
        }
    }

    public class OgrenciOdevNotlariTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciOdevNotlari_Find";
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciOdevNotlari_Save";

        /// <summary>Saves the student's mark for the homework's mark slot.</summary>
        public int Save(Guid? ogrenciOdevID, Guid? odevNotID, decimal? puan)
        {
            // The mark is bound as a decimal, and the slot is identified by the OdevNotID that
            // OdevNotlariTableAdapter.Find returns for the homework.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, "OgrenciOdevID", DbType.Guid, ogrenciOdevID);
            AddInParameter(cmd, "OdevNotID", DbType.Guid, odevNotID);
            AddInParameter(cmd, "Puan", DbType.Decimal, puan);
            return Run(cmd);
        }

        /// <summary>
        /// The marks come back as a plain table, so Puan is read by column name.
        /// </summary>
        public OdevTakip.OgrenciOdevNotlariDataTable Find(Guid? ogrenciOdevID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgrenciOdevID", DbType.Guid, ogrenciOdevID);
            return Fill(new OdevTakip.OgrenciOdevNotlariDataTable(), cmd);
        }
    }

    public class OdevTanimlariTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OdevTanimlari_Find";
        private const string PROCEDURE_SAVE = "PRC_GNL_OdevTanimlari_Save";
        private const string PROCEDURE_DAGIT = "PRC_GNL_OdevTanimlari_Dagit";
        private const string PROCEDURE_DELETEODEV = "PRC_GNL_OdevTanimlari_DeleteOdev";

        /// <summary>
        /// This returns the typed definition table for one key; its bool and date getters throw on
        /// null cells.
        /// </summary>
        public OdevTakip.OdevTanimlariDataTable Find(Guid? odevTanimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OdevTanimID", DbType.Guid, odevTanimID);
            return Fill(new OdevTakip.OdevTanimlariDataTable(), cmd);
        }

        /// <summary>Inserts the homework when odevTanimID has no row, else updates it; the key comes back in odevTanimID.</summary>
        public int Save(ref Guid? odevTanimID, Guid? sinifDersID, Guid? ogretmenID, DateTime? tarih, string tanim, string aciklama,
            DateTime? teslimTarihi, byte? odevTipID, Guid? dosyaID, bool? notIleDegerlendirilsin, bool? donemNotunaEtkiEtsin, bool? sentSms, bool? sentEPosta)
        {
            // OdevTipID and the four flags are bound as given; the flags can be read back through
            // OdevTanimlariRow.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key is one InputOutput parameter, so the current key goes in and the stored key
            // comes back out through the same slot.
            AddParameter(cmd, "OdevTanimID", DbType.Guid, ParameterDirection.InputOutput, null, DataRowVersion.Default, odevTanimID);
            AddInParameter(cmd, "SinifDersID", DbType.Guid, sinifDersID);
            AddInParameter(cmd, "OgretmenID", DbType.Guid, ogretmenID);
            AddInParameter(cmd, "Tarih", DbType.DateTime, tarih);
            AddInParameter(cmd, "Tanim", DbType.String, tanim);
            AddInParameter(cmd, "Aciklama", DbType.String, aciklama);
            AddInParameter(cmd, "TeslimTarihi", DbType.DateTime, teslimTarihi);
            AddInParameter(cmd, "OdevTipID", DbType.Byte, odevTipID);
            AddInParameter(cmd, "DosyaID", DbType.Guid, dosyaID);
            AddInParameter(cmd, "NotIleDegerlendirilsin", DbType.Boolean, notIleDegerlendirilsin);
            AddInParameter(cmd, "DonemNotunaEtkiEtsin", DbType.Boolean, donemNotunaEtkiEtsin);
            AddInParameter(cmd, "SentSms", DbType.Boolean, sentSms);
            AddInParameter(cmd, "SentEPosta", DbType.Boolean, sentEPosta);
            // The count is taken before the key is read back, and the key is read from the
            // executed command rather than the argument.
            int count = Run(cmd);
            // When the output comes back set, it replaces the caller's key; when it comes back
            // null or DBNull, the old value is kept. For example, a caller passing null for a new
            // homework gets the key the procedure writes. If nothing is written, the argument
            // stays null.
            odevTanimID = OdevTakip.IDOku(GetParameterValue(cmd, "OdevTanimID")) ?? odevTanimID;
            return count;
        }

        /// <summary>Hands the homework to the students of the ID list (IDLIST XML).</summary>
        public int Dagit(Guid? odevTanimID, string ogrenciIDListXML)
        {
            // The ID list goes in as one XML-typed parameter holding the text, not as one
            // parameter per student.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DAGIT);
            AddInParameter(cmd, "OdevTanimID", DbType.Guid, odevTanimID);
            AddInParameter(cmd, "OgrenciIDList", DbType.Xml, ogrenciIDListXML);
            return Run(cmd);
        }

        /// <summary>Deletes the homework with its students' rows.</summary>
        public int DeleteOdev(Guid? odevTanimID)
        {
            // Only the definition key is passed; removing the students' rows is left to the
            // procedure.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETEODEV);
            AddInParameter(cmd, "OdevTanimID", DbType.Guid, odevTanimID);
            return Run(cmd);
        }

        /// <summary>Commits the transaction BeginTransaction opened and closes the connection.</summary>
        public void CommitTransaction()
        {
            // The commit happens before the close, and a failing commit leaves the connection
            // open.
            GetTransaction().Commit();
            GetConnection().Close();
        }

        /// <summary>Rolls back the transaction BeginTransaction opened and closes the connection.</summary>
        public void RollbackTransaction()
        {
            // The rollback happens before the close, in the same order as the commit.
            GetTransaction().Rollback();
            GetConnection().Close();
        }
    }

    public class OdevTanimlariInfoTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OdevTanimlariInfo_Find";

        /// <summary>
        /// The OdevTanimID and OdevInfo column properties of the returned table add those columns
        /// if the procedure did not return them.
        /// </summary>
        public OdevTakip.OdevTanimlariInfoDataTable Find(Guid? ogretmenID, Guid? dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OgretmenID", DbType.Guid, ogretmenID);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            return Fill(new OdevTakip.OdevTanimlariInfoDataTable(), cmd);
        }
    }

    public class OdevAlanOgrencilerTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FILLALL = "PRC_GNL_OdevAlanOgrenciler_FillAll";
        private const string PROCEDURE_FINDBYODEVDURUMU = "PRC_GNL_OdevAlanOgrenciler_FindByOdevDurumu";

        /// <summary>The students the homework was handed to.</summary>
        public OdevTakip.OdevAlanOgrencilerDataTable FillAll(Guid? odevTanimID)
        {
            // The typed row exposes only OgrenciID; any other columns are read by name.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FILLALL);
            AddInParameter(cmd, "OdevTanimID", DbType.Guid, odevTanimID);
            return Fill(new OdevTakip.OdevAlanOgrencilerDataTable(), cmd);
        }

        /// <summary>The students of the homework in the given status (OdevOgrenciDurumlari; 0 = all), with the columns of the student list.</summary>
        public OdevTakip.OdevAlanOgrencilerDataTable FindByOdevDurumu(Guid? odevTanimID, int? odevDurumu)
        {
            // The status filter is passed as a plain Int32. This fills the same table type as
            // FillAll, so its extra list columns are reached by name, not through the typed row.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYODEVDURUMU);
            AddInParameter(cmd, "OdevTanimID", DbType.Guid, odevTanimID);
            AddInParameter(cmd, "OdevDurumu", DbType.Int32, odevDurumu);
            return Fill(new OdevTakip.OdevAlanOgrencilerDataTable(), cmd);
        }
    }

    public class SinifDersTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_SinifDers_Find";

        /// <summary>The class courses the teacher gives in the school year.</summary>
        public OdevTakip.SinifDersDataTable Find(Guid? dersYiliID, Guid? ogretmenID)
        {
            // Note the order here, dersYiliID then ogretmenID, which is easy to swap since both
            // are Guid?.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "OgretmenID", DbType.Guid, ogretmenID);
            return Fill(new OdevTakip.SinifDersDataTable(), cmd);
        }
    }

    public class OdevNotlariTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OdevNotlari_Find";
        private const string PROCEDURE_SAVE = "PRC_GNL_OdevNotlari_Save";

        /// <summary>
        /// The mark slot is loaded as a plain table and read by column name.
        /// </summary>
        public OdevTakip.OdevNotlariDataTable Find(Guid? odevTanimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OdevTanimID", DbType.Guid, odevTanimID);
            return Fill(new OdevTakip.OdevNotlariDataTable(), cmd);
        }

        /// <summary>Sets the homework's mark slot: the exam type and order of the term mark it fills.</summary>
        public int Save(Guid? odevTanimID, int? sinavTurID, int? sira, int? donemID)
        {
            // All four values are bound as Int32 except the homework key, which is a Guid.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, "OdevTanimID", DbType.Guid, odevTanimID);
            AddInParameter(cmd, "SinavTurID", DbType.Int32, sinavTurID);
            AddInParameter(cmd, "Sira", DbType.Int32, sira);
            AddInParameter(cmd, "DonemID", DbType.Int32, donemID);
            return Run(cmd);
        }
    }

    public class OdevRaporTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FINDBYODEVTANIMID = "PRC_GNL_OdevRapor_FindByOdevTanimID";

        /// <summary>
        /// This is a plain table, so the report reads each setting by column name.
        /// </summary>
        public OdevTakip.OdevRaporDataTable FindByOdevTanimID(Guid? odevTanimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYODEVTANIMID);
            AddInParameter(cmd, "OdevTanimID", DbType.Guid, odevTanimID);
            return Fill(new OdevTakip.OdevRaporDataTable(), cmd);
        }
    }

    public class OdevDegerlendirmeTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OdevDegerlendirme_Find";

        /// <summary>The students' answers to the homework with their evaluations, in the school.</summary>
        public DataTable Find(Guid? odevTanimID, Guid? okulID)
        {
            // The table is built here with its name and no nested type, so callers get only
            // column-name access.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "OdevTanimID", DbType.Guid, odevTanimID);
            AddInParameter(cmd, "OkulID", DbType.Guid, okulID);
            return Fill(new DataTable("OdevDegerlendirme"), cmd);
        }
    }

    public class OdevInfoTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GETDATABY = "PRC_GNL_OdevInfo_GetDataBy";
        private const string PROCEDURE_FIND = "PRC_GNL_OdevInfo_Find";

        /// <summary>The teacher's homework counts in the school year.</summary>
        public OdevTakip.OdevInfoDataTable GetDataBy(Guid? dersYiliID, Guid? ogretmenID)
        {
            // The argument order is dersYiliID first, matching SinifDersTableAdapter.Find, not
            // OdevOzetleriTableAdapter.Find.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETDATABY);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "OgretmenID", DbType.Guid, ogretmenID);
            return Fill(new OdevTakip.OdevInfoDataTable(), cmd);
        }

        /// <summary>The homework counts of a level or class in the school year.</summary>
        public OdevTakip.OdevInfoDataTable Find(Guid? dersYiliID, int? seviyeID, Guid? sinifID)
        {
            // The level is an Int32 and the class a Guid, so the two filters cannot be swapped by
            // mistake. Both are bound as given, nulls included.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "SeviyeID", DbType.Int32, seviyeID);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            return Fill(new OdevTakip.OdevInfoDataTable(), cmd);
        }
    }
}
