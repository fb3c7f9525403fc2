/*
 * Holds a weighted link between a question and another linked question, and maps it to and from
 * database rows and parameters through the shared static DAL. Save asks the DAL to store the links
 * for one question inside a transaction it owns, committing on success and rolling back on any
 * exception. A static method returns question counts grouped by similarity ratio for a question.
 */
using System;
using System.Data;
using CyteTra.GNL.Entities;
using System.Collections.Generic;
using System.Collections;
using CyteTra.GNL.Data;
using System.Data.Common;

namespace CyteTra.SB.Business
{
    public class SoruBaglantiAgirliklariBLL : EntityK12KDS
    {
        #region Ozellikler

        private string soruID = string.Empty;
        private string baglantiliSoruID = string.Empty;
        /// <summary>
        /// The link weight; ConvertToEntity parses it from the row's text form.
        /// </summary>
        private decimal agirlik;

        public string SoruID
        {
            get { return soruID; }
            set { soruID = value; }
        }

        public string BaglantiliSoruID
        {
            get { return baglantiliSoruID; }
            set { baglantiliSoruID = value; }
        }

        public decimal Agirlik
        {
            get { return agirlik; }
            set { agirlik = value; }
        }

        #endregion

        public static CyteTra.SB.Data.SoruBaglantiAgirliklariDAL DAL = new CyteTra.SB.Data.SoruBaglantiAgirliklariDAL();

        public SoruBaglantiAgirliklariBLL()
        { }

        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return;
            }

            this.BaglantiliSoruID = dataRow[DAL.FIELD_BAGLANTILISORUID].ToString();
            this.SoruID = dataRow[DAL.FIELD_SORUID].ToString();
            // The value goes through ToString and then Convert.ToDecimal, which parses with the
            // current culture; a DBNull becomes "" and throws FormatException.
            this.Agirlik = Convert.ToDecimal(dataRow[DAL.FIELD_AGIRLIK].ToString());
        }
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary parameters = new Dictionary<string, object>();

            parameters.Add(DAL.FIELD_SORUID, this.SoruID);
            parameters.Add(DAL.FIELD_BAGLANTILISORUID, this.BaglantiliSoruID);
            parameters.Add(DAL.FIELD_AGIRLIK, this.Agirlik);

            return parameters;
        }
        public override EntityK12KDS GetInstance()
        {
            return new SoruBaglantiAgirliklariBLL();
        }
        /// <summary>
        /// Bu metot sorunun bağlantılı olduğu soruları bulur.
        /// Ölçekleme algoritmasi sonucu belirlenen bağlantıları bağlantı tablosuna kaydeder.
        /// </summary>
        /// <param name="soruID"></param>
        public void Save(string soruID)
        {
            // The using block disposes the transaction after commit or rollback.
            using (DbTransaction transaction = DAL.getTransaction())
            {
                try
                {
                    // Only the soruID argument reaches the DAL; none of this instance's properties
                    // are used.
                    DAL.Save(soruID, transaction);
                    transaction.Commit();
                }
                catch
                {
                    // After rollback the exception is dropped and the method returns normally, so
                    // a caller sees the same outcome whether or not anything was saved.
                    transaction.Rollback();
                }
            }
        }
        /// <summary>
        /// Soru Benzerlik Oranlarına göre soru sayılarını döndürür
        /// </summary>
        /// <param name="soruID">Soru ID</param>
        public static DataSet FindSoruBenzerlikOranlarinaGoreSoruSayilari(string soruID)
        {
            return DAL.FindSoruBenzerlikOranlarinaGoreSoruSayilari(soruID);
        }
    }
}
