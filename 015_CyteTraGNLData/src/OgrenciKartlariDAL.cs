/*
 * Maps student ID cards between OgrenciKartlari entities and the GNL_OgrenciKartlari table, and
 * runs the card queries for listing, lookup by card number and name search. The MaintainableDAL
 * overrides give the base class the table, ID column and procedure names, while save and
 * convertToEntity move values in and out through the FIELD_ constants. Those constants serve as
 * both procedure parameter names and DataRow column names. Lookups either call stored procedures
 * or build parameterised SQL text, and all of them return raw DataTables rather than entities.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Data.SqlTypes;

namespace CyteTra.GNL.Data {
    public class OgrenciKartlariDAL : MaintainableDAL {

        #region Constants

        private const string TABLE_NAME = "GNL_OgrenciKartlari";

        private const string PROCEDURE_SAVE = "PRC_GNL_OgrenciKartlari_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_OgrenciKartlari_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_OgrenciKartlari_Get";
        private const string PROCEDURE_OGRENCIKARTLISTESI = "PRC_GNL_OgrenciKartlari_OgrenciKartListesi";
        private const string PROCEDURE_GETOKULID = "PRC_GNL_OgrenciKartlari_GetOkulID";

        /// <summary>
        /// Each FIELD_ name is used both as a stored procedure parameter in save and as a column
        /// name in convertToEntity, so renaming one changes both sides.
        /// </summary>
        public const string FIELD_ID = "ID";
        public const string FIELD_OKULID = "OkulID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_OGRENCIKARTTURID = "OgrenciKartTurID";
        public const string FIELD_KARTNO = "KartNo";
        public const string FIELD_ISAKTIF = "IsAktif";

        #endregion

        public override string getDeleteProcedureName {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName {
            get { return FIELD_ID; }
        }

        public override string getTableName {
            get { return TABLE_NAME; }
        }

        public override CyteTra.GNL.Entities.Entity getInstance() {
            return new OgrenciKartlari();
        }

        public override string save(Entity entity, DbTransaction transaction) {
            OgrenciKartlari item = (OgrenciKartlari)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // ID is InputOutput: item.ID goes in and the procedure's value for ID comes back out,
            // which the return line reads after execution; an ID of 42 is returned as "42".
            AddParameter(dbCommand, FIELD_ID, DbType.Int32, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, item.ID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(item.OkulID));
            AddInParameter(dbCommand, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(item.OgrenciID));
            AddInParameter(dbCommand, FIELD_OGRENCIKARTTURID, DbType.Int32, item.OgrenciKartTurID);
            AddInParameter(dbCommand, FIELD_KARTNO, DbType.String, item.KartNo);
            AddInParameter(dbCommand, FIELD_ISAKTIF, DbType.Boolean, item.IsAktif);

            // Runs on the caller's transaction, so this write commits or rolls back together with
            // the caller's other work in it.
            ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow) {
            // A null row gives a null entity instead of an exception.
            if (dataRow == null) return null;

            OgrenciKartlari item = (OgrenciKartlari)getInstance();

            // Direct casts throw InvalidCastException when a column holds DBNull, so ID,
            // OgrenciKartTurID and IsAktif must be non-null in the row; the string columns use
            // ToString, which turns DBNull into an empty string.
            item.ID = (int)dataRow[FIELD_ID];
            item.OkulID = dataRow[FIELD_OKULID].ToString();
            item.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            item.OgrenciKartTurID = (int)dataRow[FIELD_OGRENCIKARTTURID];
            item.KartNo = dataRow[FIELD_KARTNO].ToString();
            item.IsAktif = (bool)dataRow[FIELD_ISAKTIF];

            return item;
        }

        /// <summary>
        /// Deletes by integer key through the same procedure reported as getDeleteProcedureName,
        /// returning whatever the procedure selects as a DataSet.
        /// </summary>
        public DataSet deleteByIntID(Int32 iD) {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_DELETE);
            AddInParameter(dbCommand, FIELD_ID, DbType.Int32, iD);
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Öğrencilerin kart numaralarını getirir
        /// </summary>
        public DataTable GetOgrenciKartListesi(string dersYiliId, string seviyeler, string siniflar) {
            // Seviyeler and Siniflar are passed through as plain strings; how their contents are
            // split or matched is decided inside the procedure.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRENCIKARTLISTESI);
            
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Seviyeler", DbType.String, seviyeler);
            AddInParameter(dbCommand, "@Siniflar", DbType.String, siniflar);
            
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Öğrencinin okulunu getirir
        /// </summary>
        public string GetOkulIDByOgrenci(string tcKimlikNo) {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETOKULID);
            // long.Parse runs before any database call and throws FormatException for non-numeric
            // text, ArgumentNullException for null and OverflowException for values beyond Int64.
            AddInParameter(dbCommand, "TCKimlikNo", DbType.Int64, long.Parse(tcKimlikNo));
            // ExecuteScalar yields null when no row comes back, so the method then returns null;
            // if the first column is NULL it yields DBNull, whose ToString is an empty string.
            object result = ExecuteScalar(dbCommand);
            return result != null ? result.ToString() : null;
        }

        /// <summary>
        /// Kart numarasına göre öğrenci bulur
        /// </summary>
        public DataTable FindByKartNo(string okulID, string kartNo) {
            // Returns at most one row, and only for an active card in the given school, joined to
            // GNL_Kisiler for the holder's name plus a ready-made AdiSoyadi column.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT TOP 1 ");
            sql.AppendLine("    OK.ID, ");
            sql.AppendLine("    OK.OgrenciID, ");
            sql.AppendLine("    OK.OkulID, ");
            sql.AppendLine("    OK.OgrenciKartTurID, ");
            sql.AppendLine("    OK.KartNo, ");
            sql.AppendLine("    K.Adi, ");
            sql.AppendLine("    K.Soyadi, ");
            sql.AppendLine("    K.Adi + ' ' + K.Soyadi AS AdiSoyadi ");
            sql.AppendLine("FROM GNL_OgrenciKartlari OK ");
            sql.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OK.OgrenciID ");
            sql.AppendLine("WHERE OK.KartNo = @KartNo ");
            sql.AppendLine("    AND OK.IsAktif = 1 ");
            sql.AppendLine("    AND OK.OkulID = @OkulID");
            
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            // Card number and school are bound as parameters, not pasted into the SQL text.
            AddInParameter(dbCommand, "@KartNo", DbType.String, kartNo);
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, GuidIDConverter(okulID));
            
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Öğrenci arama (kart bulunamadığında listeden seçim için)
        /// </summary>
        public DataTable SearchOgrenciler(string dersYiliID, string okulID, string arama) {
            // Lists students of every class in the given year, starting from GNL_Siniflar and
            // keeping only OgrenciSeviyeleri rows whose OgrenciArsivTurID is 1.
            StringBuilder sql = new StringBuilder();
            sql.AppendLine("SELECT ");
            sql.AppendLine("    K.KisiID AS OgrenciID, ");
            sql.AppendLine("    K.Adi + ' ' + K.Soyadi AS AdiSoyadi, ");
            sql.AppendLine("    K.TCKimlikNo, ");
            sql.AppendLine("    S.SinifAdi, ");
            sql.AppendLine("    OK.ID AS KartID, ");
            sql.AppendLine("    KT.KartTuru, ");
            sql.AppendLine("    OK.KartNo AS KartNo ");
            sql.AppendLine("FROM GNL_Siniflar S ");
            sql.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = S.SinifID ");
            sql.AppendLine("    AND OS.OgrenciArsivTurID = 1 ");
            sql.AppendLine("INNER JOIN GNL_Kisiler K ON K.KisiID = OS.OgrenciID ");
            // LEFT JOIN keeps students with no active card in this school, whose KartID, KartTuru
            // and KartNo come back NULL; a student with several active cards there appears once
            // per card, ordered by KartTuru.
            sql.AppendLine("LEFT JOIN GNL_OgrenciKartlari OK ON OK.OgrenciID = K.KisiID ");
            sql.AppendLine("    AND OK.IsAktif = 1 AND OK.OkulID = @OkulID ");
            sql.AppendLine("LEFT JOIN GNL_OgrenciKartTurleri KT ON KT.ID = OK.OgrenciKartTurID ");
            
            // WHERE clause - DersYiliID zorunlu, Arama opsiyonel
            sql.AppendLine("WHERE S.DersYiliID = @DersYiliID ");
            // An empty @Arama turns filtering off; otherwise the text must occur in the first
            // name, surname, "Adi Soyadi" or TCKimlikNo converted to text. For example "12"
            // matches every student whose identity number contains 12, while a two-word search can
            // only match through the full-name branch. Any % or _ in the search text acts as a
            // LIKE wildcard.
            sql.AppendLine("    AND ( @Arama = '' ");
            sql.AppendLine("        OR K.Adi LIKE '%' + @Arama + '%' ");
            sql.AppendLine("        OR K.Soyadi LIKE '%' + @Arama + '%' ");
            sql.AppendLine("        OR (K.Adi + ' ' + K.Soyadi) LIKE '%' + @Arama + '%' ");
            sql.AppendLine("        OR CONVERT(varchar(20), K.TCKimlikNo) LIKE '%' + @Arama + '%' ) ");
            sql.AppendLine("ORDER BY K.Adi, K.Soyadi, KT.KartTuru");
            
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliID));
            AddInParameter(dbCommand, "@OkulID", DbType.Guid, GuidIDConverter(okulID));
            // A null search becomes empty, which makes the @Arama = '' branch true and returns
            // every student of the year.
            AddInParameter(dbCommand, "@Arama", DbType.String, arama ?? string.Empty);
            
            return ExecuteDataTable(dbCommand);
        }
    }
}
