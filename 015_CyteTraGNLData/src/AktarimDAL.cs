/*
 * Reads and writes records for moving school data between sources. Each public method wraps one
 * stored procedure, or in one case an inline parameterized query. Every method builds a fresh
 * command from a name constant through the inherited DAL helpers, binds its arguments by parameter
 * name, and runs it. It then returns the resulting DataSet, or returns nothing for writes. No
 * instance state is shared between calls, so callers may invoke them in any order at this level.
 * Read methods are keyed by year, school, class and student identifiers and mostly come in Klasik
 * and Karma pairs with identical arguments. Write methods either pass an XML batch with a school
 * id or hand a school, year and sometimes class to an Okulnet procedure.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Holds only constants and thin wrappers; all connection and execution behaviour comes from
    /// the DAL base class. The procedure name constants carry no access modifier, so they are
    /// private and reachable only through these methods.
    /// </summary>
    public class AktarimDAL : DAL
    {
        //Stored procedure
        #region PROCEDURES
        
        const string PROCEDURE_AKTAR = "PRC_AKT_eOkulBilgi";
        /// <summary>
        /// The plain and ByAyniAnne save procedures take the same Xml and OkulID parameters.
        /// Callers choose between them through SaveXML or SAVEXMLFORAYNIANNE, and any difference in
        /// how the batch is handled lies inside the procedure itself.
        /// </summary>
        const string PROCEDURE_SAVEXML = "PRC_AKT_ExceldenOgrenci_SaveXML";
        const string PROCEDURE_SAVEXMLFORAYNIANNE = "PRC_AKT_ExceldenOgrenci_SaveXML_ByAyniAnne";

        //Dravitor K12 Aktarim
        const string PROCEDURE_SAVEXMLFORDRAVITORK12AKTARIMOGRENCI = "PRC_AKT_DravitortenK12yeOgrenci_SaveXML";
        /// <summary>
        /// The K12 student and teacher save procedures both take an Xml batch plus a K12OkulID
        /// Guid, so their two wrapper methods differ only in the procedure name.
        /// </summary>
        const string PROCEDURE_SAVEXMLFORDRAVITORK12AKTARIMOGRETMEN = "PRC_AKT_DravitortenK12yeOgretmen_SaveXML";

        /// <summary>
        /// Most find procedures come in Klasik and Karma variants. Each pair of methods below binds
        /// the same parameter names, so switching a caller between variants needs no argument
        /// changes.
        /// </summary>
        const string PROCEDURE_FINDFORKLASIKOGRENCIMAIN = "PRC_AKT_FindForKlasikOgrenciMain";
        const string PROCEDURE_FINDFORKARMAOGRENCIMAIN = "PRC_AKT_FindForKarmaOgrenciMain";
        const string PROCEDURE_FINDFORKLASIKOGRENCIDIGER = "PRC_AKT_FindForKlasikOgrenciDiger";
        const string PROCEDURE_FINDFORKARMAOGRENCIDIGER = "PRC_AKT_FindForKarmaOgrenciDiger";
        const string PROCEDURE_FINDFORKLASIKYILSONUNOT = "PRC_AKT_FindForKlasikYilsonuNotlari";
        const string PROCEDURE_FINDFORKARMAOGRENCIOYSS = "PRC_AKT_FindForKarmaOgrenciNotlarYilsonuSS";
        const string PROCEDURE_FINDFORKARMAYILSONUNOT = "PRC_AKT_FindForKarmaYilsonuNotlari";
        const string PROCEDURE_FINDFORKLASIKYSNOT = "PRC_AKT_FindForKlasikYSNotlari";
        const string PROCEDURE_FINDFORKLASIKOGRENCINOT = "PRC_AKT_FindForKlasikOgrenciNotlar";
        const string PROCEDURE_FINDFORKARMAOGRENCINOT = "PRC_AKT_FindForKarmaOgrenciNotlar";
        const string PROCEDURE_FINDFORKLASIKALTDERSNOT = "PRC_AKT_FindForKlasikAltDersNotlari";
        const string PROCEDURE_FINDFORKLASIKOGRDEVAM = "PRC_AKT_FindForKlasikOgrenciDevamsizlik";
        const string PROCEDURE_FINDFORKLASIKOGRENCIKARDES = "PRC_AKT_FindForKlasikOgrenciKardes";
        const string PROCEDURE_FINDFORKARMAOGRENCICEZA = "PRC_AKT_FindForKarmaOgrenciCeza";

        /// <summary>
        /// These five lookups are bound only to a year and a school, with no class or student
        /// filter passed.
        /// </summary>
        const string PROCEDURE_FINDDERSHAVUZLARI = "PRC_AKT_FindForKlasikDersHavuz";
        const string PROCEDURE_FINDALTDERSHAVUZLARI = "PRC_AKT_FindForKlasikAltDersHavuz";
        const string PROCEDURE_FINDSINIFDERSLERI = "PRC_AKT_FindForKlasikSinifDersleri";
        const string PROCEDURE_FINDSINIFALTDERSLERI = "PRC_AKT_FindForKlasikSinifAltDersleri";
        const string PROCEDURE_FINDSINIFLAR = "PRC_AKT_FindForKlasikSiniflar";

        //Dravitor K12 Kullanicilar
        const string PROCEDURE_FINDDRAVITORK12KDSKULLANICILAR = "PRC_AKT_FindDravitorK12KDSKullanicilar";
        /// <summary>
        /// Bound with a single integer institution type rather than a Guid, unlike nearly every
        /// other lookup here.
        /// </summary>
        const string PROCEDURE_FINDK12KDSOKULBYKURUMTURID = "PRC_AKT_FindK12KDSOkulByKurumTurID";

        //Okulnet
        const string PROCEDURE_SAVEOKULNETTENSINIF = "PRC_AKT_OkulnettenSinif";
        /// <summary>
        /// Okulnet procedures with the AN suffix are reached through the methods ending in
        /// Anaokulu, and each takes the same parameters as its unsuffixed twin.
        /// </summary>
        const string PROCEDURE_SAVEOKULNETTENSINIFAN = "PRC_AKT_OkulnettenSinifAN";
        const string PROCEDURE_SAVEOKULNETTENDERS = "PRC_AKT_OkulnettenDers";
        const string PROCEDURE_SAVEOKULNETTENOGRENCI = "PRC_AKT_OkulnettenOgrenci";
        const string PROCEDURE_SAVEOKULNETTENOGRENCIAN = "PRC_AKT_OkulnettenOgrenciAN";
        const string PROCEDURE_SAVEOKULNETTENOGRENCIYAKIN = "PRC_AKT_OkulnettenOgrenciYakin";
        const string PROCEDURE_SAVEOKULNETTENOGRETMEN = "PRC_AKT_OkulnettenOgretmen";
        const string PROCEDURE_SAVEOKULNETTENYONETICI = "PRC_AKT_OkulnettenYonetici";
        const string PROCEDURE_SAVEOKULNETTENOGRETMENSINIF = "PRC_AKT_OkulnettenOgretmenSinif";
        /// <summary>
        /// The four Okulnet find procedures are run with ExecuteDataSet. The other Okulnet
        /// procedures above are run with ExecuteNonQuery and return nothing to the caller.
        /// </summary>
        const string PROCEDURE_OKULNETTENOGRENCINOTFIND = "PRC_AKT_OkulnettenOgrenciNotFind";
        const string PROCEDURE_OKULNETTENOGRENCINOTDETAYFIND = "PRC_AKT_OkulnettenOgrenciNotDetayFind";
        const string PROCEDURE_OKULNETTENOGRENCIGELISIMNOTFIND = "PRC_AKT_OkulnettenOgrenciGelisimNotFind";
        const string PROCEDURE_OKULNETTENOGRENCIDAVRANISNOTFIND = "PRC_AKT_OkulnettenOgrenciDavranisNotFind";

        //GNL_OgrenciDersYaziliPuan
        const string PROCEDURE_SAVEXMLFORSAVEOGRENCIDERSYAZILIPUANXML = "PRC_AKT_SaveOgrenciDersYaziliPuanXML";
        /// <summary>
        /// Single-score counterpart of the XML batch procedure above. It is run through
        /// ExecuteScalar, and its first result value becomes the method's int return value.
        /// </summary>
        const string PROCEDURE_SAVEXMLFORSAVEOGRENCIDERSYAZILIPUAN = "PRC_AKT_SaveOgrenciDersYaziliPuan";

        #endregion

        //Fields
        #region FIELDS
        public const string FIELD_XML = "Xml";
        #endregion

        /// <summary>
        /// Runs the year-level transfer procedure with only the year id and returns every result
        /// set the procedure produces as tables of one DataSet. Unlike most reads here, it keeps
        /// the provider's default command timeout.
        /// </summary>
        public DataSet Aktar(string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_AKTAR);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd);
        }

        #region K12 Duyurulari

        /// <summary>
        /// Looks up schools by an institution type number. The int is forwarded as given, so zero
        /// or negative values go straight to the procedure.
        /// </summary>
        public DataSet FindK12KDSOkulByKurumTurID(int KurumTurID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDK12KDSOKULBYKURUMTURID);
            AddInParameter(cmd, "KurumTurID", DbType.Int32, KurumTurID);
            return ExecuteDataSet(cmd);
        }
        #endregion

        #region Dravitor K12 Kullanicilar

        /// <summary>
        /// Reads user rows for one education year and two school ids, one local and one on the K12
        /// side, plus integer user and archive types. The year is an int, not a Guid, and is bound
        /// under the name EgitimYilID. That name, not the C# parameter name, must match the
        /// procedure's parameter.
        /// </summary>
        public DataSet FindDravitorK12KDSKullanicilar(int EgitimYiliID, string okulID, string k12kdsokulID, int KullaniciTuru, int ArsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDDRAVITORK12KDSKULLANICILAR);
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, EgitimYiliID);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "K12KDSOkulID", DbType.Guid, GuidIDConverter(k12kdsokulID));
            AddInParameter(cmd, "KullaniciTuru", DbType.Int32, KullaniciTuru);
            AddInParameter(cmd, "ArsivTuru", DbType.Int32, ArsivTuru);
            // A CommandTimeout of 0 means ADO.NET waits without limit. A long-running export
            // therefore never times out on the client, but a stalled server call blocks the
            // calling thread until the server answers or the connection fails.
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }

        #endregion Dravitor K12 Kullanicilar

        #region Find Data MEBBIS
        /// <summary>
        /// Every school-wide lookup in this region binds DersYiliID and OkulID as Guids through
        /// GuidIDConverter. Callers pass the ids as strings in whatever form that converter
        /// accepts, and all of these reads run with no timeout.
        /// </summary>
        public DataSet FindSiniflar(string dersYiliID, string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDSINIFLAR);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        public DataSet FindDersHavuzlari(string dersYiliID, string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDDERSHAVUZLARI);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Sub-course counterpart of FindDersHavuzlari, with the same two ids and the same
        /// unlimited timeout.
        /// </summary>
        public DataSet FindAltDersHavuzlari(string dersYiliID, string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDALTDERSHAVUZLARI);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        public DataSet FindSinifDersleri(string dersYiliID, string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDSINIFDERSLERI);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Sub-course counterpart of FindSinifDersleri. The Klasik class, course and sub-course
        /// lookups in this region have no Karma twins.
        /// </summary>
        public DataSet FindSinifAltDersleri(string dersYiliID, string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDSINIFALTDERSLERI);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns the main student rows for one class of one school in one year. The Karma twin
        /// below takes the same three ids but runs the Karma procedure, so the caller picks the
        /// variant, not this class.
        /// </summary>
        public DataSet FindOgrenciMain(string dersYiliID, string okulID, string sinifID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORKLASIKOGRENCIMAIN);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        public DataSet FindOgrenciMainKarma(string dersYiliID, string okulID, string sinifID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORKARMAOGRENCIMAIN);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Adds a student id to the class filter. The same four-id shape (year, school, class,
        /// student) is reused by the grade, attendance, sibling and penalty lookups that follow,
        /// all converted to Guids the same way.
        /// </summary>
        public DataSet FindOgrenciDiger(string dersYiliID, string okulID, string sinifID, string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORKLASIKOGRENCIDIGER);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        public DataSet FindOgrenciDigerKarma(string dersYiliID, string okulID, string sinifID, string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORKARMAOGRENCIDIGER);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Year-end grades for one student in the Klasik variant; FindYilSonuNotKarma is its Karma
        /// counterpart. FindOYSSSNOT, placed between them, is keyed quite differently.
        /// </summary>
        public DataSet FindYilSonuNot(string dersYiliID, string okulID, string sinifID, string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORKLASIKYILSONUNOT);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Unlike its neighbours, this lookup is keyed by a student-course id and a student-level
        /// id rather than by school, class and student. It also takes an integer year-end exam
        /// type. It still converts the year and both ids through GuidIDConverter.
        /// </summary>
        public DataSet FindOYSSSNOT(string dersYiliID, string ogrenciDersID, string ogrenciSeviyeID, int yilsonuSinavTurID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORKARMAOGRENCIOYSS);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OgrenciDersID", DbType.Guid, GuidIDConverter(ogrenciDersID));
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(cmd, "YilsonuSinavTurID", DbType.Int32, yilsonuSinavTurID);
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        public DataSet FindYilSonuNotKarma(string dersYiliID, string okulID, string sinifID, string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORKARMAYILSONUNOT);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Klasik-only lookup with the standard four ids; there is no Karma procedure constant for
        /// it.
        /// </summary>
        public DataSet FindYsNot(string dersYiliID, string okulID, string sinifID, string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORKLASIKYSNOT);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Klasik student grade lookup; the Karma method below binds exactly the same four
        /// parameters against its own procedure.
        /// </summary>
        public DataSet FindOgrenciNot(string dersYiliID, string okulID, string sinifID, string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORKLASIKOGRENCINOT);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        public DataSet FindOgrenciNotKarma(string dersYiliID, string okulID, string sinifID, string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORKARMAOGRENCINOT);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Sub-course grades for one student, Klasik variant only, with the standard four ids.
        /// </summary>
        public DataSet FindAltDersNot(string dersYiliID, string okulID, string sinifID, string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORKLASIKALTDERSNOT);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// The attendance lookup takes an extra integer period id after the four Guids. The value
        /// is forwarded unchecked, so choosing a valid period is left to the caller.
        /// </summary>
        public DataSet FindOgrenciDevam(string dersYiliID, string okulID, string sinifID, string OgrenciID, int DevamsizlikPeriyodID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORKLASIKOGRDEVAM);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(cmd, "DevamsizlikPeriyodID", DbType.Int32, DevamsizlikPeriyodID);
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Sibling lookup in the Klasik variant. The penalty lookup below exists only as a Karma
        /// procedure, so neither has a twin to switch to.
        /// </summary>
        public DataSet FindOgrenciKardes(string dersYiliID, string okulID, string sinifID, string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORKLASIKOGRENCIKARDES);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        public DataSet FindOgrenciCeza(string dersYiliID, string okulID, string sinifID, string OgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDFORKARMAOGRENCICEZA);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        #endregion

        #region SAVE DATA MEBBIS


        /// <summary>
        /// Sends a whole student batch as one Xml parameter together with the K12-side school id,
        /// so the batch is written in a single round trip. Unlike SaveXML, it keeps the default
        /// timeout, so a very large batch can time out here.
        /// </summary>
        public void SaveXMLForDravitorK12AktarimOgrenci(string xmlData, string K12OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXMLFORDRAVITORK12AKTARIMOGRENCI);

            // The parameter is typed DbType.Xml, so the server parses the string as XML. The
            // string must be well-formed for the call to succeed.
            AddInParameter(cmd, FIELD_XML, DbType.Xml, xmlData);
            AddInParameter(cmd, "K12OkulID", DbType.Guid, GuidIDConverter(K12OkulID));

            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// GNL_OgrenciDersYaziliPuan
        /// </summary>
        /// <param name="xmlData"></param>
        /// <param name="program"></param>
        public void SaveOgrenciDersYaziliPuanXML(string xmlData, int program)
        {
            // Passes an XML batch of written-exam scores plus an integer program code. Nothing is
            // returned, so any failure reaches the caller only as an exception from
            // ExecuteNonQuery.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXMLFORSAVEOGRENCIDERSYAZILIPUANXML);

            AddInParameter(cmd, FIELD_XML, DbType.Xml, xmlData);
            // Program is bound here as DbType.Int16, whereas the single-score method below binds
            // it as Int32.
            AddInParameter(cmd, "Program", DbType.Int16, program);
            
            ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Saves one written-exam score identified by year, student number, class code, course
        /// code, term and exam number instead of by Guids. It returns the procedure's scalar result
        /// as an int. The boolean is forwarded as SinifDonemNotHesaplasinMi, and any recalculation
        /// it controls happens inside the procedure.
        /// </summary>
        public int SaveOgrenciDersYaziliPuan(int egitimYilID, long ogrenciNo, string sinifKodu, string dersKodu, int donem, int sinavNo, decimal puan, int program, bool isHesapla)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXMLFORSAVEOGRENCIDERSYAZILIPUAN);

            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilID);
            AddInParameter(cmd, "Numarasi", DbType.Int32, ogrenciNo);
            AddInParameter(cmd, "SinifKodu", DbType.String, sinifKodu);
            AddInParameter(cmd, "DersKodu", DbType.String, dersKodu);
            AddInParameter(cmd, "Donem", DbType.Int32, donem);
            AddInParameter(cmd, "SinavNo", DbType.Int32, sinavNo);
            AddInParameter(cmd, "Puan", DbType.Decimal, puan);
            AddInParameter(cmd, "Program", DbType.Int32, program);
            AddInParameter(cmd, "SinifDonemNotHesaplasinMi", DbType.Boolean, isHesapla);

            // ExecuteScalar yields the first column of the first row, or null when the procedure
            // produces no rows at all.
            object result = ExecuteScalar(cmd);

            // With no row or a database NULL, the method returns 99; for example, a procedure that selects nothing
            // gives 99. Otherwise the object is unboxed straight to int, so the procedure must
            // return an int column. A value of another type, such as a bigint, throws
            // InvalidCastException here.
            return (result != null && result != System.DBNull.Value) ? (int)result : 99;
        }
        /// <summary>
        /// Teacher counterpart of the K12 student save, with the same Xml and K12OkulID parameters
        /// and the same default timeout but a different procedure.
        /// </summary>
        public void SaveXMLForDravitorK12AktarimOgretmen(string xmlData, string K12OkulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXMLFORDRAVITORK12AKTARIMOGRETMEN);

            AddInParameter(cmd, FIELD_XML, DbType.Xml, xmlData);
            AddInParameter(cmd, "K12OkulID", DbType.Guid, GuidIDConverter(K12OkulID));

            ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Saves a student batch for one school in a single procedure call. The timeout is disabled
        /// so that a large batch is not cut off by the client.
        /// </summary>
        public void SaveXML(string xmlData, string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);

            AddInParameter(cmd, FIELD_XML, DbType.Xml, xmlData);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            cmd.CommandTimeout = 0;
            ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Same parameters and unlimited timeout as SaveXML, but runs the ByAyniAnne procedure, so
        /// a caller switches between the two by method choice alone.
        /// </summary>
        public void SAVEXMLFORAYNIANNE(string xmlData, string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXMLFORAYNIANNE);

            AddInParameter(cmd, FIELD_XML, DbType.Xml, xmlData);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            cmd.CommandTimeout = 0;
            ExecuteNonQuery(cmd);
        }

        #endregion


        #region Okulnet Find

        /// <summary>
        /// Runs the Okulnet class procedure for one school and year. No rows pass through this
        /// method; it only supplies the two Guid ids and waits for completion under the default
        /// timeout.
        /// </summary>
        public void SaveOkulnettenSinif(string okulID, string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEOKULNETTENSINIF);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));

            ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Anaokulu twin of the class procedure above, with identical arguments.
        /// </summary>
        public void SaveOkulnettenSinifAnaokulu(string okulID, string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEOKULNETTENSINIFAN);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));

            ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// From here on, the Okulnet methods bind SinifID as DbType.String and pass it unconverted,
        /// unlike the Guid-converted class ids in the regions above. The procedure receives the
        /// caller's text exactly as given, including an empty string.
        /// </summary>
        public void SaveOkulnettenDers(string okulID, string dersYiliID, string sinifID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEOKULNETTENDERS);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "SinifID", DbType.String, sinifID);

            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Grade lookup for the Okulnet side. It combines Guid school, year and student ids with
        /// the raw string class id and runs with no timeout, like the other heavy reads.
        /// </summary>
        public DataSet FindOkulnettenOgrenciNot(string okulID, string dersYiliID, string sinifID, string ogrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OKULNETTENOGRENCINOTFIND);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "SinifID", DbType.String, sinifID);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// The DonemYilsonu flag is forwarded as a Boolean. The development-grade lookup below
        /// takes the same flag in the same position, so the two can be called with identical
        /// arguments.
        /// </summary>
        public DataSet FindOkulnettenOgrenciDavranisNot(string okulID, string dersYiliID, string sinifID, string ogrenciID, bool DonemYilsonu)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OKULNETTENOGRENCIDAVRANISNOTFIND);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "SinifID", DbType.String, sinifID);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, "DonemYilsonu", DbType.Boolean, DonemYilsonu);
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        public DataSet FindOkulnettenOgrenciGelisimNot(string okulID, string dersYiliID, string sinifID, string ogrenciID, bool DonemYilsonu)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OKULNETTENOGRENCIGELISIMNOTFIND);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "SinifID", DbType.String, sinifID);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, "DonemYilsonu", DbType.Boolean, DonemYilsonu);
            cmd.CommandTimeout = 0;
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Detail lookup keyed by integer catalogue and exam-type ids, a term number and a student
        /// number, instead of class and student Guids.
        /// </summary>
        public DataSet FindOkulnettenOgrenciNotDetay(string okulID, string dersYiliID, int OkulnetKatalogID, int OkulnetSinavTurID, int Donem, int OgrenciNo)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OKULNETTENOGRENCINOTDETAYFIND);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "OkulnetKatalogID", DbType.Int32, OkulnetKatalogID);
            AddInParameter(cmd, "OkulnetSinavTurID", DbType.Int32, OkulnetSinavTurID);
            AddInParameter(cmd, "Donem", DbType.Int32, Donem);
            AddInParameter(cmd, "OgrenciNo", DbType.Int32, OgrenciNo);
            // This is the only Okulnet read that keeps the default timeout. A slow call here fails
            // with a timeout where its sibling reads would keep waiting.
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Runs the Okulnet student procedure for one class. The Anaokulu and Yakin variants below
        /// take the identical three arguments, so they can be called in sequence with the same
        /// values.
        /// </summary>
        public void SaveOkulnettenOgrenci(string okulID, string dersYiliID, string sinifID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEOKULNETTENOGRENCI);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "SinifID", DbType.String, sinifID);

            ExecuteNonQuery(cmd);
        }
        public void SaveOkulnettenOgrenciAnaokulu(string okulID, string dersYiliID, string sinifID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEOKULNETTENOGRENCIAN);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "SinifID", DbType.String, sinifID);

            ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Relative-level procedure for the same school, year and class; it follows the same
        /// string-class-id binding as the two student saves above.
        /// </summary>
        public void SaveOkulnettenOgrenciYakin(string okulID, string dersYiliID, string sinifID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEOKULNETTENOGRENCIYAKIN);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "SinifID", DbType.String, sinifID);

            ExecuteNonQuery(cmd);
        }


        /// <summary>
        /// Teacher and manager saves are school-wide and take no class id. The three-argument
        /// overload below uses a separate class-level procedure, so which overload is called
        /// decides which procedure runs.
        /// </summary>
        public void SaveOkulnettenOgretmen(string okulID, string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEOKULNETTENOGRETMEN);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));

            ExecuteNonQuery(cmd);
        }
        public void SaveOkulnettenYonetici(string okulID, string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEOKULNETTENYONETICI);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            ExecuteNonQuery(cmd);
        }
        /// <summary>
        /// Overload selected by passing a class id; it runs the OgretmenSinif procedure with the
        /// class id as a raw string.
        /// </summary>
        public void SaveOkulnettenOgretmen(string okulID, string dersYiliID, string sinifID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEOKULNETTENOGRETMENSINIF);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "SinifID", DbType.String, sinifID);

            ExecuteNonQuery(cmd);
        }
        #endregion

        /// <summary>
        /// Finds other students who share any of the three given relatives. It uses an inline
        /// parameterized query rather than a procedure and returns one row per matching student.
        /// Each row holds the student's first and last name joined by a space, plus the student id.
        /// </summary>
        public DataSet Find_forOgrenciDigerOgrenciYakininaYakinAra(string AnneID, string BabaID, string YakinID, string OgrenciID)
        {
            StringBuilder strSQL = new StringBuilder();
            // DISTINCT collapses a student linked through several of the relatives into one row.
            // For example, a sibling recorded under both the mother and the father id would
            // otherwise appear twice.
            strSQL.AppendLine("SELECT DISTINCT ");
            strSQL.AppendLine("K.Adi + ' ' + K.Soyadi AS OgrenciBilgisi, OY.OgrenciID ");
            strSQL.AppendLine("FROM GNL_OgrenciYakinlari OY ");
            // This join selects no columns; it only keeps relative rows whose YakinTurID exists in
            // GNL_YakinTurleri.
            strSQL.AppendLine("INNER JOIN GNL_YakinTurleri YT ON YT.YakinTurID = OY.YakinTurID ");
            strSQL.AppendLine("INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = OY.OgrenciID ");
            // Any id that reaches the server as NULL makes its equality test never match. A NULL
            // OgrenciID makes the <> test unknown for every row, which leaves the result empty.
            strSQL.AppendLine("WHERE (OY.YakinID = @AnneID OR OY.YakinID = @BabaID OR OY.YakinID = @YakinID) AND OY.OgrenciID<>@OgrenciID ");

            // The ids are bound as parameters rather than concatenated into the SQL text, and the
            // command keeps the default timeout.
            DbCommand cmd = GetSqlStringCommand(strSQL.ToString());
            AddInParameter(cmd, "AnneID", DbType.Guid, GuidIDConverter(AnneID));
            AddInParameter(cmd, "BabaID", DbType.Guid, GuidIDConverter(BabaID));
            AddInParameter(cmd, "YakinID", DbType.Guid, GuidIDConverter(YakinID));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));

            // The DataSet holds a single table produced by this one SELECT.
            return ExecuteDataSet(cmd);
        }
    }
}
