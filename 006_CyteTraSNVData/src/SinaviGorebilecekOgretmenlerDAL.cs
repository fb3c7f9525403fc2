/*
 * Maintains the list of teachers who may see an exam in SNV_SinaviGorebilecekOgretmenler, one row
 * per exam ID and school-teacher ID, with an isDegistirebilir flag saying whether that teacher may
 * also change it. The overridden properties hand the base class this table's name, ID column and
 * procedure names. Save, the Find and Get methods and the XML methods call stored procedures by
 * name. The other methods send inline SQL batches that derive teachers from class-teacher
 * assignments or from student-group teacher lists. They then either insert only the teachers not
 * yet listed for the exam, or delete matching ones again. Every method addresses rows through the
 * exam's SinavID, so a list filled by one Save... method is cleared by the matching Delete...
 * method called with the same exam and scope.
 */
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System;
using System.Linq;
using System.Text;
using System.Data;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.Common;

namespace CyteTra.SNV.Data
{
    /// <summary>
    /// Instances hold no per-call state: the field-name members are readonly, and every method
    /// builds and runs its own command, so one instance can serve many calls.
    /// </summary>
    [Serializable]
    public class SinaviGorebilecekOgretmenlerDAL : CyteTra.GNL.Data.MaintainableDALK12KDS
    {

        #region "Fields and Properties"
        //Table Name
        private const string TABLE_NAME = "SNV_SinaviGorebilecekOgretmenler";
        //StoredProcedure
        private const string PROCEDURE_GET = "PRC_SNV_SinaviGorebilecekOgretmenler_Get";
        private const string PROCEDURE_DELETE = "PRC_SNV_SinaviGorebilecekOgretmenler_Delete";
	    private const string PROCEDURE_SAVE = "PRC_SNV_SinaviGorebilecekOgretmenler_Save";
        private const string PROCEDURE_SAVEXML = "PRC_SNV_SinaviDegistirecekOgretmenler_SaveXML";
        private const string PROCEDURE_FINDBYSINAVID = "PRC_SNV_SinaviGorebilecekOgretmenler_FindBySinavID";
        private const string PROCEDURE_SINAVAYETKISIOLMAYANOGRETMENLER = "PRC_SNV_SinaviGorebilecekOgretmenler_YetkisiOlmayanlar";
        private const string PROCEDURE_DELETEBYSINAVID = "PRC_SNV_SinaviGorebilecekOgretmenler_DeleteBySinavID";
        private const string PROCEDURE_ADAYLAR = "PRC_SNV_SinaviGorebilecekOgretmenler_Adaylar";
        /// <summary>
        /// PROCEDURE_SAVEXMLL is the procedure behind SaveBySinavID_Xml, while PROCEDURE_SAVEXML is
        /// the one SaveXML calls; the two differ only by the trailing letter.
        /// </summary>
        private const string PROCEDURE_SAVEXMLL = "PRC_SNV_SinaviGorebilecekOgretmenler_SaveBySinavID_Xml";
	    //Fields
        public readonly string FIELD_SINAVIGOREBILECEKOGRETMENID = "SinaviGorebilecekOgretmenID";
        /// <summary>
        /// The FIELD_ strings double as stored-procedure parameter names and as the keys Save reads
        /// from parameterArray, so renaming one changes both the dictionary contract and the
        /// procedure binding.
        /// </summary>
        public readonly string FIELD_SINAVID = "SinavID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        //Fields SPLERDEN
        public readonly string SP_FIELD_ADSOYAD = "AdSoyad";
        public readonly string SP_FIELD_OKULADI = "OkulAdi";
        public readonly string SP_FIELD_OGRETMENADSOYAD = "OgretmenAdSoyad";
        /// <summary>
        /// Matches the isDegistirebilir column that the inline insert batches below fill.
        /// </summary>
        public readonly string SP_FIELD_ISDEGISTIREBILIR = "isDegistirebilir";

        //Fields TablodanDegil
        public readonly string FIELD_SINAVIDEGISTIRECEKOGRETMENID = "SinaviDegistirecekOgretmenID";
        public readonly string SP_FIELD_XML = "xml";
        #endregion

        #region "Methods"
        /// <summary>
        /// Writes one row through PROCEDURE_SAVE inside the caller's transaction and returns the
        /// row's ID as a string. The ID is bound as an InputOutput parameter, so whatever the
        /// procedure leaves in it is read back after execution and returned. Each of the three keys
        /// must be present in parameterArray with a non-null value, because ToString is called on
        /// each value before the command runs.
        /// </summary>
        public override string Save(System.Collections.IDictionary parameterArray, System.Data.Common.DbTransaction transaction)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, this.FIELD_SINAVIGOREBILECEKOGRETMENID, DbType.Guid, ParameterDirection.InputOutput, this.FIELD_SINAVIGOREBILECEKOGRETMENID, DataRowVersion.Default, GuidIDConverter(parameterArray[this.FIELD_SINAVIGOREBILECEKOGRETMENID].ToString()));
            AddInParameter(cmd, this.FIELD_SINAVID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_SINAVID].ToString()));
            AddInParameter(cmd, this.FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(parameterArray[this.FIELD_OKULOGRETMENID].ToString()));
            ExecuteNonQuery(cmd, transaction);
            return this.GetParameterValue(cmd, this.FIELD_SINAVIGOREBILECEKOGRETMENID).ToString();
        }

        public override string GetDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string GetGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        #region IMaintainableDAL Members
        public override string GetIDFieldName
        {
            get { return this.FIELD_SINAVIGOREBILECEKOGRETMENID; }
        }

        public override string GetTableName

        {
            get { return TABLE_NAME; }
        }
        #endregion
        
	     
        #region "Get Record"
        /// <summary>
        /// Looks the row up by its SinaviGorebilecekOgretmenID through the base class's GetByID;
        /// the two-argument Get below finds a row by exam and teacher instead.
        /// </summary>
        public DataRow Get(string id)
        {
            return GetByID(id);
        }
	     
        #endregion

        #region "Selfmade Methods"
        /// <summary>
        /// Binds the exam ID, converted from string by GuidIDConverter, and returns every result
        /// set the procedure produces.
        /// </summary>
        public DataSet FindBySinavID(string sinavId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYSINAVID);
            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Hands the whole XML document and an already-typed exam Guid to one procedure call;
        /// unlike Save it takes no transaction argument.
        /// </summary>
        public void SaveBySinavID_Xml(Guid sinavId,string xml)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXMLL);
            AddInParameter(cmd, "@SinavID", DbType.Guid, sinavId);
            AddInParameter(cmd, "@Xml", DbType.Xml, xml);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Takes no transaction argument, so it cannot be enlisted in the same transaction as Save.
        /// </summary>
        public void DeleteBySinavID(string sinavId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_DELETEBYSINAVID);
            AddInParameter(cmd, "@SinavID", DbType.Guid, GuidIDConverter(sinavId));
            ExecuteNonQuery(cmd);
        }

        //ADAY GRUPLARI İÇİN
        public DataSet AdaylarBySinavID(Guid sinavId)
        {
            // Same pattern as FindBySinavID, but the exam ID arrives as a Guid and is bound
            // without string conversion.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_ADAYLAR);
            AddInParameter(cmd, "@SinavID", DbType.Guid, sinavId);
            return ExecuteDataSet(cmd);
        }

        public DataSet SinavaYetkisiOlmayanOgretmenler(string sinavId)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SINAVAYETKISIOLMAYANOGRETMENLER);
            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavId));
            return ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Removes from the exam's list every school teacher who holds one of the teacher types
        /// named in the SQL comment on the given class and course pool. The batch first collects
        /// the matching OkulOgretmenID values into #SilinecekOgretmenler, following the class
        /// through GNL_Siniflar, GNL_DersYillari and GNL_Okullar to its school. It then deletes
        /// this exam's rows whose teacher is in that set. Only the exact DersHavuzuID passed in is
        /// matched, and teachers without such an assignment are left on the list.
        /// </summary>
        public void DeleteSinifDersOgretmenleriForKlasikSinav(string sinavId, string sinifId, string dersHavuzuId)
        {
            StringBuilder str = new StringBuilder();
            str.AppendLine("SELECT DISTINCT ");
            str.AppendLine("OO.OkulOgretmenID");
            str.AppendLine("INTO #SilinecekOgretmenler ");
            str.AppendLine("FROM GNL_SinifOgretmenleri SO ");
            str.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = SO.SinifID ");
            str.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID ");
            str.AppendLine("INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID ");
            // Joining on both school and teacher picks the single school-teacher record that
            // belongs to the class's school, so a teacher employed at several schools only loses
            // the entry tied to this school.
            str.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulID = OKL.OkulID AND OO.OgretmenID = SO.OgretmenID ");
            str.AppendLine("WHERE SO.OgretmenTurID IN (1,4) --Sinif Ogretmeni, Ders Ogretmeni ");
            str.AppendLine("AND SO.DersHavuzuID = @DersHavuzuID ");
            str.AppendLine("AND SO.SinifID = @SinifID ");

            // Runs in the same batch as the SELECT INTO, which is what keeps the local temp table
            // visible to the delete.
            str.AppendLine("DELETE FROM SNV_SinaviGorebilecekOgretmenler WHERE SinavID = @SinavID ");
            str.AppendLine("AND OkulOgretmenID IN (SELECT T.OkulOgretmenID FROM #SilinecekOgretmenler T)");

            DbCommand cmd = base.GetSqlStringCommand(str.ToString());
            base.AddInParameter(cmd, "SinavID", DbType.Guid, DAL.GuidIDConverterFromString(sinavId));
            base.AddInParameter(cmd, "SinifID", DbType.Guid, DAL.GuidIDConverterFromString(sinifId));
            base.AddInParameter(cmd, "DersHavuzuID", DbType.Guid, DAL.GuidIDConverterFromString(dersHavuzuId));
            base.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Removes from the exam's list the teachers who have any class-teacher assignment in their
        /// school but teach none of the student groups in dersgruplariXml. Teachers on the list
        /// with no class assignment in their school stay, and so do all teachers of the given
        /// groups. For example, suppose the list holds A, B and C, A and B have class assignments,
        /// and only A teaches one of the groups; then B is deleted while A and C remain.
        /// </summary>
        public void DeleteSinifDersOgretmenleriForKlasikSinavDersGruplu(string dersgruplariXml, string sinavId)
        {
            StringBuilder str = new StringBuilder();

            str.AppendLine("DECLARE @hDoc INT ");

            // sp_xml_preparedocument parses the XML into an in-memory document and returns its
            // handle in @hDoc; OPENXML reads rows through that handle.
            str.AppendLine("EXEC sp_xml_preparedocument @hDoc OUTPUT, @DersGruplariXML; ");

            str.AppendLine("SELECT  *");
            str.AppendLine("INTO    #tmpGruplar");
            // Flag 1 selects attribute-centric mapping, so the input must be an IDLIST root whose
            // ID elements each carry a GUID in a VALUE attribute; each such element becomes one
            // row of #tmpGruplar.
            str.AppendLine("FROM    OPENXML(@hDoc,'/IDLIST/ID',1) WITH(VALUE UNIQUEIDENTIFIER)  ");

            // The parsed document stays in server memory until sp_xml_removedocument runs, so the
            // handle is released as soon as the IDs are copied; later steps only read #tmpGruplar.
            str.AppendLine("EXEC sp_xml_removedocument @hDoc ");

            str.AppendLine("CREATE TABLE #SilinecekOgretmenler");
            str.AppendLine("    (");
            str.AppendLine("      OkulOgretmenID UNIQUEIDENTIFIER");
            str.AppendLine("    )");
            str.AppendLine("INSERT  INTO #SilinecekOgretmenler");
            str.AppendLine("        SELECT  SGO.OkulOgretmenID");
            str.AppendLine("        FROM    dbo.SNV_SinaviGorebilecekOgretmenler SGO");
            str.AppendLine("                INNER JOIN dbo.OGT_OkulOgretmenleri OO ON OO.OkulOgretmenID = SGO.OkulOgretmenID");
            str.AppendLine("                INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = OO.OkulID");
            str.AppendLine("                INNER JOIN dbo.GNL_DersYillari DY ON DY.OkulID = OK.OkulID");
            str.AppendLine("                INNER JOIN dbo.GNL_Siniflar S ON S.DersYiliID = DY.DersYiliID");
            str.AppendLine("                INNER JOIN dbo.GNL_SinifOgretmenleri SO ON SO.SinifID = S.SinifID  AND SO.OgretmenID = OO.OgretmenID");
            str.AppendLine("        WHERE   SinavID = @SinavID");
            // The NOT IN set is every school-teacher record of the listed groups' teachers,
            // resolved to the school that owns each group's course pool.
            str.AppendLine("                AND SGO.OkulOgretmenID NOT IN (");
            str.AppendLine("                SELECT  OO.OkulOgretmenID");
            str.AppendLine("                FROM    dbo.GNL_OgrenciDersGrupTanimlari ODGT");
            str.AppendLine("                        INNER JOIN #tmpGruplar T ON T.value = ODGT.OgrenciDersGrupTanimID");
            str.AppendLine("                        INNER JOIN dbo.GNL_OgrenciDersGrupTanimOgretmenleri ODGTO ON ODGTO.OgrenciDersGrupTanimID = T.value");
            str.AppendLine("                        INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = ODGT.DersHavuzuID");
            str.AppendLine("                        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID");
            str.AppendLine("                        INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            str.AppendLine("                        INNER JOIN dbo.OGT_OkulOgretmenleri OO ON OO.OgretmenID = ODGTO.OgretmenID AND OO.OkulID = OK.OkulID )");
            // GROUP BY collapses the rows the joins multiply, one per matching year and class
            // assignment, down to one per teacher.
            str.AppendLine("        GROUP BY SGO.OkulOgretmenID");

            str.AppendLine("DELETE  SGO");
            str.AppendLine("FROM    SNV_SinaviGorebilecekOgretmenler SGO");
            str.AppendLine("WHERE   SinavID = @SinavID");
            str.AppendLine("        AND OkulOgretmenID IN ( SELECT  T.OkulOgretmenID FROM    #SilinecekOgretmenler T )");

            // Dropping both temp tables at the end lets a later batch on the same session create
            // them again with SELECT INTO.
            str.AppendLine("DROP TABLE #SilinecekOgretmenler");
            str.AppendLine("DROP TABLE #tmpGruplar");


            DbCommand cmd = base.GetSqlStringCommand(str.ToString());
            
            base.AddInParameter(cmd, "SinavID", DbType.Guid, DAL.GuidIDConverterFromString(sinavId));
            base.AddInParameter(cmd, "DersGruplariXML", DbType.Xml, dersgruplariXml);
            base.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Adds to the exam's list every teacher holding one of the listed teacher types on the
        /// given class, for any course pool whose course shares the DersSabitID of dersHavuzuId,
        /// not only that pool. The DersSabitID is looked up first. If no course matches, the
        /// variable stays NULL, the equality filter selects nothing and no rows are inserted.
        /// Teachers already listed for the exam are skipped, so a second call with the same
        /// arguments adds nothing.
        /// </summary>
        public void SaveSinifDersOgretmenleriForKlasikSinav(Guid sinavId, Guid sinifId, Guid dersHavuzuId)
        {
            StringBuilder str = new StringBuilder();
            str.AppendLine("DECLARE @DersSabitID INT");
            str.AppendLine("SELECT  @DersSabitID = DersSabitID");
            str.AppendLine("FROM    GNL_Dersler D");
            str.AppendLine("        INNER JOIN GNL_DersHavuzlari DH ON DH.DersID = D.DersID");
            str.AppendLine("WHERE   DH.DersHavuzuID = @DersHavuzuID");

            // DISTINCT keeps one row per school teacher even when they hold several assignments,
            // since each row below becomes a separate entry.
            str.AppendLine("SELECT DISTINCT");
            str.AppendLine("        @SinavID SinavID ,");
            str.AppendLine("        OO.OkulOgretmenID");
            str.AppendLine("INTO    #Ogretmenler");
            str.AppendLine("FROM    GNL_SinifOgretmenleri SO");
            str.AppendLine("        INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID");
            str.AppendLine("        INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
            str.AppendLine("        INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = SO.SinifID");
            str.AppendLine("        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
            str.AppendLine("        INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID");
            str.AppendLine("        INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulID = OKL.OkulID");
            str.AppendLine("                                              AND OO.OgretmenID = SO.OgretmenID");
            str.AppendLine("WHERE   SO.OgretmenTurID IN ( 1, 4 ) --Sinif Ogretmeni, Ders Ogretmeni");
            str.AppendLine("        AND SO.SinifID = @SinifID");
            str.AppendLine("        AND D.DersSabitID = @DersSabitID");

            // Keys are generated in their own step, so each teacher row carries a fresh NEWID()
            // value into the insert.
            str.AppendLine("SELECT  NEWID() SinaviGorebilecekOgretmenID ,");
            str.AppendLine("        SinavID ,");
            str.AppendLine("        OkulOgretmenID");
            str.AppendLine("INTO    #KaydedilecekOgretmenler");
            str.AppendLine("FROM    #Ogretmenler ");

            str.AppendLine("INSERT  INTO SNV_SinaviGorebilecekOgretmenler");
            str.AppendLine("        ( SinaviGorebilecekOgretmenID ,");
            str.AppendLine("          SinavID ,");
            str.AppendLine("          OkulOgretmenID ,");
            str.AppendLine("          isDegistirebilir");
            str.AppendLine("        )");
            str.AppendLine("        SELECT  T.SinaviGorebilecekOgretmenID ,");
            str.AppendLine("                T.SinavID ,");
            str.AppendLine("                T.OkulOgretmenID ,");
            // The flag is '1' only when SNV_Sinavlar has a row for this exam with the same
            // OkulOgretmenID, and '0' otherwise. For example, with three matched teachers of whom
            // one appears on that exam row, that one gets '1' and the other two get '0'.
            str.AppendLine("                CASE WHEN ( SELECT  COUNT(*)");
            str.AppendLine("                            FROM    dbo.SNV_Sinavlar SNV");
            str.AppendLine("                            WHERE   SNV.SinavID = T.SinavID");
            str.AppendLine("                                    AND SNV.OkulOgretmenID = T.OkulOgretmenID");
            str.AppendLine("                          ) > 0 THEN '1'");
            str.AppendLine("                     ELSE '0'");
            str.AppendLine("                END");
            str.AppendLine("        FROM    #KaydedilecekOgretmenler T");
            // The LEFT JOIN with the IS NULL filter keeps only teachers that have no row for this
            // exam yet; existing rows, and their flags, are left untouched.
            str.AppendLine("                LEFT JOIN SNV_SinaviGorebilecekOgretmenler SGO ON SGO.SinavID = T.SinavID");
            str.AppendLine("                                                              AND SGO.OkulOgretmenID = T.OkulOgretmenID");
            str.AppendLine("        WHERE   SGO.SinaviGorebilecekOgretmenID IS NULL "); 
            DbCommand cmd = base.GetSqlStringCommand(str.ToString());
            base.AddInParameter(cmd, "SinavID", DbType.Guid, sinavId);
            base.AddInParameter(cmd, "SinifID", DbType.Guid, sinifId);
            base.AddInParameter(cmd, "DersHavuzuID", DbType.Guid, dersHavuzuId);
            base.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Follows the same steps as SaveSinifDersOgretmenleriForKlasikSinav, but the caller
        /// supplies the DersSabitID directly instead of a course pool, so there is no lookup step.
        /// Every teacher it inserts gets isDegistirebilir 1, whether or not they appear on the exam
        /// row.
        /// </summary>
        public void SaveSinifDersOgretmenleri(Guid sinavId, Guid sinifId, int dersSabitID)
        {
            StringBuilder str = new StringBuilder();
            str.AppendLine("SELECT DISTINCT");
            str.AppendLine("        @SinavID SinavID ,");
            str.AppendLine("        OO.OkulOgretmenID");
            str.AppendLine("INTO    #Ogretmenler");
            str.AppendLine("FROM    GNL_SinifOgretmenleri SO");
            str.AppendLine("        INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID = SO.DersHavuzuID");
            str.AppendLine("        INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
            str.AppendLine("        INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = SO.SinifID");
            str.AppendLine("        INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
            str.AppendLine("        INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID");
            str.AppendLine("        INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulID = OKL.OkulID AND OO.OgretmenID = SO.OgretmenID");
            str.AppendLine("WHERE   SO.OgretmenTurID IN ( 1, 4 )");
            str.AppendLine("        AND SO.SinifID = @SinifID");
            str.AppendLine("        AND D.DersSabitID = @DersSabitID");

            str.AppendLine("SELECT  NEWID() SinaviGorebilecekOgretmenID ,");
            str.AppendLine("        SinavID ,");
            str.AppendLine("        OkulOgretmenID");
            str.AppendLine("INTO    #KaydedilecekOgretmenler");
            str.AppendLine("FROM    #Ogretmenler ");

            str.AppendLine("INSERT  INTO SNV_SinaviGorebilecekOgretmenler");
            str.AppendLine("        ( SinaviGorebilecekOgretmenID ,");
            str.AppendLine("          SinavID ,");
            str.AppendLine("          OkulOgretmenID ,");
            str.AppendLine("          isDegistirebilir");
            str.AppendLine("        )");
            str.AppendLine("        SELECT  T.SinaviGorebilecekOgretmenID ,");
            str.AppendLine("                T.SinavID ,");
            str.AppendLine("                T.OkulOgretmenID ,");
            // A constant 1 gives every teacher added here the right to change the exam.
            str.AppendLine("                1");
            str.AppendLine("        FROM    #KaydedilecekOgretmenler T");
            str.AppendLine("                LEFT JOIN SNV_SinaviGorebilecekOgretmenler SGO ON SGO.SinavID = T.SinavID");
            str.AppendLine("                                                              AND SGO.OkulOgretmenID = T.OkulOgretmenID");
            str.AppendLine("        WHERE   SGO.SinaviGorebilecekOgretmenID IS NULL "); 
            DbCommand cmd = base.GetSqlStringCommand(str.ToString());
            base.AddInParameter(cmd, "SinavID", DbType.Guid, sinavId);
            base.AddInParameter(cmd, "SinifID", DbType.Guid, sinifId);
            base.AddInParameter(cmd, "DersSabitID", DbType.Int32, dersSabitID);
            base.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Adds the teachers of the student groups in dersgruplariXml to the exam's list, reading
        /// the same IDLIST/ID XML shape as the matching delete. Each group teacher is resolved to
        /// the school-teacher record in the school that owns the group's course pool. Teachers
        /// already on the list are skipped. The change flag is set as in
        /// SaveSinifDersOgretmenleriForKlasikSinav, from whether SNV_Sinavlar ties this exam to
        /// that teacher.
        /// </summary>
        public void SaveSinifDersOgretmenleriForKlasikSinavDersGruplu(string dersgruplariXml, string sinavId)
        {
            StringBuilder str = new StringBuilder();

            str.AppendLine("DECLARE @hDoc INT ");

            str.AppendLine("EXEC sp_xml_preparedocument @hDoc OUTPUT, @DersGruplariXML;");

            str.AppendLine("SELECT  *");
            str.AppendLine("INTO    #tmpGruplar");
            str.AppendLine("FROM    OPENXML(@hDoc,'/IDLIST/ID',1) WITH(VALUE UNIQUEIDENTIFIER)  ");

            str.AppendLine("EXEC sp_xml_removedocument @hDoc ");

            str.AppendLine("SELECT DISTINCT @SinavID SinavID ,");
            str.AppendLine("        OO.OkulOgretmenID");
            str.AppendLine("INTO    #Ogretmenler");
            str.AppendLine("FROM    dbo.GNL_OgrenciDersGrupTanimlari ODGT");
            str.AppendLine("        INNER JOIN #tmpGruplar T ON T.value = ODGT.OgrenciDersGrupTanimID");
            str.AppendLine("        INNER JOIN GNL_OgrenciDersGrupTanimOgretmenleri ODGTO ON ODGTO.OgrenciDersGrupTanimID = T.value");
            str.AppendLine("        INNER JOIN dbo.GNL_DersHavuzlari DH ON DH.DersHavuzuID = ODGT.DersHavuzuID");
            str.AppendLine("        INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = DH.DersYiliID");
            str.AppendLine("        INNER JOIN dbo.GNL_Okullar OK ON OK.OkulID = DY.OkulID");
            // Matching on both teacher and school picks the school-teacher record of the group's
            // own school rather than every school the teacher works at.
            str.AppendLine("        INNER JOIN dbo.OGT_OkulOgretmenleri OO ON OO.OgretmenID = ODGTO.OgretmenID");
            str.AppendLine("                                                  AND OO.OkulID = OK.OkulID");

            str.AppendLine("SELECT  NEWID() SinaviGorebilecekOgretmenID ,");
            str.AppendLine("        SinavID ,");
            str.AppendLine("        OkulOgretmenID");
            str.AppendLine("INTO    #KaydedilecekOgretmenler");
            str.AppendLine("FROM    #Ogretmenler ");

            str.AppendLine("INSERT  INTO SNV_SinaviGorebilecekOgretmenler");
            str.AppendLine("        ( SinaviGorebilecekOgretmenID ,");
            str.AppendLine("          SinavID ,");
            str.AppendLine("          OkulOgretmenID ,");
            str.AppendLine("          isDegistirebilir");
            str.AppendLine("        )");
            str.AppendLine("        SELECT  T.SinaviGorebilecekOgretmenID ,");
            str.AppendLine("                T.SinavID ,");
            str.AppendLine("                T.OkulOgretmenID ,");
            str.AppendLine("                CASE WHEN ( SELECT  COUNT(*)");
            str.AppendLine("                            FROM    dbo.SNV_Sinavlar SNV");
            str.AppendLine("                            WHERE   SNV.SinavID = T.SinavID");
            str.AppendLine("                                    AND SNV.OkulOgretmenID = T.OkulOgretmenID");
            str.AppendLine("                          ) > 0 THEN '1'");
            str.AppendLine("                     ELSE '0'");
            str.AppendLine("                END");
            str.AppendLine("        FROM    #KaydedilecekOgretmenler T");
            str.AppendLine("                LEFT JOIN SNV_SinaviGorebilecekOgretmenler SGO ON SGO.SinavID = T.SinavID");
            str.AppendLine("                                                              AND SGO.OkulOgretmenID = T.OkulOgretmenID");
            str.AppendLine("        WHERE   SGO.SinaviGorebilecekOgretmenID IS NULL ");  
            
            // All three temp tables are dropped at the end, so a later batch on the same session
            // can recreate them with SELECT INTO.
            str.AppendLine("DROP TABLE #KaydedilecekOgretmenler");
            str.AppendLine("DROP TABLE #Ogretmenler");
            str.AppendLine("DROP TABLE #tmpGruplar");

            DbCommand cmd = base.GetSqlStringCommand(str.ToString());

            base.AddInParameter(cmd, "SinavID", DbType.Guid, DAL.GuidIDConverterFromString(sinavId));
            base.AddInParameter(cmd, "DersGruplariXML", DbType.Xml, dersgruplariXml);
            base.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Sends the exam ID and an XML document to PROCEDURE_SAVEXML, binding the XML under
        /// SP_FIELD_XML; the document's required shape is set by that procedure.
        /// </summary>
        public void SaveXML(string sinavID, string xml)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVEXML);
            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(cmd, SP_FIELD_XML, DbType.Xml, xml);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Finds the entry for one exam and one school teacher, returning the first row of the
        /// first result table, or null when that table is empty. It relies on the procedure
        /// returning at least one table, because Tables[0] throws when the collection is empty.
        /// </summary>
        public DataRow Get(string sinavID, string okulOgretmenID)
        {

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(cmd, FIELD_SINAVID, DbType.Guid, GuidIDConverter(sinavID));
            AddInParameter(cmd, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenID));
            DataSet data = ExecuteDataSet(cmd);
            if (data.Tables[0].Rows.Count <= 0) return null;
            return data.Tables[0].Rows[0];
        }
        #endregion
        #endregion
    }
}
