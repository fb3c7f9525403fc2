/*
 * Holds one link between a relation content and a relation property as three id strings, and moves
 * it between DataRows, parameter dictionaries and the shared static DAL. Single-row Find, Get and
 * Save work without a transaction. The static list Save turns a whole list into one XML document
 * and writes it in a single DAL call inside a transaction supplied by the caller. The content
 * batch save uses this to replace a content's properties after deleting the old ones.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KA.Data;

namespace CyteTra.KA.Business
{
    [Serializable]
    public class OgretimProgramiIliskiIcerikOzellikleriBLL : Entity
    {
        /// <summary>
        /// Shared by all instances; its FIELD_ constants are the column and key names used below.
        /// </summary>
        public static OgretimProgramiIliskiIcerikOzellikleriDAL DAL = new OgretimProgramiIliskiIcerikOzellikleriDAL();

        private string iliskiIcerikOzellikId;
        private string iliskiOzellikId;
        private string iliskiIcerikId;

        #region PROPERTIES
        public string IliskiIcerikOzellikId
        {
            get { return iliskiIcerikOzellikId; }
            set { iliskiIcerikOzellikId = value; }
        }
        public string IliskiOzellikId
        {
            get { return iliskiOzellikId; }
            set { iliskiOzellikId = value; }
        }
        public string IliskiIcerikId
        {
            get { return iliskiIcerikId; }
            set { iliskiIcerikId = value; }
        }
        #endregion
        #region CONSTRUCTORS
        public OgretimProgramiIliskiIcerikOzellikleriBLL()
        {
        }

        public OgretimProgramiIliskiIcerikOzellikleriBLL(string iliskiIcerikOzellikId, string iliskiOzellikId, string iliskiIcerikId)
        {
            this.iliskiIcerikOzellikId = iliskiIcerikOzellikId;
            this.iliskiOzellikId = iliskiOzellikId;
            this.iliskiIcerikId = iliskiIcerikId;
        }

        #endregion
        #region OVERRIDES FROM ENTITY
        public void ConvertToEntity(DataRow dataRow)
        {
            // A null row leaves the current values unchanged.
            if (dataRow == null)
            {
                return;
            }

            // ToString turns a DBNull column into an empty string rather than null.
            this.iliskiIcerikOzellikId = dataRow[DAL.FIELD_ILISKIICERIKOZELLIKID].ToString();
            this.iliskiOzellikId = dataRow[DAL.FIELD_ILISKIOZELLIKID].ToString();
            this.iliskiIcerikId = dataRow[DAL.FIELD_ILISKIICERIKID].ToString();
        }

        public IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> paramArray = new Dictionary<string, object>();

            paramArray.Add(DAL.FIELD_ILISKIICERIKOZELLIKID, this.iliskiIcerikOzellikId);
            paramArray.Add(DAL.FIELD_ILISKIOZELLIKID, this.iliskiOzellikId);
            paramArray.Add(DAL.FIELD_ILISKIICERIKID, this.iliskiIcerikId);

            return paramArray;
        }

        public Entity GetInstance()
        {
            return new OgretimProgramiIliskiIcerikOzellikleriBLL();
        }

        #endregion

        public DataSet Find()
        {
            return DAL.Find();
        }

        public void Get(string id)
        {
            this.ConvertToEntity(DAL.GetByID(id));
        }

        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        public static void Save(List<OgretimProgramiIliskiIcerikOzellikleriBLL> ogretimProgramiIliskiIcerikOzellikleriBlls, DbTransaction transaction)
        {
            // The whole list becomes one XML document and one DAL call. This method neither
            // commits nor rolls back: the caller owns the transaction, and any exception is left
            // for the caller to roll back.
            string xml = KA_XMLConverter.MakeXmlForOgretimProgramiIliskiIcerikOzellikleri(ogretimProgramiIliskiIcerikOzellikleriBlls);
            DAL.Save(xml, transaction);
        }

        public void Delete(string id)
        {
            
        }
    }
}
