/*
 * Runs the yearly attendance book report procedure and returns its DataSet. find binds the school
 * year, the class list as XML, the sort order and the archive type, and it is the only member here
 * that queries the database.
 */
#region Using Directives
using System;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KLS.Entities;
using System.Data.Common;
#endregion

namespace CyteTra.KLS.Data
{
    #region KLSOgrenciDevamsizlikDAL
    /// <summary> 
    ///Modülü   : KLS
    ///Sayfa    : KLS_OgrenciDevamsizlik
    ///Nesne    : 
    /// </summary> 
    public class KLSOgrenciDevamsizlikDAL : MaintainableDAL
    {
        #region Constants

        private const string TABLE_NAME = "";
        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_FIND = "PRC_KLS_Rapor_YillikDevamsizlikDefteri_Report";

        #endregion

        #region Properties
        public override string getDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string getGetProcedureName { get { return PROCEDURE_GET; } }
        public override string getIDFieldName { get { return ""; } }
        public override string getTableName { get { return TABLE_NAME; } }
        #endregion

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

        #region find

        /// <summary>
        /// Each call builds a fresh command, so nothing is kept between calls. The classes to
        /// report on arrive together in siniflarXML rather than as separate arguments.
        /// </summary>
        public DataSet find(string dersYiliID,
                            string siniflarXML,
                            NotFisiSiralamaTurleri sortKey,
                            int arsivTuru)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            this.AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            this.AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, siniflarXML);
            // Convert.ToInt32 on the enum sends its underlying numeric value, so the procedure
            // receives the number behind the NotFisiSiralamaTurleri member, not its name.
            this.AddInParameter(dbCommand, "SortKey", DbType.Int32, Convert.ToInt32(sortKey));
            this.AddInParameter(dbCommand, "ArsivTuru", DbType.Int32, arsivTuru);
            return this.ExecuteDataSet(dbCommand);
        }



        #endregion
    }
    #endregion
}
