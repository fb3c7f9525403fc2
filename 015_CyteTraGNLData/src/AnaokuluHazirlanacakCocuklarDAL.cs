/*
 * Maps rows of the AO_HazirlanacakCocuklar table to HazirlanacakCocuk entities and runs inline
 * parameterized SQL against that table; no stored procedure is called, so the procedure-name
 * properties return empty strings. save inserts a record. The two Find methods list one school's
 * records for the current server day. Update_Durum moves a record out of status 1, and Delete
 * removes it. The writing methods accept an optional DbTransaction so a caller can group them with
 * other writes. The Find methods return DataSets with extra joined name columns that
 * convertToEntity does not read.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Data
{
    // Veritabaný iþlemlerini gerçekleþtiren sýnýf
    public class AnaokuluHazirlanacakCocuklarDAL : MaintainableDAL
    {
        /// <summary>
        /// Table name reported through getTableName; the SQL strings below spell the table out
        /// themselves, so renaming it means editing those strings as well.
        /// </summary>
        private const string TABLE_NAME = "AO_HazirlanacakCocuklar";

        // Kolonlar
        private const string FIELD_HAZIRLANACAKCOCUKID = "HazirlanacakCocukID";
        private const string FIELD_OGRENCIID = "OgrenciID";
        private const string FIELD_VELIID = "VeliID";
        private const string FIELD_OKULID = "OkulID";
        private const string FIELD_BILDIRIMTARIHI = "BildirimTarihi";
        private const string FIELD_DURUMID = "DurumID";
        private const string FIELD_HAZIRLANMATARIHI = "HazirlanmaTarihi";
        private const string FIELD_HAZIRLAYANKISIID = "HazirlayanKisiID";
        private const string FIELD_ACIKLAMA = "Aciklama";

        /// <summary>
        /// Empty because deletion here does not go through a stored procedure; records are removed
        /// by Delete with inline SQL.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return ""; }
        }

        /// <summary>
        /// Empty for the same reason: reads go through the inline SELECT statements in the Find
        /// methods.
        /// </summary>
        public override string getGetProcedureName
        {
            get { return ""; }
        }

        /// <summary>
        /// Primary key column; the entity keeps it as a string, and GuidIDConverter turns it into a
        /// GUID parameter when it is written.
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_HAZIRLANACAKCOCUKID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Supplies the object that convertToEntity fills; the cast there depends on this returning
        /// a HazirlanacakCocuk.
        /// </summary>
        public override Entity getInstance()
        {
            return new HazirlanacakCocuk();
        }

        /// <summary>
        /// Returns null for a null row. The ID, BildirimTarihi and DurumID columns are read without
        /// DBNull checks, so they are expected to hold values. Convert.ToDateTime and
        /// Convert.ToByte cannot turn DBNull into a date or byte.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
            {
                return null;
            }

            HazirlanacakCocuk hazirlanacakCocuk = (HazirlanacakCocuk)getInstance();

            // ID columns become strings through ToString, which is why the write paths convert
            // them back with GuidIDConverter.
            hazirlanacakCocuk.HazirlanacakCocukID = dataRow[FIELD_HAZIRLANACAKCOCUKID].ToString();
            hazirlanacakCocuk.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            hazirlanacakCocuk.VeliID = dataRow[FIELD_VELIID].ToString();
            hazirlanacakCocuk.OkulID = dataRow[FIELD_OKULID].ToString();
            hazirlanacakCocuk.BildirimTarihi = Convert.ToDateTime(dataRow[FIELD_BILDIRIMTARIHI]);
            // Status 1 is the value Find_ByOkulID lists and the only status Update_Durum will move
            // a record out of.
            hazirlanacakCocuk.DurumID = Convert.ToByte(dataRow[FIELD_DURUMID]);

            // The three remaining columns may be NULL, so each is copied only when a value is
            // present; otherwise the entity keeps its default.
            if (dataRow[FIELD_HAZIRLANMATARIHI] != DBNull.Value)
            {
                hazirlanacakCocuk.HazirlanmaTarihi = Convert.ToDateTime(dataRow[FIELD_HAZIRLANMATARIHI]);
            }

            if (dataRow[FIELD_HAZIRLAYANKISIID] != DBNull.Value)
            {
                hazirlanacakCocuk.HazirlayanKisiID = dataRow[FIELD_HAZIRLAYANKISIID].ToString();
            }

            if (dataRow[FIELD_ACIKLAMA] != DBNull.Value)
            {
                hazirlanacakCocuk.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            }

            return hazirlanacakCocuk;
        }

        /// <summary>
        /// Inserts one row using the HazirlanacakCocukID already on the entity; no key is generated
        /// here, so the caller must set it first, and the same ID is returned. The command joins
        /// the given transaction when one is passed and runs without one when it is null.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            HazirlanacakCocuk hazirlanacakCocuk = (HazirlanacakCocuk)entity;

            StringBuilder sql = new StringBuilder();
            sql.AppendLine("INSERT INTO AO_HazirlanacakCocuklar (");
            sql.AppendLine("    HazirlanacakCocukID, ");
            sql.AppendLine("    OgrenciID, ");
            sql.AppendLine("    VeliID, ");
            sql.AppendLine("    OkulID, ");
            sql.AppendLine("    BildirimTarihi, ");
            sql.AppendLine("    DurumID, ");
            sql.AppendLine("    HazirlanmaTarihi, ");
            sql.AppendLine("    HazirlayanKisiID, ");
            sql.AppendLine("    Aciklama");
            sql.AppendLine(") VALUES (");
            sql.AppendLine("    @HazirlanacakCocukID, ");
            sql.AppendLine("    @OgrenciID, ");
            sql.AppendLine("    @VeliID, ");
            sql.AppendLine("    @OkulID, ");
            sql.AppendLine("    @BildirimTarihi, ");
            sql.AppendLine("    @DurumID, ");
            sql.AppendLine("    @HazirlanmaTarihi, ");
            sql.AppendLine("    @HazirlayanKisiID, ");
            sql.AppendLine("    @Aciklama");
            sql.AppendLine(")");

            // The four required ID strings become GUID parameters through GuidIDConverter; the
            // date and status are passed as they are.
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@HazirlanacakCocukID", DbType.Guid, GuidIDConverter(hazirlanacakCocuk.HazirlanacakCocukID));
            AddInParameter(dbCommand, "@OgrenciID", DbType.Guid, GuidIDConverter(hazirlanacakCocuk.OgrenciID));
            AddInParameter(dbCommand, "@VeliID", DbType.Guid, GuidIDConverter(hazirlanacakCocuk.VeliID));
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, GuidIDConverter(hazirlanacakCocuk.OkulID));
            AddInParameter(dbCommand, "@BildirimTarihi", DbType.DateTime, hazirlanacakCocuk.BildirimTarihi);
            AddInParameter(dbCommand, "@DurumID", DbType.Byte, hazirlanacakCocuk.DurumID);

            // Every @name in the VALUES list must have a parameter, so absent optional values are
            // still added, as DBNull, and stored as NULL.
            if (hazirlanacakCocuk.HazirlanmaTarihi.HasValue)
            {
                AddInParameter(dbCommand, "@HazirlanmaTarihi", DbType.DateTime, hazirlanacakCocuk.HazirlanmaTarihi.Value);
            }
            else
            {
                AddInParameter(dbCommand, "@HazirlanmaTarihi", DbType.DateTime, DBNull.Value);
            }

            // A null or empty preparer ID is written as NULL and is not passed to GuidIDConverter.
            if (!string.IsNullOrEmpty(hazirlanacakCocuk.HazirlayanKisiID))
            {
                AddInParameter(dbCommand, "@HazirlayanKisiID", DbType.Guid, GuidIDConverter(hazirlanacakCocuk.HazirlayanKisiID));
            }
            else
            {
                AddInParameter(dbCommand, "@HazirlayanKisiID", DbType.Guid, DBNull.Value);
            }

            // Both null and empty text are stored as NULL; the object cast lets the conditional
            // choose between DBNull and a string.
            AddInParameter(dbCommand, "@Aciklama", DbType.String, string.IsNullOrEmpty(hazirlanacakCocuk.Aciklama) ? (object)DBNull.Value : hazirlanacakCocuk.Aciklama);

            if (transaction != null)
            {
                ExecuteNonQuery(dbCommand, transaction);
            }
            else
            {
                ExecuteNonQuery(dbCommand);
            }

            return hazirlanacakCocuk.HazirlanacakCocukID;
        }

        /// <summary>
        /// Lists today's status-1 records for one school, newest announcement first. Both
        /// BildirimTarihi and GETDATE() are cast to DATE, so "today" is the database server's
        /// calendar day. For example, a record announced at 23:50 drops out of this list after
        /// midnight. The inner joins leave out any record whose student, level, class, relative or
        /// person row is missing. The preparer join is LEFT so records with no preparer stay in the
        /// list.
        /// </summary>
        public DataSet Find_ByOkulID(string okulID)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT ");
            sql.AppendLine("    HC.HazirlanacakCocukID, ");
            sql.AppendLine("    HC.OgrenciID, ");
            sql.AppendLine("    HC.VeliID, ");
            sql.AppendLine("    HC.OkulID, ");
            sql.AppendLine("    HC.BildirimTarihi, ");
            sql.AppendLine("    HC.DurumID, ");
            sql.AppendLine("    HC.HazirlanmaTarihi, ");
            sql.AppendLine("    HC.HazirlayanKisiID, ");
            sql.AppendLine("    HC.Aciklama, ");
            // Names are built as first name, a space and surname. TeslimAlanKisiAdiSoyadi repeats
            // the parent name taken from KV. HazirlayanKisiAdiSoyadi is NULL while no preparer row
            // is joined.
            sql.AppendLine("    K.Adi + ' ' + K.Soyadi AS OgrenciAdiSoyadi, ");
            sql.AppendLine("    S.SinifAdi, ");
            sql.AppendLine("    KV.Adi + ' ' + KV.Soyadi AS VeliAdiSoyadi, ");
            sql.AppendLine("    KV.Adi + ' ' + KV.Soyadi AS TeslimAlanKisiAdiSoyadi, ");
            sql.AppendLine("    KH.Adi + ' ' + KH.Soyadi AS HazirlayanKisiAdiSoyadi, ");
            sql.AppendLine("    K.CinsiyetID, ");
            sql.AppendLine("    K.KisiID AS OgrenciKisiID ");
            sql.AppendLine("FROM AO_HazirlanacakCocuklar HC ");
            sql.AppendLine("INNER JOIN GNL_Ogrenciler O ON O.OgrenciID = HC.OgrenciID ");
            sql.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgrenciID ");
            // Only level rows with OgrenciArsivTurID = 1 pass the WHERE clause; each matching
            // level row of a student yields its own result row.
            sql.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = O.OgrenciID ");
            sql.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID ");
            sql.AppendLine("INNER JOIN GNL_Yakinlar Y ON Y.YakinID = HC.VeliID ");
            sql.AppendLine("INNER JOIN GNL_Kisiler KV ON KV.KisiID = Y.YakinID ");
            sql.AppendLine("LEFT JOIN GNL_Kisiler KH ON KH.KisiID = HC.HazirlayanKisiID ");
            sql.AppendLine("WHERE HC.OkulID = @OkulID ");
            sql.AppendLine("    AND HC.DurumID = 1 ");
            sql.AppendLine("    AND OS.OgrenciArsivTurID = 1 ");
            sql.AppendLine("    AND CAST(HC.BildirimTarihi AS DATE) = CAST(GETDATE() AS DATE) ");
            sql.AppendLine("ORDER BY HC.BildirimTarihi DESC");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same query as Find_ByOkulID except that the status comes from the caller. For example,
        /// durumID 2 lists today's records that Update_Durum set to 2.
        /// </summary>
        public DataSet Find_ByDurumID(string okulID, byte durumID)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT ");
            sql.AppendLine("    HC.HazirlanacakCocukID, ");
            sql.AppendLine("    HC.OgrenciID, ");
            sql.AppendLine("    HC.VeliID, ");
            sql.AppendLine("    HC.OkulID, ");
            sql.AppendLine("    HC.BildirimTarihi, ");
            sql.AppendLine("    HC.DurumID, ");
            sql.AppendLine("    HC.HazirlanmaTarihi, ");
            sql.AppendLine("    HC.HazirlayanKisiID, ");
            sql.AppendLine("    HC.Aciklama, ");
            sql.AppendLine("    K.Adi + ' ' + K.Soyadi AS OgrenciAdiSoyadi, ");
            sql.AppendLine("    S.SinifAdi, ");
            sql.AppendLine("    KV.Adi + ' ' + KV.Soyadi AS VeliAdiSoyadi, ");
            sql.AppendLine("    KV.Adi + ' ' + KV.Soyadi AS TeslimAlanKisiAdiSoyadi, ");
            sql.AppendLine("    KH.Adi + ' ' + KH.Soyadi AS HazirlayanKisiAdiSoyadi, ");
            sql.AppendLine("    K.CinsiyetID, ");
            sql.AppendLine("    K.KisiID AS OgrenciKisiID ");
            sql.AppendLine("FROM AO_HazirlanacakCocuklar HC ");
            sql.AppendLine("INNER JOIN GNL_Ogrenciler O ON O.OgrenciID = HC.OgrenciID ");
            sql.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = O.OgrenciID ");
            sql.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.OgrenciID = O.OgrenciID ");
            sql.AppendLine("INNER JOIN GNL_Siniflar S ON S.SinifID = OS.SinifID ");
            sql.AppendLine("INNER JOIN GNL_Yakinlar Y ON Y.YakinID = HC.VeliID ");
            sql.AppendLine("INNER JOIN GNL_Kisiler KV ON KV.KisiID = Y.YakinID ");
            sql.AppendLine("LEFT JOIN GNL_Kisiler KH ON KH.KisiID = HC.HazirlayanKisiID ");
            sql.AppendLine("WHERE HC.OkulID = @OkulID ");
            sql.AppendLine("    AND HC.DurumID = @DurumID ");
            sql.AppendLine("    AND OS.OgrenciArsivTurID = 1 ");
            sql.AppendLine("    AND CAST(HC.BildirimTarihi AS DATE) = CAST(GETDATE() AS DATE) ");
            sql.AppendLine("ORDER BY HC.BildirimTarihi DESC");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, GuidIDConverter(okulID));
            AddInParameter(dbCommand, "@DurumID", DbType.Byte, durumID);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Moves one record out of status 1 and stamps it with the server's current time and the
        /// preparer. Because of the DurumID = 1 condition, a second call or an unknown ID changes
        /// nothing and raises no error here. On a repeat call the first preparer and time stay.
        /// </summary>
        public void Update_Durum(string hazirlanacakCocukID, byte durumID, string hazirlayanKisiID, DbTransaction transaction = null)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("UPDATE AO_HazirlanacakCocuklar SET ");
            sql.AppendLine("    DurumID = @DurumID, ");
            sql.AppendLine("    HazirlanmaTarihi = GETDATE(), ");
            sql.AppendLine("    HazirlayanKisiID = @HazirlayanKisiID ");
            sql.AppendLine("WHERE HazirlanacakCocukID = @HazirlanacakCocukID");
            sql.AppendLine("    AND DurumID = 1");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@HazirlanacakCocukID", DbType.Guid, GuidIDConverter(hazirlanacakCocukID));
            AddInParameter(dbCommand, "@DurumID", DbType.Byte, durumID);
            // Here the preparer ID goes through GuidIDConverter even when empty; save maps an
            // empty ID to NULL instead.
            AddInParameter(dbCommand, "@HazirlayanKisiID", DbType.Guid, GuidIDConverter(hazirlayanKisiID));

            if (transaction != null)
            {
                ExecuteNonQuery(dbCommand, transaction);
            }
            else
            {
                ExecuteNonQuery(dbCommand);
            }
        }

        /// <summary>
        /// Removes the record whatever its status, inside the given transaction when one is passed;
        /// no other table is touched here.
        /// </summary>
        public void Delete(string hazirlanacakCocukID, DbTransaction transaction = null)
        {
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("DELETE FROM AO_HazirlanacakCocuklar ");
            sql.AppendLine("WHERE HazirlanacakCocukID = @HazirlanacakCocukID");

            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@HazirlanacakCocukID", DbType.Guid, GuidIDConverter(hazirlanacakCocukID));

            if (transaction != null)
            {
                ExecuteNonQuery(dbCommand, transaction);
            }
            else
            {
                ExecuteNonQuery(dbCommand);
            }
        }
    }
}
