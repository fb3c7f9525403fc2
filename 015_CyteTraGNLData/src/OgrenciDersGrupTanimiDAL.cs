/*
 * Reads and writes lesson group rows and their links to teachers and exams. save and
 * convertToEntity map one group row to and from an OgrenciDersGrupTanimi entity, and the Save
 * methods pass single links or XML link sets to stored procedures. The find methods return
 * DataSets, either from named stored procedures or from SQL text built in a StringBuilder. Every
 * command gets named parameters through AddInParameter or AddParameter, so the @names in the SQL
 * and the parameter names must match exactly. String IDs go through GuidIDConverter before being
 * sent as Guid parameters, and only save runs inside a caller's transaction.
 */
using System;
using System.Text;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.Common;
namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Data access for lesson group definitions, built on MaintainableDAL, which consumes the
    /// overridden procedure, table and ID-field names below.
    /// </summary>
    public class OgrenciDersGrupTanimiDAL : MaintainableDAL
    {
        /// <summary>
        /// The name of the lesson group table this DAL maps, handed to the base class through
        /// getTableName.
        /// </summary>
        private const string TABLE_NAME = "GNL_OgrenciDersGrupTanimlari";

        #region PROCEDURE DEFINITION
        /// <summary>
        /// Stored procedure names, called by name through GetStoredProcCommand; a rename on the
        /// database side must be matched here.
        /// </summary>
        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciDersGrupTanimi_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciDersGrupTanimi_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciDersGrupTanimi_Find";
        private const string PROCEDURE_FIND_ALL = "PRC_GNL_OgrenciDersGrupTanimi_Find_All";
        private const string PROCEDURE_SAVESINAVDERSGRUPLARI_SAVEXML = "PRC_SNV_SinavDersGruplari_SaveXML";
        private const string PROCEDURE_SAVEDERSGRUBUOGRETMENLERI = "PRC_GNL_OgrenciDersGrupTanimOgretmenleri_Save";
        private const string PROCEDURE_SAVEDERSGRUBUOGRETMENLERIXML = "PRC_GNL_OgrenciDersGrupTanimOgretmenleri_SaveXML";
        private const string PROCEDURE_FIND_BY_DERSYILISEVIYE = "PRC_GNL_OgrenciDersGrupTanimi_Find_By_DersYiliSeviye";
        private const string PROCEDURE_FIND_BY_DERSHAVUZU = "PRC_GNL_OgrenciDersGrupTanimi_Find_By_DersHavuzuID";
        private const string PROCEDURE_FIND_BY_GRUPADIKODU = "PRC_GNL_OgrenciDersGrupTanimi_Find_By_GrupAdiKodu";
        private const string PROCEDURE_FINDBYOGRETMENID = "PRC_GNL_OgrenciDersGrupTanimi_FindByOgretmenID";
        #endregion

        #region FIELDS DEFINITION
        /// <summary>
        /// These constants are used both as command parameter names and as DataRow column names, so
        /// changing one changes both the SQL contract and the row mapping in convertToEntity.
        /// </summary>
        public const string FIELD_OGRENCIDERSGRUPTANIMID = "OgrenciDersGrupTanimID";
        public const string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_GRUPKODU = "GrupKodu";
        public const string FIELD_GRUPADI = "GrupAdi";
        public const string FIELD_TUMOKUL = "TumOkul";
        private const string FIELD_SEVIYEID = "SeviyeID";
        private const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_EKRANDERSADI = "EkranDersAdi";
        /// <summary>
        /// Column names of result sets that callers read; this class does not reference them
        /// itself.
        /// </summary>
        public const string FIELD_SAYI = "Sayi";
        public const string FIELD_ADISOYADI = "AdiSoyadi";
        #endregion

        #region Properties
        /// <summary>
        /// The base class reads these four overrides to drive its generic operations against this
        /// table.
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
            // The key column name of the group table, also used as the InputOutput parameter name
            // in save.
            get { return FIELD_OGRENCIDERSGRUPTANIMID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion

        #region FUNCTIONS


        /// <summary>
        /// Creates the empty entity that convertToEntity fills.
        /// </summary>
        public override Entity getInstance()
        {
            return new OgrenciDersGrupTanimi();

        }

        /// <summary>
        /// Inserts or updates one group through PROCEDURE_SAVE and returns its key as a string. The
        /// ID is sent as an InputOutput parameter, and after the call the value the procedure left
        /// in it is read back. This is the only write here that joins the given transaction, so a
        /// caller can combine it with other writes in that transaction. The entity must be an
        /// OgrenciDersGrupTanimi: the `as` cast yields null for any other type, and the next member
        /// access then throws.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            OgrenciDersGrupTanimi ent = entity as OgrenciDersGrupTanimi;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // AddParameter with InputOutput sends the current ID and lets the procedure write the
            // stored key back; a plain input parameter would leave GetParameterValue returning
            // only what was sent.
            AddParameter(cmd, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIDERSGRUPTANIMID, DataRowVersion.Default, this.GuidIDConverter(ent.ID));
            AddInParameter(cmd, FIELD_DERSHAVUZUID, DbType.Guid, this.GuidIDConverter(ent.DersHavuzuID));
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, this.GuidIDConverter(ent.OgretmenID));
            AddInParameter(cmd, FIELD_GRUPKODU, DbType.String, ent.GrupKodu);
            AddInParameter(cmd, FIELD_GRUPADI, DbType.String, ent.GrupAdi);
            AddInParameter(cmd, FIELD_TUMOKUL, DbType.Boolean, ent.TumOkul);
            ExecuteNonQuery(cmd, transaction);
            // Read after ExecuteNonQuery, because output values are only filled once the command
            // has run.
            return GetParameterValue(cmd, FIELD_OGRENCIDERSGRUPTANIMID).ToString();
        }

        /// <summary>
        /// Builds an entity from one row of the group table and returns null for a null row. The ID
        /// columns are copied as strings, so a DBNull value becomes an empty string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;
            OgrenciDersGrupTanimi entity = getInstance() as OgrenciDersGrupTanimi;
            entity.ID = dataRow[FIELD_OGRENCIDERSGRUPTANIMID].ToString();
            entity.DersHavuzuID = dataRow[FIELD_DERSHAVUZUID].ToString();
            entity.OgretmenID = dataRow[FIELD_OGRETMENID].ToString();
            entity.GrupKodu = dataRow[FIELD_GRUPKODU].ToString();
            entity.GrupAdi = dataRow[FIELD_GRUPADI].ToString();
            // The value goes through its string form, so "True" and "False" parse; a DBNull column
            // gives an empty string, and Convert.ToBoolean throws FormatException on it, so
            // TumOkul must be non-null.
            entity.TumOkul = Convert.ToBoolean(dataRow[FIELD_TUMOKUL].ToString());
            return entity;
        }


        /// <summary>
        /// Passes an exam ID and an XML list of selected lesson groups to the SNV procedure, which
        /// stores the exam's group links; the XML layout is whatever that procedure reads. The
        /// command runs on its own, without a transaction.
        /// </summary>
        public void SaveSinavDersGruplariXML(string sinavId, string selectedDersGruplariXML)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVESINAVDERSGRUPLARI_SAVEXML);
            AddInParameter(cmd, "SinavID", DbType.Guid, this.GuidIDConverter(sinavId));
            AddInParameter(cmd, "DersGrubuXML", DbType.Xml, selectedDersGruplariXML);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Groups for one school year and level through PROCEDURE_FIND; the Seviyeler value is sent
        /// as its integer.
        /// </summary>
        public DataSet Find(string dersYiliID, Seviyeler seviye)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, (int)seviye);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// All groups of one school year, with no level filter.
        /// </summary>
        public DataSet FindAll(string dersYiliID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_ALL);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Lists the groups of one school year and level, each with a display label of group code,
        /// name and teacher names; an empty ogretmenId lists every teacher's groups. The SQL first
        /// fills #tmp and then deduplicates it, because joining the teacher link table gives one
        /// row per teacher of a group.
        /// </summary>
        public DataSet FindByOgretmenIDDersYiliID(string ogretmenId, string dersYiliId, Seviyeler seviye)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  DGT.OgrenciDersGrupTanimID ,");
            sb.AppendLine("        DH.DersHavuzuID ,");
            sb.AppendLine("        DH.DersKodu ,");
            sb.AppendLine("        D.DersAdi ,");
            sb.AppendLine("        DGT.GrupKodu ,");
            sb.AppendLine("        DGT.GrupAdi ,");
            // Builds the label. For example, code "9A" and name "Math" with teachers Ali Kaya and
            // Ayse Demir gives "9A Math - " followed by the joined names. If any part is NULL, +
            // concatenation makes the whole label NULL under SQL Server's default setting.
            sb.AppendLine("        DGT.GrupKodu + ' ' + DGT.GrupAdi + ' - '");
            // FOR XML PATH('') joins the ", Adi Soyadi" pieces into one string, ordered by first
            // name. STUFF(...,1,2,'') removes the leading comma and space, so ", Ali Kaya, Ayse
            // Demir" becomes "Ali Kaya, Ayse Demir".
            sb.AppendLine("        + ( SELECT  STUFF(( SELECT  ', ' + CONVERT(VARCHAR, KS.Adi) + ' '");
            sb.AppendLine("                                    + CONVERT(VARCHAR, KS.Soyadi)");
            sb.AppendLine("                            FROM    GNL_OgrenciDersGrupTanimlari ODGT");
            sb.AppendLine("                                    INNER JOIN dbo.GNL_OgrenciDersGrupTanimOgretmenleri ODGTO ON ODGTO.OgrenciDersGrupTanimID = ODGT.OgrenciDersGrupTanimID");
            sb.AppendLine("                                    INNER JOIN GNL_Kisiler KS ON KS.KisiID = ODGTO.OgretmenID");
            sb.AppendLine("                            WHERE   ODGT.OgrenciDersGrupTanimID = DGT.OgrenciDersGrupTanimID                                   ");
            sb.AppendLine("                            GROUP BY KS.Adi ,");
            sb.AppendLine("                                    ks.Soyadi");
            sb.AppendLine("                            ORDER BY KS.Adi");
            sb.AppendLine("                          FOR");
            sb.AppendLine("                            XML PATH('')");
            sb.AppendLine("                          ), 1, 2, '')");
            sb.AppendLine("          ) AS Adi");
            sb.AppendLine("INTO    #tmp");
            sb.AppendLine("FROM    GNL_OgrenciDersGrupTanimlari DGT");
            sb.AppendLine("        INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = DGT.DersHavuzuID");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersGrupTanimOgretmenleri ODGT1 ON ODGT1.OgrenciDersGrupTanimID = DGT.OgrenciDersGrupTanimID");
            sb.AppendLine("        INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
            sb.AppendLine("WHERE   DH.DersYiliID = @DersYiliID");
            sb.AppendLine("        AND DH.SeviyeID = @SeviyeID");
            // When @OgretmenID is NULL, the CASE compares the column with itself, so every teacher
            // link passes; otherwise only the given teacher's links pass.
            sb.AppendLine("        AND ODGT1.OgretmenID = CASE WHEN @OgretmenID IS NULL");
            sb.AppendLine("                                    THEN ODGT1.OgretmenID");
            sb.AppendLine("                                    ELSE @OgretmenID");
            sb.AppendLine("                               END");
            // GROUP BY over every column folds the per-teacher duplicates in #tmp into one row per
            // group. Rows with a NULL label are dropped.
            sb.AppendLine("SELECT  *");
            sb.AppendLine("FROM    #tmp");
            sb.AppendLine("WHERE   Adi IS NOT NULL");
            sb.AppendLine("GROUP BY OgrenciDersGrupTanimID ,");
            sb.AppendLine("        DersHavuzuID ,");
            sb.AppendLine("        DersKodu ,");
            sb.AppendLine("        DersAdi ,");
            sb.AppendLine("        GrupKodu ,");
            sb.AppendLine("        GrupAdi ,");
            sb.AppendLine("        Adi");
            // The temp table is dropped in the same batch, after the final select has produced the
            // result set.
            sb.AppendLine("DROP TABLE #tmp");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            // The parameter is always added, as a NULL Guid when no teacher is given, because the
            // SQL references @OgretmenID in both cases.
            if (!string.IsNullOrEmpty(ogretmenId))
            {
                AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenId));
            }
            else
            {
                AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, null);
            }
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, (int)seviye);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Lists the groups of one level and education year for choosing groups for an exam. The
        /// label joins group, course and school names, and Selected is 1 when the group is already
        /// linked to sinavId. A dersSabitId of 0 skips the course filter, and an empty okulId skips
        /// the school filter.
        /// </summary>
        public DataSet FindOgrenciDersGrupTanimIDBySeviyeIDDersSabitIDEgitimYilID(string sinavId, int seviyeId, int dersSabitId, EgitimYillari egitimYilId, string okulId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT OGDT.OgrenciDersGrupTanimID ,DHS.SeviyeID,");
            sb.AppendLine("        ( OGDT.GrupAdi + ' - ' + D.DersAdi +' (' + OK.OkulAdi + ')' ) AS GrupAdi,");
            sb.AppendLine("          CASE WHEN SDG.OgrenciDersGrupTanimID IS NOT NULL THEN 1 ELSE 0 END AS Selected");
            sb.AppendLine("FROM    dbo.GNL_OgrenciDersGrupTanimlari OGDT");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersHavuzlari DHS ON DHS.DersHavuzuID = OGDT.DersHavuzuID");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = DHS.DersYiliID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Dersler D ON D.DersID = DHS.DersID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            // The exam condition sits in the LEFT JOIN's ON clause rather than in WHERE, so groups
            // not linked to the exam are kept, with a NULL SDG side and Selected 0.
            sb.AppendLine("LEFT JOIN dbo.SNV_SinavDersGruplari SDG ON SDG.OgrenciDersGrupTanimID = OGDT.OgrenciDersGrupTanimID AND SDG.SinavID=@SinavID");
            sb.AppendLine("WHERE   DHS.SeviyeID = @SeviyeID");
            // Each optional filter adds its SQL line here and its parameter below under the same
            // test. The two tests must stay identical, or the command will reference an undeclared
            // @name.
            if (dersSabitId != 0)
            {
                sb.AppendLine("        AND D.DersSabitID =@DersSabitID");
            }
            sb.AppendLine("        AND DY.EgitimYilID = @EgitimYilID");
            if (!string.IsNullOrEmpty(okulId))
            {
                sb.AppendLine("        AND OK.OkulID = @OkulID");
            }
            sb.AppendLine("ORDER BY OK.OkulAdi ,");
            sb.AppendLine("        OGDT.GrupAdi");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            // SinavID is always sent, since the LEFT JOIN uses it even when no filter is optional.
            AddInParameter(cmd, "SinavID", DbType.Guid, this.GuidIDConverter(sinavId));
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, seviyeId);
            if (dersSabitId != 0)
            {
                AddInParameter(cmd, "DersSabitID", DbType.Int32, dersSabitId);
            }
            // EgitimYillari is sent as its integer value and compared with DY.EgitimYilID.
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, (int)egitimYilId);
            if (!string.IsNullOrEmpty(okulId))
            {
                AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            }
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Groups linked to one teacher, through the FINDBYOGRETMENID procedure.
        /// </summary>
        public DataSet FindByOgretmenID(string ogretmenID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRETMENID);
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Runs the Find_By_DersYiliSeviye procedure with the same parameters as Find.
        /// </summary>
        public DataSet find_By_DersYiliSeviye(string dersYiliID, Seviyeler seviyesi)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BY_DERSYILISEVIYE);
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, (int)seviyesi);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// All groups defined on one lesson pool.
        /// </summary>
        public DataSet find_By_DersHavuzuID(string dersHavuzuID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BY_DERSHAVUZU);
            AddInParameter(cmd, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Groups of one lesson pool that the given teacher is linked to through the teacher link
        /// table. Selected is the constant 1, so every returned row counts as chosen.
        /// </summary>
        public DataSet find_By_DersHavuzuID_OgretmenID(string dersHavuzuID, string ogretmenID)
        {
            StringBuilder sb = new StringBuilder();
            // A group appears once per link row matching @OgretmenID, and there is no GROUP BY
            // here.
            sb.AppendLine("SELECT ODGT.OgrenciDersGrupTanimID, DersHavuzuID, ODGTO.OgretmenID, GrupKodu, GrupAdi, 1 AS Selected ");
            sb.AppendLine("FROM GNL_OgrenciDersGrupTanimlari ODGT");
            sb.AppendLine("INNER JOIN dbo.GNL_OgrenciDersGrupTanimOgretmenleri ODGTO ON ODGTO.OgrenciDersGrupTanimID = ODGT.OgrenciDersGrupTanimID");
            sb.AppendLine("WHERE DersHavuzuID = @DersHavuzuID AND ODGTO.OgretmenID = @OgretmenID ");
            sb.AppendLine("ORDER BY GrupAdi");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuID));
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// All groups of one teacher in one education year, found by joining the teacher link table
        /// through pool and school year to EgitimYilID; each row is marked Selected 1.
        /// </summary>
        public DataSet find_By_OgretmenID_EgitimYilID(string OgretmenID, EgitimYillari egitimYilId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  ODGT.OgrenciDersGrupTanimID ,");
            sb.AppendLine("        DH.DersHavuzuID ,");
            sb.AppendLine("        ODGTO.OgretmenID ,");
            sb.AppendLine("        GrupKodu ,");
            sb.AppendLine("        GrupAdi ,");
            sb.AppendLine("        1 AS Selected");
            sb.AppendLine("FROM    GNL_OgrenciDersGrupTanimOgretmenleri ODGTO");
            sb.AppendLine("        INNER JOIN GNL_OgrenciDersGrupTanimlari ODGT ON ODGT.OgrenciDersGrupTanimID = ODGTO.OgrenciDersGrupTanimID");
            sb.AppendLine("        INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = ODGT.DersHavuzuID");
            sb.AppendLine("        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID");
            sb.AppendLine("WHERE   ODGTO.OgretmenID = @OgretmenID");
            sb.AppendLine("        AND EgitimYilID = @EgitimYilID");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(OgretmenID));
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, (int)egitimYilId);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Groups of the given teacher on any of several lesson pools, with the pool IDs passed as
        /// XML. This query filters on the OgretmenID column of the group table itself, not on the
        /// teacher link table.
        /// </summary>
        public DataSet find_By_DersHavuzListOgretmenID(string dersHavuzuIDxml, string ogretmenID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DECLARE @hDoc INT");
            // sp_xml_preparedocument parses the XML into a handle. OPENXML with flag 1 reads
            // attributes, so the list is expected as <IDLIST><ID VALUE="guid"/>...</IDLIST>.
            sb.AppendLine("EXEC sp_xml_preparedocument @hDoc OUTPUT, @DersHavuzlariXML;");
            sb.AppendLine("SELECT  *");
            sb.AppendLine("INTO    #tmpDersHavuzlari");
            sb.AppendLine("FROM    OPENXML(@hDoc,'/IDLIST/ID',1) WITH(VALUE UNIQUEIDENTIFIER) ");
            // The handle is released right after the IDs are copied into #tmpDersHavuzlari; a
            // prepared document stays in server memory until it is removed.
            sb.AppendLine("EXEC sp_xml_removedocument @hDoc");
            sb.AppendLine("SELECT ODGT.OgrenciDersGrupTanimID, ODGT.DersHavuzuID, ODGT.OgretmenID, ODGT.GrupKodu, ODGT.GrupAdi, 1 AS Selected ");
            sb.AppendLine("FROM GNL_OgrenciDersGrupTanimlari ODGT");
            // The inner join keeps only groups whose pool ID appears in the list, so an empty list
            // returns no rows.
            sb.AppendLine("INNER JOIN #tmpDersHavuzlari T ON T.value=ODGT.DersHavuzuID");
            sb.AppendLine("WHERE OgretmenID = @OgretmenID ");
            sb.AppendLine("ORDER BY GrupAdi");
            sb.AppendLine("DROP TABLE #tmpDersHavuzlari");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "DersHavuzlariXML", DbType.Xml, dersHavuzuIDxml);
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));
            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// Lesson pool IDs for an exam: pools in the exam's schools at its level and in the given
        /// education year whose course has the same DersSabitID as the course pool referenced by
        /// the exam's YaziliStsSinavDersiDersHavuzuID.
        /// </summary>
        public DataSet find_DersHavuzuIDByEgitimYilIDSeviyeIDOkulID(string sinavId, string okulId, Seviyeler seviyeId, EgitimYillari egitimYilId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  DH.DersHavuzuID");
            sb.AppendLine("FROM    SNV_Sinavlar S");
            sb.AppendLine("        INNER JOIN SNV_SinavOkullari SO ON SO.SinavID = S.SinavID");
            sb.AppendLine("        INNER JOIN GNL_Okullar OKL ON OKL.OkulID = SO.OkulID");
            // The join to SNV_SinavSiniflari requires the exam to have at least one class and
            // multiplies rows per class. The GROUP BY at the end returns each pool once.
            sb.AppendLine("        INNER JOIN SNV_SinavSiniflari SNF ON SNF.SinavID = S.SinavID");
            sb.AppendLine("        INNER JOIN GNL_DersHavuzlari DH ON DH.SeviyeID = S.SeviyeID");
            sb.AppendLine("        INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
            // Matching DY.OkulID with the exam's schools keeps only the pools of school years that
            // belong to those schools.
            sb.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID AND DY.OkulID = OKL.OkulID");
            sb.AppendLine("WHERE   S.SinavID = @SinavID");
            // The subquery maps the exam's own course pool to its fixed course ID, which matches
            // the same course across schools and years.
            sb.AppendLine("        AND D.DersSabitID IN (");
            sb.AppendLine("        SELECT  D1.DersSabitID");
            sb.AppendLine("        FROM    GNL_Dersler D1");
            sb.AppendLine("                INNER JOIN GNL_DersHavuzlari DH1 ON DH1.DersID = D1.DersID");
            sb.AppendLine("                INNER JOIN SNV_Sinavlar S1 ON S1.YaziliStsSinavDersiDersHavuzuID = DH1.DersHavuzuID");
            sb.AppendLine("        WHERE   S1.SinavID = @SinavID )");
            sb.AppendLine("        AND DH.SeviyeID = @SeviyeID");
            sb.AppendLine("        AND DY.EgitimYilID = @EgitimYilID");
            sb.AppendLine("GROUP BY Dh.DersHavuzuID");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "SinavID", DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(cmd, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, FIELD_SEVIYEID, DbType.Int32, (int)seviyeId);
            AddInParameter(cmd, "EgitimYilID", DbType.Int32, (int)egitimYilId);
            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// Groups of one school year, filtered on the OgretmenID column of the group table; returns
        /// the ID, name and pool of each group.
        /// </summary>
        public DataSet findDersGrubu_ByOgretmenID(string ogretmenID, string dersYiliID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT");
            sb.AppendLine("ODGT.OgrenciDersGrupTanimID,");
            sb.AppendLine("ODGT.GrupAdi,");
            sb.AppendLine("ODGT.DersHavuzuID");
            sb.AppendLine("FROM GNL_OgrenciDersGrupTanimlari ODGT");
            sb.AppendLine("INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID=ODGT.DersHavuzuID");
            sb.AppendLine("WHERE  OgretmenID =@OgretmenID AND DH.DersYiliID=@DersYiliID");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenID));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            return ExecuteDataSet(cmd);
        }


        /// <summary>
        /// Runs the Find_By_GrupAdiKodu procedure with a group name and code.
        /// </summary>
        public DataSet find_By_GrupAdiKodu(string GrupAdi, string GrupKodu)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND_BY_GRUPADIKODU);
            AddInParameter(cmd, FIELD_GRUPADI, DbType.String, GrupAdi);
            AddInParameter(cmd, FIELD_GRUPKODU, DbType.String, GrupKodu);
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Groups linked to an exam, optionally limited to one teacher through the link table. With
        /// no teacher, the label adds course and school names, so groups from different schools can
        /// be told apart; with a teacher, only the group name is returned.
        /// </summary>
        public DataSet findBySinavIdKisiIdOkulId(string sinavId, string kisiId, string okulId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  ODGT.OgrenciDersGrupTanimID ,");
            sb.AppendLine("        CASE WHEN @OgretmenID IS  NULL");
            sb.AppendLine("             THEN ODGT.GrupAdi + '- ' + D.DersAdi + ' (' + OK.OkulAdi + ')'");
            sb.AppendLine("             ELSE ODGT.GrupAdi");
            sb.AppendLine("        END AS GrupAdi");
            sb.AppendLine("FROM    dbo.SNV_SinavDersGruplari SDG");
            sb.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersGrupTanimlari ODGT ON ODGT.OgrenciDersGrupTanimID = SDG.OgrenciDersGrupTanimID");
            sb.AppendLine("INNER JOIN dbo.GNL_OgrenciDersGrupTanimOgretmenleri ODGTO ON ODGTO.OgrenciDersGrupTanimID = ODGT.OgrenciDersGrupTanimID");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = ODGT.DersHavuzuID");
            sb.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Dersler D ON D.DersID = DH.DersID");
            sb.AppendLine("        INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            sb.AppendLine("WHERE   SDG.SinavID = @SinavID");
            // A NULL parameter turns either CASE into a self-comparison that matches every row.
            // The GROUP BY then folds the extra rows from groups with several teachers.
            sb.AppendLine("        AND ODGTO.OgretmenID = CASE WHEN @OgretmenID IS NOT NULL  THEN @OgretmenID   ELSE ODGTO.OgretmenID  END");
            sb.AppendLine("        AND OK.OkulID = CASE WHEN @OkulID IS NOT NULL THEN @OkulID ELSE OK.OkulID END ");
            sb.AppendLine("GROUP BY  ODGT.OgrenciDersGrupTanimID,ODGT.GrupAdi, D.DersAdi,OK.OkulAdi");
            sb.AppendLine("ORDER BY ODGT.GrupAdi ");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, "SinavID", DbType.Guid, GuidIDConverter(sinavId));
            // @OgretmenID must always exist, because both the label CASE and the filter read it;
            // an empty kisiId sends NULL.
            if (!string.IsNullOrEmpty(kisiId))
            {
                AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(kisiId));
            }
            else
            {
                AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, null);
            }
            AddInParameter(cmd, "OkulID", DbType.Guid, string.IsNullOrEmpty(okulId) ? null : GuidIDConverter(okulId));
            return ExecuteDataSet(cmd);
        }



        /// <summary>
        /// Lists the class teachers of a lesson pool with full names, and marks with isSelected '1'
        /// those already linked to the given group. With an empty dersGrubuTanimId, NULL is sent;
        /// the ON condition = NULL never matches, so every teacher comes back with '0'.
        /// </summary>
        public DataSet FindOgretmenlerByDersHavuzuIDDersGrubuTanimID(string dersHavuzuId, string dersGrubuTanimId)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT  K.Adi + ' ' + K.Soyadi AS AdiSoyadi ,");
            sb.AppendLine("        SO.OgretmenID ,");
            sb.AppendLine("        ODGTO.OgrenciDersGrupTanimID ,");
            sb.AppendLine("        ( CASE WHEN ODGTO.OgrenciDersGrupTanimID IS NULL THEN '0'");
            sb.AppendLine("               ELSE '1'");
            sb.AppendLine("          END ) AS isSelected");
            sb.AppendLine("FROM    GNL_SinifOgretmenleri SO");
            // The group condition is in the ON clause, so teachers not linked to the group are
            // kept with a NULL ODGTO side rather than filtered out.
            sb.AppendLine("        LEFT JOIN GNL_OgrenciDersGrupTanimOgretmenleri ODGTO ON ODGTO.OgretmenID = SO.OgretmenID");
            sb.AppendLine("                                                              AND OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID");
            sb.AppendLine("        INNER JOIN GNL_Kisiler K ON ( K.KisiID = SO.OgretmenID )");
            sb.AppendLine("WHERE   DersHavuzuID = @DersHavuzuID");
            // GROUP BY returns each teacher once, even if GNL_SinifOgretmenleri lists them on
            // several rows for the pool.
            sb.AppendLine("GROUP BY K.Adi ,");
            sb.AppendLine("        K.Soyadi ,");
            sb.AppendLine("        SO.OgretmenID ,");
            sb.AppendLine("        ODGTO.OgrenciDersGrupTanimID");
            sb.AppendLine("ORDER BY K.Adi ,");
            sb.AppendLine("        K.Soyadi");
            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuId));
            if (!string.IsNullOrEmpty(dersGrubuTanimId))
            {
                AddInParameter(cmd, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, GuidIDConverter(dersGrubuTanimId));
            }
            else
            {
                AddInParameter(cmd, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, null);
            }
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Saves one teacher link for a group and returns the link's key, read back from the
        /// InputOutput parameter after the procedure runs, as in save.
        /// </summary>
        public string SaveDersGrubuOgretmenleri(string ogrenciDersGrupTanimOgretmenId, string ogrenciDersGrupTanimId, string ogretmenId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEDERSGRUBUOGRETMENLERI);
            AddParameter(cmd, "OgrenciDersGrupTanimOgretmenID", DbType.Guid, ParameterDirection.InputOutput, "OgrenciDersGrupTanimOgretmenID", DataRowVersion.Default, GuidIDConverter(ogrenciDersGrupTanimOgretmenId));
            AddInParameter(cmd, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, GuidIDConverter(ogrenciDersGrupTanimId));
            AddInParameter(cmd, FIELD_OGRETMENID, DbType.Guid, GuidIDConverter(ogretmenId));
            ExecuteNonQuery(cmd);
            return GetParameterValue(cmd, "OgrenciDersGrupTanimOgretmenID").ToString();
        }

        /// <summary>
        /// Sends an XML set of teacher links for one group to the SaveXML procedure in a single
        /// call; the XML layout is defined by that procedure. The command runs without a
        /// transaction.
        /// </summary>
        public void SaveXMLDersGrubuOgretmenleri(string xml,string dersGrubuTanimmId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEDERSGRUBUOGRETMENLERIXML);
            AddInParameter(cmd, "OgrenciDersGrupTanimOgretmenXML", DbType.Xml, xml);
            AddInParameter(cmd, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, GuidIDConverter(dersGrubuTanimmId));
            ExecuteNonQuery(cmd);
        }

        #endregion
    }
}
