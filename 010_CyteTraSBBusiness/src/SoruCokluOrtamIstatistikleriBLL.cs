/*
 * Maps one multimedia viewing record (content id, user, viewing time, viewer IP, comment and vote)
 * between a DataRow and the parameter dictionary that the shared DAL instance saves. To load a
 * record, set SoruCokluOrtamIstatisikID and call Get, which reads the row by that id and copies it
 * into the object. Save sends every field through ConvertToParameterArray and returns the DAL's
 * string result. The static methods pass search, comment listing and per-question lookups straight
 * to the same DAL object.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SB.Data;
using CyteTra.SB.Enumeration;
namespace CyteTra.SB.Business
{
    public class SoruCokluOrtamIstatistikleriBLL : EntityK12KDS
    {
        /// <summary>
        /// Shared by all instances and by the static methods; its FIELD_ constants serve as both
        /// the DataRow column keys and the dictionary keys, so loading and saving use the same
        /// names.
        /// </summary>
        public static SoruCokluOrtamIstatistikleriDAL DAL = new SoruCokluOrtamIstatistikleriDAL();
        private string soruCokluOrtamIstatistikID = string.Empty;
        private string soruCokluOrtamIcerikID = string.Empty;
        private string userID = string.Empty;
        private DateTime? izlenmeTarihi = null;
        private string izleyenIP = string.Empty;
        private string yorumu = string.Empty;
        private decimal? oy = null;

        public string SoruCokluOrtamIstatisikID
        {
            get { return this.soruCokluOrtamIstatistikID; }
            set { this.soruCokluOrtamIstatistikID = value; }
        }
        public string SoruCokluOrtamIcerikID
        {
            get { return this.soruCokluOrtamIcerikID; }
            set { this.soruCokluOrtamIcerikID = value; }
        }
        public string UserID
        {
            get { return this.userID; }
            set { this.userID = value; }
        }
        public DateTime? IzlenmeTarihi
        {
            get { return this.izlenmeTarihi; }
            set { this.izlenmeTarihi = value; }
        }
        public string IzleyenIP
        {
            get { return this.izleyenIP; }
            set { this.izleyenIP = value; }
        }
        public string Yorumu
        {
            get { return this.yorumu; }
            set { this.yorumu = value; }
        }
        public decimal? Oy
        {
            get { return this.oy; }
            set { this.oy = value; }
        }

        /// <summary>
        /// A null row leaves the object unchanged. Text columns go through ToString, so DBNull
        /// becomes an empty string. The date and the vote are assigned only when a value is
        /// present, so on a reused instance a missing value keeps whatever was set before instead
        /// of going back to null.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;

            SoruCokluOrtamIstatisikID = dataRow[DAL.FIELD_SORUCOKLUORTAMISTATISTIKID].ToString();
            SoruCokluOrtamIcerikID = dataRow[DAL.FIELD_SORUCOKLUORTAMICERIKID].ToString();
            UserID = dataRow[DAL.FIELD_USERID].ToString();
            if (dataRow[DAL.FIELD_IZLENMETARIHI] != null && dataRow[DAL.FIELD_IZLENMETARIHI] != DBNull.Value)
            {
                IzlenmeTarihi = Convert.ToDateTime(dataRow[DAL.FIELD_IZLENMETARIHI]);
            }
            IzleyenIP = dataRow[DAL.FIELD_IZLEYENIP].ToString();
            Yorumu = dataRow[DAL.FIELD_YORUMU].ToString();
            // The vote is parsed from its string form; DBNull gives an empty string and is
            // skipped, so Oy stays as it was.
            if (dataRow[DAL.FIELD_OY] != null)
            {
                if (dataRow[DAL.FIELD_OY].ToString() != string.Empty)
                {
                    Oy = Convert.ToDecimal(dataRow[DAL.FIELD_OY].ToString());
                }
            }
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary dictionary = new Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_SORUCOKLUORTAMISTATISTIKID, SoruCokluOrtamIstatisikID);
            dictionary.Add(DAL.FIELD_SORUCOKLUORTAMICERIKID, SoruCokluOrtamIcerikID);
            dictionary.Add(DAL.FIELD_USERID, UserID);
            // The nullable date and vote are added as they are, so an unset value reaches the DAL
            // as null.
            dictionary.Add(DAL.FIELD_IZLENMETARIHI, IzlenmeTarihi);
            dictionary.Add(DAL.FIELD_IZLEYENIP, IzleyenIP);
            dictionary.Add(DAL.FIELD_YORUMU, Yorumu);
            dictionary.Add(DAL.FIELD_OY, Oy);

            return dictionary;
        }

        public override EntityK12KDS GetInstance()
        {
            return new SoruCokluOrtamIstatistikleriBLL();
        }

        public static DataSet FindForSearch(string okulSoruBankaID, CokluOrtamTurleri cokluOrtamTuru, string keyWord, int pageNumber, int pageItemCount)
        {
            return DAL.FindForSearch(okulSoruBankaID, cokluOrtamTuru, keyWord, pageNumber, pageItemCount);
        }
        public static DataSet FindYorumlarBySoruCokluOrtamIcerikID(string soruCokluOrtamIcerikID)
        {
            return DAL.FindYorumlarBySoruCokluOrtamIcerikID(soruCokluOrtamIcerikID);
        }
        /// <summary>
        /// When the lookup finds no rows, this returns a new detached row from an empty table
        /// instead of null, so callers never get null, but indexing that row by any column name
        /// throws.
        /// </summary>
        public static DataRow GetBySoruID(string soruID)
        {
            DataSet ds = DAL.FindBySoruID(soruID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                return ds.Tables[0].Rows[0];
            }
            else
            {
                return new DataTable().NewRow();
            }
        }

        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }
        public void Get()
        {
            ConvertToEntity(DAL.GetByID(SoruCokluOrtamIstatisikID));
        }
    }
}
