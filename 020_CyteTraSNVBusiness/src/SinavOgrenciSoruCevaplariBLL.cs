/*
 * Holds one student's answer to one exam question, and turns optical answer-sheet files into
 * scored answer and result records. Stored file bytes are decoded as iso-8859-9 and split into
 * lines by SplitOptikDosya. CreateDataSet or CreateDataTable then builds one column per form
 * field, and the RowsAdd methods cut each line into those columns using 1-based Baslangic and
 * Uzunluk positions. SaveForAllOgrenciSelectedOptikDosyaID matches the rows to people by TC
 * number, registers the unknown ones, and hands the paired tables to
 * GetSinavOgrenciCevaplariUseOptikDosya for per-question scoring and per-subject results. It
 * writes everything in one transaction and marks the file evaluated. The editing helpers rewrite
 * the stored bytes and clear the evaluated flag, so the file has to be scored again; all static
 * members share the one DAL instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Common;
using System.Globalization;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.OD.Business;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.SNV.Business
{
    /// <summary>
    /// Represents a single answer row and also hosts the static optical-file pipeline. The
    /// overrides of EntityK12KDS map between a DataRow, a parameter dictionary keyed by DAL field
    /// names, and a fresh instance.
    /// </summary>
    [Serializable]
    public class SinavOgrenciSoruCevaplariBLL : EntityK12KDS
    {
        public SinavOgrenciSoruCevaplariBLL()
        {
        }

        /// <summary>
        /// Sets every persisted column except AcikUcluOgrenciYaniti. That field keeps its
        /// empty-string default and SP_SinavSoruDurumu keeps the enum default.
        /// </summary>
        public SinavOgrenciSoruCevaplariBLL(
            string sinavOgrenciSoruCevapID, string sinavKitapcikSoruCevapSiraID, string sinavOgrenciID, string sinavSoruID
            , decimal aldigiPuan, bool isDogru, byte[] ogrenciYaniti, int sure)
        {
            SinavOgrenciSoruCevapID = sinavOgrenciSoruCevapID;
            SinavKitapcikSoruCevapSiraID = sinavKitapcikSoruCevapSiraID;
            SinavOgrenciID = sinavOgrenciID;
            SinavSoruID = sinavSoruID;
            AldigiPuan = aldigiPuan;
            IsDogru = isDogru;
            OgrenciYaniti = ogrenciYaniti;
            Sure = sure;
        }

        #region Statis variables
        /// <summary>
        /// One data-access instance shared by every instance and static method in the process. The
        /// FIELD_* column-name constants used in the mappings below come from it.
        /// </summary>
        public static SinavOgrenciSoruCevaplariDAL DAL = new SinavOgrenciSoruCevaplariDAL();

        /// <summary>
        /// Static with one value per thread, so concurrent callers do not see each other's value.
        /// SaveForAllOgrenciSelectedOptikDosyaID clears it on entry and then sets it to the first
        /// TC number returned for people not yet on record. A thread that has not set it reads "",
        /// because a [ThreadStatic] field's initializer runs on one thread only.
        /// </summary>
        public static string invalidTCKimlikNo
        {
            get { return _invalidTCKimlikNo ?? ""; }
            set { _invalidTCKimlikNo = value; }
        }
        [ThreadStatic]
        private static string _invalidTCKimlikNo;

        /// <summary>
        /// Each letter is built once, at type initialization, by passing its code point through
        /// ConvertAsciiToCharacter.
        /// </summary>
        public static string harfC = ConvertAsciiToCharacter(199);  //Ç
        public static string harfG = ConvertAsciiToCharacter(286);  //Ğ
        public static string harfI = ConvertAsciiToCharacter(304);  //İ
        public static string harfO = ConvertAsciiToCharacter(214);  //Ö
        public static string harfS = ConvertAsciiToCharacter(350);  //Ş
        public static string harfU = ConvertAsciiToCharacter(220);  //Ü

        public static string sayi1 = "1";
        public static string sayi2 = "2";
        public static string sayi3 = "3";
        public static string sayi4 = "4";
        public static string sayi5 = "5";
        public static string sayi6 = "6";
        #endregion

        public const string seperatorRn = "\r\n";
        public const string seperatorN = "\n";
        /// <summary>
        /// Every byte-to-text conversion in this class uses this single-byte code page. That keeps
        /// one character equal to one byte, which the offset arithmetic in SaveSinavOptikDosya
        /// depends on.
        /// </summary>
        public const string codepage = "iso-8859-9";
        /// <summary>
        /// Used when upper-casing class, student-number and name fields, so Turkish casing rules
        /// apply; for example a lower-case dotted i becomes a capital dotted İ rather than a plain
        /// I.
        /// </summary>
        public const string cultureName = "tr-TR";

        #region Public Constansts

        public const string columnSira = "Sira";

        public const string cinsiyetErkek = "E";
        public const string cinsiyetKiz = "K";

        public const string kitapcik_A = "A";
        public const string kitapcik_B = "B";
        public const string kitapcik_C = "C";
        public const string kitapcik_D = "D";

        /// <summary>
        /// These characters are matched one by one against each position of an answer string in the
        /// scoring switch. Only upper-case A to E select an option; a space or any other character
        /// leaves the answer unselected and counted as blank.
        /// </summary>
        public const char ogrenciYaniti_Bos = ' ';
        public const char ogrenciYaniti_A = 'A';
        public const char ogrenciYaniti_B = 'B';
        public const char ogrenciYaniti_C = 'C';
        public const char ogrenciYaniti_D = 'D';
        public const char ogrenciYaniti_E = 'E';
        public const string OgrenciYaniti_E = "E"; //Analiz ayarlarında kullanılıyor

        public const char soruIptal = 'I';
        public const char soruHerkesIcinDogru = 'X';

        public const string notEqual = "<>";
        public const string singleQuote = "'";

        public const string sinif10 = "10";
        public const string sinif11 = "11";
        public const string sinif12 = "12";
        public const string sinifA = "A";
        public const string sinifB = "B";
        public const string sinifC = "C";

        /// <summary>
        /// Used only by the section-filtered RowsAdd, which replaces NUL characters with spaces in
        /// every value it cuts from a line.
        /// </summary>
        public const string oldChar = "\0";
        public const string newChar = " ";

        #endregion Public Constansts

        #region Properties
        private string _SinavOgrenciSoruCevapID = string.Empty;
        public string SinavOgrenciSoruCevapID
        {
            get { return _SinavOgrenciSoruCevapID; }
            set { _SinavOgrenciSoruCevapID = value; }
        }

        private string _SinavKitapcikSoruCevapSiraID = string.Empty;
        public string SinavKitapcikSoruCevapSiraID
        {
            get { return _SinavKitapcikSoruCevapSiraID; }
            set { _SinavKitapcikSoruCevapSiraID = value; }
        }

        private string _SinavOgrenciID = string.Empty;
        public string SinavOgrenciID
        {
            get { return _SinavOgrenciID; }
            set { _SinavOgrenciID = value; }
        }

        private string _SinavSoruID = string.Empty;
        public string SinavSoruID
        {
            get { return _SinavSoruID; }
            set { _SinavSoruID = value; }
        }

        private decimal _AldigiPuan =new decimal();
        public decimal AldigiPuan
        {
            get { return _AldigiPuan; }
            set { _AldigiPuan = value; }
        }

        /// <summary>
        /// Three-way result: true means correct, false means wrong, and null means blank or a
        /// question cancelled as wrong. The result counts in GetSinavOgrenciCevaplariUseOptikDosya
        /// depend on this split.
        /// </summary>
        private bool? _isDogru;
        public bool? IsDogru
        {
            get { return _isDogru; }
            set { _isDogru = value; }
        }

        private byte[] _OgrenciYaniti;
        public byte[] OgrenciYaniti
        {
            get { return _OgrenciYaniti; }
            set { _OgrenciYaniti = value; }
        }

        private int _Sure=new int();
        public int Sure
        {
            get { return _Sure; }
            set { _Sure = value; }
        }

        /// <summary>
        /// Not written by ConvertToParameterArray. It carries the question's status during scoring
        /// so that the blank count can leave out questions cancelled as wrong.
        /// </summary>
        private SinavSoruDurumlari _SP_SinavSoruDurumu;
        public SinavSoruDurumlari SP_SinavSoruDurumu
        {
            get { return _SP_SinavSoruDurumu; }
            set { _SP_SinavSoruDurumu = value; }
        }

        /// <summary>
        /// Holds the open-ended answer with all spaces removed, set during scoring for both correct
        /// and wrong answers.
        /// </summary>
        private string _AcikUcluOgrenciYaniti = string.Empty;
        public string AcikUcluOgrenciYaniti
        {
            get { return _AcikUcluOgrenciYaniti; }
            set { _AcikUcluOgrenciYaniti = value; }
        }

        #endregion Properties

        /// <summary>
        /// A null row leaves the entity unchanged. IsDogru, OgrenciYaniti and Sure keep their
        /// previous values when the column is DBNull, so reusing an instance for another row can
        /// carry old values over.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return;
            }

            SinavOgrenciSoruCevapID = dataRow[DAL.FIELD_SINAVOGRENCISORUCEVAPID].ToString();
            SinavKitapcikSoruCevapSiraID = dataRow[DAL.FIELD_SINAVKITAPCIKSORUCEVAPSIRAID].ToString();
            SinavOgrenciID = dataRow[DAL.FIELD_SINAVOGRENCIID].ToString();
            SinavSoruID = dataRow[DAL.FIELD_SINAVSORUID].ToString();
            // The value round-trips through ToString and Convert.ToDecimal under the current
            // culture, so the column must hold a value; an empty string would not convert.
            AldigiPuan = Convert.ToDecimal(dataRow[DAL.FIELD_ALDIGIPUAN].ToString());

            if (dataRow[DAL.FIELD_ISDOGRU] != DBNull.Value)
                IsDogru = Convert.ToBoolean(dataRow[DAL.FIELD_ISDOGRU].ToString());

            if (dataRow[DAL.FIELD_OGRENCIYANITI] != DBNull.Value)
                OgrenciYaniti = (byte[])(dataRow[DAL.FIELD_OGRENCIYANITI]);

            if (dataRow[DAL.FIELD_SURE] != DBNull.Value)
                Sure = Convert.ToInt32(dataRow[DAL.FIELD_SURE].ToString());

            // The DataRow indexer throws when a column is absent. Wrapping this read lets rows
            // from queries without the open-ended column still load, and any failure leaves the
            // property empty.
            try
            {
                if (dataRow[DAL.FIELD_ACIKUCLUOGRENCIYANITI] != DBNull.Value)
                    AcikUcluOgrenciYaniti = dataRow[DAL.FIELD_ACIKUCLUOGRENCIYANITI].ToString();
            }
            catch { }
        }

        /// <summary>
        /// Keys are the DAL field names. A null IsDogru is passed as null, and SP_SinavSoruDurumu
        /// is not included because it is never stored.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> entityParameterArray = new Dictionary<string, object>();

            entityParameterArray.Add(DAL.FIELD_SINAVOGRENCISORUCEVAPID, SinavOgrenciSoruCevapID);
            entityParameterArray.Add(DAL.FIELD_SINAVKITAPCIKSORUCEVAPSIRAID, SinavKitapcikSoruCevapSiraID);
            entityParameterArray.Add(DAL.FIELD_SINAVOGRENCIID, SinavOgrenciID);
            entityParameterArray.Add(DAL.FIELD_SINAVSORUID, SinavSoruID);
            entityParameterArray.Add(DAL.FIELD_ALDIGIPUAN, AldigiPuan);
            entityParameterArray.Add(DAL.FIELD_ISDOGRU, IsDogru);
            entityParameterArray.Add(DAL.FIELD_OGRENCIYANITI, OgrenciYaniti);
            entityParameterArray.Add(DAL.FIELD_SURE, Sure);
            entityParameterArray.Add(DAL.FIELD_ACIKUCLUOGRENCIYANITI, AcikUcluOgrenciYaniti);

            return entityParameterArray;
        }

        public override EntityK12KDS GetInstance()
        {
            return new SinavOgrenciSoruCevaplariBLL();
        }

        public static DataSet Find(string sinavID)
        {
            return DAL.Find(sinavID);
        }

        public static DataSet FindIstatistikBySinavOgrenciID(string sinavOgrenciId)
        {
            return DAL.FindIstatistikBySinavOgrenciID(sinavOgrenciId);
        }

        public static DataSet FindIstatistikBySinavOgrenciIDDersBazindaLoadDers(string sinavOgrenciId)
        {
            return DAL.FindIstatistikBySinavOgrenciIDDersBazindaLoadDers(sinavOgrenciId);
        }

        public static DataSet FindIstatistikBySinavOgrenciIDDersBazinda(System.Guid sinavOgrenciId, System.Guid sinavDersId)
        {
            return DAL.FindIstatistikBySinavOgrenciIDDersBazinda(sinavOgrenciId, sinavDersId);
        }

        public static DataSet FindForAcikUcluSinavSoruID(string SinavOptikFormID, int SinavDersSabitID, int SoruSirasi, string SinavKitapcikID)
        {
            return DAL.FindForAcikUcluSinavSoruID(SinavOptikFormID, SinavDersSabitID, SoruSirasi, SinavKitapcikID);
        }

        /// <summary>
        /// Loads by primary key through ConvertToEntity; if the DAL returns no row, the entity
        /// stays as it was.
        /// </summary>
        public void Get(string sinavOgrenciSoruCevapID)
        {
            DataRow dataRow = DAL.GetByID(sinavOgrenciSoruCevapID);
            ConvertToEntity(dataRow);
        }

        public static void UpdateCevapBos(string sinavOgrenciId, string sinavKitapcikSoruCevapSiraId,int sure)
        {
            DAL.UpdateCevapBos(sinavOgrenciId, sinavKitapcikSoruCevapSiraId, sure);
        }

        public static void SinavOgrenciSoruCevaplari_UpdateFromCSV(string SinavID, string xmlData)
        {
            DAL.SinavOgrenciSoruCevaplari_UpdateFromCSV(SinavID, xmlData);
        }

        public string Save()
        {
            IDictionary entityParameterArray = ConvertToParameterArray();
            return DAL.Save(entityParameterArray);
        }

        public string SaveForOnlineSinav()
        {
            IDictionary entityParameterArray = ConvertToParameterArray();
            return DAL.SaveForOnlineSinav(entityParameterArray);
        }

        /// <summary>
        /// Açıklama : xml deki [FIELD_SINAVKITAPCIKID] kolonu silindiği için method yeniden değiştirilip,
        /// ayrı bir method (Save4OptikForm) oluşturuldu.
        /// </summary>
        /// <param name="xmlDoc"></param>
        /// <param name="transaction"></param>
        public static void Save4OptikForm(string xmlDoc, DbTransaction transaction)
        {
            DAL.Save4OptikForm(xmlDoc, transaction);
        }

        public static void SaveAcikUcluYanlisCevap(string SinavKitapcikSoruCevapSiraID, string AcikUcluCevap)
        {
            DAL.SaveAcikUcluYanlisCevap(SinavKitapcikSoruCevapSiraID, AcikUcluCevap);
        }

        /// <summary>
        /// Writes answer XML inside the caller's transaction. SaveForAllOgrenciSelectedOptikDosyaID
        /// uses it for every exam type except YaziliKlasik.
        /// </summary>
        public static void Save(string xmlDoc, DbTransaction transaction)
        {
            DAL.Save(xmlDoc, transaction);
        }

        public static void SaveYaziliKlasik(string xmlDoc, DbTransaction transaction)
        {
            DAL.SaveYaziliKlasik(xmlDoc, transaction);
        }

        public static void SaveDersCevaplari(string xmlDoc, DbTransaction transaction)
        {
            DAL.SaveDersCevaplari(xmlDoc, transaction);
        }

        /// <summary>
        /// Scores one optical file for an exam. Steps: reject duplicate TC numbers, register
        /// unknown people and their classes, create or update exam-student rows, reconcile optical
        /// rows with registered students, build answers and results, and save them with the file's
        /// evaluated flag in one transaction. dtOgrenciOptikDosya is changed in place during
        /// reconciliation. sinavOptikFormId must be in sinavOptikFormlari, because the form is only
        /// dereferenced when scoring starts.
        /// </summary>
        public static void SaveForAllOgrenciSelectedOptikDosyaID(string sinavId, string sinavOptikFormId,
            List<SinavOptikFormlariBLL> sinavOptikFormlari, string sinavOptikDosyaId, int dogruSilenYanlisSayisi,
            SinavUygulamaSekilleri sinavUygulamaSekli, bool isSinavOgrencisiToOgrenciSave, string okulId, int egitimYilID, DataTable dtOgrenciOptikDosya)
        {
            string sinavSinifId;
            string tcKimlikNoXml;

            List<OgrenciSeviye> kaydedilecekOgrenciBilgileri = new List<OgrenciSeviye>();
            List<SinavOgrencileriBLL> kaydedilecekSinavOgrencileri = new List<SinavOgrencileriBLL>();
            List<OD.Business.OgrenciSonuclariBLL> kaydedilecekOgrenciSonuclari = new List<OD.Business.OgrenciSonuclariBLL>();

            DataRow drOkul = new CyteTra.GNL.Data.OkulDAL().getByID(okulId);
            string okulAdi = drOkul != null ? drOkul["OkulAdi"].ToString() : "";
            // Cleared on every call so a value from an earlier file never survives into this one.
            invalidTCKimlikNo = "";

            SinavOptikFormlariBLL selectedSinavOptikForm =
                    sinavOptikFormlari.Find((SinavOptikFormlariBLL sinavOptikForm) =>
                    { return sinavOptikForm.SinavOptikFormID == sinavOptikFormId; });

            // Same object as the caller's table, not a copy, so rows deleted during reconciliation
            // below disappear from the caller's table too.
            DataTable dtOgrenciler = dtOgrenciOptikDosya;

            // Scoring cannot start without a TC column, so a missing one stops the whole run
            // before any database work.
            string tcColumnName = GetOptikDataTcColumnName(dtOgrenciler);
            if (string.IsNullOrEmpty(tcColumnName))
                throw new Exception("Optik öğrenci tablosunda TC Kimlik No kolonu bulunamadı (form kategori kolonu veya TCKIMLIKNO).");

            // Optik dosyada aynı TC Kimlik No birden fazla satırda varsa işlem durdurulur.
            HashSet<string> seenTcKimlikNo = new HashSet<string>(StringComparer.Ordinal);
            // Compares raw, untrimmed values with ordinal equality, so two rows read as
            // "12345678901" stop the run on the second one. A single blank TC is allowed; a second
            // identical blank value gets its own message about field positions.
            for (int i = 0; i < dtOgrenciOptikDosya.Rows.Count; i++)
            {
                string tc = dtOgrenciOptikDosya.Rows[i][tcColumnName].ToString();
                if (seenTcKimlikNo.Contains(tc))
                {
                    if (string.IsNullOrEmpty(tc) || tc.Trim() == string.Empty)
                        throw new Exception("Optik dosyada birden fazla satırda TC Kimlik Numarası boş okunuyor. Satırların TC alanı için yeterince uzun olduğundan ve optik formdaki TC Kimlik No başlangıç/bitiş değerlerinin .dat çıktısıyla uyumlu olduğundan emin olun.");
                    throw new Exception("Optik dosyada aynı TC Kimlik Numarası birden fazla satırda kullanılmış: " + tc + ". Yinelenen satırı kaldırın veya TC bilgisini düzeltin.");
                }
                seenTcKimlikNo.Add(tc);
            }

            // Default exam class, used for new exam-student rows whose query result carries no
            // SinavSinifID.
            sinavSinifId = SinavSiniflariBLL.FindSinavSinifIdForMekanIdIsNull(sinavId, null);
            // The XML holds one Sira-to-TC pair per row. Rows whose TC is DBNull or zero are left
            // out, so they never match anyone and are removed during reconciliation.
            tcKimlikNoXml = GetXmlForTcKimlikNo(CreateTcKimlikNoDictionary(dtOgrenciler));

            // When the query returns rows, their TC numbers are turned into new student entities.
            // CreateListForNotRegisteredOgrenciler may create classes through SinifTuretKaydet,
            // which commits in its own transaction before the one below begins.
            DataTable dtKisiler = new KisiDAL().FindByTcKimlikNoUnSaved(tcKimlikNoXml);
            if (dtKisiler != null && dtKisiler.Rows.Count != 0)
            {
                invalidTCKimlikNo = dtKisiler.Rows[0]["TCKimlikNo"].ToString();
                kaydedilecekOgrenciBilgileri = CreateListForNotRegisteredOgrenciler(dtOgrenciler, dtKisiler, okulId, isSinavOgrencisiToOgrenciSave, sinavId, egitimYilID);
            }

            KisiDAL kisiDal = new KisiDAL();

            // Everything from here to Commit runs on one transaction. Any exception rolls it back
            // and is rethrown, so no partial answers, results or flag change remain.
            using (DbTransaction transaction = DAL.getTransaction())
            {
                try
                {
                    // New people are written only when isSinavOgrencisiToOgrenciSave is set.
                    // Otherwise the built list is dropped, those TC numbers stay unknown, and
                    // their optical rows are later removed in reconciliation.
                    if (kaydedilecekOgrenciBilgileri.Count != 0)
                        if (isSinavOgrencisiToOgrenciSave)
                            kisiDal.KisiSaveXML(CyteTra.GNL.Business.XMLConverter.MakeXmlForKisiler(kaydedilecekOgrenciBilgileri), transaction);

                    // Both queries feed the same builder and run inside the transaction, so they
                    // see people written just above. The builder keeps any SinavOgrenciID already
                    // in a result row and makes a new GUID otherwise, and the list collects rows
                    // from both queries.
                    dtKisiler = SinavOgrencileriFindByTcKimlikNoSaved(tcKimlikNoXml, sinavId, sinavOptikDosyaId, transaction);
                    if (dtKisiler.Rows.Count != 0)
                        GetKaydedilecekOgrenciBilgileri(kaydedilecekSinavOgrencileri, dtOgrenciler, dtKisiler, sinavId, sinavSinifId);

                    dtKisiler = SinavOgrencileriFindByTcKimlikNoUnSaved(tcKimlikNoXml, sinavId, sinavOptikDosyaId, transaction);
                    if (dtKisiler.Rows.Count != 0)
                        GetKaydedilecekOgrenciBilgileri(kaydedilecekSinavOgrencileri, dtOgrenciler, dtKisiler, sinavId, sinavSinifId);

                    // The rows are written before the next query so that query returns the
                    // SinavOgrenciID and SinavKitapcikID values that scoring reads.
                    if (kaydedilecekSinavOgrencileri.Count != 0)
                        SinavOgrencileriBLL.Save(SNV_XMLConverter.MakeXmlForSinavOgrencileriOptikDosya(kaydedilecekSinavOgrencileri), transaction);

                    // A count that differs from the optical row count starts reconciliation. Equal
                    // counts skip it and the two tables are used as they are.
                    dtKisiler = SinavOgrencileriFindByTcKimlikNoSaved(tcKimlikNoXml, sinavId, sinavOptikDosyaId, transaction);
                    if (dtKisiler.Rows.Count != dtOgrenciler.Rows.Count)
                    {
                        #region eşleştirme

                        // Pairwise check over the query result: the same TC number in two rows
                        // stops the run with a resource message that names both ALRINIAKodu values.
                        for (int i = 0; i < dtKisiler.Rows.Count - 1; i++)
                        {
                            for (int j = i + 1; j < dtKisiler.Rows.Count; j++)
                            {
                                if (dtKisiler.Rows[i]["TCKIMLIKNO"].ToString() == dtKisiler.Rows[j]["TCKIMLIKNO"].ToString())
                                    throw new Exception(string.Format(ResourceManager.getResourceValue("Optik_TCFarkliKurumlardaKayitli"),
                                        dtKisiler.Rows[i]["TCKIMLIKNO"],
                                        dtKisiler.Rows[i]["ALRINIAKodu"],
                                        dtKisiler.Rows[j]["ALRINIAKodu"]));
                            }
                        }

                        #region dtOgrenciler silme

                        // Removes optical rows whose TC matches no registered row. The i-- relies
                        // on Delete taking the row out of the collection, which is what happens
                        // for rows still in Added state.
                        for (int i = 0; i < dtOgrenciler.Rows.Count; i++)
                        {
                            bool flag = false;
                            for (int j = 0; j < dtKisiler.Rows.Count; j++)
                            {
                                if (dtOgrenciler.Rows[i][tcColumnName].ToString() == dtKisiler.Rows[j]["TCKimlikNo"].ToString())
                                {
                                    flag = true;
                                    break;
                                }
                            }
                            if (!flag)
                            {
                                dtOgrenciler.Rows[i].Delete();
                                i--;
                            }
                        }

                        #endregion dtOgrenciler silme

                        #region dtKisiler silme

                        // Mirror pass that removes query rows whose TC is not among the remaining
                        // optical rows.
                        for (int i = 0; i < dtKisiler.Rows.Count; i++)
                        {
                            bool flag = false;
                            for (int j = 0; j < dtOgrenciler.Rows.Count; j++)
                            {
                                if (dtKisiler.Rows[i]["TCKimlikNo"].ToString() == dtOgrenciler.Rows[j][tcColumnName].ToString())
                                {
                                    flag = true;
                                    break;
                                }
                            }
                            if (!flag)
                            {
                                dtKisiler.Rows.RemoveAt(i);
                                i--;
                            }
                        }

                        #endregion dtKisiler silme

                        // After both prunings every optical row must have exactly one registered
                        // counterpart; any other count stops the run with a fixed message text.
                        if (dtKisiler.Rows.Count != dtOgrenciler.Rows.Count)
                            throw new Exception("OptikDATERROR");

                        #endregion eşleştirme
                    }

                    // Pairs dtKisiler and dtOgrenciler by position, so row i of the query result
                    // must belong to the same student as optical row i. Results are appended to
                    // kaydedilecekOgrenciSonuclari as a side effect.
                    List<SinavOgrenciSoruCevaplariBLL> kaydedilecekSinavOgrenciSoruCevaplari =
                        GetSinavOgrenciCevaplariUseOptikDosya(sinavId, dtKisiler, dtOgrenciler, selectedSinavOptikForm.SinavOptikFormDetaylari, kaydedilecekOgrenciSonuclari, dogruSilenYanlisSayisi, transaction);
                    // YaziliKlasik exams use the XML shape written by Save4OptikForm; every other
                    // exam type uses the standard answer XML.
                    if (sinavUygulamaSekli == SinavUygulamaSekilleri.YaziliKlasik)
                        Save4OptikForm(SNV_XMLConverter.MakeXmlForSinavOgrenciSoruCevaplari4OptikForm(kaydedilecekSinavOgrenciSoruCevaplari, sinavUygulamaSekli), transaction);
                    else
                        Save(SNV_XMLConverter.MakeXmlForSinavOgrenciSoruCevaplari(kaydedilecekSinavOgrenciSoruCevaplari, sinavUygulamaSekli), transaction);

                    // Results are written after the answers and in the same transaction, so a
                    // failure here also undoes the answers.
                    OgrenciSonuclariBLL.Save(OD.Business.OD_XMLConverter.MakeXmlForOgrenciSonuclari(kaydedilecekOgrenciSonuclari, false), transaction);

                    // The file is read and flagged inside the transaction, so it is marked
                    // evaluated only if every write above succeeds.
                    SinavOptikDosyalariBLL sinavOptikDosya = new SinavOptikDosyalariBLL();
                    sinavOptikDosya.Get(sinavOptikDosyaId, transaction);
                    sinavOptikDosya.IsDegerlendirildi = true;

                    sinavOptikDosya.Save(transaction);

                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    throw ex;
                }
            }
        }

        private static string GetSabitDersAdi(int sinavSabitDersId)
        {
            return DAL.GetSinavSabitDersAdi(sinavSabitDersId);
        }

        /// <summary>
        /// Get Character from ASCII Code
        /// </summary>
        /// <param name="asciiCode">ASCII Code</param>
        /// <returns>Character</returns>
        private static string ConvertAsciiToCharacter(int asciiCode)
        {
            // The int is cast to a UTF-16 char and round-tripped through UTF-32, which for values
            // up to 0xFFFF returns the same one-character string. Code points above 255 therefore
            // work despite the parameter name.
            Encoding utf32 = Encoding.UTF32;
            char character = ((char)(asciiCode));
            byte[] utf32Bytes = utf32.GetBytes(character.ToString(CultureInfo.InvariantCulture));
            return utf32.GetString(utf32Bytes);
        }

        /// <summary>
        /// Picks the encoder in the ByteArrayToString and StringToByteArray overloads that take
        /// this parameter.
        /// </summary>
        public enum EncodingType : int
        {
            ASCII = 0,
            Unicode = 1,
            UTF7 = 2,
            UTF8 = 3,
            // Members that pages name and no member above means, numbered after the last one (the
            // code shows no value for them).
            ISO8859_9_TURKCE = 4
        }

        /// <summary>
        /// Builds answer entities for every registered student row and every answer field of the
        /// form, and appends one result per student and field to ogrenciSonuclari. dtExistent
        /// supplies SinavOgrenciID and booklet per row. ogrenciler supplies the answer strings at
        /// the same row index and must be in the same order.
        /// </summary>
        public static List<SinavOgrenciSoruCevaplariBLL> GetSinavOgrenciCevaplariUseOptikDosya(string sinavId, DataTable dtExistent, DataTable ogrenciler,
            List<SinavOptikFormDetaylariBLL> sinavOptikFormDetaylariBLL, List<OD.Business.OgrenciSonuclariBLL> ogrenciSonuclari, int dogruSilenYanlisSayisi,
            DbTransaction transaction)
        {
            SinavKitapciklariBLL ogrenciKitapcigi;
            SinavOgrenciSoruCevaplariBLL newSinavOgrenciSoruCevapBLL;
            SinavKitapciklariBLL sinavKitapciklariBLL;
            SinavDersleriBLL sinavDersleriBLL;
            OD.Business.OgrenciSonuclariBLL ogrenciSonuclariBLL;
            List<SinavOgrenciSoruCevaplariBLL> sinavOgrenciSoruCevaplariBLL;
            List<SinavOgrenciSoruCevaplariBLL> tmpListOgrenciSoruCevaplari;

            sinavOgrenciSoruCevaplariBLL = new List<SinavOgrenciSoruCevaplariBLL>();
            // All lookups use the caller's transaction. Only form fields with both a nonzero
            // BolumSabitID and a nonzero BolumKategoriID count as answer fields; personal-data
            // fields are excluded.
            List<SinavKitapciklariBLL> sinavKitapciklari = SinavKitapciklariBLL.FindBySinavIDUseList(sinavId, transaction);
            List<SinavOptikFormDetaylariBLL> optikDersAlanlari = sinavOptikFormDetaylariBLL.FindAll(delegate(SinavOptikFormDetaylariBLL sinavOptikFormDetaylari) { return sinavOptikFormDetaylari.BolumSabitID != 0 && sinavOptikFormDetaylari.BolumKategoriID != 0; });
            List<SinavDersleriBLL> sinavDersleri = SinavDersleriBLL.FindBySinavDersleriUseList(sinavId, transaction);

            // Runs before any entity is built, so a form that needs more questions than a used
            // booklet has fails with one summary exception and no partial output.
            DogrulaOptikFormSinavUyumu(dtExistent, sinavKitapciklari, optikDersAlanlari, sinavDersleri);

            for (int i = 0; i < dtExistent.Rows.Count; i++)
            {
                try
                {
                    // The row's booklet ID must exist among the exam's booklets. Questions are
                    // then taken from the first booklet in the list with the same KitapcikTurID,
                    // which fixes the question order used for indexing.
                    ogrenciKitapcigi = sinavKitapciklari.Find((SinavKitapciklariBLL ogrSinavKitapcigi) => { return ogrSinavKitapcigi.SinavKitapcikID == dtExistent.Rows[i][SinavKitapciklariBLL.DAL.FIELD_SINAVKITAPCIKID].ToString(); });
                    sinavKitapciklariBLL = sinavKitapciklari.Find((SinavKitapciklariBLL sinavKitapciklariBll) => { return sinavKitapciklariBll.KitapcikTurID == ogrenciKitapcigi.KitapcikTurID; });
                    // Counts open-ended fields in form order across all subjects of this row,
                    // mirroring the counter in CreateDataSet. The first open-ended field of
                    // subject 12 reads column "121", the next open-ended field reads "122".
                    int columnCount = 0;
                    Dictionary<int, int> acikUcluSiralari = new Dictionary<int, int>();

                    foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetaylari in optikDersAlanlari)
                    {
                        // A field is skipped only when both bounds are zero, the same rule
                        // DogrulaOptikFormSinavUyumu applies.
                        if (sinavOptikFormDetaylari.Baslangic != 0 || sinavOptikFormDetaylari.Bitis != 0)
                        {
                            string stColumn = "";
                            // Stays at -1 for open-ended fields, so their error messages carry a
                            // column but no answer position.
                            int intSiraSayisi = -1;
                            try
                            {
                                tmpListOgrenciSoruCevaplari = new List<SinavOgrenciSoruCevaplariBLL>();
                                // This subject's questions in booklet order. Position j of a
                                // normal answer string maps to soruCevaplari[j].
                                List<SinavKitapcikSorulariBLL> soruCevaplari = sinavKitapciklariBLL.SinavKitapcikSorulari.FindAll(delegate(SinavKitapcikSorulariBLL sinavKitapcikSorulari) { return sinavKitapcikSorulari.SP_SinavDersSabitID == sinavOptikFormDetaylari.SinavDersSabitID; });

                                if (sinavOptikFormDetaylari.OptikFormAlanTurID==(int)OptikFormAlanTurleri.AcikUclu)
                                {

                                    columnCount++;
                                    int acikUcluSirasi;
                                    acikUcluSiralari.TryGetValue(sinavOptikFormDetaylari.SinavDersSabitID, out acikUcluSirasi);
                                    acikUcluSiralari[sinavOptikFormDetaylari.SinavDersSabitID] = ++acikUcluSirasi;
                                    stColumn = sinavOptikFormDetaylari.SinavDersSabitID + columnCount.ToString();
                                    // Every space is removed from the student's answer, so "12 5 "
                                    // becomes "125" before comparison.
                                    string ogrenciYaniti = ogrenciler.Rows[i][sinavOptikFormDetaylari.SinavDersSabitID + columnCount.ToString()].ToString().Replace(" ", "");

                                    string sinavSoruID = "";
                                    string acikUcluCevap = "";
                                    int acikUcluSoruIndex;
                                    // Looks up the open-ended question by its position within
                                    // the subject. If that lookup fails for any reason it retries
                                    // with position 1, the subject's first open-ended question.
                                    // Sira is 1-based, so subtracting one gives the index into
                                    // soruCevaplari.
                                    try
                                    {
                                        DataSet dsAcikUcluID = FindForAcikUcluSinavSoruID(sinavOptikFormDetaylari.SinavOptikFormID, sinavOptikFormDetaylari.SinavDersSabitID, acikUcluSirasi, sinavKitapciklariBLL.SinavKitapcikID);
                                        sinavSoruID = dsAcikUcluID.Tables[0].Rows[0]["SinavSoruID"].ToString();
                                        acikUcluCevap = dsAcikUcluID.Tables[0].Rows[0]["AcikUcluCevap"].ToString().Replace(" ", "");
                                        acikUcluSoruIndex = Convert.ToInt32(dsAcikUcluID.Tables[0].Rows[0][columnSira].ToString()) - 1;
                                    }
                                    catch
                                    {
                                        DataSet dsAcikUcluID = FindForAcikUcluSinavSoruID(sinavOptikFormDetaylari.SinavOptikFormID, sinavOptikFormDetaylari.SinavDersSabitID, 1, sinavKitapciklariBLL.SinavKitapcikID);
                                        sinavSoruID = dsAcikUcluID.Tables[0].Rows[0]["SinavSoruID"].ToString();
                                        acikUcluCevap = dsAcikUcluID.Tables[0].Rows[0]["AcikUcluCevap"].ToString().Replace(" ", "");
                                        acikUcluSoruIndex = Convert.ToInt32(dsAcikUcluID.Tables[0].Rows[0][columnSira].ToString()) - 1;
                                    }

                                    newSinavOgrenciSoruCevapBLL = new SinavOgrenciSoruCevaplariBLL();
                                    newSinavOgrenciSoruCevapBLL.SinavOgrenciSoruCevapID = System.Guid.NewGuid().ToString();
                                    newSinavOgrenciSoruCevapBLL.SinavOgrenciID = dtExistent.Rows[i][DAL.FIELD_SINAVOGRENCIID].ToString();
                                    newSinavOgrenciSoruCevapBLL.SinavSoruID = sinavSoruID;

                                    // Exact, case-sensitive comparison of the two space-stripped
                                    // strings; "a1" and "A1" do not match.
                                    var cevapStatus = OgrenciYanitiIsDogru(ogrenciYaniti, acikUcluCevap);

                                    newSinavOgrenciSoruCevapBLL.IsDogru = cevapStatus;

                                    // A correct answer points to the question's first answer slot
                                    // and a wrong one to the second. Open-ended questions
                                    // therefore need at least two slots, or the index error is
                                    // reported with the row and column.
                                    if (cevapStatus)
                                    {
                                        newSinavOgrenciSoruCevapBLL.SinavKitapcikSoruCevapSiraID = soruCevaplari[acikUcluSoruIndex].SinavKitapcikSoruCevapSiralari[0].SinavKitapcikSoruCevapSiraID;
                                        newSinavOgrenciSoruCevapBLL.AcikUcluOgrenciYaniti = ogrenciYaniti;
                                    }
                                    else
                                    {
                                        newSinavOgrenciSoruCevapBLL.SinavKitapcikSoruCevapSiraID = soruCevaplari[acikUcluSoruIndex].SinavKitapcikSoruCevapSiralari[1].SinavKitapcikSoruCevapSiraID;
                                        newSinavOgrenciSoruCevapBLL.AcikUcluOgrenciYaniti = ogrenciYaniti;
                                    }

                                    newSinavOgrenciSoruCevapBLL.SP_SinavSoruDurumu = (SinavSoruDurumlari)(soruCevaplari[acikUcluSoruIndex].SP_SinavSoruDurumID);

                                    // The question status overrides the student's answer.
                                    // IptalTamDogru makes it correct for everyone. IptalTamYanlis
                                    // sets null, which the blank count then leaves out, so such a
                                    // question is counted as neither correct, wrong nor blank.
                                    switch ((SinavSoruDurumlari)soruCevaplari[acikUcluSoruIndex].SP_SinavSoruDurumID)
                                    {
                                        case SinavSoruDurumlari.IptalTamDogru:
                                            newSinavOgrenciSoruCevapBLL.IsDogru = true;
                                            break;
                                        case SinavSoruDurumlari.IptalTamYanlis:
                                            newSinavOgrenciSoruCevapBLL.IsDogru = null;
                                            break;
                                        default:
                                            break;
                                    }

                                    // Points are awarded only for a final IsDogru of true, so a
                                    // cancelled-as-correct question earns its full SP_SoruPuani
                                    // even when left blank.
                                    newSinavOgrenciSoruCevapBLL.AldigiPuan = decimal.Zero;

                                    if (newSinavOgrenciSoruCevapBLL.IsDogru==true )
                                    {
                                        newSinavOgrenciSoruCevapBLL.AldigiPuan = soruCevaplari[acikUcluSoruIndex].SP_SoruPuani;
                                    }

                                    sinavOgrenciSoruCevaplariBLL.Add(newSinavOgrenciSoruCevapBLL);
                                    tmpListOgrenciSoruCevaplari.Add(newSinavOgrenciSoruCevapBLL);
                                }
                                else
                                {
                                    // Normal fields read one column named by the subject ID alone
                                    // and treat each character as the answer to one question.
                                    stColumn = sinavOptikFormDetaylari.SinavDersSabitID.ToString();

                                    string ogrenciYaniti = ogrenciler.Rows[i][sinavOptikFormDetaylari.SinavDersSabitID.ToString()].ToString();
                                    // Uzunluk sets how many questions are read. An answer string
                                    // shorter than Uzunluk throws IndexOutOfRangeException, and
                                    // fewer booklet questions throw ArgumentOutOfRangeException;
                                    // both are reported with row, column and position.
                                    for (int j = 0; j < sinavOptikFormDetaylari.Uzunluk; j++)
                                    {
                                        intSiraSayisi = (j + 1);
                                        newSinavOgrenciSoruCevapBLL = new SinavOgrenciSoruCevaplariBLL();
                                        newSinavOgrenciSoruCevapBLL.SinavOgrenciSoruCevapID = System.Guid.NewGuid().ToString();
                                        newSinavOgrenciSoruCevapBLL.SinavOgrenciID = dtExistent.Rows[i][DAL.FIELD_SINAVOGRENCIID].ToString();
                                        newSinavOgrenciSoruCevapBLL.SinavSoruID = soruCevaplari[j].SinavSoruID;
                                        // The letter picks the option at index A=0 to E=4 in the
                                        // booklet's printed option order. The answer is correct
                                        // when that option's SoruCevaplariID equals the question's
                                        // correct SP_SoruCevaplariID; for example 'C' is correct
                                        // when the right option sits at index 2.
                                        switch (ogrenciYaniti[j])
                                        {
                                            case ogrenciYaniti_A:
                                                newSinavOgrenciSoruCevapBLL.SinavKitapcikSoruCevapSiraID = soruCevaplari[j].SinavKitapcikSoruCevapSiralari[0].SinavKitapcikSoruCevapSiraID;
                                                newSinavOgrenciSoruCevapBLL.IsDogru = OgrenciYanitiIsDogru(soruCevaplari[j].SinavKitapcikSoruCevapSiralari[0].SoruCevaplariID, soruCevaplari[j].SP_SoruCevaplariID);
                                                break;
                                            case ogrenciYaniti_B:
                                                newSinavOgrenciSoruCevapBLL.SinavKitapcikSoruCevapSiraID = soruCevaplari[j].SinavKitapcikSoruCevapSiralari[1].SinavKitapcikSoruCevapSiraID;
                                                newSinavOgrenciSoruCevapBLL.IsDogru = OgrenciYanitiIsDogru(soruCevaplari[j].SinavKitapcikSoruCevapSiralari[1].SoruCevaplariID, soruCevaplari[j].SP_SoruCevaplariID);
                                                break;
                                            case ogrenciYaniti_C:
                                                newSinavOgrenciSoruCevapBLL.SinavKitapcikSoruCevapSiraID = soruCevaplari[j].SinavKitapcikSoruCevapSiralari[2].SinavKitapcikSoruCevapSiraID;
                                                newSinavOgrenciSoruCevapBLL.IsDogru = OgrenciYanitiIsDogru(soruCevaplari[j].SinavKitapcikSoruCevapSiralari[2].SoruCevaplariID, soruCevaplari[j].SP_SoruCevaplariID);
                                                break;
                                            case ogrenciYaniti_D:
                                                newSinavOgrenciSoruCevapBLL.SinavKitapcikSoruCevapSiraID = soruCevaplari[j].SinavKitapcikSoruCevapSiralari[3].SinavKitapcikSoruCevapSiraID;
                                                newSinavOgrenciSoruCevapBLL.IsDogru = OgrenciYanitiIsDogru(soruCevaplari[j].SinavKitapcikSoruCevapSiralari[3].SoruCevaplariID, soruCevaplari[j].SP_SoruCevaplariID);
                                                break;
                                            case ogrenciYaniti_E:
                                                // A question with only four options has no index 4.
                                                // The exception is swallowed, so an E mark on such a
                                                // question is stored like a blank answer.
                                                try
                                                {
                                                    newSinavOgrenciSoruCevapBLL.SinavKitapcikSoruCevapSiraID = soruCevaplari[j].SinavKitapcikSoruCevapSiralari[4].SinavKitapcikSoruCevapSiraID;
                                                    newSinavOgrenciSoruCevapBLL.IsDogru = OgrenciYanitiIsDogru(soruCevaplari[j].SinavKitapcikSoruCevapSiralari[4].SoruCevaplariID, soruCevaplari[j].SP_SoruCevaplariID);
                                                }
                                                catch { }
                                                break;
                                            // Blank and unrecognized characters leave the cevap
                                            // sira ID empty and IsDogru null, so they count as
                                            // blank unless the status switch below overrides them.
                                            case ogrenciYaniti_Bos:
                                                break;
                                            default:
                                                break;
                                        }

                                        newSinavOgrenciSoruCevapBLL.SP_SinavSoruDurumu = (SinavSoruDurumlari)(soruCevaplari[j].SP_SinavSoruDurumID);

                                        switch ((SinavSoruDurumlari)soruCevaplari[j].SP_SinavSoruDurumID)
                                        {
                                            case SinavSoruDurumlari.IptalTamDogru:
                                                newSinavOgrenciSoruCevapBLL.IsDogru = true;
                                                break;
                                            case SinavSoruDurumlari.IptalTamYanlis:
                                                newSinavOgrenciSoruCevapBLL.IsDogru = null;
                                                break;
                                            default:
                                                break;
                                        }

                                        newSinavOgrenciSoruCevapBLL.AldigiPuan = decimal.Zero;

                                        if (newSinavOgrenciSoruCevapBLL.IsDogru==true)
                                        {
                                            newSinavOgrenciSoruCevapBLL.AldigiPuan = soruCevaplari[j].SP_SoruPuani;
                                        }

                                        sinavOgrenciSoruCevaplariBLL.Add(newSinavOgrenciSoruCevapBLL);
                                        tmpListOgrenciSoruCevaplari.Add(newSinavOgrenciSoruCevapBLL);
                                    }
                                }

                                // The subject must exist among the exam subjects. Validation only
                                // checks question counts, so an absent subject fails when
                                // SinavDersID is read.
                                sinavDersleriBLL = sinavDersleri.Find((SinavDersleriBLL sinavDersleriBll) => { return sinavDersleriBll.SinavDersSabitID == sinavOptikFormDetaylari.SinavDersSabitID; });
                                ogrenciSonuclariBLL = new OD.Business.OgrenciSonuclariBLL();
                                ogrenciSonuclariBLL.OgrenciSonucID = System.Guid.NewGuid().ToString();
                                ogrenciSonuclariBLL.SinavOgrenciID = dtExistent.Rows[i][DAL.FIELD_SINAVOGRENCIID].ToString();
                                ogrenciSonuclariBLL.SinavDersID = sinavDersleriBLL.SinavDersID;
                                // Counts cover only this field's answers. For example, 10
                                // questions with 6 true, 3 false and 1 null blank give 6, 3 and 1.
                                List<SinavOgrenciSoruCevaplariBLL> dogruSorular = tmpListOgrenciSoruCevaplari.FindAll(delegate(SinavOgrenciSoruCevaplariBLL soscBll) { return soscBll.IsDogru == true; });
                                ogrenciSonuclariBLL.DogruSayisi = (decimal)dogruSorular.Count;
                                List<SinavOgrenciSoruCevaplariBLL> yanlisSorular = tmpListOgrenciSoruCevaplari.FindAll(delegate(SinavOgrenciSoruCevaplariBLL soscBll) { return soscBll.IsDogru == false; });
                                ogrenciSonuclariBLL.YanlisSayisi = (decimal)yanlisSorular.Count;
                                List<SinavOgrenciSoruCevaplariBLL> bosSorular = tmpListOgrenciSoruCevaplari.FindAll(delegate(SinavOgrenciSoruCevaplariBLL soscBll) { return soscBll.IsDogru == null && soscBll.SP_SinavSoruDurumu != SinavSoruDurumlari.IptalTamYanlis; });
                                ogrenciSonuclariBLL.BosSayisi = (decimal)bosSorular.Count;
                                ogrenciSonuclariBLL.SinavOgrenciDersKitapcikID = ogrenciKitapcigi.SinavKitapcikID;

                                // Open-ended fields score net as the correct count and are flagged
                                // as open-ended. Otherwise, with k wrong answers cancelling one
                                // correct, net is correct minus wrong divided by k in decimal: 30
                                // correct, 5 wrong, k=4 gives 28.75. k=0 means no deduction and
                                // avoids dividing by zero.
                                if (sinavOptikFormDetaylari.OptikFormAlanTurID == (int)OptikFormAlanTurleri.AcikUclu)
                                {
                                    ogrenciSonuclariBLL.Net = ogrenciSonuclariBLL.DogruSayisi;
                                    ogrenciSonuclariBLL.isAcikUclu = true;
                                }
                                else if (dogruSilenYanlisSayisi != 0)
                                {
                                    ogrenciSonuclariBLL.Net = ogrenciSonuclariBLL.DogruSayisi - ogrenciSonuclariBLL.YanlisSayisi / dogruSilenYanlisSayisi;
                                }
                                else
                                {
                                    ogrenciSonuclariBLL.Net = ogrenciSonuclariBLL.DogruSayisi;
                                }
                                ogrenciSonuclari.Add(ogrenciSonuclariBLL);
                            }
                            catch (ArgumentOutOfRangeException ex)
                            {
                                string sütünlayanlar = string.IsNullOrEmpty(stColumn) ? "" : ", Sütun: " + stColumn;
                                string cevapSiraSayisi = intSiraSayisi >= 0 ? ", Cevap sırası: " + intSiraSayisi.ToString() : "";
                                throw new Exception("Öğrenci verileri işlenirken hata: " + (i + 1).ToString() + ". satırda" + sütünlayanlar + cevapSiraSayisi + ". " + ex.Message, ex);
                            }
                            catch (IndexOutOfRangeException ex)
                            {
                                string sütünlayanlar = string.IsNullOrEmpty(stColumn) ? "" : ", Sütun: " + stColumn;
                                string cevapSiraSayisi = intSiraSayisi >= 0 ? ", Cevap sırası: " + intSiraSayisi.ToString() : "";
                                throw new Exception("Öğrenci verileri işlenirken hata: " + (i + 1).ToString() + ". satırda" + sütünlayanlar + cevapSiraSayisi + ". " + ex.Message, ex);
                            }
                        }
                    }
                }
                catch (ArgumentOutOfRangeException ex)
                {
                    throw new Exception("Öğrenci verileri işlenirken hata: " + (i + 1).ToString() + ". satırda. " + ex.Message, ex);
                }
                catch (IndexOutOfRangeException ex)
                {
                    throw new Exception("Öğrenci verileri işlenirken hata: " + (i + 1).ToString() + ". satırda. " + ex.Message, ex);
                }
            }

            return sinavOgrenciSoruCevaplariBLL;
        }

        /// <summary>
        /// Sınav optik form detaylarındaki tanımlı dersleri sınavdaki kitapçıklar üzerindeki ders sorularıyla kıyaslıyor ve  tanım ile optik form uyumsuzsa bununla ilgili bir exception fırlatıyor. <para/>
        /// Kontrol - I : Optik Form'da tanımlı ancak Sınav'da olmayan dersler kontrol edilir. <para/>
        /// Kontrol - II: Optike okutulan kitapçık türüne göre kitapçık alınır, aynı tür kitapçıklar eleniyor.<para />
        /// Optik Form Alanı açık uçlu ise kontrolden geçer. <para/>
        /// Eger Optik Form Alanı Açık Uçlu değilse tanımlı ders sorularının sayısı alan tanımlarındaki uzunluklar ile kıyaslanıyor. <para/>
        /// Soru sayısı uzunluktan azsa hata fırlatılıyor.
        /// </summary>
        /// <param name="dtExistent"></param>
        /// <param name="sinavKitapciklari"></param>
        /// <param name="optikDersAlanlari"></param>
        /// <param name="sinavDersleri"></param>
        private static void DogrulaOptikFormSinavUyumu(DataTable dtExistent, List<SinavKitapciklariBLL> sinavKitapciklari,
            List<SinavOptikFormDetaylariBLL> optikDersAlanlari, List<SinavDersleriBLL> sinavDersleri)
        {
            // Any null input skips validation entirely, and scoring then runs unchecked.
            if (dtExistent == null || sinavKitapciklari == null || optikDersAlanlari == null)
                return;

            // Collects one representative booklet per booklet type actually used by the rows. Find
            // returns the same first booklet for each type, so reference equality keeps the list
            // free of duplicates.
            List<SinavKitapciklariBLL> kullanılanKitapcikTurleri = new List<SinavKitapciklariBLL>();
            foreach (DataRow dr in dtExistent.Rows)
            {
                string kitapcikID = dr[SinavKitapciklariBLL.DAL.FIELD_SINAVKITAPCIKID].ToString();
                SinavKitapciklariBLL ogrenciKitapcigi = sinavKitapciklari.Find(k => k.SinavKitapcikID == kitapcikID);
                if (ogrenciKitapcigi == null)
                    continue;

                SinavKitapciklariBLL sinavKitapciklariBLL = sinavKitapciklari.Find(k => k.KitapcikTurID == ogrenciKitapcigi.KitapcikTurID);
                if (sinavKitapciklariBLL == null)
                    continue;

                if (!kullanılanKitapcikTurleri.Contains(sinavKitapciklariBLL))
                    kullanılanKitapcikTurleri.Add(sinavKitapciklariBLL);
            }

            List<string> stEksikDersler = new List<string>();
            List<string> stUyumsuzDersler = new List<string>();
            foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetaylari in optikDersAlanlari)
            {
                if (sinavOptikFormDetaylari.Baslangic == 0 && sinavOptikFormDetaylari.Bitis == 0)
                    continue;
                if (sinavOptikFormDetaylari.OptikFormAlanTurID == (int)OptikFormAlanTurleri.AcikUclu)
                    continue;

                // Each answer field is checked against every used booklet type. The first short
                // booklet records one message for the field and breaks, so a field gets at most
                // one entry.
                foreach (SinavKitapciklariBLL sinavKitapciklariBLL in kullanılanKitapcikTurleri)
                {
                    int soruSayisi = sinavKitapciklariBLL.SinavKitapcikSorulari == null
                        ? 0
                        : sinavKitapciklariBLL.SinavKitapcikSorulari.FindAll(delegate (SinavKitapcikSorulariBLL s)
                        { return s.SP_SinavDersSabitID == sinavOptikFormDetaylari.SinavDersSabitID; }).Count;
                    // Only a shortfall fails: a form field of 20 questions against a booklet with
                    // 18 is reported, while a booklet with extra questions passes.
                    if (soruSayisi < sinavOptikFormDetaylari.Uzunluk)
                    {
                        string dersAdi = SinavSabitDersAdiGuvenli(sinavOptikFormDetaylari.SinavDersSabitID);

                        // Subjects absent from the exam's subject list are reported as missing;
                        // present ones with too few questions are reported as mismatched along
                        // with the booklet name or type.
                        bool dersSinavdaBulunuyor = sinavDersleri != null && sinavDersleri.Exists(
                            d => d.SinavDersSabitID == sinavOptikFormDetaylari.SinavDersSabitID);

                        if (!dersSinavdaBulunuyor)
                            stEksikDersler.Add(string.Format("{0} ({1} soru, kolon {2}-{3})",
                                dersAdi, sinavOptikFormDetaylari.Uzunluk,
                                sinavOptikFormDetaylari.Baslangic, sinavOptikFormDetaylari.Bitis));
                        else
                            stUyumsuzDersler.Add(string.Format("{0}: optik formda {1} soru, {2} için sınavda {3} soru",
                                dersAdi, sinavOptikFormDetaylari.Uzunluk,
                                string.IsNullOrEmpty(sinavKitapciklariBLL.KitapcikAdi) ? sinavKitapciklariBLL.KitapcikTurID.ToString() : sinavKitapciklariBLL.KitapcikAdi.Trim(),
                                soruSayisi));

                        break;
                    }
                }
            }

            // The single exception names every problem found, so one correction pass can fix them
            // all.
            if (stEksikDersler.Count == 0 && stUyumsuzDersler.Count == 0)
                return;

            StringBuilder stMesaj = new StringBuilder(
                "Sınav tanımı optik formla uyumsuz olduğu için değerlendirme yapılamadı.");
            if (stEksikDersler.Count > 0)
                stMesaj.Append(" Optik formda olup sınavda hiç bulunmayan dersler: ")
                    .Append(string.Join(", ", stEksikDersler.ToArray())).Append('.');
            if (stUyumsuzDersler.Count > 0)
                stMesaj.Append(" Soru sayısı eksik dersler: ")
                    .Append(string.Join("; ", stUyumsuzDersler.ToArray())).Append('.');
            stMesaj.Append(
                " Sınav hazır sınavdan açıldıysa bu dersler okulun ders havuzuna bağlanamamış olabilir:" +
                " ders havuzunda" +
                " derslerin ders sabitini (ör. 'HDD AKTARIM' yerine Türkçe, Matematik...) düzeltip sınavı silin ve yeniden oluşturun.");

            throw new SinavTanimiOptikFormUyumsuzException(stMesaj.ToString());
        }

        /// <summary>
        /// Ders sabiti adı çözümlenemezse boş string dönmesin diye "Ders #ID" döner.
        /// </summary>
        private static string SinavSabitDersAdiGuvenli(int sinavDersSabitID)
        {
            // Any lookup failure, and any name that is empty or only whitespace, falls back to a
            // generated label; ID 7 becomes "Ders #7".
            try
            {
                string ad = GetSabitDersAdi(sinavDersSabitID);
                if (!string.IsNullOrEmpty(ad) && ad.Trim().Length > 0)
                    return ad.Trim();
            }
            catch
            {
            }
            return "Ders #" + sinavDersSabitID;
        }

        public static bool OgrenciYanitiIsDogru(string ogrenciYaniti, string soruDogruYaniti)
        {
            // Ordinal string equality. Two nulls compare as equal, and it serves both option ID
            // comparison and open-ended text comparison.
            return ogrenciYaniti == soruDogruYaniti;
        }

        /// <summary>
        /// Optik DataTable'daki TC Kimlik No kolonunun adını bulur; bulunamazsa null döner.
        /// </summary>
        private static string GetOptikDataTcColumnName(DataTable dt)
        {
            if (dt == null || dt.Columns.Count == 0)
                return null;

            // Prefers the enum-category name for the TC field. Failing that, it returns the first
            // column whose name matches one of the literals regardless of case, with the column's
            // own casing.
            string adEnum = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);
            if (!string.IsNullOrEmpty(adEnum) && dt.Columns.Contains(adEnum))
                return adEnum;

            foreach (DataColumn col in dt.Columns)
            {
                if (string.Equals(col.ColumnName, "TCKIMLIKNO", StringComparison.OrdinalIgnoreCase)
                    || string.Equals(col.ColumnName, "TCKimlikNo", StringComparison.OrdinalIgnoreCase))
                    return col.ColumnName;
            }
            return null;
        }

        /// <summary>
        /// Aynı TC Kimlik Numarasına sahip birden fazla satır varsa (yinelenen optik kayıt), bunları ve Sira numaralarını döner.
        /// </summary>
        public static List<DuplicateTcKimlikRowInfo> FindDuplicateTcKimlikRows(DataTable dt)
        {
            List<DuplicateTcKimlikRowInfo> result = new List<DuplicateTcKimlikRowInfo>();
            string tcCol = GetOptikDataTcColumnName(dt);
            // A null table or one without a TC column yields an empty list, never null.
            if (dt == null || dt.Rows == null || string.IsNullOrEmpty(tcCol) || !dt.Columns.Contains(tcCol))
                return result;

            // When the Sira column exists and parses, its value is reported; otherwise the 1-based
            // table position is reported.
            string siraColName = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            bool hasSoraColumn = !string.IsNullOrEmpty(siraColName) && dt.Columns.Contains(siraColName);

            Dictionary<string, List<int>> byTc = new Dictionary<string, List<int>>(StringComparer.Ordinal);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                // Rows already marked deleted are skipped because reading their values throws.
                if (row.RowState == DataRowState.Deleted)
                    continue;
                string raw = row[tcCol].ToString();
                // TC values are trimmed and blank ones ignored, so "123 " and "123" are grouped as
                // one TC here.
                if (string.IsNullOrEmpty(raw) || raw.Trim() == string.Empty)
                    continue;
                string tc = raw.Trim();
                int siraNo = i + 1;
                if (hasSoraColumn && row[siraColName] != DBNull.Value)
                {
                    int s;
                    if (int.TryParse(row[siraColName].ToString(), out s))
                        siraNo = s;
                }
                List<int> list;
                if (!byTc.TryGetValue(tc, out list))
                {
                    list = new List<int>();
                    byTc[tc] = list;
                }
                list.Add(siraNo);
            }

            // Only TC numbers with two or more rows are returned; rows with Sira 3 and 7 sharing
            // one TC give a single entry listing 3 and 7.
            foreach (KeyValuePair<string, List<int>> kv in byTc)
            {
                if (kv.Value.Count <= 1)
                    continue;
                result.Add(new DuplicateTcKimlikRowInfo { TcKimlikNo = kv.Key, SiraNumbers = new List<int>(kv.Value) });
            }
            return result;
        }

        /// <summary>
        /// Aynı TC Kimlik Numarasına sahip birden fazla satır varsa, ilk satır hariç diğer tekrar eden satırları DataTable'dan siler.
        /// Silinen satır sayısını döner.
        /// </summary>
        public static int RemoveDuplicateTcKimlikRows(DataTable dt)
        {
            string tcCol = GetOptikDataTcColumnName(dt);
            if (dt == null || dt.Rows == null || string.IsNullOrEmpty(tcCol) || !dt.Columns.Contains(tcCol))
                return 0;

            // The first occurrence of each trimmed, non-blank TC is kept and later ones are marked
            // for removal.
            HashSet<string> seen = new HashSet<string>(StringComparer.Ordinal);
            List<DataRow> toRemove = new List<DataRow>();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow row = dt.Rows[i];
                if (row.RowState == DataRowState.Deleted)
                    continue;
                string raw = row[tcCol].ToString();
                if (string.IsNullOrEmpty(raw) || raw.Trim() == string.Empty)
                    continue;
                string tc = raw.Trim();
                if (seen.Contains(tc))
                    toRemove.Add(row);
                else
                    seen.Add(tc);
            }
            // Rows are deleted only after the scan so indices stay stable during it. AcceptChanges
            // then removes them physically and also marks every remaining row Unchanged.
            foreach (DataRow row in toRemove)
                row.Delete();
            if (toRemove.Count > 0)
                dt.AcceptChanges();
            return toRemove.Count;
        }

        /// <summary>
        /// Maps Sira to TC number, both as long. A table missing either column yields an empty map,
        /// which the matching queries then treat as no students.
        /// </summary>
        private static Dictionary<long, long> CreateTcKimlikNoDictionary(DataTable ogrenciler)
        {
            string tcColumnName = GetOptikDataTcColumnName(ogrenciler);
            string siraColumnName = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            Dictionary<long, long> dictionary = new Dictionary<long, long>();
            if (ogrenciler == null || string.IsNullOrEmpty(tcColumnName) || !ogrenciler.Columns.Contains(tcColumnName)
                || string.IsNullOrEmpty(siraColumnName) || !ogrenciler.Columns.Contains(siraColumnName))
                return dictionary;

            // Counts deleted rows too, so the number in the error message is the physical row
            // position.
            int rowIndex = 0;
            foreach (DataRow row in ogrenciler.Rows)
            {
                rowIndex++;
                if (row.RowState == DataRowState.Deleted)
                    continue;

                try
                {
                    // A non-numeric TC such as blank padding throws here and is reported with its
                    // row; DBNull becomes zero and is left out. A repeated Sira makes
                    // Dictionary.Add throw, which is reported the same way.
                    long sira = Convert.ToInt64(row[siraColumnName]);
                    long tc = row[tcColumnName] != DBNull.Value ? Convert.ToInt64(row[tcColumnName]) : 0L;
                    // TC=0 olan satırlar atlanıyor.
                    if (tc > 0)
                        dictionary.Add(sira, tc);
                }
                catch (Exception ex)
                {
                    throw new Exception("Optik tablosunda sıra veya TC okunamadı. Satır: " + rowIndex
                        + ", Sira kolonu: " + siraColumnName + ", TC kolonu: " + tcColumnName
                        + ". " + ex.Message, ex);
                }
            }
            return dictionary;
        }


        public static string GetXmlForTcKimlikNo(Dictionary<long, long> dictionary)
        {
            return CyteTra.GNL.Business.XMLConverter.MakeXmlForTcKimlikNo(dictionary);
        }

        public static string GetXmlForOgrenciNo(Dictionary<long, long> dictionary)
        {
            return SNV_XMLConverter.MakeXmlForOgrenciNo(dictionary);
        }

        private static DataTable SinavOgrencileriFindByTcKimlikNoSaved(string xmlDoc, string sinavId)
        {
            return SinavOgrencileriBLL.FindByTcKimlikNoSaved(xmlDoc, sinavId).Tables[0];
        }

        /// <summary>
        /// Runs on the caller's transaction so rows written earlier in it are visible; only the
        /// first table of the result is returned.
        /// </summary>
        private static DataTable SinavOgrencileriFindByTcKimlikNoSaved(string xmlDoc, string sinavId, string sinavOptikDosyaId, DbTransaction transaction)
        {
            return SinavOgrencileriBLL.FindByTcKimlikNoSaved(xmlDoc, sinavId, sinavOptikDosyaId, transaction).Tables[0];
        }

        private static DataTable SinavOgrencileriFindByTcKimlikNoUnSaved(string xmlDoc, string sinavId)
        {
            return SinavOgrencileriBLL.FindByTcKimlikNoUnSaved(xmlDoc, sinavId).Tables[0];
        }

        private static DataTable SinavOgrencileriFindByTcKimlikNoUnSaved(string xmlDoc, string sinavId, string sinavOptikDosyaId, DbTransaction transaction)
        {
            return SinavOgrencileriBLL.FindByTcKimlikNoUnSaved(xmlDoc, sinavId, sinavOptikDosyaId, transaction).Tables[0];
        }

        /// <summary>
        /// For each person row, finds that person's optical row by TC and appends one exam-student
        /// entity to sinavOgrencileri. Each field prefers the database value when it is non-empty
        /// and falls back to the optical row or a default. People with no matching optical row are
        /// skipped.
        /// </summary>
        private static void GetKaydedilecekOgrenciBilgileri(List<SinavOgrencileriBLL> sinavOgrencileri,
            DataTable ogrenciler, DataTable kisiler, string sinavID, string sinavSinifID)
        {
            SinavOgrencileriBLL sinavOgrencilerBll;

            string tcColumnName = GetOptikDataTcColumnName(ogrenciler);
            if (string.IsNullOrEmpty(tcColumnName))
                tcColumnName = "TCKIMLIKNO";
            string harfKolon = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.KitapcikTurID);
            string numaraColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Numara);
            string yetistirmeKursuAciklamasiColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.YetistirmeKursuAciklamasi);
            string ogrenciNoColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.OgrenciNo);

            // Booklets are read without the caller's transaction; they come from the exam
            // definition, which this run does not change.
            DataTable sinavKitapciklari = SinavKitapciklariBLL.Find(sinavID).Tables[0];

            for (int i = 0; i < kisiler.Rows.Count; i++)
            {
                string tckimlikno = kisiler.Rows[i]["TCKIMLIKNO"].ToString();
                // Single quotes in the value are doubled to keep the filter valid. Matching is
                // exact against the untrimmed optical text, and only the first matching row is
                // used.
                DataRow[] drOgrenciler = ogrenciler.Select(tcColumnName + " = '" + tckimlikno.Replace("'", "''") + "'");
                if (drOgrenciler.Length == 0)
                    continue;

                sinavOgrencilerBll = new SinavOgrencileriBLL();

                if (kisiler.Rows[i][SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].ToString() != string.Empty)
                    sinavOgrencilerBll.SinavOgrenciID = kisiler.Rows[i][SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].ToString();
                else
                    sinavOgrencilerBll.SinavOgrenciID = System.Guid.NewGuid().ToString();

                if (kisiler.Rows[i][SinavOgrencileriBLL.DAL.FIELD_SINAVSINIFID].ToString() != string.Empty)
                    sinavOgrencilerBll.SinavSinifID = kisiler.Rows[i][SinavOgrencileriBLL.DAL.FIELD_SINAVSINIFID].ToString();
                else
                    sinavOgrencilerBll.SinavSinifID = sinavSinifID;

                // With no class code in the database, a trimmed value from an optical "SINIF"
                // column is used when that column exists, otherwise an empty string.
                if (kisiler.Rows[i][SinavOgrencileriBLL.DAL.FIELD_SINIFKODU].ToString() != string.Empty)
                    sinavOgrencilerBll.SinifKodu = kisiler.Rows[i][SinavOgrencileriBLL.DAL.FIELD_SINIFKODU].ToString();
                else
                    sinavOgrencilerBll.SinifKodu = drOgrenciler[0].Table.Columns.Contains("SINIF") ? drOgrenciler[0]["SINIF"].ToString().Trim() : string.Empty;

                sinavOgrencilerBll.OgrenciSeviyeID = kisiler.Rows[i]["OgrenciSeviyeID"].ToString();
                // The booklet always comes from the letter on the sheet, never from the database
                // row, so a re-read sheet can change a student's booklet.
                string kitapcikHarfi = drOgrenciler[0].Table.Columns.Contains(harfKolon) ? drOgrenciler[0][harfKolon].ToString().Trim() : string.Empty;
                sinavOgrencilerBll.SinavKitapcikID = FindSinavKitapcikIDByHarf(sinavKitapciklari, kitapcikHarfi);

                if (kisiler.Rows[i][SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString() != string.Empty)
                    sinavOgrencilerBll.SinavOkulID = kisiler.Rows[i][SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString();
                else
                    sinavOgrencilerBll.SinavOkulID = drOgrenciler[0][SinavOgrencileriBLL.DAL.FIELD_SINAVOKULID].ToString();

                // A stored number must be numeric, since Convert.ToInt64 throws otherwise. The
                // optical fallback uses TryParse and leaves the number unset when the text does
                // not parse.
                if (kisiler.Rows[i][SinavOgrencileriBLL.DAL.FIELD_OGRENCINUMARASI].ToString() != string.Empty)
                {
                    sinavOgrencilerBll.OgrenciNumarasi = Convert.ToInt64(kisiler.Rows[i][SinavOgrencileriBLL.DAL.FIELD_OGRENCINUMARASI].ToString());
                }
                else if (drOgrenciler[0].Table.Columns.Contains(numaraColumn))
                {
                    string numaraStr = drOgrenciler[0][numaraColumn] != DBNull.Value ? drOgrenciler[0][numaraColumn].ToString() : "";
                    long parsedNum;
                    if (long.TryParse(numaraStr, out parsedNum))
                        sinavOgrencilerBll.OgrenciNumarasi = parsedNum;
                }

                sinavOgrencileri.Add(sinavOgrencilerBll);
            }
        }

        private static string FindSinavKitapcikIDByHarf(DataTable sinavKitapciklari, string kitapcikHarfi)
        {
            // An exam without booklets cannot be scored, so this stops the run with a message
            // pointing at the booklet count.
            if (sinavKitapciklari == null || sinavKitapciklari.Rows.Count == 0)
                throw new Exception("Sınav için kitapçık tanımı bulunamadı. Lütfen sınav tanımındaki kitapçık sayısını kontrol ediniz.");

            short kitapcikTurID = 0;
            // Letters A to D map to types 1 to 4, and anything else, including blank, maps to 0.
            switch (kitapcikHarfi)
            {
                case kitapcik_A: kitapcikTurID = (short)1; break;
                case kitapcik_B: kitapcikTurID = (short)2; break;
                case kitapcik_C: kitapcikTurID = (short)3; break;
                case kitapcik_D: kitapcikTurID = (short)4; break;
            }

            DataRow[] drSinavKitapciklari = kitapcikTurID != 0
                ? sinavKitapciklari.Select(SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID + " = " + kitapcikTurID)
                : new DataRow[0];
            // With no letter or no booklet of that type, the type-1 booklet is used, and failing
            // that the first booklet row. A "C" mark on an exam with only A and B therefore gets
            // the A booklet.
            if (drSinavKitapciklari.Length == 0)
                drSinavKitapciklari = sinavKitapciklari.Select(SinavKitapciklariBLL.DAL.FIELD_KITAPCIKTURID + " = " + ((short)1));

            if (drSinavKitapciklari.Length == 0)
                return sinavKitapciklari.Rows[0][SinavKitapciklariBLL.DAL.FIELD_SINAVKITAPCIKID].ToString();

            return drSinavKitapciklari[0][SinavKitapciklariBLL.DAL.FIELD_SINAVKITAPCIKID].ToString();
        }

        /// <summary>
        /// Builds one new student entity for each person row, linked back to its optical row by the
        /// Sira column. It fills gender, name, TC, school, number and class. When saving is enabled
        /// it obtains a class for every group of 25 students through SinifTuretKaydet.
        /// </summary>
        private static List<OgrenciSeviye> CreateListForNotRegisteredOgrenciler(DataTable ogrenciler,
            DataTable kisiler, string okulId, bool isSinavOgrencisiToOgrenciSave, string sinavId, int egitimYilID)
        {
            List<OgrenciSeviye> newRegisteredOgrenciler = new List<OgrenciSeviye>();

            string siraColumnName = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            string tcColumnName = GetOptikDataTcColumnName(ogrenciler);
            if (string.IsNullOrEmpty(tcColumnName))
                tcColumnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);
            string cinsiyetColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Cinsiyet);
            string adSoyadColumnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdSoyad);
            string numaraColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Numara);
            string siniflarColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.YetistirmeKursuAciklamasi);
            string adSoyadDescriptionColumn = ResourceManager.getEnumDescription(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdSoyad);

            // Ad Soyad kolonu enum kodu, açıklaması veya bilinen başlıklardan biriyle aranır.
            adSoyadColumnName = FindBestColumnName(ogrenciler,
                adSoyadColumnName,
                adSoyadDescriptionColumn,
                "Adi Soyadi", "Ad Soyad", "Adı Soyadı", "Ad Soyadı", "Ogrenci Adi Soyadi", "Öğrenci Adı Soyadı");
            // When none of the known headings matches, falls back to any column whose normalized
            // name contains both "ADI" and "SOYAD".
            if (string.IsNullOrEmpty(adSoyadColumnName))
                adSoyadColumnName = FindColumnByTokens(ogrenciler, "ADI", "SOYAD");
            // Ad ve soyad ayrı kolonlarda ise ayrı kolonlardan okunur.
            string adColumnName = FindColumnContaining(ogrenciler, "ADI", true);
            // Paired with the ADI lookup just above, which skips columns containing SOYAD, so a
            // combined "Adı Soyadı" column is never taken as the first-name column.
            string soyadColumnName = FindColumnContaining(ogrenciler, "SOYAD", false);

            // Requires a ders yılı row for the school and year, and takes the first one.
            string dersYiliID = new DersYiliDAL().find_byOkulEgitimYil(okulId, egitimYilID, null).Tables[0].Rows[0]["DersYiliID"].ToString();
            string sinifKodu = "";
            string sinifID = "";

            // Group tracking: the first class is derived at i=0. At i=24, 25 divides i+1 and
            // sinifGrubu becomes 1 while sonSinifGrubu stays 0, so the next class is derived at
            // i=25, then at i=50, and so on.
            int sinifKapasitesi = 25;
            int sinifGrubu = 0;
            int sonSinifGrubu = 1;

            for (int i = 0; i < kisiler.Rows.Count; i++)
            {
                // Her 25 öğrencide bir yeni sınıf grubu için sınıf türetilir.
                if (sinifGrubu != sonSinifGrubu)
                {
                    // Classes are derived only when new students will be saved; otherwise
                    // sinifKodu and sinifID stay empty.
                    if (isSinavOgrencisiToOgrenciSave)
                    {
                        sinifKodu = SinifTuretKaydet("", dersYiliID, sinavId, ref sinifID);
                    }
                }
                OgrenciSeviye ogrenciSeviyeBll = new OgrenciSeviye();
                ogrenciSeviyeBll.OgrenciID = System.Guid.NewGuid().ToString();
                ogrenciSeviyeBll.ID = System.Guid.NewGuid().ToString();
                // Every person row must have a Sira that exists in the optical table, since the
                // first match is used without a check.
                DataRow[] drOgrenciler = ogrenciler.Select(siraColumnName + " = " + kisiler.Rows[i][SinavOgrenciSoruCevaplariBLL.columnSira]);

                // Trimmed "E" and "K" map to their values; any other text, or a missing column,
                // defaults to E.
                if (drOgrenciler[0].Table.Columns.Contains(cinsiyetColumn))
                {
                    switch (drOgrenciler[0][cinsiyetColumn].ToString().Trim())
                    {
                        case cinsiyetErkek:
                            ogrenciSeviyeBll.Cinsiyeti = Cinsiyetler.Erkek; // was E
                            break;

                        case cinsiyetKiz:
                            ogrenciSeviyeBll.Cinsiyeti = Cinsiyetler.Kiz; // was K
                            break;

                        default:
                            ogrenciSeviyeBll.Cinsiyeti = Cinsiyetler.Erkek; // was E
                            break;
                    }
                }
                else
                {
                    ogrenciSeviyeBll.Cinsiyeti = Cinsiyetler.Erkek; // was E
                }

                if (!string.IsNullOrEmpty(adSoyadColumnName) && drOgrenciler[0].Table.Columns.Contains(adSoyadColumnName))
                {
                    // Split with no arguments splits on whitespace and keeps empty entries, so
                    // padded names produce empty tokens.
                    string[] adiSoyadi = drOgrenciler[0][adSoyadColumnName].ToString().Split();
                    string joinAdi = string.Empty;

                    // Exactly two tokens give first name and surname directly; for "ALİ " this
                    // gives ALİ and an empty surname.
                    if (adiSoyadi.Length == 2)
                    {
                        ogrenciSeviyeBll.Adi = adiSoyadi[0];
                        ogrenciSeviyeBll.Soyadi = adiSoyadi[1];
                    }
                    else if (adiSoyadi.Length > 2)
                    {
                        // Three or more tokens: reversed, the first non-empty token, which is the
                        // last word, becomes the surname while Soyadi is still empty. The rest are
                        // reversed back and joined: "ALİ CAN DEMİR" gives Adi "ALİ CAN" and Soyadi
                        // "DEMİR".
                        Array.Reverse(adiSoyadi);
                        ArrayList adlar = new ArrayList();
                        foreach (string t in adiSoyadi.Where(t => t != string.Empty))
                        {
                            if (ogrenciSeviyeBll.Soyadi == string.Empty)
                                ogrenciSeviyeBll.Soyadi = t;
                            else
                                adlar.Add(t);
                        }
                        adlar.Reverse();
                        joinAdi = adlar.Cast<object>().Aggregate(joinAdi,
                            (current, t) => current + t + " ");
                        ogrenciSeviyeBll.Adi = joinAdi.Trim();
                    }
                    else if (adiSoyadi.Length == 1)
                    {
                        ogrenciSeviyeBll.Adi = adiSoyadi[0];
                    }
                }
                else if (!string.IsNullOrEmpty(adColumnName) && !string.IsNullOrEmpty(soyadColumnName)
                    && drOgrenciler[0].Table.Columns.Contains(adColumnName) && drOgrenciler[0].Table.Columns.Contains(soyadColumnName))
                {
                    ogrenciSeviyeBll.Adi = drOgrenciler[0][adColumnName].ToString().Trim();
                    ogrenciSeviyeBll.Soyadi = drOgrenciler[0][soyadColumnName].ToString().Trim();
                }
                else
                {
                    ogrenciSeviyeBll.Adi = string.Empty;
                }
                // TC numbers of these rows were already parsed in CreateTcKimlikNoDictionary, so
                // the conversion is expected to succeed.
                ogrenciSeviyeBll.TCKimlikNo = Convert.ToInt64(drOgrenciler[0][tcColumnName]);
                ogrenciSeviyeBll.ePosta = string.Empty;
                ogrenciSeviyeBll.Yasamiyor = false;

                // okulId must be a GUID string, since the Guid constructor throws otherwise.
                ogrenciSeviyeBll.OkulID = new Guid(okulId);

                if (drOgrenciler[0].Table.Columns.Contains(numaraColumn))
                {
                    string numaraStr = drOgrenciler[0][numaraColumn] != DBNull.Value ? drOgrenciler[0][numaraColumn].ToString() : "";
                    float parsedFloat;
                    // The float parse only decides whether to convert. The value itself goes
                    // through Convert.ToInt64, which accepts integer strings only.
                    if (float.TryParse(numaraStr, out parsedFloat))
                        ogrenciSeviyeBll.Numarasi = Convert.ToInt64(drOgrenciler[0][numaraColumn]);
                }

                // When saving, the derived class replaces whatever class text the sheet holds.
                // When not saving, the sheet's text is kept without a class ID, and with no such
                // column nothing is set.
                if (drOgrenciler[0].Table.Columns.Contains(siniflarColumn))
                {
                    if (isSinavOgrencisiToOgrenciSave)
                    {
                        ogrenciSeviyeBll.YetistirmeKursuAciklamasi = sinifKodu;
                        ogrenciSeviyeBll.SinifID = sinifID;
                    }
                    else
                    {
                        ogrenciSeviyeBll.YetistirmeKursuAciklamasi = drOgrenciler[0][siniflarColumn].ToString();
                    }
                }
                else if (isSinavOgrencisiToOgrenciSave)
                {
                    ogrenciSeviyeBll.YetistirmeKursuAciklamasi = sinifKodu;
                    ogrenciSeviyeBll.SinifID = sinifID;
                }

                if ((i + 1) % sinifKapasitesi == 0)
                    sinifGrubu++;
                else
                    sonSinifGrubu = sinifGrubu;

                newRegisteredOgrenciler.Add(ogrenciSeviyeBll);

                // Adds 50 ms per student, so 200 new students take about 10 seconds longer.
                System.Threading.Thread.Sleep(50);
            }

            return newRegisteredOgrenciler;
        }

        /// <summary>
        /// Önce verilen isimlerle tam/case-insensitive eşleşme dener; olmazsa
        /// normalize edilmiş (türkçe harfler indirgenmiş, harf ve rakam dışı karakterler kaldırılmış)
        /// isme göre eşleşme, en son da normalize isim içerme araması yapar.
        /// </summary>
        private static string FindBestColumnName(DataTable table, params string[] candidates)
        {
            // Returns an empty string rather than null; callers test the result with
            // IsNullOrEmpty.
            if (table == null || candidates == null || candidates.Length == 0)
                return "";
            foreach (string candidate in candidates)
            {
                if (string.IsNullOrEmpty(candidate))
                    continue;
                if (table.Columns.Contains(candidate))
                    return candidate;
                foreach (DataColumn col in table.Columns)
                {
                    if (string.Equals(col.ColumnName, candidate, StringComparison.OrdinalIgnoreCase))
                        return col.ColumnName;
                }
            }
            // Second tier: after normalization "Adı Soyadı" and "ADI SOYADI" both become
            // "ADISOYADI" and match.
            foreach (string candidate in candidates)
            {
                if (string.IsNullOrEmpty(candidate))
                    continue;
                string normCandidate = NormalizeColumnName(candidate);
                foreach (DataColumn col in table.Columns)
                {
                    if (NormalizeColumnName(col.ColumnName) == normCandidate)
                        return col.ColumnName;
                }
            }
            // Third tier: "Öğrenci Adı Soyadı" normalizes to "OGRENCIADISOYADI", which contains
            // "ADISOYADI". Containment can match a longer, unrelated heading, so earlier
            // candidates and tiers take priority.
            foreach (string candidate in candidates)
            {
                if (string.IsNullOrEmpty(candidate))
                    continue;
                string normCandidate = NormalizeColumnName(candidate);
                foreach (DataColumn col in table.Columns)
                {
                    string colNorm = NormalizeColumnName(col.ColumnName);
                    if (!string.IsNullOrEmpty(normCandidate) && colNorm.Contains(normCandidate))
                        return col.ColumnName;
                }
            }
            return "";
        }

        /// <summary>
        /// İstenen anahtar kelimelerin hepsini normalize edilmiş adında içeren ilk kolonu bulur.
        /// Eşleşen kolon yoksa boş döner.
        /// </summary>
        private static string FindColumnByTokens(DataTable table, params string[] tokens)
        {
            if (table == null || tokens == null || tokens.Length == 0)
                return "";
            // Tokens that normalize to nothing are dropped. If every token is dropped, the first
            // column matches because an empty token list passes.
            List<string> normTokens = tokens
                .Where(t => !string.IsNullOrEmpty(t))
                .Select(t => NormalizeColumnName(t))
                .Where(t => !string.IsNullOrEmpty(t))
                .ToList();
            foreach (DataColumn col in table.Columns)
            {
                string normCol = NormalizeColumnName(col.ColumnName);
                bool tumTokenlar = true;
                foreach (string tk in normTokens)
                {
                    if (!normCol.Contains(tk))
                    {
                        tumTokenlar = false;
                        break;
                    }
                }
                if (tumTokenlar)
                    return col.ColumnName;
            }
            return "";
        }

        /// <summary>
        /// Verilen anahtar kelimeyi içeren ilk kolonu normalize edilmiş isim üzerinden bulur;
        /// excludeSoyad verilirse "SOYAD" içeren kolonlar atlanır.
        /// </summary>
        private static string FindColumnContaining(DataTable table, string token, bool excludeSoyad)
        {
            if (table == null || string.IsNullOrEmpty(token))
                return "";
            string normToken = NormalizeColumnName(token);
            foreach (DataColumn col in table.Columns)
            {
                string normCol = NormalizeColumnName(col.ColumnName);
                // With excludeSoyad set, a combined "ADI SOYADI" column is skipped when looking
                // for the first-name column.
                if (excludeSoyad && normCol.Contains("SOYAD"))
                    continue;
                if (normCol.Contains(normToken))
                    return col.ColumnName;
            }
            return "";
        }

        /// <summary>
        /// Kolon adını karşılaştırma için normalize eder: büyük harfe çevirir, türkçe karakterleri ASCII'ye indirger
        /// ve harf/rakam dışındaki karakterleri kaldırır.
        /// Örn: "Ad Soyad" -> "ADSOYAD", "Ogrenci Ad Soyad" -> "OGRENCIADSOYAD".
        /// </summary>
        private static string NormalizeColumnName(string value)
        {
            if (string.IsNullOrEmpty(value))
                return "";
            string upper = value.Trim().ToUpperInvariant();
            string decomposed = upper
                .Replace("İ", "I")
                .Replace("İ", "I")
                .Replace("Ş", "S")
                .Replace("Ğ", "G")
                .Replace("Ü", "U")
                .Replace("Ö", "O")
                .Replace("Ç", "C");
            StringBuilder sb = new StringBuilder();
            foreach (char c in decomposed)
            {
                // Letters outside the folded set, such as accented vowels, are kept as they are,
                // because IsLetterOrDigit accepts them.
                if (char.IsLetterOrDigit(c))
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Finds or creates the class for an exam's level in a given ders yılı and returns its code
        /// through the result and the ID through sinifID. It uses its own transaction, separate
        /// from any caller's. On any exception that work is rolled back and the exception is
        /// rethrown.
        /// </summary>
        private static string SinifTuretKaydet(string sinifKodu, string dersyilId, string sinavId, ref string sinifID)
        {
            DbTransaction transaction = new CyteTra.GNL.Data.DAL().getTransaction();
            DbConnection connection = transaction.Connection;

            try
            {
                SinavlarBLL sinavlarBLL = new SinavlarBLL();
                // The exam is loaded without a transaction; OkulID and SinavTurID from it choose
                // the code.
                sinavlarBLL.Get(sinavId, null);

                OkulDAL okulDal = new OkulDAL();
                DataRow drOkul = okulDal.getByID(sinavlarBLL.OkulID);
                Okul okul = (Okul)okulDal.convertToEntity(drOkul);

                Seviyeler seviye = sinavlarBLL.SeviyeID;

                // The code depends only on the institution type, exam type and level. Repeated
                // calls for the same exam and year therefore find the class the first call
                // created.
                string kod = "";
                // LGS, TYT ve AYT sınavlarında seviye ve sınıf kodu sınav türünden belirlenir.
                if ((int)okul.KurumTuru == (int)KurumTurleri.Dershane) // was DGKurumTuru.KurumsalYapı
                {

                    // For institutions of type KurumsalYapı, LGS, TYT and AYT exams get a fixed
                    // code and level. Other exam types use the level arithmetic, in which enum
                    // value 12 gives code "10" and value 5 gives "4".
                    switch (sinavlarBLL.SinavTurID)
                    {
                        case SinavTurleri.LGS:
                            seviye = Seviyeler.LGS;
                            kod = "LGS";
                            break;
                        case SinavTurleri.TYT:
                            seviye = Seviyeler.TYT;
                            kod = "TYT";
                            break;
                        case SinavTurleri.AYT:
                            seviye = Seviyeler.AYT;
                            kod = "AYT";
                            break;

                        default:

                            if ((int)seviye >= 10)
                                kod = ((int)seviye - 2).ToString();
                            else if ((int)seviye < 10)
                                kod = ((int)seviye - 1).ToString();

                            break;
                    }
                }
                else
                {
                    //Sınıf kodu belirleme
                    if ((int)seviye >= 10)
                        kod = ((int)seviye - 2).ToString();
                    else if ((int)seviye < 10)
                        kod = ((int)seviye - 1).ToString();
                }
                //bu yıl o sınıf varsa kullanılıyor, yoksa ekleniyor.

                SinifDAL sinifDAL = new SinifDAL();
                // An existing class with the same year, level and code is reused, so two exams of
                // the same kind share one class.
                DataSet ds = sinifDAL.find_ByDersYiliSeviyeSinifKodu(dersyilId, (int)seviye, kod, transaction);

                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    sinifKodu = kod;
                    sinifID = ds.Tables[0].Rows[0]["SinifID"].ToString();
                }
                else
                {
                    Sinif sinifBll = new Sinif();
                    sinifKodu = kod;

                    sinifBll.ID = System.Guid.NewGuid().ToString();
                    sinifBll.Seviye = seviye;
                    sinifBll.SinifKodu = sinifBll.SinifAdi = sinifKodu;

                    sinifBll.DersYiliID = dersyilId;
                    sinifBll.Sanal = false;
                    // New classes are created as non-virtual, in the Deneme branch group, and
                    // named after their code.
                    sinifBll.SubeGrubu = SubeGruplari.Deneme;

                    sinifBll.ID = sinifDAL.save(sinifBll, transaction);
                    sinifID = sinifBll.ID;
                }

                transaction.Commit();
            }

            catch { transaction.Rollback(); throw; }
            finally
            {
                transaction.Dispose();
                if (connection != null)
                    connection.Dispose();
            }
            return sinifKodu;
        }

        private static bool sinifVarmi(string sinifKodu, string dersyilId, int seviyeId, bool sinifExists)
        {
            SinifDAL sinifDal = new SinifDAL();
            if (sinifDal.CheckSinifExist(dersyilId, seviyeId, sinifKodu))
                sinifExists = true;

            return sinifExists;
        }

        public static DataTable FindOgrencilerWithCevaplar(SinavOptikFormlariBLL sinavOptikFormlariBll, string sinavOptikDosyaId)
        {
            return new SinavOgrenciSoruCevaplariBLL().SplitAllOgrenciSoruCevaplari(sinavOptikFormlariBll, sinavOptikDosyaId);
        }

        public static DataTable FindOgrencilerWithCevaplarForOptikDosyaID(List<SinavOptikFormlariBLL> sinavOptikFormlari, string sinavOptikFormId, string sinavOptikDosyaId)
        {
            return new SinavOgrenciSoruCevaplariBLL().SplitAllOgrenciSoruCevaplariUseSinavOptikDosyaID(sinavOptikFormlari, sinavOptikFormId, sinavOptikDosyaId).Tables[0];
        }

        /// <summary>
        /// Optik dosyadaki öğrenciler farklı sınav okullarına ait olabilir.
        /// TC ile kayıtlı öğrencinin sınav okulu seçilen SinavOkulID ile eşleşmeyen satırlar bu method ile kaldırılıyor.
        /// </summary>
        public static void FilterOgrenciDataTableBySinavOkulID(DataTable dt, string sinavOkulId, string sinavId, SinavOptikFormlariBLL optikForm)
        {
            // Any missing input leaves the table untouched.
            if (dt == null || dt.Rows.Count == 0 || string.IsNullOrEmpty(sinavOkulId) || string.IsNullOrEmpty(sinavId) || optikForm == null)
                return;

            string tcColumnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);
            if (string.IsNullOrEmpty(tcColumnName) || !dt.Columns.Contains(tcColumnName))
            {
                foreach (DataColumn col in dt.Columns)
                {
                    if (string.Equals(col.ColumnName, "TCKIMLIKNO", StringComparison.OrdinalIgnoreCase) || string.Equals(col.ColumnName, "TCKimlikNo", StringComparison.OrdinalIgnoreCase))
                    {
                        tcColumnName = col.ColumnName;
                        break;
                    }
                }
            }
            if (string.IsNullOrEmpty(tcColumnName) || !dt.Columns.Contains(tcColumnName))
                return;

            // Distinct trimmed TC numbers; blanks and DBNull are skipped, and an empty list ends
            // the method without change.
            List<string> tcListesi = new List<string>();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr[tcColumnName] == null || dr[tcColumnName] == DBNull.Value)
                    continue;
                string tc = dr[tcColumnName].ToString().Trim();
                if (!string.IsNullOrEmpty(tc) && !tcListesi.Contains(tc))
                    tcListesi.Add(tc);
            }
            if (tcListesi.Count == 0)
                return;

            // TC numbers with no registered exam school are absent from the map, and their rows
            // are always kept.
            Dictionary<string, string> tcSinavOkulIDSozlugu = SinavOgrencileriBLL.GetTcToSinavOkulIDMap(tcListesi, sinavId);
            if (tcSinavOkulIDSozlugu.Count == 0)
                return;

            List<int> silinecekSatirIndexleri = new List<int>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                object tcVal = dt.Rows[i][tcColumnName];
                if (tcVal == null || tcVal == DBNull.Value)
                    continue;
                string tc = tcVal.ToString().Trim();
                if (string.IsNullOrEmpty(tc))
                    continue;
                string kayitliSinavOkulID;
                if (!tcSinavOkulIDSozlugu.TryGetValue(tc, out kayitliSinavOkulID))
                    continue;
                // A row is removed only when its registered exam school differs from the selected
                // one.
                if (!AreEqualGuids(kayitliSinavOkulID, sinavOkulId))
                    silinecekSatirIndexleri.Add(i);
            }

            // Tüm satırlar silinecekse tabloya dokunulmaz; aksi halde tablo boş kalıyordu.
            if (silinecekSatirIndexleri.Count >= dt.Rows.Count)
                return;

            // Removes from the highest index down so earlier indices stay valid; indices 1 and 4
            // are removed as 4, then 1.
            for (int i = silinecekSatirIndexleri.Count - 1; i >= 0; i--)
                dt.Rows.RemoveAt(silinecekSatirIndexleri[i]);
        }

        /// <summary>
        /// Two empty values are equal and one empty value is unequal. Otherwise both are compared
        /// as GUIDs, so braces or letter case do not matter, and if either fails to parse they are
        /// compared as trimmed strings ignoring case.
        /// </summary>
        private static bool AreEqualGuids(string a, string b)
        {
            if (string.IsNullOrEmpty(a) && string.IsNullOrEmpty(b))
                return true;
            if (string.IsNullOrEmpty(a) || string.IsNullOrEmpty(b))
                return false;
            try
            {
                Guid g1 = new Guid(a.Trim());
                Guid g2 = new Guid(b.Trim());
                return g1 == g2;
            }
            catch
            {
                return string.Equals(a.Trim(), b.Trim(), StringComparison.OrdinalIgnoreCase);
            }
        }

        /// <summary>
        /// Parses uploaded bytes directly, without a stored file, and skips blank lines. A null or
        /// empty byte array raises ArgumentNullException from RowsAddNonEmptyRecords.
        /// </summary>
        public static DataTable FindOgrencilerWithCevaplarFromBytes(List<SinavOptikFormlariBLL> sinavOptikFormlari,
        string sinavOptikFormId, byte[] optikDosyaBytes, string kurumID, string sinavOkulID)
        {
            SinavOptikFormlariBLL sinavOptikFormlariBll = sinavOptikFormlari.Find(delegate(SinavOptikFormlariBLL sinavOptikForm) { return sinavOptikForm.SinavOptikFormID == sinavOptikFormId; });
            if (sinavOptikFormlariBll == null)
                throw new Exception("SinavOptikFormID için optik form tanımı bulunamadı.");



            SinavOgrenciSoruCevaplariBLL ogrenciSoruCevaplariBLL = new SinavOgrenciSoruCevaplariBLL();
            DataSet dsOgrenciler = CreateDataSet(sinavOptikFormlariBll);

            ogrenciSoruCevaplariBLL.RowsAddNonEmptyRecords(dsOgrenciler.Tables[sinavOptikFormlariBll.OptikFormKodu], optikDosyaBytes, sinavOptikFormlariBll, kurumID, sinavOkulID);
            return dsOgrenciler.Tables[sinavOptikFormlariBll.OptikFormKodu];
        }

        public void Delete(string sinavOgrenciSoruCevapId)
        {
            DAL.Delete(sinavOgrenciSoruCevapId);
        }

        public static bool DeleteBySinavOgrenciID(string sinavOgrenciId)
        {
            return DAL.DeleteBySinavOgrenciID(sinavOgrenciId);
        }

        /// <summary>
        /// Builds the table with CreateDataTable, which names open-ended columns only on forms
        /// whose code contains "AU". The stored file record must exist, and blank lines are
        /// skipped.
        /// </summary>
        public DataTable SplitAllOgrenciSoruCevaplari(SinavOptikFormlariBLL sinavOptikFormlariBll, string sinavOptikDosyaId)
        {
            SinavOptikDosyalariBLL sinavOptikDosyalarBLL = SinavOptikDosyalariBLL.FindSinavOptikDosyaBySinavOptikDosyaID(sinavOptikDosyaId);
            DataTable dsOgrenciler = CreateDataTable(sinavOptikFormlariBll);
            RowsAddNonEmptyRecords(dsOgrenciler, sinavOptikDosyalarBLL.OptikDosya, sinavOptikFormlariBll,
                sinavOptikDosyalarBLL.SP_KurumID, sinavOptikDosyalarBLL.SinavOkulID);

            return dsOgrenciler;
        }

        public DataSet SplitAllOgrenciSoruCevaplariUseSinavOptikDosyaID(List<SinavOptikFormlariBLL> sinavOptikFormlari, string sinavOptikFormId, string sinavOptikDosyaId)
        {
            SinavOptikDosyalariBLL sinavOptikDosyalarBLL = SinavOptikDosyalariBLL.FindSinavOptikDosyaBySinavOptikDosyaID(sinavOptikDosyaId);
            SinavOptikFormlariBLL sinavOptikFormlariBll = sinavOptikFormlari.Find(delegate(SinavOptikFormlariBLL sinavOptikForm) { return sinavOptikForm.SinavOptikFormID == sinavOptikFormId; });

            DataSet dsOgrenciler = CreateDataSet(sinavOptikFormlariBll);
            RowsAddNonEmptyRecords(dsOgrenciler.Tables[sinavOptikFormlariBll.OptikFormKodu], sinavOptikDosyalarBLL.OptikDosya, sinavOptikFormlariBll,
                sinavOptikDosyalarBLL.SP_KurumID, sinavOptikDosyalarBLL.SinavOkulID);

            return dsOgrenciler;
        }

        /// <summary>
        /// Uses RowsAdd, which keeps blank lines as empty rows, so Sira equals the physical line
        /// number in the file.
        /// </summary>
        public DataSet SplitOgrenciSoruCevaplariUseSinavOptikFormDetaylari(List<SinavOptikFormlariBLL> sinavOptikFormlari, string sinavOptikDosyaId, string sinavOptikFormId)
        {
            SinavOptikDosyalariBLL sinavOptikDosyalarBLL = new SinavOptikDosyalariBLL();
            sinavOptikDosyalarBLL.Get(sinavOptikDosyaId);
            SinavOptikFormlariBLL sinavOptikFormlariBll = sinavOptikFormlari.Find(delegate(SinavOptikFormlariBLL sinavOptikForm) { return sinavOptikForm.SinavOptikFormID == sinavOptikFormId; });

            DataSet dsOgrenciler = CreateDataSet(sinavOptikFormlariBll);
            RowsAdd(dsOgrenciler.Tables[sinavOptikFormlariBll.OptikFormKodu], sinavOptikDosyalarBLL.OptikDosya, sinavOptikFormlariBll, sinavOptikDosyalarBLL.SP_KurumID, sinavOptikDosyalarBLL.SinavOkulID);

            return dsOgrenciler;
        }

        /// <summary>
        /// Shows only the chosen section's fields together with the personal-data fields, using
        /// display headings as column names.
        /// </summary>
        public DataSet SplitOgrenciSoruCevaplariUseSinavOptikFormDetaylari(List<SinavOptikFormlariBLL> sinavOptikFormlari, string sinavOptikDosyaId, string sinavOptikFormId, int bolumSabitId, int bolumKategoriId)
        {
            SinavOptikDosyalariBLL sinavOptikDosyalarBLL = new SinavOptikDosyalariBLL();
            sinavOptikDosyalarBLL.Get(sinavOptikDosyaId);
            SinavOptikFormlariBLL sinavOptikFormlariBll = sinavOptikFormlari.Find(delegate(SinavOptikFormlariBLL sinavOptikForm) { return sinavOptikForm.SinavOptikFormID == sinavOptikFormId; });

            DataSet dsOgrenciler = CreateDataSet(sinavOptikFormlariBll, bolumSabitId, bolumKategoriId);
            RowsAdd(dsOgrenciler.Tables[sinavOptikFormlariBll.OptikFormKodu], sinavOptikDosyalarBLL.OptikDosya, sinavOptikFormlariBll, bolumSabitId, bolumKategoriId);

            return dsOgrenciler;
        }

        /// <summary>
        /// Positions 0 to 2 are always Sira (Int64), KurumID and SinavOkulID, because the row
        /// fillers write them by index and then continue from position 3. Other columns follow the
        /// form's field order, skipping any field with a zero bound; duplicate names make
        /// Columns.Add throw.
        /// </summary>
        private static DataTable CreateDataTable(SinavOptikFormlariBLL sinavOptikFormlari)
        {
            DataTable dtOgrenciler = new DataTable(sinavOptikFormlari.OptikFormKodu);
            string stColumn;
            dtOgrenciler.Columns.Add(ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira"), Type.GetType("System.Int64"));
            dtOgrenciler.Columns.Add(SinavOptikDosyalariBLL.DAL.SP_FIELD_KURUMID, Type.GetType("System.String"));
            dtOgrenciler.Columns.Add(SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID, Type.GetType("System.String"));

            int columnCount = 1;
            foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetaylari in sinavOptikFormlari.SinavOptikFormDetaylari)
            {
                if (sinavOptikFormDetaylari.Baslangic == 0 || sinavOptikFormDetaylari.Bitis == 0)
                    continue;

                if (sinavOptikFormDetaylari.BolumSabitID == 0 && sinavOptikFormDetaylari.BolumKategoriID == 0)
                {
                    stColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), (OptikFormAlanDBKarsiliklari)sinavOptikFormDetaylari.OptikFormAlanDBKarsilikID);
                }
                else
                {
                    // Only forms whose code contains "AU" get numbered answer columns here, so
                    // subject 7 yields "71", "72". Other forms use the bare subject ID.
                    if (sinavOptikFormlari.OptikFormKodu.Contains("AU"))
                    {
                        stColumn = sinavOptikFormDetaylari.SinavDersSabitID + columnCount.ToString();
                        columnCount++;
                    }
                    else
                    {
                        stColumn = sinavOptikFormDetaylari.SinavDersSabitID.ToString();
                    }
                }

                dtOgrenciler.Columns.Add(stColumn, Type.GetType("System.String"));
            }
            return dtOgrenciler;
        }

        /// <summary>
        /// Uses the same three leading columns as CreateDataTable. The row fillers advance their
        /// position for every field with nonzero bounds, so the fields used here must be of the
        /// three types that get a column.
        /// </summary>
        internal static DataSet CreateDataSet(SinavOptikFormlariBLL sinavOptikFormlari)
        {
            DataSet dsOgrenciler = new DataSet();
            DataTable dtOgrenciler = new DataTable(sinavOptikFormlari.OptikFormKodu);
            string stColumn;
            dtOgrenciler.Columns.Add(ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira"), Type.GetType("System.Int64"));
            dtOgrenciler.Columns.Add(SinavOptikDosyalariBLL.DAL.SP_FIELD_KURUMID, Type.GetType("System.String"));
            dtOgrenciler.Columns.Add(SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID, Type.GetType("System.String"));

            int columnCount = 1;
            foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetaylari in sinavOptikFormlari.SinavOptikFormDetaylari)
            {
                if (sinavOptikFormDetaylari.Baslangic == 0 || sinavOptikFormDetaylari.Bitis == 0)
                    continue;

                if (sinavOptikFormDetaylari.BolumSabitID == 0 && sinavOptikFormDetaylari.BolumKategoriID == 0)
                {
                    stColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), (OptikFormAlanDBKarsiliklari)sinavOptikFormDetaylari.OptikFormAlanDBKarsilikID);
                }
                else
                {
                    stColumn = sinavOptikFormDetaylari.SinavDersSabitID.ToString();
                }

                switch ((OptikFormAlanTurleri)sinavOptikFormDetaylari.OptikFormAlanTurID)
                {
                    case OptikFormAlanTurleri.KursunKalemli: dtOgrenciler.Columns.Add(stColumn, Type.GetType("System.String")); break;
                    case OptikFormAlanTurleri.Normal: dtOgrenciler.Columns.Add(stColumn, Type.GetType("System.String")); break;
                    // One counter across all subjects: the first open-ended field anywhere is
                    // suffixed 1, the next 2. GetSinavOgrenciCevaplariUseOptikDosya rebuilds these
                    // names with the same counting.
                    case OptikFormAlanTurleri.AcikUclu: dtOgrenciler.Columns.Add(stColumn + columnCount.ToString(), Type.GetType("System.String")); columnCount++; break;
                    default: break;
                }
            }
            dsOgrenciler.Tables.Add(dtOgrenciler);
            return dsOgrenciler;
        }

        /// <summary>
        /// Holds only the Sira column before the fields, matching the section-filtered row fillers
        /// that start writing at position 1. On any exception the returned DataSet contains no
        /// table.
        /// </summary>
        internal static DataSet CreateDataSet(SinavOptikFormlariBLL sinavOptikFormlari, int bolumSabitId, int bolumKategoriId)
        {
            DataSet dsOgrenciler = new DataSet();
            try
            {
                DataTable dtOgrenciler = new DataTable(sinavOptikFormlari.OptikFormKodu);
                string stColumn;
                dtOgrenciler.Columns.Add(ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira"), Type.GetType("System.Int64"));

                int columnCount = 1;
                foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetaylari in sinavOptikFormlari.SinavOptikFormDetaylari)
                {
                    if ((sinavOptikFormDetaylari.BolumSabitID == bolumSabitId && sinavOptikFormDetaylari.BolumKategoriID == bolumKategoriId) || sinavOptikFormDetaylari.BolumSabitID == 0 && sinavOptikFormDetaylari.BolumKategoriID == 0)
                    {
                        if (sinavOptikFormDetaylari.Baslangic == 0 || sinavOptikFormDetaylari.Bitis == 0)
                            continue;
                        if (sinavOptikFormDetaylari.BolumSabitID == 0 && sinavOptikFormDetaylari.BolumKategoriID == 0)
                        {
                            stColumn = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), (OptikFormAlanDBKarsiliklari)sinavOptikFormDetaylari.OptikFormAlanDBKarsilikID);
                        }
                        else if (sinavOptikFormDetaylari.OptikFormAlanTurID == (int)OptikFormAlanTurleri.AcikUclu)
                        {
                            // Open-ended answers get a numbered display heading; other answer
                            // fields use AlanAdi, the field's display name.
                            stColumn = columnCount.ToString() + ". Açık Uçlu Soru Cevabı";
                            columnCount++;
                        }
                        else
                        {
                            stColumn = sinavOptikFormDetaylari.AlanAdi;
                        }

                        dtOgrenciler.Columns.Add(stColumn, Type.GetType("System.String"));
                    }
                }
                dsOgrenciler.Tables.Add(dtOgrenciler);
            }
            catch { }
            return dsOgrenciler;
        }

        /// <summary>
        /// Appends one row per non-blank line and continues numbering from existing rows. Lines
        /// that are blank after NULs are turned into spaces are skipped without using up a number,
        /// so lines "X", "", "Y" get Sira 1 and 2.
        /// </summary>
        internal void RowsAddNonEmptyRecords(DataTable dt, byte[] optikDosya, SinavOptikFormlariBLL sinavOptikFormlariBll, string kurumId, string sinavOkulId)
        {
            try
            {
                if (optikDosya == null || optikDosya.Length == 0)
                    throw new ArgumentNullException("optikDosya", "Optik dosya null veya boş olamaz.");

                int i = (dt.Rows.Count) + 1;
                foreach (string optikRow in SplitOptikDosya(optikDosya))
                {
                    if (optikRow.Replace('\0', ' ').Trim() == string.Empty) continue;

                    DataRow dataRow = dt.NewRow();
                    int iC = 0;
                    dataRow[iC] = i;
                    iC++;
                    dataRow[SinavOptikDosyalariBLL.DAL.SP_FIELD_KURUMID] = kurumId;
                    iC++;
                    dataRow[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID] = sinavOkulId;
                    iC++;
                    foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetaylari in sinavOptikFormlariBll.SinavOptikFormDetaylari)
                    {
                        if (sinavOptikFormDetaylari.Baslangic == 0 || sinavOptikFormDetaylari.Bitis == 0)
                            continue;

                        if (sinavOptikFormDetaylari.AlanAdi == ((OptikFormAlanDBKarsiliklari)(int)OptikFormAlanDBKarsiliklari.YetistirmeKursuAciklamasi).ToString() ||
                            sinavOptikFormDetaylari.AlanAdi == ((OptikFormAlanDBKarsiliklari)(int)OptikFormAlanDBKarsiliklari.OgrenciNo).ToString())
                        {
                            // Fields are cut by the 1-based Baslangic and Uzunluk; Bitis is not
                            // used. Baslangic 11 with Uzunluk 11 takes characters 11 to 21 and
                            // needs a line of at least 21 characters; a shorter line leaves the
                            // cell DBNull.
                            if (optikRow.Length >= (sinavOptikFormDetaylari.Baslangic - 1) + sinavOptikFormDetaylari.Uzunluk)
                                dataRow[iC] = optikRow.Substring(sinavOptikFormDetaylari.Baslangic - 1, sinavOptikFormDetaylari.Uzunluk).ToUpper(new CultureInfo(cultureName, false));
                        }
                        else if (sinavOptikFormDetaylari.AlanAdi == ((OptikFormAlanDBKarsiliklari)(int)OptikFormAlanDBKarsiliklari.AdSoyad).ToString())
                        {
                            // Name fields on short lines become an empty string instead of DBNull,
                            // so later name splitting reads text.
                            if (optikRow.Length >= (sinavOptikFormDetaylari.Baslangic - 1) + sinavOptikFormDetaylari.Uzunluk)
                                dataRow[iC] = optikRow.Substring(sinavOptikFormDetaylari.Baslangic - 1, sinavOptikFormDetaylari.Uzunluk).ToUpper(new CultureInfo(cultureName, false));
                            else
                                dataRow[iC] = string.Empty;
                        }
                        else
                        {
                            if (optikRow.Length >= (sinavOptikFormDetaylari.Baslangic - 1) + sinavOptikFormDetaylari.Uzunluk)
                            {
                                String s1 = optikRow.Substring(sinavOptikFormDetaylari.Baslangic - 1, sinavOptikFormDetaylari.Uzunluk);
                                dataRow[iC] = s1;
                            }
                        }
                        iC++;
                    }

                    dt.Rows.Add(dataRow);
                    i++;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Adds a row for every line, blank ones included, so Sira matches the line position and a
        /// trailing separator adds one empty row. Blank lines and short lines fill every field with
        /// an empty string.
        /// </summary>
        private void RowsAdd(DataTable dt, byte[] optikDosya, SinavOptikFormlariBLL sinavOptikFormlariBll, string kurumId, string sinavOkulId)
        {
            try
            {
                int i = (dt.Rows.Count) + 1;
                foreach (string optikRow in SplitOptikDosya(optikDosya))
                {
                    DataRow dataRow = dt.NewRow();
                    int iC = 0;
                    dataRow[iC] = i;
                    iC++;
                    dataRow[SinavOptikDosyalariBLL.DAL.SP_FIELD_KURUMID] = kurumId;
                    iC++;
                    dataRow[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOKULID] = sinavOkulId;
                    iC++;
                    foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetaylari in sinavOptikFormlariBll.SinavOptikFormDetaylari)
                    {
                        if (sinavOptikFormDetaylari.Baslangic == 0 || sinavOptikFormDetaylari.Bitis == 0)
                            continue;

                        if (sinavOptikFormDetaylari.AlanAdi == ((OptikFormAlanDBKarsiliklari)(int)OptikFormAlanDBKarsiliklari.YetistirmeKursuAciklamasi).ToString() ||
                            sinavOptikFormDetaylari.AlanAdi == ((OptikFormAlanDBKarsiliklari)(int)OptikFormAlanDBKarsiliklari.OgrenciNo).ToString())
                        {
                            if (optikRow.Trim() == string.Empty)
                                dataRow[iC] = string.Empty;
                            else if (optikRow.Length >= (sinavOptikFormDetaylari.Baslangic - 1) + sinavOptikFormDetaylari.Uzunluk)
                                dataRow[iC] = optikRow.Substring(sinavOptikFormDetaylari.Baslangic - 1, sinavOptikFormDetaylari.Uzunluk).ToUpper(new CultureInfo(cultureName, false));
                            else
                                dataRow[iC] = string.Empty;
                        }
                        else
                        {
                            if (optikRow.Trim() == string.Empty)
                                dataRow[iC] = string.Empty;
                            else if (optikRow.Length >= (sinavOptikFormDetaylari.Baslangic - 1) + sinavOptikFormDetaylari.Uzunluk)
                                dataRow[iC] = optikRow.Substring(sinavOptikFormDetaylari.Baslangic - 1, sinavOptikFormDetaylari.Uzunluk);
                            else
                                dataRow[iC] = string.Empty;
                        }
                        iC++;
                    }

                    dt.Rows.Add(dataRow);
                    i++;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Section-filtered and skips blank lines; it writes from position 1 because the section
        /// layout has no KurumID or SinavOkulID columns.
        /// </summary>
        internal void RowsAddNonEmptyRecords(DataTable dt, byte[] optikDosya, SinavOptikFormlariBLL sinavOptikFormlariBll, int bolumSabitId, int bolumKategoriId)
        {
            int i = (dt.Rows.Count) + 1;
            foreach (string optikRow in SplitOptikDosya(optikDosya))
            {
                if (optikRow.Trim() == string.Empty) continue;

                DataRow dataRow = dt.NewRow();
                int iC = 0;
                dataRow[iC] = i;
                iC++;

                foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetaylari in sinavOptikFormlariBll.SinavOptikFormDetaylari)
                {
                    if ((sinavOptikFormDetaylari.BolumSabitID == bolumSabitId && sinavOptikFormDetaylari.BolumKategoriID == bolumKategoriId) || sinavOptikFormDetaylari.BolumSabitID == 0 && sinavOptikFormDetaylari.BolumKategoriID == 0)
                    {
                        if (sinavOptikFormDetaylari.Baslangic == 0 || sinavOptikFormDetaylari.Bitis == 0)
                            continue;

                        if (sinavOptikFormDetaylari.AlanAdi == ((OptikFormAlanDBKarsiliklari)(int)OptikFormAlanDBKarsiliklari.YetistirmeKursuAciklamasi).ToString() ||
                            sinavOptikFormDetaylari.AlanAdi == ((OptikFormAlanDBKarsiliklari)(int)OptikFormAlanDBKarsiliklari.OgrenciNo).ToString())
                        {
                            if (optikRow.Length >= (sinavOptikFormDetaylari.Baslangic - 1) + sinavOptikFormDetaylari.Uzunluk)
                                dataRow[iC] = optikRow.Substring(sinavOptikFormDetaylari.Baslangic - 1, sinavOptikFormDetaylari.Uzunluk).ToUpper(new CultureInfo(cultureName, false));
                        }
                        else
                        {
                            if (optikRow.Length >= (sinavOptikFormDetaylari.Baslangic - 1) + sinavOptikFormDetaylari.Uzunluk)
                                dataRow[iC] = optikRow.Substring(sinavOptikFormDetaylari.Baslangic - 1, sinavOptikFormDetaylari.Uzunluk);
                        }
                        iC++;
                    }
                }

                dt.Rows.Add(dataRow);
                i++;
            }
        }

        /// <summary>
        /// Section-filtered and keeps every line. NUL characters in each cut value become spaces,
        /// so padded fixed-width fields display as spaces.
        /// </summary>
        private void RowsAdd(DataTable dt, byte[] optikDosya, SinavOptikFormlariBLL sinavOptikFormlariBll, int bolumSabitId, int bolumKategoriId)
        {
            int i = (dt.Rows.Count) + 1;
            foreach (string optikRow in SplitOptikDosya(optikDosya))
            {
                DataRow dataRow = dt.NewRow();
                int iC = 0;
                dataRow[iC] = i;
                iC++;

                foreach (SinavOptikFormDetaylariBLL sinavOptikFormDetaylari in sinavOptikFormlariBll.SinavOptikFormDetaylari)
                {
                    if ((sinavOptikFormDetaylari.BolumSabitID == bolumSabitId && sinavOptikFormDetaylari.BolumKategoriID == bolumKategoriId) || sinavOptikFormDetaylari.BolumSabitID == 0 && sinavOptikFormDetaylari.BolumKategoriID == 0)
                    {
                        if (sinavOptikFormDetaylari.Baslangic == 0 || sinavOptikFormDetaylari.Bitis == 0)
                            continue;

                        if (sinavOptikFormDetaylari.AlanAdi == ((OptikFormAlanDBKarsiliklari)(int)OptikFormAlanDBKarsiliklari.YetistirmeKursuAciklamasi).ToString() ||
                            sinavOptikFormDetaylari.AlanAdi == ((OptikFormAlanDBKarsiliklari)(int)OptikFormAlanDBKarsiliklari.OgrenciNo).ToString())
                        {
                            if (optikRow.Trim() == string.Empty)
                                dataRow[iC] = string.Empty;
                            else if (optikRow.Length >= (sinavOptikFormDetaylari.Baslangic - 1) + sinavOptikFormDetaylari.Uzunluk)
                                dataRow[iC] = optikRow.Substring(sinavOptikFormDetaylari.Baslangic - 1, sinavOptikFormDetaylari.Uzunluk).ToUpper(new CultureInfo(cultureName, false)).Replace(oldChar, newChar);
                            else
                                dataRow[iC] = string.Empty;
                        }
                        else if (sinavOptikFormDetaylari.AlanAdi == ((OptikFormAlanDBKarsiliklari)(int)OptikFormAlanDBKarsiliklari.AdSoyad).ToString())
                        {
                            if (optikRow.Trim() == string.Empty)
                                dataRow[iC] = string.Empty;
                            else if (optikRow.Length >= (sinavOptikFormDetaylari.Baslangic - 1) + sinavOptikFormDetaylari.Uzunluk)
                                dataRow[iC] = optikRow.Substring(sinavOptikFormDetaylari.Baslangic - 1, sinavOptikFormDetaylari.Uzunluk).ToUpper(new CultureInfo(cultureName, false)).Replace(oldChar, newChar);
                            else
                                dataRow[iC] = string.Empty;
                        }
                        else
                        {
                            if (optikRow.Trim() == string.Empty)
                                dataRow[iC] = string.Empty;
                            else if (optikRow.Length >= (sinavOptikFormDetaylari.Baslangic - 1) + sinavOptikFormDetaylari.Uzunluk)
                                dataRow[iC] = optikRow.Substring(sinavOptikFormDetaylari.Baslangic - 1, sinavOptikFormDetaylari.Uzunluk).Replace(oldChar, newChar);
                            else
                                dataRow[iC] = string.Empty;
                        }
                        iC++;
                    }
                }

                dt.Rows.Add(dataRow);
                i++;
            }
        }

        /// <summary>
        /// Loads the file by ID and splits it with the same separator rule as SplitOptikDosya.
        /// </summary>
        public string[] FindOgrenciSoruCevaplari(string sinavOptikDosyaId)
        {
            SinavOptikDosyalariBLL sinavOptikDosyalarBLL = new SinavOptikDosyalariBLL();
            sinavOptikDosyalarBLL.Get(sinavOptikDosyaId);
            Encoding encode = Encoding.GetEncoding(codepage);

            string[] lineSeperator, ogrenciCevaplari;
            if (encode.GetString(sinavOptikDosyalarBLL.OptikDosya).IndexOf(seperatorRn) != -1)
            {
                lineSeperator = new string[] { seperatorRn };
                ogrenciCevaplari = encode.GetString(sinavOptikDosyalarBLL.OptikDosya).Split(lineSeperator, StringSplitOptions.None);
            }
            else
            {
                lineSeperator = new string[] { seperatorN };
                ogrenciCevaplari = encode.GetString(sinavOptikDosyalarBLL.OptikDosya).Split(lineSeperator, StringSplitOptions.None);
            }
            return ogrenciCevaplari;
        }

        public int GetRecordSize(string sinavOptikDosyaId, int sira)
        {
            try
            {
                SinavOptikDosyalariBLL sinavOptikDosyalarBLL = new SinavOptikDosyalariBLL();
                sinavOptikDosyalarBLL.Get(sinavOptikDosyaId);
                string[] ogrenciCevaplari = SplitOptikDosya(sinavOptikDosyalarBLL.OptikDosya);
                // sira is 1-based here; zero or a value past the last line throws
                // IndexOutOfRangeException.
                return ogrenciCevaplari[sira - 1].Length;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public void DeleteLineFromSinavOptikDosya(string sinavOptikDosyaId, int sira)
        {
            SinavOptikDosyalariBLL sinavOptikDosyalarBLL = new SinavOptikDosyalariBLL();
            sinavOptikDosyalarBLL.Get(sinavOptikDosyaId);
            byte[] bOptikDosya = sinavOptikDosyalarBLL.OptikDosya;
            Encoding encode = Encoding.GetEncoding(codepage);
            string lineSeparator = encode.GetString(bOptikDosya).IndexOf(seperatorRn) != -1 ? seperatorRn : seperatorN;
            string[] ogrenciCevaplari = SplitOptikDosya(bOptikDosya);

            // Unlike GetRecordSize, sira here is a 0-based index into the split lines.
            if (sira < 0 || sira >= ogrenciCevaplari.Length)
                throw new ArgumentOutOfRangeException("sira", "Silinecek satır optik dosyada bulunamadı.");

            List<string> kalanSatirlar = new List<string>(ogrenciCevaplari.Length);
            for (int i = 0; i < ogrenciCevaplari.Length; i++)
            {
                if (i == sira)
                    continue;

                kalanSatirlar.Add(ogrenciCevaplari[i]);
            }

            // Lines are rejoined with the separator the file already uses. Because the split kept
            // empty entries, a trailing separator survives; removing index 1 from A, B, C gives
            // "A\r\nC".
            sinavOptikDosyalarBLL.OptikDosya = encode.GetBytes(string.Join(lineSeparator, kalanSatirlar.ToArray()));
            // Changing the content clears the evaluated flag so the file has to be scored again;
            // the save runs outside any transaction.
            sinavOptikDosyalarBLL.IsDegerlendirildi = false;
            sinavOptikDosyalarBLL.Save();
        }
        /// <summary>
        /// Overwrites bytes in place starting at the beginning of 1-based line sira, so the file
        /// length never changes. A replacement longer than that line runs into the separator and
        /// the following line, and writing past the array's end throws.
        /// </summary>
        public void SaveSinavOptikDosya(string sinavOptikDosyaId, int sira, int ogrenciCevaplariUzunluk, byte[] changed)
        {
            try
            {
                SinavOptikDosyalariBLL sinavOptikDosyalarBLL = new SinavOptikDosyalariBLL();
                sinavOptikDosyalarBLL.Get(sinavOptikDosyaId);
                byte[] bOptikDosya = sinavOptikDosyalarBLL.OptikDosya;
                string lineSeparatorStr = System.Text.Encoding.GetEncoding(codepage).GetString(sinavOptikDosyalarBLL.OptikDosya).IndexOf(seperatorRn) != -1 ? seperatorRn : seperatorN;
                int endOfLineLength = lineSeparatorStr.Length;
                int offset = 0;
                string[] ogrenciCevaplari = SplitOptikDosya(bOptikDosya);
                for (int i = 0; i < sira - 1; i++)
                {
                    offset += ogrenciCevaplari[i].Length + endOfLineLength;
                }

                for (int j = 0; j < changed.Length; j++)
                {
                    bOptikDosya.SetValue(changed[j], j + offset);
                }

                sinavOptikDosyalarBLL.OptikDosya = bOptikDosya;
                sinavOptikDosyalarBLL.IsDegerlendirildi = false;
                sinavOptikDosyalarBLL.Save();
            }
            catch
            {
                throw;
            }
        }

        public static string[] SplitOptikDosya(byte[] optikDosya)
        {
            Encoding encode = Encoding.GetEncoding(codepage);
            string[] lineSeperator, ogrenciCevaplari;
            // If "\r\n" appears anywhere the whole file is split on it, otherwise on "\n". Empty
            // entries are kept, so "A\r\nB\r\n" gives A, B and an empty last line.
            if (encode.GetString(optikDosya).IndexOf(seperatorRn) != -1)
            {
                lineSeperator = new string[] { seperatorRn };
                ogrenciCevaplari = encode.GetString(optikDosya).Split(lineSeperator, StringSplitOptions.None);
            }
            else
            {
                lineSeperator = new string[] { seperatorN };
                ogrenciCevaplari = encode.GetString(optikDosya).Split(lineSeperator, StringSplitOptions.None);
            }
            return ogrenciCevaplari;
        }

        /// <summary>
        /// Optik dosyanın gerçekte hangi kodlamada (UTF-8 BOM, UTF-16 veya BOM'suz çok baytlı UTF-8)
        /// olduğuna bakar; öyleyse içeriği o kodlamayla okuyup NFC'ye normalize eder ve
        /// tanımlı code page (iso-8859-9) ile tekrar encode eder.
        /// Düz ASCII dosyalar olduğu gibi döner.
        /// </summary>
        public static byte[] OptikDosyaKodlamasiniDuzelt(byte[] optikDosya)
        {
            // Convenience overload that discards the name of the detected source encoding.
            string kaynakKodlama;
            return OptikDosyaKodlamasiniDuzelt(optikDosya, out kaynakKodlama);
        }

        public static byte[] OptikDosyaKodlamasiniDuzelt(byte[] optikDosya, out string kaynakKodlama)
        {
            kaynakKodlama = null;
            // Null input and files under two bytes are returned unchanged with a null encoding
            // name.
            if (optikDosya == null || optikDosya.Length < 2)
                return optikDosya;

            System.Text.Encoding kaynakEnc = null;
            int bomUzunlugu = 0;

            // 1) BOM imzalarına göre kesin tespit
            if (optikDosya.Length >= 3 && optikDosya[0] == 0xEF && optikDosya[1] == 0xBB && optikDosya[2] == 0xBF)
            {
                // The BOM is skipped by passing its length as the decode offset, so it never
                // reaches the re-encoded output.
                kaynakEnc = new System.Text.UTF8Encoding(false);
                bomUzunlugu = 3;
            }
            else if (optikDosya[0] == 0xFF && optikDosya[1] == 0xFE)
            {
                kaynakEnc = new System.Text.UnicodeEncoding(false, false);
                bomUzunlugu = 2;
            }
            else if (optikDosya[0] == 0xFE && optikDosya[1] == 0xFF)
            {
                kaynakEnc = new System.Text.UnicodeEncoding(true, false);
                bomUzunlugu = 2;
            }
            // 2) BOM yok ancak dosya geçerli UTF-8 ve içinde >=0x80 (çok baytlı) bayt varsa
            else if (IsCokBaytliUtf8(optikDosya))
            {
                // BOM-less UTF-8 is accepted only when IsCokBaytliUtf8 finds non-ASCII bytes that
                // decode strictly. Single-byte Turkish files fail that check and are returned as
                // they are.
                kaynakEnc = new System.Text.UTF8Encoding(false);
            }

            if (kaynakEnc == null)
                return optikDosya;

            // Reported for display, for example "utf-8 (BOM)".
            kaynakKodlama = kaynakEnc.WebName + (bomUzunlugu > 0 ? " (BOM)" : "");

            // NFC: ayrık yazılmış birleşik karakterler (ör. 'G' + birleştirme hilali) tek karaktere ("Ğ") çevrilir.
            System.Text.Encoding tveritabaniEnc = System.Text.Encoding.GetEncoding(codepage);
            // After re-encoding, every character takes one byte again, so the form's fixed
            // Baslangic offsets line up with the text. Characters the code page cannot represent
            // are replaced by the encoding's fallback character.
            string icerik = kaynakEnc.GetString(optikDosya, bomUzunlugu, optikDosya.Length - bomUzunlugu)
                .Normalize(System.Text.NormalizationForm.FormC);
            return tveritabaniEnc.GetBytes(icerik);
        }

        /// <summary>
        /// Dosya geçerli UTF-8 ve içinde gerçek çok baytlı bir karakter (>=0x80) var mı?
        /// (Sadece düz ASCII dosyaları için false döner.)
        /// </summary>
        private static bool IsCokBaytliUtf8(byte[] optikDosya)
        {
            // A file with no byte at or above 0x80 is plain ASCII and reads the same in both
            // encodings, so it returns false without decoding.
            bool birBaskaDegilmis = false;
            for (int i = 0; i < optikDosya.Length; i++)
            {
                if (optikDosya[i] >= 0x80)
                {
                    birBaskaDegilmis = true;
                    break;
                }
            }
            if (!birBaskaDegilmis)
                return false;

            try
            {
                // The strict decoder throws on any invalid sequence. A single-byte Turkish file
                // with a lone high byte followed by an ASCII letter therefore returns false and is
                // left as it is.
                System.Text.UTF8Encoding utf8Catından = new System.Text.UTF8Encoding(false, true);
                utf8Catından.GetString(optikDosya);
                // Çok baytlı karakter içeriyor ve UTF-8 olarak geçerli
                return true;
            }
            catch (System.Text.DecoderFallbackException)
            {
                return false;
            }
        }

        /// <summary>
        /// Convert Byte Array to String (ISO-8859-9-Turkish).
        /// </summary>
        /// <param name="arr">Byte Variable</param>
        /// <returns>String Variable</returns>
        public static string ByteArrayToString(byte[] arr)
        {
            // Decodes with the fixed code page, the inverse of StringToByteArray(string).
            Encoding encode = Encoding.GetEncoding(codepage);
            return encode.GetString(arr);
        }

        /// <summary>
        /// Only the EncodingType values are handled; encode stays null for any other value.
        /// </summary>
        public static string ByteArrayToString(byte[] arr, SinavOgrenciSoruCevaplariBLL.EncodingType encodingType)
        {
            Encoding encode = null;
            switch (encodingType)
            {
                case EncodingType.ASCII:
                    encode = Encoding.ASCII;
                    break;

                case EncodingType.Unicode:
                    encode = Encoding.Unicode;
                    break;

                case EncodingType.UTF7:
                    encode = Encoding.UTF7;
                    break;

                case EncodingType.UTF8:
                    encode = Encoding.UTF8;
                    break;
                case EncodingType.ISO8859_9_TURKCE:
                    encode = Encoding.GetEncoding("iso-8859-9");
                    break;
            }

            return encode.GetString(arr);
        }

        public static byte[] StringToByteArray(string str)
        {
            Encoding encode = Encoding.GetEncoding(codepage);
            return encode.GetBytes(str);
        }

        public static byte[] StringToByteArray(string str, SinavOgrenciSoruCevaplariBLL.EncodingType encodingType)
        {
            Encoding encode = null;
            switch (encodingType)
            {
                case EncodingType.ASCII:
                    encode = Encoding.ASCII;
                    break;

                case EncodingType.Unicode:
                    encode = Encoding.Unicode;
                    break;

                case EncodingType.UTF7:
                    encode = Encoding.UTF7;
                    break;

                case EncodingType.UTF8:
                    encode = Encoding.UTF8;
                    break;
                case EncodingType.ISO8859_9_TURKCE:
                    encode = Encoding.GetEncoding("iso-8859-9");
                    break;
            }

            return encode.GetBytes(str);
        }

        /// <summary>
        /// Keeps lines longer than 8 characters whose first 8 characters equal okulAlriniaKodu exactly.
        /// Lines of 8 characters or fewer are always dropped.
        /// </summary>
        public static string[] SplitOptikDosyaForKurum(byte[] optikDosya, string okulAlriniaKodu)
        {
            List<string> ogrenciCevaplari = new List<string>();
            string[] ogrenciCevaplariLocal = SplitOptikDosya(optikDosya);
            for (int i = 0; i <= ogrenciCevaplariLocal.Length - 1; i++)
            {
                string temp = ogrenciCevaplariLocal[i];

                if (temp.Length > 8)
                {
                    string subAlriniaKodu = temp.Substring(0, 8);
                    if (subAlriniaKodu == okulAlriniaKodu)
                        ogrenciCevaplari.Add(ogrenciCevaplariLocal[i]);
                }
            }
            return ogrenciCevaplari.ToArray();
        }

        /// <summary>
        /// Returns each distinct 8-character line prefix once, in first-seen order, from lines
        /// longer than 8 characters.
        /// </summary>
        public static string[] SplitOptikDosyaForKurum(byte[] optikDosya)
        {
            List<string> ogrenciCevaplari = new List<string>();
            string[] ogrenciCevaplariLocal = SplitOptikDosya(optikDosya);
            for (int i = 0; i <= ogrenciCevaplariLocal.Length - 1; i++)
            {
                string temp = ogrenciCevaplariLocal[i];

                if (temp.Length > 8)
                {
                    string subAlriniaKodu = temp.Substring(0, 8);
                    if (!ogrenciCevaplari.Contains(subAlriniaKodu))
                        ogrenciCevaplari.Add(subAlriniaKodu);
                }
            }
            return ogrenciCevaplari.ToArray();
        }

        public static bool IsSinifExists(string sinifAdi)
        {
            return DAL.IsSinifExists(sinifAdi);
        }

        /// <summary>
        /// Each existence check is answered by a DAL query scoped to the given exam.
        /// </summary>
        public static bool IsKimlikNoExists(string sinavId, string kimlikNo)
        {
            return DAL.IsKimlikNoExists(sinavId, kimlikNo);
        }

        public static bool IsAdiSoyadiExists(string sinavId, string adiSoyadi)
        {
            return DAL.IsAdSoyadExists(sinavId, adiSoyadi);
        }

        public static bool IsOgrenciNoExists(string sinavId, string ogrenciNo)
        {
            return DAL.IsOgrenciNoExists(sinavId, ogrenciNo);
        }

        public static DataTable GetSinavSiniflari(string sinavId)
        {
            return DAL.GetSinavSiniflari(sinavId);
        }

        public static DataTable GetSinavSeviyeleri(string sinavId)
        {
            return DAL.GetSinavSeviyeler(sinavId);
        }

        #region RandomTcKimlikNo
        /// <summary>
        /// Builds an 11-character digit string from day, hour, minute, second and millisecond; day
        /// 5 at 14:03:09.042 gives "05140309042". The static state is shared by all callers with no
        /// locking.
        /// </summary>
        public class RandomTcKimlikNoGenerator
        {
            private static string _TcKimlikNo = string.Empty;
            private static string TcKimlikNo = string.Empty;

            public static string Get()
            {
                // Both fields start empty, so the first call always runs the loop. Later calls
                // spin until the clock yields a value different from the one last returned, which
                // stops two calls in the same millisecond from returning the same string.
                while (_TcKimlikNo == TcKimlikNo)
                {
                    TcKimlikNo = DateTime.Now.Day.ToString("00") +
                      DateTime.Now.Hour.ToString("00") +
                      DateTime.Now.Minute.ToString("00") +
                      DateTime.Now.Second.ToString("00") +
                      DateTime.Now.Millisecond.ToString("000");

                }

                if (_TcKimlikNo != TcKimlikNo)
                    _TcKimlikNo = TcKimlikNo;

                return TcKimlikNo;
            }
        }
        #endregion RandomTcKimlikNo

        /// <summary>Optik dosyada aynı TC Kimlik No'ya sahip birden fazla satırı temsil eder (yinelenen kayıt).</summary>
        public sealed class DuplicateTcKimlikRowInfo
        {
            public string TcKimlikNo;
            /// <summary>
            /// Sira values, or 1-based table positions when no Sira value is available, of the rows
            /// sharing TcKimlikNo, in table order.
            /// </summary>
            public List<int> SiraNumbers = new List<int>();
        }
    }
}
