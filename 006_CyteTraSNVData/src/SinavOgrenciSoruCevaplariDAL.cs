/*
 * Reads and writes students' answers to exam questions, mostly by calling stored procedures and
 * partly through inline parameterised SQL, all via helpers inherited from the base class. Single
 * answers go through the dictionary-based Save and SaveForOnlineSinav, which return the answer ID
 * that the procedure writes back into an input/output parameter. Batches from optical forms,
 * written exams and per-course entry arrive as one XML document per call, and most of those calls
 * run inside a transaction the caller owns. The remaining methods read statistics for one student,
 * run counting checks scoped to one exam, or list the exam's booklets, classes and levels by
 * walking the same exam, booklet, student, student-level join chain.
 */
namespace CyteTra.SNV.Data
{
	#region Using Statements

	using System;
	using Microsoft.Practices.EnterpriseLibrary.Data;
	using System.Data;
	using System.Text;

	using System.Data.Common;
	using System.Collections;
	using System.Collections.Generic;

    #endregion

    /// <summary>
    /// SQL Server implementation for SinavOgrenciSoruCevaplari Data Access code.
    /// </summary>
    public class SinavOgrenciSoruCevaplariDAL : CyteTra.GNL.Data.MaintainableDALK12KDS
    {
        #region Variables

        /// <summary>
        /// These strings name the columns and parameters. Callers use the same strings as keys of
        /// the IDictionary passed to Save and SaveForOnlineSinav, because each string both looks up
        /// the dictionary value and names the stored-procedure parameter, so a key that differs
        /// even in case is not found.
        /// </summary>
        public readonly string FIELD_SINAVOGRENCISORUCEVAPID = "SinavOgrenciSoruCevapID";
        public readonly string FIELD_SINAVKITAPCIKSORUCEVAPSIRAID = "SinavKitapcikSoruCevapSiraID";
        public readonly string FIELD_SINAVOGRENCIID = "SinavOgrenciID";
        public readonly string FIELD_SINAVDERSID = "SinavDersID";
        public readonly string FIELD_SINAVSORUID = "SinavSoruID";
        public readonly string FIELD_ALDIGIPUAN = "AldigiPuan";
        public readonly string FIELD_ISDOGRU = "isDogru";
        public readonly string FIELD_OGRENCIYANITI = "OgrenciYaniti";
        public readonly string FIELD_SURE = "Sure";
        public readonly string FIELD_ACIKUCLUOGRENCIYANITI = "AcikUcluOgrenciYaniti";

        // İstatistikler (Tekil Ögrenci)
        //----------------------------------------------------------
        public readonly string SP_TOPLAMSORUSAYISI = "ToplamSoruSayisi";
        /// <summary>
        /// These are instance fields marked readonly, not constants, so callers reach them through
        /// an instance of this class and cannot use them in constant expressions.
        /// </summary>
        public readonly string SP_CEVAPLANANSORUSAYISI = "CevaplananSoruSayisi";
        public readonly string SP_BOSBIRAKILANSORUSAYISI = "BosBirakilanSoruSayisi";
        public readonly string SP_NETSAYISI = "Net";
        public readonly string SP_DOGRUCEVAPSAYISI = "DogruCevap";
        public readonly string SP_YANLISCEVAPSAYISI = "YanlisCevap";
        public readonly string SP_KULLANILANSURE = "KullanilanSure";
        //----------------------------------------------------------


        // Sınav Sorularının İstatislikleri
        //----------------------------------------------------------
        public readonly string SP_DUGUMKOKEN = "DugumKoken";
        public readonly string SP_DOGRUCEVAPSIRA = "DogruCevapSira";
        public readonly string SP_OGRENCICEVABISIRA = "OgrenciCevabi";
        public readonly string SP_TOPLAMPUAN = "ToplamPuan";
        public readonly string SP_OGRENCIPUAN = "OgrenciPuan";
        public readonly string SP_BOS = "Bos";
        public readonly string SP_FIELD_SINAVID = "SinavID";
        //----------------------------------------------------------

        private const string TABLE_NAME = "SNV_SinavOgrenciSoruCevaplari";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_SNV_SinavOgrenciSoruCevaplari_Get";
        private const string PROCEDURE_SAVE = "PRC_SNV_SinavOgrenciSoruCevaplari_Save";
        /// <summary>
        /// The four XML procedures below each take a whole batch as a single XML parameter, so one
        /// ExecuteNonQuery call stores a full batch of answers.
        /// </summary>
        private const string PROCEDURE_SAVE_OPTIKDOSYA_XML = "PRC_SNV_SinavOgrenciSoruCevaplari_Save_OptikDosya_XML";
        private const string PROCEDURE_SAVE_OPTIKDOSYA_XML_OPTIK_FORM = "PRC_SNV_SinavOgrenciSoruCevaplari_Save_OptikDosya_XML_OPTIKFORM";
        private const string PROCEDURE_SAVE_YAZILIKLASIK_XML = "PRC_SNV_SinavOgrenciSoruCevaplari_Save_YaziliKlasik_XML";
        private const string PROCEDURE_SAVE_DERSCEVAPLARI = "PRC_SNV_SinavOgrenciSoruCevaplari_Save_DersCevaplari";
        private const string PROCEDURE_SAVEFORONLINESINAV = "PRC_SNV_SinavOgrenciSoruCevaplari_SaveForOnlineSinav";
        private const string PROCEDURE_SAVECEVAPLANMAYANLAR = "PRC_SNV_SinavOgrenciSoruCevaplari_SaveCevaplanmayanlar";
        private const string PROCEDURE_FINDISTATISTIKBYSINAVOGRENCIID = "PRC_SNV_SinavOgrenciSoruCevaplari_FindIstatistikBySinavOgrenciID";
        private const string PROCEDURE_FINDISTATISTIKDERSBAZINDA = "PRC_OD_OgrenciSonuclariDersBazinda_GetBySinavOgrenciID";
        private const string PROCEDURE_FINDISTATISTIKDERSBAZINDALOADDERS = "PRC_OD_OgrenciSonuclariDersBazinda_GetBySinavOgrenciIDLoadDers";
        
        private const string PROCEDURE_FINDISTATISTIKLER = "PRC_SNV_SinavOgrenciSoruCevaplari_FindIstatistikler";
        private const string PROCEDURE_SINAVOGRENCISORUCEVAPLARI_UPDATEFROMCSV = "PRC_SNV_SinavOgrenciSoruCevaplari_UpdateFromCSV";
        private const string PROCEDURE_FINDACIKUCLUSINAVSORUID = "PRC_SNV_SinavSorulari_Find_AcikUcluSinavSoruID";

        private const string PROCEDURE_SAVEACIKUCLUYANLISCEVAP = "PRC_SNV_SaveAcikUcluYanlisCevap";


        #endregion

        #region Data Access Methods

        /// <summary>
        /// These overrides hand the inherited base class its procedure, key-column and table names.
        /// Get goes through the inherited GetByID with the ID given here.
        /// </summary>
        public override string GetDeleteProcedureName { get { return PROCEDURE_DELETE; } }
        public override string GetGetProcedureName { get { return PROCEDURE_GET; } }
        public override string GetIDFieldName { get { return FIELD_SINAVOGRENCISORUCEVAPID; } }
        public override string GetTableName { get { return TABLE_NAME; } }

        /// <summary>
        /// The answer ID is sent as an InputOutput parameter and read back after the procedure
        /// runs, which lets the procedure return a generated ID for a new row. Every ID key must be
        /// present in parameterArray, because calling ToString on a missing key's null value throws
        /// NullReferenceException before anything reaches the database.
        /// </summary>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            DbCommand selectCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(selectCommand, FIELD_SINAVOGRENCISORUCEVAPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINAVOGRENCISORUCEVAPID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVOGRENCISORUCEVAPID].ToString()));
            AddInParameter(selectCommand, FIELD_SINAVKITAPCIKSORUCEVAPSIRAID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVKITAPCIKSORUCEVAPSIRAID].ToString()));
            AddInParameter(selectCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVOGRENCIID].ToString()));
            AddInParameter(selectCommand, FIELD_SINAVSORUID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVSORUID].ToString()));
            // Score, correctness, time and open-ended text pass through unconverted, so the
            // dictionary values must already be of types the provider accepts for Decimal,
            // Boolean, Int32 and String.
            AddInParameter(selectCommand, FIELD_ALDIGIPUAN, DbType.Decimal, parameterArray[FIELD_ALDIGIPUAN]);
            AddInParameter(selectCommand, FIELD_ISDOGRU, DbType.Boolean, parameterArray[FIELD_ISDOGRU]);
            // The answer is bound as SqlDbType.Image, a binary type, so the value should be a byte
            // array rather than text.
            AddInParameter(selectCommand, FIELD_OGRENCIYANITI, SqlDbType.Image, parameterArray[FIELD_OGRENCIYANITI]);
            AddInParameter(selectCommand, FIELD_SURE, DbType.Int32, parameterArray[FIELD_SURE]);
            AddInParameter(selectCommand, FIELD_ACIKUCLUOGRENCIYANITI, DbType.String, parameterArray[FIELD_ACIKUCLUOGRENCIYANITI]);

            // The command runs in the caller's transaction, so the saved row is committed or
            // rolled back together with the caller's other work.
            ExecuteNonQuery(selectCommand, transaction);

            // The value is read only after execution, because an output parameter is filled only
            // once the command has run.
            return GetParameterValue(selectCommand, FIELD_SINAVOGRENCISORUCEVAPID).ToString();
        }

        // Get
        public DataRow Get(string id)
        {
            return GetByID(id);
        }

        // Find
        public DataSet Find(string sinavId)
        {
            // Answers are found through the exam's questions: the join keeps only answer rows
            // whose SinavSoruID belongs to a question of this exam. The result covers every
            // student and leaves out the open-ended answer text.
            StringBuilder selectCommandText = new StringBuilder();

            selectCommandText.AppendLine("SELECT SOSC.SinavOgrenciSoruCevapID,SOSC.SinavKitapcikSoruCevapSiraID,SOSC.SinavOgrenciID,SOSC.SinavSoruID,SOSC.AldigiPuan,SOSC.isDogru,SOSC.OgrenciYaniti,SOSC.Sure ");
            selectCommandText.AppendLine("FROM SNV_SinavSorulari SO ");
            selectCommandText.AppendLine("INNER JOIN SNV_SinavOgrenciSoruCevaplari SOSC ON SOSC.SinavSoruID=SO.SinavSoruID ");
            selectCommandText.AppendLine("WHERE SO.SinavID=@SinavID");

            DbCommand selectCommand = GetSqlStringCommand(selectCommandText.ToString());
            AddInParameter(selectCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataSet(selectCommand); ;
        }

        //PRC_SNV_SinavOgrenciSoruCevaplari_FindIstatistikBySinavOgrenciID
        public DataSet FindIstatistikBySinavOgrenciID(string sinavOgrenciID)
        {
            // Takes the student's exam ID as a string and converts it, unlike the per-course
            // overload further down, which takes Guids directly.
            DbCommand selectCommand = GetStoredProcCommand(PROCEDURE_FINDISTATISTIKBYSINAVOGRENCIID);
            AddInParameter(selectCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciID));
            return ExecuteDataSet(selectCommand); ;
        }

        public DataSet FindIstatistikBySinavOgrenciIDDersBazindaLoadDers(string sinavOgrenciID)
        {
            DbCommand selectCommand = GetStoredProcCommand(PROCEDURE_FINDISTATISTIKDERSBAZINDALOADDERS);
            AddInParameter(selectCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciID));
            return ExecuteDataSet(selectCommand); ;
        }

        /// <summary>
        /// Narrows the per-course statistics to one student and one exam course, both given as
        /// Guids without conversion.
        /// </summary>
        public DataSet FindIstatistikBySinavOgrenciIDDersBazinda(Guid sinavOgrenciID,Guid sinavDersID)
        {
            DbCommand selectCommand = GetStoredProcCommand(PROCEDURE_FINDISTATISTIKDERSBAZINDA);
            AddInParameter(selectCommand, FIELD_SINAVOGRENCIID, DbType.Guid, sinavOgrenciID);
            AddInParameter(selectCommand, FIELD_SINAVDERSID, DbType.Guid, sinavDersID);
            return ExecuteDataSet(selectCommand); ;
        }


        /// <summary>
        /// Deletes every answer row of one student in the exam without a transaction. Any exception
        /// during the delete is caught and turned into a false return, so callers learn only that
        /// the delete failed, never why.
        /// </summary>
        public bool DeleteBySinavOgrenciID(string sinavOgrenciId)
        {
            bool t = true;
            try
            {
                DbCommand selectCommand = GetSqlStringCommand("DELETE FROM " + TABLE_NAME + " WHERE " + FIELD_SINAVOGRENCIID + " = @" + FIELD_SINAVOGRENCIID);
                AddInParameter(selectCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(sinavOgrenciId));
                ExecuteNonQuery(selectCommand);
            }
            catch { t = false; }
            return t;
        }

        /// <summary>
        /// Matches by substring through LIKE with wildcards on both sides: searching for "A" counts
        /// any class whose name contains "A". A non-zero count returns true. The search covers the
        /// whole classes table and is not limited to one exam.
        /// </summary>
        public bool IsSinifExists(string sinifAdi)
        {
            string cmdText = "SELECT COUNT(*) FROM GNL_Siniflar WHERE SinifAdi LIKE '%' + @SinifAdi + '%'";
            DbCommand selectCommand = GetSqlStringCommand(cmdText);
            AddInParameter(selectCommand, "SinifAdi", DbType.String, sinifAdi);
            object scalar = this.ExecuteScalar(selectCommand);

            return (scalar != null) && Convert.ToInt32(scalar) > 0;
        }

        public bool IsKimlikNoExists(string sinavId, string kimlikNo)
        {
            string[] kimlikNolar = (kimlikNo ?? string.Empty).Split(',');
            List<string> parameterNames = new List<string>();
            for (int i = 0; i < kimlikNolar.Length; i++)
            {
                // Only the parameter names are written into the SQL text. The ID values themselves
                // are always bound as parameters.
                parameterNames.Add("@KimlikNo" + i);
            }

            string cmdText = string.Format(@"
            select
	            count(k.KisiID)
            from
	            SNV_Sinavlar s 
	            inner join SNV_SinavKitapciklari sk on sk.SinavID = s.SinavID
	            inner join SNV_SinavOgrencileri so on so.SinavKitapcikID = sk.SinavKitapcikID
	            inner join GNL_OgrenciSeviyeleri os on os.OgrenciSeviyeID = so.OgrenciSeviyeID
	            inner join GNL_Kisiler k on k.KisiID = os.OgrenciID
            where	
	            k.TCKimlikNo IN ({0})
	            and s.SinavID = @SinavID
            ", string.Join(",", parameterNames));

            DbCommand selectCommand = GetSqlStringCommand(cmdText);
            for (int i = 0; i < kimlikNolar.Length; i++)
            {
                // Spaces are trimmed first, then single quotes, then spaces again. For example, "
                // '111' " becomes "'111'" and then "111", so quoted lists and plain lists give the
                // same parameter values.
                AddInParameter(selectCommand, "KimlikNo" + i, DbType.String, kimlikNolar[i].Trim().Trim('\'').Trim());
            }
            AddInParameter(selectCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            object scalar = this.ExecuteScalar(selectCommand);

            // Returns true when at least one of the given ID numbers belongs to a student sitting
            // this exam, not only when all of them do.
            return (scalar != null) && Convert.ToInt32(scalar) > 0;
        }

        /// <summary>
        /// Compares the input with first name, a single space and surname joined together. The IN
        /// list has only one parameter, so the whole input string is treated as one name and commas
        /// are not split.
        /// </summary>
        public bool IsAdSoyadExists(string sinavId, string adiSoyadi)
        {
            string cmdText = @"
            select
	            count(k.KisiID)
            from
	            SNV_Sinavlar s 
	            inner join SNV_SinavKitapciklari sk on sk.SinavID = s.SinavID
	            inner join SNV_SinavOgrencileri so on so.SinavKitapcikID = sk.SinavKitapcikID
	            inner join GNL_OgrenciSeviyeleri os on os.OgrenciSeviyeID = so.OgrenciSeviyeID
	            inner join GNL_Kisiler k on k.KisiID = os.OgrenciID
            where	
	            k.Adi + ' ' + k.Soyadi IN (@AdiSoyadi)
	            and s.SinavID = @SinavID
            ";

            DbCommand selectCommand = GetSqlStringCommand(cmdText);
            AddInParameter(selectCommand, "AdiSoyadi", DbType.String, adiSoyadi);
            AddInParameter(selectCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            object scalar = this.ExecuteScalar(selectCommand);

            return (scalar != null) && Convert.ToInt32(scalar) > 0;
        }

        /// <summary>
        /// Unlike the other checks, this one also joins school records and compares the student
        /// number exactly, within one exam.
        /// </summary>
        public bool IsOgrenciNoExists(string sinavId, string ogrenciNo)
        {
            string cmdText = @"
            select
	            Count(k.KisiID)
            from
	            SNV_Sinavlar s 
	            inner join SNV_SinavKitapciklari sk on sk.SinavID = s.SinavID
	            inner join SNV_SinavOgrencileri so on so.SinavKitapcikID = sk.SinavKitapcikID
	            inner join GNL_OgrenciSeviyeleri os on os.OgrenciSeviyeID = so.OgrenciSeviyeID
	            inner join GNL_Kisiler k on k.KisiID = os.OgrenciID
	            inner join GNL_OgrenciOkulBilgileri oob on oob.OgrenciID = k.KisiID
            where	
	            s.SinavID = @SinavID
	            and oob.Numarasi = @Numarasi
            ";

            DbCommand selectCommand = GetSqlStringCommand(cmdText);
            AddInParameter(selectCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(selectCommand, "Numarasi", DbType.String, ogrenciNo);
            object scalar = this.ExecuteScalar(selectCommand);

            return (scalar != null) && Convert.ToInt32(scalar) > 0;
        }

        /// <summary>
        /// Returns every column of every booklet row for the exam as a DataTable.
        /// </summary>
        public DataTable GetSinavKitapciklari(string sinavId)
        {
            string cmdText = "select * from SNV_SinavKitapciklari where SinavID = @SinavID";
            DbCommand selectCommand = GetSqlStringCommand(cmdText);
            AddInParameter(selectCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataTable(selectCommand);
        }

        /// <summary>
        /// Despite the CSV in its name, this method hands the procedure an XML parameter together
        /// with the exam ID and runs without a transaction.
        /// </summary>
        public void SinavOgrenciSoruCevaplari_UpdateFromCSV(string SinavID, string xmlData)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SINAVOGRENCISORUCEVAPLARI_UPDATEFROMCSV);
            AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(SinavID));
            AddInParameter(cmd, "XMLData", DbType.Xml, xmlData);

            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Turns one selected answer into a blank: the selected choice and the correctness flag are
        /// set to NULL. The given time is added to the stored Sure rather than replacing it, so
        /// repeated calls add up the time spent.
        /// </summary>
        public void UpdateCevapBos(string sinavOgrenciId, string sinavKitapcikSoruCevapSiraId, int sure)
        {
            // The WHERE clause finds the row by its current choice ID, so once the choice is
            // cleared, another call with the same choice ID matches nothing.
            DbCommand cmd = GetSqlStringCommand("UPDATE SNV_SinavOgrenciSoruCevaplari SET SinavKitapcikSoruCevapSiraID = NULL,isDogru=NULL, Sure = Sure + @Sure WHERE SinavKitapcikSoruCevapSiraID = @SinavKitapcikSoruCevapSiraID AND SinavOgrenciID = @SinavOgrenciID");
            // These IDs go through GuidIDConverterFromString on the shared DAL type, not the
            // inherited GuidIDConverter used everywhere else.
            AddInParameter(cmd, "SinavKitapcikSoruCevapSiraID", DbType.Guid, CyteTra.GNL.Data.DAL.GuidIDConverterFromString(sinavKitapcikSoruCevapSiraId));
            AddInParameter(cmd, "SinavOgrenciID", DbType.Guid, CyteTra.GNL.Data.DAL.GuidIDConverterFromString(sinavOgrenciId));
            AddInParameter(cmd, "Sure", DbType.Int32, sure);

            ExecuteNonQuery(cmd);
        }

        //-- SNV_SinavOgrenciSoruCevaplari_SaveForOnlineSinav
        public string SaveForOnlineSinav(IDictionary parameterArray)
        {
            DbCommand selectCommand = GetStoredProcCommand(PROCEDURE_SAVEFORONLINESINAV);
            AddParameter(selectCommand, FIELD_SINAVOGRENCISORUCEVAPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_SINAVOGRENCISORUCEVAPID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVOGRENCISORUCEVAPID].ToString()));
            AddInParameter(selectCommand, FIELD_SINAVKITAPCIKSORUCEVAPSIRAID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVKITAPCIKSORUCEVAPSIRAID].ToString()));
            AddInParameter(selectCommand, FIELD_SINAVOGRENCIID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVOGRENCIID].ToString()));
            AddInParameter(selectCommand, FIELD_SINAVSORUID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVSORUID].ToString()));
            AddInParameter(selectCommand, FIELD_ALDIGIPUAN, DbType.Decimal, Convert.ToDecimal(parameterArray[FIELD_ALDIGIPUAN]));
            AddInParameter(selectCommand, FIELD_ISDOGRU, DbType.Boolean, parameterArray[FIELD_ISDOGRU]);
            AddInParameter(selectCommand, FIELD_OGRENCIYANITI, SqlDbType.Image, parameterArray[FIELD_OGRENCIYANITI]);
            AddInParameter(selectCommand, FIELD_SURE, DbType.Int32, parameterArray[FIELD_SURE]);

            ExecuteNonQuery(selectCommand);

            return GetParameterValue(selectCommand, FIELD_SINAVOGRENCISORUCEVAPID).ToString();
        }

        /// <summary>
        /// Sends one XML batch from an optical form to its own procedure, separate from the
        /// optical-file batch handled by Save(string, DbTransaction).
        /// </summary>
        public void Save4OptikForm(string xmlDoc, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_OPTIKDOSYA_XML_OPTIK_FORM);
            AddInParameter(cmd, "XMLData", DbType.Xml, xmlDoc);

            ExecuteNonQuery(cmd, transaction);
        }

        /// <summary>
        /// This overload takes an XML string instead of a dictionary, and it returns nothing, since
        /// a batch has no single ID to return.
        /// </summary>
        public void Save(string xmlDoc, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_OPTIKDOSYA_XML);
            AddInParameter(cmd, "XMLData", DbType.Xml, xmlDoc);

            ExecuteNonQuery(cmd, transaction);
        }

        /// <summary>
        /// Stores the XML batch for written and classic exams inside the caller's transaction.
        /// </summary>
        public void SaveYaziliKlasik(string xmlDoc, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_YAZILIKLASIK_XML);
            AddInParameter(cmd, "XMLData", DbType.Xml, xmlDoc);

            ExecuteNonQuery(cmd, transaction);
        }

        /// <summary>
        /// Stores the XML batch of answers entered per course inside the caller's transaction.
        /// </summary>
        public void SaveDersCevaplari(string xmlDoc, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE_DERSCEVAPLARI);
            AddInParameter(cmd, "XMLData", DbType.Xml, xmlDoc);

            ExecuteNonQuery(cmd, transaction);
        }    

        /// <summary>
        /// This overload runs on its own, outside any transaction.
        /// </summary>
        public void SaveCevaplanmayanlar(string sinavId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVECEVAPLANMAYANLAR);
            AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));

            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Does the same as the overload above, but inside the caller's transaction, so it can be
        /// committed together with an XML batch saved in the same transaction.
        /// </summary>
        public void SaveCevaplanmayanlar(string sinavId, DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVECEVAPLANMAYANLAR);
            AddInParameter(cmd, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));           

            ExecuteNonQuery(cmd, transaction);
        }

        /// <summary>
        /// Looks up an open-ended question by optical form, fixed course ID, question order and
        /// booklet. It returns the procedure's DataSet as it comes.
        /// </summary>
        public DataSet FindForAcikUcluSinavSoruID(string SinavOptikFormID, int SinavDersSabitID, int SoruSirasi, string SinavKitapcikID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDACIKUCLUSINAVSORUID);
            AddInParameter(cmd, "SinavOptikFormID", DbType.Guid, GuidIDConverter(SinavOptikFormID));
            AddInParameter(cmd, "SinavDersSabitID", DbType.Int32, SinavDersSabitID);
            AddInParameter(cmd, "SoruSirasi", DbType.Int32, SoruSirasi);
            AddInParameter(cmd, "SinavKitapcikID", DbType.Guid, GuidIDConverter(SinavKitapcikID));

            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// Stores one open-ended answer text against a booklet answer-order ID, outside any
        /// transaction.
        /// </summary>
        public void SaveAcikUcluYanlisCevap(string SinavKitapcikSoruCevapSiraID,string AcikUcluCevap)
        {

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEACIKUCLUYANLISCEVAP);
            AddInParameter(cmd, FIELD_SINAVKITAPCIKSORUCEVAPSIRAID, DbType.Guid, GuidIDConverter(SinavKitapcikSoruCevapSiraID));
            AddInParameter(cmd, "AcikUcluCevap", DbType.String, AcikUcluCevap);

            ExecuteNonQuery(cmd);
        }


        /// <summary>
        /// DISTINCT is needed because the join yields one row per student, so a class with 30
        /// students would otherwise appear 30 times.
        /// </summary>
        public DataTable GetSinavSiniflari(string sinavId)
        {
            string cmdText = @"
            select
	            distinct
	            snf.SinifID,
	            snf.SinifAdi
            from
	            SNV_Sinavlar s 
	            inner join SNV_SinavKitapciklari sk on sk.SinavID = s.SinavID
	            inner join SNV_SinavOgrencileri so on so.SinavKitapcikID = sk.SinavKitapcikID
	            inner join GNL_OgrenciSeviyeleri os on os.OgrenciSeviyeID = so.OgrenciSeviyeID
	            inner join GNL_Siniflar snf on snf.SinifID = os.SinifID
            where	
	            s.SinavID = @SinavID";

            DbCommand selectCommand = GetSqlStringCommand(cmdText);
            AddInParameter(selectCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataTable(selectCommand);
        }

        /// <summary>
        /// Adds a level join on top of the class chain, so only levels of classes that have
        /// students in the exam are listed, each once.
        /// </summary>
        public DataTable GetSinavSeviyeler(string sinavId)
        {
            string cmdText = @"
            select
	            distinct
	            sy.SeviyeID,
	            sy.SeviyeAdi
            from
	            SNV_Sinavlar s 
	            inner join SNV_SinavKitapciklari sk on sk.SinavID = s.SinavID
	            inner join SNV_SinavOgrencileri so on so.SinavKitapcikID = sk.SinavKitapcikID
	            inner join GNL_OgrenciSeviyeleri os on os.OgrenciSeviyeID = so.OgrenciSeviyeID
	            inner join GNL_Siniflar snf on snf.SinifID = os.SinifID
	            inner join GNL_Seviyeler sy on sy.SeviyeID = snf.SeviyeID
            where	
	            s.SinavID = @SinavID";

            DbCommand selectCommand = GetSqlStringCommand(cmdText);
            AddInParameter(selectCommand, SP_FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataTable(selectCommand);
        }

        /// <summary>
        /// Unlike the other queries, the ID is written straight into the SQL text. Since it is an
        /// int, the text can contain only digits and an optional minus sign.
        /// </summary>
        public string GetSinavSabitDersAdi(int sinavSabitDersId)
        {
            string cmdText = string.Format(@"
            select 
	            d.DersSabitAdi
            from 
	            SNV_SinavDersSabitleri  s
	            inner join GNL_DersSabitleri d on s.DersSabitID = d.DersSabitID
            where 
	            s.SinavDersSabitID = {0}
            ", sinavSabitDersId);

            DbCommand selectCommand = GetSqlStringCommand(cmdText);
            object scalar = this.ExecuteScalar(selectCommand);

            // A null scalar gives a null return. Any other value is returned as its string form.
            if (scalar != null)
                return scalar.ToString();
            else
                return null;
        }
        #endregion
    }
}
