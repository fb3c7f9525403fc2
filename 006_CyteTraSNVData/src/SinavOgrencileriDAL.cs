/*
 * Reads and writes exam-student registrations, which are rows of SNV_SinavOgrencileri that tie a
 * student's level record to an exam, an exam class, a school, a booklet and a seat. It also serves
 * lookups of scores, lesson groups, messages and optical-file matches. Most public methods build
 * one DbCommand, either a named stored procedure or an inline T-SQL batch put together with
 * StringBuilder. They bind their arguments as typed parameters and run the command through the
 * inherited ExecuteNonQuery, ExecuteDataSet, ExecuteDataTable, ExecuteScalar or GetDataRow. The
 * class holds no mutable state of its own: its constants and readonly fields only supply
 * procedure, parameter and column names. Overloads that take a DbTransaction run on the caller's
 * transaction; the others run on their own.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Text;
using System.Collections.Generic;
using CyteTra.SNV.Entities;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Xml;

namespace CyteTra.SNV.Data
{
    public class SinavOgrencileriDAL : MaintainableDALK12KDS
    {
        #region Constant Variables
        /// <summary>
        /// GetTableName returns this value, so the inherited generic operations address this table.
        /// </summary>
        private const string TABLE_NAME = "SNV_SinavOgrencileri";

        /// <summary>
        /// Each procedure constant goes to GetStoredProcCommand as the exact database procedure
        /// name, so its value must match the deployed procedure; the constant names and regions
        /// only group them.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_SNV_SinavOgrencileri_Get";
        private const string PROCEDURE_GETSINAVDAGITIMISTATUS = "PRC_SNV_GetSinavDagitimiStatus";
        private const string PROCEDURE_FINDOGRENCISAYISIMEKANKAPASITESIFORALTKURUMLARDADAGITIM = "PRC_SNV_SinavOgrencileri_FindOgrenciSayisiMekanKapasitesi_ForSaveDagitim_AltKurumlarda";
        private const string PROCEDURE_FIND = "PRC_SNV_SinavOgrencileri_Find";
        private const string PROCEDURE_SINAVOGRENCILERI_FINDDINMUAFLAR = "PRC_SNV_SinavOgrencileri_FindDinMuaflar";
        private const string PROCEDURE_DELETE = "PRC_SNV_SinavOgrencileri_Delete";
        private const string PROCEDURE_DELETE_BYSINAVOKULIDSINIFKODU = "PRC_SNV_SinavOgrencileri_DeleteBySinavOkulIDSinifKodu";
        private const string PROCEDURE_SAVE = "PRC_SNV_SinavOgrencileri_Save";
        private const string PROCEDURE_SAVEXML = "PRC_SNV_SinavOgrencileri_Save_XML";
        private const string PROCEDURE_SAVEDAGITIM = "PRC_SNV_SinavOgrencileri_SaveDagitim";
        private const string PROCEDURE_SAVEDAGITIMMEKANSIZ = "PRC_SNV_SinavOgrencileri_SaveDagitimMekansiz";
        private const string PROCEDURE_SAVEDAGITIMALTKURUMLARDA = "PRC_SNV_SinavOgrencileri_SaveDagitim_AltKurumlarda";
        private const string PROCEDURE_SAVE_OPTIKDOSYA_XML = "PRC_SNV_SinavOgrencileri_Save_OptikDosya_XML";
        private const string PROCEDURE_SAVE_SINAVOGRENCIDERSKITAPCIK = "PRC_SNV_SinavOgrenciDers_SaveKitapcik";

        #region <<< Procedure_FIND >>>
        private const string PROCEDURE_FIND_BYOKULIDSINAVIDDERSYILIID = "PRC_SNV_SinavOgrencileri_Find_ByOkulIDSinavIDDersYiliID";
        private const string PROCEDURE_FIND_FORSINAVDUYURULARIBYOKULIDSINAVIDDERSYILIID = "PRC_SNV_SinavOgrencileri_Find_ForSinavDuyurulariByOkulIDSinavIDDersYiliID";
        private const string PROCEDURE_FIND_HASOGRENCIROLEBUTNOTOGRENCI = "";
        private const string PROCEDURE_FIND_BYSINAVIDOGRENCIID = "PRC_SNV_SinavOgrencileri_Find_BySinavIDOgrenciID";
        private const string PROCEDURE_FIND_BYSINAVIDOKULID = "PRC_SNV_SinavOgrencileri_FindBySinavIDOkulID";
        private const string PROCEDURE_FIND_BYSINAVIDOKULIDSEARCH = "PRC_SNV_SinavOgrencileri_FindBySinavIDOkulIDSearch";
        private const string PROCEDURE_FIND_BYSINAVOKULIDSINIFKODU = "PRC_SNV_SinavOgrencileri_FindBySinavOkulIDSinifKodu";
        private const string PROCEDURE_FIND_BYSINAVOKULIDSINIFKODUFORTOPLUOGRENCICEVAP = "PRC_SNV_SinavOgrencileri_FindBySinavOkulIDSinifKoduForTopluOgrenciCevap";
        private const string PROCEDURE_FIND_BYSINAVOKULIDDERSGRUBUTANIMIDTOPLUOGRENCICEVAP = "PRC_SNV_SinavOgrencileri_FindBySinavOkulIDDersGrubuTanimIDTopluOgrenciCevap";
        private const string PROCEDURE_FIND_BYTCKIMLIKNOSAVED_XML = "PRC_SNV_SinavOgrencileri_FindByTcKimlikNoSaved_Xml";
        private const string PROCEDURE_CSVOGRENCILERI_FIND_XML = "";
        private const string PROCEDURE_CSVOGRENCILERI_SAVE_XML = "";
        private const string PROCEDURE_FIND_BYTCKIMLIKNOUNSAVED_XML = "PRC_SNV_SinavOgrencileri_FindByTcKimlikNoUnSaved_Xml";
        private const string PROCEDURE_FIND_BYOKULIDSINAVIDFORBINAKATMEKAN = "PRC_SNV_SinavOgrencileri_FindByOkulIDSinavIDForBinaKatMekan";
        private const string PROCEDURE_FIND_BYSINAVSINIFID = "";
        private const string PROCEDURE_FIND_BYSINAVIDMEKANID = "";
        private const string PROCEDURE_FIND_BYSINAVOGRENCIID = "PRC_SNV_SinavOgrencileri_FindBySinavOgrenciID";
        private const string PROCEDURE_FIND_BYOGRENCISEVIYEID = "PRC_SNV_SinavOgrencileri_FindByOgrenciSeviyeID";
        private const string PROCEDURE_FINDFORSINAVKOPYAANALIZI = "";
        private const string PROCEDURE_FINDDERSBASARIISTATISTIKLERI = "";
        private const string PROCEDURE_FINDDERSBASARIISTATISTIKLERIGROUPBYSINAVID = "";
        private const string PROCEDURE_FINDBYSINAVIDFORSINAVAGIRENOGRENCILER = "PRC_SNV_SinavOgrencileri_FindBySinavID_ForSinavaGirenOgrenciler";
        private const string PROCEDURE_FIND_SINAVIDKURUMIDFORREPORT = "";
        private const string PROCEDURE_FIND_SINAVIDOKULIDUSERIDFORREPORT = "PRC_SNV_SinavOgrencileri_SinavSiniflari_Find";
        private const string PROCEDURE_FIND_SINAVIDOKULIDUSERIDFORREPORTOKULGRUBU = "PRC_SNV_SinavOgrencileri_SinavSiniflari_FindByOkulGrubu";
        private const string PROCEDURE_ISSINAVICEVAPLADI = "";
        #endregion
        #region <<< Save Procedures
        private const string PROCEDURE_SAVEWITHSINAVOGRENCIIDUSERIDSINAVIDOKULIDOKULSEVIYEID = "";

        #endregion
        #region <<< DeleteProcedures >>>

        private const string PROCEDURE_DELETEBYSINAVID = "PRC_SNV_SinavOgrencileri_DeleteBySinavID";
        #endregion
        #region <<< Optik Dosya (Edit) >>>

        private const string PROCEDURE_FINDBYTCKIMLIKNO_FOROPTIKDOSYAEDIT_XML = "PRC_SNV_SinavOgrencileri_FindByTcKimlikNo_ForOptikDosyaEdit_Xml";
        private const string PROCEDURE_FINDBYOGRENCINO_FOROPTIKDOSYAEDIT_XML = "PRC_SNV_SinavOgrencileri_FindByOgrenciNo_ForOptikDosyaEdit_Xml";
        private const string PROCEDURE_FINDBYTCKIMLIKNOUSESINAVOGRENCILERI_FOROPTIKDOSYAEDIT_XML = "PRC_SNV_SinavOgrencileri_FindByTcKimlikNoUseSinavOgrencileri_ForOptikDosyaEdit_Xml";
        private const string PROCEDURE_FINDBYOGRENCINOUSESINAVOGRENCILERI_FOROPTIKDOSYAEDIT_XML = "PRC_SNV_SinavOgrencileri_FindByOgrenciNoUseSinavOgrencileri_ForOptikDosyaEdit_Xml";
        #endregion
        #region <<< Select Procedures >>>

        private const string PROCEDURE_SINAVOGRENCILERI_SAVEMEKAN = "PRC_SNV_SinavOgrencileri_SaveMekan";
        #endregion
        #region <<< Kitapcik >>>

        private const string PROCEDURE_SINAVOGRENCILERI_SAVEKITAPCIK = "PRC_SNV_SinavOgrencileri_SaveKitapcik";
        #endregion
        private const string PROCEDURE_FINDBYSINAVOKULID = "PRC_SNV_SinavOgrencileri_FindBySinavOkulID";

        #region <<< Report Procedaures >>>

        private const string PROCEDURE_SINAVOGRENCILERI_FINDGRUPLAR = "";
        private const string PROCEDURE_SINAVOGRENCILERI_FINDGRUPLARILCE = "";

        #endregion
        #region <<< Sinav Yeri Dagitim Statu Thanhed

        private const string PROCEDURE_OGRENCI_FINDSINAVLARBYEGITIMYILIIDSINAVTURID = "";
        private const string PROCEDURE_DELETEBYSINAVIDFORSINAVAGIRMEYENOGRENCILER = "PRC_SNV_SinavOgrencileri_DeleteBySinavIDForSinavaGirmeyenOgrenciler";

        #endregion
        private const string PROCEDURE_SINAVOGRENCILERI_FINDSINAVAKTARILABILIRMI = "PRC_SNV_Sinavogrencileri_FindSinavAktarilabilirmi";
        private const string PROCEDURE_SINAVOGRENCILERI_SAVEPUANANDDERSNOTU = "PRC_SNV_Sinavogrencileri_SavePuanAndDersNotu";
        private const string PROCEDURE_SINAVOGRENCILERI_SAVEPUANANDDERSNOTU_ALTDERSAGIRLIKLI = "PRC_SNV_Sinavogrencileri_SavePuanAndDersNotu_AltDersAgirlikli";
        private const string PROCEDURE_SINAVNOTAKTARIMLARI_SAVE = "PRC_SNV_SinavNotAktarimlari_Save";
        private const string PROCEDURE_KAPASITEKONTROLBYSINAVYERIPLANIDSINAVID = "PRC_SNV_KapasiteKontrolBySinavYeriPlanIDSinavID";
        #endregion
        #region <<< Constant SP_FIELD_NAMES >>>

        /// <summary>
        /// These are public readonly instance fields, not constants, and each value serves at once
        /// as a parameter name and as a result column or dictionary key. Other classes must create
        /// an instance to read them, which is why this class writes new
        /// SinavlarDAL().FIELD_SINAVID.
        /// </summary>
        public readonly string FIELD_DERSID = "DersID";

        public readonly string FIELD_SINAVOGRENCIID = "SinavOgrenciID";
        public readonly string FIELD_SINAVSINIFID = "SinavSinifID";
        public readonly string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public readonly string FIELD_SINAVKITAPCIKID = "SinavKitapcikID";
        /// <summary>
        /// The value SinavaGirecegiOkulID, not the field name, is what Save looks up in its
        /// dictionary and binds as the parameter name, so callers must store the entry under this
        /// value.
        /// </summary>
        public readonly string FIELD_SINAVAGIRILECEKOKULID = "SinavaGirecegiOkulID";
        public readonly string FIELD_SINAVOKULID = "SinavOkulID";
        public readonly string FIELD_OGRENCINUMARASI = "OgrenciNumarasi";
        public readonly string FIELD_MEKANYERISIRANO = "MekanYeriSiraNo";
        public readonly string FIELD_SINIFKODU = "SinifKodu";
        public readonly string FIELD_TELAFISINAVINAGIRECEKMI = "TelafiSinavinaGirecekMi";

        public readonly string SP_FIELD_OKULID = "OkulID";
        public readonly string SP_FIELD_SINAVID = "SinavID";
        public readonly string SP_FIELD_OGRENCIID = "OgrenciID";
        public readonly string SP_FIELD_MEKANID = "MekanID";
        public readonly string SP_FIELD_KURUMID = "KurumID";
        public readonly string SP_FIELD_NUMARAYAGORESIRALA = "NumarayaGoreSirala";
        public readonly string SP_FIELD_MYFIELDS = "MyFields";
        public readonly string SP_FIELD_OGRENCISAYISI = "OgrenciSayisi";
        public readonly string SP_FIELD_OKULOGRENCISAYISI = "OkulOgrenciSayisi";
        public readonly string SP_FIELD_SINIFACIKLAMA = "SinifAciklama";
        public readonly string SP_FIELD_SORUSAYISI = "SoruSayisi";
        public readonly string SP_FIELD_OGRENCI1ADISOYADI = "Ogrenci1_AdiSoyadi";
        public readonly string SP_FIELD_OGRENCI2ADISOYADI = "Ogrenci2_AdiSoyadi";
        public readonly string SP_FIELD_S1YANLISSAYISI = "S1YanlisSayisi";
        public readonly string SP_FIELD_S2YANLISSAYISI = "S2YanlisSayisi";
        public readonly string SP_FIELD_S1MEKANYERISIRANO = "S1MekanYeriSiraNo";
        public readonly string SP_FIELD_S2MEKANYERISIRANO = "S2MekanYeriSiraNo";
        public readonly string SP_FIELD_CEVAPLARIAYNIYANLISSAYISI = "CevaplariAyniYanlisSayisi";
        public readonly string SP_FIELD_YUZDEORANI = "YuzdeOrani";
        public readonly string SP_FIELD_S1SINAVOGRENCIID = "S1SinavOgrenciID";
        public readonly string SP_FIELD_DOGRUSAYISI = "DogruSayisi";
        public readonly string SP_FIELD_YANLISSAYISI = "YanlisSayisi";
        public readonly string SP_FIELD_TOPLAMSORUSAYISI = "ToplamSoruSayisi";
        public readonly string SP_FIELD_SINAVSINIFKODU = "SinavSinifKodu";
        public readonly string SP_FIELD_VELIEPOSTA = "VeliEPosta";
        public readonly string SP_FIELD_ISOGRENCIDISARIDAN = "isOgrenciDisaridan";
        public readonly string SP_FIELD_GRUPOGRENCISAYISI = "GrupOgrenciSayisi";
        public readonly string SP_FIELD_GRUPADI = "GrupAdi";
        public readonly string SP_FIELD_SINAVOPTIKDOSYAID = "SinavOptikDosyaID";
        public readonly string SP_FIELD_EGITIMYILID = "EgitimYilID";

        /// <summary>
        /// These two are private constants, unlike the readonly fields above, so only this class
        /// can reach them; they name the XML and lesson-year parameters of SaveXML and
        /// FindByOkulIDSinavIDDersYiliID.
        /// </summary>
        private const string SP_FIELD_OGRENCILERXML = "OgrencilerXML";
        private const string SP_FIELD_DERSYILIID = "DersYiliID";
        public readonly string SP_FIELD_KITAPCIKTURID = "KitapcikTurID";

        #endregion

        public SinavOgrencileriDAL()
        {
        }

        #region MaintainableDALK12KDS Functions

        /// <summary>
        /// The four overrides give the base class the delete and get procedure names, the key
        /// parameter name and the table name, so its generic delete and get calls act on this table
        /// keyed by SinavOgrenciID.
        /// </summary>
        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string GetIDFieldName
        {
            get { return FIELD_SINAVOGRENCIID; }
        }

        public override string GetTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Inserts or updates one registration from a dictionary keyed by the field-name values.
        /// All nine keys read below must be present with non-null values, because ToString is
        /// called on each one. The two numeric entries must parse as whole numbers, or Convert
        /// throws FormatException before anything reaches the database.
        /// </summary>
        public override string Save(IDictionary parameterArray, System.Data.Common.DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key is bound as InputOutput so the procedure can write it back. The value read
            // after execution is what the method returns, whether the caller sent an existing ID
            // or a new one.
            AddParameter(dbCommand, FIELD_SINAVOGRENCIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINAVOGRENCIID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVOGRENCIID].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVSINIFID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVSINIFID].ToString()));

            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OGRENCISEVIYEID].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVKITAPCIKID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVKITAPCIKID].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVAGIRILECEKOKULID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVAGIRILECEKOKULID].ToString()));
            AddInParameter(dbCommand, FIELD_SINAVOKULID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVOKULID].ToString()));
            // The number is parsed from the entry's string form, so "1234" arrives as the number
            // 1234, while a blank or non-numeric entry throws FormatException. MekanYeriSiraNo on
            // the next line follows the same rule as Int32.
            AddInParameter(dbCommand, FIELD_OGRENCINUMARASI, DbType.Int64, Convert.ToInt64(parameterArray[FIELD_OGRENCINUMARASI].ToString()));
            AddInParameter(dbCommand, FIELD_MEKANYERISIRANO, DbType.Int32, Convert.ToInt32(parameterArray[FIELD_MEKANYERISIRANO].ToString()));
            AddInParameter(dbCommand, FIELD_SINIFKODU, DbType.String, parameterArray[FIELD_SINIFKODU].ToString());

            // Running on the caller's transaction lets the row commit or roll back with the
            // caller's other writes. The output parameter can only be read after this call
            // returns.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_SINAVOGRENCIID).ToString();
        }

        public void DeleteBySinavIDForSinavaGirmeyenOgrenciler(string sinavID)
        {
            // This call sends only the exam ID and runs without a transaction; the procedure
            // itself decides which registrations count as not having sat the exam.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYSINAVIDFORSINAVAGIRMEYENOGRENCILER);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            ExecuteNonQuery(dbCommand);
        }

        public void DeleteBySinavID(string sinavID, System.Data.Common.DbTransaction transaction)
        {
            // Unlike the method above, this one takes the caller's transaction, so clearing an
            // exam's registrations can be undone together with related writes.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYSINAVID);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            ExecuteNonQuery(dbCommand, transaction);
        }

        public void DeleteBySinavOkulIDSinifKodu(string sinavOkulId, string sinifKodu)
        {
            // The school link and the class code together narrow the deletion, so only one class's
            // registrations within one exam school are removed.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE_BYSINAVOKULIDSINIFKODU);
            AddInParameter(dbCommand, FIELD_SINAVOKULID, DbType.Guid, GuidIDConverter(sinavOkulId));
            AddInParameter(dbCommand, FIELD_SINIFKODU, DbType.String, sinifKodu);
            ExecuteNonQuery(dbCommand);
        }

        public void SinavOgrencileri_SavePuanDersNotu(string sinavID, SinavTanimlari SinavTanimID, Donemler Donem, Programlar Program, string dersHavuzuId, System.Data.Common.DbTransaction transaction)
        {
            // Enum arguments are cast to short and sent as Int16, so their underlying values must
            // fit that range. This overload runs on the caller's transaction, and the catch block
            // rethrows any failure as it came.
            try
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVOGRENCILERI_SAVEPUANANDDERSNOTU);
                // FIELD_SINAVID is an instance field of SinavlarDAL, so a throwaway instance is
                // created only to read the parameter name.
                AddInParameter(dbCommand, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
                AddInParameter(dbCommand, "SinavTanimID", DbType.Int16, (short)SinavTanimID);
                AddInParameter(dbCommand, "DonemID", DbType.Int16, (short)Donem);
                AddInParameter(dbCommand, "Program", DbType.Int16, (short)Program);
                AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(dersHavuzuId));
                ExecuteNonQuery(dbCommand, transaction);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the same procedure as the transactional overload, but also sends the chosen
        /// registrations as XML and an exam lesson ID. It runs on its own, without a transaction.
        /// </summary>
        public void SinavOgrencileri_SavePuanDersNotu(string sinavID, SinavTanimlari SinavTanimID, Donemler Donem, Programlar Program, string dersHavuzuId, string selectedXmlSinavOgrencileri, string sinavDersID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVOGRENCILERI_SAVEPUANANDDERSNOTU);
            AddInParameter(dbCommand, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, "SinavTanimID", DbType.Int16, (short)SinavTanimID);
            AddInParameter(dbCommand, "DonemID", DbType.Int16, (short)Donem);
            AddInParameter(dbCommand, "Program", DbType.Int16, (short)Program);
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(dersHavuzuId));
            AddInParameter(dbCommand, "XMLData", DbType.Xml, selectedXmlSinavOgrencileri);
            AddInParameter(dbCommand, "SinavDersID", DbType.Guid, GuidIDConverter(sinavDersID));
            ExecuteNonQuery(dbCommand);
        }

        public void SinavOgrencileri_SavePuanDersNotu_AltDersAgirlikli(string sinavID, SinavTanimlari SinavTanimID, Donemler Donem, Programlar Program, string dersHavuzuId, string selectedXmlSinavOgrencileri)
        {
            // Delegates with no main lesson-pool ID, so the optional SinavAnaDersHavuzuID
            // parameter is left off the call.
            this.SinavOgrencileri_SavePuanDersNotu_AltDersAgirlikli(sinavID, SinavTanimID, Donem, Program, dersHavuzuId, selectedXmlSinavOgrencileri, null);
        }

        public void SinavOgrencileri_SavePuanDersNotu_AltDersAgirlikli(string sinavID, SinavTanimlari SinavTanimID, Donemler Donem, Programlar Program, string dersHavuzuId, string selectedXmlSinavOgrencileri, string sinavAnaDersHavuzuId)
        {
            // Calls the sub-lesson weighted variant of the score and grade save;
            // selectedXmlSinavOgrencileri carries the registrations to write.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVOGRENCILERI_SAVEPUANANDDERSNOTU_ALTDERSAGIRLIKLI);
            AddInParameter(dbCommand, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, "SinavTanimID", DbType.Int16, (short)SinavTanimID);
            AddInParameter(dbCommand, "DonemID", DbType.Int16, (short)Donem);
            AddInParameter(dbCommand, "Program", DbType.Int16, (short)Program);
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(dersHavuzuId));
            AddInParameter(dbCommand, "XMLData", DbType.Xml, selectedXmlSinavOgrencileri);
            // The main lesson-pool parameter is added only when a value is given. For null or
            // empty input it is left out of the call altogether rather than sent as a null GUID.
            if (!string.IsNullOrEmpty(sinavAnaDersHavuzuId))
            {
                AddInParameter(dbCommand, "SinavAnaDersHavuzuID", DbType.Guid, GuidIDConverter(sinavAnaDersHavuzuId));
            }
            ExecuteNonQuery(dbCommand);
        }

        public void SinavNotAktarimi_Save(string sinavNotAktarimID, string sinavID, string dersHavuzuId, Donemler donem, SinavTanimlari sinavTanimID, string okulOgretmenID, DateTime tarih)
        {
            // Records one grade transfer with its exam, pool, period, definition, teacher and
            // time. The date is bound as a DateTime exactly as given, and the two enums go as
            // their short values.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVNOTAKTARIMLARI_SAVE);
            AddInParameter(dbCommand, "SinavNotAktarimID", DbType.Guid, GuidIDConverter(sinavNotAktarimID));
            AddInParameter(dbCommand, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(dersHavuzuId));
            AddInParameter(dbCommand, "DonemID", DbType.Int16, (short)donem);
            AddInParameter(dbCommand, "SinavTanimID", DbType.Int16, (short)sinavTanimID);
            AddInParameter(dbCommand, "OkulOgretmenID", DbType.Guid, GuidIDConverter(okulOgretmenID));
            AddInParameter(dbCommand, "Tarih", DbType.DateTime, tarih);
            ExecuteNonQuery(dbCommand);
        }

        public void CsvSinavOgrencileriSaveXml(string xmlDoc, System.Data.Common.DbTransaction transaction, string okulId, string sinavId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CSVOGRENCILERI_SAVE_XML);
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            ExecuteNonQuery(dbCommand, transaction);
        }

        public void SinavOgrencileri_SaveMekan(string sinavOgrenciID, string mekanID, int MekanYeriSiraNo)
        {
            // Assigns a room and a seat order number to one registration, identified by its key.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVOGRENCILERI_SAVEMEKAN);
            AddInParameter(dbCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciID));
            AddInParameter(dbCommand, SP_FIELD_MEKANID, DbType.Guid, GuidIDConverter(mekanID));
            AddInParameter(dbCommand, FIELD_MEKANYERISIRANO, DbType.Int16, MekanYeriSiraNo);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Registers, in one batch, every active student of the exam's level from every school
        /// taking part in the exam. Students already registered for the exam are skipped, so
        /// running it again adds only students who have appeared since the last run.
        /// </summary>
        public void SaveAllOkul(string sinavId)
        {

            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DECLARE @SinavSinifID as uniqueidentifier");
            // Takes the exam class that has no room assigned. If several classes qualify, one of
            // them is taken; if none exists, the variable stays null and the new rows get a null
            // SinavSinifID.
            sb.AppendLine("SELECT @SinavSinifID = SinavSinifID FROM SNV_SinavSiniflari WHERE SinavID=@SinavID AND MekanID IS NULL");
            // Snapshot of the students already registered for this exam. It is read before the
            // insert so that the NOT IN filter below blocks duplicates on repeated runs.
            sb.AppendLine("SELECT SO.OgrenciSeviyeID INTO #savedOgrenciID FROM SNV_SinavSiniflari SS");
            sb.AppendLine("INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavSinifID=SS.SinavSinifID WHERE SS.SinavID=@SinavID");
            sb.AppendLine("");
            sb.AppendLine("DECLARE @SinavKitapcikID as uniqueidentifier");
            sb.AppendLine("SET @SinavKitapcikID = null;");
            sb.AppendLine("");
            // A booklet is attached only when the exam has booklets, and then only the one with
            // KitapcikTurID 1. If the exam has booklets but none of that type, the variable keeps
            // its null.
            sb.AppendLine("IF EXISTS(SELECT * FROM SNV_SinavKitapciklari WHERE SinavID = @SinavID)");
            sb.AppendLine("BEGIN");
            sb.AppendLine("\tSELECT @SinavKitapcikID = SinavKitapcikID FROM SNV_SinavKitapciklari WHERE KitapcikTurID = 1 AND SinavID = @SinavID");
            sb.AppendLine("END");
            sb.AppendLine("");
            sb.AppendLine("INSERT INTO SNV_SinavOgrencileri");
            sb.AppendLine("(SinavOgrenciID,SinavSinifID,SinavKitapcikID,SinavOkulID,SinavaGirecegiOkulID,OgrenciNumarasi,MekanYeriSiraNo,SinifKodu,Girmedi,OgrenciSeviyeID)");
            sb.AppendLine("SELECT");
            sb.AppendLine("  NEWID() as SinavOgrenciID,");
            sb.AppendLine("  @SinavSinifID as SinavSinifID,");
            sb.AppendLine("  @SinavKitapcikID SinavKitapcikID,");
            sb.AppendLine("  SOKL.SinavOkulID as SinavOkulID,");
            sb.AppendLine("  cast(null as uniqueidentifier) SinavaGirecegiOkulID,");
            sb.AppendLine("  OOB.Numarasi as OgrenciNumarasi,");
            sb.AppendLine("  cast(null as int) MekanYeriSiraNo,");
            sb.AppendLine("  SNF.SinifKodu as SinifKodu,");
            sb.AppendLine("  0 as Girmedi,");
            sb.AppendLine("  OS.OgrenciSeviyeID");
            // The join chain works per exam school. It picks the lesson year for the exam's
            // education year, that year's classes at the exam's level, their students with
            // OgrenciArsivTurID 1, and each student's number at that school. A student who lacks
            // any of these links, such as the school record, is not inserted.
            sb.AppendLine("FROM SNV_Sinavlar S");
            sb.AppendLine("INNER JOIN SNV_SinavOkullari SOKL ON SOKL.SinavID=S.SinavID");
            sb.AppendLine("INNER JOIN GNL_Okullar O ON O.OkulID=SOKL.OkulID");
            sb.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.OkulID = O.OkulID AND DY.EgitimYilID=S.EgitimYilID");
            sb.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.DersYiliID = DY.DersYiliID AND SNF.SeviyeID = S.SeviyeID");
            sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SNF.SinifID AND OS.OgrenciArsivTurID = 1");
            sb.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = O.OkulID");
            sb.AppendLine("WHERE S.SinavID=@SinavID");
            sb.AppendLine("AND OS.OgrenciSeviyeID NOT IN (SELECT OgrenciSeviyeID FROM #savedOgrenciID);");

            // For exam types 300 and 301, the batch also creates one class approval row with Onay
            // 0 for each class; the two numbers are written straight into the SQL text.
            sb.AppendLine("IF EXISTS(SELECT * FROM SNV_Sinavlar WHERE SinavID = @SinavID AND SinavTurID IN (" + 300.ToString() + "," + 301.ToString() + "))");
            sb.AppendLine("BEGIN");
            sb.AppendLine("  INSERT INTO SNV_YaziliSinavSinifOnaylari(YaziliSinavSinifOnayID,SinavID,SinifKodu,Onay,SinifID)");
            sb.AppendLine("  SELECT NEWID(),@SinavID,SNF.SinifKodu,0,SNF.SinifID");
            sb.AppendLine("  FROM SNV_Sinavlar S");
            sb.AppendLine("  INNER JOIN SNV_SinavOkullari SOKL ON SOKL.SinavID=S.SinavID");
            sb.AppendLine("  INNER JOIN GNL_Okullar O ON O.OkulID=SOKL.OkulID");
            sb.AppendLine("  INNER JOIN GNL_DersYillari DY ON DY.OkulID = O.OkulID AND DY.EgitimYilID=S.EgitimYilID");
            sb.AppendLine("  INNER JOIN GNL_Siniflar SNF ON SNF.DersYiliID = DY.DersYiliID AND SNF.SeviyeID = S.SeviyeID");
            sb.AppendLine("  INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SNF.SinifID AND OS.OgrenciArsivTurID = 1");
            sb.AppendLine("  INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = O.OkulID");
            // The left join with the IS NULL test adds approval rows only for classes that have
            // none yet for this exam. GROUP BY gives one row per class rather than one per
            // student.
            sb.AppendLine("  LEFT JOIN SNV_YaziliSinavSinifOnaylari YSSO ON YSSO.SinavID = @SinavID AND YSSO.SinifID = SNF.SinifID");
            sb.AppendLine("  WHERE S.SinavID=@SinavID AND YSSO.YaziliSinavSinifOnayID IS NULL");
            sb.AppendLine("  GROUP BY SNF.SinifKodu,SNF.SinifID");
            sb.AppendLine("END");
            // Dropping the temporary table at the end of the batch lets the same connection run
            // the batch again without a name clash on #savedOgrenciID.
            sb.AppendLine("DROP TABLE #savedOgrenciID;");

            // The whole script runs as one text command with a single @SinavID parameter, so every
            // statement in it works on the same exam.
            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            ExecuteNonQuery(dbCommand);
        }
        
        public void DeleteSinifOgrencileri(string sinavId, string sinifId)
        {
            // Deletes this exam's registrations whose student-level record belongs to the given
            // class. The exam is reached through SNV_SinavSiniflari, so registrations that are not
            // linked to one of the exam's classes are untouched.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DELETE SOGR FROM SNV_SinavOgrencileri SOGR ");
            sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOGR.OgrenciSeviyeID ");
            sb.AppendLine("INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SOGR.SinavSinifID ");
            sb.AppendLine("WHERE SS.SinavID = @SinavID AND OS.SinifID = @SinifID ");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "SinavID", DbType.Guid, GuidIDConverterFromString(sinavId));
            AddInParameter(dbCommand, "SinifID", DbType.Guid, GuidIDConverterFromString(sinifId));
            ExecuteNonQuery(dbCommand);
        }
        
        public void DeleteSinifOgrencileri(string sinavId)
        {
            // Performs the same deletion as the overload above without the class filter, so every
            // registration linked to any class of the exam is removed.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DELETE SOGR FROM SNV_SinavOgrencileri SOGR ");
            sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOGR.OgrenciSeviyeID ");
            sb.AppendLine("INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SOGR.SinavSinifID ");
            sb.AppendLine("WHERE SS.SinavID = @SinavID");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "SinavID", DbType.Guid, GuidIDConverterFromString(sinavId));
            ExecuteNonQuery(dbCommand);
        }
        
        public void DeleteSinifOgrencileriDersGruplu(string dersGrublariXML, string sinavId, string dersHavuzuId)
        {
            // Removes from the exam the students who take the same lesson in the same lesson year
            // as the selected groups but belong to none of those groups. For example, with groups
            // A and B under one mathematics pool and only A selected, B's students are deleted and
            // A's stay.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DECLARE @hDoc INT ");
            sb.AppendLine("EXEC sp_xml_preparedocument @hDoc OUTPUT, @DersGruplariXML; ");
            sb.AppendLine("SELECT  *");
            sb.AppendLine("INTO    #tmpGruplar");
            // The XML must be an IDLIST element with ID children whose VALUE attribute is a GUID.
            // Attribute-centric mapping (flag 1) reads that attribute into #tmpGruplar, and the
            // document handle is released right after.
            sb.AppendLine("FROM    OPENXML(@hDoc,'/IDLIST/ID',1) WITH(VALUE UNIQUEIDENTIFIER)  ");
            sb.AppendLine("EXEC sp_xml_removedocument @hDoc ");
            sb.AppendLine("DELETE  SO");
            sb.AppendLine("FROM    SNV_SinavOgrencileri SO");
            sb.AppendLine("        INNER JOIN dbo.SNV_SinavOkullari SS ON SS.SinavOkulID = SO.SinavOkulID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SO.OgrenciSeviyeID");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("        INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciDersGruplari ODG ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersGrupTanimlari DGT ON DGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("WHERE   SS.SinavID = @SinavID");
            // Widens the match from the groups' own pools to every pool with the same DersID and
            // DersYiliID, so sibling pools of one lesson are covered too.
            sb.AppendLine("        AND DH.DersHavuzuID IN (");
            sb.AppendLine("        SELECT  DH2.DersHavuzuID");
            sb.AppendLine("        FROM    GNL_DersHavuzlari DH");
            sb.AppendLine("                INNER JOIN GNL_OgrenciDersGrupTanimlari ODGT ON ODGT.DersHavuzuID = DH.DersHavuzuID");
            sb.AppendLine("                INNER JOIN GNL_DersHavuzlari DH2 ON DH2.DersID = DH.DersID");
            sb.AppendLine("                                                    AND DH2.DersYiliID = DH.DersYiliID");
            sb.AppendLine("        WHERE   ODGT.OgrenciDersGrupTanimID IN ( SELECT *");
            sb.AppendLine("                                                 FROM   #tmpGruplar ) )");
            // The excluded set is every registration that has a membership in one of the selected
            // groups within those pools. These registrations are kept even when they also belong
            // to other groups.
            sb.AppendLine("        AND SO.SinavOgrenciID NOT IN (");
            sb.AppendLine("        SELECT  SO.SinavOgrenciID");
            sb.AppendLine("        FROM    SNV_SinavOgrencileri SO");
            sb.AppendLine("                INNER JOIN dbo.SNV_SinavOkullari SS ON SS.SinavOkulID = SO.SinavOkulID");
            sb.AppendLine("                INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SO.OgrenciSeviyeID");
            sb.AppendLine("                INNER JOIN dbo.GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("                INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID");
            sb.AppendLine("                INNER JOIN GNL_OgrenciDersGruplari ODG ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sb.AppendLine("                INNER JOIN dbo.GNL_OgrenciDersGrupTanimlari DGT ON DGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("                INNER JOIN #tmpGruplar T ON T.value = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("        WHERE   SS.SinavID = @SinavID");
            sb.AppendLine("                AND DH.DersHavuzuID IN (");
            sb.AppendLine("                SELECT  DH2.DersHavuzuID");
            sb.AppendLine("                FROM    GNL_DersHavuzlari DH");
            sb.AppendLine("                        INNER JOIN GNL_OgrenciDersGrupTanimlari ODGT ON ODGT.DersHavuzuID = DH.DersHavuzuID");
            sb.AppendLine("                        INNER JOIN GNL_DersHavuzlari DH2 ON DH2.DersID = DH.DersID");
            sb.AppendLine("                                                            AND DH2.DersYiliID = DH.DersYiliID");
            sb.AppendLine("                WHERE   ODGT.OgrenciDersGrupTanimID IN ( SELECT");
            sb.AppendLine("                                                              *");
            sb.AppendLine("                                                         FROM #tmpGruplar ) ) )");
            sb.AppendLine("DROP TABLE #tmpGruplar");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "DersGruplariXML", DbType.Xml, dersGrublariXML);
            AddInParameter(dbCommand, "SinavID", DbType.Guid, GuidIDConverterFromString(sinavId));
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverterFromString(dersHavuzuId));
            ExecuteNonQuery(dbCommand);
        }
        
        public void DeleteSinifOgrencileriDersGrupluForOlcmeDegerlendirme(string dersGrublariXML, string sinavId, int seviyeId, int dersSabitId, EgitimYillari egitimYilId)
        {
            // Works like DeleteSinifOgrencileriDersGruplu, but here the lesson pools come from the
            // level, the fixed lesson ID and the education year across every school, instead of
            // from the selected groups' own lesson.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DECLARE @hDoc INT ");
            sb.AppendLine("EXEC sp_xml_preparedocument @hDoc OUTPUT, @DersGruplariXML; ");
            sb.AppendLine("SELECT  *");
            sb.AppendLine("INTO    #tmpGruplar");
            sb.AppendLine("FROM    OPENXML(@hDoc,'/IDLIST/ID',1) WITH(VALUE UNIQUEIDENTIFIER)  ");
            sb.AppendLine("EXEC sp_xml_removedocument @hDoc ");
            // Collects every pool at the given level, fixed lesson and education year that has at
            // least one group definition; GROUP BY keeps each pool only once.
            sb.AppendLine("SELECT  DH.DersHavuzuID");
            sb.AppendLine("INTO    #selectedDersHavuzlari");
            sb.AppendLine("FROM     dbo.GNL_OgrenciDersGrupTanimlari OGDT");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = OGDT.DersHavuzuID");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Dersler D ON D.DersID = DH.DersID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            sb.AppendLine("WHERE   DH.SeviyeID = @SeviyeID");
            sb.AppendLine("        AND D.DersSabitID = @DersSabitID");
            sb.AppendLine("        AND DY.EgitimYilID = @EgitimYilID");
            sb.AppendLine("GROUP BY DH.DersHavuzuID ");

            sb.AppendLine("DELETE  SO");
            sb.AppendLine("FROM    SNV_SinavOgrencileri SO");
            sb.AppendLine("        INNER JOIN dbo.SNV_SinavOkullari SS ON SS.SinavOkulID = SO.SinavOkulID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SO.OgrenciSeviyeID");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("        INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciDersGruplari ODG ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersGrupTanimlari DGT ON DGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("WHERE   SS.SinavID = @SinavID");
            sb.AppendLine("        AND DH.DersHavuzuID IN ( SELECT DersHavuzuID");
            sb.AppendLine("                                 FROM   #selectedDersHavuzlari )");
            // Registrations with a membership in a selected group are kept, so only the students
            // of those pools who are outside the selected groups are deleted.
            sb.AppendLine("        AND SO.SinavOgrenciID NOT IN (");
            sb.AppendLine("        SELECT  SO.SinavOgrenciID");
            sb.AppendLine("        FROM    SNV_SinavOgrencileri SO");
            sb.AppendLine("                INNER JOIN dbo.SNV_SinavOkullari SS ON SS.SinavOkulID = SO.SinavOkulID");
            sb.AppendLine("                INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SO.OgrenciSeviyeID");
            sb.AppendLine("                INNER JOIN dbo.GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("                INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID");
            sb.AppendLine("                INNER JOIN GNL_OgrenciDersGruplari ODG ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sb.AppendLine("                INNER JOIN dbo.GNL_OgrenciDersGrupTanimlari DGT ON DGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("                INNER JOIN #tmpGruplar T ON T.value = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("        WHERE   SS.SinavID = @SinavID");
            sb.AppendLine("                AND DH.DersHavuzuID IN ( SELECT DersHavuzuID");
            sb.AppendLine("                                         FROM   #selectedDersHavuzlari ) )");
            sb.AppendLine("DROP TABLE #tmpGruplar");
            sb.AppendLine("DROP TABLE #selectedDersHavuzlari");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "DersGruplariXML", DbType.Xml, dersGrublariXML);
            AddInParameter(dbCommand, "SinavID", DbType.Guid, GuidIDConverterFromString(sinavId));
            AddInParameter(dbCommand, "SeviyeID", DbType.Int32, seviyeId);
            AddInParameter(dbCommand, "DersSabitID", DbType.Int32, dersSabitId);
            // The education-year enum is sent as its int value to match the Int32 parameter.
            AddInParameter(dbCommand, "EgitimYilID", DbType.Int32, (int)egitimYilId);
            ExecuteNonQuery(dbCommand);
        }
        
        public void SaveSinifOgrencileri(YaziliSinavSinifOnaylari yaziliSinifi, Guid sinavSinifId)
        {
            // Registers the active students of one class for the exam under the given exam class,
            // with no booklet and no seat. Anyone already registered in any class of this exam is
            // skipped, so repeated calls do not create duplicate rows.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT SO.OgrenciSeviyeID INTO #savedOgrenciID ");
            sb.AppendLine("FROM SNV_SinavSiniflari SS ");
            sb.AppendLine("INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavSinifID=SS.SinavSinifID ");
            sb.AppendLine("WHERE SS.SinavID=@SinavID ");
            sb.AppendLine("INSERT INTO SNV_SinavOgrencileri(SinavOgrenciID,SinavSinifID,SinavKitapcikID,SinavOkulID, ");
            sb.AppendLine("SinavaGirecegiOkulID,OgrenciNumarasi,MekanYeriSiraNo,SinifKodu,Girmedi,OgrenciSeviyeID) ");
            sb.AppendLine("SELECT NEWID() as SinavOgrenciID,@SinavSinifID as SinavSinifID,\tNULL as SinavKitapcikID, ");
            sb.AppendLine("SOKL.SinavOkulID as SinavOkulID,NULL as SinavaGirecegiOkulID,OOB.Numarasi as OgrenciNumarasi, ");
            sb.AppendLine("null as MekanYeriSiraNo,SNF.SinifKodu as SinifKodu,0 as Girmedi,OS.OgrenciSeviyeID ");
            sb.AppendLine("FROM SNV_Sinavlar S ");
            sb.AppendLine("INNER JOIN SNV_SinavOkullari SOKL ON SOKL.SinavID=S.SinavID ");
            sb.AppendLine("INNER JOIN GNL_Okullar O ON O.OkulID=SOKL.OkulID ");
            sb.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.OkulID = O.OkulID AND DY.EgitimYilID=S.EgitimYilID  ");
            sb.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.DersYiliID = DY.DersYiliID AND SNF.SeviyeID = S.SeviyeID ");
            sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SNF.SinifID AND OS.OgrenciArsivTurID = 1 ");
            sb.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID AND OOB.OkulID = O.OkulID ");
            // The class filter limits the insert to yaziliSinifi.SinifID, while the join above
            // still requires that class to be at the exam's level; a class at another level adds
            // no one.
            sb.AppendLine("WHERE S.SinavID=@SinavID AND SNF.SinifID = @SinifID AND OS.OgrenciSeviyeID NOT IN (SELECT OgrenciSeviyeID FROM #savedOgrenciID); ");
            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            // These GUIDs come straight from the entity and the argument, without the string
            // converters the other methods use.
            AddInParameter(dbCommand, "SinavID", DbType.Guid, yaziliSinifi.SinavID);
            AddInParameter(dbCommand, "SinifID", DbType.Guid, yaziliSinifi.SinifID);
            AddInParameter(dbCommand, "SinavSinifID", DbType.Guid, sinavSinifId);
            ExecuteNonQuery(dbCommand);
        }
        
        public void SaveSinifOgrencileriForDersGruplari(string sinavId, string dersgrubuTanimIDsxml, string sinavSinifId)
        {
            // Registers for the exam every active student who belongs to one of the lesson groups
            // in the XML list, under one exam class, with no booklet and no seat. The list uses
            // the IDLIST/ID layout with GUID VALUE attributes.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DECLARE @hDoc INT");
            sb.AppendLine("EXEC sp_xml_preparedocument @hDoc OUTPUT, @DersGruplariXML;");
            sb.AppendLine("SELECT  *");
            sb.AppendLine("INTO    #tmpGruplar");
            sb.AppendLine("FROM    OPENXML(@hDoc,'/IDLIST/ID',1) WITH(VALUE UNIQUEIDENTIFIER) ");
            sb.AppendLine("EXEC sp_xml_removedocument @hDoc");
            // Holds the group members already registered for this exam, so that the candidate list
            // built next leaves them out.
            sb.AppendLine("CREATE TABLE #savedOgrenciID");
            sb.AppendLine("    (");
            sb.AppendLine("      OgrenciSeviyeID UNIQUEIDENTIFIER");
            sb.AppendLine("    )");
            sb.AppendLine("INSERT  INTO #savedOgrenciID");
            sb.AppendLine("        SELECT  SO.OgrenciSeviyeID");
            sb.AppendLine("        FROM    SNV_SinavSiniflari SS");
            sb.AppendLine("                INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavSinifID = SS.SinavSinifID");
            sb.AppendLine("                INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SO.OgrenciSeviyeID");
            sb.AppendLine("                INNER JOIN dbo.GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("                INNER JOIN GNL_OgrenciDersGruplari ODG ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sb.AppendLine("                INNER JOIN dbo.GNL_OgrenciDersGrupTanimlari DGT ON DGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("                INNER JOIN #tmpGruplar tG ON tG.VALUE = DGT.OgrenciDersGrupTanimID");
            sb.AppendLine("        WHERE   SS.SinavID = @SinavID");
            // The candidates are members of the listed groups, in any class, whose student-level
            // record is not yet registered for the exam.
            sb.AppendLine("SELECT  OS.OgrenciSeviyeID");
            sb.AppendLine("INTO    #tmpSinavOgr");
            sb.AppendLine("FROM    GNL_OgrenciSeviyeleri OS");
            sb.AppendLine("        INNER JOIN dbo.GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciDersGruplari ODG ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersGrupTanimlari DGT ON DGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("        INNER JOIN #tmpGruplar tG ON tG.VALUE = DGT.OgrenciDersGrupTanimID");
            sb.AppendLine("WHERE   OS.OgrenciSeviyeID NOT IN ( SELECT  OgrenciSeviyeID  FROM    #savedOgrenciID )");
            sb.AppendLine("INSERT  INTO SNV_SinavOgrencileri");
            sb.AppendLine("        ( SinavOgrenciID ,");
            sb.AppendLine("          SinavSinifID ,");
            sb.AppendLine("          SinavKitapcikID ,");
            sb.AppendLine("          SinavOkulID ,");
            sb.AppendLine("          SinavaGirecegiOkulID ,");
            sb.AppendLine("          OgrenciNumarasi ,");
            sb.AppendLine("          MekanYeriSiraNo ,");
            sb.AppendLine("          SinifKodu ,");
            sb.AppendLine("          Girmedi ,");
            sb.AppendLine("          OgrenciSeviyeID");
            sb.AppendLine("        )");
            sb.AppendLine("        SELECT  NEWID() AS SinavOgrenciID ,");
            sb.AppendLine("                @SinavSinifID AS SinavSinifID ,");
            sb.AppendLine("                NULL AS SinavKitapcikID ,");
            sb.AppendLine("                SOKL.SinavOkulID AS SinavOkulID ,");
            sb.AppendLine("                NULL AS SinavaGirecegiOkulID ,");
            sb.AppendLine("                OOB.Numarasi AS OgrenciNumarasi ,");
            sb.AppendLine("                NULL AS MekanYeriSiraNo ,");
            sb.AppendLine("                SNF.SinifKodu AS SinifKodu ,");
            sb.AppendLine("                0 AS Girmedi ,");
            sb.AppendLine("                OS.OgrenciSeviyeID");
            sb.AppendLine("        FROM    SNV_Sinavlar S");
            sb.AppendLine("                INNER JOIN SNV_SinavOkullari SOKL ON SOKL.SinavID = S.SinavID");
            sb.AppendLine("                INNER JOIN GNL_Okullar O ON O.OkulID = SOKL.OkulID");
            sb.AppendLine("                INNER JOIN GNL_DersYillari DY ON DY.OkulID = O.OkulID  AND DY.EgitimYilID = S.EgitimYilID");
            // The level condition is commented out inside the SQL text, so classes of any level in
            // the school's lesson year qualify, and only group membership limits the students.
            sb.AppendLine("                INNER JOIN GNL_Siniflar SNF ON SNF.DersYiliID = DY.DersYiliID  --AND SNF.SeviyeID = S.SeviyeID");
            sb.AppendLine("                INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SNF.SinifID  AND OS.OgrenciArsivTurID = 1");
            sb.AppendLine("                INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID  AND OOB.OkulID = O.OkulID");
            // Joining the candidate table restricts the insert to group members. The school,
            // lesson-year and school-number joins still drop anyone without those records.
            sb.AppendLine("                INNER JOIN #tmpSinavOgr TSO ON TSO.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("        WHERE   S.SinavID = @SinavID");
            sb.AppendLine("DROP TABLE #savedOgrenciID");
            sb.AppendLine("DROP TABLE #tmpGruplar");
            sb.AppendLine("DROP TABLE #tmpSinavOgr");
            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "DersGruplariXML", DbType.Xml, dersgrubuTanimIDsxml);
            AddInParameter(dbCommand, "SinavID", DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, "SinavSinifID", DbType.Guid, GuidIDConverter(sinavSinifId));
            ExecuteNonQuery(dbCommand);
        }

        public void SaveDagitim(string sinavID, string okulID)
        {
            // Starts the exam placement for one school without a transaction; the placement itself
            // is carried out inside the procedure.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEDAGITIM);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            ExecuteNonQuery(dbCommand);

        }

        public void SaveDagitimAltKurumlarda(string sinavId)
        {
            // Runs the placement procedure for sub-institutions. It is keyed only by the exam and
            // runs without a transaction.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEDAGITIMALTKURUMLARDA);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            ExecuteNonQuery(dbCommand);

        }
        public void SaveOgrenciGruplari(string sinavID, string okulID, int GruptakiOgrenciSayisi)
        {
            // Sends the group size as GrupOgrenciSayisi to the roomless placement procedure. The
            // school ID is bound under the literal name OkulID, which is the same text as
            // SP_FIELD_OKULID.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEDAGITIMMEKANSIZ);

            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, SP_FIELD_GRUPOGRENCISAYISI, DbType.Int32, GruptakiOgrenciSayisi);

            ExecuteNonQuery(dbCommand);
        }

        public void SaveXML(string sinavID, string ogrencilerXML, string dersYiliID)
        {
            // Registers students from XML for one exam and lesson year without a transaction; the
            // next overload does the same on the caller's transaction.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_OGRENCILERXML, DbType.Xml, ogrencilerXML);
            AddInParameter(dbCommand, SP_FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            ExecuteNonQuery(dbCommand);
        }

        public void SaveXML(string sinavID, string ogrencilerXML, string dersYiliID, System.Data.Common.DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_OGRENCILERXML, DbType.Xml, ogrencilerXML);
            AddInParameter(dbCommand, SP_FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            ExecuteNonQuery(dbCommand, transaction);
        }

        public void Save(string xmlDoc, System.Data.Common.DbTransaction transaction)
        {
            // Saves optical-file data passed as XML on the caller's transaction. It shares the
            // name Save with the dictionary-based method but calls a different procedure.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_OPTIKDOSYA_XML);
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            ExecuteNonQuery(dbCommand, transaction);
        }

        public void UpdateOgrenciSinavKitapcikID(string SinavOgrenciId, int kitapcik)
        {
            // Sets one registration's booklet by booklet type number, not by booklet ID;
            // OgrenciSinavKitapcikGuncelle sets it by ID instead.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVOGRENCILERI_SAVEKITAPCIK);
            AddInParameter(dbCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(SinavOgrenciId));
            AddInParameter(dbCommand, SP_FIELD_KITAPCIKTURID, DbType.Int16, kitapcik);
            ExecuteNonQuery(dbCommand);
        }
        public void UpdateOgrenciDersSinavKitapcikID(string SinavOgrenciId, int kitapcik, string DersId, string SinavId)
        {
            // Sets the booklet per lesson: the exam, registration, booklet type and lesson are all
            // sent, so the procedure can tell one lesson's booklet apart from another's.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE_SINAVOGRENCIDERSKITAPCIK);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(SinavId));
            AddInParameter(dbCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(SinavOgrenciId));
            AddInParameter(dbCommand, SP_FIELD_KITAPCIKTURID, DbType.Int16, kitapcik);
            AddInParameter(dbCommand, FIELD_DERSID, DbType.Guid, GuidIDConverter(DersId));
            ExecuteNonQuery(dbCommand);
        }

        #endregion

        #region <<<< FindFunctions >>>>


        public DataSet Find_Sinavogrencileri_DinMuaflar(string SinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVOGRENCILERI_FINDDINMUAFLAR);
            AddInParameter(dbCommand, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(SinavID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find_Sinavogrencileri_SinavAktarilabilirmi(string SinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVOGRENCILERI_FINDSINAVAKTARILABILIRMI);
            AddInParameter(dbCommand, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(SinavID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find_Sinavogrencileri_PuanAndDersNotu(string SinavID, CyteTra.SNV.Enumeration.SinavTurleri sinavTuru, Donemler Donem, SinavTanimlari sinavTanimID, string dersHavuzuId, string sinavDersID)
        {
            // Delegates with altDersAgirlikli set to false, so the weighted preamble is skipped
            // and no main lesson-pool ID is bound.
            return this.Find_Sinavogrencileri_PuanAndDersNotu(SinavID, sinavTuru, Donem, sinavTanimID, dersHavuzuId, sinavDersID, false);
        }

        public DataSet Find_Sinavogrencileri_PuanAndDersNotu(string SinavID, CyteTra.SNV.Enumeration.SinavTurleri sinavTuru, Donemler Donem, SinavTanimlari sinavTanimID, string dersHavuzuId, string sinavDersID, bool altDersAgirlikli)
        {
            // Delegates with no main lesson-pool ID; in the weighted case, the full overload then
            // falls back to dersHavuzuId.
            return this.Find_Sinavogrencileri_PuanAndDersNotu(SinavID, sinavTuru, Donem, sinavTanimID, dersHavuzuId, sinavDersID, altDersAgirlikli, null);
        }

        public DataSet Find_Sinavogrencileri_PuanAndDersNotu(string SinavID, CyteTra.SNV.Enumeration.SinavTurleri sinavTuru, Donemler Donem, SinavTanimlari sinavTanimID, string dersHavuzuId, string sinavDersID, bool altDersAgirlikli, string sinavAnaDersHavuzuId)
        {
            // Builds one batch whose shape depends on the flags. With altDersAgirlikli and no
            // sinavDersID, a preamble computes per-lesson weights, and the score becomes a
            // weighted average of sub-lesson scores. With a sinavDersID, the score comes from
            // OD_OgrenciSonuclari for that lesson; otherwise it comes from OD_OgrenciPuanlari.
            // Each score is then matched to a grade band and to any grade already stored for the
            // period and definition.
            StringBuilder sb = new StringBuilder();
            if (altDersAgirlikli && sinavDersID == "")
            {
                // @OkulAgirlikli chooses between school weights and unit weights. It starts at 0
                // and becomes 1 only when the test further down passes.
                sb.AppendLine("DECLARE @OkulAgirlikli BIT ");
                sb.AppendLine("SET @OkulAgirlikli = 0 ");
                // Produces one row per exam lesson whose pool is a child (UstDersID) of the main
                // pool, in the main pool's lesson year and level. BirimAgirlik is that pool's own
                // weight, with 0 for null.
                sb.AppendLine("SELECT SD.SinavDersID, ISNULL(DH.DersAgirligi, 0) AS BirimAgirlik, OKULALT.DersAgirligi AS OkulAgirlik ");
                sb.AppendLine("INTO #AltDersHam ");
                sb.AppendLine("FROM SNV_SinavDersleri SD ");
                sb.AppendLine("INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SD.SinavKategoriID AND SK.SinavID = @SinavID ");
                sb.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SD.DersHavuzuID ");
                sb.AppendLine("INNER JOIN GNL_DersHavuzlari ANA ON ANA.DersHavuzuID = @AnaDersHavuzuID ");
                sb.AppendLine("                                AND ANA.DersYiliID = DH.DersYiliID AND ANA.SeviyeID = DH.SeviyeID ");
                sb.AppendLine("INNER JOIN GNL_Dersler SDERS ON SDERS.DersID = DH.DersID ");
                // OUTER APPLY looks for the matching child of @DersHavuzuID, preferring the same
                // DersID and otherwise a trimmed, Turkish case-insensitive name match. TOP 1 with
                // this ORDER BY takes the DersID match first, and when nothing matches,
                // OkulAgirlik stays null.
                sb.AppendLine("OUTER APPLY ( SELECT TOP 1 OA.DersAgirligi FROM GNL_DersHavuzlari OA ");
                sb.AppendLine("              INNER JOIN GNL_Dersler OAD ON OAD.DersID = OA.DersID ");
                sb.AppendLine("              WHERE OA.UstDersID = @DersHavuzuID ");
                sb.AppendLine("                AND ( OA.DersID = DH.DersID OR LTRIM(RTRIM(OAD.DersAdi)) COLLATE Turkish_CI_AS = LTRIM(RTRIM(SDERS.DersAdi)) COLLATE Turkish_CI_AS ) ");
                sb.AppendLine("              ORDER BY CASE WHEN OA.DersID = DH.DersID THEN 0 ELSE 1 END ) OKULALT ");
                sb.AppendLine("WHERE DH.UstDersID = @AnaDersHavuzuID ");
                // School weights are used only when three things hold: the two pools differ,
                // @DersHavuzuID has a child with a positive weight, and no raw row lacks a
                // positive school weight. A single missing or zero school weight makes every
                // lesson fall back to unit weights.
                sb.AppendLine("IF @AnaDersHavuzuID <> @DersHavuzuID AND EXISTS ( SELECT 1 FROM GNL_DersHavuzlari ");
                sb.AppendLine("       WHERE UstDersID = @DersHavuzuID AND ISNULL(DersAgirligi, 0) > 0 ) ");
                sb.AppendLine("   AND NOT EXISTS ( SELECT 1 FROM #AltDersHam WHERE ISNULL(OkulAgirlik, 0) <= 0 ) ");
                sb.AppendLine("    SET @OkulAgirlikli = 1 ");
                // Copies each lesson with the weight that was chosen, so the later steps read one
                // Agirlik column whatever its source.
                sb.AppendLine("SELECT SinavDersID, ");
                sb.AppendLine("       CASE WHEN @OkulAgirlikli = 1 THEN ISNULL(OkulAgirlik, 0) ELSE BirimAgirlik END AS Agirlik ");
                sb.AppendLine("INTO #AltDers ");
                sb.AppendLine("FROM #AltDersHam ");
                // The divisor sums the positive child weights of the pool that supplied the
                // weights. It is read from the pool table, not from #AltDers, so a weighted child
                // that has no exam lesson still counts in the total.
                sb.AppendLine("DECLARE @ToplamAgirlik DECIMAL(18, 4) ");
                sb.AppendLine("IF @OkulAgirlikli = 1 ");
                sb.AppendLine("    SELECT @ToplamAgirlik = SUM(ISNULL(DersAgirligi, 0)) FROM GNL_DersHavuzlari ");
                sb.AppendLine("    WHERE UstDersID = @DersHavuzuID AND ISNULL(DersAgirligi, 0) > 0 ");
                sb.AppendLine("ELSE ");
                sb.AppendLine("    SELECT @ToplamAgirlik = SUM(ISNULL(DH3.DersAgirligi, 0)) FROM GNL_DersHavuzlari DH3 ");
                sb.AppendLine("    INNER JOIN GNL_DersHavuzlari ANA3 ON ANA3.DersHavuzuID = @AnaDersHavuzuID ");
                sb.AppendLine("                                     AND ANA3.DersYiliID = DH3.DersYiliID AND ANA3.SeviyeID = DH3.SeviyeID ");
                sb.AppendLine("    WHERE DH3.UstDersID = @AnaDersHavuzuID AND ISNULL(DH3.DersAgirligi, 0) > 0 ");
            }
            // #Sinav holds one row per registration in this exam whose student takes the requested
            // pool. It carries the student, class and student-lesson keys that the later joins
            // need, and DISTINCT removes repeats caused by the joins.
            sb.AppendLine("SELECT DISTINCT SO.SinavOgrenciID,OS.OgrenciID,OS.OgrenciSeviyeID,OS.SinifID,OD.OgrenciDersID,DH.DersHavuzuID ");
            sb.AppendLine("INTO #Sinav ");
            sb.AppendLine("FROM SNV_Sinavlar S ");
            sb.AppendLine("INNER JOIN SNV_SinavSiniflari SS ON SS.SinavID=S.SinavID ");
            sb.AppendLine("INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavSinifID=SS.SinavSinifID ");
            sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID=SO.OgrenciSeviyeID\t ");
            sb.AppendLine("INNER JOIN GNL_Ogrencidersleri OD ON OD.OgrenciSeviyeID=OS.OgrenciSeviyeID  ");
            sb.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID=OD.DersHavuzuID ");
            sb.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID=DH.DersID ");
            // For exam types 300 and 301, the class must have an approval row. The matching WHERE
            // condition below then keeps only approved classes and registrations with
            // TelafiSinavinaGirecekMi 0.
            if ((int)sinavTuru >= 300 && (int)sinavTuru <= 301)
            {
                sb.AppendLine("INNER JOIN SNV_YaziliSinavSinifOnaylari YSSO ON YSSO.SinavID = S.SinavID  AND YSSO.SinifKodu = SO.SinifKodu ");
            }
            sb.AppendLine("WHERE S.SinavID=@SinavID ");
            sb.AppendLine("AND DH.DersHavuzuID = @DersHavuzuID ");
            if ((int)sinavTuru >= 300 && (int)sinavTuru <= 301)
            {
                sb.AppendLine("AND YSSO.Onay = 1 AND SO.TelafiSinavinaGirecekMi = 0 ");
            }
            sb.AppendLine("SELECT DISTINCT ");
            // Sira is numbered by class code, first name and last name only, independently of the
            // school name that comes first in the final ORDER BY.
            sb.AppendLine("ROW_NUMBER() OVER (ORDER BY SNF.SinifKodu,K.Adi, K.Soyadi) as Sira, ");
            sb.AppendLine("#Sinav.SinavOgrenciID,OKL.OkulAdi, ");
            sb.AppendLine("SNF.SinifKodu,dbo.FNC_GetOgrenciNumarasiFromOgrenciSeviyeID(#Sinav.OgrenciSeviyeID) as Numarasi, ");
            // The weighted case keeps two decimals on both the computed and the stored score,
            // while the other case rounds both to whole numbers through decimal(10, 0). This
            // choice depends on altDersAgirlikli alone, even when a sinavDersID is given.
            if (altDersAgirlikli)
            {
                sb.AppendLine("K.TCKimlikNo,K.Adi,K.Soyadi,Cast(OP.Puan as decimal(18, 2)) as Puan,PNT.Notu as PuanNotu,Cast(ODND.Puan as decimal(18, 2)) as KayitliPuan ");
            }
            else
            {
                sb.AppendLine("K.TCKimlikNo,K.Adi,K.Soyadi,Cast(OP.Puan as decimal(10, 0)) as Puan,PNT.Notu as PuanNotu,Cast(ODND.Puan as decimal(10, 0)) as KayitliPuan ");
            }
            sb.AppendLine("FROM #Sinav ");
            sb.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID=#Sinav.SinifID ");
            sb.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID=SNF.DersYiliID ");
            sb.AppendLine("INNER JOIN GNL_Okullar OKL ON OKL.OkulID=DY.OkulID ");
            sb.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID=#Sinav.OgrenciID ");
            if (sinavDersID != "")
            {
                // For a single lesson, the SinavDersID filter sits in the join, so registrations
                // without a result for that lesson drop out of the list.
                sb.AppendLine("INNER JOIN OD_OgrenciSonuclari OP ON OP.SinavOgrenciID=#Sinav.SinavOgrenciID AND SinavDersID = @SinavDersID");
            }
            else if (altDersAgirlikli)
            {
                // For the weighted score, points are first summed per registration and exam lesson
                // from the answered questions, then multiplied by each lesson's weight and divided
                // by the total weight. With weights 2 and 3 (total 5) and lesson scores 40 and 60,
                // the result is (80 + 180) / 5 = 52. A total of 0 becomes NULL through NULLIF, and
                // that row then fails the grade-band join and is left out.
                sb.AppendLine("INNER JOIN ( ");
                sb.AppendLine("    SELECT DP.SinavOgrenciID, ");
                sb.AppendLine("           SUM(DP.Puan * AD.Agirlik) / NULLIF(@ToplamAgirlik, 0) AS Puan ");
                sb.AppendLine("    FROM ( SELECT SOSC.SinavOgrenciID, SS2.SinavDersID, ");
                sb.AppendLine("                  SUM(ISNULL(SOSC.AldigiPuan, 0)) AS Puan ");
                sb.AppendLine("           FROM SNV_SinavOgrenciSoruCevaplari SOSC ");
                sb.AppendLine("           INNER JOIN SNV_SinavSorulari SS2 ON SS2.SinavSoruID = SOSC.SinavSoruID ");
                sb.AppendLine("           WHERE SS2.SinavID = @SinavID ");
                sb.AppendLine("           GROUP BY SOSC.SinavOgrenciID, SS2.SinavDersID ) DP ");
                // Lessons with zero weight are dropped here, so they add nothing to the numerator,
                // just as the divisor also sums only positive weights.
                sb.AppendLine("    INNER JOIN #AltDers AD ON AD.SinavDersID = DP.SinavDersID AND AD.Agirlik > 0 ");
                sb.AppendLine("    GROUP BY DP.SinavOgrenciID ");
                sb.AppendLine(") OP ON OP.SinavOgrenciID = #Sinav.SinavOgrenciID ");
            }
            else
            {
                sb.AppendLine("INNER JOIN OD_OgrenciPuanlari OP ON OP.SinavOgrenciID=#Sinav.SinavOgrenciID ");
            }
            // This is an inner join to the grade bands of the class's lesson year, with both
            // bounds inclusive. A score outside every band, or a null score, removes the student
            // from the result.
            sb.AppendLine("INNER JOIN GNL_PuanNotTablolari PNT ON PNT.DersYiliID=SNF.DersYiliID AND (OP.Puan >= PNT.BaslangicPuan AND OP.Puan<=PNT.BitisPuan) ");
            // The left joins keep students who have no stored grade yet for this period and
            // definition; their KayitliPuan is then null.
            sb.AppendLine("LEFT JOIN GNL_OgrenciDonemNotlari ODN ON ODN.DonemID=@DonemID AND ODN.OgrenciDersID=#Sinav.OgrenciDersID ");
            sb.AppendLine("LEFT JOIN GNL_OgrenciDonemNotDetaylari ODND ON ODND.OgrenciDonemNotID=ODN.OgrenciDonemNotID AND ODND.SinavTanimID=@SinavTanimID ");
            sb.AppendLine("ORDER BY OKL.OkulAdi,SNF.SinifKodu,K.Adi, K.Soyadi ");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            // The parameters mirror the SQL text: @SinavDersID and @AnaDersHavuzuID are added
            // under the same conditions that put them into the batch, so each name the batch uses
            // is bound exactly once.
            AddInParameter(dbCommand, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(SinavID));
            AddInParameter(dbCommand, "SinavTanimID", DbType.Int32, (int)sinavTanimID);
            AddInParameter(dbCommand, "DonemID", DbType.Int32, (int)Donem);
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverterFromString(dersHavuzuId));
            if (sinavDersID != "")
            {
                AddInParameter(dbCommand, "SinavDersID", DbType.Guid, GuidIDConverterFromString(sinavDersID));
            }
            else if (altDersAgirlikli)
            {
                // With no main pool given, @AnaDersHavuzuID equals @DersHavuzuID, so the
                // school-weight test fails and the unit weights of the pool's own children are
                // used.
                AddInParameter(dbCommand, "AnaDersHavuzuID", DbType.Guid, GuidIDConverterFromString(string.IsNullOrEmpty(sinavAnaDersHavuzuId) ? dersHavuzuId : sinavAnaDersHavuzuId));
            }
            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find_Sinavogrencileri_PuanAndDersNotuByDersGrubuTanimID(string SinavID, CyteTra.SNV.Enumeration.SinavTurleri sinavTuru, Donemler Donem, SinavTanimlari sinavTanimID, string dersHavuzuId, string dersGrubuTanimId)
        {
            // Works like the unweighted path of Find_Sinavogrencileri_PuanAndDersNotu, narrowed to
            // the members of one lesson group. The score always comes from OD_OgrenciPuanlari and
            // is rounded to whole numbers.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT SO.SinavOgrenciID,OS.OgrenciID,OS.OgrenciSeviyeID,OS.SinifID,OD.OgrenciDersID,DH.DersHavuzuID,ODG.OgrenciDersGrupTanimID ");
            sb.AppendLine("INTO #Sinav ");
            sb.AppendLine("FROM SNV_Sinavlar S ");
            sb.AppendLine("INNER JOIN SNV_SinavSiniflari SS ON SS.SinavID=S.SinavID ");
            sb.AppendLine("INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavSinifID=SS.SinavSinifID ");
            sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID=SO.OgrenciSeviyeID");
            sb.AppendLine("INNER JOIN GNL_Ogrencidersleri OD ON OD.OgrenciSeviyeID=OS.OgrenciSeviyeID  ");
            sb.AppendLine("INNER JOIN GNL_OgrenciDersGruplari ODG ON OD.OgrenciDersID =ODG.OgrenciDersID");
            sb.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID=OD.DersHavuzuID ");
            sb.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID=DH.DersID ");
            if ((int)sinavTuru >= 300 && (int)sinavTuru <= 301)
            {
                sb.AppendLine("INNER JOIN SNV_YaziliSinavSinifOnaylari YSSO ON YSSO.SinavID = S.SinavID  AND YSSO.SinifKodu = SO.SinifKodu ");
            }
            sb.AppendLine("WHERE S.SinavID=@SinavID ");
            sb.AppendLine("AND DH.DersHavuzuID = @DersHavuzuID ");
            sb.AppendLine("AND ODG.OgrenciDersGrupTanimID = @DersGrupTanimID ");
            if ((int)sinavTuru >= 300 && (int)sinavTuru <= 301)
            {
                sb.AppendLine("AND YSSO.Onay = 1 AND SO.TelafiSinavinaGirecekMi = 0 ");
            }
            sb.AppendLine("SELECT DISTINCT ");
            sb.AppendLine("ROW_NUMBER() OVER (ORDER BY SNF.SinifKodu,K.Adi, K.Soyadi) as Sira, ");
            sb.AppendLine("#Sinav.SinavOgrenciID,OKL.OkulAdi, ");
            sb.AppendLine("SNF.SinifKodu,dbo.FNC_GetOgrenciNumarasiFromOgrenciSeviyeID(#Sinav.OgrenciSeviyeID) as Numarasi, ");
            sb.AppendLine("K.TCKimlikNo,K.Adi,K.Soyadi,Cast(OP.Puan as decimal(10, 0)) as Puan,PNT.Notu as PuanNotu,Cast(ODND.Puan as decimal(10, 0)) as KayitliPuan ");
            sb.AppendLine("FROM #Sinav ");
            sb.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID=#Sinav.SinifID ");
            sb.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID=SNF.DersYiliID ");
            sb.AppendLine("INNER JOIN GNL_Okullar OKL ON OKL.OkulID=DY.OkulID ");
            sb.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID=#Sinav.OgrenciID ");
            sb.AppendLine("INNER JOIN OD_OgrenciPuanlari OP ON OP.SinavOgrenciID=#Sinav.SinavOgrenciID ");
            sb.AppendLine("INNER JOIN GNL_PuanNotTablolari PNT ON PNT.DersYiliID=SNF.DersYiliID AND (OP.Puan >= PNT.BaslangicPuan AND OP.Puan<=PNT.BitisPuan) ");
            sb.AppendLine("LEFT JOIN GNL_OgrenciDonemNotlari ODN ON ODN.DonemID=@DonemID AND ODN.OgrenciDersID=#Sinav.OgrenciDersID ");
            sb.AppendLine("LEFT JOIN GNL_OgrenciDonemNotDetaylari ODND ON ODND.OgrenciDonemNotID=ODN.OgrenciDonemNotID AND ODND.SinavTanimID=@SinavTanimID ");
            sb.AppendLine("ORDER BY OKL.OkulAdi,SNF.SinifKodu,K.Adi, K.Soyadi ");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(SinavID));
            AddInParameter(dbCommand, "SinavTanimID", DbType.Int32, (int)sinavTanimID);
            AddInParameter(dbCommand, "DonemID", DbType.Int32, (int)Donem);
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverterFromString(dersHavuzuId));
            AddInParameter(dbCommand, "DersGrupTanimID", DbType.Guid, GuidIDConverterFromString(dersGrubuTanimId));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find_SiniflarByDersGrubuTanimID(string dersGrublariXML)
        {
            // Lists every class with at least one member of the XML-listed groups as one string
            // OkulID@SinifID@SinifKodu, so a caller can split on @ to get the three parts. GROUP
            // BY returns each class only once.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DECLARE @hDoc INT");
            sb.AppendLine("EXEC sp_xml_preparedocument @hDoc OUTPUT, @DersGruplariXML;");
            sb.AppendLine("SELECT  * INTO    #tmpGruplar");
            sb.AppendLine("FROM    OPENXML(@hDoc,'/IDLIST/ID',1) WITH(VALUE UNIQUEIDENTIFIER) ");
            sb.AppendLine("EXEC sp_xml_removedocument @hDoc");
            sb.AppendLine("SELECT  CAST(OK.OkulID AS NVARCHAR(40)) + '@'+ CAST(SNF.SinifID AS NVARCHAR(40)) + '@'+CAST(SNF.SinifKodu AS NVARCHAR(10)) as Sinif");
            sb.AppendLine("FROM    GNL_OgrenciSeviyeleri OS");
            sb.AppendLine("INNER JOIN dbo.GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID");
            sb.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
            sb.AppendLine("INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            sb.AppendLine("INNER JOIN dbo.GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("INNER JOIN GNL_OgrenciDersGruplari ODG ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sb.AppendLine("INNER JOIN dbo.GNL_OgrenciDersGrupTanimlari DGT ON DGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("INNER JOIN #tmpGruplar tG ON tG.VALUE = DGT.OgrenciDersGrupTanimID");
            sb.AppendLine("GROUP BY OK.OkulID ,SNF.SinifID,SNF.SinifKodu");
            sb.AppendLine("DROP TABLE #tmpGruplar");


            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "DersGruplariXML", DbType.Xml, dersGrublariXML);

            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find_UnSelectedSiniflarByDersGrubuTanimID(string dersGrublariXML)
        {
            // Finds the classes a selection leaves out. It first collects the lesson year and
            // level of every class that holds group members. It then flags every class of those
            // years and levels as Unselected 1 when none of its students is in the listed groups,
            // and returns those classes in the same OkulID@SinifID@SinifKodu format.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DECLARE @hDoc INT");
            sb.AppendLine("EXEC sp_xml_preparedocument @hDoc OUTPUT, @DersGruplariXML;");
            sb.AppendLine("SELECT  *");
            sb.AppendLine("INTO    #tmpGruplar");
            sb.AppendLine("FROM    OPENXML(@hDoc,'/IDLIST/ID',1) WITH(VALUE UNIQUEIDENTIFIER) ");
            sb.AppendLine("EXEC sp_xml_removedocument @hDoc");
            sb.AppendLine("SELECT  DY.DersYiliID ,");
            sb.AppendLine("        SNF.SeviyeID");
            sb.AppendLine("INTO    #dy");
            sb.AppendLine("FROM    #tmpGruplar tG");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersGruplari ODG ON ODG.OgrenciDersGrupTanimID = tG.VALUE");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersGrupTanimlari DGT ON DGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            sb.AppendLine("        INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
            sb.AppendLine("GROUP BY DY.DersYiliID ,");
            sb.AppendLine("        SNF.SeviyeID");
            sb.AppendLine("SELECT  CAST(OK.OkulID AS NVARCHAR(40)) + '@'");
            sb.AppendLine("        + CAST(S.SinifID AS NVARCHAR(40)) + '@'");
            sb.AppendLine("        + CAST(S.SinifKodu AS NVARCHAR(10)) AS Sinif ,");
            // The subquery filters to one class and groups by it, so it returns at most one row. A
            // non-null result means the class has a member of the listed groups, and it is marked
            // 0.
            sb.AppendLine("        CASE WHEN ( SELECT  SNF.SinifID");
            sb.AppendLine("                    FROM    #tmpGruplar tG");
            sb.AppendLine("                            INNER JOIN dbo.GNL_OgrenciDersGruplari ODG ON ODG.OgrenciDersGrupTanimID = tG.VALUE");
            sb.AppendLine("                            INNER JOIN dbo.GNL_OgrenciDersGrupTanimlari DGT ON DGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("                            INNER JOIN dbo.GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sb.AppendLine("                            INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            sb.AppendLine("                            INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = OS.SinifID");
            sb.AppendLine("                    WHERE   SNF.SinifID = S.SinifID");
            sb.AppendLine("                    GROUP BY SNF.SinifID");
            sb.AppendLine("                  ) IS NOT NULL THEN 0");
            sb.AppendLine("             ELSE 1");
            sb.AppendLine("        END AS Unselected");
            sb.AppendLine("INTO    #Unselected");
            sb.AppendLine("FROM    GNL_siniflar S");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY1 ON DY1.DersYiliID = S.DersYiliID");
            sb.AppendLine("        INNER JOIN #dy SDY ON SDY.DersYiliID = DY1.DersYiliID");
            sb.AppendLine("                              AND S.SeviyeID = SDY.SeviyeID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Okullar Ok ON Ok.OkulID = DY1.OkulID");
            sb.AppendLine("SELECT  Sinif");
            sb.AppendLine("FROM    #Unselected");
            sb.AppendLine("WHERE   Unselected = 1");
            sb.AppendLine("DROP TABLE #dy");
            sb.AppendLine("DROP TABLE #Unselected");
            sb.AppendLine("DROP TABLE #tmpGruplar");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "DersGruplariXML", DbType.Xml, dersGrublariXML);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find_DersGrubuBySinavIDDershavuzuID(string sinavId, string dersHavuzuId, string okulId)
        {
            // Lists the groups defined on one pool as GrupAdi (OkulAdi), with Selected 1 when the
            // group is already linked to this exam in SNV_SinavDersGruplari.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  ODG.OgrenciDersGrupTanimID ,");
            sb.AppendLine("        ( DGT.GrupAdi + ' (' + OK.OkulAdi + ')' ) AS GrupAdi,");
            sb.AppendLine("    CASE WHEN SDG.OgrenciDersGrupTanimID IS NOT NULL THEN 1");
            sb.AppendLine("            ELSE 0");
            sb.AppendLine("    END AS Selected");
            sb.AppendLine("FROM    GNL_OgrenciDersGruplari ODG");
            sb.AppendLine("    INNER JOIN dbo.GNL_OgrenciDersGrupTanimlari DGT ON DGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersHavuzlari DHS ON DHS.DersHavuzuID = DGT.DersHavuzuID");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = DHS.DersYiliID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Dersler D ON D.DersID = DHS.DersID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            sb.AppendLine("    LEFT JOIN dbo.SNV_SinavDersGruplari SDG ON SDG.OgrenciDersGrupTanimID = DGT.OgrenciDersGrupTanimID AND SDG.SinavID=@SinavID");
            sb.AppendLine("WHERE   DGT.DersHavuzuID = @DersHavuzuID");
            // The school filter is added to the text and its parameter is bound under the same
            // empty check, so leaving out okulId lists the groups of all schools.
            if (!string.IsNullOrEmpty(okulId))
            {
                sb.AppendLine(" AND OK.OkulID=@OkulID");
            }
            sb.AppendLine("GROUP BY ODG.OgrenciDersGrupTanimID ,");
            sb.AppendLine("    DGT.DersHavuzuID ,");
            sb.AppendLine("    DGT.GrupAdi ,OK.OkulAdi,");
            sb.AppendLine("    SDG.OgrenciDersGrupTanimID");
            sb.AppendLine("ORDER BY DGT.GrupAdi");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(dersHavuzuId));
            if (!string.IsNullOrEmpty(okulId))
            {
                AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            }
            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find_DersGrubuBySinavIDDershavuzuXML(string sinavId, string dersHavuzularixml, string okulId)
        {
            // This variant of the method above takes several pools as IDLIST/ID XML; the pools are
            // matched through #tmpDersHavuzlari instead of a single parameter.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DECLARE @hDoc INT");
            sb.AppendLine("EXEC sp_xml_preparedocument @hDoc OUTPUT,  @DersHavuzlariXML;");
            sb.AppendLine("SELECT  *");
            sb.AppendLine("INTO    #tmpDersHavuzlari");
            sb.AppendLine("FROM    OPENXML(@hDoc,'/IDLIST/ID',1) WITH(VALUE UNIQUEIDENTIFIER) ");
            sb.AppendLine("EXEC sp_xml_removedocument @hDoc");
            sb.AppendLine("SELECT  ODG.OgrenciDersGrupTanimID ,");
            sb.AppendLine("        ( DGT.GrupAdi + ' (' + OK.OkulAdi + ')' ) AS GrupAdi,");
            sb.AppendLine("        CASE WHEN SDG.OgrenciDersGrupTanimID IS NOT NULL THEN 1");
            sb.AppendLine("             ELSE 0");
            sb.AppendLine("        END AS Selected");
            sb.AppendLine("FROM    GNL_OgrenciDersGruplari ODG");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersGrupTanimlari DGT ON DGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersHavuzlari DHS ON DHS.DersHavuzuID = DGT.DersHavuzuID");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = DHS.DersYiliID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Dersler D ON D.DersID = DHS.DersID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            sb.AppendLine("        INNER JOIN #tmpDersHavuzlari T ON T.value = DGT.DersHavuzuID");
            sb.AppendLine("        LEFT JOIN dbo.SNV_SinavDersGruplari SDG ON SDG.OgrenciDersGrupTanimID = DGT.OgrenciDersGrupTanimID AND SDG.SinavID=@SinavID");
            if (!string.IsNullOrEmpty(okulId))
            {
                // The school filter opens the WHERE clause here because this query has no other
                // condition.
                sb.AppendLine(" WHERE  OK.OkulID=@OkulID");
            }
            sb.AppendLine("GROUP BY ODG.OgrenciDersGrupTanimID ,");
            sb.AppendLine("        DGT.DersHavuzuID ,");
            sb.AppendLine("        DGT.GrupAdi,OK.OkulAdi,");
            sb.AppendLine("SDG.OgrenciDersGrupTanimID");
            sb.AppendLine("ORDER BY DGT.GrupAdi");
            sb.AppendLine("DROP TABLE #tmpDersHavuzlari");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, "DersHavuzlariXML", DbType.Xml, dersHavuzularixml);
            if (!string.IsNullOrEmpty(okulId))
            {
                AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            }
            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find_DersGrubuBySinavIDDershavuzuIDSelected(string sinavId, string dersHavuzuId)
        {
            // Lists each group of this pool that has registrations in the exam. The name is cut to
            // 50 characters and followed by the row count in brackets, such as a name followed by
            // (12). The count is taken over the joined rows.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  DGT.OgrenciDersGrupTanimID ,");
            sb.AppendLine("        CONVERT(NVARCHAR(150), CONVERT(NVARCHAR(50), DGT.GrupAdi) + ' ('");
            sb.AppendLine("        + CONVERT(NVARCHAR(10), COUNT(*)) + ') ') AS GrupAdi");
            sb.AppendLine("FROM    SNV_SinavOgrencileri SO");
            sb.AppendLine("        INNER JOIN dbo.SNV_SinavOkullari SS ON SS.SinavOkulID = SO.SinavOkulID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SO.OgrenciSeviyeID");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("        INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = OD.DersHavuzuID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciDersGruplari ODG ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersGrupTanimlari DGT ON DGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("WHERE   SS.SinavID =@SinavID");
            sb.AppendLine("        AND DH.DersHavuzuID = @DersHavuzuID");
            sb.AppendLine("GROUP BY DGT.OgrenciDersGrupTanimID ,");
            sb.AppendLine("        DGT.GrupAdi");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(dersHavuzuId));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindSinavlarByEgitimYiliIDSinavTurID(string ogrenciID, EgitimYillari BaslangicEgitimYili, CyteTra.GNL.Entities.SinavTurleri sinavTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRENCI_FINDSINAVLARBYEGITIMYILIIDSINAVTURID);
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, "BaslangicEgitimYiliID", DbType.Int32, (int)BaslangicEgitimYili);
            AddInParameter(dbCommand, "SinavTurID", DbType.Int32, (int)sinavTuru);
            return ExecuteDataSet(dbCommand);
        }



        public DataSet FindBySinavOgrencileriGruplar(string sinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVOGRENCILERI_FINDGRUPLAR);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindBySinavOgrencileriGruplarIlce(string sinavID, KurumNitelikleri KurumNitelikID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVOGRENCILERI_FINDGRUPLARILCE);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, "KurumNitelikID", DbType.Int32, (int)KurumNitelikID);
            return ExecuteDataSet(dbCommand);
        }


        public DataSet FindBySinavOkulID(string sinavOkulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVOKULID);
            AddInParameter(dbCommand, FIELD_SINAVOKULID, DbType.Guid, GuidIDConverter(sinavOkulID));
            return ExecuteDataSet(dbCommand);
        }

        public int GetSinavDagitimiStatus(string sinavID, string okulID)
        {
            // The procedure reports through an InputOutput boolean named status that starts as
            // false. ExecuteDataSet is used only to run the procedure, and the value read back
            // becomes 1 for true and 0 otherwise.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETSINAVDAGITIMISTATUS);

            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddParameter(dbCommand, "status", DbType.Boolean, ParameterDirection.InputOutput, "status", DataRowVersion.Default, false);

            ExecuteDataSet(dbCommand);

            return Convert.ToBoolean(GetParameterValue(dbCommand, "status").ToString()) ? 1 : 0;
        }

        public int KapasiteKontrolDagitimStatus(string sinavYeriPlanId, string sinavId)
        {
            // Follows the same status pattern as GetSinavDagitimiStatus, here for the capacity
            // check of a seating plan and exam.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KAPASITEKONTROLBYSINAVYERIPLANIDSINAVID);

            AddInParameter(dbCommand, "SinavYeriPlanID", DbType.Guid, GuidIDConverter(sinavYeriPlanId));
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddParameter(dbCommand, "status", DbType.Boolean, ParameterDirection.InputOutput, "status", DataRowVersion.Default, false);

            ExecuteDataSet(dbCommand);

            return Convert.ToBoolean(GetParameterValue(dbCommand, "status").ToString()) ? 1 : 0;
        }

        public DataRow FindOgrenciSayisiMekanKapasitesiForSaveDagitimAltKurumlarda(string sinavId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRENCISAYISIMEKANKAPASITESIFORALTKURUMLARDADAGITIM);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            DataSet dataSet = ExecuteDataSet(dbCommand);
            // Returns only the first row of the first result table, or null when that table has no
            // rows.
            if (dataSet.Tables[0].Rows.Count > 0)
            {
                return dataSet.Tables[0].Rows[0];
            }
            return null;
        }

        public DataSet FindForSinavKopyaAnlizi(string sinavID, string sinavSiniflari, int yanlisOrani, bool isMekanSiraKontrol)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDFORSINAVKOPYAANALIZI);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, FIELD_SINAVSINIFID, DbType.String, sinavSiniflari);
            AddInParameter(dbCommand, "YanlisOrani", DbType.Int32, yanlisOrani);
            AddInParameter(dbCommand, "isMekanSiraKontrol", DbType.Boolean, isMekanSiraKontrol);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindBySinavOgrenciID(string sinavOgrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVOGRENCIID);
            AddInParameter(dbCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindBySinavIDMekanID(string sinavID, string mekanID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVIDMEKANID);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_MEKANID, DbType.Guid, GuidIDConverter(mekanID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindBySinavSinifID(string sinavSinifID, string sinavOkulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVSINIFID);
            AddInParameter(dbCommand, FIELD_SINAVSINIFID, DbType.Guid, GuidIDConverter(sinavSinifID));
            AddInParameter(dbCommand, FIELD_SINAVOKULID, DbType.Guid, GuidIDConverter(sinavOkulID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByOkulIDSinavIDForBinaKatMekan(string okulID, string sinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOKULIDSINAVIDFORBINAKATMEKAN);
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet Find(string sinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByOkulIDSinavIDDersYiliID(string okulID, string sinavID, string dersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOKULIDSINAVIDDERSYILIID);
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(dbCommand);
        }

        public int GetOgrenciSayisiBySinavIDOkulIDSeviyeID(string sinavID, string okulID, int seviyeID)
        {
            // Counts this exam's registrations whose class is at the given level and belongs to
            // the given school's lesson year.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT COUNT(*) FROM dbo.SNV_SinavOgrencileri SO");
            sb.AppendLine("INNER JOIN dbo.SNV_SinavSiniflari SS ON SO.SinavSinifID = SS.SinavSinifID AND SS.SinavID = @SinavID");
            sb.AppendLine("INNER JOIN dbo.GNL_OgrenciSeviyeleri OS ON SO.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("INNER JOIN dbo.GNL_Siniflar S ON OS.SinifID = S.SinifID AND S.SeviyeID = @SeviyeID");
            sb.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON S.DersYiliID = DY.DersYiliID AND DY.OkulID = @OkulID");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "SeviyeID", DbType.Int32, seviyeID);

            object result = ExecuteScalar(dbCommand);
            // A null or DBNull scalar is turned into 0 so that callers always get a number.
            if (result == null || result == DBNull.Value)
            {
                return 0;
            }

            return Convert.ToInt32(result);
        }

        public DataSet FindForSinavDuyurulariByOkulIDSinavIDDersYiliID(string sinavID, int msjTipId)
        {
            // Lists active exam registrations with the student's e-mail and class, plus the e-mail
            // of relatives flagged Veli 1. A student with several such relatives appears once per
            // relative.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT");
            sb.AppendLine("SOGR.SinavOgrenciID,");
            sb.AppendLine("SOGR.SinavSinifID,");
            sb.AppendLine("GOGR.OgrenciID,");
            sb.AppendLine("SOGR.OgrenciSeviyeID,");
            sb.AppendLine("SOGR.SinavKitapcikID,");
            sb.AppendLine("SOGR.OgrenciNumarasi,");
            sb.AppendLine("SOGR.MekanYeriSiraNo,");
            sb.AppendLine("SOGR.SinavaGirecegiOkulID,");
            sb.AppendLine("SOGR.SinavOkulID,");
            sb.AppendLine("KISI.Adi,");
            sb.AppendLine("KISI.Soyadi,");
            sb.AppendLine("KISI.EPosta,");
            sb.AppendLine("GSNF.SinifID,");
            sb.AppendLine("GSNF.SinifKodu,");
            sb.AppendLine("GK2.EPosta as VeliEPosta,");
            sb.AppendLine("MK.KisiID,");
            sb.AppendLine("MK.MesajID,");
            // Gonderilmis is 1 when the exam's message of the given type is in that student's
            // mailbox, as found through the last two left joins.
            sb.AppendLine("(CASE WHEN MK.MesajID IS NULL THEN 0 ELSE 1 END) AS Gonderilmis");
            sb.AppendLine("FROM SNV_SinavOgrencileri SOGR");
            sb.AppendLine("LEFT JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SOGR.OgrenciSeviyeID");
            sb.AppendLine("LEFT JOIN GNL_Siniflar GSNF ON GSNF.SinifID = OS.SinifID");
            sb.AppendLine("LEFT JOIN GNL_Ogrenciler GOGR ON GOGR.OgrenciID=OS.OgrenciID");
            sb.AppendLine("INNER JOIN GNL_Kisiler KISI ON KISI.KisiID = GOGR.OgrenciID");
            sb.AppendLine("INNER JOIN SNV_SinavOkullari SOKL ON SOKL.SinavOkulID = SOGR.SinavOkulID");
            sb.AppendLine("INNER JOIN GNL_Okullar OKL  ON OKL.OkulID = SOKL.OkulID");
            sb.AppendLine("LEFT JOIN GNL_OgrenciYakinlari GOY ON GOY.OgrenciID = GOGR.OgrenciID AND GOY.Veli=1");
            sb.AppendLine("LEFT JOIN GNL_Kisiler GK2 ON GK2.KisiId = GOY.YakinID");
            sb.AppendLine("LEFT JOIN MSJ_Mesajlar M ON  M.SinavID=SOKL.SinavID AND M.MesajTipID=@MesajTipID");
            sb.AppendLine("LEFT JOIN MSJ_MesajKutulari MK ON MK.KisiID =GOGR.OgrenciID AND MK.MesajID=M.MesajID");
            sb.AppendLine("WHERE SOKL.SinavID=@SinavID  AND OS.OgrenciArsivTurID = 1");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, "MesajTipID", DbType.Int16, msjTipId);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindOlcmeDegerlendirmeDuyurulariBySinavIDMesajTipID(string sinavID, int msjTipId)
        {
            // Lists the distinct users of every exam school who hold role 17, 18 or 19.
            // Gonderilmis is set as in the student version, from whether the exam's message of the
            // given type is in their mailbox.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT");
            sb.AppendLine("DISTINCT KS.KisiID,");
            sb.AppendLine("KS.Adi,");
            sb.AppendLine("KS.Soyadi,");
            sb.AppendLine("KS.ePosta,");
            sb.AppendLine("MK.KisiID,");
            sb.AppendLine("MK.MesajID,");
            sb.AppendLine("(CASE WHEN MK.MesajID IS NULL THEN 0 ELSE 1 END) AS Gonderilmis");
            sb.AppendLine("FROM SNV_SinavOkullari SO");
            sb.AppendLine("INNER JOIN GNL_Okullar O ON O.OkulID=SO.OkulID");
            sb.AppendLine("INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID=O.OkulID");
            sb.AppendLine("INNER JOIN GNL_OkulKullaniciRolleri OKR ON OKR.OkulKullaniciID=OK.OkulKullaniciID");
            sb.AppendLine("INNER JOIN GNL_Kisiler KS ON KS.KisiID=OK.KisiID");
            sb.AppendLine("LEFT JOIN MSJ_Mesajlar M ON M.SinavID=SO.SinavID AND M.MesajTipID=@MesajTipID");
            sb.AppendLine("LEFT JOIN MSJ_MesajKutulari MK ON MK.KisiID =OK.KisiID AND MK.MesajID=M.MesajID");
            sb.AppendLine("WHERE OKR.RolID IN (17,18,19) AND SO.SinavID=@SinavID");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, "MesajTipID", DbType.Int16, msjTipId);
            return ExecuteDataSet(dbCommand);
        }


        public DataRow FindMesajBySinavIDMesajTipId(string sinavId, int msjTipId)
        {
            StringBuilder sb = new StringBuilder();
            // Looks up the message of one type for the exam, and the result is handed back as a
            // DataRow.
            sb.AppendLine("SELECT M.MesajID FROM MSJ_Mesajlar M");
            sb.AppendLine("WHERE M.SinavID=@SinavID AND M.MesajTipID =@MesajTipID");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, "MesajTipID", DbType.Int16, msjTipId);

            return GetDataRow(dbCommand);
        }

        public DataRow getDersHavuzuByOkulIDSinavIDEgitimYilID(string okulID, string sinavID, EgitimYillari egitimYilID, string kisiID)
        {
            // Finds the school's lesson pools that match the exam's lessons by fixed lesson ID, at
            // the exam's level and the given education year. A pool counts only where the given
            // person is the teacher of a group with students registered in the exam. GROUP BY
            // keeps each pool once, and the caller receives a single DataRow.
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT DH.DersHavuzuID ");
            sb.AppendLine("FROM   SNV_SinavDersleri SSD ");
            sb.AppendLine("INNER JOIN SNV_SinavDersSabitleri SDS ON SSD.SinavDersSabitID = SDS.SinavDersSabitID ");
            sb.AppendLine("INNER JOIN GNL_Dersler D ON D.DersSabitID = SDS.DersSabitID ");
            sb.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersID = D.DersID ");
            sb.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID  AND DY.OkulID = D.OkulID ");
            sb.AppendLine("INNER JOIN GNL_Seviyeler GS ON GS.SeviyeID = DH.SeviyeID ");
            sb.AppendLine("INNER JOIN SNV_SinavKategorileri SK ON SK.SinavKategoriID = SSD.SinavKategoriID ");
            sb.AppendLine("INNER JOIN SNV_Sinavlar SNV ON SNV.SinavID = SK.SinavID  AND SNV.SeviyeID = GS.SeviyeID ");
            sb.AppendLine("INNER JOIN SNV_SinavSiniflari SS ON SS.SinavID = SNV.SinavID ");
            sb.AppendLine("INNER JOIN dbo.SNV_SinavOgrencileri SO ON SO.SinavSinifID = SS.SinavSinifID ");
            sb.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.DersHavuzuID = DH.DersHavuzuID AND OD.OgrenciSeviyeID = SO.OgrenciSeviyeID ");
            sb.AppendLine("INNER JOIN GNL_OgrenciDersGruplari ODG ON ODG.OgrenciDersID = OD.OgrenciDersID ");
            sb.AppendLine("INNER JOIN GNL_OgrenciDersGrupTanimlari ODGT ON ODGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID AND ODGT.DersHavuzuID = DH.DersHavuzuID ");
            sb.AppendLine("WHERE ");
            sb.AppendLine("D.OkulID=@OkulID");
            sb.AppendLine("AND");
            sb.AppendLine("SNV.SinavID=@SinavID");
            sb.AppendLine("AND");
            sb.AppendLine("DY.EgitimYilID=@EgitimYilID");
            sb.AppendLine("AND ODGT.OgretmenID = @OgretmenID");
            sb.AppendLine("GROUP BY DH.DersHavuzuID");

            DbCommand command = GetSqlStringCommand(sb.ToString());
            AddInParameter(command, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(command, SP_FIELD_EGITIMYILID, DbType.Int32, (int)egitimYilID);
            AddInParameter(command, "OgretmenID", DbType.Guid, GuidIDConverter(kisiID));
            return GetDataRow(command);
        }

        public bool IsMesajKutusuKayitli(string kisiID, string mesajId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT MK.MesajID FROM MSJ_MesajKutulari MK");
            sb.AppendLine("WHERE MK.KisiID=@KisiID AND MK.MesajID =@MesajID");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "KisiID", DbType.Guid, GuidIDConverter(kisiID));
            AddInParameter(dbCommand, "MesajID", DbType.Guid, GuidIDConverter(mesajId));

            // Returns true when at least one mailbox row links this person to the message.
            if (ExecuteDataSet(dbCommand).Tables[0].Rows.Count > 0)
            {
                return true;
            }
            return false;
        }

        public DataSet FindHasOgrenciRoleButNotOgrenciByKurumIDSinavID(string kurumID, string sinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_HASOGRENCIROLEBUTNOTOGRENCI);
            AddInParameter(dbCommand, SP_FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteDataSet(dbCommand);
        }

        public DataTable FindBySinavIDOgrenciID(string sinavId, string ogrenciId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVIDOGRENCIID);

            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, SP_FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciId));

            return GetDataTable(dbCommand);
        }

        public DataSet FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(string sinavId, string kisiId, bool sinaviAcan, string okulId = "")
        {
            // Produces one row per school and class code of the exam, with the school's location,
            // the class's student count, the school's total, and one lesson year and class ID
            // found through the class code. A school with no registrations still gets one row,
            // with class code '-'.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT GIl.IlAdi,GIlce.IlceAdi,GNLO.OkulAdi,GNLO.ALRINIAKodu,SNVO.SinavOkulID,GNLO.OkulID,");
            sb.AppendLine("isnull(SinifKodu, '-') SinifKodu,");
            // Without registrations, the left join yields one row with a null class code, which
            // COUNT(*) would count as 1; the CASE turns that into 0.
            sb.AppendLine("CASE WHEN SinifKodu is null THEN 0 ELSE Count(*) END as OgrenciSayisi,");
            sb.AppendLine("(select count(SinavOkulID) FROM SNV_SinavOgrencileri S2 WHERE S2.SinavOkulID=SNVO.SinavOkulID) as OkulOgrenciSayisi,");
            // TOP 1 takes any registration of this school whose class code matches, compared as
            // Turkish case-insensitive, and '-' is returned when none matches.
            sb.AppendLine("ISNULL((select TOP 1 CAST(DersYiliID AS NVARCHAR(36)) FROM SNV_SinavOgrencileri S3");
            sb.AppendLine("INNER JOIN  dbo.GNL_OgrenciSeviyeleri OS ON S3.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("INNER JOIN dbo.GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID");
            sb.AppendLine("WHERE SNF.SinifKodu = SOGR.SinifKodu COLLATE Turkish_CI_AS");
            sb.AppendLine("AND S3.SinavOkulID = SNVO.SinavOkulID),'-') as DersYiliID,");
            sb.AppendLine("ISNULL((select TOP 1 CAST(SNF.SinifID AS NVARCHAR(36)) FROM SNV_SinavOgrencileri S3");
            sb.AppendLine("INNER JOIN  dbo.GNL_OgrenciSeviyeleri OS ON S3.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("INNER JOIN dbo.GNL_Siniflar SNF ON OS.SinifID = SNF.SinifID");
            sb.AppendLine("WHERE SNF.SinifKodu = SOGR.SinifKodu COLLATE Turkish_CI_AS");
            sb.AppendLine("AND S3.SinavOkulID = SNVO.SinavOkulID),'-') as SinifID");
            sb.AppendLine("FROM SNV_SinavOkullari SNVO ");
            // When sinaviAcan is false, only schools where the person is a school user are listed,
            // optionally narrowed to one school. When it is true, every school of the exam is
            // listed and kisiId and okulId are not used.
            if (!sinaviAcan)
            {
                sb.AppendLine("INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = SNVO.OkulID AND OK.KisiID = @KisiID");
                if (!string.IsNullOrEmpty(okulId))
                {
                    sb.AppendLine("AND SNVO.OkulID = @OkulID");
                }
            }
            sb.AppendLine("INNER JOIN GNL_Okullar GNLO ON GNLO.OkulID=SNVO.OkulID ");
            sb.AppendLine("LEFT JOIN GNL_Adresler GA ON (GA.AdresID = GNLO.AdresID) ");
            sb.AppendLine("LEFT JOIN GNL_Ilceler GIlce ON (GIlce.IlceID = GA.IlceID) ");
            sb.AppendLine("LEFT JOIN GNL_Iller GIl ON (GIl.IlID = GIlce.IlID) ");
            sb.AppendLine("LEFT JOIN SNV_SinavOgrencileri SOGR ON SOGR.SinavOkulID=SNVO.SinavOkulID ");
            sb.AppendLine("WHERE SNVO.SinavID=@SinavID ");
            sb.AppendLine("GROUP BY GIl.IlAdi,GIlce.IlceAdi,GNLO.OkulAdi,GNLO.ALRINIAKodu,SNVO.SinavOkulID,GNLO.OkulID,SinifKodu ");
            sb.AppendLine("ORDER BY GIl.IlAdi,GIlce.IlceAdi,GNLO.OkulAdi,SinifKodu ");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            if (!sinaviAcan)
            {
                AddInParameter(dbCommand, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
                if (!string.IsNullOrEmpty(okulId))
                {
                    AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulId));
                }
            }
            return ExecuteDataSet(dbCommand);
        }


        public DataSet FindBySinavIDOkulIDSearch(string sinavID, string okulID, bool ShowAll, string SearchStr)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVIDOKULIDSEARCH);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "ShowAll", DbType.Boolean, ShowAll);
            AddInParameter(dbCommand, "SearchStr", DbType.String, SearchStr);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindBySinavOkulIDSinifKodu(string sinavOkulID, string sinifKodu)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVOKULIDSINIFKODU);
            AddInParameter(dbCommand, FIELD_SINAVOKULID, DbType.Guid, GuidIDConverter(sinavOkulID));
            AddInParameter(dbCommand, FIELD_SINIFKODU, DbType.String, sinifKodu);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// MyFields and the sort flag go to the procedure as ordinary parameters, unlike the group
        /// version below, which writes MyFields into the SQL text.
        /// </summary>
        public DataSet FindBySinavOkulIDSinifKoduForTopluOgrenciCevap(string sinavOkulID, string sinifKodu, string MyFields, bool NumarayaGoreSirala)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYSINAVOKULIDSINIFKODUFORTOPLUOGRENCICEVAP);
            AddInParameter(dbCommand, FIELD_SINAVOKULID, DbType.Guid, GuidIDConverter(sinavOkulID));
            AddInParameter(dbCommand, FIELD_SINIFKODU, DbType.String, sinifKodu);
            AddInParameter(dbCommand, SP_FIELD_NUMARAYAGORESIRALA, DbType.Boolean, NumarayaGoreSirala);
            AddInParameter(dbCommand, SP_FIELD_MYFIELDS, DbType.String, MyFields);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Builds an answer-entry sheet for one lesson group in one exam school, numbered by class
        /// code and school number. MyFields is inserted into the select list as written, so it must
        /// end with a comma for the fixed columns that follow to parse.
        /// </summary>
        public DataSet FindBySinavOkulIDDersGrubuTanimIDTopluOgrenciCevap(string sinavOkulID, string dersGrubuTanimID, string MyFields)
        {
            StringBuilder sb = new StringBuilder();

            sb.AppendLine("SELECT  ROW_NUMBER() OVER ( ORDER BY SNF.SinifKodu, OOB.Numarasi ) AS SiraNo ,");
            sb.AppendLine("        SOGR.SinavKitapcikID ,");
            sb.AppendLine("        SK.KitapcikTurID ,");
            sb.AppendLine("        SK.KitapcikAciklamasi ,");
            sb.AppendLine("        SOGR.SinifKodu ,");
            sb.AppendLine("        SOGR.SinavOgrenciID ,");
            sb.AppendLine("        SOGR.SinavSinifID ,");
            sb.AppendLine("        SOGR.OgrenciSeviyeID ,");
            sb.AppendLine("        OS.OgrenciID ,");
            sb.AppendLine("        OS.SinifID ,");
            sb.AppendLine("        SOGR.SinavOkulID ,");
            sb.AppendLine("        SOGR.TelafiSinavinaGirecekMi ,");
            // Shows the student as school number and class code joined by a dash, such as 15-9A.
            sb.AppendLine("        CONVERT(NVARCHAR(5), OOB.Numarasi) + '-' + SOGR.SinifKodu AS OgrenciNumarasi ,");
            sb.AppendLine("        K.KisiID ,");
            sb.AppendLine("        K.Adi ,");
            sb.AppendLine("        K.Soyadi ,");
            sb.AppendLine("        K.Adi + ' ' + K.Soyadi AS AdiSoyadi ,");
            // STUFF over FOR XML PATH('') joins the names of the group's teachers into one
            // comma-separated text, and STUFF removes the leading comma and space.
            sb.AppendLine("        ( SELECT    STUFF(( SELECT  ', ' + CONVERT(VARCHAR, K.Adi) + ' '");
            sb.AppendLine("                                    + CONVERT(VARCHAR, K.Soyadi)");
            sb.AppendLine("                            FROM    GNL_OgrenciDersGrupTanimlari ODGT");
            sb.AppendLine("                                    INNER JOIN dbo.GNL_OgrenciDersGrupTanimOgretmenleri ODGTO ON ODGTO.OgrenciDersGrupTanimID = ODGT.OgrenciDersGrupTanimID");
            sb.AppendLine("                                    INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = ODGTO.OgretmenID");
            sb.AppendLine("                            WHERE   ODGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID");
            sb.AppendLine("                          FOR");
            sb.AppendLine("                            XML PATH('')");
            sb.AppendLine("                          ), 1, 2, '')");
            sb.AppendLine("        ) AS OgretmenAdiSoyadi ,");
            sb.AppendLine("        K.TCKimlikNo ,");
            sb.AppendLine("        '' AS isOgrenciDisaridan ,");
            sb.AppendLine(MyFields);
            sb.AppendLine("        0 AS TOPLAM_PUAN_1 ,");
            sb.AppendLine("        0 AS TOPLAM_PUAN_2 ,");
            sb.AppendLine("        0 AS NOTU ,");
            sb.AppendLine("        0 AS TPS");
            sb.AppendLine("FROM    SNV_SinavOgrencileri AS SOGR");
            sb.AppendLine("        INNER JOIN GNL_OgrenciSeviyeleri AS OS ON SOGR.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            sb.AppendLine("        INNER JOIN GNL_Siniflar AS SNF ON OS.SinifID = SNF.SinifID");
            sb.AppendLine("        INNER JOIN GNL_DersYillari AS DY ON SNF.DersYiliID = DY.DersYiliID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciOkulBilgileri AS OOB ON DY.OkulID = OOB.OkulID  AND OOB.OgrenciID = OS.OgrenciID");
            // This is an inner join to the booklets, so registrations without a booklet are left
            // off the sheet.
            sb.AppendLine("        INNER JOIN SNV_SinavKitapciklari AS SK ON SOGR.SinavKitapcikID = SK.SinavKitapcikID");
            sb.AppendLine("        INNER JOIN GNL_Kisiler AS K ON K.KisiID = OS.OgrenciID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciDersleri OD ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciDersGruplari ODG ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sb.AppendLine("WHERE   ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID");
            sb.AppendLine("        AND SOGR.SinavOkulID = @SinavOkulID");
            sb.AppendLine("ORDER BY SNF.SinifKodu , OOB.Numarasi");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, FIELD_SINAVOKULID, DbType.Guid, GuidIDConverter(sinavOkulID));
            AddInParameter(dbCommand, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrubuTanimID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByTcKimlikNoSaved(string xmlDoc, string sinavId)
        {
            // Matches the identity numbers listed in the XML against this exam's registrations;
            // the four-argument overload also sends the optical file and runs on the caller's
            // transaction.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYTCKIMLIKNOSAVED_XML);
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataSet(dbCommand);
        }

        public DataTable FindByTcKimlikNoForOptikDosyaEditXml(string xmlDoc, string sinavId, string okulId, EgitimYillari egitimYiliId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTCKIMLIKNO_FOROPTIKDOSYAEDIT_XML);
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, SP_FIELD_EGITIMYILID, DbType.Int32, Convert.ToInt32(egitimYiliId));
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));

            // Only the first table of the result is returned, and any further tables are dropped.
            return ExecuteDataSet(dbCommand).Tables[0];
        }

        public DataTable FindByOgrenciNoForOptikDosyaEditXml(string xmlDoc, Seviyeler seviyeId, string okulId, EgitimYillari egitimYiliId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCINO_FOROPTIKDOSYAEDIT_XML);
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            AddInParameter(dbCommand, "SeviyeID", DbType.Int32, Convert.ToInt32(seviyeId));
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, SP_FIELD_EGITIMYILID, DbType.Int32, Convert.ToInt32(egitimYiliId));

            return ExecuteDataSet(dbCommand).Tables[0];
        }

        public DataTable FindByTcKimlikNoUseSinavOgrencileriForOptikDosyaEditXml(string sinavId, string xmlDoc, EgitimYillari egitimYiliId, string okulId, Seviyeler seviyeId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYTCKIMLIKNOUSESINAVOGRENCILERI_FOROPTIKDOSYAEDIT_XML);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            AddInParameter(dbCommand, "SeviyeID", DbType.Int32, Convert.ToInt32(seviyeId));
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, SP_FIELD_EGITIMYILID, DbType.Int32, Convert.ToInt32(egitimYiliId));

            return ExecuteDataSet(dbCommand).Tables[0];
        }

        public DataTable FindByOgrenciNoUseSinavOgrencileriForOptikDosyaEditXml(string sinavId, string xmlDoc, EgitimYillari egitimYiliId, string okulId, Seviyeler seviyeId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCINOUSESINAVOGRENCILERI_FOROPTIKDOSYAEDIT_XML);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            AddInParameter(dbCommand, "SeviyeID", DbType.Int32, Convert.ToInt32(seviyeId));
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(dbCommand, SP_FIELD_EGITIMYILID, DbType.Int32, Convert.ToInt32(egitimYiliId));

            return ExecuteDataSet(dbCommand).Tables[0];
        }

        public DataSet FindByOgrenciSeviyeID(string ogrenciSeviyeId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOGRENCISEVIYEID);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByTcKimlikNoSaved(string xmlDoc, string sinavId, string sinavOptikDosyaId, System.Data.Common.DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYTCKIMLIKNOSAVED_XML);
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, SP_FIELD_SINAVOPTIKDOSYAID, DbType.Guid, GuidIDConverter(sinavOptikDosyaId));
            return ExecuteDataSet(dbCommand, transaction);
        }

        public DataSet CsvSinavOgrencileriFindXml(string xmlDoc, string sinavId, string okulId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_CSVOGRENCILERI_FIND_XML);
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByTcKimlikNoUnSaved(string xmlDoc, string sinavId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYTCKIMLIKNOUNSAVED_XML);
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindByTcKimlikNoUnSaved(string xmlDoc, string sinavId, string sinavOptikDosyaId, System.Data.Common.DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYTCKIMLIKNOUNSAVED_XML);
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlDoc);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, SP_FIELD_SINAVOPTIKDOSYAID, DbType.Guid, GuidIDConverter(sinavOptikDosyaId));
            return ExecuteDataSet(dbCommand, transaction);
        }

        public DataSet FindBySinavIDKurumID_Rpt(string sinavID, string kurumID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_SINAVIDKURUMIDFORREPORT);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindBySinavIDOkulIDUserIDOkulGrubu_Rpt(string sinavID, string okulID, string kisiID, string okulOgretmenID, KurumNitelikleri okulNitelikID)
        {
            // Returns report rows for an exam, filtered by school, person, teacher and school
            // type. The next method sends the same parameters to a different procedure.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_SINAVIDOKULIDUSERIDFORREPORTOKULGRUBU);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "KisiID", DbType.Guid, GuidIDConverter(kisiID));
            AddInParameter(dbCommand, "OkulOgretmenID", DbType.Guid, GuidIDConverter(okulOgretmenID));
            AddInParameter(dbCommand, "OkulNitelikID", DbType.Int32, (int)okulNitelikID);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindBySinavIDOkulIDUserID_Rpt(string sinavID, string okulID, string kisiID, string okulOgretmenID, KurumNitelikleri okulNitelikID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_SINAVIDOKULIDUSERIDFORREPORT);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "KisiID", DbType.Guid, GuidIDConverter(kisiID));
            AddInParameter(dbCommand, "OkulOgretmenID", DbType.Guid, GuidIDConverter(okulOgretmenID));
            AddInParameter(dbCommand, "OkulNitelikID", DbType.Int32, (int)okulNitelikID);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindIsSinaviCevaplamis(string sinavOgrenciID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_ISSINAVICEVAPLADI);
            AddInParameter(dbCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindBySinavIDForSinavaGirenOgrenciler(string sinavID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVIDFORSINAVAGIRENOGRENCILER);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet FindSinavOgrencileriBySinavID(string sinavId)
        {
            // Lists this exam's registrations with number, seat, class code and level. CinsiyetID
            // 1 becomes E, and any other value, including null, becomes K.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  SO.OgrenciNumarasi ,");
            sb.AppendLine("        SO.MekanYeriSiraNo ,");
            sb.AppendLine("        SO.SinifKodu ,");
            sb.AppendLine("        S.SeviyeID ,");
            sb.AppendLine("        CASE WHEN k.CinsiyetID = 1 THEN 'E'");
            sb.AppendLine("             ELSE 'K'");
            sb.AppendLine("        END Cinsiyet ,");
            sb.AppendLine("        SO.OgrenciSeviyeID");
            sb.AppendLine("FROM    SNV_SinavOgrencileri SO");
            sb.AppendLine("        INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SO.SinavSinifID");
            sb.AppendLine("        INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SO.OgrenciSeviyeID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Siniflar S ON S.SinifID = OS.SinifID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Kisiler K ON K.KisiID = Os.OgrenciID");
            sb.AppendLine("WHERE   SS.SinavID = @SinavID");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataSet(dbCommand);
        }

        public bool IsSinavOgrencileriKayitli(string sinavId)
        {
            // Any registration linked to one of the exam's classes makes this true. COUNT never
            // yields null, so the null check only guards the scalar call itself.
            string sql = @"
            select
	            COUNT(so.SinavOgrenciID)
            from
	            SNV_SinavOgrencileri so
	            inner join SNV_SinavSiniflari ss on so.SinavSinifID = ss.SinavSinifID
            where
	            ss.SinavID = @SinavID
            ";

            DbCommand dbCommand = GetSqlStringCommand(sql);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));

            object result = ExecuteScalar(dbCommand);
            return result != null && Convert.ToInt32(result) > 0;
        }

        public DataTable GetSinavOgrencileriBySinavId(string sinavId)
        {
            // Returns only the registration columns. The other joins act as filters, keeping rows
            // whose level record is active and whose class and person exist, and they supply the
            // name order.
            string sql = @"
            select
	            so.*
            from
	            SNV_SinavOgrencileri so
	            inner join SNV_SinavSiniflari ss on so.SinavSinifID = ss.SinavSinifID
	            inner join GNL_OgrenciSeviyeleri os on os.OgrenciSeviyeID = so.OgrenciSeviyeID and os.OgrenciArsivTurID = 1
	            inner join GNL_Siniflar s on s.SinifID = os.SinifID
	            inner join GNL_Kisiler k on k.KisiID = os.OgrenciID
            where
	            ss.SinavID = @SinavID
            order by
	            k.Adi,
	            k.Soyadi

            ";

            DbCommand dbCommand = GetSqlStringCommand(sql);
            AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));


            return ExecuteDataTable(dbCommand);
        }



        public void OgrenciSinavKitapcikGuncelle(string sinavOgrenciId, string sinavKitapcikId)
        {
            // Sets the booklet by booklet ID, unlike UpdateOgrenciSinavKitapcikID, which sets it
            // by booklet type.
            string sql = "Update SNV_SinavOgrencileri Set SinavKitapcikID = @SinavKitapcikID Where SinavOgrenciID = @SinavOgrenciID";

            DbCommand dbCommand = GetSqlStringCommand(sql);
            AddInParameter(dbCommand, "@SinavKitapcikID", DbType.Guid, GuidIDConverter(sinavKitapcikId));
            AddInParameter(dbCommand, "@SinavOgrenciID", DbType.Guid, GuidIDConverter(sinavOgrenciId));

            ExecuteNonQuery(dbCommand);
        }

        public DataTable getSinavOgrenciId(string ogrenciSeviyeId)
        {
            // Returns every registration of one student-level record across all exams, with the
            // level record's columns alongside.
            string sql = @"
                        SELECT
		            *
                FROM 
		            SNV_SinavOgrencileri SO
	            INNER JOIN 
		            GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = SO.OgrenciSeviyeID
	            WHERE 
		            SO.OgrenciSeviyeID = @OgrenciSeviyeID

            ";

            DbCommand dbCommand = GetSqlStringCommand(sql);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));

            return ExecuteDataTable(dbCommand);
        }


        #region <<TC -> SinavOkulID eşleme >>

        /// <summary>
        /// Maps identity numbers to the exam school where each one is registered for this exam, and
        /// returns an empty map for a null or empty list or exam ID. Keys compare without regard to
        /// case. When a number is registered at several exam schools, the first row read decides.
        /// </summary>
        public Dictionary<string, string> GetTcToSinavOkulIDMap(List<string> tcList, string sinavID)
        {
            Dictionary<string, string> result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            if (tcList == null || tcList.Count == 0 || string.IsNullOrEmpty(sinavID))
                return result;

            StringBuilder sbXml = new StringBuilder();
            using (System.Xml.XmlWriter xmlWriter = System.Xml.XmlWriter.Create(sbXml))
            {
                xmlWriter.WriteStartElement("Nodes");
                // Blank entries are skipped, but Sira keeps the original position: for the list
                // 111, blank, 222 the XML gets Sira 1 and Sira 3. Each number is trimmed before it
                // is written.
                for (int i = 0; i < tcList.Count; i++)
                {
                    if (!string.IsNullOrEmpty(tcList[i]))
                    {
                        xmlWriter.WriteStartElement("Dugum");
                        xmlWriter.WriteAttributeString("Sira", (i + 1).ToString());
                        xmlWriter.WriteAttributeString("TCKimlikNo", tcList[i].Trim());
                        xmlWriter.WriteEndElement();
                    }
                }
                xmlWriter.WriteEndElement();
            }

            try
            {
                StringBuilder sb = new StringBuilder();
                // The numbers are trimmed again on both sides of the join, and the stored value is
                // cast to NVARCHAR(20), so spacing or a numeric column type does not block a
                // match.
                sb.AppendLine("CREATE TABLE #TmpKisiler (Sira INT, TCKimlikNo NVARCHAR(20)) ");
                sb.AppendLine("DECLARE @hdoc INT ");
                sb.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData ");
                sb.AppendLine("INSERT INTO #TmpKisiler(Sira, TCKimlikNo) ");
                sb.AppendLine("SELECT Sira, LTRIM(RTRIM(TCKimlikNo)) AS TCKimlikNo FROM OPENXML(@hdoc, '/Nodes/Dugum', 1) WITH (Sira INT, TCKimlikNo NVARCHAR(50)) ");
                sb.AppendLine("EXEC sp_xml_removedocument @hdoc ");
                sb.AppendLine("SELECT DISTINCT T.TCKimlikNo, SOGR.SinavOkulID ");
                sb.AppendLine("FROM #TmpKisiler T ");
                sb.AppendLine("INNER JOIN GNL_Kisiler K ON LTRIM(RTRIM(CAST(K.TCKimlikNo AS NVARCHAR(20)))) = LTRIM(RTRIM(T.TCKimlikNo)) ");
                sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = K.KisiID ");
                sb.AppendLine("INNER JOIN SNV_SinavOgrencileri SOGR ON SOGR.OgrenciSeviyeID = OS.OgrenciSeviyeID ");
                // Only registrations whose exam school belongs to this exam are matched, and
                // DISTINCT removes repeats that come from several level records of one person.
                sb.AppendLine("INNER JOIN SNV_SinavOkullari SOKL ON SOKL.SinavOkulID = SOGR.SinavOkulID AND SOKL.SinavID = @SinavID ");

                DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
                AddInParameter(dbCommand, "XMLData", DbType.Xml, sbXml.ToString());
                AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

                DataTable dt = ExecuteDataTable(dbCommand);
                if (dt == null || dt.Rows.Count == 0)
                    return result;

                string tcCol = "TCKimlikNo";
                foreach (DataRow row in dt.Rows)
                {
                    object tcObj = row[tcCol];
                    object okulIdObj = row[FIELD_SINAVOKULID];
                    // Rows whose number or school is missing, or blank after trimming, are skipped
                    // rather than stored in the map.
                    if (tcObj == null || tcObj == DBNull.Value || okulIdObj == null || okulIdObj == DBNull.Value)
                        continue;

                    string tc = tcObj.ToString().Trim();
                    string okulId = okulIdObj.ToString().Trim();
                    if (string.IsNullOrEmpty(tc) || string.IsNullOrEmpty(okulId))
                        continue;

                    // The first value wins, so later rows for the same number, compared
                    // case-insensitively, are ignored.
                    if (!result.ContainsKey(tc))
                        result[tc] = okulId;
                }
            }
            catch
            {
                throw;
            }

            return result;
        }

        /// <summary>
        /// Bir kisiin TC numarasini DB'den dondurur.
        /// </summary>
        public static string FindTCKimlikNoByKisiID(string kisiID)
        {
            try
            {
                // Null or empty input returns null without running a query, and a person with no
                // row also gives null.
                if (string.IsNullOrEmpty(kisiID))
                    return null;

                // The method is static, so it creates its own instance to reach the inherited
                // command and conversion helpers.
                SinavOgrencileriDAL dal = new SinavOgrencileriDAL();
                string sql = "SELECT TCKimlikNo FROM GNL_Kisiler WHERE KisiID = @KisiID";
                System.Data.Common.DbCommand cmd = dal.GetSqlStringCommand(sql);
                dal.AddInParameter(cmd, "KisiID", DbType.Guid, dal.GuidIDConverter(kisiID));
                System.Data.DataTable dt = dal.ExecuteDataTable(cmd);
                if (dt != null && dt.Rows.Count > 0 && dt.Rows[0]["TCKimlikNo"] != null)
                    return dt.Rows[0]["TCKimlikNo"].ToString();
            }
            catch
            {
                throw;
            }
            return null;
        }

        #endregion

        #region Kayit ve ders basari istatistikleri
        private const string PROCEDURE_SAVE_BYSINAVOGRENCIIDUSERIDSINAVIDOKULIDOKULSEVIYEID = "PRC_SNV_SinavOgrencileri_Save_BySinavOgrenciIDUserIDSinavIDOkulIDOkulSeviyeID";
        private const string PROCEDURE_FIND_DERSBASARIISTATISTIKLERI_GROUPBYSINAVID = "PRC_SNV_SinavOgrencileri_Find_DersBasariIstatistikleri_GroupBySinavID";
        private const string PROCEDURE_FIND_DERSBASARIISTATISTIKLERI = "PRC_SNV_SinavOgrencileri_Find_DersBasariIstatistikleri";

        /// <summary>
        /// Registers a user for an exam in one school level and returns the exam-student key that
        /// the procedure settles on.
        /// </summary>
        public string Save_BySinavOgrenciIDUserIDSinavIDOkulIDOkulSeviyeID(string sinavOgrenciID, string userID, string sinavID, string okulID, string okulSeviyeID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_SAVE_BYSINAVOGRENCIIDUSERIDSINAVIDOKULIDOKULSEVIYEID);
            // The key is bound as InputOutput so the procedure can replace it. It is read back
            // only after ExecuteNonQuery and returned as text.
            AddParameter(command, FIELD_SINAVOGRENCIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINAVOGRENCIID, DataRowVersion.Default, GuidIDConverter(sinavOgrenciID));
            AddInParameter(command, "UserID", DbType.Guid, GuidIDConverter(userID));
            AddInParameter(command, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(command, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, "OkulSeviyeID", DbType.Guid, GuidIDConverter(okulSeviyeID));
            ExecuteNonQuery(command);
            return GetParameterValue(command, FIELD_SINAVOGRENCIID).ToString();
        }

        public DataSet FindDersBasariIstatistikleriGroupBySinavID(string okulID, string userID, EgitimYillari egitimYilID, string dersID)
        {
            // Sends school, user, education year and lesson to the statistics procedure that
            // groups by exam; the next method sends the same values without a lesson ID to a
            // separate procedure.
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_DERSBASARIISTATISTIKLERI_GROUPBYSINAVID);
            AddInParameter(command, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, "UserID", DbType.Guid, GuidIDConverter(userID));
            AddInParameter(command, SP_FIELD_EGITIMYILID, DbType.Int32, (int)egitimYilID);
            AddInParameter(command, "DersID", DbType.Guid, GuidIDConverter(dersID));
            return ExecuteDataSet(command);
        }

        public DataSet FindDersBasariIstatistikleri(string okulID, string userID, EgitimYillari egitimYilID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND_DERSBASARIISTATISTIKLERI);
            AddInParameter(command, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(command, "UserID", DbType.Guid, GuidIDConverter(userID));
            AddInParameter(command, SP_FIELD_EGITIMYILID, DbType.Int32, (int)egitimYilID);
            return ExecuteDataSet(command);
        }
        #endregion

        #endregion
    }
}
