/*
 * Saves a teacher's record for one course, class and meeting record, together with the teacher's
 * remarks on each student, and reads back student lists with those remarks. Save first runs the
 * stored procedure for the record row. It then stamps the record's ID onto every remark and passes
 * the remarks to OgretmenGorusleriDAL.SaveMultiple, under one transaction that Save commits or
 * rolls back itself. The list queries start from class or course-group membership and left-join
 * the record and remark tables, so students with no remark yet still appear, with null remark
 * columns. ID arguments arrive as strings and become Guid parameters through GuidIDConverter.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities.SubeOgretmenleriKurulu;


namespace CyteTra.GNL.Data.SubeOgretmenleriKurulu
{
    /// <summary>
    /// Each method builds one command with the inherited DAL helpers and runs it, so all database
    /// access goes through the base class.
    /// </summary>
    public class OgretmenDersSoklarDAL : DAL
    {
        private const string TABLE_NAME = "SOK_OgretmenDersSoklar";
        private const string PROCEDURE_SAVE = "PRC_SOK_OgretmenDersSoklar_Save";
        /// <summary>
        /// Stored procedure behind GetAllOgrenciSokTutanakBilgileri.
        /// </summary>
        private const string PROCEDURE_FIND = "PRC_SOK_OgrenciGorusKararBilgileri_Find";

        /// <summary>
        /// Each value is also the parameter name given to AddInParameter and AddParameter. It must
        /// therefore match the @ names in the SQL text and the parameter names of the stored
        /// procedures.
        /// </summary>
        public readonly string FIELD_OGRETMENDERSSOKID = "OgretmenDersSokID";
        public readonly string FIELD_OKULOGRETMENID = "OkulOgretmenID";
        public readonly string FIELD_DERSHAVUZUID = "DersHavuzuID";
        public readonly string FIELD_SOKTUTANAKID = "SokTutanakID";
        public readonly string FIELD_OKULID = "OkulID";
        public readonly string FIELD_SINIFKODU = "SinifKodu";
        public readonly string FIELD_OGRETMENID = "OgretmenID";
        public readonly string FIELD_TIP = "Tip";
        public readonly string FIELD_SINIFID = "SinifID";
        public readonly string PARAM_OGRETMENGORUSLERI = "OgretmenGorusleri";
        public readonly string FIELD_OGRENCISEVIYEID = "OgrenciSeviyeID";



        #region Ogretmen Ders Sok
        /// <summary>
        /// Returns, as a string, the OgretmenDersSokID that the stored procedure leaves in the
        /// InputOutput parameter.
        /// </summary>
        public string Save(OgretmenDersSok ogretmenDersSok, DbTransaction transaction = null)
        {

            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);
            // InputOutput lets the procedure receive the entity's current ID and hand back the ID
            // it wrote; that value is read at the end of Save.
            this.AddParameter(dbCommand, FIELD_OGRETMENDERSSOKID, DbType.Guid, ParameterDirection.InputOutput, FIELD_OGRETMENDERSSOKID, DataRowVersion.Default, ogretmenDersSok.OgretmenDersSokID);
            this.AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, ogretmenDersSok.OkulOgretmenID);
            this.AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, ogretmenDersSok.DersHavuzuID);
            this.AddInParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid, ogretmenDersSok.SokTutanakID);
            this.AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, ogretmenDersSok.SinifID);

            // The record row is written with the caller's transaction, which may still be null
            // here. A failure at this point happens before the try block, so it gets no rollback
            // from this method.
            this.ExecNonQuery(dbCommand, transaction);

            // With no caller transaction, one is taken from the base class. In both cases the
            // commit below runs on the transaction used for the remarks, so a transaction passed
            // in by a caller is committed here.
            if (transaction == null)
            {
                transaction = this.getTransaction();
            }

            try
            {
                // Each remark gets the entity's OgretmenDersSokID so its row points at this
                // record. A null remark list makes ToList throw, which leads to the rollback
                // below.
                ogretmenDersSok.OgretmenGorusleri.ToList().ForEach(s => s.OgretmenDersSokID = ogretmenDersSok.OgretmenDersSokID);
                OgretmenGorusleriDAL ogretmenGorusleriDal = new OgretmenGorusleriDAL();
                // The key IDs go as strings because OgretmenGorusleriDAL.Save converts them back
                // with GuidIDConverter for every remark.
                ogretmenGorusleriDal.SaveMultiple(ogretmenDersSok.OgretmenGorusleri, ogretmenDersSok.OkulOgretmenID.ToString() ,ogretmenDersSok.DersHavuzuID.ToString(), ogretmenDersSok.SokTutanakID.ToString(), ogretmenDersSok.SinifID.ToString(), transaction);
                
                if (transaction != null)
                {
                    transaction.Commit();
                }
            }

            catch
            {
                // Any failure while stamping or saving remarks rolls back the whole transaction
                // and rethrows the original exception unchanged.
                if (transaction != null)
                {
                    transaction.Rollback();
                }

                throw;

            }

            // The output parameter value stays on the command after execution, so it can still be
            // read after the commit.
            return this.GetParameterValue(dbCommand, FIELD_OGRETMENDERSSOKID).ToString();

        }

        /// <summary>
        /// Deletes only the SOK_OgretmenDersSoklar row, without a transaction. Remark rows that
        /// reference this ID are not deleted here.
        /// </summary>
        public void Delete(string ogretmenDersSokID)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("DELETE FROM SOK_OgretmenDersSoklar  WHERE OgretmenDersSokID=@OgretmenDersSokID");
            DbCommand dbCommand = GetSqlStringCommand(builder.ToString());
            AddInParameter(dbCommand, FIELD_OGRETMENDERSSOKID, DbType.Guid, GuidIDConverter(ogretmenDersSokID));
            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Reads from SOK_Kararlar, not SOK_OgretmenDersSoklar, filtering on OgretmenDersSokID, and
        /// returns the single DataRow from GetDataRow.
        /// </summary>
        public DataRow GetByOgretmenDersSokID(string ogretmenDersSokID)
        {
            DbCommand dbCommand = GetSqlStringCommand(@"SELECT * FROM SOK_Kararlar WHERE  OgretmenDersSokID = @OgretmenDersSokID");
            AddInParameter(dbCommand, FIELD_OGRETMENDERSSOKID, DbType.Guid, GuidIDConverter(ogretmenDersSokID));

            return (GetDataRow(dbCommand, null));

        }

        /// <summary>
        /// One meeting record can have many teacher-course rows, but only one DataRow comes back
        /// from GetDataRow.
        /// </summary>
        public DataRow GetBySokTutanakID(string sokTutanakID)
        {
            DbCommand dbCommand = GetSqlStringCommand(@"SELECT * FROM SOK_OgretmenDersSoklar WHERE  SokTutanakID=@SokTutanakID");
            AddInParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid, GuidIDConverter(sokTutanakID));

            return (GetDataRow(dbCommand, null));
        }

        /// <summary>
        /// Finds the record ID for a teacher, course pool and meeting record. A null sinifId drops
        /// the class filter, so records of several classes can match while still only one row is
        /// returned.
        /// </summary>
        public DataRow GetOgretmenDersSokIDByOgretmenDersSokID(string okulOgretmenId, string dersHavuzuID, string sokTutanakID,string sinifId)
        {

            StringBuilder builder = new StringBuilder();
            builder.AppendLine("SELECT OgretmenDersSokID FROM SOK_OgretmenDersSoklar ");
            builder.AppendLine("WHERE OkulOgretmenID=@OkulOgretmenID");
            builder.AppendLine("AND DersHavuzuID=@DersHavuzuID ");
            builder.AppendLine("AND SokTutanakID=@SokTutanakID ");
            // This check and the one that adds the parameter must agree, so the clause and its
            // @SinifID value are always added together.
            if (sinifId != null)
            {
                builder.AppendLine(" AND SinifID=@SinifID ");
            }

            DbCommand dbCommand = GetSqlStringCommand(builder.ToString());
            AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenId));
            AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuID));
            AddInParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid, GuidIDConverter(sokTutanakID));
            if (sinifId != null)
            {
                AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));
            }


            return GetDataRow(dbCommand, null);
        }

        /// <summary>
        /// Lists the active students of one class who take the given course from the given teacher,
        /// each with the teacher's remark for the meeting record, ordered by school number. The
        /// chain from GNL_SinifOgretmenleri through OGT_OkulOgretmenleri ties the school teacher to
        /// the class by the school of the class's course year. The join on GNL_OgrenciDersleri
        /// keeps only students enrolled in that course pool.
        /// </summary>
        public DataTable GetOgrencilerByOkulOgretmenDersHavuzuSokTutanak(string sinifId,string okulOgretmenId, string dersHavuzuId, string sokTutanakId)
        {
                StringBuilder builder = new StringBuilder();
                builder.AppendLine("SELECT ");
                builder.AppendLine(" OS.OgrenciSeviyeID,   ");
                builder.AppendLine(" K.Adi,   ");
                builder.AppendLine(" K.Soyadi,   ");
                builder.AppendLine(" K.Adi + ' ' + K.Soyadi AS OgrenciAdiSoyadi,   ");
                builder.AppendLine(" OOB.Numarasi,  ");
                builder.AppendLine(" SOG.OgretmenGorusID,  ");
                builder.AppendLine(" SODS.OgretmenDersSokID,  ");
                // Second copy of OgrenciSeviyeID, taken from the remark table; it is null when the
                // student has no remark yet.
                builder.AppendLine(" SOG.OgrenciSeviyeID,  ");
                builder.AppendLine(" SOG.AkademikGorus,  ");
                builder.AppendLine(" SOG.SosyalGorus, ");
                builder.AppendLine(" SOG.Performans, ");
                builder.AppendLine(" DY.DersYiliID,");
                builder.AppendLine(" S.SinifID,");
                builder.AppendLine(" D.DersAdi ");
                builder.AppendLine("FROM GNL_SinifOgretmenleri SO   ");
                builder.AppendLine(" INNER JOIN GNL_Siniflar S ON SO.SinifID = S.SinifID");
                builder.AppendLine(" INNER JOIN GNL_OgrenciSeviyeleri OS ON S.SinifID = OS.SinifID    ");
                builder.AppendLine(" INNER JOIN GNL_Ogrenciler O ON OS.OgrenciID = O.OgrenciID    ");
                builder.AppendLine(" INNER JOIN GNL_Kisiler K ON O.OgrenciID =K.KisiID    ");
                builder.AppendLine(" INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID   ");
                builder.AppendLine(" INNER JOIN OGT_OkulOgretmenleri OO ON OO.OkulID = DY.OkulID AND OO.OgretmenID = SO.OgretmenID");
                builder.AppendLine(" INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = O.OgrenciID AND OOB.OkulID= DY.OkulID");
                builder.AppendLine(" INNER JOIN GNL_OgrenciDersleri OD ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID AND SO.DersHavuzuID=OD.DersHavuzuID ");
                builder.AppendLine(" INNER JOIN GNL_DersHavuzlari DH ON DH.DersHavuzuID= OD.DersHavuzuID");
                builder.AppendLine(" INNER JOIN GNL_Dersler D ON D.DersID=DH.DersID");
                // An inner join on the parameter: if the meeting record does not belong to the
                // class's course year, the result is empty.
                builder.AppendLine(" INNER JOIN SOK_Tutanaklar ST ON ST.DersYiliID=DY.DersYiliID  AND ST.SokTutanakID  = @SokTutanakID");
                // Left joins keep students who have no record or remark yet. For them
                // OgretmenDersSokID, OgretmenGorusID and the remark columns come back as DBNull.
                builder.AppendLine(" LEFT JOIN SOK_OgretmenDersSoklar SODS ON SODS.SokTutanakID=ST.SokTutanakID AND SODS.OkulOgretmenID = OO.OkulOgretmenID AND SODS.DersHavuzuID=OD.DersHavuzuID  AND SODS.SinifID=OS.SinifID ");
                builder.AppendLine(" LEFT JOIN SOK_OgretmenGorusleri SOG ON SOG.OgrenciSeviyeID = OS.OgrenciSeviyeID  AND SOG.OgretmenDersSokID=SODS.OgretmenDersSokID");
                // Only student-level rows with OgrenciArsivTurID 1 are listed.
                builder.AppendLine("WHERE OD.DersHavuzuID = @DersHavuzuID AND S.SinifID=@SinifID  AND OO.OkulOgretmenID =@OkulOgretmenID AND OS.OgrenciArsivTurID=1 ");
                builder.AppendLine("ORDER BY OOB.Numarasi  ");
                DbCommand dbCommand = GetSqlStringCommand(builder.ToString());
                AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));
                AddInParameter(dbCommand, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenId));
                AddInParameter(dbCommand, FIELD_DERSHAVUZUID, DbType.Guid, GuidIDConverter(dersHavuzuId));
                AddInParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid, GuidIDConverter(sokTutanakId));

                return GetDataTable(dbCommand, null);
            }

        /// <summary>
        /// Lists the students of a course group, who may come from several classes, with this
        /// teacher's remarks for the meeting record. The group ID and meeting record choose the
        /// students; the teacher only narrows which record and remarks are joined.
        /// </summary>
        public DataTable GetOgrencilerByOkulOgretmenSokTutanakDersGrubuTanimID(string sinifId, string okulOgretmenId , string dersGrubuTanimID, string sokTutanakId)
        {
            StringBuilder builder = new StringBuilder();

            builder.AppendLine("SELECT");
            builder.AppendLine("OS.OgrenciSeviyeID,");
            builder.AppendLine("K.Adi,");
            builder.AppendLine("K.Soyadi,");
            builder.AppendLine("K.Adi + ' ' + K.Soyadi AS OgrenciAdiSoyadi,");
            // Builds a display number from class code and school number, e.g. code "9-A" and
            // number 123 give "9-A-123". The raw number is selected again on the next line, so the
            // result holds two columns named Numarasi.
            builder.AppendLine("S.SinifKodu +'-' +Convert(nvarchar(5), OOB.Numarasi) AS Numarasi,");
            builder.AppendLine("OOB.Numarasi,  ");
            builder.AppendLine("OG.OgretmenGorusID,  ");
            builder.AppendLine("ODS.OgretmenDersSokID,  ");
            builder.AppendLine("OG.OgrenciSeviyeID,  ");
            builder.AppendLine("OG.AkademikGorus,  ");
            builder.AppendLine("OG.SosyalGorus, ");
            builder.AppendLine("OG.Performans, ");
            builder.AppendLine("DY.DersYiliID,");
            builder.AppendLine("S.SinifID");
            builder.AppendLine("FROM GNL_OgrenciDersGruplari ODG");
            builder.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OD.OgrenciDersID = ODG.OgrenciDersID");
            builder.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
            builder.AppendLine("INNER JOIN GNL_Ogrenciler OGR ON OGR.OgrenciID = OS.OgrenciID");
            builder.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OGR.OgrenciID");
            builder.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID=OS.SinifID");
            builder.AppendLine("INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
            builder.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OGR.OgrenciID AND OOB.OkulID= DY.OkulID");  

            // Combined with the SokTutanakID filter in WHERE, this keeps only students whose class
            // year is the meeting record's year.
            builder.AppendLine("INNER JOIN SOK_Tutanaklar AS T ON T.DersYiliID=S.DersYiliID");
            // The teacher is matched directly on ODS.OkulOgretmenID. Each student's record is
            // looked up in that student's own class via ODS.SinifID=OS.SinifID, so a group
            // spanning two classes draws on two records.
            builder.AppendLine("LEFT JOIN SOK_OgretmenDersSoklar AS ODS ON ODS.DersHavuzuID=OD.DersHavuzuID AND ODS.SokTutanakID=T.SokTutanakID  AND ODS.OkulOgretmenID=@OkulOgretmenID AND ODS.SinifID=OS.SinifID");
            builder.AppendLine("LEFT JOIN SOK_OgretmenGorusleri OG ON OG.OgrenciSeviyeID=OS.OgrenciSeviyeID  AND OG.OgretmenDersSokID = ODS.OgretmenDersSokID ");
            builder.AppendLine("WHERE ODG.OgrenciDersGrupTanimID = @OgrenciDersGrupTanimID ");
            builder.AppendLine("AND OS.OgrenciArsivTurID=1 ");
            builder.AppendLine("AND T.SokTutanakID  =@SokTutanakID");
            // Sorting by class code first keeps each class's students together, in school-number
            // order.
            builder.AppendLine("ORDER BY S.SinifKodu, OOB.Numarasi");

            DbCommand command = GetSqlStringCommand(builder.ToString());
             AddInParameter(command, FIELD_OKULOGRETMENID, DbType.Guid, GuidIDConverter(okulOgretmenId));
             AddInParameter(command, "OgrenciDersGrupTanimID", DbType.Guid, GuidIDConverter(dersGrubuTanimID));
             AddInParameter(command, FIELD_SOKTUTANAKID, DbType.Guid, GuidIDConverter(sokTutanakId));
            

            return GetDataTable(command, null);
        }

        /// <summary>
        /// Lists a class's active students with their remark or decision entries of the given type
        /// for one meeting record. DISTINCT is needed because each student repeats once per course
        /// row in GNL_OgrenciDersleri and per teacher row in GNL_SinifOgretmenleri.
        /// </summary>
        public DataTable GetOgrenciGorusKararBilgileriByTip(string okulId,string sinifId, string sokTutanakId, int tip)
        {
                StringBuilder builder = new StringBuilder();
                builder.AppendLine("SELECT  DISTINCT");
                    builder.AppendLine("OS.OgrenciSeviyeID,");
                    builder.AppendLine("K.Adi,");
                    builder.AppendLine("K.Soyadi,");
                    builder.AppendLine("K.Adi + ' ' + K.Soyadi AS OgrenciAdiSoyadi,");
                    builder.AppendLine("OOB.Numarasi,   ");
                    builder.AppendLine("SOG.OgrenciGorusKararBilgiID,");
                    builder.AppendLine("SOG.OgrenciSeviyeID,");
                    builder.AppendLine("SOG.Aciklama,");
                    builder.AppendLine("SOG.Tip,");
                    builder.AppendLine("DY.DersYiliID,");
                    builder.AppendLine("S.SinifID");
                builder.AppendLine("FROM GNL_SinifOgretmenleri SO");
                    builder.AppendLine("INNER JOIN GNL_Siniflar S ON SO.SinifID = S.SinifID");
                    builder.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON S.SinifID = OS.SinifID");
                    builder.AppendLine("INNER JOIN GNL_Ogrenciler O ON OS.OgrenciID = O.OgrenciID");
                    builder.AppendLine("INNER JOIN GNL_Kisiler K ON O.OgrenciID =K.KisiID");
                    builder.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = S.DersYiliID");
                    builder.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = O.OgrenciID AND OOB.OkulID= DY.OkulID");
                    builder.AppendLine("INNER JOIN GNL_OgrenciDersleri OD ON OS.OgrenciSeviyeID = OD.OgrenciSeviyeID");
                    builder.AppendLine("INNER JOIN OGT_OkulOgretmenleri OO ON OO.OgretmenID=SO.OgretmenID");
                    builder.AppendLine("LEFT JOIN SOK_Tutanaklar ST ON ST.DersYiliID=DY.DersYiliID");
                    // Tip sits in the join condition, not in WHERE, so students with no entry of
                    // that type stay in the list with null entry columns.
                    builder.AppendLine("LEFT JOIN SOK_OgrenciGorusKararBilgileri SOG ON SOG.OgrenciSeviyeID = OS.OgrenciSeviyeID AND SOG.SokTutanakID=ST.SokTutanakID AND SOG.Tip=@Tip");
                // The ST.SokTutanakID test in WHERE drops rows where the left join to
                // SOK_Tutanaklar found nothing, so it acts as an inner join. Students whose class
                // year does not hold the meeting record are excluded.
                builder.AppendLine("WHERE OO.OkulID=@OkulID  AND SO.SinifID=@SinifID AND ST.SokTutanakID=@SokTutanakID  AND OS.OgrenciArsivTurID=1");
                builder.AppendLine("ORDER BY OOB.Numarasi   ");

                DbCommand dbCommand = GetSqlStringCommand(builder.ToString());
                AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
                AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));
                AddInParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid, GuidIDConverter(sokTutanakId));
                AddInParameter(dbCommand, FIELD_TIP, DbType.Int32, tip);

                return GetDataTable(dbCommand, null);
            }
        #endregion

        /// <summary>
        /// Runs the stored procedure for one student level, meeting record and class. Parameters
        /// are bound by name, so the order they are added in need not match the argument order.
        /// </summary>
        public DataTable GetAllOgrenciSokTutanakBilgileri(string sokTutanakId, string ogrenciSeviyeId, string sinifId)
        {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
                AddInParameter(dbCommand, FIELD_OGRENCISEVIYEID, DbType.Guid, GuidIDConverter(ogrenciSeviyeId));
                AddInParameter(dbCommand, FIELD_SOKTUTANAKID, DbType.Guid, GuidIDConverter(sokTutanakId));
                AddInParameter(dbCommand, FIELD_SINIFID, DbType.Guid, GuidIDConverter(sinifId));

                return GetDataTable(dbCommand, null);
            }

    }
}
