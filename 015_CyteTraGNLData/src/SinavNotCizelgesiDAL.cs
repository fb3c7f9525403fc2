/*
 * Builds exam mark sheets with one row per student and course. Each row gives the student's name,
 * class and number, the course, term, academic year and teacher, and the mark for one exam
 * definition. find takes its students from an XML id list and filters by level, course, course
 * year and archive type. FindByOgrenciDersGrupTanimID instead takes the members of one student
 * course group. Both run inline SQL with typed parameters, read the mark through a correlated
 * subquery, and sort by class name, then student number.
 */
using System;
using System.Text;
using System.Data.OleDb;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data;
using System.Xml;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Read-only report queries over the student course and mark tables.
    /// </summary>
    public class SinavNotCizelgesiDAL : MaintainableDAL
    {
        /**
         * 
         *PRC_GNL_Rapor_SinavNotCizelgesi_Report
         */
        private const string PROCEDURE_SINAV_NOT_CIZELGESI = "PRC_GNL_Rapor_SinavNotCizelgesi_Report";

        /// <summary>
        /// Parameter names bound in find; the SQL text refers to them with an @ prefix, so a rename
        /// must be made in both places.
        /// </summary>
        private const String FIELD_OGRENCILERXML = "OgrencilerXML";
        private const String FIELD_SEVIYEID = "SeviyeID";
        private const String FIELD_DERSYILIID = "DersYiliID";
        private const String FIELD_DERSID = "DersID";
        private const String FIELD_SINAVTANIMI = "SinavTanimID";
        private const String FIELD_DONEMID = "DonemID";
        private const String FIELD_OGRENCI_ARSIV_TURU = "OgrenciArsivTuru";

        /// <summary>
        /// seviyeID, SinavTanimID and donemID arrive as strings and go through int.Parse, so a null
        /// or non-numeric value throws before any SQL runs.
        /// </summary>
        public DataSet find(string ogrencilerXML, string seviyeID, string dersYiliID, string DersID, string SinavTanimID, string donemID, int ogrenciArsivTuru)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.AppendLine("DECLARE @docHandle int");
            // xID is an identity column, so the INSERT below fills only tVal from the single VALUE
            // column that OPENXML returns. The XML must hold IDLIST/ID elements with a VALUE
            // attribute, since flag 1 selects attribute-centric mapping.
            sbSql.AppendLine("CREATE TABLE #tableVar(tVal uniqueidentifier,xID INT IDENTITY(1,1))"); //Degiskenler
            sbSql.AppendLine("EXEC sp_xml_preparedocument @docHandle OUTPUT, @OgrencilerXML");
            sbSql.AppendLine("INSERT INTO #tableVar");
            sbSql.AppendLine("SELECT * FROM OPENXML (@docHandle, '/IDLIST/ID', 1)");
            sbSql.AppendLine("WITH(VALUE uniqueidentifier)");
            // The XML handle is released as soon as the ids are copied; the main query reads only
            // the temp table.
            sbSql.AppendLine("EXEC sp_xml_removedocument @docHandle");
            sbSql.AppendLine("SELECT");
            sbSql.AppendLine("OgrenciID=OS.OgrenciID,");
            sbSql.AppendLine("OgrenciAdiSoyadi=KS.Adi+' '+KS.Soyadi,");
            sbSql.AppendLine("Sinifi=SNF.SinifAdi,");
            sbSql.AppendLine("SinifID=SNF.SinifID,");
            sbSql.AppendLine("SinavAdi=ST.SinavTanimi,");
            sbSql.AppendLine("OgrenciNumarasi=OOB.Numarasi,");
            sbSql.AppendLine("DersKodu=DH.DersKodu,");
            sbSql.AppendLine("DersID=DRS.DersID,");
            sbSql.AppendLine("Donem=D.Donem,");
            sbSql.AppendLine("DersAdi=DRS.dersAdi,");
            sbSql.AppendLine("EgitimYili=EY.EgitimYili,");
            // Teacher names come from a database function of the class and the course-pool entry,
            // so each row shows the teachers of that class's course.
            sbSql.AppendLine("OgretmenAdiSoyadi=(dbo.FNC_GNL_SinifDersOgretmenleri_FindForFirstLetter(SNF.SinifID,DH.DersHavuzuID)),");
            // Correlated subquery that returns the mark recorded for this student course in the
            // chosen term and exam definition. It yields NULL when no mark exists, and SQL Server
            // raises an error if it finds more than one row.
            sbSql.AppendLine("Notu=( SELECT GNL_OgrenciDonemNotDetaylari.Puan FROM GNL_OgrenciDonemNotDetaylari, GNL_OgrenciDonemNotlari");
            sbSql.AppendLine("WHERE GNL_OgrenciDonemNotDetaylari.OgrenciDonemNotID = GNL_OgrenciDonemNotlari.OgrenciDonemNotID");
            sbSql.AppendLine("AND GNL_OgrenciDonemNotlari.DonemID = @DonemID");
            sbSql.AppendLine("AND GNL_OgrenciDonemNotDetaylari.SinavTanimID = @SinavTanimID");
            sbSql.AppendLine("AND GNL_OgrenciDonemNotlari.OgrenciDersID = ODRS.OgrenciDersID)");
            sbSql.AppendLine("FROM GNL_OgrenciSeviyeleri OS");
            sbSql.AppendLine("INNER JOIN GNL_OgrenciDersleri ODRS ON(ODRS.OgrenciSeviyeID=OS.OgrenciSeviyeID)");
            sbSql.AppendLine("INNER JOIN GNL_Siniflar SNF ON(SNF.SinifID=OS.SinifID)");
            sbSql.AppendLine("INNER JOIN GNL_Kisiler KS ON(KS.KisiID=OS.OgrenciID)");
            sbSql.AppendLine("INNER JOIN GNL_Ogrenciler OG ON(OG.OgrenciID=OS.OgrenciID)");
            sbSql.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON(DH.DersHavuzuID=ODRS.DersHAvuzuID)");
            sbSql.AppendLine("INNER JOIN GNL_Dersler DRS ON(DRS.DersID=DH.DersID)");
            // ST and D are joined on the parameters rather than on row columns, so they add the
            // exam name and term label to every row. An unknown SinavTanimID or DonemID makes the
            // whole result empty.
            sbSql.AppendLine("INNER JOIN GNL_SinavTanimlari ST ON(ST.SinavTanimID=@SinavTanimID)");
            sbSql.AppendLine("INNER JOIN GNL_Donemler D ON(D.DonemID=@DonemID)");
            sbSql.AppendLine("INNER JOIN GNL_DersYillari DY ON(DY.DersYiliID=DH.DersYiliID)");
            // Student numbers are kept per school, so this join also matches the school of the
            // course year. A student with no record for that school drops out of the sheet.
            sbSql.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OG.OgrenciID AND OOB.OkulID= DY.OkulID ");
            sbSql.AppendLine("Inner JOIN GNL_EgitimYillari EY ON(EY.EgitimYilID=DY.EgitimYilID)");
            // Restricts the result to the students listed in the XML.
            sbSql.AppendLine("INNER JOIN #tableVar ON OG.OgrenciID = #tableVar.tVal");
            sbSql.AppendLine("WHERE @SeviyeID=SNF.SeviyeID");
            sbSql.AppendLine("AND DRS.DersID=@DersID");
            // The course year is taken from the course-pool entry (DH), not from the class.
            sbSql.AppendLine("AND DH.DersYiliID=@DersYiliID");
            sbSql.AppendLine("AND OS.OgrenciArsivTurID=@OgrenciArsivTuru");
            sbSql.AppendLine("ORDER BY SNF.SinifAdi,OOB.Numarasi");

            DbCommand selectDbCommand = GetSqlStringCommand(sbSql.ToString());
            AddInParameter(selectDbCommand, FIELD_OGRENCILERXML, DbType.Xml, ogrencilerXML);
            AddInParameter(selectDbCommand, FIELD_SEVIYEID, DbType.Int32, int.Parse(seviyeID));
            AddInParameter(selectDbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(selectDbCommand, FIELD_DERSID, DbType.Guid, GuidIDConverter(DersID));
            AddInParameter(selectDbCommand, FIELD_SINAVTANIMI, DbType.Int32, int.Parse(SinavTanimID));
            AddInParameter(selectDbCommand, FIELD_DONEMID, DbType.Int32, int.Parse(donemID));
            AddInParameter(selectDbCommand, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);
            return ExecuteDataSet(selectDbCommand);
        }

        /// <summary>
        /// Produces the same sheet columns as find, but takes its students from one student course
        /// group definition instead of an XML list and level filter, so no temp table is needed.
        /// </summary>
        public DataSet FindByOgrenciDersGrupTanimID(string sinavTanimId, string donemId, int ogrenciArsivTuru, string dersGrupTanimId)
        {
            StringBuilder sbSql = new StringBuilder();

            sbSql.AppendLine("SELECT ");
            sbSql.AppendLine(" OgrenciID=OS.OgrenciID,");
            sbSql.AppendLine(" OgrenciAdiSoyadi=K.Adi+' '+K.Soyadi,");
            sbSql.AppendLine(" Sinifi=S.SinifAdi,");
            sbSql.AppendLine(" SinifID=S.SinifID,");
            sbSql.AppendLine(" SinavAdi=ST.SinavTanimi,");
            sbSql.AppendLine(" OgrenciNumarasi=OOB.Numarasi,");
            sbSql.AppendLine(" DersKodu=DH.DersKodu,");
            sbSql.AppendLine(" DersID=DRS.DersID,");
            sbSql.AppendLine(" Donem=D.Donem,");
            sbSql.AppendLine(" DersAdi=DRS.dersAdi,");
            sbSql.AppendLine(" EgitimYili=EY.EgitimYili,");
            // The teacher here is the single one set on the group definition, rather than the
            // per-class teacher function used in find.
            sbSql.AppendLine(" OgretmenAdiSoyadi=(SELECT KS.Adi + ' ' + KS.Soyadi FROM GNL_Kisiler KS INNER JOIN GNL_OgrenciDersGrupTanimlari ODGT ");
            sbSql.AppendLine("  ON ODGT.OgretmenID=KS.KisiID WHERE ODGT.OgrenciDersGrupTanimID=ODG.OgrenciDersGrupTanimID),");
            // Uses the same mark lookup as find, correlated through D and ST, which carry the
            // parameter values; NULL means no mark has been recorded.
            sbSql.AppendLine(" Notu=(SELECT GNL_OgrenciDonemNotDetaylari.Puan FROM GNL_OgrenciDonemNotDetaylari, GNL_OgrenciDonemNotlari");
            sbSql.AppendLine("  WHERE GNL_OgrenciDonemNotDetaylari.OgrenciDonemNotID = GNL_OgrenciDonemNotlari.OgrenciDonemNotID");
            sbSql.AppendLine("  AND GNL_OgrenciDonemNotlari.DonemID = D.DonemID");
            sbSql.AppendLine("  AND GNL_OgrenciDonemNotDetaylari.SinavTanimID = ST.SinavTanimID");
            sbSql.AppendLine("  AND GNL_OgrenciDonemNotlari.OgrenciDersID = OD.OgrenciDersID)");
            sbSql.AppendLine("FROM GNL_OgrenciDersGruplari ODG");
            sbSql.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sbSql.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            sbSql.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            sbSql.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            sbSql.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID=OS.SinifID");
            sbSql.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID=OD.DersHavuzuID");
            sbSql.AppendLine("INNER JOIN GNL_Dersler DRS ON DRS.DersID=DH.DersID");
            sbSql.AppendLine("INNER JOIN GNL_SinavTanimlari ST ON ST.SinavTanimID=@SinavTanimID");
            sbSql.AppendLine("INNER JOIN GNL_Donemler D ON D.DonemID=@DonemID");
            // The year and school come from the student's class (S.DersYiliID), whereas find takes
            // the course year from the course pool.
            sbSql.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            sbSql.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID= DY.OkulID");
            sbSql.AppendLine("INNER JOIN GNL_EgitimYillari EY ON EY.EgitimYilID=DY.EgitimYilID");
            sbSql.AppendLine("WHERE ODG.OgrenciDersGrupTanimID= @OgrenciDersGrupTanimID");
            sbSql.AppendLine(" AND OS.OgrenciArsivTurID=@OgrenciArsivTuru");
            sbSql.AppendLine("ORDER BY S.SinifAdi,OOB.Numarasi");

            DbCommand selectDbCommand = GetSqlStringCommand(sbSql.ToString());

            // The exam and term ids are parsed with int.Parse, so null or non-numeric input throws
            // before the query runs; the group id goes through GuidIDConverter.
            AddInParameter(selectDbCommand, FIELD_SINAVTANIMI, DbType.Int32, int.Parse(sinavTanimId));
            AddInParameter(selectDbCommand, FIELD_DONEMID, DbType.Int32, int.Parse(donemId));
            AddInParameter(selectDbCommand, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);
            AddInParameter(selectDbCommand, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrupTanimId));

            return ExecuteDataSet(selectDbCommand);
        }





        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string getDeleteProcedureName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getGetProcedureName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getIDFieldName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getTableName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override Entity getInstance()
        {
            throw new Exception("The method or operation is not implemented.");
        }
    }
}
