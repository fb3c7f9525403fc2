/*
 * Reads and writes homeroom-teacher remark rows in ATF_PDRSinifOgretmeniGorusleri, using the DAL
 * base helpers to create commands, bind typed parameters and execute them. A single remark goes
 * through a stored procedure that returns its id. A batch arrives as XML and is swapped in by a
 * delete-then-insert SQL batch. Reads filter by form, by form and student, or by form with a
 * class's group-work rows. A course query returns the student's grades on a form with a flag for
 * one teacher's courses. Calls share nothing but the name constants.
 */
using System;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data;
using System.Data.SqlClient;
using System.Text;

namespace CyteTra.GNL.Data.AkademikTakipFormlari
{
    public class PDRSinifOgretmeniGorusleriDAL : DAL
    {


        /// <summary>
        /// These strings are the dictionary keys Save looks up and also the names of the parameters
        /// it binds, so the caller's keys and the procedure's parameters must match them exactly.
        /// </summary>
        public readonly string FIELD_PDRSINIFOGRETMENGORUSID = "PDRSinifOgretmenGorusID";
        public readonly string FIELD_AKADEMIKTAKIPFORMID = "AkademikTakipFormID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public readonly string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";
        public readonly string FIELD_BIREYSELCALISMA = "BireyselCalisma";
        public readonly string FIELD_GRUPCALISMASINIFID = "GrupCalismaSinifID";
        public readonly string FIELD_SINIFOGRETMENIGORUSU = "SinifOgretmeniGorusu";
        public readonly string FIELD_BIREYSELCALISMASAYISI = "BireyselCalismaSayisi";

        private const string TABLE_NAME = "ATF_PDRSinifOgretmeniGorusleri";
        private const string PROCEDURE_SAVE = "PRC_ATF_PDRSinifOgretmeniGorusleri_Save";

        #region Save

        



		/// <summary>
		/// Saves one remark via PROCEDURE_SAVE, optionally within the supplied transaction, and
		/// returns the procedure's final value of the id parameter as a string. A null under any of
		/// the four id keys throws NullReferenceException at ToString. The count must be a boxed
		/// Int32, since the direct unboxing cast rejects other numeric types and null.
		/// </summary>
		public string Save(System.Collections.IDictionary parameterArray, System.Data.Common.DbTransaction transaction=null)
		{
			DbCommand cmd = this.GetStoredProcCommand(PROCEDURE_SAVE);

			// Bound in both directions, so the id given is passed in and the one the procedure
			// settles on can be read back once the command has run.
			this.AddParameter(cmd, FIELD_PDRSINIFOGRETMENGORUSID , DbType.Guid , ParameterDirection.InputOutput , FIELD_PDRSINIFOGRETMENGORUSID , DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_PDRSINIFOGRETMENGORUSID].ToString()));
			this.AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_AKADEMIKTAKIPFORMID].ToString()));
            this.AddInParameter(cmd, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OKULOGRETMENID].ToString()));
            this.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_OGRENCISEVIYEID].ToString()));
			this.AddInParameter(cmd, FIELD_BIREYSELCALISMA , DbType.String , parameterArray[FIELD_BIREYSELCALISMA]);
            // A missing group-work class is bound as a null Guid, skipping the ToString call that
            // would throw on null.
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
			
			// Valid only after execution has filled in the output value.
			return this.GetParameterValue(cmd, FIELD_PDRSINIFOGRETMENGORUSID ).ToString();
		}
		#endregion

        #region Select

        /// <summary>
        /// All remark columns for one form and one student level record; the table is empty if
        /// nothing matches.
        /// </summary>
        public DataTable GetByATFOgrenciSeviyeID(string akademiktakipformid, string ogrenciSeviyeId)
        {
            string SqlCmd = "SELECT * FROM ATF_PDRSinifOgretmeniGorusleri WHERE AkademikTakipFormID=@AkademikTakipFormID AND OgrenciSeviyeID=@OgrenciSeviyeID";

            DbCommand cmd = this.GetSqlStringCommand(SqlCmd);
            this.AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(akademiktakipformid));
            this.AddInParameter(cmd, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
            return this.GetDataTable(cmd);
        }


        public DataTable GetByAkademikTakipFormID(string akademiktakipformid)
        {
            string SqlCmd = "SELECT * FROM ATF_PDRSinifOgretmeniGorusleri WHERE AkademikTakipFormID=@AkademikTakipFormID";

            DbCommand cmd = this.GetSqlStringCommand(SqlCmd);
            this.AddInParameter(cmd, FIELD_AKADEMIKTAKIPFORMID, DbType.Guid, GuidIDConverter(akademiktakipformid));
            return this.GetDataTable(cmd);
        }

        /// <summary>
        /// Every remark on the form is combined with each group-work class row for sinifId, and
        /// with that row's group-work record. The class join does not depend on the remark, so n
        /// matching class rows repeat each remark n times. Zero matches leave one row per remark,
        /// with NULL group columns. Column names shared across the three tables repeat in the
        /// SELECT * result.
        /// </summary>
        public DataTable GetByATFSinifID(string akademiktakipformid,string sinifId)
        {
            StringBuilder sbll = new StringBuilder();

            sbll.AppendLine("SELECT * FROM ATF_PDRSinifOgretmeniGorusleri PSOG");
            sbll.AppendLine("LEFT JOIN ATF_PDRGrupCalismaSiniflari PGCS ON PGCS.SinifID=@SinifID");
            sbll.AppendLine("LEFT JOIN ATF_PDRGrupCalismalari PGC ON PGC.GrupCalismaID=PGCS.GrupCalismaID");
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
            // One batch parses the XML, removes rows whose ids are listed in it, inserts a row per
            // node, and frees the parsed document. Removing before inserting makes a resent id
            // overwrite its row rather than clash with it. For example, a batch of two nodes, one
            // already stored, ends with both rows present once.
            StringBuilder sbll = new StringBuilder();
            sbll.AppendLine("DECLARE @hdoc INT  ");
            sbll.AppendLine("EXEC sp_xml_preparedocument @hdoc OUTPUT, @XMLData  ");
            sbll.AppendLine("SET XACT_ABORT ON; BEGIN TRAN  ");
            sbll.AppendLine("DELETE FROM ATF_PDRSinifOgretmeniGorusleri   ");
            sbll.AppendLine("WHERE PDRSinifOgretmenGorusID IN  ");
            sbll.AppendLine("(  ");
            // With flag 1, OPENXML reads attribute values, so each /Nodes/Dugum element needs
            // attributes named like these columns.
            sbll.AppendLine(" SELECT PDRSinifOgretmenGorusID FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)  ");
            sbll.AppendLine(" WITH  ");
            sbll.AppendLine(" (  ");
            sbll.AppendLine("     PDRSinifOgretmenGorusID uniqueidentifier ");
            sbll.AppendLine(" )  ");
            sbll.AppendLine(")  ");
            sbll.AppendLine("INSERT INTO ATF_PDRSinifOgretmeniGorusleri  ");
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
            // An all-zero GrupCalismaSinifID in a node is stored as NULL.
            sbll.AppendLine("GrupCalismaSinifID=(CASE WHEN GrupCalismaSinifID='00000000-0000-0000-0000-000000000000' THEN NULL ELSE GrupCalismaSinifID END),SinifOgretmeniGorusu,");
            // The form, teacher and student ids are taken from the parameters and are the same for
            // every row this call inserts.
            sbll.AppendLine("@AkademikTakipFormID,@OkulOgretmenID,@OgrenciSeviyeID  FROM OPENXML(@hDoc, '/Nodes/Dugum', 1)  ");
            sbll.AppendLine("WITH  ");
            sbll.AppendLine("( ");
            sbll.AppendLine(" PDRSinifOgretmenGorusID  uniqueidentifier,");
            sbll.AppendLine(" BireyselCalisma  nvarchar(500),");
            // The count must fit smallint, and the texts are read as nvarchar(500).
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
            // Returns the student's courses in the course year that have a grade row on form
            // atfId, with course name and full points. Each course carries isOgretmenDers = 1 when
            // teacher okulOgretmenId is assigned to it in the student's class. When
            // isDersOgretmeni is true, the query is restricted to that teacher's courses and also
            // returns OkulOgretmenID. With History by the teacher and Music by someone else, false
            // yields History=1 and Music=0, while true yields only History.
            StringBuilder sbll = new StringBuilder();
            sbll.AppendLine("SELECT DISTINCT");
            sbll.AppendLine("OD.OgrenciDersID,OD.OgrenciSeviyeID,OD.DersHavuzuID,DH.DersYiliID,DH.SeviyeID,");
            // ToplamVeYapilmayanOdevSayisi is unqualified, so it must name a column in exactly one
            // joined table. DersPuani is not selected in this query.
            sbll.AppendLine("DN.DersNotID,DN.AkademikTakipFormID,DN.OkulOgretmenID,DN.DersTamPuani,D.DersAdi,ToplamVeYapilmayanOdevSayisi,");
            // The subquery is correlated to the outer SNF and DH. Its DY, SO and OO aliases stay
            // inside it.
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
            // A course with several teacher rows in the class yields several joined rows; DISTINCT
            // at the top merges them back into one per course.
            sbll.AppendLine("INNER JOIN GNL_SinifOgretmenleri SO ON SO.DersHavuzuID = DH.DersHavuzuID AND SO.SinifID = SNF.SinifID");

            //Bu SqlCMD sadece bir öğretmen için yürütülecekse
            if (isDersOgretmeni == true)
            {
                sbll.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulID = DY.OkulID AND OO.OgretmenID = SO.OgretmenID");
            }

            // The inner join keeps only courses graded on this form.
            sbll.AppendLine("INNER JOIN  ATF_DersNotlari AS DN ON OD.OgrenciSeviyeID = DN.OgrenciSeviyeID AND DH.DersHavuzuID = DN.DersHavuzuID AND DN.AkademikTakipFormID=@AkademikTakipFormID");
            // Rows are limited to student level records with OgrenciArsivTurID 1.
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
            // Always bound, because the isOgretmenDers subquery uses it even when the teacher
            // filter is off.
            this.AddInParameter(cmd, "OkulOgretmenID", DbType.Guid, GuidIDConverterFromString(okulOgretmenId));

            return GetDataTable(cmd);
        }

        #endregion


    }
}
