/*
 * Handles guidance group works of the regular variant for each school year, and the classes linked
 * to them through ATF_PDRGrupCalismaSiniflari. Save passes the group to a stored procedure and
 * returns the ID it ends up with. Delete removes the group record only. The queries give a
 * per-year list of groups with their class codes as one comma-separated string, look up the group
 * of a class or of a student's level record, and build the class list used to assign classes,
 * showing each class's teachers and whether it is in the given group, another group or no group.
 */
using System.Data;
using System.Data.Common;
using System.Text;
using System.Collections;
 
namespace CyteTra.GNL.Data.AkademikTakipFormlari
{
	/// <summary>
	/// Bu sınıf ATF_PDRGrupCalismalari tablosunun CRUD (Create, Read, Update, Delete) operasyonlarını içerir.
	/// </summary>
	public class PDRGrupCalismalariDAL : DAL
    {
        #region Fields

        private const string TABLE_NAME = "ATF_PDRGrupCalismalari";
        private const string PROCEDURE_SAVE = "PRC_ATF_PDRGrupCalismalari_Save";
        /// <summary>
        /// These names are read as keys from the caller's dictionary and also bound as parameter
        /// names, so callers must fill the dictionary under exactly these spellings.
        /// </summary>
        public readonly string FIELD_GRUPCALISMAID = "GrupCalismaID";
        public readonly string FIELD_DERSYILIID = "DersYiliID";
        public readonly string FIELD_ACIKLAMA = "Aciklama";
         
		#endregion

		#region Save
		
        /// <summary>
		/// Veritabanında kaydı varsa günceller yoksa INSERT gerçekleştirir. 
		/// </summary>
		/// <param name="parameterArray">Veritabanı alanları ile AS'ler arası database'e geçecek parameter dizisi.</param>
		/// <param name="transaction">Veritabanı alanlarına yapılacak saveátionda geçersiz kılınabilir.</param>
		/// <returns>GrupCalismaID</returns>
        public string Save(IDictionary parameterArray, DbTransaction transaction = null)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);            
            
            // The InputOutput direction lets the procedure send back the ID it used, which is how
            // an inserted group's ID is returned. If the dictionary entry is null, ToString
            // throws.
            AddParameter(cmd, FIELD_GRUPCALISMAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_GRUPCALISMAID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_GRUPCALISMAID].ToString()));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_DERSYILIID].ToString()));
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA]);
            ExecNonQuery(cmd, transaction);
            // Placed after the execution because the procedure fills the output value only while
            // it runs.
            return GetParameterValue(cmd, FIELD_GRUPCALISMAID).ToString();
        }

		#endregion

		#region Delete

		/// <summary>
		/// Bu metod verilen parametrelere göre ilgili kaydı siler.
		/// </summary>
		/// <param name="parameterArray">Where condition yazılan parametreler.</param>
        public void Delete(IDictionary parameterArray)
        {
            StringBuilder query = new StringBuilder();

            // Removes just the group record; link rows that refer to the group are not deleted by
            // this statement.
            query.AppendLine("DELETE FROM ATF_PDRGrupCalismalari  WHERE GrupCalismaID=@GrupCalismaID");
            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_GRUPCALISMAID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_GRUPCALISMAID].ToString()));
            ExecuteNonQuery(cmd);
        }
		#endregion

		#region GetBy
		 
		public DataTable GetGrupAllByDersYiliID(string dersYiliId)
        {
            StringBuilder query = new StringBuilder();
            // The correlated subquery builds ',' + SinifKodu for each linked class in
            // level-then-code order. FOR XML PATH('') with TYPE and .value('.', 'nvarchar(max)')
            // returns that as unescaped text, and STUFF(..., 1, 1, '') cuts the first comma.
            // Example: 10-A and 10-C become ",10-A,10-C" and then "10-A,10-C". A group without
            // classes gets NULL in Siniflar.
            query.AppendLine("SELECT  ");
            query.AppendLine("GC.GrupCalismaID,  ");
            query.AppendLine("GC.Aciklama,  ");
            query.AppendLine("Siniflar =  ");
            query.AppendLine("STUFF( (SELECT ',' + SNF.SinifKodu FROM ATF_PDRGrupCalismaSiniflari GCS ");
            query.AppendLine("  INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = GCS.SinifID ");
            query.AppendLine("  WHERE GCS.GrupCalismaID = GC.GrupCalismaID AND GC.DersYiliID=@DersYiliID ORDER BY  SNF.SeviyeID, SNF.SinifKodu");
            query.AppendLine("FOR XML PATH(''), TYPE).value('.', 'nvarchar(max)'), 1, 1, '') ");
            query.AppendLine("FROM ATF_PDRGrupCalismalari GC WHERE GC.DersYiliID=@DersYiliID; ");

            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            return GetDataTable(cmd);
        }

        public DataRow GetEntityByGrupCalismaID(string grupCalismaId)
        {
            // Only the constant field name is concatenated; the ID is passed as a parameter.
            DbCommand cmd = GetSqlStringCommand("SELECT * FROM ATF_PDRGrupCalismalari WHERE " + FIELD_GRUPCALISMAID + "=@GrupCalismaID");

            AddInParameter(cmd, FIELD_GRUPCALISMAID, DbType.Guid, GuidIDConverter(grupCalismaId));
            return GetDataRow(cmd);
        }

        public DataRow GetByDersYiliID(string dersYiliId)
        {
            // Every group of the year can match, but a single DataRow is returned through
            // GetDataRow.
            DbCommand cmd = GetSqlStringCommand("SELECT * FROM ATF_PDRGrupCalismalari WHERE  " + FIELD_DERSYILIID + "=@DersYiliID");
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            return GetDataRow(cmd);
        }
        public DataRow GetByOgrenciSeviyeID(string ogrenciSeviyeID)
        {
            StringBuilder query = new StringBuilder();
            // Resolves the student's level record to its class and then, through the link table,
            // to the group; no row matches when the class is in no group. Gs and GS name the same
            // alias only under a case-insensitive collation.
            query.AppendLine("SELECT");
            query.AppendLine(" GC.Aciklama,");
            query.AppendLine(" GC.GrupCalismaID,");
            query.AppendLine(" GS.GrupCalismaSinifID");
            query.AppendLine("FROM GNL_OgrenciSeviyeleri OS");
            query.AppendLine("INNER JOIN ATF_PDRGrupCalismaSiniflari Gs ON GS.SinifID =OS.SinifID");
            query.AppendLine("INNER JOIN ATF_PDRGrupCalismalari GC ON GC.GrupCalismaID=GS.GrupCalismaID");
            query.AppendLine("WHERE OS.OgrenciSeviyeID =@OgrenciSeviyeID");
            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            return GetDataRow(cmd);


        }
        public DataRow GetBySinifID(string sinifID)
        {
            StringBuilder query = new StringBuilder();
            // Returns the group linked to the class together with the link row's own ID.
            query.AppendLine("SELECT");
            query.AppendLine(" GC.Aciklama,");
            query.AppendLine(" GC.GrupCalismaID,");
            query.AppendLine(" GCS.GrupCalismaSinifID");
            query.AppendLine("FROM ATF_PDRGrupCalismalari GC");
            query.AppendLine("INNER JOIN ATF_PDRGrupCalismaSiniflari GCS ON GCS.GrupCalismaID=GC.GrupCalismaID");
            query.AppendLine("WHERE GCS.SinifID=@SinifID");
            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            return GetDataRow(cmd);


        }
        public DataTable GetSiniflarByGrupCalismaID(string dersYiliId, string grupCalismaId)
        {
            StringBuilder query = new StringBuilder();

            // Returns each class of the year that has Sanal = 0, with isSelected taken from its
            // link row: 1 for the requested group, 0 when no link row exists, -1 when the link is
            // to a different group. Example: asking for group G, a class in G shows 1, a class in
            // no group 0, and a class in group K -1.
            query.AppendLine("SELECT ");
            query.AppendLine(" SNF.SinifID,");
            query.AppendLine(" SNF.SinifKodu,");
            query.AppendLine(" GCS.SinifID,");
            query.AppendLine("GCS.GrupCalismaSinifID,");
            query.AppendLine(" GCS.GrupCalismaID, ");
            query.AppendLine("(Select Adi+' '+Soyadi From GNL_Kisiler Where KisiID=SO.OgretmenID) As SinifOgretmeni,");
            query.AppendLine("(Select Adi+' '+Soyadi From GNL_Kisiler Where KisiID=MY.OgretmenID) As MudurYardimcisi,");
            query.AppendLine("CASE WHEN GCS.GrupCalismaID = @GrupCalismaID THEN 1");
            query.AppendLine("     WHEN GCS.GrupCalismaID IS NULL THEN 0");
            query.AppendLine("     ELSE -1 END as isSelected ");
            query.AppendLine("FROM GNL_Siniflar SNF ");
            query.AppendLine("   INNER JOIN GNL_Seviyeler SEV ON SNF.SeviyeID = SEV.SeviyeID");
            // OgretmenTurID 1 supplies the SinifOgretmeni name and 2 the MudurYardimcisi name.
            // Left joins keep classes missing either one, with a NULL name. Several rows of one
            // type repeat the class.
            query.AppendLine("LEFT JOIN GNL_SinifOgretmenleri SO ON (SNF.SinifID = SO.SinifID AND SO.OgretmenTurID=1)");
            query.AppendLine("LEFT JOIN GNL_SinifOgretmenleri MY ON (SNF.SinifID = MY.SinifID AND MY.OgretmenTurID=2)");
            // A left join keeps classes that have no link row; their GCS columns are NULL and the
            // CASE turns them into 0.
            query.AppendLine(" LEFT JOIN ATF_PDRGrupCalismaSiniflari GCS ON GCS.SinifID = SNF.SinifID ");
            query.AppendLine(" LEFT JOIN ATF_PDRGrupCalismalari GC ON GC.GrupCalismaID = GCS.GrupCalismaID AND GC.DersYiliID = SNF.DersYiliID  ");
            query.AppendLine(" WHERE SNF.DersYiliID = @DersYiliID AND  SNF.Sanal =0");
            query.AppendLine("ORDER BY SNF.SeviyeID,SNF.SinifKodu ");

            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            // The group ID changes only isSelected, not which rows are returned.
            AddInParameter(cmd, FIELD_GRUPCALISMAID, DbType.Guid, GuidIDConverter(grupCalismaId));

            return GetDataTable(cmd);

        }
		#endregion
    }
}
