/*
 * Reads and writes homeroom-teacher remark rows in ATF_ONLINE_PDRSinifOgretmeniGorusleri through
 * the DAL base class helpers, which build each command, bind typed parameters and run it. Save
 * writes one row through a stored procedure and hands back the row id.
 * SavePdrSinifOgretmeniGorusleri replaces a batch of rows parsed from XML in one SQL batch. The
 * GetBy methods filter the table by form, by form and student, or by form joined to a class's
 * group-work rows. GetPdrSinifOgretmeniGorusleri lists a student's graded courses on a form, with
 * a per-course flag for one teacher.
 */
using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.SqlClient;

namespace CyteTra.GNL.Data.AkademikTakipFormlari
{
    public class PDRSinifOgretmeniGorusleriONLINEDAL : DAL
    {


        /// <summary>
        /// Each string serves both as the key Save reads from the caller's dictionary and as the
        /// parameter name bound to the command, so keys and procedure parameters must use these
        /// exact spellings.
        /// </summary>
        public readonly string FIELD_PDRSINIFOGRETMENGORUSID = "PDRSinifOgretmenGorusID";
        public readonly string FIELD_AKADEMIKTAKIPFORMID = "AkademikTakipFormID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public readonly string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public readonly string FIELD_BIREYSELCALISMA = "BireyselCalisma";
        public readonly string FIELD_GRUPCALISMASINIFID = "GrupCalismaSinifID";
        public readonly string FIELD_SINIFOGRETMENIGORUSU = "SinifOgretmeniGorusu";
        public readonly string FIELD_BIREYSELCALISMASAYISI = "BireyselCalismaSayisi";

        private const string TABLE_NAME = "ATF_ONLINE_PDRSinifOgretmeniGorusleri";
        private const string PROCEDURE_SAVE = "PRC_ATF_ONLINE_PDRSinifOgretmeniGorusleri_Save";

        #region Save

        



		/// <summary>
		/// Writes one remark through PROCEDURE_SAVE, inside the caller's transaction when one is
		/// given, and returns as a string the id the procedure leaves in the InputOutput id
		/// parameter. The four id values are read with ToString, so a null value there throws
		/// NullReferenceException before anything runs. BireyselCalismaSayisi is unboxed straight
		/// to int, so it must hold a boxed Int32; a short or a string throws InvalidCastException.
		/// </summary>
		public string Save(System.Collections.IDictionary parameterArray, System.Data.Common.DbTransaction transaction=null)
		{
			DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVE);

			// Bound InputOutput, so the id sent in reaches the procedure and the value it ends
			// with can be read back after execution.
			this.AddParameter(cmd, FIELD_PDRSINIFOGRETMENGORUSID , DbType.Guid , ParameterDirection.InputOutput , FIELD_PDRSINIFOGRETMENGORUSID , DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_PDRSINIFOGRETMENGORUSID].ToString()));
			this.AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_AKADEMIKTAKIPFORMID].ToString()));
            this.AddInParameter(cmd, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULOGRETMENID].ToString()));
            this.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OGRENCISEVIYEID].ToString()));
			this.AddInParameter(cmd, FIELD_BIREYSELCALISMA , DbType.String , parameterArray[FIELD_BIREYSELCALISMA]);
            // The group-work class is optional: a null entry is bound as a null Guid parameter
            // rather than reaching ToString, which would throw.
            if (parameterArray[FIELD_GRUPCALISMASINIFID] == null)
            {
                this.AddInParameter(cmd, FIELD_GRUPCALISMASINIFID, DbType.Guid, null);
            }
            else
            {
                this.AddInParameter(cmd, FIELD_GRUPCALISMASINIFID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_GRUPCALISMASINIFID].ToString()));
            }
			this.AddInParameter(cmd, FIELD_SINIFOGRETMENIGORUSU , DbType.String , parameterArray[FIELD_SINIFOGRETMENIGORUSU]);
			this.AddInParameter(cmd, FIELD_BIREYSELCALISMASAYISI , DbType.Int32 , (System.Int32)parameterArray[FIELD_BIREYSELCALISMASAYISI]);


			this.ExecNonQuery(cmd, transaction);
			
			// Read only after ExecNonQuery, because output parameter values are filled in once the
			// command has run.
			return this.GetParameterValue(cmd, FIELD_PDRSINIFOGRETMENGORUSID ).ToString();
		}
		#endregion

        #region Select

        /// <summary>
        /// Returns every column of the remarks on one form for one student level record, and an
        /// empty table when none match.
        /// </summary>
        public DataTable GetByATFOgrenciSeviyeID(string akademiktakipformid, string ogrenciSeviyeId)
        {
            string SqlCmd = "SELECT * FROM ATF_ONLINE_PDRSinifOgretmeniGorusleri WHERE AkademikTakipFormID=@AkademikTakipFormID AND OgrenciSeviyeID=@OgrenciSeviyeID";

            DbCommand cmd = this.GetSqlStringCommand(SqlCmd);
            this.AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(akademiktakipformid));
            this.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            return this.GetDataTable(cmd);
        }


        public DataTable GetByAkademikTakipFormID(string akademiktakipformid)
        {
            string SqlCmd = "SELECT * FROM ATF_ONLINE_PDRSinifOgretmeniGorusleri WHERE AkademikTakipFormID=@AkademikTakipFormID";

            DbCommand cmd = this.GetSqlStringCommand(SqlCmd);
            this.AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(akademiktakipformid));
            return this.GetDataTable(cmd);
        }

        /// <summary>
        /// Each remark on the form is paired with every group-work class row whose SinifID equals
        /// sinifId, and with that row's group-work record. The first join is not tied to the remark
        /// row, so two matching class rows return each remark twice. With no match, each remark
        /// comes back once with NULL group columns. SELECT * returns the columns of all three
        /// tables, so names shared between them appear more than once.
        /// </summary>
        public DataTable GetByATFSinifID(string akademiktakipformid,string sinifId)
        {
            System.Text.StringBuilder sbll = new System.Text.StringBuilder();

            sbll.AppendLine("SELECT * FROM ATF_ONLINE_PDRSinifOgretmeniGorusleri PSOG");
            sbll.AppendLine("LEFT JOIN ATF_ONLINE_PDRGrupCalismaSiniflari PGCS ON PGCS.SinifID=@SinifID");
            sbll.AppendLine("LEFT JOIN ATF_ONLINE_PDRGrupCalismalari PGC ON PGC.GrupCalismaID=PGCS.GrupCalismaID");
            sbll.AppendLine("WHERE PSOG.AkademikTakipFormID=@AkademikTakipFormID ");
   
            DbCommand cmd = GetSqlStringCommand(sbll.ToString());

            this.AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(akademiktakipformid));
            this.AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifId));
            return this.GetDataTable(cmd);
        }

        #endregion

        #region Ozel Sql Kodları

        /// <summary>
        /// PDR Sınıf öğretmeni görüşlerini toplu kaydeder
        /// </summary>
        public void SavePdrSinifOgretmeniGorusleri(string akademikTakipFormId, string okulOgretmenId, string ogrenciSeviyeId, string xmlDoc)
        {
            // Runs as one SQL batch: parse the XML, delete every row whose id appears in it,
            // insert one row per node, then release the parsed document. Deleting first lets a
            // node whose id already exists replace that row instead of colliding with it. For
            // example, three nodes of which two ids already exist delete those two rows and insert
            // all three.
            System.Text.StringBuilder sbll = new System.Text.StringBuilder();
            sbll.AppendLine("DECLARE @hdoc INT  ");
            sbll.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData  ");
            sbll.AppendLine("SET XACT_ABORT ON; BEGIN TRAN  ");
            sbll.AppendLine("DELETE FROM ATF_ONLINE_PDRSinifOgretmeniGorusleri   ");
            sbll.AppendLine("WHERE PDRSinifOgretmenGorusID IN  ");
            sbll.AppendLine("(  ");
            // OPENXML flag 1 maps attributes, so each /Nodes/Dugum element must carry its values
            // as attributes with exactly these column names.
            sbll.AppendLine(" SELECT PDRSinifOgretmenGorusID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)  ");
            sbll.AppendLine(" WITH  ");
            sbll.AppendLine(" (  ");
            sbll.AppendLine("     PDRSinifOgretmenGorusID uniqueidentifier ");
            sbll.AppendLine(" )  ");
            sbll.AppendLine(")  ");
            sbll.AppendLine("INSERT INTO ATF_ONLINE_PDRSinifOgretmeniGorusleri  ");
            sbll.AppendLine("(  ");
            sbll.AppendLine(" PDRSinifOgretmenGorusID,  ");
            sbll.AppendLine(" BireyselCalisma,  ");
            sbll.AppendLine(" BireyselCalismaSayisi,  ");
            sbll.AppendLine(" GrupCalismaSinifID,  ");
            sbll.AppendLine(" SinifOgretmeniGorusu,  ");
            sbll.AppendLine(" AkademikTakipFormID,  ");
            sbll.AppendLine(" OkulOgretmenID,  ");
            sbll.AppendLine(" OgrenciSeviyeID  ");
            sbll.AppendLine(") ");
            sbll.AppendLine("SELECT PDRSinifOgretmenGorusID,BireyselCalisma,BireyselCalismaSayisi,");
            // A node whose GrupCalismaSinifID is the all-zero GUID is written with NULL in that
            // column.
            sbll.AppendLine("GrupCalismaSinifID=(CASE WHEN GrupCalismaSinifID='00000000-0000-0000-0000-000000000000' THEN NULL ELSE GrupCalismaSinifID END),SinifOgretmeniGorusu,");
            // The form, teacher and student ids come from the parameters, not the XML, so every
            // row inserted by one call shares them.
            sbll.AppendLine("@AkademikTakipFormID,@OkulOgretmenID,@OgrenciSeviyeID  FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)  ");
            sbll.AppendLine("WITH  ");
            sbll.AppendLine("( ");
            sbll.AppendLine(" PDRSinifOgretmenGorusID  uniqueidentifier,");
            sbll.AppendLine(" BireyselCalisma  nvarchar(500),");
            // BireyselCalismaSayisi is read as smallint and the two texts as nvarchar(500), so
            // node values must fit those types.
            sbll.AppendLine(" BireyselCalismaSayisi  smallint,");
            sbll.AppendLine(" GrupCalismaSinifID uniqueidentifier,");
            sbll.AppendLine(" SinifOgretmeniGorusu  nvarchar(500)");
            sbll.AppendLine(") ");
            sbll.AppendLine("COMMIT TRAN  ");
            sbll.AppendLine("EXEC sp_xml_removedocument @hdoc  ");

            //Sql Command....
            DbCommand cmd = GetSqlStringCommand(sbll.ToString());
            this.AddInParameter(cmd, "AkademikTakipFormID", DbType.Guid,GuidIDConverterFromString(akademikTakipFormId));
            this.AddInParameter(cmd, "OkulOgretmenID", DbType.Guid, GuidIDConverterFromString(okulOgretmenId));
            this.AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverterFromString(ogrenciSeviyeId));
            this.AddInParameter(cmd, "XMLData", DbType.Xml, xmlDoc);
            this.ExecuteNonQuery(cmd);
        }


        /// <summary>
        /// PDR sınıf öğretmen görüşlerini(herşeyi) = PDR  canlı ders notlarını getirir
        /// </summary>
        /// <param name="isDersOgretmeni">Sınıf dersi mi, Branş dersi mi</param>
        public DataTable GetPdrSinifOgretmeniGorusleri(string ogrenciSeviyeId, string dersYiliId, bool isDersOgretmeni, string okulOgretmenId, string atfId)
        {
            // Lists the student's courses in the given course year that have a grade row on form
            // atfId, with course name, points and full points. It adds isOgretmenDers, which is 1
            // where teacher okulOgretmenId is assigned to that course in the student's class. With
            // isDersOgretmeni false every such course is returned; with true only the teacher's
            // own courses come back, with their OkulOgretmenID. Example: Math taught by the
            // teacher and Art by another teacher give Math=1 and Art=0 for false, and only the
            // Math row for true.
            System.Text.StringBuilder sbll = new System.Text.StringBuilder();
            // DISTINCT collapses the copies produced when a course has several
            // GNL_SinifOgretmenleri rows in the class. No column from those rows is selected
            // except OkulOgretmenID, which the filter fixes to one value.
            sbll.AppendLine("SELECT DISTINCT");
            sbll.AppendLine("OD.OgrenciDersID,OD.OgrenciSeviyeID,OD.DersHavuzuID,DH.DersYiliID,DH.SeviyeID,");
            sbll.AppendLine("DN.DersNotID,DN.AkademikTakipFormID,DN.OkulOgretmenID,DN.DersPuani,DN.DersTamPuani,D.DersAdi,");
            // Correlated on the outer SNF and DH. Its own DY, SO and OO aliases are scoped to the
            // subquery and do not affect the outer ones.
            sbll.AppendLine("CASE WHEN EXISTS(");
            sbll.AppendLine("SELECT DH2.DersHavuzuID FROM GNL_DersHavuzlari DH2");
            sbll.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = DH2.DersYiliID");
            sbll.AppendLine("INNER JOIN GNL_SinifDersleri SD ON SD.DersHavuzuID = DH2.DersHavuzuID");
            sbll.AppendLine("INNER JOIN GNL_Siniflar SNF2 ON SNF2.SinifID = SD.SinifID");
            sbll.AppendLine("INNER JOIN GNL_SinifOgretmenleri SO ON SO.DersHavuzuID = SD.DersHavuzuID AND SO.SinifID = SNF2.SinifID");
            sbll.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID = SO.OgretmenID AND OO.OkulID = DY.OkulID");
            sbll.AppendLine("WHERE OO.OkulOgretmenID = @OkulOgretmenID AND SNF2.SinifID = SNF.SinifID AND DH2.DersHavuzuID = DH.DersHavuzuID");
            sbll.AppendLine(") THEN 1 ELSE 0 END isOgretmenDers");
            if (isDersOgretmeni == true)
            {
                sbll.AppendLine(",OO.OkulOgretmenID");
            }
            sbll.AppendLine("FROM GNL_DersYillari DY");
            sbll.AppendLine("INNER JOIN GNL_DersHavuzlari AS DH ON DY.DersYiliID = DH.DersYiliID");
            sbll.AppendLine("INNER JOIN GNL_Dersler D ON D.DersID = DH.DersID");
            sbll.AppendLine("INNER JOIN GNL_OgrenciDersleri AS OD ON DH.DersHavuzuID = OD.DersHavuzuID  ");
            sbll.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            sbll.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.DersYiliID = DY.DersYiliID AND SNF.SinifID = OS.SinifID");
            sbll.AppendLine("INNER JOIN GNL_SinifOgretmenleri SO ON SO.DersHavuzuID = DH.DersHavuzuID AND SO.SinifID = SNF.SinifID");

            //Bu SqlCMD sadece bir öğretmen için yürütülecekse
            if (isDersOgretmeni == true)
            {
                sbll.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulID = DY.OkulID AND OO.OgretmenID = SO.OgretmenID");
            }

            // The inner join on this form's grade rows drops courses that have no grade on the
            // form.
            sbll.AppendLine("INNER JOIN  ATF_ONLINE_DersNotlari AS DN ON OD.OgrenciSeviyeID = DN.OgrenciSeviyeID AND DH.DersHavuzuID = DN.DersHavuzuID AND DN.AkademikTakipFormID=@AkademikTakipFormID");
            // Only rows whose student level record has OgrenciArsivTurID 1 are kept.
            sbll.AppendLine("WHERE OD.OgrenciSeviyeID = @OgrenciSeviyeID AND DH.DersYiliID = @DersYiliID  AND OS.OgrenciArsivTurID=1 ");

            //Bu SqlCMD sadece bir öğretmen için yürütülecekse
            if (isDersOgretmeni == true)
            {
                sbll.AppendLine("AND OO.OkulOgretmenID = @OkulOgretmenID");
            }

            DbCommand cmd = GetSqlStringCommand(sbll.ToString());
            this.AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverterFromString(ogrenciSeviyeId));
            this.AddInParameter(cmd, "DersYiliID", DbType.Guid, GuidIDConverterFromString(dersYiliId));
            this.AddInParameter(cmd, "AkademikTakipFormID", DbType.Guid, GuidIDConverterFromString(atfId));
            // Bound even when isDersOgretmeni is false, because the isOgretmenDers subquery always
            // refers to it.
            this.AddInParameter(cmd, "OkulOgretmenID", DbType.Guid, GuidIDConverterFromString(okulOgretmenId));

            return GetDataTable(cmd);
        }

        #endregion


    }
}
