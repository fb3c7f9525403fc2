/*
 * The grade-entry pages of the single-course exam (TekDersSinavi) and the grade-raising exam
 * (NotYukseltmeSinavi): for the checked classes (SiniflarXML) the courses that have students for
 * the exam, and for the checked classes and courses (DerslerXML) the students with their exam
 * grades, in the order the page asks for (OrderInt) and limited by the number of failed courses
 * (MinBasarisizDersSayisi..MaxBasarisizDersSayisi). The parameters are those of the exam reports
 * of KRM.Report that read the same lists.
 */
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.KRM.Data
{
    /// <summary>
    /// Each adapter here builds one stored procedure command, adds its arguments by the procedure's
    /// parameter names, and fills a new DataTable named after the list it holds.
    /// </summary>
    public class TekDersSinaviDersleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_KRM_TekDersSinaviDersleri_Find";

        /// <summary>
        /// Both failed-course bounds are passed as given, with no check here that the minimum is
        /// not above the maximum, so that case is left to the procedure.
        /// </summary>
        public DataTable Find(string siniflarXML, int yilSonuSinavTurID, int sinavSirasi, int minBasarisizDersSayisi, int maxBasarisizDersSayisi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            // The class list goes as an XML string typed DbType.Xml; this method neither parses
            // nor validates it.
            AddInParameter(cmd, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(cmd, "YilSonuSinavTurID", DbType.Int32, yilSonuSinavTurID);
            AddInParameter(cmd, "SinavSirasi", DbType.Int32, sinavSirasi);
            AddInParameter(cmd, "MinBasarisizDersSayisi", DbType.Int32, minBasarisizDersSayisi);
            AddInParameter(cmd, "MaxBasarisizDersSayisi", DbType.Int32, maxBasarisizDersSayisi);
            return Fill(new DataTable("TekDersSinaviDersleri"), cmd);
        }
    }

    public class TekDersSinaviNotlariTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_KRM_TekDersSinaviNotlari_Find";

        /// <summary>
        /// Takes the same classes, exam type, sitting and failed-course range as
        /// TekDersSinaviDersleriTableAdapter.Find, plus the chosen courses and the sort selector,
        /// so the grades match the course list built from the same arguments.
        /// </summary>
        public DataTable Find(string siniflarXML, string derslerXML, int yilSonuSinavTurID, int sinavSirasi, int orderInt, int minBasarisizDersSayisi, int maxBasarisizDersSayisi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(cmd, "DerslerXML", DbType.Xml, derslerXML);
            AddInParameter(cmd, "YilSonuSinavTurID", DbType.Int32, yilSonuSinavTurID);
            AddInParameter(cmd, "SinavSirasi", DbType.Int32, sinavSirasi);
            // OrderInt is an integer code whose meaning lies in the procedure; it is passed on
            // unchanged.
            AddInParameter(cmd, "OrderInt", DbType.Int32, orderInt);
            AddInParameter(cmd, "MinBasarisizDersSayisi", DbType.Int32, minBasarisizDersSayisi);
            AddInParameter(cmd, "MaxBasarisizDersSayisi", DbType.Int32, maxBasarisizDersSayisi);
            return Fill(new DataTable("TekDersSinaviNotlari"), cmd);
        }
    }

    public class NotYukseltmeSinaviDersleriTableAdapter : TableAdapterDAL
    {
        private const string PROCEDURE_FIND = "PRC_KRM_NotYukseltmeSinaviDersleri_Find";

        /// <summary>
        /// Unlike the single-course adapter, this one sends no YilSonuSinavTurID or SinavSirasi, so
        /// only the classes and the failed-course range select the courses.
        /// </summary>
        public DataTable Find(string siniflarXML, int minBasarisizDersSayisi, int maxBasarisizDersSayisi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(cmd, "MinBasarisizDersSayisi", DbType.Int32, minBasarisizDersSayisi);
            AddInParameter(cmd, "MaxBasarisizDersSayisi", DbType.Int32, maxBasarisizDersSayisi);
            return Fill(new DataTable("NotYukseltmeSinaviDersleri"), cmd);
        }
    }

    public class NotYukseltmeSinaviNotlariTableAdapter : TableAdapterDAL
    {
        /// <summary>
        /// This procedure's name does not follow the _Find pattern of the other three, so it must
        /// be kept exactly as written.
        /// </summary>
        private const string PROCEDURE_FIND = "PRC_KRM_NotYukseltmeSinaviNotlariFindBySiniflarDersXML";

        /// <summary>
        /// Matches TekDersSinaviNotlariTableAdapter.Find except for the exam type and the sitting.
        /// </summary>
        public DataTable Find(string siniflarXML, string derslerXML, int orderInt, int minBasarisizDersSayisi, int maxBasarisizDersSayisi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(cmd, "DerslerXML", DbType.Xml, derslerXML);
            AddInParameter(cmd, "OrderInt", DbType.Int32, orderInt);
            AddInParameter(cmd, "MinBasarisizDersSayisi", DbType.Int32, minBasarisizDersSayisi);
            AddInParameter(cmd, "MaxBasarisizDersSayisi", DbType.Int32, maxBasarisizDersSayisi);
            // The table is named NotYukseltmeSinaviNotlari, and that name is the TableName its
            // readers see.
            return Fill(new DataTable("NotYukseltmeSinaviNotlari"), cmd);
        }
    }
}
