/*
 * Records one step in a question's life cycle: its state, date, description, place of use and
 * person. String fields start as string.Empty and the state as OkulSoruBankasinaAktarildi, so an
 * entry built without loading still yields a full parameter dictionary. ConvertToEntity and
 * ConvertToParameterArray map between a data row and the field-name keys of the shared static
 * SoruYasamDongusuDAL. Save writes only inside the caller's transaction, and the static finders
 * return the data layer's DataSet unchanged.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SB.Data;
using CyteTra.SB.Enumeration;

namespace CyteTra.SB.Business
{
    public class SoruYasamDongusuBLL :EntityK12KDS
    {
        #region Properties

        private string _SoruYasamDongusuID = string.Empty;
        public string SoruYasamDongusuID
        {
            get { return _SoruYasamDongusuID; }
            set { _SoruYasamDongusuID = value; }
        }
        private string _SoruID = string.Empty;
        public string SoruID
        {
            get { return _SoruID; }
            set { _SoruID = value; }
        }
        private SoruYasamDongusuDurumlari _SoruYasamDongusuDurumID = SoruYasamDongusuDurumlari.OkulSoruBankasinaAktarildi;
        public SoruYasamDongusuDurumlari SoruYasamDongusuDurumID
        {
            get { return _SoruYasamDongusuDurumID; }
            set { _SoruYasamDongusuDurumID = value; }
        }
        /// <summary>
        /// Has no initializer, so an unset Tarih is DateTime.MinValue, and ConvertToParameterArray
        /// sends it that way.
        /// </summary>
        private DateTime _Tarih;
        public DateTime Tarih
        {
            get { return _Tarih; }
            set { _Tarih = value; }
        }
        private string _Aciklama = string.Empty;
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }
        private string _SoruKullanimYeriID = string.Empty;
        public string SoruKullanimYeriID
        {
            get { return _SoruKullanimYeriID; }
            set { _SoruKullanimYeriID = value; }
        }
        private string _KisiID = string.Empty;
        public string KisiID
        {
            get { return _KisiID; }
            set { _KisiID = value; }
        }
        #endregion

        #region Methods

        public static SoruYasamDongusuDAL DAL = new SoruYasamDongusuDAL();

        public override void ConvertToEntity(DataRow dataRow)
        {

            if (dataRow == null)
                return;
            SoruYasamDongusuID = dataRow[DAL.FIELD_SORUYASAMDONGUSUID].ToString();
            SoruID = dataRow[DAL.FIELD_SORUID].ToString();
            // The state column is unboxed as short, so it must be an Int16 column; an int or a
            // DBNull throws InvalidCastException.
            SoruYasamDongusuDurumID = (SoruYasamDongusuDurumlari)((short)dataRow[DAL.FIELD_SORUYASAMDONGUSUDURUMID]);
            // Unboxed directly, so a DBNull date throws instead of falling back to a default.
            Tarih = (DateTime)dataRow[DAL.FIELD_TARIH];
            // Text columns go through ToString, so a DBNull becomes an empty string, matching the
            // field defaults.
            Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString();
            SoruKullanimYeriID = dataRow[DAL.FIELD_SORUKULLANIMYERIID].ToString();
            KisiID = dataRow[DAL.FIELD_KISIID].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary dictionary = new System.Collections.Generic.Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_SORUYASAMDONGUSUID, this.SoruYasamDongusuID);
            dictionary.Add(DAL.FIELD_SORUID, this.SoruID);
            dictionary.Add(DAL.FIELD_SORUYASAMDONGUSUDURUMID, this.SoruYasamDongusuDurumID);
            dictionary.Add(DAL.FIELD_TARIH, this.Tarih);
            dictionary.Add(DAL.FIELD_ACIKLAMA, this.Aciklama);
            dictionary.Add(DAL.FIELD_SORUKULLANIMYERIID, this.SoruKullanimYeriID);
            dictionary.Add(DAL.FIELD_KISIID, this.KisiID);

            return dictionary;
        }

        /// <summary>
        /// The data layer's return value is discarded, and the write joins the caller's
        /// transaction.
        /// </summary>
        public void Save(DbTransaction dbTransaction)
        {
            DAL.Save(ConvertToParameterArray(),dbTransaction);
        }

        public static DataSet Find(string soruId)
        {
            return DAL.Find(soruId);
        }

        /// <summary>
        /// Both date bounds are nullable and passed through unchanged, so the caller decides
        /// whether either end of the range is open.
        /// </summary>
        public static DataSet SoruYasamDongusuFindByUserIdForDailyQuestions(string kisiId, DateTime? firstDate, DateTime? lastDate)
        {
            return DAL.SoruYasamDongusuFindByUserIdForDailyQuestions(kisiId, firstDate, lastDate);
        }
        #endregion

        public override EntityK12KDS GetInstance()
        {
            return new SoruYasamDongusuBLL();
        }
    }
}
