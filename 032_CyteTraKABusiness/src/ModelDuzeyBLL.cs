/*
 * Holds one level of a curriculum model: an id, a description and a flag for whether it is a
 * kazanım level. It moves that level between DataRow, parameter dictionary and the data layer.
 * Reading and writing use the same three column names from the shared static DAL, so a row loaded
 * with ConvertToEntity and written back with Save keeps its columns in step. Lookups are static
 * and return raw DataSet or DataRow objects, and only Save works on an instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.KA.Data;
using System.Xml.Serialization;

namespace CyteTra.KA.Business
{
    [Serializable]
    public class ModelDuzeyBLL : Entity
    {
        public static ModelDuzeyDAL DAL = new ModelDuzeyDAL();

        #region Members

        private string _DuzeyID = string.Empty;
        /// <summary>
        /// Modeldeki düzeyin id'si
        /// </summary>
        public string DuzeyID
        {
            get
            {
                return _DuzeyID;
            }
            set
            {
                _DuzeyID = value;
            }
        }

        private string _DuzeyAciklama = string.Empty;
        /// <summary>
        /// Modeldeki düzeyin açıklaması
        /// </summary>
        public string DuzeyAciklama
        {
            get
            {
                return _DuzeyAciklama;
            }
            set
            {
                _DuzeyAciklama = value;
            }
        }

        private bool _IsKazanim;
        /// <summary>
        /// Düzey kazanım olup olmadığı
        /// </summary>
        public bool IsKazanim
        {
            get
            {
                return _IsKazanim;
            }
            set
            {
                _IsKazanim = value;
            }
        }
        
        #endregion

        #region Constructors

        public ModelDuzeyBLL() { }
        
        public ModelDuzeyBLL(
            string duzeyID,
            string duzeyAciklama,
            bool isKazanim
            )
        {
            DuzeyID=duzeyID;
            DuzeyAciklama=duzeyAciklama;
            IsKazanim=isKazanim;
        }
        
        #endregion

        #region Interface IEntity Implementation
        public Entity GetInstance()
        {
            return new ModelDuzeyBLL();
        }

        public void ConvertToEntity(DataRow dataRow)
        {
            // A null row is ignored, and the instance keeps its current values, which are empty
            // strings and false on a new one.
            if (dataRow != null)
            {
                DuzeyID = dataRow[DAL.FIELD_DUZEY_ID].ToString();
                DuzeyAciklama = dataRow[DAL.FIELD_DUZEYACIKLAMA].ToString();
                // The direct cast needs a boolean in this column, and DBNull or any other type
                // throws InvalidCastException.
                IsKazanim = (bool)dataRow[DAL.FIELD_ISKAZANIM];
            }
        }

        public System.Collections.IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add(DAL.FIELD_DUZEY_ID, DuzeyID);
            dict.Add(DAL.FIELD_DUZEYACIKLAMA, DuzeyAciklama);
            dict.Add(DAL.FIELD_ISKAZANIM, IsKazanim);

            return dict;
        }
        #endregion

        public static DataSet Find()
        {
            return new ModelDuzeyDAL().Find();
        }

        public static DataSet Find_ByModelID(string modelID)
        {
            return new ModelDuzeyDAL().Find_ByModelID(modelID);
        }

        public string Save()
        {
            // Sends all three properties, including DuzeyID, and an empty id is passed on as it
            // stands.
            return new ModelDuzeyDAL().Save( ConvertToParameterArray());
        }

        /// <summary>
        /// Returns the row without converting it, so pass it to ConvertToEntity on a new instance
        /// to get typed properties.
        /// </summary>
        public static DataRow Get(string duzeyID)
        {
            return new ModelDuzeyDAL().GetByID(duzeyID);
        }

    }
}
