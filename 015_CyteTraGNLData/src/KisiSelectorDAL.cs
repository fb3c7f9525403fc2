/*
 * Builds the parameter set for a stored-procedure person search: the constructor feeds a
 * KisiSelectorParameters object into the base class's Add calls, and getFindProcedureName supplies
 * the procedure to run.
 */
using System;
using CyteTra.GNL.Entities;
using System.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    public class KisiSelectorDAL : SelectorDAL
    {
        #region Private Constants
        private const string PROCEDURE_FIND = "PRC_GNL_Kisi_Find_forSearch";
        #endregion

        #region Public Properties
        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }

        #endregion

        #region Constructor
        public KisiSelectorDAL(KisiSelectorParameters parameters)
        {
            // All parameters are registered during construction, so each instance is bound to one
            // search.
            addParameters(parameters);
        }
        #endregion

        #region Private Methods
        private void addParameters(KisiSelectorParameters parameters)
        {
            // Only an exact empty string gets the default; a null OrderKey passes through
            // unchanged, and the default is written back into the caller's object.
            if (parameters.OrderKey == string.Empty) { parameters.OrderKey = "ORDER BY Adi,Soyadi"; }

            Add("DersYiliID", DbType.Guid, GuidIDConverter(parameters.DersYiliID));
            Add("TCKimlikNo", DbType.Int64, parameters.TCKimlikNumarasi);
            Add("Adi", DbType.String, parameters.Adi);
            Add("Soyadi", DbType.String, parameters.Soyadi);
            Add("KisiTipi", DbType.Int32, Convert.ToInt32(parameters.KisiTipi));
            Add("OrderStr", DbType.String, parameters.OrderKey);
            // Page number and page size are sent as 16-bit values.
            Add("pageNo", DbType.Int16, parameters.PageIndex);
            Add("pageRecCount", DbType.Int16, parameters.PageSize);
        }
        #endregion
    }
}
