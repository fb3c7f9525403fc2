/*
 * Builds the parameter list for a paged student search procedure from a
 * TelerikOgrenciSelectorParameters object at construction. The SelectorDAL base runs the procedure
 * named by getFindProcedureName with these parameters.
 */
using System;
using System.Data.Common;
using CyteTra.GNL.Entities;
using System.Data;

namespace CyteTra.GNL.Data
{
    public class TelerikOgrenciSelectorDAL : SelectorDAL
    {
        #region Variables

        #region Procedure Names

        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciSeviye_Find_forSearchOkul_ForNewSelector";

        #endregion

        #endregion

        #region Properties

        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }

        #endregion

        #region Constructor

        public TelerikOgrenciSelectorDAL(TelerikOgrenciSelectorParameters parameters)
        {
            addParameters(parameters);
        }
        #endregion

        #region Functions
        private void addParameters(TelerikOgrenciSelectorParameters parameters)
        {
            //Default sort key
            if (parameters.OrderKey == String.Empty)
            {
                // Only an exact empty string gets the default, and null passes through. The
                // default is written back into the caller's parameters object.
                parameters.OrderKey = "ORDER BY SinifKodu,Numarasi";
            }


            Add("SinifXML", DbType.Xml, parameters.SinifXML);
           
            Add("OrderStr", DbType.String, parameters.OrderKey);
            // Sart is passed as a string for the procedure to apply.
            Add("Sart", DbType.String, parameters.Sart);
            Add("pageNo", DbType.Int16, parameters.PageIndex);
            // Page number and page size are sent as Int16, so values above 32767 cannot be
            // carried.
            Add("pageRecCount", DbType.Int16, parameters.PageSize);
            
        }
        #endregion        
    }
}
