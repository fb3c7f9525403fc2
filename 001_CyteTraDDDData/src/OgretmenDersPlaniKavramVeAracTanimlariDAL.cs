/*
 * Maintains the catalogue of concept and tool definitions, each a description under a type ID, in
 * DDD_OgretmenDersPlaniKavramVeAracTanimlari. Save inserts or renames a definition inside its own
 * transaction, and Delete removes one by ID. IsExists checks a description against existing ones
 * while ignoring case. IsUsing counts how many lesson plan links in
 * DDD_OgretmenDersPlaniKavramVeAraclari point at a definition; Delete itself calls neither.
 */
using System;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.DDD.Entities;

namespace CyteTra.DDD.Data
{
    [Serializable]
    public class OgretmenDersPlaniKavramVeAracTanimlariDAL : CyteTra.GNL.Data.DAL
    {
        #region SqlHelper Parametre Adlari
        private const string TABLE_NAME = "DDD_OgretmenDersPlaniKavramVeAracTanimlari";
        private const string FIELD_KavramAracTanimID = "KavramAracTanimID";
        private const string FIELD_KavramAracTurID = "KavramAracTurID";
        private const string FIELD_KavramAracTanimAciklamasi = "KavramAracTanimAciklamasi";
        #endregion

        /// <summary>
        /// Kavram ARac Tanimlari Siler
        /// </summary>
        /// <param name="kavramAracTanimID"></param>
        public void Delete(string kavramAracTanimID)
        {
            // Null or empty IDs return without running any SQL.
            if (string.IsNullOrEmpty(kavramAracTanimID)) { return; }

            DbCommand dbCommand = this.GetSqlStringCommand(@"DELETE FROM DDD_OgretmenDersPlaniKavramVeAracTanimlari WHERE KavramAracTanimID = @KavramAracTanimID");
            this.AddInParameter(dbCommand, "@KavramAracTanimID", DbType.String, kavramAracTanimID);
            this.ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Kavram Ve Araclari Kaydeder
        /// </summary>
        /// <param name="entity"></param>
        public string Save(OgretmenDersPlaniKavramVeAracTanimlari entity)
        {
            // Save opens its own transaction rather than accepting one, so each call commits or
            // rolls back on its own.
            DbTransaction transaction = getTransaction();
            try
            {
                if (entity.KavramAracTanimID == Guid.Empty)
                {
                    // A Guid.Empty ID marks a new definition; the fresh ID is stored on the entity
                    // before the insert.
                    entity.KavramAracTanimID = Guid.NewGuid();
                    // The INSERT has no column list, so the three values must match the table's
                    // column order: ID, type ID, description.
                    string sqlQuery = "INSERT INTO DDD_OgretmenDersPlaniKavramVeAracTanimlari VALUES (@ID, @KavramAracTurID, @KavramAracTanimAciklamasi)";
                    DbCommand dbCommand = GetSqlStringCommand(sqlQuery);

                    AddInParameter(dbCommand, "@ID", DbType.Guid, entity.KavramAracTanimID);
                    AddInParameter(dbCommand, "@KavramAracTurID", DbType.Byte, entity.KavramAracTurID);
                    AddInParameter(dbCommand, "@KavramAracTanimAciklamasi", DbType.String, entity.KavramAracTanimAciklamasi);

                    ExecuteNonQuery(dbCommand, transaction);
                }
                else
                {
                    // An update changes only the description; the type ID of an existing
                    // definition stays as it was.
                    string sqlQuery = "UPDATE DDD_OgretmenDersPlaniKavramVeAracTanimlari SET KavramAracTanimAciklamasi = @KavramAracTanimAciklamasi WHERE KavramAracTanimID = @ID";
                    DbCommand dbCommand = GetSqlStringCommand(sqlQuery);

                    AddInParameter(dbCommand, "@KavramAracTanimAciklamasi", DbType.String, entity.KavramAracTanimAciklamasi);
                    AddInParameter(dbCommand, "@ID", DbType.Guid, entity.KavramAracTanimID);

                    ExecNonQuery(dbCommand, transaction);
                }
                // Commit runs only after whichever branch executed has succeeded; any exception
                // reaches the catch, which rolls back and rethrows it.
                transaction.Commit();
                return entity.KavramAracTanimID.ToString();

            }
            catch (Exception)
            {
                transaction.Rollback();
                throw;
            }
        }

        /// <summary>
        /// Kavram veya arac daha once kullanilmis mi?
        /// </summary>
        /// <param name="kavramVeAracTanimID"></param>
        /// <returns></returns>
        public bool IsUsing(string kavramVeAracTanimID)
        {
            bool result = false;
            string sqlQuery = @"
                SELECT 
                    COUNT(*) 
                FROM 
                    DDD_OgretmenDersPlaniKavramVeAraclari 
                WHERE 
                    KavramAracTanimID = @KavramAracTanimID";
            DbCommand dbCommand = GetSqlStringCommand(sqlQuery);
            // new Guid throws on a null or badly formatted string before any query runs.
            AddInParameter(dbCommand, "@KavramAracTanimID", DbType.Guid, new Guid(kavramVeAracTanimID));
            object objVal = ExecuteScalar(dbCommand);
            // A count above zero means at least one plan link uses the definition; for example,
            // two links give 2 and true, and none gives 0 and false.
            if (objVal != null)
            {
                result = Convert.ToInt32(objVal) > 0;
            }
            return result;
        }

        /// <summary>
        /// Kavram veya arac daha once tanımlanmis mi?
        /// </summary>
        /// <param name="kavramVeAracTanimAciklama"></param>
        /// <returns></returns>
        public bool IsExists(string kavramVeAracTanimAciklama)
        {
            bool result = false;
            // Both sides are lowered, so "Harita" matches a stored "harita"; otherwise the match
            // is exact, with no trimming of spaces.
            string sqlQuery = "SELECT COUNT(*) FROM DDD_OgretmenDersPlaniKavramVeAracTanimlari WHERE LOWER(KavramAracTanimAciklamasi) = @KavramAracTanimAciklamasi";
            DbCommand dbCommand = GetSqlStringCommand(sqlQuery);
            // A null description throws NullReferenceException at ToLower before the query runs.
            AddInParameter(dbCommand, "@KavramAracTanimAciklamasi", DbType.String, kavramVeAracTanimAciklama.ToLower());

            object objVal = ExecuteScalar(dbCommand);
            if (objVal != null)
            {
                result = Convert.ToInt32(objVal) > 0;
            }

            return result;
        }
    }
}
