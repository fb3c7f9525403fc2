/*
 * Carries the parameters of the curriculum being edited as plain get/set properties with no
 * checks. These include ids for the curriculum, template level, DersHavuzu, model, draft and
 * duration level, the total lesson hours, the course name, the level and two flags. Nothing here
 * reads or writes the database; the class only holds these values for other code to set and read.
 * The Serializable attribute lets the runtime serialize the whole object, with all its fields, as
 * one unit.
 */
using System;
using System.Data;

using CyteTra.GNL.Entities;
using System.Collections;
using System.Collections.Generic;

namespace CyteTra.KA.Business
{
    [Serializable]
    public class OgretimProgramiPRM : Entity
    {
        /// <summary>
        /// One string shared by every instance. Because it is a public static field that is not
        /// readonly, assigning it anywhere changes it for all code that reads it.
        /// </summary>
        public static string SESSION_KEY = "OgretimProgramiPRM";

        /// <summary>
        /// String fields start as empty strings, so an unset id reads as "" rather than null. The
        /// setters accept null, after which the property returns null.
        /// </summary>
        private string _OgretimProgramiID = string.Empty;
        private string _SablonSeviyeID = string.Empty;
        private string _DersHavuzuID = string.Empty;
        private string _modelID = string.Empty;
        /// <summary>
        /// Numeric fields start at zero until set.
        /// </summary>
        private decimal _toplamDersSaati = default(decimal);
        private string _DersAdi = string.Empty;
        private string _TaslakID = string.Empty;
        private string _sureGirilenDuzeyID = string.Empty;
        private int _sureModelDuzey = default(int);
        /// <summary>
        /// Both flags start as false until set.
        /// </summary>
        private bool _isEskiDerstenGir = default(bool);
        /// <summary>
        /// Starts as default(Seviyeler) until SeviyeID is assigned.
        /// </summary>
        private Seviyeler _SeviyeID = default(global::CyteTra.GNL.Entities.Seviyeler);
        private bool _IsSecmeli = default(bool);

        /// <summary>
        /// Property for OgretimProgramiID
        /// </summary>
        public string OgretimProgramiID
        {
            get { return this._OgretimProgramiID; }
            set { this._OgretimProgramiID = value; }
        }

        /// <summary>
        /// Property for SeviyeID
        /// </summary>
        public CyteTra.GNL.Entities.Seviyeler SeviyeID
        {
            get { return this._SeviyeID; }
            set { this._SeviyeID = value; }
        }

        /// <summary>
        /// Property for SablonSeviyeID
        /// </summary>
        public string SablonSeviyeID
        {
            get { return this._SablonSeviyeID; }
            set { this._SablonSeviyeID = value; }
        }

        /// <summary>
        /// Property for DersHavuzuID
        /// </summary>
        public string DersHavuzuID
        {
            get { return this._DersHavuzuID; }
            set { this._DersHavuzuID = value; }
        }

        /// <summary>
        /// Property for ModelID
        /// </summary>
        public string ModelID
        {
            get { return this._modelID; }
            set { this._modelID = value; }
        }

        /// <summary>
        /// Property for ToplamDersSaati
        /// </summary>
        public decimal ToplamDersSaati
        {
            get { return this._toplamDersSaati; }
            set { this._toplamDersSaati = value; }
        }

        /// <summary>
        /// Property for SureModelDuzey
        /// </summary>
        public int SureModelDuzey
        {
            get { return this._sureModelDuzey; }
            set { this._sureModelDuzey = value; }
        }

        /// <summary>
        /// Property for IsEskiDerstenGir
        /// </summary>
        public bool IsEskiDerstenGir
        {
            get { return this._isEskiDerstenGir; }
            set { this._isEskiDerstenGir = value; }
        }

        /// <summary>
        /// Property for DersAdi
        /// </summary>
        public string DersAdi
        {
            get { return this._DersAdi; }
            set { this._DersAdi = value; }
        }

        /// <summary>
        /// Property for TaslakID
        /// </summary>
        public string TaslakID
        {
            get { return this._TaslakID; }
            set { this._TaslakID = value; }
        }

        /// <summary>
        /// Property for IsSecmeli
        /// </summary>
        public bool IsSecmeli
        {
            get { return this._IsSecmeli; }
            set { this._IsSecmeli = value; }
        }

        /// <summary>
        /// Property for SureGirilenDuzey
        /// </summary>
        public string SureGirilenDuzey
        {
            // SureGirilenDuzey reads and writes _sureGirilenDuzeyID, whose name differs from the
            // property's, so search for the field name when tracing this value.
            get { return _sureGirilenDuzeyID; }
            set { _sureGirilenDuzeyID = value; }
        }

        /// <summary>
        /// Constructor
        /// </summary>
        public OgretimProgramiPRM()
        {
        }

        /// <summary>
        /// ConvertToEntity implementation
        /// </summary>
        public string ConvertToEntity(DataRow dataRow)
        {
                return DersHavuzuID; 
        }

        /// <summary>
        /// ConvertToParameterArray implementation
        /// </summary>
        public IDictionary ConvertToParameterArray()
        {          
            throw new Exception("The method or operation is not implemented.");
        }

      
        /// <summary>
        /// GetInstance implementation
        /// </summary>
        public Entity GetInstance()
        {
            throw new Exception("The method or operation is not implemented.");
        }


      
    }
}
