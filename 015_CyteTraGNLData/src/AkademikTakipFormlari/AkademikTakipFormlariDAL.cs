/*
 * Reads and writes the academic tracking form tables (the ATF_ prefix) through helpers inherited
 * from DAL. Save stores a form header through a stored procedure and returns the form id. Delete
 * removes one form row, and DeleteCascade clears the form together with its dependent rows. The
 * Get and Find methods run parameterised SQL text that joins grades (ATF_DersNotlari) and criteria
 * (ATF_KriterBilgileri) to course, student, class and teacher tables, and returns a DataTable or a
 * DataRow. Each call builds its own command and binds every id as a Guid through GuidIDConverter,
 * so calls share no state and need no particular order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.AkademikTakipFormlari;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace CyteTra.GNL.Data.AkademikTakipFormlari
{
    public class AkademikTakipFormlariDAL : DAL
    {
        #region Constant Fields

        private const string TABLE_NAME = "ATF_AkademikTakipFormlari";
        /// <summary>
        /// Stored procedure run by Save; Save supplies its parameters by the FIELD_ names below.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_ATF_AkademikTakipFormlari_Save";
        private const string PROCEDURE_GETYAKIN = "PRC_GNL_Yakin_Get";

        #endregion

        #region Fields

        /// <summary>
        /// Each FIELD_ string is used both as a key into the caller's parameterArray and as a
        /// command parameter name, and the SQL text below writes the same name after @, so renaming
        /// one breaks both the lookup and the binding.
        /// </summary>
        public readonly string FIELD_AKADEMIKTAKIPFORMID = "AkademikTakipFormID";
        public readonly string FIELD_DERSYILIID = "DersYiliID";
        public readonly string FIELD_TARIH = "Tarih";
        public readonly string FIELD_ACIKLAMA = "Aciklama";
        public readonly string FIELD_ISVELIGORSUN = "isVeliGorsun";
        public readonly string FIELD_ISOGRENCIGORSUN = "isOgrenciGorsun";
        public readonly string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public readonly string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public readonly string FIELD_OGRETMENID = "OgretmenID";
        public readonly string FIELD_SINIFID = "SinifID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        /// <summary>
        /// Matches the alias that GetFormByDersYiliID computes, so callers can read that column by
        /// this name.
        /// </summary>
        public readonly string FIELD_TARIHLIACIKLAMA = "TarihliAciklama";
        public readonly string FIELD_OGRENCIDERSGRUPTANIMID = "OgrenciDersGrupTanimID";

        #endregion

        #region Public Functions

        /// <summary>
        /// The caller must put all six FIELD_ keys in parameterArray. Tarih and the two flags are
        /// unboxed with direct casts, so they must hold a boxed DateTime and bool or the cast
        /// throws. A missing id key gives null and the ToString call throws.
        /// </summary>
        public string Save(IDictionary parameterArray, DbTransaction transaction = null)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, ParameterDirection.InputOutput,
                         FIELD_AKADEMIKTAKIPFORMID, DataRowVersion.Default,
                         GuidIDConverter(parameterArray[FIELD_AKADEMIKTAKIPFORMID].ToString()));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid,
                           GuidIDConverter(parameterArray[FIELD_DERSYILIID].ToString()));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, (DateTime)parameterArray[FIELD_TARIH]);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA]);
            AddInParameter(dbCommand, FIELD_ISVELIGORSUN, DbType.Boolean, (bool)parameterArray[FIELD_ISVELIGORSUN]);
            AddInParameter(dbCommand, FIELD_ISOGRENCIGORSUN, DbType.Boolean,
                           (bool)parameterArray[FIELD_ISOGRENCIGORSUN]);
            // The optional transaction is passed through, so a caller can run this save inside a
            // wider unit of work.
            ExecNonQuery(dbCommand,transaction);
            return GetParameterValue(dbCommand, FIELD_AKADEMIKTAKIPFORMID).ToString();
        }

        /// <summary>
        /// Only the form row is deleted here; its grade, criteria and opinion rows are left alone,
        /// which is the difference from DeleteCascade.
        /// </summary>
        public void Delete(IDictionary parameterArray)
        {
            var strBld = new StringBuilder();
            strBld.AppendLine("DELETE FROM ATF_AkademikTakipFormlari " +
                              " WHERE AkademikTakipFormID=@AkademikTakipFormID");

            DbCommand dbCommand = GetSqlStringCommand(strBld.ToString());
            AddInParameter(dbCommand, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid,
                           GuidIDConverter(parameterArray[FIELD_AKADEMIKTAKIPFORMID].ToString()));


            ExecuteNonQuery(dbCommand);
        }

        public void DeleteCascade(string atfId)
        {
            var strBld = new StringBuilder();
            strBld.AppendLine("DELETE FROM ATF_PDRSinifOgretmeniGorusleri  ");
            strBld.AppendLine("WHERE  AkademikTakipFormID=@AkademikTakipFormID");

            // Criteria rows can only be found through ATF_DersNotlari, so this statement must run
            // before the grades are deleted; otherwise the join would find nothing and the
            // criteria rows would stay.
            strBld.AppendLine("DELETE KB FROM ATF_KriterBilgileri KB");
            strBld.AppendLine("INNER JOIN  ATF_DersNotlari DN ON DN.DersNotID=KB.DersNotID ");
            strBld.AppendLine("INNER JOIN ATF_AkademikTakipFormlari ATF ON ATF.AkademikTakipFormID=DN.AkademikTakipFormID");
            strBld.AppendLine("WHERE ATF.AkademikTakipFormID=@AkademikTakipFormID");

            strBld.AppendLine("DELETE  FROM ATF_DersNotlari  " );
            strBld.AppendLine("WHERE AkademikTakipFormID=@AkademikTakipFormID"  );

            strBld.AppendLine("DELETE  FROM ATF_AkademikTakipFormlari  " );
            strBld.AppendLine("WHERE AkademikTakipFormID=@AkademikTakipFormID");

           

            // AppendLine puts a line break after each fragment, which keeps the statements apart
            // inside the one command text.
            DbCommand dbCommand = GetSqlStringCommand(strBld.ToString());
            AddInParameter(dbCommand, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid,
                           GuidIDConverter(atfId));
            ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region Select Functions

        public DataTable GetFormAll()
        {
            // Returns every form in the table, newest Tarih first.
            DbCommand dbCommand = GetSqlStringCommand("SELECT * FROM ATF_AkademikTakipFormlari ORDER BY Tarih DESC");
            return GetDataTable(dbCommand);
        }

        public DataTable GetFormByDersYiliID(string dersyiliid)
        {
            // CONVERT style 104 renders Tarih as day.month.year with dots, and the description is
            // appended after a dash. Under SQL Server's default null handling, a NULL Aciklama
            // makes the whole TarihliAciklama NULL.
            var strYaz =
                "SELECT *," +
                "(" +
                "(CONVERT(nvarchar, Tarih,104))" +
                " + '-' + " +
                "Aciklama" +
                ") AS TarihliAciklama" +
                " FROM ATF_AkademikTakipFormlari" +
                " WHERE DersYiliID=@DersYiliID" +
                " ORDER BY Tarih DESC";
            DbCommand dbCommand =
                GetSqlStringCommand(strYaz);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersyiliid));
            return GetDataTable(dbCommand);
        }
        
        /// <summary>
        /// Gives one row per criterion value of every grade in the course pool. SELECT * over the
        /// join returns DersNotID from both tables.
        /// </summary>
        public DataTable GetATFKriterBilgileri(string dershavuzid)
        {
            var strBld = new StringBuilder();
            strBld.AppendLine("select * from ATF_DersNotlari "+
                              " AS DN ");
            strBld.AppendLine("INNER JOIN ATF_KriterBilgileri "+
                              "AS KB ON DN.DersNotID=KB.DersNotID ");
            strBld.AppendLine("WHERE DN.DersHavuzuID=@DersHavuzuID "
                               );

            DbCommand dbCommand =GetSqlStringCommand(strBld.ToString());
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dershavuzid));
            return GetDataTable(dbCommand);
        }

        /// <summary>
        /// Same rows as GetATFKriterBilgileri plus the criterion definition columns, ordered by the
        /// definition's Sira so criteria come out in their set order.
        /// </summary>
        public DataTable GetATFNotKriterBilgileri(string dershavuzid)
        {
            var strBld = new StringBuilder();
            strBld.AppendLine("SELECT * from ATF_DersNotlari "+
                              " AS DN ");
            strBld.AppendLine("INNER JOIN ATF_KriterBilgileri "+
                              "AS KB ON DN.DersNotID=KB.DersNotID ");
            strBld.AppendLine("INNER JOIN ATF_KriterTanimlamalari AS KT ON KB.KriterTanimID=KT.KriterTanimID ");
            strBld.AppendLine("WHERE DN.DersHavuzuID=@DersHavuzuID ORDER BY KT.Sira " 
                               );

            DbCommand dbCommand =
                GetSqlStringCommand(strBld.ToString());
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dershavuzid));
            return GetDataTable(dbCommand);
        }

        /// <summary>
        /// Lists every criterion value for one student-level id across all of that student's
        /// courses, with course and criterion details. The sort uses only Sira, so rows of
        /// different courses are mixed together by criterion order.
        /// </summary>
        public DataTable GetATFNotKriterBilgileriByOgrenciSeviyeID(string ogrenciseviyeid)
        {
            var strBld = new StringBuilder();
            strBld.AppendLine("SELECT");
            strBld.AppendLine(" OD.OgrenciDersID,  ");
            strBld.AppendLine(" OD.OgrenciSeviyeID,  ");
            strBld.AppendLine(" OD.DersHavuzuID,  ");

            strBld.AppendLine(" DN.DersNotID,  ");
            strBld.AppendLine(" DN.AkademikTakipFormID,  ");
            strBld.AppendLine(" DN.OkulOgretmenID,  ");
            strBld.AppendLine(" DN.DersPuani, ");
            strBld.AppendLine(" DN.DersTamPuani,  ");

            strBld.AppendLine(" KB.KriterBilgiID,  ");
            strBld.AppendLine(" KB.KriterTanimID,  ");
            strBld.AppendLine(" KB.TanimDegeri,  ");

            strBld.AppendLine(" KT.DersYiliID,  ");
            strBld.AppendLine(" KT.Aciklama,  ");
            strBld.AppendLine(" KT.Sira,  ");

            strBld.AppendLine(" DH.SeviyeID,  ");
            strBld.AppendLine(" DH.DersID,  ");
            strBld.AppendLine(" D.DersAdi, ");
            strBld.AppendLine("DN.ToplamVeYapilmayanOdevSayisi ");
            strBld.AppendLine("FROM GNL_OgrenciDersleri AS OD  ");
            // The grade row must match the student's course on both course pool and student level;
            // a grade from another course pool is not matched to this course row.
            strBld.AppendLine("INNER JOIN   ATF_DersNotlari AS DN ON OD.DersHavuzuID = DN.DersHavuzuID AND OD.OgrenciSeviyeID = DN.OgrenciSeviyeID  ");
            strBld.AppendLine("INNER JOIN ATF_KriterBilgileri AS KB ON DN.DersNotID = KB.DersNotID  ");
            strBld.AppendLine("INNER JOIN  ATF_KriterTanimlamalari AS KT ON KB.KriterTanimID = KT.KriterTanimID  ");
            strBld.AppendLine("INNER JOIN GNL_DersHavuzlari AS DH ON OD.DersHavuzuID = DH.DersHavuzuID  ");
            strBld.AppendLine("INNER JOIN  GNL_Dersler AS D ON DH.DersID = D.DersID " );
            strBld.AppendLine("WHERE DN.OgrenciSeviyeID = @OgrenciSeviyeID " );
            strBld.AppendLine("ORDER BY KT.Sira " );


            DbCommand dbCommand =
                GetSqlStringCommand(strBld.ToString());
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciseviyeid));
            return GetDataTable(dbCommand);
        }

        public DataRow GetByFormID(string id)
        {
            // OgretmenTurKontrol treats a null DataRow from GetDataRow as no match, so callers of
            // this method should expect null when the id is not found.
            DbCommand dbCommand =
                GetSqlStringCommand("SELECT * FROM ATF_AkademikTakipFormlari WHERE AkademikTakipFormID=@AkademikTakipFormID");
            AddInParameter(dbCommand, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(id));
            return GetDataRow(dbCommand);
        }

        public DataTable GetATFNotKriterBilgileriTumOgrenciler(string okulOgretmenId, string akademikTakipFormId, string dersHavuzId, string sinifId)
        {
            // Lists the students of one class for one course and one school teacher, with any
            // grade they already have on the given form. Because ATF and DN are LEFT JOINs and the
            // form id is tested in the ON clause, students without a grade still appear, with null
            // DN columns. Only rows whose OgrenciArsivTurID is 1 are kept, sorted by school
            // number.
            var strBld = new StringBuilder();
            strBld.AppendLine("SELECT  ");
            strBld.AppendLine("OS.OgrenciSeviyeID,   ");
            strBld.AppendLine("K.Adi,   ");
            strBld.AppendLine("K.Soyadi,   ");
            strBld.AppendLine("K.Adi + ' ' + K.Soyadi AS OgrenciAdiSoyadi,   ");
            strBld.AppendLine("OOB.Numarasi,  ");
            strBld.AppendLine("DN.DersNotID,  ");
            strBld.AppendLine("DN.DersPuani,  ");
            strBld.AppendLine("DN.DersTamPuani, ");
            strBld.AppendLine("DN.ToplamVeYapilmayanOdevSayisi ");
            strBld.AppendLine("FROM GNL_SinifOgretmenleri SO ");
            strBld.AppendLine("INNER JOIN GNL_Siniflar S ON SO.SinifID = S.SinifID ");
            strBld.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SO.SinifID ");
            strBld.AppendLine("INNER JOIN GNL_Ogrenciler O ON OS.OgrenciID = O.OgrenciID ");
            strBld.AppendLine("INNER JOIN GNL_Kisiler K ON O.OgrenciID =K.KisiID ");
            strBld.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID " );
            // Matching OkulID through the class's academic year picks the student's number at the
            // school that owns this class.
            strBld.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = O.OgrenciID AND OOB.OkulID= DY.OkulID " );
            strBld.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID AND SO.DersHavuzuID=OD.DersHavuzuID ");
            strBld.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID= OD.DersHavuzuID ");
            strBld.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID=DH.DersID ");
            // OO is joined on the class teacher's OgretmenID, and the WHERE clause then restricts
            // it to @OkulOgretmenID, so only classes where that school teacher is a class teacher
            // produce rows.
            strBld.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID=SO.OgretmenID  ");
            strBld.AppendLine("LEFT JOIN ATF_AkademikTakipFormlari ATF ON ATF.DersYiliID=DY.DersYiliID  AND ATF.AkademikTakipFormID  = @AkademikTakipFormID ");
            strBld.AppendLine("LEFT JOIN ATF_DersNotlari DN ON  DN.AkademikTakipFormID=ATF.AkademikTakipFormID ");
            strBld.AppendLine("AND DN.DersHavuzuID=OD.DersHavuzuID AND DN.OgrenciSeviyeID=OS.OgrenciSeviyeID " );
            strBld.AppendLine("WHERE OD.DersHavuzuID = @DersHavuzuID AND S.SinifID=@SinifID AND  OO.OkulOgretmenID = @OkulOgretmenID  AND OS.OgrenciArsivTurID=1");
            strBld.AppendLine("ORDER BY OOB.Numarasi ");
            DbCommand dbCommand = GetSqlStringCommand(strBld.ToString());
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzId));
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenId));
            AddInParameter(dbCommand, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(akademikTakipFormId));
            return GetDataTable(dbCommand);
        }

        public DataTable GEtATFNotKriterBilgileriByDersGrubu(string akademikTakipFormId, string ogrenciDersGrupTanimId)
        {
            // Same output shape as GetATFNotKriterBilgileriTumOgrenciler, but the students come
            // from a course group, and each one's grade is matched on their own course pool.
            // Numarasi is built as class code, dash, number; for class code 5A and number 12 the
            // result is "5A-12". Rows sort by class code, then number.
            var strBld = new StringBuilder();
            strBld.AppendLine("SELECT");
            strBld.AppendLine("OS.OgrenciSeviyeID,");
            strBld.AppendLine("K.Adi,");
            strBld.AppendLine("K.Soyadi,");
            strBld.AppendLine("K.Adi + ' ' + K.Soyadi AS OgrenciAdiSoyadi,");
            // Convert to nvarchar(5) turns the numeric school number into text so it can be joined
            // to SinifKodu with '+'.
            strBld.AppendLine("S.SinifKodu +'-' +Convert(nvarchar(5), OOB.Numarasi) AS Numarasi,");
            strBld.AppendLine("DN.DersNotID,");
            strBld.AppendLine("DN.DersPuani,");
            strBld.AppendLine("DN.DersTamPuani,");
            strBld.AppendLine("DN.ToplamVeYapilmayanOdevSayisi");
            strBld.AppendLine("FROM GNL_OgrenciDersGruplari ODG");
            strBld.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            strBld.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            strBld.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            strBld.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            strBld.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID=OS.SinifID");
            strBld.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            strBld.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID= DY.OkulID");
            strBld.AppendLine("LEFT JOIN ATF_AkademikTakipFormlari ATF ON ATF.DersYiliID=DY.DersYiliID  AND ATF.AkademikTakipFormID  = @AkademikTakipFormID");
            strBld.AppendLine("LEFT JOIN ATF_DersNotlari DN ON  DN.AkademikTakipFormID=ATF.AkademikTakipFormID");
            strBld.AppendLine("AND DN.DersHavuzuID=OD.DersHavuzuID AND DN.OgrenciSeviyeID=OS.OgrenciSeviyeID");
            // No course pool or teacher filter is applied here; the group id alone chooses the
            // students.
            strBld.AppendLine("WHERE ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID AND OS.OgrenciArsivTurID=1");
            strBld.AppendLine("ORDER BY S.SinifKodu, OOB.Numarasi");

            DbCommand dbCommand = GetSqlStringCommand(strBld.ToString());
            AddInParameter(dbCommand, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, GuidIDConverter(ogrenciDersGrupTanimId));
            AddInParameter(dbCommand, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(akademikTakipFormId));
            return GetDataTable(dbCommand);
        }

        public bool OgretmenTurKontrol(string ogretmenid, OgretmenTurleri ogretmenTuru)
        {
            // Returns true when at least one class-teacher row links this teacher to the given
            // type. Only whether a row exists matters, so DISTINCT and GetDataRow are enough. The
            // teacher must also appear in OGT_OkulOgretmenleri and OGT_Ogretmenler, or the inner
            // joins drop the row.
            var strBld = new StringBuilder();

            strBld.AppendLine("SELECT DISTINCT SO.OgretmenTurID ");
            strBld.AppendLine("FROM  OGT_OkulOgretmenleri  OO ");
            strBld.AppendLine("INNER JOIN  OGT_Ogretmenler O ON OO.OgretmenID = O.OgretmenID  ");
            strBld.AppendLine("INNER JOIN  GNL_SinifOgretmenleri SO ON O.OgretmenID = SO.OgretmenID  ");
            strBld.AppendLine("INNER JOIN  GNL_Siniflar S ON SO.SinifID = S.SinifID ");
            strBld.AppendLine("WHERE SO.OgretmenTurID = @OgretmenTurID AND SO.OgretmenID=@OgretmenID ");


            DbCommand dbCommand =
                GetSqlStringCommand(strBld.ToString());

            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenid));
            // The enum is cast to its integer value, so the OgretmenTurleri values must equal the
            // OgretmenTurID codes stored in GNL_SinifOgretmenleri.
            AddInParameter(dbCommand, "OgretmenTurID", DbType.Int32, (int)ogretmenTuru);


            var row = GetDataRow(dbCommand);
            if (row == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Ders yılındaki sınıfları, gruba atanıp atanmadıkları bilgisiyle getirir.
        /// </summary>
        public DataTable FindByDersYiliId(string dersYiliId)
        {
            // The two inner joins on GNL_SinifOgretmenleri need both a type 1 and a type 2 teacher
            // row, so a class missing either one is left out. A class with several rows of one
            // type, or several group rows, appears more than once. Only classes with Sanal 0 are
            // listed, sorted by SeviyeID and then class code.
            var strBld = new StringBuilder();
            strBld.AppendLine("SELECT  "                
                );
            strBld.AppendLine("SNF.SinifID, " );
            strBld.AppendLine("SNF.SinifKodu, " );
            // The correlated subqueries look up the full names for the teacher ids already chosen
            // by the SO and MY joins.
            strBld.AppendLine("(Select Adi+' '+Soyadi From GNL_Kisiler Where KisiID=SO.OgretmenID) As SinifOgretmeni, " );
            strBld.AppendLine("(Select Adi+' '+Soyadi From GNL_Kisiler Where KisiID=MY.OgretmenID) As MudurYardimcisi,");
            strBld.AppendLine("GCS.GrupCalismaSinifID,");
            strBld.AppendLine("CASE WHEN GCS.GrupCalismaSinifID IS NULL THEN 0 ELSE 1 END AS Atanmis");//Grupa atanmış olanlar
            strBld.AppendLine("FROM GNL_Siniflar SNF  ");
            strBld.AppendLine("INNER JOIN GNL_Seviyeler SEV ON SNF.SeviyeID = SEV.SeviyeID " );
            strBld.AppendLine("INNER JOIN GNL_SinifOgretmenleri SO ON (SNF.SinifID = SO.SinifID AND SO.OgretmenTurID=1) " );
            strBld.AppendLine("INNER JOIN GNL_SinifOgretmenleri MY ON (SNF.SinifID = MY.SinifID AND MY.OgretmenTurID=2) " );
            strBld.AppendLine("LEFT JOIN ATF_PDRGrupCalismaSiniflari GCS ON GCS.SinifID=SNF.SinifID");
            strBld.AppendLine("WHERE SNF.DersYiliID = @DersYiliID AND  SNF.Sanal =0 " );
            strBld.AppendLine("ORDER BY SNF.SeviyeID,SNF.SinifKodu  "); 

            DbCommand dbCommand = GetSqlStringCommand(strBld.ToString());
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            return GetDataTable(dbCommand);
        }

        /// <summary>
        /// Atf ID ile ders notlarını getirir
        /// </summary>
        public DataTable getDersNotlariByATFID(string atfid)
        {
            // Reads grade rows for the form from ATF_DersNotlari only; rows saved by
            // DersNotlariONLINEDAL are kept in a separate table and do not appear here.
            var strBld = new StringBuilder();
            strBld.AppendLine("SELECT * FROM ATF_DersNotlari DN ");
            strBld.AppendLine("WHERE DN.AkademikTakipFormID=@AkademikTakipFormID");

            DbCommand dbCommand = GetSqlStringCommand(strBld.ToString());
            AddInParameter(dbCommand, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(atfid));
            return GetDataTable(dbCommand);
        }

        /// <summary>
        /// Servis Olarak Atf ID ile PDR Sınıf öğretmeni görüşlerini getirir
        /// </summary>
        public DataTable getPDRSinifGorusByATFID(string atfid)
        {
            // Reads the same rows that the first statement of DeleteCascade removes.
            var strBld = new StringBuilder();
            strBld.AppendLine("SELECT * FROM ATF_PDRSinifOgretmeniGorusleri PDRSOG");
            strBld.AppendLine("WHERE PDRSOG.AkademikTakipFormID=@AkademikTakipFormID");

            DbCommand dbCommand = GetSqlStringCommand(strBld.ToString());
            AddInParameter(dbCommand, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(atfid));
            return GetDataTable(dbCommand);
        }

        /// <summary>
        /// Servis Olarak  Atf ID ile Kriter Bilgilerini getirir
        /// </summary>
        public DataTable getKriterBilgiByATFID(string atfid)
        {
            // Uses the same join path as the second statement of DeleteCascade, so it returns
            // exactly the criteria rows that statement would delete, with the grade and form
            // columns attached.
            var strBld = new StringBuilder();
            strBld.AppendLine("SELECT * FROM ATF_KriterBilgileri KB");
            strBld.AppendLine("INNER JOIN  ATF_DersNotlari DN ON DN.DersNotID=KB.DersNotID ");
            strBld.AppendLine("INNER JOIN ATF_AkademikTakipFormlari ATF ON ATF.AkademikTakipFormID=DN.AkademikTakipFormID");
            strBld.AppendLine("WHERE ATF.AkademikTakipFormID=@AkademikTakipFormID");

            DbCommand dbCommand = GetSqlStringCommand(strBld.ToString());
            AddInParameter(dbCommand, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(atfid));
            return GetDataTable(dbCommand);
        }
        #endregion
    }
}
