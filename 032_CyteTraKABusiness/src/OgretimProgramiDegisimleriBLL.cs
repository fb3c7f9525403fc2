/*
 * Records one change to a curriculum node: which curriculum and node changed, the change type, and
 * when the change happened. It also keeps the node's description, order, duration and education
 * start date as they were before the change. The record converts to and from DataRow and parameter
 * dictionary form, and reads and writes share column names from the static DAL. Find, Get, Save
 * and Delete are instance methods, so callers create an object first, and each call still builds
 * its own OgretimProgramiDegisimleriDAL. Delete alone opens and owns a transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.KA.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.KA.Business
{
    /// <summary>
    /// Öğretim programı düğümlerde değişiklik yapıldığında takip etmek amacıyla oluşturuldu.
    /// </summary>
    public class OgretimProgramiDegisimleriBLL : Entity
    {
        public static OgretimProgramiDegisimleriDAL DAL = new OgretimProgramiDegisimleriDAL();

        #region Members

        /// <summary>
        /// The string fields have no initializer and start as null, so a new instance sends null
        /// values, not empty strings, through ConvertToParameterArray.
        /// </summary>
        private string _OgretimProgramiDegisimID;

        public string OgretimProgramiDegisimID
        {
            get { return _OgretimProgramiDegisimID; }
            set { _OgretimProgramiDegisimID = value; }
        }
        private string _OgretimProgramiID;

        public string OgretimProgramiID
        {
            get { return _OgretimProgramiID; }
            set { _OgretimProgramiID = value; }
        }
        private string _DugumID;

        public string DugumID
        {
            get { return _DugumID; }
            set { _DugumID = value; }
        }

        private int _DegisimTurID;

        public int DegisimTurID
        {
            get { return _DegisimTurID; }
            set { _DegisimTurID = value; }
        }
        private DateTime _DegisimZamani;

        public DateTime DegisimZamani
        {
            get { return _DegisimZamani; }
            set { _DegisimZamani = value; }
        }
        private string _DegisimOncesindekiAciklama;

        public string DegisimOncesindekiAciklama
        {
            get { return _DegisimOncesindekiAciklama; }
            set { _DegisimOncesindekiAciklama = value; }
        }
        private int _DegisimOncesiDugumSira;

        public int DegisimOncesiDugumSira
        {
            get { return _DegisimOncesiDugumSira; }
            set { _DegisimOncesiDugumSira = value; }
        }
        private decimal _DegisimOncesiDugumSure;

        public decimal DegisimOncesiDugumSure
        {
            get { return _DegisimOncesiDugumSure; }
            set { _DegisimOncesiDugumSure = value; }
        }

        /// <summary>
        /// Nullable so that a change with no earlier start date can be held, while the other
        /// before-change values are value types that default to 0 or DateTime.MinValue.
        /// </summary>
        private DateTime? _DegisimOncesiEgitimBaslangicTarihi;

        public DateTime? DegisimOncesiEgitimBaslangicTarihi
        {
            get { return _DegisimOncesiEgitimBaslangicTarihi; }
            set { _DegisimOncesiEgitimBaslangicTarihi = value; }
        }
        #endregion

        #region Constructors

        public OgretimProgramiDegisimleriBLL()
        {
        }

        /// <summary>
        /// The start-date parameter is not nullable, so this constructor always sets a date, and
        /// null comes only through the property or ConvertToEntity.
        /// </summary>
        public OgretimProgramiDegisimleriBLL(string ogretimProgramiDegisimID,
                                                  string ogretimProgramiID,
                                                  string dugumID, int degisimTurID, DateTime degisimZamani,
                                                  string degisimOncesindekiAciklama, int degisimOncesiDugumSira,
                                                  decimal degisimOncesiDugumSure,
                                                  DateTime degisimOncesiEgitimBaslangicTarihi)
        {
            this.OgretimProgramiDegisimID = ogretimProgramiDegisimID;
            this.OgretimProgramiID = ogretimProgramiID;
            this.DugumID = dugumID;
            this.DegisimTurID = degisimTurID;
            this.DegisimZamani = degisimZamani;
            this.DegisimOncesindekiAciklama = degisimOncesindekiAciklama;
            this.DegisimOncesiDugumSira = degisimOncesiDugumSira;
            this.DegisimOncesiDugumSure = degisimOncesiDugumSure;
            this.DegisimOncesiEgitimBaslangicTarihi = degisimOncesiEgitimBaslangicTarihi;

        }

        #endregion

        #region IEntity Members

        public void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;
            this.OgretimProgramiDegisimID = dataRow[DAL.FIELD_OGRETIMPROGRAMIDEGISIMID].ToString();
            this.OgretimProgramiID = dataRow[DAL.FIELD_OGRETIMPROGRAMIID].ToString();
            this.DugumID = dataRow[DAL.FIELD_DUGUMID].ToString();
            // Each numeric and date value goes through ToString and is parsed back with the
            // current culture. A DBNull becomes an empty string, which makes Convert throw
            // FormatException.
            this.DegisimTurID = Convert.ToInt32(dataRow[DAL.FIELD_DEGISIMTURID].ToString());
            this.DegisimZamani = Convert.ToDateTime(dataRow[DAL.FIELD_DEGISIMZAMANI].ToString());
            this.DegisimOncesindekiAciklama = dataRow[DAL.FIELD_DEGISIMONCESINDEKIACIKLAMA].ToString();
            this.DegisimOncesiDugumSira = Convert.ToInt32(dataRow[DAL.FIELD_DEGISIMONCESIDUGUMSIRA].ToString());
            this.DegisimOncesiDugumSure = Convert.ToDecimal(dataRow[DAL.FIELD_DEGISIMONCESIDUGUMSURE].ToString());
            // Only this column is checked for DBNull and mapped to null, so it is the only
            // before-change value that may be missing in the row.
            if (dataRow[DAL.FIELD_DEGISIMONCESIEGITIMBASLANGICTARIHI] == DBNull.Value)
                this.DegisimOncesiEgitimBaslangicTarihi = null;
            else
                this.DegisimOncesiEgitimBaslangicTarihi =
                    Convert.ToDateTime(dataRow[DAL.FIELD_DEGISIMONCESIEGITIMBASLANGICTARIHI].ToString());
        }

        public System.Collections.IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add(DAL.FIELD_OGRETIMPROGRAMIDEGISIMID, this.OgretimProgramiDegisimID);
            dict.Add(DAL.FIELD_OGRETIMPROGRAMIID, this.OgretimProgramiID);
            dict.Add(DAL.FIELD_DUGUMID, this.DugumID);
            dict.Add(DAL.FIELD_DEGISIMTURID, this.DegisimTurID);
            dict.Add(DAL.FIELD_DEGISIMZAMANI, this.DegisimZamani);
            dict.Add(DAL.FIELD_DEGISIMONCESINDEKIACIKLAMA, this.DegisimOncesindekiAciklama);
            dict.Add(DAL.FIELD_DEGISIMONCESIDUGUMSIRA, this.DegisimOncesiDugumSira);
            dict.Add(DAL.FIELD_DEGISIMONCESIDUGUMSURE, this.DegisimOncesiDugumSure);
            // An empty date goes into the dictionary as a null reference rather than DBNull.Value,
            // and the data layer decides how that reaches the database.
            dict.Add(DAL.FIELD_DEGISIMONCESIEGITIMBASLANGICTARIHI, this.DegisimOncesiEgitimBaslangicTarihi);
            return dict;
        }

        public Entity GetInstance()
        {
            return new OgretimProgramiDegisimleriBLL();
        }

        #endregion

        #region Non-Interface Members

        /// <summary>
        /// An instance method that reads no instance properties, so any instance, even an empty
        /// one, gives the same result.
        /// </summary>
        public DataSet Find()
        {
            return new OgretimProgramiDegisimleriDAL().Find();
        }

        /// <summary>
        /// Verilen id'deki öğretim programının değişimlerini bulur.
        /// </summary>
        public DataSet FindDegisimZamanlari(string ogretimProgramiID)
        {
            return new OgretimProgramiDegisimleriDAL().FindDegisimZamanlari(ogretimProgramiID);
        }

        public DataRow Get(string ogretimProgramiDegisimID)
        {
            return new OgretimProgramiDegisimleriDAL().Get(ogretimProgramiDegisimID);
        }

        /// <summary>
        /// Kaydetme İşlemi
        /// </summary>
        public string Save()
        {
            // Saves all nine properties, including the change id, and returns the data layer's
            // string result.
            return new OgretimProgramiDegisimleriDAL().Save(ConvertToParameterArray());
        }

        /// <summary>
        /// ID ile silme
        /// </summary>
        public bool Delete(string ogretimProgramiDegisimID)
        {
            // The transaction comes from the shared data layer, and the using block disposes it
            // whatever the outcome.
            using (DbTransaction transaction = new CyteTra.GNL.Data.DAL().getTransaction())
            {
                try
                {
                    // The delete runs inside this transaction. If the delete or the commit throws,
                    // the catch rolls back and returns false instead of passing the exception on,
                    // so callers see only true or false.
                    new OgretimProgramiDegisimleriDAL().Delete(ogretimProgramiDegisimID, transaction);
                    transaction.Commit();
                    return true;
                }
                catch
                {
                    transaction.Rollback();
                    return false;
                }
            }
        }
        #endregion
    }
}
