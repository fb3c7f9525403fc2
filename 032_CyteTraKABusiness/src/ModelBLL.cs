/*
 * Represents a level model made of a model ID, a level count and a list of per-level entries that
 * is built on first use. Converting from a row and saving cover only the ID and the count; the
 * level list stays in memory and is neither filled from a row nor written back.
 */
using CyteTra.GNL.Entities;
using CyteTra.KA.Data;
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Data;
using System.Collections;

namespace CyteTra.KA.Business
{
    [Serializable]
    public class ModelBLL : Entity
    {
        public ModelBLL() { }
        public ModelBLL(int duzeySayisi)
        {
            DuzeySayisi = duzeySayisi;
        }

        public static ModellerDAL DAL = new ModellerDAL();
        
        private string modelID=string.Empty;

        public string ModelID
        {
            get { return modelID; }
            set { modelID = value; }
        }
        private int duzeySayisi;

        public int DuzeySayisi
        {
            get { return duzeySayisi; }
            set { duzeySayisi = value; }
        }

        private List<ModelDuzeyBLL> modelDuzey;

        /// <summary>
        /// Creates the list on first read and returns that same list afterward, so callers add
        /// entries through it, since the property has no setter.
        /// </summary>
        public List<ModelDuzeyBLL> ModelDuzey
        {
            get
            {
                if (modelDuzey == null)
                    modelDuzey = new List<ModelDuzeyBLL>();
                return modelDuzey;
            }
        }

        public Entity GetInstance()
        {
            return new ModelBLL();
        }

        public void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;

            ModelID = dataRow[DAL.FIELD_MODELID].ToString();
            DuzeySayisi = Convert.ToInt32(dataRow[DAL.FIELD_DUZEYSAYISI]);
        }

        public IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> parameterArray = new Dictionary<string, object>();

            parameterArray.Add(DAL.FIELD_MODELID, ModelID);
            parameterArray.Add(DAL.FIELD_DUZEYSAYISI, DuzeySayisi);
            return parameterArray;
        }

        /// <summary>
        /// Reads the level count straight from the row GetByID returns; a DBNull count makes
        /// Convert.ToInt32 throw InvalidCastException.
        /// </summary>
        public static int GetModelDuzeySayisi(string modelID)
        {
            return Convert.ToInt32(((MaintainableDALK12KDS)new ModellerDAL()).GetByID(modelID)[DAL.FIELD_DUZEYSAYISI]);
        }

        public static DataRow Get(string id)
        {
            return ((MaintainableDALK12KDS)new ModellerDAL()).GetByID(id);
        }

        public string Save()
        {
            return ((MaintainableDALK12KDS)new ModellerDAL()).Save(ConvertToParameterArray());
        }
    }
}
