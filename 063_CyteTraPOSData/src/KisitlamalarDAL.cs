/*
 * Maintains per-person product restrictions in POS_Kisitlamalar, stored as pairs of a person and a
 * product. Reads join each pair to its product and product group. Save ensures that a single pair
 * exists, and Delete removes one pair.
 */
namespace CyteTra.POS.Data
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using CyteTra.GNL.Data;
    using System.Text;
    using CyteTra.POS.Entities;
   

    /// <summary>
    /// Represents a database access layer for <see cref="Kisitlama"/> entitiy.
    /// </summary>
    public class KisitlamalarDAL : DAL
    {        
        /// <summary>
        /// These are readonly instance fields rather than constants. Their values double as the
        /// parameter names that the SQL uses.
        /// </summary>
        public readonly string FIELD_KISIID = "KisiID";
        public readonly string FIELD_URUNID = "UrunID";

        /// <summary>
        /// Selects a set of rows from <c>POS_Kisitlamalar</c> table.
        /// </summary>
        /// <returns>
        /// Returns resulting rows as <see cref="DataTable"/>.
        /// </returns>
        public DataTable Find(string kisiId)
        {
            // Returns the restricted products of one person with their group, prices and barcode,
            // sorted by group name and then product name. A person with no restrictions gives an
            // empty table.
            StringBuilder sbSql = new StringBuilder();
            sbSql.AppendLine("SELECT");
            sbSql.AppendLine("PUG.UrunGrupID ,");
            sbSql.AppendLine("PUG.UrunGrubu ,");
            sbSql.AppendLine("PU.UrunID ,");
            sbSql.AppendLine("PU.UrunAdi ,");
            sbSql.AppendLine("PU.BirimFiyat ,");
            sbSql.AppendLine("PU.BarkodNo ,");
            sbSql.AppendLine("PU.SatisFiyati ,");
            sbSql.AppendLine("PK.KisiID");
            sbSql.AppendLine("FROM");
            sbSql.AppendLine("dbo.POS_UrunGruplari AS PUG");
            sbSql.AppendLine("INNER JOIN dbo.POS_Urunler AS PU ON PU.UrunGrupID = PUG.UrunGrupID");
            sbSql.AppendLine("INNER JOIN dbo.POS_Kisitlamalar AS PK ON PK.UrunID = PU.UrunID");
            sbSql.AppendLine("WHERE");
            sbSql.AppendLine("PK.KisiID = @KisiID");
            sbSql.AppendLine("ORDER BY");
            sbSql.AppendLine("PUG.UrunGrubu ,");
            sbSql.AppendLine("PU.UrunAdi");

            DbCommand command = GetSqlStringCommand(sbSql.ToString());

            // The key is bound as a string, and a null key is sent as DBNull, which matches no
            // rows.
            AddInParameter(command, FIELD_KISIID, DbType.String, kisiId == null ? DBNull.Value : (object)kisiId);

            return GetDataTable(command);
        }

        /// <summary>
        /// Saves current row state into <c>POS_Kisitlamalar</c> table.
        /// </summary>
        /// <param name="kisitlama">Entity to save.</param>
        public void Save(Kisitlama kisitlama, DbTransaction transaction= null)
        {
            try
            {
                StringBuilder sbSql = new StringBuilder();
                // Whichever branch runs, exactly one row for this person and product remains
                // afterwards. When the pair already exists, it is deleted and inserted again
                // rather than left in place.
                sbSql.AppendLine("IF NOT EXISTS ( SELECT");
                sbSql.AppendLine("*");
                sbSql.AppendLine("FROM");
                sbSql.AppendLine("POS_Kisitlamalar");
                sbSql.AppendLine("WHERE");
                sbSql.AppendLine("KisiID = @KisiID");
                sbSql.AppendLine("AND UrunID = @UrunID )");
                sbSql.AppendLine("BEGIN");
                sbSql.AppendLine("INSERT INTO POS_Kisitlamalar");
                sbSql.AppendLine("( KisiID, UrunID )");
                sbSql.AppendLine("VALUES");
                sbSql.AppendLine("( @KisiID, @UrunID )");
                sbSql.AppendLine("END");
                sbSql.AppendLine("ELSE");
                sbSql.AppendLine("BEGIN");
                sbSql.AppendLine("DELETE FROM");
                sbSql.AppendLine("POS_Kisitlamalar");
                sbSql.AppendLine("WHERE");
                sbSql.AppendLine("KisiID = @KisiID");
                sbSql.AppendLine("AND UrunID = @UrunID");
                sbSql.AppendLine("INSERT INTO POS_Kisitlamalar");
                sbSql.AppendLine("( KisiID, UrunID )");
                sbSql.AppendLine("VALUES");
                sbSql.AppendLine("( @KisiID, @UrunID )");
                sbSql.AppendLine("END");



                DbCommand command = this.GetSqlStringCommand(sbSql.ToString());

                AddInParameter(command, FIELD_KISIID, DbType.Guid, kisitlama.KisiID);
                AddInParameter(command, FIELD_URUNID, DbType.Guid, kisitlama.UrunID);

                // Runs inside the given transaction when one is passed, so several restrictions
                // can be saved together.
                this.ExecNonQuery(command, transaction);

            }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Returns the single restriction for one person and product, joined to its product and
        /// group. The result is empty when that pair is not restricted. Both IDs go through
        /// GuidIDConverter.
        /// </summary>
        public DataTable FindByKisiIDUrunID(string kisiId, string urunId)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.AppendLine("SELECT");
            sbSql.AppendLine("PUG.UrunGrupID ,");
            sbSql.AppendLine("PUG.UrunGrubu ,");
            sbSql.AppendLine("PU.UrunID ,");
            sbSql.AppendLine("PU.UrunAdi ,");
            sbSql.AppendLine("PU.BirimFiyat ,");
            sbSql.AppendLine("PU.BarkodNo ,");
            sbSql.AppendLine("PU.SatisFiyati ,");
            sbSql.AppendLine("PK.KisiID");
            sbSql.AppendLine("FROM");
            sbSql.AppendLine("dbo.POS_UrunGruplari AS PUG");
            sbSql.AppendLine("INNER JOIN dbo.POS_Urunler AS PU ON PUG.UrunGrupID = PU.UrunGrupID");
            sbSql.AppendLine("INNER JOIN dbo.POS_Kisitlamalar AS PK ON PU.UrunID = PK.UrunID");
            sbSql.AppendLine("WHERE");
            sbSql.AppendLine("PK.KisiID = @KisiID");
            sbSql.AppendLine("AND PK.UrunID = @UrunID");
            sbSql.AppendLine("ORDER BY");
            sbSql.AppendLine("PUG.UrunGrubu ,");
            sbSql.AppendLine("PU.UrunAdi");
            DbCommand command = GetSqlStringCommand(sbSql.ToString());

            AddInParameter(command, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));
            AddInParameter(command, FIELD_URUNID, DbType.Guid, GuidIDConverter(urunId));


            return GetDataTable(command);
        }
        public void Delete(string kisiId,string urunId)
        {
            try
            {
                StringBuilder sbSql = new StringBuilder();
                sbSql.AppendLine("DELETE FROM POS_Kisitlamalar WHERE KisiID = @KisiID AND UrunID = @UrunID");




                DbCommand command = GetSqlStringCommand(sbSql.ToString());

                // Both keys are bound as strings. A null key becomes DBNull, which matches no row,
                // so nothing is deleted.
                AddInParameter(command, FIELD_KISIID, DbType.String, kisiId == null ? DBNull.Value : (object)kisiId);
                AddInParameter(command, FIELD_URUNID, DbType.String, urunId == null ? DBNull.Value : (object)urunId);


                ExecuteNonQuery(command);

            }
            catch
            {
                throw;
            }

        }

    }

   
}
