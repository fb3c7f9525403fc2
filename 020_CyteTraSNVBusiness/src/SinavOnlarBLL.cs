/*
 * Stores uploaded optical answer-sheet files and describes the field layout of optical forms.
 * SinavOptikDosyalariBLL is filled either from a DataRow or from IDataReaders the data layer
 * returns. Its parameterless Save replaces any file already held for the same exam-school and form
 * inside one transaction, and several static checks turn result sets into yes/no answers.
 * SinavOptikFormDetaylariBLL holds each field's order, start and end positions and section
 * details, and its reader-based list supplies defaults for empty columns. Both classes keep one
 * static data-layer object whose FIELD_ names serve as column names and parameter keys.
 */
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Data;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace CyteTra.SNV.Business
{
    /// <summary>
    /// Marked serializable, so instances, including the raw file bytes, can be binary-serialized.
    /// The static DAL field is not part of that state.
    /// </summary>
    [Serializable]
    public class SinavOptikDosyalariBLL : EntityK12KDS
    {
        /// <summary>
        /// One shared data-layer object for all instances. Its FIELD_ and SP_FIELD_ names are the
        /// column names read from rows and readers.
        /// </summary>
        public static SinavOptikDosyalariDAL DAL = new SinavOptikDosyalariDAL();
        private string _SinavOptikDosyaID;

        public string SinavOptikDosyaID
        {
            get { return _SinavOptikDosyaID; }
            set { _SinavOptikDosyaID = value; }
        }

        private string _SinavOkulID;

        public string SinavOkulID
        {
            get { return _SinavOkulID; }
            set { _SinavOkulID = value; }
        }

        private string _SinavOptikFormID;

        public string SinavOptikFormID
        {
            get { return _SinavOptikFormID; }
            set { _SinavOptikFormID = value; }
        }

        private string _OptikDosyaAdi = string.Empty;

        public string OptikDosyaAdi
        {
            get { return _OptikDosyaAdi; }
            set { _OptikDosyaAdi = value; }
        }

        /// <summary>
        /// Raw bytes of the uploaded file. It stays null when never set or when the column is
        /// DBNull, and it is passed to the data layer as is, null included.
        /// </summary>
        private byte[] _OptikDosya;

        public byte[] OptikDosya
        {
            get { return _OptikDosya; }
            set { _OptikDosya = value; }
        }

        /// <summary>
        /// Starts false and stays false when the stored column is DBNull.
        /// </summary>
        private bool _isDegerlendirildi = false;

        public bool IsDegerlendirildi
        {
            get { return _isDegerlendirildi; }
            set { _isDegerlendirildi = value; }
        }

        /// <summary>
        /// Filled only by the two reader-based finds that read SP_FIELD_KURUMID. ConvertToEntity
        /// and ConvertToParameterArray ignore it, so it is never saved and never loaded through
        /// Get.
        /// </summary>
        private string _SP_KurumID = string.Empty;

        public string SP_KurumID
        {
            get { return _SP_KurumID; }
            set { _SP_KurumID = value; }
        }

        #region Constructor

        public SinavOptikDosyalariBLL()
        { }

        public SinavOptikDosyalariBLL(
          string sinavOptikDosyaID,
          string sinavOkulID,
          string sinavOptikFormID,
          string optikDosyaAdi,
          byte[] optikDosya,
          bool isDegerlendirildi)
        {
            this.SinavOptikDosyaID = sinavOptikDosyaID;
            this.SinavOkulID = sinavOkulID;
            this.SinavOptikFormID = sinavOptikFormID;
            this.OptikDosyaAdi = optikDosyaAdi;
            this.OptikDosya = optikDosya;
            this.IsDegerlendirildi = isDegerlendirildi;
        }

        #endregion

        /// <summary>
        /// The file bytes and the evaluated flag are assigned only when their columns are not
        /// DBNull. On a reused instance, a null column therefore leaves the previous value in place
        /// instead of clearing it.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;
            this.SinavOptikDosyaID = dataRow[DAL.FIELD_SINAVOPTIKDOSYAID].ToString();
            this.SinavOkulID = dataRow[DAL.FIELD_SINAVOKULID].ToString();
            this.SinavOptikFormID = dataRow[DAL.FIELD_SINAVOPTIKFORMID].ToString();
            this.OptikDosyaAdi = dataRow[DAL.FIELD_OPTIKDOSYAADI].ToString();
            if (dataRow[DAL.FIELD_OPTIKDOSYA] != System.DBNull.Value)
                this.OptikDosya = (byte[])dataRow[DAL.FIELD_OPTIKDOSYA];
            if (dataRow[DAL.FIELD_ISDEGERLENDIRILDI] != System.DBNull.Value)
                this.IsDegerlendirildi = (bool)dataRow[DAL.FIELD_ISDEGERLENDIRILDI];
        }

        /// <summary>
        /// The four string ids are replaced by an empty string when null; the byte array is not, so
        /// a missing file reaches the data layer as null.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add(DAL.FIELD_SINAVOPTIKDOSYAID, this.SinavOptikDosyaID ?? string.Empty);
            dictionary.Add(DAL.FIELD_SINAVOKULID, this.SinavOkulID ?? string.Empty);
            dictionary.Add(DAL.FIELD_SINAVOPTIKFORMID, this.SinavOptikFormID ?? string.Empty);
            dictionary.Add(DAL.FIELD_OPTIKDOSYAADI, this.OptikDosyaAdi ?? string.Empty);
            dictionary.Add(DAL.FIELD_OPTIKDOSYA, this.OptikDosya);
            dictionary.Add(DAL.FIELD_ISDEGERLENDIRILDI, this.IsDegerlendirildi);
            return dictionary;
        }
        public override EntityK12KDS GetInstance()
        {
            return new SinavOptikDosyalariBLL();
        }

        #region Find

        public static DataSet Find()
        {
            return DAL.Find();
        }
        public static DataSet FindBySinavOptikFormIDKisiIDForOkulKullanicilariSinavYetkilileri(string sinavOptikFormId, string kisiId, bool sinaviAcan)
        {
            return DAL.FindBySinavOptikFormIDKisiIDForOkulKullanicilariSinavYetkilileri(sinavOptikFormId, kisiId, sinaviAcan);
        }
        public static DataSet FindBySinavOptikFormIDKisiIDForOptikDosyaDegerlendirme(string sinavOptikFormId, string kisiId)
        {
            return DAL.FindBySinavOptikFormIDKisiIDForOptikDosyaDegerlendirme(sinavOptikFormId, kisiId);
        }

        public static DataSet FindBySinavOptikFormIDForUploadedFiles(string sinavOptikFormID)
        {
            return DAL.FindBySinavOptikFormIDForUploadedFiles(sinavOptikFormID);
        }

        /// <summary>
        /// Maps each reader row to a new instance with the same rules as ConvertToEntity, plus
        /// SP_KurumID. This mapping is repeated in three methods, so a column change must be made
        /// in each. The reader is closed only after the loop finishes.
        /// </summary>
        public static List<SinavOptikDosyalariBLL> FindBySinavOptikFormIDUseList(string sinavOptikFormId, string kisiId, bool sinaviAcan)
        {
            List<SinavOptikDosyalariBLL> temp = new List<SinavOptikDosyalariBLL>();
            IDataReader dr = DAL.FindBySinavOptikFormIDUseReader(sinavOptikFormId, kisiId, sinaviAcan);
            while (dr.Read())
            {
                SinavOptikDosyalariBLL sinavoptikdosya = new SinavOptikDosyalariBLL();

                sinavoptikdosya.SinavOptikDosyaID = dr[DAL.FIELD_SINAVOPTIKDOSYAID].ToString();
                sinavoptikdosya.SinavOkulID = dr[DAL.FIELD_SINAVOKULID].ToString();
                sinavoptikdosya.SinavOptikFormID = dr[DAL.FIELD_SINAVOPTIKFORMID].ToString();
                sinavoptikdosya.OptikDosyaAdi = dr[DAL.FIELD_OPTIKDOSYAADI].ToString();
                if (dr[DAL.FIELD_OPTIKDOSYA] != System.DBNull.Value)
                    sinavoptikdosya.OptikDosya = (byte[])dr[DAL.FIELD_OPTIKDOSYA];
                if (dr[DAL.FIELD_ISDEGERLENDIRILDI] != System.DBNull.Value)
                    sinavoptikdosya.IsDegerlendirildi = (bool)dr[DAL.FIELD_ISDEGERLENDIRILDI];

                sinavoptikdosya.SP_KurumID = dr[DAL.SP_FIELD_KURUMID].ToString();

                temp.Add(sinavoptikdosya);
            }
            if (!dr.IsClosed)
                dr.Close();
            return temp;
        }

        /// <summary>
        /// Every row overwrites the same instance, so with several rows the last one wins. With
        /// none the method still returns an instance, not null, whose SinavOptikDosyaID is null.
        /// Callers must test that id to tell "not found".
        /// </summary>
        public static SinavOptikDosyalariBLL FindSinavOptikDosyaBySinavOptikDosyaID(string sinavOptikDosyaID)
        {
            SinavOptikDosyalariBLL sinavoptikdosya = new SinavOptikDosyalariBLL();
            IDataReader dr = DAL.FindSinavOptikDosyaBySinavOptikDosyaID(sinavOptikDosyaID);
            while (dr.Read())
            {
                sinavoptikdosya.SinavOptikDosyaID = dr[DAL.FIELD_SINAVOPTIKDOSYAID].ToString();
                sinavoptikdosya.SinavOkulID = dr[DAL.FIELD_SINAVOKULID].ToString();
                sinavoptikdosya.SinavOptikFormID = dr[DAL.FIELD_SINAVOPTIKFORMID].ToString();
                sinavoptikdosya.OptikDosyaAdi = dr[DAL.FIELD_OPTIKDOSYAADI].ToString();
                if (dr[DAL.FIELD_OPTIKDOSYA] != System.DBNull.Value)
                    sinavoptikdosya.OptikDosya = (byte[])dr[DAL.FIELD_OPTIKDOSYA];
                if (dr[DAL.FIELD_ISDEGERLENDIRILDI] != System.DBNull.Value)
                    sinavoptikdosya.IsDegerlendirildi = (bool)dr[DAL.FIELD_ISDEGERLENDIRILDI];
                sinavoptikdosya.SP_KurumID = dr[DAL.SP_FIELD_KURUMID].ToString();
            }
            if (!dr.IsClosed)
                dr.Close();
            return sinavoptikdosya;
        }

        /// <summary>
        /// Unlike the other list method, this one does not read SP_FIELD_KURUMID, so SP_KurumID
        /// stays empty on every item.
        /// </summary>
        public static List<SinavOptikDosyalariBLL> FindSinavOptikDosyalariBySinavID(string sinavID)
        {
            List<SinavOptikDosyalariBLL> temp = new List<SinavOptikDosyalariBLL>();
            IDataReader dr = DAL.FindSinavOptikDosyalariBySinavID(sinavID);
            while (dr.Read())
            {
                SinavOptikDosyalariBLL sinavoptikdosya = new SinavOptikDosyalariBLL();
                sinavoptikdosya.SinavOptikDosyaID = dr[DAL.FIELD_SINAVOPTIKDOSYAID].ToString();
                sinavoptikdosya.SinavOkulID = dr[DAL.FIELD_SINAVOKULID].ToString();
                sinavoptikdosya.SinavOptikFormID = dr[DAL.FIELD_SINAVOPTIKFORMID].ToString();
                sinavoptikdosya.OptikDosyaAdi = dr[DAL.FIELD_OPTIKDOSYAADI].ToString();
                if (dr[DAL.FIELD_OPTIKDOSYA] != System.DBNull.Value)
                    sinavoptikdosya.OptikDosya = (byte[])dr[DAL.FIELD_OPTIKDOSYA];
                if (dr[DAL.FIELD_ISDEGERLENDIRILDI] != System.DBNull.Value)
                    sinavoptikdosya.IsDegerlendirildi = (bool)dr[DAL.FIELD_ISDEGERLENDIRILDI];

                temp.Add(sinavoptikdosya);
            }
            if (!dr.IsClosed)
                dr.Close();
            return temp;
        }

        #endregion

        #region GET

        /// <summary>
        /// Reads through the caller's transaction, so rows written but not yet committed in that
        /// transaction can be seen.
        /// </summary>
        public void Get(string sinavOptikDosyaID, DbTransaction transaction)
        {
            this.ConvertToEntity(DAL.GetByID(sinavOptikDosyaID, transaction));
        }

        public void Get(string sinavOptikDosyaID)
        {
            this.ConvertToEntity(DAL.GetByID(sinavOptikDosyaID));
        }
        #endregion

        #region Save
        /// <summary>
        /// Writes the current fields only. It does not create an id, check required ids or remove
        /// an earlier file, and it leaves commit and rollback to the caller.
        /// </summary>
        public void Save(DbTransaction transaction)
        {
            DAL.Save(this.ConvertToParameterArray(), transaction);
        }

        /// <summary>
        /// Runs in its own transaction in this order: create an id if none, check the required ids,
        /// delete the stored file for the same SinavOkulID and SinavOptikFormID, save, commit. Any
        /// exception rolls everything back and is rethrown, so a failed save never leaves the old
        /// file deleted.
        /// </summary>
        public void Save()
        {
            using (DbTransaction transaction = DAL.getTransaction())
            {
                try
                {
                    // Oldugu Array'in Primary keyi bossa yeni ekliyorum
                    // ve yeni oldugu kanaatindeyim.
                    if (string.IsNullOrEmpty(this.SinavOptikDosyaID))
                        this.SinavOptikDosyaID = Guid.NewGuid().ToString();

                    // These checks sit inside the try, so a missing id also goes through Rollback
                    // on a transaction that has done nothing yet.
                    if (string.IsNullOrEmpty(this.SinavOkulID))
                        throw new Exception("SinavOkulID null veya boş olamaz.");

                    if (string.IsNullOrEmpty(this.SinavOptikFormID))
                        throw new Exception("SinavOptikFormID null veya boş olamaz.");

                    // Runs on the same transaction as the save that follows. Removal and
                    // replacement therefore commit or roll back together.
                    SinavOptikDosyalariBLL.DeleteBySinavOkulIDSinavOptikFormID(this.SinavOkulID, this.SinavOptikFormID, transaction);

                    DAL.Save(this.ConvertToParameterArray(), transaction);

                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Passes only the id and the new bytes to the data layer; the instance's own fields are
        /// not used or changed.
        /// </summary>
        public void UpdateOptikDosya(string sinavOptikDosyaID, byte[] optikDosya, DbTransaction transaction)
        {
            DAL.UpdateOptikDosya(sinavOptikDosyaID, optikDosya, transaction);
        }
        #endregion

        #region Delete

        public static void Delete(string sinavOptikDosyaID)
        {
            DAL.Delete(sinavOptikDosyaID);
        }
        public static void DeleteBySinavOkulIDSinavOptikFormID(string sinavOkulID, string sinavOptikFormID, DbTransaction transaction)
        {
            DAL.DeleteBySinavOkulIDSinavOptikFormID(sinavOkulID, sinavOptikFormID, transaction);
        }

        public static void DeleteBySinavID(string sinavID, DbTransaction transaction)
        {
            DAL.DeleteBySinavID(sinavID, transaction);
        }

        public static void DeleteBySinavOptikFormID(string sinavOptikFormID, DbTransaction transaction)
        {
            DAL.DeleteBySinavOptikFormID(sinavOptikFormID, transaction);
        }

        #endregion
        /// <summary>
        /// True only when the result has a first table and that table has no rows. For example, no
        /// tables gives false, one table with two rows gives false, and one empty table gives true.
        /// </summary>
        public static bool AllFilesIsDegerlendirildi(string sinavID)
        {
            DataSet ds = DAL.AllFilesIsDegerlendirildi(sinavID);
            return ds.Tables.Count > 0 && !(ds.Tables[0].Rows.Count > 0);
        }

        /// <summary>
        /// True when the data layer reports a count above zero. A count of zero or less gives
        /// false.
        /// </summary>
        public static bool SinavdaOptikDosyaVarMi(string sinavID)
        {
            return DAL.GetOptikDosyaSayisi(sinavID) > 0;
        }

        /// <summary>
        /// Same rule as AllFilesIsDegerlendirildi: one empty first table means true, and any row or
        /// a missing table means false.
        /// </summary>
        public static bool AllFilesUploaded(string sinavID, string okulID)
        {
            DataSet ds = DAL.AllFilesUploaded(sinavID, okulID);
            return ds.Tables.Count > 0 && !(ds.Tables[0].Rows.Count > 0);
        }
    }

    /// <summary>
    /// One field of an optical form layout: its order, start and end positions, length, and the
    /// section and course it belongs to. Only the first six properties are saved. The rest are
    /// filled solely by FindBySinavOptikFormIDUseList.
    /// </summary>
    [Serializable]
    public class SinavOptikFormDetaylariBLL : EntityK12KDS
    {
        public static SinavOptikFormDetaylariDAL DAL = new SinavOptikFormDetaylariDAL();
        private string _SinavOptikFormDetayID;

        public string SinavOptikFormDetayID
        {
            get { return _SinavOptikFormDetayID; }
            set { _SinavOptikFormDetayID = value; }
        }

        private string _SinavOptikFormID;

        public string SinavOptikFormID
        {
            get { return _SinavOptikFormID; }
            set { _SinavOptikFormID = value; }
        }

        private int _OptikFormDetayID;

        public int OptikFormDetayID
        {
            get { return _OptikFormDetayID; }
            set { _OptikFormDetayID = value; }
        }

        private int _Sira;

        public int Sira
        {
            get { return _Sira; }
            set { _Sira = value; }
        }

        /// <summary>
        /// Start position of the field. Together with Bitis, a value of 0 for both marks a field
        /// with no extent, whose Uzunluk is forced to 0.
        /// </summary>
        private int _Baslangic;

        public int Baslangic
        {
            get { return _Baslangic; }
            set { _Baslangic = value; }
        }

        private int _Bitis;

        public int Bitis
        {
            get { return _Bitis; }
            set { _Bitis = value; }
        }

        private string _AlanAdi;

        public string AlanAdi
        {
            get { return _AlanAdi; }
            set { _AlanAdi = value; }
        }

        /// <summary>
        /// Read from SP_FIELD_UZUNLUK rather than worked out from Baslangic and Bitis. It is
        /// neither set by ConvertToEntity nor saved.
        /// </summary>
        private int _Uzunluk;

        public int Uzunluk
        {
            get { return _Uzunluk; }
            set { _Uzunluk = value; }
        }

        /// <summary>
        /// Section and category ids default to 0 when their columns are empty. The names below are
        /// copied as text, with DBNull becoming an empty string.
        /// </summary>
        private int _BolumSabitID;

        public int BolumSabitID
        {
            get { return _BolumSabitID; }
            set { _BolumSabitID = value; }
        }

        private int _BolumKategoriID;

        public int BolumKategoriID
        {
            get { return _BolumKategoriID; }
            set { _BolumKategoriID = value; }
        }

        private string _BolumAdi;

        public string BolumAdi
        {
            get { return _BolumAdi; }
            set { _BolumAdi = value; }
        }

        private string _BolumKategoriAdi;

        public string BolumKategoriAdi
        {
            get { return _BolumKategoriAdi; }
            set { _BolumKategoriAdi = value; }
        }

        private int _OptikFormAlanDBKarsilikID;

        public int OptikFormAlanDBKarsilikID
        {
            get { return _OptikFormAlanDBKarsilikID; }
            set { _OptikFormAlanDBKarsilikID = value; }
        }

        private int _OptikFormAlanTurID;

        public int OptikFormAlanTurID
        {
            get { return _OptikFormAlanTurID; }
            set { _OptikFormAlanTurID = value; }
        }

        private int _SinavDersSabitID;

        public int SinavDersSabitID
        {
            get { return _SinavDersSabitID; }
            set { _SinavDersSabitID = value; }
        }

        #region Constructor
        #endregion

        /// <summary>
        /// Only the six stored columns are read, and section, length and type properties keep their
        /// earlier values. Convert.ToInt32 throws on a DBNull, so the four numeric columns must
        /// hold values.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;
            this.SinavOptikFormDetayID = dataRow[DAL.FIELD_SINAVOPTIKFORMDETAYID].ToString();
            this.SinavOptikFormID = dataRow[DAL.FIELD_SINAVOPTIKFORMID].ToString();
            this.OptikFormDetayID = Convert.ToInt32(dataRow[DAL.FIELD_OPTIKFORMDETAYID]);
            this.Sira = Convert.ToInt32(dataRow[DAL.FIELD_SIRA]);
            this.Baslangic = Convert.ToInt32(dataRow[DAL.FIELD_BASLANGIC]);
            this.Bitis = Convert.ToInt32(dataRow[DAL.FIELD_BITIS]);
        }

        /// <summary>
        /// Only the six stored fields are sent, so anything held only in the section or length
        /// properties is never saved.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary dictionary = new System.Collections.Generic.Dictionary<string, object>();
            dictionary.Add(DAL.FIELD_SINAVOPTIKFORMDETAYID, this.SinavOptikFormDetayID);
            dictionary.Add(DAL.FIELD_SINAVOPTIKFORMID, this.SinavOptikFormID);
            dictionary.Add(DAL.FIELD_OPTIKFORMDETAYID, this.OptikFormDetayID);
            dictionary.Add(DAL.FIELD_SIRA, this.Sira);
            dictionary.Add(DAL.FIELD_BASLANGIC, this.Baslangic);
            dictionary.Add(DAL.FIELD_BITIS, this.Bitis);
            return dictionary;
        }
        public override EntityK12KDS GetInstance()
        {
            return new SinavOptikFormDetaylariBLL();
        }

        #region Find

        public static DataSet Find()
        {
            return DAL.Find();
        }

        public static DataSet FindBySinavOptikFormID(string sinavOptikFormID)
        {
            return DAL.FindBySinavOptikFormID(sinavOptikFormID);
        }

        /// <summary>
        /// Direct int casts need the columns to arrive as Int32. A column counts as empty when its
        /// ToString is empty, which covers DBNull, and then falls back to a default. Sira,
        /// Baslangic and Bitis are cast without that check, so they must not be null.
        /// </summary>
        public static List<SinavOptikFormDetaylariBLL> FindBySinavOptikFormIDUseList(string sinavOptikFormID)
        {
            List<SinavOptikFormDetaylariBLL> temp = new List<SinavOptikFormDetaylariBLL>();
            IDataReader dr = DAL.FindBySinavOptikFormIDUseReader(sinavOptikFormID);
            while (dr.Read())
            {
                SinavOptikFormDetaylariBLL sinavoptikformdetay = new SinavOptikFormDetaylariBLL();

                sinavoptikformdetay.SinavOptikFormDetayID = dr[DAL.FIELD_SINAVOPTIKFORMDETAYID].ToString();
                sinavoptikformdetay.SinavOptikFormID = dr[DAL.FIELD_SINAVOPTIKFORMID].ToString();
                sinavoptikformdetay.OptikFormDetayID = (int)dr[DAL.FIELD_OPTIKFORMDETAYID];
                if (dr[DAL.SP_FIELD_BOLUMSABITID].ToString() != string.Empty)
                {
                    sinavoptikformdetay.BolumSabitID = (int)dr[DAL.SP_FIELD_BOLUMSABITID];
                }
                else
                {
                    sinavoptikformdetay.BolumSabitID = 0;
                }
                sinavoptikformdetay.BolumAdi = dr[DAL.SP_FIELD_BOLUMADI].ToString();
                if (dr[DAL.SP_FIELD_BOLUMKATEGORIID].ToString() != string.Empty)
                {
                    sinavoptikformdetay.BolumKategoriID = (int)dr[DAL.SP_FIELD_BOLUMKATEGORIID];
                }
                else
                {
                    sinavoptikformdetay.BolumKategoriID = 0;
                }
                sinavoptikformdetay.BolumKategoriAdi = dr[DAL.SP_FIELD_BOLUMKATEGORIADI].ToString();
                sinavoptikformdetay.AlanAdi = dr[DAL.SP_FIELD_ALANADI].ToString();
                sinavoptikformdetay.Sira = (int)dr[DAL.FIELD_SIRA];
                sinavoptikformdetay.Baslangic = (int)dr[DAL.FIELD_BASLANGIC];
                sinavoptikformdetay.Bitis = (int)dr[DAL.FIELD_BITIS];
                // Baslangic 0 and Bitis 0 give Uzunluk 0 without reading the length column.
                // Baslangic 5 and Bitis 8 take whatever that column holds, unchanged.
                if (sinavoptikformdetay.Baslangic == 0 && sinavoptikformdetay.Bitis == 0)
                {
                    sinavoptikformdetay.Uzunluk = 0;
                }
                else
                {
                    sinavoptikformdetay.Uzunluk = (int)dr[DAL.SP_FIELD_UZUNLUK];
                }
                if (dr[DAL.SP_FIELD_OPTIKFORMALANDBKARSILIKID].ToString() != string.Empty)
                {
                    sinavoptikformdetay.OptikFormAlanDBKarsilikID = (int)dr[DAL.SP_FIELD_OPTIKFORMALANDBKARSILIKID];
                }
                else
                {
                    sinavoptikformdetay.OptikFormAlanDBKarsilikID = 0;
                }
                if (dr[DAL.SP_FIELD_OPTIKFORMALANTURID].ToString() != string.Empty)
                {
                    sinavoptikformdetay.OptikFormAlanTurID = (int)dr[DAL.SP_FIELD_OPTIKFORMALANTURID];
                }
                else
                {
                    // The type id falls back to 1, not 0 like the other optional ids, when its
                    // column is empty.
                    sinavoptikformdetay.OptikFormAlanTurID = 1;
                }
                if (dr[DAL.SP_FIELD_SINAVDERSSABITID].ToString() != string.Empty)
                {
                    sinavoptikformdetay.SinavDersSabitID = (int)dr[DAL.SP_FIELD_SINAVDERSSABITID];
                }
                else
                {
                    sinavoptikformdetay.SinavDersSabitID = 0;
                }
                temp.Add(sinavoptikformdetay);
            }
            if (!dr.IsClosed)
                dr.Close();
            return temp;
        }

        #endregion

        #region Save

        /// <summary>
        /// Saves this instance's six fields with no transaction and returns the string DAL.Save
        /// gives back.
        /// </summary>
        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        /// <summary>
        /// Hands a whole XML document to the data layer under the caller's transaction, unlike the
        /// instance Save, which sends one record's fields.
        /// </summary>
        public static void Save(string xmlDoc, DbTransaction transaction)
        {
            DAL.Save(xmlDoc, transaction);
        }

        #endregion

        #region GET

        public void Get(string sinavOptikFormDetayId)
        {
            this.ConvertToEntity(DAL.GetByID(sinavOptikFormDetayId));
        }
        #endregion

        #region Delete

        public static void DeleteBySinavOptikFormID(string sinavOptikFormID, DbTransaction transaction)
        {
            DAL.DeleteBySinavOptikFormID(sinavOptikFormID, transaction);
        }

        public static void Delete(string id, DbTransaction transaction)
        {
            DAL.Delete(id, transaction);
        }

        #endregion
    }

    /// <summary>
    /// Serializable exception that carries only the message passed to the base Exception.
    /// </summary>
    [Serializable]
    public class SinavTanimiOptikFormUyumsuzException : Exception
    {
        public SinavTanimiOptikFormUyumsuzException(string message) : base(message) { }
    }
}
