/*
 * Builds the named parameter list for a paged student search stored procedure from an
 * OgrenciOkulSelectorParameters object when the selector is constructed. The SelectorDAL base then
 * runs the procedure named by getFindProcedureName with these parameters.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Xml;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciOkulSelectorDAL : SelectorDAL
    {
        #region Dal Sabitler

        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciSeviye_Find_forSearchOkul";
        #endregion

        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }

        public OgrenciOkulSelectorDAL(OgrenciOkulSelectorParameters parameters)
        {
            addParameters(parameters);
        }

        private void addParameters(OgrenciOkulSelectorParameters parameters)
        {
            //Default sort key
            if (parameters.OrderKey == String.Empty)
            {
                // Only an exact empty string gets the default, and a null OrderKey is passed on
                // unchanged. The default is written back into the caller's parameters object, so
                // the caller sees it afterwards.
                parameters.OrderKey = "ORDER BY SinifKodu,Numarasi";
            }

            Add("DersYiliID", DbType.Guid, GuidIDConverter(parameters.DersYiliID));
            // The archive type enum is sent as its underlying int value.
            Add("ArsivTurID", DbType.Int32, (int)parameters.OgrenciArsivTuru);
            Add("SinifXML", DbType.Xml, parameters.SinifXML);
            Add("TCKimlikNo", DbType.Int64, parameters.TCKimlikNumarasi);
            Add("Numarasi", DbType.Int64, parameters.OgrenciNumarasi);
            Add("Adi", DbType.String, parameters.Adi);
            Add("Soyadi", DbType.String, parameters.Soyadi);
            Add("OrderStr", DbType.String, parameters.OrderKey);
            // Page number and page size are sent as Int16, so values above 32767 cannot be
            // carried.
            Add("pageNo", DbType.Int16, parameters.PageIndex);
            Add("pageRecCount", DbType.Int16, parameters.PageSize);
           Add("OgretmenID", DbType.Guid, GuidIDConverter(parameters.OgretmenID));
           Add("OkulID", DbType.Guid, GuidIDConverter(parameters.OkulID)); 
        }
    }
}
