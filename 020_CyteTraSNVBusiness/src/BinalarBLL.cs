/*
 * Holds one building record (its id, school id and description) and moves it between a DataRow,
 * a parameter dictionary keyed by the DAL's column constants, and the database through the shared
 * static BinalarDAL, the same way KatlarBLL does for floors. FindByOkulId lists a school's
 * buildings (for an exam when sinavId is given).
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Data;

namespace CyteTra.SNV.Business
{
    public class BinalarBLL : EntityK12KDS
    {
        #region Properties

        public string BinaID { get; set; }
        public string OkulID { get; set; }
        public string Aciklama { get; set; }

        #endregion

        #region Class Methods

        public static BinalarDAL DAL = new BinalarDAL();

        public static DataSet FindByOkulId(string okulId, string sinavId)
        {
            return DAL.FindByOkulID(okulId, sinavId);
        }

        public static void Delete(string binaID)
        {
            DAL.Delete(binaID);
        }

        #endregion

        #region Instace Methods

        public override void ConvertToEntity(DataRow dataRow)
        {
            if (dataRow == null) { return; }
            BinaID = dataRow[DAL.FIELD_BINAID].ToString();
            OkulID = dataRow[DAL.FIELD_OKULID].ToString();
            Aciklama = dataRow[DAL.FIELD_ACIKLAMA].ToString();
        }

        public override IDictionary ConvertToParameterArray()
        {
            IDictionary parameters = new Dictionary<string, object>();
            parameters.Add(DAL.FIELD_BINAID, BinaID);
            parameters.Add(DAL.FIELD_OKULID, OkulID);
            parameters.Add(DAL.FIELD_ACIKLAMA, Aciklama);

            return parameters;
        }

        public override EntityK12KDS GetInstance()
        {
            return new BinalarBLL();
        }

        public string Save()
        {
            return DAL.Save(this.ConvertToParameterArray());
        }

        #endregion
    }
}
