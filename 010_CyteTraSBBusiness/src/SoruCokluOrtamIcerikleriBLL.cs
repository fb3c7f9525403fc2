/*
 * Holds one media attachment of a question (file bytes, name, extension, upload date, active flag
 * and media type) and maps it to and from rows and parameters through the shared static DAL. Most
 * columns are read as text and parsed again. An empty or unreadable upload date becomes null
 * rather than an error. Get loads a single row by ID into this instance, Save writes the current
 * property values, and FindBySoruID returns every attachment of a question.
 */
using System;
using System.Data;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using System.Collections;
using CyteTra.SB.Enumeration;


namespace CyteTra.SB.Business
{
    public class SoruCokluOrtamIcerikleriBLL : EntityK12KDS
    {
        #region Ozellikler

        private string soruCokluOrtamIcerikID = string.Empty;
        private string soruID = string.Empty;
        private byte[] icerik;
        private string dosyaAdi = string.Empty;
        private string dosyaUzantisi = string.Empty;
        /// <summary>
        /// Nullable so that a missing or unparseable upload date can be stored as null.
        /// </summary>
        private Nullable<DateTime> yuklemeTarihi;
        private bool isAktif;
        private CokluOrtamTurleri cokluOrtamTuru;

        public string SoruCokluOrtamIcerikID
        {
            get { return soruCokluOrtamIcerikID; }
            set { soruCokluOrtamIcerikID = value; }
        }

        public string SoruID
        {
            get { return soruID; }
            set { soruID = value; }
        }

        public byte[] Icerik
        {
            get { return icerik; }
            set { icerik = value; }
        }

        public string DosyaAdi
        {
            get { return dosyaAdi; }
            set { dosyaAdi = value; }
        }

        public string DosyaUzantisi
        {
            get { return dosyaUzantisi; }
            set { dosyaUzantisi = value; }
        }

        public Nullable<DateTime> YuklemeTarihi
        {
            get { return yuklemeTarihi; }
            set { yuklemeTarihi = value; }
        }

        public bool IsAktif
        {
            get { return isAktif; }
            set { isAktif = value; }
        }

        public CokluOrtamTurleri CokluOrtamTuru
        {
            get { return cokluOrtamTuru; }
            set { cokluOrtamTuru = value; }
        }

        #endregion

        public static CyteTra.SB.Data.SoruCokluOrtamIcerikleriDAL DAL = new CyteTra.SB.Data.SoruCokluOrtamIcerikleriDAL();

        public SoruCokluOrtamIcerikleriBLL()
        { }
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return;
            }

            this.SoruCokluOrtamIcerikID = dataRow[DAL.FIELD_SORUCOKLUORTAMICERIKID].ToString();
            this.SoruID = dataRow[DAL.FIELD_SORUID].ToString();
            // The bytes are read only when the column is not DBNull; otherwise Icerik keeps its
            // earlier value.
            if (dataRow[DAL.FIELD_ICERIK] != DBNull.Value)
            {
                this.Icerik = (byte[])dataRow[DAL.FIELD_ICERIK];
            }
            this.DosyaAdi = dataRow[DAL.FIELD_DOSYAADI].ToString();
            this.DosyaUzantisi = dataRow[DAL.FIELD_DOSYAUZANTISI].ToString();
            // A DateTime value is taken as is, keeping milliseconds; anything else is turned into
            // text and parsed: DBNull gives "" and so null.
            object yuklemeTarihiDegeri = dataRow[DAL.FIELD_YUKLEMETARIHI];
            this.YuklemeTarihi = yuklemeTarihiDegeri is DateTime ? (DateTime)yuklemeTarihiDegeri : TryParse(yuklemeTarihiDegeri.ToString());
            // Convert.ToBoolean on a string accepts only "True" or "False" (any case); DBNull
            // gives "" and throws FormatException.
            this.IsAktif = Convert.ToBoolean(dataRow[DAL.FIELD_ISAKTIF].ToString());
            // Sets the field directly. Any integer is accepted by the enum cast, including one
            // with no named CokluOrtamTurleri member.
            this.cokluOrtamTuru = (CokluOrtamTurleri)(Convert.ToInt32(dataRow[DAL.FIELD_COKLUORTAMTURID].ToString()));
        }
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary parameters = new Dictionary<string, object>();

            parameters.Add(DAL.FIELD_SORUCOKLUORTAMICERIKID, this.SoruCokluOrtamIcerikID);
            parameters.Add(DAL.FIELD_SORUID, this.SoruID);
            parameters.Add(DAL.FIELD_ICERIK, this.Icerik);
            parameters.Add(DAL.FIELD_DOSYAADI, this.DosyaAdi);
            parameters.Add(DAL.FIELD_DOSYAUZANTISI, this.DosyaUzantisi);
            // Passed as the nullable value, so an absent date is added as null.
            parameters.Add(DAL.FIELD_YUKLEMETARIHI, this.YuklemeTarihi);
            parameters.Add(DAL.FIELD_ISAKTIF, this.IsAktif);
            // The media type is stored as its integer value, the reverse of the cast in
            // ConvertToEntity.
            parameters.Add(DAL.FIELD_COKLUORTAMTURID, Convert.ToInt32(this.cokluOrtamTuru));

            return parameters;
        }
        public override EntityK12KDS GetInstance()
        {
            return new SoruCokluOrtamIcerikleriBLL();
        }

        /// <summary>
        /// Parses with the current culture and returns null instead of throwing, for any text
        /// DateTime.TryParse rejects.
        /// </summary>
        private Nullable<DateTime> TryParse(string text)
        {
            DateTime result;

            if (!DateTime.TryParse(text, out result))
            {
                return null;
            }

            return result;
        }
        /// <summary>
        /// Soru Cikli Ortam İcerikleriClasinda olan Save metodudur
        /// </summary>
        /// <returns></returns>
        public string Save()
        {
            // Unlike the other entities' saves, no transaction is passed in; the DAL call takes
            // only the parameter dictionary.
            return DAL.Save(this.ConvertToParameterArray());
        }
        /// <summary>
        /// Soru Cokluortam Icerikde o anda ki ıd deki degerleri cagırır
        /// </summary>
        /// <param name="soruCokluOrtamIcerikID"></param>
        public void Get(string soruCokluOrtamIcerikID)
        {
            // The row from GetByID goes straight to ConvertToEntity, so a null row leaves the
            // instance unchanged.
            this.ConvertToEntity(DAL.GetByID(soruCokluOrtamIcerikID));
        }
        /// <summary>
        /// Soruye ait multimedya içeriklerini döndürür
        /// </summary>
        /// <param name="soruID"></param>
        /// <returns></returns>
        public static DataSet FindBySoruID(string soruID)
        {
            return DAL.FindBySoruID(soruID);
        }
    }
}
