/*
 * Reads and writes attendance data in SQL Server for the attendance module. Every public method
 * builds one DbCommand, either for a named stored procedure or for inline SQL assembled in a
 * StringBuilder, binds typed parameters through the base-class helpers, and returns the DataSet,
 * DataTable, DataRow, scalar or output value unchanged. The base class handles generic get and
 * save through the name overrides, getInstance, save and convertToEntity. The inline dashboard
 * queries share conventions: a school-year filter, a per-student class lookup that picks the
 * newest level row, code 1 treated as late arrival, and int maximum used to sort missing numbers
 * last. Calls keep no state between them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Globalization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;


namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Gives MaintainableDAL the table name, ID column and get procedure through the overrides
    /// below. The FIELD_ constants serve both as stored procedure parameter names and as DataTable
    /// column names. Renaming one therefore changes both the parameter that is bound and the column
    /// that convertToEntity reads back.
    /// </summary>
    public class OgrenciDevamsizlikDAL : MaintainableDAL
    {
        #region SP Name

        /// <summary>
        /// Reaches the base class only through getTableName. The inline queries further down name
        /// GNL_OgrenciDevamsizliklari literally, so renaming the table means editing those query
        /// strings as well.
        /// </summary>
        private const string TABLE_NAME = "GNL_OgrenciDevamsizliklari";
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciDevamsizlik_Save";
        /// <summary>
        /// Both saveXML overloads call this one procedure. One overload binds the year, student,
        /// period and XML; the other binds the XML alone.
        /// </summary>
        private const string PROCEDURE_SAVEXML = "PRC_GNL_OgrenciDevamsizlik_SaveXML";
        private const string PROCEDURE_DELETE = "";
        /// <summary>
        /// Two delete procedures live side by side. DeleteByDersYiliIDTarihOgrenciID uses this one
        /// without reading a result, while DeleteByOgrenciID uses PROCEDURE_DELETEBYOGRID and reads
        /// back a boolean Result output.
        /// </summary>
        private const string PROCEDURE_DELETEBYDERSYILIIDTARIHOGRENCIID = "PRC_GNL_OgrenciDevamsizlik_DeleteByDersYiliIDTarihOgrenciID";
        private const string PROCEDURE_DELETEBYOGRID = "PRC_GNL_OgrenciDevamsizlik_DeleteByOgrenciID";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciDevamsizlik_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciDevamsizlik_Find";
        /// <summary>
        /// PROCEDURE_FIND_2 and PROCEDURE_FIND_3 both take the date as text. The find overloads
        /// with a string Tarih use the first, and find_OgrenciDevamsizlikSaatleri uses the second.
        /// </summary>
        private const string PROCEDURE_FIND_2 = "PRC_GNL_OgrenciDevamsizlik_Find_ByTarih";
        private const string PROCEDURE_FIND_3 = "PRC_GNL_OgrenciDevamsizlik_Find_ByTarih_OgrenciDevamsizlikSaatleri";
        private const string PROCEDURE_FIND_BYTARIHALL = "PRC_GNL_OgrenciDevamsizlik_Find_ByTarihAll";
        private const string PROCEDURE_FIND_TUR = "PRC_GNL_OgrenciDevamsizlik_Find_ByTur";
        private const string PROCEDURE_FIND_TOPLAM = "PRC_GNL_OgrenciDevamsizlik_Find_Toplam";
        private const string PROCEDURE_FIND_FORVELIMEKTUP = "PRC_GNL_OgrenciDevamsizlik_Find_forVeliMektup";
        private const string PROCEDURE_SAVE_FOR_TEDRISAT_DEGISIM = "PRC_GNL_OgrenciDevamsizlik_Save_forTedrisatDegisimi";
        private const string PROCEDURE_SINIFDEVAMSIZLIKKAYIT = "PRC_GNL_SinifDevamsizlikKayitlari_Save";
        private const string PROCEDURE_FIND_DEVAMSIZLIKSINIRINIASANLAR = "PRC_GNL_DevamsizlikSiniriniAsanlar_Report";
        private const string PROCEDURE_FIND_DEVAMSIZLIKBASARISIZBILDIRIMI = "PRC_GNL_Rapor_DevamsizlikBasarisizBildirimi_Report";
        private const string PROCEDURE_FIND_TARIHDEVAMSIZLIKLISTESI = "PRC_GNL_Rapor_TarihDevamsizlikListesi";
        private const string PROCEDURE_FIND_TARIHDEVAMSIZLIKLISTESIBYOGRENCIDERSGRUPTANIMID = "PRC_GNL_Rapor_TarihDevamsizlikListesiByOgrenciDersGrupTanimID";
        private const string PROCEDURE_FIND_DONEMLERE_GORE_DEVAMSIZLIKLAR = "PRC_GNL_DonemlikDevamsizlik_Find";
        private const string PROCEDURE_FIND_SMSBELIRLITARIHTEKIDEVAMSIZLIK = "PRC_GNL_SMS_BelliBirTarihtekiDevamsizlik";
        private const string PROCEDURE_FIND_SMSDEVAMSIZLIKUYARIBILDIRIMI = "PRC_GNL_SMS_DevamsizlikUyariBildirimi";

        /// <summary>
        /// Class-level roll-call pair. Find_BySinifIDTarihPeriyodID reads a class's entries for a
        /// date and period, and SaveXMLForSinif writes them back as one XML payload.
        /// </summary>
        private const string PROCEDURE_FIND_BYSINIFIDTARIHPERIYODID = "PRC_GNL_OgrenciDevamsizlik_Find_BySinifIDTarihPeriyodID";
        private const string PROCEDURE_SAVEXML_FORSINIF = "PRC_GNL_OgrenciDevamsizlik_SaveXML_forSinif";

        private const string PROCEDURE_FIND_BYOGRENCIIDDERSYILIID = "PRC_GNL_DevamsizlikUyariTarihi_Find_ByOgrenciIDDersYiliID";

        private const string PROCEDURE_FIND_OGRENCIDEVAMSIZLIK = "PRC_GNL_OgrenciDevamsizlik_FindOgrenciDevamsizlikID";
        private const string PROCEDURE_FIND_OGRENCIDEVAMSIZLIK_TOPLAM = "PRC_GNL_DevamsizlikToplam_Find";
        private const string PROCEDURE_GETDERSPROGRAMIBYSINIF = "PRC_GNL_GetDersProgramiBySinif";

        private const string PROCEDURE_FINDDEVAMSIZLIKPERIYODFORDONEM = "PRC_FindDevamsizlikPeriyodForDonem";

        private const string PROCEDURE_FINDOGRENCIDEVAMSIZLIKBILDIRIM = "PRC_GNL_OgrenciDevamsizlik_Bildirim_Find";
        private const string PROCEDURE_SAVEOGRENCIDEVAMSIZLIKBILDIRIM = "PRC_GNL_OgrenciDevamsizlik_Bildirim_Save";

        // YENI YOKLAMA MODULU PROCEDURE NAME LERI BURADA TANIMLANIYOR
        private const string PROCEDURE_TAMDEVAMSIZLIK = "PRC_GNL_DevamsizlikTam";
        /// <summary>
        /// Used by findDevamsizlikTam. saveDevamsizlikTam uses the PROCEDURE_TAMDEVAMSIZLIK name
        /// above it with the same year, lesson order, date and class, plus the IsTam flag.
        /// </summary>
        private const string PROCEDURE_TAMDEVAMSIZLIKFIND = "PRC_GNL_DevamsizlikTamFind";
        private const string PROCEDURE_DEVAMSIZLIKALL = "PRC_GNL_GetOgrenciDevamsizlikALL";
        private const string PROCEDURE_YOKLAMAALINMAYANSINIFLAR = "PRC_GNL_YoklamaAlinmayanDersler";
        private const string PROCEDURE_YOKLAMAKOPYALAMA_KAYNAKLAR = "PRC_GNL_YoklamaKopyalama_Kaynaklar";
        private const string PROCEDURE_YOKLAMAKOPYALAMA_KAYDET = "PRC_GNL_YoklamaKopyalama_Kaydet";
        private const string PROCEDURE_PARALELDERSLER = "PRC_GNL_DersProgrami_ParalelDersler";
        private const string PROCEDURE_DERSYOKLAMASI_SAVE = "PRC_GNL_DevamsizlikDersYoklama_Save";
        /// <summary>
        /// These two names carry no PRC_ prefix and are passed to the database exactly as written,
        /// so the stored procedures must exist under these bare names.
        /// </summary>
        private const string PROCEDURE_YOKLAMAALINANDERSLER = "GetYoklamaAlinanDersler";
        private const string PROCEDURE_OGRENCIDEVAMSIZLIK = "FindOgrenciDevamsizlik";
        private const string PROCEDURE_OGRENCIDEVAMSIZLIKBILGISI = "PRC_GNL_GetOgrenciDevamsizlik";
        private const string PROCEDURE_FIND_OGRENCIDEVAMSIZLIKLARI = "PRC_GNL_Rapor_OgrenciDevamsizlik_Find_ByOgrenciIDDersYiliID";
        private const string PROCEDURE_SINIFBAZINDADEVAMSIZLIK = "PRC_GNL_SinifBazindaDevamsizlik";
        private const string PROCEDURE_KURUMYONETICISISINIFLAR = "PRC_GNL_DersProgrami_Find_forOgretmenDersSaatleriKurumYoneticisi";
        /// <summary>
        /// SaveFromEokul calls this once per imported record, keyed by school, year and student
        /// number, not by student ID.
        /// </summary>
        private const string PROCEDURE_SAVEFROMEOKUL = "PRC_GNL_OgrenciDevamsizlik_SaveFromEOkul";

        private const string PROCEDURE_OGRENCIDEVAMSIZLIKTOPLAMLARGUNCELLE = "PRC_Update_OgrenciDevamsizliklari";

        /// <summary>
        /// The import is a check-then-save pair. EOkulAktarimKontrol reads a date range with the
        /// first procedure, and EOkulAktarimKaydet sends the prepared XML to the second.
        /// </summary>
        private const string PROCEDURE_EOKULAKTARIM_KONTROL = "PRC_GNL_OgrenciDevamsizlik_EOkulAktarim_Kontrol";
        private const string PROCEDURE_EOKULAKTARIM_KAYDET = "PRC_GNL_OgrenciDevamsizlik_EOkulAktarim_Kaydet";
        private const string PROCEDURE_OGRENCIDEVAMSIZLIKSAATLERI_DELETE_OGRENCIIDANDTARIH = "PRC_GNL_OgrenciDevamsizlikSaatleri_Delete_OgrenciIdAndTarih";

        private const string PROCEDURE_OKULDEVAMSIZLIKDURUMU = "PRC_GNL_OgrenciDevamsizlik_OkulDevamsizlikDurumu";
        private const string PROCEDURE_GETBYGUNLUKSINIFDEVAMSIZLIK = "PRC_GNL_OgrenciDevamsizlik_GetDevamsizlikByGunlukSinif";
        private const string PROCEDURE_GETBYHAFTALIKSINIFDEVAMSIZLIK = "PRC_GNL_OgrenciDevamsizlik_GetDevamsizlikByHaftalikSinif";
        #endregion

        #region Field Name

        /// <summary>
        /// Serves three roles: the InputOutput parameter that save binds and reads back, the column
        /// that convertToEntity reads, and the ID field reported to the base class.
        /// </summary>
        public const string FIELD_ID = "OgrenciDevamsizlikID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_BASTARIH = "BasTarih";
        public const string FIELD_BITTARIH = "BitTarih";
        public const string FIELD_DEVAMSIZLIKKODID = "DevamsizlikKodID";
        public const string FIELD_DEVAMSIZLIKPERIYODID = "DevamsizlikPeriyodID";
        public const string FIELD_ACIKLAMA = "Aciklama";

        /// <summary>
        /// Parameter names shared by the report methods. The same string is bound in several
        /// procedures, so all of them must declare the parameter under this name.
        /// </summary>
        public const string FIELD_OGRENCI_ARSIV_TURU = "OgrenciArsivTuru";
        public const string FIELD_SINIFLAR_XML = "SiniflarXML";
        public const string FIELD_SORTKEY = "SortKey";
        public const string FIELD_ISSINIFBAZINDA = "IsSinifBazinda";
        public const string FIELD_ARALIKTURLERI = "AralikTurID";

        #region Yoklama Field Names (Yeni Yoklama Modulu)
        /// <summary>
        /// Names for the class roll-call record table. SaveSinifDevamsizlikKayitlari binds them as
        /// procedure parameters, and isKayitVar uses them in its inline query.
        /// </summary>
        public const string FIELD_SINIFDEVAMSIZLIKKAYITID = "SinifDevamsizlikKayitID";
        public const string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_KAYITTARIHI = "KayitTarihi";
        public const string FIELD_YOKLAMATARIHI = "YoklamaTarihi";
        #endregion

        #endregion

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        /// <summary>
        /// The base class reads these names to build its generic get-by-ID and table-level
        /// operations for this entity.
        /// </summary>
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_ID; } }
        public override string getTableName { get { return TABLE_NAME; } }

        /// <summary>
        /// Returns a new empty OgrenciDevamsizlik on each call. convertToEntity casts it back, so
        /// the base class must not swap in a different entity type.
        /// </summary>
        public override Entity getInstance()
        {
            return new OgrenciDevamsizlik();
        }

        /// <summary>
        /// Inserts or updates one daily absence through PROCEDURE_SAVE. It returns the ID as text
        /// taken from the output side of the ID parameter, so the caller gets the stored record's
        /// key even when it passed no ID in.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // Direct cast: passing any other Entity subtype throws InvalidCastException before any
            // command is built.
            OgrenciDevamsizlik item = (OgrenciDevamsizlik)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // The ID is bound InputOutput, with FIELD_ID as the source column and the default row
            // version, so the procedure can return the key it used through the same parameter.
            AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(item.ID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(item.DersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(item.OgrenciID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, item.Tarih);
            // DevamsizlikKodu and DevamsizlikPeriyodu are enums bound as Int32, so the database
            // receives their numeric values.
            AddInParameter(dbCommand, FIELD_DEVAMSIZLIKKODID, DbType.Int32, item.DevamsizlikKodu);
            AddInParameter(dbCommand, FIELD_DEVAMSIZLIKPERIYODID, DbType.Int32, item.DevamsizlikPeriyodu);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, item.Aciklama);

            // Runs inside the caller's transaction. The ID output can only be read after this call
            // returns.
            ExecuteNonQuery(dbCommand, transaction);

            // Reads the ID parameter after execution. This text is what the base class receives as
            // the saved entity's ID.
            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        /// <summary>
        /// Rebuilds an entity from one row that holds every FIELD_ column. It returns null for a
        /// null row instead of throwing.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            OgrenciDevamsizlik item = (OgrenciDevamsizlik)getInstance();

            // ToString on a GUID column gives its text form. A DBNull gives an empty string rather
            // than an exception.
            item.ID = dataRow[FIELD_ID].ToString();
            item.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            item.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            // The direct casts unbox the column values. A DBNull in Tarih, DevamsizlikKodID or
            // DevamsizlikPeriyodID throws InvalidCastException, and each enum cast needs a boxed
            // value of the enum's underlying type.
            item.Tarih = (DateTime)dataRow[FIELD_TARIH];
            item.DevamsizlikKodu = (DevamsizlikKodlari)dataRow[FIELD_DEVAMSIZLIKKODID];
            item.DevamsizlikPeriyodu = (DevamsizlikPeriyodlari)dataRow[FIELD_DEVAMSIZLIKPERIYODID];
            item.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();

            return item;
        }

        /// <summary>
        /// Returns the first result table of PROCEDURE_DEVAMSIZLIKALL for a whole school year on
        /// one date, with no student filter.
        /// </summary>
        public DataTable devamsizlikALL(String DersYiliID, DateTime Tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DEVAMSIZLIKALL);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);

            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Looks up daily absence rows by year, student, date, code and period through
        /// PROCEDURE_FIND_OGRENCIDEVAMSIZLIK. The code and period are plain ints here, not the
        /// enums that save uses.
        /// </summary>
        public DataSet findOgrenciDevamsizlik(String DersYiliID, String OgrenciID, DateTime Tarih, int DevamsizlikKodu, int DevamsizlikPeriyodu)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_OGRENCIDEVAMSIZLIK);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);
            AddInParameter(dbCommand, FIELD_DEVAMSIZLIKKODID, DbType.Int32, DevamsizlikKodu);
            AddInParameter(dbCommand, FIELD_DEVAMSIZLIKPERIYODID, DbType.Int32, DevamsizlikPeriyodu);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the totals DataSet from PROCEDURE_FIND_OGRENCIDEVAMSIZLIK_TOPLAM for one student
        /// in one year.
        /// </summary>
        public DataSet findOgrenciDevamsizlik_Toplam(string DersYiliID, string OgrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_OGRENCIDEVAMSIZLIK_TOPLAM);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists a class's lessons on a date for the administrator view, keyed by class only. No
        /// teacher parameter is bound.
        /// </summary>
        public DataSet findDersSaatleriByKurumYoneticisi(string SinifID, DateTime Tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KURUMYONETICISISINIFLAR);

            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Binds the school ID under the literal name OkulID, alongside the year and student, so
        /// the procedure can resolve the period for the term.
        /// </summary>
        public DataSet FindDevamsizlikPeriyodForDonem(string okulId, string ogrenciId, string dersYiliId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDDEVAMSIZLIKPERIYODFORDONEM);

            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciId));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Overwrites the four stored absence totals for every level row of the student whose class
        /// belongs to the given year. The tpl1 and tpl2 arguments go to the columns ending in 1 and
        /// 2.
        /// </summary>
        public void OgrenciDevamsizliklariGuncelleByOgrenciId(string tpl1DonemOzursuz, string tpl2DonemOzursuz, string tpl1DonemOzurlu, string tpl2DonemOzurlu, string ogrenciId, string dersYiliId)
        {
            StringBuilder query = new StringBuilder();
            // UPDATE with FROM and JOIN lets SQL Server restrict which GNL_OgrenciSeviyeleri rows
            // change by the class's DersYiliID, which the level table does not hold itself.
            query.AppendLine("UPDATE  GOS");
            query.AppendLine("SET GOS.OzursuzDevamsiz1 = @OzursuzDevamsiz1,");
            query.AppendLine("GOS.OzursuzDevamsiz2 = @OzursuzDevamsiz2,");
            query.AppendLine("GOS.OzurluDevamsiz1 = @OzurluDevamsiz1,");
            query.AppendLine("GOS.OzurluDevamsiz2 = @OzurluDevamsiz2");
            query.AppendLine("FROM GNL_OgrenciSeviyeleri GOS");
            query.AppendLine("INNER JOIN GNL_Siniflar SINIF ON SINIF.SinifID = GOS.SinifID");
            query.AppendLine("WHERE GOS.OgrenciID = @OgrenciID");
            query.AppendLine("AND SINIF.DersYiliID = @DersYiliID");


            DbCommand dbCommand = GetSqlStringCommand(query.ToString());

            // The totals arrive as strings and are bound as Decimal. The provider converts the
            // text, so it must be numeric in a format the conversion accepts.
            AddInParameter(dbCommand, "OzurluDevamsiz1", DbType.Decimal, tpl1DonemOzurlu);
            AddInParameter(dbCommand, "OzurluDevamsiz2", DbType.Decimal, tpl2DonemOzurlu);
            AddInParameter(dbCommand, "OzursuzDevamsiz1", DbType.Decimal, tpl1DonemOzursuz);
            AddInParameter(dbCommand, "OzursuzDevamsiz2", DbType.Decimal, tpl2DonemOzursuz);

            // Student and year are bound as strings and compared with the GUID columns through SQL
            // Server's implicit conversion, so they must be valid GUID text.
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.String, ogrenciId);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.String, dersYiliId);

            ExecuteNonQuery(dbCommand);
        }

        #region Find Metodları
        /// <summary>
        /// Paged list of one student's daily absences for a year. The page number and page size are
        /// passed to the procedure as pageNo and pageRecCount.
        /// </summary>
        public DataSet find(String DersYiliID, String OgrenciID, Int16 sayfaNo, Int16 kayitSayisi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Convenience overload that fixes the page size at 20 records.
        /// </summary>
        public DataSet find(String DersYiliID, String OgrenciID, Int16 sayfaNo)
        {
            return find(DersYiliID, OgrenciID, sayfaNo, 20);
        }

        /// <summary>
        /// Asks for page 1 with a record count of 0. How a zero count is treated is decided inside
        /// PRC_GNL_OgrenciDevamsizlik_Find.
        /// </summary>
        public DataSet find(String DersYiliID, String OgrenciID)
        {
            return find(DersYiliID, OgrenciID, 1, 0);
        }

        /// <summary>
        /// Same paging as the overload above, but filtered to one date that is passed as text to
        /// the ByTarih procedure.
        /// </summary>
        public DataSet find(String DersYiliID, String OgrenciID, String Tarih, Int16 sayfaNo, Int16 kayitSayisi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_2);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            // Tarih is bound as String, not DateTime, so the procedure receives the caller's text
            // unchanged.
            AddInParameter(dbCommand, FIELD_TARIH, DbType.String, Tarih);
            AddInParameter(dbCommand, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Hour-level counterpart of the dated find. It uses PROCEDURE_FIND_3 with the same
        /// parameters and paging.
        /// </summary>
        public DataSet find_OgrenciDevamsizlikSaatleri(String DersYiliID, String OgrenciID, String Tarih, Int16 sayfaNo, Int16 kayitSayisi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_3);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.String, Tarih);
            AddInParameter(dbCommand, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int16, kayitSayisi);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Reads one student's daily absences for a date with inline SQL on a caller-supplied
        /// transaction. A save and a follow-up read can therefore share the same connection and
        /// transaction.
        /// </summary>
        public DataSet findByTransaction(String DersYiliID, String OgrenciID, String Tarih, Int16 sayfaNo, Int16 kayitSayisi, DbTransaction transaction)
        {
            // ROW_NUMBER adds a rownum column ordered by Tarih. The WHERE turns the stored date
            // into ten-character year-month-day text with dashes (style 120), so @Tarih must be in
            // exactly that form; a value that includes a time never matches.
            string strQuery = @"SELECT OgrenciDevamsizlikID,DersYiliID,OgrenciID,DevamsizlikKodID,DevamsizlikPeriyodID,Tarih,Aciklama,ROW_NUMBER() OVER(ORDER BY Tarih) AS rownum " +
                                     " FROM GNL_OgrenciDevamsizliklari " +
                                     "WHERE DersYiliID = @DersYiliID" +
                                     " AND \tOgrenciID = @OgrenciID" +
                                     " AND CONVERT (NVARCHAR(10),(CONVERT(DATETIME,Tarih,103)),120) = @Tarih";

            // The paging arguments this overload receives are not bound to any parameter.
            DbCommand dbCommand = GetSqlStringCommand(strQuery);
            // The parameter names include the @ prefix here, unlike the stored procedure calls
            // above, and the IDs are bound as strings.
            AddInParameter(dbCommand, "@DersYiliID", DbType.String, DersYiliID);
            AddInParameter(dbCommand, "@OgrenciID", DbType.String, OgrenciID);
            AddInParameter(dbCommand, "@Tarih", DbType.String, Tarih);

            // Runs through the DALDatabase of a newly created DAL so that the transaction is
            // passed straight to ExecuteDataSet. Inside that transaction the query also sees rows
            // the same transaction has written but not yet committed.
            var _dalDatabase = new DAL().DALDatabase;
            return _dalDatabase.ExecuteDataSet(dbCommand, transaction);
        }

        /// <summary>
        /// Dated find with a fixed page size of 20.
        /// </summary>
        public DataSet find(String DersYiliID, String OgrenciID, String Tarih, Int16 sayfaNo)
        {
            return find(DersYiliID, OgrenciID, Tarih, sayfaNo, 20);
        }

        /// <summary>
        /// Dated find asking for page 1 with a record count of 0, the same call pattern as the
        /// undated overload.
        /// </summary>
        public DataSet find(String DersYiliID, String OgrenciID, String Tarih)
        {
            return find(DersYiliID, OgrenciID, Tarih, 1, 0);
        }

        /// <summary>
        /// Hour-level find asking for page 1 with a record count of 0.
        /// </summary>
        public DataSet find_OgrenciDevamsizlikSaatleri(String DersYiliID, String OgrenciID, String Tarih)
        {
            return find_OgrenciDevamsizlikSaatleri(DersYiliID, OgrenciID, Tarih, 1, 0);
        }

        /// <summary>
        /// Transactional overload. It forwards page 1 and count 0, which the inline query does not
        /// use.
        /// </summary>
        public DataSet findByTransaction(string DersYiliID, string OgrenciID, string Tarih, DbTransaction transaction)
        {
            return findByTransaction(DersYiliID, OgrenciID, Tarih, 1, 0, transaction);
        }

        /// <summary>
        /// Lists every student's daily absences for a year on one date, with paging, through
        /// PROCEDURE_FIND_BYTARIHALL. Tarih is a real DateTime here, not text.
        /// </summary>
        public DataSet find(String DersYiliID, DateTime Tarih, Int16 sayfaNo, Int16 KayitSayisi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYTARIHALL);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);
            AddInParameter(dbCommand, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int16, KayitSayisi);

            return ExecuteDataSet(dbCommand);
        }


        /// <summary>
        /// Returns one student's yearly absences grouped by the procedure's type breakdown.
        /// </summary>
        public DataSet findByTur(String DersYiliID, String OgrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_TUR);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Data for parent letters. The student list travels as one XML parameter, so any number of
        /// students goes in a single call, and order selects the sort inside the procedure.
        /// </summary>
        public DataSet find_forVeliMektup(string ogrenciIDListXML, string dersYiliID, Int16 order)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_FORVELIMEKTUP);

            // Bound as DbType.Xml, so the string must be well-formed XML or the call fails.
            AddInParameter(dbCommand, "OgrenciIDList", DbType.Xml, ogrenciIDListXML);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "Order", DbType.Int16, order);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Reads the notification state for one student, year and date. save_OgrenciBildirim
        /// records it with the same three keys.
        /// </summary>
        public DataSet find_OgrenciBildirim(String DersYiliID, String OgrenciID, DateTime Tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRENCIDEVAMSIZLIKBILDIRIM);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Despite being a save, this runs ExecuteDataSet, so any rows the procedure selects after
        /// writing come back to the caller.
        /// </summary>
        public DataSet save_OgrenciBildirim(String DersYiliID, String OgrenciID, DateTime Tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEOGRENCIDEVAMSIZLIKBILDIRIM);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same letter query as the three-argument overload, plus a warning date bound under
        /// FIELD_TARIH so the procedure can limit the letter to that date.
        /// </summary>
        public DataSet find_forVeliMektup(string ogrenciIDListXML, string dersYiliID, Int16 order, DateTime uyariTarihi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_FORVELIMEKTUP);

            AddInParameter(dbCommand, "OgrenciIDList", DbType.Xml, ogrenciIDListXML);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "Order", DbType.Int16, order);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, uyariTarihi);

            return ExecuteDataSet(dbCommand);
        }

        #endregion

        /// <summary>
        /// Saves many daily absences for one student and one period from an XML document. It
        /// returns the affected row count reported by ExecuteNonQuery.
        /// </summary>
        public int saveXML(String DersYiliID, String OgrenciID, int periyod, String ogrenciDevamsizlikXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            // The period is bound as a plain int under the name Periyod, not through
            // FIELD_DEVAMSIZLIKPERIYODID.
            AddInParameter(dbCommand, "Periyod", DbType.Int32, periyod);
            AddInParameter(dbCommand, "OgrenciDevamsizlikXML", DbType.Xml, ogrenciDevamsizlikXML);

            return ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Calls the same procedure with only the XML bound. The year, student and period are left
        /// to the procedure's defaults or to the XML content.
        /// </summary>
        public int saveXML(string ogrenciDevamsizlikXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);

            AddInParameter(dbCommand, "OgrenciDevamsizlikXML", DbType.Xml, ogrenciDevamsizlikXML);

            return ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Totals for one student in a year. It calls PRC_GNL_OgrenciDevamsizlik_Find_Toplam, a
        /// different procedure from findOgrenciDevamsizlik_Toplam's.
        /// </summary>
        public DataSet findToplam(String DersYiliID, String OgrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_TOPLAM);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Converts a whole year's absences in one call. The ConvertToTamGun flag selects the
        /// direction of the conversion inside the procedure.
        /// </summary>
        public void convertDevamsizliklar(String DersYiliID, bool convertToTamGun)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_FOR_TEDRISAT_DEGISIM);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "ConvertToTamGun", DbType.Boolean, convertToTamGun);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Deletes a student's absence on a date and returns the procedure's boolean Result output
        /// rather than a row count.
        /// </summary>
        public bool DeleteByOgrenciID(string dersYiliID, string ogrenciID, DateTime tarih)
        {
            bool result = false;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYOGRID);

            // Result starts as false and is bound InputOutput. Whatever the procedure writes back
            // is what the method returns.
            AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", DataRowVersion.Default, result);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, tarih);

            ExecuteNonQuery(dbCommand);

            // The output is read only after ExecuteNonQuery has finished. Convert.ToBoolean turns
            // the returned object into a bool.
            return Convert.ToBoolean(GetParameterValue(dbCommand, "Result"));
        }

        /// <summary>
        /// Report of students whose excused and unexcused totals fall inside the given min and max
        /// bounds, for the classes listed in siniflarXML.
        /// </summary>
        public DataSet Find_DevamsizlikSiniriniAsanlar(String dersYiliID, String siniflarXML,
            Decimal ozurluMin, Decimal ozurluMax, Decimal ozursuzMin, Decimal ozursuzMax, NotFisiSiralamaTurleri sortKey)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_DEVAMSIZLIKSINIRINIASANLAR);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, FIELD_SINIFLAR_XML, DbType.Xml, siniflarXML);
            AddInParameter(dbCommand, "OzurluMin", DbType.Decimal, ozurluMin);
            AddInParameter(dbCommand, "OzurluMax", DbType.Decimal, ozurluMax);
            AddInParameter(dbCommand, "OzursuzMin", DbType.Decimal, ozursuzMin);
            AddInParameter(dbCommand, "OzursuzMax", DbType.Decimal, ozursuzMax);
            // Convert.ToInt32 on the enum passes its numeric value as the sort key.
            AddInParameter(dbCommand, FIELD_SORTKEY, DbType.Int32, Convert.ToInt32(sortKey));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Failure-by-absence report for the listed classes. The archive type is an int that the
        /// procedure uses to choose which students are included.
        /// </summary>
        public DataSet Find_Rapor_DevamsizlikBasarisizBildirimi(string dersYiliID, string siniflarXML, int ogrenciArsivTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_DEVAMSIZLIKBASARISIZBILDIRIMI);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, FIELD_SINIFLAR_XML, DbType.Xml, siniflarXML);
            AddInParameter(dbCommand, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// One student's absences for a year. AralikTurleri picks the grouping interval inside the
        /// procedure.
        /// </summary>
        public DataSet Find_Rapor_OgrenciDevamsizliklari(string ogrenciID, string dersYiliID, AralikTurleri aralikTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_OGRENCIDEVAMSIZLIKLARI);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            // The enum is cast to int, so the procedure sees its numeric member value.
            AddInParameter(dbCommand, "AralikTuru", DbType.Int32, (int)aralikTuru);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Date-range absence list. devamsizlikTurleri is passed as a single string under
        /// DevamsizlikTuru, so any list it holds must already be in the form the procedure parses.
        /// </summary>
        public DataSet Find_Rapor_TarihDevamsizlikListesi(DateTime baslangicTarih, DateTime bitisTarih, string devamsizlikTurleri, int sortValue, bool yatilimi, String SiniflarXML, bool tamGunluOkulmu, OgrenciArsivTurleri ogrenciArsivTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_TARIHDEVAMSIZLIKLISTESI);
            AddInParameter(dbCommand, "BaslangicTarih", DbType.DateTime, baslangicTarih);
            AddInParameter(dbCommand, "BitisTarih", DbType.DateTime, bitisTarih);
            // The boarding and full-day-school flags are bound as Boolean beside the class XML and
            // the archive type.
            AddInParameter(dbCommand, "DevamsizlikTuru", DbType.String, devamsizlikTurleri);
            AddInParameter(dbCommand, "OrderBy", DbType.Int32, sortValue);
            AddInParameter(dbCommand, "Yatililar", DbType.Boolean, yatilimi);
            AddInParameter(dbCommand, FIELD_SINIFLAR_XML, DbType.Xml, SiniflarXML);
            AddInParameter(dbCommand, "TamGunluOkul", DbType.Boolean, tamGunluOkulmu);
            AddInParameter(dbCommand, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, (int)ogrenciArsivTuru);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same report as Find_Rapor_TarihDevamsizlikListesi, but narrowed by a student lesson
        /// group ID instead of a class XML list.
        /// </summary>
        public DataSet Find_Rapor_TarihDevamsizlikListesiByDersGrubuTanimID(DateTime baslangicTarih, DateTime bitisTarih, string devamsizlikTurleri, int sortValue, bool yatilimi, string dersGrupTanimId, bool tamGunluOkulmu, OgrenciArsivTurleri ogrenciArsivTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_TARIHDEVAMSIZLIKLISTESIBYOGRENCIDERSGRUPTANIMID);
            AddInParameter(dbCommand, "BaslangicTarih", DbType.DateTime, baslangicTarih);
            AddInParameter(dbCommand, "BitisTarih", DbType.DateTime, bitisTarih);
            AddInParameter(dbCommand, "DevamsizlikTuru", DbType.String, devamsizlikTurleri);
            AddInParameter(dbCommand, "OrderBy", DbType.Int32, sortValue);
            AddInParameter(dbCommand, "Yatililar", DbType.Boolean, yatilimi);
            // The group ID goes through GuidIDConverter like the other GUID keys.
            AddInParameter(dbCommand, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrupTanimId));
            AddInParameter(dbCommand, "TamGunluOkul", DbType.Boolean, tamGunluOkulmu);
            AddInParameter(dbCommand, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, (int)ogrenciArsivTuru);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Term-based absence totals for the listed classes. isSinifBazinda tells the procedure
        /// whether to report per class.
        /// </summary>
        public DataSet findForDonemlikDevamsizlik(String siniflarXML, String dersYili, int ogrenciArsivTuru, int sortKey, bool isSinifBazinda)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_DONEMLERE_GORE_DEVAMSIZLIKLAR);

            AddInParameter(dbCommand, FIELD_SINIFLAR_XML, DbType.Xml, siniflarXML);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYili));
            // ogrenciArsivTuru and sortKey are taken as int but bound as Int16.
            AddInParameter(dbCommand, FIELD_OGRENCI_ARSIV_TURU, DbType.Int16, ogrenciArsivTuru);
            AddInParameter(dbCommand, FIELD_SORTKEY, DbType.Int16, sortKey);
            AddInParameter(dbCommand, FIELD_ISSINIFBAZINDA, DbType.Boolean, isSinifBazinda);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Selects absences in a date range for text-message sending. Two boolean flags and the
        /// approval switch are bound as integers, not as bits.
        /// </summary>
        public DataSet Find_SMS_BelirliBirTarihtekiDevamsizlik(String DersYiliID, String SiniflarXML, DateTime BasTarih, DateTime BitTarih, bool DevamsizlikSabahOgleAyri, OgrenciArsivTurleri ArsivTuru, String DevamsizlikKodlariXML, bool TumDevamsizlikTurleri, Boolean IsOnaysizBildirimGonderilsin)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_SMSBELIRLITARIHTEKIDEVAMSIZLIK);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_SINIFLAR_XML, DbType.Xml, SiniflarXML);
            // BasTarih and BitTarih are already DateTime, so Convert.ToDateTime returns the same
            // value.
            AddInParameter(dbCommand, FIELD_BASTARIH, DbType.DateTime, Convert.ToDateTime(BasTarih));
            AddInParameter(dbCommand, FIELD_BITTARIH, DbType.DateTime, Convert.ToDateTime(BitTarih));
            // Bound as Int32, so the bool goes to the procedure as 1 or 0. TumDevamsizlikTurleri
            // below is handled the same way.
            AddInParameter(dbCommand, "DevamsizlikSabahOgleAyri", DbType.Int32, DevamsizlikSabahOgleAyri);
            AddInParameter(dbCommand, "ArsivTurID", DbType.Int32, (int)ArsivTuru);
            AddInParameter(dbCommand, "DevamsizlikKodlariXML", DbType.Xml, DevamsizlikKodlariXML);
            AddInParameter(dbCommand, "TumDevamsizlikTurleri", DbType.Int32, TumDevamsizlikTurleri);
            // The ternary turns the approval flag into 1 or 0 explicitly before binding.
            AddInParameter(dbCommand, "IsOnaysizBildirimGonderilsin", DbType.Int32, IsOnaysizBildirimGonderilsin == true ? 1 : 0);


            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Warning-notice candidates for text messages. The end date is bound as BitisTarih, not
        /// FIELD_BITTARIH, so it must match this procedure's own parameter name.
        /// </summary>
        public DataSet Find_SMS_DevamsizlikUyariBildirimi(String DersYiliID, String SiniflarXML, DateTime BasTarih, DateTime BitisTarih, Int32 TaramayaGore, OgrenciArsivTurleri ArsivTuru, String UyarilarXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_SMSDEVAMSIZLIKUYARIBILDIRIMI);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_SINIFLAR_XML, DbType.Xml, SiniflarXML);
            AddInParameter(dbCommand, FIELD_BASTARIH, DbType.DateTime, BasTarih);
            // TaramayaGore is an int mode passed through unchanged; UyarilarXML carries the
            // warning definitions.
            AddInParameter(dbCommand, "BitisTarih", DbType.DateTime, BitisTarih);
            AddInParameter(dbCommand, "TaramayaGore", DbType.Int32, TaramayaGore);
            AddInParameter(dbCommand, "ArsivTurID", DbType.Int32, (int)ArsivTuru);
            AddInParameter(dbCommand, "UyarilarXML", DbType.Xml, UyarilarXML);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Reads a class's absence entries for a date, period and archive type. Period and archive
        /// type go in as their numeric enum values.
        /// </summary>
        public DataSet Find_BySinifIDTarihPeriyodID(string sinifID, DateTime? tarih, DevamsizlikPeriyodlari periyod, OgrenciArsivTurleri arsivTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINIFIDTARIHPERIYODID);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifID));
            // tarih is nullable and is bound as it is passed.
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, tarih);
            AddInParameter(dbCommand, "PeriyodID", DbType.Int32, Convert.ToInt32(periyod));
            AddInParameter(dbCommand, "ArsivTurID", DbType.Int32, Convert.ToInt32(arsivTuru));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the warning dates recorded for one student in one year.
        /// </summary>
        public DataSet Find_ByOgrenciIDDersYiliID(string ogrenciID, string dersyiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCIIDDERSYILIID);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersyiliID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Class-level bulk save. One XML holds every student's entry for the date and period, and
        /// the return value is ExecuteNonQuery's affected row count.
        /// </summary>
        public int SaveXMLForSinif(string dersYiliID, string ogrenciDevamsizlikXML, DateTime? tarih, DevamsizlikPeriyodlari periyod)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML_FORSINIF);

            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "OgrenciDevamsizlikXML", DbType.Xml, ogrenciDevamsizlikXML);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, tarih);
            AddInParameter(dbCommand, "PeriyodID", DbType.Int32, Convert.ToInt32(periyod));

            return ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Records that a teacher took roll call for a class on a date, with a separate entry
        /// timestamp. isKayitVar checks the same table.
        /// </summary>
        public void SaveSinifDevamsizlikKayitlari(string okulOgretmenId, string sinifId, DateTime yoklamaTarihi, DateTime kayitTarihi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINIFDEVAMSIZLIKKAYIT);

            AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenId));
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(dbCommand, FIELD_YOKLAMATARIHI, DbType.DateTime, yoklamaTarihi);
            AddInParameter(dbCommand, FIELD_KAYITTARIHI, DbType.DateTime, kayitTarihi);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Reports whether a roll-call record exists for the class on the same calendar day. Only
        /// SinifID and the date are used in the query.
        /// </summary>
        public bool isKayitVar(string okulOgretmenId, string sinifId, DateTime yoklamaTarihi)
        {
            bool result = false;

            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT");
            query.AppendLine("    *");
            query.AppendLine("FROM");
            query.AppendLine("    GNL_SinifDevamsizlikKayitlari");
            query.AppendLine("WHERE");
            query.AppendLine("    SinifID = @SinifID");
            // Style 110 turns both sides into month-day-year text and drops the time, so any entry
            // on the same day matches whatever time it was saved at.
            query.AppendLine("    AND CONVERT(NVARCHAR(10), YoklamaTarihi, 110) = CONVERT(NVARCHAR(10), @YoklamaTarihi, 110)");

            DbCommand dbCommand = GetSqlStringCommand(query.ToString());

            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(dbCommand, FIELD_YOKLAMATARIHI, DbType.DateTime, yoklamaTarihi);

            DataSet ds = ExecuteDataSet(dbCommand);
            // Only the first table is checked, and any row at all counts as a record.
            if (ds != null && ds.Tables[0].Rows.Count > 0)
                result = true;

            return result;
        }

        /// <summary>
        /// The class's lesson schedule for a year on the weekday of the given date, as computed by
        /// the procedure.
        /// </summary>
        public DataSet GetDersSaati(string dersYiliId, string sinifId, DateTime tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETDERSPROGRAMIBYSINIF);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, tarih);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Deletes one student's daily absence for a year and date and returns nothing.
        /// </summary>
        public void DeleteByDersYiliIDTarihOgrenciID(string dersYiliId, DateTime tarih, string ogrenciId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYDERSYILIIDTARIHOGRENCIID);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, tarih);

            // Runs through ExecNonQuery with a null transaction, unlike save and
            // OgrenciDevamsizlikSaatleriDelete, which take ExecuteNonQuery with a caller
            // transaction.
            ExecNonQuery(dbCommand, null);
        }

        #region YENI YOKLAMA MODULU METHODLARI

        /// <summary>
        /// Marks or clears full attendance for a class in one lesson slot on a date. IsTam carries
        /// the choice, and any rows the procedure selects come back in the DataSet.
        /// </summary>
        public DataSet saveDevamsizlikTam(string DersYiliID, int DersSirasi, string Tarih, string SinifID, bool IsTam)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_TAMDEVAMSIZLIK);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "DersSirasi", DbType.Int16, DersSirasi);
            // Tarih arrives as text here and is bound as DateTime, so it must be in a form the
            // provider can convert. findDevamsizlikTam takes a real DateTime for the same key.
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));
            AddInParameter(dbCommand, "IsTam", DbType.Boolean, IsTam);

            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Reads the full-attendance state written by saveDevamsizlikTam for the same year, lesson
        /// order, date and class.
        /// </summary>
        public DataSet findDevamsizlikTam(string DersYiliID, int DersSirasi, DateTime Tarih, string SinifID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_TAMDEVAMSIZLIKFIND);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "DersSirasi", DbType.Int16, DersSirasi);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));

            return ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Classes in the year that have no roll call on the date, as computed by the procedure.
        /// </summary>
        public DataSet getYoklamaAlinmayanSiniflar(string DersYiliID, DateTime Tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_YOKLAMAALINMAYANSINIFLAR);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists the sources that can be copied from on a date. yoklamaKopyala then copies one of
        /// them.
        /// </summary>
        public DataTable getYoklamaKopyalamaKaynaklari(string DersYiliID, DateTime Tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_YOKLAMAKOPYALAMA_KAYNAKLAR);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);

            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Copies roll call from KaynakDersSirasi into DersSirasi for a class-lesson on a date,
        /// recording the user. It returns the procedure's first result row.
        /// </summary>
        public DataRow yoklamaKopyala(string DersYiliID, DateTime Tarih, string SinifDersID, int DersSirasi, int KaynakDersSirasi, string KullaniciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_YOKLAMAKOPYALAMA_KAYDET);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);
            AddInParameter(dbCommand, "SinifDersID", DbType.Guid, GuidIDConverter(SinifDersID));
            AddInParameter(dbCommand, "DersSirasi", DbType.Int16, DersSirasi);
            AddInParameter(dbCommand, "KaynakDersSirasi", DbType.Int16, KaynakDersSirasi);
            AddInParameter(dbCommand, "KullaniciID", DbType.Guid, GuidIDConverter(KullaniciID));

            DataTable dt = ExecuteDataTable(dbCommand);
            // Returns null when the procedure selects nothing, so callers must check before
            // reading columns.
            return (dt != null && dt.Rows.Count > 0) ? dt.Rows[0] : null;
        }

        /// <summary>
        /// Finds lessons scheduled in parallel with the given class-lesson and slot on the date.
        /// </summary>
        public DataTable findParalelDersler(string SinifDersID, int DersSirasi, DateTime Tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_PARALELDERSLER);
            AddInParameter(dbCommand, "SinifDersID", DbType.Guid, GuidIDConverter(SinifDersID));
            AddInParameter(dbCommand, "DersSirasi", DbType.Int32, DersSirasi);
            // .Date removes the time so the procedure compares whole days. saveDersYoklamasi binds
            // its date the same way.
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih.Date);

            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Records that roll call was taken for a class-lesson in one slot on a date.
        /// </summary>
        public void saveDersYoklamasi(string DersYiliID, string SinifDersID, DateTime Tarih, int DersSirasi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DERSYOKLAMASI_SAVE);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "SinifDersID", DbType.Guid, GuidIDConverter(SinifDersID));
            // The time is removed here too, so two calls with different times on the same day
            // write the same key.
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih.Date);
            AddInParameter(dbCommand, "DersSirasi", DbType.Int32, DersSirasi);

            // No transaction: the call stands alone and cannot be rolled back together with other
            // writes.
            ExecNonQuery(dbCommand, null);
        }

        /// <summary>
        /// Lessons with roll call taken for one class on a date, through the class-based procedure.
        /// Its parameters are bound in a different order from getYoklamaAlinanDersler's.
        /// </summary>
        public DataSet getYoklamaAlinanDerslerSinifBazinda(string DersYiliID, string SinifID, DateTime Tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINIFBAZINDADEVAMSIZLIK);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same question as getYoklamaAlinanDerslerSinifBazinda, answered by the
        /// GetYoklamaAlinanDersler procedure.
        /// </summary>
        public DataSet getYoklamaAlinanDersler(string DersYiliID, string SinifID, DateTime Tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_YOKLAMAALINANDERSLER);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// One student's per-lesson absences on a date, read through FindOgrenciDevamsizlik.
        /// </summary>
        public DataSet getOgrenciDevamsizlik(string OgrenciID, string DersYiliID, DateTime Tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRENCIDEVAMSIZLIK);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// One student's absence details on a date, read through PRC_GNL_GetOgrenciDevamsizlik.
        /// </summary>
        public DataSet getOgrenciDevamsizlikByDersAdi(string DersYiliID, string OgrenciID, DateTime Tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRENCIDEVAMSIZLIKBILGISI);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, Tarih);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Stores one imported absence, keyed by school, year and student number. It returns true
        /// only when the procedure's first cell converts to true.
        /// </summary>
        public bool SaveFromEokul(string okulId, string dersYili, int ogrenciNumarasi, DateTime tarih, string turu, float gunSayisi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEFROMEOKUL);
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYili));
            AddInParameter(dbCommand, "@Numara", DbType.Int32, ogrenciNumarasi);
            // DbType.Date, so only the day part of tarih is sent.
            AddInParameter(dbCommand, "@Tarih", DbType.Date, tarih);
            AddInParameter(dbCommand, "@Turu", DbType.String, turu);
            // The float gunSayisi widens to Double without loss. A half day stays exactly 0.5.
            AddInParameter(dbCommand, "@GunSayisi", DbType.Double, gunSayisi);

            DataTable dt = ExecuteDataTable(dbCommand);

            // No rows, or a first cell that converts to false, both give false. The caller cannot
            // tell these two cases apart.
            if (dt != null && dt.Rows.Count > 0 && Convert.ToBoolean(dt.Rows[0][0]))
                return true;

            return false;
        }

        /// <summary>
        /// Pre-import check for a school and year over a date range. Both bounds are cut to whole
        /// days.
        /// </summary>
        public DataSet EOkulAktarimKontrol(string okulId, string dersYiliId, DateTime basTarih, DateTime bitTarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_EOKULAKTARIM_KONTROL);
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@BasTarih", DbType.Date, basTarih.Date);
            AddInParameter(dbCommand, "@BitTarih", DbType.Date, bitTarih.Date);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Sends the prepared import XML. It returns the integer in the first cell of the first
        /// row, or 0 when there is no row or the cell is DBNull.
        /// </summary>
        public int EOkulAktarimKaydet(string dersYiliId, string xml)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_EOKULAKTARIM_KAYDET);
            // Raises the command timeout to 300 seconds from ADO.NET's 30-second default, because
            // one call processes the whole XML batch.
            dbCommand.CommandTimeout = 300;
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Xml", DbType.Xml, xml);
            DataTable datatable = ExecuteDataTable(dbCommand);
            if (datatable != null && datatable.Rows.Count > 0)
            {
                // A DBNull first cell is checked first and falls through to 0 instead of reaching
                // Convert.ToInt32.
                if (datatable.Rows[0][0] != DBNull.Value)
                    return Convert.ToInt32(datatable.Rows[0][0]);
            }
            return 0;
        }

        /// <summary>
        /// Recomputes the stored per-student absence totals for a whole year in one procedure call.
        /// </summary>
        public void OgrenciSeviyeDevamsizliklariGuncelle(string dersYiliId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRENCIDEVAMSIZLIKTOPLAMLARGUNCELLE);
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            ExecNonQuery(dbCommand, null);
        }


        /// <summary>
        /// Deletes a student's per-lesson absences for a date inside the caller's transaction, so
        /// the delete can be paired with a following save.
        /// </summary>
        public void OgrenciDevamsizlikSaatleriDelete(string ogrenciId, DateTime tarih,DbTransaction tr)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRENCIDEVAMSIZLIKSAATLERI_DELETE_OGRENCIIDANDTARIH);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, tarih);
            ExecuteNonQuery(dbCommand,tr);
        }


        /// <summary>
        /// Number of lessons with roll call taken for one class on a date, computed by the scalar
        /// SQL function.
        /// </summary>
        public int GetYoklamaAlinanDersSayisi(string dersYiliId, string sinifId, DateTime tarih)
        {
            // The function receives its arguments positionally: year, date, class.
            DbCommand dbCommand = GetSqlStringCommand(@"SELECT dbo.FNC_GNL_SinifYoklamaSayisi(@dersYiliId, @tarih, @sinifId) ");
            AddInParameter(dbCommand, "@dersYiliId", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@tarih", System.Data.DbType.Date, tarih);
            AddInParameter(dbCommand, "@sinifId", System.Data.DbType.Guid, GuidIDConverter(sinifId));

            object result = ExecuteScalar(dbCommand);
            // ExecuteScalar returns null when there is no row, and the method then reports 0.
            if (result != null)
            {
                return Convert.ToInt32(result);
            }
            return 0;
        }

        /// <summary>
        /// Birden fazla sınıf için yoklama alınan ders sayısını tek seferde getirir (batch/bulk çekim)
        /// </summary>
        /// <param name="dersYiliId">Ders yılı ID</param>
        /// <param name="sinifIdList">Sınıf ID'leri listesi</param>
        /// <param name="tarih">Tarih</param>
        /// <returns>Sınıf ID'si -> Yoklama alınan ders sayısı dictionary'si</returns>
        public Dictionary<Guid, int> GetYoklamaAlinanDersSayisiBatch(string dersYiliId, List<Guid> sinifIdList, DateTime tarih)
        {
            // The result is keyed by class ID. Classes the query returns nothing for are left out,
            // not added with 0.
            Dictionary<Guid, int> result = new Dictionary<Guid, int>();

            // An empty or null list returns the empty dictionary without touching the database.
            if (sinifIdList == null || sinifIdList.Count == 0)
                return result;

            // Sınıf ID'lerini XML formatına çevir
            StringBuilder sinifIdListXML = new StringBuilder();
            // Builds <Siniflar><Sinif SinifID="..."/>...</Siniflar>. The SQL below shreds it, so
            // the function runs for every class in one round trip instead of one call per class.
            sinifIdListXML.Append("<Siniflar>");
            foreach (Guid sinifId in sinifIdList)
            {
                // A Guid formats in its default 36-character hyphenated form, which SQL Server
                // parses back as UNIQUEIDENTIFIER.
                sinifIdListXML.AppendFormat("<Sinif SinifID=\"{0}\" />", sinifId);
            }
            sinifIdListXML.Append("</Siniflar>");

            // nodes() turns each Sinif element into a row, and the function runs once per row with
            // the shared year and date. Three classes in the XML give three result rows.
            string sql = @"
                SELECT 
                    T.c.value('@SinifID', 'UNIQUEIDENTIFIER') AS SinifID,
                    dbo.FNC_GNL_SinifYoklamaSayisi(@dersYiliId, @tarih, T.c.value('@SinifID', 'UNIQUEIDENTIFIER')) AS YoklamaAlinanDersSayisi
                FROM (SELECT CAST(@sinifIdListXML AS XML) AS SinifIDList) AS X
                CROSS APPLY X.SinifIDList.nodes('/Siniflar/Sinif') AS T(c)";

            DbCommand dbCommand = GetSqlStringCommand(sql);
            AddInParameter(dbCommand, "@dersYiliId", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@tarih", System.Data.DbType.Date, tarih);
            // The XML is bound as a String and cast to XML inside the query.
            AddInParameter(dbCommand, "@sinifIdListXML", System.Data.DbType.String, sinifIdListXML.ToString());

            DataTable dataTable = ExecuteDataTable(dbCommand);
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataRow row in dataTable.Rows)
                {
                    // value(..., 'UNIQUEIDENTIFIER') makes the column a Guid in the DataTable, so
                    // the direct cast matches.
                    Guid sinifId = (Guid)row[FIELD_SINIFID];
                    int yoklamaSayisi = Convert.ToInt32(row["YoklamaAlinanDersSayisi"]);
                    // The indexer overwrites, so a class listed twice yields one entry instead of
                    // an ArgumentException that Add would throw.
                    result[sinifId] = yoklamaSayisi;
                }
            }

            return result;
        }

        /// <summary>
        /// School-wide attendance status for a date, returned as the first table.
        /// </summary>
        public DataTable GetOkulDevamsizlikDurumu(string dersYiliId, DateTime tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OKULDEVAMSIZLIKDURUMU);
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Tarih", DbType.Date, tarih);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// A class's absences for one day. The weekday number is passed separately from the date,
        /// so the caller must keep the two consistent.
        /// </summary>
        public DataTable GetGunlukSinifDevamsizlik(string sinifID, DateTime yoklamaTarihi, int haftaGunu)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYGUNLUKSINIFDEVAMSIZLIK);

            AddInParameter(dbCommand, "@SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(dbCommand, "@Tarih", DbType.DateTime, yoklamaTarihi);
            AddInParameter(dbCommand, "@HaftaGunu", DbType.Int16, haftaGunu);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// A class's weekly absences around the given date, as computed by the procedure.
        /// </summary>
        public DataTable GetHaftalikSinifDevamsizlik(string sinifID, DateTime yoklamaTarihi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETBYHAFTALIKSINIFDEVAMSIZLIK);

            AddInParameter(dbCommand, "@SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(dbCommand, "@Tarih", DbType.DateTime, yoklamaTarihi);
 
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Lists a year's classes by ID and name, ordered by level.
        /// </summary>
        public  DataTable GetSiniflar(string dersYiliId)
        {
            string strQuery = @"select SinifID,SinifAdi from GNL_Siniflar where DersYiliID=@DersYiliID order By SeviyeID";

            DbCommand dbCommand = GetSqlStringCommand(strQuery);
            AddInParameter(dbCommand, "@DersYiliID", DbType.String, dersYiliId);
            return ExecuteDataTable(dbCommand);
        }


        /// <summary>
        /// Counts a class's distinct lesson slots on one weekday.
        /// </summary>
        public int GetGunlukDersSayi(string sinifID, int haftaGunu)
        {
            // DISTINCT covers the whole row (HaftaGunu, DersSirasi), not only the parenthesized
            // column. Since HaftaGunu is fixed, slots 1, 2, 2 and 3 (two courses sharing slot 2)
            // count as 3.
            string strQuery = @"
                    SELECT				
                     distinct(dp.HaftaGunu),
                        (dp.DersSirasi)
                    FROM    GNL_Siniflar s
                    inner join GNL_SinifDersleri sd on s.SinifID = sd.SinifID
                    inner join GNL_DersHavuzlari dh on sd.DersHavuzuID = dh.DersHavuzuID
                     join GNL_DersProgramlari dp on sd.SinifDersID = dp.SinifDersID  and dp.HaftaGunu = @HaftaGunu
                    where s.SinifID = @SinifID
                     order by dp.HaftaGunu, dp.DersSirasi";


            DbCommand dbCommand = GetSqlStringCommand(strQuery);
            AddInParameter(dbCommand, "@HaftaGunu", DbType.Int32, haftaGunu);
            AddInParameter(dbCommand, "@SinifID", DbType.String, sinifID);
            // The count comes from the rows returned to the client, not from COUNT in SQL.
            return ExecuteDataTable(dbCommand).Rows.Count;
        }

        /// <summary>
        /// Returns the absence code a student has in one slot of a class-lesson on a date, or 0
        /// when there is none.
        /// </summary>
        public int GetOgrenciDevamizlikSaati(string ogrenciID, int dersSirasi, string sinifDersID, string tarih)
        {
            // DevamsizlikKodID != '1' leaves out code 1 rows. The text literal is compared with
            // the column after implicit conversion.
            string strQuery = @"select DevamsizlikKodID from GNL_OgrenciDevamsizlikSaatleri where OgrenciID=@OgrenciID AND DersSirasi=@DersSirasi and SinifDersID=@SinifDersID and Tarih=@Tarih and DevamsizlikKodID !='1'";
            DbCommand dbCommand = GetSqlStringCommand(strQuery);
            AddInParameter(dbCommand, "@OgrenciID", DbType.String, ogrenciID);
            AddInParameter(dbCommand, "@DersSirasi", DbType.Int32, dersSirasi);
            AddInParameter(dbCommand, "@SinifDersID", DbType.String, sinifDersID);
            AddInParameter(dbCommand, "@Tarih", DbType.String, tarih);
            DataTable dt = ExecuteDataTable(dbCommand);
            if (dt != null && dt.Rows.Count > 0)
            {
                // Only the first matching row's code is returned, even if more rows match.
                return Convert.ToInt32(dt.Rows[0][0]);
            }
            return 0;
        }
        /// <summary>
        /// Looks up a student's slot on a date across all class-lessons. It returns 0 when no row
        /// other than code 1 matches.
        /// </summary>
        public int GetOgrenciDevamizlikSaati2(string ogrenciID, int dersSirasi, string tarih)
        {
            string strQuery = @"select DersSirasi, DevamsizlikKodID from GNL_OgrenciDevamsizlikSaatleri where OgrenciID=@OgrenciID AND DersSirasi=@DersSirasi and Tarih=@Tarih and DevamsizlikKodID !='1'";
            DbCommand dbCommand = GetSqlStringCommand(strQuery);
            AddInParameter(dbCommand, "@OgrenciID", DbType.String, ogrenciID);
            AddInParameter(dbCommand, "@DersSirasi", DbType.Int32, dersSirasi);
            AddInParameter(dbCommand, "@Tarih", DbType.String, tarih);
            DataTable dt = ExecuteDataTable(dbCommand);
            if (dt != null && dt.Rows.Count > 0)
            {
                return Convert.ToInt32(dt.Rows[0][0]);
            }
            return 0;
        }
        /// <summary>
        /// Returns the student's daily absence code for the date, skipping code 1, or 0 when there
        /// is none.
        /// </summary>
        public int GetOgrenciDevamsizlik(string ogrenciID, string tarih)
        {
            string strQuery = @"select DevamsizlikKodID from GNL_OgrenciDevamsizliklari where OgrenciID=@OgrenciID and Tarih=@Tarih and DevamsizlikKodID !='1' ";
            DbCommand dbCommand = GetSqlStringCommand(strQuery);
            AddInParameter(dbCommand, "@OgrenciID", DbType.String, ogrenciID);
            AddInParameter(dbCommand, "@Tarih", DbType.String, tarih);
            DataTable dt = ExecuteDataTable(dbCommand);
            if (dt != null && dt.Rows.Count > 0)
            {
                return Convert.ToInt32(dt.Rows[0][0]);
            }
            return 0;
        }

        /// <summary>
        /// Number of roll-call records for a class on a date, where 0 means none were taken.
        /// </summary>
        public int GetYoklamaAlindiMi(string sinifID, string tarih)
        {
            // CONVERT(date, ...) drops the stored time. The date text converts implicitly, and
            // COUNT always returns one row.
            string strQuery = @"select count(SinifDevamsizlikKayitID) from GNL_SinifDevamsizlikKayitlari where CONVERT(date,YoklamaTarihi)=@Tarih and SinifID=@SinifID";
            DbCommand dbCommand = GetSqlStringCommand(strQuery);
            AddInParameter(dbCommand, "@Tarih", DbType.String, tarih);
            AddInParameter(dbCommand, "@SinifID", DbType.String, sinifID);
            DataTable dt = ExecuteDataTable(dbCommand);
            if (dt != null && dt.Rows.Count > 0)
            {
                return Convert.ToInt32(dt.Rows[0][0]);
            }
            return 0;
        }


        /// <summary>
        /// Number of different students with any non-code-1 per-lesson absence on the day. A
        /// student missing four lessons counts once.
        /// </summary>
        public int GetBugunDerseGelmeyenTekilOgrenciSayisi(string dersYiliId, DateTime tarih)
        {
            // The date is formatted into the SQL text as yyyy-MM-dd and read back with style 120,
            // so any time in tarih is ignored. NOLOCK reads without shared locks, so rows from
            // uncommitted transactions can be counted.
            string strQuery = string.Format(@"SELECT COUNT(DISTINCT OgrenciID) FROM GNL_OgrenciDevamsizlikSaatleri WITH (NOLOCK) WHERE DersYiliID = @DersYiliID AND CONVERT(date, Tarih) = CONVERT(date, '{0:yyyy-MM-dd}', 120) AND DevamsizlikKodID <> 1", tarih);
            DbCommand dbCommand = GetSqlStringCommand(strQuery);
            AddInParameter(dbCommand, "@DersYiliID", DbType.String, dersYiliId);
            object result = ExecuteScalar(dbCommand);
            // Checks both null and DBNull before converting, so an empty result reports 0.
            if (result == null || result == DBNull.Value)
                return 0;
            return Convert.ToInt32(result);
        }

        /// <summary>
        /// Overload without a level filter, which lists every grade.
        /// </summary>
        public DataTable Find_BugunGelmeyenSaatDetaylari(string dersYiliId, DateTime tarih)
        {
            return Find_BugunGelmeyenSaatDetaylari(dersYiliId, tarih, null);
        }

        /// <summary>
        /// Lists each non-code-1 per-lesson absence on a date with the student's name, number,
        /// class, level and lesson name, ordered by surname, first name and slot.
        /// </summary>
        public DataTable Find_BugunGelmeyenSaatDetaylari(string dersYiliId, DateTime tarih, int? seviyeFilter)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT");
            sql.AppendLine("  s.OgrenciID,");
            sql.AppendLine("  ISNULL(k.Adi, N'') AS Adi,");
            sql.AppendLine("  ISNULL(k.Soyadi, N'') AS Soyadi,");
            sql.AppendLine("  ISNULL(CAST(oob.Numarasi AS varchar(20)), N'') AS Numarasi,");
            // Uses the student's class code from the newest level row, falls back to the lesson's
            // class when that code is blank or only spaces, and gives an empty string when neither
            // exists.
            sql.AppendLine("  COALESCE(NULLIF(LTRIM(RTRIM(ISNULL(hsn.SinifKodu, N''))), N''), ISNULL(sn.SinifKodu, N'')) AS SinifKodu,");
            sql.AppendLine("  hsn.SeviyeID AS SeviyeID,");
            sql.AppendLine("  ISNULL(svy.SeviyeAdi, N'') AS SeviyeAdi,");
            sql.AppendLine("  s.DersSirasi AS DersSirasi,");
            sql.AppendLine("  ISNULL(d.DersAdi, ISNULL(dh.DersKodu, N'')) AS DersAdi");
            // One output row per absence row. A student absent in three slots appears three times.
            sql.AppendLine("FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("LEFT JOIN GNL_Ogrenciler o WITH (NOLOCK) ON o.OgrenciID = s.OgrenciID");
            sql.AppendLine("LEFT JOIN GNL_Kisiler k WITH (NOLOCK) ON k.KisiID = s.OgrenciID");
            sql.AppendLine("INNER JOIN GNL_DersYillari dy WITH (NOLOCK) ON dy.DersYiliID = s.DersYiliID");
            // The school number comes from the year's school. A school-info row with a null
            // isAktif counts as active.
            sql.AppendLine("LEFT JOIN GNL_OgrenciOkulBilgileri oob WITH (NOLOCK) ON oob.OgrenciID = s.OgrenciID AND oob.OkulID = dy.OkulID AND ISNULL(oob.isAktif, 1) = 1");
            // Takes one level row per student within the absence's year, the highest
            // OgrenciSeviyeID. OUTER APPLY keeps students without any level row, with NULL class
            // and level.
            sql.AppendLine("OUTER APPLY (");
            sql.AppendLine("  SELECT TOP 1 snx.SinifKodu, snx.SeviyeID");
            sql.AppendLine("  FROM GNL_OgrenciSeviyeleri osx WITH (NOLOCK)");
            sql.AppendLine("  INNER JOIN GNL_Siniflar snx WITH (NOLOCK) ON snx.SinifID = osx.SinifID AND snx.DersYiliID = s.DersYiliID");
            sql.AppendLine("  WHERE osx.OgrenciID = s.OgrenciID");
            sql.AppendLine("  ORDER BY osx.OgrenciSeviyeID DESC");
            sql.AppendLine(") hsn");
            sql.AppendLine("LEFT JOIN GNL_SinifDersleri sd WITH (NOLOCK) ON sd.SinifDersID = s.SinifDersID");
            sql.AppendLine("LEFT JOIN GNL_Siniflar sn WITH (NOLOCK) ON sn.SinifID = sd.SinifID AND sn.DersYiliID = s.DersYiliID");
            sql.AppendLine("LEFT JOIN GNL_Seviyeler svy WITH (NOLOCK) ON svy.SeviyeID = hsn.SeviyeID");
            sql.AppendLine("LEFT JOIN GNL_DersHavuzlari dh WITH (NOLOCK) ON dh.DersHavuzuID = sd.DersHavuzuID");
            sql.AppendLine("LEFT JOIN GNL_Dersler d WITH (NOLOCK) ON d.DersID = dh.DersID");
            sql.AppendLine("WHERE s.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND CONVERT(date, s.Tarih) = CONVERT(date, @Tarih)");
            sql.AppendLine("  AND s.DevamsizlikKodID <> 1");

            // No value means no level condition at all.
            if (seviyeFilter.HasValue)
            {
                // -1 selects students whose level lookup found nothing, matching the -1 bucket
                // used by the grouped level queries.
                if (seviyeFilter.Value == -1)
                {
                    sql.AppendLine("  AND hsn.SeviyeID IS NULL");
                }
                else
                {
                    // Any other value is compared with the level ID through a parameter.
                    sql.AppendLine("  AND hsn.SeviyeID = @SeviyeFilter");
                }
            }

            sql.AppendLine("ORDER BY k.Soyadi, k.Adi, s.DersSirasi");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Tarih", System.Data.DbType.Date, tarih.Date);
            // The parameter is added only when the SQL text references it, which keeps the SQL and
            // the bindings in step.
            if (seviyeFilter.HasValue && seviyeFilter.Value != -1)
                AddInParameter(dbCommand, "@SeviyeFilter", System.Data.DbType.Int32, seviyeFilter.Value);

            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Per-level count of different students with non-code-1 per-lesson absences on a date.
        /// </summary>
        public DataTable GetBugunGelmeyenTekilOgrenciSayisi_SeviyeBazinda(string dersYiliId, DateTime tarih)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT");
            sql.AppendLine("  hsn.SeviyeID AS SeviyeID,");
            sql.AppendLine("  ISNULL(svy.SeviyeAdi, N'') AS SeviyeAdi,");
            // Counted per level, so a student in several slots still counts once within that
            // level.
            sql.AppendLine("  COUNT(DISTINCT s.OgrenciID) AS TekilSayi");
            sql.AppendLine("FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("INNER JOIN GNL_DersYillari dy WITH (NOLOCK) ON dy.DersYiliID = s.DersYiliID");
            sql.AppendLine("OUTER APPLY (");
            sql.AppendLine("  SELECT TOP 1 snx.SeviyeID");
            sql.AppendLine("  FROM GNL_OgrenciSeviyeleri osx WITH (NOLOCK)");
            sql.AppendLine("  INNER JOIN GNL_Siniflar snx WITH (NOLOCK) ON snx.SinifID = osx.SinifID AND snx.DersYiliID = s.DersYiliID");
            sql.AppendLine("  WHERE osx.OgrenciID = s.OgrenciID");
            sql.AppendLine("  ORDER BY osx.OgrenciSeviyeID DESC");
            sql.AppendLine(") hsn");
            sql.AppendLine("LEFT JOIN GNL_Seviyeler svy WITH (NOLOCK) ON svy.SeviyeID = hsn.SeviyeID");
            sql.AppendLine("WHERE s.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND CONVERT(date, s.Tarih) = CONVERT(date, @Tarih)");
            sql.AppendLine("  AND s.DevamsizlikKodID <> 1");
            sql.AppendLine("GROUP BY hsn.SeviyeID, svy.SeviyeAdi");
            // Students without a resolvable level form a NULL group that is sorted last, after the
            // ordered level IDs.
            sql.AppendLine("ORDER BY CASE WHEN hsn.SeviyeID IS NULL THEN 1 ELSE 0 END, hsn.SeviyeID");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Tarih", System.Data.DbType.Date, tarih.Date);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Counts different students with a non-code-1 daily absence on the date whose current
        /// class has a matching entry in GNL_SinifDevamsizlikOnaylari for the same day.
        /// </summary>
        public int GetBugunOnayliTamGunTekilOgrenciSayisi(string dersYiliId, DateTime tarih)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT COUNT(DISTINCT OD.OgrenciID)");
            sql.AppendLine("FROM GNL_OgrenciDevamsizliklari OD WITH (NOLOCK)");
            // The same newest-level lookup as the per-lesson queries, here correlated with the
            // daily absence table.
            sql.AppendLine("OUTER APPLY (");
            sql.AppendLine("  SELECT TOP 1 snx.SinifID, snx.SeviyeID, snx.SinifKodu");
            sql.AppendLine("  FROM GNL_OgrenciSeviyeleri osx WITH (NOLOCK)");
            sql.AppendLine("  INNER JOIN GNL_Siniflar snx WITH (NOLOCK) ON snx.SinifID = osx.SinifID AND snx.DersYiliID = OD.DersYiliID");
            sql.AppendLine("  WHERE osx.OgrenciID = OD.OgrenciID");
            sql.AppendLine("  ORDER BY osx.OgrenciSeviyeID DESC");
            sql.AppendLine(") hsn");
            sql.AppendLine("WHERE OD.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND CONVERT(date, OD.Tarih) = CONVERT(date, @Tarih)");
            sql.AppendLine("  AND OD.DevamsizlikKodID <> 1");
            // Students without a class in the year are dropped, because the EXISTS check below
            // needs a class ID.
            sql.AppendLine("  AND hsn.SinifID IS NOT NULL");
            // Only classes with a GNL_SinifDevamsizlikOnaylari entry on that calendar day are
            // counted. Both sides are cut to dates, so the stored times do not matter.
            sql.AppendLine("  AND EXISTS (");
            sql.AppendLine("    SELECT 1 FROM GNL_SinifDevamsizlikOnaylari ao WITH (NOLOCK)");
            sql.AppendLine("    WHERE ao.SinifID = hsn.SinifID");
            sql.AppendLine("      AND CONVERT(date, ao.Tarih) = CONVERT(date, OD.Tarih)");
            sql.AppendLine("  )");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Tarih", System.Data.DbType.Date, tarih.Date);
            object result = ExecuteScalar(dbCommand);
            if (result == null || result == DBNull.Value)
                return 0;
            // InvariantCulture keeps the conversion independent of the server's regional settings.
            return Convert.ToInt32(result, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Per-level version of GetBugunOnayliTamGunTekilOgrenciSayisi. The levels returned here
        /// are the IDs that Find_BugunOnayliTamGunDetayBySeviye expects.
        /// </summary>
        public DataTable GetBugunOnayliTamGunSeviyeTekil(string dersYiliId, DateTime tarih)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT Z.SeviyeID, Z.SeviyeAdi, Z.TekilOgrenciSayisi");
            sql.AppendLine("FROM (");
            sql.AppendLine("  SELECT");
            // A class without a level is reported as -1 instead of NULL, so the value can be
            // passed back as an int to the detail query.
            sql.AppendLine("    CASE WHEN hsn.SeviyeID IS NULL THEN -1 ELSE hsn.SeviyeID END AS SeviyeID,");
            // MAX is needed because grouping is on the CASE expression only. Each group has one
            // level name, so MAX returns it.
            sql.AppendLine("    ISNULL(MAX(svy.SeviyeAdi), N'') AS SeviyeAdi,");
            sql.AppendLine("    COUNT(DISTINCT OD.OgrenciID) AS TekilOgrenciSayisi");
            sql.AppendLine("  FROM GNL_OgrenciDevamsizliklari OD WITH (NOLOCK)");
            sql.AppendLine("  OUTER APPLY (");
            sql.AppendLine("    SELECT TOP 1 snx.SinifID, snx.SeviyeID, snx.SinifKodu");
            sql.AppendLine("    FROM GNL_OgrenciSeviyeleri osx WITH (NOLOCK)");
            sql.AppendLine("    INNER JOIN GNL_Siniflar snx WITH (NOLOCK) ON snx.SinifID = osx.SinifID AND snx.DersYiliID = OD.DersYiliID");
            sql.AppendLine("    WHERE osx.OgrenciID = OD.OgrenciID");
            sql.AppendLine("    ORDER BY osx.OgrenciSeviyeID DESC");
            sql.AppendLine("  ) hsn");
            sql.AppendLine("  LEFT JOIN GNL_Seviyeler svy WITH (NOLOCK) ON svy.SeviyeID = hsn.SeviyeID");
            sql.AppendLine("  WHERE OD.DersYiliID = @DersYiliID");
            sql.AppendLine("    AND CONVERT(date, OD.Tarih) = CONVERT(date, @Tarih)");
            sql.AppendLine("    AND OD.DevamsizlikKodID <> 1");
            sql.AppendLine("    AND hsn.SinifID IS NOT NULL");
            sql.AppendLine("    AND EXISTS (");
            sql.AppendLine("      SELECT 1 FROM GNL_SinifDevamsizlikOnaylari ao WITH (NOLOCK)");
            sql.AppendLine("      WHERE ao.SinifID = hsn.SinifID");
            sql.AppendLine("        AND CONVERT(date, ao.Tarih) = CONVERT(date, OD.Tarih)");
            sql.AppendLine("    )");
            sql.AppendLine("  GROUP BY CASE WHEN hsn.SeviyeID IS NULL THEN -1 ELSE hsn.SeviyeID END");
            sql.AppendLine(") Z");
            // The -1 group sorts last and the others follow in level order.
            sql.AppendLine("ORDER BY CASE WHEN Z.SeviyeID = -1 THEN 1 ELSE 0 END, Z.SeviyeID");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Tarih", System.Data.DbType.Date, tarih.Date);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Like GetBugunOnayliTamGunSeviyeTekil, but split further by absence code, giving one row
        /// for each level and code pair.
        /// </summary>
        public DataTable GetBugunOnayliTamGunSeviyeKodUzun(string dersYiliId, DateTime tarih)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT Z.SeviyeID, Z.DevamsizlikKodID, Z.DevamsizlikAdi, Z.TekilOgrenciSayisi");
            sql.AppendLine("FROM (");
            sql.AppendLine("  SELECT");
            sql.AppendLine("    CASE WHEN hsn.SeviyeID IS NULL THEN -1 ELSE hsn.SeviyeID END AS SeviyeID,");
            sql.AppendLine("    OD.DevamsizlikKodID,");
            sql.AppendLine("    ISNULL(MAX(GDK.DevamsizlikAdi), N'') AS DevamsizlikAdi,");
            sql.AppendLine("    COUNT(DISTINCT OD.OgrenciID) AS TekilOgrenciSayisi");
            sql.AppendLine("  FROM GNL_OgrenciDevamsizliklari OD WITH (NOLOCK)");
            sql.AppendLine("  LEFT JOIN GNL_DevamsizlikKodlari GDK WITH (NOLOCK) ON GDK.DevamsizlikKodID = OD.DevamsizlikKodID");
            sql.AppendLine("  OUTER APPLY (");
            sql.AppendLine("    SELECT TOP 1 snx.SinifID, snx.SeviyeID, snx.SinifKodu");
            sql.AppendLine("    FROM GNL_OgrenciSeviyeleri osx WITH (NOLOCK)");
            sql.AppendLine("    INNER JOIN GNL_Siniflar snx WITH (NOLOCK) ON snx.SinifID = osx.SinifID AND snx.DersYiliID = OD.DersYiliID");
            sql.AppendLine("    WHERE osx.OgrenciID = OD.OgrenciID");
            sql.AppendLine("    ORDER BY osx.OgrenciSeviyeID DESC");
            sql.AppendLine("  ) hsn");
            sql.AppendLine("  WHERE OD.DersYiliID = @DersYiliID");
            sql.AppendLine("    AND CONVERT(date, OD.Tarih) = CONVERT(date, @Tarih)");
            sql.AppendLine("    AND OD.DevamsizlikKodID <> 1");
            sql.AppendLine("    AND hsn.SinifID IS NOT NULL");
            sql.AppendLine("    AND EXISTS (");
            sql.AppendLine("      SELECT 1 FROM GNL_SinifDevamsizlikOnaylari ao WITH (NOLOCK)");
            sql.AppendLine("      WHERE ao.SinifID = hsn.SinifID");
            sql.AppendLine("        AND CONVERT(date, ao.Tarih) = CONVERT(date, OD.Tarih)");
            sql.AppendLine("    )");
            // Grouped by level and code, so a student with records under two codes on the day is
            // counted once under each code.
            sql.AppendLine("  GROUP BY CASE WHEN hsn.SeviyeID IS NULL THEN -1 ELSE hsn.SeviyeID END, OD.DevamsizlikKodID");
            sql.AppendLine(") Z");
            sql.AppendLine("ORDER BY CASE WHEN Z.SeviyeID = -1 THEN 1 ELSE 0 END, Z.SeviyeID, Z.DevamsizlikKodID");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Tarih", System.Data.DbType.Date, tarih.Date);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Detail rows behind one level's approved daily count. seviyeId -1 selects classes without
        /// a level, following the grouped query's convention.
        /// </summary>
        public DataTable Find_BugunOnayliTamGunDetayBySeviye(string dersYiliId, DateTime tarih, int seviyeId)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT");
            // SiraNo numbers the rows 1..n in class-code, school-number and name order, so the
            // list arrives already numbered.
            sql.AppendLine("  ROW_NUMBER() OVER (");
            sql.AppendLine("    ORDER BY COALESCE(NULLIF(LTRIM(RTRIM(ISNULL(hsn.SinifKodu, N''))), N''), N''),");
            // A missing school number becomes int's maximum value, which places it after every
            // real number.
            sql.AppendLine("             ISNULL(oob.Numarasi, 2147483647),");
            sql.AppendLine("             ISNULL(k.Adi, N''), ISNULL(k.Soyadi, N'')");
            sql.AppendLine("  ) AS SiraNo,");
            sql.AppendLine("  COALESCE(NULLIF(LTRIM(RTRIM(ISNULL(hsn.SinifKodu, N''))), N''), N'') AS SinifKodu,");
            sql.AppendLine("  ISNULL(CAST(oob.Numarasi AS varchar(20)), N'') AS Numarasi,");
            sql.AppendLine("  ISNULL(k.Adi, N'') AS Adi,");
            sql.AppendLine("  ISNULL(k.Soyadi, N'') AS Soyadi,");
            sql.AppendLine("  ISNULL(GDK.DevamsizlikAdi, N'') AS DevamsizlikAdi");
            sql.AppendLine("FROM GNL_OgrenciDevamsizliklari OD WITH (NOLOCK)");
            sql.AppendLine("LEFT JOIN GNL_DevamsizlikKodlari GDK WITH (NOLOCK) ON GDK.DevamsizlikKodID = OD.DevamsizlikKodID");
            sql.AppendLine("LEFT JOIN GNL_Kisiler k WITH (NOLOCK) ON k.KisiID = OD.OgrenciID");
            sql.AppendLine("INNER JOIN GNL_DersYillari dy WITH (NOLOCK) ON dy.DersYiliID = OD.DersYiliID");
            sql.AppendLine("LEFT JOIN GNL_OgrenciOkulBilgileri oob WITH (NOLOCK) ON oob.OgrenciID = OD.OgrenciID AND oob.OkulID = dy.OkulID AND ISNULL(oob.isAktif, 1) = 1");
            sql.AppendLine("OUTER APPLY (");
            sql.AppendLine("  SELECT TOP 1 snx.SinifID, snx.SeviyeID, snx.SinifKodu");
            sql.AppendLine("  FROM GNL_OgrenciSeviyeleri osx WITH (NOLOCK)");
            sql.AppendLine("  INNER JOIN GNL_Siniflar snx WITH (NOLOCK) ON snx.SinifID = osx.SinifID AND snx.DersYiliID = OD.DersYiliID");
            sql.AppendLine("  WHERE osx.OgrenciID = OD.OgrenciID");
            sql.AppendLine("  ORDER BY osx.OgrenciSeviyeID DESC");
            sql.AppendLine(") hsn");
            sql.AppendLine("WHERE OD.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND CONVERT(date, OD.Tarih) = CONVERT(date, @Tarih)");
            sql.AppendLine("  AND OD.DevamsizlikKodID <> 1");
            sql.AppendLine("  AND hsn.SinifID IS NOT NULL");
            sql.AppendLine("  AND EXISTS (");
            sql.AppendLine("    SELECT 1 FROM GNL_SinifDevamsizlikOnaylari ao WITH (NOLOCK)");
            sql.AppendLine("    WHERE ao.SinifID = hsn.SinifID");
            sql.AppendLine("      AND CONVERT(date, ao.Tarih) = CONVERT(date, OD.Tarih)");
            sql.AppendLine("  )");
            // -1 turns into an IS NULL test. Any other value becomes an equality test against
            // @SeviyeId.
            if (seviyeId == -1)
                sql.AppendLine("  AND hsn.SeviyeID IS NULL");
            else
                sql.AppendLine("  AND hsn.SeviyeID = @SeviyeId");
            sql.AppendLine("ORDER BY SiraNo");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Tarih", System.Data.DbType.Date, tarih.Date);
            // The level parameter is bound only for the equality branch.
            if (seviyeId != -1)
                AddInParameter(dbCommand, "@SeviyeId", System.Data.DbType.Int32, seviyeId);

            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Per-day count of different students with non-code-1 per-lesson absences between two
        /// dates, both inclusive.
        /// </summary>
        public DataTable GetDevamsizlikSaatleriGunlukToplam(string dersYiliId, DateTime baslangic, DateTime bitis)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT CONVERT(date, s.Tarih) AS Tarih, COUNT(DISTINCT s.OgrenciID) AS Adet");
            sql.AppendLine("FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("WHERE s.DersYiliID = @DersYiliID");
            // The date-only comparisons include whole start and end days. Days with no absences
            // produce no row at all, not a row with 0.
            sql.AppendLine("  AND CONVERT(date, s.Tarih) >= @Baslangic AND CONVERT(date, s.Tarih) <= @Bitis");
            sql.AppendLine("  AND s.DevamsizlikKodID <> 1");
            sql.AppendLine("GROUP BY CONVERT(date, s.Tarih)");
            sql.AppendLine("ORDER BY Tarih");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Baslangic", System.Data.DbType.Date, baslangic.Date);
            AddInParameter(dbCommand, "@Bitis", System.Data.DbType.Date, bitis.Date);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Per-month count of different absent students in the range. A student absent in two
        /// months counts in both.
        /// </summary>
        public DataTable GetDevamsizlikSaatleriAylikToplam(string dersYiliId, DateTime baslangic, DateTime bitis)
        {
            StringBuilder sql = new StringBuilder();
            // Grouped by calendar year and month, so a range that crosses a year end keeps the
            // months apart.
            sql.AppendLine("SELECT YEAR(s.Tarih) AS Yil, MONTH(s.Tarih) AS Ay, COUNT(DISTINCT s.OgrenciID) AS Adet");
            sql.AppendLine("FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("WHERE s.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND CONVERT(date, s.Tarih) >= @Baslangic AND CONVERT(date, s.Tarih) <= @Bitis");
            sql.AppendLine("  AND s.DevamsizlikKodID <> 1");
            sql.AppendLine("GROUP BY YEAR(s.Tarih), MONTH(s.Tarih)");
            sql.AppendLine("ORDER BY Yil, Ay");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Baslangic", System.Data.DbType.Date, baslangic.Date);
            AddInParameter(dbCommand, "@Bitis", System.Data.DbType.Date, bitis.Date);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Monthly number of daily records, not students, with code 2 in the range.
        /// </summary>
        public DataTable GetOgrenciDevamsizliklari_AylikKayitSayisi_DevamsizTam(string dersYiliId, DateTime baslangic, DateTime bitis)
        {
            var sql = new StringBuilder();
            sql.AppendLine("SELECT YEAR(OD.Tarih) AS Yil, MONTH(OD.Tarih) AS Ay, COUNT(OD.OgrenciDevamsizlikID) AS Adet");
            sql.AppendLine("FROM GNL_OgrenciDevamsizliklari OD WITH (NOLOCK)");
            sql.AppendLine("WHERE OD.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND CONVERT(date, OD.Tarih) >= @Baslangic AND CONVERT(date, OD.Tarih) <= @Bitis");
            sql.AppendLine("  AND OD.DevamsizlikKodID = @DevamsizlikKodID");
            sql.AppendLine("GROUP BY YEAR(OD.Tarih), MONTH(OD.Tarih)");
            sql.AppendLine("ORDER BY Yil, Ay");
            var dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Baslangic", System.Data.DbType.Date, baslangic.Date);
            AddInParameter(dbCommand, "@Bitis", System.Data.DbType.Date, bitis.Date);
            // The code is fixed at 2 and bound as a parameter, not written into the SQL text.
            AddInParameter(dbCommand, "@DevamsizlikKodID", System.Data.DbType.Int32, 2);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Monthly counts of code 2 and code 3 daily records in the range, side by side.
        /// </summary>
        public DataTable GetOgrenciDevamsizliklari_AylikKayitSayisi_TamVeYarim(string dersYiliId, DateTime baslangic, DateTime bitis)
        {
            var sql = new StringBuilder();
            sql.AppendLine("SELECT YEAR(OD.Tarih) AS Yil, MONTH(OD.Tarih) AS Ay,");
            // COUNT skips the NULLs that CASE yields for other codes. A month with four code 2
            // rows and two code 3 rows gives AdetTam 4 and AdetYarim 2.
            sql.AppendLine("  COUNT(CASE WHEN OD.DevamsizlikKodID = @KodTam THEN 1 END) AS AdetTam,");
            sql.AppendLine("  COUNT(CASE WHEN OD.DevamsizlikKodID = @KodYarim THEN 1 END) AS AdetYarim");
            sql.AppendLine("FROM GNL_OgrenciDevamsizliklari OD WITH (NOLOCK)");
            sql.AppendLine("WHERE OD.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND CONVERT(date, OD.Tarih) >= @Baslangic AND CONVERT(date, OD.Tarih) <= @Bitis");
            sql.AppendLine("  AND OD.DevamsizlikKodID IN (@KodTam, @KodYarim)");
            sql.AppendLine("GROUP BY YEAR(OD.Tarih), MONTH(OD.Tarih)");
            sql.AppendLine("ORDER BY Yil, Ay");
            var dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Baslangic", System.Data.DbType.Date, baslangic.Date);
            AddInParameter(dbCommand, "@Bitis", System.Data.DbType.Date, bitis.Date);
            AddInParameter(dbCommand, "@KodTam", System.Data.DbType.Int32, 2);
            AddInParameter(dbCommand, "@KodYarim", System.Data.DbType.Int32, 3);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Monthly daily-record counts for every code, with code names, one row for each month and
        /// code pair.
        /// </summary>
        public DataTable GetOgrenciDevamsizliklari_AylikKayitSayisi_TumKodlar(string dersYiliId, DateTime baslangic, DateTime bitis)
        {
            var sql = new StringBuilder();
            sql.AppendLine("SELECT YEAR(OD.Tarih) AS Yil, MONTH(OD.Tarih) AS Ay,");
            sql.AppendLine("       OD.DevamsizlikKodID,");
            sql.AppendLine("       ISNULL(MAX(GDK.DevamsizlikAdi), N'') AS DevamsizlikAdi,");
            sql.AppendLine("       COUNT(*) AS Adet");
            sql.AppendLine("FROM GNL_OgrenciDevamsizliklari OD WITH (NOLOCK)");
            sql.AppendLine("LEFT JOIN GNL_DevamsizlikKodlari GDK WITH (NOLOCK) ON GDK.DevamsizlikKodID = OD.DevamsizlikKodID");
            sql.AppendLine("WHERE OD.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND CONVERT(date, OD.Tarih) >= @Baslangic AND CONVERT(date, OD.Tarih) <= @Bitis");
            // ISNULL maps a NULL code to 0, so rows with a NULL or 0 code are both excluded.
            sql.AppendLine("  AND ISNULL(OD.DevamsizlikKodID, 0) <> 0");
            sql.AppendLine("GROUP BY YEAR(OD.Tarih), MONTH(OD.Tarih), OD.DevamsizlikKodID");
            sql.AppendLine("ORDER BY YEAR(OD.Tarih), MONTH(OD.Tarih), OD.DevamsizlikKodID");
            var dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Baslangic", System.Data.DbType.Date, baslangic.Date);
            AddInParameter(dbCommand, "@Bitis", System.Data.DbType.Date, bitis.Date);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Count of different students with non-code-1 per-lesson absences in one calendar month.
        /// </summary>
        public int GetDevamsizlikSaatleriAyToplam(string dersYiliId, int yil, int ay)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT COUNT(DISTINCT s.OgrenciID) FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("WHERE s.DersYiliID = @DersYiliID");
            // YEAR and MONTH select the month; yil and ay are passed straight through without a
            // range check.
            sql.AppendLine("  AND YEAR(s.Tarih) = @Yil AND MONTH(s.Tarih) = @Ay");
            sql.AppendLine("  AND s.DevamsizlikKodID <> 1");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Yil", System.Data.DbType.Int32, yil);
            AddInParameter(dbCommand, "@Ay", System.Data.DbType.Int32, ay);
            object result = ExecuteScalar(dbCommand);
            if (result == null || result == DBNull.Value)
                return 0;
            return Convert.ToInt32(result);
        }

        /// <summary>
        /// Month list of students with non-code-1 per-lesson absences. KayitSayisi is each
        /// student's number of absence rows, and the list is ordered from most to fewest.
        /// </summary>
        public DataTable Find_BuAyTekilDevamsizOgrenciler(string dersYiliId, int yil, int ay)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT");
            sql.AppendLine("  s.OgrenciID,");
            // The MAX wrappers carry name, number and class through GROUP BY OgrenciID. A student
            // whose rows span two classes shows the greater class code.
            sql.AppendLine("  MAX(ISNULL(k.Adi, N'')) AS Adi,");
            sql.AppendLine("  MAX(ISNULL(k.Soyadi, N'')) AS Soyadi,");
            sql.AppendLine("  MAX(ISNULL(CAST(oob.Numarasi AS varchar(20)), N'')) AS Numarasi,");
            sql.AppendLine("  MAX(ISNULL(sn.SinifKodu, N'')) AS SinifKodu,");
            sql.AppendLine("  COUNT(*) AS KayitSayisi");
            sql.AppendLine("FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("LEFT JOIN GNL_Kisiler k WITH (NOLOCK) ON k.KisiID = s.OgrenciID");
            sql.AppendLine("INNER JOIN GNL_DersYillari dy WITH (NOLOCK) ON dy.DersYiliID = s.DersYiliID");
            sql.AppendLine("LEFT JOIN GNL_OgrenciOkulBilgileri oob WITH (NOLOCK) ON oob.OgrenciID = s.OgrenciID AND oob.OkulID = dy.OkulID AND ISNULL(oob.isAktif, 1) = 1");
            sql.AppendLine("LEFT JOIN GNL_SinifDersleri sd WITH (NOLOCK) ON sd.SinifDersID = s.SinifDersID");
            sql.AppendLine("LEFT JOIN GNL_Siniflar sn WITH (NOLOCK) ON sn.SinifID = sd.SinifID AND sn.DersYiliID = s.DersYiliID");
            sql.AppendLine("WHERE s.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND YEAR(s.Tarih) = @Yil AND MONTH(s.Tarih) = @Ay");
            sql.AppendLine("  AND s.DevamsizlikKodID <> 1");
            sql.AppendLine("GROUP BY s.OgrenciID");
            // Ties in count fall back to school number with missing numbers last, then to surname
            // and first name.
            sql.AppendLine("ORDER BY COUNT(*) DESC, ISNULL(MAX(oob.Numarasi), 2147483647) ASC, MAX(ISNULL(k.Soyadi, N'')), MAX(ISNULL(k.Adi, N''))");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Yil", System.Data.DbType.Int32, yil);
            AddInParameter(dbCommand, "@Ay", System.Data.DbType.Int32, ay);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Number of code 1 (late arrival) per-lesson rows in a month, counted as rows, not
        /// students.
        /// </summary>
        public int GetBuAyGecKalmaKayitSayisi(string dersYiliId, int yil, int ay)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT COUNT(*) FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("WHERE s.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND YEAR(s.Tarih) = @Yil AND MONTH(s.Tarih) = @Ay");
            sql.AppendLine("  AND s.DevamsizlikKodID = @KodGec");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Yil", System.Data.DbType.Int32, yil);
            AddInParameter(dbCommand, "@Ay", System.Data.DbType.Int32, ay);
            // The late-arrival code 1 is bound as @KodGec.
            AddInParameter(dbCommand, "@KodGec", System.Data.DbType.Int32, 1);
            object result = ExecuteScalar(dbCommand);
            if (result == null || result == DBNull.Value)
                return 0;
            return Convert.ToInt32(result);
        }

        /// <summary>
        /// BuAy Çok Geç Kalan: seçilen ay içindeki Geç Kalma (kod 1) satırları.
        /// </summary>
        public DataTable Find_BuAyGecKalmaSaatDetaylari(string dersYiliId, int yil, int ay)
        {
            // Lists the month's code 1 rows with student, class, slot and lesson. The date is
            // returned as text but sorted by the stored value.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT");
            // Style 104 gives dd.mm.yyyy text for display. ORDER BY uses s.Tarih, so the sort is
            // chronological, not by text.
            sql.AppendLine("  CONVERT(varchar(10), s.Tarih, 104) AS Tarih,");
            sql.AppendLine("  s.OgrenciID,");
            sql.AppendLine("  ISNULL(k.Adi, N'') AS Adi,");
            sql.AppendLine("  ISNULL(k.Soyadi, N'') AS Soyadi,");
            sql.AppendLine("  ISNULL(nmx.NumarasiTxt, N'') AS Numarasi,");
            sql.AppendLine("  COALESCE(NULLIF(LTRIM(RTRIM(ISNULL(hsn.SinifKodu, N''))), N''), ISNULL(sn.SinifKodu, N'')) AS SinifKodu,");
            sql.AppendLine("  s.DersSirasi AS DersSirasi,");
            sql.AppendLine("  ISNULL(d.DersAdi, ISNULL(dh.DersKodu, N'')) AS DersAdi");
            sql.AppendLine("FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("LEFT JOIN GNL_Kisiler k WITH (NOLOCK) ON k.KisiID = s.OgrenciID");
            sql.AppendLine("INNER JOIN GNL_DersYillari dy WITH (NOLOCK) ON dy.DersYiliID = s.DersYiliID");
            // Picks one school number per student for the year's school: an active record first,
            // then one that has a number, then the highest number.
            sql.AppendLine("OUTER APPLY (");
            sql.AppendLine("  SELECT TOP 1 CAST(oobx.Numarasi AS varchar(20)) AS NumarasiTxt");
            sql.AppendLine("  FROM GNL_OgrenciOkulBilgileri oobx WITH (NOLOCK)");
            sql.AppendLine("  WHERE oobx.OgrenciID = s.OgrenciID AND oobx.OkulID = dy.OkulID");
            sql.AppendLine("  ORDER BY CASE WHEN ISNULL(oobx.isAktif, 1) = 1 THEN 0 ELSE 1 END,");
            sql.AppendLine("           CASE WHEN oobx.Numarasi IS NOT NULL THEN 0 ELSE 1 END,");
            sql.AppendLine("           oobx.Numarasi DESC");
            sql.AppendLine(") nmx");
            sql.AppendLine("OUTER APPLY (");
            sql.AppendLine("  SELECT TOP 1 snx.SinifKodu");
            sql.AppendLine("  FROM GNL_OgrenciSeviyeleri osx WITH (NOLOCK)");
            sql.AppendLine("  INNER JOIN GNL_Siniflar snx WITH (NOLOCK) ON snx.SinifID = osx.SinifID AND snx.DersYiliID = s.DersYiliID");
            sql.AppendLine("  WHERE osx.OgrenciID = s.OgrenciID");
            sql.AppendLine("  ORDER BY osx.OgrenciSeviyeID DESC");
            sql.AppendLine(") hsn");
            sql.AppendLine("LEFT JOIN GNL_SinifDersleri sd WITH (NOLOCK) ON sd.SinifDersID = s.SinifDersID");
            sql.AppendLine("LEFT JOIN GNL_Siniflar sn WITH (NOLOCK) ON sn.SinifID = sd.SinifID AND sn.DersYiliID = s.DersYiliID");
            sql.AppendLine("LEFT JOIN GNL_DersHavuzlari dh WITH (NOLOCK) ON dh.DersHavuzuID = sd.DersHavuzuID");
            sql.AppendLine("LEFT JOIN GNL_Dersler d WITH (NOLOCK) ON d.DersID = dh.DersID");
            sql.AppendLine("WHERE s.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND YEAR(s.Tarih) = @Yil AND MONTH(s.Tarih) = @Ay");
            sql.AppendLine("  AND s.DevamsizlikKodID = @KodGec");
            sql.AppendLine("ORDER BY s.Tarih, k.Soyadi, k.Adi, s.DersSirasi");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Yil", System.Data.DbType.Int32, yil);
            AddInParameter(dbCommand, "@Ay", System.Data.DbType.Int32, ay);
            AddInParameter(dbCommand, "@KodGec", System.Data.DbType.Int32, 1);
            return ExecuteDataTable(dbCommand);
        }

        public DataTable GetBuAyEnCokDevamsizlikSaatDersleriTop5(string dersYiliId, int yil, int ay)
        {
            StringBuilder sql = new StringBuilder();
            // TOP (5) after ORDER BY KayitSayisi DESC gives the five class-lessons with the most
            // non-code-1 rows in the month. Ties at fifth place are cut arbitrarily.
            sql.AppendLine("SELECT TOP (5)");
            sql.AppendLine("    agg.DersAdi,");
            sql.AppendLine("    agg.DersKodu,");
            sql.AppendLine("    agg.KayitSayisi");
            sql.AppendLine("FROM (");
            sql.AppendLine("    SELECT");
            sql.AppendLine("        s.SinifDersID,");
            sql.AppendLine("        MAX(ISNULL(d.DersAdi, N'')) AS DersAdi,");
            sql.AppendLine("        MAX(ISNULL(dh.DersKodu, N'')) AS DersKodu,");
            sql.AppendLine("        COUNT(*) AS KayitSayisi");
            sql.AppendLine("    FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("    LEFT JOIN GNL_SinifDersleri sd WITH (NOLOCK) ON sd.SinifDersID = s.SinifDersID");
            sql.AppendLine("    LEFT JOIN GNL_Siniflar sn WITH (NOLOCK) ON sn.SinifID = sd.SinifID AND sn.DersYiliID = s.DersYiliID");
            sql.AppendLine("    LEFT JOIN GNL_DersHavuzlari dh WITH (NOLOCK) ON dh.DersHavuzuID = sd.DersHavuzuID");
            sql.AppendLine("    LEFT JOIN GNL_Dersler d WITH (NOLOCK) ON d.DersID = dh.DersID");
            sql.AppendLine("    WHERE s.DersYiliID = @DersYiliID");
            sql.AppendLine("      AND YEAR(s.Tarih) = @Yil AND MONTH(s.Tarih) = @Ay");
            sql.AppendLine("      AND s.DevamsizlikKodID <> 1");
            // Grouped by SinifDersID, so the same course taught in two classes appears as two
            // separate entries.
            sql.AppendLine("    GROUP BY s.SinifDersID");
            sql.AppendLine(") agg");
            sql.AppendLine("ORDER BY agg.KayitSayisi DESC");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Yil", System.Data.DbType.Int32, yil);
            AddInParameter(dbCommand, "@Ay", System.Data.DbType.Int32, ay);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// BuAy Tekil Ders Sayısı Detay: En çok devamsızlık saat dersleri Top 5 (SinifDersID ile) ve öğretmen adı.
        /// </summary>
        public DataTable GetBuAyEnCokDevamsizlikSaatDersleriTop5Detay(string dersYiliId, int yil, int ay)
        {
            // Like GetBuAyEnCokDevamsizlikSaatDersleriTop5, and it also returns SinifDersID, class
            // code, level name and the class-lesson's teacher names.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT TOP (5)");
            sql.AppendLine("    innerAgg.SinifDersID,");
            sql.AppendLine("    innerAgg.DersKodu,");
            sql.AppendLine("    innerAgg.DersAdi,");
            sql.AppendLine("    innerAgg.KayitSayisi,");
            sql.AppendLine("    ISNULL(svy.SeviyeAdi, N'') AS SeviyeAdi,");
            sql.AppendLine("    ISNULL(sn.SinifKodu, N'') AS SinifKodu,");
            // FOR XML PATH('') joins ", first surname" pieces into one string, and STUFF removes
            // the leading two characters. Two teachers give "A B, C D" rather than ", A B, C D".
            sql.AppendLine("    ISNULL((SELECT STUFF((");
            sql.AppendLine("        SELECT N', ' + ISNULL(k.Adi, N'') + N' ' + ISNULL(k.Soyadi, N'')");
            sql.AppendLine("        FROM GNL_SinifOgretmenleri so WITH (NOLOCK)");
            sql.AppendLine("        INNER JOIN GNL_Kisiler k WITH (NOLOCK) ON k.KisiID = so.OgretmenID");
            sql.AppendLine("        WHERE so.SinifID = sn.SinifID AND so.DersHavuzuID = sd.DersHavuzuID");
            sql.AppendLine("        FOR XML PATH(''), TYPE");
            // TYPE with .value('.') returns the joined text unescaped, so characters such as & are
            // not left as XML entities.
            sql.AppendLine("    ).value('.', 'nvarchar(max)'), 1, 2, N'')), N'') AS OgretmenAdlari");
            sql.AppendLine("FROM (");
            sql.AppendLine("    SELECT");
            sql.AppendLine("        s.SinifDersID,");
            sql.AppendLine("        MAX(ISNULL(d.DersAdi, N'')) AS DersAdi,");
            sql.AppendLine("        MAX(ISNULL(dh.DersKodu, N'')) AS DersKodu,");
            sql.AppendLine("        COUNT(*) AS KayitSayisi");
            sql.AppendLine("    FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("    LEFT JOIN GNL_SinifDersleri sd WITH (NOLOCK) ON sd.SinifDersID = s.SinifDersID");
            sql.AppendLine("    LEFT JOIN GNL_Siniflar sn WITH (NOLOCK) ON sn.SinifID = sd.SinifID AND sn.DersYiliID = s.DersYiliID");
            sql.AppendLine("    LEFT JOIN GNL_DersHavuzlari dh WITH (NOLOCK) ON dh.DersHavuzuID = sd.DersHavuzuID");
            sql.AppendLine("    LEFT JOIN GNL_Dersler d WITH (NOLOCK) ON d.DersID = dh.DersID");
            sql.AppendLine("    WHERE s.DersYiliID = @DersYiliID");
            sql.AppendLine("      AND YEAR(s.Tarih) = @Yil AND MONTH(s.Tarih) = @Ay");
            sql.AppendLine("      AND s.DevamsizlikKodID <> 1");
            sql.AppendLine("    GROUP BY s.SinifDersID");
            sql.AppendLine(") innerAgg");
            // The INNER JOIN drops the group of rows with no SinifDersID, so fewer than five rows
            // can come back.
            sql.AppendLine("INNER JOIN GNL_SinifDersleri sd WITH (NOLOCK) ON sd.SinifDersID = innerAgg.SinifDersID");
            sql.AppendLine("LEFT JOIN GNL_Siniflar sn WITH (NOLOCK) ON sn.SinifID = sd.SinifID AND sn.DersYiliID = @DersYiliID");
            sql.AppendLine("LEFT JOIN GNL_DersHavuzlari dh2 WITH (NOLOCK) ON dh2.DersHavuzuID = sd.DersHavuzuID");
            // The level comes from the course pool's SeviyeID through dh2, not from the students'
            // own level rows.
            sql.AppendLine("LEFT JOIN GNL_Seviyeler svy WITH (NOLOCK) ON svy.SeviyeID = dh2.SeviyeID");
            sql.AppendLine("ORDER BY innerAgg.KayitSayisi DESC");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Yil", System.Data.DbType.Int32, yil);
            AddInParameter(dbCommand, "@Ay", System.Data.DbType.Int32, ay);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Seçili sınıf dersi / ay için tüm devamsızlık saati satırları (detay rapor).
        /// </summary>
        public DataTable Find_BuAySinifDersDevamsizlikSaatSatirlari(string dersYiliId, int yil, int ay, string sinifDersId)
        {
            // An empty or null ID returns null without a database call, so callers must handle
            // null as well as an empty table.
            if (string.IsNullOrEmpty(sinifDersId))
                return null;
            Guid sinifDersGuid;
            // Parsing first means malformed text is caught here. Any exception from the Guid
            // constructor turns into a null result.
            try
            {
                sinifDersGuid = new Guid(sinifDersId.Trim());
            }
            catch
            {
                return null;
            }

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT");
            sql.AppendLine("  CONVERT(varchar(10), s.Tarih, 104) AS Tarih,");
            sql.AppendLine("  ISNULL(k.Adi, N'') AS Adi,");
            sql.AppendLine("  ISNULL(k.Soyadi, N'') AS Soyadi,");
            sql.AppendLine("  ISNULL(nmx.NumarasiTxt, N'') AS Numarasi,");
            sql.AppendLine("  COALESCE(NULLIF(LTRIM(RTRIM(ISNULL(hsn.SinifKodu, N''))), N''), ISNULL(sn.SinifKodu, N'')) AS SinifKodu,");
            sql.AppendLine("  s.DersSirasi AS DersSirasi,");
            sql.AppendLine("  ISNULL(GDK.DevamsizlikAdi, N'') AS DevamsizlikAdi");
            sql.AppendLine("FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("LEFT JOIN GNL_Kisiler k WITH (NOLOCK) ON k.KisiID = s.OgrenciID");
            sql.AppendLine("INNER JOIN GNL_DersYillari dy WITH (NOLOCK) ON dy.DersYiliID = s.DersYiliID");
            sql.AppendLine("OUTER APPLY (");
            sql.AppendLine("  SELECT TOP 1 CAST(oobx.Numarasi AS varchar(20)) AS NumarasiTxt");
            sql.AppendLine("  FROM GNL_OgrenciOkulBilgileri oobx WITH (NOLOCK)");
            sql.AppendLine("  WHERE oobx.OgrenciID = s.OgrenciID AND oobx.OkulID = dy.OkulID");
            sql.AppendLine("  ORDER BY CASE WHEN ISNULL(oobx.isAktif, 1) = 1 THEN 0 ELSE 1 END,");
            sql.AppendLine("           CASE WHEN oobx.Numarasi IS NOT NULL THEN 0 ELSE 1 END,");
            sql.AppendLine("           oobx.Numarasi DESC");
            sql.AppendLine(") nmx");
            sql.AppendLine("OUTER APPLY (");
            sql.AppendLine("  SELECT TOP 1 snx.SinifKodu");
            sql.AppendLine("  FROM GNL_OgrenciSeviyeleri osx WITH (NOLOCK)");
            sql.AppendLine("  INNER JOIN GNL_Siniflar snx WITH (NOLOCK) ON snx.SinifID = osx.SinifID AND snx.DersYiliID = s.DersYiliID");
            sql.AppendLine("  WHERE osx.OgrenciID = s.OgrenciID");
            sql.AppendLine("  ORDER BY osx.OgrenciSeviyeID DESC");
            sql.AppendLine(") hsn");
            sql.AppendLine("LEFT JOIN GNL_SinifDersleri sd WITH (NOLOCK) ON sd.SinifDersID = s.SinifDersID");
            sql.AppendLine("LEFT JOIN GNL_Siniflar sn WITH (NOLOCK) ON sn.SinifID = sd.SinifID AND sn.DersYiliID = s.DersYiliID");
            sql.AppendLine("LEFT JOIN GNL_DevamsizlikKodlari GDK WITH (NOLOCK) ON GDK.DevamsizlikKodID = s.DevamsizlikKodID");
            sql.AppendLine("WHERE s.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND YEAR(s.Tarih) = @Yil AND MONTH(s.Tarih) = @Ay");
            sql.AppendLine("  AND s.DevamsizlikKodID <> 1");
            // The parsed Guid is bound as a real GUID parameter and limits the rows to that one
            // class-lesson.
            sql.AppendLine("  AND s.SinifDersID = @SinifDersID");
            sql.AppendLine("ORDER BY s.Tarih, s.DersSirasi, k.Soyadi, k.Adi");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Yil", System.Data.DbType.Int32, yil);
            AddInParameter(dbCommand, "@Ay", System.Data.DbType.Int32, ay);
            AddInParameter(dbCommand, "@SinifDersID", System.Data.DbType.Guid, sinifDersGuid);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Belirtilen yıl/ay için devamsızlık kod türüne göre kayıt sayısı.
        /// </summary>
        public DataTable GetAylikDevamsizlikKodKayitDagilimi(string dersYiliId, int yil, int ay)
        {
            // Month breakdown of daily records by code, most frequent first. All codes are
            // included, with no code filter.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT OD.DevamsizlikKodID,");
            sql.AppendLine("       ISNULL(MAX(GDK.DevamsizlikAdi), N'') AS DevamsizlikAdi,");
            sql.AppendLine("       COUNT(*) AS KayitSayisi");
            sql.AppendLine("FROM GNL_OgrenciDevamsizliklari OD WITH (NOLOCK)");
            sql.AppendLine("LEFT JOIN GNL_DevamsizlikKodlari GDK WITH (NOLOCK) ON GDK.DevamsizlikKodID = OD.DevamsizlikKodID");
            sql.AppendLine("WHERE OD.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND YEAR(OD.Tarih) = @Yil AND MONTH(OD.Tarih) = @Ay");
            // A NULL code forms its own group, and its name falls back to an empty string.
            sql.AppendLine("GROUP BY OD.DevamsizlikKodID");
            sql.AppendLine("ORDER BY COUNT(*) DESC, OD.DevamsizlikKodID");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Yil", System.Data.DbType.Int32, yil);
            AddInParameter(dbCommand, "@Ay", System.Data.DbType.Int32, ay);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Seçili ayda tam gün/yarım gün devamsızlık toplamı azalan sırada, öğrenci bazında.
        /// </summary>
        public DataTable Find_BuAyOgrenciDevamsizTamYarimOzet(string dersYiliId, int yil, int ay)
        {
            // The daily codes that kodTam and kodYarim stand for. They are bound below, and the
            // query weights them 1 and 0.5.
            const int kodTam = 2;
            const int kodYarim = 3;
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT");
            sql.AppendLine("  agg.OgrenciID,");
            sql.AppendLine("  ISNULL(k.Adi, N'') AS Adi,");
            sql.AppendLine("  ISNULL(k.Soyadi, N'') AS Soyadi,");
            sql.AppendLine("  ISNULL(CAST(oob.Numarasi AS varchar(20)), N'') AS Numarasi,");
            sql.AppendLine("  COALESCE(NULLIF(LTRIM(RTRIM(ISNULL(hsn.SinifKodu, N''))), N''), N'') AS SinifKodu,");
            sql.AppendLine("  agg.ToplamDevamsizlik");
            sql.AppendLine("FROM (");
            sql.AppendLine("  SELECT OD.OgrenciID,");
            // Each student's month total: a kodTam day counts 1, a kodYarim day counts 0.5. Two
            // kodTam days and one kodYarim day give 2.50.
            sql.AppendLine("    SUM(CASE WHEN OD.DevamsizlikKodID = @KodTam THEN CAST(1 AS decimal(12,2))");
            sql.AppendLine("             WHEN OD.DevamsizlikKodID = @KodYarim THEN CAST(0.5 AS decimal(12,2))");
            sql.AppendLine("             ELSE CAST(0 AS decimal(12,2)) END) AS ToplamDevamsizlik");
            sql.AppendLine("  FROM GNL_OgrenciDevamsizliklari OD WITH (NOLOCK)");
            sql.AppendLine("  WHERE OD.DersYiliID = @DersYiliID");
            sql.AppendLine("    AND YEAR(OD.Tarih) = @Yil AND MONTH(OD.Tarih) = @Ay");
            sql.AppendLine("    AND OD.DevamsizlikKodID IN (@KodTam, @KodYarim)");
            sql.AppendLine("  GROUP BY OD.OgrenciID");
            sql.AppendLine(") agg");
            // INNER JOIN to GNL_Kisiler drops any student ID that has no person row.
            sql.AppendLine("INNER JOIN GNL_Kisiler k WITH (NOLOCK) ON k.KisiID = agg.OgrenciID");
            // Joins the year by the parameter itself because agg carries no year column. This
            // yields the OkulID used for the school number.
            sql.AppendLine("INNER JOIN GNL_DersYillari dy WITH (NOLOCK) ON dy.DersYiliID = @DersYiliID");
            sql.AppendLine("LEFT JOIN GNL_OgrenciOkulBilgileri oob WITH (NOLOCK) ON oob.OgrenciID = agg.OgrenciID AND oob.OkulID = dy.OkulID AND ISNULL(oob.isAktif, 1) = 1");
            sql.AppendLine("OUTER APPLY (");
            sql.AppendLine("  SELECT TOP 1 snx.SinifKodu");
            sql.AppendLine("  FROM GNL_OgrenciSeviyeleri osx WITH (NOLOCK)");
            sql.AppendLine("  INNER JOIN GNL_Siniflar snx WITH (NOLOCK) ON snx.SinifID = osx.SinifID AND snx.DersYiliID = @DersYiliID");
            sql.AppendLine("  WHERE osx.OgrenciID = agg.OgrenciID");
            sql.AppendLine("  ORDER BY osx.OgrenciSeviyeID DESC");
            sql.AppendLine(") hsn");
            sql.AppendLine("ORDER BY agg.ToplamDevamsizlik DESC, ISNULL(oob.Numarasi, 2147483647) ASC, ISNULL(k.Soyadi, N''), ISNULL(k.Adi, N'')");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Yil", System.Data.DbType.Int32, yil);
            AddInParameter(dbCommand, "@Ay", System.Data.DbType.Int32, ay);
            AddInParameter(dbCommand, "@KodTam", System.Data.DbType.Int32, kodTam);
            AddInParameter(dbCommand, "@KodYarim", System.Data.DbType.Int32, kodYarim);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Seçili ayda tam/yarım devamsızlığı olan tekil öğrenci sayısı.
        /// </summary>
        public int GetBuAyOgrenciDevamsizTamYarimTekilSayisi(string dersYiliId, int yil, int ay)
        {
            // The same code pair as Find_BuAyOgrenciDevamsizTamYarimOzet, so this count matches
            // that list's row count for the same month.
            const int kodTam = 2;
            const int kodYarim = 3;
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT COUNT(DISTINCT OD.OgrenciID)");
            sql.AppendLine("FROM GNL_OgrenciDevamsizliklari OD WITH (NOLOCK)");
            sql.AppendLine("WHERE OD.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND YEAR(OD.Tarih) = @Yil AND MONTH(OD.Tarih) = @Ay");
            sql.AppendLine("  AND OD.DevamsizlikKodID IN (@KodTam, @KodYarim)");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Yil", System.Data.DbType.Int32, yil);
            AddInParameter(dbCommand, "@Ay", System.Data.DbType.Int32, ay);
            AddInParameter(dbCommand, "@KodTam", System.Data.DbType.Int32, kodTam);
            AddInParameter(dbCommand, "@KodYarim", System.Data.DbType.Int32, kodYarim);
            object result = ExecuteScalar(dbCommand);
            if (result == null || result == DBNull.Value)
                return 0;
            return Convert.ToInt32(result);
        }

        /// <summary>
        /// DayOfWeek ile hafta günü: 1 Pazartesi .. 7 Pazar (GNL_DersSaatleri.Gun).
        /// </summary>
        public static int HaftaninGunuPazartesi1Pazar7(DateTime tarih)
        {
            // DayOfWeek counts Sunday as 0 and Monday as 1 up to Saturday as 6.
            int dow = (int)tarih.DayOfWeek;
            // Only Sunday is remapped: Sunday gives 7, Wednesday stays 3, so Monday is 1 as
            // GNL_DersSaatleri.Gun expects.
            return dow == 0 ? 7 : dow;
        }

        /// <summary>
        /// Verilen anda denk gelen aktif ZamanDurumID=1, Sube=1 ders saati satırı (birden fazla satır / gün için ilki).
        /// </summary>
        public DataTable GetSuAnkiDersSaatBilgisi(string dersYiliId, DateTime now)
        {
            // The weekday comes from the same instant whose time of day is matched below.
            int gun = HaftaninGunuPazartesi1Pazar7(now);
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT TOP 1");
            sql.AppendLine("  ds.DersSirasi,");
            sql.AppendLine("  ds.BaslangicSaati,");
            sql.AppendLine("  ds.BitisSaati");
            sql.AppendLine("FROM GNL_DersSaatleri ds WITH (NOLOCK)");
            sql.AppendLine("WHERE ds.DersYiliID = @DersYiliID");
            // Only rows with SubeGrupID 1 and ZamanDurumID 1 are considered. Other groups never
            // match.
            sql.AppendLine("  AND ds.SubeGrupID = 1");
            sql.AppendLine("  AND ds.ZamanDurumID = 1");
            sql.AppendLine("  AND ds.Gun = @Gun");
            // Half-open interval: for a lesson running 09:00 to 09:40, the instant 09:40 already
            // falls outside it and can match the next lesson.
            sql.AppendLine("  AND CONVERT(time, @Now) >= CONVERT(time, ds.BaslangicSaati)");
            sql.AppendLine("  AND CONVERT(time, @Now) < CONVERT(time, ds.BitisSaati)");
            sql.AppendLine("ORDER BY ds.DersSirasi");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Gun", System.Data.DbType.Int32, gun);
            AddInParameter(dbCommand, "@Now", System.Data.DbType.DateTime, now);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// The day's lesson slots for the year with one time span each, regardless of group or
        /// status.
        /// </summary>
        public DataTable GetBugunDersSaatleriListe(string dersYiliId, DateTime tarih)
        {
            int gun = HaftaninGunuPazartesi1Pazar7(tarih);
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT");
            sql.AppendLine("  ds.DersSirasi,");
            sql.AppendLine("  MIN(ds.BaslangicSaati) AS BaslangicSaati,");
            // Several rows for the same slot merge into the earliest start and the latest end.
            sql.AppendLine("  MAX(ds.BitisSaati) AS BitisSaati");
            sql.AppendLine("FROM GNL_DersSaatleri ds WITH (NOLOCK)");
            sql.AppendLine("WHERE ds.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND ds.Gun = @Gun");
            sql.AppendLine("GROUP BY ds.DersSirasi");
            sql.AppendLine("ORDER BY ds.DersSirasi");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Gun", System.Data.DbType.Int32, gun);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Count of different students absent in one slot on a date. Unlike the daily counts above,
        /// only NULL and 0 codes are excluded, so code 1 rows are counted here.
        /// </summary>
        public int GetBugunDersSirasiDevamsizTekilOgrenciSayisi(string dersYiliId, DateTime tarih, int dersSirasi)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT COUNT(DISTINCT s.OgrenciID)");
            sql.AppendLine("FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("WHERE s.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND CONVERT(date, s.Tarih) = CONVERT(date, @Tarih)");
            sql.AppendLine("  AND s.DersSirasi = @DersSirasi");
            // ISNULL maps NULL to 0, so both NULL and 0 codes fall out in one test.
            sql.AppendLine("  AND ISNULL(s.DevamsizlikKodID, 0) <> 0");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Tarih", System.Data.DbType.Date, tarih.Date);
            AddInParameter(dbCommand, "@DersSirasi", System.Data.DbType.Int32, dersSirasi);
            object result = ExecuteScalar(dbCommand);
            if (result == null || result == DBNull.Value)
                return 0;
            return Convert.ToInt32(result);
        }

        /// <summary>
        /// The codes that actually occur in the slot on the date, with names, for use as a filter
        /// list.
        /// </summary>
        public DataTable GetBugunDersSirasiDevamsizKodlariFiltre(string dersYiliId, DateTime tarih, int dersSirasi)
        {
            StringBuilder sql = new StringBuilder();
            // DISTINCT returns each code once, however many students carry it.
            sql.AppendLine("SELECT DISTINCT s.DevamsizlikKodID, ISNULL(GDK.DevamsizlikAdi, N'') AS DevamsizlikAdi");
            sql.AppendLine("FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("LEFT JOIN GNL_DevamsizlikKodlari GDK WITH (NOLOCK) ON GDK.DevamsizlikKodID = s.DevamsizlikKodID");
            sql.AppendLine("WHERE s.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND CONVERT(date, s.Tarih) = CONVERT(date, @Tarih)");
            sql.AppendLine("  AND s.DersSirasi = @DersSirasi");
            sql.AppendLine("  AND ISNULL(s.DevamsizlikKodID, 0) <> 0");
            sql.AppendLine("ORDER BY s.DevamsizlikKodID");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Tarih", System.Data.DbType.Date, tarih.Date);
            AddInParameter(dbCommand, "@DersSirasi", System.Data.DbType.Int32, dersSirasi);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Bugün, belirli DersSirasi ve (istenirse) DevamsizlikKodID; null=tümü.
        /// </summary>
        public DataTable Find_BugunDersSirasiDevamsizDetay(string dersYiliId, DateTime tarih, int dersSirasi, int? devamsizlikKodId)
        {
            // Lists students in one slot on a date with class, number and lesson, optionally
            // limited to one code.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT");
            sql.AppendLine("  COALESCE(NULLIF(LTRIM(RTRIM(ISNULL(hsn.SinifKodu, N''))), N''), ISNULL(sn.SinifKodu, N'')) AS SinifKodu,");
            sql.AppendLine("  ISNULL(CAST(oob.Numarasi AS varchar(20)), N'') AS Numarasi,");
            sql.AppendLine("  ISNULL(k.Adi, N'') AS Adi,");
            sql.AppendLine("  ISNULL(k.Soyadi, N'') AS Soyadi,");
            sql.AppendLine("  ISNULL(d.DersAdi, ISNULL(dh.DersKodu, N'')) AS DersAdi");
            sql.AppendLine("FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("LEFT JOIN GNL_Kisiler k WITH (NOLOCK) ON k.KisiID = s.OgrenciID");
            sql.AppendLine("INNER JOIN GNL_DersYillari dy WITH (NOLOCK) ON dy.DersYiliID = s.DersYiliID");
            sql.AppendLine("LEFT JOIN GNL_OgrenciOkulBilgileri oob WITH (NOLOCK) ON oob.OgrenciID = s.OgrenciID AND oob.OkulID = dy.OkulID AND ISNULL(oob.isAktif, 1) = 1");
            sql.AppendLine("OUTER APPLY (");
            sql.AppendLine("  SELECT TOP 1 snx.SinifKodu, snx.SeviyeID");
            sql.AppendLine("  FROM GNL_OgrenciSeviyeleri osx WITH (NOLOCK)");
            sql.AppendLine("  INNER JOIN GNL_Siniflar snx WITH (NOLOCK) ON snx.SinifID = osx.SinifID AND snx.DersYiliID = s.DersYiliID");
            sql.AppendLine("  WHERE osx.OgrenciID = s.OgrenciID");
            sql.AppendLine("  ORDER BY osx.OgrenciSeviyeID DESC");
            sql.AppendLine(") hsn");
            sql.AppendLine("LEFT JOIN GNL_SinifDersleri sd WITH (NOLOCK) ON sd.SinifDersID = s.SinifDersID");
            sql.AppendLine("LEFT JOIN GNL_Siniflar sn WITH (NOLOCK) ON sn.SinifID = sd.SinifID AND sn.DersYiliID = s.DersYiliID");
            sql.AppendLine("LEFT JOIN GNL_DersHavuzlari dh WITH (NOLOCK) ON dh.DersHavuzuID = sd.DersHavuzuID");
            sql.AppendLine("LEFT JOIN GNL_Dersler d WITH (NOLOCK) ON d.DersID = dh.DersID");
            sql.AppendLine("WHERE s.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND CONVERT(date, s.Tarih) = CONVERT(date, @Tarih)");
            sql.AppendLine("  AND s.DersSirasi = @DersSirasi");
            // A null or non-positive code means every code except NULL and 0. A positive code
            // filters to exactly that code.
            if (devamsizlikKodId.HasValue && devamsizlikKodId.Value > 0)
                sql.AppendLine("  AND s.DevamsizlikKodID = @DevamsizlikKodId");
            else
                sql.AppendLine("  AND ISNULL(s.DevamsizlikKodID, 0) <> 0");
            // Sorted by level, with missing levels last, then class code, then school number with
            // missing numbers last.
            sql.AppendLine("ORDER BY ISNULL(COALESCE(hsn.SeviyeID, sn.SeviyeID), 2147483647),");
            sql.AppendLine("  COALESCE(NULLIF(LTRIM(RTRIM(ISNULL(hsn.SinifKodu, N''))), N''), ISNULL(sn.SinifKodu, N'')),");
            sql.AppendLine("  ISNULL(oob.Numarasi, 2147483647)");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Tarih", System.Data.DbType.Date, tarih.Date);
            AddInParameter(dbCommand, "@DersSirasi", System.Data.DbType.Int32, dersSirasi);
            if (devamsizlikKodId.HasValue && devamsizlikKodId.Value > 0)
                AddInParameter(dbCommand, "@DevamsizlikKodId", System.Data.DbType.Int32, devamsizlikKodId.Value);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Belirli tarih ve ders sırası için sadece devamsız (DevamsizlikKodID &lt;&gt; 0,1) öğrenciler; sınıfların velisi bilgileriyle birlikte.
        /// Dönüş kolonları: SinifKodu, Numarasi, OgrenciAdiSoyadi, VeliAdiSoyadi, VeliCepTelefonu, DevamsizlikDurumu (DevamsizlikAdi).
        /// </summary>
        public DataTable GetDevamsizOgrencilerVeliBilgileriIle(string dersYiliId, DateTime tarih, int dersSirasi, string siniflarXML)
        {
            // Students absent in one slot on a date, with their first guardian's name and mobile
            // number, limited to the classes in the XML list.
            StringBuilder sql = new StringBuilder();
            // sp_xml_preparedocument parses @SiniflarXML into a handle for OPENXML. The handle is
            // released by sp_xml_removedocument at the end of the same batch.
            sql.AppendLine("DECLARE @hDoc int;");
            sql.AppendLine("EXEC sp_xml_preparedocument @hDoc OUTPUT, @SiniflarXML;");
            sql.AppendLine("SELECT");
            sql.AppendLine("  COALESCE(NULLIF(LTRIM(RTRIM(ISNULL(hsn.SinifKodu, N''))), N''), ISNULL(sn.SinifKodu, N'')) AS SinifKodu,");
            sql.AppendLine("  ISNULL(CAST(oob.Numarasi AS varchar(20)), N'') AS Numarasi,");
            sql.AppendLine("  LTRIM(RTRIM(ISNULL(k.Adi, N'') + N' ' + ISNULL(k.Soyadi, N''))) AS OgrenciAdiSoyadi,");
            sql.AppendLine("  LTRIM(RTRIM(ISNULL(VELI.Adi, N'') + N' ' + ISNULL(VELI.Soyadi, N''))) AS VeliAdiSoyadi,");
            // The guardian's phone is whatever dbo.FNC_Find_Kisi_CepTelefonu returns for that
            // person, or an empty string when it returns NULL.
            sql.AppendLine("  ISNULL(dbo.FNC_Find_Kisi_CepTelefonu(VELI.KisiID), N'') AS VeliCepTelefonu,");
            sql.AppendLine("  ISNULL(GDK.DevamsizlikAdi, N'') AS DevamsizlikDurumu");
            sql.AppendLine("FROM GNL_OgrenciDevamsizlikSaatleri s WITH (NOLOCK)");
            sql.AppendLine("INNER JOIN GNL_DersYillari dy WITH (NOLOCK) ON dy.DersYiliID = s.DersYiliID");
            sql.AppendLine("LEFT JOIN GNL_Kisiler k WITH (NOLOCK) ON k.KisiID = s.OgrenciID");
            sql.AppendLine("LEFT JOIN GNL_OgrenciOkulBilgileri oob WITH (NOLOCK) ON oob.OgrenciID = s.OgrenciID AND oob.OkulID = dy.OkulID AND ISNULL(oob.isAktif, 1) = 1");
            sql.AppendLine("OUTER APPLY (");
            sql.AppendLine("  SELECT TOP 1 snx.SinifID, snx.SinifKodu, snx.SeviyeID");
            sql.AppendLine("  FROM GNL_OgrenciSeviyeleri osx WITH (NOLOCK)");
            sql.AppendLine("  INNER JOIN GNL_Siniflar snx WITH (NOLOCK) ON snx.SinifID = osx.SinifID AND snx.DersYiliID = s.DersYiliID");
            sql.AppendLine("  WHERE osx.OgrenciID = s.OgrenciID");
            sql.AppendLine("  ORDER BY osx.OgrenciSeviyeID DESC");
            sql.AppendLine(") hsn");
            sql.AppendLine("LEFT JOIN GNL_SinifDersleri sd WITH (NOLOCK) ON sd.SinifDersID = s.SinifDersID");
            sql.AppendLine("LEFT JOIN GNL_Siniflar sn WITH (NOLOCK) ON sn.SinifID = sd.SinifID AND sn.DersYiliID = s.DersYiliID");
            sql.AppendLine("LEFT JOIN GNL_DevamsizlikKodlari GDK WITH (NOLOCK) ON GDK.DevamsizlikKodID = s.DevamsizlikKodID");
            sql.AppendLine("OUTER APPLY (");
            // Takes one guardian per student, marked Veli = 1, first by surname and then first
            // name. Students without such a relative still appear with empty guardian fields.
            sql.AppendLine("  SELECT TOP 1 V.KisiID, V.Adi, V.Soyadi");
            sql.AppendLine("  FROM GNL_OgrenciYakinlari OY WITH (NOLOCK)");
            sql.AppendLine("  INNER JOIN GNL_Kisiler V WITH (NOLOCK) ON V.KisiID = OY.YakinID");
            sql.AppendLine("  WHERE OY.OgrenciID = s.OgrenciID");
            sql.AppendLine("    AND OY.Veli = 1");
            sql.AppendLine("  ORDER BY V.Soyadi, V.Adi");
            sql.AppendLine(") VELI");
            sql.AppendLine("WHERE s.DersYiliID = @DersYiliID");
            sql.AppendLine("  AND CONVERT(date, s.Tarih) = CONVERT(date, @Tarih)");
            sql.AppendLine("  AND s.DersSirasi = @DersSirasi");
            // Excludes NULL, 0 and 1 codes, so late arrivals are left out of the guardian list.
            sql.AppendLine("  AND s.DevamsizlikKodID IS NOT NULL");
            sql.AppendLine("  AND s.DevamsizlikKodID NOT IN (0, 1)");
            // The student's class is taken from the newest level row and falls back to the
            // lesson's class. That class must appear in the list.
            sql.AppendLine("  AND COALESCE(hsn.SinifID, sn.SinifID) IN (");
            // OPENXML flag 1 is attribute-centric, so the XML must look like <IDLIST><ID
            // VALUE="..."/></IDLIST> with one ID element per class.
            sql.AppendLine("    SELECT VALUE FROM OPENXML(@hDoc, '/IDLIST/ID', 1) WITH (VALUE uniqueidentifier)");
            sql.AppendLine("  )");
            sql.AppendLine("ORDER BY ISNULL(COALESCE(hsn.SeviyeID, sn.SeviyeID), 2147483647),");
            sql.AppendLine("  COALESCE(NULLIF(LTRIM(RTRIM(ISNULL(hsn.SinifKodu, N''))), N''), ISNULL(sn.SinifKodu, N'')),");
            sql.AppendLine("  k.Soyadi, k.Adi");
            // Releases the parsed document after the SELECT so its handle does not stay open on
            // the connection.
            sql.AppendLine("EXEC sp_xml_removedocument @hDoc;");
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", System.Data.DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Tarih", System.Data.DbType.Date, tarih.Date);
            AddInParameter(dbCommand, "@DersSirasi", System.Data.DbType.Int32, dersSirasi);
            AddInParameter(dbCommand, "@SiniflarXML", System.Data.DbType.Xml, siniflarXML);
            return ExecuteDataTable(dbCommand);
        }
        #endregion
    }
}
