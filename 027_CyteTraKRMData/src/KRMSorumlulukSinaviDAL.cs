/*
 * Runs the queries for Sorumluluk exams: each public find method builds one stored-procedure
 * command, binds its filters and returns the result as a DataSet, without mapping rows to
 * entities. Class, course and student sets arrive as XML strings. Year, course and student IDs
 * arrive as strings and are turned into Guid parameters by GuidIDConverter. The private FIELD_
 * constants keep parameter names shared across methods, and no method depends on another having
 * run first.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.Common;

namespace CyteTra.KRM.Data
{
    /// <summary>
    /// None of the queries here goes through the entity-mapping members of MaintainableDAL; all of
    /// them return raw DataSets.
    /// </summary>
    public class KRMSorumlulukSinaviDAL : MaintainableDAL
    {
        #region procedures

        /// <summary>
        /// Procedure names are private, and each is used by exactly one find method below.
        /// </summary>
        private const string PROCEDURE_FIND_SORUMLUGECENLER = "PRC_KRM_FindSorumluGecenler";
        private const string PROCEDURE_SORUMLULUKSINAVMEKTUBU = "PRC_KRM_FindForSorumlulukSinavMektubu";
        private const string PROCEDURE_FIND_SORUMLUGECENLER_BYDERSXML = "PRC_KRM_FindSorumluGecenlerByDersXML";
        private const string PROCEDURE_FIND_SORUMLULUKSINAVIBYDERSID = "PRC_KRM_SorumlulukSinaviFindByDersID";
        private const string PROCEDURE_FIND_SORUMLULUKSINAVISONUCLARI = "PRC_KRM_SorumlulukSinaviSonuclari_Find";
        private const string PROCEDURE_FIND_SORUMLUGECENLER_BYOGRENCIIDDERSYILIID = "PRC_KRM_FindSorumluGecenler_ByOgrenciIDDersYiliID";
        private const string PROCEDURE_FIND_SORUMLULUKSINAVDERS_FINDBYSINIFXMLSEVIYE = "PRC_KRM_SorumlulukSinavDers_FindBySinifXMLSeviye";
        #endregion procedures

        #region Fields

        /// <summary>
        /// Shared parameter names; one name can carry different types in different procedures, e.g.
        /// isSinifBazinda goes as Int16 in two methods and as Boolean in findSinavSonuclari.
        /// </summary>
        private const string FIELD_DERSLERXML = "DerslerXML";
        private const string FIELD_SEVIYEID = "SeviyeID";
        private const string FIELD_SINIFLARXML = "SiniflarXML";
        private const string FIELD_DERSYILIID = "DersYiliID";
        private const string FIELD_SINAVNO = "SinavNo";
        private const string FIELD_ORDERINT = "OrderInt";
        private const string FIELD_SINIFBAZINDA = "isSinifBazinda";
        private const string FIELD_OGRENCISEVIYELERIXML = "OgrenciSeviyeXML";
        private const string FIELD_OGRENCIXML = "OgrenciXML";
        private const string FIELD_DERSID = "DersID";
        private const string FIELD_OGRENCIID = "OgrenciID";

        #endregion Fields
        /// <summary>
        /// Öğrencinin ders yılındaki sorumlu geçtiği derslerin listesini döndürür 
        /// </summary>
        /// <param name="ogrenciID"></param>
        /// <param name="dersYiliID"></param>
        /// <returns></returns>
        public DataSet findSorumluGecenler_ByOgrenciIDDersYiliID(string ogrenciID,string dersYiliID)
        {
            // Filters by one student and one year; both IDs arrive as strings and go out as Guid
            // parameters.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_SORUMLUGECENLER_BYOGRENCIIDDERSYILIID);
            AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Sınıflara göre sorumlu geçenlerin listesini döndürür 
        /// </summary>
        /// <param name="SiniflarXML"></param>
        /// <param name="dersYiliID"></param>
        /// <param name="orderInt"></param>
        /// <param name="sinifBazinda"></param>
        /// <param name="sinavNo"></param>
        /// <returns></returns>
        public DataSet findSorumluGecenlerBySinifID(string SiniflarXML,string dersYiliID, int orderInt,int sinifBazinda,int sinavNo)
        {
            // orderInt and sinifBazinda are declared int but bound as Int16, so callers must keep
            // them within -32768..32767; sinavNo goes as Int32.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_SORUMLUGECENLER);
            AddInParameter(cmd, FIELD_SINIFLARXML, DbType.Xml, SiniflarXML);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_ORDERINT, DbType.Int16, orderInt);
            AddInParameter(cmd, FIELD_SINIFBAZINDA, DbType.Int16, sinifBazinda);
            AddInParameter(cmd, FIELD_SINAVNO, DbType.Int32, sinavNo);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Sorumluluk sınavı mektubu için öğrencilerin listesini döndürür 
        /// </summary>
        /// <param name="ogrenciXML"></param>
        /// <param name="orderInt"></param>
        /// <param name="sinifBazinda"></param>
        /// <param name="dersYiliID"></param>
        /// <returns></returns>
        public DataSet findForSorumlulukSinaviMektubu(string ogrenciXML, int orderInt, int sinifBazinda, string dersYiliID)
        {
            // Takes a student set as XML instead of classes and has no exam-number filter; the
            // ordering and grouping flags are Int16, as in findSorumluGecenlerBySinifID.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SORUMLULUKSINAVMEKTUBU);
            AddInParameter(cmd, FIELD_OGRENCIXML, DbType.Xml, ogrenciXML);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_ORDERINT, DbType.Int16, orderInt);
            AddInParameter(cmd, FIELD_SINIFBAZINDA, DbType.Int16, sinifBazinda);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Narrows the list by course XML, class XML, level and exam number within one year;
        /// seviyeID is sent as an Int32 SeviyeID.
        /// </summary>
        public DataSet findForSorumluluGecenlerByDerslerXML(string derslerXML,string siniflarXML,int seviyeID,string dersYiliID,int sinavNo)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_SORUMLUGECENLER_BYDERSXML);
            AddInParameter(cmd, FIELD_DERSLERXML, DbType.Xml, derslerXML);
            AddInParameter(cmd, FIELD_SINIFLARXML, DbType.Xml, siniflarXML);
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, seviyeID);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_SINAVNO, DbType.Int32, sinavNo);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Derse göre sorumluluk sınavı listesini döndürür 
        /// </summary>
        /// <param name="dersID"></param>
        /// <param name="siniflarXML"></param>
        /// <param name="seviyeID"></param>
        /// <param name="sinavID"></param>
        /// <param name="dersYiliID"></param>
        /// <returns></returns>
        public DataSet findForSorumlulukSinaviByDersID(string dersID, string siniflarXML, int seviyeID, int sinavID, string dersYiliID)
        {
            // Filters by one course ID; sinavID is bound to the SinavNo parameter, the same one
            // the other queries fill from an exam number.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_SORUMLULUKSINAVIBYDERSID);
            AddInParameter(cmd, FIELD_DERSID, DbType.Guid, GuidIDConverter(dersID));
            AddInParameter(cmd, FIELD_SINIFLARXML, DbType.Xml, siniflarXML);
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, seviyeID);
            AddInParameter(cmd, FIELD_SINAVNO, DbType.Int32, sinavID);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Here the class-grouping flag is a bool sent as Boolean under the same isSinifBazinda
        /// name that the list methods send as Int16.
        /// </summary>
        public DataSet findSinavSonuclari(string siniflarXML, string dersYiliID, bool isSinifBazinda, int sinavno)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_SORUMLULUKSINAVISONUCLARI);
            AddInParameter(cmd, FIELD_SINIFLARXML, DbType.Xml, siniflarXML);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_SINIFBAZINDA, DbType.Boolean, isSinifBazinda);
            AddInParameter(cmd, FIELD_SINAVNO, DbType.Int32, sinavno);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Sınıfa göre sorumluluk sınavlarını getirir
        /// </summary>
        /// <param name="siniflarXML"></param>
        /// <param name="seviye"></param>
        /// <param name="sinavNo"></param>
        /// <returns></returns>
        public DataSet findSorumlulukSinavDers(string siniflarXML, int seviye, int sinavNo)
        {
            // seviye is bound to the SeviyeID parameter, and unlike the other queries here this
            // one takes no year ID.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_SORUMLULUKSINAVDERS_FINDBYSINIFXMLSEVIYE);
            AddInParameter(cmd, FIELD_SINIFLARXML, DbType.Xml, siniflarXML);
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, seviye);
            AddInParameter(cmd, FIELD_SINAVNO, DbType.Int32, sinavNo);
            return  ExecuteDataSet(cmd);
        }

        


        #region not implemented
        public override string save(Entity entity, DbTransaction transaction)
        {
            throw (new Exception("The method or operation is not implemented."));
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            throw (new Exception("The method or operation is not implemented."));
        }

        public override string getDeleteProcedureName
        {
            get { throw (new Exception("The method or operation is not implemented.")); }
        }

        public override string getGetProcedureName
        {
            get { throw (new Exception("The method or operation is not implemented.")); }
        }

        public override string getIDFieldName
        {
            get { throw (new Exception("The method or operation is not implemented.")); }
        }

        public override string getTableName
        {
            get { throw (new Exception("The method or operation is not implemented.")); }
        }

        public override Entity getInstance()
        {
            throw (new Exception("The method or operation is not implemented."));
        }
        #endregion not implemented
    }
}
