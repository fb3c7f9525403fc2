/*
 * The alternative report card (per class course: each student's status and criteria) and the
 * report headings and signatures a page keeps per school (GNL_RaporParametreleri, the same rows
 * RaporParametreleriDAL saves): the AlternatifKarne and RaporParametreleri DataSets and their
 * adapters. AlternatifKarne lists a class course's students with their status, the criteria of
 * one student's course, the status choices, and the report rows of one class or of a list of
 * classes. All run stored procedures named after the table and the call.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Typed DataSet shells and stored-procedure adapters for the alternative report card and for
    /// per-page report parameters. Each adapter method gets a stored-procedure command from
    /// TableAdapterDAL, adds named input parameters, and fills a newly created table of the
    /// matching type, so results of earlier calls are never merged in. The save returns the int
    /// from Run. Typed rows read IDs whether the column holds a Guid or its text. They read DBNull
    /// headings and parameters as empty strings. RaporParametreleriTableAdapter.Update writes a row
    /// back by handing its values to Insert.
    /// </summary>
    public class AlternatifKarne : DataSet
    {
        /// <summary>
        /// Passes the table name and a factory to TypedDataTable so that rows are built as
        /// AlternatifKarneRow from the DataRowBuilder.
        /// </summary>
        public class AlternatifKarneDataTable : TypedDataTable<AlternatifKarneRow>
        {
            public AlternatifKarneDataTable() : base("AlternatifKarne", b => new AlternatifKarneRow(b)) { }
        }

        public class AlternatifKarneRow : DataRow
        {
            /// <summary>
            /// Internal, so code outside this assembly cannot build these rows directly; the
            /// table's factory calls it.
            /// </summary>
            internal AlternatifKarneRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Goes through ToGuid, so the column may hold a Guid or its text form.
            /// </summary>
            public Guid SinifDersID { get { return ToGuid(this["SinifDersID"]); } }
            public Guid OgrenciID { get { return ToGuid(this["OgrenciID"]); } }
        }

        /// <summary>A student's criteria for a class course (bound as loaded).</summary>
        public class AlternatifKarneKriterDataTable : DataTable
        {
            public AlternatifKarneKriterDataTable() : base("AlternatifKarneKriter") { }
        }

        /// <summary>The report card rows (bound as loaded).</summary>
        public class AlternatifKarneRaporDataTable : DataTable
        {
            public AlternatifKarneRaporDataTable() : base("AlternatifKarneRapor") { }
        }

        /// <summary>The students of the given classes with no entries, and the back-page rows (bound as loaded).</summary>
        public class AlternatifKarneGirisYapmayanlarDataTable : DataTable
        {
            public AlternatifKarneGirisYapmayanlarDataTable() : base("AlternatifKarneGirisYapmayanlar") { }
        }

        /// <summary>
        /// A boxed Guid is unboxed as is. Anything else is parsed from its ToString text, so
        /// "3f2504e0-4f89-11d3-9a0c-0305e82c3301" gives that Guid. DBNull becomes an empty string,
        /// which the Guid constructor rejects with a FormatException.
        /// </summary>
        private static Guid ToGuid(object value)
        {
            return value is Guid id ? id : new Guid(value.ToString());
        }
    }

    public class RaporParametreleri : DataSet
    {
        /// <summary>
        /// Same pattern as the report card table: the factory makes each row a
        /// RaporParametreleriRow.
        /// </summary>
        public class RaporParametreleriDataTable : TypedDataTable<RaporParametreleriRow>
        {
            public RaporParametreleriDataTable() : base("RaporParametreleri", b => new RaporParametreleriRow(b)) { }
        }

        public class RaporParametreleriRow : DataRow
        {
            internal RaporParametreleriRow(DataRowBuilder builder) : base(builder) { }

            /// <summary>
            /// Convert.ToInt32 takes a boxed int or numeric text, so "12" gives 12. DBNull throws
            /// InvalidCastException.
            /// </summary>
            public int PageID { get { return Convert.ToInt32(this["PageID"]); } }
            /// <summary>
            /// Same conversion as AlternatifKarne.ToGuid, written inline because that helper is
            /// private to the other DataSet.
            /// </summary>
            public Guid OkulID { get { return this["OkulID"] is Guid id ? id : new Guid(this["OkulID"].ToString()); } }
            /// <summary>
            /// The getter reads through Metin, so a DBNull heading comes back as an empty string
            /// rather than throwing on a cast.
            /// </summary>
            public string Baslik1 { get { return Metin("Baslik1"); } set { this["Baslik1"] = value; } }
            public string Baslik2 { get { return Metin("Baslik2"); } set { this["Baslik2"] = value; } }
            public string Baslik3 { get { return Metin("Baslik3"); } set { this["Baslik3"] = value; } }
            public string Param1 { get { return Metin("Param1"); } set { this["Param1"] = value; } }
            public string Param2 { get { return Metin("Param2"); } set { this["Param2"] = value; } }
            public string Param3 { get { return Metin("Param3"); } set { this["Param3"] = value; } }
            public string Param4 { get { return Metin("Param4"); } set { this["Param4"] = value; } }
            public string Param5 { get { return Metin("Param5"); } set { this["Param5"] = value; } }
            public string Param6 { get { return Metin("Param6"); } set { this["Param6"] = value; } }

            /// <summary>
            /// Shared by all nine text properties. DBNull gives string.Empty. Any other value is
            /// returned through ToString, so callers such as Update always get a string.
            /// </summary>
            private string Metin(string kolon)
            {
                return this[kolon] == DBNull.Value ? string.Empty : this[kolon].ToString();
            }
        }
    }
}

namespace CyteTra.GNL.Data.AlternatifKarneTableAdapters
{
    public class AlternatifKarneTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GETALTERNATIFKARNEOGRENCILER = "PRC_GNL_AlternatifKarne_GetAlternatifKarneOgrenciler";

        /// <summary>
        /// The class course, the class and the archive type are all sent. The typed table returned
        /// lets callers read SinifDersID and OgrenciID per row.
        /// </summary>
        public AlternatifKarne.AlternatifKarneDataTable GetAlternatifKarneOgrenciler(Guid sinifDersID, Guid sinifID, int arsivTurID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETALTERNATIFKARNEOGRENCILER);
            AddInParameter(cmd, "SinifDersID", DbType.Guid, sinifDersID);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            AddInParameter(cmd, "ArsivTurID", DbType.Int32, arsivTurID);
            return Fill(new AlternatifKarne.AlternatifKarneDataTable(), cmd);
        }
    }

    public class AlternatifKarneKriterTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GETALTERNATIFKARNEKRITER = "PRC_GNL_AlternatifKarneKriter_GetAlternatifKarneKriter";

        /// <summary>
        /// Keys the criteria by class course and student, matching the two IDs that
        /// AlternatifKarneRow exposes from the student list.
        /// </summary>
        public AlternatifKarne.AlternatifKarneKriterDataTable GetAlternatifKarneKriter(Guid sinifDersID, Guid ogrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETALTERNATIFKARNEKRITER);
            AddInParameter(cmd, "SinifDersID", DbType.Guid, sinifDersID);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            return Fill(new AlternatifKarne.AlternatifKarneKriterDataTable(), cmd);
        }
    }

    public class AlternatifKarneDurumlarTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GETALTERNATIFKARNEDURUMLAR = "PRC_GNL_AlternatifKarneDurumlar_GetAlternatifKarneDurumlar";

        /// <summary>The status choices of the report card.</summary>
        public DataTable GetAlternatifKarneDurumlar()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETALTERNATIFKARNEDURUMLAR);
            // The procedure takes no parameters. The result is an untyped table named
            // AlternatifKarneDurumlar.
            return Fill(new DataTable("AlternatifKarneDurumlar"), cmd);
        }
    }

    public class AlternatifKarneRaporTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GETALTERNATIFKARNERAPOR = "PRC_GNL_AlternatifKarneRapor_GetAlternatifKarneRapor";
        private const string PROCEDURE_GETALTERNATIFKARNERAPOR2 = "PRC_GNL_AlternatifKarneRapor_GetAlternatifKarneRapor2";

        /// <summary>
        /// Handles one class by its Guid. GetAlternatifKarneRapor2 fills the same table type for
        /// several classes.
        /// </summary>
        public AlternatifKarne.AlternatifKarneRaporDataTable GetAlternatifKarneRapor(Guid sinifID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETALTERNATIFKARNERAPOR);
            AddInParameter(cmd, "SinifID", DbType.Guid, sinifID);
            return Fill(new AlternatifKarne.AlternatifKarneRaporDataTable(), cmd);
        }

        /// <summary>The report rows of several classes, given as a list of quoted IDs ("'id1', 'id2'").</summary>
        public AlternatifKarne.AlternatifKarneRaporDataTable GetAlternatifKarneRapor2(string sinifIDListesi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETALTERNATIFKARNERAPOR2);
            // The whole list goes as one string parameter. This method neither splits nor checks
            // it, so its format is left to the caller and the procedure.
            AddInParameter(cmd, "SinifIDListesi", DbType.String, sinifIDListesi);
            return Fill(new AlternatifKarne.AlternatifKarneRaporDataTable(), cmd);
        }
    }
}

namespace CyteTra.GNL.Data.AlternatifKarneTableAdapters
{
    public class AlternatifKarneListelerTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GETALTERNATIFKARNEGIRISYAPMAYANLAR = "PRC_GNL_AlternatifKarneListeler_GetAlternatifKarneGirisYapmayanlar";
        private const string PROCEDURE_GETALTERNATIFKARNEARKASAYFA = "PRC_GNL_AlternatifKarneListeler_GetAlternatifKarneArkaSayfa";

        /// <summary>The students of the classes in the ID list (an IDLIST of ID VALUE elements) who have no entries.</summary>
        public AlternatifKarne.AlternatifKarneGirisYapmayanlarDataTable GetAlternatifKarneGirisYapmayanlar(string sinifIDListesi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETALTERNATIFKARNEGIRISYAPMAYANLAR);
            // Like GetAlternatifKarneRapor2, the class list is passed through unchanged as a
            // single string.
            AddInParameter(cmd, "SinifIDListesi", DbType.String, sinifIDListesi);
            return Fill(new AlternatifKarne.AlternatifKarneGirisYapmayanlarDataTable(), cmd);
        }

        /// <summary>The back-page rows of the students of the classes in the ID list.</summary>
        public AlternatifKarne.AlternatifKarneGirisYapmayanlarDataTable GetAlternatifKarneArkaSayfa(string sinifIDListesi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETALTERNATIFKARNEARKASAYFA);
            AddInParameter(cmd, "SinifIDListesi", DbType.String, sinifIDListesi);
            // Reuses the GirisYapmayanlar table type, so back-page results carry the table name
            // AlternatifKarneGirisYapmayanlar too.
            return Fill(new AlternatifKarne.AlternatifKarneGirisYapmayanlarDataTable(), cmd);
        }
    }
}

namespace CyteTra.GNL.Data.RaporParametreleriTableAdapters
{
    public class RaporParametreleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND_BY_OKULID_FORMID = "PRC_GNL_RaporParametreleri_FindByOkulFormID";
        private const string PROCEDURE_SAVE = "PRC_GNL_RaporParametreleri_Save";

        /// <summary>The school's headings and parameters of the page's report.</summary>
        public RaporParametreleri.RaporParametreleriDataTable GetRaporParametreleri(int pageID, Guid okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BY_OKULID_FORMID);
            // Parameters are added as OkulID then PageID, the reverse of the method's argument
            // order. Binding is by name.
            AddInParameter(cmd, "OkulID", DbType.Guid, okulID);
            AddInParameter(cmd, "PageID", DbType.Int32, pageID);
            return Fill(new RaporParametreleri.RaporParametreleriDataTable(), cmd);
        }

        /// <summary>
        /// Runs the same save procedure that Update relies on and returns Run's int. Note that
        /// param5 and param6 come after okulID in the argument list, not after param4.
        /// </summary>
        public int Insert(int pageID, string baslik1, string baslik2, string baslik3, string param1, string param2, string param3, string param4,
            Guid okulID, string param5, string param6)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, "OkulID", DbType.Guid, okulID);
            AddInParameter(cmd, "PageID", DbType.Int32, pageID);
            AddInParameter(cmd, "Baslik1", DbType.String, baslik1);
            AddInParameter(cmd, "Baslik2", DbType.String, baslik2);
            AddInParameter(cmd, "Baslik3", DbType.String, baslik3);
            AddInParameter(cmd, "Param1", DbType.String, param1);
            AddInParameter(cmd, "Param2", DbType.String, param2);
            AddInParameter(cmd, "Param3", DbType.String, param3);
            AddInParameter(cmd, "Param4", DbType.String, param4);
            AddInParameter(cmd, "Param5", DbType.String, param5);
            AddInParameter(cmd, "Param6", DbType.String, param6);
            return Run(cmd);
        }

        /// <summary>Writes the row's headings and parameters back for its school and page.</summary>
        public int Update(RaporParametreleri.RaporParametreleriRow row)
        {
            // Values go in Insert's argument order, with OkulID placed before Param5. Headings and
            // parameters read through Metin, so DBNull columns are sent as empty strings, not
            // nulls.
            return Insert(row.PageID, row.Baslik1, row.Baslik2, row.Baslik3, row.Param1, row.Param2, row.Param3, row.Param4,
                row.OkulID, row.Param5, row.Param6);
        }
    }
}
