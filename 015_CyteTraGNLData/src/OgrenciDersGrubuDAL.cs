/*
 * Reads and writes the rows of GNL_OgrenciDersGruplari, each of which links a student's course
 * (OgrenciDersID) to a course-group definition (OgrenciDersGrupTanimID). The overridden properties
 * and methods give MaintainableDAL the table name, key column, procedure names and row-to-entity
 * mapping. The other public methods are separate finders and a bulk XML save that callers use
 * directly. Each builds a command, binds parameters, then executes it, either as a stored
 * procedure or as inline SQL. The class keeps no mutable state, only constant names, so instances
 * can be reused between calls.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;

using Microsoft.Practices.EnterpriseLibrary.Data;

using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Parameter names and column names are the constants below, so each constant must match both
    /// the stored-procedure signatures and the result columns the procedures return.
    /// </summary>
    public class OgrenciDersGrubuDAL : MaintainableDAL
    {
        /// <summary>
        /// The same table name is also written out in the inline SQL further down, so a rename has
        /// to be made in both places.
        /// </summary>
        private const string TABLE_NAME = "GNL_OgrenciDersGruplari";

        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciDersGrubu_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciDersGrubu_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_OgrenciDersGrubu_Find";
        private const string PROCEDURE_SAVEXML = "PRC_GNL_OgrenciDersGrubu_SaveXML";
        private const string PROCEDURE_FIND_BY_OGRENCIDERSGRUPTANIM = "PRC_GNL_OgrenciDersGrubu_Find_By_OgrenciDersGrupTanim";
        private const string PROCEDURE_FIND_BY_OGRENCIDERSGRUPTANIM_TUM = "PRC_GNL_OgrenciDersGrubu_Find_By_OgrenciDersGrupTanim_Tum";
        private const string PROCEDURE_FIND_BY_DERSHAVUZUID = "PRC_GNL_Ogrenci_Find_ByDersHavuzu";
        private const string PROCEDURE_FIND_DERSGRUBUOGRENCILERI_XML = "PRC_GNL_OgrenciDersGrubuOgrencileri_FindXML";

        private const string FIELD_DERSHAVUZUID = "DersHavuzuID";
        private const string FIELD_DERSYILIID = "DersYiliID";
        private const string FIELD_OGRENCIARSIVTURID = "OgrenciArsivTurID";

        /// <summary>
        /// Public constants double as stored-procedure parameter names and DataRow column names;
        /// FIELD_SEC matches the Sec alias produced by the exam query.
        /// </summary>
        public const string FIELD_OGRENCIDERSGRUPID = "OgrenciDersGrupID";
        public const string FIELD_OGRENCIDERSGRUPTANIMID = "OgrenciDersGrupTanimID";
        public const string FIELD_OGRENCIDERSID = "OgrenciDersID";
        public const string FIELD_ADISOYADI = "AdiSoyadi";
        public const string FIELD_SEC = "Sec";

        #region Services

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
            // The same name is the save procedure's InputOutput key parameter and the key column
            // read in convertToEntity.
            get { return FIELD_OGRENCIDERSGRUPID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// convertToEntity casts this result to OgrenciDersGrubu, so returning any other type would
        /// make that cast throw InvalidCastException.
        /// </summary>
        public override Entity getInstance()
        {
            return new OgrenciDersGrubu();
        }

        /// <summary>
        /// Casting throws InvalidCastException for any other entity type. The key is sent as
        /// InputOutput so the procedure can hand back the stored row's ID, and the caller's
        /// transaction is passed through so the caller decides commit or rollback.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            OgrenciDersGrubu ogrenciDersGrubu = (OgrenciDersGrubu)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(dbCommand, FIELD_OGRENCIDERSGRUPID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRENCIDERSGRUPID, DataRowVersion.Default, GuidIDConverter(ogrenciDersGrubu.ID));
            AddInParameter(dbCommand, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, GuidIDConverter(ogrenciDersGrubu.OgrenciDersGrupTanimID));
            AddInParameter(dbCommand, FIELD_OGRENCIDERSID, DbType.Guid, GuidIDConverter(ogrenciDersGrubu.OgrenciDersID));

            ExecuteNonQuery(dbCommand, transaction);
            // Output parameter values are only available after the command has run, so this read
            // must stay after ExecuteNonQuery; the Guid comes back as its string form.
            return GetParameterValue(dbCommand, FIELD_OGRENCIDERSGRUPID).ToString();
        }

        /// <summary>
        /// A null row gives null rather than an entity. Each column is read by name and turned into
        /// text with ToString, so Guid columns become their string form.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow != null)
            {
                OgrenciDersGrubu ogrenciDersGrubu = (OgrenciDersGrubu)getInstance();
                ogrenciDersGrubu.ID = dataRow[FIELD_OGRENCIDERSGRUPID].ToString();
                ogrenciDersGrubu.OgrenciDersGrupTanimID = dataRow[FIELD_OGRENCIDERSGRUPTANIMID].ToString();
                ogrenciDersGrubu.OgrenciDersID = dataRow[FIELD_OGRENCIDERSID].ToString();

                return ogrenciDersGrubu;
            }

            return null;
        }

        #endregion

        /// <summary>
        /// Same procedure as find_By_OgrenciDersGrupTanimIDAndPageNo, called here without a PageNo
        /// parameter.
        /// </summary>
        public DataSet find_By_OgrenciDersGrupTanimID(string ogrenciDersGrupTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_OGRENCIDERSGRUPTANIM);
            AddInParameter(dbCommand, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, GuidIDConverter(ogrenciDersGrupTanimID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Inner joins drop any group member who has no level, class, class-course row for the same
        /// pool course, or school record at the school of the class's year. The LEFT JOINs keep
        /// students with no guardian, leaving the guardian columns null. A student with several
        /// rows marked Veli = 1 appears once per such row.
        /// </summary>
        public DataSet Ogrenciler_findBy_OgrenciDersGrupTanimID(string ogrenciDersGrupTanimID)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.AppendLine("SELECT OOB.Numarasi, KISI.Adi, KISI.Soyadi, SinifKodu, OGR.OgrenciID, dbo.FNC_Find_Kisi_CepTelefonu(VELİ.KisiID) AS VeliCepTelefonu, VELİ.ePosta as EPostaVeli, SD.SinifDersID ,DY.OkulID");
            strSql.AppendLine("FROM GNL_OgrenciDersGruplari ODG  ");
            strSql.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID ");
            strSql.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID ");
            strSql.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID ");
            strSql.AppendLine("INNER JOIN GNL_Kisiler KISI ON KISI.KisiID = OGR.OgrenciID ");
            strSql.AppendLine("INNER JOIN GNL_Siniflar SINIF ON SINIF.SinifID=OS.SinifID ");
            strSql.AppendLine("INNER JOIN GNL_SinifDersleri SD ON SD.SinifID = SINIF.SinifID AND SD.DersHavuzuID = OD.DersHavuzuID");
            strSql.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SINIF.DersYiliID ");
            // Joining on both student and school makes Numarasi the student's number at the school
            // that owns the class's year.
            strSql.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID= DY.OkulID ");
            strSql.AppendLine("LEFT JOIN dbo.GNL_OgrenciYakinlari OY ON OY.OgrenciID = OS.OgrenciID  AND OY.Veli = 1 ");
            strSql.AppendLine("LEFT JOIN dbo.GNL_Yakinlar YK ON YK.YakinID = OY.YakinID ");
            strSql.AppendLine("LEFT JOIN dbo.GNL_Kisiler VELİ ON VELİ.KisiID = YK.YakinID ");

            // The value is bound as a parameter rather than spliced into the text; its name must
            // stay equal to FIELD_OGRENCIDERSGRUPTANIMID, which is bound below.
            strSql.AppendLine("WHERE ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID ");
            strSql.AppendLine("ORDER BY OOB.Numarasi ");

            DbCommand dbCommand = GetSqlStringCommand(strSql.ToString());
            AddInParameter(dbCommand, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, GuidIDConverter(ogrenciDersGrupTanimID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Filters on both the group definition and the student's course, passing both to the find
        /// procedure.
        /// </summary>
        public DataSet findTanim(string OgrenciDersGrupTanimID, string OgrenciDersID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, GuidIDConverter(OgrenciDersGrupTanimID));
            AddInParameter(dbCommand, FIELD_OGRENCIDERSID, DbType.Guid, GuidIDConverter(OgrenciDersID));

            DataSet dataSet = new DataSet();
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// ProgramID is sent as Int16, so program must fit in the range -32768 to 32767.
        /// </summary>
        public DataSet find_DersGrubuOgrencileri_By_OgrenciDersGrupTanimXML(int program, string xmlData)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_DERSGRUBUOGRENCILERI_XML);
            AddInParameter(dbCommand, "OgrenciDersGrupTanimIDleri", DbType.Xml, xmlData);
            AddInParameter(dbCommand, "ProgramID", DbType.Int16, program);

            DataSet dataSet = new DataSet();
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The procedure reports its outcome through the Result InputOutput parameter, which starts
        /// as false. Convert.ToBoolean throws InvalidCastException if the procedure leaves Result
        /// as DBNull.
        /// </summary>
        public bool saveXML(string ogrenciDersGrupTanimID, string xmlData, DbTransaction transaction)
        {
            bool result = false;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddParameter(dbCommand, "Result", DbType.Boolean, ParameterDirection.InputOutput, "Result", DataRowVersion.Default, result);
            AddInParameter(dbCommand, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, GuidIDConverter(ogrenciDersGrupTanimID));
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xmlData);

            ExecuteNonQuery(dbCommand, transaction);
            return Convert.ToBoolean(GetParameterValue(dbCommand, "Result"));
        }

        /// <summary>
        /// The archive type is passed as an Int32 filter alongside the course-pool and course-year
        /// Guids.
        /// </summary>
        public DataSet find_By_DersHavuzuID(string dersHavuzuID, string dersYiliID, int ogrenciArsivTuru)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_DERSHAVUZUID);
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuID));
            AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, FIELD_OGRENCIARSIVTURID, DbType.Int32, ogrenciArsivTuru);

            DataSet dataSet = new DataSet();
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Uses the same procedure as find_By_OgrenciDersGrupTanimID and adds PageNo to ask for one
        /// page of the result.
        /// </summary>
        public DataSet find_By_OgrenciDersGrupTanimIDAndPageNo(string ogrenciDersGrupTanimID, int currentPageNo)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_OGRENCIDERSGRUPTANIM);
            AddInParameter(dbCommand, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, GuidIDConverter(ogrenciDersGrupTanimID));
            AddInParameter(dbCommand, "PageNo", DbType.Int32, currentPageNo);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Calls the _Tum variant of the find-by-definition procedure with only the definition ID.
        /// </summary>
        public DataSet find_By_OgrenciDersGrupTanimIDTum(string ogrenciDersGrupTanimID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND_BY_OGRENCIDERSGRUPTANIM_TUM);
            AddInParameter(dbCommand, FIELD_OGRENCIDERSGRUPTANIMID, DbType.Guid, GuidIDConverter(ogrenciDersGrupTanimID));
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Sends one batch that parses the XML, copies the group-definition IDs into a temp table,
        /// frees the XML handle, runs the query and drops the table. OPENXML flag 1 is
        /// attribute-centric, so the XML must have the form IDLIST root with ID children carrying a
        /// VALUE attribute; values that are not valid uniqueidentifiers make the batch fail.
        /// </summary>
        public DataSet FindForSinavaDersGrubundakiOgrencileriAktarmak(string xml, string sinavId)
        {
            StringBuilder strSql = new StringBuilder();

            strSql.AppendLine("DECLARE @hDocSnf INT");
            strSql.AppendLine("EXEC sp_xml_preparedocument @hDocSnf OUTPUT, @XMLData;");
            
            strSql.AppendLine("SELECT  VALUE");
            strSql.AppendLine("INTO    #TmpIDList");
            strSql.AppendLine("FROM    OPENXML(@hDocSnf, '/IDLIST/ID', 1) WITH (VALUE UNIQUEIDENTIFIER)");
            
            // The parsed document is released as soon as the IDs are copied, because
            // sp_xml_preparedocument keeps it in server memory until it is removed or the session
            // ends.
            strSql.AppendLine("EXEC sp_xml_removedocument @hDocSnf");

            strSql.AppendLine("SELECT  K.KisiID ,");
            strSql.AppendLine("        K.Adi ,");
            strSql.AppendLine("        K.Soyadi ,");
            strSql.AppendLine("        K.TCKimlikNo ,");
            strSql.AppendLine("        K.ePosta ,");
            strSql.AppendLine("        OS.OgrenciID ,");
            strSql.AppendLine("        OS.OgrenciSeviyeID ,");
            strSql.AppendLine("        OS.SinifID ,");
            strSql.AppendLine("        OOB.Numarasi ,");
            strSql.AppendLine("        OOB.OkulID ,");
            strSql.AppendLine("        SNF.SinifKodu,");
            // Sec is 1 when this student level already sits in any class of the given exam and 0
            // otherwise. A student in several of the listed groups is returned once per group.
            strSql.AppendLine("        CASE WHEN EXISTS ( SELECT   *");
            strSql.AppendLine("                           FROM     SNV_SinavOgrencileri SO");
            strSql.AppendLine("                                    INNER JOIN SNV_SinavSiniflari SS ON SS.SinavSinifID = SO.SinavSinifID");
            strSql.AppendLine("                           WHERE    SS.SinavID = @SinavID");
            strSql.AppendLine("                                    AND SO.OgrenciSeviyeID = OS.OgrenciSeviyeID )");
            strSql.AppendLine("             THEN 1");
            strSql.AppendLine("             ELSE 0");
            strSql.AppendLine("        END AS Sec");
            strSql.AppendLine("FROM    GNL_Siniflar SNF");
            strSql.AppendLine("        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
            strSql.AppendLine("        INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SNF.SinifID");
            strSql.AppendLine("        INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID");
            strSql.AppendLine("        INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID");
            strSql.AppendLine("                                                   AND DY.OkulID = OOB.OkulID");
            strSql.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersleri OD ON OD.OgrenciSeviyeID = OS.OgrenciSeviyeID");
            strSql.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersGruplari ODG ON ODG.OgrenciDersID = OD.OgrenciDersID");
            strSql.AppendLine("        INNER JOIN dbo.GNL_OgrenciDersGrupTanimlari ODGT ON ODGT.OgrenciDersGrupTanimID = ODG.OgrenciDersGrupTanimID");
            strSql.AppendLine("        INNER JOIN #TmpIDList T ON T.VALUE = ODGT.OgrenciDersGrupTanimID");
            // Only rows with OgrenciArsivTurID 1 and an active school record are returned.
            strSql.AppendLine("WHERE   OS.OgrenciArsivTurID = 1");
            strSql.AppendLine("        AND OOB.isAktif = 1");
            // Ordering by group name first keeps each group's students together, then sorts them
            // by class code and school number.
            strSql.AppendLine("ORDER BY ODGT.GrupAdi ,");
            strSql.AppendLine("        Snf.SinifKodu ,");
            strSql.AppendLine("        OOB.Numarasi");

            // The temp table is dropped explicitly, so the same connection can run this batch
            // again without hitting an existing #TmpIDList.
            strSql.AppendLine("DROP TABLE #TmpIDList");

            DbCommand dbCommand = GetSqlStringCommand(strSql.ToString());
            // These names must match @SinavID and @XMLData in the SQL text above.
            AddInParameter(dbCommand, "SinavID", DbType.Guid, GuidIDConverter(sinavId));
            AddInParameter(dbCommand, "XMLData", DbType.Xml, xml);

            return ExecuteDataSet(dbCommand);
        }
    }
}
