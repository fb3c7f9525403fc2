/*
 * Stores and reads the per-exam score details kept under a student's term grade. Each detail row
 * links an OgrenciDonemNotID to a SinavTanimi and a Puan. save writes one row and returns its key,
 * the XML overload writes many in the caller's transaction, and convertToEntity maps a result row
 * back to an OgrenciDonemNotDetay. The finders look rows up either by term grade, exam type and
 * exact score, or by student, exam type, course pool and term. Delete removes, in one SQL batch,
 * the details that one exam's scores produced for a course pool and term.
 */
using CyteTra.GNL.Entities;
using System;
using System.Data;
using System.Data.Common;
using System.Text;

namespace CyteTra.GNL.Data
{
    public class OgrenciDonemNotDetayDAL : MaintainableDAL
    {

        #region Constants

        private const string TABLE_NAME = "GNL_OgrenciDonemNotDetaylari";
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciDonemNotDetay_Save";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_OgrenciDonemNotDetay_SaveXML";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciDonemNotDetay_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciDonemNotDetay_Find";
        private const string PROCEDURE_FINDBYID = "PRC_GNL_OgrenciDonemNotDetay_FindByID";
        private const string PROCEDURE_FINDBYOGRENCIID = "PRC_GNL_OgrenciDonemNotDetay_FindByOgrenciID";

        public const string FIELD_OGRENCIDONEMNOTDETAYID = "OgrenciDonemNotDetayID";
        public const string FIELD_OGRENCIDONEMNOTID = "OgrenciDonemNotID";
        public const string FIELD_SINAVTANIMID = "SinavTanimID";
        public const string FIELD_PUAN = "Puan";

        #endregion

        #region Properties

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
            get { return FIELD_OGRENCIDONEMNOTDETAYID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        #endregion

        #region Methods
        
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new OgrenciDonemNotDetay();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            OgrenciDonemNotDetay item = (OgrenciDonemNotDetay)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // The key goes in as InputOutput and is read back after execution, giving the caller
            // the ID the row was stored under.
            AddParameter(dbCommand, FIELD_OGRENCIDONEMNOTDETAYID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIDONEMNOTDETAYID, DataRowVersion.Default, GuidIDConverter(item.ID));
            AddInParameter(dbCommand, FIELD_OGRENCIDONEMNOTID, DbType.Guid, GuidIDConverter(item.OgrenciDonemNotID));
            // SinavTanimi goes in as Int32, and convertToEntity casts the stored integer back to
            // SinavTanimlari.
            AddInParameter(dbCommand, FIELD_SINAVTANIMID, DbType.Int32, item.SinavTanimi);
            AddInParameter(dbCommand, FIELD_PUAN, DbType.Decimal, item.Puan);
            ExecuteNonQuery(dbCommand, transaction);
            return GetParameterValue(dbCommand, FIELD_OGRENCIDONEMNOTDETAYID).ToString();
        }

        /// <summary>
        /// Bulk write: the XML document and the program's integer value run together in the
        /// caller's transaction.
        /// </summary>
        public void save(string XML, Programlar program, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(dbCommand, "OgrenciDonemNotDetayXML", DbType.Xml, XML);
            AddInParameter(dbCommand, "Program", DbType.Int32, (int)program);
            ExecuteNonQuery(dbCommand, transaction);
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            OgrenciDonemNotDetay item = (OgrenciDonemNotDetay)getInstance();

            item.ID = dataRow[FIELD_OGRENCIDONEMNOTDETAYID].ToString();
            item.OgrenciDonemNotID = dataRow[FIELD_OGRENCIDONEMNOTID].ToString();
            item.SinavTanimi = (SinavTanimlari)dataRow[FIELD_SINAVTANIMID];
            // Puan is cast straight to decimal, so the column must hold a non-null decimal for the
            // mapping to succeed.
            item.Puan = (decimal)dataRow[FIELD_PUAN];

            return item;
        }

        #endregion

        #region Members

        /// <summary>
        /// Matches on all three values, including the exact score, so a detail row is found only
        /// when its Puan equals the given decimal.
        /// </summary>
        public DataSet find_ID(string OgrenciDonemNotID, int SinavTanimi, decimal Puan)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYID);
            AddInParameter(dbCommand, FIELD_OGRENCIDONEMNOTID, DbType.Guid, GuidIDConverter(OgrenciDonemNotID));
            AddInParameter(dbCommand, FIELD_SINAVTANIMID, DbType.Int32, SinavTanimi);
            AddInParameter(dbCommand, FIELD_PUAN, DbType.Decimal, Puan);
            return ExecuteDataSet(dbCommand);
        }

        public DataSet find_ByOgrenciID(string OgrenciID, int SinavTanimID, string DersHavuzuID, int DonemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCIID);
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(OgrenciID));
            AddInParameter(dbCommand, FIELD_SINAVTANIMID, DbType.Int32, SinavTanimID);
            AddInParameter(dbCommand, "DonemID", DbType.Int32, DonemID);
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(DersHavuzuID));
            return ExecuteDataSet(dbCommand);
        }

        public void Delete(string sinavId, string dersHavuzuId, SinavTanimlari sinavTanimId, Donemler donem)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT SO.SinavOgrenciID,OS.OgrenciID,OS.OgrenciSeviyeID,OS.SinifID,OD.OgrenciDersID,DH.DersHavuzuID ");
            sb.AppendLine("INTO #D ");
            sb.AppendLine("FROM SNV_Sinavlar S ");
            sb.AppendLine("INNER JOIN SNV_SinavSiniflari SS ON SS.SinavID=S.SinavID ");
            sb.AppendLine("INNER JOIN SNV_SinavOgrencileri SO ON SO.SinavSinifID=SS.SinavSinifID ");
            sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID=SO.OgrenciSeviyeID\t");
            sb.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID=OS.OgrenciSeviyeID ");
            sb.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID=OD.DersHavuzuID ");
            sb.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID=DH.DersID ");
            sb.AppendLine("WHERE S.SinavID=@SinavID AND DH.DersHavuzuID = @DersHavuzuID ");
            // The Cast only shapes the selected Puan column, while the band test compares the raw
            // OP.Puan. A student whose score falls in no band for the year drops out at this step,
            // so their details are not deleted.
            sb.AppendLine("SELECT #D.SinavOgrenciID,#D.OgrenciSeviyeID,#D.OgrenciDersID,Cast(OP.Puan as decimal(10, 0)) as Puan,#D.SinifID ");
            sb.AppendLine("INTO #T1 ");
            sb.AppendLine("FROM #D ");
            sb.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID=#D.SinifID ");
            sb.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID=SNF.DersYiliID ");
            sb.AppendLine("INNER JOIN GNL_Okullar OKL ON OKL.OkulID=DY.OkulID ");
            sb.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID=#D.OgrenciID ");
            sb.AppendLine("INNER JOIN OD_OgrenciPuanlari OP ON OP.SinavOgrenciID=#D.SinavOgrenciID ");
            // If a score falls inside more than one band, the student appears more than once in
            // #T1. The IN test in the DELETE gives the same result with such duplicates.
            sb.AppendLine("INNER JOIN GNL_PuanNotTablolari PNT ON PNT.DersYiliID=SNF.DersYiliID AND (OP.Puan >= PNT.BaslangicPuan AND OP.Puan<=PNT.BitisPuan) ");
            sb.AppendLine("LEFT JOIN GNL_OgrenciDonemNotlari ODN ON ODN.DonemID=@DonemID AND ODN.OgrenciDersID=#D.OgrenciDersID ");
            sb.AppendLine("LEFT JOIN GNL_OgrenciDonemNotDetaylari ODND ON ODND.OgrenciDonemNotID=ODN.OgrenciDonemNotID AND\tODND.SinavTanimID=@SinavTanimID ");
            sb.AppendLine("SELECT OgrenciDonemNotID,#T1.OgrenciDersID ");
            sb.AppendLine("INTO #T2 ");
            sb.AppendLine("FROM #T1 ");
            // Only students who already have a term-grade row for @DonemID reach #T2, because the
            // others have no detail rows to remove.
            sb.AppendLine("INNER JOIN GNL_OgrenciDonemNotlari ODN ON ODN.OgrenciDersID=#T1.OgrenciDersID AND ODN.DonemID=@DonemID ");
            sb.AppendLine("DELETE FROM GNL_OgrenciDonemNotDetaylari ");
            sb.AppendLine("WHERE SinavTanimID=@SinavTanimID AND (OgrenciDonemNotID IN (SELECT OgrenciDonemNotID FROM #T2)) ");
            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "SinavID", DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(dersHavuzuId));
            // SinavTanimID and DonemID are bound as 16-bit integers taken from the enums.
            AddInParameter(dbCommand, FIELD_SINAVTANIMID, DbType.Int16, (short)sinavTanimId);
            AddInParameter(dbCommand, "DonemID", DbType.Int16, (short)donem);
            // The whole batch runs as one command without a transaction parameter.
            ExecuteNonQuery(dbCommand);
        }

        #endregion
    }
}
