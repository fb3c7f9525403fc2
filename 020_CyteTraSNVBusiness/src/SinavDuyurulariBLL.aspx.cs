/*
 * Holds one exam announcement, with its school link, type, title, message, active flag and date,
 * and moves it between a DataRow and a column-keyed dictionary. Get loads a single announcement
 * into the instance, and Save writes all mapped fields through the shared DAL. The static methods
 * pass XML batches, result-announcement texts and deletes straight to the DAL.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Data;
using CyteTra.GNL.Data;
using CyteTra.SNV.Business;
using System.Collections;
using CyteTra.GNL.Entities;

namespace CyteTra.SNV.Business
{
    public class SinavDuyurulariBLL : EntityK12KDS
    {
        /// <summary>
        /// The FIELD_ constants of this shared DAL are both the columns read and the keys written.
        /// </summary>
        public static SinavDuyurulariDAL DAL = new SinavDuyurulariDAL();

        #region Properties

        private string _SinavDuyuruID;
        public string SinavDuyuruID
        {
            get { return _SinavDuyuruID; }
            set { _SinavDuyuruID = value; }
        }

        private string _OkulID;
        public string OkulID
        {
            get { return _OkulID; }
            set { _OkulID = value; }
        }

        private string _SinavOkulID;
        public string SinavOkulID
        {
            get { return _SinavOkulID; }
            set { _SinavOkulID = value; }
        }

        private string _UserID;
        public string UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        private int _SinavDuyuruTuruID;
        public int SinavDuyuruTuruID
        {
            get { return _SinavDuyuruTuruID; }
            set { _SinavDuyuruTuruID = value; }
        }

        private string _Mesaj;
        public string Mesaj
        {
            get { return _Mesaj; }
            set { _Mesaj = value; }
        }

        private string _Baslik;
        public string Baslik
        {
            get { return _Baslik; }
            set { _Baslik = value; }
        }

        private bool _isAktif;
        public bool IsAktif
        {
            get { return _isAktif; }
            set { _isAktif = value; }
        }

        private DateTime _DuyuruTarihi;
        public DateTime DuyuruTarihi
        {
            get { return _DuyuruTarihi; }
            set { _DuyuruTarihi = value; }
        }

        #endregion Properties

        #region Constructors

        public SinavDuyurulariBLL()
        {
        }

        #endregion Constructors

        #region Overridden Methods

        /// <summary>
        /// OkulID and UserID are not read here and are not sent by ConvertToParameterArray, so they
        /// hold only what callers set on the instance. A null row leaves everything unchanged.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;

            this.SinavDuyuruID = dataRow[DAL.FIELD_SINAVDUYURUID].ToString();
            this.SinavOkulID = dataRow[DAL.FIELD_SINAVOKULID].ToString();
            // DBNull turns into "" through ToString, and Convert.ToInt32 then throws
            // FormatException.
            this.SinavDuyuruTuruID = Convert.ToInt32(dataRow[DAL.FIELD_SINAVDUYURUTURUID].ToString());
            this.Mesaj = dataRow[DAL.FIELD_MESAJ].ToString();
            this.Baslik = dataRow[DAL.FIELD_BASLIK].ToString();
            // Convert.ToBoolean accepts "True" or "False" in any case, which is what a bool column
            // gives through ToString. An empty string from DBNull throws FormatException.
            this.IsAktif = Convert.ToBoolean(dataRow[DAL.FIELD_ISAKTIF].ToString());
            // The date goes to text and back in the current culture, so both conversions must run
            // under the same culture settings.
            this.DuyuruTarihi = Convert.ToDateTime(dataRow[DAL.FIELD_DUYURUTARIHI].ToString());
        }

        /// <summary>
        /// The seven keys are the DAL field names, so a renamed FIELD_ constant changes both the
        /// column read and the parameter written.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> parameterArray = new Dictionary<string, object>();

            parameterArray.Add(DAL.FIELD_SINAVDUYURUID, this.SinavDuyuruID);
            parameterArray.Add(DAL.FIELD_SINAVOKULID, this.SinavOkulID);
            parameterArray.Add(DAL.FIELD_SINAVDUYURUTURUID, this.SinavDuyuruTuruID);
            parameterArray.Add(DAL.FIELD_MESAJ, this.Mesaj);
            parameterArray.Add(DAL.FIELD_BASLIK, this.Baslik);
            parameterArray.Add(DAL.FIELD_ISAKTIF, this.IsAktif);
            parameterArray.Add(DAL.FIELD_DUYURUTARIHI, this.DuyuruTarihi);

            return parameterArray;
        }

        public override EntityK12KDS GetInstance()
        {
            return new SinavDuyurulariBLL();
        }

        #endregion Overridden Methods

        #region Static Methods

        public static DataSet Find(string userID)
        {
            DataSet ds = new DataSet();

            return ds;
        }

        #endregion Static Methods

        #region Instance Methods

        /// <summary>
        /// Fills this instance from the row with the given id. A null row keeps the previous
        /// values.
        /// </summary>
        public void Get(string sinavDuyuruID)
        {
            ConvertToEntity(DAL.GetByID(sinavDuyuruID));
        }

        /// <summary>
        /// Saves every mapped field and returns the DAL's string result.
        /// </summary>
        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        #endregion Instance Methods

        public static void SaveXML(string sinavDuyurulariXML)
        {
            DAL.SaveXML(sinavDuyurulariXML);
        }

        /// <summary>
        /// The title and the separate student, general and school message parts go to the DAL as
        /// they are. How they are combined for the exam's results is left to that layer.
        /// </summary>
        public static void SaveForSinavSonuc(string sinavID, string msgBaslik, string msgOgrenciPart1, string msgOgrenciPart2, string msgGenel, string msgOkulPart1, string msgOkulPart2, string msgOkulPart3)
        {
            DAL.SaveForSinavSonuc(sinavID, msgBaslik, msgOgrenciPart1, msgOgrenciPart2, msgGenel, msgOkulPart1, msgOkulPart2, msgOkulPart3);
        }

        public static void Delete(string sinavDuyuruID)
        {
            DAL.Delete(sinavDuyuruID);
        }
    }
}
