/*
 * Handles exam calendar data. It reads the course hours, levels, courses, classes and scheduled
 * exams that calendar work needs, saves and updates exam slots, and stores rule text for each
 * school. Every method is a thin wrapper over one stored procedure: Guid IDs go through
 * GuidIDConverter and integers are bound directly. The public FIELD_ constants double as the
 * parameter names, so renaming a value changes what the procedure receives. The MaintainableDAL
 * overrides supply a delete procedure, ID field and table name but no get procedure.
 */
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using CyteTra.GNL.Entities;
using System;

namespace CyteTra.GNL.Data
{
    public class SinavTakvimiDAL : MaintainableDAL
    {
        #region CONSTANTS

        /* Constants */

        #region TABLE

        private const string TABLE_NAME = "GNL_SinavTakvimi";
        #endregion

        #region PROCEDURES

        private const string PROCEDURE_SAVE = "";
        private const string PROCEDURE_DELETE = "PRC_GNL_SinavTakvimi_DeleteBySinavTakvimiID";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_SINAVTAKVIMI_GETDERSLER = "PRC_GNL_SinavTakvimi_GetDersler";
        private const string PROCEDURE_SINAVTAKVIMI_GETSINIFLAR = "PRC_GNL_SinavTakvimi_GetSiniflar";
        private const string PROCEDURE_SINAVTAKVIMI_SINAVKAYDET = "PRC_GNL_SinavTakvimi_SinavKaydet";
        private const string PROCEDURE_SINAVTAKVIMI_GETSINAVLAR = "PRC_GNL_SinavTakvimi_GetSinavlar";
        private const string PROCEDURE_GETSEVIYELER_BYOKULID = "PRC_GNL_GetSeviyeler_ByOkulID";
        private const string PROCEDURE_GET_DERSSAATLERIANDSIRASI = "PRC_GNL_Get_DersSaatleriAndSirasi";
        private const string PROCEDURE_SINAVTAKVIMI_GETSINAVLARBYOGRENCIID = "PRC_GNL_SinavTakvimi_GetByOgrenciID";
        private const string PROCEDURE_SINAVTAKVIMI_SINAVGUNCELLE = "PRC_GNL_SinavTakvimi_SinavGuncelle";
        private const string PROCEDURE_SINAVTAKVIMI_SINAVKURALKAYDET = "PRC_GNL_SinavTakvimiKurallari_Save";
        private const string PROCEDURE_SINAVTAKVIMI_SINAVKURALGETIR = "PRC_GNL_SinavTakvimiKurallari_Get";
        #endregion

        #region FIELDS

        public const string FIELD_SINAVTAKVIMIID = "SinavTakvimiID";
        public const string FIELD_DERSID = "DersID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_SINAVTARIHI = "SinavTarihi";
        public const string FIELD_DERSSAATID = "DersSaatID";
        public const string FIELD_ORTAKSINAVINSAYISI = "OrtakSinavinSayisi";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_SEVIYEID = "SeviyeID";
        /// <summary>
        /// The parameter actually sent is named EgitimYilID, because calls use this constant's
        /// value, not its identifier.
        /// </summary>
        public const string FIELD_EGITIMYILIID = "EgitimYilID";
        public const string FIELD_DONEMID = "DonemID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_KURALMETNIHTML = "KuralMetniHTML";

        #endregion

        #endregion

        #region OVERRIDES

        /// <summary>
        /// Delete is the only generic operation this class wires to a real procedure, keyed by the
        /// SinavTakvimiID field.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return ""; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_SINAVTAKVIMIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
           return  new SinavTakvimi();
        }

        /// <summary>
        /// Returns null without touching the database. Exam rows are written through
        /// SaveSinavTakvimi.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            return null;
        }

        /// <summary>
        /// Returns null for every row, including non-null ones. The methods below hand back raw
        /// DataSets rather than entities.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }
        #endregion
        
        /// <summary>
        /// Returns course hours and their order for one DersYiliID, with the ID string converted
        /// before it is bound as a Guid.
        /// </summary>
        public DataSet GetDersSaatleriAndSirasi(string DersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET_DERSSAATLERIANDSIRASI);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            return ExecuteDataSet(dbCommand);
        }

        public DataSet GetSeviyelerByOkulID(string OkulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETSEVIYELER_BYOKULID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(dbCommand);
        }


        public DataSet SinavTakvimi_GetDersler(string OkulID, int SeviyeID, int EgitimYilID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVTAKVIMI_GETDERSLER);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, SeviyeID);
            AddInParameter(dbCommand, FIELD_EGITIMYILIID, DbType.Int32, EgitimYilID);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The argument order differs from the procedure's parameter list, but parameters are bound
        /// by name, so the order has no effect.
        /// </summary>
        public DataSet GetSiniflarByOkulIDSeviyeID(string OkulID, string DersYiliID, int SeviyeID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVTAKVIMI_GETSINIFLAR);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, SeviyeID);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Writes one exam slot: school, term, class, course, date, lesson hour and
        /// OrtakSinavinSayisi. The Donem argument is bound as DonemID. The return value is
        /// ExecuteNonQuery's affected-row count from the server, which is -1 when the procedure
        /// runs with NOCOUNT on, so it reflects that setting as well as the writes.
        /// </summary>
        public int SaveSinavTakvimi(string SinavTakvimiID,int Donem,string OkulID, string SinifID, string DersID, DateTime SinavTarihi, string DersSaatID, int OrtakSinavinsayisi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVTAKVIMI_SINAVKAYDET);
            AddInParameter(dbCommand, FIELD_SINAVTAKVIMIID, DbType.Guid, GuidIDConverter(SinavTakvimiID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, Donem);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(SinifID));
            AddInParameter(dbCommand, FIELD_DERSID, DbType.Guid, GuidIDConverter(DersID));
            AddInParameter(dbCommand, FIELD_SINAVTARIHI, DbType.DateTime, SinavTarihi);
            AddInParameter(dbCommand, FIELD_DERSSAATID, DbType.Guid, GuidIDConverter(DersSaatID));
            AddInParameter(dbCommand, FIELD_ORTAKSINAVINSAYISI, DbType.Int32, OrtakSinavinsayisi);
            return ExecuteNonQuery(dbCommand);
        }

       

        public DataSet SinavTakvimi_GetSinavlar(string OkulID, string DersYiliID,int OrtakSinavinSayisi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVTAKVIMI_GETSINAVLAR);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_ORTAKSINAVINSAYISI, DbType.Int32, OrtakSinavinSayisi);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns one pupil's exams for a DersYiliID and term. The pupil ID is sent as a Guid
        /// parameter.
        /// </summary>
        public DataSet SinavTakvimi_GetSinavlarByOgrenciID(string OgrenciID, string DersYiliID, int DonemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVTAKVIMI_GETSINAVLARBYOGRENCIID);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, DonemID);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Changes only the date, lesson hour and OrtakSinavinSayisi of the exam found by
        /// SinavTakvimiID. School, class, course and term cannot be changed through this call.
        /// Nothing is returned, so a missing ID is not reported to the caller.
        /// </summary>
        public void Guncelle_SinavTakvimi(string SinavTakvimiID, DateTime SinavTarihi, string DersSaatID, int OrtakSinavinsayisi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVTAKVIMI_SINAVGUNCELLE);

            AddInParameter(dbCommand, FIELD_SINAVTAKVIMIID, DbType.Guid, GuidIDConverter(SinavTakvimiID));
            AddInParameter(dbCommand, FIELD_SINAVTARIHI, DbType.DateTime, SinavTarihi);
            AddInParameter(dbCommand, FIELD_DERSSAATID, DbType.Guid, GuidIDConverter(DersSaatID));
            AddInParameter(dbCommand, FIELD_ORTAKSINAVINSAYISI, DbType.Int32, OrtakSinavinsayisi);
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Stores the rule HTML as raw bytes with DbType.Binary. The caller chooses the text
        /// encoding, and anyone reading the stored bytes back must decode them with the same
        /// encoding.
        /// </summary>
        public void Kaydet_SinavTakvimiKurallari(string okulID,byte [] SinavKurallariMetniHtml)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVTAKVIMI_SINAVKURALKAYDET);

            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, FIELD_KURALMETNIHTML, DbType.Binary, SinavKurallariMetniHtml);
            ExecuteNonQuery(dbCommand);
        }

        public DataSet SinavTakvimiKurallari_Get(string okulID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SINAVTAKVIMI_SINAVKURALGETIR);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            return ExecuteDataSet(dbCommand);
        }
    }
}
