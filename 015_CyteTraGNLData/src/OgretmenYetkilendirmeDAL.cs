/*
 * Records and queries which students a teacher may access in a given year, backed by
 * GNL_OgretmenYetkileri. Bulk grants go through SaveXML or SaveXML2, which send one XML list of
 * students for a teacher and year to a stored procedure in a single call. The Find methods read
 * grants back by student, by teacher, or by teacher and student. Each Find is filtered by an
 * archive-type enum sent as its integer value. The MaintainableDAL overrides report the table and
 * key column to the base class.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlTypes;

namespace CyteTra.GNL.Data
{
    public class OgretmenYetkilendirmeDAL : MaintainableDAL
    {
        #region Constants

        private const string TABLE_NAME = "GNL_OgretmenYetkileri";

        /// <summary>
        /// These names double as stored procedure parameter names in every Find and Save method, so
        /// they must match the procedures' parameter names.
        /// </summary>
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_DERSYILIID = "DersYiliID";

        public const string FIELD_OGRETMENYETKILENDIRMEID = "OgretmenYetkilendirmeID";

        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_OgretmenYetkilendirme_SaveXML";
        private const string PROCEDURE_SAVEXML2 = "PRC_GNL_OgretmenYetkilendirme_SaveXML2";
        private const string PROCEDURE_FIND = "PRC_RHB_OgretmenYetkilendirme_Find_ByOgrenci";
        private const string PROCEDURE_FIND_BYOGRETMENID = "PRC_RHB_OgretmenYetkilendirme_Find_ByOgretmenID";
        private const string PROCEDURE_FIND_BYOGRETMENID2 = "PRC_RHB_OgretmenYetkilendirme_Find_ByOgretmenID2";
        #endregion

        #region Public Methodlar

        /// <summary>
        /// The enum is cast to int for the ArsivTuru parameter, so the procedure receives the enum
        /// member's numeric value.
        /// </summary>
        public DataSet Find_ByOgrenciID(string OgretmenID, string OgrenciID, string DersYiliID, OgrenciArsivTurleri arsivTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "ArsivTuru", DbType.Int32, (int)arsivTuru);

            return ExecuteDataSet(dbCommand); 
        }

        /// <summary>
        /// The XML string is sent as DbType.Xml as given; its element layout has to match what the
        /// procedure reads. This call takes no transaction, so it commits on its own.
        /// </summary>
        public string SaveXML(string OgrenciSeviyeleriXML, string OgretmenID, string dersYiliID) {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(dbCommand, "OgrencilerXML", DbType.Xml, OgrenciSeviyeleriXML);

            ExecuteNonQuery(dbCommand);
             return GetParameterValue(dbCommand, FIELD_OGRETMENID).ToString();
        }

        /// <summary>
        /// Same three inputs as SaveXML, with the XML also sent as DbType.Xml; only the procedure
        /// called differs.
        /// </summary>
        public string SaveXML2(string OgrenciSeviyeleriXML, string OgretmenID, string dersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML2);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(dbCommand, "OgrencilerXML", DbType.Xml, OgrenciSeviyeleriXML);

            ExecuteNonQuery(dbCommand);
            return GetParameterValue(dbCommand, FIELD_OGRETMENID).ToString();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            OgretmenYetkilendirme item = (OgretmenYetkilendirme)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            AddInParameter(dbCommand, FIELD_OGRETMENYETKILENDIRMEID, DbType.Guid, GuidIDConverter(item.OgretmenYetkilendirmeID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(item.OgrenciID));
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(item.OgretmenID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.String, item.DersYiliID);
            AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(item.OgrenciSeviyeID));

            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_OGRENCIID).ToString();
        }

        /// <summary>
        /// Lists grants for one teacher and year, filtered by archive type.
        /// </summary>
        public DataSet Find_ByOgretmenID(string OgretmenID, string DersYiliID, OgrenciArsivTurleri arsivTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOGRETMENID);
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "ArsivTuru", DbType.Int32, (int)arsivTuru);

            return ExecuteDataSet(dbCommand); 
        }
        /// <summary>
        /// Adds the student passed as Ogr to the teacher, year and archive-type filter, using the
        /// second find-by-teacher procedure.
        /// </summary>
        public DataSet Find_ByOgretmenID2(string OgretmenID, string DersYiliID, OgrenciArsivTurleri arsivTuru,string Ogr)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BYOGRETMENID2);
            AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "ArsivTuru", DbType.Int32, (int)arsivTuru);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(Ogr));

            return ExecuteDataSet(dbCommand);
        }
        #endregion

        #region MaintainableDAL Members

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        public override string getDeleteProcedureName
        {
            get { return string.Empty; }
        }

        public override string getGetProcedureName
        {
            get { return string.Empty; }
        }

        /// <summary>
        /// The key column reported to the base class is OgretmenYetkilendirmeID, the same name save
        /// uses for the grant's own ID parameter.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_OGRETMENYETKILENDIRMEID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
       
        public override Entity getInstance()
        {
            return new OgretmenYetkilendirme();
        }
        #endregion
    }
}
