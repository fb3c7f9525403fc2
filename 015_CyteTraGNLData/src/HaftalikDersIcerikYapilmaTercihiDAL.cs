/*
 * Stores and reads each school's lesson preference for a school year. save sends the record to a
 * stored procedure on the caller's transaction and returns the ID that the procedure writes back.
 * convertToEntity maps one row to the entity, while GetDersYapilmaTercih reads the preference text
 * directly from the table by school year and school.
 */
using System;
using System.Data.Common;
using CyteTra.GNL.Entities;
using System.Data;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Data
{
    public class HaftalikDersIcerikYapilmaTercihiDAL : MaintainableDAL
    {
        private const string TABLE_NAME ="GNL_HaftalikDersIcerikYapilmaTercihi";
        private const string PROCEDURE_SAVE = "PRC_GNL_HaftalikDersIcerikYapilmaTercihi_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";

        /// <summary>
        /// These column names double as parameter names in save and as row keys in convertToEntity.
        /// </summary>
        public const string FIELD_ID = "ID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_DEGISTIRMETARIHI = "DegistirmeTarihi";
        public const string FIELD_DERSYAPILMADURUMU = "DersYapilmaDurumu";
      
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }
        public override string getIDFieldName
        {
            get { return FIELD_ID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new HaftalikDersIcerikYapilmaTercihi();
        }

        /// <summary>
        /// Only the ID, school year, school and preference value go to the procedure, and
        /// DegistirmeTarihi is not sent. The ID travels as InputOutput, so the stored key comes
        /// back as the return value.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            HaftalikDersIcerikYapilmaTercihi haftalikDersIcerikYapilmaTercihi = (HaftalikDersIcerikYapilmaTercihi)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            this.AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, this.GuidIDConverter(haftalikDersIcerikYapilmaTercihi.ID));
            this.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(haftalikDersIcerikYapilmaTercihi.DersYiliID));
            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(haftalikDersIcerikYapilmaTercihi.OkulID));
            this.AddInParameter(dbCommand, FIELD_DERSYAPILMADURUMU, DbType.String, haftalikDersIcerikYapilmaTercihi.DersYapilmaDurumu);
            
            base.ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand,FIELD_ID).ToString();
        }

        /// <summary>
        /// The preference value is cast straight to string, so a DBNull in that column throws
        /// InvalidCastException; the ID columns go through ToString and become empty strings
        /// instead.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            HaftalikDersIcerikYapilmaTercihi res = (HaftalikDersIcerikYapilmaTercihi)getInstance();

            res.ID = dataRow[FIELD_ID].ToString();
            res.DersYiliID = dataRow[FIELD_DERSYILIID].ToString();
            res.OkulID = dataRow[FIELD_OKULID].ToString();
            res.DersYapilmaDurumu = (string)dataRow[FIELD_DERSYAPILMADURUMU];
     
            return res;
        }

        /// <summary>
        /// Returns the preference from the first matching row, or an empty string when no row
        /// matches. A DBNull value also comes back empty, so callers cannot tell a missing record
        /// from a stored empty one.
        /// </summary>
        public string GetDersYapilmaTercih(string dersYiliID, string okulID)
        {
            string sqlQuery = @"SELECT * FROM GNL_HaftalikDersIcerikYapilmaTercihi WHERE DersYiliID=@DersYiliID AND OkulID=@OkulID";
            DbCommand dbCommand = GetSqlStringCommand(sqlQuery);
            AddInParameter(dbCommand, "@DersYiliID",DbType.String, dersYiliID);
            AddInParameter(dbCommand, "@OkulID",DbType.String, okulID);
            DataTable dataTable = ExecuteDataTable(dbCommand);

            string dersYapilmaDurumu="";
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
               dersYapilmaDurumu= dataTable.Rows[0][FIELD_DERSYAPILMADURUMU].ToString();             
            }

            return dersYapilmaDurumu;
        }

    }
}
