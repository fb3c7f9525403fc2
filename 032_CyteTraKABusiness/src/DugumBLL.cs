/*
 * Represents one node of a curriculum program tree as a row-backed entity and exposes static query
 * and save operations that pass straight through to one shared DugumDAL. Instances are filled from
 * a DataRow by ConvertToEntity, which finds every column through that DAL's field-name constants,
 * and are turned back into a name-to-value map by ConvertToParameterArray for writing. Most static
 * methods return the DataSet, DataTable, DataRow or XmlDocument the data layer produces,
 * unchanged. Save alone wraps its call in a transaction that it opens, commits or rolls back
 * itself, and FindExistOgretimProgramlari is the one reader-based path that builds entity objects
 * directly.
 */
using System;
using System.Data;
using System.Xml;
using System.Collections.Generic;
using BelteRio.KA.Business.XML;
using CyteTra.KA.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Collections;

namespace CyteTra.KA.Business
{
    [Serializable()]
    public class DugumBLL : Entity
    {
        /// <summary>
        /// One instance shared by all instances and static members, used both for queries and for
        /// the column-name constants that tie ConvertToEntity and ConvertToParameterArray to the
        /// table layout.
        /// </summary>
        public static DugumDAL DAL = new DugumDAL();

        private string _DugumID = String.Empty;
        private string _ParentDugumID = String.Empty;
        private string _OgretimProgramiID = String.Empty;
        private string _KazanimID = String.Empty;
        private string _DugumAciklama = String.Empty;
        private int _DugumSira;
        private bool _IsKazanim;
        private decimal _DugumSure = 0;
        private DateTime? _EgitimBaslangicTarihi;
        private string _DuzeyID = String.Empty;
        private string _OncekiDugumID = String.Empty;
        private bool _IsFenrario;
        /// <summary>
        /// A new node starts active; ConvertToEntity always overwrites this from the row.
        /// </summary>
        private bool _IsAktif = true;
        private string _FenrarioDugumID = String.Empty;
        private string _DegerlendirmeTipiID = String.Empty;
        /// <summary>
        /// Set only by ConvertToEntity, and only when the row has a non-null success ratio column;
        /// ConvertToParameterArray never writes it back.
        /// </summary>
        private decimal? _BasariOrani;
        /// <summary>
        /// Set only by ConvertToEntity when the question count column is present and non-null; like
        /// the success ratio, it travels only from the database into the object.
        /// </summary>
        private int? _DugumSoruSayisi;
        
        
        #region Properties
        public string DugumID
        {
            set { _DugumID = value; }
            get { return _DugumID; }
        }

        public string ParentDugumID
        {
            set { _ParentDugumID = value; }
            get { return _ParentDugumID; }
        }

        public string OgretimProgramiID
        {
            set { _OgretimProgramiID = value; }
            get { return _OgretimProgramiID; }
        }

        public string KazanimID
        {
            get { return _KazanimID; }
            set { _KazanimID = value; }
        }

        public string DugumAciklama
        {
            set { _DugumAciklama = value; }
            get { return _DugumAciklama; }
        }

        public int DugumSira
        {
            set { _DugumSira = value; }
            get { return _DugumSira; }
        }

        public bool IsKazanim
        {
            set { _IsKazanim = value; }
            get { return _IsKazanim; }
        }

        public decimal DugumSure
        {
            set { _DugumSure = value; }
            get { return _DugumSure; }
        }

        /// <summary>
        /// Egitim Baslangic Tarihi
        /// </summary>
        public DateTime? EgitimBaslangicTarihi
        {
            get { return _EgitimBaslangicTarihi; }
            set { _EgitimBaslangicTarihi = value; }
        }

        public string DuzeyID
        {
            get { return _DuzeyID; }
            set { _DuzeyID = value; }
        }

        public string OncekiDugumID
        {
            get { return _OncekiDugumID; }
            set { _OncekiDugumID = value; }
        }

        public bool IsFenrario
        {
            set { _IsFenrario = value; }
            get { return _IsFenrario; }
        }

        public bool IsAktif
        {
            set { _IsAktif = value; }
            get { return _IsAktif; }
        }

        public string FenrarioDugumID
        {
            get { return _FenrarioDugumID; }
            set { _FenrarioDugumID = value; }
        }

        public string DegerlendirmeTipiID
        {
            get { return _DegerlendirmeTipiID; }
            set { _DegerlendirmeTipiID = value; }
        }

        public decimal? BasariOrani
        {
            get { return _BasariOrani; }
            set { _BasariOrani = value; }
        }
        /// <summary>
        /// Kazanima eklenebilecek maks. soru sayisi
        /// </summary>
        public int? DugumSoruSayisi
        {
            get { return _DugumSoruSayisi; }
            set { _DugumSoruSayisi = value; }
        }

        #endregion

        #region Entity Members

        /// <summary>
        /// Returns an empty node with the field defaults above, for example IsAktif true, DugumSure
        /// 0 and both nullable numbers null.
        /// </summary>
        public Entity GetInstance()
        {
            return new DugumBLL();
        }

        /// <summary>
        /// Copies one row into this instance; a null row leaves every property as it was. The core
        /// columns must exist, and the numeric and boolean ones must hold a value: each is turned
        /// into text and parsed back, DBNull becomes an empty string, and Convert then throws
        /// FormatException. Numbers parse with the current culture. The optional columns are read
        /// only when present, so the same method can fill nodes from narrower or wider result sets.
        /// </summary>
        public void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return;
            }
            DugumID = dataRow[DAL.FIELD_DUGUMID].ToString();
            ParentDugumID = dataRow[DAL.FIELD_PARENTDUGUMID].ToString();
            OgretimProgramiID = dataRow[DAL.FIELD_OGRETIMPROGRAMIID].ToString();
            KazanimID = dataRow[DAL.FIELD_KAZANIMID].ToString();
            DugumAciklama = dataRow[DAL.FIELD_DUGUMACIKLAMA].ToString();
            // Parsing from text means a stored 5 becomes "5" and then 5 again, while a value such
            // as 2.5 throws FormatException here.
            DugumSira = Convert.ToInt32(dataRow[DAL.FIELD_DUGUMSIRA].ToString());
            IsKazanim = Convert.ToBoolean(dataRow[DAL.FIELD_ISKAZANIM].ToString());
            DugumSure = Convert.ToDecimal(dataRow[DAL.FIELD_DUGUMSURE].ToString());
            // A null date arrives as an empty string, which TryParse turns into null instead of
            // throwing.
            this.EgitimBaslangicTarihi = TryParse(dataRow[DAL.FIELD_EGITIMBASLANGICTARIHI].ToString());
            DuzeyID = dataRow[DAL.FIELD_DUZEYID].ToString();
            OncekiDugumID = dataRow[DAL.FIELD_ONCEKIDUGUMID].ToString();
            // IsFenrario is backed by the ISBILSA column; when the result set lacks that column the
            // property keeps its earlier value, which is false on a fresh instance.
            if (dataRow.Table.Columns.Contains(DAL.FIELD_ISBILSA))
            {
                IsFenrario = Convert.ToBoolean(dataRow[DAL.FIELD_ISBILSA].ToString());
            }
            IsAktif = Convert.ToBoolean(dataRow[DAL.FIELD_ISAKTIF].ToString());
            // Both the column and a non-DBNull value are needed; otherwise the nullable field
            // keeps what it already held, which is null on a fresh instance.
            if (dataRow.Table.Columns.Contains(DAL.FIELD_DUGUMSORUSAYISI)
                && dataRow[DAL.FIELD_DUGUMSORUSAYISI] != DBNull.Value)
            {
                this._DugumSoruSayisi = Convert.ToInt32(dataRow[DAL.FIELD_DUGUMSORUSAYISI]);
            }
            if (dataRow.Table.Columns.Contains(DAL.FIELD_BASARIORANI)
                && dataRow[DAL.FIELD_BASARIORANI] != DBNull.Value)
            {
                this._BasariOrani = Convert.ToDecimal(dataRow[DAL.FIELD_BASARIORANI]);
            }
        }

        /// <summary>
        /// Uses the current culture's date formats; any text it cannot read, the empty string
        /// included, gives null.
        /// </summary>
        private static DateTime? TryParse(string text)
        {
            DateTime result;
            if (!DateTime.TryParse(text, out result))
                return null;
            return result;
        }

        /// <summary>
        /// Builds the write map keyed by the DAL column names. FenrarioDugumID, DegerlendirmeTipiID,
        /// BasariOrani and DugumSoruSayisi are not included. An unset EgitimBaslangicTarihi is
        /// boxed to a null reference, and IsFenrario is written under the ISBILSA key that
        /// ConvertToEntity reads it from.
        /// </summary>
        public System.Collections.IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> parameterArray = new Dictionary<string, object>();
            parameterArray.Add(DAL.FIELD_DUGUMID, DugumID);
            parameterArray.Add(DAL.FIELD_PARENTDUGUMID, ParentDugumID);
            parameterArray.Add(DAL.FIELD_OGRETIMPROGRAMIID, OgretimProgramiID);
            parameterArray.Add(DAL.FIELD_KAZANIMID, KazanimID);
            parameterArray.Add(DAL.FIELD_DUGUMACIKLAMA, DugumAciklama);
            parameterArray.Add(DAL.FIELD_DUGUMSIRA, DugumSira);
            parameterArray.Add(DAL.FIELD_ISKAZANIM, IsKazanim);
            parameterArray.Add(DAL.FIELD_DUGUMSURE, DugumSure);
            parameterArray.Add(DAL.FIELD_EGITIMBASLANGICTARIHI, EgitimBaslangicTarihi);
            parameterArray.Add(DAL.FIELD_DUZEYID, DuzeyID);
            parameterArray.Add(DAL.FIELD_ONCEKIDUGUMID, OncekiDugumID);
            parameterArray.Add(DAL.FIELD_ISBILSA, IsFenrario);
            parameterArray.Add(DAL.FIELD_ISAKTIF, IsAktif);
            return parameterArray;
        }

        #endregion

        #region Static Methods

        public static DataSet FindByOgretimProgramiIDWithBasariOrani(string ogretimProgramiID, string sinifIDList)
        {
            return DAL.FindByOgretimProgramiIDWithBasariOrani(ogretimProgramiID, sinifIDList);
        }

        public static DataSet FindKazanimSinavBazinda(string dugumId, string sinifIdList)
        {
            return DAL.FindKazanimSinavBazinda(dugumId, sinifIdList);
        }

        /// <summary>
        /// Hands back the raw row rather than a filled entity; pass it to ConvertToEntity to get
        /// properties.
        /// </summary>
        public static DataRow GetByDugumId(string dugumId)
        {
            return DAL.GetByDugumId(dugumId);
        }

        /// <summary>
        /// Reads the rows one at a time and creates one node per row that carries only
        /// FenrarioDugumID, taken from the BILSADUGUMID column; every other property keeps its
        /// default. The using block disposes the reader even when a read throws, and no rows give
        /// an empty list.
        /// </summary>
        public static List<DugumBLL> FindExistOgretimProgramlari(string okulId, int egitimYiliId)
        {
            List<DugumBLL> result = new List<DugumBLL>();
            using (IDataReader idr = DAL.FindExistOgretimProgramlari(okulId, egitimYiliId))
            {
                while (idr.Read())
                {
                    DugumBLL dugum = new DugumBLL();
                    dugum.FenrarioDugumID = idr[DAL.FIELD_BILSADUGUMID].ToString();
                    result.Add(dugum);
                }
            }
            return result;
        }

        public static DataSet Find_ByKazanimID(string AktifDugumID, string KazanimID)
        {
            return DugumBLL.DAL.Find_ByKazanimID(AktifDugumID, KazanimID);
        }

        /// <summary>
        /// The dugumID argument goes to the data layer's FindByParentID together with the keyword,
        /// so the lookup is by parent node.
        /// </summary>
        public static DataSet Find(string dugumID, string anahtarKelime)
        {
            return DAL.FindByParentID(dugumID, anahtarKelime);
        }

        public static DataSet FindParentDugumID(string parentDugumID)
        {
            return DAL.FindParentDugumID(parentDugumID);
        }

        public static DataSet Find_KazanimByOgretimProgramiID(string ogretimProgramiID)
        {
            return DAL.FindKazanimByOgretimProgramiID(ogretimProgramiID);
        }

        /// <summary>
        /// Dönen DataTable'ýn içerisinde IsAlanKazanim diye bir kolon var
        /// 1:Alan, 0:Alanda olmayan demek
        /// </summary>
        public static DataSet FindParentDugumIDOkulSoruBankaID(string parentDugumID, string okulSoruBankaID)
        {
            return DAL.FindParentDugumIDOkulSoruBankaID(parentDugumID, okulSoruBankaID);
        }

        /// <summary>
        /// Dönen DataTable'ýn içerisinde IsAlanKazanim diye bir kolon var
        /// 1:Alan, 0:Alanda olmayan demek
        /// </summary>
        public static DataSet FindParentDugumIDOkulSoruBankaIDBaslangicTarihiBitisTarihi(string parentDugumID, string okulSoruBankaID, DateTime? baslangicTarihi, DateTime? bitisTarihi)
        {
            return DAL.FindParentDugumIDOkulSoruBankaIDBaslangicTarihiBitisTarihi(parentDugumID, okulSoruBankaID, baslangicTarihi, bitisTarihi);
        }

        /// <summary>
        /// Calls the one-argument DAL.Get with the root ID; the three-argument Get below reaches a
        /// different data-layer overload.
        /// </summary>
        public static DataSet FindByDugumID(string rootDugumID)
        {
            return DugumBLL.DAL.Get(rootDugumID);
        }

        /// <summary>
        /// Dersin OgretimProgramiId'si verilince altindaki 
        /// tum nodelari gonderiyor.
        /// </summary>
        public static DataSet FindByOgretimProgramiID(string ogretimProgramiID, bool silinenleriGetir)
        {
            return DugumBLL.DAL.FindByOgretimProgramiID(ogretimProgramiID, silinenleriGetir);
        }

        public static DataTable FindByDersHavuzuID(string dersHavuzuId)
        {
            return DugumBLL.DAL.FindByDersHavuzuID(dersHavuzuId);
        }

        public static DataSet FindRootDugumByOgretimProgramiID(string ogretimProgramiID)
        {
            return DugumBLL.DAL.FindRootDugumByOgretimProgramiID(ogretimProgramiID);
        }

        public static DataSet FindDegisiklikOncesindekiler(string ogretimProgramiID, DateTime date)
        {
            return DAL.FindDegisiklikOncesindekiler(ogretimProgramiID, date);
        }

        public static DataSet FindDegisiklikSonrasindakiler(string ogretimProgramiID, DateTime date)
        {
            return DAL.FindDegisiklikSonrasindakiler(ogretimProgramiID, date);
        }

        public static DataSet Find_BySeviyeIDDersYiliIDDerslerXML(Seviyeler seviye, string dersYiliID, string derslerXML, string okulSoruBankaID)
        {
            return DAL.FindBySeviyeIDDersYiliIDDerslerXML(seviye, dersYiliID, derslerXML, okulSoruBankaID);
        }

        public static DataSet FindByDersIDDersYiliID(string DersID, string DersYiliID)
        {
            return DAL.FindByDersIDDersYiliID(DersID, DersYiliID);
        }

        public static DataSet FindByDersIDDersYiliIDSeviyeID(string DersID, string DersYiliID, int SeviyeID)
        {
            return DAL.FindByDersIDDersYiliIDSeviyeID(DersID, DersYiliID, SeviyeID);
        }

        public static DataSet FindBySinifIDDersID(string SinifDersID)
        {
            return DAL.FindBySinifIDDersID(SinifDersID);
        }

        public static bool HasSoru(string dugumID)
        {
            return DAL.HasSoru(dugumID);
        }

        /// <summary>
        /// Bütün parserlar ilgili dersin ogretim programýnda dolaþsa da,
        /// dersteki kazanýmlar ile alandaki kazanýmlar farklý olduðundan,
        /// alanda kazanýmlarýnýn aranmasý için ayrý bir method oluþturuldu.
        /// </summary>
        public static DataSet FindKazanimlar(string dugumID)
        {
            return DAL.Find_Kazanimlar(dugumID);
        }

        /// <summary>
        /// The nullable date bounds and the question filter text go to the data layer exactly as
        /// given, so a null bound reaches it as null.
        /// </summary>
        public static DataSet FindTopOfOgretimPlani(string seviyeler, string derslerXML, string dersYiliID, string soruYazarlari, DateTime? yillikPlanTarihiBaslangic, DateTime? yillikPlanTarihiBitis, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru)
        {
            return DAL.FindTopOfOgretimPlani(seviyeler, derslerXML, dersYiliID, soruYazarlari, yillikPlanTarihiBaslangic, yillikPlanTarihiBitis, soruTarihiBaslangic, soruTarihiBitis, whereClauseForSoru);
        }

        public static DataSet FindChildsByParentDugumIDWhereClause(string parentDugumID, string soruYazarlari, DateTime? yillikPlanTarihiBaslangic, DateTime? yillikPlanTarihiBitis, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru)
        {
            return DAL.FindChildsByParentDugumIDWhereClause(parentDugumID, soruYazarlari, yillikPlanTarihiBaslangic, yillikPlanTarihiBitis, soruTarihiBaslangic, soruTarihiBitis, whereClauseForSoru);
        }

        public static DataSet FindSoruSayilariWithZorlukDereceleri(string soruYazarlari, DateTime? yillikPlanTarihiBaslangic, DateTime? yillikPlanTarihiBitis, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru, string dugumlerXML, string sinavDersID)
        {
            return DAL.FindSoruSayilariWithZorlukDereceleri(soruYazarlari, yillikPlanTarihiBaslangic, yillikPlanTarihiBitis, soruTarihiBaslangic, soruTarihiBitis, whereClauseForSoru, dugumlerXML, sinavDersID);
        }

        public static DataSet FindByDugumlerXMLSinavDersID(string dugumlerXML, string sinavDersID)
        {
            return DAL.FindByDugumlerXMLSinavDersID(dugumlerXML, sinavDersID);
        }

        public static string GetFullDugumName(string dugumID)
        {
            return DAL.GetFullDugumName(dugumID);
        }

        public static DataSet Get(string rootID, string modelID, string dersSaati)
        {
            return DAL.Get(rootID, modelID, dersSaati);
        }

        /// <summary>
        /// Saves a node tree given as an XML document string within one transaction and returns the
        /// ID the data layer reports. An exception from saving or committing triggers a rollback
        /// and is caught here, so the caller sees failure only as String.Empty. The using block
        /// then disposes the transaction.
        /// </summary>
        public static string Save(string xmlDocDugum)
        {
            // The full namespace is needed because inside this class the bare name DAL resolves to
            // the static DugumDAL field, not to the general data-access class that hands out
            // transactions.
            using (System.Data.Common.DbTransaction transaction = new CyteTra.GNL.Data.DAL().getTransaction())
            {
                try
                {
                    // The transaction is passed in so that the data layer's writes join it;
                    // nothing is kept until the Commit on the next line succeeds.
                    string dugumID = DAL.Save(xmlDocDugum, transaction);
                    transaction.Commit();
                    return dugumID;
                }
                catch
                {
                    transaction.Rollback();
                    return String.Empty;
                }
            }
        }

        /// <summary>
        /// Saves a node tree for a course and level as Save(xmlDocDugum) does, through the PRF data
        /// layer's course-level save, in one transaction; String.Empty on failure.
        /// </summary>
        public static string Save(string xmlDocDugum, string dersID, int seviyeID)
        {
            using (System.Data.Common.DbTransaction transaction = new CyteTra.GNL.Data.DAL().getTransaction())
            {
                try
                {
                    string dugumID = new CyteTra.PRF.Data.DugumDAL().Save(xmlDocDugum, transaction, dersID, seviyeID);
                    transaction.Commit();
                    return dugumID;
                }
                catch
                {
                    transaction.Rollback();
                    return String.Empty;
                }
            }
        }

        /// <summary>
        /// Web servis tarafından yapýlan deðiþiklikleri dersin ilgili alanlarýna aktarmak için
        /// </summary>
        /// <param name="dersHavuzuId"></param>
        /// <returns>dugumlerin oturtulacaðý xml doc</returns>
        public static XmlDocument FindLastUpdatedDugumlerByDersHavuzuId(string dersHavuzuId)
        {
            return DAL.FindLastUpdatedDugumlerByDersHavuzuId(dersHavuzuId);
        }

        public static XmlDocument FindNewOgretimProgramiBilgileriForXmlWebServices(string ogretimProgramiId)
        {
            return DAL.FindNewOgretimProgramiBilgileriForXmlWebServices(ogretimProgramiId);
        }

        public static void CreateNewDersHavuzuOgretimProgramiWithDugumleriFromWebServices(decimal haftalikDersSaati, string dersHavuzuDersAdi, bool isWebServiceVisible, string sureGirilenDuzeyId, decimal toplamDersSaati, bool isSecmeli, string okulId, string dersId, int egitimYiliId, int seviyeId, string dersAdi, string dersAciklama, string dersKodu, string xmlDoc)
        {
            DAL.CreateNewDersHavuzuOgretimProgramiWithDugumleriFromWebServices(haftalikDersSaati, dersHavuzuDersAdi, isWebServiceVisible, sureGirilenDuzeyId, toplamDersSaati, isSecmeli, okulId, dersId, egitimYiliId, seviyeId, dersAdi, dersAciklama, dersKodu, xmlDoc);
        }

        public static XmlDocument FindUpdatedAndNewDugumlerByXmlSeviyeIdDersSabitId(string xmlDoc, string seviyeId, string dersSabitId, string haftalikDersSaati)
        {
            return DAL.FindUpdatedAndNewDugumlerByXmlSeviyeIdDersSabitId(xmlDoc, seviyeId, dersSabitId, haftalikDersSaati);
        }
        #endregion

        #region Rapor

        public static DataSet FindByOgretimProgramiIDWithBasariOrani_Ogrenci_SinifOkulBirlestir(string ogretimProgramiID, string ogrenciID, string sinifIDList)
        {
            // Builds a fresh DugumDAL for this one call instead of using the shared field;
            // otherwise it is the same pass-through.
            return new DugumDAL().FindByOgretimProgramiIDWithBasariOrani_Ogrenci_SinifOkulBirlestir(ogretimProgramiID, ogrenciID, sinifIDList);
        }

        public static DataSet FindByOgretimProgramiIDWithBasariOrani_Ogrenci(string ogretimProgramiID, string ogrenciID, string sinifIDList)
        {
            return DAL.FindByOgretimProgramiIDWithBasariOrani_Ogrenci(ogretimProgramiID, ogrenciID, sinifIDList);
        }

        public static DataSet FindKazanimSinavBazinda_Ogrenci(string dugumId, string ogrenciId)
        {
            return DAL.FindKazanimSinavBazinda_Ogrenci(dugumId, ogrenciId);
        }

        /// <summary>
        /// Applies the changes in xmlDoc to the given course pool in a single data-layer call;
        /// unlike Save, this method opens no transaction of its own.
        /// </summary>
        public static void UpdateAndInsertFromWebServices(string dersHavuzuId, string xmlDoc) 
        {
            DAL.UpdateAndInsertFromWebServices(dersHavuzuId, xmlDoc);
        }

        /// <summary>
        /// Taslak baglanti oncelikli olarak immutable data'da dugum parentlarini cekerken kullaniyor
        /// </summary>
        public static DataTable FindParentDugumlerByDugumId(string dugumId)
        {
            return DAL.FindParentDugumlerByDugumId(dugumId);
        }
        #endregion
    }
}
