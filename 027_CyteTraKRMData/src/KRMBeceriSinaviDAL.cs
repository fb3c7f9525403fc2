/*
 * Fetches student grade lists for a set of classes and one course through a GNL-prefixed stored
 * procedure, and returns them as a DataSet. The classes travel as one XML string. The
 * isSinifBazinda flag and the integer sortKey are passed through unchanged, so their meaning lives
 * entirely in the procedure. Reads in this class go through findNotlar; it maps no entity of its
 * own.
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
    /// Krem beceri sınavı için kullanılır
    /// </summary>
    public class KRMBeceriSinaviDAL : MaintainableDAL
    {
        #region Constants
        /// <summary>
        /// The procedure name carries the GNL prefix rather than a KRM one. The four parameter
        /// names below must match it exactly.
        /// </summary>
        private const string PROCEDURE_FIND_OGRENCINOTLARI = "PRC_GNL_OgrenciNotlariFind";
        private const string FIELD_SINIFLARXML = "SiniflarXML";
        private const string FIELD_DERSID = "DersID";
        private const string FIELD_ISSINIFBAZINDA = "isSinifBazinda";
        private const string FIELD_SORTKEY = "sortKey";
        #endregion


        // Fonksiyon :FindNotlar
        //  Öğrenci Notları Listesini getirir
        //  Invokes Stored Procedures : PRC_GNL_OgrenciNotlariFind
        public DataSet findNotlar(string siniflarXML,
                                           string dersID,
                                           bool isSinifBazinda,
                                           int sortKey)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FIND_OGRENCINOTLARI);
            // The class list is sent as a string under DbType.Xml, so it must be well-formed XML
            // for the typed parameter to accept it.
            this.AddInParameter(command, FIELD_SINIFLARXML, DbType.Xml, siniflarXML);
            this.AddInParameter(command, FIELD_DERSID, DbType.Guid, this.GuidIDConverter(dersID));
            this.AddInParameter(command, FIELD_ISSINIFBAZINDA, DbType.Boolean, isSinifBazinda);
            // Here sortKey is a plain int supplied by the caller. The absence report instead takes
            // an enum and converts it, so callers of this method pass the raw number themselves.
            this.AddInParameter(command, FIELD_SORTKEY, DbType.Int32, sortKey);
            return this.ExecuteDataSet(command);
        }




        #region GNL.Data.MaintainableDAL overrides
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
