/*
 * Represents a staff member responsible for a room during one exam, linking the exam, the room and
 * the teacher with a description. Records move between DataRows, parameter dictionaries keyed by
 * the DAL's column constants and the database through one static MekanSorumlulariDAL. Besides the
 * single-record Get, Save and Delete, SaveXml handles a whole room-and-exam set of assignments in
 * one call, and DeleteBySinavID works by exam id alone.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class MekanSorumlulariBLL : EntityK12KDS
    {
        #region Properties

        private string _MekanSorumlulariID;
        private string _SinavID;
        private string _MekanID;
        private string _OkulOgretmenID;
        private string _Aciklama;

        public string MekanSorumlulariID
        {
            get { return _MekanSorumlulariID; }
            set { _MekanSorumlulariID = value; }
        }
        public string SinavID
        {
            get { return _SinavID; }
            set { _SinavID = value; }
        }
        public string MekanID
        {
            get { return _MekanID; }
            set { _MekanID = value; }
        }
        public string OkulOgretmenID
        {
            get { return _OkulOgretmenID; }
            set { _OkulOgretmenID = value; }
        }
        public string Aciklama
        {
            get { return _Aciklama; }
            set { _Aciklama = value; }
        }

        #endregion

        #region Constructors

        public MekanSorumlulariBLL()
        {
        }

        public MekanSorumlulariBLL(string mekanSorumlulariID, string sinavID, string mekanID, string okulOgretmenID, string aciklama)
        {
            MekanSorumlulariID = mekanSorumlulariID;
            SinavID = sinavID;
            MekanID = mekanID;
            OkulOgretmenID = okulOgretmenID;
            Aciklama = aciklama;
        }

        #endregion

        #region Class Methods

        /// <summary>
        /// Shared by all instances and static methods, and supplies the column-name constants.
        /// </summary>
        public static MekanSorumlulariDAL DAL = new MekanSorumlulariDAL();

        /// <summary>
        /// Takes the room first and the exam second, the reverse of FindBySinavIDMekanID. Both are
        /// strings, so swapped arguments still compile.
        /// </summary>
        public static DataSet Find(string mekanID, string sinavID)
        {
            return DAL.Find(mekanID, sinavID);
        }

        /// <summary>
        /// SinavID ve MekanID'ye gore Mekan Sorumlularini bulur.
        /// </summary>
        /// <param name="sinavID">Sinavin IDsi</param>
        /// <param name="mekanID">MekanID</param>
        /// <returns>Mekan Sorumlularinin listesi</returns>
        public static DataSet FindBySinavIDMekanID(string sinavID, string mekanID)
        {
            return DAL.FindBySinavIDMekanID(sinavID, mekanID);
        }

        #endregion

        #region Instace Methods

        public override void ConvertToEntity(DataRow dataRow)
        {
            // A null row leaves the object unchanged, and DBNull columns become empty strings
            // through ToString.
            if (dataRow == null) { return; }
            MekanSorumlulariID = dataRow[DAL.FIELD_MEKANSORUMLULARIID].ToString();
            SinavID = dataRow[DAL.FIELD_SINAVID].ToString();
            MekanID = dataRow[DAL.FIELD_MEKANID].ToString();
            OkulOgretmenID = dataRow[DAL.FIELD_OKULOGRETMENID].ToString();
            Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary parameters = new Dictionary<string, object>();

            // Carries the record id together with the data; the keys mirror those read in
            // ConvertToEntity.
            parameters.Add(DAL.FIELD_MEKANSORUMLULARIID, MekanSorumlulariID);
            parameters.Add(DAL.FIELD_SINAVID, SinavID);
            parameters.Add(DAL.FIELD_MEKANID, MekanID);
            parameters.Add(DAL.FIELD_OKULOGRETMENID, OkulOgretmenID);
            parameters.Add(DAL.FIELD_ACIKLAMA, Aciklama);

            return parameters;
        }

        public override EntityK12KDS GetInstance()
        {
            return new MekanSorumlulariBLL();
        }

        /// <summary>
        /// Fills this instance from DAL.GetByID; a null result leaves the previous values in place.
        /// </summary>
        public void Get(string mekanSorumlulariID)
        {
            this.ConvertToEntity(DAL.GetByID(mekanSorumlulariID));
        }

        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        /// <summary>
        /// Mekan Sorumlusunun kaydederken SinavID ve MekanID ye gore var olan kayitlar silinir,XMLdeki kayitlar eklenir.
        /// </summary>
        public static bool SaveXml(string sinavID, string mekanID, string userXML)
        {
            // The XML text is passed on unparsed, and the DAL's boolean result is returned as is.
            return DAL.SaveXml(sinavID, mekanID, userXML);
        }

        public static void DeleteBySinavID(string SinavID)
        {
            // Takes only an exam id; unlike SaveXml, no room is part of the call.
            DAL.DeleteBySinavID(SinavID);
        }

        public static void Delete(string mekanSorumlulariID)
        {
            // Removes one assignment by its own id.
            DAL.Delete(mekanSorumlulariID);
        }

        #endregion
    }
}
