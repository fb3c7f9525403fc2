/*
 * Reads and writes the rows in GNL_OgrenciYakinlari that link a student to a relative, and builds
 * on the inherited relative data access so that a relative and its student link are saved
 * together. Almost every member follows one pattern: get a stored-procedure or inline SQL command,
 * bind GUID, XML, boolean or integer parameters, run it, and return a DataSet, DataTable, scalar
 * or output value. save lets the base class store the relative first, then writes the link with
 * the YakinID that call returned, both inside the caller's transaction. Three delete checks each
 * decide whether a link may be removed, one through a procedure output value and two through
 * inline EXISTS queries. The other finders serve guardian, sibling, student, messaging and
 * missing-contact-data lookups, and no state is kept between calls.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
using System.Xml;
using System.Xml.Serialization;
using CyteTra.GNL.Security;
using System.Transactions;
using Newtonsoft.Json;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Extends YakinDAL. The base save and base conversion handle the relative's own data, and this
    /// class adds the student-link columns (student, relation type, guardian flags) and the
    /// link-specific queries.
    /// </summary>
    public class OgrenciYakiniDAL : YakinDAL
    {
        #region Constants

        // Table Names ---
        private const string TABLE_NAME = "GNL_OgrenciYakinlari";

        // Stored Procedure Names ---
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciYakin_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_OgrenciYakin_Delete";
        private const string PROCEDURE_DELETE_CONTROL = "PRC_GNL_OgrenciYakin_DeleteControl";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciYakin_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciYakin_Find";
        private const string PROCEDURE_FINDBYTUR = "PRC_GNL_OgrenciYakin_FindbyTur";
        private const string PROCEDURE_FINDVELI = "PRC_GNL_OgrenciYakin_Find_Veli";
        /// <summary>
        /// These three lookups and the sehit, teacher-parent and sinif ones use procedures named
        /// for relatives or parents rather than for the link table. The meslek, ogrenim and gelir
        /// ones receive their filter as an XML list instead of a single key.
        /// </summary>
        private const string PROCEDURE_FINDVELIBYMESLEK = "PRC_GNL_Yakin_FindByMeslekIDXML";
        private const string PROCEDURE_FINDVELIBYOGRENIM = "PRC_GNL_Yakin_FindByOgrenimDurumIDXML";
        private const string PROCEDURE_FINDVELIBYGELIR = "PRC_GNL_Yakin_FindByGelirDurumIDXML";
        private const string PROCEDURE_FINDONLYVELI = "PRC_GNL_OgrenciYakin_FindOnlyVeli";
        private const string PROCEDURE_FINDONLYVELI2 = "PRC_GNL_OgrenciYakin_FindOnlyVeli2";
        private const string PROCEDURE_FIND_BYYAKINID = "PRC_GNL_OgrenciYakinToOgrenciID_Find";
        private const string PROCEDURE_FIND_BYYAKINID2 = "PRC_GNL_OgrenciYakinToOgrenciID_Find2";
        private const string PROCEDURE_FIND_BYYAKINID3 = "PRC_GNL_OgrenciYakin_FindByYakinID";
        /// <summary>
        /// find_VeliyeOzelMesajGonderme and its Multiple variant both run this one procedure and
        /// differ only in the name of the year parameter they bind.
        /// </summary>
        private const string PROCEDURE_FIND_VELIYEOZELMESAJGONDERME = "PRC_GNL_SMS_VeliyeOzelMesajGonderme";
        private const string PROCEDURE_FINDKARDES = "PRC_GNL_OgrenciYakin_FindKardes";
        private const string PROCEDURE_FINDOGRENCININKARDESI = "PRC_GNL_OgrenciYakin_FindOgrencininKardesi";
        private const string PROCEDURE_FINDOGRENCININKARDESIOKULDAMI = "PRC_GNL_OgrenciYakin_FindOgrencininKardesiOkuldaMi";
        private const string PROCEDURE_FINDOGRENCININKARDESIBYYAKINID = "PRC_GNL_OgrenciYakin_FindOgrencininKardesiByYakinID";
        private const string PROCEDURE_FINDOGRENCILER = "PRC_GNL_OgrenciYakin_FindOgrenciler";
        private const string PROCEDURE_FINDYAKINIDOGRENCIID = "PRC_GNL_OgrenciYakin_FindByOgrenciIDYakinID";
        private const string PROCEDURE_FINDVELIBYSINIFID = "PRC_GNL_Veli_FindBySinifID";
        private const string PROCEDURE_FINDBYID = "PRC_GNL_OgrenciYakin_FindByID";
        private const string PROCEDURE_FINDFOROGRETMENVELI = "PRC_GNL_Yakin_FindForOgretmenVeli";
        /// <summary>
        /// findForSehitYakini and findVeliBySehitYakini both run this procedure. Only the second
        /// sends a null OkulID when it is given "00".
        /// </summary>
        private const string PROCEDURE_FINDFORSEHITYAKINI = "PRC_GNL_Yakin_FindForSehitYakini";
        private const string PROCEDURE_FINDVELIOGRENCIBYOGRENCIID = "PRC_GNL_Veli_Ogrenci_FindByOgrenciID";
        private const string PROCEDURE_SAVEVELIBILGIKONTROL = "PRC_GNL_SaveOgrenciBilgileriKontrol";
        private const string PROCEDURE_GETVELIBILGIKONTROL = "PRC_GNL_GetBilgiDegistirenVeli";
        private const string PROCEDURE_KARDESLISTESI = "PRC_GNL_KardesListesi";
        private const string PROCEDURE_KARDESLISTESIOKULBAZINDA = "PRC_GNL_KardesListesiOkulBazinda";
        private const string PROCEDURE_YAKINEKSIKBILGIYAKINBILGISI = "PRC_GNL_OgrenciYakinlariEksikBilgilerYakinBilgisi";
        private const string PROCEDURE_YAKINEKSIKBILGIEMAIL = "PRC_GNL_OgrenciYakinlariEksikBilgilerEmail";
        private const string PROCEDURE_YAKINEKSIKBILGIADRES = "PRC_GNL_OgrenciYakinlariEksikBilgilerEvAdresi";
        private const string PROCEDURE_YAKINEKSIKBILGICEPTELEFONU = "PRC_GNL_OgrenciYakinlariEksikBilgilerCepTelefonu";
        private const string PROCEDURE_FINDOGRENCIBYOGRENCIYAKINID = "PRC_GNL_OgrenciYakin_FindOgrenciByOgrenciYakinId";

        //  Fields
        public const string FIELD_OGRENCIYAKINID = "OgrenciYakinID";
        /// <summary>
        /// Each name serves as both a stored-procedure parameter name and a DataRow column key, so
        /// renaming one changes parameter binding and row reading together.
        /// </summary>
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_YAKINTURU = "YakinTurID";
        public const string FIELD_VELI = "Veli";
        public const string FIELD_UVEY = "Uvey";
        public const string FIELD_VELAYETSAHIBI = "VelayetSahibi";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_TELEFONTAM = "TelefonTam";
        public const string FIELD_ADRESTAM = "AdresTam";
        public const string FIELD_AYNIOKULDA = "AyniOkulda";
        public const string FIELD_BILGIGORSUN = "BilgiGorsun";
        public const string FIELD_BORCLU = "Borclu";
        public const string FIELD_SINIFID = "SinifID";
        public const string FIELD_MESLEKID = "MeslekID";

        #endregion

        #region Overriden Methods

        /// <summary>
        /// These overrides point the inherited name properties at the link table, its key column
        /// OgrenciYakinID and the link's get and delete procedures.
        /// </summary>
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
            get { return FIELD_OGRENCIYAKINID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// convertToEntity casts the base conversion's result to OgrenciYakini, so that result must
        /// be an OgrenciYakini.
        /// </summary>
        public override Entity getInstance()
        {
            return new OgrenciYakini();
        }

        #endregion

        #region Save

         /// <summary>
         /// Order matters here. base.save stores the relative first and returns its YakinID. That
         /// ID is written onto the entity before the link parameters are bound, so the link row
         /// always points at the relative just saved, even a new one.
         /// </summary>
         public override string save(Entity entity, DbTransaction transaction)
        {
            OgrenciYakini OgrenciYakini = (OgrenciYakini)entity;

            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);
            //YakinDAL classının save metodu YakinID set edildi.
            //Bu sebeple ogrenciyakini nesnesindi yakinid özelliğine değer atandı
            OgrenciYakini.YakinID = base.save(entity, transaction);

			// An InputOutput parameter: the entity's current ID goes in, and whatever the
			// procedure leaves in it is read back after execution.
			AddParameter(dbCommand, FIELD_OGRENCIYAKINID, DbType.Guid, ParameterDirection.InputOutput,
             FIELD_OGRENCIYAKINID, DataRowVersion.Default, GuidIDConverter(OgrenciYakini.ID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciYakini.OgrenciID));
            AddInParameter(dbCommand, FIELD_YAKINTURU, DbType.Int32, OgrenciYakini.YakinTuru);

            AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(OgrenciYakini.YakinID));

            AddInParameter(dbCommand, FIELD_VELI, DbType.Boolean, OgrenciYakini.Veli);
            AddInParameter(dbCommand, FIELD_VELAYETSAHIBI, DbType.Boolean, OgrenciYakini.VelayetSahibi);
            AddInParameter(dbCommand, FIELD_UVEY, DbType.Boolean, OgrenciYakini.Uvey);
            AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, OgrenciYakini.Aciklama);

            AddInParameter(dbCommand, FIELD_AYNIOKULDA, DbType.Boolean, OgrenciYakini.AyniOkulda);
            AddInParameter(dbCommand, FIELD_BORCLU, DbType.Boolean, OgrenciYakini.Borclu);
            AddInParameter(dbCommand, FIELD_BILGIGORSUN, DbType.Boolean, OgrenciYakini.BilgiGorsun);

            // Runs on the same transaction passed to base.save. If the caller rolls back, the
            // relative row and the link row are both undone.
            ExecuteNonQuery(dbCommand, transaction);

            // The returned string is the link ID, not the YakinID. If the procedure leaves the
            // value as DBNull, ToString gives an empty string.
            return GetParameterValue(dbCommand, FIELD_OGRENCIYAKINID).ToString();
        }

         /// <summary>
         /// Uses the same procedure and parameters as save but never calls base.save. The entity's
         /// YakinID must therefore already point at an existing relative, or the link is written
         /// with whatever value it holds.
         /// </summary>
         public string saveForExcelUpload(Entity entity)
         {
             OgrenciYakini OgrenciYakini = (OgrenciYakini)entity;

             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

             AddParameter(dbCommand, FIELD_OGRENCIYAKINID, DbType.Guid, ParameterDirection.InputOutput,
                 FIELD_OGRENCIYAKINID, DataRowVersion.Default, GuidIDConverter(OgrenciYakini.ID));
             AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciYakini.OgrenciID));
             AddInParameter(dbCommand, FIELD_YAKINTURU, DbType.Int32, OgrenciYakini.YakinTuru);

             AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(OgrenciYakini.YakinID));

             AddInParameter(dbCommand, FIELD_VELI, DbType.Boolean, OgrenciYakini.Veli);
             AddInParameter(dbCommand, FIELD_VELAYETSAHIBI, DbType.Boolean, OgrenciYakini.VelayetSahibi);
             AddInParameter(dbCommand, FIELD_UVEY, DbType.Boolean, OgrenciYakini.Uvey);
             AddInParameter(dbCommand, FIELD_ACIKLAMA, DbType.String, OgrenciYakini.Aciklama);

             AddInParameter(dbCommand, FIELD_AYNIOKULDA, DbType.Boolean, OgrenciYakini.AyniOkulda);
             AddInParameter(dbCommand, FIELD_BORCLU, DbType.Boolean, OgrenciYakini.Borclu);
             AddInParameter(dbCommand, FIELD_BILGIGORSUN, DbType.Boolean, OgrenciYakini.BilgiGorsun);

             // Runs without a transaction, so each link row is written on its own and a failure
             // later in a batch does not undo earlier rows.
             ExecuteNonQuery(dbCommand);

             return GetParameterValue(dbCommand, FIELD_OGRENCIYAKINID).ToString();
         }

        #endregion

         /// <summary>
         /// Asks the delete-control procedure whether the link may be deleted and returns the
         /// answer from its Result output.
         /// </summary>
         public bool deleteControl(string OgrenciYakinID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_DELETE_CONTROL);

			 // Result is sent in as true. If the procedure never assigns it, the method reports
			 // the link as deletable.
			 AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", DataRowVersion.Default, true);
             AddInParameter(dbCommand, FIELD_OGRENCIYAKINID, DbType.Guid, GuidIDConverter(OgrenciYakinID));

             ExecuteNonQuery(dbCommand);

             return Convert.ToBoolean(GetParameterValue(dbCommand, "Result"));
         }

         /// <summary>
         /// Inline check with no debt condition of its own. It returns false when the link ID
         /// appears as VeliID in a parent appointment or backup appointment, or when debtor
         /// information for this link has at least one invoice header. Otherwise it returns true.
         /// </summary>
         public bool deleteControlBorcluHaric(string OgrenciYakinID)
         {
             StringBuilder sbSql = new StringBuilder();
             // The @OgrenciYakinID placeholder is bound once, through FIELD_OGRENCIYAKINID, and
             // reused by every EXISTS branch.
             sbSql.AppendLine("SELECT CASE WHEN EXISTS (SELECT 1 FROM dbo.VLG_VeliRandevu WHERE VeliID = @OgrenciYakinID)");
             sbSql.AppendLine("              OR EXISTS (SELECT 1 FROM dbo.VLG_YedekRandevular WHERE VeliID = @OgrenciYakinID)");
             sbSql.AppendLine("              OR EXISTS (SELECT 1 FROM dbo.MUH_BorcluBilgileri BB");
             sbSql.AppendLine("                         INNER JOIN dbo.MUH_FaturaBaslik FB ON FB.BorcluBilgiID = BB.BorcluBilgiID");
             sbSql.AppendLine("                         WHERE BB.OgrenciYakinID = @OgrenciYakinID)");
             // The CASE maps "some blocking row found" to 0 and "none found" to 1, so true means
             // the link may be deleted.
             sbSql.AppendLine("            THEN 0 ELSE 1 END");

             DbCommand dbCommand = this.GetSqlStringCommand(sbSql.ToString());
             AddInParameter(dbCommand, FIELD_OGRENCIYAKINID, DbType.Guid, GuidIDConverter(OgrenciYakinID));

             object result = ExecuteScalar(dbCommand);
             // A null or DBNull scalar is treated as "not deletable" rather than converted.
             if (result == null || result == DBNull.Value)
             {
                 return false;
             }
             return Convert.ToBoolean(result);
         }

         /// <summary>
         /// Returns false when contracts block deleting the link. Example: relative R is linked to
         /// students A and B, and R's debtor contract is for B. Deleting the R–A link fails the
         /// first branch, because the contract is not for A and another link R–B exists. The result
         /// then depends only on the second branch.
         /// </summary>
         public bool deleteControlSozlesme(string OgrenciYakinID)
         {
             StringBuilder sbSql = new StringBuilder();
             // Branch one looks for a debtor contract held by this link's relative. It blocks if
             // that contract is for the same student, or if this is the relative's only link.
             sbSql.AppendLine("SELECT CASE WHEN EXISTS (SELECT 1 FROM dbo.GNL_OgrenciYakinlari OY");
             sbSql.AppendLine("                         INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluKisiID = OY.YakinID");
             sbSql.AppendLine("                         WHERE OY.OgrenciYakinID = @OgrenciYakinID");
             sbSql.AppendLine("                               AND (BS.OgrenciID = OY.OgrenciID");
             sbSql.AppendLine("                                    OR NOT EXISTS (SELECT 1 FROM dbo.GNL_OgrenciYakinlari OY2");
             sbSql.AppendLine("                                                   WHERE OY2.YakinID = OY.YakinID");
             sbSql.AppendLine("                                                         AND OY2.OgrenciYakinID <> OY.OgrenciYakinID)))");
             // Branch two blocks if debtor information recorded for this link belongs to a student
             // who has any debtor contract.
             sbSql.AppendLine("              OR EXISTS (SELECT 1 FROM dbo.MUH_BorcluBilgileri BB");
             sbSql.AppendLine("                         INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.OgrenciID = BB.OgrenciID");
             sbSql.AppendLine("                         WHERE BB.OgrenciYakinID = @OgrenciYakinID)");
             sbSql.AppendLine("            THEN 0 ELSE 1 END");

             DbCommand dbCommand = this.GetSqlStringCommand(sbSql.ToString());
             AddInParameter(dbCommand, FIELD_OGRENCIYAKINID, DbType.Guid, GuidIDConverter(OgrenciYakinID));

             object result = ExecuteScalar(dbCommand);
             if (result == null || result == DBNull.Value)
             {
                 return false;
             }
             // As in deleteControlBorcluHaric, 1 becomes true (deletable) and a null or DBNull
             // scalar gives false.
             return Convert.ToBoolean(result);
         }

        #region Convert To Entity

         /// <summary>
         /// Returns null for a null row. Otherwise the base conversion fills the relative's fields
         /// first and the link columns are layered on top, so both column sets must be present in
         /// the row.
         /// </summary>
         public override Entity convertToEntity(DataRow dataRow)
         {

             if (dataRow == null)
                 return null;

             OgrenciYakini OgrenciYakini = (OgrenciYakini)base.convertToEntity(dataRow);
             OgrenciYakini.ID = dataRow[FIELD_OGRENCIYAKINID].ToString();
             OgrenciYakini.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
             // The relation type, Veli, Uvey, VelayetSahibi, AyniOkulda, Borclu and BilgiGorsun
             // columns use direct casts. A DBNull or differently typed value in any of them throws
             // InvalidCastException.
             OgrenciYakini.YakinTuru = (YakinTurleri)dataRow[FIELD_YAKINTURU];
             OgrenciYakini.YakinID = dataRow[FIELD_YAKINID].ToString();
             OgrenciYakini.Veli = (bool)dataRow[FIELD_VELI];
             OgrenciYakini.Uvey = (bool)dataRow[FIELD_UVEY];
             OgrenciYakini.VelayetSahibi = (bool)dataRow[FIELD_VELAYETSAHIBI];
             // Aciklama goes through ToString, so a DBNull description becomes an empty string
             // instead of throwing.
             OgrenciYakini.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
             OgrenciYakini.AyniOkulda = (bool)dataRow[FIELD_AYNIOKULDA];
             OgrenciYakini.Borclu = (bool)dataRow[FIELD_BORCLU];
             OgrenciYakini.BilgiGorsun = (bool)dataRow[FIELD_BILGIGORSUN];
             return OgrenciYakini;
         }


        #endregion

		 /// <summary>
		 /// Returns the parent and student rows for one student, with the ID converted to a GUID
		 /// parameter.
		 /// </summary>
		 public DataSet findVeliOgrenciByOgrenciID(string ogrenciID)
		 {
			 DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDVELIOGRENCIBYOGRENCIID);
			 AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
			 return ExecuteDataSet(dbCommand);
		 }

        /// <summary>
        /// Unlike most finders here, it binds the student ID as a plain string, with no GUID
        /// conversion.
        /// </summary>
        public DataSet find(string ogrenciID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.String, ogrenciID);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Also binds the class ID as a plain string.
        /// </summary>
        public DataSet find_Veli_BySinifID(string sinifID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDVELIBYSINIFID);
            AddInParameter(dbCommand, FIELD_SINIFID, DbType.String, sinifID);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the teacher-parent rows for one school.
        /// </summary>
        public DataSet findForOgretmenVeli(string okulID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDFOROGRETMENVELI);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Always converts okulID. findVeliBySehitYakini runs the same procedure but handles "00".
        /// </summary>
        public DataSet findForSehitYakini(string okulID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDFORSEHITYAKINI);
            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns the link rows of one relative, with YakinID as a GUID parameter.
        /// </summary>
        public DataSet findByYakinIDForOgrenciYakin(string yakinID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYYAKINID3);
            AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(yakinID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Looks up a link by student and relative together.
        /// </summary>
        public DataSet findOgrenciIDYakinID(string ogrenciID, string yakinID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDYAKINIDOGRENCIID);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(yakinID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Filters the student's relatives by relation type, passed as the enum's integer value.
        /// </summary>
        public DataSet find_byTur(string ogrenciID, YakinTurleri YakinTurID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYTUR);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, FIELD_YAKINTURU, DbType.Int32, (int)YakinTurID);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same query bound to the caller's transaction, so it sees rows that transaction has
        /// written but not yet committed.
        /// </summary>
        public DataSet find_byTur(string ogrenciID, YakinTurleri YakinTurID, DbTransaction myTransaction)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYTUR);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, FIELD_YAKINTURU, DbType.Int32, (int)YakinTurID);

            return ExecuteDataSet(dbCommand, myTransaction);
        }

        /// <summary>
        /// Returns the students linked to a relative, with the BilgiGorsun flag passed as a filter
        /// value.
        /// </summary>
        public DataSet findOgrenciler(string yakinID, bool BilgiGorsun)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDOGRENCILER);
            AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(yakinID));
            AddInParameter(dbCommand, FIELD_BILGIGORSUN, DbType.Boolean, BilgiGorsun);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Binds the student ID as a plain string. find_OnlyVeli2 does the same against its own
        /// procedure.
        /// </summary>
        public DataSet find_OnlyVeli(string ogrenciID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDONLYVELI);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.String, ogrenciID);

            return ExecuteDataSet(dbCommand);
        }

        public DataSet find_OnlyVeli2(string ogrenciID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDONLYVELI2);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.String, ogrenciID);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Returns sibling rows for a relative within one academic year (DersYiliID).
        /// </summary>
        public DataSet findKardes(string yakinID, string DersYiliID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDKARDES);
            AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(yakinID));
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// When ayniOkulda is null, the AyniOkulda parameter is left off the command entirely
        /// rather than sent as NULL.
        /// </summary>
        public DataSet findOgrencininKardesi(string ogrenciID, bool? ayniOkulda)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDOGRENCININKARDESI);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.String, ogrenciID);
            if (ayniOkulda.HasValue)
            {
                AddInParameter(dbCommand, FIELD_AYNIOKULDA, DbType.Boolean, ayniOkulda);
            }

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Here AyniOkulda is a plain bool, so it is always sent. The student and relative IDs go
        /// through GUID conversion.
        /// </summary>
        public DataSet findOgrencininKardesiOkuldaMi(string ogrenciID,string yakinID, bool ayniOkulda)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDOGRENCININKARDESIOKULDAMI);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(yakinID));
            AddInParameter(dbCommand, FIELD_AYNIOKULDA, DbType.Boolean, ayniOkulda);
            

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Mixes binding styles: the student ID as a plain string, the relative ID as a GUID, and
        /// AyniOkulda only when it has a value.
        /// </summary>
        public DataSet findOgrencininKardesiByYakinID(string ogrenciID, bool? ayniOkulda, string yakinID)
        {
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDOGRENCININKARDESIBYYAKINID);
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.String, ogrenciID);
            if (ayniOkulda.HasValue)
            {
                AddInParameter(dbCommand, FIELD_AYNIOKULDA, DbType.Boolean, ayniOkulda);
            }
            AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(yakinID));

            return ExecuteDataSet(dbCommand);
        }
         /// <summary>
         /// The student IDs arrive as one XML string. reportTag is passed through as an integer.
         /// </summary>
         public DataSet findVeli(string ogrenciIDXML, int reportTag)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDVELI);
             AddInParameter(dbCommand, "OgrenciIDXML", DbType.Xml, ogrenciIDXML);
             AddInParameter(dbCommand, "ReportTag", DbType.Int32, reportTag);

             return ExecuteDataSet(dbCommand);
         }

         /// <summary>
         /// Filters parents by an XML list of meslek IDs. The year ID is always converted.
         /// </summary>
         public DataSet findVeliByMeslek(string meslekIDXML, string okulID, string DersYiliID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDVELIBYMESLEK);
             AddInParameter(dbCommand, "MeslekXML", DbType.Xml, meslekIDXML);

             // When okulID is exactly "00", a null OkulID is sent. Any other value is converted. A
             // null okulID throws before any command is built.
             if (okulID.Equals("00"))
                 AddInParameter(dbCommand, "OkulID", DbType.Guid, null);
             else
                AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));

             AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));

             return ExecuteDataSet(dbCommand);
         }

         /// <summary>
         /// Same procedure as findForSehitYakini, with the "00" rule applied to OkulID.
         /// </summary>
         public DataSet findVeliBySehitYakini(string okulID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDFORSEHITYAKINI);

             if (okulID.Equals("00"))
                 AddInParameter(dbCommand, "OkulID", DbType.Guid, null);
             else
                AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));

             return ExecuteDataSet(dbCommand);
         }

         /// <summary>
         /// Filters by an XML list of income-status IDs with the same "00" rule for OkulID.
         /// findVeliByOgrenim does the same with education-status IDs.
         /// </summary>
         public DataSet findVeliByGelir(string gelirIDXML, string okulID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDVELIBYGELIR);
             AddInParameter(dbCommand, "GelirDurumXML", DbType.Xml, gelirIDXML);

             if (okulID.Equals("00"))
                 AddInParameter(dbCommand, "OkulID", DbType.Guid, null);
             else
                AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));

             return ExecuteDataSet(dbCommand);
         }

         public DataSet findVeliByOgrenim(string ogrenimIDXML, string okulID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDVELIBYOGRENIM);
             AddInParameter(dbCommand, "OgrenimDurumXML", DbType.Xml, ogrenimIDXML);

             if (okulID.Equals("00"))
                 AddInParameter(dbCommand, "OkulID", DbType.Guid, null);
             else
                AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulID));

             return ExecuteDataSet(dbCommand);
         }

         /// <summary>
         /// Returns the procedure's result set for a relative. findByOgrenciID runs this same
         /// procedure and keeps only the first row's OgrenciID.
         /// </summary>
         public DataSet findYakinVarmi(string yakinID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYYAKINID);
             AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(yakinID));

             return ExecuteDataSet(dbCommand);
         }

         /// <summary>
         /// Same input as findYakinVarmi, sent to its second procedure.
         /// </summary>
         public DataSet findYakinVarmi2(string yakinID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYYAKINID2);
             AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(yakinID));

             return ExecuteDataSet(dbCommand);
         }

         /// <summary>
         /// Looks up one link by its OgrenciYakinID.
         /// </summary>
         public DataSet findbyid(string ogrenciyakinID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDBYID);
             AddInParameter(dbCommand, FIELD_OGRENCIYAKINID, DbType.Guid, GuidIDConverter(ogrenciyakinID));

             return ExecuteDataSet(dbCommand);
         }

         /// <summary>
         /// Takes a relative ID and returns the OgrenciID of the first row, or an empty string when
         /// there are no rows. With several linked students, which one is returned depends on the
         /// procedure's row order.
         /// </summary>
         public string findByOgrenciID(string yakinID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_BYYAKINID);
             AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(yakinID));

             DataSet ds = ExecuteDataSet(dbCommand);
             string OgrenciID = "";
             if (ds.Tables[0].Rows.Count > 0)
             {
                 OgrenciID = ds.Tables[0].Rows[0][FIELD_OGRENCIID].ToString();
             }
             
             return OgrenciID;
         }

         /// <summary>
         /// Binds one year ID, an XML list of classes, and the archive type as its integer value.
         /// </summary>
         public DataSet find_VeliyeOzelMesajGonderme(string dersYiliID, string siniflarXML, OgrenciArsivTurleri arsivTuru)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_VELIYEOZELMESAJGONDERME);
             AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
             AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, siniflarXML);
             AddInParameter(dbCommand, "ArsivTurID", DbType.Int32, (int)arsivTuru);

             return ExecuteDataSet(dbCommand);
         }

         /// <summary>
         /// The year argument is passed as a string into a parameter named DersYiliIDS.
         /// </summary>
         public DataSet find_VeliyeOzelMesajGondermeMultiple(string dersYiliIds, string siniflarXML, OgrenciArsivTurleri arsivTuru)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FIND_VELIYEOZELMESAJGONDERME);
             AddInParameter(dbCommand, "DersYiliIDS", DbType.String, dersYiliIds);
             AddInParameter(dbCommand, "SiniflarXML", DbType.Xml, siniflarXML);
             AddInParameter(dbCommand, "ArsivTurID", DbType.Int32, (int)arsivTuru);

             return ExecuteDataSet(dbCommand);
         }

         /// <summary>
         /// Runs the get procedure and binds the given ID to its OgrenciYakinID parameter.
         /// </summary>
         public DataSet findYakinDetaybyYakinID(string yakinID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GET);
             AddInParameter(dbCommand, FIELD_OGRENCIYAKINID, DbType.Guid, GuidIDConverter(yakinID));

             return ExecuteDataSet(dbCommand);
         }

         /// <summary>
         /// Inline query that returns the OgrenciYakinID of every link between the given student
         /// and relative. The result is empty when they are not linked.
         /// </summary>
         public DataSet findByOgrenciIDAndYakinID(string OgrenciID, string YakinID)
         {
             StringBuilder sbSql = new StringBuilder();
             sbSql.AppendLine("SELECT OgrenciYakinID ");
             sbSql.AppendLine("FROM GNL_OgrenciYakinlari ");
             sbSql.AppendLine("WHERE OgrenciID = @OgrenciID AND YakinID=@YakinID");


             DbCommand dbCommand = this.GetSqlStringCommand(sbSql.ToString());
             // The parameters are bound by name, so the order of these two calls does not have to
             // match the order of the placeholders in the SQL.
             AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(YakinID));
             AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(OgrenciID));

             return ExecuteDataSet(dbCommand);

         }


         /// <summary>
         /// Passes the relative ID and the given date to the save procedure for the
         /// information-check record, and returns whatever result set that procedure produces.
         /// </summary>
         public DataSet saveVeliBilgiKontrol(string YakinID, DateTime Tarih)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVEVELIBILGIKONTROL);
             AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(YakinID));
             AddInParameter(dbCommand, "Tarih", DbType.DateTime, Tarih);

             return ExecuteDataSet(dbCommand);
         }

         /// <summary>
         /// Lists relatives returned by the information-change procedure for one school and
         /// academic year.
         /// </summary>
         public DataSet getVeliBilgiKontrol(string OkulID, string DersYiliID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_GETVELIBILGIKONTROL);
             AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
             AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));

             return ExecuteDataSet(dbCommand);
         }

         /// <summary>
         /// EgitimYilID is an int but is sent as Int16, so it must fit in a 16-bit integer.
         /// getKardesListesiOkulBazinda binds it the same way.
         /// </summary>
         public DataSet getKardesListesi(int EgitimYilID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_KARDESLISTESI);
             AddInParameter(dbCommand, "EgitimYilID", DbType.Int16, EgitimYilID);

             return ExecuteDataSet(dbCommand);
         }

         public DataSet getKardesListesiOkulBazinda(int EgitimYilID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_KARDESLISTESIOKULBAZINDA);
             AddInParameter(dbCommand, "EgitimYilID", DbType.Int16, EgitimYilID);

             return ExecuteDataSet(dbCommand);
         }

         /// <summary>
         /// This and the three methods after it share one signature, a school and an academic year,
         /// and differ only in which missing-data procedure they call: relative data, email, home
         /// address or mobile phone.
         /// </summary>
         public DataSet eksikYakinBilgisi(string OkulID, string DersYiliID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_YAKINEKSIKBILGIYAKINBILGISI);
             AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
             AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));

             return ExecuteDataSet(dbCommand);
         }

         public DataSet eksikYakinEmail(string OkulID, string DersYiliID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_YAKINEKSIKBILGIEMAIL);
             AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
             AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));

             return ExecuteDataSet(dbCommand);
         }

         public DataSet eksikYakinAdres(string OkulID, string DersYiliID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_YAKINEKSIKBILGIADRES);
             AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
             AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));

             return ExecuteDataSet(dbCommand);
         }

         public DataSet eksikYakinCepTelefonu(string OkulID, string DersYiliID)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_YAKINEKSIKBILGICEPTELEFONU);
             AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(OkulID));
             AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));

             return ExecuteDataSet(dbCommand);
         }

         /// <summary>
         /// Returns a DataTable instead of a DataSet, so the caller receives only one result table.
         /// </summary>
         public DataTable FindOgrenciByOgrenciYakinId(string dersYiliId,string yakinId)
         {
             DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_FINDOGRENCIBYOGRENCIYAKINID);
             AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
             AddInParameter(dbCommand, FIELD_YAKINID, DbType.Guid, GuidIDConverter(yakinId));

             return ExecuteDataTable(dbCommand);
         }
    }
}
