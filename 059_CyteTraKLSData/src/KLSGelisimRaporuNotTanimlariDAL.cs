/*
 * Reads development report grade definitions as a lookup, and pulls the development report values
 * recorded for students, scoped by term and school year. The overrides give the lookup base its
 * cache key, its list and single-row procedures, and the columns used as key and display text.
 * getByID runs the single-row procedure named by the override. The two report queries take their
 * scope either as an XML list of classes or as an XML list of student levels.
 */
using System;
using CyteTra.GNL.Data;
using System.Data.Common;
using System.Data;

namespace CyteTra.KLS.Data
{
    public class KLSGelisimRaporuNotTanimlariDAL : LookupDAL
    {
        private const string PROCEDURE_FIND = "PRC_KLS_GelisimRaporuNotTanimlariFind";
        private const string PROCEDURE_GET = "PRC_KLS_GelisimRaporuNotTanimlariGET";
        private const string PROCEDURE_FINDBYSINIFLARXML = "PRC_KLS_Rapor_OgrenciGelisimRaporuDegerleriFind";
        private const string PROCEDURE_FINDBYOGRENCISEVIYEIDXML = "PRC_KLS_Rapor_OgrenciGelisimRaporuDegerleriFindBySeviyelerXML";
         
        public const string FIELD_GELISIMRAPORUNOTTANIMID = "GelisimRaporuNotTanimID";
        public const string FIELD_GELISIMRAPORUTANIMI = "GelisimRaporuTanimi";
        public const string FIELD_GELISIMRAPORUDEGERI = "GelisimRaporuDegeri";

        private const string FIELD_DONEMID = "DonemID";
        private const string FIELD_SINIFLARXML = "siniflarXML";
        private const string FIELD_DERSYILIID = "DersYiliID";
        private const string FIELD_OGRENCISEVIYEIDXML = "OgrenciSeviyeXML";
        private const string TABLE_NAME = "KLS_GelisimRaporuNotTanimlari";

        #region Overrides
        public override string CacheItemKey
        {
            get { return "GELISIMRAPORNOTTANIMLARI"; }
        }
        public override string getFindProcedureName
        {
            get { return PROCEDURE_FIND; }
        }
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }
        public override string getTextFieldName
        {
            // The text shown for an entry is the grade value column, not the definition name
            // column declared above.
            get { return FIELD_GELISIMRAPORUDEGERI; }
        }
        public override string getValueFieldName
        {
            get { return FIELD_GELISIMRAPORUNOTTANIMID; }
        }
        #endregion



        public DataSet getByID(int gelisimRaporuNotTanimID)
        {
            // Uses the overridden procedure name rather than the constant, so changing
            // getGetProcedureName also changes this call.
            DbCommand cmd = GetStoredProcCommand(getGetProcedureName);

            AddInParameter(cmd, FIELD_GELISIMRAPORUNOTTANIMID, DbType.Int32, gelisimRaporuNotTanimID);

            return ExecuteDataSet(cmd);
        }

        public DataSet findBySiniflarXML(string siniflarXML, int donemID, string DersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYSINIFLARXML);
            // The class list is passed as one Xml-typed string, so the procedure receives a whole
            // set of classes in a single parameter. The school year ID arrives as a string and is
            // turned into a Guid parameter by GuidIDConverter.
            AddInParameter(cmd, FIELD_SINIFLARXML, DbType.Xml, siniflarXML);
            AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, donemID);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(cmd);
        }

        public DataSet findByOgrenciSeviyeleriXML(string OgrenciSeviyeleriXML, int donemID,string DersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCISEVIYEIDXML);
            // Same shape as findBySiniflarXML, but scoped by an XML list of student levels and
            // sent to its own procedure.
            AddInParameter(cmd, FIELD_OGRENCISEVIYEIDXML, DbType.Xml, OgrenciSeviyeleriXML);
            AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, donemID);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(cmd);
        }
    }
}
