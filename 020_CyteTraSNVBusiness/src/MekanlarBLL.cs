/*
 * Represents an exam room on a floor: its type, code, description, capacity, seating layout
 * counts, the isONK flag and its level text. ConvertToEntity parses the columns from a DataRow,
 * and ConvertToParameterArray writes them back under the same DAL column constants. Get and Save
 * use these two methods to load into and persist this instance. The static methods and
 * SaveSinavOkulMekanXML record which schools use the room in an exam, all through one shared
 * MekanlarDAL.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Enumeration;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class MekanlarBLL : EntityK12KDS
    {
        #region Properties

        private string _MekanID;
        private string _KatID;
        private MekanTurleri _MekanTurID;
        private string _MekanKodu;
        private string _MekanAciklama;
        private short _Kapasite;
        private short _ArkaSiraSayisi;
        private short _YanSiraSayisi;
        private short _SiraOgrenciSayisi;
        private bool _isONK;
        private string _isONKSeviyeleri;

        public string MekanID
        {
            get { return _MekanID; }
            set { _MekanID = value; }
        }
        public string KatID
        {
            get { return _KatID; }
            set { _KatID = value; }
        }
        public MekanTurleri MekanTurID
        {
            get { return _MekanTurID; }
            set { _MekanTurID = value; }
        }
        public string MekanKodu
        {
            get { return _MekanKodu; }
            set { _MekanKodu = value; }
        }
        public string MekanAciklama
        {
            get { return _MekanAciklama; }
            set { _MekanAciklama = value; }
        }
        public short Kapasite
        {
            get { return _Kapasite; }
            set { _Kapasite = value; }
        }
        public short ArkaSiraSayisi
        {
            get { return _ArkaSiraSayisi; }
            set { _ArkaSiraSayisi = value; }
        }
        public short YanSiraSayisi
        {
            get { return _YanSiraSayisi; }
            set { _YanSiraSayisi = value; }
        }
        public short SiraOgrenciSayisi
        {
            get { return _SiraOgrenciSayisi; }
            set { _SiraOgrenciSayisi = value; }
        }
        public bool isONK
        {
            get { return _isONK; }
            set { _isONK = value; }
        }
        public string isONKSeviyeleri
        {
            get { return _isONKSeviyeleri; }
            set { _isONKSeviyeleri = value; }
        }

        #endregion

        #region Class Methods

        /// <summary>
        /// One instance is shared by all objects and static methods. It also supplies the
        /// column-name constants and the transaction used by SaveSinavOkulMekanXML.
        /// </summary>
        public static MekanlarDAL DAL = new MekanlarDAL();

        public static DataSet FindBySinavIDMekanID(string sinavID, string mekanID)
        {
            return DAL.FindBySinavIDMekanID(sinavID, mekanID);
        }

        #endregion

        #region Constructors

        public MekanlarBLL()
        {
        }

        #endregion

        #region Instace Methods

        public override void ConvertToEntity(DataRow dataRow)
        {
            // A null row leaves every field as it was.
            if (dataRow == null) { return; }
            MekanID = dataRow[DAL.FIELD_MEKANID].ToString();
            KatID = dataRow[DAL.FIELD_KATID].ToString();
            // Every column is read through ToString before converting, so a DBNull value becomes
            // an empty string and the Convert calls here throw FormatException. Numeric text
            // outside the short range throws OverflowException. The enum cast accepts any integer,
            // whether or not it is a defined member.
            MekanTurID = (MekanTurleri)Convert.ToInt32(dataRow[DAL.FIELD_MEKANTURID].ToString());
            MekanKodu = dataRow[DAL.FIELD_MEKANKODU].ToString();
            MekanAciklama = dataRow[DAL.FIELD_MEKANACIKLAMA].ToString();
            Kapasite = Convert.ToInt16(dataRow[DAL.FIELD_KAPASITE].ToString());
            ArkaSiraSayisi = Convert.ToInt16(dataRow[DAL.FIELD_ARKASIRASAYISI].ToString());
            YanSiraSayisi = Convert.ToInt16(dataRow[DAL.FIELD_YANSIRASAYISI].ToString());
            SiraOgrenciSayisi = Convert.ToInt16(dataRow[DAL.FIELD_SIRAOGRENCISAYISI].ToString());
            // Convert.ToBoolean accepts only the text True or False, in any letter case, which is
            // what a boolean value gives through ToString.
            isONK = Convert.ToBoolean(dataRow[DAL.FIELD_ISONK].ToString());
            isONKSeviyeleri = dataRow[DAL.FIELD_ISONKSEVIYELERI].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary parameters = new Dictionary<string, object>();

            parameters.Add(DAL.FIELD_MEKANID, MekanID);
            parameters.Add(DAL.FIELD_KATID, KatID);
            // The enum is stored as its integer value, matching the Convert.ToInt32 read in
            // ConvertToEntity; the short fields are boxed as short.
            parameters.Add(DAL.FIELD_MEKANTURID, (int)MekanTurID);
            parameters.Add(DAL.FIELD_MEKANKODU, MekanKodu);
            parameters.Add(DAL.FIELD_MEKANACIKLAMA, MekanAciklama);
            parameters.Add(DAL.FIELD_KAPASITE, Kapasite);
            parameters.Add(DAL.FIELD_ARKASIRASAYISI, ArkaSiraSayisi);
            parameters.Add(DAL.FIELD_YANSIRASAYISI, YanSiraSayisi);
            parameters.Add(DAL.FIELD_SIRAOGRENCISAYISI, SiraOgrenciSayisi);
            parameters.Add(DAL.FIELD_ISONK, isONK);
            parameters.Add(DAL.FIELD_ISONKSEVIYELERI, isONKSeviyeleri);
            parameters.Add(DAL.FIELD_MAXETUTKAPASITESAYISI, 0); // was missing: MekanlarDAL.Save reads the key, and its ToString threw NullReferenceException, so no room was saved

            return parameters;
        }

        public override EntityK12KDS GetInstance()
        {
            return new MekanlarBLL();
        }

        /// <summary>
        /// Loads into this instance; if the DAL returns null, the previous values stay.
        /// </summary>
        public void Get(string mekanID)
        {
            this.ConvertToEntity(DAL.Get(mekanID));
        }

        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        /// <summary>
        /// The bare throw rethrows with the original stack trace, so DAL errors reach the caller
        /// unchanged.
        /// </summary>
        public static void SaveSinavOkulMekan(string sinavID, string mekanID, string okulID)
        {
            try
            {
                DAL.Save_SinavOkulMekan(sinavID, mekanID, okulID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Exceptions pass through in the same way as in SaveSinavOkulMekan.
        /// </summary>
        public static void DeleteSinavOkulMekan(string sinavID, string mekanID, string okulID)
        {
            try
            {
                DAL.Delete_SinavOkulMekan(sinavID, mekanID, okulID);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Runs the XML save inside one DAL transaction. It commits on success; on any exception it
        /// rolls back and rethrows, so the caller sees the failure.
        /// The using block disposes the transaction in both cases, and no instance
        /// field is read.
        /// </summary>
        public void SaveSinavOkulMekanXML(string sinavID, string mekanID, string sinavOkullariXML)
        {
            using (System.Data.Common.DbTransaction tran = DAL.getTransaction())
            {
                try
                {
                    // The DAL reports a failed save only through its result, so a false result
                    // rolls back and reaches the caller like any other failure.
                    if (!DAL.SaveXML_SinavOkulMekan(sinavID, mekanID, sinavOkullariXML, tran))
                        throw new Exception("Sınav okul mekan kaydı yapılamadı.");
                    tran.Commit();
                }
                catch
                {
                    tran.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// Static, so no instance has to be loaded before deleting by id.
        /// </summary>
        public static void Delete(string mekanID)
        {
            DAL.Delete(mekanID);
        }

        #endregion
    }
}
