/*
 * Reads and writes the links between exams and schools in the SNV_SinavOkullari table, mostly
 * through the stored procedures named by the constants and partly through SQL text built in place.
 * A link is written in one of three ways: saved from a dictionary with its key returned through an
 * in-out parameter, inserted only when its exam–school pair is missing, or sent with many others
 * as one XML document plus an exam ID. Reads take string IDs, pass them through GuidIDConverter
 * into Guid parameters and return the resulting DataSet unchanged. The overridden properties
 * supply the table name, key field and procedure names to MaintainableDALK12KDS. Methods that take
 * a DbTransaction let a caller run them inside a wider unit of work.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.SNV.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.SNV.Data
{
    /// <summary>
    /// Class that implements DAL for SinavOkullari entity
    /// Inherits from class MaintainableDALK12KDS
    /// </summary>
    public class SinavOkullariDAL : MaintainableDALK12KDS
    {
        
        #region | Procedures


        /// <summary>
        /// The SQL text in SaveForSinavIdOkulId and DeleteKlasikSinavYaziliSinifiOlmayanOkul names
        /// this table directly, so a rename has to be made there as well as here.
        /// </summary>
        private const string TABLE_NAME = "SNV_SinavOkullari";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_GETBYSINAVIDOKULID = "PRC_SNV_SinavOkullari_GetBySinavIDOkulID";
        private const string PROCEDURE_FIND = "";
        private const string PROCUDURE_FIND_BYOLCMEDEGERLENDIRMEBIRIMIFORSINIFSELECTOR = "PRC_SNV_SinavOkullari_FindByOlcmeDegerlendirmeBirimiForSinifSelector";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_SAVE = "PRC_SNV_SinavOkullari_Save";
        private const string PROCEDURE_SAVEXML = "PRC_SNV_SinavOkullari_SaveXML";
        private const string PROCEDURE_CHOICETOREGISTERFORSINAV = "PRC_SNV_SinavOkullari_ChoiseToRegisterForSinav";
        private const string PROCEDURE_FINDBYSINAVIDFORRPT = "PRC_SNV_RPT_SinavOkullari_FindBySinavID";
        private const string PROCEDURE_FINDBYOKULIDSINAVID = "";
        private const string PROCEDURE_FINDBYKURUMIDKISIIDKURUMTURIDOKULID = "PRC_SNV_SinavOkullari_FindByKurumIDKisiIDKurumTurIDOkulID";
        private const string PROCEDURE_FINDBYSINAVID = "PRC_SNV_SinavOkullari_FindBySinavID";
        private const string PROCEDURE_FINDBYSINAVIDFORORTAKSINAVDAGITIM = "PRC_SNV_SinavOkullari_FindBySinavIDForOrtakSinavDagitim";

        #endregion | Constants

        #region | Field Members

        /// <summary>
        /// These names serve both as the keys Save reads from parameterArray and as the parameter
        /// names sent to the database, so each must match both sides.
        /// </summary>
        public readonly string FIELD_SINAVOKULID = "SinavOkulID";
        public readonly string FIELD_OKULID = "OkulID";
        public readonly string FIELD_SINAVID = "SinavID";
        public readonly string SP_FIELD_DUZENLEYENKURUM = "DuzenleyenKurumAdi";
        public readonly string SP_FIELD_SINAVTURADI = "SinavTurAdi";
        public readonly string SP_FIELD_SINAVUYGULAMASEKLIADI = "SinavUygulamaSekliAdi";
        public readonly string SP_FIELD_KURUMGRUPID = "KurumGrupID";
        public readonly string SP_FIELD_ISSELECTED = "isSelected";
        public readonly string SP_FIELD_ISDELETABLE = "isDeletable";
        public readonly string SP_FIELD_XML = "Xml";
        public readonly string SP_FIELD_EGITIMYILID = "EgitimYilID";

        #endregion

        #region | Properties

        /// <summary>
        /// Method to get table name
        /// Overrides method GetTableName of base class
        /// </summary>
        public override string GetTableName
        {
            // Returns table name
            get
            {
                return TABLE_NAME;
            }
        }

        /// <summary>
        /// Method to delete procedure name
        /// Overrides method GetDeleteProcedureName of base class 
        /// </summary>
        public override string GetDeleteProcedureName
        {
            // Returns delete procedure name
            get
            {
                return PROCEDURE_DELETE;
            }
        }

        /// <summary>
        /// Method to get procedure name
        /// Overrides method GetGetProcedureName of base class 
        /// </summary>
        public override string GetGetProcedureName
        {
            // Returns get procedure
            get
            {
                return PROCEDURE_GET;
            }
        }

        /// <summary>
        /// Method to get ID field name
        /// Overrides method GetIDFieldName of base class 
        /// </summary>
        public override string GetIDFieldName
        {
            // Returns ID field name
            get
            {
                // The same name is the in-out parameter in Save, so the key column and the value
                // Save returns stay in step.
                return FIELD_SINAVOKULID;
            }
        }

        #endregion | Properties

        #region | Methods

        /// <summary>
        /// Method to save old or new Change.
        /// </summary>
        /// <param name="parameterArray">Property template is being saved.</param>
        /// <returns>ID of the saved record</returns>
        public override string Save(IDictionary parameterArray, DbTransaction transaction)
        {
            // Building the command for procedure to Save Change
            DbCommand saveCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // Adding a parameter to command for ID , IN - OUT parameter
            AddParameter(saveCommand, FIELD_SINAVOKULID, DbType.Guid,
                ParameterDirection.InputOutput, FIELD_SINAVOKULID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_SINAVOKULID].ToString()));
            // Adding a parameter to command for each properties of Change
            AddInParameter(saveCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_SINAVID].ToString()));
            // All three keys must be present in parameterArray, because a missing key yields null
            // and ToString then throws before the command runs. SinavOkulID goes in as
            // InputOutput, and after ExecuteNonQuery the method returns whatever value that
            // parameter holds, as a string.
            AddInParameter(saveCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULID].ToString()));
            

            // Executing procedure to Save and Return procedure result

            ExecuteNonQuery(saveCommand, transaction);
            // Procedure is done and return value is returned
            return GetParameterValue(saveCommand, FIELD_SINAVOKULID).ToString();
        }
   
        /// <summary>
        /// Inserts a link only when no row already has this SinavID and OkulID. If the pair already
        /// exists, nothing is written, the passed sinavOkulId is dropped and the caller is not
        /// told. When transaction is left as null, the default applies.
        /// </summary>
        public void SaveForSinavIdOkulId(Guid sinavOkulId, Guid sinavId, Guid okulId, DbTransaction transaction = null) {
            // Building the command for procedure to Save Change
            StringBuilder strBuilder = new StringBuilder();
            // The existence test looks only at SinavID and OkulID, not SinavOkulID, so a pair
            // already linked under another key stays as it is. For example, a second call for the
            // same exam and school with a fresh Guid inserts nothing.
            strBuilder.AppendLine("IF NOT EXISTS (SELECT SinavOkulID FROM SNV_SinavOkullari WHERE SinavID = @SinavID AND OkulID = @OkulID) ");
            strBuilder.AppendLine("BEGIN ");
            strBuilder.AppendLine(" INSERT INTO SNV_SinavOkullari(SinavOkulID,SinavID,OkulID) ");
            strBuilder.AppendLine(" VALUES (@SinavOkulID,@SinavID,@OkulID) ");
            strBuilder.AppendLine("END ");
            // The values are bound as parameters instead of being joined into the text.
            DbCommand saveCommand = GetSqlStringCommand(strBuilder.ToString());
            // Adding a parameter to command for ID , IN - OUT parameter
            AddParameter(saveCommand, FIELD_SINAVOKULID, DbType.Guid,
                ParameterDirection.InputOutput, FIELD_SINAVOKULID, DataRowVersion.Default, sinavOkulId);
            // Adding a parameter to command for each properties of Change
            AddInParameter(saveCommand, FIELD_SINAVID, DbType.Guid, sinavId);
            AddInParameter(saveCommand, FIELD_OKULID, DbType.Guid, okulId);

            // Executing procedure to Save and Return procedure result
            ExecNonQuery(saveCommand, transaction);
        }

        /// <summary>
        /// Passes the ID straight to the inherited GetByID and returns its row.
        /// </summary>
        public DataRow Get(string id)
        {
            return GetByID(id);
        }

        /// <summary>
        /// Both IDs are converted to Guids. The query runs on the given transaction, so a caller
        /// can check for a pair written earlier in that same transaction.
        /// </summary>
        public DataSet GetBySinavIDOkulID(string sinavID, string okulID, DbTransaction dbTransaction)
        {
            // Building command for procedure to Find Change
            DbCommand findCommand = GetStoredProcCommand(PROCEDURE_GETBYSINAVIDOKULID);
            // Adding parameters to command
            AddInParameter(findCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(findCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));
            // Executing procedure and returning DataSet
            return ExecuteDataSet(findCommand, dbTransaction);
        }
   
        /// <summary>
        /// The parameter name comes from a new SinavlarDAL instance's FIELD_SINAVID rather than
        /// this class's field, so it follows whatever name that class defines. No transaction is
        /// used.
        /// </summary>
        public DataSet Find_BySinavIDForRpt(string sinavID)
        {           
        
            // Building command for procedure to Find Change
            DbCommand findCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVIDFORRPT);
            // Adding parameters to command
            AddInParameter(findCommand, new SinavlarDAL().FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));

            // Executing procedure and returning DataSet
            return ExecuteDataSet(findCommand);
        

        }


        /// <summary>
        /// Lists an exam's schools with their names and KurumID. When sinaviAcan is true, every
        /// school of the exam is returned. When it is false, the extra join on
        /// GNL_OkulKullanicilari keeps only the schools for which kisiId is a school user.
        /// </summary>
        public DataSet FindBySinavIDKisiIDForOkulKullanicilariSinavYetkilileri(string sinavId, string kisiId, bool sinaviAcan)
        {
            // Building command for procedure to Find Change
            StringBuilder strBuilder = new StringBuilder();
            strBuilder.AppendLine("SELECT SS.SinavID,SO.SinavOkulID,O.OkulAdi,O.OkulID,O.KurumID ");
            strBuilder.AppendLine("FROM SNV_Sinavlar SS ");
            strBuilder.AppendLine("INNER JOIN SNV_SinavOkullari SO ON SO.SinavID=SS.SinavID ");
            if (!sinaviAcan)
            {
                strBuilder.AppendLine("INNER JOIN GNL_OkulKullanicilari OK ON OK.OkulID = SO.OkulID AND OK.KisiID = @KisiID ");
            }
            strBuilder.AppendLine("INNER JOIN GNL_Okullar O ON O.OkulID = SO.OkulID ");
            strBuilder.AppendLine("WHERE SS.SinavID = @SinavID ");
            // Rows come back ordered by school name.
            strBuilder.AppendLine("ORDER BY O.OkulAdi");
            DbCommand findCommand = GetSqlStringCommand(strBuilder.ToString());
            // Adding parameters to command
            AddInParameter(findCommand, "SinavID", DbType.Guid, GuidIDConverter(sinavId));
            // KisiID is added under the same condition as its join, because only then does the
            // text contain @KisiID. When sinaviAcan is true, kisiId is never read.
            if (!sinaviAcan)
            {
                AddInParameter(findCommand, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
            }
                //Executing procedure and returning DataSet
            return ExecuteDataSet(findCommand);
        }

        /// <summary>
        /// Sinav planlama ekranindaki serbest sinifi olmayan sinavlara sinif ekleme asamasinda
        /// secili olan okul bilgilerini doldurmak icin kullanilir
        /// </summary>
        /// <param name="egitimYili">Selected year</param>
        /// <returns>dataset (okulid, okuladi ve duzeyid bilgileri)</returns>
        public DataSet FindByOlcmeDegerlendirmeBirimiForSinifSelector(EgitimYillari egitimYili)
        {
            DbCommand findCommand = GetStoredProcCommand(PROCUDURE_FIND_BYOLCMEDEGERLENDIRMEBIRIMIFORSINIFSELECTOR);
            // The EgitimYillari value is sent as its underlying integer, so the procedure receives
            // the enum's numeric value rather than its name.
            AddInParameter(findCommand, SP_FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
            return ExecuteDataSet(findCommand);
        }

        /// <summary>
        /// Sends the institution, the person, the institution group as an integer, the school and
        /// the exam to one procedure and returns its rows as they come. The procedure and method
        /// names are spelled Choise, while the constant is spelled CHOICE, so a search for either
        /// should try both spellings.
        /// </summary>
        public DataSet ChoiseToRegisterForSinav(string kurumId, string kisiId, KurumGruplari kurumGrubu, string okulId, string sinavId)
        {
            // Building command for procedure to Find Change
            DbCommand findCommand = GetStoredProcCommand(PROCEDURE_CHOICETOREGISTERFORSINAV);
            // Adding parameters to command
            AddInParameter(findCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumId));
            AddInParameter(findCommand, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
            AddInParameter(findCommand, SP_FIELD_KURUMGRUPID, DbType.Int32, (int)kurumGrubu);
            AddInParameter(findCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(findCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));

            // Executing procedure and returning DataSet
            return ExecuteDataSet(findCommand);
        }

        /// <summary>
        /// Returns the exam's school rows exactly as the FindBySinavID procedure shapes them, with
        /// no transaction.
        /// </summary>
        public DataSet FindBySinavID(string sinavId)
        {
            // Building command for procedure to Find Change
            DbCommand findCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVID);
            // Adding parameters to command
            AddInParameter(findCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));

            return ExecuteDataSet(findCommand);
        }
        /// <summary>
        /// Uses the same single exam parameter as FindBySinavID, but calls the procedure meant for
        /// shared-exam distribution, which may shape its rows differently.
        /// </summary>
        public DataSet FindBySinavIDForOrtakSinavDagitim(string sinavId)
        {
            // Building command for procedure to Find Change
            DbCommand findCommand = GetStoredProcCommand(PROCEDURE_FINDBYSINAVIDFORORTAKSINAVDAGITIM);
            // Adding parameters to command
            AddInParameter(findCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));

            // Executing procedure and returning DataSet
            return ExecuteDataSet(findCommand);
        }

        /// <summary>
        /// Takes the same filters as ChoiseToRegisterForSinav without the exam ID. The group is
        /// again sent as the enum's integer under KurumGrupID.
        /// </summary>
        public DataSet Find(string kurumId, string kisiId, KurumGruplari kurumGrubu, string okulId)
        {
            // Building command for procedure to Find Change
            DbCommand findCommand = GetStoredProcCommand(PROCEDURE_FINDBYKURUMIDKISIIDKURUMTURIDOKULID);
            // Adding parameters to command
            AddInParameter(findCommand, "KurumID", DbType.Guid, GuidIDConverter(kurumId));
            AddInParameter(findCommand, "KisiID", DbType.Guid, GuidIDConverter(kisiId));
            AddInParameter(findCommand, SP_FIELD_KURUMGRUPID, DbType.Int32, (int)kurumGrubu);
            AddInParameter(findCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));

            // Executing procedure and returning DataSet
            return ExecuteDataSet(findCommand);
        }

        /// <summary>
        /// Method to find entities
        /// </summary>
        /// <returns>Returns dataset</returns>
        public DataSet Find()
        {
            // Building command for procedure to Find Change
            DbCommand findCommand = GetStoredProcCommand(PROCEDURE_FIND);

            // Executing procedure and returning DataSet
            return ExecuteDataSet(findCommand);
        }

        public DataSet FindByOkulIDSinavID(string okulId, string sinavId)
        {
            // Building command for procedure to Find Change
            DbCommand findCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULIDSINAVID);
            // Adding parameters to command
            AddInParameter(findCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(findCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));

            // Executing procedure and returning DataSet
            return ExecuteDataSet(findCommand);
        }

        /// <summary>
        /// Deletes the exam's school links whose school has no class in
        /// SNV_YaziliSinavSinifOnaylari for this exam, tracing each approved class to its school
        /// through GNL_Siniflar and GNL_DersYillari. For example, if schools A, B and C take the
        /// exam and only classes of A and C are approved, B's link is removed. If the exam has no
        /// approvals at all, the subquery is empty and every link of the exam goes.
        /// </summary>
        public void DeleteKlasikSinavYaziliSinifiOlmayanOkul(string sinavId)
        {
            try
            {
                StringBuilder strBuilder = new StringBuilder();
                
                strBuilder.AppendLine("DELETE FROM SNV_SinavOkullari WHERE SinavID = @SinavID AND OkulID NOT IN ");
                strBuilder.AppendLine("(SELECT DY.OkulID FROM SNV_YaziliSinavSinifOnaylari YSSO ");
                strBuilder.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = YSSO.SinifID ");
                strBuilder.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID ");
                strBuilder.AppendLine("WHERE YSSO.SinavID = @SinavID ");
                // GROUP BY only collapses repeated school IDs, so NOT IN gives the same result
                // with or without it.
                strBuilder.AppendLine("GROUP BY DY.OkulID) ");
               
                DbCommand dbCommand = GetSqlStringCommand(strBuilder.ToString());
                // Unlike the other methods, the ID here is converted through
                // DAL.GuidIDConverterFromString. The same @SinavID value is used both by the outer
                // delete and by the subquery.
                AddInParameter(dbCommand, "SinavID", DbType.Guid, DAL.GuidIDConverterFromString(sinavId));
                ExecuteNonQuery(dbCommand);
            }
            catch
            {
                // The catch only rethrows, so exceptions reach the caller with their stack trace
                // unchanged.
                throw;
            }
        }

        public void SaveXML(string xml, string sinavId) {
            // Convenience overload that runs the XML save with no transaction.
            SaveXML(xml, sinavId, null);
        }

        public void SaveXML(string xml, string sinavId, DbTransaction transaction)
        {
           
                DbCommand saveCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
                // The whole document goes to one procedure as a DbType.Xml parameter, together
                // with the exam ID. The procedure defines which elements it reads, so the XML
                // layout and the procedure must change together.
                AddInParameter(saveCommand, SP_FIELD_XML, DbType.Xml, xml);
                AddInParameter(saveCommand, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));

                // Runs through the same ExecNonQuery call as SaveForSinavIdOkulId, which the
                // overload above reaches with a null transaction.
                ExecNonQuery(saveCommand, transaction);
         
        }


        #endregion | Methods

    }
}
