/*
 * Fetches an answer-option analysis for one exam, with field-name constants for the category, the
 * subject, DugumKokeni, the order, a correctness flag and one field per option letter from A to E.
 * SinavCeldiricilikAnaliziFindBySinavId binds the exam identifier as a Guid and returns the
 * procedure's tables as a DataSet.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.OD.Data
{
    public class SinavCeldiricilikAnaliziDAL : MaintainableDALK12KDS
    {
        #region Fields

        /// <summary>
        /// Names for reading the analysis columns, one per option letter from A to E after the
        /// descriptive fields.
        /// </summary>
        public readonly string SP_FIELD_BOLUMKATEGORIADI = "BolumKategoriAdi";
        public readonly string SP_FIELD_DERSADI = "DersAdi";
        public readonly string SP_FIELD_DUGUMKOKENI = "DugumKokeni";
        public readonly string SP_FIELD_SIRA = "Sira";
        public readonly string SP_FIELD_ISDOGRU = "isDogru";
        public readonly string SP_FIELD_A = "A";
        public readonly string SP_FIELD_B = "B";
        public readonly string SP_FIELD_C = "C";
        public readonly string SP_FIELD_D = "D";
        public readonly string SP_FIELD_E = "E";

        public readonly string SP_FIELD_SINAVID = "SinavID";

        private const string PROCEDURE_SINAVCELDIRICILIKANALIZI_FINDBYSINAVID = "";

        #endregion

        #region IDAL Members

        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            throw (new Exception("The method or operation is not implemented."));
        }

        /// <summary>
        /// The identifier must be Guid text, because GuidIDConverter converts it before binding;
        /// the DataSet is returned as is, with no check for empty tables.
        /// </summary>
        public DataSet SinavCeldiricilikAnaliziFindBySinavId(string sinavId)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SINAVCELDIRICILIKANALIZI_FINDBYSINAVID);

            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));

            return this.ExecuteDataSet(dbCommand);
        }

        #endregion


        #region MaintainableDAL Members

        public override string GetDeleteProcedureName
        {
            get { throw (new Exception("The method or operation is not implemented.")); }
        }

        public override string GetGetProcedureName
        {
            get { throw (new Exception("The method or operation is not implemented.")); }
        }

        public override string GetIDFieldName
        {
            get { throw (new Exception("The method or operation is not implemented.")); }
        }

        public override string GetTableName
        {
            get { throw (new Exception("The method or operation is not implemented.")); }
        }
        #endregion
    }
}
