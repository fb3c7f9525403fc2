/*
 * Holds one curriculum relation, an id and a description, and converts it between DataRows,
 * parameter dictionaries and its DAL. Find is static and returns all relations as a DataSet. Get
 * and Save load or write a single relation with no transaction.
 */
using System.Data;
using System.Collections;
using System.Collections.Generic;

using CyteTra.GNL.Entities;
using CyteTra.KA.Data;

namespace CyteTra.KA.Business
{
    public class OgretimProgramiIliskileriBLL : Entity
    {
        /// <summary>
        /// Its FIELD_ constants supply the column and key names. Find, Get and Save build a fresh
        /// OgretimProgramiIliskileriDAL for each call rather than using this shared instance.
        /// </summary>
        public static OgretimProgramiIliskileriDAL DAL = new OgretimProgramiIliskileriDAL();

        private string iliskiId;
        private string iliskiAciklama;

        #region PROPERTIES
        public string IliskiId
        {
            get { return iliskiId; }
            set { iliskiId = value; }
        }
        public string IliskiAciklama
        {
            get { return iliskiAciklama; }
            set { iliskiAciklama = value; }
        }
        #endregion
        #region CONSTRUCTORS
        public OgretimProgramiIliskileriBLL()
        {
        }

        public OgretimProgramiIliskileriBLL(string iliskiId, string iliskiAciklama)
        {
            this.iliskiId = iliskiId;
            this.iliskiAciklama = iliskiAciklama;
        }

        #endregion

        #region OVERRIDES FROM ENTITY
        public void ConvertToEntity(DataRow dataRow)
        {
            // A null row returns early and leaves the current id and description unchanged. DBNull
            // columns become empty strings through ToString.
            if (dataRow == null)
            {
                return;
            }

            this.iliskiId = dataRow[DAL.FIELD_ILISKIID].ToString();
            this.iliskiAciklama = dataRow[DAL.FIELD_ILISKIACIKLAMA].ToString();
        }

        public IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> paramArray = new Dictionary<string, object>();

            paramArray.Add(DAL.FIELD_ILISKIID, this.iliskiId);
            paramArray.Add(DAL.FIELD_ILISKIACIKLAMA, this.iliskiAciklama);

            return paramArray;
        }

        public Entity GetInstance()
        {
            return new OgretimProgramiIliskileriBLL();
        }

        #endregion

        public static DataSet Find()
        {
            return new OgretimProgramiIliskileriDAL().Find();
        }

        public void Get(string id)
        {
            this.ConvertToEntity(new OgretimProgramiIliskileriDAL().GetByID(id));
        }

        public string Save()
        {
            // Writes the relation outside any transaction and returns whatever string the DAL's
            // Save returns.
            return new OgretimProgramiIliskileriDAL().Save(this.ConvertToParameterArray());
        }

        public void Delete(string id)
        {

        }
    }
}
