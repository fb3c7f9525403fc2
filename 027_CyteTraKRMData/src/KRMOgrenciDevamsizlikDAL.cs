/*
 * Fetches the yearly absence report for a course year and a set of classes as a DataSet through
 * one reporting procedure. The course year is converted to a GUID. The class list is sent as an
 * XML string. The sort order arrives as a NotFisiSiralamaTurleri value and is sent as its integer.
 * The archive type is passed as given. All filtering and ordering happen inside the procedure.
 */
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Entities;
using System.Xml;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
    /// <summary>
    /// Devamsız listeleri gösterir
    /// </summary>
    public class KRMOgrenciDevamsizlikDAL : MaintainableDAL
    {
        #region Constants
        private const string TABLE_NAME = "";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_KRM_Rapor_YillikDevamsizlikDefteri_Report";

        #endregion

        #region MaintainableDAL overrides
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
            get { return ""; }
        }

        public override string getTableName
        {
            get { return ""; }
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity getInstance()
        {
            throw new Exception("The method or operation is not implemented.");
        }
        #endregion

        /// <summary>
        /// Yıllık devamsızlık listelerini getirir
        /// </summary>
        public DataSet find(string dersYiliID, string siniflarXML, NotFisiSiralamaTurleri sortKey, int arsivTuru)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FIND);

            // The course year ID goes through GuidIDConverter like the other ID parameters in this
            // module.
            this.AddInParameter(command, "DersYiliID", DbType.Guid, this.GuidIDConverter(dersYiliID));
            // The classes travel as one XML string under DbType.Xml, so the string must be
            // well-formed XML.
            this.AddInParameter(command, "SiniflarXML", DbType.Xml, siniflarXML);
            // The enum is sent as its underlying integer. Renumbering NotFisiSiralamaTurleri would
            // change the sort key the procedure receives.
            this.AddInParameter(command, "SortKey", DbType.Int32, Convert.ToInt32(sortKey));
            this.AddInParameter(command, "ArsivTuru", DbType.Int32, arsivTuru);
            return this.ExecuteDataSet(command);

        }
    }
}
