/*
 * Holds one score category of an exam, with its arithmetic mean and standard deviation kept as
 * strings, and maps it to and from rows through a static SinavKategorileriDAL. Get loads a single
 * category and Save writes it. Static methods list an exam's categories, seed or reset the default
 * categories for an exam, save an XML batch, or delete a category by id.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using CyteTra.SNV.Entities;

using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.SNV.Business
{
    public class SinavKategorileriBLL : EntityK12KDS
    {
        #region DAL File Fields

        private String _SinavKategoriID;
        private String _SinavID;
        private Int32 _BolumKategoriID;
        /// <summary>
        /// The mean and deviation are stored and passed on as text with no parsing, so their number
        /// format is whatever the row value's ToString produces.
        /// </summary>
        private String _AritmetikOrtalama;
        private String _StandartSapma;

        public String SinavKategoriID
        {
            get { return _SinavKategoriID; }
            set { _SinavKategoriID = value; }
        }

        public String SinavID
        {
            get { return _SinavID; }
            set { _SinavID = value; }
        }

        public Int32 BolumKategoriID
        {
            get { return _BolumKategoriID; }
            set { _BolumKategoriID = value; }
        }

        public String AritmetikOrtalama
        {
            get { return _AritmetikOrtalama; }
            set { _AritmetikOrtalama = value; }
        }

        public String StandartSapma
        {
            get { return _StandartSapma; }
            set { _StandartSapma = value; }
        }

        public static SinavKategorileriDAL DAL = new SinavKategorileriDAL();

        #endregion

        #region Functions

        public SinavKategorileriBLL()
        {
        }

        public SinavKategorileriBLL(String sinavKategoriID, String sinavID, Int32 bolumKategoriID, String aritmetikOrtalama, String standartSapma)
        {
            SinavKategoriID = sinavKategoriID;
            SinavID = sinavID;
            BolumKategoriID = bolumKategoriID;
            AritmetikOrtalama = aritmetikOrtalama;
            StandartSapma = standartSapma;
        }

        public override void ConvertToEntity(DataRow dataRow)
        {
            // A null row leaves all properties unchanged, and Get gives no sign that nothing was
            // found.
            if (dataRow == null) return;
            SinavKategoriID = dataRow[DAL.FIELD_SINAVKATEGORIID].ToString();
            SinavID = dataRow[DAL.FIELD_SINAVID].ToString();
            // The value goes through ToString before Convert.ToInt32. A DBNull column becomes an
            // empty string and throws FormatException, while "12" becomes 12.
            BolumKategoriID = Convert.ToInt32(dataRow[DAL.FIELD_BOLUMKATEGORIID].ToString());
            AritmetikOrtalama = dataRow[DAL.FIELD_ARITMETIKORTALAMA].ToString();
            StandartSapma = dataRow[DAL.FIELD_STANDARTSAPMA].ToString();
        }

        /// <summary>
        /// All five properties go into the dictionary, keyed by the DAL's column names;
        /// BolumKategoriID goes in as an Int32.
        /// </summary>
        public override IDictionary ConvertToParameterArray()
        {
            IDictionary returnDictionary = new Dictionary<string, object>();
            returnDictionary.Add(DAL.FIELD_SINAVKATEGORIID, SinavKategoriID);
            returnDictionary.Add(DAL.FIELD_SINAVID, SinavID);
            returnDictionary.Add(DAL.FIELD_BOLUMKATEGORIID, BolumKategoriID);
            returnDictionary.Add(DAL.FIELD_ARITMETIKORTALAMA, AritmetikOrtalama);
            returnDictionary.Add(DAL.FIELD_STANDARTSAPMA, StandartSapma);
            return returnDictionary;
        }

        public override EntityK12KDS GetInstance()
        {
            return new SinavKategorileriBLL();
        }

        #endregion

        #region DAL Methods

        public static DataSet FindBySinavID(String sinavID)
        {
            return DAL.FindBySinavID(sinavID);
        }

        /// <summary>
        /// Loads into this instance rather than returning a new one, so callers read the properties
        /// afterwards.
        /// </summary>
        public void Get(String sinavKategoriID)
        {
            ConvertToEntity(DAL.GetByID(sinavKategoriID));
        }

        public string Save()
        {
            return DAL.Save(ConvertToParameterArray());
        }

        /// <summary>
        /// Takes the caller's transaction, so seeding the default categories commits or rolls back
        /// together with the other writes made in it.
        /// </summary>
        public static void SaveWithDefaultValuesBySinavIDSinavTurID(String sinavId, SinavTurleri sinavTurId, System.Data.Common.DbTransaction transaction)
        {
            DAL.SaveWithDefaultValuesBySinavIDSinavTurID(sinavId, sinavTurId, transaction);
        }

        /// <summary>
        /// Unlike the seeding call, this runs without a caller transaction.
        /// </summary>
        public static void UpdateWithDefaultValuesBySinavID(string sinavId)
        {
            DAL.UpdateWithDefaultValuesBySinavID(sinavId);
        }

        public static void SaveXml(string xmlDoc)
        {
            DAL.SaveXml(xmlDoc);
        }

        public static void Delete(string sinavKategoriID)
        {
            DAL.Delete(sinavKategoriID);
        }

        #endregion
    }
}
