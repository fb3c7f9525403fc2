/*
 * Wraps one exam-student record and sends almost every operation to a single shared static
 * SinavOgrencileriDAL. An instance loads its properties from a DataRow through ConvertToEntity and
 * turns them back into a dictionary keyed by field name through ConvertToParameterArray, which the
 * instance Save overloads hand to the DAL. The static methods pass their arguments straight
 * through for lookups, distribution, grouping, booklet and seat updates, and deletes. The only
 * logic of its own guards the SaveXML overloads: before the DAL writes, CheckOnKayitKontenjan
 * compares the school's quota with the stored student count plus the rows marked for saving in the
 * incoming XML. The CSV import is the one path that opens, commits and rolls back its own
 * transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using System.Data.Common;
using Quartz;

namespace CyteTra.SNV.Business
{
    /// <summary>
    /// Type : tblSinavOgrencileri default Business Logic Class
    /// Created date: 31.05.2007 - 13:26:07
    /// </summary>
    public partial class SinavOgrencileriBLL : CyteTra.GNL.Entities.EntityK12KDS
    {
        #region Private variables
        /// <summary>
        /// Backing fields for the public properties. The ID fields start as empty strings rather
        /// than null, so an instance that was never loaded sends empty strings to the DAL.
        /// </summary>
        private string _SinavOgrenciID = string.Empty;
        private string _SinavSinifID = string.Empty;
        private string _OgrenciSeviyeID = String.Empty;
        private string _SinavKitapcikID = String.Empty;
        private string _SinavaGirecegiOkulID = String.Empty;
        /// <summary>
        /// The full constructor never sets this field, so it stays empty unless ConvertToEntity or
        /// the setter fills it.
        /// </summary>
        private string _SinavOkulID = string.Empty;
        /// <summary>
        /// Numeric fields hold 0 until the constructor or ConvertToEntity sets them.
        /// </summary>
        private long _OgrenciNumarasi;
        private int _MekanYeriSiraNo;
        /// <summary>
        /// Like SinavOkulID, this is not a constructor parameter; it is read and written only
        /// through ConvertToEntity, ConvertToParameterArray and the setter.
        /// </summary>
        private string _SinifKodu = string.Empty;
        #endregion

        #region Default ( Empty ) Class Constructor
        /// <summary>
        /// Produces an empty entity; GetInstance uses this constructor.
        /// </summary>
        public SinavOgrencileriBLL()
            : base()
        {
        }
        #endregion

        #region Create Instance
        /// <summary>
        /// Sets seven of the nine properties. SinavOkulID and SinifKodu keep their empty-string
        /// defaults.
        /// </summary>
        public SinavOgrencileriBLL(string sinavOgrenciID, string sinavSinifID, string ogrenciSeviyeID, string sinavKitapcikID, string sinavaGirecegiOkulID, long ogrenciNumarasi, int mekanYeriSiraNo)
        {
            SinavOgrenciID = sinavOgrenciID;
            SinavSinifID = sinavSinifID;
            OgrenciSeviyeID = ogrenciSeviyeID;
            SinavKitapcikID = sinavKitapcikID;
            SinavaGirecegiOkulID = sinavaGirecegiOkulID;
            OgrenciNumarasi = ogrenciNumarasi;
            MekanYeriSiraNo = mekanYeriSiraNo;
        }
        #endregion

        #region Public Properties
        public string SinavOgrenciID
        {
            get { return _SinavOgrenciID; }
            set { _SinavOgrenciID = value; }
        }
        public string SinavSinifID
        {
            get { return _SinavSinifID; }
            set { _SinavSinifID = value; }
        }
        public string OgrenciSeviyeID
        {
            get { return _OgrenciSeviyeID; }
            set { _OgrenciSeviyeID = value; }
        }
        public string SinavKitapcikID
        {
            get { return _SinavKitapcikID; }
            set { _SinavKitapcikID = value; }
        }
        public string SinavaGirecegiOkulID
        {
            get { return _SinavaGirecegiOkulID; }
            set { _SinavaGirecegiOkulID = value; }
        }

        public string SinavOkulID
        {
            get { return _SinavOkulID; }
            set { _SinavOkulID = value; }
        }

        public long OgrenciNumarasi
        {
            get { return _OgrenciNumarasi; }
            set { _OgrenciNumarasi = value; }
        }
        public int MekanYeriSiraNo
        {
            get { return _MekanYeriSiraNo; }
            set { _MekanYeriSiraNo = value; }
        }
        #region yeni_deneme_formati
        public string SinifKodu
        {
            get { return _SinifKodu; }
            set { _SinifKodu = value; }
        }
        #endregion
        #endregion

        #region Static Properties
        /// <summary>
        /// One DAL object is shared by every instance and every static method. Reassigning it
        /// changes the data access for all callers at once.
        /// </summary>
        public static SinavOgrencileriDAL DAL = new SinavOgrencileriDAL();
        #endregion parameters

        #region SinavOgrencileriDAL pozisyonundaki metodların İLC metodları ...

        /// <summary>
        /// DataRow type ile Business Logic Layerdaki propertyleri ilgili verilerle dolduruyor ...
        /// </summary>
        /// <param name="dataRow"></param>
        public override void ConvertToEntity(DataRow dataRow)
        {
            // A null row returns early and leaves the current property values as they are. Get
            // relies on this when GetByID finds no row.
            if (dataRow == null)
                return;

            // Each column is read through ToString(), so a DBNull value becomes an empty string in
            // the string properties.
            this.SinavOgrenciID = dataRow[DAL.FIELD_SINAVOGRENCIID].ToString();
            this.SinavSinifID = dataRow[DAL.FIELD_SINAVSINIFID].ToString();
            this.OgrenciSeviyeID = dataRow[DAL.FIELD_OGRENCISEVIYEID].ToString();
            this.SinavKitapcikID = dataRow[DAL.FIELD_SINAVKITAPCIKID].ToString();
            this.SinavaGirecegiOkulID = dataRow[DAL.FIELD_SINAVAGIRILECEKOKULID].ToString();
            this.SinavOkulID = dataRow[DAL.FIELD_SINAVOKULID].ToString();
            // Unlike MekanYeriSiraNo, an empty value is not turned into zero here. The column must
            // hold text that parses as an Int64, or Convert throws a FormatException.
            this.OgrenciNumarasi = Convert.ToInt64(dataRow[DAL.FIELD_OGRENCINUMARASI].ToString());
            // An empty or DBNull seat number becomes 0. For example, DBNull gives "" and then 0,
            // while "12" gives 12.
            this.MekanYeriSiraNo = dataRow[DAL.FIELD_MEKANYERISIRANO].ToString() == string.Empty ? 0 : Convert.ToInt32(dataRow[DAL.FIELD_MEKANYERISIRANO].ToString());
            this.SinifKodu = dataRow[DAL.FIELD_SINIFKODU].ToString();
        }

        /// <summary>
        /// SinavOgrencileriDAL methodları için parametre array'erini hazırlıyor ...
        /// </summary>
        /// <returns></returns>
        public override System.Collections.IDictionary ConvertToParameterArray()
        {
            // The keys are the same DAL field constants that ConvertToEntity reads. An entity
            // loaded and then saved therefore sends each property back to its own column.
            Dictionary<string, Object> sinavOgrencileriDictionary = new Dictionary<string, Object>();

            sinavOgrencileriDictionary.Add(DAL.FIELD_SINAVOGRENCIID, this.SinavOgrenciID);
            sinavOgrencileriDictionary.Add(DAL.FIELD_SINAVSINIFID, this.SinavSinifID);
            sinavOgrencileriDictionary.Add(DAL.FIELD_OGRENCISEVIYEID, this.OgrenciSeviyeID);
            sinavOgrencileriDictionary.Add(DAL.FIELD_SINAVKITAPCIKID, this.SinavKitapcikID);
            sinavOgrencileriDictionary.Add(DAL.FIELD_SINAVAGIRILECEKOKULID, this.SinavaGirecegiOkulID);
            sinavOgrencileriDictionary.Add(DAL.FIELD_SINAVOKULID, this.SinavOkulID);
            // The numeric values go into the dictionary as long and int, not as strings.
            sinavOgrencileriDictionary.Add(DAL.FIELD_OGRENCINUMARASI, this.OgrenciNumarasi);
            sinavOgrencileriDictionary.Add(DAL.FIELD_MEKANYERISIRANO, this.MekanYeriSiraNo);
            sinavOgrencileriDictionary.Add(DAL.FIELD_SINIFKODU, this.SinifKodu);

            return sinavOgrencileriDictionary;
        }

        /// <summary>
        /// Gives the base class a new empty instance of this type.
        /// </summary>
        public override GNL.Entities.EntityK12KDS GetInstance()
        {
            return new SinavOgrencileriBLL();
        }

        public void Get(string sinavOgrenciID)
        {
            // Casts to the MaintainableDALK12KDS base type to reach GetByID. The returned row
            // fills this same instance in place.
            this.ConvertToEntity(DAL.GetByID(sinavOgrenciID));
        }
        /// <summary>
        /// Returns the DAL's int unchanged; this layer gives no meaning to its values.
        /// </summary>
        public static int GetSinavDagitimiStatus(string sinavID, string kurumID)
        {
            return DAL.GetSinavDagitimiStatus(sinavID, kurumID);
        }

        /// <summary>
        /// Returns a single DataRow for the exam rather than a DataSet.
        /// </summary>
        public static DataRow FindOgrenciSayisiMekanKapasitesiForSaveDagitimAltKurumlarda(string sinavId)
        {
            return DAL.FindOgrenciSayisiMekanKapasitesiForSaveDagitimAltKurumlarda(sinavId);
        }

        public static void SaveAllOkul(string sinavId)
        {
            DAL.SaveAllOkul(sinavId);
        }
        /// <summary>
        /// This overload is limited to one exam class. The overload below takes only the exam ID.
        /// </summary>
        public static void DeleteSinifOgrencileri(string sinavId, string sinifId)
        {
            DAL.DeleteSinifOgrencileri(sinavId, sinifId);
        }
        public static void DeleteSinifOgrencileri(string sinavId)
        {
            DAL.DeleteSinifOgrencileri(sinavId);
        }
        /// <summary>
        /// The lesson groups arrive as an XML string and are passed to the DAL without being parsed
        /// here.
        /// </summary>
        public static void DeleteSinifOgrencileriDersGruplu(string dersGrublariXML, string sinavId, string dersHavuzuId)
        {
            DAL.DeleteSinifOgrencileriDersGruplu(dersGrublariXML, sinavId, dersHavuzuId);
        }
        public static void DeleteSinifOgrencileriDersGrupluForOlcmeDegerlendirme(string dersGrublariXML, string sinavId, int seviyeId, int dersSabitId, GNL.Entities.EgitimYillari egitimYilId)
        {
            DAL.DeleteSinifOgrencileriDersGrupluForOlcmeDegerlendirme(dersGrublariXML, sinavId, seviyeId, dersSabitId, egitimYilId);
        }
        /// <summary>
        /// Takes a written-exam class approval entity and the Guid of the target exam class, and
        /// forwards both unchanged.
        /// </summary>
        public static void SaveSinifOgrencileri(YaziliSinavSinifOnaylari yaziliSinifi, Guid sinavSinifId)
        {
            DAL.SaveSinifOgrencileri(yaziliSinifi, sinavSinifId);
        }
        public static void SaveSinifOgrencileriForDersGruplari(string sinavId, string dersgrubuTanimIDsxml, string sinavSinifId)
        {
            DAL.SaveSinifOgrencileriForDersGruplari(sinavId, dersgrubuTanimIDsxml, sinavSinifId);
        }
        /// <summary>
        /// Stores a student's room and seat order number through the DAL. This does not touch the
        /// MekanYeriSiraNo property of any instance.
        /// </summary>
        public static void SinavOgrencileri_SaveMekan(string sinavOgrenciID, string mekanID, int MekanYeriSiraNo)
        {
            DAL.SinavOgrencileri_SaveMekan(sinavOgrenciID, mekanID, MekanYeriSiraNo);
        }
        /// <summary>
        /// Saves inside the caller's transaction, so the caller must commit or roll back. Returns
        /// whatever string the DAL's Save produces.
        /// </summary>
        public string Save(DbTransaction dbtransaction)
        {
            return DAL.Save(this.ConvertToParameterArray(), dbtransaction);
        }
        /// <summary>
        /// Without a transaction argument, the save goes through the DAL's own non-transactional
        /// Save overload.
        /// </summary>
        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }
        public static void SaveDagitim(string sinavID, string okulID)
        {
            DAL.SaveDagitim(sinavID, okulID);
        }

        public static void SaveDagitimAltKurumlarda(string sinavId)
        {
            DAL.SaveDagitimAltKurumlarda(sinavId);
        }

        /// <summary>
        /// Forwards the number of students per group as given; no range is checked here.
        /// </summary>
        public static void SaveOgrenciGruplari(string sinavID, string okulID, int GruptakiOgrenciSayisi)
        {
            DAL.SaveOgrenciGruplari(sinavID, okulID, GruptakiOgrenciSayisi);
        }
        /// <summary>
        /// The quota check runs first. If it throws an InvalidOperationException, DAL.SaveXML is
        /// never reached, so this call writes nothing.
        /// </summary>
        public static void SaveXML(string sinavID, string ogrencilerXML, string dersYiliID)
        {
            CheckOnKayitKontenjan(sinavID, ogrencilerXML);
            DAL.SaveXML(sinavID, ogrencilerXML, dersYiliID);
        }
        /// <summary>
        /// Same order as the overload above. A quota exception reaches the caller, who owns the
        /// transaction and decides whether to roll it back.
        /// </summary>
        public static void SaveXML(string sinavID, string ogrencilerXML, string dersYiliID, DbTransaction transaction)
        {
            CheckOnKayitKontenjan(sinavID, ogrencilerXML);
            DAL.SaveXML(sinavID, ogrencilerXML, dersYiliID, transaction);
        }

        /// <summary>
        /// Ön kayıt sınavında kontenjan aşımı kontrolü. XML içinde isSave="1" olan kayıt sayısı, kontenjan ve mevcut kayıt sayısına göre kontrol edilir.
        /// </summary>
        private static void CheckOnKayitKontenjan(string sinavID, string ogrencilerXML)
        {
            // A missing exam ID or missing XML skips the check entirely. The calling SaveXML still
            // forwards those values to the DAL.
            if (string.IsNullOrEmpty(sinavID) || string.IsNullOrEmpty(ogrencilerXML))
                return;
            SinavlarBLL sinavBll = new SinavlarBLL().Get(sinavID, null);
            // Only pre-registration exams are limited. A null exam or any other kind of exam
            // returns without a check.
            if (sinavBll == null || !sinavBll.IsOnKayitSinavi)
                return;
            var okulID = sinavBll.OkulID;
            // SeviyeID is cast to int so it can be passed to both the settings lookup and the
            // count query.
            var seviyeID = (int)sinavBll.SeviyeID;
            // Quota settings are looked up by school and level. If there is no table or no row, no
            // quota applies and the method returns.
            DataSet ayarDataSet = new GNL.Data.AdayKayitAyarDAL().Find(okulID, seviyeID);
            if (ayarDataSet == null || ayarDataSet.Tables.Count == 0 || ayarDataSet.Tables[0].Rows.Count == 0)
                return;
            // Only the first settings row is used.
            var kontenjanSayisi = Convert.ToInt32(ayarDataSet.Tables[0].Rows[0]["KontenjanSayisi"]);
            // A quota of zero or less means no limit.
            if (kontenjanSayisi <= 0)
                return;
            // The number of students already stored for this exam, school and level.
            var mevcutOgrenciSayisi = DAL.GetOgrenciSayisiBySinavIDOkulIDSeviyeID(sinavID, okulID, seviyeID);
            // The number of students this call would add, taken from the XML.
            var isSaveOneCount = CountIsSaveOneInOgrencilerXML(ogrencilerXML);
            // The limit fails only when it is exceeded, not when it is reached. With a quota of 30
            // and 28 stored, three new rows give 31 and throw, while two give exactly 30 and pass.
            if (mevcutOgrenciSayisi + isSaveOneCount > kontenjanSayisi)
                throw new InvalidOperationException("Ön kayıt sınavı için kontenjan aşıldı.");
        }

        /// <summary>
        /// ogrenciler XML'inde isSave="1" olan ID elemanlarının sayısını döner.
        /// </summary>
        private static int CountIsSaveOneInOgrencilerXML(string ogrencilerXML)
        {
            // Null or empty XML counts as zero.
            if (string.IsNullOrEmpty(ogrencilerXML))
                return 0;
            try
            {
                var doc = new System.Xml.XmlDocument();
                // With no resolver, the parser does not fetch external DTDs or entities that the
                // XML refers to.
                doc.XmlResolver = null;
                doc.LoadXml(ogrencilerXML);
                // Matches ID elements at any depth whose isSave attribute is exactly "1". Other
                // values such as "0" or "true", or a missing attribute, are not counted. For
                // example, three ID elements marked 1, 0 and 1 give 2.
                var list = doc.SelectNodes("//ID[@isSave='1']");
                return list != null ? list.Count : 0;
            }
            catch
            {
                // Any load or query error returns 0. Malformed XML therefore adds nothing, and the
                // quota check compares only the stored count.
                return 0;
            }
        }
        /// <summary>
        /// This static XML save goes straight to the DAL inside the given transaction, without
        /// CheckOnKayitKontenjan.
        /// </summary>
        public static void Save(string xmlDoc, DbTransaction transaction)
        {
            DAL.Save(xmlDoc, transaction);
        }
        public static string Save_BySinavOgrenciIDUserIDSinavIDOkulIDOkulSeviyeID(string sinavOgrenciID, string userID, string sinavID, string okulID, string okulSeviyeID)
        {
            return DAL.Save_BySinavOgrenciIDUserIDSinavIDOkulIDOkulSeviyeID(sinavOgrenciID, userID, sinavID, okulID, okulSeviyeID);
        }
        /// <summary>
        /// The booklet arrives here as an int, while the SinavKitapcikID property is a string.
        /// </summary>
        public static void UpdateOgrenciSinavKitapcikID(string SinavOgrenciId, int kitapcik)
        {
            DAL.UpdateOgrenciSinavKitapcikID(SinavOgrenciId, kitapcik);
        }
        /// <summary>
        /// Sets the booklet for one lesson of one exam, as opposed to the student-wide booklet that
        /// UpdateOgrenciSinavKitapcikID sets.
        /// </summary>
        public static void UpdateOgrenciDersSinavKitapcikID(string SinavOgrenciId, int kitapcik, string DersId, string SinavId)
        {
            DAL.UpdateOgrenciDersSinavKitapcikID(SinavOgrenciId, kitapcik, DersId, SinavId);
        }
        public static void CsvSinavOgrencileriSaveXml(string xmlDoc, string okulId, string sinavId)
        {
            // The transaction comes from the DAL. The using block disposes it after either the
            // commit or the rollback.
            using (DbTransaction transaction = DAL.getTransaction())
            {
                try
                {
                    DAL.CsvSinavOgrencileriSaveXml(xmlDoc, transaction, okulId, sinavId);
                    // Commits only after the DAL import returns without an exception.
                    transaction.Commit();
                }
                catch (Exception)
                {
                    // Rolls back, then rethrows with a bare throw so the original exception and
                    // its stack trace reach the caller.
                    transaction.Rollback();
                    throw;
                }
            }
        }
        public static void Delete(string sinavOgrenciID)
        {
            DAL.Delete(sinavOgrenciID);
        }
        /// <summary>
        /// Takes only the exam ID; which students count as not having sat the exam is decided in
        /// the DAL.
        /// </summary>
        public static void DeleteBySinavIDForSinavaGirmeyenOgrenciler(string sinavID)
        {
            DAL.DeleteBySinavIDForSinavaGirmeyenOgrenciler(sinavID);
        }
        /// <summary>
        /// Runs inside the caller's transaction, which the caller must commit.
        /// </summary>
        public static void DeleteBySinavID(string sinavID, DbTransaction dbTransaction)
        {
            DAL.DeleteBySinavID(sinavID, dbTransaction);
        }
        public static void DeleteBySinavOkulIDSinifKodu(string sinavOkulId, string sinifKodu)
        {
            DAL.DeleteBySinavOkulIDSinifKodu(sinavOkulId, sinifKodu);
        }
        /// <summary>
        /// The XML argument comes first here, but it is sent to the DAL as the first argument in
        /// the same order.
        /// </summary>
        public static DataSet CsvSinavOgrencileriFindXml(string xmlDoc, string sinavId, string okulId)
        {
            return DAL.CsvSinavOgrencileriFindXml(xmlDoc, sinavId, okulId);
        }
        public static DataSet FindSinavlarByEgitimYiliIDSinavTurID(string ogrenciID, GNL.Entities.EgitimYillari BaslangicEgitimYili, GNL.Entities.SinavTurleri sinavTuru)
        {
            return DAL.FindSinavlarByEgitimYiliIDSinavTurID(ogrenciID, BaslangicEgitimYili, sinavTuru);
        }
        public static DataSet FindBySinavOgrencileriGruplarIlce(string sinavID, GNL.Entities.KurumNitelikleri KurumNitelikID)
        {
            return DAL.FindBySinavOgrencileriGruplarIlce(sinavID, KurumNitelikID);
        }
        public static DataSet FindBySinavOgrencileriGruplar(string sinavID)
        {
            return DAL.FindBySinavOgrencileriGruplar(sinavID);
        }
        public static DataSet FindBySinavOkulID(string sinavOkulID)
        {
            return DAL.FindBySinavOkulID(sinavOkulID);
        }
        public static DataSet FindDersBasariIstatistikleriGroupBySinavID(string okulID, string userID, GNL.Entities.EgitimYillari egitimYilID, string dersID)
        {
            return DAL.FindDersBasariIstatistikleriGroupBySinavID(okulID, userID, egitimYilID, dersID);
        }
        public static DataSet FindDersBasariIstatistikleri(string okulID, string userID, GNL.Entities.EgitimYillari egitimYilID)
        {
            return DAL.FindDersBasariIstatistikleri(okulID, userID, egitimYilID);
        }
        /// <summary>
        /// The wrong-answer ratio and the seat-order flag are forwarded as given; this layer
        /// applies no range check.
        /// </summary>
        public static DataSet FindForSinavKopyaAnlizi(string sinavID, string sinavSiniflari, int yanlisOrani, bool isMekanSiraKontrol)
        {
            return DAL.FindForSinavKopyaAnlizi(sinavID, sinavSiniflari, yanlisOrani, isMekanSiraKontrol);
        }
        public static DataSet FindBySinavIDMekanID(string sinavID, string mekanID)
        {
            return DAL.FindBySinavIDMekanID(sinavID, mekanID);
        }

        /// <summary>
        /// Needs both the exam class and the exam school ID.
        /// </summary>
        public static DataSet FindBySinavSinifID(string sinavSinifID, string sinavOkulID)
        {
            return DAL.FindBySinavSinifID(sinavSinifID, sinavOkulID);
        }
        public static DataSet FindByOkulIDSinavIDForBinaKatMekan(string okulID, string sinavID)
        {
            return DAL.FindByOkulIDSinavIDForBinaKatMekan(okulID, sinavID);
        }
        public static DataSet FindByOkulIDSinavIDDersYiliID(string okulID, string sinavID, string dersYiliID)
        {
            return DAL.FindByOkulIDSinavIDDersYiliID(okulID, sinavID, dersYiliID);
        }
        public static DataSet FindForSinavDuyurulariByOkulIDSinavIDDersYiliID(string sinavID, int msjTipId)
        {
            return DAL.FindForSinavDuyurulariByOkulIDSinavIDDersYiliID(sinavID, msjTipId);
        }
        public static DataSet FindOlcmeDegerlendirmeDuyurulariBySinavIDMesajTipID(string sinavID, int msjTipId)
        {
            return DAL.FindOlcmeDegerlendirmeDuyurulariBySinavIDMesajTipID(sinavID, msjTipId);
        }
        public static DataRow FindMesajBySinavIDMesajTipId(string sinavId, int msjTipId)
        {
            return DAL.FindMesajBySinavIDMesajTipId(sinavId, msjTipId);
        }
        public static DataRow getDersHavuzuByOkulIDSinavIDEgitimYilID(string okulID, string sinavID, GNL.Entities.EgitimYillari egitimYilID, string kisiID)
        {
            return DAL.getDersHavuzuByOkulIDSinavIDEgitimYilID(okulID, sinavID, egitimYilID, kisiID);
        }

        /// <summary>
        /// An instance method, so a caller needs an object to use it, unlike most members here,
        /// which are static.
        /// </summary>
        public bool IsMesajKutusuKayitli(string kisiID, string mesajId)
        {
            return DAL.IsMesajKutusuKayitli(kisiID, mesajId);
        }

        public static DataSet FindHasOgrenciRoleButNotOgrenciByKurumIDSinavID(string kurumID, string sinavID)
        {
            return DAL.FindHasOgrenciRoleButNotOgrenciByKurumIDSinavID(kurumID, sinavID);
        }
        /// <summary>
        /// Returns a DataTable rather than a DataSet.
        /// </summary>
        public static System.Data.DataTable FindBySinavIDOgrenciID(string sinavId, string ogrenciId)
        {
            return DAL.FindBySinavIDOgrenciID(sinavId, ogrenciId);
        }
        public static DataSet FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(string sinavId, string kisiId, bool sinaviAcan)
        {
            // This overload sends an empty string as okulId to the four-argument DAL method.
            return DAL.FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(sinavId, kisiId, sinaviAcan, "");
        }
        public static DataSet FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(string sinavId, string kisiId, bool sinaviAcan, string okulId)
        {
            return DAL.FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(sinavId, kisiId, sinaviAcan, okulId);
        }
        public static DataSet FindBySinavIDOkulIDSearch(string sinavID, string okulID, bool ShowAll, string SearchStr)
        {
            return DAL.FindBySinavIDOkulIDSearch(sinavID, okulID, ShowAll, SearchStr);
        }
        public static DataSet FindBySinavOkulIDSinifKodu(string sinavOkulID, string sinifKodu)
        {
            return DAL.FindBySinavOkulIDSinifKodu(sinavOkulID, sinifKodu);
        }
        /// <summary>
        /// MyFields is passed through as a string, and NumarayaGoreSirala is forwarded for the DAL
        /// to use in its ordering.
        /// </summary>
        public static DataSet FindBySinavOkulIDSinifKoduForTopluOgrenciCevap(string sinavOkulID, string sinifKodu, string MyFields, bool NumarayaGoreSirala)
        {
            return DAL.FindBySinavOkulIDSinifKoduForTopluOgrenciCevap(sinavOkulID, sinifKodu, MyFields, NumarayaGoreSirala);
        }
        public static DataSet FindBySinavOkulIDDersGrubuTanimIDTopluOgrenciCevap(string sinavOkulID, string dersGrubuTanimID, string MyFields)
        {
            return DAL.FindBySinavOkulIDDersGrubuTanimIDTopluOgrenciCevap(sinavOkulID, dersGrubuTanimID, MyFields);
        }
        public static DataSet Find(string sinavId)
        {
            return DAL.Find(sinavId);
        }
        public static DataSet FindByOgrenciSeviyeID(string ogrenciSeviyeId)
        {
            return DAL.FindByOgrenciSeviyeID(ogrenciSeviyeId);
        }
        /// <summary>
        /// The overload with an optical file ID and a transaction runs the same lookup inside the
        /// caller's transaction.
        /// </summary>
        public static DataSet FindByTcKimlikNoSaved(string xmlDoc, string sinavId)
        {
            return DAL.FindByTcKimlikNoSaved(xmlDoc, sinavId);
        }
        public static DataSet FindByTcKimlikNoSaved(string xmlDoc, string sinavId, string sinavOptikDosyaId, DbTransaction transaction)
        {
            return DAL.FindByTcKimlikNoSaved(xmlDoc, sinavId, sinavOptikDosyaId, transaction);
        }
        public static DataTable FindByTcKimlikNoForOptikDosyaEditXml(string xmlDoc, string sinavId, string okulId, GNL.Entities.EgitimYillari egitimYiliId)
        {
            return DAL.FindByTcKimlikNoForOptikDosyaEditXml(xmlDoc, sinavId, okulId, egitimYiliId);
        }
        public static DataTable FindByOgrenciNoForOptikDosyaEditXml(string xmlDoc, GNL.Entities.Seviyeler seviyeId, string okulId, GNL.Entities.EgitimYillari egitimYiliId)
        {
            return DAL.FindByOgrenciNoForOptikDosyaEditXml(xmlDoc, seviyeId, okulId, egitimYiliId);
        }
        /// <summary>
        /// The arguments are reordered for the DAL call as sinavId, xmlDoc, egitimYiliId, okulId
        /// and seviyeId. Any change to either signature must keep this mapping.
        /// </summary>
        public static DataTable FindByTcKimlikNoUseSinavOgrencileriForOptikDosyaEditXml(string xmlDoc, string sinavId, string okulId, GNL.Entities.EgitimYillari egitimYiliId, GNL.Entities.Seviyeler seviyeId)
        {
            return DAL.FindByTcKimlikNoUseSinavOgrencileriForOptikDosyaEditXml(sinavId, xmlDoc, egitimYiliId, okulId, seviyeId);
        }
        /// <summary>
        /// Reorders its arguments the same way as the TC Kimlik No variant above.
        /// </summary>
        public static DataTable FindByOgrenciNoUseSinavOgrencileriForOptikDosyaEditXml(string xmlDoc, string sinavId, string okulId, GNL.Entities.EgitimYillari egitimYiliId, GNL.Entities.Seviyeler seviyeId)
        {
            return DAL.FindByOgrenciNoUseSinavOgrencileriForOptikDosyaEditXml(sinavId, xmlDoc, egitimYiliId, okulId, seviyeId);
        }
        public static DataSet FindByTcKimlikNoUnSaved(string xmlDoc, string sinavId)
        {
            return DAL.FindByTcKimlikNoUnSaved(xmlDoc, sinavId);
        }
        /// <summary>
        /// Takes part in the caller's transaction, matching the FindByTcKimlikNoSaved overload
        /// above.
        /// </summary>
        public static DataSet FindByTcKimlikNoUnSaved(string xmlDoc, string sinavId, string sinavOptikDosyaId, DbTransaction transaction)
        {
            return DAL.FindByTcKimlikNoUnSaved(xmlDoc, sinavId, sinavOptikDosyaId, transaction);
        }
        /// <summary>
        /// Returns the DAL's dictionary that maps each TC in the list to an exam-school ID for the
        /// given exam.
        /// </summary>
        public static Dictionary<string, string> GetTcToSinavOkulIDMap(List<string> tcList, string sinavID)
        {
            return DAL.GetTcToSinavOkulIDMap(tcList, sinavID);
        }
        public static DataSet FindBySinavOgrenciID(string sinavOgrenciID)
        {
            return DAL.FindBySinavOgrenciID(sinavOgrenciID);
        }
        public static DataSet FindBySinavIDKurumID_Rpt(string sinavID, string kurumID)
        {
            return DAL.FindBySinavIDKurumID_Rpt(sinavID, kurumID);
        }
        /// <summary>
        /// The school-group report variant. Its arguments are the same as those of
        /// FindBySinavIDOkulIDUserID_Rpt below.
        /// </summary>
        public static DataSet FindBySinavIDOkulIDUserIDOkulGrubu_Rpt(string sinavID, string okulID, string kisiID, string okulOgretmenID, GNL.Entities.KurumNitelikleri KurumNitelikID)
        {
            return DAL.FindBySinavIDOkulIDUserIDOkulGrubu_Rpt(sinavID, okulID, kisiID, okulOgretmenID, KurumNitelikID);
        }
        public static DataSet FindBySinavIDOkulIDUserID_Rpt(string sinavID, string okulID, string kisiID, string okulOgretmenID, GNL.Entities.KurumNitelikleri KurumNitelikID)
        {
            return DAL.FindBySinavIDOkulIDUserID_Rpt(sinavID, okulID, kisiID, okulOgretmenID, KurumNitelikID);
        }
        public bool FindIsSinaviCevaplamis(string sinavOgrenciID)
        {
            // Stays false when the DAL returns no DataSet, no table or no row.
            bool result = false;
            DataSet dataSet = DAL.FindIsSinaviCevaplamis(sinavOgrenciID);

            if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
            {
                // Reads only the first row's isCevapladi value as text. Convert.ToBoolean accepts
                // "True" or "False" in any letter case, and other text such as "1" throws a
                // FormatException.
                result = Convert.ToBoolean(dataSet.Tables[0].Rows[0]["isCevapladi"].ToString());
            }

            return result;
        }
        /// <summary>
        /// Takes only the exam ID; which students count as having sat the exam is decided in the
        /// DAL.
        /// </summary>
        public static DataSet FindBySinavIDForSinavaGirenOgrenciler(string sinavID)
        {
            return DAL.FindBySinavIDForSinavaGirenOgrenciler(sinavID);
        }
        #endregion
    }
}
