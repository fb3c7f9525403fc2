/*
 * Holds one section coefficient (Katsayi) for one exam category and moves it between DataRows, a
 * parameter map and the data layer. A static DAL, shared by all instances, supplies the column
 * names and does all the work: single and bulk XML saves, bulk XML updates, deletes by ID or by
 * exam, and writing default coefficients for an exam. The per-exam delete and the typed default
 * fill run inside a caller's transaction. A nested class holds a section category, score type,
 * exam category and coefficient together with their column names.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using CyteTra.OD.Data;
using CyteTra.OD.Enumeration;
using CyteTra.SNV.Enumeration;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;
namespace CyteTra.OD.Business
{
    /// <summary>
    /// Summary description for SinavBolumKategoriCarpimKatsayilariBLL
    /// </summary>
    public class SinavBolumKategoriCarpimKatsayilariBLL : EntityK12KDS
    {
        /// <summary>
        /// One public, assignable instance shared across the class; every member below goes through
        /// it.
        /// </summary>
        public static SinavBolumKategoriCarpimKatsayilariDAL DAL = new SinavBolumKategoriCarpimKatsayilariDAL();

        private string _SinavBolumKategoriCarpimKatsayiID;
        private int _BolumKategoriCarpimKatsayiID;
        private string _SinavKategoriID;
        private decimal _Katsayi;

        public string SinavBolumKategoriCarpimKatsayiID
        {
            get { return _SinavBolumKategoriCarpimKatsayiID; }
            set { _SinavBolumKategoriCarpimKatsayiID = value; }
        }

        public int BolumKategoriCarpimKatsayiID
        {
            get { return _BolumKategoriCarpimKatsayiID; }
            set { _BolumKategoriCarpimKatsayiID = value; }
        }

        public string SinavKategoriID
        {
            get { return _SinavKategoriID; }
            set { _SinavKategoriID = value; }
        }

        public decimal Katsayi
        {
            get { return _Katsayi; }
            set { _Katsayi = value; }
        }

        public SinavBolumKategoriCarpimKatsayilariBLL() { }

        public SinavBolumKategoriCarpimKatsayilariBLL(string sinavBolumKategoriCarpimKatsayiID, int bolumKategoriCarpimKatsayiID, string sinavKategoriID, decimal katsayi)
        {
            SinavBolumKategoriCarpimKatsayiID = sinavBolumKategoriCarpimKatsayiID;
            BolumKategoriCarpimKatsayiID = bolumKategoriCarpimKatsayiID;
            SinavKategoriID = sinavKategoriID;
            Katsayi = katsayi;
        }

        /// <summary>
        /// A null row returns at once and the object keeps its previous values, which carries
        /// through to Get.
        /// </summary>
        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return;

            SinavBolumKategoriCarpimKatsayiID = dataRow[DAL.FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID].ToString();
            // Converted through ToString, so a NULL column throws FormatException, while Katsayi
            // below throws InvalidCastException on NULL instead.
            BolumKategoriCarpimKatsayiID = Convert.ToInt32(dataRow[DAL.FIELD_BOLUMKATEGORICARPIMKATSAYIID].ToString());
            SinavKategoriID = dataRow[DAL.FIELD_SINAVKATEGORIID].ToString();
            Katsayi = Convert.ToDecimal(dataRow[DAL.FIELD_KATSAYI]);
        }

        public override IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> dictionary = new Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_SINAVBOLUMKATEGORICARPIMKATSAYIID, SinavBolumKategoriCarpimKatsayiID);
            dictionary.Add(DAL.FIELD_BOLUMKATEGORICARPIMKATSAYIID, BolumKategoriCarpimKatsayiID);
            dictionary.Add(DAL.FIELD_SINAVKATEGORIID, SinavKategoriID);
            dictionary.Add(DAL.FIELD_KATSAYI, Katsayi);
            return dictionary;
        }

        public override EntityK12KDS GetInstance()
        {
            return new SinavBolumKategoriCarpimKatsayilariBLL();
        }

        #region Custom Business Layers Functions

        /// <summary>
        /// An instance method, unlike the other finders, though it reads no instance state.
        /// </summary>
        public DataSet Find()
        {
            return DAL.Find();
        }

        public static DataSet FindBySinavID(string sinavID)
        {
            return DAL.FindBySinavID(sinavID);
        }

        /// <summary>
        /// Takes the score type as an int, while the nested class below stores it as the
        /// PuanTipleri enum.
        /// </summary>
        public static DataSet FindBySinavIDPuanTipID(string sinavId, int puanTipId)
        {
            return DAL.FindBySinavIDPuanTipID(sinavId, puanTipId);
        }

        public void Get(string sinavBolumKategoriCarpimKatsayiID)
        {

            ConvertToEntity(DAL.GetByID(sinavBolumKategoriCarpimKatsayiID));

        }

        /// <summary>
        /// Returns the DAL's string result; the static Save below is a separate overload that takes
        /// an XML document.
        /// </summary>
        public string Save()
        {

            return DAL.Save(ConvertToParameterArray());

        }

        /// <summary>
        /// Toplu olarak Veri tabanýna yazar
        /// </summary>
        public static void Save(string xmlDoc)
        {
            // A bulk write with no transaction parameter, unlike DeleteBySinavID and the
            // SinavTurleri overload of SaveWithDefaultValuesBySinavID.
            DAL.Save(xmlDoc);
        }

        /// <summary>
        /// Toplu olarak Veri tabanýndaki verileri günceller
        /// </summary>
        public static void UpdateXml(string xmlDoc)
        {
            DAL.UpdateXml(xmlDoc);
        }

        public static void Delete(string sinavBolumKategoriCarpimKatsayiID)
        {
            DAL.Delete(sinavBolumKategoriCarpimKatsayiID);
        }

        /// <summary>
        /// Runs inside the caller's DbTransaction, so it can share one commit with
        /// SaveWithDefaultValuesBySinavID.
        /// </summary>
        public static void DeleteBySinavID(string sinavId, DbTransaction transaction)
        {
            DAL.DeleteBySinavID(sinavId, transaction);
        }

        /// <summary>
        /// The only default-value method here that takes neither a transaction nor an exam type.
        /// </summary>
        public static void UpdatedWithDefaultValuesBySinavID(string sinavID)
        {
            DAL.UpdatedWithDefaultValuesBySinavID(sinavID);
        }

        /// <summary>
        /// Passes the SinavTurleri value and the caller's transaction through, leaving commit or
        /// rollback to the caller.
        /// </summary>
        public static void SaveWithDefaultValuesBySinavID(string sinavID, SinavTurleri sinavTuru, DbTransaction transaction)
        {
            DAL.SaveWithDefaultValuesBySinavID(sinavID, sinavTuru, transaction);
        }
        #region WillBeSavedKatsayilar ICinde Tutulacak Katsayilar

        /// <summary>
        /// A plain holder with no link to the DAL; this class never converts, saves or validates
        /// it.
        /// </summary>
        public class WillBeSavedKatsayilar
        {
            private int _BolumKategoriID;
            private PuanTipleri _PuanTipID;
            private string _SinavKategoriID;
            private decimal _Katsayi;

            public int BolumKategoriID
            {
                get { return _BolumKategoriID; }
                set { _BolumKategoriID = value; }
            }

            public PuanTipleri PuanTipID
            {
                get { return _PuanTipID; }
                set { _PuanTipID = value; }
            }

            public string SinavKategoriID
            {
                get { return _SinavKategoriID; }
                set { _SinavKategoriID = value; }
            }

            public decimal Katsayi
            {
                get { return _Katsayi; }
                set { _Katsayi = value; }
            }

            #region Fields
            /// <summary>
            /// Readonly instance fields, not constants, so each object carries its own copy; each
            /// value equals the name of the matching property.
            /// </summary>
            public readonly string FIELD_BOLUMKATEGORIID = "BolumKategoriID";
            public readonly string FIELD_SINAVKATEGORIID = "SinavKategoriID";
            public readonly string FIELD_PUANTIPID = "PuanTipID";
            public readonly string FIELD_KATSAYI = "Katsayi";
            #endregion
        }
        #endregion

        #endregion

    } // class SinavBolumKategoriCarpimKatsayilariBLL 
} // namespace 
