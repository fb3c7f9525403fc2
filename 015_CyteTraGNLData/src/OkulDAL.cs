/*
 * Converts school records between the Okul entity and the database, mostly through stored
 * procedures, with a few inline SQL queries. A save starts in loadParams, which builds one
 * save-procedure command from every Okul property; save then runs it and reads the school ID back
 * from the input-output parameter. Reads return raw DataSet or DataTable results, and
 * convertToEntity turns one row into an Okul even when the result set leaves out the optional
 * mail, SMS and login columns. The FIELD_ constants are used both as column names and as parameter
 * names, so renaming one must match the procedures and the row mapping together.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Gives MaintainableDAL the table, ID column and procedure names through overrides, and adds
    /// school-specific save, mapping and lookup methods that all build commands with the inherited
    /// helpers.
    /// </summary>
    public class OkulDAL : MaintainableDAL
    {

        /// <summary>
        /// Table name handed out through getTableName; the inline SQL below writes GNL_Okullar
        /// literally rather than using this constant.
        /// </summary>
        private const string TABLE_NAME = "GNL_Okullar";
        /// <summary>
        /// Stored procedure names; each command builder below passes one of these to
        /// GetStoredProcCommand, so a name here must match the procedure in the database exactly.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_GNL_Okul_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_Okul_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_Okul_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Okul_Find";
        private const string PROCEDURE_FINDHEPSI = "PRC_GNL_Okullar_FindHepsi";
        private const string PROCEDURE_FIND_ONLYOKUL = "PRC_GNL_Okullar_FindOnlyOkul";
        private const string PROCEDURE_FIND_FORPROGRAM = "PRC_GNL_Okul_Find_forProgram";
        private const string PROCEDURE_FIND_BYKURUMID = "PRC_GNL_Okul_Find_ByKurumID";
        private const string PROCEDURE_FIND_BYKURUMID_KUTUPHANE = "PRC_GNL_Okul_Find_ByKurumID_Kutuphane";
        private const string PROCEDURE_FIND_BYKURUMIDFORMUHASEBE = "PRC_GNL_Okul_Find_ByKurumIDForMuhasebe";
        private const string PROCEDURE_FIND_BYKURUMIDFORISTATISTIK = "PRC_GNL_Okul_Find_ByKurumIDForIstatistik";
        private const string PROCEDURE_FIND_BYKURUMGRUPID = "PRC_GNL_Okul_Find_ByKurumGrupID";
        private const string PROCEDURE_FIND_BYKURUMGRUPIDKURUMID = "PRC_GNL_Okul_Find_ByKurumGrupIDKurumID";
        private const string PROCEDURE_FIND_BYKURUMTURID = "PRC_GNL_Okul_Find_ByKurumTurID";
        private const string PROCEDURE_FIND_ALTOKULSAYISIBYOKULID = "PRC_GNL_Okul_Find_AltOkulSayisiByOkulID";
        private const string PROCEDURE_FIND_BYKURUMIDKURUMTURID = "PRC_GNL_Okul_Find_ByKurumIDKurumTurID";
        private const string PROCEDURE_GET_OKULBYILCEID = "PRC_GNL_GetOkulByIlceID";


        /// <summary>
        /// Each value is both a result column read in convertToEntity and the parameter name passed
        /// to the save procedure, so one rename affects both sides.
        /// </summary>
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_KURUMID = "KurumID";
        public const string FIELD_KURUMTURU = "KurumTurID";
        public const string FIELD_MEBKURUMTURID = "AlriniaKurumTurID";
        public const string FIELD_ADRESID = "AdresID";
        public const string FIELD_TERCIHLIALANSECMEOKULTURID = "TercihliAlanSecmeOkulTurID";
        public const string FIELD_OKULADI = "OkulAdi";
        public const string FIELD_MEBKODU = "ALRINIAKodu";
        public const string FIELD_BILSAKODU = "FenrarioKodu";
        public const string FIELD_OGRETIMSURESI = "OgretimSuresi";
        public const string FIELD_KASABAKOY = "KasabaKoy";
        public const string FIELD_EPOSTA = "ePosta";
        public const string FIELD_WEBADRESI = "WebAdresi";
        public const string FIELD_SIRA = "Sira";
        public const string FIELD_LOGODOSYAID = "LogoDosyaID";
        public const string FIELD_SMTPUSERNAME = "SmtpUserName";
        public const string FIELD_SMTPPASSWORD = "SmtpPassword";
        public const string FIELD_SMTPHOST = "SmtpHost";
        public const string FIELD_SMTPPORT = "SmtpPort";
        public const string FIELD_SMPTPENABLESSL = "SmtpEnableSsl";
        public const string FIELD_ISMAINOKUL = "isMainOkul";
        public const string FIELD_OKULNITELIKID = "OkulNitelikID";
        public const string FIELD_ILCEADI = "IlceAdi";
        public const string FIELD_ILID = "IlID";
        public const string FIELD_ILCEID = "IlceID";
        public const string FIELD_INGILIZCEOKUL = "IngilizceOkul";
        public const string FIELD_FRANSIZCAOKUL = "FransizcaOkul";
        public const string FIELD_KAMPUSID = "KampusID";
        public const string FIELD_EOKULUSERNAME = "EOkulUserName";
        public const string FIELD_EOKULPASSWORD = "EOkulPassword";
        public const string FIELD_SMSUSERNAME = "SMSUserName";
        public const string FIELD_SMSPASSWORD = "SMSPassword";
        public const string FIELD_OKULBASLIKKISAADI = "OkulBaslikKisaAdi";
        public const string FIELD_SMSURL = "SMSUrl";
        public const string FIELD_DOSYAKAYITKLASORU = "DosyaKayitKlasoru";
        public const string FIELD_GERIBILDIRIMEPOSTA = "GeriBildirimEposta";
        public const string FIELD_LISANSOKULTURID = "LisansOkulTurID";
        /// <summary>
        /// Used only as procedure parameter names: AltOkulSayisi is the output read by
        /// FindAltOkulSayisiByOkulId and KurumGrupID is the input of the group lookups.
        /// </summary>
        public const string SP_FIELD_ALTOKULSAYISI = "AltOkulSayisi";
        public const string SP_FIELD_KURUMGRUPID = "KurumGrupID";



        /// <summary>
        /// The four overrides below give the base class the delete and get procedures, the ID
        /// column and the table, using the constants above.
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
            get { return FIELD_OKULID; }
        }


        public override string getTableName
        {
            get { return TABLE_NAME; }
        }


        /// <summary>
        /// convertToEntity calls this, so every mapped row starts from a new Okul instance.
        /// </summary>
        public override Entity getInstance()
        {
            return new Okul();
        }


        /// <summary>
        /// Builds the save command with one parameter per Okul property; both save overloads share
        /// it, so a new column must be added here once and reaches both paths. The transaction
        /// argument is not used while the command is built.
        /// </summary>
        private DbCommand loadParams(Entity entity, DbTransaction transaction)
        {
            Okul stDto = (Okul)entity;
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_SAVE);
            // OkulID is InputOutput so the procedure can return the ID it stored, which save reads
            // back after running the command.
            AddParameter(dbComm, FIELD_OKULID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OKULID, DataRowVersion.Default, GuidIDConverter(stDto.ID));
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(stDto.KurumID));
            // The KurumTuru enum is sent as its Int32 value, the same number convertToEntity casts
            // back to KurumTurleri.
            AddInParameter(dbComm, FIELD_KURUMTURU, DbType.Int32, stDto.KurumTuru);
            AddInParameter(dbComm, FIELD_MEBKURUMTURID, DbType.Int32, stDto.AlriniaKurumTurID);
            AddInParameter(dbComm, FIELD_ADRESID, DbType.Guid, GuidIDConverter(stDto.AdresID));
            AddInParameter(dbComm, FIELD_TERCIHLIALANSECMEOKULTURID, DbType.Int32, stDto.TercihliAlanSecmeOkulTurID);
            AddInParameter(dbComm, FIELD_OKULADI, DbType.String, stDto.OkulAdi);
            AddInParameter(dbComm, FIELD_MEBKODU, DbType.Int64, stDto.ALRINIAKodu);
            AddInParameter(dbComm, FIELD_BILSAKODU, DbType.Int32, stDto.FenrarioKodu);
            // OgretimSuresi goes as a Byte, so the value must lie in 0 to 255 to match the column
            // that convertToEntity casts with (byte).
            AddInParameter(dbComm, FIELD_OGRETIMSURESI, DbType.Byte, stDto.OgretimSuresi);
            AddInParameter(dbComm, FIELD_KASABAKOY, DbType.String, stDto.KasabaKoy);
            AddInParameter(dbComm, FIELD_EPOSTA, DbType.String, stDto.EPosta);
            AddInParameter(dbComm, FIELD_WEBADRESI, DbType.String, stDto.WebAdresi);
            AddInParameter(dbComm, FIELD_SIRA, DbType.Int32, stDto.Sira);
            AddInParameter(dbComm, FIELD_LOGODOSYAID, DbType.Guid, GuidIDConverter(stDto.LogoDosyaID));
            AddInParameter(dbComm, FIELD_INGILIZCEOKUL, DbType.String, stDto.IngilizceOkul);
            AddInParameter(dbComm, FIELD_SMTPUSERNAME, DbType.String, stDto.SmtpUserName);
            AddInParameter(dbComm, FIELD_SMTPPASSWORD, DbType.String, stDto.SmtpPassword);
            AddInParameter(dbComm, FIELD_SMTPHOST, DbType.String, stDto.SmtpHost);
            AddInParameter(dbComm, FIELD_SMTPPORT, DbType.Int32, stDto.SmtpPort);
            AddInParameter(dbComm, FIELD_SMPTPENABLESSL, DbType.Boolean, stDto.SmtpEnableSsl);
            AddInParameter(dbComm, FIELD_ISMAINOKUL, DbType.Boolean, stDto.isMainOkul);
            AddInParameter(dbComm, FIELD_OKULNITELIKID, DbType.Int32, stDto.OkulNitelikID);
            AddInParameter(dbComm, FIELD_FRANSIZCAOKUL, DbType.String, stDto.FransizcaOkul);
            AddInParameter(dbComm, FIELD_KAMPUSID, DbType.Guid, GuidIDConverter(stDto.KampusID));
            AddInParameter(dbComm, FIELD_EOKULUSERNAME, DbType.String, stDto.EOkulUserName);
            AddInParameter(dbComm, FIELD_EOKULPASSWORD, DbType.String, stDto.EOkulPassword);
            AddInParameter(dbComm, FIELD_SMSUSERNAME, DbType.String, stDto.SMSUserName);
            AddInParameter(dbComm, FIELD_SMSPASSWORD, DbType.String, stDto.SMSPassword);
            AddInParameter(dbComm, FIELD_OKULBASLIKKISAADI, DbType.String, stDto.OkulBaslikKisaAdi);
            AddInParameter(dbComm, FIELD_SMSURL, DbType.String, stDto.SMSUrl);
            AddInParameter(dbComm, FIELD_DOSYAKAYITKLASORU, DbType.String, stDto.DosyaKayitKlasoru);
            AddInParameter(dbComm, FIELD_LISANSOKULTURID, DbType.Int32, stDto.LisansOkulTurID);
            AddInParameter(dbComm, FIELD_GERIBILDIRIMEPOSTA, DbType.String, stDto.GeriBildirimEposta);

            return dbComm;
        }


        /// <summary>
        /// Runs the full save inside the caller's transaction and returns the school ID as a
        /// string, taken from the OkulID output after execution.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            DbCommand dbComm = loadParams(entity, transaction);
            // A CommandTimeout of 0 makes ADO.NET wait without limit, so a long save is never cut
            // off by a timeout; the forCevrim overload keeps the default.
            dbComm.CommandTimeout = 0;
            ExecuteNonQuery(dbComm, transaction);
            return this.GetParameterValue(dbComm, FIELD_OKULID).ToString();
        }


        /// <summary>
        /// Schools filtered by district ID, returned as the procedure's raw DataSet with no row
        /// mapping.
        /// </summary>
        public DataSet GetOkulByIlceID(Int32 IlceID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_GET_OKULBYILCEID);
            AddInParameter(dbComm, FIELD_ILCEID, DbType.Int32, IlceID);
            return ExecuteDataSet(dbComm);
        }



        /// <summary>
        /// Returns the sub-school count through an output parameter rather than a result set, so
        /// ExecuteNonQuery is enough here.
        /// </summary>
        public Int32 FindAltOkulSayisiByOkulId(string okulId)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND_ALTOKULSAYISIBYOKULID);
            AddInParameter(dbComm, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            // Size 5 is given for the Int32 output; after execution Convert.ToInt32 turns the
            // boxed value into the result, and a DBNull left by the procedure would make that
            // conversion throw.
            AddOutParameter(dbComm, SP_FIELD_ALTOKULSAYISI, DbType.Int32, 5);
            ExecuteNonQuery(dbComm);
            return Convert.ToInt32(GetParameterValue(dbComm, SP_FIELD_ALTOKULSAYISI));
        }

        /// <summary>
        /// Same command as save plus a forCevrim input set to true; it runs in the given
        /// transaction with the default timeout and returns the ID the same way.
        /// </summary>
        public string save(Entity entity, DbTransaction transaction, bool forCevrim)
        {
            DbCommand dbComm = loadParams(entity, transaction);
            AddInParameter(dbComm, "forCevrim", DbType.Boolean, true);
            ExecuteNonQuery(dbComm, transaction);
            return this.GetParameterValue(dbComm, FIELD_OKULID).ToString();
        }



        /// <summary>
        /// Returns null for a null row. Columns read without a presence check are required, and
        /// their direct casts throw if the value is DBNull or of another type. The later guarded
        /// columns are optional: missing or empty values leave the property at its default.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            // The local is named kitap but holds the Okul built by getInstance.
            Okul kitap = (Okul)getInstance();
            kitap.ID = dataRow[FIELD_OKULID].ToString();
            kitap.KurumID = dataRow[FIELD_KURUMID].ToString();
            // Direct casts such as (KurumTurleri) and (int) need the column to hold exactly the
            // boxed type; an Int64 or DBNull in these columns throws InvalidCastException.
            kitap.KurumTuru = (KurumTurleri)dataRow[FIELD_KURUMTURU];

            kitap.AlriniaKurumTurID = (int)dataRow[FIELD_MEBKURUMTURID];
            kitap.AdresID = dataRow[FIELD_ADRESID].ToString();
            kitap.TercihliAlanSecmeOkulTurID = (TercihliAlanSecmeOkulTurleri)dataRow[FIELD_TERCIHLIALANSECMEOKULTURID];
            kitap.OkulAdi = dataRow[FIELD_OKULADI].ToString();
            kitap.ALRINIAKodu = (long)dataRow[FIELD_MEBKODU];
            kitap.FenrarioKodu = (int)dataRow[FIELD_BILSAKODU];
            kitap.OgretimSuresi = (byte)dataRow[FIELD_OGRETIMSURESI];
            kitap.KasabaKoy = dataRow[FIELD_KASABAKOY].ToString();
            kitap.EPosta = dataRow[FIELD_EPOSTA].ToString();
            kitap.WebAdresi = dataRow[FIELD_WEBADRESI].ToString();
            kitap.Sira = (int)dataRow[FIELD_SIRA];
            kitap.LogoDosyaID = dataRow[FIELD_LOGODOSYAID].ToString();
            kitap.IngilizceOkul = dataRow[FIELD_INGILIZCEOKUL].ToString();
            // FransizcaOkul may be DBNull, but the column itself must exist, because indexing a
            // missing column throws.
            if (dataRow[FIELD_FRANSIZCAOKUL] != DBNull.Value)
                kitap.FransizcaOkul = dataRow[FIELD_FRANSIZCAOKUL].ToString();
            // Each optional column is checked first for presence in the table and then for DBNull,
            // so narrower result sets from the find procedures still map.
            if (dataRow.Table.Columns[FIELD_SMTPUSERNAME] != null)
                if (dataRow[FIELD_SMTPUSERNAME] != DBNull.Value)
                    kitap.SmtpUserName = dataRow[FIELD_SMTPUSERNAME].ToString();
            if (dataRow.Table.Columns[FIELD_SMTPPASSWORD] != null)
                if (dataRow[FIELD_SMTPPASSWORD] != DBNull.Value)
                    kitap.SmtpPassword = dataRow[FIELD_SMTPPASSWORD].ToString();
            if (dataRow.Table.Columns[FIELD_SMTPHOST] != null)
                if (dataRow[FIELD_SMTPHOST] != DBNull.Value)
                    kitap.SmtpHost = dataRow[FIELD_SMTPHOST].ToString();
            // Convert.ToInt32 and Convert.ToBoolean accept any convertible stored type here,
            // unlike the direct casts used for the required columns.
            if (dataRow.Table.Columns[FIELD_SMTPPORT] != null)
                if (dataRow[FIELD_SMTPPORT] != DBNull.Value)
                    kitap.SmtpPort = Convert.ToInt32(dataRow[FIELD_SMTPPORT]);
            if (dataRow.Table.Columns[FIELD_SMPTPENABLESSL] != null)
                if (dataRow[FIELD_SMPTPENABLESSL] != DBNull.Value)
                    kitap.SmtpEnableSsl = Convert.ToBoolean(dataRow[FIELD_SMPTPENABLESSL]);

            if (dataRow.Table.Columns[FIELD_KAMPUSID] != null)
                if (dataRow[FIELD_KAMPUSID] != DBNull.Value)
                    kitap.KampusID = dataRow[FIELD_KAMPUSID].ToString();

            if (dataRow.Table.Columns[FIELD_EOKULUSERNAME] != null)
                if (dataRow[FIELD_EOKULUSERNAME] != DBNull.Value)
                    kitap.EOkulUserName = dataRow[FIELD_EOKULUSERNAME].ToString();

            if (dataRow.Table.Columns[FIELD_EOKULPASSWORD] != null)
                if (dataRow[FIELD_EOKULPASSWORD] != DBNull.Value)
                    kitap.EOkulPassword = dataRow[FIELD_EOKULPASSWORD].ToString();

            // From here on the value test is string.IsNullOrEmpty on GetValue, so an empty string
            // is skipped as well as a null, and the property keeps its default.
            if (dataRow.Table.Columns[FIELD_SMSUSERNAME] != null)
                if (!string.IsNullOrEmpty(dataRow.GetValue(FIELD_SMSUSERNAME)))
                    kitap.SMSUserName = dataRow[FIELD_SMSUSERNAME].ToString();

            if (dataRow.Table.Columns[FIELD_SMSPASSWORD] != null)
                if (!string.IsNullOrEmpty(dataRow.GetValue(FIELD_SMSPASSWORD)))
                    kitap.SMSPassword = dataRow[FIELD_SMSPASSWORD].ToString();

            if (dataRow.Table.Columns[FIELD_OKULBASLIKKISAADI] != null)
                if (!string.IsNullOrEmpty(dataRow.GetValue(FIELD_OKULBASLIKKISAADI)))
                    kitap.OkulBaslikKisaAdi = dataRow[FIELD_OKULBASLIKKISAADI].ToString();
            if (dataRow.Table.Columns[FIELD_SMSURL] != null)
                if (!string.IsNullOrEmpty(dataRow.GetValue(FIELD_SMSURL)))
                    kitap.SMSUrl = dataRow[FIELD_SMSURL].ToString();

            if (dataRow.Table.Columns[FIELD_DOSYAKAYITKLASORU] != null)
                if (!string.IsNullOrEmpty(dataRow.GetValue(FIELD_DOSYAKAYITKLASORU)))
                    kitap.DosyaKayitKlasoru = dataRow[FIELD_DOSYAKAYITKLASORU].ToString();
            if (dataRow.Table.Columns[FIELD_GERIBILDIRIMEPOSTA] != null)
                if (!string.IsNullOrEmpty(dataRow.GetValue(FIELD_GERIBILDIRIMEPOSTA)))
                    kitap.GeriBildirimEposta = dataRow[FIELD_GERIBILDIRIMEPOSTA].ToString();

            // LisansOkulTurID is read last with a direct cast, so it is required: every result set
            // mapped here must include it as a non-null int.
            kitap.LisansOkulTurID = (int)dataRow[FIELD_LISANSOKULTURID];

            return kitap;
        }


        /// <summary>
        /// Returns DersYiliID and OkulAdi for the given year and a comma-separated list of group
        /// IDs, built as inline SQL text.
        /// </summary>
        public DataTable FindOkulAdiDersYiliIdByEgitimYiliKurumGruplari(EgitimYillari egitimYili,
                                                               string kurumGruplari)
        {
            try
            {
                List<string> gruplar = new List<string>();
                // A null list is treated as empty; every token is trimmed and kept only if it
                // parses as an int, so the SQL text holds nothing but integers, or NULL when none
                // parse. For example, " 1,
                // 3,x" gives IN (1,3) and drops x.
                foreach (string grup in (kurumGruplari ?? string.Empty).Split(','))
                {
                    int grupId;
                    if (int.TryParse(grup.Trim(), out grupId))
                        gruplar.Add(grupId.ToString());
                }
                if (gruplar.Count == 0)
                    gruplar.Add("NULL");

                StringBuilder sql = new StringBuilder();
                // MyOrder maps group 3 to 0 and keeps the other IDs, so with IN (1,3) the group 3
                // schools sort before group 1.
                sql.AppendLine("SELECT DY.DersYiliID, OKL.OkulAdi, CASE WHEN KG.KurumGrupID = 3 THEN 0 ELSE KG.KurumGrupID END as MyOrder FROM GNL_KurumGruplari KG");
                sql.AppendLine("INNER JOIN GNL_KurumTurleri KT ON KT.KurumGrupID = KG.KurumGrupID");
                sql.AppendLine("INNER JOIN GNL_Okullar OKL ON OKL.KurumTurID = KT.KurumTurID");
                sql.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.OkulID = OKL.OkulID");
                // The year enum is written into the SQL as its integer value instead of being
                // bound as a parameter.
                sql.AppendFormat("WHERE DY.EgitimYilID ={0} AND ", Convert.ToInt32(egitimYili));
                sql.AppendFormat("KG.KurumGrupID IN ({0})", string.Join(",", gruplar));
                sql.AppendLine("ORDER BY MyOrder");

                DbCommand dbComm = GetSqlStringCommand(sql.ToString());

                return GetDataTable(dbComm);

            }
            catch
            {
                throw;
            }
        }
        /// <summary>
        /// Exact name match bound as the OkulAdi parameter; if several schools share a name, every
        /// matching OkulID is returned.
        /// </summary>
        public DataSet findOkulIDByOkulAdi(string OkulAdi)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT OkulID FROM GNL_Okullar Where OkulAdi=@OkulAdi");
            DbCommand dbComm = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbComm, FIELD_OKULADI, DbType.String, OkulAdi);
            return ExecuteDataSet(dbComm);
        }
        /// <summary>
        /// Schools of one institution limited to one institution type, with the enum sent as its
        /// Int32 value.
        /// </summary>
        public DataSet FindByKurumIDKurumTurID(string kurumID, KurumTurleri kurumTuru)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND_BYKURUMIDKURUMTURID);
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumID));
            AddInParameter(dbComm, FIELD_KURUMTURU, DbType.Int32, (int)kurumTuru);
            return ExecuteDataSet(dbComm);
        }

        /// <summary>
        /// Paged lookup by institution; the page number and page size go to the procedure as Int16
        /// pageNo and pageRecCount.
        /// </summary>
        public DataSet find(string KurumID, short sayfaNo, short kayitSayisi)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
            AddInParameter(dbComm, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbComm, "pageRecCount", DbType.Int16, kayitSayisi);
            return ExecuteDataSet(dbComm);
        }


        /// <summary>
        /// Uses a page size of 20, so find(id, 2) asks for the second page of 20 rows.
        /// </summary>
        public DataSet find(string KurumID, short sayfaNo)
        {
            return find(KurumID, sayfaNo, 20);
        }


        /// <summary>
        /// Passes page 1 and pageRecCount 0; what a count of 0 returns is decided inside the
        /// procedure.
        /// </summary>
        public DataSet find(string KurumID)
        {
            return find(KurumID, 1, 0);
        }


        /// <summary>
        /// Same paging parameters as the plain find, plus a ProgramID taken from the Programlar
        /// enum as Int16, sent to the forProgram procedure.
        /// </summary>
        public DataSet find(string KurumID, Programlar prgID, short sayfaNo, short kayitSayisi)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND_FORPROGRAM);
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
            AddInParameter(dbComm, "ProgramID", DbType.Int16, (short)prgID);
            AddInParameter(dbComm, "pageNo", DbType.Int16, sayfaNo);
            AddInParameter(dbComm, "pageRecCount", DbType.Int16, kayitSayisi);
            return ExecuteDataSet(dbComm);
        }
        /// <summary>
        /// Uses the same get procedure as getGetProcedureName, but returns the raw DataSet instead
        /// of an entity.
        /// </summary>
        public DataSet findbyokul(string OkulID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbComm, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            return ExecuteDataSet(dbComm);
        }

        /// <summary>
        /// Same defaults as the plain find overloads: a page size of 20 here, and page 1 with count
        /// 0 in the next one.
        /// </summary>
        public DataSet find(string KurumID, Programlar prgID, short sayfaNo)
        {
            return find(KurumID, prgID, sayfaNo, 20);
        }


        public DataSet find(string KurumID, Programlar prgID)
        {
            return find(KurumID, prgID, 1, 0);
        }


        /// <summary>
        /// The four lookups below take only an institution ID and differ solely in the procedure
        /// they call; the results come back unmapped.
        /// </summary>
        public DataSet Find_ByKurumID(string KurumID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND_BYKURUMID);
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
            return ExecuteDataSet(dbComm);
        }
        public DataSet Find_ByKutuphaneKurumID(string KurumID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND_BYKURUMID_KUTUPHANE);
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
            return ExecuteDataSet(dbComm);
        }

        public DataSet Find_ByKurumIDformuhasebe(string KurumID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND_BYKURUMIDFORMUHASEBE);
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
            return ExecuteDataSet(dbComm);
        }
        public DataSet Find_ByKurumIDforIstatistik(string KurumID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND_BYKURUMIDFORISTATISTIK);
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
            return ExecuteDataSet(dbComm);
        }

        /// <summary>
        /// Calls the FindHepsi procedure with no parameters.
        /// </summary>
        public DataSet Find_Hepsi()
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FINDHEPSI);
            return ExecuteDataSet(dbComm);
        }


        /// <summary>
        /// Every school's ID and name, sorted by name, from a fixed inline query.
        /// </summary>
        public DataTable FindOkulListesi()
        {
            string sql = "SELECT OkulID, OkulAdi FROM GNL_Okullar ORDER BY OkulAdi";
            DbCommand dbComm = GetSqlStringCommand(sql);
            return ExecuteDataTable(dbComm);
        }


        /// <summary>
        /// One institution's schools through the FindOnlyOkul procedure.
        /// </summary>
        public DataSet Find_OnlyOkul(string KurumID)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND_ONLYOKUL);
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
            return ExecuteDataSet(dbComm);
        }


        /// <summary>
        /// The group enum is sent as its Int32 value through the KurumGrupID parameter.
        /// </summary>
        public DataSet Find_ByKurumGrupID(KurumGruplari kurumGrupId)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND_BYKURUMGRUPID);
            AddInParameter(dbComm, SP_FIELD_KURUMGRUPID, DbType.Int32, (int)kurumGrupId);
            return ExecuteDataSet(dbComm);
        }


        /// <summary>
        /// Filters by both group and institution; the group goes as Int32 and the institution ID
        /// through GuidIDConverter.
        /// </summary>
        public DataSet Find_ByKurumGrupIDKurumID(KurumGruplari kurumGrupId, string kurumId)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND_BYKURUMGRUPIDKURUMID);
            AddInParameter(dbComm, SP_FIELD_KURUMGRUPID, DbType.Int32, (int)kurumGrupId);
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(kurumId));
            return ExecuteDataSet(dbComm);
        }

        /// <summary>
        /// Same parameters as FindByKurumIDKurumTurID but a different procedure, so the two may
        /// return different columns.
        /// </summary>
        public DataSet Find_ByKurumTurID(string KurumID, KurumTurleri kurumTurId)
        {
            DbCommand dbComm = GetStoredProcCommand(PROCEDURE_FIND_BYKURUMTURID);
            AddInParameter(dbComm, FIELD_KURUMID, DbType.Guid, GuidIDConverter(KurumID));
            AddInParameter(dbComm, FIELD_KURUMTURU, DbType.Int32, (int)kurumTurId);
            return ExecuteDataSet(dbComm);
        }


        /// <summary>
        /// School IDs whose institution type belongs to groups 1, 2 or 3, found by joining through
        /// GNL_KurumTurleri to GNL_KurumGruplari.
        /// </summary>
        public DataSet FindOkulForUrunGruplari()
        {
            try
            {
                StringBuilder sql = new StringBuilder();

                sql.AppendLine("SELECT ");
                sql.AppendLine(" OKL.OkulID");
                sql.AppendLine("FROM GNL_Okullar OKL");
                sql.AppendLine("INNER JOIN GNL_KurumTurleri KT ON KT.KurumTurID = OKL.KurumTurID");
                sql.AppendLine("INNER JOIN GNL_KurumGruplari KG ON KG.KurumGrupID = KT.KurumGrupID");
                sql.AppendLine("WHERE KG.KurumGrupID IN (1,2,3)");

                DbCommand dbComm = GetSqlStringCommand(sql.ToString());

                return GetDataSet(dbComm);

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Belirli bir eğitim yılında aktif (ders yılı açılmış) olan ilkokul, ortaokul
        /// ve liseleri döner.
        /// </summary>
        /// <param name="egitimYili">Filtrelenecek eğitim yılı.</param>
        /// <returns>OkulID, OkulAdi, KurumTurID, KurumTuru kolonlarından oluşan DataSet.</returns>
        public DataSet Find_IlkOrtaLiseOkullari_ByEgitimYil(EgitimYillari egitimYili)
        {
            StringBuilder sql = new StringBuilder();
            // DISTINCT collapses the repeated rows the DersYillari join produces when a school has
            // several rows for the same year.
            sql.AppendLine("SELECT DISTINCT");
            sql.AppendLine("    O.OkulID, O.OkulAdi, O.KurumTurID, KT.KurumTuru");
            sql.AppendLine("FROM dbo.GNL_Okullar O");
            sql.AppendLine("INNER JOIN dbo.GNL_KurumTurleri KT ON KT.KurumTurID = O.KurumTurID");
            sql.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.OkulID = O.OkulID");
            sql.AppendLine("WHERE DY.EgitimYilID = @EgitimYilID");
            // Only the listed KurumTurID values pass; adding a type means editing this literal
            // list.
            sql.AppendLine("  AND O.KurumTurID IN (1,2,3,50,51,52,53,54,55,56,57,58,59,60,61,62,63,64,65,66,99)");
            sql.AppendLine("ORDER BY O.OkulAdi");

            DbCommand dbComm = GetSqlStringCommand(sql.ToString());
            // The year is bound as an Int32 parameter, unlike the formatted year in
            // FindOkulAdiDersYiliIdByEgitimYiliKurumGruplari.
            AddInParameter(dbComm, "EgitimYilID", DbType.Int32, (int)egitimYili);

            return ExecuteDataSet(dbComm);
        }

        /// <summary>
        /// Returns the distinct OgrenciSeviyeID values of one DersYiliID, reached through its
        /// classes.
        /// </summary>
        public DataTable findOgrenci_byDersYiliID(string DersYiliID)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("   SELECT  DISTINCT OgrenciSeviyeID");
            sql.AppendLine("   FROM    dbo.GNL_DersYillari AS GDY");
            // The inner joins keep only levels whose student also has a GNL_OgrenciOkulBilgileri
            // row and a GNL_Kisiler row, so incomplete student records are left out.
            sql.AppendLine("    INNER JOIN dbo.GNL_Siniflar AS GS ON GS.DersYiliID = GDY.DersYiliID");
            sql.AppendLine("       INNER JOIN dbo.GNL_OgrenciSeviyeleri AS OSS ON OSS.SinifID = GS.SinifID");
            sql.AppendLine("    INNER JOIN dbo.GNL_OgrenciOkulBilgileri AS GOOB ON GOOB.OgrenciID = OSS.OgrenciID");
            sql.AppendLine("    INNER JOIN dbo.GNL_Kisiler AS GK ON GK.KisiID = GOOB.OgrenciID");
            sql.AppendLine("    WHERE   ");
            sql.AppendLine("  GDY.DersYiliID = @DersYiliID ");
            DbCommand dbComm = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbComm, "DersYiliID", DbType.Guid, GuidIDConverter(DersYiliID));
            return GetDataTable(dbComm);
        }

        /// <summary>
        /// Okulun adres kaydindan (GNL_Adresler -> GNL_Ilceler -> GNL_Iller) Il ve Ilce adlarini doner.
        /// Okul bulunamazsa null doner.
        /// </summary>
        public DataRow GetOkulIlIlce(string okulId)
        {
            StringBuilder sql = new StringBuilder();
            // ISNULL turns missing names into empty strings, so callers get strings rather than
            // DBNull.
            sql.AppendLine("SELECT TOP 1 ISNULL(IL.IlAdi, N'') AS IlAdi, ISNULL(ILC.IlceAdi, N'') AS IlceAdi");
            // WITH (NOLOCK) reads without shared locks and can see uncommitted rows.
            sql.AppendLine("FROM GNL_Okullar OK WITH (NOLOCK)");
            // LEFT JOINs keep the school row when it has no address, district or province, so an
            // existing school returns a row with empty names.
            sql.AppendLine("LEFT JOIN GNL_Adresler A WITH (NOLOCK) ON A.AdresID = OK.AdresID");
            sql.AppendLine("LEFT JOIN GNL_Ilceler ILC WITH (NOLOCK) ON ILC.IlceID = A.IlceID");
            sql.AppendLine("LEFT JOIN GNL_Iller IL WITH (NOLOCK) ON IL.IlID = ILC.IlID");
            sql.AppendLine("WHERE OK.OkulID = @OkulID");
            DbCommand dbComm = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbComm, "@OkulID", DbType.Guid, GuidIDConverter(okulId));
            DataTable dt = ExecuteDataTable(dbComm);
            // Null comes back only when no school has this ID or no table was returned; otherwise
            // the single TOP 1 row is returned.
            if (dt != null && dt.Rows.Count > 0) return dt.Rows[0];
            return null;
        }
    }
}
