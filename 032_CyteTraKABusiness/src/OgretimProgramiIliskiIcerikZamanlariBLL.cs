/*
 * Holds one time allocation of a relation content: its own id, the content id, ay, hafta and a
 * decimal saat. It converts the allocation between DataRows, parameter dictionaries and the shared
 * static DAL. Individual rows are found, loaded and saved without a transaction. The static list
 * Save serializes a whole list to one XML document and writes it in a single DAL call inside the
 * caller's transaction; the content batch save calls it after deleting the content's old
 * allocations.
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
    public class OgretimProgramiIliskiIcerikZamanlariBLL : Entity
    {
        /// <summary>
        /// Shared by all instances; its FIELD_ constants name the columns read and the keys written
        /// below.
        /// </summary>
        public static OgretimProgramiIliskiIcerikZamanlariDAL DAL = new OgretimProgramiIliskiIcerikZamanlariDAL();

        private string iliskiIcerikZamanlariId;
        private string iliskiIcerikId;
        private short ay;
        private short hafta;
        /// <summary>
        /// A decimal keeps fractional values exact; for example, 1.5 stays 1.5.
        /// </summary>
        private decimal saat;

        #region PROPERTIES

        public string IliskiIcerikZamanlariId
        {
            get { return iliskiIcerikZamanlariId; }
            set { iliskiIcerikZamanlariId = value; }
        }
        public string IliskiIcerikId
        {
            get { return iliskiIcerikId; }
            set { iliskiIcerikId = value; }
        }
        public short Ay
        {
            get { return ay; }
            set { ay = value; }
        }
        public short Hafta
        {
            get { return hafta; }
            set { hafta = value; }
        }
        public decimal Saat
        {
            get { return saat; }
            set { saat = value; }
        }
        #endregion

        #region CONSTRUCTORS
        public OgretimProgramiIliskiIcerikZamanlariBLL()
        {
        }

        public OgretimProgramiIliskiIcerikZamanlariBLL(string iliskiIcerikZamanlariId, string iliskiIcerikId, short ay, short hafta, decimal saat)
        {
            this.iliskiIcerikZamanlariId = iliskiIcerikZamanlariId;
            this.iliskiIcerikId = iliskiIcerikId;
            this.ay = ay;
            this.hafta = hafta;
            this.saat = saat;
        }

        #endregion
        #region OVERRIDES FROM ENTITY
        public void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return;
            }

            this.iliskiIcerikZamanlariId = dataRow[DAL.FIELD_ILISKIICERIKZAMANLARIID].ToString();
            this.iliskiIcerikId = dataRow[DAL.FIELD_ILISKIICERIKID].ToString();
            // ay and hafta go through ToString and Convert.ToInt16. A column value of 12 of any
            // numeric type becomes "12" and then 12. A DBNull becomes "" and throws
            // FormatException, and anything outside -32768..32767 throws OverflowException.
            this.ay = Convert.ToInt16(dataRow[DAL.FIELD_AY].ToString());
            this.hafta = Convert.ToInt16(dataRow[DAL.FIELD_HAFTA].ToString());
            // saat is converted straight from the column object, so a DBNull here throws
            // InvalidCastException rather than FormatException.
            this.saat = Convert.ToDecimal(dataRow[DAL.FIELD_SAAT]);
        }

        public IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> paramArray = new Dictionary<string, object>();

            paramArray.Add(DAL.FIELD_ILISKIICERIKZAMANLARIID, this.iliskiIcerikZamanlariId);
            paramArray.Add(DAL.FIELD_ILISKIICERIKID, this.iliskiIcerikId);
            paramArray.Add(DAL.FIELD_AY, this.ay);
            paramArray.Add(DAL.FIELD_HAFTA, this.hafta);
            paramArray.Add(DAL.FIELD_SAAT, this.saat);

            return paramArray;
        }

        public Entity GetInstance()
        {
            return new OgretimProgramiIliskiIcerikZamanlariBLL();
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

        public void Delete(string id)
        {
            
        }

        public static void Save(List<OgretimProgramiIliskiIcerikZamanlariBLL> list, DbTransaction transaction)
        {
            // One XML document carries the whole list. This method never commits or rolls back;
            // both are left to the caller's transaction.
            string xml = KA_XMLConverter.MakeXmlForOgretimProgramiIliskiIcerikZamanlari(list);
            DAL.Save(xml, transaction);
        }
    }
}
