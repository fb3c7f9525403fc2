/*
 * Stores and reads students' answers to counselling questions, tied to a student, a question and a
 * counselling date. Kayit and Kayit1 both call the same save procedure, one sending the chosen
 * option's SecenekID and the other a free-text Cevap, while Delete clears a student's answers for
 * a date through its own procedure. The six GetCevap readers take identical inputs, a question ID,
 * a student ID and a month and year given as text, and differ only in which procedure they run.
 * Only the answer ID and the readers' question ID are converted to Guid; the other IDs are sent as
 * strings.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.RHB.Entities;

namespace CyteTra.RHB.Data
{
    public class OgrenciDanismanlikSoruCevaplarDAL : MaintainableDAL
	{
        private const string TABLE_NAME = "";

        private const string PROCEDURE_SAVE = "PRC_RHB_SaveOgrenciDanismanlikTest";
        private const string PROCEDURE_DELETE = "PRC_RHB_DeleteOgrenciDanismanlikTest";
        private const string PROCEDURE_GETCEVAPSORU = "PRC_RHB_GetSoruCevap";
        private const string PROCEDURE_GETCEVAPSORU2 = "PRC_RHB_GetSoruCevap2";
        private const string PROCEDURE_GETCEVAPSORU22 = "PRC_RHB_GetSoruCevap22";
        private const string PROCEDURE_GETCEVAPSORU3 = "PRC_RHB_GetSoruCevap3";
        private const string PROCEDURE_GETCEVAPSORU4 = "PRC_RHB_GetSoruCevap4";
        private const string PROCEDURE_GETCEVAPSORU5 = "PRC_RHB_GetSoruCevap5";

        /// <summary>
        /// These names become the procedures' parameter names, so each method must use exactly
        /// these constants for the procedure to bind its inputs.
        /// </summary>
        public const string FIELD_OgrenciDanismanlikCevapID = "OgrenciDanismanlikCevapID";
        public const string FIELD_SoruID = "SoruID";
        public const string FIELD_OgrenciID = "OgrenciID";
        public const string FIELD_SecenekID = "SecenekID";
        public const string FIELD_YANITLAYANKISIID = "YanitlayanKisiID";
        public const string FIELD_Cevap = "Cevap";
        public const string FIELD_DateDanismanlik = "DateDanismanlik";

        public override Entity getInstance()
        {
            return new OgrenciDanismanlikSoruCevaplar();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            OgrenciDanismanlikSoruCevaplar OgrenciDanismanlikSoruCevaplar = (OgrenciDanismanlikSoruCevaplar)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            return GetParameterValue(dbCommand, FIELD_OgrenciDanismanlikCevapID).ToString();
        }

        /// <summary>
        /// Saves an option-based answer: the answer ID goes as a Guid, the question, option and
        /// student IDs as strings, and no Cevap parameter is sent.
        /// </summary>
        public void Kayit(string OgrenciDanismanlikCevapID, string SoruID, string SecenekID, string OgrenciID, DateTime DateDanismanlik)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            this.AddInParameter(dbCommand, FIELD_OgrenciDanismanlikCevapID, DbType.Guid, GuidIDConverter(OgrenciDanismanlikCevapID));
            this.AddInParameter(dbCommand, FIELD_SoruID, DbType.String, SoruID);
            this.AddInParameter(dbCommand, FIELD_SecenekID, DbType.String, SecenekID);
            this.AddInParameter(dbCommand, FIELD_OgrenciID, DbType.String, OgrenciID);
            // The date passed here is the value Delete later matches on for the same student.
            this.AddInParameter(dbCommand, FIELD_DateDanismanlik, DbType.DateTime, DateDanismanlik);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Removes a student's counselling answers for one date in a single procedure call; which
        /// rows match the date is decided by the procedure.
        /// </summary>
        public void Delete(string OgrenciID, DateTime DateDanismanlik)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            this.AddInParameter(dbCommand, FIELD_OgrenciID, DbType.String, OgrenciID);
            this.AddInParameter(dbCommand, FIELD_DateDanismanlik, DbType.DateTime, DateDanismanlik);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Saves a free-text answer through the same procedure as Kayit, sending Cevap in place of
        /// SecenekID, so the procedure gets only one of the two.
        /// </summary>
        public void Kayit1(string OgrenciDanismanlikCevapID, string SoruID, string Cevap, string OgrenciID, DateTime DateDanismanlik)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            this.AddInParameter(dbCommand, FIELD_OgrenciDanismanlikCevapID, DbType.Guid, GuidIDConverter(OgrenciDanismanlikCevapID));
            this.AddInParameter(dbCommand, FIELD_SoruID, DbType.String, SoruID);
            this.AddInParameter(dbCommand, FIELD_Cevap, DbType.String, Cevap);
            this.AddInParameter(dbCommand, FIELD_OgrenciID, DbType.String, OgrenciID);
            this.AddInParameter(dbCommand, FIELD_DateDanismanlik, DbType.DateTime, DateDanismanlik);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Reads a student's answer to one question for the given month and year; both are passed
        /// as text, so their format must match what the procedure compares against.
        /// </summary>
        public DataSet GetCevap(string SoruID, string OgrenciID, string todaymonth, string todayyear)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETCEVAPSORU);
            this.AddInParameter(dbCommand, FIELD_SoruID, DbType.Guid, GuidIDConverter(SoruID));
            this.AddInParameter(dbCommand, FIELD_OgrenciID, DbType.String, OgrenciID);
            this.AddInParameter(dbCommand, "todaymonth", DbType.String, todaymonth);
            this.AddInParameter(dbCommand, "todayyear", DbType.String, todayyear);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same inputs as GetCevap, run against the second answer procedure; the columns returned
        /// depend on that procedure.
        /// </summary>
        public DataSet GetCevap2(string SoruID, string OgrenciID, string todaymonth, string todayyear)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETCEVAPSORU2);
            this.AddInParameter(dbCommand, FIELD_SoruID, DbType.Guid, GuidIDConverter(SoruID));
            this.AddInParameter(dbCommand, FIELD_OgrenciID, DbType.String, OgrenciID);
            this.AddInParameter(dbCommand, "todaymonth", DbType.String, todaymonth);
            this.AddInParameter(dbCommand, "todayyear", DbType.String, todayyear);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same inputs again, sent to the procedure named with suffix 22.
        /// </summary>
        public DataSet GetCevap22(string SoruID, string OgrenciID, string todaymonth, string todayyear)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETCEVAPSORU22);
            this.AddInParameter(dbCommand, FIELD_SoruID, DbType.Guid, GuidIDConverter(SoruID));
            this.AddInParameter(dbCommand, FIELD_OgrenciID, DbType.String, OgrenciID);
            this.AddInParameter(dbCommand, "todaymonth", DbType.String, todaymonth);
            this.AddInParameter(dbCommand, "todayyear", DbType.String, todayyear);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same inputs, sent to the third answer procedure.
        /// </summary>
        public DataSet GetCevap3(string SoruID, string OgrenciID, string todaymonth, string todayyear)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETCEVAPSORU3);
            this.AddInParameter(dbCommand, FIELD_SoruID, DbType.Guid, GuidIDConverter(SoruID));
            this.AddInParameter(dbCommand, FIELD_OgrenciID, DbType.String, OgrenciID);
            this.AddInParameter(dbCommand, "todaymonth", DbType.String, todaymonth);
            this.AddInParameter(dbCommand, "todayyear", DbType.String, todayyear);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same inputs, sent to the fourth answer procedure.
        /// </summary>
        public DataSet GetCevap4(string SoruID, string OgrenciID, string todaymonth, string todayyear)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETCEVAPSORU4);
            this.AddInParameter(dbCommand, FIELD_SoruID, DbType.Guid, GuidIDConverter(SoruID));
            this.AddInParameter(dbCommand, FIELD_OgrenciID, DbType.String, OgrenciID);
            this.AddInParameter(dbCommand, "todaymonth", DbType.String, todaymonth);
            this.AddInParameter(dbCommand, "todayyear", DbType.String, todayyear);  
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same inputs, sent to the fifth answer procedure.
        /// </summary>
        public DataSet GetCevap5(string SoruID, string OgrenciID, string todaymonth, string todayyear)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETCEVAPSORU5);
            this.AddInParameter(dbCommand, FIELD_SoruID, DbType.Guid, GuidIDConverter(SoruID));
            this.AddInParameter(dbCommand, FIELD_OgrenciID, DbType.String, OgrenciID);
            this.AddInParameter(dbCommand, "todaymonth", DbType.String, todaymonth);
            this.AddInParameter(dbCommand, "todayyear", DbType.String, todayyear);
            return ExecuteDataSet(dbCommand);
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            throw new NotImplementedException();
        }

        public override string getDeleteProcedureName
        {
            get { throw new NotImplementedException(); }
        }

        public override string getGetProcedureName
        {
            get { throw new NotImplementedException(); }
        }

        public override string getIDFieldName
        {
            get { throw new NotImplementedException(); }
        }

        public override string getTableName
        {
            get { throw new NotImplementedException(); }
        }
    }
}
