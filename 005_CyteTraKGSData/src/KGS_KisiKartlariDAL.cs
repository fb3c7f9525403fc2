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
    /// DataAccessObject for Entity KGS_KisiKartlari
    /// </summary>
    public class KGS_KisiKartlariDAL : MaintainableDAL
    {
        private const String TABLE_NAME = "KGS_KisiKartlari";
	
		private const String PROCEDURE_SAVE = "PRC_KGS_KisiKartlari_Save";
		private const String PROCEDURE_DELETE ="PRC_KGS_KisiKartlari_Delete";
		private const String PROCEDURE_GET ="PRC_KGS_KisiKartlari_Get";

        private const String PROCEDURE_FINDOGRENCIKARTLARIBYSORGU = "PRC_KGS_KisiKartlari_FindOgrenciKartlariBySorgu";
        private const String PROCEDURE_FINDOGRETMENKARTLARIBYSORGU = "PRC_KGS_KisiKartlari_FindOgretmenKartlariBySorgu";

        public const String FIELD_KISIKARTID = "KisiKartID";
        public const String FIELD_KISIID = "KisiID";
        public const String FIELD_KARTNUMARASI = "KartNumarasi";
        public const String FIELD_AKTIF = "Aktif";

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
                return FIELD_KISIKARTID;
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
            return (Entity)new KGS_KisiKartlari();
        }

        //Loads appropriate parameters to the command
        private DbCommand loadParams(Entity entity, DbTransaction transaction)
        {
            KGS_KisiKartlari kgs_KisiKartlari = (KGS_KisiKartlari)entity;

            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVE);

            this.AddParameter(cmd, FIELD_KISIKARTID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KISIKARTID, DataRowVersion.Default, GuidIDConverter(kgs_KisiKartlari.KisiKartID));
            this.AddInParameter(cmd, FIELD_KISIID, DbType.Guid, DAL.GuidIDConverterFromString(kgs_KisiKartlari.KisiID.ToString()));
            this.AddInParameter(cmd, FIELD_KARTNUMARASI, DbType.String, kgs_KisiKartlari.KartNumarasi.ToString());
            this.AddInParameter(cmd, FIELD_AKTIF, DbType.Boolean, kgs_KisiKartlari.Aktif);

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
            return GetParameterValue(cmd, FIELD_KISIKARTID).ToString();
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
            KGS_KisiKartlari kgs_KisiKartlari = (KGS_KisiKartlari)getInstance();

            kgs_KisiKartlari.KisiKartID = DAL.GuidIDConverterFromString(dataRow[FIELD_KISIKARTID].ToString());
            kgs_KisiKartlari.KisiID = DAL.GuidIDConverterFromString(dataRow[FIELD_KISIID].ToString());
            kgs_KisiKartlari.KartNumarasi = dataRow[FIELD_KARTNUMARASI].ToString();
            kgs_KisiKartlari.Aktif = dataRow[FIELD_AKTIF].ToString().ToLowerInvariant() == "true" ? true : false;
            return kgs_KisiKartlari;
        }

        public DataSet findOgrenciKartlariBySorgu(string SorguSarti, string StrOrder)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_FINDOGRENCIKARTLARIBYSORGU);
            this.AddInParameter(cmd, FIELD_SORGUSARTI, System.Data.DbType.String, SorguSarti);
            if (StrOrder != string.Empty) this.AddInParameter(cmd, FIELD_ORDER, System.Data.DbType.String, StrOrder);

            return this.ExecuteDataSet( cmd );
        }

        public DataSet findOgretmenKartlariBySorgu(string SorguSarti, string StrOrder)
        {
            DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_FINDOGRETMENKARTLARIBYSORGU);
            this.AddInParameter(cmd, FIELD_SORGUSARTI, System.Data.DbType.String, SorguSarti);
            if (StrOrder != string.Empty) this.AddInParameter(cmd, FIELD_ORDER, System.Data.DbType.String, StrOrder);

            return this.ExecuteDataSet(cmd);
        }
    }
}
