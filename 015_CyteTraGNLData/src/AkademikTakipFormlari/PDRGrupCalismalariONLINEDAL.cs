/*
 * Manages the online variant's guidance group works for each school year, and reads how classes
 * are linked to them through ATF_ONLINE_PDRGrupCalismaSiniflari. Save sends a group to a stored
 * procedure and returns its ID. Delete removes the group row alone. The reads list each group of a
 * year with its class codes joined into one string, find the group of a class or of a student's
 * level record, and, for assigning classes, list every real class of the year with its two
 * teachers and whether it belongs to the chosen group, another group or none.
 */
using System.Data;
using System.Data.Common;
using System.Text;
 
namespace CyteTra.GNL.Data.AkademikTakipFormlari
{
	/// <summary>
	/// Bu sınıf ATF_ONLINE_PDRGrupCalismalari tablosunun CRUD (Create, Read, Update, Delete) operasyonlarını içerir.
	/// </summary>
	public class PDRGrupCalismalariONLINEDAL : DAL
    {
        #region Fields

        private const string TABLE_NAME = "ATF_ONLINE_PDRGrupCalismalari";
        private const string PROCEDURE_SAVE = "PRC_ATF_ONLINE_PDRGrupCalismalari_Save";
        /// <summary>
        /// Used both as the dictionary keys that Save and Delete read and as the parameter names
        /// bound to the commands.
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
        public string Save(System.Collections.IDictionary parameterArray, DbTransaction transaction = null)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);            
            
            // The group ID is both sent and received. The procedure's value is read after
            // execution and returned, so a new group's ID reaches the caller this way. A null
            // entry throws on ToString.
            AddParameter(cmd, FIELD_GRUPCALISMAID, DbType.Guid, ParameterDirection.InputOutput, FIELD_GRUPCALISMAID, DataRowVersion.Default, GuidIDConverter(parameterArray[FIELD_GRUPCALISMAID].ToString()));
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_DERSYILIID].ToString()));
            AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, parameterArray[FIELD_ACIKLAMA]);
            ExecNonQuery(cmd, transaction);
            // The read must follow execution, since the output value only exists once the
            // procedure has run.
            return GetParameterValue(cmd, FIELD_GRUPCALISMAID).ToString();
        }

		#endregion

		#region Delete

		/// <summary>
		/// Bu metod verilen parametrelere göre ilgili kaydı siler.
		/// </summary>
		/// <param name="parameterArray">Where condition yazılan parametreler.</param>
        public void Delete(System.Collections.IDictionary parameterArray)
        {
            StringBuilder query = new StringBuilder();

            // Only the group row is deleted by this statement; link rows in
            // ATF_ONLINE_PDRGrupCalismaSiniflari that name the group are not touched here.
            query.AppendLine("DELETE FROM ATF_ONLINE_PDRGrupCalismalari  WHERE GrupCalismaID=@GrupCalismaID");
            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_GRUPCALISMAID, DbType.Guid, GuidIDConverter(parameterArray[FIELD_GRUPCALISMAID].ToString()));
            ExecuteNonQuery(cmd);
        }
		#endregion

		#region GetBy
		 
		public DataTable GetGrupAllByDersYiliID(string dersYiliId)
        {
            StringBuilder query = new StringBuilder();
            // For each group, the subquery joins ',' plus the class code of every linked class,
            // ordered by level and then by code. FOR XML PATH('') with TYPE and .value turns the
            // result into plain nvarchar so that characters such as & are not entity-escaped, and
            // STUFF drops the first character, the leading comma. Example: classes 9-A and 9-B
            // give ",9-A,9-B", then "9-A,9-B". A group with no linked classes gets NULL.
            query.AppendLine("SELECT  ");
            query.AppendLine("GC.GrupCalismaID,  ");
            query.AppendLine("GC.Aciklama,  ");
            query.AppendLine("Siniflar =  ");
            query.AppendLine("STUFF( (SELECT ',' + SNF.SinifKodu FROM ATF_ONLINE_PDRGrupCalismaSiniflari GCS ");
            query.AppendLine("  INNER JOIN GNL_Siniflar SNF ON SNF.SinifID = GCS.SinifID ");
            query.AppendLine("  WHERE GCS.GrupCalismaID = GC.GrupCalismaID AND GC.DersYiliID=@DersYiliID ORDER BY  SNF.SeviyeID, SNF.SinifKodu");
            query.AppendLine("FOR XML PATH(''), TYPE).value('.', 'nvarchar(max)'), 1, 1, '') ");
            query.AppendLine("FROM ATF_ONLINE_PDRGrupCalismalari GC WHERE GC.DersYiliID=@DersYiliID; ");

            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            return GetDataTable(cmd);
        }

        public DataRow GetEntityByGrupCalismaID(string grupCalismaId)
        {
            // The concatenated text is a constant column name; the ID itself is still a bound
            // parameter.
            DbCommand cmd = GetSqlStringCommand("SELECT * FROM ATF_ONLINE_PDRGrupCalismalari WHERE " + FIELD_GRUPCALISMAID + "=@GrupCalismaID");

            AddInParameter(cmd, FIELD_GRUPCALISMAID, DbType.Guid, GuidIDConverter(grupCalismaId));
            return GetDataRow(cmd);
        }

        public DataRow GetByDersYiliID(string dersYiliId)
        {
            // A year can have several groups, yet this returns a single DataRow from GetDataRow.
            DbCommand cmd = GetSqlStringCommand("SELECT * FROM ATF_ONLINE_PDRGrupCalismalari WHERE  " + FIELD_DERSYILIID + "=@DersYiliID");
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            return GetDataRow(cmd);
        }
        public DataRow GetByOgrenciSeviyeID(string ogrenciSeviyeID)
        {
            StringBuilder query = new StringBuilder();
            // Goes from the student's level record to its class, then through the link table to
            // the group; a class in no group gives no match. The alias is declared Gs and used as
            // GS, which resolve to the same alias only under a case-insensitive collation.
            query.AppendLine("SELECT");
            query.AppendLine(" GC.Aciklama,");
            query.AppendLine(" GC.GrupCalismaID,");
            query.AppendLine(" GS.GrupCalismaSinifID");
            query.AppendLine("FROM GNL_OgrenciSeviyeleri OS");
            query.AppendLine("INNER JOIN ATF_ONLINE_PDRGrupCalismaSiniflari Gs ON GS.SinifID =OS.SinifID");
            query.AppendLine("INNER JOIN ATF_ONLINE_PDRGrupCalismalari GC ON GC.GrupCalismaID=GS.GrupCalismaID");
            query.AppendLine("WHERE OS.OgrenciSeviyeID =@OgrenciSeviyeID");
            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, "OgrenciSeviyeID", DbType.Guid, GuidIDConverter(ogrenciSeviyeID));
            return GetDataRow(cmd);


        }
        public DataRow GetBySinifID(string sinifID)
        {
            StringBuilder query = new StringBuilder();
            // Finds the group that holds the class, along with the ID of the link row.
            query.AppendLine("SELECT");
            query.AppendLine(" GC.Aciklama,");
            query.AppendLine(" GC.GrupCalismaID,");
            query.AppendLine(" GCS.GrupCalismaSinifID");
            query.AppendLine("FROM ATF_ONLINE_PDRGrupCalismalari GC");
            query.AppendLine("INNER JOIN ATF_ONLINE_PDRGrupCalismaSiniflari GCS ON GCS.GrupCalismaID=GC.GrupCalismaID");
            query.AppendLine("WHERE GCS.SinifID=@SinifID");
            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, "SinifID", DbType.Guid, GuidIDConverter(sinifID));
            return GetDataRow(cmd);


        }
        public DataTable GetSiniflarByGrupCalismaID(string dersYiliId, string grupCalismaId)
        {
            StringBuilder query = new StringBuilder();

            // Lists every class of the year with Sanal = 0 and sets isSelected from the class's
            // link row: 1 if it points at the requested group, 0 if the class has no link row, -1
            // if it is linked to some other group. Example: with group G requested, a class in G
            // gives 1, an unlinked class gives 0, and a class in group H gives -1.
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
            // The row with OgretmenTurID 1 supplies SinifOgretmeni and the row with 2 supplies
            // MudurYardimcisi. The left joins keep classes that lack either one, and their name is
            // then NULL. A class with more than one row of a type appears once per combination.
            query.AppendLine("LEFT JOIN GNL_SinifOgretmenleri SO ON (SNF.SinifID = SO.SinifID AND SO.OgretmenTurID=1)");
            query.AppendLine("LEFT JOIN GNL_SinifOgretmenleri MY ON (SNF.SinifID = MY.SinifID AND MY.OgretmenTurID=2)");
            // Left join, so classes with no link row stay in the list, with NULL GCS columns that
            // the CASE maps to 0.
            query.AppendLine(" LEFT JOIN ATF_ONLINE_PDRGrupCalismaSiniflari GCS ON GCS.SinifID = SNF.SinifID ");
            query.AppendLine(" LEFT JOIN ATF_ONLINE_PDRGrupCalismalari GC ON GC.GrupCalismaID = GCS.GrupCalismaID AND GC.DersYiliID = SNF.DersYiliID  ");
            query.AppendLine(" WHERE SNF.DersYiliID = @DersYiliID AND  SNF.Sanal =0");
            query.AppendLine("ORDER BY SNF.SeviyeID,SNF.SinifKodu ");

            DbCommand cmd = GetSqlStringCommand(query.ToString());
            AddInParameter(cmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(dersYiliId));
            // @GrupCalismaID only feeds isSelected and filters nothing, so all classes of the year
            // are returned whichever group is passed.
            AddInParameter(cmd, FIELD_GRUPCALISMAID, DbType.Guid, GuidIDConverter(grupCalismaId));

            return GetDataTable(cmd);

        }
		#endregion
    }
}
