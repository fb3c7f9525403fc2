/*
 * Maps one KRMOgrenciSeviye record to and from stored procedures through the MaintainableDAL
 * overrides, and adds query methods that return raw DataSets for status, past-year average,
 * TasdiknameAlanlar and OkulBirincileri reports. save and convertToEntity share the FIELD_
 * constants, so the parameter names written and the column names read stay identical.
 * FIELD_OGRENCISEVIYEID is public because KRMOgrenciYilsonuNotDAL binds its own level-ID queries
 * with it. The overridden name properties hand the base class the procedure, table and ID field it
 * works with. Every query method builds a stored-procedure command, binds typed parameters and
 * executes it without a transaction argument.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using System.Data;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
    /// <summary>
    /// Derives from MaintainableDAL, so it supplies the entity factory, the save and row-mapping
    /// logic and the names the base class asks for; the find methods after that region are its own
    /// additions.
    /// </summary>
    public class KRMOgrenciSeviyeDAL:MaintainableDAL
    {
        /// <summary>
        /// Table name handed to the base class through getTableName.
        /// </summary>
        private const string TABLE_NAME = "KRM_OgrenciSeviyeleri";

        #region Procedures

        private const string PROCEDURE_SAVE = "PRC_KRM_OgrenciSeviye_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_KRM_OgrenciSeviye_Get";
        private const string PROCEDURE_FIND = "";
        /// <summary>
        /// These report procedure names are private, and each is used by exactly one find method,
        /// which returns the procedure's rows unmapped as a DataSet.
        /// </summary>
        private const string PROCEDURE_FIND_FORDURUM = "PRC_KRM_OgrenciSeviye_Find_forDurum";
        private const string PROCEDURE_FIND_GECMISYILORTALAMALARI_LISTE = "PRC_KRM_GecmisYilOrtalamalarinaGoreOgrenciListesi_Report";
        private const string PROCEDURE_FIND_TASDIKNAMEALANLAR = "PRC_KRM_GelisGidisBilgileri_Find_TasdiknameAlanlar";
        private const string PROCEDURE_FIND_OKULBIRINCILERI = "PRC_KRM_Rapor_OkulBirincileri_Report";

        #endregion Procedures

        #region Fields

        /// <summary>
        /// Each string is both a stored-procedure parameter name in save and a column name in
        /// convertToEntity, so renaming one changes both sides.
        /// </summary>
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_TASDIKNAMENEDENI = "TasdiknameNedenID";
        public const string FIELD_STAJSURESI = "StajSuresi";
        public const string FIELD_YAPILANSTAJSURESI = "YapilanStajSuresi";
        public const string FIELD_KALANSTAJSURESI = "KalanStajSuresi";
        public const string FIELD_ALANDALDEGISIKLIGI = "AlanDalDegisikligi";
        public const string FIELD_ALANBOLUMID = "AlanBolumID";
        public const string FIELD_DALID = "DalID";

        #endregion Fields

        #region Params

        /// <summary>
        /// Parameter names for find_Durum's four flags; they differ from the C# argument names, so
        /// this is the only place the mapping is kept.
        /// </summary>
        public const string DURUMPARAM_BEKLEME = "BeklemeRequested";
        public const string DURUMPARAM_OGRENIMHAKKI = "OgrHakkiRequested";
        public const string DURUMPARAM_TEKRAR = "TekrarRequested";
        public const string DURUMPARAM_DEVAMSIZLIKTANBASARISIZ = "DevBasarisizRequested";

        #endregion Params

        #region MaintainableDAL
        public override string getDeleteProcedureName
        { get { return PROCEDURE_DELETE; } }

        public override string getGetProcedureName
        { get { return PROCEDURE_GET; } }

        /// <summary>
        /// The same name is the InputOutput parameter in save and the key column read in
        /// convertToEntity, so the key written back and the key read from rows share one name.
        /// </summary>
        public override string getIDFieldName
        { get { return FIELD_OGRENCISEVIYEID; } }

        public override string getTableName
        { get { return TABLE_NAME; } }

        /// <summary>
        /// Factory used by convertToEntity; the cast there depends on it returning a
        /// KRMOgrenciSeviye.
        /// </summary>
        public override Entity getInstance()
        {
            return new KRMOgrenciSeviye();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException when an entity of any other type is passed, so
            // callers must hand in a KRMOgrenciSeviye.
            KRMOgrenciSeviye ogrenciSeviye = (KRMOgrenciSeviye)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID is InputOutput: the procedure receives the current ID and can write a value
            // back, and that value is what save returns.
            AddParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, ParameterDirection.InputOutput,
                FIELD_OGRENCISEVIYEID, DataRowVersion.Default, GuidIDConverter(ogrenciSeviye.ID));
            // TasdiknameNedeni is an enum sent as Int32; convertToEntity unboxes the column
            // straight back into the enum, so the column must come back as an int.
            AddInParameter(dbCommand, FIELD_TASDIKNAMENEDENI, DbType.Int32, ogrenciSeviye.TasdiknameNedeni);
            AddInParameter(dbCommand, FIELD_STAJSURESI, DbType.Decimal, ogrenciSeviye.StajSuresi);
            AddInParameter(dbCommand, FIELD_YAPILANSTAJSURESI, DbType.Decimal, ogrenciSeviye.YapilanStajSuresi);
            AddInParameter(dbCommand, FIELD_KALANSTAJSURESI, DbType.Decimal, ogrenciSeviye.KalanStajSuresi);
            AddInParameter(dbCommand, FIELD_ALANDALDEGISIKLIGI, DbType.Boolean, ogrenciSeviye.AlanDalDegisikligi);
            AddInParameter(dbCommand, FIELD_ALANBOLUMID, DbType.Guid, GuidIDConverter(ogrenciSeviye.AlanBolumID));
            AddInParameter(dbCommand, FIELD_DALID, DbType.Guid, GuidIDConverter(ogrenciSeviye.DalID));
            // Runs inside the caller's transaction, so this write commits or rolls back together
            // with the caller's other work.
            ExecuteNonQuery(dbCommand, transaction);
            // The output value is read only after ExecuteNonQuery has run; read any earlier, it
            // would still hold the input.
            return GetParameterValue(dbCommand, FIELD_OGRENCISEVIYEID).ToString();
        }

        /// <summary>
        /// Turns one row from the Get procedure into an entity; a null row yields null, so callers
        /// must check the result before use.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;
            KRMOgrenciSeviye ogrenciSeviye = (KRMOgrenciSeviye)getInstance();
            ogrenciSeviye.ID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            // The direct casts need non-null columns of matching type: a DBNull in the enum,
            // decimal or bool columns makes the cast throw InvalidCastException.
            ogrenciSeviye.TasdiknameNedeni = (TasdiknameNedenleri)dataRow[FIELD_TASDIKNAMENEDENI];
            ogrenciSeviye.StajSuresi = (decimal)dataRow[FIELD_STAJSURESI];
            ogrenciSeviye.YapilanStajSuresi = (decimal)dataRow[FIELD_YAPILANSTAJSURESI];
            ogrenciSeviye.KalanStajSuresi = (decimal)dataRow[FIELD_KALANSTAJSURESI];
            ogrenciSeviye.AlanDalDegisikligi = (bool)dataRow[FIELD_ALANDALDEGISIKLIGI];
            // ID columns go through ToString, so Guid values arrive in their string form, the same
            // string shape the entity's ID properties hold and save passes to GuidIDConverter.
            ogrenciSeviye.AlanBolumID = dataRow[FIELD_ALANBOLUMID].ToString();
            ogrenciSeviye.DalID = dataRow[FIELD_DALID].ToString();
            return ogrenciSeviye;
        }
        #endregion MaintainableDAL


        /// <summary>
        /// Belirlenen Öğrenci Seviye için
        /// beklemeliMi
        /// ogrHakkiDolduMu
        /// tekrarMi
        /// devamsizliktanBasarisizMi
        /// bilgilerini bulur.
        /// </summary>
        /// <param name="ogrenciSeviyeID"></param>
        /// <returns></returns>
        public DataSet find_Durum(String ogrenciSeviyeID, bool beklemeliMi, bool ogrHakkiDolduMu,
            bool tekrarMi, bool devamsizliktanBasarisizMi)
        {
            // Builds one call that carries the level ID and four independent flags, each sent as
            // its own Boolean parameter named by a DURUMPARAM constant; the procedure's result
            // sets come back unchanged.
            DbCommand dcmd = GetStoredProcCommand(PROCEDURE_FIND_FORDURUM);
            AddInParameter(dcmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(dcmd, DURUMPARAM_BEKLEME, DbType.Boolean, beklemeliMi);
            AddInParameter(dcmd, DURUMPARAM_OGRENIMHAKKI, DbType.Boolean, ogrHakkiDolduMu);
            AddInParameter(dcmd, DURUMPARAM_TEKRAR, DbType.Boolean, tekrarMi);
            AddInParameter(dcmd, DURUMPARAM_DEVAMSIZLIKTANBASARISIZ, DbType.Boolean, devamsizliktanBasarisizMi);
            return ExecuteDataSet(dcmd);
        }

        /// <summary>
        /// Geçmiş yıl ortalamalarına göre öğrenci listesi raporu için DataSet döner.
        /// </summary>
        /// <param name="dersYiliID">FIL_DersYillari tablosundaki guid tipinde ders yılı id</param>
        /// <param name="siniflarXML">Sınıfların olduğu xml</param>
        /// <param name="sortKey">Sıralama kriteri</param>
        /// <param name="isSinifBazinda">Sınıf başına grubu</param>
        /// <param name="arsivTuru">Arşivdeki mi yoksa aktif olan mı gidilmek istedği</param>
        /// <param name="polisKoleji">Polis koleji mi kontrolü</param>
        /// <returns>DataSet döner.</returns>
        public DataSet find_GecmisYilOrtalamalari(string dersYiliID, string siniflarXML, NotFisiSiralamaTurleri? sortKey,
            bool isSinifBazinda, OgrenciArsivTurleri arsivTuru, bool polisKoleji, bool isBirinciDonemDahil, bool isOrtalamaHesapla)
        {
            // A null sortKey is sent as 0; otherwise the enum becomes its integer value, e.g. a
            // member whose value is 2 is sent as SortKey = 2.
            int tmpsortKey = sortKey == null ? 0 : Convert.ToInt32(sortKey);

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_GECMISYILORTALAMALARI_LISTE);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            // The class list goes in as an XML-typed parameter rather than as separate IDs.
            AddInParameter(cmd, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(cmd, "SortKey", DbType.Int32, tmpsortKey);
            AddInParameter(cmd, "IsSinifBazinda", DbType.Boolean, isSinifBazinda);
            AddInParameter(cmd, "ArsivTuru", DbType.Int32, arsivTuru);
            AddInParameter(cmd, "PolisKoleji", DbType.Boolean, polisKoleji);
            AddInParameter(cmd, "IsBirinciDonemDahil", DbType.Boolean, isBirinciDonemDahil);
            AddInParameter(cmd, "IsOrtalamaHesapla", DbType.Boolean, isOrtalamaHesapla);
            return ExecuteDataSet(cmd);

        }

        /// <summary>
        /// FIL_DersYillari tablosuna göre tasdikname düzenleme işlemlerine göre, eski tasdikname
        /// alanarını bulur.
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <returns></returns>
        public DataSet Find_TasdiknameAlanlar(string dersYiliID)
        {
            // Takes the year ID as its only parameter and returns the procedure's rows as they
            // come.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_TASDIKNAMEALANLAR);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Belirlenen seviyelerde okul birincileri raporunu getirir.
        /// </summary>
        /// <param name="dersYiliID"></param>
        /// <param name="seviyelerXML"></param>
        /// <param name="calculateAll"></param>
        /// <param name="arsivTuru"></param>
        /// <returns></returns>
        public DataSet Find_Rapor_OkulBirincileri(string dersYiliID, string seviyelerXML, int calculateAll,
            OgrenciArsivTurleri arsivTuru)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_OKULBIRINCILERI);
            AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, "SeviyelerXML", DbType.Xml, seviyelerXML);
            // calculateAll is sent as an Int32 rather than a bool, so its meaning rests on the
            // integer values the procedure checks.
            AddInParameter(cmd, "CalculateAll", DbType.Int32, calculateAll);
            // arsivTuru is cast to int explicitly, so the parameter always carries a plain
            // integer.
            AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            return ExecuteDataSet(cmd);
        }

       
    }
}
