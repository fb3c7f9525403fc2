/*
 * Holds a content feature definition with an id, a description and an image as raw bytes, and
 * converts it to and from DataRow and parameter dictionary form. Get loads a row straight into the
 * current instance through ConvertToEntity, and Save writes the current instance back. A typical
 * edit is therefore Get, then change the properties, then Save.
 */
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.KA.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.KA.Business
{
    public class OgretimProgramiIcerikOzellikleriBLL : Entity
    {
        public static OgretimProgramiIcerikOzellikleriDAL DAL = new OgretimProgramiIcerikOzellikleriDAL();

        #region Members

        /// <summary>
        /// These fields have no initializer, so all three are null on a new instance until set.
        /// </summary>
        private string ozellikId;
        private string ozellikAciklama;
        private byte[] ozellikImage;

        public string OzellikId
        {
            get { return ozellikId; }
            set { ozellikId = value; }
        }

        public string OzellikAciklama
        {
            get { return ozellikAciklama; }
            set { ozellikAciklama = value; }
        }

        public byte[] OzellikImage
        {
            get { return ozellikImage; }
            set { ozellikImage = value; }
        }

        #endregion

        #region Constructors

        public OgretimProgramiIcerikOzellikleriBLL()
        {
        }

        public OgretimProgramiIcerikOzellikleriBLL(string ozellikId,
                                                  string ozellikAciklama,
                                                  byte[] ozellikImage)
        {
            // Assigns the fields directly, which gives the same result as the properties because
            // they add no logic.
            this.ozellikId = ozellikId;
            this.ozellikAciklama = ozellikAciklama;
            this.ozellikImage = ozellikImage;
        }

        #endregion

        #region IEntity Members

        public void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return;

            this.ozellikId = dataRow[DAL.FIELD_OZELLIKID].ToString();
            this.ozellikAciklama = dataRow[DAL.FIELD_OZELLIKACIKLAMA].ToString();
            // The cast needs binary data in the column, and a DBNull image is loaded as
            // null.
            this.ozellikImage = dataRow.IsNull(DAL.FIELD_OZELLIKIMAGE) ? null : (byte[])dataRow[DAL.FIELD_OZELLIKIMAGE];

        }

        public System.Collections.IDictionary ConvertToParameterArray()
        {
            Dictionary<string, object> dict = new Dictionary<string, object>();
            dict.Add(DAL.FIELD_OZELLIKID, this.ozellikId);
            dict.Add(DAL.FIELD_OZELLIKACIKLAMA, this.ozellikAciklama);
            // The array reference itself goes into the dictionary, so later changes to that
            // array's bytes are seen through it.
            dict.Add(DAL.FIELD_OZELLIKIMAGE, this.ozellikImage);
            return dict;
        }

        public Entity GetInstance()
        {
            return new OgretimProgramiIcerikOzellikleriBLL();
        }

        #endregion

        #region Non-Interface Members

        public static DataSet Find()
        {
            return new OgretimProgramiIcerikOzellikleriDAL().Find();
        }

        public void Get(string id)
        {
            // If GetByID returns null, ConvertToEntity returns at once, and the instance keeps its
            // previous values with no error raised.
            ConvertToEntity(new OgretimProgramiIcerikOzellikleriDAL().GetByID(id));
        }

        /// <summary>
        /// Kaydetme İşlemi
        /// </summary>
        public string Save()
        {
            return new OgretimProgramiIcerikOzellikleriDAL().Save(ConvertToParameterArray());
        }

        public void Delete(string id)
        {
        }
        #endregion
    }
}
