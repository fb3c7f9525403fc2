/*
 * Lists every discipline penalty category as a lookup. The overrides give the shared lookup base
 * its cache key, its list procedure and the key and display-text columns. find runs that list
 * procedure with no parameters and returns the whole result set.
 */
using CyteTra.GNL.Data;
using CyteTra.KLS.Entities;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.KLS.Data
{
    public class KLSDisiplinCezaDAL : LookupDAL
    {
        private const string PROCEDURE_FIND = "PRC_KLS_DisiplinCeza_Find";
        
        public const string FIELD_DISIPLINCEZAID = "DisiplinCezaID";
        public const string FIELD_DISIPLINCEZASI = "DisiplinCezasi";


        #region Overrides
        public override string CacheItemKey
        {
            get { return "DISIPLINCEZA"; }
        }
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
            get { return FIELD_DISIPLINCEZASI; }
        }
        public override string getValueFieldName
        {
            get { return FIELD_DISIPLINCEZAID; }
        }
        #endregion

        /// <summary>
        /// No filter is bound, so every call sends the same command and returns whatever rows the
        /// procedure gives, possibly none, in one DataSet.
        /// </summary>
        public override DataSet find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            
            return ExecuteDataSet(cmd);
        }
    }
}
