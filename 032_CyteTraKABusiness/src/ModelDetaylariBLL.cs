/*
 * Maps one model-detail row, which links a model to a level with an order number, between DataRow
 * and parameter dictionary form, and sends lookups and saves to ModelDetaylariDAL. The static DAL
 * instance only supplies column names for the conversions. Each static lookup or save creates its
 * own ModelDetaylariDAL. Save works from its arguments alone and never reads an instance's
 * properties.
 */
using System;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.KA.Data;

namespace CyteTra.KA.Business
{
    public class ModelDetaylariBLL : Entity
    {
        public static ModelDetaylariDAL DAL = new ModelDetaylariDAL();
        private string modelDetayID = string.Empty;

        public string ModelDetayID
        {
            get { return modelDetayID; }
            set { modelDetayID = value; }
        }
        private string modelID = string.Empty;

        public string ModelID
        {
            get { return modelID; }
            set { modelID = value; }
        }
        private string duzeyID = string.Empty;

        public string DuzeyID
        {
            get { return duzeyID; }
            set { duzeyID = value; }
        }
        /// <summary>
        /// A new instance starts with order 1, so a detail whose order is never set ranks first.
        /// </summary>
        private int sira = 1;

        public int Sira
        {
            get { return sira; }
            set { sira = value; }
        }

        #region IEntity Members

        public Entity GetInstance()
        {
            return new ModelDetaylariBLL();
        }

        public void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;


            ModelDetayID = dataRow[DAL.FIELD_MODELDETAY_ID].ToString();
            ModelID = dataRow[DAL.FIELD_MODEL_ID].ToString();
            // Convert.ToInt32 needs a numeric value in this column, while the other three columns
            // go through ToString and accept any value.
            Sira = Convert.ToInt32(dataRow[DAL.FIELD_SIRA]);
            DuzeyID = dataRow[DAL.FIELD_DUZEY_ID].ToString();
        }

        public System.Collections.IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add(DAL.FIELD_MODELDETAY_ID, ModelDetayID);
            dict.Add(DAL.FIELD_MODEL_ID, ModelID);
            dict.Add(DAL.FIELD_SIRA, Sira);
            dict.Add(DAL.FIELD_DUZEY_ID, DuzeyID);
            return dict;
        }


        #endregion

        /// <summary>
        /// Goes to the same data-layer call as FindAllModels, so both return the same DataSet.
        /// </summary>
        public static DataSet Find()
        {
            return new ModelDetaylariDAL().FindAllModels();
        }

        public static DataSet Find(string modelID)
        {
            return new ModelDetaylariDAL().Find(modelID);
        }

        public static DataSet FindAllModels()
        {
            return new ModelDetaylariDAL().FindAllModels();
        }

        /// <summary>
        /// Sends the model id, the level count and an XML document in one call, and returns the
        /// data layer's string result unchanged.
        /// </summary>
        public static string Save(string modelID, int duzeySayisi, string xmlDoc)
        {
            return new ModelDetaylariDAL().Save(modelID, duzeySayisi, xmlDoc);
        }
    }
}
