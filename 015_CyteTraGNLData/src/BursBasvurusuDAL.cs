/*
 * Reads and writes student scholarship applications through stored procedures and inline SQL,
 * using the data-access helpers of the MaintainableDAL base class. An application row becomes a
 * BursBasvurusu entity in convertToEntity and goes back to the database in save, with the public
 * FIELD_ constants serving as both column names and parameter names. The full application is
 * stored in two steps. save writes the applicant and family details, and
 * BursBasvurulari_Guncelle_ByBursBasvuruID later sets the approval, the three rates and the result
 * note. Other methods record a student's discount history, list applications per education year,
 * set or read whether an application may still be updated, and list the discounts to choose from.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Burs Başvurusu Veri Erişimi (Data Access Layer)
    /// </summary>
    public class BursBasvurusuDAL : MaintainableDAL
    {
        #region Constants
        /// <summary>
        /// The inline queries below name dbo.GNL_BursBasvurusu directly instead of using this
        /// constant, so renaming the table means changing both.
        /// </summary>
        private const string TABLE_NAME = "GNL_BursBasvurusu";
        #region Procedures
        /// <summary>
        /// Only save passes a transaction. Every other command here runs on its own, without one.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_GNL_BursBasvurusu_Save"; // Tablo kaydetme
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_BursBasvurusu_Get"; // Tablodan id ile seçme
        /// <summary>
        /// Called only by BursBasvurulari_Guncelle_ByBursBasvuruID, which writes the approval
        /// fields that save leaves out.
        /// </summary>
        private const string PROCEDURE_BURS_ONAYLAMA = "PRC_GNL_BursBasvurusu_Burs_Onaylama";
        private const string PROCEDURE_OGRENCIBURSGECMISI_SAVE = "PRC_GNL_OgrenciBursGecmisi_Save";
        private const string PROCEDURE_GET_ALL = "PRC_Burs_Basvurulari_Get";
        private const string PROCEDURE_GET_ALL_KAYITYENILEME = "PRC_Burs_Basvurulari_Get_KayitYenileme";
        private const string PROCEDURE_GET_BY_OGRENCIANDOKULID = "PRC_GNL_BursBasvurusu_Get_byOgrenciIDandOkulId";
        /// <summary>
        /// Sets the update flag for all applications matching a student and a DersYiliID, without
        /// going through an application id.
        /// </summary>
        private const string PROCEDURE_GUNCELLEBILMEDURUMU_BY_OGRENCIID_AND_DERSYILIID = "PRC_Burs_Basvurulari_GuncellenebilmeDurumu_By_OgrenciID_And_DersYiliID";
        private const string PROCEDURE_BURSBASVURUSU_SAVE_DERSYILIIDOGRENCIID = "PRC_GNL_BursBasvurusu_Save_DersYiliIDOgrenciID";
        #endregion

        #region Fields
        // Procedure Parameters
        public const string FIELD_BURSBASVURUID = "BursBasvuruID";
        /// <summary>
        /// These names serve two purposes: convertToEntity reads DataRow columns by them and the
        /// commands use them as parameter names. Each value must match both the result-set column
        /// and the procedure parameter exactly.
        /// </summary>
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_BURSLULUKDURUMU = "BurslulukDurumu";
        public const string FIELD_OGRENCININBASARILARI = "OgrencininBasarilari";
        public const string FIELD_TEOGHAMPUANI = "TeogHamPuani";
        public const string FIELD_TEOGCIKTI = "TeogCikti";
        public const string FIELD_ANNEOKULVEBOLUMU = "AnneOkulVeBolumu";
        public const string FIELD_BABAOKULVEBOLUMU = "BabaOkulVeBolumu";
        public const string FIELD_AILEDEKICOCUKSAYISI = "AiledekiCocukSayisi";
        public const string FIELD_ANNEORTAKLIKMIKTARI = "AnneOrtaklikMiktari";
        public const string FIELD_BABAORTAKLIKMIKTARI = "BabaOrtaklikMiktari";
        public const string FIELD_AILEUYESIORTAKLIKMIKTARI1 = "AileUyesiOrtaklikMiktari1";
        public const string FIELD_AILEUYESIORTAKLIKMIKTARI2 = "AileUyesiOrtaklikMiktari2";
        public const string FIELD_AILEUYESIORTAKLIKMIKTARI3 = "AileUyesiOrtaklikMiktari3";
        /// <summary>
        /// The constant's name differs from its value; the value AileninNetToplamGeliri is what
        /// both the column and the parameter use.
        /// </summary>
        public const string FIELD_AILENINNETTOPLAMMIKTARI = "AileninNetToplamGeliri";
        public const string FIELD_GELIRBELGELERIANNE1 = "GelirBelgeleriAnne1";
        public const string FIELD_GELIRBELGELERIANNE2 = "GelirBelgeleriAnne2";
        public const string FIELD_GELIRBELGELERIANNE3 = "GelirBelgeleriAnne3";
        public const string FIELD_GELIRBELGELERIANNE4 = "GelirBelgeleriAnne4";
        public const string FIELD_GELIRBELGELERIBABA1 = "GelirBelgeleriBaba1";
        public const string FIELD_GELIRBELGELERIBABA2 = "GelirBelgeleriBaba2";
        public const string FIELD_GELIRBELGELERIBABA3 = "GelirBelgeleriBaba3";
        public const string FIELD_GELIRBELGELERIBABA4 = "GelirBelgeleriBaba4";
        public const string FIELD_EVLERI = "Evleri";
        public const string FIELD_ARABALARI = "Arabalari";
        public const string FIELD_BURSORANI = "BursOrani";
        public const string FIELD_BASVURUTARIHI = "BasvuruTarihi";
        public const string FIELD_ONAYDURUMU = "OnayDurumu";
        /// <summary>
        /// Likewise, this constant holds "OnaylanmaTarihi", and that string is what is read and
        /// sent.
        /// </summary>
        public const string FIELD_ONAYLAMATARIHI = "OnaylanmaTarihi";
        public const string FIELD_ANNECALISMADURUMU = "AnneCalismaDurumu";
        public const string FIELD_BABACALISMADURUMU = "BabaCalismaDurumu";
        public const string FIELD_EKBILGI = "EkBilgi";
        public const string FIELD_BURSBASVURUTIPI = "BursBasvuruTipi";
        public const string FIELD_EGITIMBURSU = "EgitimBursu";
        public const string FIELD_YEMEKBURSU = "YemekBursu";
        public const string FIELD_SERVISBURSU = "ServisBursu";
        public const string FIELD_SONUCACIKLAMASI = "SonucAciklamasi";
        /// <summary>
        /// Used only as a query or procedure parameter; convertToEntity never reads a column by
        /// this name.
        /// </summary>
        public const string FIELD_EGITIMYILIID = "EgitimYiliID";
        /// <summary>
        /// The value "GuncellebilirMi" must stay as written, since it names both the column
        /// selected in find_GuncellenebilmeDurumu_By_OgrenciID_And_DersYiliID and the procedure
        /// parameter.
        /// </summary>
        public const string FIELD_GUNCELLENEBILIRMI = "GuncellebilirMi";
        #endregion
        #endregion

        #region Properties
        /// <summary>
        /// Overrides the base-class member with PROCEDURE_DELETE.
        /// </summary>
        public override String getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// Overrides the base-class member with the same procedure that Find calls.
        /// </summary>
        public override String getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// BursBasvuruID is the key column. save also reads the returned id from this parameter.
        /// </summary>
        public override String getIDFieldName
        {
            get { return FIELD_BURSBASVURUID; }
        }

        public override String getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region Class Methods
        /// <summary>
        /// BursBasvurusu nesnesi oluşturup döndürür.
        /// </summary>
        /// <returns>Type of Entity: BursBasvurusu</returns>
        public override Entity getInstance()
        {
            // convertToEntity relies on this returning a BursBasvurusu, because it casts the
            // result straight away.
            return new BursBasvurusu();
        }

        /// <summary>
        /// BursBasvurusu tipli nesne üretir.
        /// </summary>
        /// <param name="dataRow">Nesne oluşturmak için kullanılacak kaynak DataRow</param>
        /// <returns>BursBasvurusu tipinde veri döndürür.</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // A null row yields a null entity rather than an exception, so callers must check the
            // result.
            if (dataRow == null) return null;

            #region Code
            // The instance comes from getInstance, so any change to the entity type there has to
            // be matched here.
            BursBasvurusu e = (BursBasvurusu)this.getInstance();
            // Id columns are turned into strings with ToString. A DBNull there becomes an empty
            // string rather than failing.
            e.BursBasvuruID                 = dataRow[FIELD_BURSBASVURUID].ToString();
            e.OgrenciID                     = dataRow[FIELD_OGRENCIID].ToString();
            e.DersYiliID                    = dataRow[FIELD_DERSYILIID].ToString();
            // Direct casts such as this one unbox the column value. The column must hold a
            // non-null value of exactly that CLR type (int, decimal, DateTime, bool), or an
            // InvalidCastException is thrown.
            e.BurslulukDurumu               = (int)dataRow[FIELD_BURSLULUKDURUMU];
            e.OgrencininBasarilari          = dataRow[FIELD_OGRENCININBASARILARI].ToString();
            e.AnneOkulVeBolumu              = dataRow[FIELD_ANNEOKULVEBOLUMU].ToString();
            e.BabaOkulVeBolumu              = dataRow[FIELD_BABAOKULVEBOLUMU].ToString();
            e.AiledekiCocukSayisi           = (int)dataRow[FIELD_AILEDEKICOCUKSAYISI];
            // The entity's decimal family-share fields are filled from a non-null decimal here,
            // even though save reads them through .Value.
            e.AnneOrtaklikMiktari           = (decimal)dataRow[FIELD_ANNEORTAKLIKMIKTARI];
            e.BabaOrtaklikMiktari           = (decimal)dataRow[FIELD_BABAORTAKLIKMIKTARI];
            e.AileUyesiOrtaklikMiktari1     = (decimal)dataRow[FIELD_AILEUYESIORTAKLIKMIKTARI1];
            e.AileUyesiOrtaklikMiktari2     = (decimal)dataRow[FIELD_AILEUYESIORTAKLIKMIKTARI2];
            e.AileUyesiOrtaklikMiktari3     = (decimal)dataRow[FIELD_AILEUYESIORTAKLIKMIKTARI3];
            // The column is unboxed as int, while save sends this value as Int64.
            e.AileninNetToplamGeliri        = (int)dataRow[FIELD_AILENINNETTOPLAMMIKTARI];
            e.GelirBelgeleriAnne1           = dataRow[FIELD_GELIRBELGELERIANNE1].ToString();
            e.GelirBelgeleriAnne2           = dataRow[FIELD_GELIRBELGELERIANNE2].ToString();
            e.GelirBelgeleriAnne3           = dataRow[FIELD_GELIRBELGELERIANNE3].ToString();
            e.GelirBelgeleriAnne4           = dataRow[FIELD_GELIRBELGELERIANNE4].ToString();
            e.GelirBelgeleriBaba1           = dataRow[FIELD_GELIRBELGELERIBABA1].ToString();
            e.GelirBelgeleriBaba2           = dataRow[FIELD_GELIRBELGELERIBABA2].ToString();
            e.GelirBelgeleriBaba3           = dataRow[FIELD_GELIRBELGELERIBABA3].ToString();
            e.GelirBelgeleriBaba4           = dataRow[FIELD_GELIRBELGELERIBABA4].ToString();
            e.Evleri                        = dataRow[FIELD_EVLERI].ToString();
            e.Arabalari                     = dataRow[FIELD_ARABALARI].ToString();
            // BursOrani is read here and written by save. The separate EgitimBursu, YemekBursu and
            // ServisBursu rates below are written only by the approval method.
            e.BursOrani                     = (int)dataRow[FIELD_BURSORANI];
            e.BasvuruTarihi                 = (DateTime)dataRow[FIELD_BASVURUTARIHI];
            e.OnayDurumu                    = (bool)dataRow[FIELD_ONAYDURUMU];
            e.OnaylanmaTarihi               = (DateTime)dataRow[FIELD_ONAYLAMATARIHI];
            e.AnneCalismaDurumu             = dataRow[FIELD_ANNECALISMADURUMU].ToString();
            e.BabaCalismaDurumu             = dataRow[FIELD_BABACALISMADURUMU].ToString();
            e.EkBilgi                       = dataRow[FIELD_EKBILGI].ToString();
            e.BursBasvuruTipi               = dataRow[FIELD_BURSBASVURUTIPI].ToString();
            e.EgitimBursu                   = (int)dataRow[FIELD_EGITIMBURSU];
            e.YemekBursu                    = (int)dataRow[FIELD_YEMEKBURSU];
            e.ServisBursu                   = (int)dataRow[FIELD_SERVISBURSU];
            e.SonucAciklamasi               = dataRow[FIELD_SONUCACIKLAMASI].ToString();
            // Unboxes into a nullable bool, matching the nullable value that save and the
            // update-flag method send.
            e.GuncellebilirMi               = dataRow[FIELD_GUNCELLENEBILIRMI] as bool?;
            #endregion

            return e;
        }

        /// <summary>
        /// Tablo girdisini veritabanına kaydeder.
        /// </summary>
        /// <param name="entity">Entity object - BursBasvurusu</param>
        /// <param name="transaction">Database Transaction Object</param>
        /// <returns>Kaydedilen başvurunun Id'si</returns>
        public override String save(Entity entity, DbTransaction transaction)
        {
            #region Code
            // The entity must be a BursBasvurusu; any other Entity type throws
            // InvalidCastException here before any command is built.
            BursBasvurusu e = (BursBasvurusu)entity;
            // EgitimBursu, YemekBursu, ServisBursu and SonucAciklamasi are not sent by this
            // procedure call. They only change through BursBasvurulari_Guncelle_ByBursBasvuruID.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            #region Parameters
            // The three ids and the eight income-document references below all go through
            // GuidIDConverter and are sent as Guid parameters.
            AddInParameter(dbCommand, FIELD_BURSBASVURUID, DbType.Guid, GuidIDConverter(e.BursBasvuruID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(e.OgrenciID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(e.DersYiliID));
            AddInParameter(dbCommand, FIELD_BURSLULUKDURUMU, DbType.Int32, e.BurslulukDurumu);
            AddInParameter(dbCommand, FIELD_OGRENCININBASARILARI, DbType.String, e.OgrencininBasarilari);
            AddInParameter(dbCommand, FIELD_ANNEOKULVEBOLUMU, DbType.String, e.AnneOkulVeBolumu);
            AddInParameter(dbCommand, FIELD_BABAOKULVEBOLUMU, DbType.String, e.BabaOkulVeBolumu);
            AddInParameter(dbCommand, FIELD_AILEDEKICOCUKSAYISI, DbType.Int32, e.AiledekiCocukSayisi);
            // The five share amounts are read through .Value, so each must be set before saving. A
            // null one throws InvalidOperationException and nothing is executed.
            AddInParameter(dbCommand, FIELD_ANNEORTAKLIKMIKTARI, DbType.Decimal, e.AnneOrtaklikMiktari.Value);
            AddInParameter(dbCommand, FIELD_BABAORTAKLIKMIKTARI, DbType.Decimal, e.BabaOrtaklikMiktari.Value);
            AddInParameter(dbCommand, FIELD_AILEUYESIORTAKLIKMIKTARI1, DbType.Decimal, e.AileUyesiOrtaklikMiktari1.Value);
            AddInParameter(dbCommand, FIELD_AILEUYESIORTAKLIKMIKTARI2, DbType.Decimal, e.AileUyesiOrtaklikMiktari2.Value);
            AddInParameter(dbCommand, FIELD_AILEUYESIORTAKLIKMIKTARI3, DbType.Decimal, e.AileUyesiOrtaklikMiktari3.Value);
            // Widened to long to match the Int64 parameter type. For example, 45000 is sent as
            // 45000L, and no value is lost.
            AddInParameter(dbCommand, FIELD_AILENINNETTOPLAMMIKTARI, DbType.Int64, (long)e.AileninNetToplamGeliri);
            AddInParameter(dbCommand, FIELD_GELIRBELGELERIANNE1, DbType.Guid, GuidIDConverter(e.GelirBelgeleriAnne1));
            AddInParameter(dbCommand, FIELD_GELIRBELGELERIANNE2, DbType.Guid, GuidIDConverter(e.GelirBelgeleriAnne2));
            AddInParameter(dbCommand, FIELD_GELIRBELGELERIANNE3, DbType.Guid, GuidIDConverter(e.GelirBelgeleriAnne3));
            AddInParameter(dbCommand, FIELD_GELIRBELGELERIANNE4, DbType.Guid, GuidIDConverter(e.GelirBelgeleriAnne4));
            AddInParameter(dbCommand, FIELD_GELIRBELGELERIBABA1, DbType.Guid, GuidIDConverter(e.GelirBelgeleriBaba1));
            AddInParameter(dbCommand, FIELD_GELIRBELGELERIBABA2, DbType.Guid, GuidIDConverter(e.GelirBelgeleriBaba2));
            AddInParameter(dbCommand, FIELD_GELIRBELGELERIBABA3, DbType.Guid, GuidIDConverter(e.GelirBelgeleriBaba3));
            AddInParameter(dbCommand, FIELD_GELIRBELGELERIBABA4, DbType.Guid, GuidIDConverter(e.GelirBelgeleriBaba4));
            AddInParameter(dbCommand, FIELD_EVLERI, DbType.String, e.Evleri);
            AddInParameter(dbCommand, FIELD_ARABALARI, DbType.String, e.Arabalari);
            AddInParameter(dbCommand, FIELD_BURSORANI, DbType.Int32, e.BursOrani);
            // Both dates are read through .Value, so an unset application date or approval date
            // stops the save with InvalidOperationException.
            AddInParameter(dbCommand, FIELD_BASVURUTARIHI, DbType.DateTime, e.BasvuruTarihi.Value);
            AddInParameter(dbCommand, FIELD_ONAYDURUMU, DbType.Boolean, e.OnayDurumu);
            AddInParameter(dbCommand, FIELD_ONAYLAMATARIHI, DbType.DateTime, e.OnaylanmaTarihi.Value);
            AddInParameter(dbCommand, FIELD_ANNECALISMADURUMU, DbType.String, e.AnneCalismaDurumu);
            AddInParameter(dbCommand, FIELD_BABACALISMADURUMU, DbType.String, e.BabaCalismaDurumu);
            AddInParameter(dbCommand, FIELD_EKBILGI, DbType.String, e.EkBilgi);
            AddInParameter(dbCommand, FIELD_BURSBASVURUTIPI, DbType.String, e.BursBasvuruTipi);
            // GuncellebilirMi is passed as the nullable value the entity holds.
            AddInParameter(dbCommand, FIELD_GUNCELLENEBILIRMI, DbType.Boolean, e.GuncellebilirMi);
            #endregion

            // Runs inside the caller's transaction, so the row only becomes permanent when that
            // transaction commits.
            ExecuteNonQuery(dbCommand, transaction);

            // After execution, the id is read back from the BursBasvuruID parameter and returned
            // as a string.
            return GetParameterValue(dbCommand, FIELD_BURSBASVURUID).ToString();
            #endregion
        }

        /// <summary>
        /// Belirlenen Id'li kaydı yükler
        /// </summary>
        /// <param name="BursBasvuruID">Kaydın Id'si</param>
        /// <returns>Belirlenen Id'li kaydı içeren DataSet</returns>
        public DataSet Find(String BursBasvuruID)
        {
            // Uses the same procedure as getGetProcedureName, but returns the raw DataSet instead
            // of an entity; pass a row to convertToEntity to get a BursBasvurusu.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_BURSBASVURUID, DbType.Guid, GuidIDConverter(BursBasvuruID));

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Burs başvurusunun onay bilgilerini günceller.
        /// </summary>
        public void BursBasvurulari_Guncelle_ByBursBasvuruID(String BursBasvuruID, bool OnayDurumu, DateTime OnaylamaTarihi,
            int EgitimBursu, int YemekBursu, int ServisBursu, String SonucAciklamasi, String BursBasvuruTipi)
        {
            // Writes the decision fields that save never sends: approval flag and date, the three
            // rates, the result note and the application type. It is executed immediately, outside
            // any transaction.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_BURS_ONAYLAMA);
            AddInParameter(dbCommand, FIELD_BURSBASVURUID, DbType.Guid, GuidIDConverter(BursBasvuruID));
            AddInParameter(dbCommand, FIELD_ONAYDURUMU, DbType.Boolean, OnayDurumu);
            AddInParameter(dbCommand, FIELD_ONAYLAMATARIHI, DbType.DateTime, OnaylamaTarihi);
            AddInParameter(dbCommand, FIELD_EGITIMBURSU, DbType.Int32, EgitimBursu);
            AddInParameter(dbCommand, FIELD_YEMEKBURSU, DbType.Int32, YemekBursu);
            AddInParameter(dbCommand, FIELD_SERVISBURSU, DbType.Int32, ServisBursu);
            AddInParameter(dbCommand, FIELD_SONUCACIKLAMASI, DbType.String, SonucAciklamasi);
            AddInParameter(dbCommand, FIELD_BURSBASVURUTIPI, DbType.String, BursBasvuruTipi);

            this.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Öğrencinin burs geçmişini kaydeder.
        /// </summary>
        public void BursBasvurulari_OgrenciBursBasvurusu_Save(String SonucAciklamasi, String EgitimIndirimID, String YemekIndirimID,
            String ServisIndirimID, String EgitimYilID, String OgrenciID)
        {
            // Records the discounts given to a student for an education year.
            // find_BursDurumu_By_OgrenciID_And_EgitimYiliID2019 later reads these through their
            // discount ids.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRENCIBURSGECMISI_SAVE);
            AddInParameter(dbCommand, FIELD_SONUCACIKLAMASI, DbType.String, SonucAciklamasi);
            // Each discount id is added only when it is non-empty, so a category with no discount
            // leaves its parameter off the command entirely instead of sending an empty string.
            if (!String.IsNullOrEmpty(EgitimIndirimID))
            {
                AddInParameter(dbCommand, "EgitimIndirimID", DbType.String, EgitimIndirimID);
            }
            if (!String.IsNullOrEmpty(YemekIndirimID))
            {
                AddInParameter(dbCommand, "YemekIndirimID", DbType.String, YemekIndirimID);
            }
            if (!String.IsNullOrEmpty(ServisIndirimID))
            {
                AddInParameter(dbCommand, "ServisIndirimID", DbType.String, ServisIndirimID);
            }
            // Sent as a String here, while the read side queries EgitimYilID with an Int32
            // parameter.
            AddInParameter(dbCommand, "EgitimYilID", DbType.String, EgitimYilID);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));

            this.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Eğitim yılına ait burs başvurularını getirir.
        /// </summary>
        public DataSet BursBasvurulari_Get(int EgitimYiliID)
        {
            // Lists all applications for one education year; the columns returned are whatever the
            // procedure selects.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET_ALL);
            AddInParameter(dbCommand, FIELD_EGITIMYILIID, DbType.Int32, EgitimYiliID);

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Eğitim yılına ait kayıt yenileme burs başvurularını getirir.
        /// </summary>
        public DataSet BursBasvurulari_Get_KayitYenileme(int EgitimYiliID)
        {
            // Takes the same single year parameter as BursBasvurulari_Get, but calls the procedure
            // for registration-renewal applications.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET_ALL_KAYITYENILEME);
            AddInParameter(dbCommand, FIELD_EGITIMYILIID, DbType.Int32, EgitimYiliID);

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Öğrencinin belirtilen eğitim yılındaki burs başvurusunu getirir.
        /// </summary>
        public DataSet BursBasvurusu_Get_By_OgrenciAndOkulID(String OgrenciID, int EgitimYilID)
        {
            // Filters by student and education year. The year parameter is named EgitimYilID, not
            // FIELD_EGITIMYILIID.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET_BY_OGRENCIANDOKULID);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, EgitimYilID);

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Başvurunun güncellenebilme durumunu kaydeder.
        /// </summary>
        public void Burs_Basvurulari_GuncellenebilmeDurumu_By_OgrenciID_And_DersYiliID(String OgrenciID, String DersYiliID, bool? GuncellebilirMi)
        {
            // Writes only the update flag, keyed by student and DersYiliID, and runs without a
            // transaction. It pairs with the read method below.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GUNCELLEBILMEDURUMU_BY_OGRENCIID_AND_DERSYILIID);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_GUNCELLENEBILIRMI, DbType.Boolean, GuncellebilirMi);

            this.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Başvurunun güncellenebilme durumunu getirir.
        /// </summary>
        public DataSet find_GuncellenebilmeDurumu_By_OgrenciID_And_DersYiliID(String OgrenciID, String DersYiliID)
        {
            // Returns one GuncellebilirMi column, with one row per matching application; no match
            // gives an empty table, not a null DataSet.
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT  b.GuncellebilirMi              ");
            query.AppendLine("FROM    dbo.GNL_BursBasvurusu b        ");
            query.AppendLine("WHERE   b.OgrenciID = @OgrenciID       ");
            query.AppendLine("        AND b.DersYiliID = @DersYiliID ");

            // Runs as parameterised inline SQL, so the @OgrenciID and @DersYiliID placeholders
            // must keep the names of the two parameters added below.
            DbCommand dbCommand = GetSqlStringCommand(query.ToString());
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Öğrencinin eğitim yılındaki burs durumunu getirir.
        /// </summary>
        public DataSet find_BursDurumu_By_OgrenciID_And_EgitimYiliID(String OgrenciID, int EgitimYiliID)
        {
            // TOP (1) keeps a single row. The joins through the student's levels and classes can
            // produce several rows for one application, and all of them share the same
            // EgitimYilID, so the ORDER BY on that column does not decide which one is kept.
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT TOP ( 1 ) ");
            query.AppendLine("        BursBasvuruTipi , ");
            query.AppendLine("        BursBasvuruID , ");
            query.AppendLine("        EgitimBursu , ");
            query.AppendLine("        ServisBursu , ");
            query.AppendLine("        YemekBursu ");
            query.AppendLine("FROM    dbo.GNL_BursBasvurusu BB ");
            // The INNER JOINs also drop any application whose student has no person record, level
            // record, class or course year, so such a student returns an empty table.
            query.AppendLine("        INNER JOIN dbo.GNL_Kisiler K ON BB.OgrenciID = K.KisiID ");
            query.AppendLine("        INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = BB.OgrenciID ");
            query.AppendLine("        INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID ");
            query.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = s.DersYiliID ");
            query.AppendLine("WHERE   EgitimYilID = @EgitimYiliID\t\t\t\t\t\t\t\t\t\t    ");
            query.AppendLine("        AND BB.OgrenciID = @OgrenciID\t\t\t\t");
            query.AppendLine("        ORDER BY egitimyilID DESC ");

            DbCommand dbCommand = GetSqlStringCommand(query.ToString());
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            // The parameter name EgitimYiliID must match the @EgitimYiliID placeholder in the
            // WHERE clause.
            AddInParameter(dbCommand, FIELD_EGITIMYILIID, DbType.Int32, EgitimYiliID);

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Öğrencinin eğitim yılındaki burs oranlarını burs geçmişinden getirir.
        /// </summary>
        public DataSet find_BursDurumu_By_OgrenciID_And_EgitimYiliID2019(String OgrenciID, int EgitimYiliID)
        {
            // Unlike the query above, this one reads from the discount history written by
            // BursBasvurulari_OgrenciBursBasvurusu_Save. Each rate is looked up by its discount id
            // in MUH_Indirimler, and a history row with no id for a category gets NULL for that
            // column.
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT  ( SELECT    Indirim ");
            query.AppendLine("          FROM      dbo.MUH_Indirimler ");
            query.AppendLine("          WHERE     IndirimID = EgitimIndirimID ");
            query.AppendLine("        ) AS EgitimBursu , ");
            query.AppendLine("        ( SELECT    Indirim ");
            query.AppendLine("          FROM      dbo.MUH_Indirimler ");
            query.AppendLine("          WHERE     IndirimID = ServisIndirimID ");
            query.AppendLine("        ) AS ServisBursu , ");
            query.AppendLine("        ( SELECT    Indirim ");
            query.AppendLine("          FROM      dbo.MUH_Indirimler ");
            query.AppendLine("          WHERE     IndirimID = YemekIndirimID ");
            query.AppendLine("        ) AS YemekBursu ");
            // One result row comes back per matching history record, so recording the same student
            // and year twice gives two rows.
            query.AppendLine("FROM    dbo.GNL_OgrenciBursGecmisi OBG ");
            query.AppendLine("WHERE   OgrenciID = @OgrenciID ");
            query.AppendLine("        AND EgitimYilID = @EgitimYilID ");

            DbCommand dbCommand = GetSqlStringCommand(query.ToString());
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            // Here the placeholder is @EgitimYilID, so this parameter is named EgitimYilID rather
            // than FIELD_EGITIMYILIID.
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, EgitimYiliID);

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Başvuruyu öğrenci ve ders yılı ile kaydeder.
        /// </summary>
        public void BursBasvurusu_Save_BursBasvuruIDDersYiliIDOgrenciID(String BursBasvuruID, String DersYiliID, String OgrenciID)
        {
            // Sends only the application id, the student and the DersYiliID to their own
            // procedure, without the full field set that save sends.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_BURSBASVURUSU_SAVE_DERSYILIIDOGRENCIID);
            AddInParameter(dbCommand, FIELD_BURSBASVURUID, DbType.Guid, GuidIDConverter(BursBasvuruID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            this.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// İndirimleri getirir; tümü istenmezse seviyeye ait aktif aday öğrenci indirimleri ile sınırlar.
        /// </summary>
        public DataSet find_Indirimler(int SeviyeID, bool TumIndirimler)
        {
            // Each row pairs a discount id with a label built as group description, then the
            // discount description in brackets. For example, group "Sibling" and discount "10%"
            // give "Sibling (10%)". With SQL Server's default settings, a NULL on either side
            // makes the whole label NULL.
            StringBuilder query = new StringBuilder();
            query.AppendLine("SELECT  IG.Aciklama + ' (' + I.Aciklama + ')' AS Aciklama ,");
            query.AppendLine("        I.IndirimID");
            query.AppendLine("FROM    MUH_Indirimler I");
            query.AppendLine("        INNER JOIN dbo.MUH_IndirimGruplari IG ON IG.IndirimGrupID = I.IndirimGrupID");
            // When TumIndirimler is false, only discounts linked to an active candidate-student
            // discount for the given level are listed. When it is true, every discount is listed,
            // regardless of level.
            if (!TumIndirimler)
            {
                query.AppendLine("        INNER JOIN dbo.GNL_AdayOgrenciIndirimleri AOI ON AOI.IndirimID = I.IndirimID AND isAktif = 1");
                query.AppendLine("WHERE   SeviyeID = @SeviyeID");
            }
            // Rows are sorted by group description, then by the Indirim value within each group.
            query.AppendLine("ORDER BY IG.Aciklama ,");
            query.AppendLine("        Indirim");

            DbCommand dbCommand = GetSqlStringCommand(query.ToString());
            // SeviyeID is always added, but the SQL only refers to it when TumIndirimler is false;
            // otherwise its value has no effect.
            AddInParameter(dbCommand, "SeviyeID", DbType.Int32, SeviyeID);

            return this.ExecuteDataSet(dbCommand);
        }
        #endregion
    }
}
