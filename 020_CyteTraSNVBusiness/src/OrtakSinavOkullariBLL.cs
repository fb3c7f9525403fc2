/*
 * Links a main exam to a common exam, one record per link, by mapping its three string ids between
 * rows, dictionaries and objects. Work is forwarded to a shared static OrtakSinavOkullariDAL.
 * GetByOrtakSinavID reports through its return value whether a link was found, while Get leaves
 * the object untouched when nothing matches.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class OrtakSinavOkullariBLL : EntityK12KDS
    {
        #region Private Members
        /// <summary>
        /// All three ids are strings; ConvertToEntity fills them with ToString, so whatever column
        /// type the DAL returns arrives as text.
        /// </summary>
        private string _OrtakSinavOkulID;
        private string _MainSinavID;
        private string _OrtakSinavID;
        #endregion

        #region Public Properties
        public string OrtakSinavOkulID
        {
            get { return _OrtakSinavOkulID; }
            set { _OrtakSinavOkulID = value; }
        }

        public string MainSinavID
        {
            get { return _MainSinavID; }
            set { _MainSinavID = value; }
        }

        public string OrtakSinavID
        {
            get { return _OrtakSinavID; }
            set { _OrtakSinavID = value; }
        }
        #endregion

        #region Data Access Instance
        public static OrtakSinavOkullariDAL DAL = new OrtakSinavOkullariDAL();
        #endregion

        #region Public Methods
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;
            OrtakSinavOkulID = dataRow[DAL.FIELD_ORTAKSINAVOKULID].ToString();
            MainSinavID = dataRow[DAL.FIELD_MAINSINAVID].ToString();
            OrtakSinavID = dataRow[DAL.FIELD_ORTAKSINAVID].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            if (this == null)
                return null;
            IDictionary idict = new Dictionary<string, object>();
            idict.Add(DAL.FIELD_ORTAKSINAVOKULID, OrtakSinavOkulID);
            idict.Add(DAL.FIELD_MAINSINAVID, MainSinavID);
            idict.Add(DAL.FIELD_ORTAKSINAVID, OrtakSinavID);

            return idict;
        }

        public override EntityK12KDS GetInstance()
        {
            return new OrtakSinavOkullariBLL();
        }

        public static DataSet Find(string sinavID)
        {
            return DAL.Find(sinavID);
        }

        /// <summary>
        /// Returns false and leaves the properties unchanged when the DAL finds no row for this
        /// common-exam id; otherwise it fills them and returns true. The parameter name shadows the
        /// property, so the property is set only through ConvertToEntity, not from the argument.
        /// </summary>
        public bool GetByOrtakSinavID(string OrtakSinavID)
        {
            DataRow dr = DAL.GetByOrtakSinavID(OrtakSinavID);
            if (dr == null)
                return false;
            else
            {
                ConvertToEntity(dr);
                return true;
            }
        }

        /// <summary>
        /// Follows the same pattern without the flag: a null row leaves the object as it was.
        /// </summary>
        public void Get(string OrtakSinavOkulID)
        {
            DataRow dr = DAL.GetByID(OrtakSinavOkulID);
            ConvertToEntity(dr);
        }

        /// <summary>
        /// Merkezi sınavlarda, ortak çalışan sınavları kaydetmek amacı ile kullanılır
        /// </summary>
        public string Save()
        {
            return DAL.Save(ConvertToParameterArray());
        }

        /// <summary>
        /// Ara yüzden, ortak sınavları kaydetmek amacı ile kullanılır
        /// </summary>
        public static void Save(string sinavID, string xmlData)
        {
            // Unlike the instance Save, this overload uses no object state; only the exam id and
            // the XML text reach the DAL.
            DAL.Save(sinavID, xmlData);
        }

        /// <summary>
        /// Deletes by the link record's own id, not by an exam id.
        /// </summary>
        public static void Delete(string OrtakSinavOkulID)
        {
            DAL.Delete(OrtakSinavOkulID);
        }
        #endregion
    }
}
