/*
 * Reads and writes rows of SNV_SinavOptikDosyalari. Each row holds one uploaded answer-sheet file
 * for a pairing of an exam school and an exam answer form, with the file name and an evaluated
 * flag. The class gives its base class the table, ID column and get/delete procedure names, then
 * adds its own stored-procedure calls and several inline SQL queries built with StringBuilder.
 * Writes take a caller-supplied DbTransaction so they can join a larger unit of work. Queries
 * return either a filled DataSet or an open IDataReader that the caller must read and dispose. The
 * public FIELD_ and SP_FIELD_ strings serve as dictionary keys, parameter names and result column
 * names.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SNV.Entities;
using CyteTra.SNV.Enumeration;

namespace CyteTra.SNV.Data
{
    public class SinavOptikDosyalariDAL : MaintainableDALK12KDS
    {
        #region Fields
        
        /// <summary>
        /// Table name handed to the base class through GetTableName.
        /// </summary>
        private const string TABLE_NAME = "SNV_SinavOptikDosyalari";

        private const string PROCEDURE_DELETE = "PRC_SNV_SinavOptikDosyalari_Delete";
        private const string PROCEDURE_DELETEBYSINAVOKULIDSINAVOPTIKFORMID = "PRC_SNV_SinavOptikDosyalari_DeleteBySinavOkulIDSinavOptikFormID";
        private const string PROCEDURE_DELETEBYSINAVID = "PRC_SNV_SinavOptikDosyalari_DeleteBySinavID";

        private const string PROCEDURE_FIND = "PRC_SNV_SinavOptikDosyalari_Find";
        private const string PROCEDURE_FIND_BY_SINAVOPTIKDOSYAID = "PRC_SNV_SinavOptikDosyalari_FindBySinavOptikDosyaID";
        private const string PROCEDURE_FIND_BY_SINAVOPTIKFORMIDFORUPLOADEDFILES = "PRC_SNV_SinavOptikDosyalari_FindBySinavOptikFormIDForUploadedFiles";
        private const string PROCEDURE_FIND_BY_SINAVID = "PRC_SNV_SinavOptikDosyalari_FindBySinavID";

        private const string PROCEDURE_GET = "PRC_SNV_SinavOptikDosyalari_Get";

        private const string PROCEDURE_SAVE = "PRC_SNV_SinavOptikDosyalari_Save";

        private const string PROCEDURE_ALLFILESISDEGERLENDIRILDI = "PRC_SNV_SinavOptikDosyalari_AllFilesIsDegerlendirildi";
        private const string PROCEDURE_ALLFILESUPLOADED = "PRC_SNV_SinavOptikDosyalari_AllFilesUploaded";
		#endregion

		#region Field Properties

		/// <summary>
		/// Column names of this table. Save uses each one both as the key into parameterArray and
		/// as the stored-procedure parameter name, so renaming one changes both.
		/// </summary>
		public readonly string FIELD_SINAVOPTIKDOSYAID = "SinavOptikDosyaID";
		public readonly string FIELD_SINAVOKULID = "SinavOkulID";
        public readonly string FIELD_SINAVOPTIKFORMID = "SinavOptikFormID";
        public readonly string FIELD_OPTIKDOSYAADI = "OptikDosyaAdi";
        public readonly string FIELD_OPTIKDOSYA = "OptikDosya";
        public readonly string FIELD_ISDEGERLENDIRILDI = "isDegerlendirildi";

        /// <summary>
        /// Names of columns that come from joined tables, or parameters that are not columns of
        /// this table. SP_FIELD_SINAVID and SP_FIELD_OKULID are sent as procedure parameter names
        /// below.
        /// </summary>
        public readonly string SP_FIELD_ILADI = "IlAdi";
        public readonly string SP_FIELD_ILCEADI = "IlceAdi";
        public readonly string SP_FIELD_KURUMID = "KurumID";
        public readonly string SP_FIELD_KURUMADI = "KurumAdi";
        public readonly string SP_FIELD_MEBKODU = "ALRINIAKodu";
        public readonly string SP_FIELD_OKULADI = "OkulAdi";
		public readonly string SP_FIELD_SINAVID = "SinavID";
        public readonly string SP_FIELD_OKULID = "OkulID";

		#endregion

		#region Properties

        /// <summary>
        /// These four overrides tell the base class which procedures, ID column and table belong to
        /// this entity.
        /// </summary>
        public override string GetDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        public override string GetGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }

        public override string GetIDFieldName
        {
            get
            {
                return FIELD_SINAVOPTIKDOSYAID;
            }
        }

        public override string GetTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }

        #endregion

        #region Public Methods

        #region Save

        /// <summary>
        /// Sends every field in parameterArray to the save procedure and returns, as a string, the
        /// ID left in the InputOutput parameter. All six keys must be present, because a missing
        /// key yields null and ToString then throws. The isDegerlendirildi entry must be a boxed
        /// bool, or the cast throws InvalidCastException.
        /// </summary>
        public override string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

			// The ID is InputOutput rather than input-only so the procedure can write back the ID
			// it stored, which the last line of this method reads.
			AddParameter(dbCommand, this.FIELD_SINAVOPTIKDOSYAID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_SINAVOPTIKDOSYAID,
				DataRowVersion.Default, GuidIDConverter(parameterArray[this.FIELD_SINAVOPTIKDOSYAID].ToString()));

            AddInParameter(dbCommand, this.FIELD_SINAVOKULID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_SINAVOKULID].ToString()));
            AddInParameter(dbCommand, this.FIELD_SINAVOPTIKFORMID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_SINAVOPTIKFORMID].ToString()));
            AddInParameter(dbCommand, this.FIELD_OPTIKDOSYAADI, DbType.String, parameterArray[this.FIELD_OPTIKDOSYAADI].ToString());
            // The file content goes through untouched as an Image parameter; whatever object the
            // dictionary holds, typically a byte array, is passed as-is.
            AddInParameter(dbCommand, this.FIELD_OPTIKDOSYA, SqlDbType.Image, parameterArray[this.FIELD_OPTIKDOSYA]);
            AddInParameter(dbCommand, this.FIELD_ISDEGERLENDIRILDI, DbType.Boolean, (bool)parameterArray[this.FIELD_ISDEGERLENDIRILDI]);

			ExecuteNonQuery(dbCommand, transaction);

            // The output value is only filled in after ExecuteNonQuery has run, so this read must
            // stay after the execution.
            return GetParameterValue(dbCommand, this.FIELD_SINAVOPTIKDOSYAID).ToString();
		}

		#endregion

        #region Get

        /// <summary>
        /// Looks up a single row by its string ID through the base GetByID.
        /// </summary>
        public DataRow Get(string id)
        {
            return GetByID(id);
        }
        #endregion

        #region Find

        /// <summary>
        /// Runs the find procedure with no filter and returns its whole result.
        /// </summary>
        public DataSet Find()
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
			return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists every school taking the exam that owns the given form, with its location,
        /// institution, form name and uploaded file if there is one. When sinaviAcan is true,
        /// kisiId is ignored and all schools of the exam appear. When it is false, only schools
        /// where kisiId is a school user are kept. For example, an exam with 40 schools, of which
        /// the person is linked to 2, yields 2 school rows when sinaviAcan is false.
        /// </summary>
        public DataSet FindBySinavOptikFormIDKisiIDForOkulKullanicilariSinavYetkilileri(string sinavOptikFormId, string kisiId, bool sinaviAcan)
        {
            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.AppendLine("SELECT GIl.IlAdi,GIlce.IlceAdi,GK.KurumID,GK.KurumAdi,OKL.OkulAdi,OKL.ALRINIAKodu,SO.SinavOkulID,SOF.SinavOptikFormID,");
            sqlQuery.AppendLine("OpForm.OptikFormAdi,SOD.SinavOptikDosyaID,SOD.OptikDosyaAdi,SOD.OptikDosya,SOD.isDegerlendirildi ");
            sqlQuery.AppendLine("FROM SNV_Sinavlar S ");
            sqlQuery.AppendLine("INNER JOIN SNV_SinavOkullari SO ON (SO.SinavID = S.SinavID) ");
            // This condition must match the one where @KisiID is added, so the parameter exists
            // exactly when the SQL refers to it.
            if (!sinaviAcan)
            {
                sqlQuery.AppendLine("INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = SO.OkulID AND OK.KisiID = @KisiID ");
            }
            // Forms are joined through the exam, and the WHERE clause narrows them to the one
            // requested form, so each school pairs only with that form.
            sqlQuery.AppendLine("INNER JOIN SNV_SinavOptikFormlari SOF ON (SOF.SinavID = S.SinavID) ");
            sqlQuery.AppendLine("INNER JOIN SNV_OptikFormlar OpForm ON (OpForm.OptikFormID = SOF.OptikFormID) ");
            sqlQuery.AppendLine("INNER JOIN GNL_Okullar OKL ON OKL.OkulID = SO.OkulID ");
            sqlQuery.AppendLine("INNER JOIN GNL_Kurumlar GK ON GK.KurumID = OKL.KurumID ");
            // Address, district and province are LEFT JOINs so that schools without an address
            // still appear, with null IlAdi and IlceAdi. On SQL Server those rows sort first.
            sqlQuery.AppendLine("LEFT JOIN GNL_Adresler GA ON (GA.AdresID = OKL.AdresID) ");
            sqlQuery.AppendLine("LEFT JOIN GNL_Ilceler GIlce ON (GIlce.IlceID = GA.IlceID) ");
            sqlQuery.AppendLine("LEFT JOIN GNL_Iller GIl ON (GIl.IlID = GIlce.IlID)  ");
            // Matching on both SinavOkulID and SinavOptikFormID keeps a school's file for another
            // form of the same exam out. Schools with no upload still appear, with null file
            // columns. A school with several files for this form appears once per file.
            sqlQuery.AppendLine("LEFT JOIN SNV_SinavOptikDosyalari SOD ON (SOD.SinavOkulID = SO.SinavOkulID AND SOD.SinavOptikFormID = SOF.SinavOptikFormID) ");
            sqlQuery.AppendLine("WHERE SOF.SinavOptikFormID = @SinavOptikFormID ");
			sqlQuery.AppendLine("ORDER BY GIl.IlAdi,GIlce.IlceAdi,GK.KurumAdi,OkulAdi ");

            DbCommand dbCommand = this.GetSqlStringCommand(sqlQuery.ToString());
            if (!sinaviAcan)
            {
                this.AddInParameter(dbCommand, "KisiID", DbType.Guid, this.GuidIDConverter(kisiId));
            }
            this.AddInParameter(dbCommand, "SinavOptikFormID", DbType.Guid, this.GuidIDConverter(sinavOptikFormId));
            return this.ExecuteDataSet(dbCommand);            
        }

        /// <summary>
        /// Does the same as the school-user branch of the listing above, but only returns schools
        /// that have a file to evaluate. It also returns OkulID and SinavID, and the person filter
        /// always applies.
        /// </summary>
        public DataSet FindBySinavOptikFormIDKisiIDForOptikDosyaDegerlendirme(string sinavOptikFormId, string kisiId)
        {
            StringBuilder sqlQuery = new StringBuilder();
			sqlQuery.AppendLine("SELECT GIl.IlAdi,GIlce.IlceAdi,GK.KurumID,GK.KurumAdi,OKL.OkulID,OKL.OkulAdi,OKL.ALRINIAKodu,");
			sqlQuery.AppendLine("SO.SinavOkulID,SO.SinavID,SOF.SinavOptikFormID,OpForm.OptikFormAdi,SOD.SinavOptikDosyaID,");
			sqlQuery.AppendLine("SOD.OptikDosyaAdi,SOD.OptikDosya,SOD.isDegerlendirildi ");
            sqlQuery.AppendLine("FROM SNV_Sinavlar S ");
            sqlQuery.AppendLine("INNER JOIN SNV_SinavOkullari SO ON (SO.SinavID = S.SinavID) ");
            sqlQuery.AppendLine("INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = SO.OkulID AND OK.KisiID = @KisiID ");
            sqlQuery.AppendLine("INNER JOIN SNV_SinavOptikFormlari SOF ON (SOF.SinavID = S.SinavID) ");
            sqlQuery.AppendLine("INNER JOIN SNV_OptikFormlar OpForm ON (OpForm.OptikFormID = SOF.OptikFormID) ");
            sqlQuery.AppendLine("INNER JOIN GNL_Okullar OKL ON (OKL.OkulID = SO.OkulID) ");
            sqlQuery.AppendLine("INNER JOIN GNL_Kurumlar GK ON (GK.KurumID = OKL.KurumID) ");
            sqlQuery.AppendLine("LEFT JOIN GNL_Adresler GA ON (GA.AdresID = OKL.AdresID) ");
            sqlQuery.AppendLine("LEFT JOIN GNL_Ilceler GIlce ON (GIlce.IlceID = GA.IlceID) ");
            sqlQuery.AppendLine("LEFT JOIN GNL_Iller GIl ON (GIl.IlID = GIlce.IlID) ");
            sqlQuery.AppendLine("LEFT JOIN SNV_SinavOptikDosyalari SOD ON (SOD.SinavOkulID = SO.SinavOkulID AND SOD.SinavOptikFormID = SOF.SinavOptikFormID) ");
			// OptikDosya IS NOT NULL drops the rows that the file LEFT JOIN padded with nulls, so
			// this effectively turns it into an inner join on existing files.
			sqlQuery.AppendLine("WHERE SOF.SinavOptikFormID = @SinavOptikFormID AND SOD.OptikDosya IS NOT NULL ");
			sqlQuery.AppendLine("ORDER BY GIl.IlAdi,GIlce.IlceAdi,GK.KurumAdi,OkulAdi ");

			DbCommand dbCommand = this.GetSqlStringCommand(sqlQuery.ToString());
            this.AddInParameter(dbCommand, "KisiID", DbType.Guid, this.GuidIDConverter(kisiId));
			this.AddInParameter(dbCommand, "SinavOptikFormID", DbType.Guid, this.GuidIDConverter(sinavOptikFormId));
			return this.ExecuteDataSet(dbCommand);            
        }
        
        /// <summary>
        /// Passes the form ID to the uploaded-files procedure and returns whatever it selects.
        /// </summary>
        public DataSet FindBySinavOptikFormIDForUploadedFiles(string sinavOptikFormID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_SINAVOPTIKFORMIDFORUPLOADEDFILES);
            this.AddInParameter(dbCommand, FIELD_SINAVOPTIKFORMID, DbType.Guid, GuidIDConverter(sinavOptikFormID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Runs the same SQL and parameter logic as
        /// FindBySinavOptikFormIDKisiIDForOkulKullanicilariSinavYetkilileri, but returns a reader
        /// that streams the rows, including the file bytes, instead of loading a DataSet. The two
        /// query texts have to be edited together.
        /// </summary>
        public IDataReader FindBySinavOptikFormIDUseReader(string sinavOptikFormId, string kisiId, bool sinaviAcan)
        {
            StringBuilder sqlQuery = new StringBuilder();
			sqlQuery.AppendLine("SELECT GIl.IlAdi,GIlce.IlceAdi,GK.KurumID,GK.KurumAdi,OKL.OkulAdi,OKL.ALRINIAKodu,SO.SinavOkulID,SOF.SinavOptikFormID,");
			sqlQuery.AppendLine("OpForm.OptikFormAdi,SOD.SinavOptikDosyaID,SOD.OptikDosyaAdi,SOD.OptikDosya,SOD.isDegerlendirildi ");
            sqlQuery.AppendLine("FROM SNV_Sinavlar S ");
            sqlQuery.AppendLine("INNER JOIN SNV_SinavOkullari SO ON (SO.SinavID = S.SinavID) ");
            if (!sinaviAcan)
            {
                sqlQuery.AppendLine("INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = SO.OkulID AND OK.KisiID = @KisiID ");
            }
            sqlQuery.AppendLine("INNER JOIN SNV_SinavOptikFormlari SOF ON (SOF.SinavID = S.SinavID) ");
            sqlQuery.AppendLine("INNER JOIN SNV_OptikFormlar OpForm ON (OpForm.OptikFormID = SOF.OptikFormID) ");
            sqlQuery.AppendLine("INNER JOIN GNL_Okullar OKL ON OKL.OkulID = SO.OkulID ");
            sqlQuery.AppendLine("INNER JOIN GNL_Kurumlar GK ON GK.KurumID = OKL.KurumID ");
            sqlQuery.AppendLine("LEFT JOIN GNL_Adresler GA ON (GA.AdresID = OKL.AdresID) ");
            sqlQuery.AppendLine("LEFT JOIN GNL_Ilceler GIlce ON (GIlce.IlceID = GA.IlceID) ");
            sqlQuery.AppendLine("LEFT JOIN GNL_Iller GIl ON (GIl.IlID = GIlce.IlID)  ");
            sqlQuery.AppendLine("LEFT JOIN SNV_SinavOptikDosyalari SOD ON (SOD.SinavOkulID = SO.SinavOkulID AND SOD.SinavOptikFormID = SOF.SinavOptikFormID) ");
            sqlQuery.AppendLine("WHERE SOF.SinavOptikFormID = @SinavOptikFormID ");
            sqlQuery.AppendLine("ORDER BY GIl.IlAdi,GIlce.IlceAdi,GK.KurumAdi,OkulAdi ");

            DbCommand dbCommand = this.GetSqlStringCommand(sqlQuery.ToString());
            if (!sinaviAcan)
            {
                this.AddInParameter(dbCommand, "KisiID", DbType.Guid, this.GuidIDConverter(kisiId));
            }
            this.AddInParameter(dbCommand, "SinavOptikFormID", DbType.Guid, this.GuidIDConverter(sinavOptikFormId));
            return this.ExecuteReader(dbCommand);            
        }

        /// <summary>
        /// Returns an open reader over the procedure's result for one file ID.
        /// </summary>
        public IDataReader FindSinavOptikDosyaBySinavOptikDosyaID(string sinavOptikDosyaID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_SINAVOPTIKDOSYAID);
            this.AddInParameter(dbCommand, FIELD_SINAVOPTIKDOSYAID, DbType.Guid, GuidIDConverter(sinavOptikDosyaID));
            return ExecuteReader(dbCommand);
        }

		/// <summary>
		/// Returns an open reader over the procedure's result for one exam, passing the ID under
		/// the SinavID parameter name.
		/// </summary>
		public IDataReader FindSinavOptikDosyalariBySinavID(string sinavID)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_SINAVID);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
			return ExecuteReader(dbCommand);			
		}

        #endregion

        #region Delete

        /// <summary>
        /// Removes, within the caller's transaction, what the procedure deletes for one
        /// school-and-form pair.
        /// </summary>
        public void DeleteBySinavOkulIDSinavOptikFormID(string sinavOkulID, string sinavOptikFormID, DbTransaction transaction)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYSINAVOKULIDSINAVOPTIKFORMID);
            this.AddInParameter(dbCommand, FIELD_SINAVOKULID, DbType.Guid, GuidIDConverter(sinavOkulID));
            this.AddInParameter(dbCommand, FIELD_SINAVOPTIKFORMID, DbType.Guid, GuidIDConverter(sinavOptikFormID));

            ExecuteNonQuery(dbCommand, transaction);
        }

		/// <summary>
		/// Removes, within the caller's transaction, what the procedure deletes for a whole exam.
		/// </summary>
		public void DeleteBySinavID(string sinavID, DbTransaction transaction)
		{
			DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETEBYSINAVID);
			this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

			ExecuteNonQuery(dbCommand, transaction);
		}
        
        /// <summary>
        /// Deletes every file row of one exam form in the caller's transaction. The column name is
        /// concatenated from a constant, so the SQL text is fixed, and the ID value only travels as
        /// a parameter.
        /// </summary>
        public void DeleteBySinavOptikFormID(string sinavOptikFormID, DbTransaction transaction)
        {
            StringBuilder sqlQuery = new StringBuilder();

            sqlQuery.AppendLine("DELETE FROM SNV_SinavOptikDosyalari");
            sqlQuery.AppendLine("WHERE " + this.FIELD_SINAVOPTIKFORMID + " = @SinavOptikFormID");

            DbCommand dbCommand = GetSqlStringCommand(sqlQuery.ToString());
            this.AddInParameter(dbCommand, FIELD_SINAVOPTIKFORMID, DbType.Guid, GuidIDConverter(sinavOptikFormID));
            this.ExecuteNonQuery(dbCommand, transaction);
        }

        #endregion

        #region AllFilesIsDegerlendirildi

        /// <summary>
        /// Returns the procedure's result for the exam unchanged; the caller decides how to read
        /// the evaluation status.
        /// </summary>
        public DataSet AllFilesIsDegerlendirildi(string sinavID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_ALLFILESISDEGERLENDIRILDI);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            return this.ExecuteDataSet(dbCommand);
        }
        
        #endregion

        #region GetOptikDosyaSayisi
        /// <summary>
        /// Counts uploaded file rows across all schools of an exam. It reaches the exam through
        /// SNV_SinavOkullari, so a file counts only if its SinavOkulID belongs to that exam. For
        /// example, 3 schools with 2 files each give 6.
        /// </summary>
        public int GetOptikDosyaSayisi(string sinavID)
        {
            StringBuilder sqlQuery = new StringBuilder();
            sqlQuery.AppendLine("SELECT COUNT(*)");
			sqlQuery.AppendLine("FROM SNV_SinavOptikDosyalari SOD");
			sqlQuery.AppendLine("INNER JOIN SNV_SinavOkullari SO ON SO.SinavOkulID = SOD.SinavOkulID");
			sqlQuery.AppendLine("WHERE SO.SinavID = @SinavID");

            DbCommand dbCommand = this.GetSqlStringCommand(sqlQuery.ToString());
            this.AddInParameter(dbCommand, "@SinavID", DbType.Guid, this.GuidIDConverter(sinavID));

            // COUNT(*) gives 0 when nothing matches; the null and DBNull check just falls back to
            // 0 if no scalar comes back.
            object result = this.ExecuteScalar(dbCommand);
            if (result != null && result != DBNull.Value)
			{
                return Convert.ToInt32(result);
			}

            return 0;
        }
        #endregion

        #region AllFilesUploaded
        /// <summary>
        /// Returns the upload-status result of the procedure for one exam and one school, without
        /// interpreting it.
        /// </summary>
        public DataSet AllFilesUploaded(string sinavID, string okulID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_ALLFILESUPLOADED);
            this.AddInParameter(dbCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            this.AddInParameter(dbCommand, SP_FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            return this.ExecuteDataSet(dbCommand);
        }
        #endregion

        #region UpdateOptikDosya
        /// <summary>
        /// Replaces only the file bytes of one row, inside the caller's transaction, leaving its
        /// name and evaluated flag as they were. If no row has the given ID, nothing changes and no
        /// error is raised here.
        /// </summary>
        public void UpdateOptikDosya(string sinavOptikDosyaID, byte[] optikDosya, DbTransaction transaction)
        {
            StringBuilder sqlQuery = new StringBuilder();
			sqlQuery.AppendLine("UPDATE SNV_SinavOptikDosyalari");
			sqlQuery.AppendLine("SET " + this.FIELD_OPTIKDOSYA + " = @OptikDosya");
			sqlQuery.AppendLine("WHERE " + this.FIELD_SINAVOPTIKDOSYAID + " = @SinavOptikDosyaID");

            DbCommand dbCommand = this.GetSqlStringCommand(sqlQuery.ToString());
            this.AddInParameter(dbCommand, FIELD_SINAVOPTIKDOSYAID, DbType.Guid, this.GuidIDConverter(sinavOptikDosyaID));
            this.AddInParameter(dbCommand, FIELD_OPTIKDOSYA, SqlDbType.Image, optikDosya);
            this.ExecuteNonQuery(dbCommand, transaction);
        }
        #endregion
        #endregion
    }
}
