/*
 * Selects students by year through the base selector, swapping in its own procedure and adding a
 * year and two date options.
 */
using System;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciSelectorByYilCinsiyet : OgrenciSelectorDAL
    {
        public override string getFindProcedureName
        {
            get
            {
                return PROCEDURE_FIND;
            }
        }

        /// <summary>
        /// The year arrives as a string and is sent as DbType.String, with no parsing here.
        /// </summary>
        public OgrenciSelectorByYilCinsiyet(OgrenciSelectorParameters parameters, String Year, bool isDogumTarihi, bool oncekiTarihlerAlinsin)
            : base(parameters)
        {
            addParameters(Year, isDogumTarihi, oncekiTarihlerAlinsin);
        }

        #region SQL_PROCEDURE
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciSelector_FindByYilCinsiyet";
        #endregion

        private void addParameters(String Year, bool isDogumTarihi, bool oncekiTarihlerAlinsin)
        {
            // isDogumTarihi is sent as DogumTarihi and oncekiTarihlerAlinsin as OncekiTarihler.
            // Unlike the report-card selector, this one leaves SeviyeID in place.
            Add("Year", DbType.String, Year);
            Add("DogumTarihi", DbType.Boolean, isDogumTarihi);
            Add("OncekiTarihler", DbType.Boolean, oncekiTarihlerAlinsin);
        }
    }
}
