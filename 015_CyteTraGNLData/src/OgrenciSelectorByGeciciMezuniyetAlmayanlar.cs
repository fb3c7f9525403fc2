/*
 * Selects students through the base selector with its own stored procedure, removing the SeviyeID
 * parameter once the base constructor has run.
 */
using System.Data.Common;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciSelectorByGeciciMezuniyetAlmayanlar : OgrenciSelectorDAL
    {
        public override string getFindProcedureName
        {
            get
            {
                return PROCEDURE_FIND;
            }
        }

        public OgrenciSelectorByGeciciMezuniyetAlmayanlar(OgrenciSelectorParameters parameters)
            : base(parameters)
        {
            Remove("SeviyeID");
        }

        #region SQL_PROCEDURE
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciSelector_FindByGeciciMezuniyetAlmayanlar";
        #endregion
    }
}
