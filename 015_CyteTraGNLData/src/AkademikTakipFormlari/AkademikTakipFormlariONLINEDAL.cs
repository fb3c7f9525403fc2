/*
 * Reads and writes the online academic tracking form tables through the DAL base class. Each
 * method builds either a stored-procedure command or inline SQL text, binds GUID or typed
 * parameters under the public field-name strings, and runs it through base helpers that return a
 * DataTable, a DataRow or nothing. A form row owns grade rows in ATF_ONLINE_DersNotlari, which in
 * turn own criterion rows in ATF_ONLINE_KriterBilgileri, while PDR note rows point straight at the
 * form. The cascade delete and the per-form readers follow that chain. No state is kept between
 * calls beyond the constant names.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Collections;
using System.Text;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data.AkademikTakipFormlari
{ 
    public class AkademikTakipFormlariONLINEDAL : DAL
    {
        private const string TABLE_NAME = "ATF_ONLINE_AkademikTakipFormlari";
        /// <summary>
        /// Save runs this procedure; every other method here sends inline SQL text instead.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_ATF_ONLINE_AkademikTakipFormlari_Save";
        private const string PROCEDURE_GETYAKIN = "PRC_GNL_Yakin_Get";

        #region Fields
        /// <summary>
        /// Each string serves both as the SQL parameter name and as the key Save reads from the
        /// caller's dictionary, so callers must fill parameterArray with exactly these keys.
        /// FIELD_TARIHLIACIKLAMA matches the computed column alias produced by GetFormByDersYiliID.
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
        public readonly string FIELD_TARIHLIACIKLAMA = "TarihliAciklama";
        public readonly string FIELD_OGRENCIDERSGRUPTANIMID = "OgrenciDersGrupTanimID";
        #endregion Fields

        #region CUD İşlemleri

        /// <summary>
        ///  Kayıt işlemlerini yapar.
        /// </summary>
        /// <returns>Eklenen kaydın ID'si döndürülür.</returns>
        public string Save(IDictionary parameterArray, DbTransaction transaction = null)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The form ID goes in and comes back out through the same InputOutput parameter, so
            // the procedure can hand back the ID it assigned. A missing dictionary key yields null
            // and .ToString() throws before anything reaches the database.
            AddParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_AKADEMIKTAKIPFORMID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_AKADEMIKTAKIPFORMID].ToString()));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, (GuidIDConverter(parameterArray[FIELD_DERSYILIID].ToString())));
            // The hard casts throw InvalidCastException when the dictionary holds a value of
            // another type, or NullReferenceException when the key is absent. Aciklama is passed
            // as the raw object, without a cast or ToString().
            AddInParameter(cmd, FIELD_TARIH, DbType.DateTime, (DateTime)parameterArray[FIELD_TARIH]);
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, (parameterArray[FIELD_ACIKLAMA]));
            AddInParameter(cmd, FIELD_ISVELIGORSUN, DbType.Boolean, (bool)parameterArray[FIELD_ISVELIGORSUN]);
            AddInParameter(cmd, FIELD_ISOGRENCIGORSUN, DbType.Boolean, (bool)parameterArray[FIELD_ISOGRENCIGORSUN]);

            // An optional transaction lets the caller group this save with other writes; with
            // null, the base helper decides how the command runs.
            ExecNonQuery(cmd, transaction);
            // The output value is read only after execution, so it reflects whatever the procedure
            // wrote into the parameter.
            return (GetParameterValue( cmd, FIELD_AKADEMIKTAKIPFORMID).ToString());
        }

        /// <summary>
        /// Tek bir alanı silmek için kullanılır
        /// </summary>
        public void Delete(IDictionary parameterArray)
        {
            StringBuilder sql = new StringBuilder();

            // Only the form row itself is removed here; DeleteCascade is the method that also
            // clears the form's PDR notes, criteria and grades.
            sql.AppendLine("DELETE FROM ATF_ONLINE_AkademikTakipFormlari " + " WHERE AkademikTakipFormID=@AkademikTakipFormID");

            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_AKADEMIKTAKIPFORMID].ToString()));
            ExecuteNonQuery(cmd);
        }



        /// <summary>
        /// ATF_ONLINE formuna ait tüm tabloyu siler
        /// </summary>
        /// <param name="ATF_ONLINEId">Silincek ATF_ONLINE form id sini alır</param>
        public void DeleteCascade(string ATF_ONLINEId)
        {
            // All four statements travel as one batch and share the single @AkademikTakipFormID
            // parameter. Dependent rows are removed before the rows they point at.
            StringBuilder sql = new StringBuilder();

            sql.AppendLine("DELETE FROM ATF_ONLINE_PDRSinifOgretmeniGorusleri  ");
            sql.AppendLine("WHERE  AkademikTakipFormID=@AkademikTakipFormID");

            // Criterion rows carry no form ID of their own and are found only through their grade
            // row, so this statement must run before the DersNotlari delete below. Once those rows
            // are gone, the join would match nothing and the criteria would stay behind.
            sql.AppendLine("DELETE KB FROM ATF_ONLINE_KriterBilgileri KB");
            sql.AppendLine("INNER JOIN  ATF_ONLINE_DersNotlari DN ON DN.DersNotID=KB.DersNotID ");
            sql.AppendLine("INNER JOIN ATF_ONLINE_AkademikTakipFormlari ATF_ONLINE ON ATF_ONLINE.AkademikTakipFormID=DN.AkademikTakipFormID");
            sql.AppendLine("WHERE ATF_ONLINE.AkademikTakipFormID=@AkademikTakipFormID");

            sql.AppendLine("DELETE  FROM ATF_ONLINE_DersNotlari  ");
            sql.AppendLine("WHERE AkademikTakipFormID=@AkademikTakipFormID");

            sql.AppendLine("DELETE  FROM ATF_ONLINE_AkademikTakipFormlari  ");
            sql.AppendLine("WHERE AkademikTakipFormID=@AkademikTakipFormID");

            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(ATF_ONLINEId));
            ExecuteNonQuery(cmd);
        }
        #endregion
        #region Get İşlemleri



        /// <summary>
        /// Formun tüm değerlerini getirir.
        /// </summary>
        public DataTable GetFormAll()
        {
            // Newest forms come first, across every school year, with no filter.
            DbCommand cmd = GetSqlStringCommand("SELECT * FROM ATF_ONLINE_AkademikTakipFormlari ORDER BY Tarih DESC");
            return GetDataTable(cmd);
        }

        /// <summary>
        /// Formun tüm değerlerini dersyiliid ye verilen id ye göre getirir.
        /// </summary>
        public DataTable GetFormByDersYiliID(string dersyiliid)
        {
            // Style 104 formats Tarih as day.month.year text, which is then joined to Aciklama
            // with a hyphen into TarihliAciklama. If Aciklama is NULL, SQL Server's default null
            // concatenation makes TarihliAciklama NULL as well.
            DbCommand cmd = GetSqlStringCommand("SELECT *,((CONVERT(nvarchar, Tarih,104)) + '-' + Aciklama) AS TarihliAciklama FROM ATF_ONLINE_AkademikTakipFormlari WHERE DersYiliID=@DersYiliID ORDER BY Tarih DESC");
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersyiliid));
            return GetDataTable(cmd);
        }

        /// <summary>
        /// Ders havuzuna göre ders notu ve kriter bilgilerini getirir.
        /// </summary>
        public DataTable GetATF_ONLINEKriterBilgileri(string dershavuzid)
        {
            StringBuilder sql = new StringBuilder();
            // SELECT * over the join returns the columns of both tables, so DersNotID appears
            // twice. Each grade row repeats once per criterion, and grades with no criteria are
            // dropped by the INNER JOIN.
            sql.AppendLine("select * from ATF_ONLINE_DersNotlari  AS DN ");
            sql.AppendLine("INNER JOIN ATF_ONLINE_KriterBilgileri AS KB ON DN.DersNotID=KB.DersNotID ");
            sql.AppendLine("WHERE DN.DersHavuzuID=@DersHavuzuID ");

            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dershavuzid));
            return GetDataTable(cmd);
        }




        /// <summary>
        /// Ders havuzuna göre ders notu, kriter bilgileri ve kriter tanımlarını sıralanmış olarak getirir.
        /// </summary>
        public DataTable GetATF_ONLINENotKriterBilgileri(string dershavuzid)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT * from ATF_ONLINE_DersNotlari  AS DN ");
            sql.AppendLine("INNER JOIN ATF_ONLINE_KriterBilgileri AS KB ON DN.DersNotID=KB.DersNotID ");
            sql.AppendLine("INNER JOIN ATF_ONLINE_KriterTanimlamalari AS KT ON KB.KriterTanimID=KT.KriterTanimID ");
            // Rows are sorted only by the criterion definition's Sira. Rows of different grades
            // that share a Sira value therefore come back in no fixed order relative to each
            // other.
            sql.AppendLine("WHERE DN.DersHavuzuID=@DersHavuzuID ORDER BY KT.Sira ");

            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dershavuzid));
            return GetDataTable(cmd);
        }

        /// <summary>
        /// Öğrencinin seviyesine göre kriter ve ders bilgilerini sıralanmış olarak getirir
        /// </summary>
        public DataTable GetATF_ONLINENotKriterBilgileriByOgrenciSeviyeID(string ogrenciseviyeid)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT");

            sql.AppendLine(" OD.OgrenciDersID,  ");
            sql.AppendLine(" OD.OgrenciSeviyeID,  ");
            sql.AppendLine(" OD.DersHavuzuID,  ");
            sql.AppendLine(" DN.DersNotID,  ");
            sql.AppendLine(" DN.AkademikTakipFormID,  ");
            sql.AppendLine(" DN.OkulOgretmenID,  ");
            sql.AppendLine(" DN.DersPuani, ");
            sql.AppendLine(" DN.DersTamPuani,  ");
            sql.AppendLine(" KB.KriterBilgiID,  ");
            sql.AppendLine(" KB.KriterTanimID,  ");
            sql.AppendLine(" KB.TanimDegeri,  ");
            sql.AppendLine(" KT.DersYiliID,  ");
            sql.AppendLine(" KT.Aciklama,  ");
            sql.AppendLine(" KT.Sira,  ");
            sql.AppendLine(" DH.SeviyeID,  ");
            sql.AppendLine(" DH.DersID,  ");
            sql.AppendLine(" D.DersAdi ");

            sql.AppendLine("FROM GNL_OgrenciDersleri AS OD  ");
            // Matching on both DersHavuzuID and OgrenciSeviyeID ties each grade to the student's
            // own enrolment in that course pool. The later joins to GNL_DersHavuzlari and
            // GNL_Dersler add the course name.
            sql.AppendLine("INNER JOIN   ATF_ONLINE_DersNotlari AS DN ON OD.DersHavuzuID = DN.DersHavuzuID AND OD.OgrenciSeviyeID = DN.OgrenciSeviyeID  ");
            sql.AppendLine("INNER JOIN ATF_ONLINE_KriterBilgileri AS KB ON DN.DersNotID = KB.DersNotID  ");
            sql.AppendLine("INNER JOIN  ATF_ONLINE_KriterTanimlamalari AS KT ON KB.KriterTanimID = KT.KriterTanimID  ");
            sql.AppendLine("INNER JOIN GNL_DersHavuzlari AS DH ON OD.DersHavuzuID = DH.DersHavuzuID  ");
            sql.AppendLine("INNER JOIN  GNL_Dersler AS D ON DH.DersID = D.DersID ");

            sql.AppendLine("WHERE DN.OgrenciSeviyeID = @OgrenciSeviyeID ");
            // Only criterion order is applied. When a student has several courses, their rows
            // interleave by Sira rather than being grouped by course.
            sql.AppendLine("ORDER BY KT.Sira ");

            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciseviyeid));
            return GetDataTable(cmd);
        }

        /// <summary>
        /// Form ıd ye göre tüm değerleri döndürür.
        /// </summary>
        /// <param name="id">AkademikTakipFormID</param>
        public DataRow GetByFormID(string id)
        {
            DbCommand cmd = GetSqlStringCommand("SELECT * FROM ATF_ONLINE_AkademikTakipFormlari WHERE AkademikTakipFormID=@AkademikTakipFormID");
            AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(id));
            // GetDataRow is treated in OgretmenTurKontrol as returning null when nothing matches,
            // so callers of this method should expect null for an unknown form ID.
            return GetDataRow(cmd);
        }

       
        /// <summary>
        ///  Tüm öğrencileri getirir.
        /// </summary>
        /// <param name="dersHavuzId">Persistentclass.DersHavuzID</param>
        /// <param name="sinifId">Persistentclass.SinifID</param>
        /// <param name="okulOgretmenId">Persistentclass.OkulOgretmenID</param>
        /// <param name="akademikTakipFormId">Persistentclass.AkademikTakipFormID</param>
        public DataTable GetATF_ONLINENotKriterBilgileriTumOgrenciler(string okulOgretmenId, string akademikTakipFormId, string dersHavuzId, string sinifId)
        {
            StringBuilder cmdText = new StringBuilder();

            // The student list is driven by teacher-to-class assignments, not by the form. The
            // form and its grades are LEFT JOINed, so every enrolled student in the class and
            // course pool appears, with DersNotID, DersPuani and DersTamPuani NULL when no grade
            // exists for them on that form.
            cmdText.AppendLine("SELECT  ");
            cmdText.AppendLine("OS.OgrenciSeviyeID,   ");
            cmdText.AppendLine("K.Adi,   ");
            cmdText.AppendLine("K.Soyadi,   ");
            cmdText.AppendLine("K.Adi + ' ' + K.Soyadi AS OgrenciAdiSoyadi,   ");
            cmdText.AppendLine("OOB.Numarasi,  ");
            cmdText.AppendLine("DN.DersNotID,  ");
            cmdText.AppendLine("DN.DersPuani,  ");
            cmdText.AppendLine("DN.DersTamPuani ");
            cmdText.AppendLine("FROM GNL_SinifOgretmenleri SO ");
            cmdText.AppendLine("INNER JOIN GNL_Siniflar S ON SO.SinifID = S.SinifID ");
            cmdText.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SO.SinifID ");
            cmdText.AppendLine("INNER JOIN GNL_Ogrenciler O ON OS.OgrenciID = O.OgrenciID ");
            cmdText.AppendLine("INNER JOIN GNL_Kisiler K ON O.OgrenciID =K.KisiID ");
            cmdText.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID ");
            cmdText.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = O.OgrenciID AND OOB.OkulID= DY.OkulID ");
            // The SO row must carry the same course pool the student is enrolled in, so only
            // students taking that course in the class are returned. SO is not filtered by
            // OgretmenTurID, so each matching assignment row of the teacher yields its own copy of
            // a student.
            cmdText.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID AND SO.DersHavuzuID=OD.DersHavuzuID ");
            cmdText.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID= OD.DersHavuzuID ");
            cmdText.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID=DH.DersID ");
            cmdText.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID=SO.OgretmenID  ");
            // The form is matched only if it belongs to the class's school year. A form ID from
            // another year leaves all grade columns NULL instead of removing students.
            cmdText.AppendLine("LEFT JOIN ATF_ONLINE_AkademikTakipFormlari ATF_ONLINE ON ATF_ONLINE.DersYiliID=DY.DersYiliID  AND ATF_ONLINE.AkademikTakipFormID  = @AkademikTakipFormID ");
            cmdText.AppendLine("LEFT JOIN ATF_ONLINE_DersNotlari DN ON  DN.AkademikTakipFormID=ATF_ONLINE.AkademikTakipFormID ");
            cmdText.AppendLine("AND DN.DersHavuzuID=OD.DersHavuzuID AND DN.OgrenciSeviyeID=OS.OgrenciSeviyeID ");
            // OkulOgretmenID is resolved back to OgretmenID through OGT_OkulOgretmenleri, because
            // class assignments store OgretmenID.
            cmdText.AppendLine("WHERE OD.DersHavuzuID = @DersHavuzuID AND S.SinifID=@SinifID AND  OO.OkulOgretmenID = @OkulOgretmenID  AND OS.OgrenciArsivTurID=1");
            cmdText.AppendLine("ORDER BY OOB.Numarasi ");

            DbCommand cmd = GetSqlStringCommand(cmdText.ToString());
            // Parameters are bound by name, so their order here need not follow the method's
            // argument order or their position in the SQL text.
            AddInParameter(cmd, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzId));
            AddInParameter(cmd, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(cmd, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenId));
            AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(akademikTakipFormId));
            return GetDataTable(cmd);
        }

        /// <summary>
        /// Ders grubundaki tüm öğrencileri getirir.
        /// </summary>
        /// <param name="akademikTakipFormId">Persistentclass.AkademikTakipFormID</param>
        /// <param name="ogrenciDersGrupTanimId">Persistentclass.OgrenciDersGrupTanimID</param>
        public DataTable GEtATF_ONLINENotKriterBilgileriByDersGrubu(string akademikTakipFormId, string ogrenciDersGrupTanimId)
        {
            StringBuilder cmdText = new StringBuilder();

            // This does the same left-joined grade lookup as
            // GetATF_ONLINENotKriterBilgileriTumOgrenciler, but the students come from a course
            // group that can span several classes, and no teacher filter is applied.
            cmdText.AppendLine("SELECT");
            cmdText.AppendLine("OS.OgrenciSeviyeID,");
            cmdText.AppendLine("K.Adi,");
            cmdText.AppendLine("K.Soyadi,");
            cmdText.AppendLine("K.Adi + ' ' + K.Soyadi AS OgrenciAdiSoyadi,");
            // Numarasi is rebuilt as class code, a hyphen and the school number, so students from
            // different classes stay distinguishable. For example, class code 9A with number 17
            // gives "9A-17".
            cmdText.AppendLine("S.SinifKodu +'-' +Convert(nvarchar(5), OOB.Numarasi) AS Numarasi,");
            cmdText.AppendLine("DN.DersNotID,");
            cmdText.AppendLine("DN.DersPuani,");
            cmdText.AppendLine("DN.DersTamPuani");
            cmdText.AppendLine("FROM GNL_OgrenciDersGruplari ODG");
            cmdText.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            cmdText.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            cmdText.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            cmdText.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            cmdText.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID=OS.SinifID");
            cmdText.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            cmdText.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID= DY.OkulID");
            // Each student's own class school year must match the form's year. Students whose
            // class belongs to another year appear with NULL grade columns.
            cmdText.AppendLine("LEFT JOIN ATF_ONLINE_AkademikTakipFormlari ATF_ONLINE ON ATF_ONLINE.DersYiliID=DY.DersYiliID  AND ATF_ONLINE.AkademikTakipFormID  = @AkademikTakipFormID");
            cmdText.AppendLine("LEFT JOIN ATF_ONLINE_DersNotlari DN ON  DN.AkademikTakipFormID=ATF_ONLINE.AkademikTakipFormID");
            cmdText.AppendLine("AND DN.DersHavuzuID=OD.DersHavuzuID AND DN.OgrenciSeviyeID=OS.OgrenciSeviyeID");
            cmdText.AppendLine("WHERE ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID AND OS.OgrenciArsivTurID=1");
            // Students are grouped by class code and then by school number within each class,
            // matching the combined Numarasi text.
            cmdText.AppendLine("ORDER BY S.SinifKodu, OOB.Numarasi");

            DbCommand cmd = GetSqlStringCommand(cmdText.ToString());
            AddInParameter(cmd, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, GuidIDConverter(ogrenciDersGrupTanimId));
            AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(akademikTakipFormId));
            return GetDataTable(cmd);
        }



        /// <summary>
        /// Öğretmenin herhangi bir şubede verilen türde öğretmen olup olmadığına bakar
        /// </summary>
        /// <param name="ogretmenTuru">Aranan öğretmen türü</param>
        public bool OgretmenTurKontrol(string ogretmenid, OgretmenTurleri ogretmenTuru)
        {
            StringBuilder sql = new StringBuilder();
            // DISTINCT over a WHERE that fixes a single OgretmenTurID collapses every matching
            // class assignment into at most one row. Only whether a row exists matters here.
            sql.AppendLine("SELECT DISTINCT SO.OgretmenTurID ");
            sql.AppendLine("FROM  OGT_OkulOgretmenleri  OO ");
            sql.AppendLine("INNER JOIN  OGT_Ogretmenler O ON OO.OgretmenID = O.OgretmenID  ");
            // The joins also require the teacher to have an OGT_OkulOgretmenleri row and the class
            // to exist in GNL_Siniflar. Without them the check answers false even if an assignment
            // row exists.
            sql.AppendLine("INNER JOIN  GNL_SinifOgretmenleri SO ON O.OgretmenID = SO.OgretmenID  ");
            sql.AppendLine("INNER JOIN  GNL_Siniflar S ON SO.SinifID = S.SinifID ");
            sql.AppendLine("WHERE SO.OgretmenTurID = @OgretmenTurID AND SO.OgretmenID=@OgretmenID ");

            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenid));
            // The enum is sent as its integer value, which must equal the stored OgretmenTurID.
            AddInParameter(cmd, "OgretmenTurID", DbType.Int32, (int)ogretmenTuru);
            if (GetDataRow(cmd) == null)
                return false;
            else return true;
        }

        /// <summary>
        /// Dönemin şubelerini ve şubelerin sınıf öğretmenlerimi dönderir.
        /// </summary>
        public DataTable FindByDersYiliId(string dersYiliId)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT  ");
            sql.AppendLine("SNF.SinifID, ");
            sql.AppendLine("SNF.SinifKodu, ");
            // Each name comes from a scalar subquery on GNL_Kisiler. SQL Server's default null
            // concatenation turns the whole name into NULL when either part is NULL.
            sql.AppendLine("(Select Adi+' '+Soyadi From GNL_Kisiler Where KisiID=SO.OgretmenID) As SinifOgretmeni, ");
            sql.AppendLine("(Select Adi+' '+Soyadi From GNL_Kisiler Where KisiID=MY.OgretmenID) As MudurYardimcisi,");
            sql.AppendLine("GCS.GrupCalismaSinifID,");
            // Atanmis is 1 when the class has at least one row in
            // ATF_ONLINE_PDRGrupCalismaSiniflari and 0 otherwise. Several such rows would repeat
            // the class once per row.
            sql.AppendLine("CASE WHEN GCS.GrupCalismaSinifID IS NULL THEN 0 ELSE 1 END AS Atanmis");
            sql.AppendLine("FROM GNL_Siniflar SNF  ");
            sql.AppendLine("INNER JOIN GNL_Seviyeler SEV ON SNF.SeviyeID = SEV.SeviyeID ");
            // Both teacher joins are INNER. A class missing either an OgretmenTurID 1 row (read as
            // SinifOgretmeni) or an OgretmenTurID 2 row (read as MudurYardimcisi) is left out
            // entirely, and two rows of the same type list the class twice.
            sql.AppendLine("INNER JOIN GNL_SinifOgretmenleri SO ON (SNF.SinifID = SO.SinifID AND SO.OgretmenTurID=1) ");
            sql.AppendLine("INNER JOIN GNL_SinifOgretmenleri MY ON (SNF.SinifID = MY.SinifID AND MY.OgretmenTurID=2) ");
            sql.AppendLine("LEFT JOIN ATF_ONLINE_PDRGrupCalismaSiniflari GCS ON GCS.SinifID=SNF.SinifID");
            // Only classes with Sanal = 0 in the given school year are listed, ordered by level
            // and then by class code.
            sql.AppendLine("WHERE SNF.DersYiliID = @DersYiliID AND  SNF.Sanal =0 ");
            sql.AppendLine("ORDER BY SNF.SeviyeID,SNF.SinifKodu  ");

            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            return GetDataTable(cmd);
        }

        /// <summary>
        /// Akedamik takip formuna ait tablodaki Ders notlarını getirir.
        /// </summary>
        /// <param name="ATF_ONLINEid">Akademik takip formu ID</param>
        public DataTable getDersNotlariByATF_ONLINEID(string ATF_ONLINEid)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT * FROM ATF_ONLINE_DersNotlari DN ");
            // This returns the grade rows whose criteria DeleteCascade removes through the same
            // form ID. It is empty when the form has no grades.
            sql.AppendLine("WHERE DN.AkademikTakipFormID=@AkademikTakipFormID");

            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(ATF_ONLINEid));
            return GetDataTable(cmd);
        }

        /// <summary>
        /// Akedamik takip formuna ait tablodaki PDR  görüşlerini getirir.
        /// </summary>
        /// <param name="ATF_ONLINEid">Akademik takip formu ID</param>
        public DataTable getPDRSinifGorusByATF_ONLINEID(string ATF_ONLINEid)
        {
            StringBuilder sql = new StringBuilder();
            // PDR note rows are keyed directly by the form ID, so no join is needed, unlike the
            // criterion lookup below.
            sql.AppendLine("SELECT * FROM ATF_ONLINE_PDRSinifOgretmeniGorusleri PDRSOG");
            sql.AppendLine("WHERE PDRSOG.AkademikTakipFormID=@AkademikTakipFormID");

            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(ATF_ONLINEid));
            return GetDataTable(cmd);
        }

        /// <summary>
        /// Akedamik takip formuna ait tablodaki kriter bilgilerini getirir.
        /// </summary>
        /// <param name="ATF_ONLINEid">Akademik takip formu ID</param>
        public DataTable getKriterBilgiByATF_ONLINEID(string ATF_ONLINEid)
        {
            StringBuilder sql = new StringBuilder();
            // Criteria are reached through their grade rows and then the form. SELECT * therefore
            // returns the columns of all three tables, including the form's own columns repeated
            // on every criterion row.
            sql.AppendLine("SELECT * FROM ATF_ONLINE_KriterBilgileri KB");
            sql.AppendLine("INNER JOIN  ATF_ONLINE_DersNotlari DN ON DN.DersNotID=KB.DersNotID ");
            sql.AppendLine("INNER JOIN ATF_ONLINE_AkademikTakipFormlari ATF_ONLINE ON ATF_ONLINE.AkademikTakipFormID=DN.AkademikTakipFormID");
            sql.AppendLine("WHERE ATF_ONLINE.AkademikTakipFormID=@AkademikTakipFormID");

            DbCommand cmd = GetSqlStringCommand(sql.ToString());
            AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(ATF_ONLINEid));
            return GetDataTable(cmd);
        }
        #endregion
    }
}
