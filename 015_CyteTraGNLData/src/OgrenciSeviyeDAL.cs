/*
 * Reads and writes per-year student level records for the GNL_OgrenciSeviyeleri table on top of
 * the student-school data-access class it extends. Saving runs the inherited save first and then
 * writes the level row, both inside the caller's transaction; convertToEntity turns a result row
 * back into an OgrenciSeviye. Most other members build one DbCommand, either for a named stored
 * procedure or from inline SQL text, bind their arguments, and return a DataSet, a DataRow or a
 * scalar. Many finders share a pattern: an argument that is empty, zero, null or an empty ID-list
 * document is either left off the command or bound as null. The only state the class holds is its
 * constant names, so each call is independent unless the caller passes a transaction.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Öğrenci Sınıf Bilgileri DAL class
    /// </summary>    
    public class OgrenciSeviyeDAL : OgrenciOkulBilgileriDAL
    {
        #region Table Name

        /// <summary>
        /// Returned through getTableName. The inline SQL in this class writes the table name out as
        /// a literal instead of using this constant, so renaming the table means changing both
        /// places.
        /// </summary>
        private const string TABLE_NAME = "GNL_OgrenciSeviyeleri";

        #endregion

        #region Procedure

        /// <summary>
        /// Each procedure name is passed as a plain string to GetStoredProcCommand, so nothing
        /// checks it at compile time. A procedure renamed in the database fails only when the
        /// matching method is called.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciSeviye_Save";
        /// <summary>
        /// Reaches callers through the getDeleteProcedureName override and is not used anywhere
        /// else in this class.
        /// </summary>
        private const string PROCEDURE_DELETE = "PRC_GNL_OgrenciSeviye_Delete";
        /// <summary>
        /// Exposed through getGetProcedureName and also called directly by find_ByOgrenciSeviyeId.
        /// It is a different procedure from PROCEDURE_FINDBYID, which find_ById and find_ByIdDs
        /// use.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciSeviye_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciSeviye_Find";
        private const string PROCEDURE_FINDBYID = "PRC_GNL_OgrenciSeviye_Find_ByOgrenciSeviyeID";
        private const string PROCEDURE_CHECK = "PRC_GNL_OgrenciSeviye_Check";
        /// <summary>
        /// Used by FindSonOgrenciSeviyesi, which looks records up by student ID alone.
        /// </summary>
        private const string PROCEDURE_FINDSONOGRENCISEVIYE = "PRC_GNL_OgrenciSeviyeleri_FindSonOgrSeviye_ByOgrenciID";
        private const string PROCEDURE_GET_BYOGRENCISEVIYEIDEGITIMYILID = "PRC_GNL_OgrenciSeviye_Get_byOgrenciSeviyeIDEgitimYilID";
        private const string PROCEDURE_FIND_FORSEARCH = "PRC_GNL_OgrenciSeviye_Find_forSearch";
        private const string PROCEDURE_FIND_FORSEARCHTUM = "PRC_GNL_OgrenciSeviye_Find_forSearchTum";
        private const string PROCEDURE_FIND_FORSEARCHREHBER = "PRC_GNL_OgrenciSeviye_Find_forSearchRehber";
        private const string PROCEDURE_FIND_FORBIRUSTSINIFAGECIRME = "PRC_GNL_OgrenciSeviye_Find_forBirUstSinifaGecirme";
        private const string PROCEDURE_FINDXML_FORDAVRANIS = "PRC_GNL_OgrenciSeviye_FindXML_forDavranis";
        private const string PROCEDURE_FINDXML_FORGELISIM = "PRC_GNL_OgrenciSeviye_FindXML_forGelisimRaporuNotGirisi";
        private const string PROCEDURE_FINDXML_FORYILSONUSONUC = "PRC_GNL_OgrenciSeviye_FindXML_forYilSonuSonuc";
        /// <summary>
        /// These two names start with the student prefix rather than the level prefix.
        /// find(ogrenciID, sinifID) and find_byOgrenciIDDersYiliID call them.
        /// </summary>
        private const string PROCEDURE_FIND_BYOGRENCIIDSINIFID = "PRC_GNL_Ogrenci_Find_ByOgrenciIDSinifID";
        private const string PROCEDURE_FIND_BYOGRENCIIDDERSYILIID = "PRC_GNL_Ogrenci_Find_ByOgrenciIDDersYiliID";
        private const string PROCEDURE_FIND_BYSINIFID = "PRC_GNL_OgrenciSeviye_Find_BySinifID";
        private const string PROCEDURE_FIND_BYSINIFIDFORDEVAMSIZLIK = "PRC_GNL_OgrenciSeviye_Find_BySinifIDForDevamsizlik";
        /// <summary>
        /// Used by find_bySinifIDDersIDOgretmenID; the constant's own spelling must be kept
        /// wherever it is referenced.
        /// </summary>
        private const string PRODEDURE_FIND_BYSINIFIDDERSIDOGRETMENID = "PRC_GNL_OgrenciSeviye_Find_BySinifIDersIDOgretmenID";
        private const string PROCEDURE_FIND_BYVELIID = "PRC_GNL_OgrenciSeviye_Find_ByVeliID";
        private const string PROCEDURE_FIND_BYSINIFIDXML = "PRC_GNL_OgrenciSeviye_Find_BySinifIDXML";
        private const string PROCEDURE_FIND_BYKULUPIDXML = "PRC_GNL_OgrenciSeviye_Find_ByKulupIDXML";
        private const string PROCEDURE_FIND_BYBURSLUYATILISINIFIDXML = "PRC_GNL_OgrenciSeviye_Find_ByBursluYatiliSinifIDXML";        
        private const string PROCEDURE_FIND_BYSINIFIDXML_FORMEZUNOLAMAYANLAR = "PRC_GNL_OgrenciSeviye_Find_BySinifIDXML_forMezunOlamayanlar";
        private const string PROCEDURE_FIND_FORDIPLOMADEFTERI_BYSINIFIDXML = "PRC_GNL_OgrenciSeviye_Find_forDiplomaDefteri_BySinifIDXML";
        private const string PROCEDURE_FIND_FORDIPLOMA_BYSINIFIDXML = "PRC_GNL_OgrenciSeviye_Find_forDiploma_BySinifIDXML";
        private const string PROCEDURE_FIND_BYOGRENCISEVIYEXML = "PRC_GNL_OgrenciSeviye_Find_ByOgrenciSeviyeXML";
        /// <summary>
        /// Despite the constant's name, find_byOgrenciID sends an XML list of students to this
        /// procedure together with paging and ordering values.
        /// </summary>
        private const string PROCEDURE_FIND_BYOGRENCIID = "PRC_GNL_OgrenciSeviye_FindXML_byOgrenciID";
        private const string PROCEDURE_SAVEXML_DEVAMISIZLIK = "PRC_GNL_OgrenciSeviye_Devamsizlik_SaveXML";
        private const string PROCEDURE_SAVEXML_SONUC = "PRC_GNL_OgrenciSeviye_Sonuc_SaveXML";
        private const string PROCEDURE_SAVEXML_FORARSIV = "PRC_GNL_OgrenciSeviye_SaveXML_for_Arsiv";
        /// <summary>
        /// Called by birUstSinifaGecirXML with one XML document; find_forBirUstSinifaGecirme reads
        /// candidates through PROCEDURE_FIND_FORBIRUSTSINIFAGECIRME.
        /// </summary>
        private const string PROCEDURE_BIRUSTSINIFAGECIRXML = "PRC_GNL_OgrenciSeviye_BirUstSinifaGecirXML";        
        private const string PROCEDURE_FIND_MEZUNOLANOGRENCILER = "PRC_GNL_OgrenciSeviye_Find_MezunOlanOgrenciler";
        private const string PROCEDURE_MEZUNIYETARSIVINEGONDER = "PRC_GNL_OgrenciSeviye_MezuniyetArsivineGonder";
        private const string PROCEDURE_TOPLUSINIFDEGISTIR = "PRC_GNL_OgrenciSeviye_TopluSinifDegistir";
        private const string PROCEDURE_SAVE_ARSIVTURUAYRILMA = "PRC_GNL_OgrenciSeviye_Save_OgrenciArsivTuruAyrilma";
        /// <summary>
        /// Backs the find_bySinifIDXML overloads that take no page number or page size.
        /// </summary>
        private const string PROCEDURE_FIND_BYSINIFIDXML_WITHOUT_PAGE = "PRC_GNL_OgrenciSeviyeFindBySiniflar_WithoutPagecount";
        private const string PROCEDURE_FIND_BYDOGUMGUNU = "PRC_GNL_Ogrenci_Find_ByDogumGunu";
        private const string PROCEDURE_FIND_OGRENCIBYGELIRDURUMU = "PRC_GNL_Ogrenci_Find_ByGelirDurumu";
        private const string PROCEDURE_DELETE_FROMALLYEARS = "PRC_GNL_OgrenciSeviye_Delete_FromAllYears";
        private const string PROCEDURE_OGRENCIBURS_FIND_BY_SINIFID = "PRC_GNL_OgrenciBurslu_Find_By_SinifId";
        /// <summary>
        /// Called by findBurslu, which filters on the Burslu flag alone.
        /// </summary>
        private const string Procedure_OGRENCIBURSLU_FIND_BY_GET = "PRC_GNL_OgrenciBurslu_Find_By_Get";//OgrenciBurslu , Burslu
        private const string PROCEDURE_FINDBYOGRENCIIDSINIFID = "PRC_GNL_OgrenciSeviye_FindByOgrenciIDSinifID";
        private const string PROCEDURE_FIND_FORSEARCH_NEW = "PRC_GNL_OgrenciSeviye_Find_forSearch_New";
        private const string PROCEDURE_FIND_FOROGRENCIARAMA = "PRC_GNL_Ogrenci_Find_forOgrenciArama";
        private const string PROCEDURE_FIND_FOROGRENCIARAMAGECMIS = "PRC_GNL_Ogrenci_Find_forOgrenciAramaGecmis";
        private const string PROCEDURE_FIND_ODEMEYAPILDIMI = "PRC_GNL_OgrenciSeviye_Find_OdemeYapildiMi";
        private const string PROCEDURE_FIND_FORSEARCHBYOKULID = "PRC_GNL_OgrenciSeviye_Find_forSearchByOkulID";
        private const string PROCEDURE_FIND_FORSEARCHSINIFIDSOYADNUMARA = "PRC_GNL_OgrenciSeviye_Find_BySinifIDSoyadiNumara";
        private const string PROCEDURE_FIND_FORSEARCHSINIFIDTCKimlikNo = "PRC_GNL_OgrenciSeviye_Find_BySinifIDTCKimlikNo";
        /// <summary>
        /// The two TumOkullardakiTumOgrenciler methods use these. The plain version takes typed
        /// year, archive and school values; the accounting version takes them as strings.
        /// </summary>
        private const string PROCEDURE_ALLBYEGITIMYILID_ARSIVTURID = "PRC_GNL_OgrenciSeviye_AllByEgitimYilID_ArsivTurID";
        private const string PROCEDURE_ALLBYEGITIMYILID_ARSIVTURID_FORMUHASEBE = "PRC_GNL_OgrenciSeviye_AllByEgitimYilID_ArsivTurID_ForMuhasebe";
        private const string PROCEDURE_FINDOKULLU_BYOGRENSEVIYEID = "PRC_GNL_OgrenciSeviye_FindOkullu_ByOgrenciSeviyeID";
        private const string PROCEDURE_FIND_BYDERSYILIIDADISOYADIOGRENCINO = "PRC_GNL_OgrenciSeviye_Find_ByDersYiliIDAdiSoyadiOgrenciNo";
        private const string PROCEDURE_TESVIKALANOGRENCILER_FINDBYSINIFXMLOKULIDEGITIMYILID = "PRC_GNL_TesvikAlanOgrenciler_FindBySinifXMLOkulIDEgitimYilID";
        /// <summary>
        /// Called by deleteOkulTasimaOgrenciSeviyeID with both the new and the current level ID.
        /// </summary>
        private const string PROCEDURE_OGRENCIOKULDEGISTIRME_DELETEOGRENCISEVIYEID = "PRC_GNL_OkulTasimaDeleteOgrenciSeviyeID";
        private const string PROCEDURE_FIND_FORSEARCHDANISMAN = "PRC_GNL_OgrenciSeviye_Find_forSearchDanisman";

        #endregion

        #region Field Names

        /// <summary>
        /// These public names serve two roles. They are the stored procedure parameter names in
        /// ogrenciSeviyeSave and the column names convertToEntity reads. Each value therefore has
        /// to match both the save procedure's parameter and the column returned by the get
        /// procedures.
        /// </summary>
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_OGRENCISEVIYEOGRENCIID = "OgrenciID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_DAVRANISNOTU1 = "DavranisNotu1";
        public const string FIELD_DAVRANISNOTU2 = "DavranisNotu2";
        public const string FIELD_DAVRANISPUANI = "DavranisPuani";
        public const string FIELD_OGRENCIARSIVTURID = "OgrenciArsivTurID";
        public const string FIELD_OZURSUZDEVAMSIZ1 = "OzursuzDevamsiz1";
        public const string FIELD_OZURSUZDEVAMSIZ2 = "OzursuzDevamsiz2";
        public const string FIELD_OZURLUDEVAMSIZ1 = "OzurluDevamsiz1";
        public const string FIELD_OZURLUDEVAMSIZ2 = "OzurluDevamsiz2";
        public const string FIELD_YAPILANSOSYALETKINLIKSAATI = "YapilanSosyalEtkinlikSaati";
        public const string FIELD_SOSYALETKINLIKTAMAMLANDI = "SosyalEtkinlikTamamlandi";
        public const string FIELD_KAYITYENILEME = "KayitYenileme";
        public const string FIELD_KAYITYENILEMEACIKLAMASI = "KayitYenilemeAciklamasi";
        public const string FIELD_YETISTIRMEKURSU = "YetistirmeKursu";
        public const string FIELD_YETISTIRMEKURSUACIKLAMASI = "YetistirmeKursuAciklamasi";
        public const string FIELD_YATILI = "Yatili";
        public const string FIELD_GUNDUZLU = "Gunduzlu";
        public const string FIELD_PARALI = "Parali";
        public const string FIELD_YEMEKLI = "Yemekli";
        public const string FIELD_BURSLU = "Burslu";
        public const string FIELD_BURSORANI = "BursOrani";
        public const string FIELD_BURSALDIGIKURUMADI = "BursAldigiKurumAdi";
        public const string FIELD_KIMLIKPARASI = "KimlikParasi";
        public const string FIELD_SEVIYEDEOKULAKAYITLI = "SeviyedeOkulaKayitli";
        public const string FIELD_OKUDUGUKITAPSAYISI = "OkuduguKitapSayisi";
        public const string FIELD_BURSACIKLAMA = "BursAciklama";
        public const string FIELD_BURSDURUMID = "BursDurumId";
        /// <summary>
        /// Only used as the XML parameter name in Find_byOgrenciSeviyeXML; convertToEntity never
        /// reads it as a column.
        /// </summary>
        public const string FIELD_OGRSEVIYEXML = "OgrenciSeviyeIDXML";
        /// <summary>
        /// Written by ogrenciSeviyeSave and read back by convertToEntity like the other flags. In
        /// convertToEntity both are cast directly, so a NULL in either column fails there.
        /// </summary>
        public const string FIELD_TESVIKLI = "Tesvikli";
        public const string FIELD_TESVIKMIKTARI = "TesvikMiktari";

        #endregion
        
        #region Table Info

        /// <summary>
        /// Method for returning name of delete procedure
        /// </summary>
        public override string getDeleteProcedureName
        {
            // As an override, this makes code written against the base class get this table's
            // delete procedure name instead of the base class's.
            get
            {
                return PROCEDURE_DELETE;
            }            
        }

        /// <summary>
        /// Method for returning name of get procedure
        /// </summary>
        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        /// <summary>
        /// Method for returning name of ID Field 
        /// </summary>
        public override string getIDFieldName
        {
            // Also used inside this class: getByOgrenciSeviyeIDEgitimYilID and delete_FromAllYears
            // bind their ID parameter under this name.
            get
            {
                return FIELD_OGRENCISEVIYEID;
            }
        }

        /// <summary>
        /// Method for returning name of table
        /// </summary>
        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// Method for returning instance of table entity
        /// </summary>
        public override Entity getInstance()
        {
            // Returns a new OgrenciSeviye, the concrete type that save and convertToEntity cast
            // Entity values to.
            return new OgrenciSeviye();
        }

        #endregion
       
        #region Public Methods

        /// <summary>
        /// Method for storing data about entity
        /// </summary>
        /// <param name="ogrenciSeviye">Entity</param>
        /// <returns></returns>
        private string ogrenciSeviyeSave(OgrenciSeviye ogrenciSeviye, DbTransaction transaction)
        {
            // Writes only the level columns, through a single call to the save procedure. The
            // student-school part is left to the public save overrides, which decide whether the
            // inherited save runs first.
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_SAVE);
                        
            // The ID is bound InputOutput. Whatever value the procedure leaves in it after
            // execution is what the method returns, turned into a string by the last statement.
            base.AddParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCISEVIYEID, DataRowVersion.Default, base.GuidIDConverter(ogrenciSeviye.ID));
            base.AddInParameter(cmd, FIELD_OGRENCISEVIYEOGRENCIID, DbType.Guid, base.GuidIDConverter(ogrenciSeviye.OgrenciID));
            base.AddInParameter(cmd, FIELD_SINIFID, DbType.Guid, base.GuidIDConverter(ogrenciSeviye.SinifID));
            // DavranisNotu1 and DavranisNotu2 have type Notlar and go through an explicit
            // conversion to string here. convertToEntity reverses this with a cast from string
            // back to Notlar.
            base.AddInParameter(cmd, FIELD_DAVRANISNOTU1, DbType.String, (string)ogrenciSeviye.DavranisNotu1);
            base.AddInParameter(cmd, FIELD_DAVRANISNOTU2, DbType.String, (string)ogrenciSeviye.DavranisNotu2);
            base.AddInParameter(cmd, FIELD_DAVRANISPUANI, DbType.Decimal, ogrenciSeviye.DavranisPuani);
            base.AddInParameter(cmd, FIELD_OGRENCIARSIVTURID, DbType.Int32, ogrenciSeviye.OgrenciArsivTurID);
            base.AddInParameter(cmd, FIELD_OZURSUZDEVAMSIZ1, DbType.Decimal, ogrenciSeviye.OzursuzDevamsiz1);
            base.AddInParameter(cmd, FIELD_OZURSUZDEVAMSIZ2, DbType.Decimal, ogrenciSeviye.OzursuzDevamsiz2);
            base.AddInParameter(cmd, FIELD_OZURLUDEVAMSIZ1, DbType.Decimal, ogrenciSeviye.OzurluDevamsiz1);
            base.AddInParameter(cmd, FIELD_OZURLUDEVAMSIZ2, DbType.Decimal, ogrenciSeviye.OzurluDevamsiz2);
            base.AddInParameter(cmd, FIELD_YAPILANSOSYALETKINLIKSAATI, DbType.Decimal, ogrenciSeviye.YapilanSosyalEtkinlikSaati);
            base.AddInParameter(cmd, FIELD_SOSYALETKINLIKTAMAMLANDI, DbType.Boolean, ogrenciSeviye.SosyalEtkinlikTamamlandi);
            base.AddInParameter(cmd, FIELD_KAYITYENILEME, DbType.Boolean, ogrenciSeviye.KayitYenileme);
            base.AddInParameter(cmd, FIELD_KAYITYENILEMEACIKLAMASI, DbType.String, ogrenciSeviye.KayitYenilemeAciklamasi);
            base.AddInParameter(cmd, FIELD_YETISTIRMEKURSU, DbType.Boolean, ogrenciSeviye.YetistirmeKursu);
            base.AddInParameter(cmd, FIELD_YETISTIRMEKURSUACIKLAMASI, DbType.String, ogrenciSeviye.YetistirmeKursuAciklamasi);
            base.AddInParameter(cmd, FIELD_YATILI, DbType.Boolean, ogrenciSeviye.Yatili);
            base.AddInParameter(cmd, FIELD_GUNDUZLU, DbType.Boolean, ogrenciSeviye.Gunduzlu);
            base.AddInParameter(cmd, FIELD_PARALI, DbType.Boolean, ogrenciSeviye.Parali);
            base.AddInParameter(cmd, FIELD_YEMEKLI, DbType.Boolean, ogrenciSeviye.Yemekli);
            base.AddInParameter(cmd, FIELD_BURSLU, DbType.Boolean, ogrenciSeviye.Burslu);
            base.AddInParameter(cmd, FIELD_BURSORANI, DbType.Decimal, ogrenciSeviye.BursOrani);
            base.AddInParameter(cmd, FIELD_BURSALDIGIKURUMADI, DbType.String, ogrenciSeviye.BursAldigiKurumAdi);
            base.AddInParameter(cmd, FIELD_KIMLIKPARASI, DbType.Boolean, ogrenciSeviye.KimlikParasi);
            base.AddInParameter(cmd, FIELD_SEVIYEDEOKULAKAYITLI, DbType.Boolean, ogrenciSeviye.SeviyedeOkulaKayitli);
            base.AddInParameter(cmd, FIELD_OKUDUGUKITAPSAYISI, DbType.Decimal, ogrenciSeviye.OkuduguKitapSayisi);
            base.AddInParameter(cmd, FIELD_BURSACIKLAMA, DbType.String, ogrenciSeviye.BursAciklama);
            base.AddInParameter(cmd, FIELD_BURSDURUMID, DbType.Int32, ogrenciSeviye.BursDurumId);
            base.AddInParameter(cmd, FIELD_TESVIKLI, DbType.Boolean, ogrenciSeviye.Tesvikli);
            base.AddInParameter(cmd, FIELD_TESVIKMIKTARI, DbType.Decimal, ogrenciSeviye.TesvikMiktari);

            // Runs on the caller's transaction, so the level row commits or rolls back together
            // with whatever else the caller did in it.
            base.ExecuteNonQuery(cmd, transaction);
            // The output value can only be read after ExecuteNonQuery, because the procedure sets
            // it during execution.
            return GetParameterValue(cmd, FIELD_OGRENCISEVIYEID).ToString();
        }

        /// <summary>
        /// Method for storing data about entity
        /// </summary>
        /// <param name="entity">Entity</param>
        /// <returns></returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // Entity values passed to this override must be OgrenciSeviye instances; anything else
            // throws InvalidCastException at this cast.
            OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)entity;
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_SAVE);
            // The inherited save runs first in the same transaction, and its returned string
            // replaces OgrenciID. The level row below is then written against that ID. If the two
            // calls were swapped, the level row would be saved with whatever OgrenciID the entity
            // held before.
            ogrenciSeviye.OgrenciID = base.save(ogrenciSeviye, transaction);

            return ogrenciSeviyeSave(ogrenciSeviye, transaction);
        }

        /// <summary>
        /// Method for storing data about entity
        /// </summary>
        /// <param name="entity">Entity</param>
        /// <returns></returns>
        public string save(Entity entity, DbTransaction transaction, bool withoutOgrenciSave)
        {
            // Skips the inherited save completely, so OgrenciID must already be set on the entity.
            // The bool argument only selects this overload; its value is never read.
            OgrenciSeviye ogrenciSeviye = (OgrenciSeviye)entity;
            return ogrenciSeviyeSave(ogrenciSeviye, transaction);           
        }

        /// <summary>
        /// Method for storing data about entity
        /// </summary>
        /// <param name="ogrenciSeviyeXML">OgrenciSeviye XML</param>
        /// <returns></returns>
        public bool saveXML_forArsiv(string ogrenciSeviyeXML, OgrenciArsivTurleri arsivTuru, OgrenciArsivTurleri yeniArsivTuru, DbTransaction transaction)
        {
            // Moves the records listed in the XML from one archive type to another in one
            // procedure call on the caller's transaction. Both archive values are sent as their
            // integer values.
            bool result = false;
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_SAVEXML_FORARSIV);
            // Result is bound InputOutput starting at false. The method returns whatever boolean
            // the procedure writes back, converted with Convert.ToBoolean.
            base.AddParameter(cmd, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", DataRowVersion.Default, result);

            base.AddInParameter(cmd, "OgrenciSeviyeXML", DbType.String, ogrenciSeviyeXML);
            base.AddInParameter(cmd, "ArsivTuru", DbType.Int32, (int)arsivTuru);
            base.AddInParameter(cmd, "YeniArsivTuru", DbType.Int32, (int)yeniArsivTuru);

            base.ExecuteNonQuery(cmd, transaction);

            return Convert.ToBoolean(GetParameterValue(cmd, "Result"));
        }

        /// <summary>
        /// A null row gives a null entity. Otherwise the inherited conversion fills the
        /// student-school fields, and each level column is then read by name. Any missing column
        /// throws, and any NULL in a column read with a direct cast throws InvalidCastException.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            // The base result is cast to OgrenciSeviye, so the base conversion must produce that
            // concrete type for this override to work.
            OgrenciSeviye varOgrSev = (OgrenciSeviye)base.convertToEntity(dataRow);            
            // The ID fields are read with ToString, so a DBNull column becomes an empty string
            // here instead of throwing.
            varOgrSev.ID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            varOgrSev.OgrenciID = dataRow[FIELD_OGRENCISEVIYEOGRENCIID].ToString();
            varOgrSev.SinifID = dataRow[FIELD_SINIFID].ToString();            
            // Reverses the string conversion used in ogrenciSeviyeSave; the stored text is
            // converted to Notlar through its explicit operator.
            varOgrSev.DavranisNotu1 = (Notlar)dataRow[FIELD_DAVRANISNOTU1].ToString();
            varOgrSev.DavranisNotu2 = (Notlar)dataRow[FIELD_DAVRANISNOTU2].ToString();
            // Unboxing casts like this one need the column's CLR type to be exactly decimal. A
            // column that arrives as double or int would throw even when its value fits.
            varOgrSev.DavranisPuani = (decimal)dataRow[FIELD_DAVRANISPUANI];
            // Unboxing straight to the enum only works when the boxed value has the enum's
            // underlying integer type. A smallint column, for example, arrives as Int16 and fails
            // if the underlying type is int.
            varOgrSev.OgrenciArsivTurID = (OgrenciArsivTurleri)dataRow[FIELD_OGRENCIARSIVTURID];
            varOgrSev.OzursuzDevamsiz1 = (decimal)dataRow[FIELD_OZURSUZDEVAMSIZ1];
            varOgrSev.OzursuzDevamsiz2 = (decimal)dataRow[FIELD_OZURSUZDEVAMSIZ2];
            varOgrSev.OzurluDevamsiz1 = (decimal)dataRow[FIELD_OZURLUDEVAMSIZ1];
            varOgrSev.OzurluDevamsiz2 = (decimal)dataRow[FIELD_OZURLUDEVAMSIZ2];
            varOgrSev.YapilanSosyalEtkinlikSaati = (decimal)dataRow[FIELD_YAPILANSOSYALETKINLIKSAATI];
            varOgrSev.SosyalEtkinlikTamamlandi = (bool)dataRow[FIELD_SOSYALETKINLIKTAMAMLANDI];
            varOgrSev.KayitYenileme = (bool)dataRow[FIELD_KAYITYENILEME];
            // The description columns use ToString, so NULL becomes an empty string.
            // BursAldigiKurumAdi further down uses a direct cast instead and throws on NULL.
            varOgrSev.KayitYenilemeAciklamasi = dataRow[FIELD_KAYITYENILEMEACIKLAMASI].ToString();
            varOgrSev.YetistirmeKursu = (bool)dataRow[FIELD_YETISTIRMEKURSU];
            varOgrSev.YetistirmeKursuAciklamasi = dataRow[FIELD_YETISTIRMEKURSUACIKLAMASI].ToString();
            varOgrSev.Yatili = (bool)dataRow[FIELD_YATILI];
            varOgrSev.Gunduzlu = (bool)dataRow[FIELD_GUNDUZLU];
            varOgrSev.Parali = (bool)dataRow[FIELD_PARALI];
            varOgrSev.Yemekli = (bool)dataRow[FIELD_YEMEKLI];
            varOgrSev.Burslu = (bool)dataRow[FIELD_BURSLU];
            // This direct string cast accepts only a non-null text value; DBNull throws here.
            varOgrSev.BursAldigiKurumAdi = (string)dataRow[FIELD_BURSALDIGIKURUMADI];
            varOgrSev.BursOrani = (decimal)dataRow[FIELD_BURSORANI];
            varOgrSev.KimlikParasi = (bool)dataRow[FIELD_KIMLIKPARASI];
            varOgrSev.SeviyedeOkulaKayitli = (bool)dataRow[FIELD_SEVIYEDEOKULAKAYITLI];
            varOgrSev.OkuduguKitapSayisi = (decimal)dataRow[FIELD_OKUDUGUKITAPSAYISI];
            // BursAciklama is the one column here with an explicit DBNull check, mapped to an
            // empty string.
            varOgrSev.BursAciklama = dataRow[FIELD_BURSACIKLAMA] == DBNull.Value ? "" : (string)dataRow[FIELD_BURSACIKLAMA];
            // Same unboxing rule as the archive type: the boxed integer must match
            // BursDurumTurleri's underlying type.
            varOgrSev.BursDurumId = (BursDurumTurleri)dataRow[FIELD_BURSDURUMID];
            varOgrSev.Tesvikli = (bool)dataRow[FIELD_TESVIKLI];
            varOgrSev.TesvikMiktari = (decimal)dataRow[FIELD_TESVIKMIKTARI];
            return varOgrSev;
        }

        /// <summary>
        /// Returns a row holding only Numarasi when some student has an active school record with
        /// number okulNo at the school of the given ders yılı and a level row of the given archive
        /// type there. GetDataRow with a null transaction runs it outside any caller transaction.
        /// </summary>
        public DataRow FindByDersYiliOkulNoArsivTuru(string dersYiliID, long okulNo, OgrenciArsivTurleri ogrenciArsivTuru)
        {
            StringBuilder sqlStr = new StringBuilder();
            sqlStr.AppendLine("SELECT OOB.Numarasi FROM GNL_Ogrenciler OGR");
            sqlStr.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = OGR.OgrenciID ");
            sqlStr.AppendLine("INNER JOIN GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID ");
            sqlStr.AppendLine("INNER JOIN GNL_DersYillari DY ON SNF.DersYiliID = DY.DersYiliID ");
            // The school-record join matches on both the student and the ders yılı's school, so a
            // number the student holds at another school does not count.
            sqlStr.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID = DY.OkulID ");
            sqlStr.AppendLine("WHERE OOB.isAktif = 1 AND OOB.Numarasi = @OkulNo AND DY.DersYiliID = @DersYiliID AND OS.OgrenciArsivTurID = @OgrenciArsivTurID");
            DbCommand cmd = base.GetSqlStringCommand(sqlStr.ToString());
            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "OkulNo", DbType.Int64, okulNo);
            // The parameter is named by the field constant so that it matches @OgrenciArsivTurID
            // in the WHERE clause. The int value is bound as Int16.
            base.AddInParameter(cmd, FIELD_OGRENCIARSIVTURID, DbType.Int16, (int)ogrenciArsivTuru);
            return base.GetDataRow(cmd, null);
        }

        public DataRow OkulNoIsUsedForAnotherStudent(string dersYiliID, long okulNo, string entityId, OgrenciArsivTurleri ogrenciArsivTuru)
        {
            StringBuilder sqlStr = new StringBuilder();
            sqlStr.AppendLine("SELECT OOB.Numarasi FROM GNL_Ogrenciler ");
            sqlStr.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri ON GNL_Ogrenciler.OgrenciID = GNL_OgrenciSeviyeleri.OgrenciID ");
            sqlStr.AppendLine("INNER JOIN GNL_Siniflar ON GNL_OgrenciSeviyeleri.SinifID = GNL_Siniflar.SinifID ");
            sqlStr.AppendLine("INNER JOIN GNL_DersYillari ON GNL_Siniflar.DersYiliID = GNL_DersYillari.DersYiliID ");
            sqlStr.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = GNL_Ogrenciler.OgrenciID AND OOB.OkulID= GNL_DersYillari.OkulID ");
            sqlStr.AppendLine("WHERE OOB.isAktif=1 AND OOB.Numarasi = @OkulNo AND GNL_DersYillari.DersYiliID = @DersYiliID AND OOB.OgrenciID <> @KisiID");
            DbCommand cmd = base.GetSqlStringCommand(sqlStr.ToString());
            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "OkulNo", DbType.Int64, okulNo);
            base.AddInParameter(cmd, "KisiID", DbType.Guid, base.GuidIDConverter(entityId));
            return base.GetDataRow(cmd, null);
        }

        /// <summary>
        /// Paged search through the search procedure. Each filter argument is bound as given, so
        /// zero, empty and null values reach the procedure unchanged; only orderByStr gets a
        /// default here.
        /// </summary>
        public DataSet find_forSearch(string dersYiliID, OgrenciArsivTurleri arsivTuru, string sinifID, long tcKimlikNo, long numarasi, string adi, string soyadi, string orderByStr, short sayfaNo, short kayitSayisi)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCH);
            // Only an exact empty string gets the default clause; a null orderByStr is passed on
            // as null. The value is a complete ORDER BY clause, not just a column name.
            if (orderByStr == string.Empty)
                orderByStr = "ORDER BY SinifKodu, Numarasi";

            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            // Despite its name, sinifID is bound as the XML parameter SinifXML, so callers pass an
            // ID-list document rather than a single class GUID.
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifID);
            base.AddInParameter(cmd, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            base.AddInParameter(cmd, "Numarasi", DbType.Int64, numarasi);
            base.AddInParameter(cmd, "Adi", DbType.String, adi);
            base.AddInParameter(cmd, "Soyadi", DbType.String, soyadi);
            base.AddInParameter(cmd, "OrderStr", DbType.String, orderByStr);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);

            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Unlike find_forSearch, the class here is a single GUID and there is no paging or
        /// ordering. There is also no TC number filter; find_BySinifIDTCKimlikNo covers that.
        /// </summary>
        public DataSet find_BySinifIDSoyadiNumara(string dersYiliID, OgrenciArsivTurleri arsivTuru, string sinifID, long numarasi, string adi, string soyadi)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCHSINIFIDSOYADNUMARA);

            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            base.AddInParameter(cmd, "SinifID", DbType.Guid, base.GuidIDConverter(sinifID));
            base.AddInParameter(cmd, "Numarasi", DbType.Int64, numarasi);
            base.AddInParameter(cmd, "Adi", DbType.String, adi);
            base.AddInParameter(cmd, "Soyadi", DbType.String, soyadi);

            return base.ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Searches one ders yılı by name, surname and number. No archive type is sent, so any
        /// archive filtering is up to the procedure.
        /// </summary>
        public DataSet Find_ByDersYiliIDAdiSoyadiOgrenciNo(string dersYiliID, string adi, string soyadi, long OgrNumarasi)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYDERSYILIIDADISOYADIOGRENCINO);

            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "Adi", DbType.String, adi);
            base.AddInParameter(cmd, "Soyadi", DbType.String, soyadi);
            base.AddInParameter(cmd, "OgrenciNo", DbType.Int64, OgrNumarasi);

            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Binds the same year, archive and class arguments as find_BySinifIDSoyadiNumara, with the
        /// TC identity number as the only filter.
        /// </summary>
        public DataSet find_BySinifIDTCKimlikNo(string dersYiliID, OgrenciArsivTurleri arsivTuru, string sinifID, long ValTCKimlikNo)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCHSINIFIDTCKimlikNo);

            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            base.AddInParameter(cmd, "SinifID", DbType.Guid, base.GuidIDConverter(sinifID));
            base.AddInParameter(cmd, "TCKimlikNo", DbType.Int64, ValTCKimlikNo);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same binding as the ten-argument find_forSearch, plus a teacher ID, sent to a different
        /// procedure.
        /// </summary>
        public DataSet find_forSearchRehber(string dersYiliID, OgrenciArsivTurleri arsivTuru, string sinifID, long tcKimlikNo, long numarasi, string adi, string soyadi, string orderByStr, short sayfaNo, short kayitSayisi, string ogretmenID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCHREHBER);
            if (orderByStr == string.Empty)
                orderByStr = "ORDER BY SinifKodu, Numarasi";

            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifID);
            base.AddInParameter(cmd, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            base.AddInParameter(cmd, "Numarasi", DbType.Int64, numarasi);
            base.AddInParameter(cmd, "Adi", DbType.String, adi);
            base.AddInParameter(cmd, "Soyadi", DbType.String, soyadi);
            base.AddInParameter(cmd, "OrderStr", DbType.String, orderByStr);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            base.AddInParameter(cmd, "OgretmenID", DbType.Guid, base.GuidIDConverter(ogretmenID));

            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Takes the same arguments as find_forSearchRehber, including the teacher ID, but calls
        /// the Danisman search procedure.
        /// </summary>
        public DataSet find_forSearchDanisman(string dersYiliID, OgrenciArsivTurleri arsivTuru, string sinifID, long tcKimlikNo, long numarasi, string adi, string soyadi, string orderByStr, short sayfaNo, short kayitSayisi, string ogretmenID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCHDANISMAN);
            if (orderByStr == string.Empty)
                orderByStr = "ORDER BY SinifKodu, Numarasi";

            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifID);
            base.AddInParameter(cmd, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            base.AddInParameter(cmd, "Numarasi", DbType.Int64, numarasi);
            base.AddInParameter(cmd, "Adi", DbType.String, adi);
            base.AddInParameter(cmd, "Soyadi", DbType.String, soyadi);
            base.AddInParameter(cmd, "OrderStr", DbType.String, orderByStr);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            base.AddInParameter(cmd, "OgretmenID", DbType.Guid, base.GuidIDConverter(ogretmenID));

            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Each filter is sent as null when it is empty or, for the archive type, zero or below.
        /// GuidIDConverter is therefore never called with an empty string here. For example, an
        /// archive value of 0 becomes a null ArsivTurID.
        /// </summary>
        public DataSet find_forSearch_new(string DersYiliID, OgrenciArsivTurleri arsivTuru, string OgrenciID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCH_NEW);

            if (DersYiliID != string.Empty)
                base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(DersYiliID));
            else
                base.AddInParameter(cmd, "DersYiliID", DbType.Guid, null);

            if ((int)arsivTuru > 0)
                base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            else
                base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, null);

            if (OgrenciID != string.Empty)
                base.AddInParameter(cmd, "OgrenciID", DbType.Guid, base.GuidIDConverter(OgrenciID));
            else
                base.AddInParameter(cmd, "OgrenciID", DbType.Guid, null);

            return base.ExecuteDataSet(cmd);
        }

            /// <summary>
            /// Extends the ten-argument search with optional SeviyeID and NumaraAraligi. Unlike
            /// that overload, it can leave parameters off the command completely.
            /// </summary>
            public DataSet find_forSearch(string dersYiliID, OgrenciArsivTurleri arsivTuru, string sinifID, long tcKimlikNo, long numarasi, string adi, string soyadi, string orderByStr, short sayfaNo, short kayitSayisi,
            object SeviyeID, object NumaraAraligi)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCH);
            if (orderByStr == string.Empty)
                orderByStr = "ORDER BY SinifKodu, Numarasi";

            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            // The class list is left off only when it exactly equals this one-ID document with an
            // empty VALUE. Any other spacing or quoting counts as a real list and is bound.
            // Leaving the parameter off relies on the procedure declaring a default for it.
            if (sinifID != "<IDLIST><ID VALUE=\"\"></ID></IDLIST>")
            {
                base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifID);
            }
            base.AddInParameter(cmd, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            base.AddInParameter(cmd, "Numarasi", DbType.Int64, numarasi);
            base.AddInParameter(cmd, "Adi", DbType.String, adi);
            base.AddInParameter(cmd, "Soyadi", DbType.String, soyadi);
            base.AddInParameter(cmd, "OrderStr", DbType.String, orderByStr);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            // Null objects are left off rather than bound as null; any other value is sent as a
            // string.
            if (SeviyeID != null)
                base.AddInParameter(cmd, "SeviyeID", DbType.String, SeviyeID);
            if (NumaraAraligi != null)
                base.AddInParameter(cmd, "NumaraAraligi", DbType.String, NumaraAraligi);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Searches across years with the Tum procedure. Here dersYiliID is an XML list bound as
        /// DersYiliIDXML, and the archive type is a plain int. The default order is newest
        /// education year first instead of class and number.
        /// </summary>
        public DataSet find_forSearchAll(string dersYiliID, int arsivTuru, string okulID, long tcKimlikNo, long numarasi, string adi, string soyadi, string orderByStr, short sayfaNo, short kayitSayisi, object SeviyeID, object NumaraAraligi)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCHTUM);
            if (orderByStr == string.Empty)
                orderByStr = "ORDER BY DY.EgitimYilID DESC";

            // The same empty-list sentinel as in find_forSearch removes the year list. An okulID
            // of exactly "0" removes the school filter.
            if (dersYiliID != "<IDLIST><ID VALUE=\"\"></ID></IDLIST>")
                base.AddInParameter(cmd, "DersYiliIDXML", DbType.Xml, dersYiliID);
            if (okulID != "0")
                base.AddInParameter(cmd, "OkulID", DbType.Guid, base.GuidIDConverter(okulID));

            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            base.AddInParameter(cmd, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            base.AddInParameter(cmd, "Numarasi", DbType.Int64, numarasi);
            base.AddInParameter(cmd, "Adi", DbType.String, adi);
            base.AddInParameter(cmd, "Soyadi", DbType.String, soyadi);
            base.AddInParameter(cmd, "OrderStr", DbType.String, orderByStr);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);//bu sayfada gösterilecek kayıt sayısı
            if (SeviyeID != null)
                base.AddInParameter(cmd, "SeviyeID", DbType.String, SeviyeID);
            if (NumaraAraligi != null)
                base.AddInParameter(cmd, "NumaraAraligi", DbType.String, NumaraAraligi);
            // A CommandTimeout of zero makes ADO.NET wait without limit, so a slow cross-year
            // search does not time out on the client side.
            cmd.CommandTimeout = 0;
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The school filter is added only when okulID is non-null, non-blank and not "0". The year
        /// and the all-schools flag are always sent. The timeout is turned off as in
        /// find_forSearchAll.
        /// </summary>
        public DataSet find_forOgrenciArama(int egitimYilID, string okulID, bool tumOkullar)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FOROGRENCIARAMA);

            base.AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilID);
            if (okulID != null && okulID.Trim().Length > 0 && okulID != "0")
                base.AddInParameter(cmd, "OkulID", DbType.Guid, base.GuidIDConverter(okulID));
            base.AddInParameter(cmd, "TumOkullar", DbType.Boolean, tumOkullar);
            cmd.CommandTimeout = 0;
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Applies the same three-part okulID check as find_forOgrenciArama; the student ID is
        /// always bound.
        /// </summary>
        public DataSet find_forOgrenciAramaGecmis(string ogrenciID, string okulID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FOROGRENCIARAMAGECMIS);

            base.AddInParameter(cmd, "OgrenciID", DbType.Guid, base.GuidIDConverter(ogrenciID));
            if (okulID != null && okulID.Trim().Length > 0 && okulID != "0")
                base.AddInParameter(cmd, "OkulID", DbType.Guid, base.GuidIDConverter(okulID));
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Builds SQL text for students in one course group definition, adding each optional filter
        /// only when its argument is set. Each condition is tested twice, once to add the WHERE
        /// fragment and once to bind its parameter, and the two tests must stay identical or the
        /// command references an unbound parameter.
        /// </summary>
        public DataSet Find_ForSearchBYOgrenciDersGrupTanimID(string dersGrubuTanimID, OgrenciArsivTurleri arsivTuru, string sinifId, long tcKimlikNo, long numarasi, string adi, string soyadi, object seviyeId, object NumaraAraligi)
        {
            StringBuilder sqlText = new StringBuilder();

            // For a real class list, the XML is parsed with sp_xml_preparedocument, and each ID's
            // VALUE attribute is copied into the temporary table #tableVar. The document is then
            // released before the SELECT runs, so the IN filter below reads only the table.
            if (sinifId != "<IDLIST><ID VALUE=\"\"></ID></IDLIST>")
            {
                sqlText.AppendLine("DECLARE @docHandle int");
                sqlText.AppendLine("CREATE TABLE #tableVar(tVal uniqueidentifier)");
                sqlText.AppendLine("EXEC sp_xml_preparedocument @docHandle OUTPUT, @SinifXML");
                sqlText.AppendLine("INSERT INTO #tableVar");
                sqlText.AppendLine("SELECT * FROM OPENXML (@docHandle, '/IDLIST/ID', 1)");
                sqlText.AppendLine("WITH(VALUE uniqueidentifier)");
                sqlText.AppendLine("EXEC sp_xml_removedocument @docHandle");
            }


            sqlText.AppendLine("SELECT");
            sqlText.AppendLine("OS.OgrenciSeviyeID,");
            sqlText.AppendLine("OGR.OgrenciID,");
            sqlText.AppendLine("OOB.OgrenciOkulBilgiID,");
            sqlText.AppendLine("OOB.Numarasi,");
            sqlText.AppendLine("K.CinsiyetID, ");
            sqlText.AppendLine("CINSIYET.Cinsiyet,");
            sqlText.AppendLine("K.KisiID,");
            sqlText.AppendLine("K.Adi,");
            sqlText.AppendLine("K.Soyadi,");
            sqlText.AppendLine("K.Adi  + ' ' +   K.Soyadi As AdiSoyadi,");
            sqlText.AppendLine("K.TCKimlikNo,");
            sqlText.AppendLine("S.SinifID,");
            sqlText.AppendLine("S.SeviyeID,");
            sqlText.AppendLine("S.SinifKodu,");
            sqlText.AppendLine("S.SinifAdi,");
            sqlText.AppendLine("DY.OkulID,");
            sqlText.AppendLine("OS.OzursuzDevamsiz1,");
            sqlText.AppendLine("OS.OzursuzDevamsiz2,");
            sqlText.AppendLine("OS.OzurluDevamsiz1,");
            sqlText.AppendLine("OS.OzurluDevamsiz2,");
            sqlText.AppendLine("ODG.OgrenciDersGrupTanimID");
            sqlText.AppendLine("FROM GNL_OgrenciDersGruplari ODG");
            sqlText.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sqlText.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            sqlText.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            sqlText.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            sqlText.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID=OS.SinifID");
            sqlText.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            sqlText.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID= DY.OkulID");
            sqlText.AppendLine("INNER JOIN GNL_Cinsiyetler CINSIYET ON CINSIYET.CinsiyetID = K.CinsiyetID ");

            sqlText.AppendLine("WHERE ");
            sqlText.AppendLine("ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID");
            // Arastirilmadi in this method means no archive-type condition; every other value
            // filters on equality.
            if (arsivTuru != OgrenciArsivTurleri.Arastirilmadi)
                sqlText.AppendLine(" AND OS.OgrenciArsivTurID=@OgrenciArsivTurID");
            if (sinifId != "<IDLIST><ID VALUE=\"\"></ID></IDLIST>")
                sqlText.AppendLine(" AND OS.SinifID IN (SELECT tVal FROM #tableVar)");
            // Zero disables the filter. Otherwise the TC number is matched as a substring, so 123
            // finds any stored number containing those digits.
            if (tcKimlikNo != 0)
                sqlText.AppendLine(" AND K.TCKimlikNo Like '%' + Cast(@TCKimlikNo as nvarchar) + '%'");
            // Zero disables the number filter; otherwise the stored number must equal the value
            // converted to nvarchar.
            if (numarasi != 0)
                sqlText.AppendLine(" AND OOB.Numarasi =  Cast(@Numarasi as nvarchar)");
            if (!string.IsNullOrEmpty(adi))
                sqlText.AppendLine("AND K.Adi Like '%'+@Adi+'%'");
            if (!string.IsNullOrEmpty(soyadi))
                sqlText.AppendLine("AND K.Soyadi Like '%'+@Soyadi+'%'");
            // NumaraAraligi is added to the WHERE clause as SQL text, not as a parameter. It must
            // therefore be a complete condition written with this query's aliases (OS, OGR, K, S,
            // DY, OOB, ODG).
            if (NumaraAraligi != null)
                sqlText.AppendLine(" AND  " + (NumaraAraligi != null ? NumaraAraligi.ToString() : null));
            if (seviyeId != null)
                sqlText.AppendLine(" AND S.SeviyeID=@SeviyeID");
            sqlText.AppendLine("ORDER BY S.SinifKodu, OOB.Numarasi");

            DbCommand cmd = base.GetSqlStringCommand(sqlText.ToString());

            if (arsivTuru != OgrenciArsivTurleri.Arastirilmadi)
                base.AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int16, (short)arsivTuru);
            // Here the class list is bound as a string, not as Xml; sp_xml_preparedocument accepts
            // either.
            if (sinifId != "<IDLIST><ID VALUE=\"\"></ID></IDLIST>")
                base.AddInParameter(cmd, "SinifXML", DbType.String, sinifId);
            if (tcKimlikNo != 0)
                base.AddInParameter(cmd, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            if (numarasi != 0)
                base.AddInParameter(cmd, "Numarasi", DbType.Int32, numarasi);
            if (!string.IsNullOrEmpty(adi))
                base.AddInParameter(cmd, "Adi", DbType.String, adi);
            if (!string.IsNullOrEmpty(soyadi))
                base.AddInParameter(cmd, "Soyadi", DbType.String, soyadi);
            if (seviyeId != null)
                base.AddInParameter(cmd, "SeviyeID", DbType.String, seviyeId);
            // The group definition ID is always bound because the base WHERE condition always uses
            // it.
            base.AddInParameter(cmd, "OgrenciDersGrupTanimID", DbType.Guid, base.GuidIDConverter(dersGrubuTanimID));

            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// TC kimlik no ile aktif öğrenci seviyesi kaydı (verilen okul/ders yılı altında).
        /// </summary>
        public DataSet FindForBelgeAktarimByTcKimlik(string okulID, string dersYiliID, long tcKimlikNo)
        {
            // A zero or negative TC number returns an empty table without touching the database.
            // Callers then see the same zero-row shape as a query that matched nothing.
            if (tcKimlikNo <= 0)
                return EmptySingleTableDataSet();

            StringBuilder sqlText = new StringBuilder();
            sqlText.AppendLine("SELECT DISTINCT OS.OgrenciSeviyeID, OGR.OgrenciID, K.KisiID, OOB.Numarasi, K.TCKimlikNo");
            sqlText.AppendLine("FROM GNL_OgrenciSeviyeleri OS");
            sqlText.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            sqlText.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            sqlText.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
            sqlText.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            sqlText.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID = DY.OkulID");
            sqlText.AppendLine("WHERE DY.OkulID = @OkulID AND DY.DersYiliID = @DersYiliID");
            sqlText.AppendLine("AND OS.OgrenciArsivTurID = @ArsivTurID");
            // TRY_CAST turns stored values that are not numbers into NULL, and NULL never equals
            // the parameter. Such rows are skipped instead of stopping the query with a conversion
            // error. DISTINCT merges duplicates produced by the joins.
            sqlText.AppendLine("AND TRY_CAST(K.TCKimlikNo AS BIGINT) = @TcKimlik");

            DbCommand cmd = base.GetSqlStringCommand(sqlText.ToString());
            base.AddInParameter(cmd, "OkulID", DbType.Guid, base.GuidIDConverter(okulID));
            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            // The archive type is fixed at 1 whatever the caller wants; there is no parameter to
            // change it.
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, 1);
            base.AddInParameter(cmd, "TcKimlik", DbType.Int64, tcKimlikNo);

            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Öğrenci numarası (GNL_OgrenciOkulBilgileri.Numarasi) ile aktif öğrenci seviyesi kaydı (verilen okul/ders yılı altında).
        /// </summary>
        public DataSet FindForBelgeAktarimByOkulNumarasi(string okulID, string dersYiliID, long numarasi)
        {
            // Same guard and query shape as the TC lookup, with the school number as the filter.
            if (numarasi <= 0)
                return EmptySingleTableDataSet();

            StringBuilder sqlText = new StringBuilder();
            sqlText.AppendLine("SELECT DISTINCT OS.OgrenciSeviyeID, OGR.OgrenciID, K.KisiID, OOB.Numarasi, K.TCKimlikNo");
            sqlText.AppendLine("FROM GNL_OgrenciSeviyeleri OS");
            sqlText.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            sqlText.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            sqlText.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID");
            sqlText.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            sqlText.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID = DY.OkulID");
            sqlText.AppendLine("WHERE DY.OkulID = @OkulID AND DY.DersYiliID = @DersYiliID");
            sqlText.AppendLine("AND OS.OgrenciArsivTurID = @ArsivTurID");
            // The stored number is compared numerically through TRY_CAST, so text such as leading
            // zeros still matches. For example, a stored '007' equals 7.
            sqlText.AppendLine("AND TRY_CAST(OOB.Numarasi AS BIGINT) = @Numarasi");

            DbCommand cmd = base.GetSqlStringCommand(sqlText.ToString());
            base.AddInParameter(cmd, "OkulID", DbType.Guid, base.GuidIDConverter(okulID));
            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, 1);
            base.AddInParameter(cmd, "Numarasi", DbType.Int64, numarasi);

            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Builds a DataSet with one table, two columns and no rows. It matches the names of the
        /// first two columns the lookups above return, but not KisiID, Numarasi or TCKimlikNo.
        /// Callers reading those columns from an empty result get a missing-column error.
        /// </summary>
        private static DataSet EmptySingleTableDataSet()
        {
            DataSet ds = new DataSet();
            DataTable dt = new DataTable();
            dt.Columns.Add(FIELD_OGRENCISEVIYEID, typeof(object));
            dt.Columns.Add("OgrenciID", typeof(object));
            ds.Tables.Add(dt);
            return ds;
        }

        /// <summary>
        /// Searches every archive type by sending a null ArsivTurID. It passes page 1 with a record
        /// count of 0, the same pair the eight-argument find_forSearch overload uses for an unpaged
        /// search.
        /// </summary>
        public DataSet find_forSearchTumArsivTurleri(string dersYiliID, string sinifID, long tcKimlikNo, long numarasi, string adi, string soyadi, string orderByStr)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCH);
            if (orderByStr == string.Empty)
                orderByStr = "ORDER BY SinifKodu, Numarasi";

            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, null);
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifID);
            base.AddInParameter(cmd, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            base.AddInParameter(cmd, "Numarasi", DbType.Int64, numarasi);
            base.AddInParameter(cmd, "Adi", DbType.String, adi);
            base.AddInParameter(cmd, "Soyadi", DbType.String, soyadi);
            base.AddInParameter(cmd, "OrderStr", DbType.String, orderByStr);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, 1);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, 0);

            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same fixed values as find_forSearchTumArsivTurleri, sent to the by-school procedure with
        /// an OkulID that is always bound.
        /// </summary>
        public DataSet find_forSearchByOkulIDForTumArsivTurleri(string dersYiliID, string sinifID, long tcKimlikNo, long numarasi, string adi, string soyadi, string orderByStr, string okulID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCHBYOKULID);
            if (orderByStr == string.Empty)
                orderByStr = "ORDER BY SinifKodu, Numarasi";

            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, null);
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifID);
            base.AddInParameter(cmd, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            base.AddInParameter(cmd, "Numarasi", DbType.Int64, numarasi);
            base.AddInParameter(cmd, "Adi", DbType.String, adi);
            base.AddInParameter(cmd, "Soyadi", DbType.String, soyadi);
            base.AddInParameter(cmd, "OrderStr", DbType.String, orderByStr);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, 1);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, 0);
            base.AddInParameter(cmd, "OkulID", DbType.Guid, base.GuidIDConverter(okulID));

            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Like the twelve-argument find_forSearch plus a school ID, but SinifXML is always bound.
        /// An empty ID-list document is sent as-is, not left off.
        /// </summary>
        public DataSet find_forSearchByOkulID(string dersYiliID, OgrenciArsivTurleri arsivTuru, string sinifID, long tcKimlikNo, long numarasi, string adi, string soyadi, string orderByStr, short sayfaNo, short kayitSayisi,
            object SeviyeID, object NumaraAraligi, string okulID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCHBYOKULID);
            if (orderByStr == string.Empty)
                orderByStr = "ORDER BY SinifKodu, Numarasi";

            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifID);
            base.AddInParameter(cmd, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            base.AddInParameter(cmd, "Numarasi", DbType.Int64, numarasi);
            base.AddInParameter(cmd, "Adi", DbType.String, adi);
            base.AddInParameter(cmd, "Soyadi", DbType.String, soyadi);
            base.AddInParameter(cmd, "OrderStr", DbType.String, orderByStr);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            if (SeviyeID != null)
                base.AddInParameter(cmd, "SeviyeID", DbType.String, SeviyeID);
            if (NumaraAraligi != null)
                base.AddInParameter(cmd, "NumaraAraligi", DbType.String, NumaraAraligi);
            base.AddInParameter(cmd, "OkulID", DbType.Guid, base.GuidIDConverter(okulID));
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Adds the optional SeviyeID and NumaraAraligi to the Rehber search. Like the others, they
        /// are left off when null.
        /// </summary>
        public DataSet find_forSearchRehber(string dersYiliID, OgrenciArsivTurleri arsivTuru, string sinifID, long tcKimlikNo, long numarasi, string adi, string soyadi, string orderByStr, short sayfaNo, short kayitSayisi, string ogretmenID,
            object SeviyeID, object NumaraAraligi)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCHREHBER);
            if (orderByStr == string.Empty)
                orderByStr = "ORDER BY SinifKodu, Numarasi";

            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifID);
            base.AddInParameter(cmd, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            base.AddInParameter(cmd, "Numarasi", DbType.Int64, numarasi);
            base.AddInParameter(cmd, "Adi", DbType.String, adi);
            base.AddInParameter(cmd, "Soyadi", DbType.String, soyadi);
            base.AddInParameter(cmd, "OrderStr", DbType.String, orderByStr);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            base.AddInParameter(cmd, "OgretmenID", DbType.Guid, base.GuidIDConverter(ogretmenID));
            if (SeviyeID != null)
                base.AddInParameter(cmd, "SeviyeID", DbType.String, SeviyeID);
            if (NumaraAraligi != null)
                base.AddInParameter(cmd, "NumaraAraligi", DbType.String, NumaraAraligi);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The Danisman counterpart of the extended Rehber search, with the same arguments and the
        /// same null handling.
        /// </summary>
        public DataSet find_forSearchDanisman(string dersYiliID, OgrenciArsivTurleri arsivTuru, string sinifID, long tcKimlikNo, long numarasi, string adi, string soyadi, string orderByStr, short sayfaNo, short kayitSayisi, string ogretmenID,
            object SeviyeID, object NumaraAraligi)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORSEARCHDANISMAN);
            if (orderByStr == string.Empty)
                orderByStr = "ORDER BY SinifKodu, Numarasi";

            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifID);
            base.AddInParameter(cmd, "TCKimlikNo", DbType.Int64, tcKimlikNo);
            base.AddInParameter(cmd, "Numarasi", DbType.Int64, numarasi);
            base.AddInParameter(cmd, "Adi", DbType.String, adi);
            base.AddInParameter(cmd, "Soyadi", DbType.String, soyadi);
            base.AddInParameter(cmd, "OrderStr", DbType.String, orderByStr);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            base.AddInParameter(cmd, "OgretmenID", DbType.Guid, base.GuidIDConverter(ogretmenID));
            if (SeviyeID != null)
                base.AddInParameter(cmd, "SeviyeID", DbType.String, SeviyeID);
            if (NumaraAraligi != null)
                base.AddInParameter(cmd, "NumaraAraligi", DbType.String, NumaraAraligi);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Arama metodu
        /// </summary>
        /// <param name="dersYiliID">var olan dolu eger bos ise hepso</param>
        /// <param name="arsivTuru">Normal, Tasinma, Calisma</param>
        /// <param name="sinifID">Sinif IDsi</param>
        /// <param name="tcKimlikNo">TC kimlik numarasi</param>
        /// <param name="numarasi">Okul numarasi olan alan</param>
        /// <param name="adi">Ogrencinin adi</param>
        /// <param name="soyadi">OGrencin soyadi</param>
        /// <param name="orderByStr">Verilen kolon adina gore siralama yapar</param>
        /// <param name="sayfaNo">Sayfa numarasi</param>
        /// <returns>Sayfa basina 20 kayit ile arama sonucu</returns>
        public DataSet find_forSearch(string dersYiliID, OgrenciArsivTurleri arsivTuru, string sinifID, long tcKimlikNo, long numarasi, string adi, string soyadi, string orderByStr, short sayfaNo)
        {
            // Delegates to the ten-argument overload, which still puts in the default ORDER BY
            // when orderByStr is empty.
            return this.find_forSearch(dersYiliID, arsivTuru, sinifID, tcKimlikNo, numarasi, adi, soyadi, orderByStr, sayfaNo, 20);
        }

        /// <summary>
        /// Arama metodu
        /// </summary>
        /// <param name="dersYiliID">var olan dolu eger bos ise hepso</param>
        /// <param name="arsivTuru">Normal, Tasinma, Calisma</param>
        /// <param name="sinifID">Sinif IDsi</param>
        /// <param name="tcKimlikNo">TC kimlik numarasi</param>
        /// <param name="numarasi">Okul numarasi olan alan</param>
        /// <param name="adi">Ogrencinin adi</param>
        /// <param name="soyadi">OGrencin soyadi</param>
        /// <param name="orderByStr">Verilen kolon adina gore siralama yapar</param>
        /// <returns>Arama sonucu</returns>
        public DataSet find_forSearch(string dersYiliID, OgrenciArsivTurleri arsivTuru, string sinifID, long tcKimlikNo, long numarasi, string adi, string soyadi, string orderByStr)
        {
            // Sends page 1 with a record count of 0. The procedure receives the same arguments as
            // from find_forSearchTumArsivTurleri, except for the archive type.
            return this.find_forSearch(dersYiliID, arsivTuru, sinifID, tcKimlikNo, numarasi, adi, soyadi, orderByStr, 1, 0);
        }

        public DataSet find_forSearchRehber(string dersYiliID, OgrenciArsivTurleri arsivTuru, string sinifID, long tcKimlikNo, long numarasi, string adi, string soyadi, string orderByStr, string ogretmenID)
        {
            // Same page 1 and count 0 pair, passed to the paged Rehber search.
            return this.find_forSearchRehber(dersYiliID, arsivTuru, sinifID, tcKimlikNo, numarasi, adi, soyadi, orderByStr, 1, 0, ogretmenID);
        }

        public DataSet find_forSearchDanisman(string dersYiliID, OgrenciArsivTurleri arsivTuru, string sinifID, long tcKimlikNo, long numarasi, string adi, string soyadi, string orderByStr, string ogretmenID)
        {
            // Same page 1 and count 0 pair, passed to the paged Danisman search.
            return this.find_forSearchDanisman(dersYiliID, arsivTuru, sinifID, tcKimlikNo, numarasi, adi, soyadi, orderByStr, 1, 0, ogretmenID);
        }
        /// <summary>
        /// davranis notu girisi icin ogrenciler listeleniyor
        /// </summary>
        /// <returns></returns>
        public DataSet find_forDavranis(string XML, OgrenciArsivTurleri ArsivTuru)
        {
            // The XML goes under the base class's SP_FIELD_XMLDATA parameter name, and the archive
            // type is sent as Int16. The bare throw in the catch rethrows the same exception with
            // its stack trace unchanged.
            try
            {
                DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FINDXML_FORDAVRANIS);
                base.AddInParameter(cmd, SP_FIELD_XMLDATA, DbType.Xml, XML);
                base.AddInParameter(cmd, "ArsivTuru", DbType.Int16, (short)ArsivTuru);
                return base.ExecuteDataSet(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// davranis notu girisi icin ogrenciler listeleniyor
        /// </summary>
        /// <returns></returns>
        public DataSet Find_forDavranisByDersGrupTanimIDArsivTuru(string dersGrubuTanimID, OgrenciArsivTurleri ArsivTuru)
        {
            // Lists a course group's level records with the given archive type. Donem1 and Donem2
            // hold the level ID as text when rows with DonemID 1 or 2 exist in the behaviour-note
            // table, and '-' otherwise.
            StringBuilder sqlText = new StringBuilder();
            sqlText.AppendLine("SELECT");
            sqlText.AppendLine("OS.OgrenciSeviyeID,");
            sqlText.AppendLine("OOB.Numarasi, ");
            sqlText.AppendLine("K.Adi,K.Soyadi,");
            sqlText.AppendLine("S.SinifKodu,");
            sqlText.AppendLine("ISNULL(CAST(ODN1.OgrenciSeviyeID AS nvarchar(50)), '-') AS Donem1, ");
            sqlText.AppendLine("ISNULL(CAST(ODN2.OgrenciSeviyeID AS nvarchar(50)), '-') AS Donem2,");
            sqlText.AppendLine("DY.DersYiliID");
            sqlText.AppendLine("FROM GNL_OgrenciDersGruplari ODG");
            sqlText.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sqlText.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            sqlText.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            sqlText.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            sqlText.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID=OS.SinifID");
            sqlText.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            sqlText.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID= DY.OkulID");
            // Each subquery groups by level ID so it yields at most one row per level. The LEFT
            // JOIN therefore cannot repeat a student however many notes they have in a term.
            sqlText.AppendLine("LEFT OUTER JOIN (SELECT OgrenciSeviyeID FROM KLS_OgrenciDavranisNotlari AS KLS_OgrenciDavranisNotlari_1 WHERE DonemID = 1 GROUP BY OgrenciSeviyeID) AS ODN1 ON OS.OgrenciSeviyeID = ODN1.OgrenciSeviyeID");
            sqlText.AppendLine("LEFT OUTER JOIN (SELECT OgrenciSeviyeID FROM KLS_OgrenciDavranisNotlari AS KLS_OgrenciDavranisNotlari_1 WHERE DonemID = 2 GROUP BY OgrenciSeviyeID) AS ODN2 ON OS.OgrenciSeviyeID = ODN2.OgrenciSeviyeID ");
            sqlText.AppendLine("WHERE ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID  AND OS.OgrenciArsivTurID=@ArsivTuru");
            sqlText.AppendLine("ORDER BY S.SinifKodu, OOB.Numarasi");

            DbCommand cmd = base.GetSqlStringCommand(sqlText.ToString());
            base.AddInParameter(cmd, "OgrenciDersGrupTanimID", DbType.Guid, base.GuidIDConverter(dersGrubuTanimID));
            base.AddInParameter(cmd, "ArsivTuru", DbType.Int16, (short)ArsivTuru);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Gelisim raporu girisi icin ogrenciler listeleniyor
        /// </summary>
        /// <returns></returns>
        public DataSet find_forGelisim(string XML)
        {
            // Has the same shape as find_forDavranis, but sends only the XML; no archive type is
            // bound.
            try
            {
                DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FINDXML_FORGELISIM);
                base.AddInParameter(cmd, SP_FIELD_XMLDATA, DbType.Xml, XML);
                return base.ExecuteDataSet(cmd);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Gelisim raporu girisi icin ogrenciler listeleniyor
        /// </summary>
        /// <returns></returns>
        public DataSet Find_forGelisimByDersGrupTanimIDArsivTuru(string dersGrubuTanimID, OgrenciArsivTurleri ArsivTuru)
        {
            // Same term-marker technique as the behaviour query, read from the development-report
            // values table. Unlike that query, this one returns no DersYiliID column.
            StringBuilder sqlText = new StringBuilder();
            sqlText.AppendLine("SELECT");
            sqlText.AppendLine("OS.OgrenciSeviyeID,");
            sqlText.AppendLine("OOB.Numarasi, ");
            sqlText.AppendLine("K.Adi,K.Soyadi,");
            sqlText.AppendLine("S.SinifKodu,");
            sqlText.AppendLine("ISNULL(CAST(OGR1.OgrenciSeviyeID AS nvarchar(50)), '-') AS Donem1, ");
            sqlText.AppendLine("ISNULL(CAST(OGR2.OgrenciSeviyeID AS nvarchar(50)), '-') AS Donem2");
            sqlText.AppendLine("FROM GNL_OgrenciDersGruplari ODG");
            sqlText.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sqlText.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            sqlText.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            sqlText.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");            
            sqlText.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID=OS.SinifID");
            sqlText.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            sqlText.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID= DY.OkulID");
            sqlText.AppendLine("LEFT OUTER JOIN (SELECT OgrenciSeviyeID FROM KLS_OgrenciGelisimRaporuDegerleri AS RaporuDegerleri_1 WHERE DonemID = 1 GROUP BY OgrenciSeviyeID) AS OGR1 ON OS.OgrenciSeviyeID = OGR1.OgrenciSeviyeID");
            sqlText.AppendLine("LEFT OUTER JOIN (SELECT OgrenciSeviyeID FROM KLS_OgrenciGelisimRaporuDegerleri AS RaporuDegerleri_1 WHERE DonemID = 2 GROUP BY OgrenciSeviyeID) AS OGR2 ON OS.OgrenciSeviyeID = OGR2.OgrenciSeviyeID");
            sqlText.AppendLine("WHERE ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID  AND OS.OgrenciArsivTurID=@ArsivTuru");
            sqlText.AppendLine("ORDER BY S.SinifKodu, OOB.Numarasi");

            DbCommand cmd = base.GetSqlStringCommand(sqlText.ToString());
            base.AddInParameter(cmd, "OgrenciDersGrupTanimID", DbType.Guid, base.GuidIDConverter(dersGrubuTanimID));
            base.AddInParameter(cmd, "ArsivTuru", DbType.Int16, (short)ArsivTuru);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Despite the plain name, this overload calls the year-end result procedure with the XML
        /// as its only argument.
        /// </summary>
        public DataSet find(string XML)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FINDXML_FORYILSONUSONUC);
            base.AddInParameter(cmd, SP_FIELD_XMLDATA, DbType.Xml, XML);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Both IDs go through GuidIDConverter; the result sets come from the student-by-class
        /// procedure.
        /// </summary>
        public DataSet find(string ogrenciID, string sinifID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCIIDSINIFID);
            base.AddInParameter(cmd, "OgrenciID", DbType.Guid, base.GuidIDConverter(ogrenciID));
            base.AddInParameter(cmd, "SinifID", DbType.Guid, base.GuidIDConverter(sinifID));
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns whatever the payment check procedure produces for the student and ders yılı;
        /// this method interprets nothing.
        /// </summary>
        public DataSet findOdemeYapildiMi(string ogrenciID, string dersyiliID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_ODEMEYAPILDIMI);
            base.AddInParameter(cmd, "OgrenciID", DbType.Guid, base.GuidIDConverter(ogrenciID));
            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersyiliID));
            return base.ExecuteDataSet(cmd);

        }


        /// <summary>
        /// Filters on the Burslu flag alone, with no year, school or class limit.
        /// </summary>
        public DataSet findBurslu(bool burslu)
        {
            DbCommand cmd = base.GetStoredProcCommand(Procedure_OGRENCIBURSLU_FIND_BY_GET);            
            base.AddInParameter(cmd, FIELD_BURSLU, DbType.Boolean, burslu);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Sends only the student ID; choosing the record to return is left to the procedure.
        /// </summary>
        public DataSet FindSonOgrenciSeviyesi(string OgrenciID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FINDSONOGRENCISEVIYE);
            base.AddInParameter(cmd, "OgrenciID", DbType.Guid, base.GuidIDConverter(OgrenciID));
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns the first row of the first result table, or null when that table is empty. The
        /// transaction overload of ExecuteDataSet is used only when a transaction is passed, so the
        /// default call runs on its own connection.
        /// </summary>
        public DataRow find_ById(string ogrenciSeviyeID, DbTransaction transaction = null)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FINDBYID);
            base.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, this.GuidIDConverter(ogrenciSeviyeID));
            DataSet dsData;
            if (transaction == null)
                dsData = base.ExecuteDataSet(cmd);
            else
                dsData = base.ExecuteDataSet(cmd,transaction);
            if (dsData.Tables[0].Rows.Count > 0)
                return dsData.Tables[0].Rows[0];
            else
                return null;
        }

        /// <summary>
        /// Same shape as find_ById, but it calls the get procedure that getGetProcedureName
        /// exposes, so the columns can differ.
        /// </summary>
        public DataRow find_ByOgrenciSeviyeId(string ogrenciSeviyeID, DbTransaction transaction = null)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_GET);
            base.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, this.GuidIDConverter(ogrenciSeviyeID));
            DataSet dsData;
            if (transaction == null)
                dsData = base.ExecuteDataSet(cmd);
            else
                dsData = base.ExecuteDataSet(cmd, transaction);

            if (dsData.Tables[0].Rows.Count > 0)
                return dsData.Tables[0].Rows[0];
            else
                return null;
        }

        /// <summary>
        /// Returns the FINDBYID result unreduced, for callers that need every table or row rather
        /// than the first row.
        /// </summary>
        public DataSet find_ByIdDs(string ogrenciSeviyeID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FINDBYID);
            base.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, this.GuidIDConverter(ogrenciSeviyeID));
            DataSet dsData = base.ExecuteDataSet(cmd);
            
            return dsData;
        }

        public DataSet find_byOgrenciIDDersYiliID(string ogrenciID, string dersyiliID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCIIDDERSYILIID);
            base.AddInParameter(cmd, "OgrenciID", DbType.Guid, base.GuidIDConverter(ogrenciID));
            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersyiliID));
            return base.ExecuteDataSet(cmd);
        }

        public DataSet OgrenciBurslu_FindBySinifID(string sinifID, bool burslu)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_OGRENCIBURS_FIND_BY_SINIFID);
            // Here the class ID is bound as a plain string without GuidIDConverter, unlike the
            // Guid bindings used elsewhere.
            base.AddInParameter(cmd, "SinifID", DbType.String, sinifID);
            base.AddInParameter(cmd, FIELD_BURSLU, DbType.Boolean, burslu);            
            return base.ExecuteDataSet(cmd);
        }
        
        /// <summary>
        /// Returns ExecuteNonQuery's affected-row count. SQL Server reports -1 when the procedure
        /// has NOCOUNT on, so the number cannot be relied on as a success check.
        /// </summary>
        public int save_oncekiDevamsizliklar(string DevamsizlikXML)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_SAVEXML_DEVAMISIZLIK);
            base.AddInParameter(cmd, "DevamsizlikXML", DbType.Xml, DevamsizlikXML);
            return base.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Same InputOutput Result pattern as saveXML_forArsiv, but without a transaction and with
        /// the XML bound as a string.
        /// </summary>
        public bool save_sonucXML(string sonucXML)
        {
            bool result = false;
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_SAVEXML_SONUC);
            base.AddParameter(cmd, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", DataRowVersion.Default, result);

            base.AddInParameter(cmd, "SonucXML", DbType.String, sonucXML);

            base.ExecuteNonQuery(cmd);

            return Convert.ToBoolean(GetParameterValue(cmd, "Result"));
        }

        public DataRow getByOgrenciSeviyeIDEgitimYilID(string ogrenciSeviyeID, int egitimYilID)
        {
            // If the ID does not convert, the method returns null without calling the database.
            if (this.GuidIDConverter(ogrenciSeviyeID) == null)
                return null;
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_GET_BYOGRENCISEVIYEIDEGITIMYILID);
            base.AddInParameter(cmd, this.getIDFieldName, DbType.Guid, this.GuidIDConverter(ogrenciSeviyeID));
            base.AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilID);

            DataSet dsData = base.ExecuteDataSet(cmd);

            if (dsData.Tables[0].Rows.Count > 0)
                return dsData.Tables[0].Rows[0];
            else
                return null;
        }

        /// <summary>
        /// Passes a null order, so the overload below never adds the Order parameter.
        /// </summary>
        public DataSet find_bySinifID(string sinifID, OgrenciArsivTurleri ogrenciArsivTuru)
       {
           return this.find_bySinifID(sinifID, ogrenciArsivTuru, null);
       }

        public DataSet find_bySinifID(string sinifID, OgrenciArsivTurleri ogrenciArsivTuru, NotFisiSiralamaTurleri? orderBy)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFID);
            base.AddInParameter(cmd, "SinifID", DbType.Guid, this.GuidIDConverter(sinifID));
            base.AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, (int)ogrenciArsivTuru);
            // Order is added only when a value is given; otherwise the procedure's own default
            // order applies.
            if (orderBy != null)
            {
                base.AddInParameter(cmd, "Order", DbType.Int32, (int)orderBy);
            }
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The date range is sent as two DateTime parameters with the class and archive type.
        /// </summary>
        public DataSet find_bySinifIDForDevamsizlik(string sinifID, OgrenciArsivTurleri ogrenciArsivTuru, DateTime BaslangicTarihi, DateTime BitisTarihi)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFIDFORDEVAMSIZLIK);
            base.AddInParameter(cmd, "SinifID", DbType.Guid, this.GuidIDConverter(sinifID));
            base.AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, (int)ogrenciArsivTuru);
            base.AddInParameter(cmd, "BaslangicTarihi", DbType.DateTime, BaslangicTarihi);
            base.AddInParameter(cmd, "BitisTarihi", DbType.DateTime, BitisTarihi);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Order is optional in the same way as in find_bySinifID; the class, pool and teacher IDs
        /// are always bound.
        /// </summary>
        public DataSet find_bySinifIDDersIDOgretmenID(string sinifID, string dershavuzuID, string OgretmenID, OgrenciArsivTurleri ogrenciArsivTuru, NotFisiSiralamaTurleri? orderBy)
        {
            DbCommand cmd = base.GetStoredProcCommand(PRODEDURE_FIND_BYSINIFIDDERSIDOGRETMENID);
            base.AddInParameter(cmd, "SinifID", DbType.Guid, this.GuidIDConverter(sinifID));
            base.AddInParameter(cmd, "DersHavuzuID", DbType.Guid, this.GuidIDConverter(dershavuzuID));
            base.AddInParameter(cmd, "OgretmenID", DbType.Guid, this.GuidIDConverter(OgretmenID));
            base.AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, (int)ogrenciArsivTuru);
            if (orderBy != null) base.AddInParameter(cmd, "Order", DbType.Int32, (int)orderBy);
            return base.ExecuteDataSet(cmd);
        }

        public DataSet find_byVeliID(string ValDersYiliID, string ValVeliID, int ValOgrenciArsivTurID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYVELIID);
            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, this.GuidIDConverter(ValDersYiliID));
            base.AddInParameter(cmd, "VeliID", DbType.Guid, this.GuidIDConverter(ValVeliID));
            // The archive type comes in as an int and is bound as Int16.
            base.AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int16, ValOgrenciArsivTurID);
            return base.ExecuteDataSet(cmd);
        }

        public DataSet find_forBirUstSinifaGecirme(string eskiDersYiliID, string yeniDersYiliID, string sinifXML, OgrenciArsivTurleri ogrenciArsivTuru)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORBIRUSTSINIFAGECIRME);
            base.AddInParameter(cmd, "EskiDersYiliID", DbType.Guid, this.GuidIDConverter(eskiDersYiliID));
            base.AddInParameter(cmd, "YeniDersYiliID", DbType.Guid, this.GuidIDConverter(yeniDersYiliID));
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifXML);
            // The enum goes through Convert.ToInt32, which gives the same number as a direct int
            // cast.
            base.AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, Convert.ToInt32(ogrenciArsivTuru));

            return base.ExecuteDataSet(cmd);
        }

        public DataSet FindByOgrenciIDSinifID(string ogrenciID, string sinifID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FINDBYOGRENCIIDSINIFID);
            base.AddInParameter(cmd, "OgrenciID", DbType.Guid, base.GuidIDConverter(ogrenciID));
            base.AddInParameter(cmd, "SinifID", DbType.Guid, base.GuidIDConverter(sinifID));
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same query as the two-argument overload, run on the caller's transaction.
        /// </summary>
        public DataSet FindByOgrenciIDSinifID(string ogrenciID, string sinifID, DbTransaction transaction)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FINDBYOGRENCIIDSINIFID);
            base.AddInParameter(cmd, "OgrenciID", DbType.Guid, base.GuidIDConverter(ogrenciID));
            base.AddInParameter(cmd, "SinifID", DbType.Guid, base.GuidIDConverter(sinifID));
            return base.ExecuteDataSet(cmd, transaction);
        }

        /// <summary>
        /// Runs the promotion procedure with no transaction and returns nothing, so success shows
        /// only as the absence of an exception.
        /// </summary>
        public void birUstSinifaGecirXML(string ogrenciSinifXML)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_BIRUSTSINIFAGECIRXML);
            base.AddInParameter(cmd, "OgrenciSinifXML", DbType.Xml, ogrenciSinifXML);
            base.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// All result filters are false. The overloads below take successive subsets of the
        /// thirteen flags, and every flag they don't take is sent as false.
        /// </summary>
        public DataSet find_bySinifIDXML(string sinifIDXML, short sayfaNo, short kayitSayisi, short arsivTurID, string OrderColumn)
        {
            return this.find_bySinifIDXML(sinifIDXML, sayfaNo, kayitSayisi, arsivTurID, OrderColumn, false, false, false, false, false, false, false, false);
        }

        /// <summary>
        /// Only kalanlar and devamsizliktanBasarisiz are passed through; gecenler, ortalamaIle and
        /// sorumlu stay false.
        /// </summary>
        public DataSet find_bySinifIDXML(string sinifIDXML, short sayfaNo, short kayitSayisi, short arsivTurID, string OrderColumn, bool kalanlar, bool devamsizliktanBasarisiz)
        {
            return this.find_bySinifIDXML(sinifIDXML, sayfaNo, kayitSayisi, arsivTurID, OrderColumn, kalanlar, false, false, false, devamsizliktanBasarisiz, false, false, false);
        }

        /// <summary>
        /// Like the seven-argument overload, but the three SOKK flags are also passed through in
        /// their positions.
        /// </summary>
        public DataSet find_bySinifIDXML(string sinifIDXML, short sayfaNo, short kayitSayisi, short arsivTurID, string OrderColumn, bool kalanlar, bool devamsizliktanBasarisiz, bool sokkGecti, bool sokkKaldi, bool SOKK)
        {
            return this.find_bySinifIDXML(sinifIDXML, sayfaNo, kayitSayisi, arsivTurID, OrderColumn, kalanlar, false, false, false, devamsizliktanBasarisiz, sokkGecti, sokkKaldi, SOKK);
        }

        /// <summary>
        /// Every filter flag is bound by name. The order in which SOKKKaldi and SOKKGecti are added
        /// differs from the argument order, which does not matter here.
        /// </summary>
        public DataSet find_bySinifIDXML(string sinifIDXML, short sayfaNo, short kayitSayisi, short arsivTurID, string OrderColumn, bool kalanlar, bool gecenler, bool ortalamaIle, bool sorumlu, bool devamsizliktanBasarisiz, bool sokkGecti, bool sokkKaldi, bool SOKK)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFIDXML);
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifIDXML);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int16, arsivTurID);
            base.AddInParameter(cmd, "OrderColumn", DbType.String, OrderColumn);
            base.AddInParameter(cmd, "Kalanlar", DbType.Boolean, kalanlar);
            base.AddInParameter(cmd, "Gecenler", DbType.Boolean, gecenler);
            base.AddInParameter(cmd, "OrtalamaIleGecenler", DbType.Boolean, ortalamaIle);
            base.AddInParameter(cmd, "SorumluGecenler", DbType.Boolean, sorumlu);         
            base.AddInParameter(cmd, "DevamsizliktanBasarisiz", DbType.Boolean, devamsizliktanBasarisiz);
            base.AddInParameter(cmd, "SOKKKaldi", DbType.Boolean, sokkKaldi);
            base.AddInParameter(cmd, "SOKKGecti", DbType.Boolean, sokkGecti);
            base.AddInParameter(cmd, "SOKK", DbType.Boolean, SOKK);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Three separate boolean filters choose which groups of passing students the diploma
        /// register query returns.
        /// </summary>
        public DataSet find_forDiplomaDefteri_bySinifIDXML(string sinifIDXML, short sayfaNo, short kayitSayisi, short arsivTurID, string OrderColumn, bool yetistirmeKursu, bool sokkGecenler, bool normalGecenler)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORDIPLOMADEFTERI_BYSINIFIDXML);
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifIDXML);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int16, arsivTurID);
            base.AddInParameter(cmd, "OrderColumn", DbType.String, OrderColumn);
            base.AddInParameter(cmd, "YetistirmeKursuGecenler", DbType.Boolean, yetistirmeKursu);
            base.AddInParameter(cmd, "SOKKGecenler", DbType.Boolean, sokkGecenler);
            base.AddInParameter(cmd, "NormalGecenler", DbType.Boolean, normalGecenler);
            return base.ExecuteDataSet(cmd);
        }





        /// <summary>
        /// Servisli, Tasimali and Kaynastirma are bound with literal names because this entity has
        /// no field constants for them.
        /// </summary>
        public DataSet find_byBursluYatiliSinifIDXML(string sinifIDXML, short sayfaNo, short kayitSayisi, short arsivTurID, string OrderColumn, bool burslu, bool yatili, bool yemekli, bool servisli, bool tasimali, bool gunduzlu, bool kaynastirma)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYBURSLUYATILISINIFIDXML);
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifIDXML);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int16, arsivTurID);
            base.AddInParameter(cmd, "OrderColumn", DbType.String, OrderColumn);
            base.AddInParameter(cmd, FIELD_BURSLU, DbType.Boolean, burslu);
            base.AddInParameter(cmd, FIELD_YATILI, DbType.Boolean, yatili);
            base.AddInParameter(cmd, FIELD_YEMEKLI, DbType.Boolean, yemekli);
            base.AddInParameter(cmd, "Servisli", DbType.Boolean, servisli);
            base.AddInParameter(cmd, "Tasimali", DbType.Boolean, tasimali);
            base.AddInParameter(cmd, FIELD_GUNDUZLU, DbType.Boolean, gunduzlu);
            base.AddInParameter(cmd, "Kaynastirma", DbType.Boolean, kaynastirma);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The only extra filter is whether to limit the list to students who received a diploma.
        /// </summary>
        public DataSet find_forDiploma_bySinifIDXML(string sinifIDXML, short sayfaNo, short kayitSayisi, short arsivTurID, string OrderColumn, bool sadeceDiplomaAlanlar)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_FORDIPLOMA_BYSINIFIDXML);
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifIDXML);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int16, arsivTurID);
            base.AddInParameter(cmd, "OrderColumn", DbType.String, OrderColumn);
            base.AddInParameter(cmd, "SadeceDiplomaAlanlar", DbType.Boolean, sadeceDiplomaAlanlar);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The extra flag narrows the list to students who failed a single course.
        /// </summary>
        public DataSet find_bySinifIDXML_forMezunOlamayanlar(string sinifIDXML, short sayfaNo, short kayitSayisi, short arsivTurID, string OrderColumn, bool tekDersBasarisiz)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFIDXML_FORMEZUNOLAMAYANLAR);
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifIDXML);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int16, arsivTurID);
            base.AddInParameter(cmd, "OrderColumn", DbType.String, OrderColumn);
            base.AddInParameter(cmd, "TekDersBasarisiz", DbType.Boolean, tekDersBasarisiz);
            return base.ExecuteDataSet(cmd);
        }
        
        /// <summary>
        /// Despite the delete in its name, it returns a DataSet of whatever the procedure selects
        /// after the call.
        /// </summary>
        public DataSet deleteOkulTasimaOgrenciSeviyeID(string YeniOgrenciSeviyeID, string MevcutOgrenciSeviyeID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_OGRENCIOKULDEGISTIRME_DELETEOGRENCISEVIYEID);
            base.AddInParameter(cmd, "YeniOgrenciSeviyeID", DbType.Guid, base.GuidIDConverter(YeniOgrenciSeviyeID));
            base.AddInParameter(cmd, "MevcutOgrenciSeviyeID", DbType.Guid, base.GuidIDConverter(MevcutOgrenciSeviyeID));
            return base.ExecuteDataSet(cmd);

        }

        /// <summary>
        /// Calls the same procedure as the thirteen-flag overload but binds BelgeID, Donem and
        /// EgitimYilID instead of the flags. Each call therefore depends on the procedure's
        /// defaults for the parameters it leaves off.
        /// </summary>
        public DataSet find_bySinifIDXML(string sinifIDXML, short sayfaNo, short kayitSayisi, short arsivTurID, string OrderColumn, int belgeID, int donem, EgitimYillari egitimYili)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFIDXML);
            
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifIDXML);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int16, arsivTurID);
            base.AddInParameter(cmd, "OrderColumn", DbType.String, OrderColumn);
            base.AddInParameter(cmd, "BelgeID", DbType.Int16, belgeID);
            base.AddInParameter(cmd, "Donem", DbType.Int16, donem);
            base.AddInParameter(cmd, "EgitimYilID", DbType.Int32, (int)egitimYili);
            return base.ExecuteDataSet(cmd);
        }

        public DataSet Find_byOgrenciSeviyeXML(string ogrenciSeviyeXML)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYEXML);
            // The list is bound under FIELD_OGRSEVIYEXML, the one field constant used purely as a
            // parameter name.
            base.AddInParameter(cmd, FIELD_OGRSEVIYEXML, DbType.Xml, ogrenciSeviyeXML);
            return base.ExecuteDataSet(cmd);
        }

        public DataSet find_byKulupIDXML(string kulupIDXML, string dersYiliID, short sayfaNo, short kayitSayisi, short arsivTurID, string OrderColumn, Donemler donem)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYKULUPIDXML);
            base.AddInParameter(cmd, "KulupIDXML", DbType.Xml, kulupIDXML);
            base.AddInParameter(cmd, "pageNo", DbType.Int16, sayfaNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int16, kayitSayisi);
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int16, arsivTurID);
            base.AddInParameter(cmd, "OrderColumn", DbType.String, OrderColumn);
            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "DonemID", DbType.Int32, (int)donem);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Unlike most paged methods here, page number and size are bound as Int32.
        /// </summary>
        public DataSet find_byOgrenciID(string dersYiliID, string ogrenciXML, string orderBy, int pageNo, int pageRecCount)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCIID);
            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "OgrenciXML", DbType.Xml, ogrenciXML);
            base.AddInParameter(cmd, "OrderBy", DbType.String, orderBy);
            base.AddInParameter(cmd, "pageNo", DbType.Int32, pageNo);
            base.AddInParameter(cmd, "pageRecCount", DbType.Int32, pageRecCount);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Filters by classes and fills the student-level list with an empty IDLIST document.
        /// </summary>
        public DataSet find_MezunOlanOgrenciler(string dersYiliID, OgrenciArsivTurleri ogrenciArsivTuru, Seviyeler sonSinifSeviyesi, string siniflarXML, bool withFoto)
        {
            return this.find_MezunOlanOgrenciler(dersYiliID, ogrenciArsivTuru, sonSinifSeviyesi, siniflarXML, "<IDLIST />", withFoto);
        }

        /// <summary>
        /// Filters by student-level records and sends an empty class list. The bool comes before
        /// the XML string here, which keeps this signature distinct from the overload above.
        /// </summary>
        public DataSet find_MezunOlanOgrenciler(string dersYiliID, OgrenciArsivTurleri ogrenciArsivTuru, Seviyeler sonSinifSeviyesi, bool withFoto, string ogrenciSeviyeXML)
        {
            return this.find_MezunOlanOgrenciler(dersYiliID, ogrenciArsivTuru, sonSinifSeviyesi, "<IDLIST />", ogrenciSeviyeXML, withFoto);
        }

        /// <summary>
        /// Both public overloads end here. Each sends one real ID list and one empty list, so the
        /// procedure gets both XML parameters on every call.
        /// </summary>
        private DataSet find_MezunOlanOgrenciler(string dersYiliID, OgrenciArsivTurleri ogrenciArsivTuru, Seviyeler sonSinifSeviyesi, string siniflarXML, string ogrenciSeviyeXML, bool withFoto)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_MEZUNOLANOGRENCILER);

            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, Convert.ToInt32(ogrenciArsivTuru));
            base.AddInParameter(cmd, "SonSinifSeviyesi", DbType.Int32, Convert.ToInt32(sonSinifSeviyesi));
            base.AddInParameter(cmd, "SiniflarXML", DbType.Xml, siniflarXML);
            base.AddInParameter(cmd, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeXML);
            base.AddInParameter(cmd, "WithFoto", DbType.Boolean, withFoto);
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Sends the selected level records to the graduation archive procedure and returns the
        /// affected-row count from ExecuteNonQuery.
        /// </summary>
        public int MezuniyetArsivineAktar(string ogrenciSeviyeXML)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_MEZUNIYETARSIVINEGONDER);
            base.AddInParameter(cmd, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeXML);
            return base.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// islemTipi is passed through as an int; this method gives it no meaning.
        /// </summary>
        public int TopluSinifDegistir(string ogrenciSeviyeXML, string yeniSinifID, int islemTipi)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_TOPLUSINIFDEGISTIR);
            base.AddInParameter(cmd, "OgrenciSeviyeXML", DbType.Xml, ogrenciSeviyeXML);
            base.AddInParameter(cmd, "YeniSinifID", DbType.Guid, base.GuidIDConverter(yeniSinifID));
            base.AddInParameter(cmd, "IslemTipi", DbType.Int32, islemTipi);
            return base.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Marks one level record through the save procedure that changes its archive type; the
        /// result is ExecuteNonQuery's row count.
        /// </summary>
        public int Save_ArsivTuru_Ayrilma(string ogrenciSeviyeID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_SAVE_ARSIVTURUAYRILMA);
            base.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, base.GuidIDConverter(ogrenciSeviyeID));
            return base.ExecuteNonQuery(cmd);
        }

        /// <summary>The classes' students with no order given (OrderColumn null).</summary>
        public DataSet find_bySinifIDXML(string SiniflarXML, int arsivTuru)
        {
            return find_bySinifIDXML(SiniflarXML, arsivTuru, null);
        }

        /// <summary>
        /// OrderColumn is always bound, even when null. The procedure's archive parameter name is
        /// lower-case arsivTuru.
        /// </summary>
        public DataSet find_bySinifIDXML(string SiniflarXML, int arsivTuru, string OrderColumn)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYSINIFIDXML_WITHOUT_PAGE);
            base.AddInParameter(cmd, "SiniflarXML", DbType.Xml, SiniflarXML);           
            base.AddInParameter(cmd, "arsivTuru", DbType.Int16, arsivTuru);
            base.AddInParameter(cmd, "OrderColumn", DbType.String, OrderColumn);
            return base.ExecuteDataSet(cmd);
        }

        public DataSet Find_ByDogumGunu(string dersYiliID, string siniflarXML, int Ay, int Gun, OgrenciArsivTurleri ogrenciArsivTuru)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_BYDOGUMGUNU);
            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "SiniflarXML", DbType.Xml, siniflarXML);
            // Month and day are sent separately, so the year of birth plays no part in the match.
            base.AddInParameter(cmd, "Month", DbType.Int32, Ay);
            base.AddInParameter(cmd, "Day", DbType.Int32, Gun);
            base.AddInParameter(cmd, "ArsivTurID", DbType.Int32, Convert.ToInt32(ogrenciArsivTuru));

            return base.ExecuteDataSet(cmd);
        }

        public DataSet Find_OgrenciByGelirDurumu(string dersYiliID, string siniflarXML, string GelirDurumlariXML, bool IsTumYakinlar, bool IsDescending, OgrenciArsivTurleri ogrenciArsivTuru)
        {
            // Sends two XML lists and two switches: include all relatives, and sort descending.
            // Their meaning is left to the procedure.
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FIND_OGRENCIBYGELIRDURUMU);
            base.AddInParameter(cmd, "DersYiliID", DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(cmd, "SiniflarXML", DbType.Xml, siniflarXML);
            base.AddInParameter(cmd, "GelirDurumlariXML", DbType.Xml, GelirDurumlariXML);
            base.AddInParameter(cmd, "IsTumYakinlar", DbType.Boolean, IsTumYakinlar);
            base.AddInParameter(cmd, "IsDescending", DbType.Boolean, IsDescending);
            base.AddInParameter(cmd, "ArsivTuru", DbType.Int32, Convert.ToInt32(ogrenciArsivTuru));

            return base.ExecuteDataSet(cmd);
        }

        public bool delete_FromAllYears(string ogrenciSeviyeID, DbTransaction transaction)
        {
            // Returns false without calling the database when the ID does not convert.
            if (this.GuidIDConverter(ogrenciSeviyeID) == null)
                return false;
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_DELETE_FROMALLYEARS);
            base.AddInParameter(cmd, this.getIDFieldName, DbType.Guid, this.GuidIDConverter(ogrenciSeviyeID));
            bool result;
            try
            {
                // True only when ExecuteNonQuery reports at least one affected row. A procedure
                // with NOCOUNT on reports -1, which yields false even after a delete.
                result = base.ExecuteNonQuery(cmd, transaction) > 0;
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return result;
        }

        public bool delete_FromAllYears(string ogrenciSeviyeID)
        {
            bool result;
            // Opens its own transaction, commits after the overload above returns, and rolls back
            // before rethrowing on any exception. When the ID does not convert, it commits an
            // empty transaction and returns false.
            DbTransaction transaction = getTransaction();
            try
            {
                result = this.delete_FromAllYears(ogrenciSeviyeID, transaction);
                transaction.Commit();
            }
            catch (Exception ex)
            {
                transaction.Rollback();
                throw ex;
            }
            return result;
        }

        public DataSet TumOkullardakiTumOgrenciler(int EgitimYilID, int ArsivTurID, Guid OkulID, string FihristChar)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_ALLBYEGITIMYILID_ARSIVTURID);
            string valOkulID = "";
            // Guid.Empty means "no school": valOkulID stays empty and the OkulID parameter is left
            // off. Any other GUID is turned into text and then passed through GuidIDConverter.
            if (OkulID != Guid.Empty)
                valOkulID = OkulID.ToString();

            base.AddInParameter(cmd, "EgitimYilID", DbType.Int32, EgitimYilID);
            base.AddInParameter(cmd, "OgrenciArsivTurID", DbType.Int32, ArsivTurID);
            if (valOkulID != "")
                base.AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(valOkulID));

            base.AddInParameter(cmd, "FihristChar", DbType.String, FihristChar);
            return base.ExecuteDataSet(cmd);
        }

        public DataSet TumOkullardakiTumOgrenciler_ForMuhasebe(string ValEgitimYilID, string ValArsivTurID, string ValOkulID, string ValFihristChar, string kurumID, string yetkiliOkulIDleri)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_ALLBYEGITIMYILID_ARSIVTURID_FORMUHASEBE);
            base.AddInParameter(cmd, "EgitimYilID", DbType.String, ValEgitimYilID);
            base.AddInParameter(cmd, "OgrenciArsivTurID", DbType.String, ValArsivTurID);
            // Only an exact empty string leaves OkulID off; a null ValOkulID still goes through
            // GuidIDConverter. The year and archive type are sent as strings, not numbers.
            if (ValOkulID != "")
                base.AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(ValOkulID));

            base.AddInParameter(cmd, "FihristChar", DbType.String, ValFihristChar);
            base.AddInParameter(cmd, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            base.AddInParameter(cmd, "YetkiliOkulIDleri", DbType.String, yetkiliOkulIDleri);
            return base.ExecuteDataSet(cmd);
        }

        public DataSet TumOkullardakiTumOgrenciler_ForMuhasebe(string ValEgitimYilID, string ValArsivTurID, string ValOkulID, string ValFihristChar, string kurumID)
        {           
            // Delegates with a null list of authorised schools, which is still bound as a
            // parameter.
            return TumOkullardakiTumOgrenciler_ForMuhasebe(ValEgitimYilID, ValArsivTurID, ValOkulID, ValFihristChar, kurumID, null);
        }

        public DataRow FindOkullu_ByOgrenciSeviyeID(string OgrenciSeviyeID)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_FINDOKULLU_BYOGRENSEVIYEID);
            base.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            DataSet dataSet = base.ExecuteDataSet(cmd);
            // Returns the first row or null, like find_ById, with no transaction option.
            if (dataSet.Tables[0].Rows.Count > 0)
                return dataSet.Tables[0].Rows[0];
            else
                return null;

        }

        /// <summary>
        /// For the listed classes, lists each level record with archive type 1 that has a year-end
        /// score below the start score of the grade 2 row in that ders yılı's grade table, in a
        /// course that counts toward grading. Every row is labelled 'Kaldı'.
        /// </summary>
        public DataSet FindBasarisizDersliOgrenciBySinifIDXML(string sinifIDsXML)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DECLARE @docHandle INT");
            sb.AppendLine("EXEC sp_xml_preparedocument @docHandle OUTPUT, @SinifXML ");
            // DISTINCT returns a student once even when several courses fail.
            sb.AppendLine("SELECT DISTINCT");
            sb.AppendLine("        OS.OgrenciSeviyeID ,");
            sb.AppendLine("        OOB.Numarasi ,");
            sb.AppendLine("        KISI.Adi ,");
            sb.AppendLine("        KISI.Soyadi ,");
            sb.AppendLine("        SINIF.SinifID ,");
            sb.AppendLine("        SINIF.SeviyeID ,");
            sb.AppendLine("        SINIF.SinifKodu ,");
            sb.AppendLine("        'Kaldı' AS Aciklama");
            sb.AppendLine("FROM    GNL_Siniflar SINIF");
            // These joins are written as LEFT JOIN, but the INNER JOIN on OgrenciDersleri and the
            // WHERE conditions on OS require a matching level row. In practice only classes that
            // have students with failing scores produce rows.
            sb.AppendLine("        LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SINIF.SinifID");
            sb.AppendLine("        LEFT JOIN GNL_DersYillari DY ON DY.DersYiliID = SINIF.DersYiliID");
            sb.AppendLine("        LEFT JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID");
            sb.AppendLine("                                                  AND OOB.OkulID = DY.OkulID");
            sb.AppendLine("        LEFT JOIN GNL_Kisiler KISI ON KISI.KisiID = OS.OgrenciID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("        INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciYilsonuNotlari OY ON ( OY.OgrenciDersID = OD.OgrenciDersID )");
            // OPENXML turns each ID in the document into a row, and the inner join keeps only
            // classes in that list. The document handle is released by the last statement.
            sb.AppendLine("        INNER JOIN ( SELECT *");
            sb.AppendLine("                     FROM   OPENXML (@docHandle, '/IDLIST/ID', 1) WITH(VALUE UNIQUEIDENTIFIER)");
            sb.AppendLine("                   ) T ON T.VALUE = SINIF.SinifID");
            sb.AppendLine("WHERE   OS.OgrenciArsivTurID = 1");
            sb.AppendLine("        AND DH.isPuanNotHesapDahil = 1");
            // This subquery must return at most one row per ders yılı, or SQL Server raises an
            // error. If it returns none, the comparison is unknown and the student is left out.
            sb.AppendLine("        AND OY.YilSonuPuani < ( SELECT  BaslangicPuan");
            sb.AppendLine("                                FROM    GNL_PuanNotTablolari PNT");
            sb.AppendLine("                                WHERE   PNT.DersYiliID = DY.DersYiliID");
            sb.AppendLine("                                        AND Notu = 2");
            sb.AppendLine("                              )");
            // Rows whose YilSonuNotu is NULL or empty are excluded, and so are rows whose score
            // equals the fixed literal in the next condition.
            sb.AppendLine("        AND ISNULL(OY.YilSonuNotu, '') <> ''");
            sb.AppendLine("        AND YilSonuPuani <> '-666666666.0000'");
            sb.AppendLine("ORDER BY SeviyeID ,");
            sb.AppendLine("        SinifKodu ,");
            sb.AppendLine("        Numarasi");
            sb.AppendLine("EXEC sp_xml_removedocument @docHandle");

            DbCommand cmd = base.GetSqlStringCommand(sb.ToString());
            base.AddInParameter(cmd, "SinifXML", DbType.Xml, sinifIDsXML);
            
            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Lists level records with archive type 1 in the given education year for students with no
        /// level record in any earlier EgitimYilID. For example, a student whose earliest record is
        /// in year 5 appears for year 5 but not for year 6.
        /// </summary>
        public DataSet FindYeniOgrencilerOkulIdSinifIdEgitimYilId(string okulId, string sinifId, EgitimYillari egitimYilId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  OK.OkulAdi ,");
            sb.AppendLine("        OS.OgrenciSeviyeID ,");
            sb.AppendLine("        S.SinifAdi ,");
            sb.AppendLine("        s.SinifID ,");
            sb.AppendLine("        K.TCKimlikNo ,");
            sb.AppendLine("        OOB.Numarasi ,");
            sb.AppendLine("        Okul AS GeldigiOkul ,");
            sb.AppendLine("        K.Adi + ' ' + K.Soyadi AS AdSoyad ,");
            sb.AppendLine("        VELI.Adi + ' ' + VELI.Soyadi AS Veli ,");
            // The phone-list function is called up to three times per row. Its last character is
            // cut off when the result is non-empty, and a fixed text is used when it is empty.
            sb.AppendLine("        CASE WHEN LEN(dbo.FNC_GNL_KisiTelefonlari(VELI.KisiID)) > 0");
            sb.AppendLine("             THEN SUBSTRING(dbo.FNC_GNL_KisiTelefonlari(VELI.KisiID), 1,");
            sb.AppendLine("                            LEN(dbo.FNC_GNL_KisiTelefonlari(VELI.KisiID)) - 1)");
            sb.AppendLine("             ELSE 'Telefon Bilgisi Yok'");
            sb.AppendLine("        END AS Telefonlar");
            sb.AppendLine("FROM    dbo.GNL_OgrenciSeviyeleri OS");
            sb.AppendLine("        INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OK.OkulID");
            sb.AppendLine("                                                       AND OOB.OgrenciID = OS.OgrenciID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = Os.OgrenciID");
            // Left joins keep students without a guardian flagged Veli = 1, with NULL guardian
            // columns. A student with several such guardians appears once for each.
            sb.AppendLine("        LEFT JOIN dbo.GNL_OgrenciYakinlari OY ON OY.OgrenciID = OS.OgrenciID");
            sb.AppendLine("                                                 AND OY.Veli = 1");
            sb.AppendLine("        LEFT JOIN dbo.GNL_Yakinlar Y ON Y.YakinID = OY.YakinID");
            sb.AppendLine("        LEFT JOIN dbo.GNL_Kisiler VELI ON VELI.KisiID = Y.YakinID");
            sb.AppendLine("        LEFT JOIN dbo.GNL_GelisGidisBilgileri GGB ON GGB.OgrenciOkulBilgiID = OOB.OgrenciOkulBilgiID AND GelisGidisIslemTurID = 2");
            sb.AppendLine("WHERE   DY.EgitimYilID = @EgitimYilID");
            sb.AppendLine("        AND OS.OgrenciID NOT IN (");
            sb.AppendLine("        SELECT  OSs.OgrenciID");
            sb.AppendLine("        FROM    dbo.GNL_OgrenciSeviyeleri OSs");
            sb.AppendLine("                INNER JOIN dbo.GNL_Siniflar Ss ON Ss.SinifID = OSs.SinifID");
            sb.AppendLine("                INNER JOIN dbo.GNL_DersYillari DYs ON DYs.DersYiliID = Ss.DersYiliID");
            sb.AppendLine("        WHERE   dys.EgitimYilID < @EgitimYilID )");
            sb.AppendLine("        AND OS.OgrenciArsivTurID = 1");
            // A NULL @OkulID or @SinifID turns its condition into a comparison of the column with
            // itself, which disables that filter. This is why the methods below bind null instead
            // of leaving the parameter off.
            sb.AppendLine("        AND OK.OkulID = CASE WHEN @OkulID IS NULL THEN OK.OkulID");
            sb.AppendLine("                             ELSE @OkulID");
            sb.AppendLine("                        END");
            sb.AppendLine("        AND S.SinifID = CASE WHEN @SinifID IS NULL THEN S.SinifID");
            sb.AppendLine("                             ELSE @SinifID");
            sb.AppendLine("                        END");
            sb.AppendLine("ORDER BY OK.OkulAdi ,");
            sb.AppendLine("        S.SeviyeID ,");
            sb.AppendLine("        S.SinifKodu ,");
            sb.AppendLine("        OOB.Numarasi");
            

            DbCommand cmd = base.GetSqlStringCommand(sb.ToString());
            // Both parameters are always bound, as null when empty, because the SQL text
            // references them either way.
            if(!string.IsNullOrEmpty(okulId))
                base.AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            else base.AddInParameter(cmd, FIELD_OKULID, DbType.Guid, null);
            if(!string.IsNullOrEmpty(sinifId))
                base.AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifId));
            else base.AddInParameter(cmd, "SinifID", DbType.Guid, null);
            base.AddInParameter(cmd, "EgitimYilID", DbType.Int32, (int)egitimYilId);
            
            return base.ExecuteDataSet(cmd);
        }

        public DataSet FindTesvikAlanOgrencilerBySinifIDXMLOkulIdEgitimYilId(string sinifIDsXML, string okulId, EgitimYillari egitimYilId)
        {
            DbCommand cmd = base.GetStoredProcCommand(PROCEDURE_TESVIKALANOGRENCILER_FINDBYSINIFXMLOKULIDEGITIMYILID);
            // Empty arguments become null parameters rather than being left off, so the procedure
            // always receives all three values.
            if (!string.IsNullOrEmpty(okulId))
                base.AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            else
                base.AddInParameter(cmd, FIELD_OKULID, DbType.Guid, null);
            if (!string.IsNullOrEmpty(sinifIDsXML))
                base.AddInParameter(cmd, "SiniflarXML", DbType.Xml, sinifIDsXML);
            else
                base.AddInParameter(cmd, "SiniflarXML", DbType.Xml, null);            
            base.AddInParameter(cmd, "EgitimYilID", DbType.Int32, (int)egitimYilId);

            return base.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Returns the level ID of the student's record in the given ders yılı as a string, or null
        /// when there is none. ExecuteScalar takes the first column of the first row, so with
        /// several matches the query has no ORDER BY to decide which one is returned.
        /// </summary>
        public string GetOgrenciSeviyeID(string dersYiliId, string ogrenciId)
        {
            string sqlText = @"
            SELECT 
	            gos.OgrenciSeviyeID 
            FROM 
	            GNL_OgrenciSeviyeleri gos
	            INNER JOIN GNL_Siniflar gs ON gos.SinifID = gs.SinifID
            WHERE
	            gs.DersYiliID = @DersYiliID
	            AND gos.OgrenciID = @OgrenciID";

            DbCommand cmd = base.GetSqlStringCommand(sqlText);
            // The parameter names here include the @ prefix, unlike the bare names bound
            // everywhere else in this class.
            base.AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            base.AddInParameter(cmd, "@OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));

            object obj = base.ExecuteScalar(cmd);

            // ExecuteScalar returns null when no row matches, so this check maps "no record" to a
            // null result.
            if (obj != null)
                return obj.ToString();

            return null;
        }
        #endregion
    }
}
