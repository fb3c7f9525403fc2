/*
 * Fetches student counts grouped by the number of courses each student failed, using one stored
 * procedure. find is the only working member: every inherited entity member throws a plain
 * Exception. As a result, this class cannot serve the base class's save, load, delete or naming
 * paths.
 */
using System;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class BasarisizDersSayilarinaGoreOgrenciSayilariDAL : MaintainableDAL
    {
        /// <summary>
        /// The constant's identifier contains Turkish dotted capital İ letters, but the procedure
        /// name it holds is plain ASCII.
        /// </summary>
        private const string PROCEDURE_BASARİSİZDERSSAYILARINAGOREOGRENCISAYILARI = "PRC_GNL_BasarisizDersSayilarinaGoreOgrenciSayilari";

        # region Field Consts
        private const string FIELD_SINIFLARXML = "SiniflarXML";
        private const string FIELD_DERSYILIID = "DersYiliID";
        private const string FIELD_NOTTURU = "NotTuru";
        private const string FIELD_OGRENCI_ARSIV_TURU = "OgrenciArsivTuru";
        
        #endregion

        /// <summary>
        /// The class list is sent as XML through DbType.Xml and the school year as a Guid. notTuru
        /// and ogrenciArsivTuru are passed unchanged as Int32, and the procedure decides what they
        /// mean.
        /// </summary>
        public DataSet find(string siniflarXML,string dersYiliID,int notTuru,int ogrenciArsivTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_BASARİSİZDERSSAYILARINAGOREOGRENCISAYILARI);

            AddInParameter(dbCommand, FIELD_SINIFLARXML, DbType.Xml, siniflarXML);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, FIELD_NOTTURU, DbType.Int32, notTuru);
            AddInParameter(dbCommand, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);
            return ExecuteDataSet(dbCommand);
        }

        #region impement abstract methods
        /// <summary>
        /// These members throw System.Exception rather than NotSupportedException, so a handler
        /// that catches only NotSupportedException does not catch them.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string getDeleteProcedureName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getGetProcedureName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getIDFieldName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override string getTableName
        {
            get { throw new Exception("The method or operation is not implemented."); }
        }

        public override Entity getInstance()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        #endregion
    }
}
