/*
 * Holds one committee member's approval of a question and maps it to and from data rows. All saves
 * go through one static SoruOnaylariDAL shared by every instance. ConvertToEntity reads the
 * approval date through the private TryParse, so a missing or unreadable date becomes null, and
 * ConvertToParameterArray sends that null back as the value. The static methods hand approval work
 * that spans a whole question to the data layer, mostly inside the caller's transaction.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SB.Data;

namespace CyteTra.SB.Business
{
    public class SoruOnaylariBLL :EntityK12KDS
    {
        #region Properties
        public string SoruOnayID { get; set; }
        public string SoruID { get; set; }
        public string KomisyonUyeID { get; set; }
        public DateTime? OnaylanmaTarihi { get; set; }
        public bool IsOnaylandi { get; set; }
        public string IslemAciklamasi { get; set; }

        #endregion

        #region Constructors

        public SoruOnaylariBLL()
            : base()
        {
        }

        /// <summary>
        /// IslemAciklamasi is not set here and stays null until it is assigned or loaded.
        /// </summary>
        public SoruOnaylariBLL(string soruOnayID, string soruID, string komisyonUyeID, DateTime? onaylanmaTarihi, bool isOnaylandi)
            : base()
        {
            this.SoruOnayID = soruOnayID;
            this.SoruID = soruID;
            this.KomisyonUyeID = komisyonUyeID;
            this.OnaylanmaTarihi = onaylanmaTarihi;
            this.IsOnaylandi = isOnaylandi;
        }

        #endregion

        #region Methods

        public static SoruOnaylariDAL DAL = new SoruOnaylariDAL();

        public static DataSet Find(string soruId)
        {
            return DAL.Find(soruId);
        }

        public override void ConvertToEntity(DataRow dataRow)
        {

            if (dataRow == null)
                return;
            SoruOnayID = dataRow[DAL.FIELD_SORUONAYID].ToString();
            SoruID = dataRow[DAL.FIELD_SORUID].ToString();
            KomisyonUyeID = dataRow[DAL.FIELD_KOMISYONUYEID].ToString();
            // A DBNull date turns into an empty string, which TryParse maps to null instead of
            // throwing.
            OnaylanmaTarihi = TryParse(dataRow[DAL.FIELD_ONAYLANMATARIHI].ToString());
            IsOnaylandi = Convert.ToBoolean(dataRow[DAL.FIELD_ISONAYLANDI].ToString());
            IslemAciklamasi = dataRow[DAL.FIELD_ISLEMACIKLAMASI].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary dictionary = new System.Collections.Generic.Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_SORUONAYID, this.SoruOnayID);
            dictionary.Add(DAL.FIELD_SORUID, this.SoruID);
            dictionary.Add(DAL.FIELD_KOMISYONUYEID, this.KomisyonUyeID);
            // The nullable date is boxed, so an unset date is passed as a null value.
            dictionary.Add(DAL.FIELD_ONAYLANMATARIHI, this.OnaylanmaTarihi);
            dictionary.Add(DAL.FIELD_ISONAYLANDI, this.IsOnaylandi);
            dictionary.Add(DAL.FIELD_ISLEMACIKLAMASI, this.IslemAciklamasi);
            return dictionary;
        }

        #endregion

        public override EntityK12KDS GetInstance()
        {
            return new SoruOnaylariBLL();
        }

        /// <summary>
        /// Parses with the current culture and returns null for empty or unparsable text: an empty
        /// string gives null, while a valid date string gives that date.
        /// </summary>
        private DateTime? TryParse(string text)
        {
            DateTime result;
            if (!DateTime.TryParse(text,out result))
                return null;

            return result;
        }

        /// <summary>
        /// Returns the data layer's result string; any exception reaches the caller with its
        /// original stack.
        /// </summary>
        public string Save()
        {
            try
            {
                return DAL.Save(ConvertToParameterArray());
            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// Same as Save(), but the write joins the caller's transaction.
        /// </summary>
        public string Save(DbTransaction transaction)
        {
            try
            {
                return DAL.Save(ConvertToParameterArray(),transaction);
            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// Works from the question and school-bank ids alone, not from this entity's properties,
        /// inside the caller's transaction.
        /// </summary>
        public static void Save(string soruId,string okulSoruBankaId,DbTransaction transaction)
        {
            try
            {
                DAL.Save(soruId, okulSoruBankaId, transaction);
            }
            catch
            {
                
                throw ;
            }
            
        }


        public static void SaveForOlcmeDegerlendirmeBirimi(string soruId, DbTransaction transaction)
        {
            DAL.SaveForOlcmeDegerlendirmeBirimi(soruId, transaction);
        }
        
        /// <summary>
        /// Runs inside the caller's transaction, so it commits or rolls back together with the
        /// caller's other steps.
        /// </summary>
        public static void UpdateForDeletedKomisyonUyeId(string komisyonUyeId,DbTransaction transaction)
        {
            DAL.UpdateForDeletedKomisyonUyeId(komisyonUyeId, transaction);
        }
    }
}
