/*
 * Represents a staff member assigned to a floor for one exam, linking the floor, the teacher and
 * the exam with a description. Instances are filled from DataRows and turned back into parameter
 * dictionaries keyed by the DAL's column constants. Every query, save and delete goes through one
 * static KatSorumlulariDAL. SaveXml handles a whole floor-and-exam set of assignments in one call,
 * while Save and Delete work on a single record.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class KatSorumlulariBLL : EntityK12KDS
    {
        #region Properties

        private string _KatSorumlulariID;
        private string _KatID;
        private string _OkulOgretmenID;
        private string _SinavID;
        private string _Aciklama;

        public string KatSorumlulariID
        {
            get { return _KatSorumlulariID; }
            set { _KatSorumlulariID = value; }
        }
        public string KatID
        {
            get { return _KatID; }
            set { _KatID = value; }
        }
        public string OkulOgretmenID
        {
            get { return _OkulOgretmenID; }
            set { _OkulOgretmenID = value; }
        }
        public string SinavID
        {
            get { return _SinavID; }
            set { _SinavID = value; }
        }
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        #endregion

        #region Constructors

        public KatSorumlulariBLL()
        {
        }

        public KatSorumlulariBLL(string katSorumlulariID, string katID, string okulOgretmenID, string sinavID, string aciklama)
        {
            KatSorumlulariID = katSorumlulariID;
            KatID = katID;
            OkulOgretmenID = okulOgretmenID;
            SinavID = sinavID;
            Aciklama = aciklama;
        }

        #endregion

        #region Class Methods

        /// <summary>
        /// Shared by all instances and static methods; the column-name constants used below also
        /// come from it.
        /// </summary>
        public static KatSorumlulariDAL DAL = new KatSorumlulariDAL();

        /// <summary>
        /// SinavID ve KatID'ye gore Kat Sorumlularini bulur.
        /// </summary>
        /// <param name="katID">KatID</param>
        /// <param name="sinavID">Sinavin IDsi</param>
        /// <returns>Kat Sorumlularinin listesi</returns>
        public static DataSet Find(string katID, string sinavID)
        {
            return DAL.Find(katID, sinavID);
        }

        /// <summary>
        /// SinavID ve KatID'ye gore Kat Sorumlularini bulur.
        /// </summary>
        /// <param name="sinavID">Sinavin IDsi</param>
        /// <param name="katID">KatID</param>
        /// <returns>Kat Sorumlularinin listesi</returns>
        public static DataSet FindBySinavIDKatID(string sinavID, string katID)
        {
            return DAL.FindBySinavIDKatID(sinavID, katID);
        }

        /// <summary>
        /// Returns the raw row without filling any instance.
        /// </summary>
        public static DataRow Get(string katSorumlulariID)
        {
            return DAL.Get(katSorumlulariID);
        }

        #endregion

        #region Instace Methods

        public override void ConvertToEntity(DataRow dataRow)
        {
            // A null row leaves the object unchanged, and DBNull columns come back as empty
            // strings.
            if (dataRow == null) { return; }
            KatSorumlulariID = dataRow[DAL.FIELD_KATSORUMLULARIID].ToString();
            KatID = dataRow[DAL.FIELD_KATID].ToString();
            OkulOgretmenID = dataRow[DAL.FIELD_OKULOGRETMENID].ToString();
            SinavID = dataRow[DAL.FIELD_SINAVID].ToString();
            Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString();
        }

        /// <summary>
        /// Includes the record id, so Save receives the key along with the data. The keys match
        /// those read in ConvertToEntity, which lets a loaded record round-trip.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary parameters = new Dictionary<string, object>();

            parameters.Add(DAL.FIELD_KATSORUMLULARIID, KatSorumlulariID);
            parameters.Add(DAL.FIELD_KATID, KatID);
            parameters.Add(DAL.FIELD_OKULOGRETMENID, OkulOgretmenID);
            parameters.Add(DAL.FIELD_SINAVID, SinavID);
            parameters.Add(DAL.FIELD_ACIKLAMA, Aciklama);

            return parameters;
        }

        public override EntityK12KDS GetInstance()
        {
            return new KatSorumlulariBLL();
        }

        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        /// <summary>
        /// Kat Sorumlusunun kaydederken SinavID ve KatID ye gore var olan kayitlar silinir,XMLdeki kayitlar eklenir.
        /// </summary>
        public static bool SaveXml(string sinavID, string katID, string userXML)
        {
            // The XML text is passed on unparsed, and the DAL's boolean result is returned
            // unchanged.
            return DAL.SaveXml(sinavID, katID, userXML);
        }

        /// <summary>
        /// Removes a single assignment by its own id, unlike SaveXml, which is keyed by an exam and
        /// floor pair.
        /// </summary>
        public static void Delete(string katSorumlulariID)
        {
            DAL.Delete(katSorumlulariID);
        }

        #endregion
    }
}
