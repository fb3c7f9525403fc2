/*
 * Saves and reads file templates through stored procedures, on the MaintainableDAL base; each
 * template is a name and an integer file type. save fills the parameters from a
 * Muh_DosyaSablonlari entity and returns the ID that the procedure leaves in the in-out SablonID
 * parameter. The detail rows handled by MUH_DosyaSablonDetaylariDAL carry that same SablonID.
 * find, findByDosyaTipi and findByDosyaTipiBankaID return raw DataSets, which convertToEntity can
 * turn into entities row by row.
 */
namespace CyteTra.MUH.Data
{
    using System;
    using System.Data;
    using System.Data.Common;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.MUH.Entities;

    /// <summary>
    /// Summary description for MUH_DosyaSablonlariDAL
    /// </summary>
    public class MUH_DosyaSablonlariDAL : GNL.Data.MaintainableDAL
    {
        #region Variables
        //table name
        private const string TABLE_NAME = "MUH_DosyaSablonlari";

        //stored procedures
        private const string PROCEDURE_SAVE = "PRC_MUH_DosyaSablonlari_Save";
        private const string PROCEDURE_DELETE = "PRC_MUH_DosyaSablonlari_Delete";
        private const string PROCEDURE_GET = "PRC_MUH_DosyaSablonlari_Get";
        private const string PROCEDURE_FIND = "PRC_MUH_DosyaSablonlari_Find";
        private const string PROCEDURE_FINDBYDOSYATIPI = "PRC_MUH_DosyaSablonlari_FindByDosyaTipi";
        private const string PROCEDURE_FINDBYDOSYATIPIBANKAID = "PRC_MUH_DosyaSablonlari_FindByDosyaTipiBankaID";

        //Parameters
        public const string FIELD_SABLONID = "SablonID";
        public const string FIELD_SABLONADI = "SablonAdi";
        public const string FIELD_DOSYATIPI = "DosyaTipi";
        //end
        #endregion

        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new CyteTra.MUH.Entities.Muh_DosyaSablonlari();
        }

        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            CyteTra.MUH.Entities.Muh_DosyaSablonlari dosyaSablonlariEntity = (CyteTra.MUH.Entities.Muh_DosyaSablonlari)entity;

            DbCommand objCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // In-out key: save reads it back after the call to give its return value, so a caller
            // learns the ID the procedure settled on.
            this.AddParameter(objCommand, FIELD_SABLONID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SABLONID, DataRowVersion.Default, this.GuidIDConverter(dosyaSablonlariEntity.SablonID));
            this.AddInParameter(objCommand, FIELD_SABLONADI, DbType.String, dosyaSablonlariEntity.SablonAdi);
            this.AddInParameter(objCommand, FIELD_DOSYATIPI, DbType.Int32, dosyaSablonlariEntity.DosyaTipi);

            this.ExecuteNonQuery(objCommand, transaction);

            return this.GetParameterValue(objCommand, FIELD_SABLONID).ToString();
        }

        public DataSet find()
        {
            DbCommand objCommand;
            objCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            return this.ExecuteDataSet(objCommand);
        }
        /// <summary>
        /// Lists the templates of one file type, sending the integer unchanged, and keeps the
        /// result as a DataSet.
        /// </summary>
        public DataSet findByDosyaTipi(int DosyaTipi)
        {
            DbCommand objCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYDOSYATIPI);
            this.AddInParameter(objCommand, FIELD_DOSYATIPI, DbType.Int32, DosyaTipi);
            return this.ExecuteDataSet(objCommand);
        }
        /// <summary>
        /// Adds a bank filter to the file type. BankaID has no constant and goes through
        /// GuidIDConverter before it is sent as a Guid.
        /// </summary>
        public DataSet findByDosyaTipiBankaID(int DosyaTipi,string BankaID)
        {
            DbCommand objCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYDOSYATIPIBANKAID);
            this.AddInParameter(objCommand, FIELD_DOSYATIPI, DbType.Int32, DosyaTipi);
            this.AddInParameter(objCommand, "BankaID", DbType.Guid, this.GuidIDConverter(BankaID));
            return this.ExecuteDataSet(objCommand);
        }

        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            CyteTra.MUH.Entities.Muh_DosyaSablonlari dosyaSablonlariEntity = (CyteTra.MUH.Entities.Muh_DosyaSablonlari)getInstance();

            // Text columns become strings, with DBNull giving an empty string. DosyaTipi goes
            // through Convert.ToInt32, which throws on DBNull, so that column must always be set.
            dosyaSablonlariEntity.SablonID = dataRow[FIELD_SABLONID].ToString();
            dosyaSablonlariEntity.SablonAdi = dataRow[FIELD_SABLONADI].ToString();
            dosyaSablonlariEntity.DosyaTipi = Convert.ToInt32(dataRow[FIELD_DOSYATIPI]);
            return dosyaSablonlariEntity;
        }

        #region Properties

        /// <summary>
        /// These overrides give the MaintainableDAL base the delete and get procedure names, the
        /// SablonID key and the table name.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string getIDFieldName
        {
            get
            {
                return FIELD_SABLONID;
            }
        }

        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }
        #endregion
    }
}
