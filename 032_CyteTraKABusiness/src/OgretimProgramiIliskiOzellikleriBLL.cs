/*
 * Holds one relation property tied to a DersHavuzuId, linking a relation to a property, and
 * converts it between DataRows, parameter dictionaries and the shared static DAL. Lookups return
 * DataSets filtered by DersHavuzuId alone or by DersHavuzuId and relation id. One further lookup
 * reads a data reader into a list of objects that also carry the relation and property
 * descriptions. Saving works either per row, or by passing a ready-made XML document that the DAL
 * writes inside a transaction this class opens and commits itself.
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
    public class OgretimProgramiIliskiOzellikleriBLL : Entity
    {
        public static OgretimProgramiIliskiOzellikleriDAL DAL = new OgretimProgramiIliskiOzellikleriDAL();

        private string iliskiOzellikId;
        private string dersHavuzuId;
        private string iliskiId;
        private string ozellikId;

        /// <summary>
        /// These two fields are filled only by FindWithIliskiOzellikAciklamaByDersHavuzuId.
        /// ConvertToEntity and ConvertToParameterArray ignore them, so they are never saved and
        /// stay null after Get.
        /// </summary>
        private string spIliskiAciklama;
        private string spOzellikAciklama;


        #region PROPERTIES
        public string IliskiOzellikId
        {
            get { return iliskiOzellikId; }
            set { iliskiOzellikId = value; }
        }
        public string DersHavuzuId
        {
            get { return dersHavuzuId; }
            set { dersHavuzuId = value; }
        }
        public string IliskiId
        {
            get { return iliskiId; }
            set { iliskiId = value; }
        }
        public string OzellikId
        {
            get { return ozellikId; }
            set { ozellikId = value; }
        }
        public string SpIliskiAciklama
        {
            get { return spIliskiAciklama; }
            set { spIliskiAciklama = value; }
        }
        public string SpOzellikAciklama
        {
            get { return spOzellikAciklama; }
            set { spOzellikAciklama = value; }
        }
        #endregion
        #region CONSTRUCTORS
        public OgretimProgramiIliskiOzellikleriBLL()
        {
        }

        public OgretimProgramiIliskiOzellikleriBLL(string iliskiOzellikId, string dersHavuzuId, string iliskiId, string ozellikId)
        {
            this.iliskiOzellikId = iliskiOzellikId;
            this.dersHavuzuId = dersHavuzuId;
            this.iliskiId = iliskiId;
            this.ozellikId = ozellikId;
        }

        #endregion
        #region OVERRIDES FROM ENTITY

        public void ConvertToEntity(DataRow dataRow)
        {
            // A null row leaves the current values unchanged; DBNull columns become empty strings.
            if (dataRow == null)
            {
                return;
            }

            this.iliskiOzellikId = dataRow[DAL.FIELD_ILISKIOZELLIKID].ToString();
            this.dersHavuzuId = dataRow[DAL.FIELD_DERSHAVUZUID].ToString();
            this.iliskiId = dataRow[DAL.FIELD_ILISKIID].ToString();
            this.ozellikId = dataRow[DAL.FIELD_OZELLIKID].ToString();
        }

        public IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> paramArray = new Dictionary<string, object>();

            paramArray.Add(DAL.FIELD_ILISKIOZELLIKID, this.iliskiOzellikId);
            paramArray.Add(DAL.FIELD_DERSHAVUZUID, this.dersHavuzuId);
            paramArray.Add(DAL.FIELD_ILISKIID, this.iliskiId);
            paramArray.Add(DAL.FIELD_OZELLIKID, this.ozellikId);

            return paramArray;
        }

        public Entity GetInstance()
        {
            return new OgretimProgramiIliskiOzellikleriBLL();
        }

        #endregion

        public DataSet Find()
        {
            return DAL.Find();
        }

        public static DataSet FindByDersHavuzuId(string dersHavuzuId)
        {
            return DAL.FindByDersHavuzuId(dersHavuzuId);
        }
        public static DataSet FindByDersHavuzuIdIliskiId(string dersHavuzuId, string iliskiId)
        {
            return DAL.FindByDersHavuzuIdIliskiId(dersHavuzuId, iliskiId);
        }

        public static List<OgretimProgramiIliskiOzellikleriBLL> FindWithIliskiOzellikAciklamaByDersHavuzuId(string dersHavuzuId)
        {
            List<OgretimProgramiIliskiOzellikleriBLL> returnList = new List<OgretimProgramiIliskiOzellikleriBLL>();
            // The reader must expose this class's own columns plus the relation description column
            // named by OgretimProgramiIliskileriDAL and the property description column named by
            // OgretimProgramiIcerikOzellikleriDAL. A missing column makes the indexer throw.
            IDataReader dataReader = new OgretimProgramiIliskiOzellikleriDAL().FindWithIliskiOzellikAciklamaByDersHavuzuId(dersHavuzuId);
            // Builds one object per row, in reader order. With no rows the method returns an empty
            // list, never null.
            using (dataReader)
            while (dataReader.Read())
            {
                OgretimProgramiIliskiOzellikleriBLL iliskiOzellik = new OgretimProgramiIliskiOzellikleriBLL();
                iliskiOzellik.IliskiOzellikId = dataReader[DAL.FIELD_ILISKIOZELLIKID].ToString();
                iliskiOzellik.DersHavuzuId = dataReader[DAL.FIELD_DERSHAVUZUID].ToString();
                iliskiOzellik.IliskiId = dataReader[DAL.FIELD_ILISKIID].ToString();
                iliskiOzellik.OzellikId = dataReader[DAL.FIELD_OZELLIKID].ToString();
                // A new DAL is constructed on each row only to read its column name constant.
                iliskiOzellik.SpIliskiAciklama = dataReader[new OgretimProgramiIliskileriDAL().FIELD_ILISKIACIKLAMA].ToString();
                iliskiOzellik.SpOzellikAciklama = dataReader[new OgretimProgramiIcerikOzellikleriDAL().FIELD_OZELLIKACIKLAMA].ToString();
                returnList.Add(iliskiOzellik);
            }
            return returnList;
        }

        public void Get(string id)
        {
            this.ConvertToEntity(DAL.GetByID(id));
        }

        /// <summary>
        /// Takes XML already built by the caller, whereas the content classes build their XML from
        /// a list. The write commits on success; on any exception it rolls back and the exception
        /// is rethrown.
        /// </summary>
        public static void Save(string xmlDoc)
        {
            using (DbTransaction transaction = DAL.getTransaction())
            {
                try
                {
                    DAL.Save(xmlDoc, transaction);
                    transaction.Commit();
                }
                catch (Exception exception)
                {
                    transaction.Rollback();
                    throw exception;
                }
            }
        }

        /// <summary>
        /// Single-row save outside any transaction, returning the DAL's result string.
        /// </summary>
        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        public void Delete(string id)
        {
            
        }
    }
}
