/*
 * Saves rubric definitions through a stored procedure and reads them back as untyped DataSets,
 * either by calling named stored procedures or, for the per-student lookup, by building a SQL
 * batch in code. Every lookup follows the same path: create the command, add typed parameters with
 * ID strings passed through GuidIDConverter, then execute and return the whole DataSet. Save runs
 * inside the caller's transaction and returns the rubric key that the procedure leaves in its
 * output parameter. The class shares no state between calls beyond the constant names it hands to
 * its MaintainableDAL base.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

using System.Xml.XPath;
using CyteTra.PRF.Entities;

namespace CyteTra.PRF.Data
{
    /// <summary>
    /// Maps the PRF_RubrikTanimlari table to its stored procedures, and provides the save and the
    /// per-entity names that MaintainableDAL asks for.
    /// </summary>
    public class RubrikTanimDAL : MaintainableDAL
    {
        #region Constants
        ///
        /// Field names that correspond to the "PRF_RubrikTanimlari" in database
        /// By this way, we can use strongly-typed structure.
        ///

        public const string FIELD_RUBRIKID = "RubrikID";
        /// <summary>
        /// These field constants also serve as the stored procedure and SQL parameter names, so
        /// renaming one changes the parameter name that the database receives.
        /// </summary>
        public const string FIELD_RUBRIKADI = "RubrikAdi";
        public const string FIELD_RUBRIKKODU = "RubrikKodu";
        public const string FIELD_SEVIYEID = "SeviyeID";
        public const string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_DONEMBAS = "DonemBas";
        public const string FIELD_OGRENMEALANI = "OgrenmeAlani";
        public const string FIELD_DONEMBIT = "DonemBit";
        public const string FIELD_OKULID = "OkulID";

        ///
        /// The table name
        ///
        private const string TABLE_NAME = "PRF_RubrikTanimlari";

        #region Procedure names

        /// <summary>
        /// Each command built below uses one of these names; the MaintainableDAL overrides expose
        /// only the get and delete names.
        /// </summary>
        private const string PROCEDURE_GET = "PRC_PRF_RubrikTanimlari_Get";
        private const string PROCEDURE_SAVE = "PRC_PRF_RubrikTanimlari_Save";
        private const string PROCEDURE_DELETE = "PRC_PRF_RubrikTanimlari_Delete";
        private const string PROCEDURE_FIND = "PRC_PRF_RubrikTanimlari_Find";
        private const string PROCEDURE_FINDBYOKULID = "PRC_PRF_RubrikTanimlari_FindByOkulID";
        private const string PROCEDURE_FINDRAPORRUBRIK = "PRC_PRF_RubrikTanimlari_FindRaporRubrik";
        private const string PROCEDURE_FINDRUBRIKDETAY = "PRC_PRF_RubrikTanimlari_FindRubrikDetay";
        private const string PROCEDURE_FINDRUBRIKBYOGRENCI = "PRC_PRF_RubrikTanimlari_FindRubrikByOgrenci";
        private const string PROCEDURE_FINDRUBRIKBYOGRENCIRAPOR = "PRC_PRF_RubrikTanimlari_FindRubrikByOgrenciRapor";
        /// <summary>
        /// Despite its constant name, this one points to the FindRaporRubrikForRapor2 procedure and
        /// is used by FindRaporRubrik2, while FindRubrikByOgrenciRaporByDegTipId passes its
        /// procedure name as a literal.
        /// </summary>
        private const string PROCEDURE_FINDRUBRIKBYOGRENCIRAPOR2 = "PRC_PRF_RubrikTanimlari_FindRaporRubrikForRapor2";
        private const string PROCEDURE_FINDBYOGRENCIID = "PRC_PRF_RubrikTanimlari_FindByOgrenciID";
        #endregion

        #endregion

        #region Methods
        ///
        /// Saves the database fields of the RubrikTanimlari entity
        ///

        public override string save(Entity entity, DbTransaction transaction)
        {
            // A direct cast, so passing any other Entity type throws an InvalidCastException
            // before any command is built.
            RubrikTanimlari rubrikTanimlari = (RubrikTanimlari)entity;

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // RubrikID is sent as InputOutput so the procedure can write back the key of the row
            // it saved; this is the value that the method returns.
            this.AddParameter(dbCommand, FIELD_RUBRIKID,
               System.Data.DbType.Guid, ParameterDirection.InputOutput, FIELD_RUBRIKID,
               DataRowVersion.Default, this.GuidIDConverter(rubrikTanimlari.RubrikID));

            this.AddInParameter(dbCommand, FIELD_RUBRIKADI, System.Data.DbType.String, rubrikTanimlari.RubrikAdi);
            this.AddInParameter(dbCommand, FIELD_RUBRIKKODU, System.Data.DbType.Int32, rubrikTanimlari.RubrikKodu);
            this.AddInParameter(dbCommand, FIELD_SEVIYEID, System.Data.DbType.Int32, rubrikTanimlari.SeviyeID);
            this.AddInParameter(dbCommand, FIELD_DERSHAVUZUID, System.Data.DbType.Guid, this.GuidIDConverter(rubrikTanimlari.DersHavuzuID));
            this.AddInParameter(dbCommand, FIELD_DERSYILIID, System.Data.DbType.Guid, this.GuidIDConverter(rubrikTanimlari.DersYiliID));
            this.AddInParameter(dbCommand, FIELD_DONEMBAS, System.Data.DbType.DateTime, Convert.ToDateTime(rubrikTanimlari.DonemBas));
            this.AddInParameter(dbCommand, FIELD_DONEMBIT, System.Data.DbType.DateTime, Convert.ToDateTime(rubrikTanimlari.DonemBit));
            this.AddInParameter(dbCommand, FIELD_OKULID, System.Data.DbType.Guid, this.GuidIDConverter(rubrikTanimlari.OkulID));
            this.AddInParameter(dbCommand, FIELD_OGRENMEALANI, System.Data.DbType.String, rubrikTanimlari.OgrenmeAlani);
            
            // Runs on the caller's transaction, so committing or rolling back the save is left to
            // the caller.
            this.ExecuteNonQuery(dbCommand, transaction);

            // Reads the output value only after the command has run, and converts it to a string
            // for the caller.
            return this.GetParameterValue(dbCommand, FIELD_RUBRIKID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            return null;
        }

        ///
		/// Methods that we must implement because of MaintainableDAL superclass
		/// 
		public override string getDeleteProcedureName
		{
			// This override and the three that follow give MaintainableDAL the delete and get
			// procedure names, the key column, the table name and a fresh entity.
			get { return PROCEDURE_DELETE; }
		}
		public override string getGetProcedureName
		{
			get { return PROCEDURE_GET; }
		}
		public override string getIDFieldName
		{
			get { return FIELD_RUBRIKID; }
		}
		public override string getTableName
		{
			get { return TABLE_NAME; }
		}
		public override Entity getInstance()
		{
			return new RubrikTanimlari();
		}


        /// <summary>
        /// Returns whatever the Find procedure selects for a single rubric key.
        /// </summary>
        public DataSet Find(string rubrikID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            this.AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, this.GuidIDConverter(rubrikID));

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// The student list is passed as one XML-typed parameter named OgrenciIDXML, so the caller
        /// must send XML in the form that this procedure reads.
        /// </summary>
        public DataSet FindRaporRubrik(string rubrikID, string ogrenciXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDRAPORRUBRIK);
            this.AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, this.GuidIDConverter(rubrikID));
            this.AddInParameter(dbCommand, "OgrenciIDXML", System.Data.DbType.Xml, ogrenciXML);
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Takes the same arguments as FindRaporRubrik but calls the FindRaporRubrikForRapor2
        /// procedure.
        /// </summary>
        public DataSet FindRaporRubrik2(string rubrikID, string ogrenciXML)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDRUBRIKBYOGRENCIRAPOR2);
            this.AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, this.GuidIDConverter(rubrikID));
            this.AddInParameter(dbCommand, "OgrenciIDXML", System.Data.DbType.Xml, ogrenciXML);
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// All four IDs are passed as Guid parameters through GuidIDConverter, and the procedure
        /// filters by rubric, student, and the two relation IDs.
        /// </summary>
        public DataSet FindRubrikByOgrenci(string rubrikID, string ogrenciID, string degTipIliskiID, string altGrupIliskiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDRUBRIKBYOGRENCI);
            this.AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, this.GuidIDConverter(rubrikID));
            this.AddInParameter(dbCommand, "OgrenciID", DbType.Guid, this.GuidIDConverter(ogrenciID));
            this.AddInParameter(dbCommand, "DegTipIliskiID", DbType.Guid, this.GuidIDConverter(degTipIliskiID));
            this.AddInParameter(dbCommand, "AltGrupIliskiID", DbType.Guid, this.GuidIDConverter(altGrupIliskiID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Builds one SQL batch that first collects the student's rubrics into a temporary table
        /// and then joins that table to the rubric, level, course pool, course year and course
        /// tables. When tumYillar is true the school and course-year filter is left out, so rubrics
        /// from every year are returned.
        /// </summary>
        public DataSet FindRubrikByOgrenciIDDersYiliIDOkulID(string ogrenciID, string DersYiliID, string OkulID,bool tumYillar)
        {
            StringBuilder sb = new StringBuilder();
            // The temp table is created and dropped within the same batch text, so the whole
            // string must run as one command.
            sb.AppendLine("CREATE TABLE #OgrenciRubrikIDs(RubrikID UNIQUEIDENTIFIER, SinifID uniqueidentifier, OgrenciSeviyeID uniqueidentifier) ");
            sb.AppendLine("INSERT INTO #OgrenciRubrikIDs(RubrikID,SinifID,OgrenciSeviyeID) ");
            // Inner joins keep only rubric-student rows that have at least one evaluation row, a
            // matching class, a student level for that class, and at least one kazanim row for the
            // rubric. DISTINCT removes the duplicates these joins produce.
            sb.AppendLine("SELECT DISTINCT RK.RubrikID,SNF.SinifID, OS.OgrenciSeviyeID FROM dbo.PRF_RubrikDegerlendirmeleri RD ");
            sb.AppendLine("INNER JOIN dbo.PRF_RubrikOgrencileri RO ON RD.RubrikOgrenciID = RO.RubrikOgrenciID ");
            sb.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = RO.SinifID ");
            sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = RO.OgrenciID AND OS.SinifID = RO.SinifID ");
            sb.AppendLine("INNER JOIN dbo.PRF_RubrikKazanimlari RK ON RO.RubrikID = RK.RubrikID ");
            sb.AppendLine("INNER JOIN dbo.PRF_RubrikTanimlari RT ON RK.RubrikID = RT.RubrikID ");
            sb.AppendLine("WHERE RO.OgrenciID=@OgrenciID ");
            sb.AppendLine("SELECT DISTINCT RT.RubrikID,RT.RubrikAdi,RT.RubrikKodu,RT.SeviyeID,RT.DersHavuzuID,");
            sb.AppendLine("RT.DersYiliID,RT.DonemBas,RT.DonemBit,RT.OkulID,DE.DersAdi,DY.EgitimYilID,S.SeviyeAdi,ORS.OgrenciSeviyeID ");
            sb.AppendLine("FROM dbo.PRF_RubrikTanimlari RT ");
            sb.AppendLine("INNER JOIN dbo.GNL_Seviyeler S ON S.SeviyeID = RT.SeviyeID ");
            sb.AppendLine("INNER JOIN dbo.GNL_DersHavuzlari D ON RT.DersHavuzuID = D.DersHavuzuID ");
            sb.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = D.DersYiliID ");
            sb.AppendLine("INNER JOIN dbo.GNL_Dersler DE ON DE.DersID = D.DersID ");
            // Joining on ORS adds OgrenciSeviyeID to the output, so a rubric the student has in
            // two classes or levels shows up once for each.
            sb.AppendLine("INNER JOIN #OgrenciRubrikIDs ORS ON RT.RubrikID=ORS.RubrikID ");
            // This condition must stay in step with the one near the end that adds the parameters;
            // a WHERE clause without a parameter, or a parameter without its clause, would break
            // the batch.
            if (!tumYillar)
            {
                sb.AppendLine("WHERE RT.OkulID = @OkulID AND RT.DersYiliID = @DersYiliID ");
            }
            // Sorts by newest education year first, then level name descending, then rubric code
            // ascending within each level.
            sb.AppendLine("ORDER BY DY.EgitimYilID DESC, S.SeviyeAdi DESC, RubrikKodu ASC ");
            sb.AppendLine(" DROP TABLE #OgrenciRubrikIDs ");

            DbCommand dbCommand = GetSqlStringCommand(sb.ToString());
            this.AddInParameter(dbCommand, "OgrenciID", DbType.Guid, this.GuidIDConverter(ogrenciID));
            // DersYiliID and OkulID are added only when the WHERE clause was added; in the
            // all-years case only OgrenciID is sent.
            if (!tumYillar)
            {
                this.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(DersYiliID));
                this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(OkulID));
            }

            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Gets report data for one student on one rubric, filtered by the subgroup relation ID.
        /// </summary>
        public DataSet FindRubrikByOgrenciRapor(string rubrikID, string ogrenciID, string altGrupIliskiID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDRUBRIKBYOGRENCIRAPOR);
            this.AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, this.GuidIDConverter(rubrikID));
            this.AddInParameter(dbCommand, "OgrenciID", DbType.Guid, this.GuidIDConverter(ogrenciID));
            this.AddInParameter(dbCommand, "AltGrupIliskiID", DbType.Guid, this.GuidIDConverter(altGrupIliskiID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same idea as FindRubrikByOgrenciRapor, but filtered by the evaluation-type relation ID
        /// through a separate procedure.
        /// </summary>
        public DataSet FindRubrikByOgrenciRaporByDegTipId(string rubrikID, string ogrenciID, string degTipIliskiID)
        {
            DbCommand dbCommand = GetStoredProcCommand("PRC_PRF_RubrikTanimlari_FindRubrikByOgrenciRapor2");
            this.AddInParameter(dbCommand, FIELD_RUBRIKID, DbType.Guid, this.GuidIDConverter(rubrikID));
            this.AddInParameter(dbCommand, "OgrenciID", DbType.Guid, this.GuidIDConverter(ogrenciID));

            this.AddInParameter(dbCommand, "DegTipIliskiID", DbType.Guid, this.GuidIDConverter(degTipIliskiID));
            return this.ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Lists the rubrics for a school in one course year, using only these two Guid parameters.
        /// </summary>
        public DataSet FindByOkulID(string OkulID, string DersYiliID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYOKULID);
            this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(OkulID));
            this.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(DersYiliID));
            return this.ExecuteDataSet(dbCommand);
        }

        #region FindRubrikDetay

        /// <summary>
        /// School and course year are always sent. Each other filter is added only when it holds a
        /// value, so the procedure gets no parameter for a filter that was left out.
        /// </summary>
        public DataSet FindRubrikDetay(string okulID, string dersyiliid, string rubrikAdi, int rubrikKodu, int seviyeID, string dersHavuzuID, DateTime? donemBas, DateTime? donemBit,string KullaniciID)
        {
          

                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDRUBRIKDETAY);
                this.AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, this.GuidIDConverter(okulID));
                this.AddInParameter(dbCommand, FIELD_DERSYILIID, DbType.Guid, this.GuidIDConverter(dersyiliid));

                // A rubric name equal to string.Empty is treated as no name filter; code and level
                // use 0 as their no-filter value.
                if (rubrikAdi != string.Empty)
                {
                    this.AddInParameter(dbCommand, FIELD_RUBRIKADI, DbType.String, rubrikAdi);
                }
                if (rubrikKodu != 0)
                {
                    this.AddInParameter(dbCommand, FIELD_RUBRIKKODU, DbType.Int32, rubrikKodu);
                }
                if (seviyeID != 0)
                {
                    this.AddInParameter(dbCommand, FIELD_SEVIYEID, DbType.Int32, seviyeID);
                }
                if(dersHavuzuID != "")
                {
                    this.AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, this.GuidIDConverter(dersHavuzuID));
                }
                // The period dates are compared with DateTime.MinValue, so a caller that wants no
                // date filter should pass DateTime.MinValue.
                if (donemBas != DateTime.MinValue)
                {
                    this.AddInParameter(dbCommand, FIELD_DONEMBAS, DbType.DateTime, donemBas);
                }
                
                if (donemBit != DateTime.MinValue)
                {
                    this.AddInParameter(dbCommand, FIELD_DONEMBIT, DbType.DateTime, donemBit);
                }
                // An empty KullaniciID adds no user parameter. Otherwise it is converted like the
                // other IDs and sent as a Guid.
                if(KullaniciID != "")
                {
                    this.AddInParameter(dbCommand, "KullaniciID", DbType.Guid, this.GuidIDConverter(KullaniciID));
                }
               
                
                return this.ExecuteDataSet(dbCommand);
            
           
        }
        #endregion

        #endregion
    }
}
