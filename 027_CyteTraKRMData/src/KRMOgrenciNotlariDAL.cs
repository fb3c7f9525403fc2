/*
 * Runs grade lookups and reports and saves grades in bulk from XML. It derives from the plain DAL
 * base rather than MaintainableDAL, so there is no entity mapping. Each method builds a
 * stored-procedure command, binds its parameters, and either returns a DataSet or runs within the
 * caller's transaction.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;

namespace CyteTra.KRM.Data
{
    public class KRMOgrenciNotlariDAL : DAL
    {
        public const string PROCEDURE_FIND = "PRC_KRM_OgrenciNotFisleri_Find";

        public const string PROCEDURE_SAVEXML = "PRC_KRM_OgrenciNotlari_SaveXML";

        public const string PROCEDURE_FINDOGRENCIDONEMNOTLARIBYSEVIYE = "PRC_KRM_OgrenciDonemNotlari_Find_ByOgrenciSeviyeIDForOYS";

        public const string FIELD_NOTLARXML = "NotlarXML";

        public const string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";

        public const string FIELD_DONEMID = "DonemID";

        /// <summary>
        /// Grade slips for one student-level record and term; the record ID goes as a GUID and the
        /// term as an integer.
        /// </summary>
        public DataSet Find(string ogrenciSeviyeID, int donemID)
        {

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, donemID);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Term grades for one student-level record at a given exam order, read through its own
        /// procedure.
        /// </summary>
        public DataSet Find_OgrenciNotlari_ByOgrenciSeviyeIDSinavSirasiForOYS(string ogrenciSeviyeID, int sinavSirasi)
        {

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDOGRENCIDONEMNOTLARIBYSEVIYE);
            AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            AddInParameter(cmd, "SinavSirasi", DbType.Int32, sinavSirasi);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Saves every grade described in notlarXML in a single call on the caller's transaction.
        /// The XML is sent as a plain string, and nothing here checks its shape.
        /// </summary>
        public void SaveXML(string notlarXML, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
         
            AddInParameter(cmd, FIELD_NOTLARXML, DbType.String, notlarXML);
            
            ExecuteNonQuery(cmd, transaction);
        }

        private const string PROCEDURE_FIND_SINIFBASARILISTESI = "PRC_KRM_Rapor_SinifBasariListesi_Report";

        private const string PROCEDURE_FIND_SINIFDERSBASARIANALIZI = "PRC_KRM_Rapor_SinifDersBasariAnalizi_Report";

        /// <summary>
        /// Class success list report. The archive type goes as its integer value, notPuan as Int16
        /// to match its short type, and the two flags are passed alongside.
        /// </summary>
        public DataSet Find_Rapor_SinifBasariListesi(string dersYiliID, string siniflarXML, int notTuru, CyteTra.GNL.Entities.OgrenciArsivTurleri arsivTuru, short notPuan, bool basarisizDahil, bool yilSonunaGoreKabul)
        {
            DbCommand dbCmd = GetStoredProcCommand(PROCEDURE_FIND_SINIFBASARILISTESI);
            AddInParameter(dbCmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCmd, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(dbCmd, "NotTuru", DbType.Int32, notTuru);
            AddInParameter(dbCmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);
            AddInParameter(dbCmd, "NotPuan", DbType.Int16, notPuan);
            AddInParameter(dbCmd, "BasarisizDahil", DbType.Boolean, basarisizDahil);
            AddInParameter(dbCmd, "YilSonunaGoreKabul", DbType.Boolean, yilSonunaGoreKabul);
            return ExecuteDataSet(dbCmd);
        }

        /// <summary>
        /// Per-course success analysis for the classes in siniflarXML, for one term and archive
        /// type.
        /// </summary>
        public DataSet Find_Rapor_SinifDersBasariAnalizi(string dersYiliID, string siniflarXML, int donem, CyteTra.GNL.Entities.OgrenciArsivTurleri arsivTuru)
        {
            DbCommand dbCmd = GetStoredProcCommand(PROCEDURE_FIND_SINIFDERSBASARIANALIZI);
            AddInParameter(dbCmd, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCmd, "SiniflarXML", DbType.Xml, siniflarXML);
            AddInParameter(dbCmd, "Donem", DbType.Int32, donem);
            AddInParameter(dbCmd, "ArsivTurID", DbType.Int32, (int)arsivTuru);

            return ExecuteDataSet(dbCmd);
        }
    }
}
