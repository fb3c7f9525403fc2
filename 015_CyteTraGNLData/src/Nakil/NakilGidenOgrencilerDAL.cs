/*
 * Maps outgoing-transfer records between the NakilGidenOgrenciler entity and stored procedures.
 * save writes every entity field as a parameter inside the caller's transaction and returns the
 * key the procedure leaves in its in-out parameter, while convertToEntity turns a result row back
 * into an entity. Every other method builds one stored-procedure command, binds a few key values
 * and returns the whole DataSet the procedure produces, without a transaction. The FIELD_
 * constants are both parameter names and result column names, so procedures must use these exact
 * spellings, and the overrides at the end hand the base class the table, key column and procedure
 * names.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities._Nakil;

namespace CyteTra.GNL.Data.Nakil
{
    /// <summary>
    /// No instance fields are declared here, so each method depends only on the constants and its
    /// own arguments and builds a fresh DbCommand per call.
    /// </summary>
    public class NakilGidenOgrencilerDAL : MaintainableDAL
    {
        #region Constants

        // Tablo İsimleri  
        private const string TABLE_NAME = "GNL_NakilGidenOgrenciler";

        //Prosedür İsimleri
        private const string PROCEDURE_SAVE = "PRC_GNL_NakilGidenOgrenciler_Save";
        /// <summary>
        /// Shared by DeleteNakil and getDeleteProcedureName, so both paths call the same procedure.
        /// </summary>
        private const string PROCEDURE_DELETE = "PRC_GNL_NakilGidenOgrenciler_Delete";
        /// <summary>
        /// Shared by GetByID, which sends the key plus a DersYiliID, and by getGetProcedureName.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_GNL_NakilGidenOgrenciler_Get";
        private const string PROCEDURE_GET_BY_TCKIMLIKNO = "PRC_GNL_NakilGidenOgrenciler_GetOgrenciInfo_TCKimlik_OkulID";
        private const string PROCEDURE_GET_TCKIMLIKDERSYILIID = "PRC_GNL_NakilGidenOgrenciler_Get_Tckimlik";
        private const string PROCEDURE_FIND = "PRC_GNL_NakilGidenOgrenciler_GETALLDATA";
        private const string PROCEDURE_FIND_DERSYILI = "PRC_GNL_NakilGidenOgrenciler_GET_DersYili_DATA";
        private const string PROCEDURE_FIND_DERSYILI_NAKILGELEBILIR = "PRC_GNL_NakilGidenOgrenciler_GET_DersYili_NakilGelebilir";
        private const string PROCEDURE_ONAY_RED = "PRC_GNL_NakilGidenOgrenciler_Onay_Redd";
        private const string PROCEDURE_ONAYLANANLAR = "PRC_GNL_NakilGidenOgrenciler_Onaylananlar";
        private const string PROCEDURE_FIND_OKUL_SINIF_LISTESI = "PRC_GNL_NakilGidenOgrenciler_GETOnaylanan_SeviyeID";
        private const string PROCEDURE_FIND_BY_OGRENCISEVIYEID = "PRC_GNL_NakilGidenOgrenciler_FindByOgrenciSeviyeID";
        private const string PROCEDURE_OGRENCI_ARSIVEATMA = "PRC_GNL_NakilGiden_ArsivIslemleri";
        private const string PROCEDURE_FIND_OKUL_SINIF_LISTESI2 = "PRC_GNL_NakilGidenOgrenciler_GET_OKUL_SINIFLAR";

        // Field İsimleri
        public const string FIELD_NAKILGIDENOGRENCIID = "NakilGidenOgrenciID";
        /// <summary>
        /// Each FIELD_ constant is used as the stored-procedure parameter name in save and as the
        /// column name in convertToEntity, so renaming one changes both sides.
        /// </summary>
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_OKULADI = "OkulAdi";
        public const string FIELD_OKULADRESI = "OkulAdresi";
        public const string FIELD_OKULTEL = "OkulTel";
        public const string FIELD_OKULFAKS = "OkulFaks";
        public const string FIELD_OKULEMAIL = "OkulEmail";
        public const string FIELD_SINIFSUBE = "SinifSube";
        public const string FIELD_OKULNO = "OkulNo";
        public const string FIELD_BASVURUTARIHI = "BasvuruTarihi";
        public const string FIELD_NAKILGIDEBILIRMI = "NakilGidebilirMi";
        /// <summary>
        /// Distinct from FIELD_ILCEID below, which only ArsiveAtma uses as a parameter name.
        /// </summary>
        public const string FIELD_OKULILCEID = "OkulIlceID";
        public const string FIELD_NAKILGITTI = "NakilGitti";
        public const string FIELD_MEBKODU = "ALRINIAKodu";
        public const string FIELD_BELGETARIHI = "BelgeTarihi";
        public const string FIELD_BELGEVERILISTARIHI = "BelgeVerilisTarihi";
        public const string FIELD_OZLUKDOSYASIVERILDI = "OzlukDosyasiVerildi";
        public const string FIELD_BELGESAYI = "BelgeSayi";
        public const string FIELD_NAKILNEDENI = "NakilNedeni";
        public const string FIELD_GITTIGIOKULTUR = "GittigiOkulTur";
        public const string FIELD_GITTIGIBOLUMALAN = "GittigiBolumAlani";
        public const string FIELD_GITTIGIDAL = "GittigiDali";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_GITTIGIOKULNO = "GittigiOkulNo";
        public const string FIELD_GITTIGIOKULDADIPLOMANOTU = "GittigiOkuldaDiplomaNotu";
        public const string FIELD_GITTIGIOKULDADIPLOMAPUANI = "GittigiOkuldaDiplomaPuani";
        public const string FIELD_GITTIGIOKULDIPLOMADERECEID = "GittigiOkulDiplomaDereceID";
        /// <summary>
        /// Bound as Int64 everywhere and read back with a (long) cast, so the column must come back
        /// as a 64-bit integer.
        /// </summary>
        public const string FIELD_TCKIMLIKNO = "TCKimlikNo";
        public const string FIELD_ONAYREDD = "OnayRed";
        /// <summary>
        /// Parameter of ArsiveAtma only; it is separate from BelgeVerilisTarihi, which save writes.
        /// </summary>
        public const string FIELD_VERILISTARIHI = "VerilisTarihi";
        public const string FIELD_OKUL = "Okul";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_ILCEID = "IlceID";

        #endregion

        #region Functions
        public override Entity getInstance()
        {
            return new NakilGidenOgrenciler();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            NakilGidenOgrenciler _nakilGidenOgrenciler = (NakilGidenOgrenciler)entity;
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput: the entity's key goes in, and after ExecuteNonQuery whatever value the
            // procedure wrote back comes out and becomes save's return value.
            AddParameter(command, FIELD_NAKILGIDENOGRENCIID, System.Data.DbType.Guid, System.Data.ParameterDirection.InputOutput, FIELD_NAKILGIDENOGRENCIID, System.Data.DataRowVersion.Default, GuidIDConverter(_nakilGidenOgrenciler.NakilGidenOgrenciID));
            AddInParameter(command, FIELD_OGRENCISEVIYEID, System.Data.DbType.Guid, GuidIDConverter(_nakilGidenOgrenciler.OgrenciSeviyeID));
            AddInParameter(command, FIELD_OKULADI, System.Data.DbType.String, _nakilGidenOgrenciler.OkulAdi);
            // Entity property names differ from column names here and below (OkulAdres to
            // OkulAdresi, OkulFax to OkulFaks, GittiDal to GittigiDali); convertToEntity maps the
            // same pairs back, so rename both sides together.
            AddInParameter(command, FIELD_OKULADRESI, System.Data.DbType.String, _nakilGidenOgrenciler.OkulAdres);
            AddInParameter(command, FIELD_OKULTEL, System.Data.DbType.String, _nakilGidenOgrenciler.OkulTel);
            AddInParameter(command, FIELD_OKULFAKS, System.Data.DbType.String, _nakilGidenOgrenciler.OkulFax);
            AddInParameter(command, FIELD_OKULEMAIL, System.Data.DbType.String, _nakilGidenOgrenciler.OkulEmail);
            AddInParameter(command, FIELD_SINIFSUBE, System.Data.DbType.String, _nakilGidenOgrenciler.SinifSube);
            AddInParameter(command, FIELD_OKULNO, System.Data.DbType.Int32, _nakilGidenOgrenciler.OkulNo);
            AddInParameter(command, FIELD_BASVURUTARIHI, System.Data.DbType.DateTime, _nakilGidenOgrenciler.BasvuruTarihi);
            AddInParameter(command, FIELD_NAKILGIDEBILIRMI, System.Data.DbType.Boolean, _nakilGidenOgrenciler.NakilGidebilirMi);
            AddInParameter(command, FIELD_OKULILCEID, System.Data.DbType.Int32, _nakilGidenOgrenciler.OkulIlceID);
            AddInParameter(command, FIELD_NAKILGITTI, System.Data.DbType.Boolean, _nakilGidenOgrenciler.NakilGitti);
            AddInParameter(command, FIELD_MEBKODU, System.Data.DbType.String, _nakilGidenOgrenciler.ALRINIAKodu);
            AddInParameter(command, FIELD_BELGETARIHI, System.Data.DbType.DateTime, _nakilGidenOgrenciler.BelgeTarihi);
            AddInParameter(command, FIELD_BELGEVERILISTARIHI, System.Data.DbType.DateTime, _nakilGidenOgrenciler.BelgeVerilisTarihi);
            AddInParameter(command, FIELD_OZLUKDOSYASIVERILDI, System.Data.DbType.Boolean, _nakilGidenOgrenciler.OzlukDosyasiVerildi);
            AddInParameter(command, FIELD_BELGESAYI, System.Data.DbType.String, _nakilGidenOgrenciler.BelgeSayi);
            AddInParameter(command, FIELD_NAKILNEDENI, System.Data.DbType.Int32, _nakilGidenOgrenciler.NakilNedeni);
            AddInParameter(command, FIELD_GITTIGIOKULTUR, System.Data.DbType.Int32, _nakilGidenOgrenciler.GittigiOkulTur);
            // Like the two keys above, GUID-typed columns go through GuidIDConverter, while plain
            // numbers, dates and flags are bound directly.
            AddInParameter(command, FIELD_GITTIGIBOLUMALAN, System.Data.DbType.Guid, GuidIDConverter(_nakilGidenOgrenciler.GittigiBolumAlan));
            AddInParameter(command, FIELD_GITTIGIDAL, System.Data.DbType.Guid, GuidIDConverter(_nakilGidenOgrenciler.GittiDal));
            AddInParameter(command, FIELD_ACIKLAMA, System.Data.DbType.String, _nakilGidenOgrenciler.Aciklama);
            AddInParameter(command, FIELD_GITTIGIOKULNO, System.Data.DbType.Int32, _nakilGidenOgrenciler.GittigiOkulNo);
            AddInParameter(command, FIELD_GITTIGIOKULDADIPLOMANOTU, System.Data.DbType.Decimal, _nakilGidenOgrenciler.GittigiOkulDiplomaNotu);
            AddInParameter(command, FIELD_GITTIGIOKULDADIPLOMAPUANI, System.Data.DbType.Decimal, _nakilGidenOgrenciler.GittigiOkulDiplomaPuani);
            AddInParameter(command, FIELD_GITTIGIOKULDIPLOMADERECEID, System.Data.DbType.Int32, _nakilGidenOgrenciler.GittigiOkulDiplomaDereceID);
            // TCKimlikNo is the last parameter; the procedure is matched by parameter name, so the
            // order of these calls only matters for readability.
            AddInParameter(command, FIELD_TCKIMLIKNO, System.Data.DbType.Int64, _nakilGidenOgrenciler.TCKimlikNo);
            

            // Runs inside the caller's transaction; the in-out parameter is filled only by this
            // call, so the read below must come after it.
            ExecuteNonQuery(command, transaction);
            return GetParameterValue(command, FIELD_NAKILGIDENOGRENCIID).ToString();
        }

        /// <summary>
        /// Calls the same procedure that getDeleteProcedureName reports, but outside any
        /// transaction, and returns whatever rows the procedure selects.
        /// </summary>
        public DataSet DeleteNakil(string NakilGidenOgrenciID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_DELETE);

            AddInParameter(command, FIELD_NAKILGIDENOGRENCIID, System.Data.DbType.Guid, GuidIDConverter(NakilGidenOgrenciID));
          
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Looks records up by the student-level key instead of the transfer key.
        /// </summary>
        public DataSet FindByOgrenciSeviyeID(string OgrenciSeviyeID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_BY_OGRENCISEVIYEID);

            AddInParameter(command, FIELD_OGRENCISEVIYEID, System.Data.DbType.Guid, GuidIDConverter(OgrenciSeviyeID));

            return ExecuteDataSet(command);
        }


        /// <summary>
        /// Same school-and-classes lookup as GetOkulSinif plus a Siralama value, but on a different
        /// procedure; OkulID is bound as a String here, whereas ArsiveAtma and
        /// GetInfoTCKimlikNoOkulID bind it as a Guid through GuidIDConverter.
        /// </summary>
        public DataSet GetOkulSinifListe(string OkulID, string Siniflar, string Siralama)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_OKUL_SINIF_LISTESI2);

            AddInParameter(command, FIELD_OKULID, System.Data.DbType.String, OkulID);
            // Siniflar and Siralama are passed through as raw text; their format is whatever the
            // procedure parses.
            AddInParameter(command, "Siniflar", System.Data.DbType.String, Siniflar);
            AddInParameter(command, "Siralama", System.Data.DbType.String, Siralama);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Archives by OgrenciSeviyeID with document details; BelgeTarihi and BelgeSayi reuse
        /// save's column names, while VerilisTarihi, IlceID and Okul are parameter names save never
        /// sends.
        /// </summary>
        public DataSet ArsiveAtma(string OgrenciSeviyeID,
          DateTime BelgeTarihi,
          string BelgeSayi,
          DateTime VerilisTarihi,
          int IlceID,
          string Okul,
          string OkulID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_OGRENCI_ARSIVEATMA);

            AddInParameter(command, FIELD_OGRENCISEVIYEID, System.Data.DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            AddInParameter(command, FIELD_BELGETARIHI, System.Data.DbType.DateTime, BelgeTarihi);
            AddInParameter(command, FIELD_BELGESAYI, System.Data.DbType.String, BelgeSayi);
            AddInParameter(command, FIELD_VERILISTARIHI, System.Data.DbType.DateTime, VerilisTarihi);
            // IlceID is a plain int and is bound as is, unlike the two GUID keys in this call.
            AddInParameter(command, FIELD_ILCEID, System.Data.DbType.Int32, IlceID);
            AddInParameter(command, FIELD_OKUL, System.Data.DbType.String, Okul);
            AddInParameter(command, FIELD_OKULID, System.Data.DbType.Guid, GuidIDConverter(OkulID));

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// A single flag selects the outcome; which value approves and which rejects is decided
        /// inside the procedure, so callers must pass the value it expects.
        /// </summary>
        public DataSet OnayRedd(string NakilGidenOgrenciID, bool OnayRed)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_ONAY_RED);

            AddInParameter(command, FIELD_NAKILGIDENOGRENCIID, System.Data.DbType.Guid, GuidIDConverter(NakilGidenOgrenciID));
            AddInParameter(command, FIELD_ONAYREDD, System.Data.DbType.Boolean, OnayRed);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Takes the same OkulID and Siniflar inputs as GetOkulSinifListe, without ordering, on its
        /// own procedure.
        /// </summary>
        public DataSet GetOkulSinif(string OkulID, string Siniflar)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_OKUL_SINIF_LISTESI);

            AddInParameter(command, FIELD_OKULID, System.Data.DbType.String, OkulID);
            AddInParameter(command, "Siniflar", System.Data.DbType.String, Siniflar);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Returns null for a null row. Every FIELD_ column must exist in the row or the indexer
        /// throws; text and ID columns go through ToString and tolerate database nulls, while int,
        /// bool, DateTime, decimal and long columns are unboxed with direct casts, which need a
        /// non-null value of exactly that type.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }
            // Created through getInstance so this method always builds the same type the override
            // returns.
            NakilGidenOgrenciler _nakilGidenOgrenciler = (NakilGidenOgrenciler)getInstance();
           

            _nakilGidenOgrenciler.NakilGidenOgrenciID = dataRow[FIELD_NAKILGIDENOGRENCIID].ToString();
            _nakilGidenOgrenciler.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            _nakilGidenOgrenciler.OkulAdi = dataRow[FIELD_OKULADI].ToString();
            _nakilGidenOgrenciler.OkulAdres = dataRow[FIELD_OKULADRESI].ToString();
            _nakilGidenOgrenciler.OkulTel = dataRow[FIELD_OKULTEL].ToString();
            _nakilGidenOgrenciler.OkulFax = dataRow[FIELD_OKULFAKS].ToString();
            _nakilGidenOgrenciler.OkulEmail = dataRow[FIELD_OKULEMAIL].ToString();
            _nakilGidenOgrenciler.SinifSube = dataRow[FIELD_SINIFSUBE].ToString();
            // Unboxing with (int) needs an Int32 column; a 16-bit or 64-bit column throws
            // InvalidCastException even for a value such as 5.
            _nakilGidenOgrenciler.OkulNo = (int)dataRow[FIELD_OKULNO];
            _nakilGidenOgrenciler.BasvuruTarihi = (DateTime)dataRow[FIELD_BASVURUTARIHI];
            _nakilGidenOgrenciler.NakilGidebilirMi = (bool)dataRow[FIELD_NAKILGIDEBILIRMI];
            _nakilGidenOgrenciler.OkulIlceID = (int)dataRow[FIELD_OKULILCEID];
            _nakilGidenOgrenciler.NakilGitti = (bool)dataRow[FIELD_NAKILGITTI];
            _nakilGidenOgrenciler.ALRINIAKodu = dataRow[FIELD_MEBKODU].ToString();
            _nakilGidenOgrenciler.BelgeTarihi = (DateTime)dataRow[FIELD_BELGETARIHI];
            _nakilGidenOgrenciler.BelgeVerilisTarihi = (DateTime)dataRow[FIELD_BELGEVERILISTARIHI];
            _nakilGidenOgrenciler.OzlukDosyasiVerildi = (bool)dataRow[FIELD_OZLUKDOSYASIVERILDI];
            _nakilGidenOgrenciler.BelgeSayi = dataRow[FIELD_BELGESAYI].ToString();
            _nakilGidenOgrenciler.NakilNedeni = (int)dataRow[FIELD_NAKILNEDENI];
            _nakilGidenOgrenciler.GittigiOkulTur = (int)dataRow[FIELD_GITTIGIOKULTUR];
            _nakilGidenOgrenciler.GittigiBolumAlan = dataRow[FIELD_GITTIGIBOLUMALAN].ToString();
            _nakilGidenOgrenciler.GittiDal = dataRow[FIELD_GITTIGIDAL].ToString();
            _nakilGidenOgrenciler.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            _nakilGidenOgrenciler.GittigiOkulNo = (int)dataRow[FIELD_GITTIGIOKULNO];
            // Both diploma values must arrive as decimal; a float or double column fails this
            // cast.
            _nakilGidenOgrenciler.GittigiOkulDiplomaNotu = (decimal)dataRow[FIELD_GITTIGIOKULDADIPLOMANOTU];
            _nakilGidenOgrenciler.GittigiOkulDiplomaPuani = (decimal)dataRow[FIELD_GITTIGIOKULDADIPLOMAPUANI];
            _nakilGidenOgrenciler.GittigiOkulDiplomaDereceID = (int)dataRow[FIELD_GITTIGIOKULDIPLOMADERECEID];
            // The (long) unbox pairs with the Int64 binding in save; a column holding an Int32
            // would throw here.
            _nakilGidenOgrenciler.TCKimlikNo = (long)dataRow[FIELD_TCKIMLIKNO];

            return _nakilGidenOgrenciler;
        }

        /// <summary>
        /// Binds both the key and DersYiliID as strings, whereas DeleteNakil and OnayRedd bind the
        /// same key as a Guid through GuidIDConverter.
        /// </summary>
        public DataSet GetByID(string NakilGidenOgrenciID,string DersYiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(command, FIELD_NAKILGIDENOGRENCIID, System.Data.DbType.String, NakilGidenOgrenciID);
            AddInParameter(command, "DersYiliID", System.Data.DbType.String, DersYiliID);
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Returns the school year's outgoing-transfer rows; DersYiliID goes in as a String, unlike
        /// GetTCKimlikNoDersYili, which binds it as a Guid.
        /// </summary>
        public DataSet GetAllDersYili(string DersYiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_DERSYILI);
            
            AddInParameter(command, "DersYiliID", System.Data.DbType.String, DersYiliID);
            
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Same single DersYiliID input as GetAllDersYili, sent to the procedure for approved
        /// records.
        /// </summary>
        public DataSet Onaylananlar(string DersYiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_ONAYLANANLAR);

            AddInParameter(command, "DersYiliID", System.Data.DbType.String, DersYiliID);

            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Same DersYiliID input again, sent to the procedure that filters for eligible students.
        /// </summary>
        public DataSet GetAllDersYiliNakilGidebilir(string DersYiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_DERSYILI_NAKILGELEBILIR);

            AddInParameter(command, "DersYiliID", System.Data.DbType.String, DersYiliID);
            
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Finds a student by national ID within one school; the ID is bound as Int64 and OkulID as
        /// a Guid.
        /// </summary>
        public DataSet GetInfoTCKimlikNoOkulID(Int64 TCKimlikNo, string OkulID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_GET_BY_TCKIMLIKNO);
            AddInParameter(command, FIELD_TCKIMLIKNO, System.Data.DbType.Int64, TCKimlikNo);
            AddInParameter(command, FIELD_OKULID, System.Data.DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(command);
        }

        /// <summary>
        /// Finds a student by national ID within one school year; here DersYiliID goes through
        /// GuidIDConverter, not as plain text.
        /// </summary>
        public DataSet GetTCKimlikNoDersYili(Int64 TCKimlikNo, string DersYiliID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_GET_TCKIMLIKDERSYILIID);
            AddInParameter(command, FIELD_TCKIMLIKNO, System.Data.DbType.Int64, TCKimlikNo);
            AddInParameter(command, "DersYiliID", System.Data.DbType.Guid, GuidIDConverter(DersYiliID));
            return ExecuteDataSet(command);
        }

 
        /// <summary>
        /// Sends no parameters and returns every row the procedure selects.
        /// </summary>
        public DataSet FindAll()
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);
            return ExecuteDataSet(command);
        }

        #endregion

        #region Properties

        /// <summary>
        /// These four overrides hand the base class this DAL's delete procedure, get procedure, key
        /// column and table; they must name the same objects the methods above use.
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
            get { return FIELD_NAKILGIDENOGRENCIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion
    }
}
