/*
 * Persists and queries question-bank questions. Each question has a number, text, points, answer
 * time, an image Guid, a school, a school year and a creation date, all under a Guid SoruID. save
 * sends all of these in the caller's transaction and returns the ID read back from the InputOutput
 * parameter, while get and delete run through the inherited MaintainableDAL code via the name
 * properties. FindBySoruID and FindBySoruNo send fixed parameters. FindMatrixSorulari builds a
 * search command that carries only the filters the caller set, plus the school.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.RHB.Entities;
namespace CyteTra.RHB.Data
{
    //<summary>
    //MatrixSoruBankSorulari Data Access Class
    //</summary>
	public class MatrixSoruBankSorulariDAL : MaintainableDAL
    {
        #region Constants

        public const string FIELD_SORUID = "SoruID";
        public const string FIELD_SORUNO = "SoruNo";
        public const string FIELD_SORU = "Soru";
        public const string FIELD_PUAN = "Puan";
        public const string FIELD_CEVAPLAMASURESI = "CevaplamaSuresi";
        public const string FIELD_SORUIMAGE = "SoruImage";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OLUSMATARIHI = "OlusmaTarihi";
        private const string TABLE_NAME = "RHB_MatrixSoruBankSorulari";
        private const string PROCEDURE_GET = "PRC_RHB_MatrixSoruBankSorulari_Get";
        private const string PROCEDURE_SAVE = "PRC_RHB_MatrixSoruBankSorulari_Save";
        private const string PROCEDURE_DELETE = "PRC_RHB_MatrixSoruBankSorulari_Delete";
        private const string PROCEDURE_FINDBYSORUID = "PRC_RHB_MatrixSoruBankSorulari_FindBySoruID";
        private const string PROCEDURE_FINDBYSORUNO = "PRC_RHB_MatrixSoruBankSorulari_FindBySoruNo";
        #endregion
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            MatrixSoruBankSoru o = (MatrixSoruBankSoru)entity;
            DbCommand cmd =
                GetStoredProcCommand(PROCEDURE_SAVE);
            // An existing SoruID travels in through this InputOutput parameter, and whatever the
            // procedure leaves in it is what save returns.
            AddParameter(cmd, FIELD_SORUID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SORUID, DataRowVersion.Default, GuidIDConverter(o.SoruID));
            AddInParameter(cmd, FIELD_SORUNO, DbType.Int32,  o.SoruNo);
            AddInParameter(cmd, FIELD_SORU, DbType.String, o.Soru.ToString());
            AddInParameter(cmd, FIELD_CEVAPLAMASURESI, DbType.Int32, o.CevaplamaSuresi);
            AddInParameter(cmd, FIELD_SORUIMAGE, DbType.Guid, GuidIDConverter(o.SoruImage));
            AddInParameter(cmd, FIELD_PUAN, DbType.Int32, o.Puan) ;
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(o.OkulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(o.DersYiliID));
            // Convert.ToDateTime turns OlusmaTarihi into a DateTime before it is sent, so a value
            // it cannot convert throws here, before any database work.
            AddInParameter(cmd, FIELD_OLUSMATARIHI, DbType.DateTime, Convert.ToDateTime(o.OlusmaTarihi));

            ExecuteNonQuery(cmd, transaction);
            // The parameter is read after ExecuteNonQuery, so the returned string is the
            // procedure's output, not necessarily the ID that was passed in.
            return GetParameterValue(cmd, FIELD_SORUID).ToString();
        }
        public override CyteTra.GNL.Entities.Entity convertToEntity(DataRow dataRow)
        {
            return (MatrixSoruBankSoru)getInstance();
        }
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
            get { return FIELD_SORUID; }
        }
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        public override CyteTra.GNL.Entities.Entity getInstance()
        {
            return new MatrixSoruBankSoru();
        }
        public DataSet FindBySoruID(string SoruID)
        {
            DbCommand cmd =
                GetStoredProcCommand(PROCEDURE_FINDBYSORUID);
            AddInParameter(cmd, FIELD_SORUID, DbType.Guid, GuidIDConverter(SoruID));
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// SoruNo is sent together with OkulID, so the procedure always receives the school along
        /// with the question number.
        /// </summary>
        public DataSet FindBySoruNo(int SoruNo, string OkulID)
        {
            DbCommand cmd =
                GetStoredProcCommand(PROCEDURE_FINDBYSORUNO);
            AddInParameter(cmd, FIELD_SORUNO, DbType.Int32, SoruNo);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(cmd);
        }
        /// <summary>
        /// A numeric filter of 0 or a Soru of "" leaves that parameter off the command entirely.
        /// For example, SoruNo 12, Soru "", CevaplamaSuresi 0 and Puan 5 send only SoruNo, Puan and
        /// OkulID. A literal 0 or empty text can therefore never be sent as a filter value.
        /// </summary>
        public DataSet FindMatrixSorulari(int SoruNo, string Soru, int CevaplamaSuresi, int Puan,string  OkulID)
        {
            DbCommand cmd =
                GetStoredProcCommand("PRC_RHB_MatrixSoruBankSorulari_Find");
            if (SoruNo != 0)
            {
                AddInParameter(cmd, FIELD_SORUNO, DbType.Int32, SoruNo);
            }
            // Only "" is tested, so a null Soru passes this check and is added as a null parameter
            // value.
            if (Soru != "")
            {
                AddInParameter(cmd, FIELD_SORU, DbType.String, Soru);
            }
            if (CevaplamaSuresi != 0)
            {
                AddInParameter(cmd, FIELD_CEVAPLAMASURESI, DbType.Int32, CevaplamaSuresi);
            }
            if (Puan != 0)
            {
                AddInParameter(cmd, FIELD_PUAN, DbType.Int32, Puan);
            }
          
            // OkulID is the one parameter added on every call, whichever other filters were left
            // out.
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return ExecuteDataSet(cmd);
        }
    }
}
