/*
 * Asks one procedure whether a student-level record holds a certificate flag, and runs the query
 * inside the caller's transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;

namespace CyteTra.KLS.Data
{
    public class KLSOgrenciBasariBelgeleri : DAL
    {
        #region Constans

        private const string PROCEDURE_FIND = "PRC_KLS_UstunBasariBelgesi_Find";

        private const string FIELD_USTUNBASARIBELGESIALDI = "UstunBasariBelgesiAldi";
        private const string FIELD_OGRENCISEVIYEID        = "OgrenciSeviyeID";

        #endregion Constans

        #region Public Methods

        public bool find_ByUstunBasariBelgesi(string ogrenciSeviyeID, DbTransaction dbTran)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);

	        AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));

            // Only the first row of the first table is read, and its flag is cast to int. The
            // result is true only for 1, so 0 or any other number gives false. An empty result or
            // a DBNull flag throws instead of returning false.
            return (int)ExecuteDataSet(cmd, dbTran).Tables[0].Rows[0][FIELD_USTUNBASARIBELGESIALDI] == 1 ? true : false;
        }

        #endregion Public Methods
    }

}
