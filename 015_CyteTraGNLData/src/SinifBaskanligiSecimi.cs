/*
 * Class-president elections (GNL_SinifBaskanligiSecimleri, their candidates, votes and the council
 * members each candidate names): the SinifBaskanligiSecimi DataSet and its adapters. An election
 * has a start and end time, a text, the school year and optionally one class; SecimListesi lists a
 * year's elections (or those open to a class), AdayListesi an election's candidates in a school,
 * Oylar the votes (per candidate, used, blank, one student's) and KurulAday the council members of
 * a candidate. All run stored procedures named after the table and the call.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Each election query has its own table: the full election row for editing, a short list
    /// (SecimID, Aciklama, BitisTarihi), candidates, votes, and council members. Every row class
    /// reads its keys through the shared ToGuid below.
    /// </summary>
    public class SinifBaskanligiSecimi : DataSet
    {
        public class SinifBaskanligiSecimleriDataTable : TypedDataTable<SinifBaskanligiSecimleriRow>
        {
            /// <summary>
            /// Unlike the other tables here, this one declares its six columns in the constructor.
            /// NewSinifBaskanligiSecimleriRow can therefore return a complete row before any fill,
            /// and a page can build an election in memory.
            /// </summary>
            public SinifBaskanligiSecimleriDataTable() : base("SinifBaskanligiSecimleri", b => new SinifBaskanligiSecimleriRow(b))
            {
                Columns.Add("SecimID", typeof(Guid));
                Columns.Add("BaslamaTarihi", typeof(DateTime));
                Columns.Add("BitisTarihi", typeof(DateTime));
                Columns.Add("Aciklama", typeof(string));
                // SinifID is the only column of an election that may be empty; an election with no
                // class holds DBNull here.
                Columns.Add("SinifID", typeof(Guid));
                Columns.Add("DersYiliID", typeof(Guid));
            }

            /// <summary>
            /// The cast depends on the factory passed to the base constructor creating
            /// SinifBaskanligiSecimleriRow. The new row stays detached until it is added to Rows.
            /// </summary>
            public SinifBaskanligiSecimleriRow NewSinifBaskanligiSecimleriRow()
            {
                return (SinifBaskanligiSecimleriRow)NewRow();
            }
        }

        public class SinifBaskanligiSecimleriRow : DataRow
        {
            internal SinifBaskanligiSecimleriRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Getters convert on read and setters store the value as given. The SecimID, SinifID
            /// and DersYiliID getters throw on DBNull through ToGuid.
            /// </summary>
            public Guid SecimID { get { return ToGuid(this["SecimID"]); } set { this["SecimID"] = value; } }
            public DateTime BaslamaTarihi { get { return Convert.ToDateTime(this["BaslamaTarihi"]); } set { this["BaslamaTarihi"] = value; } }
            public DateTime BitisTarihi { get { return Convert.ToDateTime(this["BitisTarihi"]); } set { this["BitisTarihi"] = value; } }
            public string Aciklama { get { return this["Aciklama"].ToString(); } set { this["Aciklama"] = value; } }
            /// <summary>
            /// Check IsSinifIDNull before reading SinifID: an election with no class has DBNull
            /// here, and ToGuid throws on it.
            /// </summary>
            public Guid SinifID { get { return ToGuid(this["SinifID"]); } set { this["SinifID"] = value; } }
            public Guid DersYiliID { get { return ToGuid(this["DersYiliID"]); } set { this["DersYiliID"] = value; } }

            public bool IsSinifIDNull() { return IsNull("SinifID"); }
            /// <summary>
            /// The SinifID setter only accepts a Guid, so this method is the way to clear the class
            /// and make IsSinifIDNull return true.
            /// </summary>
            public void SetSinifIDNull() { this["SinifID"] = DBNull.Value; }
        }

        public class SinifBaskanligiSecimListesiDataTable : TypedDataTable<SinifBaskanligiSecimListesiRow>
        {
            public SinifBaskanligiSecimListesiDataTable() : base("SinifBaskanligiSecimListesi", b => new SinifBaskanligiSecimListesiRow(b)) { }
        }

        public class SinifBaskanligiSecimListesiRow : DataRow
        {
            internal SinifBaskanligiSecimListesiRow(DataRowBuilder builder) : base(builder) { }

            public Guid SecimID { get { return ToGuid(this["SecimID"]); } }
            public string Aciklama { get { return this["Aciklama"].ToString(); } }
            /// <summary>
            /// Convert.ToDateTime throws on DBNull, so every listed election is expected to have an
            /// end time.
            /// </summary>
            public DateTime BitisTarihi { get { return Convert.ToDateTime(this["BitisTarihi"]); } }
        }

        public class SinifBaskanligiAdayListesiDataTable : TypedDataTable<SinifBaskanligiAdayListesiRow>
        {
            public SinifBaskanligiAdayListesiDataTable() : base("SinifBaskanligiAdayListesi", b => new SinifBaskanligiAdayListesiRow(b)) { }
        }

        public class SinifBaskanligiAdayListesiRow : DataRow
        {
            internal SinifBaskanligiAdayListesiRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Candidate rows carry the student's key, number and names; Numarasi is read as text.
            /// </summary>
            public Guid OgrenciID { get { return ToGuid(this["OgrenciID"]); } }
            public string Numarasi { get { return this["Numarasi"].ToString(); } }
            public string Adi { get { return this["Adi"].ToString(); } }
            public string Soyadi { get { return this["Soyadi"].ToString(); } }
        }

        /// <summary>A candidate's votes in an election (counted by the caller).</summary>
        public class SinifBaskanligiOylarDataTable : DataTable
        {
            public SinifBaskanligiOylarDataTable() : base("SinifBaskanligiOylar") { }

            /// <summary>
            /// Count forwards Rows.Count, so the number of vote rows GetSinifBaskanligiOylari
            /// returned for the candidate can be read as table.Count; an empty result gives 0.
            /// </summary>
            public int Count
            {
                get { return Rows.Count; }
            }
        }

        public class SinifBaskanligiKurulAdayDataTable : TypedDataTable<SinifBaskanligiKurulAdayRow>
        {
            public SinifBaskanligiKurulAdayDataTable() : base("SinifBaskanligiKurulAday", b => new SinifBaskanligiKurulAdayRow(b)) { }
        }

        public class SinifBaskanligiKurulAdayRow : DataRow
        {
            internal SinifBaskanligiKurulAdayRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Only the member's student and school keys are typed; read any other column the
            /// procedure returns by name.
            /// </summary>
            public Guid OgrenciID { get { return ToGuid(this["OgrenciID"]); } }
            public Guid OkulID { get { return ToGuid(this["OkulID"]); } }
        }

        /// <summary>
        /// Shared by every row class above: a boxed Guid is returned as is and any other value is
        /// parsed from its text, so a DBNull column throws FormatException.
        /// </summary>
        private static Guid ToGuid(object value)
        {
            return value is Guid id ? id : new Guid(value.ToString());
        }
    }
}

namespace CyteTra.GNL.Data.SinifBaskanligiSecimiTableAdapters
{
    using static CyteTra.GNL.Data.SinifBaskanligiSecimi;

    /// <summary>
    /// Reads one election by key and writes elections through separate insert, update and delete
    /// procedures. Every key here is a non-nullable Guid except SinifID.
    /// </summary>
    public class SinifBaskanligiSecimleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GETDATABYSECIMID = "PRC_GNL_SinifBaskanligiSecimleri_GetDataBySecimID";
        private const string PROCEDURE_INSERT = "PRC_GNL_SinifBaskanligiSecimleri_Insert";
        private const string PROCEDURE_UPDATE = "PRC_GNL_SinifBaskanligiSecimleri_Update";
        private const string PROCEDURE_DELETE = "PRC_GNL_SinifBaskanligiSecimleri_Delete";

        /// <summary>
        /// The filled table is the one with declared columns, so its row can be edited through the
        /// setters and its values passed to Update1.
        /// </summary>
        public SinifBaskanligiSecimleriDataTable GetDataBySecimID(Guid secimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETDATABYSECIMID);
            AddInParameter(cmd, "SecimID", DbType.Guid, secimID);
            return Fill(new SinifBaskanligiSecimleriDataTable(), cmd);
        }

        /// <summary>Adds an election for the whole school (no class).</summary>
        public int Insert(Guid secimID, DateTime baslamaTarihi, DateTime bitisTarihi, string aciklama, Guid? sinifID, Guid dersYiliID)
        {
            // The caller creates secimID before the call; no key comes back from the procedure.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_INSERT);
            AddInParameter(cmd, "SecimID", DbType.Guid, secimID);
            AddInParameter(cmd, "BaslamaTarihi", DbType.DateTime, baslamaTarihi);
            AddInParameter(cmd, "BitisTarihi", DbType.DateTime, bitisTarihi);
            AddInParameter(cmd, "Aciklama", DbType.String, aciklama);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            return Run(cmd);
        }

        /// <summary>Adds an election for one class.</summary>
        public int Insert1(Guid secimID, DateTime baslamaTarihi, DateTime bitisTarihi, string aciklama, Guid sinifID, Guid dersYiliID)
        {
            // Insert1 is Insert with a required class: the Guid is boxed as Guid?, so the same
            // procedure runs and a class is always sent.
            return Insert(secimID, baslamaTarihi, bitisTarihi, aciklama, (Guid?)sinifID, dersYiliID);
        }

        public int Update1(DateTime baslamaTarihi, DateTime bitisTarihi, string aciklama, Guid? sinifID, Guid dersYiliID, Guid secimID)
        {
            // Every field is sent again, with SecimID last as the key of the election to change.
            // Read the current row first with GetDataBySecimID to keep the values that are not
            // being edited.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_UPDATE);
            AddInParameter(cmd, "BaslamaTarihi", DbType.DateTime, baslamaTarihi);
            AddInParameter(cmd, "BitisTarihi", DbType.DateTime, bitisTarihi);
            AddInParameter(cmd, "Aciklama", DbType.String, aciklama);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "SecimID", DbType.Guid, secimID);
            return Run(cmd);
        }

        public int Delete(Guid secimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(cmd, "SecimID", DbType.Guid, secimID);
            return Run(cmd);
        }
    }

    /// <summary>
    /// Both calls return the same short list; GetSecimForOgrenci narrows it by the student's class.
    /// </summary>
    public class SinifBaskanligiSecimListesiTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GETSECIMLISTESI = "PRC_GNL_SinifBaskanligiSecimListesi_GetSecimListesi";
        private const string PROCEDURE_GETSECIMFOROGRENCI = "PRC_GNL_SinifBaskanligiSecimListesi_GetSecimForOgrenci";

        /// <summary>The school year's elections.</summary>
        public SinifBaskanligiSecimListesiDataTable GetSecimListesi(Guid dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETSECIMLISTESI);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            return Fill(new SinifBaskanligiSecimListesiDataTable(), cmd);
        }

        /// <summary>The elections of the school year that a student of the class can vote in.</summary>
        public SinifBaskanligiSecimListesiDataTable GetSecimForOgrenci(Guid dersYiliID, Guid sinifID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETSECIMFOROGRENCI);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, dersYiliID);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            return Fill(new SinifBaskanligiSecimListesiDataTable(), cmd);
        }
    }

    /// <summary>
    /// Candidates are listed per election and school; DeleteAday removes one student's candidacy in
    /// one election.
    /// </summary>
    public class SinifBaskanligiAdayListesiTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GETADAYOLANOGRENCILER = "PRC_GNL_SinifBaskanligiAdayListesi_GetAdayOlanOgrenciler";
        private const string PROCEDURE_DELETEADAY = "PRC_GNL_SinifBaskanligiAdayListesi_DeleteAday";

        public SinifBaskanligiAdayListesiDataTable GetAdayOlanOgrenciler(Guid secimID, Guid okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETADAYOLANOGRENCILER);
            AddInParameter(cmd, "SecimID", DbType.Guid, secimID);
            AddInParameter(cmd, "OkulID", DbType.Guid, okulID);
            return Fill(new SinifBaskanligiAdayListesiDataTable(), cmd);
        }

        /// <summary>
        /// The order is student first, election second. Both are Guid, so swapped arguments still
        /// compile.
        /// </summary>
        public int DeleteAday(Guid ogrenciID, Guid secimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETEADAY);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            AddInParameter(cmd, "SecimID", DbType.Guid, secimID);
            return Run(cmd);
        }
    }

    /// <summary>
    /// Writes votes and reads counts. Insert records one vote, GetSinifBaskanligiOylari returns a
    /// candidate's vote rows, and the Get...Sayisi calls return single values as object for the
    /// caller to convert.
    /// </summary>
    public class SinifBaskanligiOylarTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_INSERT = "PRC_GNL_SinifBaskanligiOylar_Insert";
        private const string PROCEDURE_GETSINIFBASKANLIGIOYLARI = "PRC_GNL_SinifBaskanligiOylar_GetSinifBaskanligiOylari";
        private const string PROCEDURE_DELETEADAYINTUMOYLARI = "PRC_GNL_SinifBaskanligiOylar_DeleteAdayinTumOylari";
        private const string PROCEDURE_GETADAYOYSAYISI = "PRC_GNL_SinifBaskanligiOylar_GetAdayOySayisi";
        private const string PROCEDURE_GETKULLANILANOYSAYISI = "PRC_GNL_SinifBaskanligiOylar_GetKullanilanOySayisi";
        private const string PROCEDURE_GETBOSOYSAYISI = "PRC_GNL_SinifBaskanligiOylar_GetBosOySayisi";
        private const string PROCEDURE_GETOGRENCIOYSAYISI = "PRC_GNL_SinifBaskanligiOylar_GetOgrenciOySayisi";

        /// <summary>Records a student's vote for a candidate (an empty ID is a blank vote).</summary>
        public int Insert(Guid oyID, Guid ogrenciID, Guid adayOgrenciID, DateTime tarih, Guid secimID)
        {
            // The caller creates oyID and supplies the date. This method does not check earlier
            // votes; to limit a student to one vote, check GetOgrenciOySayisi before calling it.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_INSERT);
            AddInParameter(cmd, "OyID", DbType.Guid, oyID);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            AddInParameter(cmd, "AdayOgrenciID", DbType.Guid, adayOgrenciID);
            AddInParameter(cmd, "Tarih", DbType.DateTime, tarih);
            AddInParameter(cmd, "SecimID", DbType.Guid, secimID);
            return Run(cmd);
        }

        public SinifBaskanligiOylarDataTable GetSinifBaskanligiOylari(Guid adayOgrenciID, Guid secimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETSINIFBASKANLIGIOYLARI);
            AddInParameter(cmd, "AdayOgrenciID", DbType.Guid, adayOgrenciID);
            AddInParameter(cmd, "SecimID", DbType.Guid, secimID);
            return Fill(new SinifBaskanligiOylarDataTable(), cmd);
        }

        /// <summary>
        /// Removes all of one candidate's votes in one election, keyed by candidate and election
        /// rather than by vote.
        /// </summary>
        public int DeleteAdayinTumOylari(Guid adayOgrenciID, Guid secimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETEADAYINTUMOYLARI);
            AddInParameter(cmd, "AdayOgrenciID", DbType.Guid, adayOgrenciID);
            AddInParameter(cmd, "SecimID", DbType.Guid, secimID);
            return Run(cmd);
        }

        /// <summary>
        /// The count comes back as object, for example for Convert.ToInt32(result) in the caller.
        /// </summary>
        public object GetAdayOySayisi(Guid adayOgrenciID, Guid secimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETADAYOYSAYISI);
            AddInParameter(cmd, "AdayOgrenciID", DbType.Guid, adayOgrenciID);
            AddInParameter(cmd, "SecimID", DbType.Guid, secimID);
            return Scalar(cmd);
        }

        /// <summary>
        /// A count for the whole election, not for one candidate.
        /// </summary>
        public object GetKullanilanOySayisi(Guid secimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETKULLANILANOYSAYISI);
            AddInParameter(cmd, "SecimID", DbType.Guid, secimID);
            return Scalar(cmd);
        }

        /// <summary>
        /// Blank votes of the whole election as one count, separate from the used-vote count above.
        /// </summary>
        public object GetBosOySayisi(Guid secimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBOSOYSAYISI);
            AddInParameter(cmd, "SecimID", DbType.Guid, secimID);
            return Scalar(cmd);
        }

        /// <summary>How many votes the student has cast in the election.</summary>
        public object GetOgrenciOySayisi(Guid ogrenciID, Guid secimID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETOGRENCIOYSAYISI);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            AddInParameter(cmd, "SecimID", DbType.Guid, secimID);
            return Scalar(cmd);
        }
    }

    /// <summary>
    /// Council entries link a candidate (AdayOgrenciID) to the students that candidate names, each
    /// with a Gorevi text. An entry is changed or removed by its own KurulAdayID.
    /// </summary>
    public class SinifBaskanligiKurulAdayTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GETSINIFBASKANLIGIKURUL = "PRC_GNL_SinifBaskanligiKurulAday_GetSinifBaskanligiKurul";
        private const string PROCEDURE_INSERT = "PRC_GNL_SinifBaskanligiKurulAday_Insert";
        private const string PROCEDURE_UPDATE = "PRC_GNL_SinifBaskanligiKurulAday_Update";
        private const string PROCEDURE_DELETEKURULADAY = "PRC_GNL_SinifBaskanligiKurulAday_DeleteKurulAday";

        /// <summary>The council members that the candidate names in the election.</summary>
        public SinifBaskanligiKurulAdayDataTable GetSinifBaskanligiKurul(Guid secimID, Guid adayOgrenciID, int egitimYili)
        {
            // egitimYili is an int, not the DersYiliID Guid that the other election calls take.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETSINIFBASKANLIGIKURUL);
            AddInParameter(cmd, "SecimID", DbType.Guid, secimID);
            AddInParameter(cmd, "AdayOgrenciID", DbType.Guid, adayOgrenciID);
            AddInParameter(cmd, "EgitimYili", DbType.Int32, egitimYili);
            return Fill(new SinifBaskanligiKurulAdayDataTable(), cmd);
        }

        /// <summary>
        /// The caller creates kurulAdayID, and Update1 and DeleteKurulAday use the same key later.
        /// The insert takes no secimID, so the entry is tied to the candidate.
        /// </summary>
        public int Insert1(Guid kurulAdayID, Guid adayOgrenciID, Guid ogrenciID, string gorevi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_INSERT);
            AddInParameter(cmd, "KurulAdayID", DbType.Guid, kurulAdayID);
            AddInParameter(cmd, "AdayOgrenciID", DbType.Guid, adayOgrenciID);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            AddInParameter(cmd, "Gorevi", DbType.String, gorevi);
            return Run(cmd);
        }

        /// <summary>
        /// Only the duty text changes; the candidate and the named student stay as inserted.
        /// </summary>
        public int Update1(string gorevi, Guid kurulAdayID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_UPDATE);
            AddInParameter(cmd, "Gorevi", DbType.String, gorevi);
            AddInParameter(cmd, "KurulAdayID", DbType.Guid, kurulAdayID);
            return Run(cmd);
        }

        public int DeleteKurulAday(Guid kurulAdayID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETEKURULADAY);
            AddInParameter(cmd, "KurulAdayID", DbType.Guid, kurulAdayID);
            return Run(cmd);
        }
    }
}
