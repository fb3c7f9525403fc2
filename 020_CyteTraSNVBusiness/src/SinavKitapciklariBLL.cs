/*
 * Represents an exam booklet, with its type, name, description, creation time and raw content
 * bytes, together with its list of questions. Rows map through a static SinavKitapciklariDAL, and
 * ConvertToEntity and ConvertToParameterArray serve Get and Save. The two FindBySinavIDUseList
 * overloads read a data reader, build each booklet, and then load that booklet's questions with
 * SinavKitapcikSorulariBLL.FindBySinavKitapcikIDUseList, so listing an exam costs one query for
 * the booklets plus one per booklet. Static methods also create the booklets for an exam and
 * delete them by booklet or by exam.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using CyteTra.SNV.Entities;

using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;

namespace CyteTra.SNV.Business
{
    [Serializable]
    public class SinavKitapciklariBLL : EntityK12KDS
    {
        #region DAL File Fields

        private String _SinavKitapcikID;
        private String _SinavID;
        /// <summary>
        /// Stored as the KitapcikTurleri enum but read from an integer column; the cast accepts any
        /// integer, whether or not it is a defined member.
        /// </summary>
        private KitapcikTurleri _KitapcikTurID;
        private String _KitapcikAdi;
        private String _KitapcikAciklamasi;
        private DateTime _OlusturulmaTarihi;
        /// <summary>
        /// Stays null when the column is DBNull, and is then sent to Save as null.
        /// </summary>
        private Byte[] _KitapcikIcerigi;

        public static SinavKitapciklariDAL DAL = new SinavKitapciklariDAL();

        public String SinavKitapcikID
        {
            get { return _SinavKitapcikID; }
            set { _SinavKitapcikID = value; }
        }

        public String SinavID
        {
            get { return _SinavID; }
            set { _SinavID = value; }
        }

        public KitapcikTurleri KitapcikTurID
        {
            get { return _KitapcikTurID; }
            set { _KitapcikTurID = value; }
        }

        public String KitapcikAdi
        {
            get { return _KitapcikAdi; }
            set { _KitapcikAdi = value; }
        }

        public String KitapcikAciklamasi
        {
            get { return _KitapcikAciklamasi; }
            set { _KitapcikAciklamasi = value; }
        }

        public DateTime OlusturulmaTarihi
        {
            get { return _OlusturulmaTarihi; }
            set { _OlusturulmaTarihi = value; }
        }

        public Byte[] KitapcikIcerigi
        {
            get { return _KitapcikIcerigi; }
            set { _KitapcikIcerigi = value; }
        }

        /// <summary>
        /// Created lazily: the getter never returns null, and assigning null only means the next
        /// get creates a new empty list.
        /// </summary>
        private List<SinavKitapcikSorulariBLL> _SinavKitapcikSorulari;
        public List<SinavKitapcikSorulariBLL> SinavKitapcikSorulari
        {
            get
            {
                if (_SinavKitapcikSorulari == null)
                {
                    _SinavKitapcikSorulari = new List<SinavKitapcikSorulariBLL>();
                }
                return _SinavKitapcikSorulari;
            }
            set { _SinavKitapcikSorulari = value; }
        }

        #endregion

        #region Functions

        public SinavKitapciklariBLL()
        {
        }

        public SinavKitapciklariBLL(String sinavKitapcikID, String sinavID, KitapcikTurleri kitapcikTurID, String kitapcikAdi, String kitapcikAciklamasi, DateTime olusturulmaTarihi, Byte[] kitapcikIcerigi)
        {
            SinavKitapcikID = sinavKitapcikID;
            SinavID = sinavID;
            KitapcikTurID = kitapcikTurID;
            KitapcikAdi = kitapcikAdi;
            KitapcikAciklamasi = kitapcikAciklamasi;
            OlusturulmaTarihi = olusturulmaTarihi;
            KitapcikIcerigi = kitapcikIcerigi;
        }

        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;
            SinavKitapcikID = dataRow[DAL.FIELD_SINAVKITAPCIKID].ToString();
            SinavID = dataRow[DAL.FIELD_SINAVID].ToString();
            KitapcikTurID = (KitapcikTurleri)Convert.ToInt32(dataRow[DAL.FIELD_KITAPCIKTURID].ToString());
            KitapcikAdi = dataRow[DAL.FIELD_KITAPCIKADI].ToString();
            KitapcikAciklamasi = dataRow[DAL.FIELD_KITAPCIKACIKLAMASI].ToString();
            // The date goes to text and back through Convert, which parses with the current
            // culture; a DBNull column becomes an empty string and throws FormatException.
            OlusturulmaTarihi = Convert.ToDateTime(dataRow[DAL.FIELD_OLUSTURULMATARIHI].ToString());
            // The content is copied only when present; otherwise the previous value is kept, which
            // is null on a new instance.
            if (dataRow[DAL.FIELD_KITAPCIKICERIGI] != DBNull.Value)
            {
                KitapcikIcerigi = (Byte[])dataRow[DAL.FIELD_KITAPCIKICERIGI];
            }
        }

        /// <summary>
        /// The question list is not among the parameters, so Save writes only the booklet row and
        /// never its questions.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary returnDictionary = new Dictionary<string, object>();
            returnDictionary.Add(DAL.FIELD_SINAVKITAPCIKID, SinavKitapcikID);
            returnDictionary.Add(DAL.FIELD_SINAVID, SinavID);
            // The enum value itself goes in, not an int; converting it to the column type is left
            // to the DAL.
            returnDictionary.Add(DAL.FIELD_KITAPCIKTURID, KitapcikTurID);
            returnDictionary.Add(DAL.FIELD_KITAPCIKADI, KitapcikAdi);
            returnDictionary.Add(DAL.FIELD_KITAPCIKACIKLAMASI, KitapcikAciklamasi);
            returnDictionary.Add(DAL.FIELD_OLUSTURULMATARIHI, OlusturulmaTarihi);
            returnDictionary.Add(DAL.FIELD_KITAPCIKICERIGI, KitapcikIcerigi);
            return returnDictionary;
        }

        public override EntityK12KDS GetInstance()
        {
            return new SinavKitapciklariBLL();
        }

        #endregion

        #region DAL Methods

        public static DataSet Find(String sinavID)
        {
            return DAL.Find(sinavID);
        }

        public static DataSet FindForTopluOgrenci(String sinavID,String ValMyfields)
        {
            return DAL.FindForTopluOgrenci(sinavID, ValMyfields);
        }

        /// <summary>
        /// Builds the same objects as ConvertToEntity, but from a reader and field by field. When a
        /// column changes, update this method together with ConvertToEntity and the overload below.
        /// </summary>
        public static List<SinavKitapciklariBLL> FindBySinavIDUseList(String sinavID, System.Data.Common.DbTransaction transaction)
        {
            List<SinavKitapciklariBLL> returnList = new List<SinavKitapciklariBLL>();
            // The booklet query runs in the given transaction, but the per-booklet question lookup
            // below is called without it.
            IDataReader reader = DAL.FindBySinavIDUseReader(sinavID, transaction);
            try
            {
            while (reader.Read())
            {
                SinavKitapciklariBLL instance = new SinavKitapciklariBLL();

                instance.SinavKitapcikID = reader[DAL.FIELD_SINAVKITAPCIKID].ToString();
                instance.SinavID = reader[DAL.FIELD_SINAVID].ToString();
                instance.KitapcikTurID = (KitapcikTurleri)Convert.ToInt32(reader[DAL.FIELD_KITAPCIKTURID].ToString());
                instance.KitapcikAdi = reader[DAL.FIELD_KITAPCIKADI].ToString();
                instance.KitapcikAciklamasi = reader[DAL.FIELD_KITAPCIKACIKLAMASI].ToString();
                instance.OlusturulmaTarihi = Convert.ToDateTime(reader[DAL.FIELD_OLUSTURULMATARIHI].ToString());
                if (reader[DAL.FIELD_KITAPCIKICERIGI] != DBNull.Value)
                {
                    instance.KitapcikIcerigi = (byte[])reader[DAL.FIELD_KITAPCIKICERIGI];
                }
                // One extra question query per booklet, made while this reader is still open.
                instance.SinavKitapcikSorulari = SinavKitapcikSorulariBLL.FindBySinavKitapcikIDUseList(instance.SinavKitapcikID);
                returnList.Add(instance);
            }
            }
            finally
            {
            // The reader is closed once all rows are read, before the list is returned.
            if (!reader.IsClosed) reader.Close();
            }
            return returnList;
        }

        /// <summary>
        /// Same mapping as the overload above, with no transaction for any of its queries.
        /// </summary>
        public static List<SinavKitapciklariBLL> FindBySinavIDUseList(String sinavID)
        {
            List<SinavKitapciklariBLL> returnList = new List<SinavKitapciklariBLL>();
            IDataReader reader = DAL.FindBySinavIDUseReader(sinavID);
            try
            {
            while (reader.Read())
            {
                SinavKitapciklariBLL instance = new SinavKitapciklariBLL();

                instance.SinavKitapcikID = reader[DAL.FIELD_SINAVKITAPCIKID].ToString();
                instance.SinavID = reader[DAL.FIELD_SINAVID].ToString();
                instance.KitapcikTurID = (KitapcikTurleri)Convert.ToInt32(reader[DAL.FIELD_KITAPCIKTURID].ToString());
                instance.KitapcikAdi = reader[DAL.FIELD_KITAPCIKADI].ToString();
                instance.KitapcikAciklamasi = reader[DAL.FIELD_KITAPCIKACIKLAMASI].ToString();
                instance.OlusturulmaTarihi = Convert.ToDateTime(reader[DAL.FIELD_OLUSTURULMATARIHI].ToString());
                if (reader[DAL.FIELD_KITAPCIKICERIGI] != DBNull.Value)
                {
                    instance.KitapcikIcerigi = (byte[])reader[DAL.FIELD_KITAPCIKICERIGI];
                }
                instance.SinavKitapcikSorulari = SinavKitapcikSorulariBLL.FindBySinavKitapcikIDUseList(instance.SinavKitapcikID);
                returnList.Add(instance);
            }
            }
            finally
            {
            if (!reader.IsClosed) reader.Close();
            }
            return returnList;
        }

        /// <summary>
        /// Loads into this instance; when no row is found, the properties stay as they were.
        /// </summary>
        public void Get(String sinavKitapcikID)
        {
            ConvertToEntity(DAL.GetByID(sinavKitapcikID));
        }

        public String Save()
        {
            return DAL.Save(ConvertToParameterArray());
        }

        #endregion

        #region SP Methods

        /// <summary>
        /// The DAL does all the work of creating the booklets for an exam, and nothing is returned
        /// to the caller.
        /// </summary>
        public static void CreateSinavKitapciklari(string sinavID)
        {
            DAL.CreateSinavKitapciklari(sinavID);
        }

        public static void Delete(string sinavKitapcikID)
        {
            DAL.Delete(sinavKitapcikID);
        }

        /// <summary>
        /// Removes all booklets of one exam in a single call, whereas Delete takes a single booklet
        /// id.
        /// </summary>
        public static void DeleteBySinavID(string sinavID)
        {
            DAL.DeleteBySinavID(sinavID);
        }

        #endregion
    }
}
