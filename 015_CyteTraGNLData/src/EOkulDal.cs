/*
 * Reads and writes classes, lessons, students, relatives, grades, attendance and login sessions
 * through the base class's command helpers. Each method builds either a stored-procedure command
 * or a parameterised SQL text, binds its inputs with AddInParameter, and runs it with
 * ExecuteNonQuery, ExecuteScalar, GetDataRow, GetDataTable or ExecuteDataSet. String ids become
 * Guid parameters through DAL.GuidIDConverterFromString. Identity numbers become Int64 through
 * Convert or Int64.Parse, so non-numeric text throws before any SQL is sent. Bulk imports pass one
 * XML document per call to a stored procedure, while lookups and single-row saves build their SQL
 * inline. The class keeps no state between calls; the only ordering is in the session methods,
 * where SessionSave must insert a row before SessionUpdate or SessionLogined can change it.
 */
using System;
using System.Data;
using System.Text;

using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// EOkulDal created by CodeSmith.
    /// </summary>
    public class EOkulDal : MaintainableDALK12KDS
    {

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="EOkulDal" /> class.
        /// </summary>
        public EOkulDal()
        {

        }

        #endregion

        #region Constants

        /// <summary>
        /// Table name handed back through GetTableName for the base class; the methods below name
        /// their own tables in their SQL.
        /// </summary>
        const string TABLENAME ="EOkul_Siniflar";
		/// <summary>
		/// Stored procedure that takes the class mapping XML through SinifSaveXML; SiniflarSaveXML
		/// uses the separate GNL procedure below with the same XML parameter name.
		/// </summary>
		const string PROCEDURE_EOKUL_SINIF_SAVEXML = "PRC_EOkul_Siniflar_SaveXML";		
		const string PROCEDURE_SINIF_SAVEXML = "PRC_GNL_Siniflar_SaveXML";
        const string PROCEDURE_OGRENCILER_SAVEXML = "PRC_GNL_Ogrenci_SaveXML";
        const string PROCEDURE_OGRENCIYAKINLARI_SAVEXML = "PRC_GNL_OgrenciYakinlari_SaveXML";
        const string PROCEDURE_DERS_SAVEXML = "PRC_EOkul_Dersler_SaveXML";
        /// <summary>
        /// Grade import procedure; besides the XML it also receives the exam definition, term and
        /// program numbers bound in OgrencilerinNotlariniKaydet.
        /// </summary>
        const string PROCEDURE_OGRENCINOTLARI_SAVEXML = "PRC_EOkul_Ogrenciler_SavePuanAndDersNotu";
        const string PROCEDURE_DISKURUMYATILI_SAVEXML = "PRC_EOkul_DisKurumYatili_SaveXML";
        const string PROCEDURE_EMESEM_SINIFLAR_SAVEXML = "PRC_EMesem_Siniflar_SaveXML";
        const string PROCEDURE_EMESEM_OGRENCILER_SAVEXML = "PRC_EMesem_Ogrenciler_SaveXML";
        /// <summary>
        /// Parameter names shared by several methods. SiniflarXML is used by both class procedures
        /// and by the vocational-school class import.
        /// </summary>
        public const string FIELD_SINIF_XML = "SiniflarXML";
        public const string FIELD_DERS_XML = "DerslerXML";
        public const string FIELD_OGRENCI_XML = "OgrencilerXML";
        /// <summary>
        /// Has the same text as FIELD_OGRENCI_XML, so the grade procedure and the student
        /// procedures all receive their XML under the OgrencilerXML parameter name.
        /// </summary>
        public const string FIELD_OGRENCINOT_XML = "OgrencilerXML";
        public const string FIELD_SINAVTANIMID = "SinavTanimID";
        public const string FIELD_DONEMID = "DonemID";
        public const string FIELD_PROGRAM = "Program";
        

        const string FIELD_SINIFADI = "SinifAdi";
        const string FIELD_SUBEADI = "SubeAdi";

        #endregion
        #region Members

        /// <summary>
        /// Returns the constant table name so base-class code that works per table points at
        /// EOkul_Siniflar.
        /// </summary>
        public override string GetTableName
        {
            get { return TABLENAME; }
        }

        /// <summary>
        /// EOkul_Siniflar rows are keyed by SinifID and written only through the XML procedures
        /// below: there is no get procedure, delete takes the base's PRC_Genel_Delete path, and the
        /// generic Save is not offered.
        /// </summary>
        public override string GetIDFieldName
        {
            get { return "SinifID"; }
        }

        public override string GetGetProcedureName
        {
            get { return string.Empty; }
        }

        public override string GetDeleteProcedureName
        {
            get { return string.Empty; }
        }

        public override string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction)
        {
            throw new NotSupportedException("EOkulDal saves through its SaveXML methods.");
        }

        #endregion

        #region E-Okul VBS Entegrasyonu
            #region Sinif Save and Load Methods

                /// <summary>
                /// Hands the whole class XML document to the e-school class procedure in one round
                /// trip; parsing and upserting happen inside the procedure, and nothing is returned
                /// to the caller.
                /// </summary>
                public void SinifSaveXML(string xmlData)
                {
                    DbCommand cmd = GetStoredProcCommand(PROCEDURE_EOKUL_SINIF_SAVEXML);
                    AddInParameter(cmd, FIELD_SINIF_XML, DbType.Xml, xmlData);
                    ExecuteNonQuery(cmd);
                }

            #endregion
            #region Ders Save Load Methods

                /// <summary>
                /// Sends the lesson XML to the e-school lesson procedure in one call; any error
                /// raised by the procedure surfaces as an exception from ExecuteNonQuery.
                /// </summary>
                public void DersSaveXML(string xmlData)
                {
                    DbCommand cmd = GetStoredProcCommand(PROCEDURE_DERS_SAVEXML);
                    AddInParameter(cmd, FIELD_DERS_XML, DbType.Xml, xmlData);
                    ExecuteNonQuery(cmd);
                }

            #endregion
            #region Ogrenci Notlari Kaydet

                /// <summary>
                /// Saves a batch of grades: the XML holds the student rows, and the three integers
                /// give the context the procedure applies to every row in it. Donemi is bound under
                /// the DonemID parameter name.
                /// </summary>
                public void OgrencilerinNotlariniKaydet(string xmlData, int SinavTanimID, int Donemi, int Program)
                {
                    DbCommand cmd = GetStoredProcCommand(PROCEDURE_OGRENCINOTLARI_SAVEXML);
                    AddInParameter(cmd, FIELD_OGRENCINOT_XML, DbType.Xml, xmlData);
                    AddInParameter(cmd, FIELD_SINAVTANIMID, DbType.Int32, SinavTanimID);
                    AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, Donemi);
                    AddInParameter(cmd, FIELD_PROGRAM, DbType.Int32, Program);
                    ExecuteNonQuery(cmd);
                }

            #endregion
            #region SeviyeID Bulma
                /// <summary>
                /// Despite its name this returns a row holding SinifDersID. It follows the
                /// student's level record to its class, then to that class's lessons, and picks the
                /// lesson whose e-school name equals eOkulDersAdi. The level id is bound as a
                /// string rather than a Guid, so the database converts it during the comparison.
                /// </summary>
                public DataRow OgrenciSeviyeIDBul(string ogrenciSeviyeID, string eOkulDersAdi)
                {
                    StringBuilder sbSql = new StringBuilder();

                    sbSql.AppendLine("SELECT     dbo.EOkul_Dersler.SinifDersID");
                    sbSql.AppendLine("FROM         dbo.EOkul_Dersler INNER JOIN");
                    sbSql.AppendLine("                      dbo.GNL_SinifDersleri ON dbo.EOkul_Dersler.SinifDersID = dbo.GNL_SinifDersleri.SinifDersID INNER JOIN");
                    sbSql.AppendLine("                      dbo.GNL_Siniflar ON dbo.GNL_SinifDersleri.SinifID = dbo.GNL_Siniflar.SinifID INNER JOIN");
                    sbSql.AppendLine("                      dbo.GNL_OgrenciSeviyeleri ON dbo.GNL_Siniflar.SinifID = dbo.GNL_OgrenciSeviyeleri.SinifID");
                    sbSql.AppendLine("WHERE     (dbo.EOkul_Dersler.EOkulDersAdi = @EOkulDersAdi) AND (dbo.GNL_OgrenciSeviyeleri.OgrenciSeviyeID = @OgrenciSeviyeID )");

                    DbCommand DbCmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(DbCmd, "EOkulDersAdi", System.Data.DbType.String, eOkulDersAdi);
                    AddInParameter(DbCmd, "OgrenciSeviyeID", System.Data.DbType.String, ogrenciSeviyeID);

                    // GetDataRow returns a single row, so when more than one class lesson matches
                    // the name, the caller sees only the one the helper picks.
                    return this.GetDataRow(DbCmd, null);
                }

                /// <summary>
                /// Lists the school's active lesson years paired with their education year text.
                /// The newest EgitimYili comes first, so row 0 is the latest active year.
                /// </summary>
                public DataTable findDersYili(string okulID)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("SELECT");
                    sbSql.AppendLine(" D.DersYiliID, E.EgitimYili");
                    sbSql.AppendLine(" FROM GNL_EgitimYillari E");
                    sbSql.AppendLine(" INNER JOIN GNL_DersYillari D ON (D.EgitimYilID = E.EgitimYilID)");
                    sbSql.AppendLine(" WHERE D.AktifMi = 1 AND ");
                    sbSql.AppendLine(" D.OkulID = @OkulID ORDER BY E.EgitimYili DESC");
                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "OkulID", DbType.Guid, DAL.GuidIDConverterFromString(okulID));
                    return GetDataTable(cmd, null);
                }

            #endregion
            #region EOkul Kullanici Given Methods

                /// <summary>
                /// Reads the e-school user name and password stored on the school row. An empty
                /// okulID skips the query and returns null. The catch only rethrows, so database
                /// and conversion errors reach the caller unchanged.
                /// </summary>
                public DataRow EOkulKullaniciBilgileriAl(string okulID)
                {
                    try
                    {
                        // Only the empty string is screened here; a null okulID still enters the
                        // branch and goes to the Guid converter.
                        if (okulID != "")
                        {
                            StringBuilder sbSql = new StringBuilder();
                            sbSql.AppendLine("SELECT EOkulUserName, EOkulPassword");
                            sbSql.AppendLine(" FROM GNL_Okullar");
                            sbSql.AppendLine(" WHERE OkulID = @OkulID");

                            DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                            AddInParameter(cmd, "OkulID", DbType.Guid, DAL.GuidIDConverterFromString(okulID));
                            return GetDataRow(cmd, null);
                        }
                    }
                    catch
                    {
                        throw;
                    }
                    return null;
                }

            #endregion
            #region DersYili Donem Save and Load Methods


                /// <summary>
                /// Returns the four term start and end dates of one lesson year. These are the same
                /// columns DevamsizlikHesaplaByDersYiliID uses to assign each absence to term 1 or
                /// 2.
                /// </summary>
                public DataRow DersYiliDonemTarihleri(string dersYiliID)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("SELECT Donem1BaslangicTarihi, Donem1BitisTarihi, Donem2BaslangicTarihi, Donem2BitisTarihi ");
                    sbSql.AppendLine("FROM dbo.GNL_DersYillari");
                    sbSql.AppendLine("WHERE  (DersYiliID = @DersYiliID)");

                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "DersYiliID", DbType.Guid, DAL.GuidIDConverterFromString(dersYiliID));
                    return GetDataRow(cmd, null);
                }
            #endregion
        #endregion

        #region Egitim Modulu Rapor Islemleri

            /// <summary>
            /// Looks up the e-school class name mapped to a local class. A class with no row in
            /// EOkul_Siniflar yields no data from GetDataRow.
            /// </summary>
            public DataRow EOkulSinifAdiBul(string sinifID)
            {
                StringBuilder sbSql = new StringBuilder();
                sbSql.AppendLine("SELECT EOkulSinifAdi FROM EOkul_Siniflar S WHERE S.SinifID = @SinifID");
                DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                AddInParameter(cmd, "SinifID", DbType.Guid, DAL.GuidIDConverterFromString(sinifID));
                return GetDataRow(cmd, null);
            }
           
            #region Devamsizlik Modulu Merkezi Sistem Integration

                /// <summary>
                /// Loads the students of one class in first-name, surname order with TC number,
                /// full name and school number. The join on OkulID ties the school number to the
                /// school that owns the class's lesson year. Only level rows with OgrenciArsivTurID
                /// 1 are included.
                /// </summary>
                public DataTable SinifOgrencileriniYukle(string sinifID)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("SELECT");
                    // EOkulAdiSoyadi and EOkulOgrenciNo are selected as empty strings, so the
                    // returned table already has those columns for values filled in after an
                    // e-school comparison. AdiSoyadi joins first name and surname with one space.
                    sbSql.AppendLine("OS.OgrenciSeviyeID, K.KisiID, K.TCKimlikNo, K.Adi + ' ' + K.Soyadi AS AdiSoyadi,OOB.Numarasi,'' AS EOkulAdiSoyadi,'' AS EOkulOgrenciNo");
                    sbSql.AppendLine("FROM GNL_Kisiler K");
                    sbSql.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON K.KisiID = OS.OgrenciID");
                    sbSql.AppendLine("INNER JOIN GNL_Siniflar S ON OS.SinifID = S.SinifID");
                    sbSql.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
                    sbSql.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = K.KisiID AND OOB.OkulID = DY.OkulID");
                    sbSql.AppendLine("WHERE");
                    sbSql.AppendLine("S.SinifID = @SinifID AND OS.OgrenciArsivTurID = 1");
                    sbSql.AppendLine("ORDER BY K.Adi, K.Soyadi");
                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "SinifID", DbType.Guid, DAL.GuidIDConverterFromString(sinifID));
                    return GetDataTable(cmd, null);
                }

                /// <summary>
                /// E-Okul Vbs Ogrenci Notlari Entegrasyonu için ogrenin dersleri ve not ozeti gerektigi zaman gosterilecek
                /// </summary>
                public DataTable OgrenciDersleri(string ogrenciSeviyeID, string donemID)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("exec PRC_GNL_OgrenciDers_Not_Find_By_OgrenciSeviye @OgrenciSeviyeID,@DonemID");

                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, DAL.GuidIDConverterFromString(ogrenciSeviyeID));
                    // Int32.Parse throws on null or non-numeric donemID before the command runs;
                    // "1" becomes 1.
                    AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, Int32.Parse(donemID) );
                    return GetDataTable(cmd, null);
                }
                
                /// <summary>
                /// Lists every non-virtual class of a lesson year with its level code. The LEFT
                /// JOIN keeps classes that have no e-school mapping, and their EOkulSinifAdi comes
                /// back as DBNull. Rows are ordered by level, then class code.
                /// </summary>
                public DataTable TumSiniflariYukle(string dersYiliID)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("SELECT");
                    sbSql.AppendLine(" S.SinifID, S.SinifAdi, SEV.SeviyeKodu,ES.EOkulSinifAdi");
                    sbSql.AppendLine(" FROM GNL_Siniflar S");
                    sbSql.AppendLine(" INNER JOIN GNL_Seviyeler SEV ON S.SeviyeID = SEV.SeviyeID");
                    sbSql.AppendLine(" LEFT JOIN EOkul_Siniflar ES ON ES.SinifID = S.SinifID");
                    sbSql.AppendLine(" WHERE");
                    // Sanal < 1 drops classes whose Sanal flag is set, since a bit of 1 fails the
                    // test.
                    sbSql.AppendLine(" S.DersYiliID = @DersYiliID AND S.Sanal < 1");
                    sbSql.AppendLine(" ORDER BY S.SeviyeID, S.SinifKodu");

                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "DersYiliID", DbType.Guid, DAL.GuidIDConverterFromString(dersYiliID));
                    return GetDataTable(cmd, null);
                }

                /// <summary>
                /// Recomputes the four attendance totals on every student level record of one
                /// lesson year as a single batch. Raw absences are aggregated per student, type and
                /// term, pivoted into four columns and written back with an UPDATE join. Temporary
                /// tables hold each stage and are dropped at the end.
                /// </summary>
                public void DevamsizlikHesaplaByDersYiliID(string dersYiliID)
                {
                    StringBuilder sbSql = new StringBuilder();

                    // Stage one, #tmpDevamsiz: one row per absence with its day value GunKarsiligi
                    // and a type Turu. Absence types 1 and 3 map to Turu 1 and every other type
                    // maps to Turu 2.
                    sbSql.AppendLine("SELECT  GDK.GunKarsiligi,");
                    sbSql.AppendLine(" CASE GDT.DevamsizlikTurID  WHEN 1 THEN 1 WHEN 3 THEN 1 ELSE 2 END AS Turu,");
                    sbSql.AppendLine(" GOD.OgrenciID, GOD.DersYiliID, GOD.Tarih,");
                    // The term is chosen by date. BETWEEN includes both ends and is tried for term
                    // 1 first, so a date inside both ranges counts as term 1. A date outside both
                    // ranges gets DonemID 0 and reaches no total.
                    sbSql.AppendLine(" CASE WHEN GOD.Tarih BETWEEN DY.Donem1BaslangicTarihi AND DY.Donem1BitisTarihi");
                    sbSql.AppendLine(" THEN 1 ELSE CASE WHEN GOD.Tarih BETWEEN DY.Donem2BaslangicTarihi AND DY.Donem2BitisTarihi");
                    sbSql.AppendLine(" THEN 2 ELSE 0 END");
                    sbSql.AppendLine(" END AS DonemID");
                    sbSql.AppendLine(" INTO #tmpDevamsiz");
                    sbSql.AppendLine(" FROM dbo.GNL_OgrenciDevamsizliklari AS GOD");
                    sbSql.AppendLine(" INNER JOIN dbo.GNL_DevamsizlikKodlari AS GDK ON GDK.DevamsizlikKodID = GOD.DevamsizlikKodID");
                    sbSql.AppendLine(" INNER JOIN dbo.GNL_DevamsizlikTurleri AS GDT ON GDT.DevamsizlikTurID = GDK.DevamsizlikTurID");
                    sbSql.AppendLine(" INNER JOIN dbo.GNL_DersYillari AS DY ON DY.DersYiliID = GOD.DersYiliID");
                    sbSql.AppendLine(" INNER JOIN GNL_Okullar OK ON OK.OkulID = DY.OkulID");
                    sbSql.AppendLine(" WHERE DY.DersYiliID = @DersYiliID");

                    // Stage two, #tmpAgg: sums the day values per type, student, year and term.
                    // For example, two Turu 1 absences in term 1 worth 0.5 and 1 give one row with
                    // Toplam 1.5.
                    sbSql.AppendLine(" SELECT SUM(GunKarsiligi) AS Toplam, Turu, OgrenciID, DersYiliID, DonemID");
                    sbSql.AppendLine(" INTO #tmpAgg");
                    sbSql.AppendLine(" FROM #tmpDevamsiz AS TD");
                    sbSql.AppendLine(" GROUP BY Turu, OgrenciID, DersYiliID, DonemID");

                    // Stage three, #T: spreads each aggregate row into the matching one of four
                    // columns, leaving the other three NULL. Turu 1 feeds the Ozurlu columns and
                    // Turu 2 the Ozursuz columns; a DonemID 0 row has all four NULL.
                    sbSql.AppendLine(" SELECT OS.OgrenciSeviyeID,");
                    sbSql.AppendLine(" (CASE WHEN Turu = 1 AND Td.DonemID = 1 THEN ISNULL(Toplam, 0) END) AS OzurluDevamsiz1,");
                    sbSql.AppendLine(" (CASE WHEN Turu = 1 AND Td.DonemID = 2 THEN ISNULL(Toplam, 0) END ) AS OzurluDevamsiz2,");
                    sbSql.AppendLine(" (CASE WHEN Turu = 2 AND Td.DonemID = 1 THEN ISNULL(Toplam, 0) END ) AS OzursuzDevamsiz1,");
                    sbSql.AppendLine(" (CASE WHEN Turu = 2 AND Td.DonemID = 2 THEN ISNULL(Toplam, 0) END ) AS OzursuzDevamsiz2");
                    sbSql.AppendLine(" INTO #T");
                    sbSql.AppendLine(" FROM #tmpAgg AS TD");
                    // The join to level records goes through the class's lesson year and requires
                    // it to equal the absence's year, so only level records in that year's classes
                    // are updated.
                    sbSql.AppendLine(" INNER JOIN dbo.GNL_OgrenciSeviyeleri AS OS ON OS.OgrenciID = TD.OgrenciID");
                    sbSql.AppendLine(" INNER JOIN dbo.GNL_Siniflar AS SNF ON SNF.SinifID = OS.SinifID");
                    sbSql.AppendLine(" INNER JOIN dbo.GNL_DersYillari AS DY ON DY.DersYiliID = SNF.DersYiliID AND DY.DersYiliID = TD.DersYiliID");
                    sbSql.AppendLine(" INNER JOIN dbo.GNL_Kisiler AS KISI ON KISI.KisiID = TD.OgrenciID");

                    // Stage four, #temp: collapses the rows to one per level record. MAX picks the
                    // single non-NULL value for each column and ISNULL turns a missing type-term
                    // pair into 0. For the example above the result is OzurluDevamsiz1 1.5 and the
                    // other three 0.
                    sbSql.AppendLine(" SELECT OgrenciSeviyeID,");
                    sbSql.AppendLine(" ISNULL(MAX(OzursuzDevamsiz1), 0) AS OzursuzDevamsiz1,");
                    sbSql.AppendLine(" ISNULL(MAX(OzursuzDevamsiz2), 0) AS OzursuzDevamsiz2,");
                    sbSql.AppendLine(" ISNULL(MAX(OzurluDevamsiz1), 0) AS OzurluDevamsiz1,");
                    sbSql.AppendLine(" ISNULL(MAX(OzurluDevamsiz2), 0) AS OzurluDevamsiz2");
                    sbSql.AppendLine(" INTO #temp");
                    sbSql.AppendLine(" FROM #T");
                    sbSql.AppendLine(" GROUP BY OgrenciSeviyeID");

                    // Writes the totals back. A student with no absence rows in this year never
                    // reaches #temp, so their stored totals are left as they were rather than
                    // reset to 0.
                    sbSql.AppendLine(" UPDATE OSS SET OSS.OzursuzDevamsiz1 = T.OzursuzDevamsiz1,");
                    sbSql.AppendLine(" OSS.OzursuzDevamsiz2 = T.OzursuzDevamsiz2,");
                    sbSql.AppendLine(" OSS.OzurluDevamsiz1 = T.OzurluDevamsiz1,");
                    sbSql.AppendLine(" OSS.OzurluDevamsiz2 = T.OzurluDevamsiz2");  
                    sbSql.AppendLine(" FROM GNL_OgrenciSeviyeleri AS OSS");
                    sbSql.AppendLine(" INNER JOIN #temp AS T ON T.OgrenciSeviyeID = OSS.OgrenciSeviyeID");

                    // Drops the temporary tables so the same connection can run the batch again
                    // without a SELECT INTO failing on an existing name.
                    sbSql.AppendLine(" DROP TABLE #T");
                    sbSql.AppendLine(" DROP TABLE #tmpDevamsiz");
                    sbSql.AppendLine(" DROP TABLE #tmpAgg");
                    sbSql.AppendLine(" DROP TABLE #temp");
                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "DersYiliID", DbType.Guid, DAL.GuidIDConverterFromString(dersYiliID));
                    ExecuteNonQuery(cmd); 
                }            
            #endregion

            #region Devamsizlik Modulu E-Okul Siniflari Load Save
                /// <summary>
                /// Lists the non-virtual classes of a year that have an e-school mapping, returning
                /// the e-school name as SinifAdi plus an empty Alinan column. With Hepsi false the
                /// list is narrowed further by the subquery below.
                /// </summary>
                public DataTable SiniflariYukle(string dersYiliID, bool Hepsi = false)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("SELECT");
                    // The Turkish case- and accent-insensitive collation is applied to the
                    // e-school name, so comparisons and sorts on this column in the result ignore
                    // case and accents.
                    sbSql.AppendLine("    S.SinifID, ES.EOkulSinifAdi COLLATE Turkish_100_CI_AI AS SinifAdi, '' AS Alinan");
                    sbSql.AppendLine("    FROM GNL_Siniflar S");
                    sbSql.AppendLine("    INNER JOIN EOkul_Siniflar ES ON ES.SinifID = S.SinifID");
                    sbSql.AppendLine("        WHERE");
                    sbSql.AppendLine("        S.DersYiliID = @DersYiliID AND S.Sanal < 1");
                    // Only when Hepsi is false does this add an IN subquery that joins classes,
                    // their lessons and EOkul_Dersler within the same lesson year.
                    if(!Hepsi)
                    {
                    sbSql.AppendLine("            and ");
                    sbSql.AppendLine("        S.SinifID in ");
                    sbSql.AppendLine("            (");
                    sbSql.AppendLine("                SELECT DISTINCT  SX.SinifID");
                    sbSql.AppendLine("                FROM            dbo.GNL_Siniflar AS SX INNER JOIN");
                    sbSql.AppendLine("                dbo.EOkul_Siniflar AS ES ON ES.SinifID = SX.SinifID INNER JOIN");
                    sbSql.AppendLine("                dbo.GNL_SinifDersleri ON S.SinifID = dbo.GNL_SinifDersleri.SinifID INNER JOIN");
                    sbSql.AppendLine("                dbo.EOkul_Dersler ON dbo.GNL_SinifDersleri.SinifDersID = dbo.EOkul_Dersler.SinifDersID");
                    sbSql.AppendLine("                WHERE        (SX.Sanal < 1) AND (S.DersYiliID = SX.DersYiliID)");
                    sbSql.AppendLine("            )");
                    }
                    sbSql.AppendLine("    ORDER BY S.SeviyeID, S.SinifKodu");
                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "DersYiliID", DbType.Guid, DAL.GuidIDConverterFromString(dersYiliID));
                    return GetDataTable(cmd, null);
                }


                /// <summary>
                /// Deletes one local absence row by its id. When the id matches no row, nothing is
                /// deleted and no error is raised.
                /// </summary>
                public void DravitorDevamsizlikSil(string ogrenciDevamsizlikID)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("DELETE FROM GNL_OgrenciDevamsizliklari  WHERE OgrenciDevamsizlikID = @OgrenciDevamsizlikID");
                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "OgrenciDevamsizlikID", DbType.Guid, DAL.GuidIDConverterFromString(ogrenciDevamsizlikID));
                    ExecNonQuery(cmd, null);
                }

                /// <summary>
                /// Returns all absence rows whose date falls within the inclusive range, with the
                /// person's TC number and the code, period and type names. Each returned Tarih is
                /// shifted forward by one hour through DATEADD. Only the two dates filter the rows.
                /// </summary>
                public DataTable DevamsizliklariGetir(string ogrenciID, string dersYiliID, string donemID, DateTime baslangicTarihi, DateTime bitisTarihi)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("SELECT DATEADD(hh, 1, GNL_OgrenciDevamsizliklari.Tarih) AS Tarih,");
                    sbSql.AppendLine("       GNL_Kisiler.TCKimlikNo,");
                    sbSql.AppendLine("       GNL_OgrenciDevamsizliklari.DevamsizlikKodID,");
                    sbSql.AppendLine("       GNL_OgrenciDevamsizliklari.DevamsizlikPeriyodID,");
                    sbSql.AppendLine("       GNL_DevamsizlikKodlari.DevamsizlikAdi,");
                    sbSql.AppendLine("       GNL_DevamsizlikPeriyodlari.DevamsizlikPeriyodu,");
                    sbSql.AppendLine("       GNL_DevamsizlikTurleri.DevamsizlikTuru,");
                    sbSql.AppendLine("       dbo.GNL_DevamsizlikKodlari.DevamsizlikKodu,");
                    sbSql.AppendLine("       GNL_OgrenciDevamsizliklari.Aciklama,");
                    sbSql.AppendLine("       GNL_OgrenciDevamsizliklari.OgrenciDevamsizlikID,");

                    // COL_LENGTH returns NULL when the column does not exist, so this probe, run
                    // on every call, decides whether the half-day period column can be selected.
                    object isCol = ExecuteScalar(GetSqlStringCommand("SELECT COL_LENGTH('dbo.GNL_OgrenciDevamsizliklari', 'YarimGunPeriyodID')"));
                    if (isCol != null && isCol != DBNull.Value)
                    {
                        sbSql.AppendLine("       GNL_OgrenciDevamsizliklari.YarimGunPeriyodID,");
                    }
                    else
                    {
                        // When the column is missing, a typed NULL with the same name is selected,
                        // so the result always has a YarimGunPeriyodID column and callers can read
                        // it either way.
                        sbSql.AppendLine("       CAST(NULL AS INT) AS YarimGunPeriyodID,");
                    }

                    // Aktarim is an empty string column carried in every row of the result.
                    sbSql.AppendLine("       '' AS Aktarim");
                    sbSql.AppendLine("FROM GNL_OgrenciDevamsizliklari");
                    sbSql.AppendLine("INNER JOIN GNL_DevamsizlikKodlari ON GNL_OgrenciDevamsizliklari.DevamsizlikKodID = GNL_DevamsizlikKodlari.DevamsizlikKodID");
                    sbSql.AppendLine("INNER JOIN GNL_DevamsizlikPeriyodlari ON GNL_OgrenciDevamsizliklari.DevamsizlikPeriyodID = GNL_DevamsizlikPeriyodlari.DevamsizlikPeriyodID");
                    sbSql.AppendLine("INNER JOIN GNL_DevamsizlikTurleri ON GNL_DevamsizlikKodlari.DevamsizlikTurID = GNL_DevamsizlikTurleri.DevamsizlikTurID");
                    sbSql.AppendLine("INNER JOIN GNL_DersYillari ON GNL_OgrenciDevamsizliklari.DersYiliID = GNL_DersYillari.DersYiliID");
                    sbSql.AppendLine("INNER JOIN GNL_Kisiler ON GNL_Kisiler.KisiID = GNL_OgrenciDevamsizliklari.OgrenciID");
                    sbSql.AppendLine("WHERE GNL_OgrenciDevamsizliklari.Tarih BETWEEN @BaslangicTarihi AND @BitisTarihi");

                    DbCommand dbCmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(dbCmd, "BaslangicTarihi", DbType.DateTime, baslangicTarihi);
                    AddInParameter(dbCmd, "BitisTarihi", DbType.DateTime, bitisTarihi);
                    return GetDataTable(dbCmd, null);
                }

                /// <summary>
                /// Returns the e-school lesson name mapped to one class lesson as text; a DBNull
                /// value becomes an empty string through ToString.
                /// </summary>
                public string EOkulDersAdiBul(string sinifDersID)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("SELECT EOkulDersAdi FROM EOkul_Dersler D WHERE D.SinifDersID = @SinifDersID");
                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "SinifDersID", DbType.Guid, DAL.GuidIDConverterFromString(sinifDersID));
                    return GetDataRow(cmd, null)["EOkulDersAdi"].ToString();
                }

                /// <summary>
                /// Returns the lesson pool id of a class lesson as text, read from
                /// GNL_SinifDersleri.
                /// </summary>
                public string DersHavuzuIDBul(string sinifDersID)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("SELECT DersHavuzuID FROM GNL_SinifDersleri SD  WHERE SD.SinifDersID = @SinifDersID");
                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "SinifDersID", DbType.Guid, DAL.GuidIDConverterFromString(sinifDersID));
                    return GetDataRow(cmd, null)["DersHavuzuID"].ToString();
                }
            #endregion

        #endregion
        #region E-Okul Kayit Islemleri

            #region Check if student exists

                /// <summary>
                /// Counts the people whose TC number equals the given one; 0 means the number is
                /// not yet stored. Convert.ToInt64 turns null into 0 and throws on non-numeric
                /// text.
                /// </summary>
                public Int32 CyteTrateOgrenciVarmi(string tcKimlikNo)
                {
                    try
                    {
                        StringBuilder sbSql = new StringBuilder();
                        sbSql.AppendLine("SELECT COUNT(*) AS C FROM GNL_Kisiler WHERE TCKimlikNo = @TCKimlikNo");

                        DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                        AddInParameter(cmd, "TCKimlikNo", DbType.Int64, Convert.ToInt64(tcKimlikNo));
                        return Int32.Parse(GetDataRow(cmd, null)["C"].ToString());
                    }
                    catch
                    {
                        throw;
                    }
                }
                #endregion
            #region Update Existing Student

                /// <summary>
                /// Replaces one TC number with another on every person that holds the old one. It
                /// returns true once the UPDATE has run, even if no row matched. Both numbers go
                /// through Int64.Parse, which throws on null or non-numeric text.
                /// </summary>
                public bool CyteTrateOgrenciyiGuncelle(string arananTcKimlikNo, string yeniTcKimlikNo)
                {
                    bool result = false;

                    try
                    {
                        StringBuilder sbSql = new StringBuilder();
                        sbSql.AppendLine("UPDATE GNL_Kisiler SET TCKimlikNo = @YeniTCKimlikNo WHERE TCKimlikNo = @TCKimlikNo");

                        DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                        AddInParameter(cmd, "TCKimlikNo", DbType.Int64, Int64.Parse(arananTcKimlikNo));
                        AddInParameter(cmd, "YeniTCKimlikNo", DbType.Int64, Int64.Parse(yeniTcKimlikNo));
                        this.ExecNonQuery(cmd, null);
                        result = true;
                    }
                    catch
                    {
                        throw;

                    }
                    return result;
                }

            #endregion
            #region Session Methods

                /// <summary>
                /// Reads the last request time and person id of a session row. SessionSave must
                /// have inserted the row first.
                /// </summary>
                public DataRow SessionGet(string SessionId)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("SELECT LastRequest, KisiID FROM EOkul_Sessions WHERE SessionId = @SessionId");
                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "SessionId", DbType.String, SessionId);
                    return GetDataRow(cmd, null);
                }

                /// <summary>
                /// Stamps LastRequest with the database server's current time. An unknown session
                /// id updates nothing and raises no error.
                /// </summary>
                public void SessionUpdate(string SessionId)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("UPDATE EOkul_Sessions SET LastRequest = GETDATE()  WHERE  SessionId = @SessionId");
                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "SessionId", DbType.String, SessionId);
                    ExecNonQuery(cmd, null);
                }

                /// <summary>
                /// Marks the session as logged in and stamps LastRequest in the same statement, so
                /// both change together.
                /// </summary>
                public void SessionLogined(string SessionId)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("UPDATE EOkul_Sessions SET Logined = 1, LastRequest = GETDATE()  WHERE  SessionId = @SessionId");
                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "SessionId", DbType.String, SessionId);
                    ExecNonQuery(cmd, null);
                }

                /// <summary>
                /// Inserts a new session row holding only the session id and person id. Saving the
                /// same SessionId twice adds a second row unless the table prevents it.
                /// </summary>
                public void SessionSave(string SessionId, string KisiID)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("INSERT INTO EOkul_Sessions (SessionId, KisiID) VALUES (@SessionId, @KisiID)");
                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "SessionId", DbType.String, SessionId);
                    AddInParameter(cmd, "KisiID", DbType.Guid, DAL.GuidIDConverterFromString(KisiID));
                    ExecNonQuery(cmd, null);
                }

            #endregion
                /// <summary>
                /// Round-trips a constant query to check the connection. It returns true when the
                /// value comes back as "Pong"; connection errors are rethrown by the catch.
                /// </summary>
                public bool ping()
                {
                    try
                    {
                        StringBuilder sbSql = new StringBuilder();
                        sbSql.AppendLine("SELECT 'Pong' Pong");

                        DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                        if (GetDataRow(cmd, null)["Pong"].ToString() == "Pong")
                        {
                            return true;
                        }
                        return false;
                    }
                    catch
                    {
                        throw;
                    }
                }
            #region SinifSave Metodu

                /// <summary>
                /// Inserts one class with a server-generated id from NEWID. The new id is not
                /// returned, so callers find the class again through FindSiniflar or
                /// Siniflar_FindAll. SinifKapasitesi is an object so a missing capacity can be
                /// passed as null. Sanal defaults to false.
                /// </summary>
                public void SinifSave(string DersYiliID, int SeviyeID, string SinifKodu, string SinifAdi, int SubeGrupID, object SinifKapasitesi = null, bool Sanal = false)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("INSERT INTO GNL_Siniflar ( ");
                    sbSql.AppendLine("SinifID, DersYiliID, SeviyeID, SinifKodu, SinifAdi, Sanal, SubeGrupID, SinifKapasitesi ) ");
                    sbSql.AppendLine("VALUES ( ");
                    sbSql.AppendLine("NEWID(), @DersYiliID, @SeviyeID, @SinifKodu, @SinifAdi, @Sanal, @SubeGrupID, @SinifKapasitesi )");

                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "DersYiliID", DbType.Guid, DAL.GuidIDConverterFromString(DersYiliID));
                    AddInParameter(cmd, "SeviyeID", DbType.Int32, SeviyeID);
                    AddInParameter(cmd, "SinifKodu", DbType.String, SinifKodu);
                    AddInParameter(cmd, FIELD_SINIFADI, DbType.String, SinifAdi);
                    AddInParameter(cmd, "Sanal", DbType.Boolean, Sanal);
                    AddInParameter(cmd, "SubeGrupID", DbType.Int32, SubeGrupID);
                    AddInParameter(cmd, "SinifKapasitesi", DbType.Int32, SinifKapasitesi);

                    this.ExecNonQuery(cmd, null);
                }

            #endregion
            #region Sinif Load Methods

                /// <summary>
                /// Returns every class of a school joined with its lesson year row, ordered by
                /// level then class code. The OkulID filter comes from the lesson year table, since
                /// classes reach a school only through their year.
                /// </summary>
                public DataTable Siniflar_FindAll(string okulID)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.Append("SELECT * FROM GNL_Siniflar S INNER JOIN GNL_DersYillari DY ON S.DersYiliID = DY.DersYiliID WHERE OkulID = @OkulID ORDER BY SeviyeID, SinifKodu ");
                    DbCommand cmd = this.GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "OkulID", DbType.Guid, DAL.GuidIDConverterFromString(okulID));
                    return GetDataTable(cmd, null);
                }

                #region FindByEOkulSeviyeAdi

                    /// <summary>
                    /// Returns at most one level row whose SeviyeAdi equals the given name, as a
                    /// DataSet rather than a DataTable.
                    /// </summary>
                    public DataSet FindByEOkulSeviyeAdi(string seviyeAdi)

                    {
                        StringBuilder sbSql = new StringBuilder();
                        sbSql.Append("SELECT TOP(1) * FROM GNL_Seviyeler ");
                        sbSql.AppendLine("WHERE SeviyeAdi = @seviyeAdi ");
                        DbCommand dbCommand = GetSqlStringCommand(sbSql.ToString());
                        AddInParameter(dbCommand, "seviyeAdi", System.Data.DbType.String, seviyeAdi);
                        return ExecuteDataSet(dbCommand);
                    }

                #endregion

                /// <summary>
                /// Returns every class of one lesson year ordered by class code, including virtual
                /// ones.
                /// </summary>
                public DataTable FindSiniflar(string DersYiliID)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("SELECT * FROM GNL_Siniflar WHERE DersYiliID = @DersYiliID ORDER BY SinifKodu");
                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "DersYiliID", DbType.Guid, DAL.GuidIDConverterFromString(DersYiliID));
                    return GetDataTable(cmd, null);
                }

            #endregion
            #region Ogrenci Save Methods

                /// <summary>
                /// Finds or creates a person by TC number and returns the person's id from either
                /// branch. A positive 11-digit number is matched on the number alone. Any other
                /// number must also match first name and surname. A match updates the person and
                /// sets the linked user's login name to the TC number; no match inserts the person
                /// and an empty student row.
                /// </summary>
                public string Kisi_Save(string TCKimlikNo, string Adi, string Soyadi, int CinsiyetID, string ePosta = null, bool Yasamiyor = false, string EPostaSifresi = null)
                {
                    StringBuilder sbSql = new StringBuilder();

                    sbSql.AppendLine("DECLARE @KisiID UNIQUEIDENTIFIER");
                    // Example: 12345678901 has 11 digits, so an existing row with that number is
                    // reused whatever its name. 0 fails the test, so only a row with number 0 and
                    // the same first name and surname is reused.
                    sbSql.AppendLine("IF (@TCKimlikNo IS NOT NULL AND @TCKimlikNo > 0 AND LEN(CAST(@TCKimlikNo AS VARCHAR(20))) = 11)");
                    sbSql.AppendLine("BEGIN");
                    sbSql.AppendLine("  IF EXISTS( SELECT 1 FROM GNL_Kisiler WHERE TCKimlikNo = @TCKimlikNo )");
                    sbSql.AppendLine("    SELECT @KisiID = KisiID FROM GNL_Kisiler WHERE TCKimlikNo = @TCKimlikNo");
                    sbSql.AppendLine("END");
                    sbSql.AppendLine("ELSE IF EXISTS( SELECT * FROM GNL_Kisiler WHERE TCKimlikNo = @TCKimlikNo AND Adi = @Adi AND Soyadi = @Soyadi )");
                    sbSql.AppendLine("BEGIN");
                    sbSql.AppendLine("  SELECT @KisiID = KisiID FROM GNL_Kisiler WHERE TCKimlikNo = @TCKimlikNo AND Adi = @Adi AND Soyadi = @Soyadi");
                    sbSql.AppendLine("END");
                    // If neither lookup set @KisiID it is still NULL, this EXISTS is false, and
                    // the insert branch runs.
                    sbSql.AppendLine("IF EXISTS( SELECT * FROM GNL_Kisiler WHERE KisiID = @KisiID )");
                    sbSql.AppendLine("  BEGIN");
                    sbSql.AppendLine("    UPDATE GNL_Kisiler SET ");
                    sbSql.AppendLine("       CinsiyetID = @CinsiyetID, ");
                    sbSql.AppendLine("       Adi = @Adi, ");
                    sbSql.AppendLine("       Soyadi = @Soyadi, ");
                    sbSql.AppendLine("       TCKimlikNo = @TCKimlikNo, ");
                    sbSql.AppendLine("       ePosta = @ePosta, ");
                    sbSql.AppendLine("       Yasamiyor = @Yasamiyor, ");
                    sbSql.AppendLine("       EPostaSifresi = @EPostaSifresi ");
                    sbSql.AppendLine("   WHERE KisiID = @KisiID ");
                    sbSql.AppendLine("   UPDATE dbo.GNL_Kullanicilar SET KullaniciAdi = @TCKimlikNo");
                    sbSql.AppendLine("   WHERE KisiID = @KisiID");
                    sbSql.AppendLine("  END");
                    sbSql.AppendLine("ELSE");
                    sbSql.AppendLine("  BEGIN");
                    sbSql.AppendLine("      SELECT @KisiID = NEWID()");
                    sbSql.AppendLine("      INSERT INTO GNL_Kisiler ( KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta, Yasamiyor, EPostaSifresi )");
                    sbSql.AppendLine("      VALUES ( @KisiID, @CinsiyetID, @Adi, @Soyadi, @TCKimlikNo, @ePosta, @Yasamiyor, @EPostaSifresi )");
                    sbSql.AppendLine("      INSERT INTO GNL_Ogrenciler ( OgrenciID ) VALUES ( @KisiID )");
                    sbSql.AppendLine("  END");
                    // The id is selected after either branch; that value is what
                    // ExecuteScalar returns below.
                    sbSql.AppendLine("SELECT @KisiID ");

                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    // Convert.ToInt64 turns a null TC string into 0 and throws on non-numeric
                    // text.
                    AddInParameter(cmd, "TCKimlikNo", DbType.Int64, Convert.ToInt64(TCKimlikNo));
                    AddInParameter(cmd, "Adi", DbType.String, Adi);
                    AddInParameter(cmd, "Soyadi", DbType.String, Soyadi);
                    AddInParameter(cmd, "CinsiyetID", DbType.Int32, CinsiyetID);
                    // A null or empty e-mail or e-mail password is stored as an empty string.
                    AddInParameter(cmd, "ePosta", DbType.String, string.IsNullOrEmpty(ePosta) ? "" : ePosta);
                    AddInParameter(cmd, "Yasamiyor", DbType.Boolean, Yasamiyor);
                    AddInParameter(cmd, "EPostaSifresi", DbType.String, string.IsNullOrEmpty(EPostaSifresi) ? "" : EPostaSifresi);

                    return ExecuteScalar(cmd).ToString();

                }



                public string Ogrenci_SaveDetayli(string TCKimlikNo, string Adi, string Soyadi, int CinsiyetID, string ePosta, bool Yasamiyor, string EPostaSifresi, string KurumID, string Sifre, string SifreSurekliGecerli, string SifreSonKullanimTarihi, string SonLoginTarihi, string Aktif, int IlceSYVORIARoleIlceID, string SinifID, int OgrenciArsivTurID, string DavranisNotu1, string DavranisNotu2, decimal DavranisPuani, decimal OzursuzDevamsiz1, decimal OzursuzDevamsiz2, decimal OzurluDevamsiz1, decimal OzurluDevamsiz2, decimal YapilanSosyalEtkinlikSaati, bool SosyalEtkinlikTamamlandi, bool KayitYenileme, string KayitYenilemeAciklamasi, bool YetistirmeKursu, string YetistirmeKursuAciklamasi, bool Yatili, bool Gunduzlu, bool Parali, bool Yemekli, bool Burslu, decimal BursOrani, bool KimlikParasi, bool SeviyedeOkulaKayitli, string BursAldigiKurumAdi, decimal OkuduguKitapSayisi, int BursDurumId, string BursAciklama, string OkulID, string Numarasi, DateTime KayitTarihi, int OgretimSuresi, int YabanciDilID, int IkinciYabanciDilID, bool isAktif)
                {
                    StringBuilder sbSql = new StringBuilder();

                    sbSql.AppendLine("DECLARE @KisiID UNIQUEIDENTIFIER");
                    sbSql.AppendLine("IF (@TCKimlikNo IS NOT NULL AND @TCKimlikNo > 0 AND LEN(CAST(@TCKimlikNo AS VARCHAR(20))) = 11)");
                    sbSql.AppendLine("BEGIN");
                    sbSql.AppendLine("  IF EXISTS( SELECT 1 FROM GNL_Kisiler WHERE TCKimlikNo = @TCKimlikNo )");
                    sbSql.AppendLine("      SELECT @KisiID = KisiID FROM GNL_Kisiler WHERE TCKimlikNo = @TCKimlikNo");
                    sbSql.AppendLine("END");
                    sbSql.AppendLine("ELSE IF EXISTS( SELECT * FROM GNL_Kisiler WHERE TCKimlikNo = @TCKimlikNo AND Adi = @Adi AND Soyadi = @Soyadi )");
                    sbSql.AppendLine("BEGIN");
                    sbSql.AppendLine("      SELECT @KisiID = KisiID FROM GNL_Kisiler WHERE TCKimlikNo = @TCKimlikNo AND Adi = @Adi AND Soyadi = @Soyadi");
                    sbSql.AppendLine("END");
                    sbSql.AppendLine("IF EXISTS( SELECT * FROM GNL_Kisiler WHERE KisiID = @KisiID )");
                    sbSql.AppendLine("BEGIN");
                    sbSql.AppendLine("  UPDATE GNL_Kisiler SET ");
                    // On update, ISNULL replaces missing text with '' and missing numbers with 0
                    // instead of writing NULL over the stored values.
                    sbSql.AppendLine("      CinsiyetID = @CinsiyetID, Adi = ISNULL(@Adi, ''), Soyadi = ISNULL(@Soyadi, ''), TCKimlikNo = ISNULL(@TCKimlikNo, 0), ");
                    sbSql.AppendLine("      ePosta = ISNULL(@ePosta, ''), Yasamiyor = ISNULL(@Yasamiyor, 0), EPostaSifresi = ISNULL(@EPostaSifresi, '') ");
                    sbSql.AppendLine("      WHERE KisiID = @KisiID ");
                    sbSql.AppendLine("  UPDATE dbo.GNL_Kullanicilar SET KullaniciAdi = @TCKimlikNo");
                    sbSql.AppendLine("      WHERE KisiID = @KisiID");
                    sbSql.AppendLine("END");
                    sbSql.AppendLine("ELSE");
                    sbSql.AppendLine("BEGIN");
                    sbSql.AppendLine("  SELECT @KisiID = NEWID()");
                    sbSql.AppendLine("  INSERT INTO GNL_Kisiler ( KisiID, CinsiyetID, Adi, Soyadi, TCKimlikNo, ePosta, Yasamiyor, EPostaSifresi )");
                    sbSql.AppendLine("  VALUES ( @KisiID, @CinsiyetID,  ISNULL(@Adi, ''), ISNULL(@Soyadi, ''), ISNULL(@TCKimlikNo, 0), ");
                    sbSql.AppendLine("      ISNULL(@ePosta, ''), ISNULL(@Yasamiyor, 0), ISNULL(@EPostaSifresi, '') )");
                    sbSql.AppendLine("  INSERT INTO GNL_Kullanicilar ( ");
                    sbSql.AppendLine("      KisiID, KurumID, KullaniciAdi, Sifre, SifreSurekliGecerli, SifreSonKullanimTarihi, SonLoginTarihi, Aktif, IlceSYVORIARoleIlceID )");
                    sbSql.AppendLine("  VALUES ( ");
                    sbSql.AppendLine("      @KisiID, @KurumID, @TCKimlikNo, @Sifre, @SifreSurekliGecerli, @SifreSonKullanimTarihi, @SonLoginTarihi, @Aktif, @IlceSYVORIARoleIlceID )");
                    sbSql.AppendLine("  INSERT INTO GNL_Ogrenciler ( OgrenciID ) VALUES ( @KisiID )");
                    sbSql.AppendLine("  INSERT INTO GNL_OgrenciSeviyeleri ( ");
                    sbSql.AppendLine("      OgrenciSeviyeID, OgrenciID, SinifID, OgrenciArsivTurID, DavranisNotu1, DavranisNotu2, DavranisPuani, OzursuzDevamsiz1, OzursuzDevamsiz2, ");
                    sbSql.AppendLine("          OzurluDevamsiz1, OzurluDevamsiz2, YapilanSosyalEtkinlikSaati, SosyalEtkinlikTamamlandi, KayitYenileme, KayitYenilemeAciklamasi, ");
                    sbSql.AppendLine("          YetistirmeKursu, YetistirmeKursuAciklamasi, Yatili, Gunduzlu, Parali, Yemekli, Burslu, BursOrani, KimlikParasi, ");
                    sbSql.AppendLine("          SeviyedeOkulaKayitli, BursAldigiKurumAdi, OkuduguKitapSayisi, BursDurumId, BursAciklama )");
                    sbSql.AppendLine("  VALUES ( ");
                    // Missing attendance, activity, boarding and scholarship values default to 0
                    // or '', except SeviyedeOkulaKayitli, which defaults to 1.
                    sbSql.AppendLine("      NEWID(), @KisiID, @SinifID, @OgrenciArsivTurID, @DavranisNotu1, @DavranisNotu2, @DavranisPuani, ISNULL(@OzursuzDevamsiz1, 0), ISNULL(@OzursuzDevamsiz2, 0), ");
                    sbSql.AppendLine("          ISNULL(@OzurluDevamsiz1, 0), ISNULL(@OzurluDevamsiz2, 0), ISNULL(@YapilanSosyalEtkinlikSaati, 0), ISNULL(@SosyalEtkinlikTamamlandi, 0), ISNULL(@KayitYenileme, 0), ISNULL(@KayitYenilemeAciklamasi, ''), ");
                    sbSql.AppendLine("          ISNULL(@YetistirmeKursu, 0), ISNULL(@YetistirmeKursuAciklamasi, ''), ISNULL(@Yatili, 0), ISNULL(@Gunduzlu, 0), ISNULL(@Parali, 0), ISNULL(@Yemekli, 0), ISNULL(@Burslu, 0), ISNULL(@BursOrani, 0), ISNULL(@KimlikParasi, 0), ");
                    sbSql.AppendLine("          ISNULL(@SeviyedeOkulaKayitli, 1), ISNULL(@BursAldigiKurumAdi, ''), ISNULL(@OkuduguKitapSayisi, 0), ISNULL(@BursDurumId, 0), ISNULL(@BursAciklama,'') ) ");
                    sbSql.AppendLine("  INSERT INTO GNL_OgrenciOkulBilgileri ( ");
                    sbSql.AppendLine("      OgrenciOkulBilgiID, OgrenciID, OkulID, Numarasi, KayitTarihi, OgretimSuresi, YabanciDilID, IkinciYabanciDilID, isAktif )");
                    sbSql.AppendLine("  VALUES ( ");
                    sbSql.AppendLine("      NEWID(), @KisiID, @OkulID, ISNULL(@Numarasi, 0), @KayitTarihi, @OgretimSuresi, ISNULL(@YabanciDilID, 0), ISNULL(@IkinciYabanciDilID,0), @isAktif )");
                    sbSql.AppendLine("END");
                    sbSql.AppendLine("SELECT @KisiID");

                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "TCKimlikNo", DbType.Int64, Convert.ToInt64(TCKimlikNo));
                    AddInParameter(cmd, "Adi", DbType.String, Adi);
                    AddInParameter(cmd, "Soyadi", DbType.String, Soyadi);
                    AddInParameter(cmd, "CinsiyetID", DbType.Int32, CinsiyetID);
                    AddInParameter(cmd, "ePosta", DbType.String, ePosta);
                    AddInParameter(cmd, "Yasamiyor", DbType.Boolean, Yasamiyor);
                    AddInParameter(cmd, "EPostaSifresi", DbType.String, EPostaSifresi);
                    AddInParameter(cmd, "KurumID", DbType.Guid, DAL.GuidIDConverterFromString(KurumID));
                    // With no password given, an initial password is derived from the TC number by
                    // IlkSifre.Uret and passed through Crypto.Encrypt. It is stored only when the
                    // insert branch creates the user account.
                    if (string.IsNullOrEmpty(Sifre))
                    {
                        Sifre = CyteTra.GNL.Security.Cryptography.Crypto.Encrypt(CyteTra.GNL.Security.Cryptography.IlkSifre.Uret(TCKimlikNo));
                    }
                    AddInParameter(cmd, "Sifre", DbType.String, Sifre);
                    // The validity, expiry, last-login and active values are bound as strings, so
                    // the database converts them to the column types of GNL_Kullanicilar.
                    AddInParameter(cmd, "SifreSurekliGecerli", DbType.String, SifreSurekliGecerli);
                    AddInParameter(cmd, "SifreSonKullanimTarihi", DbType.String, SifreSonKullanimTarihi);
                    AddInParameter(cmd, "SonLoginTarihi", DbType.String, SonLoginTarihi);
                    AddInParameter(cmd, "Aktif", DbType.String, Aktif);
                    AddInParameter(cmd, "IlceSYVORIARoleIlceID", DbType.Int32, IlceSYVORIARoleIlceID);
                    AddInParameter(cmd, "SinifID", DbType.Guid, DAL.GuidIDConverterFromString(SinifID));
                    AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, OgrenciArsivTurID);
                    AddInParameter(cmd, "DavranisNotu1", DbType.String, DavranisNotu1);
                    AddInParameter(cmd, "DavranisNotu2", DbType.String, DavranisNotu2);
                    AddInParameter(cmd, "DavranisPuani", DbType.Decimal, DavranisPuani);
                    AddInParameter(cmd, "OzursuzDevamsiz1", DbType.Decimal, OzursuzDevamsiz1);
                    AddInParameter(cmd, "OzursuzDevamsiz2", DbType.Decimal, OzursuzDevamsiz2);
                    AddInParameter(cmd, "OzurluDevamsiz1", DbType.Decimal, OzurluDevamsiz1);
                    AddInParameter(cmd, "OzurluDevamsiz2", DbType.Decimal, OzurluDevamsiz2);
                    AddInParameter(cmd, "YapilanSosyalEtkinlikSaati", DbType.Decimal, YapilanSosyalEtkinlikSaati);
                    AddInParameter(cmd, "SosyalEtkinlikTamamlandi", DbType.Boolean, SosyalEtkinlikTamamlandi);
                    AddInParameter(cmd, "KayitYenileme", DbType.Boolean, KayitYenileme);
                    AddInParameter(cmd, "KayitYenilemeAciklamasi", DbType.String, KayitYenilemeAciklamasi);
                    AddInParameter(cmd, "YetistirmeKursu", DbType.Boolean, YetistirmeKursu);
                    AddInParameter(cmd, "YetistirmeKursuAciklamasi", DbType.String, YetistirmeKursuAciklamasi);
                    AddInParameter(cmd, "Yatili", DbType.Boolean, Yatili);
                    AddInParameter(cmd, "Gunduzlu", DbType.Boolean, Gunduzlu);
                    AddInParameter(cmd, "Parali", DbType.Boolean, Parali);
                    AddInParameter(cmd, "Yemekli", DbType.Boolean, Yemekli);
                    AddInParameter(cmd, "Burslu", DbType.Boolean, Burslu);
                    AddInParameter(cmd, "BursOrani", DbType.Decimal, BursOrani);
                    AddInParameter(cmd, "KimlikParasi", DbType.Boolean, KimlikParasi);
                    AddInParameter(cmd, "SeviyedeOkulaKayitli", DbType.Boolean, SeviyedeOkulaKayitli);
                    AddInParameter(cmd, "BursAldigiKurumAdi", DbType.String, BursAldigiKurumAdi);
                    AddInParameter(cmd, "OkuduguKitapSayisi", DbType.Decimal, OkuduguKitapSayisi);
                    AddInParameter(cmd, "BursDurumId", DbType.Int32, BursDurumId);
                    AddInParameter(cmd, "BursAciklama", DbType.String, BursAciklama);
                    AddInParameter(cmd, "OkulID", DbType.Guid, DAL.GuidIDConverterFromString(OkulID));
                    // Convert.ToInt64 turns a null school number into 0 and throws on non-numeric
                    // text.
                    AddInParameter(cmd, "Numarasi", DbType.Int64, Convert.ToInt64(Numarasi));
                    AddInParameter(cmd, "KayitTarihi", DbType.DateTime, Convert.ToDateTime(KayitTarihi));
                    AddInParameter(cmd, "OgretimSuresi", DbType.Int32, OgretimSuresi);
                    AddInParameter(cmd, "YabanciDilID", DbType.Int32, YabanciDilID);
                    AddInParameter(cmd, "IkinciYabanciDilID", DbType.Int32, IkinciYabanciDilID);
                    AddInParameter(cmd, "isAktif", DbType.Boolean, isAktif);

                    return ExecuteScalar(cmd).ToString();

                }

            #endregion
            #region AdiSoyadi FindBy TcKimlikNo

                /// <summary>
                /// Passes the TC number, converted to Int64, to KisiDAL.find_byTCKimlikNo and
                /// returns the first table of its result.
                /// </summary>
                public DataTable Kisi_Find(string tcKimlikNo)
                {
                    return (new KisiDAL()).find_byTCKimlikNo(Convert.ToInt64(tcKimlikNo), null).Tables[0];
                }

            #endregion

            #region Ders Save Methods

                /// <summary>
                /// Returns the lessons taught in one class: each class lesson row leads to its pool
                /// entry, the lesson and the lesson constant, and every joined column is returned.
                /// </summary>
                public DataTable Find_DersBySinifID(string sinifID)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("SELECT * FROM GNL_Dersler D ");
                    sbSql.AppendLine("INNER JOIN GNL_DersSabitleri DS ON D.DersSabitID = DS.DersSabitID ");
                    sbSql.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON D.DersID = DH.DersID ");
                    sbSql.AppendLine("INNER JOIN GNL_SinifDersleri SD ON DH.DersHavuzuID = SD.DersHavuzuID ");
                    sbSql.AppendLine("WHERE SD.SinifID = @SinifID ");

                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "SinifID", DbType.Guid, DAL.GuidIDConverterFromString(sinifID));

                    return GetDataTable(cmd, null);
                }

                /// <summary>
                /// Searches lesson constants. OkulTuru "1", "2" or "3" picks an id range; BETWEEN
                /// includes both ends, so ids 200 and 1000 fall into two ranges. The name filter is
                /// added only when OkulTuru is also given.
                /// </summary>
                public DataTable Find_DersSabitleri(string OkulTuru, string dersAdi)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("SELECT DersSabitID, DersSabitAdi, SinavDersID FROM GNL_DersSabitleri ");

                    if (!string.IsNullOrEmpty(OkulTuru))
                    {
                        switch (OkulTuru)
                        {
                            case "1":
                                sbSql.AppendLine("WHERE DersSabitID BETWEEN 0 AND 200 ");
                                break;
                            case "2":
                                sbSql.AppendLine("WHERE DersSabitID BETWEEN 200 AND 1000 ");
                                break;
                            case "3":
                                sbSql.AppendLine("WHERE DersSabitID BETWEEN 1000 AND 2000 ");
                                break;
                            default:
                                break;
                        }
                    }

                    if (!string.IsNullOrEmpty(dersAdi) && !string.IsNullOrEmpty(OkulTuru))
                    {
                        sbSql.AppendLine(" AND DersSabitAdi LIKE '%' + @DersAdi + '%' ");
                    }

                    // With both inputs empty, @DersAdi is bound as '', so LIKE '%%' matches every
                    // non-null name and the full list comes back.
                    if (string.IsNullOrEmpty(dersAdi) && string.IsNullOrEmpty(OkulTuru))
                    {
                        sbSql.AppendLine(" WHERE DersSabitAdi LIKE '%' + @DersAdi + '%' ");
                    }
                    sbSql.AppendLine("ORDER BY DersSabitAdi");

                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    // A null name is bound as an empty string so the parameter always carries a
                    // value when the LIKE text refers to it.
                    AddInParameter(cmd, "DersAdi", DbType.String, string.IsNullOrEmpty(dersAdi) ? "" : dersAdi);
                    
                    return GetDataTable(cmd, null);

                }
            #endregion
            #region Eokul XML Save & Load

            /// <summary>
            /// Sends the class XML to the GNL class procedure; it uses the same parameter name as
            /// SinifSaveXML but a different procedure.
            /// </summary>
            public void SiniflarSaveXML(string xmlData)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_SINIF_SAVEXML);
                AddInParameter(cmd, FIELD_SINIF_XML, DbType.Xml, xmlData);
                ExecuteNonQuery(cmd);
            }

            /// <summary>
            /// Sends the student XML to the GNL student procedure in one call.
            /// </summary>
            public void OgrencilerSaveXML(string xmlData)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_OGRENCILER_SAVEXML);
                AddInParameter(cmd, FIELD_OGRENCI_XML, DbType.Xml, xmlData);
                ExecuteNonQuery(cmd);
            }

            /// <summary>
            /// Sends the relatives XML under its own parameter name, OgrenciYakinlariXml, which no
            /// constant holds.
            /// </summary>
            public void OgrenciYakinlariSaveXML(string xmlData)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_OGRENCIYAKINLARI_SAVEXML);
                AddInParameter(cmd, "OgrenciYakinlariXml", DbType.Xml, xmlData);
                ExecuteNonQuery(cmd);
            }

            /// <summary>
            /// EOkul Üzerindeki Diğer Kurum Yatılı Öğrenciler CyteTra'te Kayıt Edilmekte
            /// </summary>
            public DataTable DisKurumYatiliOgrencileriSaveXML(string xmlData,string dersYiliID)
            {
               // Imports boarding students held at other institutions for one lesson year.
               // CommandTimeout 0 lets the command run with no time limit. The last result set of
               // the procedure is returned as the summary, or an empty table if it returned none.
               DbCommand cmd = GetStoredProcCommand(PROCEDURE_DISKURUMYATILI_SAVEXML);
               cmd.CommandTimeout = 0;
               AddInParameter(cmd, "DersYiliID", DbType.Guid, DAL.GuidIDConverterFromString(dersYiliID));
               AddInParameter(cmd, FIELD_OGRENCI_XML, DbType.Xml, xmlData);
               DataSet ds = ExecuteDataSet(cmd);
               DataTable dt = ds.Tables.Count > 0 ? ds.Tables[ds.Tables.Count - 1] : new DataTable();
               // The table name is set even on the empty table, so callers always get a table
               // named DisKurumYatili.
               dt.TableName = "DisKurumYatili";
               return dt; 
            }

            /// <summary>
            /// Imports vocational-school classes for a lesson year with no command timeout,
            /// returning the procedure's last result set, or an empty table, named EMesemSiniflar.
            /// </summary>
            public DataTable EMesemSiniflariSaveXML(string xmlData, string dersYiliID)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_EMESEM_SINIFLAR_SAVEXML);
                cmd.CommandTimeout = 0;
                AddInParameter(cmd, "DersYiliID", DbType.Guid, DAL.GuidIDConverterFromString(dersYiliID));
                AddInParameter(cmd, FIELD_SINIF_XML, DbType.Xml, xmlData);
                DataSet ds = ExecuteDataSet(cmd);
                DataTable dt = ds.Tables.Count > 0 ? ds.Tables[ds.Tables.Count - 1] : new DataTable();
                dt.TableName = "EMesemSiniflar";
                return dt;
            }

            /// <summary>
            /// Imports vocational-school students for a lesson year the same way, with the result
            /// table named EMesemOgrenciler.
            /// </summary>
            public DataTable EMesemOgrencileriSaveXML(string xmlData, string dersYiliID)
            {
                DbCommand cmd = GetStoredProcCommand(PROCEDURE_EMESEM_OGRENCILER_SAVEXML);
                cmd.CommandTimeout = 0;
                AddInParameter(cmd, "DersYiliID", DbType.Guid, DAL.GuidIDConverterFromString(dersYiliID));
                AddInParameter(cmd, FIELD_OGRENCI_XML, DbType.Xml, xmlData);
                DataSet ds = ExecuteDataSet(cmd);
                DataTable dt = ds.Tables.Count > 0 ? ds.Tables[ds.Tables.Count - 1] : new DataTable();
                dt.TableName = "EMesemOgrenciler";
                return dt;
            }
            #endregion
            #region Sinif Islemleri


                /// <summary>
                /// Returns the stored columns of one class by id in a table that has zero rows when
                /// the id is unknown.
                /// </summary>
                public DataTable Find_Sinif_ByID(string SinifID)
                {
                    StringBuilder sbSql = new StringBuilder();
                    sbSql.AppendLine("SELECT SinifID, DersYiliID, SeviyeID, SinifKodu, SinifAdi, Sanal, SubeGrupID, SinifKapasitesi ");
                    sbSql.AppendLine("FROM GNL_Siniflar WHERE SinifID = @SinifID ");
                    DbCommand cmd = GetSqlStringCommand(sbSql.ToString());
                    AddInParameter(cmd, "SinifID", DbType.Guid, DAL.GuidIDConverterFromString(SinifID));
                    return GetDataTable(cmd, null);
                }


            #endregion
        #endregion
    }
}
