/*
 * A student's health record (the OgrenciSaglikBilgileri DataSet): allergies, vaccinations, past
 * illnesses, medicines, the doctor, and the school-enrolment status the record carries
 * (GNL_OgrenciSaglikBilgileri, one row per student). The student card reads it and saves it whole;
 * the adapter runs the procedures named after the table and the call.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public partial class OgrenciSaglikBilgileri
    {
        /// <summary>
        /// The row factory given to the base makes each row an OgrenciSaglikBilgileriRow, so the
        /// Flag-based getters work on the table OgrenciSaglikBilgileri_Get fills.
        /// </summary>
        public class OgrenciSaglikBilgileriDataTable : TypedDataTable<OgrenciSaglikBilgileriRow>
        {
            public OgrenciSaglikBilgileriDataTable() : base("OgrenciSaglikBilgileri", b => new OgrenciSaglikBilgileriRow(b)) { }
        }

        /// <summary>The record's flags as booleans (a missing value reads false); the texts are read by column name.</summary>
        public class OgrenciSaglikBilgileriRow : DataRow
        {
            internal OgrenciSaglikBilgileriRow(DataRowBuilder builder) : base(builder) { }
            /// <summary>
            /// Save takes bool? flags, which have three states, but reading collapses them to two:
            /// a stored NULL and a stored false both read false, and only true reads true.
            /// </summary>
            public bool DahaOnceHastanedeYatti { get { return Flag("DahaOnceHastanedeYatti"); } }
            public bool BCGAsisi { get { return Flag("BCGAsisi"); } }
            public bool KizamikAsisi { get { return Flag("KizamikAsisi"); } }
            public bool DBTAsisi { get { return Flag("DBTAsisi"); } }
            public bool CocukFelciAsisi { get { return Flag("CocukFelciAsisi"); } }
            public bool TetanozAsisi { get { return Flag("TetanozAsisi"); } }
            public bool SuCicegiAsisi { get { return Flag("SuCicegiAsisi"); } }
            public bool KizamikHastaligiGecirdi { get { return Flag("KizamikHastaligiGecirdi"); } }
            public bool KizamikcikHastaligiGecirdi { get { return Flag("KizamikcikHastaligiGecirdi"); } }
            public bool SuCicegiHastaligiGecirdi { get { return Flag("SuCicegiHastaligiGecirdi"); } }
            public bool KabakulakHastaligiGecirdi { get { return Flag("KabakulakHastaligiGecirdi"); } }

            /// <summary>
            /// DBNull is tested first because Convert.ToBoolean(DBNull.Value) throws
            /// InvalidCastException; the &amp;&amp; skips the conversion when the value is DBNull.
            /// Any other value must be convertible: a bool, a nonzero or zero number, or the text
            /// True or False.
            /// </summary>
            private bool Flag(string column)
            {
                return this[column] != DBNull.Value && Convert.ToBoolean(this[column]);
            }
        }
    }
}

namespace CyteTra.GNL.Data.OgrenciSaglikBilgileriTableAdapters
{
    /// <summary>
    /// Each call covers the whole record. Save sends every field, so a caller changing one field
    /// must pass all the others again; any argument left null is sent as null.
    /// </summary>
    public class OgrenciSaglikBilgileriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciSaglikBilgileri_Get";
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciSaglikBilgileri_Save";

        /// <summary>The student's health record (no row when none is saved).</summary>
        public OgrenciSaglikBilgileri.OgrenciSaglikBilgileriDataTable OgrenciSaglikBilgileri_Get(Guid? ogrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            return Fill(new OgrenciSaglikBilgileri.OgrenciSaglikBilgileriDataTable(), cmd);
        }

        /// <summary>Writes the student's health record whole (inserted the first time, else updated).</summary>
        public int OgrenciSaglikBilgileri_Save(Guid? ogrenciID, int? okulaKayitDurumuID, string besinAlerjileri, string ilacAlerjileri, string digerAlerjiler, bool? dahaOnceHastanedeYatti, bool? bCGAsisi, bool? kizamikAsisi, bool? dBTAsisi, bool? cocukFelciAsisi, bool? tetanozAsisi, bool? suCicegiAsisi, string digerAsilar, bool? kizamikHastaligiGecirdi, bool? kizamikcikHastaligiGecirdi, bool? suCicegiHastaligiGecirdi, bool? kabakulakHastaligiGecirdi, string digerHastaliklar, string kullandigiIlaclar, string cocugunSaglikDurumu, string doktorAdiSoyadi, string doktorTelefonu)
        {
            // Each argument becomes a parameter of the same name. The flags go as DbType.Boolean;
            // if a null flag is stored as NULL, Flag later reads it back as false.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, ogrenciID);
            // The enrolment status is saved together with the health data in this one call; there
            // is no separate call for it.
            AddInParameter(cmd, "OkulaKayitDurumuID", DbType.Int32, okulaKayitDurumuID);
            AddInParameter(cmd, "BesinAlerjileri", DbType.String, besinAlerjileri);
            AddInParameter(cmd, "IlacAlerjileri", DbType.String, ilacAlerjileri);
            AddInParameter(cmd, "DigerAlerjiler", DbType.String, digerAlerjiler);
            AddInParameter(cmd, "DahaOnceHastanedeYatti", DbType.Boolean, dahaOnceHastanedeYatti);
            AddInParameter(cmd, "BCGAsisi", DbType.Boolean, bCGAsisi);
            AddInParameter(cmd, "KizamikAsisi", DbType.Boolean, kizamikAsisi);
            AddInParameter(cmd, "DBTAsisi", DbType.Boolean, dBTAsisi);
            AddInParameter(cmd, "CocukFelciAsisi", DbType.Boolean, cocukFelciAsisi);
            AddInParameter(cmd, "TetanozAsisi", DbType.Boolean, tetanozAsisi);
            AddInParameter(cmd, "SuCicegiAsisi", DbType.Boolean, suCicegiAsisi);
            AddInParameter(cmd, "DigerAsilar", DbType.String, digerAsilar);
            AddInParameter(cmd, "KizamikHastaligiGecirdi", DbType.Boolean, kizamikHastaligiGecirdi);
            AddInParameter(cmd, "KizamikcikHastaligiGecirdi", DbType.Boolean, kizamikcikHastaligiGecirdi);
            AddInParameter(cmd, "SuCicegiHastaligiGecirdi", DbType.Boolean, suCicegiHastaligiGecirdi);
            AddInParameter(cmd, "KabakulakHastaligiGecirdi", DbType.Boolean, kabakulakHastaligiGecirdi);
            AddInParameter(cmd, "DigerHastaliklar", DbType.String, digerHastaliklar);
            AddInParameter(cmd, "KullandigiIlaclar", DbType.String, kullandigiIlaclar);
            AddInParameter(cmd, "CocugunSaglikDurumu", DbType.String, cocugunSaglikDurumu);
            AddInParameter(cmd, "DoktorAdiSoyadi", DbType.String, doktorAdiSoyadi);
            AddInParameter(cmd, "DoktorTelefonu", DbType.String, doktorTelefonu);
            return Run(cmd);
        }
    }
}
