/*
 * Fetches students' grade sheets from stored procedures in several shapes: for one class with one
 * or more course-pool IDs, for several classes given as XML, for students or courses given as XML
 * within a lesson year, and for a student course group. Each method builds one command, adds typed
 * parameters and returns the procedure's DataSet unchanged. The class-based lookups send
 * course-pool IDs as one comma-separated string of quoted IDs built with quoteID. They return
 * null, without running the procedure, when the ID list is empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

using CyteTra.GNL;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciNotlariDAL : DAL
    {
        #region SQL_PROCEDURE
        private const string PROCEDURE_FIND = "PRC_GNL_NotFisi_Find";
        private const string PROCEDURE_FIND_BY_SINIFLARXML = "PRC_GNL_NotFisi_Find_By_SiniflarXML";
        private const string PROCEDURE_FIND_FOR_SMS_NOT_BILDIRIMI = "PRC_GNL_GetOgrenciNotlari_SMS_NotBildirimi";
        private const string PROCEDURE_FIND_OGRENCINOTLARI_BYDERSID = "PRC_GNL_GetOgrenciNotlariByDersID";
        private const string PROCEDURE_FIND_BY_OGRENCIDERSGRUPTANIMID = "PRC_GNL_NotFisi_Find_ByOgrenciDersGrupTanimID";
        #endregion

        #region FIELD_ENTITY
        /// <summary>
        /// Only SinifID, DonemID, OgrenciArsivTurID, DersHavuzuClause, SortKey, SiniflarXML,
        /// OgrencilerXML, DersYiliID and DersXML are used as parameter names in this class.
        /// Renaming any of those changes what the procedures receive.
        /// </summary>
        public const string FIELD_SINIFLARXML = "SiniflarXML";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public const string FIELD_OGRENCIDERSID = "OgrenciDersID";
        public const string FIELD_NUMARASI = "Numarasi";
        public const string FIELD_ADI = "Adi";
        public const string FIELD_SOYADI = "Soyadi";
        public const string FIELD_ADISOYADI = "AdiSoyadi";
        public const string FIELD_DERSKODU = "DersKodu";
        public const string FIELD_DERSADI = "DersAdi";
        public const string FIELD_HAFTALIKDERSSAATI = "HaftalikDersSaati";
        public const string FIELD_DONEMID = "DonemID";
        public const string FIELD_DONEM1DONEMNOTU = "Donem1_DonemNotu";
        public const string FIELD_DONEM2DONEMNOTU = "Donem2_DonemNotu";
        public const string FIELD_YETISTIRMEKURSUNOTU = "YetistirmeKursuNotu";
        public const string FIELD_YILSONUNOTU = "YilSonuNotu";
        public const string FIELD_YILSONUPUANI = "YilSonuPuani";
        public const string FIELD_YILSONUTOPLAMAGIRLIGI = "YilsonuToplamAgirligi";
        public const string FIELD_YILSONUPUANAGIRLIGI = "YilSonuPuanAgirligi";
        public const string FIELD_SOZLU1 = "Sozlu1";
        public const string FIELD_SOZLU2 = "Sozlu2";
        public const string FIELD_SOZLU3 = "Sozlu3";
        public const string FIELD_SOZLU4 = "Sozlu4";
        public const string FIELD_SOZLU5 = "Sozlu5";
        public const string FIELD_SOZLU6 = "Sozlu6";
        public const string FIELD_YAZILI1 = "Yazili1";
        public const string FIELD_YAZILI2 = "Yazili2";
        public const string FIELD_YAZILI3 = "Yazili3";
        public const string FIELD_YAZILI4 = "Yazili4";
        public const string FIELD_YAZILI5 = "Yazili5";
        public const string FIELD_YAZILI6 = "Yazili6";
        public const string FIELD_ODEV1 = "Odev1";
        public const string FIELD_ODEV2 = "Odev2";
        public const string FIELD_ODEV3 = "Odev3";
        public const string FIELD_ODEV4 = "Odev4";
        public const string FIELD_ODEV5 = "Odev5";
        public const string FIELD_ODEV6 = "Odev6";
        public const string FIELD_PROJE1 = "Proje1";
        public const string FIELD_PROJE2 = "Proje2";
        public const string FIELD_PROJE3 = "Proje3";
        public const string FIELD_PROJE4 = "Proje4";
        public const string FIELD_PROJE5 = "Proje5";
        public const string FIELD_PROJE6 = "Proje6";
        public const string FIELD_PERF1 = "Perf1";
        public const string FIELD_PERF2 = "Perf2";
        public const string FIELD_PERF3 = "Perf3";
        public const string FIELD_PERF4 = "Perf4";
        public const string FIELD_PERF5 = "Perf5";
        public const string FIELD_PERF6 = "Perf6";
        public const string FIELD_PERFODEV1 = "Perf1Odev";
        public const string FIELD_PERFODEV2 = "Perf2Odev";
        public const string FIELD_PERFODEV3 = "Perf3Odev";
        public const string FIELD_PERFODEV4 = "Perf4Odev";
        public const string FIELD_PERFODEV5 = "Perf5Odev";
        public const string FIELD_PERFODEV6 = "Perf6Odev";
        public const string FIELD_ODEVALDI = "OdevAldi";
        public const string FIELD_PROJEALDI = "ProjeAldi";
        public const string FIELD_YILLIKPROJEALDI = "YillikProjeAldi";
        public const string FIELD_PERF1ODEVALDI = "Perf1OdevAldi";
        public const string FIELD_PERF2ODEVALDI = "Perf2OdevAldi";
        public const string FIELD_PERF3ODEVALDI = "Perf3OdevAldi";
        public const string FIELD_OGRENCIDONEMNOTID = "OgrenciDonemNotID";
        public const string FIELD_PUANORTALAMASI = "PuanOrtalamasi";
        public const string FIELD_DONEM1ORTALAMASI = "Donem1_PuanOrtalamasi";
        public const string FIELD_DONEM2ORTALAMASI = "Donem2_PuanOrtalamasi";
        public const string FIELD_KANAATNOTU = "KanaatNotu";
        public const string FIELD_SIRA = "Sira";
        public const string FIELD_EGITIMYILID = "EgitimYilID";
        public const string FIELD_OGRENCIARSIVTURID = "OgrenciArsivTurID";
        public const string FIELD_DERSHAVUZUCLAUSE = "DersHavuzuClause";
        public const string FIELD_SORTKEY = "SortKey";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OGRENCILERXML = "OgrencilerXML";
        public const string FIELD_DERSLER_XML = "DersXML";
        #endregion

        #region Bireysel Methods

        /// <summary>
        /// Sets the sort to NotFisiSiralamaTurleri.Adi and forwards through the
        /// single-ID overload to the list overload.
        /// </summary>
        public DataSet find(string sinifID, Donemler donemID, OgrenciArsivTurleri ogrenciArsivTurID, string dersHavuzuID)
        {
            return find(sinifID, donemID, ogrenciArsivTurID, dersHavuzuID, NotFisiSiralamaTurleri.Adi);
        }

        /// <summary>
        /// Wraps the single ID in a one-item list. quoteID always yields at least a pair of quotes,
        /// so the clause is never empty and this path never returns null for an empty list.
        /// </summary>
        public DataSet find(string sinifID, Donemler donemID, OgrenciArsivTurleri ogrenciArsivTurID, string dersHavuzuID, NotFisiSiralamaTurleri siralama)
        {
            List<string> dersHavuzuIDs = new List<string>();

            dersHavuzuIDs.Add(dersHavuzuID);

            return find(sinifID, donemID, ogrenciArsivTurID, dersHavuzuIDs, siralama);
        }

        /// <summary>
        /// Builds DersHavuzuClause by quoting each ID and appending a comma. For IDs A and B the
        /// loop yields 'A','B', with a trailing comma that TrimEnd then drops. A null list throws
        /// NullReferenceException in the foreach.
        /// </summary>
        public DataSet find(string sinifID, Donemler donemID, OgrenciArsivTurleri ogrenciArsivTurID, List<string> dersHavuzuIDs, NotFisiSiralamaTurleri siralama)
        {
            string dersHavuzuClause = string.Empty;

            foreach (string dersHavuzuID in dersHavuzuIDs)
            {
                dersHavuzuClause += quoteID(dersHavuzuID) + ",";
            }

            // An empty list leaves the clause empty, and the method returns null without touching
            // the database. Callers must check for null, not for an empty DataSet.
            if (dersHavuzuClause == string.Empty) return null;

            // TrimEnd strips every trailing comma, but quoteID ends each item with a quote, so
            // only the final separator is removed.
            dersHavuzuClause = dersHavuzuClause.TrimEnd(',');

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifID));
            // Enums are sent as their numeric values, so the members' numbers must line up with
            // what the procedure expects.
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, (int)donemID);
            AddInParameter(dbCommand, FIELD_OGRENCIARSIVTURID, DbType.Int32, (int)ogrenciArsivTurID);
            AddInParameter(dbCommand, FIELD_DERSHAVUZUCLAUSE, DbType.String, dersHavuzuClause);
            // SortKey carries the numeric value of the caller's NotFisiSiralamaTurleri choice.
            AddInParameter(dbCommand, FIELD_SORTKEY, DbType.Int32, (int)siralama);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Uses the same clause building and the same null-on-empty rule as find. The difference is
        /// that the classes arrive as one XML value typed DbType.Xml instead of a single SinifID.
        /// </summary>
        public DataSet findBySiniflarXML(string siniflarXML, Donemler donemID, OgrenciArsivTurleri ogrenciArsivTurID, List<string> dersHavuzuIDs, NotFisiSiralamaTurleri siralama)
        {
            string dersHavuzuClause = string.Empty;

            foreach (string dersHavuzuID in dersHavuzuIDs)
            {
                dersHavuzuClause += quoteID(dersHavuzuID) + ",";
            }

            if (dersHavuzuClause == string.Empty) return null;

            dersHavuzuClause = dersHavuzuClause.TrimEnd(',');

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_SINIFLARXML);

            AddInParameter(dbCommand, FIELD_SINIFLARXML, DbType.Xml, siniflarXML);
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, (int)donemID);
            AddInParameter(dbCommand, FIELD_OGRENCIARSIVTURID, DbType.Int32, (int)ogrenciArsivTurID);
            AddInParameter(dbCommand, FIELD_DERSHAVUZUCLAUSE, DbType.String, dersHavuzuClause);
            AddInParameter(dbCommand, FIELD_SORTKEY, DbType.Int32, (int)siralama);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// This overload is picked by its three-argument shape. Unlike the others it takes the
        /// archive type as a raw int, which goes to OgrenciArsivTurID unchecked against the enum,
        /// and it pairs students given as XML with a lesson year.
        /// </summary>
        public DataSet find(string ogrencilerXML, string dersYiliID, int ogrenciArsivTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_FOR_SMS_NOT_BILDIRIMI);

            AddInParameter(dbCommand, FIELD_OGRENCILERXML, DbType.Xml, ogrencilerXML);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIARSIVTURID, DbType.Int32, ogrenciArsivTuru);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same shape as the students-XML overload, but the filter is courses given as XML, sent as
        /// DersXML.
        /// </summary>
        public DataSet findOgrenciNotlariByDersID(string DerslerXML, string DersYiliID, int OgrenciArsivTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_OGRENCINOTLARI_BYDERSID);

            AddInParameter(dbCommand, FIELD_DERSLER_XML, DbType.Xml, DerslerXML);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIARSIVTURID, DbType.Int32, OgrenciArsivTuru);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Wraps an ID in single quotes and doubles any quote inside it, so ab'c becomes 'ab''c'. A
        /// null is treated as empty text and still becomes one quoted item in the clause.
        /// </summary>
        private static string quoteID(string id)
        {
            return "'" + (id ?? string.Empty).Replace("'", "''") + "'";
        }

        /// <summary>
        /// Differs from find only by the capital F, which C# treats as a separate method. The group
        /// ID goes as OgrenciDersGrupTanimID, and no course-pool clause or sort key is sent.
        /// </summary>
        public DataSet Find(string dersGrupTanimID, Donemler donem, OgrenciArsivTurleri ogrenciArsivTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_OGRENCIDERSGRUPTANIMID);

            AddInParameter(dbCommand, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrupTanimID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, (int)donem);
            AddInParameter(dbCommand, FIELD_OGRENCIARSIVTURID, DbType.Int32, (int)ogrenciArsivTuru);

            return ExecuteDataSet(dbCommand);
        }
        #endregion
    }
}
