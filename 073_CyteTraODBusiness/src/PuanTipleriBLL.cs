/*
 * Maps a score type (its ID, code and name) between a DataRow and a parameter map through a static
 * shared DAL, which also lists the score types for one exam type.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.OD.Data;
namespace CyteTra.OD.Business
{
    /// <summary>
    /// Summary description for PuanTipleriBLL
    /// </summary>
    public class PuanTipleriBLL : EntityK12KDS
    {
        public static PuanTipleriDAL DAL = new PuanTipleriDAL();

        private int _PuanTipID;
        private string _PuanTipKodu;
        private string _PuanTipAdi;

        public int PuanTipID
        {
            get { return _PuanTipID; }
            set { _PuanTipID = value; }
        }

        public string PuanTipKodu
        {
            get { return _PuanTipKodu; }
            set { _PuanTipKodu = value; }
        }

        public string PuanTipAdi
        {
            get { return _PuanTipAdi; }
            set { _PuanTipAdi = value; }
        }

        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;

            // The ID is converted through its string form, so a NULL column, read as an empty
            // string, throws FormatException instead of giving 0.
            PuanTipID = Convert.ToInt32(dataRow[DAL.FIELD_PUANTIPID].ToString());
            PuanTipAdi = dataRow[DAL.FIELD_PUANTIPADI].ToString();
            PuanTipKodu = dataRow[DAL.FIELD_PUANTIPKODU].ToString();
        }

        /// <summary>
        /// Sends all three values; PuanTipID is an int, so an object whose ID was never set sends
        /// 0.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_PUANTIPID, PuanTipID);
            dictionary.Add(DAL.FIELD_PUANTIPKODU, PuanTipKodu);
            dictionary.Add(DAL.FIELD_PUANTIPADI, PuanTipAdi);

            return dictionary;
        }

        public override EntityK12KDS GetInstance()
        {
            return new PuanTipleriBLL();
        }

        #region Custom Business Layers Functions

        /// <summary>
        /// Static lookup by an int exam type ID that returns the DAL's DataSet unchanged.
        /// </summary>
        public static DataSet Find_BySinavTurID(int sinavTurID)
        {
            return DAL.Find_BySinavTurID(sinavTurID);
        }

        #endregion

    } // class PuanTipleriBLL 
} // namespace 
