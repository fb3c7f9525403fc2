/*
 * Records how a student has viewed a weekly lesson content item and reports viewing status. It
 * plugs into MaintainableDAL by naming its table, id field and get and delete procedures, and by
 * mapping between HaftalikDersIcerikGoruntuleme entities and rows. The save method writes one
 * entity through a stored procedure. The FIELD_ constants serve both as parameter names and as
 * column names, so renaming one changes both sides.
 */
using System;
using CyteTra.GNL.Entities;
using System.Data.Common;
using System.Data;
using System.Data.SqlClient;

namespace CyteTra.GNL.Data
{
    public class HaftalikDersIcerikGoruntulemeDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "GNL_HaftalikDersIcerikGoruntuleme";
        private const string PROCEDURE_SAVE = "PRC_GNL_HaftalikDersIcerikGoruntuleme_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_HaftalikDersIcerikGoruntuleme_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_HaftalikDersIcerikGoruntuleme_Get";
        private const string PROCEDURE_ICERIKGORUNTULEMEDURUMLISTESI = "PRC_GNL_HaftalikDersIcerikleri_OgrenciKatilimDurumu";

        public const string FIELD_ID = "ID";
        public const string FIELD_HAFTALIKDERSICERIKID = "HaftalikDersIcerikID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_GORUNTULEMESAYISI = "GoruntulemeSayisi";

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

        /// <summary>
        /// convertToEntity builds its object through this method, which keeps its cast to
        /// HaftalikDersIcerikGoruntuleme valid.
        /// </summary>
        public override Entity getInstance()
        {
            return new HaftalikDersIcerikGoruntuleme();
        }

        /// <summary>
        /// Casts the entity, so passing any other Entity type throws InvalidCastException. The ID
        /// is sent InputOutput and read back only after ExecuteNonQuery, because the procedure's
        /// value is available only once the command has run. The returned string is that value, and
        /// the command runs inside the caller's transaction.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            HaftalikDersIcerikGoruntuleme haftalikDersIcerikGoruntuleme = (HaftalikDersIcerikGoruntuleme)entity;

            DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddParameter(sqlCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, this.GuidIDConverter(haftalikDersIcerikGoruntuleme.ID));
            AddInParameter(sqlCommand, FIELD_HAFTALIKDERSICERIKID, DbType.Guid, this.GuidIDConverter(haftalikDersIcerikGoruntuleme.HaftalikDersIcerikID));
            AddInParameter(sqlCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, this.GuidIDConverter(haftalikDersIcerikGoruntuleme.OgrenciSeviyeID));
            AddInParameter(sqlCommand, FIELD_TARIH, DbType.DateTime, haftalikDersIcerikGoruntuleme.Tarih);
            AddInParameter(sqlCommand, FIELD_GORUNTULEMESAYISI, DbType.Int32, haftalikDersIcerikGoruntuleme.GoruntulemeSayisi);

            ExecuteNonQuery(sqlCommand, transaction);

            return base.GetParameterValue(sqlCommand, FIELD_ID).ToString();
        }

        /// <summary>
        /// Fills a new entity from a row whose columns use the FIELD_ names. The id columns go
        /// through ToString, so a DBNull there becomes text without an error. The DateTime and int
        /// casts unbox directly and throw on DBNull or on a column of another numeric type, such as
        /// bigint.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            HaftalikDersIcerikGoruntuleme haftalikDersIcerikGoruntuleme = (HaftalikDersIcerikGoruntuleme)getInstance();

            haftalikDersIcerikGoruntuleme.ID = dataRow[FIELD_ID].ToString();
            haftalikDersIcerikGoruntuleme.HaftalikDersIcerikID = dataRow[FIELD_HAFTALIKDERSICERIKID].ToString();
            haftalikDersIcerikGoruntuleme.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            haftalikDersIcerikGoruntuleme.Tarih = (DateTime)dataRow[FIELD_TARIH];
            haftalikDersIcerikGoruntuleme.GoruntulemeSayisi = (int)dataRow[FIELD_GORUNTULEMESAYISI];

            return haftalikDersIcerikGoruntuleme;
        }

        /// <summary>
        /// Runs the participation-status procedure for one content item, class and teacher and
        /// returns the procedure's rows as a DataTable.
        /// </summary>
        public DataTable GetIcerikGoruntulemeDurumListesi(String haftalikDersIcerikId, String sinifId, String OgretmenID)
        {
            DbCommand sqlCommand = GetStoredProcCommand(PROCEDURE_ICERIKGORUNTULEMEDURUMLISTESI);

            this.AddInParameter(sqlCommand, "@HaftalikDersIcerikID", DbType.Guid, this.GuidIDConverter(haftalikDersIcerikId));
            this.AddInParameter(sqlCommand, "@SinifID", DbType.Guid, this.GuidIDConverter(sinifId));
            this.AddInParameter(sqlCommand, "@OgretmenID", DbType.Guid, this.GuidIDConverter(OgretmenID));

            return this.ExecuteDataTable(sqlCommand);
        }
    }
}
