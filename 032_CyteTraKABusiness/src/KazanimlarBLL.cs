/*
 * Represents a learning outcome record and wraps the outcome-related calls to the data layer.
 * ConvertToEntity fills the private fields from a row, and ConvertToParameterArray turns them back
 * into a column-keyed map that Save hands to the data layer. The get method loads one row by ID
 * and passes it through ConvertToEntity. Apart from column names read off the shared DAL field,
 * every operation builds a new KazanimlarDAL for its call.
 */
using System;
using System.Data;
using System.Collections.Generic;
using CyteTra.KA.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Collections;

namespace CyteTra.KA.Business
{
    [Serializable()]
    public class KazanimlarBLL : Entity
    {
        /// <summary>
        /// In this class the shared instance supplies only column-name constants; the queries each
        /// build their own KazanimlarDAL.
        /// </summary>
        public static KazanimlarDAL DAL = new KazanimlarDAL();

        #region Private Fields

        private String _KazanimID = String.Empty;
        private String _DersID = String.Empty;
        private String _SeviyeID = String.Empty;
        private String _KazanimAciklama = String.Empty;
        private String _KazanilanBeceri = String.Empty;
        private String _KazanimKodu = String.Empty;
        private bool _IsFenrario;


        #endregion

        #region Properties
        /// <summary>
        /// KAZANIM ID
        /// </summary>
        public String KazanimID
        {
            get { return this._KazanimID; }
            set { this._KazanimID = value; }
        }

        /// <summary>
        /// DERS ID
        /// </summary>
        public String DersID
        {
            get { return this._DersID; }
            set { this._DersID = value; }
        }

        /// <summary>
        /// SEVIYE ID
        /// </summary>
        public String SeviyeID
        {
            get { return this._SeviyeID; }
            set { this._SeviyeID = value; }
        }

        /// <summary>
        /// KAZANIM ACIKLAMA
        /// </summary>
        public String KazanimAciklama
        {
            get { return this._KazanimAciklama; }
            set { this._KazanimAciklama = value; }
        }

        /// <summary>
        /// KAZANILAN BECERI
        /// </summary>
        public String KazanilanBeceri
        {
            get { return this._KazanilanBeceri; }
            set { this._KazanilanBeceri = value; }
        }
        /// <summary>
        /// KAZANIM KODU
        /// </summary>
        public String KazanimKodu
        {
            get { return this._KazanimKodu; }
            set { this._KazanimKodu = value; }
        }

        public bool IsFenrario
        {
            set { _IsFenrario = value; }
            get { return _IsFenrario; }
        }
        #endregion

        /// <summary>
        /// A null row leaves the fields as they were. Every column except the code column must
        /// exist, and the flag column must hold a real boolean, because casting DBNull or any other
        /// type to bool throws InvalidCastException.
        /// </summary>
        public void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return;
            }

            this._KazanimID = dataRow[DAL.FIELD_KAZANIMID].ToString();
            this._DersID = dataRow[DAL.FIELD_DERSID].ToString();
            this._SeviyeID = dataRow[DAL.FIELD_SEVIYEID].ToString();
            this._KazanimAciklama = dataRow[DAL.FIELD_KAZANIMACIKLAMA].ToString();
            this._KazanilanBeceri = dataRow[DAL.FIELD_KAZANILANBECERI].ToString();
            // When a row has no code column, KazanimKodu keeps its current value.
            this._KazanimKodu = dataRow.Table.Columns.Contains(DAL.FIELD_KAZANIMKODU)
                ? dataRow[DAL.FIELD_KAZANIMKODU].ToString()
                : this._KazanimKodu;
            this._IsFenrario = (bool)dataRow[DAL.FIELD_ISBILSA];
        }

        /// <summary>
        /// The map holds all seven fields, the code included, keyed by DAL column names, and is the
        /// only data Save sends to the data layer.
        /// </summary>
        public IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> parameterArray = new Dictionary<string, object>();

            parameterArray.Add(DAL.FIELD_KAZANIMID, this._KazanimID);
            parameterArray.Add(DAL.FIELD_DERSID, this._DersID);
            parameterArray.Add(DAL.FIELD_SEVIYEID, this._SeviyeID);
            parameterArray.Add(DAL.FIELD_KAZANIMKODU, this._KazanimKodu);
            parameterArray.Add(DAL.FIELD_KAZANIMACIKLAMA, this._KazanimAciklama);
            parameterArray.Add(DAL.FIELD_KAZANILANBECERI, this._KazanilanBeceri);
            parameterArray.Add(DAL.FIELD_ISBILSA, this._IsFenrario);

            return parameterArray;
        }

        public Entity GetInstance()
        {
            return new KazanimlarBLL();
        }

        #region Static Methods

        public static DataSet Find(string dersID, Seviyeler seviye)
        {
            return new KazanimlarDAL().Find(dersID, seviye);
        }

        public static DataSet FindByDersIDSeviyeIDKeyword(string dersID, Seviyeler seviye, string keyword)
        {
            return new KazanimlarDAL().FindByDersIDSeviyeIDKeyword(dersID, seviye, keyword);
        }

        public static DataSet FindForDelete(string KazanimID)
        {
            return new KazanimlarDAL().FindForDelete(KazanimID);
        }

        public static DataSet FindSoruSayilariWithZorlukDereceleri(string soruYazarlari, DateTime? yillikPlanTarihiBaslangic, DateTime? yillikPlanTarihiBitis, DateTime? soruTarihiBaslangic, DateTime? soruTarihiBitis, string whereClauseForSoru, string dugumlerXML, string sinavDersID)
        {
            return new KazanimlarDAL().FindSoruSayilariWithZorlukDereceleri(soruYazarlari, yillikPlanTarihiBaslangic, yillikPlanTarihiBitis, soruTarihiBaslangic, soruTarihiBitis, whereClauseForSoru, dugumlerXML, sinavDersID);
        }

        /// <summary>
        /// Writes the current fields through the MaintainableDALK12KDS view of a new KazanimlarDAL
        /// and returns the string that its Save produces.
        /// </summary>
        public string Save()
        {
            return ((MaintainableDALK12KDS)new KazanimlarDAL()).Save(ConvertToParameterArray());
        }


        public void KazanimKodGuncelle(string ogretimProgramiID)
        {
            new KazanimlarDAL().KazanimKodGuncelle(ogretimProgramiID);
        }

        public void KazanimKodGuncelleGenel(string dersYiliID)
        {
            new KazanimlarDAL().KazanimKodGuncelleGenel(dersYiliID);
        }

        public void KazanimKopyala(string dersHavuzuID, string kopyalanacakDersHavuzuID)
        {
            new KazanimlarDAL().KazanimKopyala(dersHavuzuID, kopyalanacakDersHavuzuID);
        }

        public static void Delete(String kazanimId) { }

        /// <summary>
        /// Fills this instance from the row GetByID returns; if that row is null, ConvertToEntity
        /// returns early and the fields keep their current values.
        /// </summary>
        public void get(String kazanimId)
        {
            ConvertToEntity(((MaintainableDALK12KDS)new KazanimlarDAL()).GetByID(kazanimId));
        }

        #endregion

    }
}
