/*
 * Reads and writes a school library's loan records and builds its lending reports, on top of the
 * MaintainableDAL base class. Simple lookups pass their arguments to stored procedures. The list
 * and report methods assemble T-SQL text in a StringBuilder: they append one WHERE fragment for
 * each filter that was supplied, then bind only the matching parameters, so the two conditional
 * blocks in each method must stay in step. Every query returns an untyped DataSet. save and
 * convertToEntity map between the Odunc entity and the loan table, and the overridden properties
 * give the base class the table, key and procedure names it works with.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Entities;
using CyteTra.KTP.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.KTP.Data
{
    /// <summary>
    /// KTP_Oduncler tablosu veritabanı işlemlerini içeren sınıftır.
    /// </summary>
    public class OduncDAL : MaintainableDAL
    {
        #region Fields

        /// <summary>
        /// Table name returned through getTableName. The inline SQL further down writes
        /// KTP_Oduncler directly and does not read this constant.
        /// </summary>
        private const string TABLE_NAME = "KTP_Oduncler";

        /// <summary>
        /// Serves as both the key column and the key parameter name. save binds it as InputOutput
        /// so the procedure can hand back the ID it wrote, and getIDFieldName exposes it.
        /// </summary>
        private const string FIELD_ID = "OduncID";
        private const string FIELD_YAYINID = "YayinID";
        private const string FIELD_ODUNCALANKISIID = "OduncAlanKisiID";
        private const string FIELD_ODUNCALANROLID = "OduncAlanRolID";
        private const string FIELD_ODUNCVERENKISIID = "OduncVerenKisiID";
        private const string FIELD_VERILDIGITARIH = "VerildigiTarih";
        private const string FIELD_VERILDIGIGUNSAYISI = "VerildigiGunSayisi";
        /// <summary>
        /// Names the due-date parameter in save and in the aldıklarım procedures, and the due-date
        /// column that convertToEntity reads.
        /// </summary>
        public const string FIELD_IADEALINACAGITARIH = "IadeAlinacagiTarih";
        private const string FIELD_IADETARIHI = "IadeTarihi";
        private const string FIELD_CEZALIMI = "CezaliMi";
        private const string FIELD_CEZALIGUNSAYISI = "CezaliGunSayisi";
        private const string FIELD_CEZAACIKLAMA = "CezaAciklama";
        private const string FIELD_VERILDIGIYAYINDURUMID = "VerildigiYayinDurumID";
        private const string FIELD_ALINDIGIYAYINDURUMID = "AlindigiYayinDurumID";
        private const string FIELD_OKULID = "OkulID";
        private const string FIELD_DERSYILIID = "DersYiliID";
        private const string FIELD_IADEMI = "IadeMi";
        /// <summary>
        /// Parameter name used by Find_ByYayinIDKisiID, the detail lookups and
        /// Find_OduncAldiklarim_By_KisiID. Those procedures expect KisiID rather than
        /// OduncAlanKisiID, even when the value is the borrower's ID.
        /// </summary>
        private const string FIELD_KISIID = "KisiID"; //Sp

        /// <summary>
        /// Parameter names for the lower and upper bounds of the loan-date range sent to the two
        /// aldıklarım stored procedures.
        /// </summary>
        private const string VerildigiIlk = "VerildigiIlk";
        private const string VerildigiSon = "VerildigiSon";

        /// <summary>
        /// Name of the single XML parameter that SaveXML sends; the whole batch of loan records
        /// travels in it.
        /// </summary>
        public const string FIELD_XML = "OdunclerXML";
        /// <summary>
        /// Filter parameter names used when the aldıklarım procedures are called.
        /// </summary>
        private const string FIELD_ADI = "Adi";
        private const string FIELD_SOYADI = "Soyadi";
        private const string FIELD_YAYINADI = "YayinAdi";
        private const string FIELD_KONUSU = "Konusu";
        private const string FIELD_YAYINEVI = "Yayinevi";
      
        /// <summary>
        /// Matches the COUNT alias in Find_EnCokOkunanKitaplar, the column that holds each
        /// publication's loan count.
        /// </summary>
        private const string OkunmaSayisi = "OkunmaSayisi";

        /// <summary>
        /// These match the name and count aliases produced by the FindEnCokOkuyanlar query.
        /// </summary>
        private const string KisiAdi = "KisiAdi";
        private const string KisiSoyadi = "KisiSoyadi";
        private const string AlmaSayisi = "AlmaSayisi";

        /// <summary>
        /// Yil and Ay match the year and month aliases of Find_AylikAlinmalar and are also the year
        /// and month parameter names in Find_Istatistikler. OduncAlinmaSayisi is that monthly
        /// report's count alias.
        /// </summary>
        private const string Yil = "Yil";
        private const string Ay = "Ay";
        private const string OduncAlinmaSayisi = "OduncAlinmaSayisi";


        // Stored Procedures
        private const string PROCEDURE_GET = "PRC_KTP_Odunc_Get";
        /// <summary>
        /// Generic search procedure; Find_ByOkulID calls it with only a school filter.
        /// </summary>
        private const string PROCEDURE_FIND = "PRC_KTP_Odunc_Find";
        private const string PROCEDURE_DELETE = "PRC_KTP_Odunc_Delete";
        private const string PROCEDURE_SAVE = "PRC_KTP_Odunc_Save";
        private const string PROCEDURE_SAVE_XML = "PRC_KTP_Odunc_SaveXML";
        private const string PROCEDURE_FIND_BYODUNCALANKISIID = "PRC_KTP_Odunc_Find_ByOduncAlanKisiID";
        private const string PROCEDURE_FIND_RAPOR_BYODUNCLANKISIID = "PRC_KTP_Rapor_Odunc_Find_ByOduncAlanKisiID";
        /// <summary>
        /// Also used by Find_forOduncler_ByOduncAlanKisiID, so that method and
        /// Find_forDetay_ByOduncAlanKisiID run the same procedure with the same argument.
        /// </summary>
        private const string PROCEDURE_FIND_FORDETAYBYODUNCALANKISIID = "PRC_KTP_Odunc_Find_forDetay_ByOduncAlanKisiID";
        private const string PROCEDURE_FIND_FORTUMBIGILER_DETAYBYODUNCALANKISIID = "PRC_KTP_Odunc_Find_forTumBilgilerDetay_ByOduncAlanKisiID";
        private const string PROCEDURE_FIND_FORALDIKLARIM = "PRC_KTP_Odunc_Find_forAldiklarim";
        private const string PROCEDURE_FIND_ODUNCID_FORALDIKLARIM = "PRC_KTP_OduncID_Find_forAldiklarim";
        private const string PROCEDURE_FIND_BYYAYINIDKISIID = "PRC_KTP_Odunc_Find_ByYayinIDKisiID";
        private const string PROCEDURE_FIND_BYYAYINIDTARIH = "PRC_KTP_Odunc_Find_ByYayinIDTarih";
        private const string PROCEDURE_FIND_ENCOKOKUNANKITAPLAR = "PRC_KTP_Odunc_Find_EnCokOkunanKitaplar";
        private const string PROCEDURE_FIND_AYLIKALINMALAR = "PRC_KTP_Odunc_Find_AylikAlinmalar";
        /// <summary>
        /// User-list procedure from the GNL module, reached through this class by
        /// Find_KullaniciListe.
        /// </summary>
        private const string PROCEDURE_FIND_KULLANICILISTE = "PRC_GNL_Kullanici_Find_KullaniciListe";
        private const string PROCEDURE_FIND_FORGECIKENLERLISTE = "PRC_KTP_Odunc_Find_forGecikenlerListe";
        private const string PROCEDURE_FIND_FORALDIKLARIMLISTE = "PRC_KTP_Odunc_Find_forAldiklarimListe";

        private const string PROCEDURE_FIND_BYKISIIDCEZALI = "PRC_KTP_Odunc_Find_ByKisiIDCezali";
        private const string PROCEDURE_FINDISTATISTIK = "PRC_KTP_FindIstatistik";

        /// <summary>
        /// Called with a KisiID parameter by Find_OduncAldiklarim_By_KisiID.
        /// </summary>
        private const string PROCEDURE_ODUNC_ALDIKLARIM_BY_KISIID = "PRC_KTP_Odunc_Aldiklarim_By_OgrenciID";
        private const string PROCEDURE_FIND_BUGUNALINANLAR = "PRC_KTP_Odunc_Find_BugunAlinanlar";

        private const string PROCEDURE_FIND_BUAYENCOOKOKUYANSINIFLAR = "PRC_KTP_Odunc_Find_BuAyEnCokOkuyanSiniflar";
       
        #endregion

        #region Find Metodları

        /// <summary>
        /// Only OkulID is bound, so the generic find procedure receives a single filter. The string
        /// ID passes through GuidIDConverter and is sent as a Guid.
        /// </summary>
        public DataSet Find_ByOkulID(string okulID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// No parameters are bound; which loans count as taken today is decided entirely inside the
        /// stored procedure.
        /// </summary>
        public DataSet Find_BugunAlinanlar()
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BUGUNALINANLAR);
            return ExecuteDataSet(command);
        }
        /// <summary>
        /// Bu metot ödünç kaydını siler ve ilgili yayını içeride yapar
        /// </summary>
        /// <param name="oduncID"></param>
        public void SilVeIcerideYap(string oduncID)
        {
            // Ad hoc batch that deletes one loan and marks its publication as back in the library
            // by setting Iceride to 1. The SELECT must run before the DELETE, because once the
            // loan row is gone its YayinID can no longer be read and the UPDATE would match
            // nothing. If no loan has the given ID, @YayinID stays NULL and both statements affect
            // zero rows without raising an error.
            StringBuilder sbQuery = new StringBuilder();
            sbQuery.AppendLine("DECLARE @YayinID UNIQUEIDENTIFIER;");
            sbQuery.AppendLine("SELECT @YayinID = YayinID FROM KTP_Oduncler WHERE OduncID = @OduncID;");
            sbQuery.AppendLine("DELETE FROM KTP_Oduncler WHERE OduncID = @OduncID;");
            sbQuery.AppendLine("UPDATE KTP_Yayinlar SET Iceride = 1 WHERE YayinID = @YayinID;");

            DbCommand command = GetSqlStringCommand(sbQuery.ToString());
            // This one parameter is shared by the SELECT and the DELETE in the batch.
            AddInParameter(command, "@OduncID", DbType.Guid, GuidIDConverter(oduncID));
            ExecuteNonQuery(command);

        }
        /// <summary>
        /// The education-year ID is the only input sent; the procedure decides which month and
        /// which classes are reported.
        /// </summary>
        public DataSet Find_BuAyEnCokOkuyanSiniflar(int egitimYilID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BUAYENCOOKOKUYANSINIFLAR);
            AddInParameter(command, "@EgitimYilID", DbType.Int32, egitimYilID);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// OduncAlanKisiID alanına göre ödünç bilgilerini bulur.
        /// </summary>
        /// <param name="OduncAlanKisiID">string </param>
        /// <returns>DataSet</returns>
        public DataSet Find_ByOduncAlanKisiID(string oduncAlanKisiID)
        {
            // Sends the borrower's ID under the OduncAlanKisiID parameter name, unlike the detail
            // lookups further down, which send it as KisiID.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYODUNCALANKISIID);
            AddInParameter(command, FIELD_ODUNCALANKISIID, DbType.Guid, GuidIDConverter(oduncAlanKisiID));

            return ExecuteDataSet(command);
        }
        /// <summary>
        /// YayinID ve KisiID alanına göre ödünç bilgilerini bulur.
        /// </summary>
        /// <param name="YayinID">string </param>
        /// <returns>DataSet</returns>
        public DataSet Find_ByYayinIDKisiID(string YayinID, string KisiID)
        {
            // Both IDs are converted to Guids, and the person goes under the KisiID parameter
            // name.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYYAYINIDKISIID);
            AddInParameter(command, FIELD_YAYINID, DbType.Guid, GuidIDConverter(YayinID));
            AddInParameter(command, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));

            return ExecuteDataSet(command);
        }
        /// <summary>
        /// YayinID alanına göre ödünç bilgilerini bulur.
        /// </summary>
        /// <param name="YayinID">string </param>
        /// <returns>DataSet</returns>
        public DataSet Find_ByYayinIDTarih(string YayinID)
        {
            // Only the publication ID is sent; any date handling the name suggests takes place
            // inside the procedure.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYYAYINIDTARIH);
            AddInParameter(command, FIELD_YAYINID, DbType.Guid, GuidIDConverter(YayinID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// OduncAlanKisiID ve CezaliMi alanlarına göre ödünç bilgilerini bulur.
        /// </summary>
        /// <param name="OduncAlanKisiID, CezaliMi">string, bool </param>
        /// <returns>DataSet</returns>
        public DataSet Find_ByKisiIDCezali(string OduncAlanKisiID, bool CezaliMi)
        {
            // The flag is bound as a Boolean, so one call returns either the borrower's penalised
            // loans or the unpenalised ones.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BYKISIIDCEZALI);
            AddInParameter(command, FIELD_ODUNCALANKISIID, DbType.Guid, GuidIDConverter(OduncAlanKisiID));
            AddInParameter(command, FIELD_CEZALIMI, DbType.Boolean, CezaliMi);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// PROCEDURE_FIND_RAPOR_BYODUNCLANKISIID ad verilen stored procedure'ü kullanarak(bkz: PRC_KTP_Rapor_Odunc_Find_ByOduncAlanKisiID)
        /// oduncAlanKisiID'e göre ilgili kayıtlar geriye getirilir.
        /// </summary>
        /// <param name="oduncAlanKisiID">string</param>
        /// <param name="dersYiliID">DersYiliID 'ye göre yapılacaksa geçersiz değilse ödünç verilen zamana göre yapılır.</param>
        /// <returns>DataSet</returns>
        public DataSet Find_Rapor_ByOduncAlanKisiIDDersYiliID(string oduncAlanKisiID, string dersYiliID)
        {
            // The borrower and education-year IDs are both converted to Guids and sent together to
            // the report procedure.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_RAPOR_BYODUNCLANKISIID);
            AddInParameter(command, FIELD_ODUNCALANKISIID, DbType.Guid, GuidIDConverter(oduncAlanKisiID));
            AddInParameter(command, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Find_forDetay_ByOduncAlanKisiID verilen kayıta ilişkin bilgileri bulmak için kullanılır.
        /// </summary>
        /// <param name="oduncAlanKisiID">string</param>
        /// <returns>DataSet</returns>
        public DataSet Find_forDetay_ByOduncAlanKisiID(string oduncAlanKisiID)
        {
            // The borrower's ID is sent under the KisiID parameter name, not OduncAlanKisiID.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORDETAYBYODUNCALANKISIID);
            AddInParameter(command, FIELD_KISIID, DbType.Guid, GuidIDConverter(oduncAlanKisiID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Find_forTumBilgiler_Detay_ByOduncAlanKisiID verilen kayıta ilişkin tul bilgilerini bulmak için kullanılır.
        /// </summary>
        /// <param name="oduncAlanKisiID">string</param>
        /// <returns>DataSet</returns>
        public DataSet Find_forTumBilgiler_Detay_ByOduncAlanKisiID(string oduncAlanKisiID)
        {
            // Takes the same single KisiID input as Find_forDetay_ByOduncAlanKisiID but sends it
            // to a separate procedure.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORTUMBIGILER_DETAYBYODUNCALANKISIID);
            AddInParameter(command, FIELD_KISIID, DbType.Guid, GuidIDConverter(oduncAlanKisiID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Find_forOduncler_ByOduncAlanKisiID verilen kayıta ilişkin bilgileri bulmak için kullanılır.
        /// </summary>
        /// <param name="oduncAlanKisiID">string</param>
        /// <returns>DataSet</returns>
        public DataSet Find_forOduncler_ByOduncAlanKisiID(string oduncAlanKisiID)
        {
            // Runs exactly the same procedure with the same parameter as
            // Find_forDetay_ByOduncAlanKisiID, so both methods return identical results.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORDETAYBYODUNCALANKISIID);
            AddInParameter(command, FIELD_KISIID, DbType.Guid, GuidIDConverter(oduncAlanKisiID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Find_forOgrenciGecikenler ögrencilerin geciken yayınlarını bulmak için kullanılır.
        /// </summary>
        /// <param name="ad">string</param>
        /// <param name="soyad">string</param>
        /// <param name="verildigiTarih">Nullable{DateTime}</param>
        /// <param name="iadeAlinacagiTarih">Nullable{DateTime}</param>
        /// <param name="yayinAdi">string</param>
        public DataSet Find_forOgrenciGecikenler(string seciliOkulID, string ad,
            string soyad, Nullable<DateTime> verildigiTarih, Nullable<DateTime> iadeAlinacagiTarih,
            string yayinAdi, string kutuphaneID)
        {
            // Lists overdue, unreturned loans of students in the schools linked to the given
            // library. The first statement copies those schools into the temporary table #TMPOkul.
            // The main query joins that table to restrict its results, and the same batch drops it
            // at the end. @Today holds today's date with no time part.
            var sbQuery = new StringBuilder();
            sbQuery.AppendLine("SELECT O.OkulAdi, O.OkulID INTO #TMPOkul FROM GNL_OKULLAR O ");
            sbQuery.AppendLine("INNER JOIN KTP_KutuphaneOkullari KO ON O.OkulID = KO.OkulID ");
            sbQuery.AppendLine("WHERE KO.KutuphaneID = @KutuphaneID ");

            sbQuery.AppendLine("DECLARE @Today DATE ");
            sbQuery.AppendLine("SET @Today = CAST(GETDATE() AS DATE) ");

            sbQuery.AppendLine("SET DATEFORMAT DMY");

            sbQuery.AppendLine("SELECT ");
            sbQuery.AppendLine("Y.YayinID, ");
            sbQuery.AppendLine("Y.YayinAdi, ");
            sbQuery.AppendLine("KISI.Adi, ");
            sbQuery.AppendLine("KISI.Soyadi, ");
            sbQuery.AppendLine("SINIF.SinifKodu, ");
            sbQuery.AppendLine("OOB.Numarasi, ");
            sbQuery.AppendLine("OGRSEVIYE.OgrenciID, ");
            sbQuery.AppendLine("O.VerildigiTarih, ");
            sbQuery.AppendLine("KISI.Adi + ' ' + KISI.Soyadi AS AdiSoyadi, ");
            sbQuery.AppendLine("O.IadeAlinacagiTarih ");
            sbQuery.AppendLine("FROM KTP_Oduncler O ");
            sbQuery.AppendLine("INNER JOIN KTP_Yayinlar Y ON (O.YayinID = Y.YayinID) ");
            sbQuery.AppendLine("INNER JOIN GNL_Kisiler KISI ON (O.OduncAlanKisiID = KISI.KisiID) ");
            sbQuery.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OGRSEVIYE ON OGRSEVIYE.OgrenciID = KISI.KisiID ");
            sbQuery.AppendLine("INNER JOIN GNL_Siniflar SINIF ON (SINIF.SinifID = OGRSEVIYE.SinifID) ");
            sbQuery.AppendLine("INNER JOIN GNL_DersYillari DY ON (DY.DersYiliID = SINIF.DersYiliID) ");
            sbQuery.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON (OGRSEVIYE.OgrenciID = OOB.OgrenciID AND DY.OkulID = OOB.OkulID) ");
            sbQuery.AppendLine("INNER JOIN #TMPOkul T ON T.OkulID = DY.OkulID ");
            sbQuery.AppendLine("WHERE ");
            // The student-level join can give one row per class the student has ever been in. This
            // subquery keeps only the level with the highest EgitimYilID, so each loan appears
            // once, with the student's latest class. If that latest level belongs to a school
            // outside #TMPOkul, the loan drops out.
            sbQuery.AppendLine("OGRSEVIYE.OgrenciSeviyeID = (");
            sbQuery.AppendLine("    SELECT TOP 1 OGRSEVIYE2.OgrenciSeviyeID ");
            sbQuery.AppendLine("    FROM GNL_DersYillari DY2 ");
            sbQuery.AppendLine("    INNER JOIN GNL_Siniflar SNF2 ON DY2.DersYiliID = SNF2.DersYiliID ");
            sbQuery.AppendLine("    INNER JOIN GNL_OgrenciSeviyeleri OGRSEVIYE2 ON OGRSEVIYE2.SinifID = SNF2.SinifID ");
            sbQuery.AppendLine("    WHERE OGRSEVIYE2.OgrenciID = KISI.KisiID ");
            sbQuery.AppendLine("    ORDER BY DY2.EgitimYilID DESC ");
            sbQuery.AppendLine(") ");
            // Both sides are compared as dates, so time of day is ignored. A loan due on 10 March
            // is listed when checked on 11 March, but not when checked on 10 March.
            sbQuery.AppendLine("AND CAST(O.IadeAlinacagiTarih AS DATE) < @Today ");
            sbQuery.AppendLine("AND O.IadeTarihi IS NULL ");
            // Keeps only students whose level record has archive type 1; any other archive type is
            // left out.
            sbQuery.AppendLine("AND OGRSEVIYE.OgrenciArsivTurID = 1 ");
            // "0" means no particular school was chosen, and any other value adds a school filter.
            // The same test guards the matching parameter binding below.
            if (seciliOkulID != "0")
            {
                sbQuery.AppendLine("AND OOB.OkulID = @SeciliOkulID ");
            }

            // Name and title filters use LIKE with wildcards on both sides, so they match anywhere
            // in the text; the value itself is bound as a parameter.
            if (!string.IsNullOrEmpty(ad))
            {
                sbQuery.AppendLine("AND KISI.Adi LIKE '%' + @Adi + '%' ");
            }
            if (!string.IsNullOrEmpty(soyad))
            {
                sbQuery.AppendLine("AND KISI.Soyadi LIKE '%' + @Soyadi + '%' ");
            }
            // The date is written into the SQL as a quoted literal, which SQL Server reads under
            // the DMY format set above. Because the test is equality against a date-only literal,
            // a row matches only when its stored value equals that day at midnight.
            if (verildigiTarih != null)
            {
                sbQuery.AppendLine(string.Format("AND O.VerildigiTarih = '{0}' ",
                    verildigiTarih.Value.ToShortDateString()));
            }
            if (iadeAlinacagiTarih != null)
            {
                sbQuery.AppendLine(string.Format("AND O.IadeAlinacagiTarih = '{0}' ",
                    iadeAlinacagiTarih.Value.ToShortDateString()));
            }
            if (!string.IsNullOrEmpty(yayinAdi))
            {
                sbQuery.AppendLine("AND Y.YayinAdi LIKE '%' + @YayinAdi + '%' ");
            }

            // Orders newest loans first. The DROP follows in the same batch, so the temporary
            // table does not outlive the call.
            sbQuery.AppendLine("ORDER BY O.VerildigiTarih DESC");
            sbQuery.AppendLine("DROP TABLE #TMPOkul");
            var sqlCommand = GetSqlStringCommand(sbQuery.ToString());
            // Always bound, because the temporary-table statement always refers to @KutuphaneID.
            AddInParameter(sqlCommand, "KutuphaneID", DbType.Guid, GuidIDConverter(kutuphaneID));
            // Each parameter here is added under exactly the same condition that appended its SQL
            // fragment above. Adding one without the other leaves either an undeclared variable in
            // the SQL or a parameter the SQL never uses.
            if (seciliOkulID != "0")
            {
                AddInParameter(sqlCommand, "@SeciliOkulID", DbType.String, seciliOkulID);
            }
            if (!string.IsNullOrEmpty(ad))
            {
                AddInParameter(sqlCommand, "@Adi", DbType.String, ad);
            }
            if (!string.IsNullOrEmpty(soyad))
            {
                AddInParameter(sqlCommand, "@Soyadi", DbType.String, soyad);
            }
            if (!string.IsNullOrEmpty(yayinAdi))
            {
                AddInParameter(sqlCommand, "@YayinAdi", DbType.String, yayinAdi);
            }
            return ExecuteDataSet(sqlCommand);
        }


        /// <summary>
        /// Find_OduncID_forAldiklarim ödünçle alınan yayınları bulmak için kullanılır.
        /// </summary>
        /// <param name="ad">string</param>
        /// <param name="soyad">string</param>
        /// <param name="iadeAlinacagiTarih">Nullable{DateTime}</param>
        /// <param name="yayinAdi">string</param>
        /// <param name="verIlk">Nullable{DateTime}</param>
        /// <param name="verSon">Nullable{DateTime}</param>
        public DataSet Find_OduncID_forAldiklarim(string ad, string soyad, Nullable<DateTime> iadeAlinacagiTarih,
            string yayinAdi, Nullable<DateTime> verIlk, Nullable<DateTime> verSon, int egitimYili)
        {
            // Every filter is bound whether or not it has a value, so the procedure always
            // receives all seven. How an empty name or a null date is treated is decided there.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_ODUNCID_FORALDIKLARIM);
            AddInParameter(command, FIELD_ADI, DbType.String, ad);
            AddInParameter(command, FIELD_SOYADI, DbType.String, soyad);
            AddInParameter(command, FIELD_IADEALINACAGITARIH, DbType.DateTime, iadeAlinacagiTarih);
            AddInParameter(command, FIELD_YAYINADI, DbType.String, yayinAdi);
            AddInParameter(command, VerildigiIlk, DbType.DateTime, verIlk);
            AddInParameter(command, VerildigiSon, DbType.DateTime, verSon);
            // The education year is sent as a plain integer named EgitimYili.
            AddInParameter(command, "EgitimYili", DbType.Int32, egitimYili);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Find_forAldiklarim ödünçle alınan yayınları bulmak için kullanılır.
        /// </summary>
        /// <param name="ad">string</param>
        /// <param name="soyad">string</param>
        /// <param name="verildigiTarih">Nullable{DateTime}</param>
        /// <param name="iadeAlinacagiTarih">Nullable{DateTime}</param>
        /// <param name="yayinAdi">string</param>
        /// <param name="verIlk">Nullable{DateTime}</param>
        /// <param name="verSon">Nullable{DateTime}</param>
        public DataSet Find_forAldiklarim(string ad, string soyad, Nullable<DateTime> verildigiTarih,
            Nullable<DateTime> iadeAlinacagiTarih, string yayinAdi, Nullable<DateTime> verIlk, Nullable<DateTime> verSon)
        {
            // Uses the same bind-every-filter pattern as above, with an exact loan date instead of
            // an education year.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_FORALDIKLARIM);
            AddInParameter(command, FIELD_ADI, DbType.String, ad);
            AddInParameter(command, FIELD_SOYADI, DbType.String, soyad);
            AddInParameter(command, FIELD_VERILDIGITARIH, DbType.DateTime, verildigiTarih);
            AddInParameter(command, FIELD_IADEALINACAGITARIH, DbType.DateTime, iadeAlinacagiTarih);
            AddInParameter(command, FIELD_YAYINADI, DbType.String, yayinAdi);
            AddInParameter(command, VerildigiIlk, DbType.DateTime, verIlk);
            AddInParameter(command, VerildigiSon, DbType.DateTime, verSon);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Find_EnCokOkunanKitaplar verilen parametrelere uygun en çok okunan kitapları bulmak için kullanılır.
        /// </summary>
        /// <param name="yayinAdi">string</param>
        /// <param name="konusu">string</param>
        /// <param name="yayinevi">string</param>
        /// <param name="verIlk">Nullable{DateTime}</param>
        /// <param name="verSon">Nullable{DateTime}</param>
        /// <param name="okunmaSayisi">int</param>
        /// <param name="okulID">string</param>
        public DataSet Find_EnCokOkunanKitaplar(string yayinAdi, string konusu, string yayinevi, Nullable<DateTime> verIlk,
            Nullable<DateTime> verSon, int okunmaSayisi, string okulID)
        {
            // Ranks one school's publications by how many loans they have had, most borrowed
            // first. Title and subject use substring LIKE matching, while the publisher must match
            // exactly. A filter is skipped when its argument is exactly "".
            StringBuilder sbQuery = new StringBuilder();
            sbQuery.AppendLine("SET DATEFORMAT DMY");
            sbQuery.AppendLine(
                "SELECT OD.YayinID, YYN.YayinAdi, YYN.Konusu, YE.Yayinevi, COUNT(*) AS OkunmaSayisi");
            sbQuery.AppendLine("FROM KTP_Oduncler OD");
            sbQuery.AppendLine("INNER JOIN dbo.KTP_Yayinlar YYN ON YYN.YayinID = OD.YayinID");
            sbQuery.AppendLine("INNER JOIN KTP_Yayinevleri YE ON YYN.YayineviID = YE.YayineviID");
            // The school filter applies to the publication's own school, so every loan of that
            // school's books is counted, whoever the borrower was.
            sbQuery.AppendLine("WHERE YYN.OkulID = @OkulID ");
            if (yayinAdi != "")
            {
                sbQuery.AppendLine("AND YYN.YayinAdi like '%' + @YayinAdi + '%' ");
            }

            if (konusu != "")
            {
                sbQuery.AppendLine("AND YYN.Konusu like '%' + @Konusu + '%' ");
            }

            if (yayinevi != "")
            {
                sbQuery.AppendLine("AND YE.Yayinevi = @Yayinevi ");
            }

            // Range ends are quoted date literals read under DMY, and both ends are inclusive. A
            // range of 1 Jan to 31 Jan keeps loans dated on either of those days or between them.
            if (verIlk != null)
            {
                sbQuery.AppendLine(
                    string.Format(
                        "AND (OD.VerildigiTarih >= '{0}')",
                        verIlk.Value.ToShortDateString()));
            }

            if (verSon != null)
            {
                sbQuery.AppendLine(
                    string.Format(
                        "AND (OD.VerildigiTarih <= '{0}')",
                        verSon.Value.ToShortDateString()));
            }

            // Grouping by ID as well as title keeps two publications with the same title in
            // separate rows. COUNT(*) counts every loan row, returned or not, so a book lent five
            // times scores 5.
            sbQuery.AppendLine("GROUP BY OD.YayinID, YYN.YayinAdi, YYN.Konusu, YE.Yayinevi");

            // Every group has at least one loan, so this condition keeps all groups.
            sbQuery.AppendLine("HAVING (COUNT(*) >= 1)");
            sbQuery.AppendLine("ORDER BY OkunmaSayisi DESC");

            DbCommand command = GetSqlStringCommand(sbQuery.ToString());
            AddInParameter(command, "@OkulID", DbType.String, okulID);
            if (yayinAdi != "")
            {
                AddInParameter(command, "@YayinAdi", DbType.String, yayinAdi);
            }
            if (konusu != "")
            {
                AddInParameter(command, "@Konusu", DbType.String, konusu);
            }
            if (yayinevi != "")
            {
                AddInParameter(command, "@Yayinevi", DbType.String, yayinevi);
            }

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Find_EnCokOkuyanlar verilen parametrelere uygun en çok okuyanları bulmak için kullanılır.
        /// </summary>
        /// <param name="verIlk">Nullable{DateTime}</param>
        /// <param name="verSon">Nullable{DateTime}</param>
        /// <param name="okulID">string</param>
        public DataSet FindEnCokOkuyanlar(Nullable<DateTime> verIlk, Nullable<DateTime> verSon, string egitimYilID, string sinifID, string okulID)
        {
            // Ranks students by their number of loans in one education year, optionally within one
            // class. egitimYilID is parsed as an integer, and the current calendar year is used
            // when it is empty or not numeric. The same number becomes both @EgitimYilID and the
            // year from which default dates are built.
            int eyid;
            if (!int.TryParse(egitimYilID, out eyid))
            {
                eyid = DateTime.Now.Year;
            }

            // Only the missing end is filled in. With year 2023 and no dates, the range becomes 1
            // Sep 2023 to 31 Aug 2024. If only verIlk is given, it is kept and verSon becomes 31
            // Aug 2024. Either way, both values are non-null after this block.
            if (verIlk == null || verSon == null)
            {
                DateTime ydtBaslangic = new DateTime(eyid, 9, 1);
                DateTime ydtBitis = new DateTime(eyid + 1, 8, 31);

                if (verIlk == null)
                    verIlk = ydtBaslangic;
                if (verSon == null)
                    verSon = ydtBitis;
            }

            StringBuilder sbQuery = new StringBuilder();
            sbQuery.AppendLine("SET DATEFORMAT DMY;");
            sbQuery.AppendLine("SELECT");
            sbQuery.AppendLine("    OD.OduncAlanKisiID,");
            sbQuery.AppendLine("    K.Adi      AS KisiAdi,");
            sbQuery.AppendLine("    K.Soyadi   AS KisiSoyadi,");
            sbQuery.AppendLine("    S.SinifAdi AS SinifAdi,");
            sbQuery.AppendLine("    OOB.Numarasi,");
            sbQuery.AppendLine("    COUNT(*)   AS AlmaSayisi");
            sbQuery.AppendLine("FROM KTP_Oduncler OD");
            sbQuery.AppendLine("INNER JOIN KTP_Yayinlar YYN          ON YYN.YayinID   = OD.YayinID");
            // Every loan is joined to the borrower's class levels and school record. Because these
            // are inner joins and OOB.isAktif must be 1, borrowers without a class level or an
            // active school record are not counted.
            sbQuery.AppendLine("INNER JOIN GNL_Kisiler K             ON OD.OduncAlanKisiID = K.KisiID");
            sbQuery.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS  ON K.KisiID      = OS.OgrenciID");
            sbQuery.AppendLine("INNER JOIN GNL_Siniflar S            ON OS.SinifID    = S.SinifID");
            sbQuery.AppendLine("INNER JOIN GNL_DersYillari DY        ON S.DersYiliID  = DY.DersYiliID");
            sbQuery.AppendLine("INNER JOIN GNL_Okullar OK            ON OK.OkulID     = DY.OkulID");
            sbQuery.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID    = OK.OkulID AND OOB.OgrenciID = OS.OgrenciID AND OOB.isAktif   = 1");
            // The borrower must have a class in that education year and the book must belong to
            // @OkulID; both date bounds are inclusive.
            sbQuery.AppendLine("WHERE DY.EgitimYilID = @EgitimYilID");
            sbQuery.AppendLine("  AND YYN.OkulID     = @OkulID");
            sbQuery.AppendLine("  AND OD.VerildigiTarih >= @VerIlk");
            sbQuery.AppendLine("  AND OD.VerildigiTarih <= @VerSon");
            // "-1" means all classes. Any other value adds the class filter here and binds its
            // parameter below.
            if (sinifID != "-1")
            {
                sbQuery.AppendLine("  AND S.SinifID = @SinifID");
            }
            // The count is taken per student and class. A student listed in two classes of the
            // same year appears twice, and each row carries that student's loan count.
            sbQuery.AppendLine("GROUP BY OD.OduncAlanKisiID, K.Adi, K.Soyadi, S.SinifAdi, OOB.Numarasi");
            sbQuery.AppendLine("ORDER BY AlmaSayisi DESC");

            DbCommand command = GetSqlStringCommand(sbQuery.ToString());

            AddInParameter(command, "@EgitimYilID", DbType.Int32, eyid);
            AddInParameter(command, "@OkulID", DbType.String, okulID);
            // Reading .Value here relies on the defaulting step above, which leaves both dates
            // set.
            AddInParameter(command, "@VerIlk", DbType.DateTime, verIlk.Value);
            AddInParameter(command, "@VerSon", DbType.DateTime, verSon.Value);

            if (sinifID != "-1")
            {
                AddInParameter(command, "@SinifID", DbType.String, sinifID);
            }

            return ExecuteDataSet(command);
        }


        /// <summary>
        /// Ödünç/Rezervasyon verilen kişiyi gösterir.
        /// </summary>
        /// <param name="yayinID">string</param>
        public DataSet FindOduncVerilenKisi(string yayinID)
        {
            // Returns the full name of whoever holds the publication now, meaning a loan with no
            // return date. An empty result means there is no open loan, and several open loans for
            // the same publication give several rows.
            StringBuilder sbQuery = new StringBuilder();
            sbQuery.AppendLine("SELECT K.Adi + ' ' + K.Soyadi AS AdiSoyadi FROM GNL_Kisiler K ");
            sbQuery.AppendLine("INNER JOIN KTP_Oduncler O ON O.OduncAlanKisiID = K.KisiID ");
            sbQuery.AppendLine("INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID ");
            sbQuery.AppendLine("WHERE O.IadeTarihi IS NULL AND Y.YayinID = @YayinID");

            var sbCommand = GetSqlStringCommand(sbQuery.ToString());
            AddInParameter(sbCommand, "@YayinID", DbType.String, yayinID);

            return ExecuteDataSet(sbCommand);
        }


        /// <summary>
        /// Find_AylikAlinmalar verilen parametrelere uygun aylık alınmaları bulmak için kullanılır.
        /// </summary>
        /// <param name="okulID">string</param>
        public DataSet Find_AylikAlinmalar(string okulID)
        {
            // Counts monthly loans per title for one school's publications, ordered by year, month
            // and title. For example, three loans of one title in March 2024 give a single row:
            // 2024, 3, that title, 3.
            StringBuilder sbQuery = new StringBuilder();
            sbQuery.AppendLine(
                "SELECT YEAR(O.VerildigiTarih) AS Yil, MONTH(O.VerildigiTarih) AS Ay, Y.YayinAdi, COUNT(*) AS OduncAlinmaSayisi");
            sbQuery.AppendLine(
                "FROM	KTP_Oduncler O");
            sbQuery.AppendLine(
                "INNER JOIN KTP_Yayinlar Y ON Y.YayinID = O.YayinID");
            sbQuery.AppendLine(
                "WHERE Y.OkulID = @OkulID ");
            // Grouping is by title text rather than YayinID, so different publications that share
            // a title are counted together in one row.
            sbQuery.AppendLine(
                "GROUP BY MONTH(VerildigiTarih), YEAR(VerildigiTarih), Y.YayinAdi");
            sbQuery.AppendLine(
                "HAVING (COUNT(*) >= 1)");
            sbQuery.AppendLine(
                "ORDER BY Yil, Ay, Y.YayinAdi");

            DbCommand command = GetSqlStringCommand(sbQuery.ToString());
            AddInParameter(command, "@OkulID", DbType.String, okulID);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Find_KullaniciListe kişilerin listesini bulmak için kullanılır.
        /// </summary>
        public DataSet Find_KullaniciListe()
        {
            // No filter is bound; the call simply runs the GNL user-list procedure.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_KULLANICILISTE);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Find_forGecikenlerListe geciken yayınları getirir.
        /// </summary>
        /// <param name="ad">string</param>
        /// <param name="soyad">string</param>
        /// <param name="verildigiTarih">Nullable{DateTime}</param>
        /// <param name="iadeAlinacagiTarih">Nullable{DateTime}</param>
        /// <param name="yayinAdi">string</param>
        /// <param name="okulId">string</param>
        public DataSet Find_forGecikenlerListe(string ad, string soyad, Nullable<DateTime> verildigiTarih,
            Nullable<DateTime> iadeAlinacagiTarih, string yayinAdi, string okulId)
        {
            // Lists a school's loans whose due date has passed, oldest loan first, with optional
            // name, title and exact-date filters. @Today is a SMALLDATETIME taken from GETDATE(),
            // so it keeps the time to the minute. A loan due at midnight today therefore counts as
            // overdue once the day has begun, unlike Find_forOgrenciGecikenler, which compares
            // dates only.
            StringBuilder sbQuery = new StringBuilder();
            sbQuery.AppendLine("Declare @Today SmallDateTime ");
            sbQuery.AppendLine("Set @Today = GetDate() ");

            sbQuery.AppendLine("SET DATEFORMAT DMY");
            sbQuery.AppendLine(
                "SELECT YYN.YayinID, KS.Adi, KS.Soyadi, ODC.VerildigiTarih, ODC.IadeAlinacagiTarih, YYN.YayinAdi ");
            sbQuery.AppendLine("FROM KTP_Oduncler ODC ");
            sbQuery.AppendLine("INNER JOIN KTP_Yayinlar YYN ON ODC.YayinID = YYN.YayinID ");
            sbQuery.AppendLine("INNER JOIN GNL_Kisiler KS ON  ODC.OduncAlanKisiID = KS.KisiID ");
            sbQuery.AppendLine("WHERE YYN.OkulID = @OkulID");
            sbQuery.AppendLine("AND Cast(ODC.IadeAlinacagiTarih As SmallDateTime) < @Today ");
            sbQuery.AppendLine("AND ODC.IadeTarihi IS NULL ");
            // Text filters are skipped only when the argument is exactly "". The bindings below
            // use the same tests and must stay identical to these.
            if (ad != "")
            {
                sbQuery.AppendLine("AND KS.Adi like '%' + @Adi + '%' ");
            }
            if (soyad != "")
            {
                sbQuery.AppendLine("AND KS.Soyadi like '%' + @Soyadi + '%' ");
            }
            // The exact dates are quoted literals compared by equality under the DMY setting, so
            // they match rows whose stored value is that day at midnight.
            if (verildigiTarih != null)
            {
                sbQuery.AppendLine(
                    string.Format(
                        "AND ODC.VerildigiTarih='{0}' ",
                        verildigiTarih.Value.ToShortDateString()));
            }
            if (iadeAlinacagiTarih != null)
            {
                sbQuery.AppendLine(
                    string.Format(
                        "AND ODC.IadeAlinacagiTarih='{0}' ",
                        iadeAlinacagiTarih.Value.ToShortDateString()));
            }
            if (yayinAdi != "")
            {
                sbQuery.AppendLine("AND YYN.YayinAdi like '%' + @YayinAdi + '%' ");
            }

            sbQuery.AppendLine("ORDER BY ODC.VerildigiTarih ");

            DbCommand command = GetSqlStringCommand(sbQuery.ToString());
            AddInParameter(command, "@OkulID", DbType.String, okulId);
            if (ad != "")
            {
                AddInParameter(command, "@Adi", DbType.String, ad);
            }
            if (soyad != "")
            {
                AddInParameter(command, "@Soyadi", DbType.String, soyad);
            }
            if (yayinAdi != "")
            {
                AddInParameter(command, "@YayinAdi", DbType.String, yayinAdi);
            }

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Find_forAldiklarimListe ödünçle alınan yayınları getirir.
        /// </summary>
        /// <param name="ad">string</param>
        /// <param name="soyad">string</param>
        /// <param name="iadeAlinacagiTarih">Nullable{DateTime}</param>
        /// <param name="yayinAdi">string</param>
        /// <param name="verIlk">Nullable{DateTime}</param>
        /// <param name="verSon">Nullable{DateTime}</param>
        public DataSet Find_forAldiklarimListe(string ad, string soyad, Nullable<DateTime> iadeAlinacagiTarih,
            string yayinAdi, Nullable<DateTime> verIlk, Nullable<DateTime> verSon, string okulId, int egitimYili)
        {
            // Lists loans of a school's publications, oldest first. If either range end is given,
            // only the given ends are applied. Only when both are null does egitimYili apply, as a
            // calendar-year match on the loan date: 2023 keeps loans given from 1 Jan to 31 Dec
            // 2023, not the September-to-August span that FindEnCokOkuyanlar builds.
            StringBuilder sbQuery = new StringBuilder();

            sbQuery.AppendLine("SET DATEFORMAT DMY");
            sbQuery.AppendLine(
                "SELECT YYN.YayinID, KS.Adi, KS.Soyadi, ODC.VerildigiTarih, ODC.IadeAlinacagiTarih, YYN.YayinAdi ");
            sbQuery.AppendLine("FROM KTP_Oduncler ODC ");
            sbQuery.AppendLine("INNER JOIN KTP_Yayinlar YYN ON ODC.YayinID = YYN.YayinID ");
            sbQuery.AppendLine("INNER JOIN GNL_Kisiler KS ON  ODC.OduncAlanKisiID = KS.KisiID ");
            sbQuery.AppendLine("WHERE YYN.OkulID = @OkulID");
            if (verIlk != null || verSon != null)
            {
                if (verIlk != null)
                {
                    sbQuery.AppendLine(
                        string.Format("AND ODC.VerildigiTarih >= '{0}'",
                            verIlk.Value.ToShortDateString()));
                }
                if (verSon != null)
                {
                    sbQuery.AppendLine(
                        string.Format("AND ODC.VerildigiTarih <= '{0}'",
                            verSon.Value.ToShortDateString()));
                }
            }
            else
            {
                // The year is an int formatted straight into the text, so it has no parameter
                // binding.
                sbQuery.AppendLine(
                    string.Format("AND YEAR(ODC.VerildigiTarih) = {0}",
                        egitimYili));
            }
            // These checks use IsNullOrEmpty, so both null and "" skip a filter; the bindings
            // below use the same tests.
            if (!string.IsNullOrEmpty(ad))
            {
                sbQuery.AppendLine("AND KS.Adi LIKE '%' + @Adi + '%'");
            }
            if (!string.IsNullOrEmpty(soyad))
            {
                sbQuery.AppendLine("AND KS.Soyadi LIKE '%' + @Soyadi + '%'");
            }
            if (iadeAlinacagiTarih != null)
            {
                sbQuery.AppendLine(string.Format("AND ODC.IadeAlinacagiTarih = '{0}'",
                    iadeAlinacagiTarih.Value.ToShortDateString()));
            }
            if (!string.IsNullOrEmpty(yayinAdi))
            {
                sbQuery.AppendLine("AND YYN.YayinAdi LIKE '%' + @YayinAdi + '%'");
            }

            sbQuery.AppendLine("ORDER BY ODC.VerildigiTarih");

            DbCommand command = GetSqlStringCommand(sbQuery.ToString());
            AddInParameter(command, "@OkulID", DbType.String, okulId);
            if (!string.IsNullOrEmpty(ad))
            {
                AddInParameter(command, "@Adi", DbType.String, ad);
            }
            if (!string.IsNullOrEmpty(soyad))
            {
                AddInParameter(command, "@Soyadi", DbType.String, soyad);
            }
            if (!string.IsNullOrEmpty(yayinAdi))
            {
                AddInParameter(command, "@YayinAdi", DbType.String, yayinAdi);
            }

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Find_forAldiklarimListeSinifBazinda ödünçle alınan yayınları sınıf bazında getirir.
        /// </summary>
        /// <param name="sinifID">Ödünç Alanların Sınıfı ögrenciler için</param>
        /// <param name="verildigiTarih">Nullable{DateTime}</param>
        /// <param name="iadeAlinacagiTarih">Nullable{DateTime}</param>
        /// <param name="verIlk">Nullable{DateTime}</param>
        /// <param name="verSon">Nullable{DateTime}</param>
        /// <param name="getirmeyenler">Sadece getirmeyenleri getirir</param>
        public DataSet Find_forAldiklarimListeSinifBazinda(string sinifID, Nullable<DateTime> verildigiTarih,
            Nullable<DateTime> iadeAlinacagiTarih, Nullable<DateTime> verIlk, Nullable<DateTime> verSon,
            bool getirmeyenler)
        {
            // Lists loans taken by the students of one class, sorted by student name and then loan
            // date. The unqualified SinifID refers to the borrower's class-level row, so loans are
            // matched by class membership, not by which school owns the book. When getirmeyenler
            // is true, only loans without a return date remain.
            StringBuilder sbQuery = new StringBuilder();

            sbQuery.AppendLine("SET DATEFORMAT DMY");
            sbQuery.AppendLine(
                "SELECT YYN.YayinID, KS.Adi, KS.Soyadi, ODC.VerildigiTarih, ODC.IadeAlinacagiTarih, ODC.IadeTarihi, YYN.YayinAdi ");
            sbQuery.AppendLine("FROM KTP_Oduncler ODC ");
            sbQuery.AppendLine("INNER JOIN KTP_Yayinlar YYN ON ODC.YayinID = YYN.YayinID ");
            sbQuery.AppendLine("INNER JOIN GNL_Kisiler KS ON  ODC.OduncAlanKisiID = KS.KisiID ");
            sbQuery.AppendLine("INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON OS.OgrenciID=KS.KisiID ");
            sbQuery.AppendLine("WHERE SinifID = @SinifID");
            if (getirmeyenler)
            {
                sbQuery.AppendLine(
                    string.Format(" AND IadeTarihi IS NULL"));
            }
            if (verIlk != null)
            {
                sbQuery.AppendLine(string.Format(
                    "AND ODC.VerildigiTarih>='{0}' ",
                    verIlk.Value.ToShortDateString()));
            }
            if (verSon != null)
            {
                sbQuery.AppendLine(string.Format(
                    "AND ODC.VerildigiTarih<='{0}' ",
                    verSon.Value.ToShortDateString()));
            }
            // The range and exact-date filters are all quoted literals read under DMY and can be
            // combined; @SinifID is the only bound parameter.
            if (verildigiTarih != null)
            {
                sbQuery.AppendLine(string.Format(
                    "AND ODC.VerildigiTarih='{0}' ",
                    verildigiTarih.Value.ToShortDateString()));
            }
            if (iadeAlinacagiTarih != null)
            {
                sbQuery.AppendLine(string.Format(
                    "AND ODC.IadeAlinacagiTarih='{0}' ",
                    iadeAlinacagiTarih.Value.ToShortDateString()));
            }
            sbQuery.AppendLine("ORDER BY Adi,Soyadi,ODC.VerildigiTarih ");
            DbCommand command = GetSqlStringCommand(sbQuery.ToString());
            AddInParameter(command, "@SinifID", DbType.String, sinifID);

            return ExecuteDataSet(command);
        }
        #endregion

        #region ICURDDAL Members

        /// <summary>
        /// Inserts or updates one loan through the save procedure, inside the caller's transaction,
        /// and returns the loan's ID as a string. The cast throws InvalidCastException if the
        /// entity is not an Odunc. The ID is bound InputOutput so the procedure can write back the
        /// key it used.
        /// </summary>
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            Odunc odunc = (Odunc)entity;

            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(command, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID,
                DataRowVersion.Default, GuidIDConverter(odunc.OduncID));
            AddInParameter(command, FIELD_YAYINID, DbType.Guid, GuidIDConverter(odunc.YayinID));
            AddInParameter(command, FIELD_ODUNCALANKISIID, DbType.Guid, GuidIDConverter(odunc.OduncAlanKisiID));
            AddInParameter(command, FIELD_ODUNCALANROLID, DbType.String, odunc.OduncAlanRolID);
            AddInParameter(command, FIELD_ODUNCVERENKISIID, DbType.Guid, GuidIDConverter(odunc.OduncVerenKisiID));
            AddInParameter(command, FIELD_VERILDIGITARIH, DbType.DateTime, odunc.VerildigiTarih);
            AddInParameter(command, FIELD_IADETARIHI, DbType.DateTime, odunc.IadeTarihi);
            AddInParameter(command, FIELD_VERILDIGIGUNSAYISI, DbType.Int32, odunc.VerildigiGunSayisi);
            AddInParameter(command, FIELD_CEZALIGUNSAYISI, DbType.Int32, odunc.CezaliGunSayisi);
            AddInParameter(command, FIELD_IADEALINACAGITARIH, DbType.DateTime, odunc.IadeAlinacakTarih);
            // The status enum is stored as its integer value, which matches the int that
            // convertToEntity reads back.
            AddInParameter(command, FIELD_VERILDIGIYAYINDURUMID, DbType.Int32, Convert.ToInt32(odunc.VerildigiYayinDurumu));

            ExecuteNonQuery(command, transaction);

            // Read only after execution, since output values are filled when the command has run.
            // ToString turns the returned value into the string form the entity's ID uses.
            return GetParameterValue(command, FIELD_ID).ToString();
        }

        /// <summary>
        /// Bu metot XML formatındaki ödünç kayıtlarını kaydeder.
        /// </summary>
        /// <param name="xmlData"></param>
        public void SaveXML(string xmlData)
        {
            // Sends a batch of loan records to the procedure as one XML value in a single call.
            // Unlike save, it takes no transaction.
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE_XML);
            AddInParameter(command, FIELD_XML, DbType.Xml, xmlData);
            ExecuteNonQuery(command);
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // Builds an Odunc from a row that must contain every column read here, or the DataRow
            // indexer throws. The two status columns, the return date and the penalty day count may
            // be NULL and are then left at the entity's defaults. The other dates and the day count
            // go through ToString, so a NULL there becomes
            // an empty string and Convert throws FormatException.
            Odunc entity = (Odunc)getInstance();

            entity.OduncID = dataRow[FIELD_ID].ToString();
            if (dataRow[FIELD_ALINDIGIYAYINDURUMID] != DBNull.Value)
                entity.AlindigiYayinDurumu = (YayinDurumlari)Convert.ToInt32(dataRow[FIELD_ALINDIGIYAYINDURUMID]);
            if (dataRow[FIELD_VERILDIGIYAYINDURUMID] != DBNull.Value)
                entity.VerildigiYayinDurumu = (YayinDurumlari)Convert.ToInt32(dataRow[FIELD_VERILDIGIYAYINDURUMID]);
            entity.IadeAlinacakTarih = Convert.ToDateTime(dataRow[FIELD_IADEALINACAGITARIH].ToString());
            entity.OduncAlanKisiID = dataRow[FIELD_ODUNCALANKISIID].ToString();
            entity.OduncVerenKisiID = dataRow[FIELD_ODUNCVERENKISIID].ToString();
            entity.VerildigiGunSayisi = Convert.ToInt32(dataRow[FIELD_VERILDIGIGUNSAYISI].ToString());
            entity.VerildigiTarih = Convert.ToDateTime(dataRow[FIELD_VERILDIGITARIH].ToString());
            entity.YayinID = dataRow[FIELD_YAYINID].ToString();
            if (dataRow[FIELD_IADETARIHI] != DBNull.Value)
                entity.IadeTarihi = Convert.ToDateTime(dataRow[FIELD_IADETARIHI]);
            if (dataRow[FIELD_CEZALIGUNSAYISI] != DBNull.Value)
                entity.CezaliGunSayisi = Convert.ToInt32(dataRow[FIELD_CEZALIGUNSAYISI]);

            return entity;
        }

        /// <summary>
        /// These overrides supply the delete and get procedure names, the key column and the table
        /// name that MaintainableDAL works with.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Supplies the fresh Odunc that convertToEntity fills.
        /// </summary>
        public override Entity getInstance()
        {
            return new Odunc();
        }
        #endregion


        #region SP from Kutuphane Program

        public DataSet Get_OgrenciForKutuphane(string KisiID, int EgitimYilID)
        {
            var sbQuery = new StringBuilder();
            sbQuery.AppendLine("SELECT SNF.SinifAdi, OOB.Numarasi, OKL.OkulAdi, KS.Adi, KS.Soyadi");
            sbQuery.AppendLine("FROM GNL_OgrenciSeviyeleri OS");
            sbQuery.AppendLine("INNER JOIN GNL_Kisiler KS ON KS.KisiID = OS.OgrenciID");
            sbQuery.AppendLine("INNER JOIN GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID");
            sbQuery.AppendLine("INNER JOIN GNL_DersYillari DY ON SNF.DersYiliID = DY.DersYiliID");
            sbQuery.AppendLine("INNER JOIN GNL_Okullar OKL ON DY.OkulID = OKL.OkulID");
            sbQuery.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON DY.OkulID = OOB.OkulID AND OS.OgrenciID = OOB.OgrenciID");
            sbQuery.AppendLine("WHERE OS.OgrenciID = @KisiID AND DY.EgitimYilID = " + EgitimYilID + "");

            var sqlCommand = GetSqlStringCommand(sbQuery.ToString());
            AddInParameter(sqlCommand, "@KisiID", DbType.String, KisiID);

            return ExecuteDataSet(sqlCommand);
        }

        /// <summary>
        /// Returns one person's finished loans, those with a return date, oldest first. Each row
        /// carries the publication's title and ZimmetNo along with the loan fields, and open loans
        /// are left out.
        /// </summary>
        public DataSet Find_OkuduguKitaplar(string KisiID)
        {
            var sbQuery = new StringBuilder();
            sbQuery.AppendLine("SELECT	O.YayinID, Y.YayinAdi, Y.ZimmetNo, O.OduncID, O.OduncAlanKisiID, O.OduncVerenKisiID,");
            sbQuery.AppendLine("O.VerildigiTarih, O.VerildigiGunSayisi, O.IadeAlinacagiTarih, O.IadeTarihi, O.CezaliGunSayisi,");
            sbQuery.AppendLine("O.AlindigiYayinDurumID, O.VerildigiYayinDurumID, O.CezaAciklama");
            sbQuery.AppendLine("FROM KTP_Yayinlar Y");
            sbQuery.AppendLine("INNER JOIN KTP_Oduncler O ON O.YayinID = Y.YayinID");
            sbQuery.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = O.OduncAlanKisiID");
            sbQuery.AppendLine("WHERE O.OduncAlanKisiID = @KisiID AND O.IadeTarihi IS NOT NULL");
            sbQuery.AppendLine("ORDER BY O.VerildigiTarih");

            var sqlCommand = GetSqlStringCommand(sbQuery.ToString());
            AddInParameter(sqlCommand, "@KisiID", DbType.String, KisiID);

            return ExecuteDataSet(sqlCommand);
        }
        #endregion

        #region KutuphaneWebde Kullanıldi.

        /// <summary>
        /// Find_Istatistikler verilen parametrelere uygun istatistilkleri getirir.
        /// </summary>
        /// <param name="okulId">string</param>
        /// <param name="basTarih">DateTime</param>
        /// <param name="bitTarih">DateTime</param>
        /// <param name="istatistikCesit">int</param>
        /// <param name="topKayit">int</param>
        /// <param name="yil">int</param>
        /// <param name="ay">int</param>
        public DataSet Find_Istatistikler(string okulId, DateTime basTarih, DateTime bitTarih, int istatistikCesit,
            int topKayit, int yil, int ay, EgitimYillari egitimYilID)
        {
            // Hands all filters to the statistics procedure: istatistikCesit goes as Resource and
            // topKayit as Top. The EgitimYillari enum is sent as its integer value.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FINDISTATISTIK);
            AddInParameter(command, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(command, "BasTarih", DbType.DateTime, basTarih);
            AddInParameter(command, "BitTarih", DbType.DateTime, bitTarih);
            AddInParameter(command, "Resource", DbType.Int32, istatistikCesit);
            AddInParameter(command, "Top", DbType.Int32, topKayit);
            AddInParameter(command, Yil, DbType.Int32, yil);
            AddInParameter(command, Ay, DbType.Int32, ay);
            AddInParameter(command, "EgitimYilID", DbType.Int32, (int)egitimYilID);

            return ExecuteDataSet(command);
        }

        #endregion

        #region Ögrenci_Online Kullanıldi

        /// <summary>
        /// The procedure's name mentions OgrenciID, but the value is bound under KisiID as a Guid.
        /// </summary>
        public DataSet Find_OduncAldiklarim_By_KisiID(string KisiID)
        {
            var sp = GetStoredProcCommand(PROCEDURE_ODUNC_ALDIKLARIM_BY_KISIID);
            AddInParameter(sp, FIELD_KISIID, DbType.Guid, GuidIDConverter(KisiID));

            return ExecuteDataSet(sp);
        }
        #endregion
    }
}
