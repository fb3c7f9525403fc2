/*
 * Runs the exam-performance stored procedures of the tracking module through one data-access
 * class. Nearly every method follows the same path: it builds a command with GetStoredProcCommand,
 * binds typed inputs with AddInParameter and returns what ExecuteDataSet gives back, without
 * further checks. Text IDs are converted by GuidIDConverter, and enum filters are cast to Int16 or
 * Int32. Optional filters are sent as DBNull, and ID lists are packed into an <ids> XML string by
 * BuildIdsXml. The class holds only constant names, so calls need no set order, except that a
 * saved combined analysis must first be created by BirlestirilmisKarne_Analiz_Insert; its returned
 * ID is what the card insert and card read methods take.
 */
using System;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Collections;
using System.Collections.Generic;
using CyteTra.SNV.Data;
using System.Data;
using System.Xml;
using System.Text;

namespace CyteTra.IZL.Data
{
    /// <summary>
    /// Inherits GetStoredProcCommand, AddInParameter, AddParameter, GetParameterValue,
    /// GuidIDConverter, ExecuteDataSet and ExecuteNonQuery from MaintainableDALK12KDS, and every
    /// method below relies on them; the overrides further down replace that base's name properties
    /// and Save.
    /// </summary>
    public class PerformansDAL : MaintainableDALK12KDS
    {
        #region Constants
        /// <summary>
        /// Public readonly column names; of these, the shown code reads only FIELD_DERSKODU,
        /// reported as the ID field name, and FIELD_ISOKULSIRALI, used as a stored procedure
        /// parameter name.
        /// </summary>
        public readonly string FIELD_DERSKODU = "DersKodu";
        public readonly string FIELD_DERSADI = "DersAdi";
        public readonly string FIELD_SEVIYE = "Seviye";
        public readonly string FIELD_SINAV = "Sinav";
        public readonly string FIELD_PROJE = "Proje";
        public readonly string FIELD_ETKINLIK = "Etkinlik";
        public readonly string FIELD_PERFORMANS = "Performans";
        public readonly string FIELD_ORTALAMA = "Ortalama";
        public readonly string FIELD_BASARIYUZDE = "BasariYuzde";
        /// <summary>
        /// Bound as the school-ranking flag parameter, but the procedures do not all take the same
        /// type: some methods send it as Int32 1 or 0 and others as Boolean, so check each method
        /// before copying parameters between them.
        /// </summary>
        public readonly string FIELD_ISOKULSIRALI = "isOkulSirali";
        #endregion

        #region Constants
        private const string TABLE_NAME = "IZL_Performanslar";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_FIND = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_SAVE = "";
        #endregion

        #region Constants
        /// <summary>
        /// Each method below binds to exactly one of these names, and no name is shared between
        /// methods except the _OkulBazinda class-results procedure, which both
        /// SinavSinifBasarilari_FindBySinavIDOkulID_OkulBazinda overloads call.
        /// </summary>
        private const string PROCEDURE_FINDGENELSINAVBASARILARI_BYKURUMID = "PRC_IZL_FindGenelSinavBasarilari_ByKurumID";
        private const string PROCEDURE_FINDOKULSINAVBASARILARI_BYOKULID = "PRC_IZL_FindOkulSinavBasarilari_ByOkulID";
        private const string PROCEDURE_FINDSINAVSINIFBASARILARI_FINDBYSINAVIDOKULID = "PRC_IZL_SinavSinifBasarilari_FindBySinavIDOkulID";
        private const string PROCEDURE_FINDSINAVSINIFOGRENCIBASARILARI_FINDBYSINAVIDOKULIDSINIFID = "PRC_IZL_SinavSinifOgrenciBasarilari_FindBySinavIDOkulIDSinifID";
        private const string PROCEDURE_FINDSINAVOGRENCIBASARISI_FINDBYSINAVOGRENCIID = "PRC_IZL_SinavOgrenciBasarisi_FindBySinavOgrenciID";
        private const string PROCEDURE_FINDOKULDERSBASARILARI_BYOKULID = "PRC_IZL_FindOkulDersBasarilari_ByOkulID";
        private const string PROCEDURE_PRC_FINDOKULDERSEGITIMYILIBASARILARI_BYOKULIDDERSID = "PRC_IZL_FindOkulDersEgitimYiliBasarilari_ByOkulIDDersID";
        private const string PROCEDURE_PRC_FINDOKULDERSEGITIMYILISINIFBASARILARI_BYOKULIDDERSIDEGITIMYILIID = "PRC_IZL_FindOkulDersEgitimYiliSinifBasarilari_ByOkulIDDersIDEgitimYiliID";
        private const string PROCEDURE_PRC_FINDOGRENCIDERSEGITIMYILIBASARILARI_BYOKULIDDERSIDEGITIMYILIIDSINIFID = "PRC_IZL_FindOgrenciDersEgitimYiliBasarilari_ByOkulIDDersIDEgitimYiliIDSinifID";
        private const string PROCEDURE_PRC_FINDOGRENCIDERSEGITIMYILISINAVLARI_BYDERSIDEGITIMYILIIDUSERID = "PRC_IZL_FindOgrenciDersEgitimYiliSinavlari_ByDersIDEgitimYiliIDUserID";
        private const string PROCEDURE_PRC_FINDOKULDERSEGITIMYILISINAVBASARILARI_BYOKULIDDERSIDEGITIMYILIID = "PRC_IZL_FindOkulDersEgitimYiliSinavBasarilari_ByOkulIDDersIDEgitimYiliID";
        private const string PROCEDURE_PRC_FINDOKULDERSEGITIMYILISINIFSINAVBASARILARI_BYOKULIDDERSIDSINIFIDEGITIMYILIID = "PRC_IZL_FindOkulDersEgitimYiliSinifSinavBasarilari_ByOkulIDDersIDSinifIDEgitimYiliID";
        private const string PROCEDURE_PRC_FINDOKULEGITIMYILISEVIYEBASARILARI_BYOKULIDEGITIMYILIID = "PRC_IZL_FindOkulEgitimYiliSeviyeBasarilari_ByOkulIDEgitimYiliID";
        private const string PROCEDURE_PRC_FINDOKULEGITIMYILISEVIYESINIFBASARILARI_BYOKULIDEGITIMYILIIDSEVIYEID = "PRC_IZL_FindOkulEgitimYiliSeviyeSinifBasarilari_ByOkulIDEgitimYiliIDSeviyeID";
        private const string PROCEDURE_PRC_FINDSINIFOGRENCILERI_BYSINIFIDEGITIMYILIID = "PRC_IZL_FindSinifOgrencileri_BySinifIDEgitimYiliID";
        private const string PROCEDURE_PRC_FINDSINIFDERSBASARILARI_BYSINIFIDEGITIMYILIID = "PRC_IZL_FindSinifDersBasarilari_BySinifIDEgitimYiliID";
        private const string PROCEDURE_PRC_OGRENCIEGITIMYILISINAVLARI_BYOGRENCIIDEGITIMYILIID = "PRC_IZL_OgrenciEgitimYiliSinavlari_ByOgrenciIDEgitimYiliID";
        private const string PROCEDURE_YZ_OGRENCISINAVLARILISTE_BYOGRENCIIDEGITIMYILIID = "PRC_YZ_OgrenciSinavlariListe_ByOgrenciIDEgitimYiliID";
        private const string PROCEDURE_PRC_FINDOGRENCIDERSLERI_BYOGRENCIIDEGITIMYILIID = "PRC_IZL_FindOgrenciDersleri_ByOgrenciIDEgitimYiliID";
        private const string PROCEDURE_PRC_OGRENCIDERSEGITIMYILISINAVLARI_BYOGRENCIIDDERSIDEGITIMYILIID = "PRC_IZL_OgrenciDersEgitimYiliSinavlari_ByOgrenciIDDersIDEgitimYiliID";
        private const string PROCEDURE_PRC_OGRENCIEGITIMYILIDERSSBSSINAVBASARILARI_BYOGRENCIIDEGITIMYILIID = "PRC_IZL_OgrenciEgitimYiliDersSBSSinavBasarilari_ByOgrenciIDEgitimYiliID";

        // U. YAZILI SINAV ANALİZİ (2.1.1.0)
        private const string PROCEDURE_FIND_OKUL_YAZILI_SINAV_PUANORT_OKULBAZINDA = "PRC_IZL_FindOkulYaziliSinavPuanOrtalamalariOkulBazinda";
        private const string PROCEDURE_STS_FIND_OKUL_SINAV_PUANORT_OKULBAZINDA = "PRC_IZL_STS_FindOkulSinavPuanOrtalamalariOkulBazinda";
        private const string PROCEDURE_YKS_FIND_OKUL_SINAV_PUANORT_OKULBAZINDA = "PRC_IZL_YKS_FindOkulSinavPuanOrtalamalari_ByOkulIDSinavTurIDEgitimYilIDDersSabitIDSeviye_OkulBazinda";

        // V. RAPORLAMA MODÜLÜ (2.1.1.0) - OKUL BAZINDA FİLTRELEME
        private const string PROCEDURE_FINDGENELSINAVBASARILARI_BYKURUMID_OKULBAZINDA = "PRC_IZL_FindGenelSinavBasarilari_ByKurumID_OkulBazinda";
        private const string PROCEDURE_FIND_OKULSINAVBASARILARI_OKULBAZINDA_FILTRE = "PRC_IZL_FindOkulSinavBasarilari_ByOkulID_OkulBazinda";
        private const string PROCEDURE_FINDSINAVSINIFBASARILARI_FINDBYSINAVIDOKULID_OKULBAZINDA = "PRC_IZL_SinavSinifBasarilari_FindBySinavIDOkulID_OkulBazinda";
        private const string PROCEDURE_FINDSINAVSINIFOGRENCIBASARILARI_FINDBYSINAVIDOKULIDSINIFID_OKULBAZINDA = "PRC_IZL_SinavSinifOgrenciBasarilari_FindBySinavIDOkulIDSinifID_OkulBazinda";
        private const string PROCEDURE_FINDSINAVOGRENCIBASARISI_FINDBYSINAVOGRENCIID_OKULBAZINDA = "PRC_IZL_SinavOgrenciBasarisi_FindBySinavOgrenciID_OkulBazinda";
        // V. RAPORLAMA MODÜLÜ (2.1.1.0) - FİLTRE LİSTELERİ
        private const string PROCEDURE_LIST_DERSLER_FOROKUL = "PRC_IZL_ListDersler_ForOkul_ByFilters";
        private const string PROCEDURE_LIST_SINAVTURLERI_BYOKUL = "PRC_IZL_ListSinavTurleri_ByOkulID_EgitimYilID";
        private const string PROCEDURE_FIND_OKULSINAVBASARILARI_OKULBAZINDA_EX = "PRC_IZL_FindOkulSinavBasarilari_ByOkulIDSinavTurIDEgitimYilIDDersSabitIDSeviye_OkulBazinda";
        private const string PROCEDURE_LIST_ALTDERSLER_BY_DERSSABIT_FILT = "PRC_IZL_ListAltDersler_ByDersSabit";
        /// <summary>
        /// The only public procedure-name constant, so code outside the class can refer to it;
        /// inside the class ListSiniflar_ByOkulYilSeviye runs it.
        /// </summary>
        public const string PROC_LIST_SINIFLAR = "PRC_IZL_ListSiniflar_ByOkulYilSeviye";


        // W. SİNAV SONUÇLARI - OGRENCI BAZINDA (2.1.1.0)
        private const string PROCEDURE_IZL_OGRENCI_BY_SINIF_EGITIMYIL = "PRC_IZL_Ogrenci_Find_BySinifIDEgitimYilID";
        private const string PROC_OGRENCI_YAZILI = "PRC_IZL_FindOgrenciYaziliSinavPuanlari_OgrenciBazinda";
        private const string PROC_OGRENCI_STS = "PRC_IZL_FindOgrenciSTSSinavPuanlari_OgrenciBazinda";
        private const string PROC_OGRENCI_YKS = "PRC_IZL_YKS_FindOgrenciSinavPuanlari_ByOkulIDOgrenciIDEgitimYilIDDersSabitIDSeviye_OgrenciBazinda";
        private const string PROC_OGRENCI_YKS_DERS_DETAY = "PRC_IZL_YKS_FindOgrenciSinavDersDetaylari_ByOkulIDOgrenciIDEgitimYilIDDersSabitIDSeviye_OgrenciBazinda";
        private const string PROCEDURE_OGRENCI_FIND_SINIFSEVIYE_BYOGRENCIIDDERSYILIID = "IZL_Ogrenci_Find_SinifSeviye_ByOgrenciIDDersYiliID";
        private const string PROC_OGRENCI_YKS_NET = "PRC_IZL_YKS_FindOgrenciSinavNetleri_ByOkulIDOgrenciIDEgitimYilIDDersSabitIDSeviye_OgrenciBazinda";
        private const string PROC_OGRENCI_STS_NET = "PRC_IZL_FindOgrenciSTSSinavNetleri_OgrenciBazinda";

        // X. SINAV SONUÇLARI - GRAFİK VE ORTALAMALAR (STS & YKS) (2.1.1.0)
        private const string PROC_IZL_STS_OKUL_NET_ORT = "PRC_IZL_STS_FindOkulSinavNetOrtalamalariOkulBazinda";
        private const string PROC_IZL_YKS_OKUL_NET_ORT = "PRC_IZL_YKS_FindOkulSinavNetOrtalamalari_ByOkulIDSinavTurIDEgitimYilIDDersSabitIDSeviye_OkulBazinda";

        // Birleştirilmiş Sınav Karnesi - Puan / Net (rapor için)
        private const string PROC_BIRLESTIRILMIS_KARNE_PUANNET = "PRC_IZL_BirlestirilmisSinavKarnesi_PuanNet";

        // Sınıf - Öğrenci - Sınav Net Puan XML (tek procedure ile tüm öğrenci-sınav kombinasyonları)
        private const string PROC_IZL_FIND_SINIF_OGRENCI_SINAV_NET_PUAN_XML = "PRC_IZL_FindSinifOgrenciSinavNetPuan_Xml";

        // Ders - Konu - Kazanım Analizi (grafik + öğrenci orta/zayıf liste)
        private const string PROC_KA_DERS_KONU_KAZANIM_ANALIZI_XML = "PRC_KA_DersKonuKazanimAnalizi_SeciliSinavlar_Ogrenciler_Xml";

        // Birleştirilmiş Karne Analiz (hazırlanan analizi kaydetme)
        private const string PROC_IZL_BIRLESTIRILMIS_KARNE_ANALIZ_INSERT = "PRC_IZL_BirlestirilmisKarne_Analiz_Insert";
        private const string PROC_IZL_BIRLESTIRILMIS_KARNE_ANALIZKART_INSERT = "PRC_IZL_BirlestirilmisKarne_AnalizKart_Insert";

        // Birleştirilmiş Karne Analiz (Analiz Listesi ve Analiz Getir)
        private const string PROC_IZL_BIRLESTIRILMIS_KARNE_ANALIZ_LIST = "PRC_IZL_BirlestirilmisKarne_Analiz_List";
        private const string PROC_IZL_BIRLESTIRILMIS_KARNE_ANALIZKART_GET = "PRC_IZL_BirlestirilmisKarne_AnalizKart_Get";

        // Öğrenci Analiz Raporu (Son N Sınav)
        private const string PROC_IZL_OGRENCI_ANALIZ_SON_N_SINAV = "PRC_IZL_OgrenciAnalizRaporu_SonNSinav";

        // TYT Kayıp Puan Analizi - 107 Kurum/Sınav (KA_DERSKONUKAZANIMANALIZI tablosu ile)
        private const string PROC_KA_TYT_KAYIP_PUAN = "PRC_KA_DersKonuKazanimAnalizi_TYT_KayipPuan_Xml";
        
        // LGS Kayıp Puan Analizi - 5 Kurum/Sınav (KA_DERSKONUKAZANIMANALIZI tablosu ile)
        private const string PROC_KA_LGS_KAYIP_PUAN = "PRC_KA_DersKonuKazanimAnalizi_LGS_KayipPuan_Xml";
        
        // AYT Kayıp Puan Analizi - 108-112, 220-221 Kurumlar/Sınavlar (KA_DERSKONUKAZANIMANALIZI tablosu ile)
        private const string PROC_KA_AYT_KAYIP_PUAN = "PRC_KA_DersKonuKazanimAnalizi_AYT_KayipPuan_Xml";

        // TYT/AYT/LGS Katsayı SP'leri
        private const string PROC_IZL_TYT_KATSAYILARI_BY_DERSSABITID = "PRC_IZL_TYTKatsayilari_ByDersSabitID";
        private const string PROC_IZL_AYT_KATSAYILARI_BY_DERSSABITID = "PRC_IZL_AYTKatsayilari_ByDersSabitID";
        private const string PROC_IZL_LGS_KATSAYILARI_BY_DERSSABITID = "PRC_IZL_LGSKatsayilari_ByDersSabitID";

        // Öğrenci Puanları (Son 5 Sınav listesinden seçilen sınavlar için)
        private const string PROC_IZL_OGRENCI_PUANLARI_GET_BY_OGRENCI_SINAVLAR = "PRC_IZL_OgrenciPuanlari_GetByOgrenciSinavlar";
        #endregion

        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public PerformansDAL()
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// These four overrides give the MaintainableDALK12KDS base its delete, get, ID-field and
        /// table names from the constants above; the report methods below build their own commands
        /// from other constants and never read these properties.
        /// </summary>
        public override string GetDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string GetGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        /// <summary>
        /// The identifier reported to the base is the DersKodu column name held in FIELD_DERSKODU,
        /// not a name derived from TABLE_NAME.
        /// </summary>
        public override string GetIDFieldName
        {
            get
            {
                return FIELD_DERSKODU;
            }
        }

        public override string GetTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        #endregion

        /// <summary>
        /// School-level exam results: the school ID goes as a Guid, and the exam type enum is cast
        /// to Int32.
        /// </summary>
        public DataSet FindOkulSinavBasarilari_ByOkulID(string okulID, SinavTurleri sinavTurID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOKULSINAVBASARILARI_BYOKULID);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            // SinavlarDAL is created here just to read its FIELD_SINAVTURID parameter name, so the
            // spelling of that name lives in one class and these calls follow it.
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVTURID, DbType.Int32, (int)sinavTurID);

            // The DataSet is handed back exactly as ExecuteDataSet returned it, with no table or
            // column checks; callers read whatever tables the procedure produces.
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Institution-level results take the same exam type as the school method plus the ranking
        /// flag.
        /// </summary>
        public DataSet FindGenelSinavBasarilari_ByKurumID(string kurumID, bool isOkulSirali, SinavTurleri sinavTurID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDGENELSINAVBASARILARI_BYKURUMID);
            AddInParameter(cmd, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            // The flag goes as Int32, so true becomes 1 and false becomes 0, not a Boolean
            // parameter.
            AddInParameter(cmd, FIELD_ISOKULSIRALI, DbType.Int32, (isOkulSirali == true) ? 1 : 0);
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVTURID, DbType.Int32, (int)sinavTurID);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Class-level results for one exam within one school; both IDs are always converted, and
        /// the ranking flag again goes as 1 or 0.
        /// </summary>
        public DataSet SinavSinifBasarilari_FindBySinavIDOkulID(string sinavID, string okulID, bool isOkulSirali)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDSINAVSINIFBASARILARI_FINDBYSINAVIDOKULID);
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, FIELD_ISOKULSIRALI, DbType.Int32, (isOkulSirali == true) ? 1 : 0);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Adds the class Guid to the inputs of the method above, narrowing the results to the
        /// students of one class.
        /// </summary>
        public DataSet SinavSinifOgrenciBasarilari_FindBySinavIDOkulIDSinifID(string sinavID, string okulID, string sinifID, bool isOkulSirali)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDSINAVSINIFOGRENCIBASARILARI_FINDBYSINAVIDOKULIDSINIFID);
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, FIELD_ISOKULSIRALI, DbType.Int32, (isOkulSirali == true) ? 1 : 0);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The only input is the exam-student record ID, bound under SinavOgrencileriDAL's
        /// FIELD_SINAVOGRENCIID so the name follows that class.
        /// </summary>
        public DataSet SinavOgrenciBasarisi_FindBySinavOgrenciID(string sinavOgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDSINAVOGRENCIBASARISI_FINDBYSINAVOGRENCIID);
            AddInParameter(cmd, new SinavOgrencileriDAL().FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciID));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// In this block the EgitimYillari enum is cast to short and sent as Int16, while the
        /// filter methods further down send the year as Int32; keep each procedure's type when
        /// editing.
        /// </summary>
        public DataSet OgrenciDersEgitimYiliSinavlari_ByOgrenciIDDersIDEgitimYiliID(string ogrenciID, string dersID, EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_OGRENCIDERSEGITIMYILISINAVLARI_BYOGRENCIIDDERSIDEGITIMYILIID);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, "DersID", DbType.Guid, GuidIDConverter(dersID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int16, (short)egitimYili);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Subjects of one student for one education year, with the same Guid and Int16 conversions
        /// as the method above.
        /// </summary>
        public DataSet FindOgrenciDersleri_ByOgrenciIDEgitimYiliID(string ogrenciID, EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_FINDOGRENCIDERSLERI_BYOGRENCIIDEGITIMYILIID);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int16, (short)egitimYili);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Exams of one student for one year; the inputs and their types match
        /// FindOgrenciDersleri_ByOgrenciIDEgitimYiliID.
        /// </summary>
        public DataSet OgrenciEgitimYiliSinavlari_ByOgrenciIDEgitimYiliID(string ogrenciID, EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_OGRENCIEGITIMYILISINAVLARI_BYOGRENCIIDEGITIMYILIID);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int16, (short)egitimYili);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Takes the same two inputs as the method above but runs the PRC_YZ list procedure instead
        /// of a PRC_IZL one.
        /// </summary>
        public DataSet OgrenciSinavlariListe_ByOgrenciIDEgitimYiliID(string ogrenciID, EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_YZ_OGRENCISINAVLARILISTE_BYOGRENCIIDEGITIMYILIID);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int16, (short)egitimYili);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Per-subject SBS results of one student for one year, with the same student and year
        /// conversions as the methods above.
        /// </summary>
        public DataSet OgrenciEgitimYiliDersSBSSinavBasarilari_ByOgrenciIDEgitimYiliID(string ogrenciID, EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_OGRENCIEGITIMYILIDERSSBSSINAVBASARILARI_BYOGRENCIIDEGITIMYILIID);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int16, (short)egitimYili);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Unlike the exam-level methods, this method and
        /// FindSinifOgrencileri_BySinifIDEgitimYiliID send isOkulSirali as a Boolean value rather
        /// than as 1 or 0.
        /// </summary>
        public DataSet FindSinifDersBasarilari_BySinifIDEgitimYiliID(string sinifID, EgitimYillari egitimYili, bool isOkulSirali)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_FINDSINIFDERSBASARILARI_BYSINIFIDEGITIMYILIID);
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int16, (short)egitimYili);
            AddInParameter(cmd, FIELD_ISOKULSIRALI, DbType.Boolean, isOkulSirali);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Students of a class with the same class, year and Boolean flag inputs as the
        /// class-subject method above.
        /// </summary>
        public DataSet FindSinifOgrencileri_BySinifIDEgitimYiliID(string sinifID, EgitimYillari egitimYili, bool isOkulSirali)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_FINDSINIFOGRENCILERI_BYSINIFIDEGITIMYILIID);
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int16, (short)egitimYili);
            AddInParameter(cmd, FIELD_ISOKULSIRALI, DbType.Boolean, isOkulSirali);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The level enum is cast to short like the year, so both go as Int16 together with the
        /// converted school ID.
        /// </summary>
        public DataSet FindOkulEgitimYiliSeviyeSinifBasarilari_ByOkulIDEgitimYiliIDSeviyeID(string okulID, EgitimYillari egitimYili, Seviyeler seviye)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_FINDOKULEGITIMYILISEVIYESINIFBASARILARI_BYOKULIDEGITIMYILIIDSEVIYEID);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int16, (short)egitimYili);
            AddInParameter(cmd, "SeviyeID", DbType.Int16, (short)seviye);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Level results for a school and year; the school ID is always converted and the year goes
        /// as Int16.
        /// </summary>
        public DataSet FindOkulEgitimYiliSeviyeBasarilari_ByOkulIDEgitimYiliID(string okulID, EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_FINDOKULEGITIMYILISEVIYEBASARILARI_BYOKULIDEGITIMYILIID);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int16, (short)egitimYili);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// dersID arrives as text but is bound as the integer DersSabitID through Convert.ToInt32:
        /// "12" becomes 12, null becomes 0, and a non-numeric string throws FormatException before
        /// any command runs.
        /// </summary>
        public DataSet FindOkulDersEgitimYiliSinifSinavBasarilari_ByOkulIDDersIDSinifIDEgitimYiliID(string okulID, string dersID, string sinifID, EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_FINDOKULDERSEGITIMYILISINIFSINAVBASARILARI_BYOKULIDDERSIDSINIFIDEGITIMYILIID);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersSabitID", DbType.Int32, Convert.ToInt32(dersID));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int16, (short)egitimYili);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same subject-ID conversion as above, without the class filter.
        /// </summary>
        public DataSet FindOkulDersEgitimYiliSinavBasarilari_ByOkulIDDersIDEgitimYiliID(string okulID, string dersID, EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_FINDOKULDERSEGITIMYILISINAVBASARILARI_BYOKULIDDERSIDEGITIMYILIID);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersSabitID", DbType.Int32, Convert.ToInt32(dersID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int16, (short)egitimYili);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// School-wide subject results; only the school ID is sent, so no year or subject narrows
        /// them.
        /// </summary>
        public DataSet FindOkulDersBasarilari_ByOkulID(string okulID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOKULDERSBASARILARI_BYOKULID);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Per-year results of one subject in a school; dersID goes through Convert.ToInt32 with
        /// the null and format behaviour described for the class method above.
        /// </summary>
        public DataSet FindOkulDersEgitimYiliBasarilari_ByOkulIDDersID(string okulID, string dersID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_FINDOKULDERSEGITIMYILIBASARILARI_BYOKULIDDERSID);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersSabitID", DbType.Int32, Convert.ToInt32(dersID));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Per-class results for one subject and year in one school.
        /// </summary>
        public DataSet FindOkulDersEgitimYiliSinifBasarilari_ByOkulIDDersIDEgitimYiliID(string okulID, string dersID, EgitimYillari egitimYili)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_FINDOKULDERSEGITIMYILISINIFBASARILARI_BYOKULIDDERSIDEGITIMYILIID);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersSabitID", DbType.Int32, Convert.ToInt32(dersID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int16, (short)egitimYili);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Student results for a subject, year and class; the ranking flag here goes as Int32 1 or
        /// 0, while the class methods above send a Boolean.
        /// </summary>
        public DataSet FindOgrenciDersEgitimYiliBasarilari_ByOkulIDDersIDEgitimYiliIDSinifID(string okulID, string dersID, EgitimYillari egitimYili, string sinifID, bool isOkulSirali)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_FINDOGRENCIDERSEGITIMYILIBASARILARI_BYOKULIDDERSIDEGITIMYILIIDSINIFID);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "DersSabitID", DbType.Int32, Convert.ToInt32(dersID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int16, (short)egitimYili);
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(cmd, FIELD_ISOKULSIRALI, DbType.Int32, (isOkulSirali == true) ? 1 : 0);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The userID argument is bound as OgrenciID, so the caller passes a student Guid string
        /// here under the name userID.
        /// </summary>
        public DataSet FindOgrenciDersEgitimYiliSinavlari_ByDersIDEgitimYiliIDUserID(string dersID, EgitimYillari egitimYili, string userID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_PRC_FINDOGRENCIDERSEGITIMYILISINAVLARI_BYDERSIDEGITIMYILIIDUSERID);
            AddInParameter(cmd, "DersSabitID", DbType.Int32, Convert.ToInt32(dersID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int16, (short)egitimYili);
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(userID));

            return ExecuteDataSet(cmd);
        }




        /// <summary>
        /// Parameter names here carry the @ prefix. The student ID is always converted, while an
        /// empty or null dersYiliId sends DBNull instead of calling GuidIDConverter.
        /// </summary>
        public DataSet Ogrenci_Find_SinifSeviye_ByOgrenciIDDersYiliID(string ogrenciId, string dersYiliId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OGRENCI_FIND_SINIFSEVIYE_BYOGRENCIIDDERSYILIID);

            AddInParameter(cmd, "@OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));

            if (!string.IsNullOrEmpty(dersYiliId))
                AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            else
                AddInParameter(cmd, "@DersYiliID", DbType.Guid, System.DBNull.Value);

            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// Helper for optional integer filters: 5 goes as Int32 5 and null goes as DBNull.Value, so
        /// methods that use it need no HasValue branch of their own.
        /// </summary>
        private void AddNullableInt(DbCommand cmd, string name, int? value)
        {
            if (value.HasValue)
                AddInParameter(cmd, name, System.Data.DbType.Int32, value.Value);
            else
                AddInParameter(cmd, name, System.Data.DbType.Int32, System.DBNull.Value);
        }

        /// <summary>
        /// School net averages for STS exams. SinavTurID is the only required integer; year,
        /// subject and level are optional through AddNullableInt, and AltDersID and SinifID become
        /// DBNull when null or empty.
        /// </summary>
        public DataSet FindOkulStsSinavNetOrtalamalari_OkulBazinda(string okulId, int sinavTurId, int? egitimYilId, int? dersSabitId, int? seviyeId, string altDersId, string sinifId)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_IZL_STS_OKUL_NET_ORT);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "SinavTurID", DbType.Int32, sinavTurId);

            AddNullableInt(cmd, "EgitimYilID", egitimYilId);
            AddNullableInt(cmd, "DersSabitID", dersSabitId);
            AddNullableInt(cmd, "SeviyeID", seviyeId);

            // Null and the empty string are treated alike here, and both skip GuidIDConverter.
            if (string.IsNullOrEmpty(altDersId))
                AddInParameter(cmd, "AltDersID", DbType.Guid, System.DBNull.Value);
            else
                AddInParameter(cmd, "AltDersID", DbType.Guid, GuidIDConverter(altDersId));

            if (string.IsNullOrEmpty(sinifId))
                AddInParameter(cmd, "SinifID", DbType.Guid, System.DBNull.Value);
            else
                AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifId));

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// Same parameter set, order and null handling as the STS method above, run against the YKS
        /// procedure; a filter added to one usually has to be added to the other as well.
        /// </summary>
        public DataSet FindOkulYksSinavNetOrtalamalari_OkulBazinda(string okulId, int sinavTurId, int? egitimYilId, int? dersSabitId, int? seviyeId, string altDersId, string sinifId)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_IZL_YKS_OKUL_NET_ORT);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "SinavTurID", DbType.Int32, sinavTurId);

            AddNullableInt(cmd, "EgitimYilID", egitimYilId);
            AddNullableInt(cmd, "DersSabitID", dersSabitId);
            AddNullableInt(cmd, "SeviyeID", seviyeId);

            if (string.IsNullOrEmpty(altDersId))
                AddInParameter(cmd, "AltDersID", DbType.Guid, System.DBNull.Value);
            else
                AddInParameter(cmd, "AltDersID", DbType.Guid, GuidIDConverter(altDersId));

            if (string.IsNullOrEmpty(sinifId))
                AddInParameter(cmd, "SinifID", DbType.Guid, System.DBNull.Value);
            else
                AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifId));

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Student written-exam scores. Year, subject and level are optional through
        /// AddNullableInt, but AltDersID, SinifID and OgrenciID always go through GuidIDConverter
        /// with no empty-string branch, so what an empty value becomes depends on that converter.
        /// </summary>
        public DataSet FindOgrenciYaziliPuanlari(string okulId, int sinavTurId, int? egitimYilId, int? dersSabitId, int? seviyeId, string altDersId, string sinifId, string ogrenciId, bool isOgrenciVeli)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_OGRENCI_YAZILI);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "SinavTurID", DbType.Int32, sinavTurId);

            AddNullableInt(cmd, "EgitimYilID", egitimYilId);
            AddNullableInt(cmd, "DersSabitID", dersSabitId);
            AddNullableInt(cmd, "SeviyeID", seviyeId);

            AddInParameter(cmd, "AltDersID", DbType.Guid, GuidIDConverter(altDersId));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
            // The student/parent flag goes as a Boolean, and the method does no branching of its
            // own on it.
            AddInParameter(cmd, "isOgrenciVeli", DbType.Boolean, isOgrenciVeli);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same inputs, order and conversions as FindOgrenciYaziliPuanlari, run against the STS
        /// score procedure.
        /// </summary>
        public DataSet FindOgrenciSTSPuanlari(string okulId, int sinavTurId, int? egitimYilId, int? dersSabitId, int? seviyeId, string altDersId, string sinifId, string ogrenciId, bool isOgrenciVeli)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_OGRENCI_STS);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "SinavTurID", DbType.Int32, sinavTurId);

            AddNullableInt(cmd, "EgitimYilID", egitimYilId);
            AddNullableInt(cmd, "DersSabitID", dersSabitId);
            AddNullableInt(cmd, "SeviyeID", seviyeId);

            AddInParameter(cmd, "AltDersID", DbType.Guid, GuidIDConverter(altDersId));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(cmd, "isOgrenciVeli", DbType.Boolean, isOgrenciVeli);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Unlike its siblings, sinavTurId arrives as a string: Convert.ToInt32 turns "3" into 3
        /// and null into 0, and text that is not a number throws FormatException.
        /// </summary>
        public DataSet FindOgrenciSTSNetleri(string okulId, string sinavTurId, int? egitimYilId, int? dersSabitId, int? seviyeId, string altDersId, string sinifId, string ogrenciId, bool isOgrenciVeli)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_OGRENCI_STS_NET);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "SinavTurID", DbType.Int32, Convert.ToInt32(sinavTurId));

            AddNullableInt(cmd, "EgitimYilID", egitimYilId);
            AddNullableInt(cmd, "DersSabitID", dersSabitId);
            AddNullableInt(cmd, "SeviyeID", seviyeId);

            AddInParameter(cmd, "AltDersID", DbType.Guid, GuidIDConverter(altDersId));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(cmd, "isOgrenciVeli", DbType.Boolean, isOgrenciVeli);

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// In the YKS student methods the signature order is okulId, ogrenciId, sinavTurId, while
        /// the written and STS methods take ogrenciId after sinifId; callers must match the order
        /// of each method.
        /// </summary>
        public DataSet FindOgrenciYKSPuanlari(string okulId, string ogrenciId, int sinavTurId, int? egitimYilId, int? dersSabitId, int? seviyeId, string altDersId, string sinifId, bool isOgrenciVeli)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_OGRENCI_YKS);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(cmd, "SinavTurID", DbType.Int32, sinavTurId);

            AddNullableInt(cmd, "EgitimYilID", egitimYilId);
            AddNullableInt(cmd, "DersSabitID", dersSabitId);
            AddNullableInt(cmd, "SeviyeID", seviyeId);

            AddInParameter(cmd, "AltDersID", DbType.Guid, GuidIDConverter(altDersId));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(cmd, "isOgrenciVeli", DbType.Boolean, isOgrenciVeli);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Net counts for the same YKS filters as FindOgrenciYKSPuanlari; only the procedure
        /// differs.
        /// </summary>
        public DataSet FindOgrenciYKSNetleri(string okulId, string ogrenciId, int sinavTurId, int? egitimYilId, int? dersSabitId, int? seviyeId, string altDersId, string sinifId, bool isOgrenciVeli)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_OGRENCI_YKS_NET);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(cmd, "SinavTurID", DbType.Int32, sinavTurId);

            AddNullableInt(cmd, "EgitimYilID", egitimYilId);
            AddNullableInt(cmd, "DersSabitID", dersSabitId);
            AddNullableInt(cmd, "SeviyeID", seviyeId);

            AddInParameter(cmd, "AltDersID", DbType.Guid, GuidIDConverter(altDersId));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(cmd, "isOgrenciVeli", DbType.Boolean, isOgrenciVeli);

            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// School written-exam averages. Each nullable filter is boxed to object inside the
        /// conditional so that the int and DBNull.Value branches share a type; the nullable year
        /// enum is unwrapped and cast to int before boxing.
        /// </summary>
        public DataSet FindOkulYaziliSinavPuanOrtalamalari_OkulBazinda(string okulID, SinavTurleri sinavTurID, EgitimYillari? egitimYilID, int? dersSabitID, string altDersID, int? seviye, string sinifID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_OKUL_YAZILI_SINAV_PUANORT_OKULBAZINDA);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVTURID, DbType.Int32, (int)sinavTurID);
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilID.HasValue ? (object)(int)egitimYilID.Value : System.DBNull.Value);
            AddInParameter(cmd, "DersSabitID", DbType.Int32, dersSabitID.HasValue ? (object)dersSabitID.Value : System.DBNull.Value);
            // AltDersID and SinifID become DBNull when null or empty, while the student-level
            // score methods always convert them.
            if (!string.IsNullOrEmpty(altDersID))
                AddInParameter(cmd, "AltDersID", DbType.Guid, GuidIDConverter(altDersID));
            else
                AddInParameter(cmd, "AltDersID", DbType.Guid, System.DBNull.Value);
            AddInParameter(cmd, "SeviyeID", DbType.Int32, seviye.HasValue ? (object)seviye.Value : System.DBNull.Value);
            if (!string.IsNullOrEmpty(sinifID))
                AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            else
                AddInParameter(cmd, "SinifID", DbType.Guid, System.DBNull.Value);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same filters and conversions as the written-exam averages above, run against the STS
        /// procedure.
        /// </summary>
        public DataSet FindOkulStsSinavPuanOrtalamalari_OkulBazinda(string okulID, SinavTurleri sinavTurID, EgitimYillari? egitimYilID, int? dersSabitID, string altDersID, int? seviye, string sinifID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_STS_FIND_OKUL_SINAV_PUANORT_OKULBAZINDA);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVTURID, DbType.Int32, (int)sinavTurID);
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilID.HasValue ? (object)(int)egitimYilID.Value : System.DBNull.Value);
            AddInParameter(cmd, "DersSabitID", DbType.Int32, dersSabitID.HasValue ? (object)dersSabitID.Value : System.DBNull.Value);
            if (!string.IsNullOrEmpty(altDersID))
                AddInParameter(cmd, "AltDersID", DbType.Guid, GuidIDConverter(altDersID));
            else
                AddInParameter(cmd, "AltDersID", DbType.Guid, System.DBNull.Value);
            AddInParameter(cmd, "SeviyeID", DbType.Int32, seviye.HasValue ? (object)seviye.Value : System.DBNull.Value);
            if (!string.IsNullOrEmpty(sinifID))
                AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            else
                AddInParameter(cmd, "SinifID", DbType.Guid, System.DBNull.Value);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Same filters and conversions again, run against the YKS averages procedure.
        /// </summary>
        public DataSet FindOkulYksSinavPuanOrtalamalari_OkulBazinda(string okulID, SinavTurleri sinavTurID, EgitimYillari? egitimYilID, int? dersSabitID, string altDersID, int? seviye, string sinifID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_YKS_FIND_OKUL_SINAV_PUANORT_OKULBAZINDA);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVTURID, DbType.Int32, (int)sinavTurID);
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilID.HasValue ? (object)(int)egitimYilID.Value : System.DBNull.Value);
            AddInParameter(cmd, "DersSabitID", DbType.Int32, dersSabitID.HasValue ? (object)dersSabitID.Value : System.DBNull.Value);
            if (!string.IsNullOrEmpty(altDersID))
                AddInParameter(cmd, "AltDersID", DbType.Guid, GuidIDConverter(altDersID));
            else
                AddInParameter(cmd, "AltDersID", DbType.Guid, System.DBNull.Value);
            AddInParameter(cmd, "SeviyeID", DbType.Int32, seviye.HasValue ? (object)seviye.Value : System.DBNull.Value);
            if (!string.IsNullOrEmpty(sinifID))
                AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            else
                AddInParameter(cmd, "SinifID", DbType.Guid, System.DBNull.Value);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Per-subject detail of a student's YKS exams, with the same parameters, order and
        /// conversions as FindOgrenciYKSPuanlari.
        /// </summary>
        public DataSet FindOgrenciYKSDersDetaylari(string okulId, string ogrenciId, int sinavTurId, int? egitimYilId, int? dersSabitId, int? seviyeId, string altDersId, string sinifId, bool isOgrenciVeli)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_OGRENCI_YKS_DERS_DETAY);

            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(cmd, "SinavTurID", DbType.Int32, sinavTurId);

            AddNullableInt(cmd, "EgitimYilID", egitimYilId);
            AddNullableInt(cmd, "DersSabitID", dersSabitId);
            AddNullableInt(cmd, "SeviyeID", seviyeId);

            AddInParameter(cmd, "AltDersID", DbType.Guid, GuidIDConverter(altDersId));
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(cmd, "isOgrenciVeli", DbType.Boolean, isOgrenciVeli);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Students of a class; the class ID is always converted, and a missing year goes as DBNull
        /// under the @-prefixed name.
        /// </summary>
        public DataSet Ogrenci_Find_BySinifIDEgitimYilID(string sinifId, int? egitimYilId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_IZL_OGRENCI_BY_SINIF_EGITIMYIL);

            AddInParameter(cmd, "@SinifID", DbType.Guid, GuidIDConverter(sinifId));

            if (egitimYilId.HasValue)
                AddInParameter(cmd, "@EgitimYilID", DbType.Int32, egitimYilId.Value);
            else
                AddInParameter(cmd, "@EgitimYilID", DbType.Int32, System.DBNull.Value);

            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Okul ve filtrelere göre öğrenci-sınav net-puan bilgisini getirir (PRC_IZL_FindSinifOgrenciSinavNetPuan_Xml)
        /// </summary>
        public DataSet FindBirlestirilmisSinavKarnesiPuanNet(
            string okulId,
            List<string> ogrenciIds,
            List<string> sinavIds,
            int? egitimYili,
            int? seviyeId,
            string sinifId,
            bool isOgrenciVeli)
        {
            // When egitimYili or seviyeId is null, 0 is sent, not the NULL that
            // FindDersKonuKazanimAnalizi_SeciliSinavlar_Ogrenciler sends, and an empty sinifId is
            // sent as Guid.Empty; the procedure receives these values, never NULL, for the three
            // filters.
            DbCommand cmd = GetStoredProcCommand(PROC_IZL_FIND_SINIF_OGRENCI_SINAV_NET_PUAN_XML);
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "@EgitimYilID", DbType.Int32, egitimYili ?? 0);
            AddInParameter(cmd, "@SeviyeID", DbType.Int32, seviyeId ?? 0);
            AddInParameter(cmd, "@SinifID", DbType.Guid, string.IsNullOrEmpty(sinifId) ? (object)Guid.Empty : GuidIDConverter(sinifId));
            // Both ID lists go as XML text from BuildIdsXml, so a null or empty list arrives as an
            // empty <ids></ids> element, not as NULL.
            AddInParameter(cmd, "@OgrenciIDsXml", DbType.String, BuildIdsXml(ogrenciIds));
            AddInParameter(cmd, "@SinavIDsXml", DbType.String, BuildIdsXml(sinavIds));
            AddInParameter(cmd, "@IsOgrenciVeli", DbType.Boolean, isOgrenciVeli);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Ders - Konu - Kazanım Analizi: Seçilen okul, sınavlar ve öğrenciler için grafik + tablo verisi (Xml ile)
        /// </summary>
        public DataSet FindDersKonuKazanimAnalizi_SeciliSinavlar_Ogrenciler(
            string okulId,
            List<string> ogrenciIds,
            List<string> sinavIds,
            int? egitimYili,
            int? seviyeId,
            string sinifId,
            bool isOgrenciVeli)
        {
            // Carries the same data as the net-score method under different names: @OgrenciIDs and
            // @SinavIDs without the Xml suffix, and @EgitimYili without ID. Here a null year or
            // level goes as NULL through AddNullableInt.
            DbCommand cmd = GetStoredProcCommand(PROC_KA_DERS_KONU_KAZANIM_ANALIZI_XML);
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "@OgrenciIDs", DbType.String, BuildIdsXml(ogrenciIds));
            AddInParameter(cmd, "@SinavIDs", DbType.String, BuildIdsXml(sinavIds));
            AddNullableInt(cmd, "@EgitimYili", egitimYili);
            AddNullableInt(cmd, "@SeviyeID", seviyeId);
            if (string.IsNullOrEmpty(sinifId))
                AddInParameter(cmd, "@SinifID", DbType.Guid, System.DBNull.Value);
            else
                AddInParameter(cmd, "@SinifID", DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(cmd, "@IsOgrenciVeli", DbType.Boolean, isOgrenciVeli);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Birleştirilmiş Karne Analiz kaydını ekler, AnalizID döner
        /// </summary>
        public string BirlestirilmisKarne_Analiz_Insert(string okulId, int egitimYilID, int seviyeID, int sinavTurID, int sonKacSinav, string olusturanKullaniciId, string sinavIDsJson)
        {
            // The output parameter starts as Guid.Empty and is filled by the procedure;
            // GetParameterValue can read the new value only after ExecuteNonQuery has run.
            DbCommand cmd = GetStoredProcCommand(PROC_IZL_BIRLESTIRILMIS_KARNE_ANALIZ_INSERT);
            AddParameter(cmd, "@AnalizID", DbType.Guid, ParameterDirection.Output, "@AnalizID", DataRowVersion.Default, Guid.Empty);
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "@EgitimYilID", DbType.Int32, egitimYilID);
            AddInParameter(cmd, "@SeviyeID", DbType.Int32, seviyeID);
            AddInParameter(cmd, "@SinavTurID", DbType.Int32, sinavTurID);
            AddInParameter(cmd, "@SonKacSinav", DbType.Int32, sonKacSinav);
            // A missing creator ID goes as DBNull rather than through GuidIDConverter.
            AddInParameter(cmd, "@OlusturanKullaniciID", DbType.Guid, string.IsNullOrEmpty(olusturanKullaniciId) ? (object)System.DBNull.Value : GuidIDConverter(olusturanKullaniciId));
            // The exam list is passed as JSON text built by the caller; null or empty input goes
            // as DBNull.
            AddInParameter(cmd, "@SinavIDsJson", DbType.String, string.IsNullOrEmpty(sinavIDsJson) ? (object)System.DBNull.Value : sinavIDsJson);
            ExecuteNonQuery(cmd);
            // Returns the output Guid as a string, the form that
            // BirlestirilmisKarne_AnalizKart_Insert and BirlestirilmisKarne_AnalizKart_Get take as
            // analizId.
            return GetParameterValue(cmd, "@AnalizID").ToString();
        }

        /// <summary>
        /// Birleştirilmiş Karne Analiz öğrenci satırını ekler
        /// </summary>
        public void BirlestirilmisKarne_AnalizKart_Insert(string analizId, string ogrenciId, string ogrenciNo, string ogrenciAdSoyad, string sinifId, string sinifKodu, string kursAdi, string examRowsJson, string konuKazanimHtml)
        {
            // Adds one student card under an analysis created by
            // BirlestirilmisKarne_Analiz_Insert, so that insert must run first to supply analizId.
            // The analysis, student and class IDs are always converted, and a null student number,
            // name or class code is replaced with an empty string.
            DbCommand cmd = GetStoredProcCommand(PROC_IZL_BIRLESTIRILMIS_KARNE_ANALIZKART_INSERT);
            AddInParameter(cmd, "@AnalizID", DbType.Guid, GuidIDConverter(analizId));
            AddInParameter(cmd, "@OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(cmd, "@OgrenciNo", DbType.String, ogrenciNo ?? string.Empty);
            AddInParameter(cmd, "@OgrenciAdSoyad", DbType.String, ogrenciAdSoyad ?? string.Empty);
            AddInParameter(cmd, "@SinifID", DbType.Guid, GuidIDConverter(sinifId));
            AddInParameter(cmd, "@SinifKodu", DbType.String, sinifKodu ?? string.Empty);
            // The course name and the topic HTML treat null and empty alike and send DBNull, while
            // the name fields above send an empty string.
            AddInParameter(cmd, "@KursAdi", DbType.String, string.IsNullOrEmpty(kursAdi) ? (object)System.DBNull.Value : kursAdi);
            // A null exam-row payload is replaced with "[]", an empty JSON array; an empty string
            // is passed through unchanged.
            AddInParameter(cmd, "@ExamRowsJson", DbType.String, examRowsJson ?? "[]");
            AddInParameter(cmd, "@KonuKazanimHtml", DbType.String, string.IsNullOrEmpty(konuKazanimHtml) ? (object)System.DBNull.Value : konuKazanimHtml);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Birleştirilmiş Karne Analiz listesi (Analiz Getir ekranı için)
        /// </summary>
        public DataSet BirlestirilmisKarne_Analiz_List(string okulId, int egitimYilID, int? seviyeId, int? sinavTurId)
        {
            // The year is required, while the level and exam type go as DBNull when not given, so
            // a list can be read for a whole year.
            DbCommand cmd = GetStoredProcCommand(PROC_IZL_BIRLESTIRILMIS_KARNE_ANALIZ_LIST);
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "@EgitimYilID", DbType.Int32, egitimYilID);
            AddInParameter(cmd, "@SeviyeID", DbType.Int32, seviyeId.HasValue ? (object)seviyeId.Value : System.DBNull.Value);
            AddInParameter(cmd, "@SinavTurID", DbType.Int32, sinavTurId.HasValue ? (object)sinavTurId.Value : System.DBNull.Value);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Kaydedilen analizi getirir
        /// ogrenciIds: boş değilse yalnızca bu öğrenciler için SP'ye gönderilir
        /// </summary>
        public DataSet BirlestirilmisKarne_AnalizKart_Get(string analizId, string sinifId, List<string> ogrenciIds)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_IZL_BIRLESTIRILMIS_KARNE_ANALIZKART_GET);
            AddInParameter(cmd, "@AnalizID", DbType.Guid, GuidIDConverter(analizId));
            AddInParameter(cmd, "@SinifID", DbType.Guid, string.IsNullOrEmpty(sinifId) ? (object)System.DBNull.Value : GuidIDConverter(sinifId));
            // A null or empty list sends DBNull, not the empty <ids></ids> that BuildIdsXml would
            // produce, so the two cases reach the procedure as different values.
            AddInParameter(cmd, "@OgrenciIDsXml", DbType.String, ogrenciIds != null && ogrenciIds.Count > 0 ? BuildIdsXml(ogrenciIds) : (object)System.DBNull.Value);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Öğrenci Analiz Raporu - Son N sınav + TYT/AYT/LGS puanları
        /// </summary>
        public DataSet OgrenciAnalizRaporu_SonNSinav(string okulId, System.Guid ogrenciId, System.Guid sinifId, int egitimYilId, int sinavTurId, int topN)
        {
            // The student and class arrive as Guid values and are bound directly; only the school
            // ID is text and goes through GuidIDConverter. topN is passed as given, with no range
            // check, so 0 or a negative number reaches the procedure unchanged.
            DbCommand cmd = GetStoredProcCommand(PROC_IZL_OGRENCI_ANALIZ_SON_N_SINAV);
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "@OgrenciID", DbType.Guid, ogrenciId);
            AddInParameter(cmd, "@SinifID", DbType.Guid, sinifId);
            AddInParameter(cmd, "@EgitimYilID", DbType.Int32, egitimYilId);
            AddInParameter(cmd, "@SinavTurID", DbType.Int32, sinavTurId);
            AddInParameter(cmd, "@TopN", DbType.Int32, topN);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Kayıp Puan Analizi için Ders ve Kazanım bazlı ortalamaları getirir (XML)
        /// Sınav türüne göre SP seçilir: 107 = TYT, 5 = LGS, diğerleri = AYT
        /// </summary>
        public DataSet DersKonuKazanimAnalizi_KayipPuan_Xml(string okulId, List<string> ogrenciIds, List<string> sinavIds, int? egitimYili, int? seviyeId, string sinifId, int sinavTurId, bool isOgrenciVeli = false)
        {
            // 107 = TYT, 5 = LGS, 108-112/220-221 = AYT
            string procName = sinavTurId == 107 ? PROC_KA_TYT_KAYIP_PUAN :
                             sinavTurId == 5 ? PROC_KA_LGS_KAYIP_PUAN :
                             PROC_KA_AYT_KAYIP_PUAN;

            // The procedure is chosen by sinavTurId alone, so any value other than 107 or 5, for
            // example 110 or a type outside the listed AYT range, runs the AYT procedure. All
            // three take the same parameters, so only the name changes.
            DbCommand cmd = GetStoredProcCommand(procName);
            AddInParameter(cmd, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "@OgrenciIDs", DbType.String, BuildIdsXml(ogrenciIds));
            AddInParameter(cmd, "@SinavIDs", DbType.String, BuildIdsXml(sinavIds));
            // An optional year, level and class each go as DBNull; isOgrenciVeli is false when the
            // caller omits it.
            AddInParameter(cmd, "@EgitimYili", DbType.Int32, egitimYili.HasValue ? (object)egitimYili.Value : System.DBNull.Value);
            AddInParameter(cmd, "@SeviyeID", DbType.Int32, seviyeId.HasValue ? (object)seviyeId.Value : System.DBNull.Value);
            AddInParameter(cmd, "@SinifID", DbType.Guid, string.IsNullOrEmpty(sinifId) ? (object)System.DBNull.Value : GuidIDConverter(sinifId));
            AddInParameter(cmd, "@IsOgrenciVeli", DbType.Boolean, isOgrenciVeli);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Öğrenci bazlı sınav puanlarını getirir
        /// </summary>
        public DataTable GetOgrenciPuanlariBySinavlar(string ogrenciId, List<string> sinavIds, int sinavTurId)
        {
            // Returns null without calling the database when the student ID is null or empty or
            // the exam list is null or empty; callers must handle both null and a table.
            if (string.IsNullOrEmpty(ogrenciId) || (sinavIds == null || sinavIds.Count == 0))
                return null;

            DbCommand cmd = GetStoredProcCommand(PROC_IZL_OGRENCI_PUANLARI_GET_BY_OGRENCI_SINAVLAR);
            AddInParameter(cmd, "@OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));
            AddInParameter(cmd, "@SinavIDs", DbType.String, BuildIdsXml(sinavIds));
            AddInParameter(cmd, "@SinavTurID", DbType.Int32, sinavTurId);

            var ds = ExecuteDataSet(cmd);
            // Only the first result table is returned, and a null DataSet or one with no tables
            // also yields null.
            return (ds != null && ds.Tables.Count > 0) ? ds.Tables[0] : null;
        }

        /// <summary>GUID listesini XML parametresi için &lt;ids&gt;&lt;id&gt;guid&lt;/id&gt;...&lt;/ids&gt; formatına çevirir.</summary>
        private static string BuildIdsXml(List<string> ids)
        {
            // Null and empty lists give an empty root element, so the XML parameter is never NULL.
            if (ids == null || ids.Count == 0)
                return "<ids></ids>";
            var sb = new StringBuilder();
            sb.Append("<ids>");
            foreach (var id in ids)
            {
                // Null or empty entries are skipped and the rest are trimmed, but a
                // whitespace-only entry passes the check and becomes an empty <id></id>. For
                // example, ["a", null, " b "] gives <ids><id>a</id><id>b</id></ids>.
                if (!string.IsNullOrEmpty(id))
                    sb.Append("<id>").Append(id.Trim()).Append("</id>");
            }
            sb.Append("</ids>");
            return sb.ToString();
        }

        /// <summary>
        /// U/2 - Genel sınav başarıları + EgitimYilID filtresi
        /// </summary>
        public DataSet FindGenelSinavBasarilari_ByKurumID_OkulBazinda(string kurumID, SinavTurleri sinavTurID, EgitimYillari? egitimYili)
        {
            // The nullable year is unwrapped and sent as Int32, or as DBNull when null. No ranking
            // flag is passed, unlike FindGenelSinavBasarilari_ByKurumID.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDGENELSINAVBASARILARI_BYKURUMID_OKULBAZINDA);
            AddInParameter(cmd, "KurumID", DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVTURID, DbType.Int32, (int)sinavTurID);
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYili.HasValue ? (object)(int)egitimYili.Value : System.DBNull.Value);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// U/2 - Okul sınav başarıları + EgitimYilID ve DersSabitID filtreleri
        /// </summary>
        public DataSet FindOkulSinavBasarilari_ByOkulID_OkulBazinda(string okulID, SinavTurleri sinavTurID, EgitimYillari? egitimYili, int? dersSabitID)
        {
            // The two optional filters use explicit if/else branches, with the same result as the
            // conditional form used elsewhere: a value goes as Int32 and null goes as DBNull.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_OKULSINAVBASARILARI_OKULBAZINDA_FILTRE);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVTURID, DbType.Int32, (int)sinavTurID);
            if (egitimYili.HasValue)
                AddInParameter(cmd, "EgitimYilID", DbType.Int32, (int)egitimYili.Value);
            else
                AddInParameter(cmd, "EgitimYilID", DbType.Int32, System.DBNull.Value);
            if (dersSabitID.HasValue)
                AddInParameter(cmd, "DersSabitID", DbType.Int32, dersSabitID.Value);
            else
                AddInParameter(cmd, "DersSabitID", DbType.Int32, System.DBNull.Value);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// U/2 - Sınıf başarıları + EgitimYilID ve DersSabitID filtreleri
        /// </summary>
        public DataSet SinavSinifBasarilari_FindBySinavIDOkulID_OkulBazinda(string sinavID, string okulID, EgitimYillari? egitimYili, int? dersSabitID)
        {
            // Shares its procedure with the three-argument overload below; this one also binds
            // DersSabitID, as Int32 or DBNull.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDSINAVSINIFBASARILARI_FINDBYSINAVIDOKULID_OKULBAZINDA);
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYili.HasValue ? (object)(int)egitimYili.Value : System.DBNull.Value);
            if (dersSabitID.HasValue)
                AddInParameter(cmd, "DersSabitID", DbType.Int32, dersSabitID.Value);
            else
                AddInParameter(cmd, "DersSabitID", DbType.Int32, System.DBNull.Value);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// V - Filtrede kullanılacak dersleri okul ve sınav türüne göre getirir
        /// </summary>
        public DataSet ListDerslerForOkul_ByFilters(string okulID, SinavTurleri sinavTurID, int? egitimYilID)
        {
            // The exam type is required and cast to int, and a missing year goes as DBNull.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_LIST_DERSLER_FOROKUL);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinavTurID", DbType.Int32, (int)sinavTurID);
            if (egitimYilID.HasValue)
                AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilID.Value);
            else
                AddInParameter(cmd, "EgitimYilID", DbType.Int32, System.DBNull.Value);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// V - Filtrede kullanılacak sınav türlerini okula göre getirir (yıl opsiyonel)
        /// </summary>
        public DataSet ListSinavTurleri_ByOkul(string okulID, int? egitimYilID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_LIST_SINAVTURLERI_BYOKUL);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilID.HasValue ? (object)egitimYilID.Value : System.DBNull.Value);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// V - Sınıf başarıları + EgitimYilID filtresi (Eski uyumluluk için)
        /// </summary>
        public DataSet SinavSinifBasarilari_FindBySinavIDOkulID_OkulBazinda(string sinavID, string okulID, EgitimYillari? egitimYili)
        {
            // Binds no DersSabitID parameter at all, rather than a NULL one, for the procedure
            // that the four-argument overload also calls.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDSINAVSINIFBASARILARI_FINDBYSINAVIDOKULID_OKULBAZINDA);
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYili.HasValue ? (object)(int)egitimYili.Value : System.DBNull.Value);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// V - Sınıf-öğrenci başarıları + EgitimYilID filtresi
        /// </summary>
        public DataSet SinavSinifOgrenciBasarilari_FindBySinavIDOkulIDSinifID_OkulBazinda(string sinavID, string okulID, string sinifID, EgitimYillari? egitimYili)
        {
            // An empty class ID goes as DBNull here, while
            // SinavSinifOgrenciBasarilari_FindBySinavIDOkulIDSinifID always converts it.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDSINAVSINIFOGRENCIBASARILARI_FINDBYSINAVIDOKULIDSINIFID_OKULBAZINDA);
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "SinifID", DbType.Guid, string.IsNullOrEmpty(sinifID) ? (object)System.DBNull.Value : GuidIDConverter(sinifID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYili.HasValue ? (object)(int)egitimYili.Value : System.DBNull.Value);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// V - Sınav-öğrenci başarısı + EgitimYilID filtresi
        /// </summary>
        public DataSet SinavOgrenciBasarisi_FindBySinavOgrenciID_OkulBazinda(string sinavOgrenciID, EgitimYillari? egitimYili)
        {
            // The exam-student ID is always converted, and the optional year uses the same
            // explicit branch as FindOkulSinavBasarilari_ByOkulID_OkulBazinda.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDSINAVOGRENCIBASARISI_FINDBYSINAVOGRENCIID_OKULBAZINDA);
            AddInParameter(cmd, new SinavOgrencileriDAL().FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciID));
            if (egitimYili.HasValue)
                AddInParameter(cmd, "EgitimYilID", DbType.Int32, (int)egitimYili.Value);
            else
                AddInParameter(cmd, "EgitimYilID", DbType.Int32, System.DBNull.Value);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Takes the same filters as FindOkulYaziliSinavPuanOrtalamalari_OkulBazinda, but AltDersID
        /// and SinifID always pass through GuidIDConverter with no empty-string branch.
        /// </summary>
        public DataSet FindOkulSinavBasarilari_ByOkulID_SinavTur_Yil_Ders_Seviye(string okulID, SinavTurleri sinavTurID, EgitimYillari? egitimYilID, int? dersSabitID, string altDersID, int? seviye, string sinifID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_OKULSINAVBASARILARI_OKULBAZINDA_EX);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVTURID, DbType.Int32, (int)sinavTurID);
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilID.HasValue ? (object)(int)egitimYilID.Value : System.DBNull.Value);
            AddInParameter(cmd, "DersSabitID", DbType.Int32, dersSabitID.HasValue ? (object)dersSabitID.Value : System.DBNull.Value);
            AddInParameter(cmd, "AltDersID", DbType.Guid, GuidIDConverter(altDersID));
            AddInParameter(cmd, "SeviyeID", DbType.Int32, seviye.HasValue ? (object)seviye.Value : System.DBNull.Value);
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// V - Filtrede kullanılacak altdersleri okul, sınav türü, dersSabit ve seviyeye göre getirir
        /// </summary>
        public DataSet ListAltDersler_ByDersSabit(string okulID, SinavTurleri sinavTurID, EgitimYillari? egitimYilID, int dersSabitID, int? seviye)
        {
            // The level is bound under the name "Seviye", not "SeviyeID" as in the other filter
            // methods, and dersSabitID is a required plain integer here.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_LIST_ALTDERSLER_BY_DERSSABIT_FILT);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, new SinavlarDAL().FIELD_SINAVTURID, DbType.Int32, (int)sinavTurID);
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilID.HasValue ? (object)(int)egitimYilID.Value : System.DBNull.Value);
            AddInParameter(cmd, "DersSabitID", DbType.Int32, dersSabitID);
            AddInParameter(cmd, "Seviye", DbType.Int32, seviye.HasValue ? (object)seviye.Value : System.DBNull.Value);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// All three filters are required integers with no DBNull path, so a class list always
        /// needs a year and a level.
        /// </summary>
        public DataSet ListSiniflar_ByOkulYilSeviye(string okulID, int egitimYilID, int seviyeID)
        {
            DbCommand cmd = GetStoredProcCommand(PROC_LIST_SINIFLAR);
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, egitimYilID);
            AddInParameter(cmd, "SeviyeID", DbType.Int32, seviyeID);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// TYT Katsayılarını DersSabitID bazında getirir
        /// </summary>
        public Dictionary<int, decimal> GetTYTKatsayilariByDersSabitID()
        {
            // Reads TYT coefficients into a dictionary keyed by DersSabitID; an empty or missing
            // result gives an empty dictionary, never null. A DBNull ID maps to key 0, a DBNull
            // coefficient to 0, and when a key repeats the first row wins: rows (10, 1.33), (10,
            // 1.5) and (null, 2) yield {10: 1.33, 0: 2}.
            Dictionary<int, decimal> katsayilar = new Dictionary<int, decimal>();

            DbCommand cmd = GetStoredProcCommand(PROC_IZL_TYT_KATSAYILARI_BY_DERSSABITID);
            DataSet ds = ExecuteDataSet(cmd);

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    int dersSabitID = row["DersSabitID"] != DBNull.Value ? Convert.ToInt32(row["DersSabitID"]) : 0;
                    decimal katsayi = row["Katsayi"] != DBNull.Value ? Convert.ToDecimal(row["Katsayi"]) : 0;

                    // The ContainsKey guard keeps the first value seen; assigning without it would
                    // keep the last.
                    if (!katsayilar.ContainsKey(dersSabitID))
                    {
                        katsayilar[dersSabitID] = katsayi;
                    }
                }
            }

            return katsayilar;
        }

        /// <summary>
        /// AYT Katsayılarını DersSabitID bazında getirir
        /// </summary>
        public Dictionary<int, decimal> GetAYTKatsayilariByDersSabitID()
        {
            // Same reading rules as GetTYTKatsayilariByDersSabitID, applied to the first table of
            // the AYT procedure.
            Dictionary<int, decimal> katsayilar = new Dictionary<int, decimal>();

            DbCommand cmd = GetStoredProcCommand(PROC_IZL_AYT_KATSAYILARI_BY_DERSSABITID);
            DataSet ds = ExecuteDataSet(cmd);

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    int dersSabitID = row["DersSabitID"] != DBNull.Value ? Convert.ToInt32(row["DersSabitID"]) : 0;
                    decimal katsayi = row["Katsayi"] != DBNull.Value ? Convert.ToDecimal(row["Katsayi"]) : 0;

                    if (!katsayilar.ContainsKey(dersSabitID))
                    {
                        katsayilar[dersSabitID] = katsayi;
                    }
                }
            }

            return katsayilar;
        }

        /// <summary>
        /// LGS Katsayılarını DersSabitID bazında getirir
        /// </summary>
        public Dictionary<int, decimal> GetLGSKatsayilariByDersSabitID()
        {
            // Same reading rules again for the LGS procedure: DBNull becomes 0, the first row per
            // key wins, and an empty result gives an empty dictionary.
            Dictionary<int, decimal> katsayilar = new Dictionary<int, decimal>();

            DbCommand cmd = GetStoredProcCommand(PROC_IZL_LGS_KATSAYILARI_BY_DERSSABITID);
            DataSet ds = ExecuteDataSet(cmd);

            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    int dersSabitID = row["DersSabitID"] != DBNull.Value ? Convert.ToInt32(row["DersSabitID"]) : 0;
                    decimal katsayi = row["Katsayi"] != DBNull.Value ? Convert.ToDecimal(row["Katsayi"]) : 0;

                    if (!katsayilar.ContainsKey(dersSabitID))
                    {
                        katsayilar[dersSabitID] = katsayi;
                    }
                }
            }

            return katsayilar;
        }

        #region Save

        /// <summary>
        /// Returns null for any input and writes nothing; the parameter array and the transaction
        /// are not read.
        /// </summary>
        public override String Save(IDictionary parameterArray, DbTransaction transaction)
        {
            return null;
        }

        #endregion
    }
}
