/*
 * Saves and loads students' term evaluations. Records go one at a time through a stored procedure,
 * or in bulk as an XML document passed to another procedure. save and convertToEntity map the same
 * five columns in opposite directions: the entity holds GUID IDs as strings and the term as the
 * Donemler enum. The lookup returns a raw DataSet for the caller to convert.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class OgrenciDegerlendirmeDAL : MaintainableDAL
    {
        #region Sabitler

        private const string TABLE_NAME = "GNL_OgrenciDegerlendirmeleri";
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciDegerlendirme_Save";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_OgrenciDegerlendirme_SaveXML";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciDegerlendirme_Get";

        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciDegerlendirme_Find";
        private const string PROCEDURE_FIND_BY_OGRENCISEVIYEID = "PRC_GNL_OgrenciDegerlendirme_FindByOgrenciSeviyeID";


        // Db Field ve Prop Adları
        public const string FIELD_OGRENCIDEGERLENDIRMEID = "OgrenciDegerlendirmeID";
        /// <summary>
        /// These names serve both as procedure parameter names in save and as column names in
        /// convertToEntity.
        /// </summary>
        public const string FIELD_SINIFOGRETMENID = "SinifOgretmenID";
        public const string FIELD_DONEMID = "DonemID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_DEGERLENDIRMEID = "DegerlendirmeID";

        #endregion

        #region Base
         #region Static Fields

        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return FIELD_OGRENCIDEGERLENDIRMEID; } }
        public override string getTableName { get { return TABLE_NAME; } }
        #endregion

        public override Entity getInstance()
        {

            OgrenciDegerlendirme q = new OgrenciDegerlendirme();
            return q;
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            OgrenciDegerlendirme c = (OgrenciDegerlendirme)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The record ID is sent as InputOutput, and the method returns the value the procedure
            // leaves in it.
            AddParameter(cmd, FIELD_OGRENCIDEGERLENDIRMEID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIDEGERLENDIRMEID, DataRowVersion.Default, GuidIDConverter(c.ID));
            AddInParameter(cmd, FIELD_SINIFOGRETMENID, DbType.Guid, GuidIDConverter(c.SinifOgretmenID));
            // The Donemler enum is bound as its integer value.
            AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, c.Donemi);
            AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(c.OgrenciSeviyeID));
            AddInParameter(cmd, FIELD_DEGERLENDIRMEID, DbType.Guid, GuidIDConverter(c.DegerlendirmeID));
            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_OGRENCIDEGERLENDIRMEID).ToString();
            
        }

        /// <summary>
        /// Returns every evaluation stored for one student level record.
        /// </summary>
        public DataSet FindByOgrenciSeviyeID(string OgrenciSeviyeID)
        {

            DbCommand q = GetStoredProcCommand(PROCEDURE_FIND_BY_OGRENCISEVIYEID);

            AddInParameter(q, FIELD_OGRENCISEVIYEID, System.Data.DbType.Guid, GuidIDConverter(OgrenciSeviyeID));

            return ExecuteDataSet(q);
        }

        /// <summary>
        /// Returns an empty string on success and the exception message on any failure. Errors are
        /// not rethrown, so callers must test the returned text. The method itself leaves the
        /// transaction for the caller to commit or roll back.
        /// </summary>
        public string saveXML(string XMLData, DbTransaction oTrans)
        {
            try
            {
                DbCommand q = GetStoredProcCommand(PROCEDURE_SAVEXML);

                // The whole batch goes to the procedure as one Xml-typed parameter.
                AddInParameter(q, "XMLData", DbType.Xml, XMLData);

                ExecuteNonQuery(q, oTrans);

                return "";
            }
            catch (Exception ex)
            {
                return ex.Message.ToString();
            }


        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            OgrenciDegerlendirme c = (OgrenciDegerlendirme)this.getInstance();
            // IDs are kept as strings; a DBNull column becomes an empty string through ToString.
            c.ID = dataRow[FIELD_OGRENCIDEGERLENDIRMEID].ToString();

            c.SinifOgretmenID = dataRow[FIELD_SINIFOGRETMENID].ToString();
            // Unboxing to Donemler requires the column value's type to match the enum's underlying
            // type. A DBNull value throws InvalidCastException.
            c.Donemi = (Donemler)dataRow[FIELD_DONEMID];
            c.OgrenciSeviyeID = dataRow[FIELD_OGRENCISEVIYEID].ToString();
            c.DegerlendirmeID = dataRow[FIELD_DEGERLENDIRMEID].ToString();
            return c;
        }
        #endregion

        #region Extended
        #endregion
    }
}
