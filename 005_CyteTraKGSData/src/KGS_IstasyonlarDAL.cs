using System;
using System.Data;
using System.Data.Common;
using System.Data.Odbc;
using System.Data.OleDb;
using System.Data.SqlClient;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KGS.Entities;

namespace CyteTra.KGS.Data
{
    /// <summary>
    /// DataAccessObject for Entity KGS_Istasyonlar
    /// </summary>
    public class KGS_IstasyonlarDAL : MaintainableDAL
    {
        private const String TABLE_NAME = "KGS_Istasyonlar";
	
		private const String PROCEDURE_SAVE = "PRC_KGS_Istasyonlar_Save";
		private const String PROCEDURE_DELETE ="PRC_KGS_Istasyonlar_Delete";
		private const String PROCEDURE_GET ="PRC_KGS_Istasyonlar_Get";
		private const String PROCEDURE_FINDALL = "PRC_KGS_Istasyonlar_FindAllRows";

        public const String FIELD_ISTASYONID = "IstasyonID";
        public const String FIELD_DEVICEIP = "DeviceIp";
        public const String FIELD_DEVICEPORT = "DevicePort";
        public const String FIELD_DEVICEID = "DeviceId";
        public const String FIELD_ACIKLAMA = "Aciklama";
        public const String FIELD_HAREKETTIPI = "HareketTipi";

        public const String FIELD_SORGUSARTI = "Sart";
        public const String FIELD_ORDER = "Order";


        /// <summary>
        /// Name of the .. Procedure for Delete operation
        /// </summary>
        public override String getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        /// <summary>
        /// Name of the .. Procedure for Get operation
        /// </summary>
        public override String getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        /// <summary>
        /// Name of the Id Field 
        /// </summary>
        public override String getIDFieldName
        {
            get
            {
                return FIELD_ISTASYONID;
            }
        }

        /// <summary>
        /// Name of the Table
        /// </summary>
        public override String getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }


        /// <summary>
        /// Returns a new instance of the entity object that dal supplies data for
        /// </summary>
        /// <returns>sample derivation is ; 
        /// return (Entity) new MyEntity();
        /// </returns>
        public override Entity getInstance()
        {
            return (Entity)new KGS_Istasyonlar();
        }

        //Loads appropriate parameters to the command
        private DbCommand loadParams(Entity entity, DbTransaction transaction)
        {
            KGS_Istasyonlar kgs_Istasyonlar = (KGS_Istasyonlar)entity;

            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVE);

            this.AddParameter(cmd, FIELD_ISTASYONID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ISTASYONID, DataRowVersion.Default, GuidIDConverter(kgs_Istasyonlar.IstasyonID));
            this.AddInParameter(cmd, FIELD_DEVICEIP, DbType.String, kgs_Istasyonlar.DeviceIp.ToString());
            this.AddInParameter(cmd, FIELD_DEVICEPORT, DbType.Double, Convert.ToDouble(kgs_Istasyonlar.DevicePort));
            this.AddInParameter(cmd, FIELD_DEVICEID, DbType.Double, Convert.ToDouble(kgs_Istasyonlar.DeviceId));
            this.AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, kgs_Istasyonlar.Aciklama.ToString());
            this.AddInParameter(cmd, FIELD_HAREKETTIPI, DbType.Double, Convert.ToDouble(kgs_Istasyonlar.HareketTipi));

            return cmd;
        }

        /// <summary>
        /// Calls the appropriate SaveProcedures and updates the entity. 
        /// </summary>
        /// <param name="entity">Entity Object</param>      
        /// <param name="transaction">Transaction to be used</param> 
        /// <returns>Identification of the object</returns>
        public override String save(Entity entity, DbTransaction transaction)
        {
            DbCommand cmd = loadParams(entity, transaction);
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_ISTASYONID).ToString();
        }

        /// <summary>
        /// Method that converts the result returned from the database to entity
        /// </summary>
        /// <param name="dataRow">Datarow that we want to convert to entity</param>
        /// <returns>Entity Object </returns>
        public override Entity convertToEntity
            (DataRow dataRow)
        {
            if (dataRow == null)
                return null;
            KGS_Istasyonlar kgs_Istasyonlar = (KGS_Istasyonlar)getInstance();

            kgs_Istasyonlar.IstasyonID = DAL.GuidIDConverterFromString(dataRow[FIELD_ISTASYONID].ToString());
            kgs_Istasyonlar.DeviceIp = dataRow[FIELD_DEVICEIP].ToString() ;
            kgs_Istasyonlar.DevicePort = Convert.ToDouble((dataRow[FIELD_DEVICEPORT].ToString() == "") ? "0" : dataRow[FIELD_DEVICEPORT].ToString());
            kgs_Istasyonlar.DeviceId = Convert.ToDouble((dataRow[FIELD_DEVICEID].ToString() == "") ? "0" : dataRow[FIELD_DEVICEID].ToString());
            kgs_Istasyonlar.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            kgs_Istasyonlar.HareketTipi = (dataRow[FIELD_HAREKETTIPI].ToString() == "") ? 0 : Convert.ToDouble(dataRow[FIELD_HAREKETTIPI].ToString());

            return kgs_Istasyonlar;
        }

        public DataSet findAll()
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_FINDALL);
            return this.ExecuteDataSet(cmd);
        }
    }
}
