/*
 * Stores and reads infirmary visit records, the medicines given during a visit, and the infirmary
 * log, using the command helpers inherited from MaintainableDAL. save maps every property of a
 * TeshisTedaviler onto parameters of one stored procedure, and convertToEntity maps a result row
 * back the other way; both use the same FIELD_ constants. The Find methods return raw DataSets.
 * Most come from stored procedures, but the medicine checklist and the health-staff list are built
 * as inline SQL. Medicine selections are written separately as XML by verilenIlaclarSaveXML,
 * outside any transaction given to save.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.SGL.Entities;

namespace CyteTra.SGL.Data
{
    public class TeshisTedavilerDAL : MaintainableDAL
    {
        private const string TABLE_NAME = "SGL_TeshisTedaviler";
        private const string PROCEDURE_SAVE = "PRC_SGL_TeshisTedaviler_Save";
        private const string PROCEDURE_GET = "";
        private const string PROCEDURE_DELETE = "PRC_SGL_TeshisTedaviler_Delete";
        private const string PROCEDURE_FINDBYTESHISTEDAVIID = "PRC_SGL_TeshisTedaviler_Find_ByTeshisTedaviID";
        private const string PROCEDURE_FINDFORMAXKAYITNO = "PRC_SGL_TeshisTedaviler_Find_forMaxKayitNo";
        private const string PROCEDURE_FINDBYKURUMIDKISIID = "PRC_SGL_TeshisTedaviler_Find_ByKurumIDKisiID";
        private const string PROCEDURE_FINDBYKURUMID = "PRC_SGL_TeshisTedaviler_Find_ByKurumID";
        private const string PROCEDURE_FINDREVIRDEFTERI = "PRC_SGL_RevirDefteri_Report";
        private const string PROCEDURE_FINDREVIRDEFTERIBYID = "PRC_SGL_RevirDefteri_Report_ByTeshisTedaviID";
        private const string PROCEDURE_VERILENILACLARSAVEXML = "PRC_SGL_VerilenIlaclar_SaveXML";
        private const string PROCEDURE_FINDVERILENILACLAR = "PRC_SGL_FindVerilenIlaclar";

        /// <summary>
        /// Each FIELD_ constant serves both as a parameter name in save and the finders and as a
        /// column name in convertToEntity. Renaming a column or a procedure parameter therefore has
        /// to match here in both roles.
        /// </summary>
        private const string FIELD_ID = "TeshisTedaviID";
        private const string FIELD_KAYITTARIHI = "KayitTarihi";
        private const string FIELD_KAYITNO = "KayitNo";
        private const string FIELD_KISIID = "KisiID";
        private const string FIELD_KURUMID = "KurumID";
        private const string FIELD_REVIRID = "RevirID";
        private const string FIELD_GIRISSAATI = "GirisSaati";
        private const string FIELD_CIKISSAATI = "CikisSaati";
        private const string FIELD_SIKAYETLER = "Sikayetler";
        private const string FIELD_TEDAVIILAC = "TedaviIlac";
        private const string FIELD_REVIRDEKITESHISID = "RevirdekiTeshisID";
        private const string FIELD_TANIMACIKLAMA = "TanimAciklama";
        private const string FIELD_TESHISID = "TeshisID";
        private const string FIELD_HASTANEEVTESHISACIKLAMA = "HastaneEvTeshisAciklama";
        private const string FIELD_SONUCID = "SonucID";
        private const string FIELD_NOTLAR_1 = "Notlar_1";
        private const string FIELD_NOTLAR_2 = "Notlar_2";
        private const string FIELD_AYAKTATEDAVI = "AyaktaTedavi";
        private const string FIELD_EVINENAKIL = "EvineNakil";
        private const string FIELD_EVDENDONUS = "EvdenDonus";
        private const string FIELD_DIGERHASTANENAKIL = "DigerHastaneNakil";
        private const string FIELD_HASTANEDENCIKIS = "HastanedenCikis";
        private const string FIELD_HASTANEDENDONUS = "HastanedenDonus";
        private const string FIELD_RAPORNO = "RaporNo";
        private const string FIELD_RAPORTARIH = "RaporTarihi";
        /// <summary>
        /// The ü is part of the name and must match the database spelling exactly, both for the
        /// save parameter and for the result column read back.
        /// </summary>
        private const string FIELD_RAPORSURESI = "RaporSüresi";
        private const string FIELD_ISONLYDOKTORGORSUN = "isOnlyDoktorGorsun";

        public TeshisTedavilerDAL()
        {
        }

        /// <summary>
        /// These overrides give the base class the delete procedure, get procedure, key column and
        /// table that its shared operations work on.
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
            get { return FIELD_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Returns a fresh, empty entity that convertToEntity then fills.
        /// </summary>
        public override Entity getInstance()
        {
            return new TeshisTedaviler();
        }

        public override string save(Entity entity, DbTransaction transaction)
        {
            // The cast throws InvalidCastException if any other Entity subtype is passed in.
            TeshisTedaviler teshisTedavi = (TeshisTedaviler)entity;
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_SAVE);
            // The key is the only InputOutput parameter. After execution the method returns
            // whatever value the procedure leaves in it, so the stored procedure decides the ID
            // that callers get back.
            this.AddParameter(command, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, base.GuidIDConverter(teshisTedavi.TeshisTedaviID));
            this.AddInParameter(command, FIELD_KAYITTARIHI, DbType.DateTime, teshisTedavi.KayitTarihi);
            this.AddInParameter(command, FIELD_KAYITNO, DbType.String, teshisTedavi.KayitNo);
            this.AddInParameter(command, FIELD_KISIID, DbType.Guid, base.GuidIDConverter(teshisTedavi.KisiID));
            this.AddInParameter(command, FIELD_KURUMID, DbType.Guid, base.GuidIDConverter(teshisTedavi.KurumID));
            this.AddInParameter(command, FIELD_REVIRID, DbType.Guid, base.GuidIDConverter(teshisTedavi.RevirID));
            this.AddInParameter(command, FIELD_GIRISSAATI, DbType.DateTime, teshisTedavi.GirisSaati);
            this.AddInParameter(command, FIELD_CIKISSAATI, DbType.DateTime, teshisTedavi.CikisSaati);
            this.AddInParameter(command, FIELD_SIKAYETLER, DbType.String, teshisTedavi.Sikayetler);
            this.AddInParameter(command, FIELD_TEDAVIILAC, DbType.String, teshisTedavi.TedaviIlac);
            this.AddInParameter(command, FIELD_REVIRDEKITESHISID, DbType.Guid, base.GuidIDConverter(teshisTedavi.RevirdekiTeshisID));
            this.AddInParameter(command, FIELD_TANIMACIKLAMA, DbType.String, teshisTedavi.TanimAciklama);
            this.AddInParameter(command, FIELD_TESHISID, DbType.Guid, base.GuidIDConverter(teshisTedavi.TeshisID));
            this.AddInParameter(command, FIELD_HASTANEEVTESHISACIKLAMA, DbType.String, teshisTedavi.HastaneEvTeshisAciklama);
            this.AddInParameter(command, FIELD_SONUCID, DbType.Guid, base.GuidIDConverter(teshisTedavi.SonucID));
            this.AddInParameter(command, FIELD_NOTLAR_1, DbType.String, teshisTedavi.Notlar_1);
            this.AddInParameter(command, FIELD_NOTLAR_2, DbType.String, teshisTedavi.Notlar_2);
            this.AddInParameter(command, FIELD_AYAKTATEDAVI, DbType.String, teshisTedavi.AyaktaTedavi);
            this.AddInParameter(command, FIELD_EVINENAKIL, DbType.String, teshisTedavi.EvineNakil);
            this.AddInParameter(command, FIELD_EVDENDONUS, DbType.String, teshisTedavi.EvdenDonus);
            this.AddInParameter(command, FIELD_DIGERHASTANENAKIL, DbType.String, teshisTedavi.DigerHastaneNakil);
            this.AddInParameter(command, FIELD_HASTANEDENCIKIS, DbType.String, teshisTedavi.HastanedenCikis);
            this.AddInParameter(command, FIELD_HASTANEDENDONUS, DbType.String, teshisTedavi.HastanedenDonus);
            this.AddInParameter(command, FIELD_RAPORNO, DbType.String, teshisTedavi.RaporNo);
            // RaporTarih is the one nullable date. This matches the DBNull check applied when the
            // row is read back.
            this.AddInParameter(command, FIELD_RAPORTARIH, DbType.DateTime, teshisTedavi.RaporTarih);
            this.AddInParameter(command, FIELD_RAPORSURESI, DbType.Int32, teshisTedavi.RaporSüresi);
            this.AddInParameter(command, FIELD_ISONLYDOKTORGORSUN, DbType.Boolean, teshisTedavi.isOnlyDoktorGorsun);
            // The command runs on the caller's transaction. Committing or rolling back stays with
            // the code that owns that transaction.
            this.ExecuteNonQuery(command, transaction);
            // The returned ID is the output parameter value turned into a string.
            return this.GetParameterValue(command, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            TeshisTedaviler teshisTedavi = (TeshisTedaviler)getInstance();
            // A null row yields an empty entity rather than null, so callers always receive an
            // object.
            if (dataRow != null)
            {
                teshisTedavi.TeshisTedaviID = dataRow[FIELD_ID].ToString();
                // Each date is formatted to a string and parsed back with the current culture.
                // Unlike RaporTarih, these date columns are not checked for DBNull, so they must
                // be non-null for the conversion to succeed.
                teshisTedavi.KayitTarihi = Convert.ToDateTime(dataRow[FIELD_KAYITTARIHI].ToString());
                teshisTedavi.KayitNo = dataRow[FIELD_KAYITNO].ToString();
                teshisTedavi.KisiID = dataRow[FIELD_KISIID].ToString();
                teshisTedavi.KurumID = dataRow[FIELD_KURUMID].ToString();
                teshisTedavi.RevirID = dataRow[FIELD_REVIRID].ToString();
                teshisTedavi.GirisSaati = Convert.ToDateTime(dataRow[FIELD_GIRISSAATI].ToString());
                teshisTedavi.CikisSaati = Convert.ToDateTime(dataRow[FIELD_CIKISSAATI].ToString());
                teshisTedavi.Sikayetler = dataRow[FIELD_SIKAYETLER].ToString();
                teshisTedavi.TedaviIlac = dataRow[FIELD_TEDAVIILAC].ToString();
                teshisTedavi.RevirdekiTeshisID = dataRow[FIELD_REVIRDEKITESHISID].ToString();
                teshisTedavi.TanimAciklama = dataRow[FIELD_TANIMACIKLAMA].ToString();
                teshisTedavi.TeshisID = dataRow[FIELD_TESHISID].ToString();
                teshisTedavi.HastaneEvTeshisAciklama = dataRow[FIELD_HASTANEEVTESHISACIKLAMA].ToString();
                teshisTedavi.SonucID = dataRow[FIELD_SONUCID].ToString();
                teshisTedavi.Notlar_1 = dataRow[FIELD_NOTLAR_1].ToString();
                teshisTedavi.Notlar_2 = dataRow[FIELD_NOTLAR_2].ToString();
                teshisTedavi.AyaktaTedavi = dataRow[FIELD_AYAKTATEDAVI].ToString();
                teshisTedavi.EvineNakil = dataRow[FIELD_EVINENAKIL].ToString();
                teshisTedavi.EvdenDonus = dataRow[FIELD_EVDENDONUS].ToString();
                teshisTedavi.DigerHastaneNakil = dataRow[FIELD_DIGERHASTANENAKIL].ToString();
                teshisTedavi.HastanedenCikis = dataRow[FIELD_HASTANEDENCIKIS].ToString();
                teshisTedavi.HastanedenDonus = dataRow[FIELD_HASTANEDENDONUS].ToString();
                teshisTedavi.RaporNo = dataRow[FIELD_RAPORNO].ToString();
                // A NULL report date becomes null instead of going through the string parse. An
                // empty string cannot be parsed as a date.
                teshisTedavi.RaporTarih = dataRow[FIELD_RAPORTARIH] == DBNull.Value
                    ? (DateTime?)null
                    : Convert.ToDateTime(dataRow[FIELD_RAPORTARIH].ToString());
                // Neither conversion checks for DBNull. RaporSüresi and isOnlyDoktorGorsun must
                // both be non-null in every row passed here.
                teshisTedavi.RaporSüresi = Convert.ToInt32(dataRow[FIELD_RAPORSURESI].ToString());
                teshisTedavi.isOnlyDoktorGorsun = Convert.ToBoolean(dataRow[FIELD_ISONLYDOKTORGORSUN]);
            }
            return teshisTedavi;
        }

        /// <summary>
        /// The raw DataSet is returned as it is. Turning a row into an entity is left to
        /// convertToEntity.
        /// </summary>
        public DataSet FindByTeshisTedaviID(string TeshisTedaviID)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FINDBYTESHISTEDAVIID);
            this.AddInParameter(command, FIELD_ID, DbType.Guid, base.GuidIDConverter(TeshisTedaviID));
            return this.ExecuteDataSet(command);
        }

        public int FindforMaxKayitNo(string KurumID)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FINDFORMAXKAYITNO);
            this.AddInParameter(command, FIELD_KURUMID, DbType.Guid, base.GuidIDConverter(KurumID));
            // The scalar is unboxed directly to int. A null or DBNull result, or a column of any
            // other numeric type, throws instead of giving a default.
            return (int)this.ExecuteScalar(command);
        }

        public DataSet FindByKurumIDKisiID(string KurumID, string KisiID)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FINDBYKURUMIDKISIID);
            this.AddInParameter(command, FIELD_KURUMID, DbType.Guid, base.GuidIDConverter(KurumID));
            this.AddInParameter(command, FIELD_KISIID, DbType.Guid, base.GuidIDConverter(KisiID));
            return this.ExecuteDataSet(command);
        }

        public DataSet FindByKurumID(string KurumID)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FINDBYKURUMID);
            this.AddInParameter(command, FIELD_KURUMID, DbType.Guid, base.GuidIDConverter(KurumID));
            return this.ExecuteDataSet(command);
        }

        /// <summary>
        /// Builds the infirmary log for one infirmary. SelectionType and the optional date range
        /// are passed through unchanged for the procedure to interpret.
        /// </summary>
        public DataSet Find_RevirDefteri(string RevirID, int SelectionType, DateTime? BaslangicTarihi, DateTime? BitisTarihi)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FINDREVIRDEFTERI);
            this.AddInParameter(command, FIELD_REVIRID, DbType.Guid, base.GuidIDConverter(RevirID));
            // SelectionType is sent as Int16, so its value must fit in a short. For example, 40000
            // cannot be converted.
            this.AddInParameter(command, "SelectionType", DbType.Int16, SelectionType);
            // Both range dates are nullable and are passed on as given.
            this.AddInParameter(command, "BaslangicTarihi", DbType.DateTime, BaslangicTarihi);
            this.AddInParameter(command, "BitisTarihi", DbType.DateTime, BitisTarihi);
            return this.ExecuteDataSet(command);
        }

        public DataSet Find_RevirDefteriByTeshisTedaviID(string TeshisTedaviID)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FINDREVIRDEFTERIBYID);
            this.AddInParameter(command, FIELD_ID, DbType.Guid, base.GuidIDConverter(TeshisTedaviID));
            return this.ExecuteDataSet(command);
        }

        /// <summary>
        /// Builds a checklist of every definition row in one fixed group, ordered by Tanim. Each
        /// row is flagged as given or not for the visit.
        /// </summary>
        public DataSet Find_IlaclarWithVerilenByTeshisTedaviID(string TeshisTedaviID)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT  * ,");
            // The correlated subquery counts SGL_VerilenIlaclar rows for this visit and this
            // TanimID. Any count above zero marks the row as given.
            sql.AppendLine("        CASE WHEN ( SELECT  COUNT(*)");
            sql.AppendLine("                    FROM    SGL_VerilenIlaclar VI");
            sql.AppendLine("                    WHERE   VI.TeshisTedaviID = @TeshisTedaviID");
            sql.AppendLine("                            AND VI.TanimID = T.TanimID");
            // Selected is a string, '1' or '0', not a bit. Callers compare it as text.
            sql.AppendLine("                  ) > 0 THEN '1'");
            sql.AppendLine("             ELSE '0'");
            sql.AppendLine("        END AS Selected");
            sql.AppendLine("FROM    dbo.SGL_Tanimlar T");
            // Only rows whose GrupID equals this fixed literal take part.
            sql.AppendLine("WHERE   T.GrupID = '00000000-0000-0000-0000-000000000008'");
            sql.AppendLine("ORDER BY T.Tanim ");
            DbCommand command = this.GetSqlStringCommand(sql.ToString());
            // The parameter name FIELD_ID has to match @TeshisTedaviID in the SQL text above. If
            // either name changes alone, the query breaks.
            if (!string.IsNullOrEmpty(TeshisTedaviID))
            {
                this.AddInParameter(command, FIELD_ID, DbType.Guid, base.GuidIDConverter(TeshisTedaviID));
            }
            else
            {
                // A null or empty ID skips the converter and passes null as the parameter value.
                this.AddInParameter(command, FIELD_ID, DbType.Guid, null);
            }
            return this.ExecuteDataSet(command);
        }

        /// <summary>
        /// Hands the whole set of medicines for one visit to a stored procedure as one XML
        /// parameter. The call takes no transaction, so it cannot join the transaction that save
        /// ran in.
        /// </summary>
        public void verilenIlaclarSaveXML(string xml, string TeshisTedaviID)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_VERILENILACLARSAVEXML);
            this.AddInParameter(command, FIELD_ID, DbType.Guid, base.GuidIDConverter(TeshisTedaviID));
            // The XML text is passed as given, with no checks. Its shape must be what the stored
            // procedure expects.
            this.AddInParameter(command, "IlaclarXML", DbType.Xml, xml);
            this.ExecuteNonQuery(command);
        }

        /// <summary>
        /// The report is bounded by two required dates. Each optional filter, the giver and the
        /// definition, is sent as null when its string is null or empty.
        /// </summary>
        public DataSet findVerilenIlaclar(DateTime basTarih, DateTime bitTarih, string ilaciVerenKisi, string tanimId)
        {
            DbCommand command = this.GetStoredProcCommand(PROCEDURE_FINDVERILENILACLAR);
            this.AddInParameter(command, "basTarih", DbType.DateTime, basTarih);
            this.AddInParameter(command, "bitTarih", DbType.DateTime, bitTarih);
            if (!string.IsNullOrEmpty(ilaciVerenKisi))
            {
                this.AddInParameter(command, "IlacVerenKisiID", DbType.Guid, base.GuidIDConverter(ilaciVerenKisi));
            }
            else
            {
                this.AddInParameter(command, "IlacVerenKisiID", DbType.Guid, null);
            }
            if (!string.IsNullOrEmpty(tanimId))
            {
                this.AddInParameter(command, "TanimID", DbType.Guid, base.GuidIDConverter(tanimId));
            }
            else
            {
                this.AddInParameter(command, "TanimID", DbType.Guid, null);
            }
            return this.ExecuteDataSet(command);
        }

        /// <summary>
        /// Lists staff holding either of two fixed role IDs, together with the school of each
        /// person.
        /// </summary>
        public DataSet findSaglikPersoneli()
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT  KS.KisiID ,");
            sql.AppendLine("        OKl.OkulAdi ,");
            // The display name has the form "Adi Soyadi (RolAdi)". Under SQL Server's default null
            // handling in concatenation, any NULL part makes the whole AdSoyad NULL.
            sql.AppendLine("        KS.Adi + ' ' + KS.Soyadi + ' (' + ROL.RolAdi + ')' AS AdSoyad");
            sql.AppendLine("FROM    dbo.GNL_Kisiler KS");
            // Because of the inner joins, a person appears once per school and role pair. People
            // without a matching school-user, role or school row are left out entirely.
            sql.AppendLine("        INNER JOIN dbo.GNL_OkulKullanicilari OKLK ON KS.KisiID = OKLK.KisiID");
            sql.AppendLine("        INNER JOIN dbo.GNL_OkulKullaniciRolleri OKLKR ON OKLK.OkulKullaniciID = OKLKR.OkulKullaniciID");
            sql.AppendLine("        INNER JOIN dbo.GNL_Roller ROL ON OKLKR.RolID = ROL.RolID");
            sql.AppendLine("        INNER JOIN dbo.GNL_Okullar OKL ON OKLK.OkulID = OKL.OkulID");
            // The filter uses the numeric IDs 24 and 25 directly, not role names.
            sql.AppendLine("WHERE   OKLKR.RolID IN ( 24, 25 )");
            // Sorting by RolID descending puts all role 25 rows before role 24 rows. Within each
            // role, rows are sorted by first name and then by surname.
            sql.AppendLine("ORDER BY OKLKR.RolID DESC ,");
            sql.AppendLine("        KS.Adi ,");
            sql.AppendLine("        KS.Soyadi");
            DbCommand command = this.GetSqlStringCommand(sql.ToString());
            return this.ExecuteDataSet(command);
        }
    }
}
