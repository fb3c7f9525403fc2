/*
 * Holds one floor record (its id, building id and description) and moves it between a DataRow, a
 * parameter dictionary keyed by the DAL's column constants, and the database through the shared
 * static KatlarDAL. ConvertToEntity and ConvertToParameterArray use the same constants, so a
 * loaded record saves back under the same columns.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class KatlarBLL : EntityK12KDS
    {
        #region Properties

        private string _KatID;
        private string _BinaID;
        private string _Aciklama;

        public string KatID
        {
            get { return _KatID; }
            set { _KatID = value; }
        }
        public string BinaID
        {
            get { return _BinaID; }
            set { _BinaID = value; }
        }
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        #endregion

        #region Constructors

        public KatlarBLL()
        {
        }

        public KatlarBLL(string katID, string binaID, string aciklama)
        {
            KatID = katID;
            BinaID = binaID;
            Aciklama = aciklama;
        }

        #endregion

        #region Class Methods

        /// <summary>
        /// One instance is shared by every KatlarBLL object and by the static Delete.
        /// </summary>
        public static KatlarDAL DAL = new KatlarDAL();

        #endregion

        #region Instace Methods

        public override void ConvertToEntity(DataRow dataRow)
        {
            // A null row leaves the current values untouched, and a DBNull column becomes an empty
            // string through ToString.
            if (dataRow == null) { return; }
            KatID = dataRow[DAL.FIELD_KATID].ToString();
            BinaID = dataRow[DAL.FIELD_BINAID].ToString();
            Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_KATID, KatID);
            parameters.Add(DAL.FIELD_BINAID, BinaID);
            parameters.Add(DAL.FIELD_ACIKLAMA, Aciklama);

            return parameters;
        }

        public override EntityK12KDS GetInstance()
        {
            return new KatlarBLL();
        }

        /// <summary>
        /// Returns the raw row without filling this instance; pass it to ConvertToEntity for that.
        /// </summary>
        public DataRow Get(string KatID)
        {
            return DAL.Get(KatID);
        }

        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        public static void Delete(string katID)
        {
            DAL.Delete(katID);
        }

        #endregion
    }
}
