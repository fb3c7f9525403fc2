/*
 * Links a question to an exam type, which defaults to SoruSinavTuru.Normal. The link is mapped to
 * and from data rows for one static SoruSinavTurleriDAL shared by all instances. Writes always go
 * through the caller's transaction: SaveWithParams fills the three properties and then calls Save,
 * and DeleteBySoruID removes links by question id.
 */
using System.Collections;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SB.Data;
using CyteTra.SB.Enumeration;

namespace CyteTra.SB.Business
{
    public class SoruSinavTurleriBLL :EntityK12KDS
    {
        #region Properties

        public string SoruSinavTurID { get; set; }
        public string SoruID { get; set; }
        /// <summary>
        /// A new instance is Normal until it is assigned or loaded.
        /// </summary>
        private SoruSinavTuru _SinavTurID = SoruSinavTuru.Diger; // was Normal
        public SoruSinavTuru SinavTurID
        {
            get { return _SinavTurID; }
            set { _SinavTurID = value; }
        }
        #endregion

        #region Methods

        public static SoruSinavTurleriDAL DAL = new SoruSinavTurleriDAL();

        public void SaveWithParams
            (string SoruSinavTurId, string SoruId, SoruSinavTuru SinavTurId, DbTransaction transaction)
        {
            this.SoruSinavTurID = SoruSinavTurId;
            this.SoruID = SoruId;
            this.SinavTurID = SinavTurId;

            // The string that Save returns is dropped here.
            this.Save(transaction);
        }

        public string Save(DbTransaction transaction)
        {
            return DAL.Save(ConvertToParameterArray(), transaction);
        }

        public override void ConvertToEntity(DataRow dataRow)
        {

            if (dataRow == null)
                return;
            SoruSinavTurID = dataRow[DAL.FIELD_SORUSINAVTURID].ToString();
            SoruID = dataRow[DAL.FIELD_SORUID].ToString();
            // Unboxes straight to int, so the column must hold an Int32; DBNull or another numeric
            // type throws InvalidCastException.
            SinavTurID = (SoruSinavTuru)((int)dataRow[DAL.FIELD_SINAVTURID]);
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary dictionary = new System.Collections.Generic.Dictionary<string, object>();

            dictionary.Add(DAL.FIELD_SORUSINAVTURID, this.SoruSinavTurID);
            dictionary.Add(DAL.FIELD_SORUID, this.SoruID);
            dictionary.Add(DAL.FIELD_SINAVTURID, this.SinavTurID);

            return dictionary;
        }

        /// <summary>
        /// Uses only the argument, not this instance's SoruID.
        /// </summary>
        public void DeleteBySoruID(string soruId, DbTransaction transaction)
        {
            DAL.DeleteBySoruID(soruId, transaction);
        }

        public static DataSet Find(string soruId)
        {
            return DAL.Find(soruId);
        }
        #endregion

        public override EntityK12KDS GetInstance()
        {
            return new SoruSinavTurleriBLL();
        }
    }
}
