/*
 * Lists district education office records for one province by running a single stored procedure
 * with the province ID and returning its DataSet.
 */
using System;
using System.Data;
using System.Data.Common;

namespace CyteTra.SYVORIA.Data
{
    using global::CyteTra.GNL.Entities;
    using global::CyteTra.GNL.Data;

    public class IlceMEMDAL:DAL
    {

        #region Constants

        private const string PROCEDURE_FIND = "PRC_GNL_IlceSYVORIA_Find";// Kullanılacak stored procedure için gerekli adları belirtir
        #endregion Constants

        #region Connectors
        #endregion Connectors

        #region Initializers
        #endregion Initializers

        #region Methods

        #endregion Methods
        #region Properties
        #endregion Properties

        #region SelectMethods

        /// <summary>
        /// İlçe SYVORIA kayıtlarını döner.
        /// </summary>
        public DataSet find(int ilID)
        {
            DbCommand command = GetStoredProcCommand(PROCEDURE_FIND);

            // FIELD_ILID, declared further down, is the parameter name; the province ID is sent as
            // a 32-bit integer.
            AddInParameter(command, FIELD_ILID, DbType.Int32, ilID);

            return ExecuteDataSet(command);
        }

        #region Constants
        /// <summary>
        /// Only FIELD_ILID is used within this class; the other constants are public and not
        /// referenced here.
        /// </summary>
        public const string FIELD_MEBKODU = "ALRINIAKodu";
        public const string FIELD_KURUMADI = "KurumAdi";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_ILCEADI = "IlceAdi";
        public const string FIELD_ILID = "IlID";
        #endregion Constants


        #endregion SelectMethods

    }
}
