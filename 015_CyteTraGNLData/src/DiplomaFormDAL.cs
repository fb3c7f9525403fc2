/*
 * Describes diploma form lookups to the lookup base: it gives the column names for form ID,
 * institution type and form name, and the cache key this lookup reports.
 */
using System;
using System.Data.Common;

using CyteTra.GNL;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class DiplomaFormDAL : LookupDAL
    {
        #region FIELD_ENTITY
        /// <summary>
        /// FormID is also the parameter and column name used by OkulDiplomaFormDAL and
        /// DiplomaFormVarsayilanDegerleriDAL.
        /// </summary>
        public const string FIELD_ID = "FormID";
        public const string FIELD_KURUMTURID = "KurumTurID";
        public const string FIELD_FORMADI = "FormAdi";

        #endregion

        /// <summary>
        /// This key is kept distinct from DIPLOMAVARSAYILAN, which the default-values lookup
        /// reports.
        /// </summary>
        public override string CacheItemKey
        {
            get { return "DIPLOMAFORMLARI"; }
        }


        #region Constructors
        public DiplomaFormDAL() { }
        #endregion

        #region Properties
        public override string getFindProcedureName
        {
            get { return ""; }
        }

        public override string getGetProcedureName
        {
            get { throw new System.Exception("The method or operation is not implemented."); }
        }

        public override string getTextFieldName
        {
            get { return ""; }
        }

        public override string getValueFieldName
        {
            get { return ""; }
        }
        #endregion
    }
}
