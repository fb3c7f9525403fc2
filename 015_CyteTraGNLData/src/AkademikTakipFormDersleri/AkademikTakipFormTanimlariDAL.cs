/*
 * Stores and reads academic tracking form data for a school, year and term by building ADO.NET
 * commands through helpers inherited from the base DAL class. Saves, deletes and most lookups run
 * the stored procedures named in the constants below. Single-score reads, written exam grades, the
 * teacher type check, student and mini test lists and form date lists run inline SQL with named
 * parameters. Each method builds one command, binds its values and runs it alone, so calls share
 * no state beyond the constant names and need no set order. ID text becomes a Guid either through
 * new Guid, which throws on null or badly formed text, or through GuidIDConverter.
 */
namespace CyteTra.GNL.Data.AkademikTakipFormDersleri
{
    using CyteTra.GNL.Entities.AkadamikTakipFormu;
    using System;
    using System.Data;
    using System.Data.Common;
    using Entities;
    using System.Data.SqlClient;
    using System.Text;

    /// <summary>
    /// Adds no instance fields of its own; every value the class keeps is a compile-time constant,
    /// and each method creates a fresh command per call.
    /// </summary>
    public class AkademikTakipFormTanimlariDAL : DAL
    {
        // Variables
        #region Variables
        #region procedures
        private const string PROCEDURE_FINDBYID = "PRC_GNL_AkademikTakipFormFindByID";
        private const string PROCEDURE_GET = "PRC_GNL_AkademikTakipFormGet";
        private const string PROCEDURE_GETOGRENCI = "PRC_GNL_AkademikTakipFormGetOgrenci";
        private const string PROCEDURE_GETVELI = "PRC_GNL_AkademikTakipFormGetVeli";
        private const string PROCEDURE_SAVE = "PRC_GNL_AkademikTakipFormSave";
        private const string PROCEDURE_DELETE = "PRC_GNL_AkademikTakipFormDelete";
        private const string PROCEDURE_KRITERPUANSAVE = "PRC_GNL_AkademikTakipFormOgrenciKriterPuanlari_Save";
        private const string PROCEDURE_PERFORMANSTESLIMSAVE = "PRC_GNL_AkademikTakipFormOgrenciPerformansTeslim_Save";
        private const string PROCEDURE_PERFORMANSKONTROLSAVE = "PRC_GNL_AkademikTakipFormOgrenciPerformansKontrol_Save";
        private const string PROCEDURE_MINITESTPUANI = "PRC_GNL_AkademikTakipFormOgrenciMiniTestPuani_Save";
        private const string PROCEDURE_MINITESTTAMPUANI = "PRC_GNL_AkademikTakipFormOgrenciMiniTestTamPuani_Save";
        private const string PROCEDURE_FINDOGRENCIDERSLERI = "PRC_GNL_AkademikTakipFindDersler";
        private const string PROCEDURE_PERDORMANSTARIHSAVE = "PRC_GNL_AkademikTakipFormPerformasTarihleriSave";
        private const string PROCEDURE_PERDORMANSTARIHGETALL = "PRC_GNL_AkademikTakipFormPerformasTarihleriGetAll";
        private const string PROCEDURE_PERDORMANSTARIHFINDBYID = "PRC_GNL_AkademikTakipFormPerformasTarihleriFindByID";
        private const string PROCEDURE_PERDORMANSTARIHDELETE = "PRC_GNL_AkademikTakipFormPerformasTarihleriDelete";
        private const string PROCEDURE_AKADEMIKTAKIPFORMMINITESTTANIMI = "PRC_GNL_AkademikTakipFormMiniTestTanimlari";
        private const string PROCEDURE_AKADEMIKTAKIPFORMMINITESTPUAN = "PRC_GNL_AkademikTakipFormMiniTestPuanSave";
        private const string PROCEDURE_AKADEMIKTAKIPFORMMINITESTFINDBYID = "PRC_GNL_AkademikTakipFormMiniTestTanimFindByID";
        private const string PROCEDURE_AKADEMIKTAKIPFORMMINITESTDELETE = "PRC_GNL_AkademikTakipFormMiniTestTanimDelete";
        private const string PROCEDURE_AKADEMIKTAKIPFORMMINITESTGET = "PRC_GNL_AkademikTakipFormMiniTestTanimGet";

        /// <summary>
        /// These three procedures serve only the criterion count methods at the end of the class:
        /// GetKriterSayi, DeleteKriterSayi and saveKriterSayi.
        /// </summary>
        private const string PROCEDURE_KRITERSAYISAVE = "PRC_GNL_AkademikTakipFormKriterSayiSave";
        private const string PROCEDURE_KRITERSAYIGET = "PRC_GNL_AkademikTakipFormKriterSayiGet";
        private const string PROCEDURE_KRITERSAYIDELETE = "PRC_GNL_AkademikTakipFormKriterSayiDelete";
        #endregion

        #region fields
        private const string FIELD_ID = "AkademikTakipFormID";
        private const string FIELD_OKULID = "OkulID";
        private const string FIELD_DERSYILIID = "DersYiliID";
        private const string FIELD_DONEMID = "DonemID";
        private const string FIELD_TARIH = "Tarih";
        private const string FIELD_ACIKLAMA = "Aciklama";
        private const string FIELD_ISVERLIGORSUN = "IsVeliGorsun";
        private const string FIELD_ISOGRENCIGORSUN = "IsOgrenciGorsun";
        #endregion
        #endregion

        // Methods
        #region Methods
         #region main

        public void Save(AkademikTakipFormu entity)
        {

            // An empty ID is replaced with a new Guid written back into the entity before the
            // command is built, so the caller can read the new key after Save returns. A non-empty
            // ID is passed through unchanged, so saving the same entity twice sends the same key
            // both times.
            if (entity.AkademikTakipFormID == Guid.Empty)
                entity.AkademikTakipFormID = Guid.NewGuid();

            // The command is created from the procedure name as string text. Setting CommandType
            // to StoredProcedure on the next line makes that text run as a procedure name, so the
            // two lines must stay together.
            DbCommand dbCommand = GetSqlStringCommand(PROCEDURE_SAVE);
            dbCommand.CommandType = CommandType.StoredProcedure;
            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, entity.AkademikTakipFormID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, entity.OkulID);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, entity.DersYiliID);
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int32, entity.DonemID);
            AddInParameter(dbCommand, FIELD_TARIH, DbType.DateTime, entity.Tarih);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, entity.Aciklama);
            AddInParameter(dbCommand, FIELD_ISVERLIGORSUN, DbType.Boolean, entity.IsVeliGorsun);
            AddInParameter(dbCommand, FIELD_ISOGRENCIGORSUN, DbType.Boolean, entity.IsOgrenciGorsun);

            // Nothing is returned, so the form's key is available to the caller only through
            // entity.AkademikTakipFormID.
            ExecNonQuery(dbCommand);

        }
        #region Mini Test Tanımları

        /// <summary>
        /// Every ID arrives as text and passes through GuidIDConverter before binding, and TanimAdi
        /// is sent as given. The DataSet the procedure produces is returned without any check,
        /// unlike GetAllMiniTest, which turns a table-less result into null.
        /// </summary>
        public DataSet SaveAkademikTakipFormMiniTestTanimlari(string AkademikTakipMiniTestID, string DersYiliID, string OkulID, string TanimAdi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_AKADEMIKTAKIPFORMMINITESTTANIMI);
            AddInParameter(dbCommand, "AkademikTakipMiniTestID", DbType.Guid, GuidIDConverter(AkademikTakipMiniTestID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, "TanimAdi", DbType.String, TanimAdi);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Removes one mini test definition by its ID and returns whatever result sets the delete
        /// procedure produces, unchecked.
        /// </summary>
        public DataSet deleteMiniTest(string AkademikTakipMiniTestID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_AKADEMIKTAKIPFORMMINITESTDELETE);
            AddInParameter(dbCommand, "AkademikTakipMiniTestID", DbType.Guid, GuidIDConverter(AkademikTakipMiniTestID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Looks up a single mini test definition. The DataSet is returned as is, so an ID that
        /// matches nothing gives whatever the procedure returns for no match, not null.
        /// </summary>
        public DataSet findByIDMiniTest(string AkademikTakipMiniTestID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_AKADEMIKTAKIPFORMMINITESTFINDBYID);
            AddInParameter(dbCommand, "AkademikTakipMiniTestID", DbType.Guid, GuidIDConverter(AkademikTakipMiniTestID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists the mini test definitions for one school and year. new Guid throws FormatException
        /// for text that is not a Guid and ArgumentNullException for null, so both IDs must be
        /// valid before the database is reached.
        /// </summary>
        public DataSet GetAllMiniTest(string OkulID, string DersYiliID)
        {
            DbCommand cmd = GetSqlStringCommand(PROCEDURE_AKADEMIKTAKIPFORMMINITESTGET);
            cmd.CommandType = CommandType.StoredProcedure;
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(OkulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, new Guid(DersYiliID));
            DataSet ds = ExecuteDataSet(cmd);

            // A DataSet with no tables is turned into null, so callers must test for null rather
            // than for an empty DataSet.
            if (ds != null && ds.Tables.Count > 0)
                return ds;
            else
                return null;
        }



        #endregion
        #region Mini Test Puan

        /// <summary>
        /// Records one student's score for one mini test definition on one form. Puan is bound as
        /// text, so its format is left to the caller. GetNotMini reads a score back by filtering on
        /// this same set of form, mini test, student level, course, year, term, teacher and school
        /// keys.
        /// </summary>
        public DataSet SaveAkademikTakipFormMiniTestPuanlari(string AkademikTakipMiniTestID, string AkademikTakipFormID, string OgrenciSeviyeID, string DersHavuzuID,
           string DersYiliID, string Puan, string OkulOgretmenID, string OkulID, int DonemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_AKADEMIKTAKIPFORMMINITESTPUAN);
            AddInParameter(dbCommand, "AkademikTakipMiniTestID", DbType.Guid, GuidIDConverter(AkademikTakipMiniTestID));
            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, GuidIDConverter(AkademikTakipFormID));
            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(DersHavuzuID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "Puan", DbType.String, Puan);
            AddInParameter(dbCommand, "OkulOgretmenID", DbType.Guid, GuidIDConverter(OkulOgretmenID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            // DonemID is bound here as a 16-bit value, as it is in every score method of the
            // class.
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int16, DonemID);
            return ExecuteDataSet(dbCommand);
        }
        #endregion
        #region Kriter

        /// <summary>
        /// Records one student's score for one criterion on one form. GetNot filters on exactly
        /// these keys: form, criterion, student level, course, year, term, teacher and school. A
        /// value saved here can only be read back there when all eight match.
        /// </summary>
        public DataSet SaveOgrenciKriterTanimlari(string AkademikTakipFormID, string AkademikTakipFormKriterTanimID, string OgrenciSeviyeID, string DersHavuzuID,
           string DersYiliID, string Puan, string OkulOgretmenID, string OkulID, int DonemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KRITERPUANSAVE);
            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, GuidIDConverter(AkademikTakipFormID));
            AddInParameter(dbCommand, "AkademikTakipFormKriterTanimID", DbType.Guid, GuidIDConverter(AkademikTakipFormKriterTanimID));
            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(DersHavuzuID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "Puan", DbType.String, Puan);
            AddInParameter(dbCommand, "OkulOgretmenID", DbType.Guid, GuidIDConverter(OkulOgretmenID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int16, DonemID);
            return ExecuteDataSet(dbCommand);
        }

        #endregion
        #region PerformansTeslim

        /// <summary>
        /// Stores the performance delivery score for a student, course, year, term, teacher and
        /// school. No form or criterion ID is sent, so the value applies per course and term.
        /// GetNotGetNotPerformansTeslim reads PerformansPuan back by the same six keys.
        /// </summary>
        public DataSet SaveOgrenciPerformansTeslim(string OgrenciSeviyeID, string DersHavuzuID, string DersYiliID, string PerformansPuan, string OkulOgretmenID, string OkulID, int DonemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_PERFORMANSTESLIMSAVE);
            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int16, DonemID);
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(DersHavuzuID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "PerformansPuan", DbType.String, PerformansPuan);
            AddInParameter(dbCommand, "OkulOgretmenID", DbType.Guid, GuidIDConverter(OkulOgretmenID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(dbCommand);
        }

        #endregion
        #region Dersler
        /// <summary>
        /// Lists the courses of one student level in a year, school and term, all keys converted
        /// from text by GuidIDConverter, and returns the procedure's DataSet unchanged.
        /// </summary>
        public DataSet findOgrenciDersleri(string OgrenciSeviyeID,
           string DersYiliID, string OkulID, int DonemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDOGRENCIDERSLERI);
            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int16, DonemID);
            return ExecuteDataSet(dbCommand);
        }
        #endregion
        #region Mini Test
        /// <summary>
        /// Saves a student's mini test course score as text under DersPuani. GetNotMiniTestPuani
        /// reads that column back using the same student, school, course, year, term and teacher
        /// keys.
        /// </summary>
        public DataSet SaveOgrenciMiniTestPuani(string OgrenciSeviyeID, string DersHavuzuID, string DersYiliID, string DersPuani, string OkulOgretmenID, string OkulID, int DonemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_MINITESTPUANI);
            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int16, DonemID);
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(DersHavuzuID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "DersPuani", DbType.String, DersPuani);
            AddInParameter(dbCommand, "OkulOgretmenID", DbType.Guid, GuidIDConverter(OkulOgretmenID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same key set as SaveOgrenciMiniTestPuani, but the value is bound as DersTamPuani through
        /// its own procedure. GetNotGetNotMiniTamPuani reads DersTamPuani back under those keys.
        /// </summary>
        public DataSet SaveOgrenciMiniTestTamPuani(string OgrenciSeviyeID, string DersHavuzuID, string DersYiliID, string DersTamPuani, string OkulOgretmenID, string OkulID, int DonemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_MINITESTTAMPUANI);
            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int16, DonemID);
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(DersHavuzuID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "DersTamPuani", DbType.String, DersTamPuani);
            AddInParameter(dbCommand, "OkulOgretmenID", DbType.Guid, GuidIDConverter(OkulOgretmenID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(dbCommand);
        }
        #endregion
        #region PerformansKontrol

        /// <summary>
        /// Mirrors SaveOgrenciPerformansTeslim parameter for parameter but runs the performance
        /// control procedure. GetNotGetNotPerformansKonrtol reads its PerformansPuan back by the
        /// same keys.
        /// </summary>
        public DataSet SaveOgrenciPerformansKontrol(string OgrenciSeviyeID, string DersHavuzuID, string DersYiliID, string PerformansPuan, string OkulOgretmenID, string OkulID, int DonemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_PERFORMANSKONTROLSAVE);
            AddInParameter(dbCommand, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(OgrenciSeviyeID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int16, DonemID);
            AddInParameter(dbCommand, "DersHavuzuID", DbType.Guid, GuidIDConverter(DersHavuzuID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, "PerformansPuan", DbType.String, PerformansPuan);
            AddInParameter(dbCommand, "OkulOgretmenID", DbType.Guid, GuidIDConverter(OkulOgretmenID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(dbCommand);
        }
        #endregion
        /// <summary>
        /// Returns only the first table of the result, so any further result sets the procedure
        /// emits are dropped. The result is null when the procedure yields no table at all. A badly
        /// formed id throws from new Guid before the command runs.
        /// </summary>
        public DataTable FindById(string id)
        {
            DbCommand dbCommand = GetSqlStringCommand(PROCEDURE_FINDBYID);
            dbCommand.CommandType = CommandType.StoredProcedure;
            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, new Guid(id));

            DataSet ds = ExecuteDataSet(dbCommand);

            if (ds != null && ds.Tables.Count > 0)
                return ds.Tables[0];
            else
                return null;
        }
       
        /// <summary>
        /// The id is parsed before execution, so text that is not a Guid throws and no delete is
        /// sent. The procedure's result is discarded.
        /// </summary>
        public void Delete(string id)
        {
            DbCommand dbCommand = GetSqlStringCommand(PROCEDURE_DELETE);
            dbCommand.CommandType = CommandType.StoredProcedure;
            AddInParameter(dbCommand, FIELD_ID, DbType.Guid, new Guid(id));

            // Execute
            ExecuteNonQuery(dbCommand);
        }
        #endregion

        /// <summary>
        /// Lists forms for a school, year and term and returns the first table, or null when no
        /// table comes back. Unlike the score methods, DonemID is bound here as Int32.
        /// </summary>
        public DataTable GetAll(string OkulID, string DersYiliID, int DonemID)
        {
            DbCommand cmd = GetSqlStringCommand(PROCEDURE_GET);
            cmd.CommandType = CommandType.StoredProcedure;
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(OkulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, new Guid(DersYiliID));
            AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, DonemID);

            DataSet ds = ExecuteDataSet(cmd);

            if (ds != null && ds.Tables.Count > 0)
                return ds.Tables[0];
            else
                return null;

        }

        /// <summary>
        /// Takes the same school, year and term parameters and applies the same first-table-or-null
        /// rule as GetAll, but runs PROCEDURE_GETVELI.
        /// </summary>
        public DataTable GetVeli(string OkulID, string DersYiliID, int DonemID)
        {
            DbCommand cmd = GetSqlStringCommand(PROCEDURE_GETVELI);
            cmd.CommandType = CommandType.StoredProcedure;
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(OkulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, new Guid(DersYiliID));
            AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, DonemID);

            DataSet ds = ExecuteDataSet(cmd);

            if (ds != null && ds.Tables.Count > 0)
                return ds.Tables[0];
            else
                return null;

        }

        /// <summary>
        /// Same parameters and first-table-or-null rule as GetAll and GetVeli, but runs
        /// PROCEDURE_GETOGRENCI.
        /// </summary>
        public DataTable GetOgrenci(string OkulID, string DersYiliID, int DonemID)
        {
            DbCommand cmd = GetSqlStringCommand(PROCEDURE_GETOGRENCI);
            cmd.CommandType = CommandType.StoredProcedure;
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, new Guid(OkulID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, new Guid(DersYiliID));
            AddInParameter(cmd, FIELD_DONEMID, DbType.Int32, DonemID);

            DataSet ds = ExecuteDataSet(cmd);

            if (ds != null && ds.Tables.Count > 0)
                return ds.Tables[0];
            else
                return null;

        }
        /// <summary>
        /// Reads one criterion score as text for a student on a form. Every ID is parsed with new
        /// Guid, so null or malformed text throws before the query runs.
        /// </summary>
        public string GetNot(string ogrenciSeviyeId, string AkademikTakipFormID
            , string AkademikTakipFormKriterTanimID, string DersHavuzuID,
         string DersYiliID, int DonemID, string OkulOgretmenID, string OkulID)
        {
            // All eight filters must match. A score saved under a different teacher or term is not
            // found even when the student, form and criterion agree.
            string sqlStr = @"
          SELECT  Puan
          FROM    GNL_AkademikTakipFormOgrenciKriterPuanlari
          WHERE   AkademikTakipFormID = @AkademikTakipFormID
          AND AkademikTakipFormKriterTanimID = @AkademikTakipFormKriterTanimID
          AND DersHavuzuID = @DersHavuzuID
          AND DersYiliID = @DersYiliID
          AND DonemID = @DonemID
          AND OgrenciSeviyeID =@OgrenciSeviyeID
          AND OkulOgretmenID = @OkulOgretmenID AND OkulID=@OkulID
               ";

            // The SQL text is sent as a text command and its @-named placeholders are bound by
            // name, so the order of the AddInParameter calls below need not follow the WHERE
            // clause.
            DbCommand dbCommand = GetSqlStringCommand(sqlStr);
            AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.Guid, new Guid(ogrenciSeviyeId));
            AddInParameter(dbCommand, "@AkademikTakipFormID", DbType.Guid, new Guid(AkademikTakipFormID));
            AddInParameter(dbCommand, "@AkademikTakipFormKriterTanimID", DbType.Guid, new Guid(AkademikTakipFormKriterTanimID));
            AddInParameter(dbCommand, "@DersHavuzuID", DbType.Guid, new Guid(DersHavuzuID));
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, new Guid(DersYiliID));
            AddInParameter(dbCommand, "@DonemID", DbType.Int16, DonemID);
            AddInParameter(dbCommand, "@OkulOgretmenID", DbType.Guid, new Guid(OkulOgretmenID));
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, new Guid(OkulID));

            // ExecuteScalar yields the first column of the first row. No matching row gives null
            // here. Several matches give the value of whichever row the server returns first,
            // because the query has no ORDER BY.
            object retVal = ExecuteScalar(dbCommand);
            if (retVal != null)
                return retVal.ToString();
            else
                return null;
        }

        /// <summary>
        /// Reads back a mini test score for one form and mini test definition, using the same keys
        /// SaveAkademikTakipFormMiniTestPuanlari binds. The null and first-row rules match GetNot.
        /// </summary>
        public string GetNotMini(string ogrenciSeviyeId, string AkademikTakipFormID
          , string AkademikTakipMiniTestID, string DersHavuzuID,
       string DersYiliID, int DonemID, string OkulOgretmenID, string OkulID)
        {
            string sqlStr = @"
          SELECT  Puan
          FROM    GNL_AkademikTakipFormMiniTestTanimPuanlari
          WHERE   AkademikTakipFormID = @AkademikTakipFormID
          AND AkademikTakipMiniTestID = @AkademikTakipMiniTestID
          AND DersHavuzuID = @DersHavuzuID
          AND DersYiliID = @DersYiliID
          AND DonemID = @DonemID
          AND OgrenciSeviyeID =@OgrenciSeviyeID
          AND OkulOgretmenID = @OkulOgretmenID AND OkulID=@OkulID
           ";

            DbCommand dbCommand = GetSqlStringCommand(sqlStr);
            AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.Guid, new Guid(ogrenciSeviyeId));
            AddInParameter(dbCommand, "@AkademikTakipFormID", DbType.Guid, new Guid(AkademikTakipFormID));
            AddInParameter(dbCommand, "@AkademikTakipMiniTestID", DbType.Guid, new Guid(AkademikTakipMiniTestID));
            AddInParameter(dbCommand, "@DersHavuzuID", DbType.Guid, new Guid(DersHavuzuID));
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, new Guid(DersYiliID));
            AddInParameter(dbCommand, "@DonemID", DbType.Int16, DonemID);
            AddInParameter(dbCommand, "@OkulOgretmenID", DbType.Guid, new Guid(OkulOgretmenID));
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, new Guid(OkulID));

            object retVal = ExecuteScalar(dbCommand);
            if (retVal != null)
                return retVal.ToString();
            else
                return null;
        }

        /// <summary>
        /// Reads DersPuani for a student, school, course, year, term and teacher, with no form key.
        /// A student therefore has one such value per course and term as far as this lookup can
        /// tell.
        /// </summary>
        public string GetNotMiniTestPuani(string ogrenciSeviyeId, string OkulID
         , string DersHavuzuID, string DersYiliID, int DonemID, string OkulOgretmenID)
        {
            string sqlStr = @"
        SELECT  DersPuani 
        FROM    dbo.GNL_AkademikTakipFormMiniTestPuanlari
        WHERE   DersHavuzuID = @DersHavuzuID
        AND DersYiliID = @DersYiliID
        AND DonemID = @DonemID
        AND OgrenciSeviyeID =@OgrenciSeviyeID
        AND OkulOgretmenID = @OkulOgretmenID
		AND OkulID=@OkulID
               ";

            DbCommand dbCommand = GetSqlStringCommand(sqlStr);
            AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.Guid, new Guid(ogrenciSeviyeId));
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, new Guid(OkulID));
            AddInParameter(dbCommand, "@DersHavuzuID", DbType.Guid, new Guid(DersHavuzuID));
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, new Guid(DersYiliID));
            AddInParameter(dbCommand, "@DonemID", DbType.Int16, DonemID);
            AddInParameter(dbCommand, "@OkulOgretmenID", DbType.Guid, new Guid(OkulOgretmenID));


            object retVal = ExecuteScalar(dbCommand);
            if (retVal != null)
                return retVal.ToString();
            else
                return null;
        }

        /// <summary>
        /// Identical filters to GetNotMiniTestPuani over the same table, but returns the
        /// DersTamPuani column. The two are read by separate queries, so one may be present while
        /// the other is null.
        /// </summary>
        public string GetNotGetNotMiniTamPuani(string ogrenciSeviyeId, string OkulID
         , string DersHavuzuID, string DersYiliID, int DonemID, string OkulOgretmenID)
        {
            string sqlStr = @"
        SELECT  DersTamPuani 
        FROM    dbo.GNL_AkademikTakipFormMiniTestPuanlari
        WHERE   DersHavuzuID = @DersHavuzuID
        AND DersYiliID = @DersYiliID
        AND DonemID = @DonemID
        AND OgrenciSeviyeID =@OgrenciSeviyeID
        AND OkulOgretmenID = @OkulOgretmenID
		AND OkulID=@OkulID
               ";

            DbCommand dbCommand = GetSqlStringCommand(sqlStr);
            AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.Guid, new Guid(ogrenciSeviyeId));
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, new Guid(OkulID));
            AddInParameter(dbCommand, "@DersHavuzuID", DbType.Guid, new Guid(DersHavuzuID));
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, new Guid(DersYiliID));
            AddInParameter(dbCommand, "@DonemID", DbType.Int16, DonemID);
            AddInParameter(dbCommand, "@OkulOgretmenID", DbType.Guid, new Guid(OkulOgretmenID));


            object retVal = ExecuteScalar(dbCommand);
            if (retVal != null)
                return retVal.ToString();
            else
                return null;
        }

        /// <summary>
        /// Reads PerformansPuan from the performance control table by the six keys
        /// SaveOgrenciPerformansKontrol sends.
        /// </summary>
        public string GetNotGetNotPerformansKonrtol(string ogrenciSeviyeId, string OkulID
         , string DersHavuzuID, string DersYiliID, int DonemID, string OkulOgretmenID)
        {
            string sqlStr = @"
        SELECT  PerformansPuan
        FROM    dbo.GNL_AkademikTakipFormPerformansKontrol
        WHERE   DersHavuzuID = @DersHavuzuID
        AND DersYiliID = @DersYiliID
        AND DonemID = @DonemID
        AND OgrenciSeviyeID =@OgrenciSeviyeID
        AND OkulOgretmenID = @OkulOgretmenID
		AND OkulID=@OkulID
               ";

            DbCommand dbCommand = GetSqlStringCommand(sqlStr);
            AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.Guid, new Guid(ogrenciSeviyeId));
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, new Guid(OkulID));
            AddInParameter(dbCommand, "@DersHavuzuID", DbType.Guid, new Guid(DersHavuzuID));
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, new Guid(DersYiliID));
            AddInParameter(dbCommand, "@DonemID", DbType.Int16, DonemID);
            AddInParameter(dbCommand, "@OkulOgretmenID", DbType.Guid, new Guid(OkulOgretmenID));


            object retVal = ExecuteScalar(dbCommand);
            if (retVal != null)
                return retVal.ToString();
            else
                return null;
        }

        /// <summary>
        /// Same query shape as GetNotGetNotPerformansKonrtol but against the performance delivery
        /// table, matching SaveOgrenciPerformansTeslim.
        /// </summary>
        public string GetNotGetNotPerformansTeslim(string ogrenciSeviyeId, string OkulID
         , string DersHavuzuID, string DersYiliID, int DonemID, string OkulOgretmenID)
        {
            string sqlStr = @"
        SELECT  PerformansPuan
        FROM    dbo.GNL_AkademikTakipFormPerformansTeslim
        WHERE   DersHavuzuID = @DersHavuzuID
        AND DersYiliID = @DersYiliID
        AND DonemID = @DonemID
        AND OgrenciSeviyeID =@OgrenciSeviyeID
        AND OkulOgretmenID = @OkulOgretmenID
		AND OkulID=@OkulID
               ";

            DbCommand dbCommand = GetSqlStringCommand(sqlStr);
            AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.Guid, new Guid(ogrenciSeviyeId));
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, new Guid(OkulID));
            AddInParameter(dbCommand, "@DersHavuzuID", DbType.Guid, new Guid(DersHavuzuID));
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, new Guid(DersYiliID));
            AddInParameter(dbCommand, "@DonemID", DbType.Int16, DonemID);
            AddInParameter(dbCommand, "@OkulOgretmenID", DbType.Guid, new Guid(OkulOgretmenID));


            object retVal = ExecuteScalar(dbCommand);
            if (retVal != null)
                return retVal.ToString();
            else
                return null;
        }

        /// <summary>
        /// Reads a grade from per-term grade tables, filtered by student level, course and term
        /// only. Teacher, school and year play no part here.
        /// </summary>
        public string GetNotGetNotYazili1(string ogrenciSeviyeId, string DersHavuzuID, int DonemID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  Puan AS Yazili1");
            // The table is chosen by DonemID: 1 selects the Donem1 table and any other value, such
            // as 2, 0 or 3, selects the Donem2 table. The same DonemID is still bound into the
            // WHERE clause, so a value of 3 searches Donem2 for DonemID 3.
            if (DonemID == 1)
                sb.AppendLine("FROM    dbo.OgrenciDersNotBilgileri_Donem1");
            else
                sb.AppendLine("FROM    dbo.OgrenciDersNotBilgileri_Donem2");

            sb.AppendLine("WHERE   OgrenciSeviyeID = @OgrenciSeviyeID");
            sb.AppendLine("        AND DersHavuzuID = @DersHavuzuID");
            sb.AppendLine("        AND DonemID = @DonemID");
            // This fixed SinavTanimID value is the only filter difference from
            // GetNotGetNotYazili2, which uses 2. The column alias differs as well but does not
            // affect the scalar that is returned.
            sb.AppendLine("        AND SinavTanimID = 1");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.Guid, new Guid(ogrenciSeviyeId));
            AddInParameter(dbCommand, "@DersHavuzuID", DbType.Guid, new Guid(DersHavuzuID));
            AddInParameter(dbCommand, "@DonemID", DbType.Int16, DonemID);


            object retVal = ExecuteScalar(dbCommand);
            if (retVal != null)
                return retVal.ToString();
            else
                return null;
        }

        /// <summary>
        /// Mirror of GetNotGetNotYazili1 with the same term-based table choice: DonemID 1 reads the
        /// Donem1 table and everything else reads Donem2.
        /// </summary>
        public string GetNotGetNotYazili2(string ogrenciSeviyeId, string DersHavuzuID, int DonemID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  Puan AS Yazili2");
            if (DonemID == 1)
                sb.AppendLine("FROM    dbo.OgrenciDersNotBilgileri_Donem1");
            else
                sb.AppendLine("FROM    dbo.OgrenciDersNotBilgileri_Donem2");

            sb.AppendLine("WHERE   OgrenciSeviyeID = @OgrenciSeviyeID");
            sb.AppendLine("        AND DersHavuzuID = @DersHavuzuID");
            sb.AppendLine("        AND DonemID = @DonemID");
            // Fixed filter value 2; everything else in this query matches GetNotGetNotYazili1.
            sb.AppendLine("        AND SinavTanimID = 2");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "@OgrenciSeviyeID", DbType.Guid, new Guid(ogrenciSeviyeId));
            AddInParameter(dbCommand, "@DersHavuzuID", DbType.Guid, new Guid(DersHavuzuID));
            AddInParameter(dbCommand, "@DonemID", DbType.Int16, DonemID);


            object retVal = ExecuteScalar(dbCommand);
            if (retVal != null)
                return retVal.ToString();
            else
                return null;
        }

        /// <summary>
        /// Answers whether a teacher has any class assignment of the given type. Only the existence
        /// of a row matters, not its contents.
        /// </summary>
        public bool OgretmenTurKontrol(string ogretmenid, OgretmenTurleri ogretmenTuru)
        {
            StringBuilder sb = new StringBuilder();
            // The inner joins require matching rows in OGT_OkulOgretmenleri, OGT_Ogretmenler,
            // GNL_SinifOgretmenleri and GNL_Siniflar. An assignment whose class row is absent is
            // not counted. No school or year filter is applied, so an assignment in any school or
            // year makes the check true.
            sb.AppendLine("SELECT DISTINCT SO.OgretmenTurID ");
            sb.AppendLine("FROM  OGT_OkulOgretmenleri  OO ");
            sb.AppendLine("INNER JOIN  OGT_Ogretmenler O ON OO.OgretmenID = O.OgretmenID  ");
            sb.AppendLine("INNER JOIN  GNL_SinifOgretmenleri SO ON O.OgretmenID = SO.OgretmenID  ");
            sb.AppendLine("INNER JOIN  GNL_Siniflar S ON SO.SinifID = S.SinifID ");
            sb.AppendLine("WHERE SO.OgretmenTurID = @OgretmenTurID AND SO.OgretmenID=@OgretmenID ");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "OgretmenID", DbType.Guid, GuidIDConverter(ogretmenid));
            // The enum is cast to its integer value, so the numeric values of OgretmenTurleri must
            // line up with the OgretmenTurID values stored in the database.
            AddInParameter(dbCommand, "OgretmenTurID", DbType.Int32, (int)ogretmenTuru);

            // GetDataRow returning null means no row matched, giving false. Any row, of which
            // DISTINCT leaves at most one here, gives true.
            if (GetDataRow(dbCommand) == null)
                return false;
            return true;
        }
        #region PerformansTarih

        /// <summary>
        /// Takes the key as a Guid rather than text. Unlike Save, it does not replace Guid.Empty,
        /// so the caller's value is sent unchanged. The two dates are bound as DateTime values, not
        /// as text.
        /// </summary>
        public DataSet SavePerformansTarih(Guid PerformansTarihID, int DonemID, string DersYiliID
       , string OkulID, DateTime PerformansKontrolTarih, DateTime PerformansTeslimTarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_PERDORMANSTARIHSAVE);
            AddInParameter(dbCommand, "PerformansTarihID", DbType.Guid, PerformansTarihID);
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int16, DonemID);
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, "PerformansKontrolTarih", DbType.DateTime, PerformansKontrolTarih);
            AddInParameter(dbCommand, "PerformansTeslimTarih", DbType.DateTime, PerformansTeslimTarih);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists the performance dates for a school, year and term and returns the procedure's
        /// DataSet without the null check that GetAll applies.
        /// </summary>
        public DataSet GetPerformansTarih(string OkulID, string DersYiliID, int DonemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_PERDORMANSTARIHGETALL);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int16, DonemID);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Looks up one performance date record by its key, converted from text by GuidIDConverter,
        /// and returns the DataSet unchanged.
        /// </summary>
        public DataSet FindByIDPerformansTarih(string PerformansTarihID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_PERDORMANSTARIHFINDBYID);
            AddInParameter(dbCommand, "PerformansTarihID", DbType.Guid, GuidIDConverter(PerformansTarihID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Deletes one performance date record and hands back whatever result sets the procedure
        /// returns.
        /// </summary>
        public DataSet DeletePerformansTarih(string PerformansTarihID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_PERDORMANSTARIHDELETE);
            AddInParameter(dbCommand, "PerformansTarihID", DbType.Guid, GuidIDConverter(PerformansTarihID));
            return ExecuteDataSet(dbCommand);
        }
        #endregion
        #region
        /// <summary>
        /// Lists the students in one course group with their names and school numbers. Rows are
        /// built by joining group membership through student courses and levels to the person,
        /// class, year and school records.
        /// </summary>
        public DataTable GetOgrencilerByDersGrubu(string ogrenciDersGrupTanimId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT");
            sb.AppendLine("OS.OgrenciSeviyeID,");
            sb.AppendLine("K.Adi,");
            sb.AppendLine("K.Soyadi,");
            sb.AppendLine(" OOB.Numarasi");
            sb.AppendLine("FROM GNL_OgrenciDersGruplari ODG");
            sb.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            sb.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            // The person row is matched on the student's own ID, so a student with no GNL_Kisiler
            // row under that same ID is left out.
            sb.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            sb.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID=OS.SinifID");
            sb.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            // School numbers come from the record for the school that owns the class's year. A
            // student with no record at that school drops out of the list because the join is
            // inner.
            sb.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID= DY.OkulID");
            // Only levels whose OgrenciArsivTurID equals 1 are returned.
            sb.AppendLine("WHERE ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID AND OS.OgrenciArsivTurID=1");
            // Rows are ordered by class code first and then by school number within each class.
            // Numarasi is compared by its column type, which this query does not change.
            sb.AppendLine("ORDER BY S.SinifKodu, OOB.Numarasi");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(ogrenciDersGrupTanimId));

            return GetDataTable(dbCommand);
        }

        /// <summary>
        /// Returns every column of the mini test definition table for a school and year through
        /// inline SQL, whereas GetAllMiniTest reaches the same kind of list through a procedure.
        /// The column set follows the table, not a fixed list.
        /// </summary>
        public DataTable GetMiniTest(string OkulID, string DersYiliID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT * FROM GNL_AkademikTakipMiniTestTanim WHERE OkulID=@OkulID AND DersYiliID=@DersYiliID");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return GetDataTable(dbCommand);
        }

        /// <summary>
        /// Returns at most one row: the form with the latest date for the school, year and term,
        /// with its date as display text and its ID.
        /// </summary>
        public DataTable GetMiniTestAkademikTakipForm(string OkulID, string DersYiliID, int DonemID)
        {
            StringBuilder sb = new StringBuilder();
            // Style 104 formats the date as day.month.year for display. Ordering uses style 112,
            // year-month-day digits, because that text sorts in calendar order while day-first
            // text would sort by day number across months. Time of day is cut off, so two forms on
            // the same day tie and TOP(1) may pick either.
            sb.AppendLine("SELECT TOP(1)  CONVERT(NVARCHAR(10), Tarih, 104) as Tarih,AkademikTakipFormID  FROM  dbo.GNL_AkademikTakipFormTanimlari WHERE OkulID=@OkulID AND DersYiliID=@DersYiliID AND DonemID=@DonemID ORDER BY CONVERT(NVARCHAR(10), Tarih, 112) DESC");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int16, DonemID);

            return GetDataTable(dbCommand);
        }

        /// <summary>
        /// Same columns and filters as GetMiniTestAkademikTakipForm but with no TOP and ascending
        /// order, so every form is returned oldest first. Forms on the same day come back in no
        /// fixed order relative to each other.
        /// </summary>
        public DataTable GetMiniTestAkademikTakipFormALL(string OkulID, string DersYiliID, int DonemID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  CONVERT(NVARCHAR(10), Tarih, 104) AS Tarih, AkademikTakipFormID FROM dbo.GNL_AkademikTakipFormTanimlari WHERE OkulID=@OkulID AND DersYiliID=@DersYiliID AND DonemID=@DonemID ORDER BY CONVERT(NVARCHAR(10), Tarih, 112) ASC ");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_DONEMID, DbType.Int16, DonemID);

            return GetDataTable(dbCommand);
        }
        #endregion

        #region KriterSayi
        /// <summary>
        /// Reads the criterion count records for a school and year. Term is not a parameter, so one
        /// result covers the whole year.
        /// </summary>
        public DataSet GetKriterSayi(string OkulID, string DersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KRITERSAYIGET);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Deletes a criterion count record by key and returns the procedure's DataSet unchanged.
        /// </summary>
        public DataSet DeleteKriterSayi(string AkademikTakipKriterSayiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KRITERSAYIDELETE);
            AddInParameter(dbCommand, "AkademikTakipKriterSayiID", DbType.Guid, GuidIDConverter(AkademikTakipKriterSayiID));
            return ExecuteDataSet(dbCommand);

        }

        /// <summary>
        /// Saves a criterion count for a school and year. Sayi is bound as Int16, so the count must
        /// fit in that range. The key is converted from text by GuidIDConverter, like the other
        /// IDs.
        /// </summary>
        public DataSet saveKriterSayi(string AkademikTakipKriterSayiID, string DersYiliID, string OkulID, int Sayi)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_KRITERSAYISAVE);
            AddInParameter(dbCommand, "AkademikTakipKriterSayiID", DbType.Guid, GuidIDConverter(AkademikTakipKriterSayiID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(DersYiliID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, "Sayi", DbType.Int16, Sayi);
            return ExecuteDataSet(dbCommand);
        }
        #endregion
        #endregion
    }
}
