/*
 * Lookup for discipline penalty details, each tied to a penalty ID. The LookupDAL overrides name
 * the find procedure, the value and text columns and the cache key. find(int) narrows the details
 * to one penalty. Find_ByDisiplinCezaDetayID goes the other way and returns the penalty ID a
 * detail belongs to, through an output parameter.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
    /// <summary>
    /// KRM_DisiplinCezaDetay
    /// </summary>
    public class KRMDisiplinCezaDetayDAL : LookupDAL
    {
        #region Constants
        private const string PROCEDURE_FIND = "PRC_KRM_DisiplinCezaDetay_Find";
        private const string PROCEDURE_FIND_BYDISIPLINCEZADETAYID = "PRC_KRM_DisiplinCezaDetay_Find_ByDisiplinCezaDetayID";
        public const string FIELD_DISIPLINCEZADETAYID = "DisiplinCezaDetayID";

        public const string FIELD_DISIPLINCEZADETAYI = "DisiplinCezaDetayi";
        #endregion

        #region GNL.Data.LookupDAL overrides
        public override string CacheItemKey { get { return "DISIPLINCEZADETAY"; } }

        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        public override string getTextFieldName
        {
            get { return FIELD_DISIPLINCEZADETAYI; }
        }

        public override string getValueFieldName
        {
            get { return FIELD_DISIPLINCEZADETAYID; }
        }


        #endregion

        //Fonksiyon : Find
        //Amacı : Disiplin ceza listesini getirmek için
        //Invokes Stored Procedures : PRC_KRM_DisiplinCezaDetay_Find
        public DataSet find(int disiplinCezaID)
        {
            // Uses the same procedure name the base class is given, but adds the DisiplinCezaID
            // filter so only that penalty's details return.
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FIND);
            this.AddInParameter(command, "DisiplinCezaID", DbType.Int32, disiplinCezaID);
            return this.ExecuteDataSet(command);

        }

        //Fonksiyon : Find_ByDisiplinCezaDetayID
        //Amacı : Disiplin ceza detay id ile disiplin ceza id'sini getirmek
        //Invokes Stored Procedures : PRC_KRM_DisiplinCezaDetay_Find_ByDisiplinCezaDetayID
        public int Find_ByDisiplinCezaDetayID(int disiplinCezaDetayID)
        {
            // Seed value for the InputOutput parameter below. Whatever the procedure writes back
            // replaces it.
            int disiplinCezaID = 0;
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FIND_BYDISIPLINCEZADETAYID);
            this.AddParameter(command,
                            "DisiplinCezaID",
                            DbType.Int32,
                            ParameterDirection.InputOutput,
                            "DisiplinCezaID",
                            DataRowVersion.Default, disiplinCezaID);
            this.AddInParameter(command, FIELD_DISIPLINCEZADETAYID, DbType.Int32, disiplinCezaDetayID);

            // The result set is not used; the answer comes back through the DisiplinCezaID
            // parameter read next.
            this.ExecuteDataSet(command);
            // Converts the parameter's returned object to an int. For example, if detail 12
            // belongs to penalty 3, the procedure writes 3 into the parameter and 3 is returned.
            return Convert.ToInt32(this.GetParameterValue(command, "DisiplinCezaID"));

        }
    }
}
