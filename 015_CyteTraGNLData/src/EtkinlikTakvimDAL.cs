/*
 * Reads calendar entries for a school programme from SQL Server and manages personal agenda notes.
 * Three GetProgram methods each call a role-specific stored procedure with a person id and one
 * true/false switch per kind of entry. The single-item readers (exam, study session, shared exam,
 * loan, parent appointment, menu) each build a parameterized SELECT by id and return its rows.
 * Every id arrives as a string and passes through GuidIDConverter before it is bound as a Guid
 * parameter. All methods return an ADO.NET DataSet, and most readers hand dates back as text
 * formatted by SQL Server rather than as DateTime values.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Keeps no state beyond constants: each method builds, fills and runs its own command, so the
    /// methods can be called in any order.
    /// </summary>
    public class EtkinlikTakvimDAL : LookupDAL
    {

        private const string PROCEDURE_FIND = "";
        private const string PROCEDURE_GET = "";
        /// <summary>
        /// Role-specific stored procedures: GetProgramByYonetici, GetProgram and
        /// GetProgramByOgretmen each use one of these, and the save procedure is used only by
        /// saveAjanda.
        /// </summary>
        private const string PROCEDURE_YONETICI = "GNL_PRC_GetProgram_Yonetici";
        private const string PROCEDURE_OGRENCIYAKIN = "GNL_PRC_GetProgram_OgrenciYakin";
        private const string PROCEDURE_OGRETMEN = "GNL_PRC_GetProgram_Ogretmen";
        private const string PROCEDURE_KISISELAJANDANOTLARSAVE = "PRC_GNL_KisiselAjandaNotlarSave";

        public override String CacheItemKey
        {
            get { return ""; }
        }

        public override string getFindProcedureName
        {
            get { return ""; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        public override string getTextFieldName
        {
            get { return ""; }
        }

        public override string getValueFieldName
        {
            get { return ""; }
        }

        /// <summary>
        /// Returns the exam with the given id together with its type, teacher name, lesson and
        /// level. Every join is an INNER JOIN, so an exam that lacks a type, teacher, course pool,
        /// lesson or level row yields an empty table rather than a partial row. The teacher is
        /// reached in two steps, from the exam's school-teacher row to the person row.
        /// </summary>
        public DataSet GetSinav(string SinavID)
        {

            StringBuilder strSQL = new StringBuilder();
            // The date comes back as NVARCHAR(10) text under the original column name, so callers
            // read a string, not a DateTime.
            strSQL.AppendLine("SELECT CONVERT(NVARCHAR(10), SinavTarihi, 104) AS SinavTarihi , SinavAciklamasi, SinavKodu , SinavTurAdi , K.Adi + ' ' + K.Soyadi AS OgretmenAdSoyad,DersAdi , SeviyeAdi");
            strSQL.AppendLine("FROM  dbo.SNV_Sinavlar INNER JOIN dbo.SNV_SinavTurleri ON dbo.SNV_SinavTurleri.SinavTurID = dbo.SNV_Sinavlar.SinavTurID");
            strSQL.AppendLine("INNER JOIN dbo.OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = dbo.SNV_Sinavlar.OkulOgretmenID");
            strSQL.AppendLine("INNER JOIN dbo.GNL_Kisiler K ON OO.OgretmenID = K.KisiID ");
            strSQL.AppendLine("INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = YaziliStsSinavDersiDersHavuzuID ");
            strSQL.AppendLine(" INNER JOIN dbo.GNL_Dersler D ON D.DersID = DH.DersID");
            strSQL.AppendLine(" INNER JOIN dbo.GNL_Seviyeler S ON S.SeviyeID = dbo.SNV_Sinavlar.SeviyeID ");
            // ORDER BY names the table column, not the text alias, so rows are ordered by real
            // date rather than by string.
            strSQL.AppendLine(" WHERE  SinavID = @SinavID ORDER BY dbo.SNV_Sinavlar.SinavTarihi DESC ");


            DbCommand sqlStringCommand = this.GetSqlStringCommand(strSQL.ToString());

            this.AddInParameter(sqlStringCommand, "SinavID", DbType.Guid, GuidIDConverter(SinavID));

            return this.ExecuteDataSet(sqlStringCommand);

        }

        /// <summary>
        /// Loads the calendar for a student or relative: OgrenciSeviyeID picks the student's level
        /// record and KisiID the viewing person. Each flag is passed straight through as a Boolean,
        /// so any filtering by these switches happens inside the procedure and not in this method.
        /// </summary>
        public DataSet GetProgram(
            string OgrenciSeviyeID,
            string KisiID,
            bool IsOdev,
            bool IsEtkinlik,
            bool IsEtut,
            bool IsYemek,
            bool IsSinav,
            bool IsToplanti,
            bool IsDuyuru,
            bool IsHaber,
            bool IsKutuphane,
            bool IsNot,
            bool IsOrtakSinav)
        {

            DbCommand sqlCommand = this.GetStoredProcCommand(PROCEDURE_OGRENCIYAKIN);
            this.AddInParameter(sqlCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            this.AddInParameter(sqlCommand, "KisiID", DbType.Guid, GuidIDConverter(KisiID));

            this.AddInParameter(sqlCommand, "IsOdev", DbType.Boolean, IsOdev);
            this.AddInParameter(sqlCommand, "IsEtkinlik", DbType.Boolean, IsEtkinlik);
            this.AddInParameter(sqlCommand, "IsEtut", DbType.Boolean, IsEtut);
            this.AddInParameter(sqlCommand, "IsYemek", DbType.Boolean, IsYemek);
            this.AddInParameter(sqlCommand, "IsSinav", DbType.Boolean, IsSinav);
            this.AddInParameter(sqlCommand, "IsToplanti", DbType.Boolean, IsToplanti);
            this.AddInParameter(sqlCommand, "IsDuyuru", DbType.Boolean, IsDuyuru);
            this.AddInParameter(sqlCommand, "IsHaber", DbType.Boolean, IsHaber);
            this.AddInParameter(sqlCommand, "IsKutuphane", DbType.Boolean, IsKutuphane);
            this.AddInParameter(sqlCommand, "IsNot", DbType.Boolean, IsNot);
            this.AddInParameter(sqlCommand, "IsOrtakSinav", DbType.Boolean, IsOrtakSinav);

            return this.ExecuteDataSet(sqlCommand);

        }

        /// <summary>
        /// Teacher variant of GetProgram: it sends the same eleven switches, but only KisiID
        /// identifies the viewer and no student level is sent.
        /// </summary>
        public DataSet GetProgramByOgretmen(
            string KisiID,
            bool IsOdev,
            bool IsEtkinlik,
            bool IsEtut,
            bool IsYemek,
            bool IsSinav,
            bool IsToplanti,
            bool IsDuyuru,
            bool IsHaber,
            bool IsKutuphane,
            bool IsNot,
            bool IsOrtakSinav)
        {

            DbCommand sqlCommand = this.GetStoredProcCommand(PROCEDURE_OGRETMEN);

            this.AddInParameter(sqlCommand, "KisiID", DbType.Guid, GuidIDConverter(KisiID));

            this.AddInParameter(sqlCommand, "IsOdev", DbType.Boolean, IsOdev);
            this.AddInParameter(sqlCommand, "IsEtkinlik", DbType.Boolean, IsEtkinlik);
            this.AddInParameter(sqlCommand, "IsEtut", DbType.Boolean, IsEtut);
            this.AddInParameter(sqlCommand, "IsYemek", DbType.Boolean, IsYemek);
            this.AddInParameter(sqlCommand, "IsSinav", DbType.Boolean, IsSinav);
            this.AddInParameter(sqlCommand, "IsToplanti", DbType.Boolean, IsToplanti);
            this.AddInParameter(sqlCommand, "IsDuyuru", DbType.Boolean, IsDuyuru);
            this.AddInParameter(sqlCommand, "IsHaber", DbType.Boolean, IsHaber);
            this.AddInParameter(sqlCommand, "IsKutuphane", DbType.Boolean, IsKutuphane);
            this.AddInParameter(sqlCommand, "IsNot", DbType.Boolean, IsNot);
            this.AddInParameter(sqlCommand, "IsOrtakSinav", DbType.Boolean, IsOrtakSinav);

            return this.ExecuteDataSet(sqlCommand);

        }

        /// <summary>
        /// Administrator variant with seven switches; the homework, study session, meeting and
        /// library switches are not sent to this procedure.
        /// </summary>
        public DataSet GetProgramByYonetici(
            string KisiID,
            bool IsEtkinlik,
            bool IsDuyuru,
            bool IsHaber,
            bool IsYemek,
            bool IsNot,
            bool IsOrtakSinav,
            bool IsSinav)
        {

            DbCommand sqlCommand = this.GetStoredProcCommand(PROCEDURE_YONETICI);

            this.AddInParameter(sqlCommand, "KisiID", DbType.Guid, GuidIDConverter(KisiID));

            this.AddInParameter(sqlCommand, "IsEtkinlik", DbType.Boolean, IsEtkinlik);
            this.AddInParameter(sqlCommand, "IsDuyuru", DbType.Boolean, IsDuyuru);
            this.AddInParameter(sqlCommand, "IsHaber", DbType.Boolean, IsHaber);
            // IsSinav is added before IsYemek, which differs from the argument order.
            // Stored-procedure parameters are matched by name, so the order has no effect, but
            // each name must match the procedure's parameter.
            this.AddInParameter(sqlCommand, "IsSinav", DbType.Boolean, IsSinav);
            this.AddInParameter(sqlCommand, "IsYemek", DbType.Boolean, IsYemek);
            this.AddInParameter(sqlCommand, "IsNot", DbType.Boolean, IsNot);
            this.AddInParameter(sqlCommand, "IsOrtakSinav", DbType.Boolean, IsOrtakSinav);

            return this.ExecuteDataSet(sqlCommand);

        }

        /// <summary>
        /// Returns one study session's start and end as text, with its topic, lesson name and
        /// teacher name. A missing course pool, lesson or teacher row means no row is returned.
        /// </summary>
        public DataSet GetEtut(string EtutID)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.AppendLine("SELECT  CONVERT(NVARCHAR(10), BaslangicZamani, 104) AS BaslangicZamani,CONVERT (NVARCHAR(10), BitisZamani, 104) AS BitisZamani,Konu,DersAdi ,k.Adi + ' ' + k.Soyadi AS OgretmenAdiSoyadi");
            strSQL.AppendLine("FROM    dbo.ETD_Etutler E INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = E.DersHavuzuID");
            strSQL.AppendLine("INNER JOIN dbo.GNL_Dersler D ON D.DersID = DH.DersID INNER JOIN dbo.GNL_Kisiler K ON E.OgretmenID = K.KisiID");
            strSQL.AppendLine("WHERE   EtutID = @EtutID");

            DbCommand sqlStringCommand = this.GetSqlStringCommand(strSQL.ToString());

            this.AddInParameter(sqlStringCommand, "EtutID", DbType.Guid, GuidIDConverter(EtutID));

            return this.ExecuteDataSet(sqlStringCommand);
        }

        /// <summary>
        /// Reads one shared-exam sitting: the id is matched against SinavTakvimiID in the exam
        /// timetable, and the row joins class, lesson, lesson hour and lesson year.
        /// </summary>
        public DataSet GetOrtakSinav(string OrtakSinavID)
        {
            StringBuilder strSQL = new StringBuilder();
            // The label is built in SQL, so an OrtakSinavinSayisi of 2 gives "2. ORTAK SINAV".
            // Under SQL Server's default concatenation setting, a NULL count makes the whole label
            // NULL.
            strSQL.AppendLine("SELECT  gd.DersAdi ,CONVERT(NVARCHAR(50), OrtakSinavinSayisi) + '. ORTAK SINAV'   AS Sinav,gst.SinavTakvimiID , gs.SinifAdi ,");
            // DersSirasiSaati joins the lesson order with the start and end times returned by
            // dbo.GetFormattedTime. For a DersSirasi of 3 it reads "3.DERS - ", then the start, "
            // - " and the end.
            strSQL.AppendLine("CONVERT(NVARCHAR(10), gst.SinavTarihi, 104) AS SinavTarihi ,( CONVERT(NVARCHAR(50), DersSirasi) + '.DERS - '");
            strSQL.AppendLine(" + dbo.GetFormattedTime(BaslangicSaati, 1) + ' - ' + dbo.GetFormattedTime(BitisSaati, 1) ) AS DersSirasiSaati");
            strSQL.AppendLine("FROM    dbo.GNL_SinavTakvimi gst");
            strSQL.AppendLine("INNER JOIN dbo.GNL_Siniflar gs ON gs.SinifID = gst.SinifID  INNER JOIN dbo.GNL_Dersler gd ON gd.DersID = gst.DersID INNER JOIN dbo.GNL_DersSaatleri gds ON gds.DersSaatID = gst.DersSaatID");
            strSQL.AppendLine("INNER JOIN dbo.GNL_DersYillari gdy ON gdy.DersYiliID = gds.DersYiliID WHERE   SinavTakvimiID = @OrtakSinavID");

            DbCommand sqlStringCommand = this.GetSqlStringCommand(strSQL.ToString());

            this.AddInParameter(sqlStringCommand, "OrtakSinavID", DbType.Guid, GuidIDConverter(OrtakSinavID));

            return this.ExecuteDataSet(sqlStringCommand);
        }

        /// <summary>
        /// Returns a library loan's due-back and issue dates as text, with the title of the lent
        /// publication.
        /// </summary>
        public DataSet GetOdunc(string OduncID)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.AppendLine("SELECT  CONVERT (NVARCHAR(10), O.IadeAlinacagiTarih, 104) AS IadeAlinacagiTarih ,");
            strSQL.AppendLine("CONVERT (NVARCHAR(10), O.VerildigiTarih, 104) AS VerildigiTarih , YayinAdi");
            strSQL.AppendLine("FROM    dbo.KTP_Oduncler O ");
            strSQL.AppendLine("INNER JOIN dbo.KTP_Yayinlar Y ON Y.YayinID = O.YayinID WHERE   OduncID =@OduncID");

            DbCommand sqlStringCommand = this.GetSqlStringCommand(strSQL.ToString());

            this.AddInParameter(sqlStringCommand, "OduncID", DbType.Guid, GuidIDConverter(OduncID));

            return this.ExecuteDataSet(sqlStringCommand);

        }

        /// <summary>
        /// Returns a parent appointment's start as text and its description. The teacher name is
        /// reached through the class-teacher assignment rather than directly from the appointment.
        /// </summary>
        public DataSet GetVeliRandevu(string VeliRandevuID)
        {
            StringBuilder strSQL = new StringBuilder();
            // NVARCHAR(10) keeps at most ten characters of the formatted start value.
            strSQL.AppendLine("SELECT  CONVERT (NVARCHAR(10), BasZamani, 104) AS BasZamani , k.Adi + ' ' + k.Soyadi AS OgretmenAdiSoyadi , Aciklama");
            strSQL.AppendLine(" FROM    dbo.VLG_VeliRandevu VR  INNER JOIN dbo.GNL_SinifOgretmenleri SO ON SO.SinifOgretmenID = VR.SinifOgretmenID");
            strSQL.AppendLine("INNER JOIN dbo.GNL_Kisiler k ON so.OgretmenID = K.KisiID ");
            strSQL.AppendLine("WHERE   VeliRandevuID = @VeliRandevuID");

            DbCommand sqlStringCommand = this.GetSqlStringCommand(strSQL.ToString());
            this.AddInParameter(sqlStringCommand, "VeliRandevuID", DbType.Guid, GuidIDConverter(VeliRandevuID));
            return this.ExecuteDataSet(sqlStringCommand);

        }

        /// <summary>
        /// Returns the title and content of one meal list. There are no joins, so a row comes back
        /// whenever the id exists.
        /// </summary>
        public DataSet GetYemek(string YemekListesiID)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.AppendLine("SELECT ListeBasligi , Icerik");
            strSQL.AppendLine("FROM  dbo.GNL_YemekListeleri");
            strSQL.AppendLine("WHERE YemekListesiID = @YemekListesiID");

            DbCommand sqlStringCommand = this.GetSqlStringCommand(strSQL.ToString());

            this.AddInParameter(sqlStringCommand, "YemekListesiID", DbType.Guid, GuidIDConverter(YemekListesiID));


            return this.ExecuteDataSet(sqlStringCommand);

        }

        /// <summary>
        /// Saves a personal agenda note through the save procedure, passing the note id as
        /// AjandaNotID together with its owner, text, start and end. Dates go as DateTime
        /// parameters, so no text formatting is involved, and the returned DataSet holds whatever
        /// the procedure selects.
        /// </summary>
        public DataSet saveAjanda(String ID
                                   , String KisiID
                                   , String Tanim
                                   , DateTime BaslamaTarihi
                                   , DateTime BitisTarihi)
        {

            DbCommand sqlCommand = this.GetStoredProcCommand(PROCEDURE_KISISELAJANDANOTLARSAVE);

            this.AddInParameter(sqlCommand, "AjandaNotID", DbType.Guid, GuidIDConverter(ID));
            this.AddInParameter(sqlCommand, "KisiID", DbType.Guid, GuidIDConverter(KisiID));
            // Tanim is bound as a String parameter, so its content never becomes part of the SQL
            // text.
            this.AddInParameter(sqlCommand, "Tanim", DbType.String, Tanim);
            this.AddInParameter(sqlCommand, "BaslamaTarihi", DbType.DateTime, BaslamaTarihi);
            this.AddInParameter(sqlCommand, "BitisTarihi", DbType.DateTime, BitisTarihi);


            return this.ExecuteDataSet(sqlCommand);

        }

        /// <summary>
        /// Lists every agenda note of one person, with raw DateTime dates unlike the other readers
        /// here. There is no ORDER BY, so SQL Server may return the notes in any order, and callers
        /// that need date order must sort them.
        /// </summary>
        public DataSet getAjanda(string KisiID)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.AppendLine("SELECT AjandaNotID , Tanim,BaslamaTarihi,BitisTarihi ");
            strSQL.AppendLine("FROM  dbo.GNL_KisiselAjandaNotlar");
            strSQL.AppendLine("WHERE KisiID = @KisiID");

            DbCommand sqlStringCommand = this.GetSqlStringCommand(strSQL.ToString());

            this.AddInParameter(sqlStringCommand, "KisiID", DbType.Guid, GuidIDConverter(KisiID));


            return this.ExecuteDataSet(sqlStringCommand);

        }


        /// <summary>
        /// Returns the same columns as getAjanda, but for a single note; an unknown id yields an
        /// empty table.
        /// </summary>
        public DataSet getAjandaByAjandaNotID(string AjandaNotID)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.AppendLine("SELECT AjandaNotID , Tanim,BaslamaTarihi,BitisTarihi ");
            strSQL.AppendLine("FROM  dbo.GNL_KisiselAjandaNotlar");
            strSQL.AppendLine("WHERE AjandaNotID = @AjandaNotID");

            DbCommand sqlStringCommand = this.GetSqlStringCommand(strSQL.ToString());

            this.AddInParameter(sqlStringCommand, "AjandaNotID", DbType.Guid, GuidIDConverter(AjandaNotID));


            return this.ExecuteDataSet(sqlStringCommand);

        }

        /// <summary>
        /// Removes every row with the given AjandaNotID. When none matches, nothing is removed and
        /// the statement still succeeds.
        /// </summary>
        public DataSet deleteAjandaNot(string AjandaNotID)
        {
            StringBuilder strSQL = new StringBuilder();
            strSQL.AppendLine("Delete from GNL_KisiselAjandaNotlar ");
            strSQL.AppendLine("WHERE AjandaNotID = @AjandaNotID");

            DbCommand sqlStringCommand = this.GetSqlStringCommand(strSQL.ToString());

            this.AddInParameter(sqlStringCommand, "AjandaNotID", DbType.Guid, GuidIDConverter(AjandaNotID));


            return this.ExecuteDataSet(sqlStringCommand);

        }

    }
}
