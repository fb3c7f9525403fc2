/*
 * Fetches grade-analysis result sets through two stored procedures, PRC_KLS_SinifNotAnalizi and
 * PRC_KRM_SinifNotAnalizi. Each call takes the classes as one XML document, a DersYiliID, and
 * integer selectors. Each method builds its command, binds the parameters and returns the DataSet
 * untouched, so the table layout depends entirely on the procedure called.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    public class SinifNotAnaliziDAL : MaintainableDAL
    {
        #region Stored Procedures

        private const string PROCEDURE_SINAV_NOT_CIZELGESI_KLS = "PRC_KLS_SinifNotAnalizi";
        private const string PROCEDURE_SINAV_NOT_CIZELGESI_KRM = "PRC_KRM_SinifNotAnalizi";

        #endregion

        #region Parameter ve field isimleri

        /// <summary>
        /// These parameter names are shared by both report calls, so a change here affects both
        /// procedures.
        /// </summary>
        private const string FIELD_SINIFLARXML = "SiniflarXML";
        private const string FIELD_DERSYILIID = "DersYiliID";
        private const string FIELD_NOTTURU = "NotTuru";
        private const string FIELD_OGRENCI_ARSIV_TURU = "OgrenciArsivTuru";
        private const string FIELD_LISTE_TURU = "ListeTuru";

        #endregion

        /// <summary>
        /// NotTuru and ogrenciArsivTuru arrive as plain ints and are sent unchanged. No enum
        /// conversion happens here, so callers must pass the numeric codes the procedure expects.
        /// </summary>
        public DataSet find_ForKlasik(string SiniflarXML, string dersYiliID, int NotTuru, int ogrenciArsivTuru)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_SINAV_NOT_CIZELGESI_KLS);
            base.AddInParameter(dbCommand, FIELD_SINIFLARXML, DbType.Xml, SiniflarXML);
            base.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(dbCommand, FIELD_NOTTURU, DbType.Int32, NotTuru);
            base.AddInParameter(dbCommand, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);

            return base.ExecuteDataSet(dbCommand);
        }
        /// <summary>
        /// Binds the same parameters as find_ForKlasik plus ListeTuru, which is passed through
        /// unchanged, and sends them to PRC_KRM_SinifNotAnalizi.
        /// </summary>
        public DataSet find_ForKarma(string SiniflarXML, string dersYiliID, int NotTuru, int listeTuru, int ogrenciArsivTuru)
        {
            DbCommand dbCommand = base.GetStoredProcCommand(PROCEDURE_SINAV_NOT_CIZELGESI_KRM);
            base.AddInParameter(dbCommand, FIELD_SINIFLARXML, DbType.Xml, SiniflarXML);
            base.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, base.GuidIDConverter(dersYiliID));
            base.AddInParameter(dbCommand, FIELD_NOTTURU, DbType.Int32, NotTuru);
            base.AddInParameter(dbCommand, FIELD_LISTE_TURU, DbType.Int32, listeTuru);
            base.AddInParameter(dbCommand, FIELD_OGRENCI_ARSIV_TURU, DbType.Int32, ogrenciArsivTuru);

            return base.ExecuteDataSet(dbCommand);
        }

        #region Olmak zorunda olan bölüm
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
