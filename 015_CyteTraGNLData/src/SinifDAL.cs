/*
 * Builds and runs SQL Server commands for GNL_Siniflar and the tables around it through
 * MaintainableDAL helpers, returning DataSets, DataTables, single DataRows, booleans or saved
 * keys. Most lookups bind a fixed stored procedure name to a DbCommand and add Guid, Int32,
 * String, Boolean or Xml parameters. The others assemble ad-hoc SQL in a StringBuilder and bind
 * the values that SQL references. Find is the shared query builder: the find_forSearch,
 * find_forSadeceSonSeviye and find_forSeviyeAralikli wrappers fill a SinifDalParameters object,
 * and Find appends WHERE fragments through private helpers that write into the same builder. It
 * then binds only the parameters those fragments name. Saves run inside a caller-supplied
 * DbTransaction and read the class key back from an InputOutput parameter.
 */
namespace CyteTra.GNL.Data
{ 
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Text;
    using CyteTra.GNL.Entities;
    using Microsoft.Practices.EnterpriseLibrary.Data;
    
    /// <summary>
    /// Veritabanındaki Sinif tablosu ile işlem yapan sınıf
    /// </summary>
    public class SinifDAL : MaintainableDAL
    {
        #region Fields
        /// <summary>
        /// Table name handed to the base class through getTableName; the ad-hoc SQL in this class
        /// writes GNL_Siniflar literally instead of using this constant.
        /// </summary>
        private const string TABLENAME = "GNL_Siniflar";
        /// <summary>
        /// Each procedure constant below is used by GetStoredProcCommand, so the SQL behind it runs
        /// on the server and only the parameter names and types bound here are visible in this
        /// class.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_GNL_Sinif_Save";
        /// <summary>
        /// Takes exactly the same parameters as PROCEDURE_SAVE and is reached only through
        /// saveForAdayOgrenciler.
        /// </summary>
        private const string PROCEDURE_SAVE_FORADAYOGRENCILER = "PRC_GNL_Sinif_Save_forAdayOgrenciler";
        private const string PROCEDURE_DELETE = "PRC_GNL_Sinif_Delete";
        /// <summary>
        /// Shared by the getGetProcedureName override and findbySinif, which both pass a single
        /// SinifID.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_GNL_Sinif_Get";

        private const string PROCEDURE_FIND = "PRC_GNL_Sinif_Find";
        private const string PROCEDURE_FIND_SINIFLARIKISEVIYEARASI = "PRC_GNL_SiniflarFindIkiSeviyeArasi";
        /// <summary>
        /// Used by both find_forSearch_SeviyeID overloads; the teacher overload sends an extra
        /// KisiID parameter to the same procedure.
        /// </summary>
        private const string PROCEDURE_FIND_FORSEARCH_BYSEVIYE = "PRC_GNL_Sinif_Find_forSearch_SeviyeID";
        private const string PROCEDURE_FIND_FORSEARCH_BYKISIID = "PRC_GNL_Sinif_Find_forSearch_byKisiID";
        private const string PROCEDURE_FIND_FORGENDERSTATISTICS = "PRC_GNL_Sinif_Find_forGenderStatistics";
        private const string PROCEDURE_FIND_FORSANAL = "PRC_GNL_Sinif_Find_forSanal";
        private const string PROCEDURE_FIND_FORDERSYILIIDSEVIYEID = "PRC_GNL_Sinif_Find_forDersYiliIDSeviyeID";
        private const string PROCEDURE_FIND_FORDERSYILIIDSEVIYEID_TUMU = "PRC_GNL_Sinif_Find_forDersYiliIDSeviyeID_Tumu";
        /// <summary>
        /// One procedure serves CheckSinifExist and both find_ByDersYiliSeviyeSinifKodu overloads,
        /// so a change to its result shape affects the existence check too.
        /// </summary>
        private const string PROCEDURE_FIND_FORDERSYILIIDSEVIYESINIFKODU = "PRC_GNL_Sinif_Find_forDersYiliIDSeviyeSinifKodu";
        private const string PROCEDURE_FIND_FORSINIFGENDERSTATISTICS = "PRC_GNL_Sinif_Find_forSinifGenderStatistics";
        private const string PROCEDURE_FIND_SİNİFBASARİANALİZİ = "PRC_GNL_SinifBasariAnalizi";
        private const string PROCEDURE_FIND_SINIFBASARIANALIZIKLS = "PRC_KLS_SinifBasariAnalizi";
        private const string PROCEDURE_FIND_SINIFBASARIANALIZIKRM = "PRC_KRM_SinifBasariAnalizi";
        private const string PROCEDURE_FIND_OGRENCILER_BYSINIFID = "PRC_GNL_GetOgrenciNotlariBySinifID";
        private const string PROCEDURE_FIND_BYDERSYILIID_FORANAOKULU = "PRC_GNL_Sinif_FindByDersYiliID_forAnaokulu";
        private const string PROCEDURE_FIND_BYSEVIYEID = "PRC_KRM_SiniflarFindBySeviyeID";
        private const string PROCEDURE_FIND_FORSINIFOGRETMENI = "PRC_GNL_Sinif_FindByOgretmenIDForSinifOgretmeni";
        private const string PROCEDURE_FIND_FORSEARCH_OKULIDEGITIMYILSEVIYEID = "PRC_GNL_Sinif_Find_forSearch_OkulIDEgitimYilIDSeviyeID";

        private const string PROCEDURE_DELETE_CONTROL = "PRC_GNL_Sinif_DeleteControl";
        private const string PROCEDURE_FIND_SINIFLAR_BYDERSYILIID_FOR_PDR = "PRC_RHB_SiniflarFindByDersYiliID";
        /// <summary>
        /// Despite its name, this procedure is called by Find_forDersYiliIDOgretmenID with only
        /// DersYiliID and OgretmenID; Find_forDersYiliIDSeviyeIDOgretmenID builds its own SQL
        /// instead.
        /// </summary>
        private const string PROCEDURE_FIND_FORDERSYILIIDSEVIYEIDOGRETMENID = "PRC_GNL_Sinif_Find_forDersYiliIDSeviyeIDOgretmenID";
        private const string PROCEDURE_FIND_SINIFLAR_BYEGITIMYILIIDDONEMIDOKULID_FOR_LISEYEAKTARIM = "PRC_GNL_Siniflar_FindByEgitimYiliIDDonemIDOkulIDForLiseyeAktarim";
        private const string PROCEDURE_FIND_SINIFLAR_BYEGITIMYILIIDDONEMIDOKULID_FOR_ILKOAKTARIM = "PRC_GNL_Siniflar_FindByEgitimYiliIDDonemIDOkulIDForIlkOAktarim";
        private const string PROCEDURE_FIND_SINIFLAR_BYEGITIMYILIIDDONEMIDOKULID_FOR_ORTAOAKTARIM = "PRC_GNL_Siniflar_FindByEgitimYiliIDDonemIDOkulIDForOrtaOAktarim";
        private const string PROCEDURE_FIND_SINIFIDBYOKULID = "PRC_GNL_Sinif_FindSinifIDByOkulID";
        private const string PROCEDURE_FIND_BYOKULID = "PRC_GNL_Sinif_FindByOkulID";
        private const string PROCEDURE_SAVE_SINIFBASKANSECIM = "PRC_GNL_SinifBaskanligiSecimi_Save";
        /// <summary>
        /// Called by Find_ByDersYiliIDOgretmenID with the same two parameters as the constant
        /// above.
        /// </summary>
        private const string PROCEDURE_FIND_BYDERSYILIIDOGRETMENID = "PRC_GNL_Sinif_Find_forDersYiliIDOgretmenID";
        private const string PROCEDURE_FINDBYOKULIDEGITIMYILIID = "PRC_GNL_Sinif_FindByOkulIDEgitimYiliID";

        /// <summary>
        /// The three IZL procedures are called with an identical parameter set: OkulID,
        /// EgitimYiliID and ArsivTurID.
        /// </summary>
        private const string PROCEDURE_IZL_FINDSINIFOGRENCISAYILARI = "PRC_IZL_FindSinifOgrenciSayilari";
        private const string PROCEDURE_IZL_FINDSEVIYEOGRENCISAYILARI = "PRC_IZL_FindSeviyeOgrenciSayilari";
        private const string PROCEDURE_IZL_FINDOKULOGRENCISAYILARI = "PRC_IZL_FindOkulOgrenciSayilari";

        private const string PROCEDURE_FIND_BYSINIFID = "PRC_GNL_Sinif_FindBySinifID";

        private const string PROCEDURE_FIND_ONLYFORDERSYILIIDSEVIYEID = "PRC_GNL_Sinif_Find_OnlyForDersYiliIDSeviyeID";
        /// <summary>
        /// The two Toplu procedures receive SeviyeID as a String parameter rather than Int32.
        /// </summary>
        private const string PROCEDURE_FIND_SINIFBYTOPLUSEVIYEID = "PRC_KRM_SiniflarFindBySeviyeIDToplu";
        private const string PROCEDURE_FIND_SINIFBYTOPLUSEVIYEIDKURUMID = "PRC_KRM_SiniflarFindBySeviyeIDKurumIDToplu";
        private const string PROCEDURE_FIND_OGRENCIBYSINIFID = "PRC_GNL_Ogrenci_Find_BySinifID";
        private const string PROCEDURE_GNL_DERS_FIND_BY_OGRETMENID = "PRC_GNL_Ders_Find_By_OgretmenID";

        /// <summary>
        /// Public column and parameter names, used both as DataRow keys in convertToEntity and
        /// GetDistinctSiniflar and as parameter names in AddInParameter calls; the SQL text refers
        /// to the same names with an @ prefix.
        /// </summary>
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        /// <summary>
        /// Holds the same text as the private FIELD_SEVIYEID, which is the constant the methods in
        /// this class actually use.
        /// </summary>
        public const string FIELD_SEVIYE = "SeviyeID";
        public const string FIELD_SINIFKODU = "SinifKodu";
        public const string FIELD_SINIFADI = "SinifAdi";
        public const string FIELD_SANAL = "Sanal";
        /// <summary>
        /// Bound as Int16 in FindForSearchSubeByDersGrupTanimId and as Int32 in
        /// findOgrencilerBySinifID.
        /// </summary>
        private const string FIELD_OGRENCIARSIVTURID = "OgrenciArsivTurID";
        private const string FIELD_SINIFXML = "SinifXML";
        private const string FIELD_SEVIYEID = "SeviyeID"; //GNL_Seviyeler.TABLE_NAME 'deki alan farklı eklenemedi
        private const string FIELD_SUBEGRUPID = "SubeGrupID";
        private const string FIELD_OGRETMENID = "OgretmenID";
        private const string FIELD_OKULID = "OkulID";
        /// <summary>
        /// Parameter name for the ad-hoc SQL and several procedures; the IZL methods pass the
        /// differently spelled literal EgitimYiliID instead.
        /// </summary>
        private const string SP_FIELD_EGITIMYILID = "EgitimYilID";

        public const string SP_SINIFOGRENCISAYISI = "SinifOgrenciSayisi";
        #endregion

        #region Properties
        /// <summary>
        /// These four overrides supply MaintainableDAL with the delete and get procedure names, the
        /// key column and the table name, so they must stay consistent with the constants above.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string getIDFieldName
        {
            get
            {
                return FIELD_SINIFID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLENAME;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Must return a Sinif, because convertToEntity casts the result of this call to Sinif
        /// before filling it.
        /// </summary>
        public override Entity getInstance()
        {
            return new Sinif();
        }

        /// <summary>
        /// Runs the student-by-class procedure with DersYiliID and SinifID, both converted through
        /// GuidIDConverter, and returns whatever result sets it produces.
        /// </summary>
        public DataSet find_bySinifID(string SinifID, string DersYiliID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_OGRENCIBYSINIFID);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCm, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// Enum arguments are cast to int before binding, so the procedure receives the numeric
        /// enum values; the school Guid goes through GuidIDConverter.
        /// </summary>
        public DataSet FindForIzlemeOkulOgrenciSayilari(string OkulID, EgitimYillari egitimYili, OgrenciArsivTurleri arsivTuru)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_IZL_FINDOKULOGRENCISAYILARI);
            AddInParameter(dbCm, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCm, "EgitimYiliID", DbType.Int32, (int)egitimYili);
            AddInParameter(dbCm, "ArsivTurID", DbType.Int32, (int)arsivTuru);

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// Same parameters as the school-level count, sent to the level-based procedure.
        /// </summary>
        public DataSet FindForIzlemeSeviyeOgrenciSayilari(string OkulID, EgitimYillari egitimYili, OgrenciArsivTurleri arsivTuru)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_IZL_FINDSEVIYEOGRENCISAYILARI);
            AddInParameter(dbCm, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCm, "EgitimYiliID", DbType.Int32, (int)egitimYili);
            AddInParameter(dbCm, "ArsivTurID", DbType.Int32, (int)arsivTuru);

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// Same parameters again, sent to the class-based count procedure.
        /// </summary>
        public DataSet FindForIzlemeSinifOgrenciSayilari(string OkulID, EgitimYillari egitimYili, OgrenciArsivTurleri arsivTuru)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_IZL_FINDSINIFOGRENCISAYILARI);
            AddInParameter(dbCm, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCm, "EgitimYiliID", DbType.Int32, (int)egitimYili);
            AddInParameter(dbCm, "ArsivTurID", DbType.Int32, (int)arsivTuru);

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// Builds one batch of two statements: the first fills the session temp table
        /// #SinavOkullari and the second reads it back. They must run in a single command so the
        /// temp table is still visible when the second statement executes.
        /// </summary>
        public DataSet FindForIzlemeSinifSelector(string okulId, string kisiId, KurumNitelikleri okulNitelikId, EgitimYillari egitimYili, int ilceId, List<Rol> roller, bool OkulGrubu)
        {
            StringBuilder selectQuery = new StringBuilder();

            // Okul grubu
            if (OkulGrubu)
                selectQuery.AppendLine("SELECT MKT.AlriniaKurumTurID,MKT.AlriniaKurumTuru,GIl.IlAdi,GIlce.IlceAdi,O.OkulID,O.OkulAdi,O.ALRINIAKodu,SNF.SinifID,SNF.SinifKodu,SNF.SeviyeID,GA.IlceID,");
            else // Oğrenci olarak seçildiyse bu gruplamaya gerek yok, okul bazlı gruplama yeterli
                selectQuery.AppendLine("SELECT GIl.IlAdi,GIlce.IlceAdi,O.OkulID,O.OkulAdi,O.ALRINIAKodu,SNF.SinifID,SNF.SinifKodu,SNF.SeviyeID,GA.IlceID,");

            // Correlated count of every GNL_OgrenciSeviyeleri row for the class; grouping by
            // SNF.SinifID is what lets this subquery sit next to the GROUP BY.
            selectQuery.AppendLine("(SELECT COUNT(*) FROM GNL_OgrenciSeviyeleri WHERE SinifID = SNF.SinifID) OgrenciSayisi ");

            selectQuery.AppendLine("INTO #SinavOkullari ");
            selectQuery.AppendLine("FROM SNV_Sinavlar SNV ");
            selectQuery.AppendLine("INNER JOIN SNV_SinavOkullari SNVO ON SNVO.SinavID = SNV.SinavID ");
            // Restricts exam schools to those where @KisiID is a school user, but only when roller
            // holds none of Okul, IlceTemsilcisi or IlTemsilcisi. roller is dereferenced here, so
            // it must not be null. Example: roller containing Rol.Okul_Yoneticisi skips the join and sees
            // every school of the exam.
            if (!roller.Contains(Rol.Okul_Yoneticisi) && !roller.Contains(Rol.Ilce_ALRINIA_Yoneticisi) && !roller.Contains(Rol.Il_ALRINIA_Yoneticisi))
                selectQuery.AppendLine("INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = SNVO.OkulID AND OK.KisiID = @KisiID ");

            selectQuery.AppendLine("INNER JOIN GNL_Okullar O ON O.OkulID = SNVO.OkulID ");
            selectQuery.AppendLine("INNER JOIN GNL_Adresler GA ON GA.AdresID = O.AdresID ");
            if (OkulGrubu)
                selectQuery.AppendLine("INNER JOIN GNL_AlriniaKurumTurleri MKT ON MKT.AlriniaKurumTurID = O.AlriniaKurumTurID ");

            selectQuery.AppendLine("INNER JOIN GNL_Ilceler GIlce ON GIlce.IlceID = GA.IlceID ");
            selectQuery.AppendLine("INNER JOIN GNL_Iller GIl ON GIl.IlID = GIlce.IlID  ");
            // Matches each participating school to its ders yılı for the exam's EgitimYilID, then
            // the next join pulls every class of that year, virtual or not.
            selectQuery.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.OkulID = SNVO.OkulID AND DY.EgitimYilID = SNV.EgitimYilID ");
            selectQuery.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.DersYiliID = DY.DersYiliID ");

            // Filters on the exam's own OkulID, not on the participating school, so okulId
            // identifies the school that owns the exams.
            selectQuery.AppendLine("WHERE SNV.OkulID = @OkulID ");
            selectQuery.AppendLine("AND SNV.EgitimYilID = @EgitimYilID ");
            // @OkulNitelikID 0 disables the filter; any other value must equal the school's
            // OkulNitelikID, with NULL read as 0. Example: okulNitelikId cast to 3 keeps only
            // schools whose column holds 3.
            selectQuery.AppendLine("AND (@OkulNitelikID=0 OR (@OkulNitelikID=isnull(O.OkulNitelikID, 0))) ");

            // Okul grubu
            if (OkulGrubu)
                selectQuery.AppendLine("GROUP BY MKT.AlriniaKurumTurID,MKT.AlriniaKurumTuru,GIl.IlAdi,GIlce.IlceAdi,O.OkulID,O.OkulAdi,O.ALRINIAKodu,SNF.SinifID,SNF.SinifKodu,SNF.SeviyeID,GA.IlceID ");
            else // Oğrenci olarak seçildiyse bu gruplamaya gerek yok, okul bazlı gruplama yeterli
                selectQuery.AppendLine("GROUP BY GIl.IlAdi,GIlce.IlceAdi,O.OkulID,O.OkulAdi,O.ALRINIAKodu,SNF.SinifID,SNF.SinifKodu,SNF.SeviyeID,GA.IlceID ");

            // Second statement of the batch; its optional ilce filter is the only filtering done
            // after the temp table is filled.
            selectQuery.AppendLine("SELECT * FROM #SinavOkullari  ");

            // The same ilceId != 0 test decides both whether @ilceID appears in the SQL and
            // whether it is bound below; the two checks must stay in step or the batch references
            // an undeclared variable.
            if (ilceId != 0)
                selectQuery.AppendLine("WHERE IlceID=@ilceID  ");

            selectQuery.AppendLine("ORDER BY IlAdi,IlceAdi,OkulAdi,SeviyeID,SinifKodu ");

            // OkulID, KisiID, OkulNitelikID and EgitimYilID are always bound, even when the role
            // check removed the only reference to @KisiID.
            DbCommand dbCm = GetSqlStringCommand(selectQuery.ToString());
            AddInParameter(dbCm, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCm, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
            AddInParameter(dbCm, "OkulNitelikID", DbType.Int32, (int)okulNitelikId);
            AddInParameter(dbCm, SP_FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            if (ilceId != 0)
                AddInParameter(dbCm, "ilceID", DbType.Int32, ilceId);

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// The Result parameter is InputOutput and seeded with true, so if the procedure never
        /// assigns it the method returns true. If it comes back as DBNull, Convert.ToBoolean throws
        /// InvalidCastException.
        /// </summary>
        public bool deleteControl(string SinifID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_DELETE_CONTROL);
            AddParameter(dbCm, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", DataRowVersion.Default, true);
            AddInParameter(dbCm, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));

            ExecuteNonQuery(dbCm);

            return Convert.ToBoolean(GetParameterValue(dbCm, "Result"));
        }

        /// <summary>
        /// SinifID travels both ways: the current ID goes in, and after the procedure runs, the
        /// value it left in the parameter is read and returned as a string. Seviye and SubeGrubu
        /// are sent as their int values, and the command joins the caller's transaction.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            Sinif _entity = (Sinif)entity;

            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCm, FIELD_SINIFID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINIFID, DataRowVersion.Default, GuidIDConverter(_entity.ID));
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(_entity.DersYiliID));
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, (int)_entity.Seviye);
            AddInParameter(dbCm, FIELD_SINIFKODU, DbType.String, _entity.SinifKodu);
            AddInParameter(dbCm, FIELD_SINIFADI, DbType.String, _entity.SinifAdi);
            AddInParameter(dbCm, FIELD_SANAL, DbType.Boolean, _entity.Sanal);
            AddInParameter(dbCm, FIELD_SUBEGRUPID, DbType.Int32, (int)_entity.SubeGrubu);

            ExecuteNonQuery(dbCm, transaction);

            return GetParameterValue(dbCm, FIELD_SINIFID).ToString();
        }

        /// <summary>
        /// Binds the same seven parameters as save but targets the AdayOgrenciler procedure. It is
        /// not an override, so MaintainableDAL code that calls save never reaches it.
        /// </summary>
        public string saveForAdayOgrenciler(Entity entity, DbTransaction transaction)
        {
            Sinif _entity = (Sinif)entity;

            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_SAVE_FORADAYOGRENCILER);
            AddParameter(dbCm, FIELD_SINIFID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINIFID, DataRowVersion.Default, GuidIDConverter(_entity.ID));
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(_entity.DersYiliID));
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, (int)_entity.Seviye);
            AddInParameter(dbCm, FIELD_SINIFKODU, DbType.String, _entity.SinifKodu);
            AddInParameter(dbCm, FIELD_SINIFADI, DbType.String, _entity.SinifAdi);
            AddInParameter(dbCm, FIELD_SANAL, DbType.Boolean, _entity.Sanal);
            AddInParameter(dbCm, FIELD_SUBEGRUPID, DbType.Int32, (int)_entity.SubeGrubu);

            ExecuteNonQuery(dbCm, transaction);

            return GetParameterValue(dbCm, FIELD_SINIFID).ToString();
        }

        /// <summary>
        /// Returns null for a null row. Otherwise every column must exist, and SeviyeID, Sanal and
        /// SubeGrupID must be non-null values of the unboxed types, because the direct casts throw
        /// InvalidCastException on DBNull or on a different boxed type. The Guid keys are stored
        /// via ToString.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;
            Sinif sn = (Sinif)getInstance();
            sn.ID = dataRow[FIELD_SINIFID].ToString();
            sn.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            sn.Seviye = (Seviyeler)dataRow[FIELD_SEVIYEID];
            sn.SinifKodu = dataRow[FIELD_SINIFKODU].ToString();
            sn.SinifAdi = dataRow[FIELD_SINIFADI].ToString();
            sn.Sanal = (bool)dataRow[FIELD_SANAL];
            sn.SubeGrubu = (SubeGruplari)dataRow[FIELD_SUBEGRUPID];

            return sn;
        }

        /// <summary>
        /// Runs outside any transaction and returns ExecuteNonQuery's count, which ADO.NET reports
        /// as -1 when the procedure suppresses row counts.
        /// </summary>
        public int Save_SinifBaskan(string AdayID, string SecimID, int SiraNo)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_SAVE_SINIFBASKANSECIM);
            AddInParameter(dbCm, "AdayID", DbType.Guid, GuidIDConverter(AdayID));
            AddInParameter(dbCm, "SecimID", DbType.Guid, GuidIDConverter(SecimID));
            AddInParameter(dbCm, "SiraNo", DbType.Int32, SiraNo);

            return ExecuteNonQuery(dbCm);
        }

        #region Find with selectorParameters (Code Refacturing)
        #region Local manual methods
        private void sadeceKalanOgrSiniflar(StringBuilder sb, SinifDalParameters selectorParameters)
        {
            if (selectorParameters.Seviye != null)
            {
                sb.AppendLine("AND S.SeviyeID =" + ((int)selectorParameters.Seviye).ToString());
            }
            sb.AppendLine("AND S.Sanal = 0");
            sb.AppendLine("AND EXISTS");
            sb.AppendLine("( ");
            sb.AppendLine("  SELECT *");
            sb.AppendLine("  FROM GNL_OgrenciSeviyeleri OS");
            sb.AppendLine("  JOIN GNL_YilsonuOrtalamalari YORT ON YORT.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("  WHERE S.SinifID = OS.SinifID AND YORT.SonucID = 2 -- Kalan öğrenciler");
            sb.AppendLine(")");
        }

        private void sokkDegerlendirmeTutanagi(StringBuilder sb, SinifDalParameters selectorParameters)
        {
            if (selectorParameters.Seviye != null)
            {
                sb.AppendLine("AND S.SeviyeID =" + ((int)selectorParameters.Seviye).ToString());
            }
            sb.AppendLine("AND S.Sanal = 0");
            sb.AppendLine("AND EXISTS");
            sb.AppendLine("( ");
            sb.AppendLine("SELECT *");
            sb.AppendLine("FROM GNL_OgrenciSeviyeleri OS");
            sb.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("INNER JOIN GNL_OgrenciYilsonuNotlari OY ON ( OY.OgrenciDersID = OD.OgrenciDersID )");
            sb.AppendLine("WHERE S.SinifID = OS.SinifID");
            sb.AppendLine("        AND OY.YilSonuPuani < ( SELECT  BaslangicPuan");
            sb.AppendLine("                                FROM    GNL_PuanNotTablolari PNT");
            sb.AppendLine("                                WHERE   PNT.DersYiliID = @DersYiliID");
            sb.AppendLine("                                        AND Notu = 2");
            sb.AppendLine("                              )");
            // Courses with an empty or NULL YilSonuNotu and those whose score equals the literal
            // compared next are not counted.
            sb.AppendLine("        AND ISNULL(OY.YilSonuNotu, '') <> ''");
            sb.AppendLine("        AND YilSonuPuani <> '-666666666.0000'");
            sb.AppendLine(")");
        }

        private void seviyeAralikli(StringBuilder sb, SinifDalParameters selectorParameters)
        {
            sb.AppendLine("AND S.Sanal = 0");
            sb.AppendLine("AND (SEV.SeviyeID BETWEEN @SeviyeBas AND @SeviyeBit )");
        }

        /// <summary>
        /// The last level depends on OkulGrubu and OkulTuru. In the Ilkogretim group,
        /// Ilkokul maps to Ilkokul_4 and ImamHatipOrtaokul or Ortaokul map to Ortaokul_4;
        /// any other OkulTuru adds no level condition, leaving every non-virtual class. Every other
        /// group maps to Lise_4.
        /// </summary>
        private void sadeceSonSeviyeSiniflari(StringBuilder sb, SinifDalParameters selectorParameters)
        {
            sb.AppendLine("AND S.Sanal = 0");
            if (selectorParameters.OkulGrubu == KurumGruplari.IlkOgretim)
            {
                switch (selectorParameters.OkulTuru)
                {
                    case KurumTurleri.Ilkokul:
                        sb.AppendLine("AND S.SeviyeID = " + ((int)Seviyeler.Ilkokul_4).ToString());
                        break;
                    case KurumTurleri.ImamHatipOrtaokul:
                    case KurumTurleri.Ortaokul:
                        sb.AppendLine("AND S.SeviyeID = " + ((int)Seviyeler.Ortaokul_4).ToString());
                        break;
                }
            }
            else
            {
                sb.AppendLine("AND S.SeviyeID = " + ((int)Seviyeler.Lise_4).ToString());
            }
        }

        private void isAnaOkulu(StringBuilder sb)
        {
            sb.AppendLine("AND SEV.KurumGrupID = " + ((int)KurumGruplari.OkulOncesi).ToString());
            sb.AppendLine("AND S.Sanal < (CASE WHEN @isGercekSinif = 0 THEN 2 ELSE 1 END)");
        }

        private void isGercekSinif(StringBuilder sb, SinifDalParameters selectorParameters)
        {
            if (selectorParameters.Seviye != null)
            {
                sb.AppendLine("AND S.SeviyeID =" + ((int)selectorParameters.Seviye).ToString());
            }
            sb.AppendLine("AND S.Sanal < (CASE WHEN @isGercekSinif = 0 THEN 2 ELSE 1 END)");
            if (!String.IsNullOrEmpty(selectorParameters.KisiId))
            {
                sb.AppendLine("AND SOGR.OgretmenTurID IN (1, 2, 4, 5)");
                sb.AppendLine("AND SOGR.OgretmenID = @KisiID");
                // Groups over every column Find selects, including the SO and MY ids its
                // subqueries read, so a person linked to a class through several rows gets one
                // line. A column added to Find's SELECT must be added here as well.
                sb.AppendLine("GROUP BY");
                sb.AppendLine("S.SinifID,");
                sb.AppendLine("S.DersYiliID,");
                sb.AppendLine("S.SeviyeID,");
                sb.AppendLine("S.SinifKodu,");
                sb.AppendLine("S.SinifAdi,");
                sb.AppendLine("S.Sanal,");
                sb.AppendLine("S.SubeGrupID,");
                sb.AppendLine("SEV.SeviyeKodu,");
                sb.AppendLine("SOGR.OgretmenID,");
                sb.AppendLine("SO.OgretmenID,");
                sb.AppendLine("MY.OgretmenID,");
                sb.AppendLine("SEV.SeviyeAdi");
            }
        }
        #endregion
        public DataSet Find(SinifDalParameters selectorParameters)
        {
            StringBuilder selectQuery = new StringBuilder();
            selectQuery.AppendLine("SELECT ");
            selectQuery.AppendLine("	S.SinifID,");
            selectQuery.AppendLine("	S.DersYiliID,");
            selectQuery.AppendLine("	S.SeviyeID,");
            selectQuery.AppendLine("	S.SinifKodu,");
            selectQuery.AppendLine("	S.SinifAdi,");
            selectQuery.AppendLine("	S.Sanal,");
            selectQuery.AppendLine("	S.SubeGrupID,");
            selectQuery.AppendLine(" SEV.SeviyeKodu,");
            selectQuery.AppendLine(" (Select Adi+' '+Soyadi From GNL_Kisiler Where KisiID=SO.OgretmenID) As SinifOgretmeni,");
            selectQuery.AppendLine("	(Select Adi+' '+Soyadi From GNL_Kisiler Where KisiID=MY.OgretmenID) As MudurYardimcisi");
            selectQuery.AppendLine("FROM GNL_Siniflar S");

            // The SOGR join is present exactly when KisiId is non-empty, the same test that binds
            // @KisiID below; isGercekSinif relies on this alias.
            if (!String.IsNullOrEmpty(selectorParameters.KisiId))
                selectQuery.AppendLine("INNER JOIN GNL_SinifOgretmenleri SOGR ON SOGR.SinifID = S.SinifID");

            selectQuery.AppendLine("INNER JOIN GNL_Seviyeler SEV ON S.SeviyeID = SEV.SeviyeID");
            selectQuery.AppendLine("LEFT JOIN GNL_SinifOgretmenleri SO ON (S.SinifID = SO.SinifID AND SO.OgretmenTurID=1)");
            selectQuery.AppendLine("LEFT JOIN GNL_SinifOgretmenleri MY ON (S.SinifID = MY.SinifID AND MY.OgretmenTurID=2)");

            selectQuery.AppendLine("WHERE S.DersYiliID = @DersYiliID ");

            // Added only when Seviye has a value, so @SeviyeID is always bound when referenced. A
            // negative or NULL value would pass every row. Example: Seviye cast to 7 keeps
            // S.SeviyeID = 7.
            if (selectorParameters.Seviye != null)
            {
                selectQuery.AppendLine("AND (ISNULL(@SeviyeID, -1) < 0 OR S.SeviyeID = @SeviyeID)");
            }

            // Only the first non-null flag in this order applies. The tests are against null, not
            // true, so a flag set to false still selects its branch. Example:
            // SadeceKalanOgrSiniflari = false together with IsGercekSinif = true still yields the
            // repeating-students filter.
            if (selectorParameters.SadeceKalanOgrSiniflari != null)
            {
                sadeceKalanOgrSiniflar(selectQuery, selectorParameters);
            }
            else if (selectorParameters.SOKKDegerlendirmeTutanagi != null)
            {
                sokkDegerlendirmeTutanagi(selectQuery, selectorParameters);
            }
            else if (selectorParameters.SeviyeAralikli != null)
            {
                seviyeAralikli(selectQuery, selectorParameters);
            }
            else if (selectorParameters.SadeceSonSeviyeSiniflari != null)
            {
                sadeceSonSeviyeSiniflari(selectQuery, selectorParameters);
            }
            else if (selectorParameters.IsAnaOkulu != null)
            {
                isAnaOkulu(selectQuery);
            }
            else if (selectorParameters.IsGercekSinif != null)
            {
                isGercekSinif(selectQuery, selectorParameters);
            }

            // IsAnaOkulu orders by level name instead of level number.
            if (selectorParameters.IsAnaOkulu != null)
            {
                selectQuery.AppendLine("ORDER BY SEV.SeviyeAdi, S.SinifKodu");
            }
            else
            {
                selectQuery.AppendLine("ORDER BY S.SeviyeID, S.SinifKodu");
            }


            // The parameter branches follow the same flag order as the filter chain, so whenever
            // the SQL names @SeviyeBas, @SeviyeBit or @isGercekSinif they are bound. A parameter
            // bound but unreferenced, such as @isGercekSinif under the repeating-students branch,
            // is simply ignored.
            DbCommand dbCm = GetSqlStringCommand(selectQuery.ToString());
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(selectorParameters.DersYiliId));

            if (selectorParameters.SeviyeAralikli != null)
            {
                AddInParameter(dbCm, "SeviyeBas", DbType.Int32, selectorParameters.BaslangicSeviyesi);
                AddInParameter(dbCm, "SeviyeBit", DbType.Int32, selectorParameters.BitisSeviyesi);
            }
            else if (selectorParameters.IsAnaOkulu != null || selectorParameters.IsGercekSinif != null)
            {
                AddInParameter(dbCm, "isGercekSinif", DbType.Boolean, selectorParameters.IsGercekSinif);
            }

            if (!String.IsNullOrEmpty(selectorParameters.KisiId))
            {
                AddInParameter(dbCm, "KisiID", DbType.Guid, GuidIDConverter(selectorParameters.KisiId));
            }

            if (selectorParameters.Seviye != null)
            {
                // Convert.ToInt32 on the nullable enum yields its underlying int value, which has
                // been checked to be non-null above.
                AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, Convert.ToInt32(selectorParameters.Seviye));
            }

            return ExecuteDataSet(dbCm);
        }
        #endregion Find with selectorParameters (Code Refacturing)

        /// <summary>
        /// Delegates with an empty class code; how an empty code is treated is up to the procedure.
        /// </summary>
        public DataSet find(string dersYiliID)
        {
            return find(dersYiliID, "");
        }

        public DataSet find(string DersYiliID, string sinifKodu)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCm, FIELD_SINIFKODU, DbType.String, sinifKodu);

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// Note the argument order: the school ID is the second argument but is bound first.
        /// </summary>
        public DataSet findByOkulID(string DersYiliID, string okulID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_BYOKULID);
            AddInParameter(dbCm, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// The year is sent as DbType.Int16 here, while the other methods bind EgitimYilID as
        /// Int32.
        /// </summary>
        public DataSet FindByOkulIDEgitimYilID(string okulID, EgitimYillari egitimYilID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FINDBYOKULIDEGITIMYILIID);
            AddInParameter(dbCm, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCm, SP_FIELD_EGITIMYILID, DbType.Int16, (int)egitimYilID);

            return ExecuteDataSet(dbCm);
        }

        public DataSet FindForSearchOkulIdEgitimYilIdSeviyeId(string okulId, int egitimYilId, int seviyeId)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_FORSEARCH_OKULIDEGITIMYILSEVIYEID);
            AddInParameter(dbCm, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCm, SP_FIELD_EGITIMYILID, DbType.Int32, egitimYilId);
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, seviyeId);

            return ExecuteDataSet(dbCm);
        }

        public DataTable FindForOgretmenSiniflariForKlasikYaziliSinav(string ogretmenId, string okulId, int egitimYilId, int seviyeId, string sinavId)
        {
            StringBuilder selectQuery = new StringBuilder();
            selectQuery.AppendLine("SELECT OKL.OkulAdi, OKL.OkulID, SNF.SinifKodu, SNF.SinifID ,YSSO.YaziliSinavSinifOnayID");
            selectQuery.AppendLine("FROM GNL_SinifOgretmenleri SO");
            selectQuery.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = SO.SinifID");
            selectQuery.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersYiliID = SNF.DersYiliID AND DH.DersHavuzuID = SO.DersHavuzuID");
            selectQuery.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID");
            selectQuery.AppendLine("INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID");
            selectQuery.AppendLine("INNER JOIN GNL_OkulKullanicilari OKUL ON OKUL.OkulID = OKL.OkulID AND OKUL.KisiID = SO.OgretmenID");
            selectQuery.AppendLine("LEFT JOIN SNV_YaziliSinavSinifOnaylari YSSO ON YSSO.SinavID = @SinavID AND YSSO.SinifID = SNF.SinifID");
            selectQuery.AppendLine("WHERE SO.OgretmenID = @OgretmenID AND DY.EgitimYilID = @EgitimYilID AND SNF.SeviyeID = @SeviyeID AND SNF.Sanal = 0");
            selectQuery.AppendLine("AND OKL.OkulID = @OkulID");
            selectQuery.AppendLine("GROUP BY OKL.OkulAdi, OKL.OkulID, SNF.SinifKodu, SNF.SinifID,YSSO.YaziliSinavSinifOnayID");
            selectQuery.AppendLine("ORDER BY SNF.SinifKodu");

            DbCommand dbCm = GetSqlStringCommand(selectQuery.ToString());
            AddInParameter(dbCm, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenId));
            AddInParameter(dbCm, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCm, SP_FIELD_EGITIMYILID, DbType.Int32, egitimYilId);
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, seviyeId);
            AddInParameter(dbCm, "SinavID", DbType.Guid, GuidIDConverter(sinavId));

            return GetDataTable(dbCm);
        }

        /// <summary>
        /// Same approval lookup without the teacher restriction: every non-virtual class of the
        /// school's year at that level, with the approval ID or NULL.
        /// </summary>
        public DataTable FindForSearchOkulIdEgitimYilIdSeviyeIdSinavId(string okulId, int egitimYilId, int seviyeId, string sinavId)
        {
            StringBuilder selectQuery = new StringBuilder();
            selectQuery.AppendLine("SELECT SNF.SinifID,SNF.DersYiliID,SNF.SeviyeID,SNF.SinifKodu,SNF.SinifAdi,YSSO.YaziliSinavSinifOnayID ");
            selectQuery.AppendLine("FROM GNL_Siniflar SNF ");
            selectQuery.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID ");
            selectQuery.AppendLine("LEFT JOIN SNV_YaziliSinavSinifOnaylari YSSO ON YSSO.SinavID = @SinavID AND YSSO.SinifID = SNF.SinifID ");
            selectQuery.AppendLine("WHERE DY.OkulID = @OkulID AND DY.EgitimYilID = @EgitimYilID AND SNF.SeviyeID = @SeviyeID AND SNF.Sanal = 0 ");
            selectQuery.AppendLine("ORDER BY SNF.SinifKodu ");

            DbCommand dbCm = GetSqlStringCommand(selectQuery.ToString());
            AddInParameter(dbCm, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCm, SP_FIELD_EGITIMYILID, DbType.Int32, egitimYilId);
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, seviyeId);
            AddInParameter(dbCm, "SinavID", DbType.Guid, GuidIDConverter(sinavId));

            return GetDataTable(dbCm);
        }

        #region Find for Search / Combobox
        //Search/Sinif combobox'ı için
        public DataSet find_forSearch(string dersYiliId)
        {
            // IsGercekSinif true sends Find down the isGercekSinif branch with @isGercekSinif = 1,
            // so only classes with Sanal 0 are returned.
            SinifDalParameters selectorParameters = new SinifDalParameters();
            selectorParameters.DersYiliId = dersYiliId;
            selectorParameters.IsGercekSinif = true;

            return Find(selectorParameters);
        }

        public DataSet find_forSearch(string dersYiliId, bool isGercekSinif)
        {
            SinifDalParameters selectorParameters = new SinifDalParameters();
            selectorParameters.DersYiliId = dersYiliId;
            // With false, the CASE yields Sanal < 2, so both Sanal 0 and 1 classes are listed.
            selectorParameters.IsGercekSinif = isGercekSinif;

            return Find(selectorParameters);
        }

        //Öğretmenin davet edildiği ekranlarda sadece öğretmenin giriş hakkı olan sınıfları getirmek için
        public DataSet find_forSearch(string dersYiliId, string ogretmenId)
        {
            // Setting KisiId adds the SOGR join, the teacher-type filter and the GROUP BY, so each
            // class the teacher is linked to appears once.
            SinifDalParameters selectorParameters = new SinifDalParameters();
            selectorParameters.DersYiliId = dersYiliId;
            selectorParameters.KisiId = ogretmenId;
            selectorParameters.IsGercekSinif = true;

            return Find(selectorParameters);
        }

        /// <summary>
        /// Starts from the students in a course group and walks to their classes. DISTINCT turns
        /// one row per student into one row per class, and the OgrenciOkulBilgileri join keeps only
        /// students recorded at the school that owns the class's ders yılı.
        /// </summary>
        public DataSet FindForSearchSubeByDersGrupTanimId(string dersGrubuTanimID, OgrenciArsivTurleri ArsivTuru)
        {
            StringBuilder selectQuery = new StringBuilder();

            selectQuery.AppendLine("SELECT");
            selectQuery.AppendLine("DISTINCT");
            selectQuery.AppendLine("S.SinifID,");
            selectQuery.AppendLine("DY.DersYiliID,");
            selectQuery.AppendLine("S.SeviyeID,");
            selectQuery.AppendLine("S.SinifKodu,");
            selectQuery.AppendLine("S.SinifAdi,");
            selectQuery.AppendLine("S.Sanal,");
            selectQuery.AppendLine("S.SubeGrupID,");
            selectQuery.AppendLine("ODG.OgrenciDersGrupTanimID");
            selectQuery.AppendLine("FROM GNL_OgrenciDersGruplari ODG");
            selectQuery.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            selectQuery.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            selectQuery.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            selectQuery.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            selectQuery.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID=OS.SinifID");
            selectQuery.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            selectQuery.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID= DY.OkulID");
            selectQuery.AppendLine("WHERE ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID AND OS.OgrenciArsivTurID=@OgrenciArsivTurID");
            selectQuery.AppendLine("ORDER BY S.SinifKodu");

            DbCommand dbCm = GetSqlStringCommand(selectQuery.ToString());
            AddInParameter(dbCm, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrubuTanimID));
            // The archive type is narrowed to short to match the Int16 parameter type.
            AddInParameter(dbCm, FIELD_OGRENCIARSIVTURID, DbType.Int16, (short)ArsivTuru);

            return ExecuteDataSet(dbCm);
        }
        #endregion

        /// <summary>
        /// Sends the level as a plain int, with no enum conversion.
        /// </summary>
        public DataSet find_forSearch_SeviyeID(string DersYiliID, int SeviyeID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_FORSEARCH_BYSEVIYE);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, SeviyeID);

            return ExecuteDataSet(dbCm);
        }

        public DataSet FindSiniflarByDersYiliIDForPDR(string DersYiliID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_SINIFLAR_BYDERSYILIID_FOR_PDR);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(dbCm);
        }

        //Sınav girişi yapmak isteyen öğretmenGiris alanı
        public DataSet find_forSearch_SeviyeID(string DersYiliID, string OgretmenID, int SeviyeID)
        {
            // Same procedure as the overload above, with the teacher sent as KisiID.
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_FORSEARCH_BYSEVIYE);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCm, "KisiID", DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, SeviyeID);

            return ExecuteDataSet(dbCm);
        }

        public DataSet findSinifIDByOkulID(string OkulID, string DersYiliID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_SINIFIDBYOKULID);
            AddInParameter(dbCm, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// Uses the get procedure directly and returns its full DataSet instead of an entity.
        /// </summary>
        public DataSet findbySinif(string SinifID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCm, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// Only SadeceSonSeviyeSiniflari and OkulGrubu are set; OkulTuru keeps its enum default,
        /// and that is the value the Ilkogretim switch in sadeceSonSeviyeSiniflari examines.
        /// </summary>
        public DataSet find_forSadeceSonSeviye(string dersYiliId, bool isKlasik, KurumGruplari okulGrubu)
        {
            SinifDalParameters selectorParameters = new SinifDalParameters();
            selectorParameters.DersYiliId = dersYiliId;
            selectorParameters.OkulGrubu = okulGrubu;
            selectorParameters.SadeceSonSeviyeSiniflari = true;

            return Find(selectorParameters);
        }

        /// <summary>
        /// SeviyeAralikli ranks third in Find's chain, and no higher flag is set here, so the
        /// BETWEEN filter always applies.
        /// </summary>
        public DataSet find_forSeviyeAralikli(string dersYiliId, Seviyeler seviyebas, Seviyeler seviyebit)
        {
            SinifDalParameters selectorParameters = new SinifDalParameters();
            selectorParameters.DersYiliId = dersYiliId;
            selectorParameters.SeviyeAralikli = true;
            selectorParameters.BaslangicSeviyesi = seviyebas;
            selectorParameters.BitisSeviyesi = seviyebit;

            return Find(selectorParameters);
        }

        /// <summary>
        /// The boolean is passed through as SadeceSinifOgretmeniBul; the filtering it controls
        /// happens in the procedure.
        /// </summary>
        public DataSet Find_forSearch_byKisiID(string dersYiliID, string kisiID, bool sadeceSinifOgretmeniOlduguSiniflariGetir)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_FORSEARCH_BYKISIID);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCm, "KisiID", DbType.Guid, GuidIDConverter(kisiID));
            AddInParameter(dbCm, "SadeceSinifOgretmeniBul", DbType.Boolean, sadeceSinifOgretmeniOlduguSiniflariGetir);

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// The gender argument is not bound. What separates this overload is its parameter shape,
        /// and the procedure receives only DersYiliID, pageNo and pageRecCount.
        /// </summary>
        public DataSet find(string dersYiliID, bool gender, int sayfaNo, int kayitSayisi)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_FORGENDERSTATISTICS);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCm, "pageNo", DbType.Int32, sayfaNo);
            AddInParameter(dbCm, "pageRecCount", DbType.Int32, kayitSayisi);

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// Defaults to 20 records per page.
        /// </summary>
        public DataSet find(string dersYiliID, bool gender, int sayfaNo)
        {
            return find(dersYiliID, gender, sayfaNo, 20);
        }

        /// <summary>
        /// Asks for page 1 with a record count of 0; how the procedure reads a count of 0 is
        /// decided there.
        /// </summary>
        public DataSet find(string dersYiliID, bool gender)
        {
            return find(dersYiliID, gender, 1, 0);
        }

        public DataSet find_forSanal(string dersYiliID, int seviyeID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_FORSANAL);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, seviyeID);

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// The enum is bound as its underlying int.
        /// </summary>
        public DataSet find(string dersYiliID, Seviyeler seviye)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_FORDERSYILIIDSEVIYEID);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, Convert.ToInt32(seviye));
            return ExecuteDataSet(dbCm);
        }

        public DataSet find_TumSubeler(string dersYiliID, Seviyeler seviye)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_FORDERSYILIIDSEVIYEID_TUMU);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, Convert.ToInt32(seviye));

            return ExecuteDataSet(dbCm);
        }

        public DataSet findOnlyForDersYiliIDSeviyeID(string dersYiliID, Seviyeler seviye)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_ONLYFORDERSYILIIDSEVIYEID);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, Convert.ToInt32(seviye));

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// True when the procedure returns at least one row, as GetDataRow yields a row; a null
        /// result means no class with that year, level and code.
        /// </summary>
        public bool CheckSinifExist(string dersYiliId, int seviyeId, string sinifKodu)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_FORDERSYILIIDSEVIYESINIFKODU);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, seviyeId);
            AddInParameter(dbCm, FIELD_SINIFKODU, DbType.String, sinifKodu);

            if (GetDataRow(dbCm) == null)
                return false;

            return true;
        }

        public DataSet find_ByDersYiliSeviyeSinifKodu(string dersYiliID, int seviyeID, string SinifKodu)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_FORDERSYILIIDSEVIYESINIFKODU);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, seviyeID);
            AddInParameter(dbCm, FIELD_SINIFKODU, DbType.String, SinifKodu);

            return ExecuteDataSet(dbCm);
        }
        /// <summary>
        /// Running inside the caller's transaction lets the lookup see classes that transaction has
        /// written but not yet committed.
        /// </summary>
        public DataSet find_ByDersYiliSeviyeSinifKodu(string dersYiliID, int seviyeID, string SinifKodu, DbTransaction transaction)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_FORDERSYILIIDSEVIYESINIFKODU);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, seviyeID);
            AddInParameter(dbCm, FIELD_SINIFKODU, DbType.String, SinifKodu);

            return ExecuteDataSet(dbCm, transaction);
        }

        /// <summary>
        /// COUNT over a column skips NULLs, so each LEFT JOIN counts only students whose CinsiyetID
        /// matches its condition. The archive type is formatted into the text as an integer. With
        /// no GROUP BY the aggregate always returns exactly one row. Example: three students with
        /// CinsiyetID 1, two with 2 and one with neither give Erkek 3, Kiz 2.
        /// </summary>
        public DataRow find_forSinifGenderStatistics(string sinifId, OgrenciArsivTurleri arsivTuru)
        {
            StringBuilder selectQuery = new StringBuilder();
            selectQuery.AppendLine("SELECT");
            selectQuery.AppendLine("ISNULL(COUNT(ERKEK.KisiID), 0) AS Erkek,");
            selectQuery.AppendLine("ISNULL(COUNT(KIZ.KisiID), 0) AS Kiz");
            selectQuery.AppendLine("FROM GNL_Siniflar SNF");
            selectQuery.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SNF.SinifID");
            selectQuery.AppendLine("LEFT JOIN GNL_Kisiler ERKEK ON ERKEK.KisiID = OS.OgrenciID AND ERKEK.CinsiyetID = 1");
            selectQuery.AppendLine("LEFT JOIN GNL_Kisiler KIZ ON KIZ.KisiID = OS.OgrenciID AND KIZ.CinsiyetID = 2");
            selectQuery.AppendFormat("WHERE OS.SinifID = @SinifID AND OS.OgrenciArsivTurID = {0}", (int)arsivTuru);

            DbCommand dbCm = GetSqlStringCommand(selectQuery.ToString());
            AddInParameter(dbCm, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));
            return GetDataRow(dbCm);
        }

        /// <summary>
        /// The class list goes to the procedure as an Xml parameter; ReportNo and DonemNo pass
        /// through unchanged.
        /// </summary>
        public DataSet find_sinifBasariAnaliziKLS(string siniflarXML, int reportNo, int donemNo)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_SINIFBASARIANALIZIKLS);
            AddInParameter(dbCm, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(dbCm, "ReportNo", DbType.Int32, reportNo);
            AddInParameter(dbCm, "DonemNo", DbType.Int32, donemNo);

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// Adds two switches on top of the KLS variant's parameters; both are evaluated only by the
        /// procedure.
        /// </summary>
        public DataSet find_sinifBasariAnaliziKRM(string siniflarXML, int reportNo, int donemNo, bool basarisizDahil, bool yilSonunaGoreKabul)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_SINIFBASARIANALIZIKRM);
            AddInParameter(dbCm, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(dbCm, "ReportNo", DbType.Int32, reportNo);
            AddInParameter(dbCm, "DonemNo", DbType.Int32, donemNo);
            AddInParameter(dbCm, "BasarisizDahil", DbType.Boolean, basarisizDahil);
            AddInParameter(dbCm, "YilSonunaGoreKabul", DbType.Boolean, yilSonunaGoreKabul);

            return ExecuteDataSet(dbCm);
        }

        public DataSet Find_BySeviyeID(int SeviyeID, string DersYiliID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_BYSEVIYEID);
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, SeviyeID);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// The XML is bound under the SinifXML name even though the argument is a class-and-course
        /// XML.
        /// </summary>
        public DataSet findOgrencilerBySinifID(String sinifDersXML, String dersYiliID, int OgrenciArsivTuru)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_OGRENCILER_BYSINIFID);
            AddInParameter(dbCm, FIELD_SINIFXML, DbType.Xml, sinifDersXML);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCm, FIELD_OGRENCIARSIVTURID, DbType.Int32, OgrenciArsivTuru);

            return (ExecuteDataSet(dbCm));
        }

        /// <summary>
        /// Returns only non-virtual classes, ordered by level number, then code, then name.
        /// </summary>
        public DataSet Find_ByDersYiliID(string dersYiliId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT SN.SinifID,SN.SinifKodu,SN.SinifAdi ");
            sb.AppendLine("FROM GNL_Siniflar SN ");
            sb.AppendLine("WHERE SN.DersYiliID = @DersYiliID AND Sanal = 0 ");
            sb.AppendLine("ORDER BY SN.SeviyeID,SN.SinifKodu,SN.SinifAdi");
            DbCommand dbCm = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// seviyeId is formatted into the SQL as an int. AppendFormat adds no line break, so the
        /// trailing space in its format string is what separates the literal from the ORDER BY that
        /// follows. Example: seviyeId 5 produces "SN.SeviyeID = 5 ORDER BY".
        /// </summary>
        public DataSet Find_ByDersYiliIDAndSeviyeID(string dersYiliId, int seviyeId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT SN.SinifID,SN.SinifKodu,SN.SinifAdi ");
            sb.AppendLine("FROM GNL_Siniflar SN ");
            sb.AppendFormat("WHERE SN.DersYiliID = @DersYiliID AND Sanal = 0 AND SN.SeviyeID = {0} ", seviyeId);
            sb.AppendLine("ORDER BY SN.SeviyeID,SN.SinifKodu,SN.SinifAdi");
            DbCommand dbCm = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            return ExecuteDataSet(dbCm);
        }
    
        /// <summary>
        /// Keeps the first row seen for each SinifID, compared by its string form, and copies three
        /// typed columns. Example: input rows A, B, A give output A, B. The input must have
        /// SinifID, SeviyeID and SinifAdi columns; a SinifID that is not a Guid string makes new
        /// Guid throw FormatException, and a DBNull SeviyeID makes Convert.ToInt32 throw.
        /// </summary>
        public DataTable GetDistinctSiniflar(DataTable table)
        {
            DataTable resultTable = new DataTable();
            resultTable.Columns.Add(FIELD_SINIFID, typeof(Guid));
            resultTable.Columns.Add(FIELD_SEVIYEID, typeof(int));
            resultTable.Columns.Add(FIELD_SINIFADI, typeof(string));
            
            HashSet<string> encounteredSiniflar = new HashSet<string>();
            foreach (DataRow row in table.Rows)
            {
                string sinifID = row[FIELD_SINIFID].ToString();
                if (!encounteredSiniflar.Contains(sinifID))
                {
                    // HashSet'e ekle ve sonuç tablosuna ekle
                    encounteredSiniflar.Add(sinifID);
                    resultTable.Rows.Add(
                        new Guid(row[FIELD_SINIFID].ToString()),
                        Convert.ToInt32(row[FIELD_SEVIYEID]),
                        row[FIELD_SINIFADI].ToString()
                    );
                }
            }
            return resultTable;
        }

        /// <summary>
        /// new Guid throws on null or malformed IDs before anything is sent. If the result holds no
        /// table the method returns null, so callers must handle null as well as an empty table.
        /// </summary>
        public DataTable Find_Siniflar_ByOgretmenID(string ogretmenId, string dersYiliId)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_GNL_DERS_FIND_BY_OGRETMENID);
            AddInParameter(dbCm, "@OgretmenID", DbType.Guid, new Guid(ogretmenId));
            AddInParameter(dbCm, "@DersYiliID", DbType.Guid, new Guid(dersYiliId));
            DataSet ds = ExecuteDataSet(dbCm);
            if (ds == null || ds.Tables.Count == 0)
                return null;
            return GetDistinctSiniflar(ds.Tables[0]);
        }

        /// <summary>
        /// Same SQL and literal formatting as the non-transaction overload, executed inside the
        /// supplied transaction.
        /// </summary>
        public DataSet Find_ByDersYiliIDAndSeviyeID(string dersYiliId, int seviyeId, DbTransaction transaction)
        {

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT SN.SinifID,SN.SinifKodu,SN.SinifAdi ");
            sb.AppendLine("FROM GNL_Siniflar SN ");
            sb.AppendFormat("WHERE SN.DersYiliID = @DersYiliID AND Sanal = 0 AND SN.SeviyeID = {0} ", seviyeId);
            sb.AppendLine("ORDER BY SN.SeviyeID,SN.SinifKodu,SN.SinifAdi");
            DbCommand dbCm = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            return ExecuteDataSet(dbCm, transaction);
        }

        /// <summary>
        /// The three transfer lookups share OkulID, EgitimYilID and DonemID and differ only in the
        /// procedure they call.
        /// </summary>
        public DataSet FindSiniflarByEgitimYiliIdDonemIdOkulIdForLiseyeAktarim(EgitimYillari egitimYilId, Donemler donemId, string okulId)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_SINIFLAR_BYEGITIMYILIIDDONEMIDOKULID_FOR_LISEYEAKTARIM);
            AddInParameter(dbCm, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCm, SP_FIELD_EGITIMYILID, DbType.Int32, (int)egitimYilId);
            AddInParameter(dbCm, "DonemID", DbType.Int32, (int)donemId);
            return ExecuteDataSet(dbCm);
        }

        public DataSet FindSiniflarByEgitimYiliIdDonemIdOkulIdForIlkokulAktarim(EgitimYillari egitimYilId, Donemler donemId, string okulId)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_SINIFLAR_BYEGITIMYILIIDDONEMIDOKULID_FOR_ILKOAKTARIM);
            AddInParameter(dbCm, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCm, SP_FIELD_EGITIMYILID, DbType.Int32, (int)egitimYilId);
            AddInParameter(dbCm, "DonemID", DbType.Int32, (int)donemId);
            return ExecuteDataSet(dbCm);
        }

        public DataSet FindSiniflarByEgitimYiliIdDonemIdOkulIdForOrtaokulAktarim(EgitimYillari egitimYilId, Donemler donemId, string okulId)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_SINIFLAR_BYEGITIMYILIIDDONEMIDOKULID_FOR_ORTAOAKTARIM);
            AddInParameter(dbCm, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCm, SP_FIELD_EGITIMYILID, DbType.Int32, (int)egitimYilId);
            AddInParameter(dbCm, "DonemID", DbType.Int32, (int)donemId);
            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// The two levels are sent in the order given; the procedure decides how Seviye1 and
        /// Seviye2 bound the range.
        /// </summary>
        public DataSet FindIkiSeviyeArasi(string dersYiliId, Seviyeler s1, Seviyeler s2)
        {
            int seviye1 = (int)s1;
            int seviye2 = (int)s2;
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_SINIFLARIKISEVIYEARASI);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCm, "Seviye1", DbType.Int32, seviye1);
            AddInParameter(dbCm, "Seviye2", DbType.Int32, seviye2);
            return ExecuteDataSet(dbCm);
        }

        public DataSet Find_forDersYiliIDSeviyeIDOgretmenID(string dersYiliID, Seviyeler? seviye, string ogretmenID)
        {
            StringBuilder selectQuery = new StringBuilder();

            selectQuery.AppendLine("SELECT");
            selectQuery.AppendLine("DISTINCT");
            selectQuery.AppendLine("S.SinifID,");
            selectQuery.AppendLine("S.DersYiliID,");
            selectQuery.AppendLine("S.SeviyeID,");
            selectQuery.AppendLine("S.SinifKodu,");
            selectQuery.AppendLine("S.SinifAdi,");
            selectQuery.AppendLine("SEV.SeviyeKodu, ");
            selectQuery.AppendLine("(Select Adi+' '+Soyadi From GNL_Kisiler Where KisiID=SOGT.OgretmenID) As SinifOgretmeni,");
            selectQuery.AppendLine("(Select Adi+' '+Soyadi From GNL_Kisiler Where KisiID=MY.OgretmenID) As MudurYardimcisi");
            selectQuery.AppendLine("FROM GNL_Siniflar S");
            selectQuery.AppendLine("INNER JOIN GNL_SinifOgretmenleri SO ON (S.SinifID = SO.SinifID AND SO.OgretmenTurID IN (1, 2, 4, 5))");
            selectQuery.AppendLine("INNER JOIN GNL_Seviyeler SEV ON S.SeviyeID = SEV.SeviyeID");
            selectQuery.AppendLine("LEFT JOIN GNL_SinifOgretmenleri SOGT ON S.SinifID = SOGT.SinifID AND SOGT.OgretmenTurID=1");
            selectQuery.AppendLine("LEFT JOIN GNL_SinifOgretmenleri MY ON S.SinifID = MY.SinifID AND MY.OgretmenTurID=2");
            selectQuery.AppendLine("WHERE DersYiliID = @DersYiliID ");
            if (seviye != null)
                selectQuery.AppendLine("AND (ISNULL(@SeviyeID, -1) < 0 OR S.SeviyeID = @SeviyeID)");
            selectQuery.AppendLine("AND SO.OgretmenID = @OgretmenID AND Sanal=0");
            selectQuery.AppendLine("ORDER BY SinifKodu");

            DbCommand dbCm = GetSqlStringCommand(selectQuery.ToString());
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            if (seviye != null)
                AddInParameter(dbCm, FIELD_SEVIYEID, DbType.Int32, Convert.ToInt32(seviye));
            AddInParameter(dbCm, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));

            return ExecuteDataSet(dbCm);
        }

        public DataSet Find_forDersYiliIDOgretmenID(string dersYiliID, string ogretmenID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_FORDERSYILIIDSEVIYEIDOGRETMENID);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCm, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));

            return ExecuteDataSet(dbCm);
        }

        public DataSet Find_forSinifOgretmeni(string ogretmenID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_FORSINIFOGRETMENI);
            AddInParameter(dbCm, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));

            return ExecuteDataSet(dbCm);
        }

        public DataSet Find_ByDersYiliIDOgretmenID(string dersYiliID, string ogretmenID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_BYDERSYILIIDOGRETMENID);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCm, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// Returns at most one row with first and last name for the class's OgretmenTurID 1
        /// teacher. new Guid throws on a null or malformed SinifID.
        /// </summary>
        public DataSet GetSinifOgretmeniBySinifID(string SinifID)
        {
            string query = @"SELECT TOP 1 k.Adi,k.Soyadi FROM dbo.GNL_SinifOgretmenleri AS so
							INNER JOIN dbo.GNL_Kisiler AS k ON k.KisiID=so.OgretmenID 
							WHERE SinifID=@SinifID
							AND OgretmenTurID=1";

            DbCommand dbCm = GetSqlStringCommand(query);
            AddInParameter(dbCm, FIELD_SINIFID, DbType.Guid, new Guid(SinifID));
            return ExecuteDataSet(dbCm);
        }

        public DataSet Find_ByDersYiliID_ForAnaokulu(string DersYiliID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_BYDERSYILIID_FORANAOKULU);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// SeviyeID is bound as a string so several levels can travel in one value; the procedure
        /// parses it.
        /// </summary>
        public DataSet FindSinifByTopluSeviyeID(string SeviyeID, string DersYiliID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_SINIFBYTOPLUSEVIYEID);
            AddInParameter(dbCm, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.String, SeviyeID);

            return ExecuteDataSet(dbCm);
        }

        public DataSet FindSinifByTopluSeviyeIDKurumID(string SeviyeID, string KurumID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_SINIFBYTOPLUSEVIYEIDKURUMID);
            AddInParameter(dbCm, "KurumID", DbType.Guid, GuidIDConverter(KurumID));
            AddInParameter(dbCm, FIELD_SEVIYEID, DbType.String, SeviyeID);

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// Despite the name, it passes only SinifID to PRC_GNL_Sinif_FindBySinifID and returns its
        /// DataSet.
        /// </summary>
        public DataSet FindSeviyeForSinifID(string SinifID)
        {
            DbCommand dbCm = GetStoredProcCommand(PROCEDURE_FIND_BYSINIFID);
            AddInParameter(dbCm, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));

            return ExecuteDataSet(dbCm);
        }

        /// <summary>
        /// Copies every class of the source ders yılı into the target with a new SinifID, carrying
        /// level, code, name, Sanal, SubeGrupID and SinifKapasitesi. The LEFT JOIN with the IS NULL
        /// test skips classes whose level and code already exist in the target, so a second run
        /// adds nothing. Example: source 9-A and 9-B with target 9-A inserts only 9-B.
        /// </summary>
        public void GecmisYildanSinifAktar(string sourceDersYiliId, string targetDersYiliId)
        {
            try
            {
                StringBuilder insertQueryBuilder = new StringBuilder();
                insertQueryBuilder.AppendLine("INSERT INTO GNL_Siniflar(SinifID,DersYiliID,SeviyeID,SinifKodu,SinifAdi,Sanal,SubeGrupID,SinifKapasitesi)");
                insertQueryBuilder.AppendLine(String.Format("SELECT NEWID(),@targetDersYiliId,SNF1.SeviyeID,SNF1.SinifKodu,SNF1.SinifAdi,SNF1.Sanal,SNF1.SubeGrupID,SNF1.SinifKapasitesi", targetDersYiliId));
                insertQueryBuilder.AppendLine("FROM GNL_Siniflar SNF1");
                insertQueryBuilder.AppendLine(String.Format("LEFT JOIN GNL_Siniflar SNF2 ON SNF2.DersYiliID = @targetDersYiliId AND SNF2.SeviyeID=SNF1.SeviyeID AND SNF2.SinifKodu = SNF1.SinifKodu", targetDersYiliId));
                insertQueryBuilder.AppendLine(String.Format("WHERE SNF1.DersYiliID = @sourceDersYiliId AND SNF2.SinifID IS NULL", sourceDersYiliId));

                DbCommand dbCmd = GetSqlStringCommand(insertQueryBuilder.ToString());
                // Both IDs go through new Guid, so a malformed value throws before any SQL runs.
                // The single INSERT…SELECT runs as one statement with no caller transaction.
                AddInParameter(dbCmd, "sourceDersYiliId", DbType.Guid, new Guid(sourceDersYiliId));
                AddInParameter(dbCmd, "targetDersYiliId", DbType.Guid, new Guid(targetDersYiliId));

                base.ExecuteNonQuery(dbCmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Shreds the two XML lists into temp tables with sp_xml_preparedocument and OPENXML, using
        /// attribute-centric mapping of the VALUE attribute on /IDLIST/ID elements, for example
        /// &lt;IDLIST&gt;&lt;ID VALUE="..."/&gt;&lt;/IDLIST&gt;. Each document handle is released
        /// right after use. The batch returns two result sets: the classes of the chosen schools
        /// and levels in the year, then each matching school once.
        /// </summary>
        public DataSet Find_ByOkulIDXMLEgitimYilID(string okulXML, string seviyeXML, EgitimYillari egitimyilID)
        {
            StringBuilder selectQuery = new StringBuilder();

            selectQuery.AppendLine("DECLARE @hdoc INT");
            selectQuery.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData;");
            selectQuery.AppendLine("SELECT");
            selectQuery.AppendLine("        VALUE");
            selectQuery.AppendLine("    INTO");
            selectQuery.AppendLine("        #TmpSeciliOkullar");
            selectQuery.AppendLine("    FROM");
            selectQuery.AppendLine("        OPENXML (@hdoc, '/IDLIST/ID', 1)");
            selectQuery.AppendLine("WITH (VALUE UNIQUEIDENTIFIER)");
            selectQuery.AppendLine("EXEC sp_xml_removedocument @hdoc;");
            selectQuery.AppendLine("DECLARE @hdocSeviye INT");
            selectQuery.AppendLine("EXEC sp_xml_preparedocument @hdocSeviye OUTPUT, @XMLSeviye;");
            selectQuery.AppendLine("SELECT");
            selectQuery.AppendLine("        VALUE");
            selectQuery.AppendLine("    INTO");
            selectQuery.AppendLine("        #TmpSeciliSeviyeler");
            selectQuery.AppendLine("    FROM");
            selectQuery.AppendLine("        OPENXML (@hdocSeviye, '/IDLIST/ID', 1)");
            selectQuery.AppendLine("WITH (VALUE INT)");
            selectQuery.AppendLine("EXEC sp_xml_removedocument @hdocSeviye;");

            selectQuery.AppendLine("SELECT");
            selectQuery.AppendLine("        OK.OkulID ,");
            selectQuery.AppendLine("        OK.OkulAdi ,");
            selectQuery.AppendLine("        SNF.SinifID ,");
            selectQuery.AppendLine("        SNF.SinifKodu");
            selectQuery.AppendLine("    FROM");
            selectQuery.AppendLine("        dbo.GNL_Siniflar AS SNF");
            selectQuery.AppendLine("    INNER JOIN dbo.GNL_Seviyeler AS GS ON GS.SeviyeID = SNF.SeviyeID");
            selectQuery.AppendLine("    INNER JOIN dbo.GNL_DersYillari AS DY ON DY.DersYiliID = SNF.DersYiliID");
            selectQuery.AppendLine("    INNER JOIN dbo.GNL_Okullar AS OK ON OK.OkulID = DY.OkulID");
            selectQuery.AppendLine("    INNER JOIN #TmpSeciliOkullar AS TSO ON TSO.VALUE = OK.OKulID");
            selectQuery.AppendLine("    INNER JOIN #TmpSeciliSeviyeler AS TSS ON TSS.value = GS.SeviyeID");
            selectQuery.AppendLine("    WHERE");
            selectQuery.AppendLine("        DY.EgitimYilID = @EgitimYilID");
            selectQuery.AppendLine("    ORDER BY");
            selectQuery.AppendLine("        OK.OkulAdi ,");
            selectQuery.AppendLine("        SNF.SeviyeID ,");
            selectQuery.AppendLine("        Snf.SinifKodu");


            selectQuery.AppendLine("SELECT");
            selectQuery.AppendLine("        OK.OkulID ,");
            selectQuery.AppendLine("        OK.OkulAdi");
            selectQuery.AppendLine("    FROM");
            selectQuery.AppendLine("        dbo.GNL_Siniflar AS SNF");
            selectQuery.AppendLine("    INNER JOIN dbo.GNL_Seviyeler AS GS ON GS.SeviyeID = SNF.SeviyeID");
            selectQuery.AppendLine("    INNER JOIN dbo.GNL_DersYillari AS DY ON DY.DersYiliID = SNF.DersYiliID");
            selectQuery.AppendLine("    INNER JOIN dbo.GNL_Okullar AS OK ON OK.OkulID = DY.OkulID");
            selectQuery.AppendLine("    INNER JOIN #TmpSeciliOkullar AS TSO ON TSO.VALUE = OK.OKulID");
            selectQuery.AppendLine("    INNER JOIN #TmpSeciliSeviyeler AS TSS ON TSS.value = GS.SeviyeID");
            selectQuery.AppendLine("    GROUP BY");
            selectQuery.AppendLine("        Ok.OkulID ,");
            selectQuery.AppendLine("        OK.OkulAdi");
            // The temp tables are dropped at the end of the batch, after both result sets have
            // been read.
            selectQuery.AppendLine("DROP TABLE #TmpSeciliOkullar");
            selectQuery.AppendLine("DROP TABLE #TmpSeciliSeviyeler");
            DbCommand dbCmd = GetSqlStringCommand(selectQuery.ToString());
            // Both XML strings are bound as DbType.String, because sp_xml_preparedocument accepts
            // text input.
            AddInParameter(dbCmd, "XMLData", DbType.String, okulXML);
            AddInParameter(dbCmd, "XMLSeviye", DbType.String, seviyeXML);
            AddInParameter(dbCmd, "EgitimYilID", DbType.Int32, (int)egitimyilID);
            return ExecuteDataSet(dbCmd);
        }

        /// <summary>
        /// Both numeric arguments go through int.Parse and the school through new Guid, so
        /// non-numeric or malformed input throws before the query runs. Unlike most lookups here,
        /// virtual classes are not excluded.
        /// </summary>
        public DataTable FindByEgitimYiliAndSeviye(string egitimYiliId, string seviyeId, string okulId)
        {
            string query = @"
			SELECT
				s.SinifID,
				s.SinifAdi
			FROM
				GNL_Siniflar s
				INNER JOIN GNL_DersYillari dy ON dy.DersYiliID = s.DersYiliID
			WHERE
				dy.EgitimYilID = @EgitimYiliID
				AND s.SeviyeID = @SeviyeID
				AND dy.OkulID = @OkulID
			ORDER BY
				s.SeviyeID,
				s.SinifAdi
			";
            DbCommand dbCmd = GetSqlStringCommand(query);
            AddInParameter(dbCmd, "@EgitimYiliID", DbType.Int32, int.Parse(egitimYiliId));
            AddInParameter(dbCmd, "@SeviyeID", DbType.Int32, int.Parse(seviyeId));
            AddInParameter(dbCmd, "@OkulID", DbType.Guid, new Guid(okulId));

            return ExecuteDataTable(dbCmd);
        }

        /// <summary>
        /// Splits on commas, trims, and keeps only entries int.TryParse accepts, rebuilding them
        /// from the parsed ints so only digits reach the IN list. Example: "9, 10,x" becomes IN
        /// (9,10). When nothing parses, as with a null or empty string, the list is empty and SQL
        /// Server rejects the IN () syntax.
        /// </summary>
        public DataTable GetSiniflarBySeviyeler(string dersYiliId, string seviyeler)
        {
            List<string> seviyeIdleri = new List<string>();
            foreach (string seviye in (seviyeler ?? String.Empty).Split(','))
            {
                int seviyeId;
                if (int.TryParse(seviye.Trim(), out seviyeId))
                    seviyeIdleri.Add(seviyeId.ToString());
            }

            string query = String.Format("SELECT SinifID, SinifAdi FROM GNL_Siniflar WHERE DersYiliID = @DersYiliID AND SeviyeID IN ({0})", String.Join(",", seviyeIdleri));
            DbCommand dbCmd = GetSqlStringCommand(query);
            AddInParameter(dbCmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            return ExecuteDataTable(dbCmd);
        }
        #endregion

        /// <summary>
        /// Options object for Find. Each bool? flag counts as chosen whenever it is non-null,
        /// whatever its value, and only the first chosen flag in Find's order shapes the filter.
        /// </summary>
        public class SinifDalParameters
        {
            public bool? SadeceKalanOgrSiniflari { get; set; }
            public bool? SOKKDegerlendirmeTutanagi { get; set; }
            public bool? SeviyeAralikli { get; set; }
            public bool? SadeceSonSeviyeSiniflari { get; set; }
            public bool? OkulGrubuAnaOkulu { get; set; }
            public bool? IsGercekSinif { get; set; }
            public bool? IsAnaOkulu { get; set; }
            public string DersYiliId { get; set; }
            public string KisiId { get; set; }
            public Seviyeler? Seviye { get; set; }
            /// <summary>
            /// Range bounds read only when SeviyeAralikli is chosen.
            /// </summary>
            public Seviyeler? BaslangicSeviyesi { get; set; }
            public Seviyeler? BitisSeviyesi { get; set; }
            /// <summary>
            /// OkulGrubu and OkulTuru are read only by sadeceSonSeviyeSiniflari to pick the final
            /// level.
            /// </summary>
            public KurumGruplari OkulGrubu { get; set; }
            public KurumTurleri OkulTuru { get; set; }
        }
    }
}
