/*
 * Course contents that teachers share (GNL_DersIcerikleri, their files GNL_DersIcerikDosyalari and
 * the curriculum nodes they are tied to, GNL_DersIcerikDugumleri): the DersIcerikleri DataSet and
 * its adapters. DersIcerikleriTableAdapter finds a class course's contents (all, under a node, or
 * as a student may see them), saves and deletes one; DersIcerikDosyalariTableAdapter reads, saves
 * and deletes a content's files and links; DersIcerikDugumleriTableAdapter reads the nodes a
 * content is tied to and saves them from the checked and shown node lists (XML);
 * DersIcerikleriKADugumleriTableAdapter lists a node's child nodes with their content counts. All
 * run stored procedures named after the table and the call.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Typed tables for course contents, plus two static helpers that turn column values and
    /// output-parameter values into Guids; the adapters in DersIcerikleriTableAdapters create and
    /// fill these tables and return a new table on each call.
    /// </summary>
    public class DersIcerikleri : DataSet
    {
        /// <summary>
        /// The row accessors read columns by name, so a result set without DersIcerikID,
        /// SinifDersID or Aciklama makes the matching accessor throw when it is called, not when
        /// the table is filled.
        /// </summary>
        public class DersIcerikleriDataTable : TypedDataTable<DersIcerikleriRow>
        {
            /// <summary>
            /// The lambda wraps each DataRowBuilder it is given in a DersIcerikleriRow, so the rows
            /// of this table are typed rows.
            /// </summary>
            public DersIcerikleriDataTable() : base("DersIcerikleri", b => new DersIcerikleriRow(b)) { }
        }

        public class DersIcerikleriRow : DataRow
        {
            /// <summary>
            /// Internal, so rows are created only by the table's factory inside this assembly.
            /// </summary>
            internal DersIcerikleriRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Both Guid accessors go through ToGuid, so the column must not be DBNull when read:
            /// DBNull's text is empty, and new Guid("") throws FormatException.
            /// </summary>
            public Guid DersIcerikID { get { return ToGuid(this["DersIcerikID"]); } }
            public Guid SinifDersID { get { return ToGuid(this["SinifDersID"]); } }
            /// <summary>
            /// DBNull.ToString() returns the empty string, so a missing description reads as "" and
            /// never as null.
            /// </summary>
            public string Aciklama { get { return this["Aciklama"].ToString(); } }
        }

        public class DersIcerikDosyalariDataTable : TypedDataTable<DersIcerikDosyalariRow>
        {
            public DersIcerikDosyalariDataTable() : base("DersIcerikDosyalari", b => new DersIcerikDosyalariRow(b)) { }
        }

        public class DersIcerikDosyalariRow : DataRow
        {
            internal DersIcerikDosyalariRow(DataRowBuilder builder) : base(builder) { }

            public Guid DersIcerikDosyaID { get { return ToGuid(this["DersIcerikDosyaID"]); } }
            public string DosyaAdi { get { return this["DosyaAdi"].ToString(); } }
            /// <summary>
            /// The as-cast gives null for DBNull or for any value that is not a byte array; the
            /// fallback then returns a new empty array, so callers can read Length without a null
            /// check.
            /// </summary>
            public byte[] Dosya { get { return this["Dosya"] as byte[] ?? new byte[0]; } }
        }

        /// <summary>The nodes a content is tied to (DugumID read by column name).</summary>
        public class DersIcerikDugumleriDataTable : DataTable
        {
            public DersIcerikDugumleriDataTable() : base("DersIcerikDugumleri") { }
        }

        /// <summary>
        /// A boxed Guid is returned as it is; any other value is turned to text and parsed, which
        /// covers a key that arrives as a string. Text that is not a Guid, including DBNull's empty
        /// text, throws FormatException, and a null value throws NullReferenceException from
        /// ToString.
        /// </summary>
        private static Guid ToGuid(object value)
        {
            return value is Guid id ? id : new Guid(value.ToString());
        }

        /// <summary>
        /// Checks for null and DBNull before ToGuid would throw on them and returns a null Guid?
        /// instead; the Save methods combine this with ?? so an empty output parameter keeps the
        /// key the caller sent.
        /// </summary>
        internal static Guid? IDOku(object value)
        {
            return value == null || value == DBNull.Value ? (Guid?)null : ToGuid(value);
        }
    }
}

namespace CyteTra.GNL.Data.DersIcerikleriTableAdapters
{
    /// <summary>
    /// Each method builds a new command from one of the procedure names below, adds its parameters
    /// by name, and either fills a new typed table or returns Run's result unchanged.
    /// </summary>
    public class DersIcerikleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GET = "PRC_GNL_DersIcerikleri_Get";
        private const string PROCEDURE_FINDBYSINIFDERSID = "PRC_GNL_DersIcerikleri_FindBySinifDersID";
        private const string PROCEDURE_FINDBYSINIFDERSIDDUGUMID = "PRC_GNL_DersIcerikleri_FindBySinifDersIDDugumID";
        private const string PROCEDURE_FIND_BYFILTERS = "PRC_GNL_DersIcerikleri_Find_ByFilters";
        private const string PROCEDURE_SAVE = "PRC_GNL_DersIcerikleri_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_DersIcerikleri_Delete";

        /// <summary>
        /// dersIcerikID is sent as given, null included; what a null key selects depends on the
        /// procedure.
        /// </summary>
        public DersIcerikleri.DersIcerikleriDataTable Get(Guid? dersIcerikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(cmd, "DersIcerikID", DbType.Guid, dersIcerikID);
            return Fill(new DersIcerikleri.DersIcerikleriDataTable(), cmd);
        }

        /// <summary>The class course's contents with their files.</summary>
        public DersIcerikleri.DersIcerikleriDataTable FindBySinifDersID(Guid? sinifDersID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYSINIFDERSID);
            AddInParameter(cmd, "SinifDersID", DbType.Guid, sinifDersID);
            return Fill(new DersIcerikleri.DersIcerikleriDataTable(), cmd);
        }

        /// <summary>The class course's contents tied to the curriculum node.</summary>
        public DersIcerikleri.DersIcerikleriDataTable FindBySinifDersIDDugumID(Guid? sinifDersID, Guid? dugumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYSINIFDERSIDDUGUMID);
            AddInParameter(cmd, "SinifDersID", DbType.Guid, sinifDersID);
            AddInParameter(cmd, "DugumID", DbType.Guid, dugumID);
            return Fill(new DersIcerikleri.DersIcerikleriDataTable(), cmd);
        }

        /// <summary>The contents a student may see: by sharing option, class course and node (a null filter is no filter).</summary>
        public DersIcerikleri.DersIcerikleriDataTable Find_DersIcerikleri_ByFilters(Guid? ogrenciSeviyeID, int? paylasimSecenegi, Guid? sinifDersID, Guid? dugumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BYFILTERS);
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, ogrenciSeviyeID);
            AddInParameter(cmd, "PaylasimSecenegi", DbType.Int32, paylasimSecenegi);
            AddInParameter(cmd, "SinifDersID", DbType.Guid, sinifDersID);
            AddInParameter(cmd, "DugumID", DbType.Guid, dugumID);
            return Fill(new DersIcerikleri.DersIcerikleriDataTable(), cmd);
        }

        /// <summary>Inserts or updates the content of dersIcerikID.</summary>
        public int Save(Guid? dersIcerikID, Guid? sinifDersID, Guid? ogretmenID, DateTime? tarih, string baslik, string aciklama,
            int? paylasimSeviyesi, Guid? sinifID, int? seviyeID, bool? ogrenciGormeIzni)
        {
            // No parameter is an output and nothing is read back after Run, so this method gives
            // the caller no key for a new content; only the dersIcerikID the caller passed
            // identifies the row afterwards.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, "DersIcerikID", DbType.Guid, dersIcerikID);
            AddInParameter(cmd, "SinifDersID", DbType.Guid, sinifDersID);
            AddInParameter(cmd, "OgretmenID", DbType.Guid, ogretmenID);
            AddInParameter(cmd, "Tarih", DbType.DateTime, tarih);
            AddInParameter(cmd, "Baslik", DbType.String, baslik);
            AddInParameter(cmd, "Aciklama", DbType.String, aciklama);
            AddInParameter(cmd, "PaylasimSeviyesi", DbType.Int32, paylasimSeviyesi);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            AddInParameter(cmd, "SeviyeID", DbType.Int32, seviyeID);
            AddInParameter(cmd, "OgrenciGormeIzni", DbType.Boolean, ogrenciGormeIzni);
            return Run(cmd);
        }

        /// <summary>
        /// Runs only the content's delete procedure. The file and node adapters below each have
        /// their own DeleteByDersIcerikID for the rows tied to the same content, and this method
        /// does not call them.
        /// </summary>
        public int Delete(Guid? dersIcerikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, "DersIcerikID", DbType.Guid, dersIcerikID);
            return Run(cmd);
        }
    }

    /// <summary>
    /// Unlike the content Save, this adapter's Save returns the file row's key through a ref
    /// argument.
    /// </summary>
    public class DersIcerikDosyalariTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GET = "PRC_GNL_DersIcerikDosyalari_Get";
        private const string PROCEDURE_FINDBYDERSICERIKID = "PRC_GNL_DersIcerikDosyalari_FindByDersIcerikID";
        private const string PROCEDURE_SAVE = "PRC_GNL_DersIcerikDosyalari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_DersIcerikDosyalari_Delete";
        private const string PROCEDURE_DELETEBYDERSICERIKID = "PRC_GNL_DersIcerikDosyalari_DeleteByDersIcerikID";

        public DersIcerikleri.DersIcerikDosyalariDataTable Get(Guid? dersIcerikDosyaID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(cmd, "DersIcerikDosyaID", DbType.Guid, dersIcerikDosyaID);
            return Fill(new DersIcerikleri.DersIcerikDosyalariDataTable(), cmd);
        }

        public DersIcerikleri.DersIcerikDosyalariDataTable FindByDersIcerikID(Guid? dersIcerikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYDERSICERIKID);
            AddInParameter(cmd, "DersIcerikID", DbType.Guid, dersIcerikID);
            return Fill(new DersIcerikleri.DersIcerikDosyalariDataTable(), cmd);
        }

        /// <summary>Inserts the file or link when dersIcerikDosyaID has no row, else updates it; the key comes back in dersIcerikDosyaID.</summary>
        public int Save(ref Guid? dersIcerikDosyaID, Guid? dersIcerikID, string dosyaAdi, int? dosyaBoyutu, string dosyaUrl, string dosyaTipi,
            int? dosyaTuru, string dosyaUzantisi, byte[] dosya)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // Because the key is InputOutput, the procedure receives the caller's value (null for
            // a new file) and can write the key it used back into the same parameter.
            AddParameter(cmd, "DersIcerikDosyaID", DbType.Guid, ParameterDirection.InputOutput, null, DataRowVersion.Default, dersIcerikDosyaID);
            AddInParameter(cmd, "DersIcerikID", DbType.Guid, dersIcerikID);
            AddInParameter(cmd, "DosyaAdi", DbType.String, dosyaAdi);
            AddInParameter(cmd, "DosyaBoyutu", DbType.Int32, dosyaBoyutu);
            AddInParameter(cmd, "DosyaUrl", DbType.String, dosyaUrl);
            AddInParameter(cmd, "DosyaTipi", DbType.String, dosyaTipi);
            AddInParameter(cmd, "DosyaTuru", DbType.Int32, dosyaTuru);
            AddInParameter(cmd, "DosyaUzantisi", DbType.String, dosyaUzantisi);
            AddInParameter(cmd, "Dosya", DbType.Binary, dosya);
            // An output value is available only after the command has run, so the key is read on
            // the next line and not before Run.
            int count = Run(cmd);
            // Example: if the caller passes null and the procedure writes back key K,
            // dersIcerikDosyaID becomes K. If the parameter comes back DBNull, IDOku gives null
            // and ?? keeps the argument as it was.
            dersIcerikDosyaID = DersIcerikleri.IDOku(GetParameterValue(cmd, "DersIcerikDosyaID")) ?? dersIcerikDosyaID;
            return count;
        }

        /// <summary>Deletes one file row (the second delete of the generated adapter, by the file's key).</summary>
        public int Delete1(Guid? dersIcerikDosyaID)
        {
            // Targets a single file by its own key; DeleteByDersIcerikID takes the content key
            // instead.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, "DersIcerikDosyaID", DbType.Guid, dersIcerikDosyaID);
            return Run(cmd);
        }

        public int DeleteByDersIcerikID(Guid? dersIcerikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETEBYDERSICERIKID);
            AddInParameter(cmd, "DersIcerikID", DbType.Guid, dersIcerikID);
            return Run(cmd);
        }
    }

    public class DersIcerikDugumleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_DersIcerikDugumleri_Find";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_DersIcerikDugumleri_SaveXML";
        private const string PROCEDURE_DELETEBYDERSICERIKID = "PRC_GNL_DersIcerikDugumleri_DeleteByDersIcerikID";

        public DersIcerikleri.DersIcerikDugumleriDataTable Find(Guid? dersIcerikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "DersIcerikID", DbType.Guid, dersIcerikID);
            return Fill(new DersIcerikleri.DersIcerikDugumleriDataTable(), cmd);
        }

        /// <summary>Ties the content to the checked nodes among the shown ones (both lists as XML).</summary>
        public int SaveXML(string dugumXML, string tumDugumlerXML, Guid? dersIcerikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
            // Both node lists are sent as DbType.Xml strings, with the content key last. The
            // method does not check them, so an empty or null list reaches the procedure
            // unchanged.
            AddInParameter(cmd, "DugumXML", DbType.Xml, dugumXML);
            AddInParameter(cmd, "TumDugumlerXML", DbType.Xml, tumDugumlerXML);
            AddInParameter(cmd, "DersIcerikID", DbType.Guid, dersIcerikID);
            return Run(cmd);
        }

        public int DeleteByDersIcerikID(Guid? dersIcerikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETEBYDERSICERIKID);
            AddInParameter(cmd, "DersIcerikID", DbType.Guid, dersIcerikID);
            return Run(cmd);
        }
    }

    /// <summary>
    /// Its one query returns a plain DataTable named DersIcerikleriKADugumleri with no typed rows,
    /// so every column, DersIcerikSayisi included, is read by name.
    /// </summary>
    public class DersIcerikleriKADugumleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FINDBYKAPARENTDUGUMID = "PRC_GNL_DersIcerikleriKADugumleri_FindByKAParentDugumID";

        /// <summary>The node's child nodes with the number of contents under each (DersIcerikSayisi).</summary>
        public DataTable FindByKAParentDugumID(Guid? parentDugumID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYKAPARENTDUGUMID);
            AddInParameter(cmd, "ParentDugumID", DbType.Guid, parentDugumID);
            return Fill(new DataTable("DersIcerikleriKADugumleri"), cmd);
        }
    }
}
