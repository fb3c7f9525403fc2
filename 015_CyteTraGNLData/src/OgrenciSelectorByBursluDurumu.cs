/*
 * Narrows the base student selector by scholarship status. It swaps in a scholarship-specific find
 * procedure and, after the base constructor has taken the shared selector parameters, adds one
 * Burslu boolean parameter that holds the requested status.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciSelectorByBursluDurumu : OgrenciSelectorDAL
    {
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciSelector_FindByBursluDurumu";

        public override string getFindProcedureName { get { return OgrenciSelectorByBursluDurumu.PROCEDURE_FIND; } }

        public OgrenciSelectorByBursluDurumu(OgrenciSelectorParameters parameters, bool burslu)
            : base(parameters)
        {
            this.addParameters(burslu);

        }

        #region Private Metodlar
        private void addParameters(bool burslu)
        {
            this.Add("Burslu", DbType.Boolean, burslu);
        }

        #endregion
    }
}
