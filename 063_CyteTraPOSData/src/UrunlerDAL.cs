/*
 * Handles products in POS_Urunler. A product belongs to a school only through its group in
 * POS_UrunGruplari, so every per-school query joins the two tables and filters on the group's
 * OkulID. The listing queries return only rows with Aktif = 1, while Get and FindUrunByOrgGrupID
 * read any row. Get maps the raw row from the private get into an Urun, turning database NULLs
 * into null, zero, false, Guid.Empty or an empty string depending on the field. Save upserts using
 * the caller's own UrunID, SaveXML passes a whole XML payload to a stored procedure, and
 * CheckUrunByBarkod reports whether a barcode is still unused in a school.
 */
namespace CyteTra.POS.Data
{
    using CyteTra.POS.Entities;
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Text;

    public class UrunlerDAL : CyteTra.GNL.Data.DAL
    {
        private const string TABLE_NAME = "POS_UrunGruplari";
        /// <summary>
        /// The stored procedure that SaveXML calls. The XML format it accepts and what it writes
        /// are defined in the database, not in this class.
        /// </summary>
        private const string PROCEDURE_SAVEXML = "PRC_POS_Urunler_SaveXML";

        /// <summary>
        /// Column names double as parameter names. This class has no OkulID constant, so the
        /// queries bind the literal "OkulID" instead.
        /// </summary>
        public const string FIELD_URUNID = "UrunID";
        public const string FIELD_URUNGRUPID = "UrunGrupID";
        public const string FIELD_URUNADI = "UrunAdi";
        public const string FIELD_BIRIMFIYAT = "BirimFiyat";
        public const string FIELD_KDVORANI = "KDVOrani";
        public const string FIELD_BARKODNO = "BarkodNo";
        public const string FIELD_BARKODNO2 = "BarkodNo2";
        public const string FIELD_SATISFIYATI = "SatisFiyati";
        public const string FIELD_ALISFIYATI = "AlisFiyati";
        public const string FIELD_AKTIF = "Aktif";
        public const string FIELD_STOKKODU = "StokKodu";
        public const string FIELD_ORGURUNID = "OrgUrunID";

        /// <summary>
        /// Lists one school's active products together with their group name, ordered by group name
        /// and then by product name.
        /// </summary>
        public DataTable Find(string okulId)
        {
            try
            {
                StringBuilder sqlCommand = new StringBuilder();
                sqlCommand.AppendLine("SELECT");
                sqlCommand.AppendLine("PU.* ,");
                sqlCommand.AppendLine("PUG.UrunGrubu");
                sqlCommand.AppendLine("FROM");
                sqlCommand.AppendLine("dbo.POS_UrunGruplari AS PUG");
                sqlCommand.AppendLine("INNER JOIN dbo.POS_Urunler AS PU ON PU.UrunGrupID = PUG.UrunGrupID");
                sqlCommand.AppendLine("WHERE");
                // OkulID is a column of the group, so a product counts as being in a school only
                // through its group. Aktif = 1 hides deactivated products.
                sqlCommand.AppendLine("PUG.OkulID =@OkulID  AND Aktif = 1");
                sqlCommand.AppendLine("ORDER BY PUG.UrunGrubu,PU.UrunAdi");

                DbCommand command = GetSqlStringCommand(sqlCommand.ToString());
                AddInParameter(command, "OkulID", DbType.String, okulId);

                DataTable dataTable = GetDataTable(command);

                return dataTable;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Searches a school's active products. barkodNo and urunGrupId narrow the result only when
        /// they are non-empty, and both can apply at once. For example, barkodNo '123' with no
        /// group returns every active product in the school whose BarkodNo or BarkodNo2 is '123'.
        /// The column list leaves out AlisFiyati and OrgUrunID.
        /// </summary>
        public DataTable Find_By(string okulId, string barkodNo, string urunGrupId)
        {
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.AppendLine("SELECT");
            sqlCommand.AppendLine("        PUG.UrunGrupID ,");
            sqlCommand.AppendLine("        PUG.UrunGrubu ,");
            sqlCommand.AppendLine("        PU.UrunID ,");
            sqlCommand.AppendLine("        PU.UrunAdi ,");
            sqlCommand.AppendLine("        PU.BirimFiyat ,");
            sqlCommand.AppendLine("        PU.KDVOrani ,");
            sqlCommand.AppendLine("        PU.BarkodNo ,");
            sqlCommand.AppendLine("        PU.BarkodNo2 ,");
            sqlCommand.AppendLine("        PU.SatisFiyati ,");
            sqlCommand.AppendLine("        PU.Aktif ,");
            sqlCommand.AppendLine("        PU.StokKodu");
            sqlCommand.AppendLine("    FROM");
            sqlCommand.AppendLine("        POS_Urunler PU");
            sqlCommand.AppendLine("    INNER JOIN POS_UrunGruplari PUG ON PU.UrunGrupID = PUG.UrunGrupID");
            sqlCommand.AppendLine("    WHERE");
            sqlCommand.AppendLine(" PUG.OkulID=@OkulID  AND Aktif = 1 ");

            // Each optional clause is appended here, and its parameter is bound below under the
            // same condition. The two tests must stay identical, or SQL Server rejects the batch
            // because of an undeclared variable.
            if (!string.IsNullOrEmpty(barkodNo))
            {
                sqlCommand.AppendLine("   AND     ( PU.BarkodNo = @BarkodNo");
                sqlCommand.AppendLine("          OR PU.BarkodNo2 = @BarkodNo)");
            }

            if (!string.IsNullOrEmpty(urunGrupId))
            {
                sqlCommand.AppendLine("   AND      PU.UrunGrupID = @UrunGrupID");
            }

            DbCommand dbCommand = GetSqlStringCommand(sqlCommand.ToString());
            // OkulID is always bound. A null okulId is sent as an empty string rather than a NULL
            // parameter.
            AddInParameter(dbCommand, "OkulID", DbType.String, okulId ?? string.Empty);
            if (!string.IsNullOrEmpty(barkodNo))
                AddInParameter(dbCommand, UrunlerDAL.FIELD_BARKODNO, DbType.String, barkodNo);
            if (!string.IsNullOrEmpty(urunGrupId))
                AddInParameter(dbCommand, UrunlerDAL.FIELD_URUNGRUPID, DbType.String, urunGrupId);
            return GetDataTable(dbCommand);
        }

        //Veri eklerken bilgini bilgi bu barkod var, Bakılıyor
        public bool CheckUrunByBarkod(string barkodNo, string okulId)
        {
            // Builds a batch that looks for any product in the school whose BarkodNo or BarkodNo2
            // equals the barcode. It then selects a single BIT: 1 when nothing was found and 0
            // when a product was. So true means the barcode is free to use, and false means it is
            // already taken.
            StringBuilder sqlCommand = new StringBuilder();
            sqlCommand.AppendLine("DECLARE @tmpUrunID NVARCHAR(100)");
            sqlCommand.AppendLine("DECLARE @check BIT");
            sqlCommand.AppendLine("SELECT");
            // If several rows match, the variable keeps the UrunID of one of them. Only whether it
            // is NULL matters below.
            sqlCommand.AppendLine("        @tmpUrunID = UrunID");
            sqlCommand.AppendLine("    FROM");
            sqlCommand.AppendLine("     dbo.POS_Urunler AS PU");
            sqlCommand.AppendLine("    INNER JOIN dbo.POS_UrunGruplari AS PUG ON PUG.UrunGrupID = PU.UrunGrupID");
            sqlCommand.AppendLine("    WHERE");
            sqlCommand.AppendLine("        ( PU.BarkodNo = @BarkodNo");
            sqlCommand.AppendLine("          OR PU.BarkodNo2 = @BarkodNo");
            sqlCommand.AppendLine("        )");
            sqlCommand.AppendLine("        AND PUG.OkulID = @OkulID");
            sqlCommand.AppendLine("IF ( @tmpUrunID IS NULL )");
            sqlCommand.AppendLine("    SET @check = 1");
            sqlCommand.AppendLine("ELSE");
            sqlCommand.AppendLine("    SET @check = 0");
            sqlCommand.AppendLine("SELECT        @check");

            DbCommand command = GetSqlStringCommand(sqlCommand.ToString());
            // Null arguments become empty strings rather than NULL parameters, so the comparison
            // always runs with a value.
            AddInParameter(command, UrunlerDAL.FIELD_BARKODNO, DbType.String, barkodNo ?? string.Empty);
            AddInParameter(command, "OkulID", DbType.String, okulId ?? string.Empty);
            // With SqlClient a BIT arrives as a Boolean, whose ToString gives "True" or "False",
            // which bool.Parse accepts.
            return bool.Parse(ExecuteScalar(command).ToString());
        }

        public Urun Get(string urunId)
        {
            try
            {
                DataRow dataRow = get(urunId);

                if (dataRow == null)
                    return null;

                // UrunID and UrunGrupID are unboxed directly and throw on NULL. On NULL, the three
                // prices become null, KDVOrani becomes 0, Aktif becomes false and OrgUrunID
                // becomes Guid.Empty. Text columns become empty strings through DBNull's ToString.
                Urun urun = new Urun
                {
                    UrunID = (Guid)dataRow[UrunlerDAL.FIELD_URUNID],
                    UrunGrupID = (Guid)dataRow[UrunlerDAL.FIELD_URUNGRUPID],
                    UrunAdi = dataRow[UrunlerDAL.FIELD_URUNADI].ToString(),
                    BirimFiyat = dataRow[UrunlerDAL.FIELD_BIRIMFIYAT] != System.DBNull.Value ? (decimal?)dataRow[UrunlerDAL.FIELD_BIRIMFIYAT] : null,
                    KDVOrani = dataRow[UrunlerDAL.FIELD_KDVORANI] == System.DBNull.Value ? 0 : (decimal)dataRow[UrunlerDAL.FIELD_KDVORANI],
                    BarkodNo = dataRow[UrunlerDAL.FIELD_BARKODNO].ToString(),
                    BarkodNo2 = dataRow[UrunlerDAL.FIELD_BARKODNO2].ToString(),
                    SatisFiyati = dataRow[UrunlerDAL.FIELD_SATISFIYATI] != System.DBNull.Value ? (decimal?)dataRow[UrunlerDAL.FIELD_SATISFIYATI] : null,
                    AlisFiyati = dataRow[UrunlerDAL.FIELD_ALISFIYATI] != System.DBNull.Value ? (decimal?)dataRow[UrunlerDAL.FIELD_ALISFIYATI] : null,
                    Aktif = dataRow[UrunlerDAL.FIELD_AKTIF] != System.DBNull.Value ? (bool)dataRow[UrunlerDAL.FIELD_AKTIF] : false,
                    StokKodu = dataRow[UrunlerDAL.FIELD_STOKKODU].ToString(),
                    OrgUrunID = dataRow[UrunlerDAL.FIELD_ORGURUNID] == System.DBNull.Value ? Guid.Empty : (Guid)dataRow[UrunlerDAL.FIELD_ORGURUNID]
                };
                return urun;
            }
            catch
            {
                throw;
            }
        }

        private DataRow get(string urunId)
        {
            // A null or empty ID returns null before any query runs, and Get then returns null.
            // The row includes every column, unlike the rows from Find_By.
            if (string.IsNullOrEmpty(urunId))
                return null;

            try
            {
                DbCommand dbCommand = GetSqlStringCommand("SELECT * FROM POS_Urunler WHERE UrunID = @UrunID");
                AddInParameter(dbCommand, UrunlerDAL.FIELD_URUNID, DbType.String, urunId);
                DataRow dataRow = GetDataRow(dbCommand);

                return dataRow;
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Upserts on UrunID alone. An existing row has every column overwritten; otherwise a row
        /// is inserted with urun.UrunID itself, because this batch generates no key. The caller
        /// must therefore set a fresh UrunID for a new product, and the returned string is the key
        /// actually stored.
        /// </summary>
        public string Save(Urun urun, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder sqlCommand = new StringBuilder();
                sqlCommand.AppendLine("IF EXISTS ( SELECT");
                sqlCommand.AppendLine("                    *");
                sqlCommand.AppendLine("                FROM");
                sqlCommand.AppendLine("                    POS_Urunler");
                sqlCommand.AppendLine("                WHERE");
                sqlCommand.AppendLine("                    UrunID = @UrunID )");
                sqlCommand.AppendLine("    BEGIN");
                sqlCommand.AppendLine("        UPDATE");
                sqlCommand.AppendLine("                POS_Urunler");
                sqlCommand.AppendLine("            SET");
                sqlCommand.AppendLine("                UrunGrupID = @UrunGrupID ,");
                sqlCommand.AppendLine("                UrunAdi = @UrunAdi ,");
                sqlCommand.AppendLine("                BirimFiyat = @BirimFiyat ,");
                sqlCommand.AppendLine("                KDVOrani = @KDVOrani ,");
                sqlCommand.AppendLine("                SatisFiyati = @SatisFiyati ,");
                sqlCommand.AppendLine("                AlisFiyati = @AlisFiyati ,");
                sqlCommand.AppendLine("                BarkodNo = @BarkodNo ,");
                sqlCommand.AppendLine("                BarkodNo2 = @BarkodNo2 ,");
                sqlCommand.AppendLine("                Aktif = @Aktif ,");
                sqlCommand.AppendLine("                StokKodu = @StokKodu,");
                // The UPDATE also writes UrunGrupID, so saving can move a product to another
                // group, and through that group to another school.
                sqlCommand.AppendLine("OrgUrunID=@OrgUrunID");
                sqlCommand.AppendLine("            WHERE");
                sqlCommand.AppendLine("                UrunID = @UrunID");
                sqlCommand.AppendLine("    END");
                sqlCommand.AppendLine("ELSE");
                sqlCommand.AppendLine("    BEGIN");
                sqlCommand.AppendLine("        INSERT INTO POS_Urunler");
                sqlCommand.AppendLine("                ( UrunID ,");
                sqlCommand.AppendLine("                  UrunGrupID ,");
                sqlCommand.AppendLine("                  UrunAdi ,");
                sqlCommand.AppendLine("                  BirimFiyat ,");
                sqlCommand.AppendLine("                  KDVOrani ,");
                sqlCommand.AppendLine("                  SatisFiyati ,");
                sqlCommand.AppendLine("                  AlisFiyati ,");
                sqlCommand.AppendLine("                  BarkodNo ,");
                sqlCommand.AppendLine("                  BarkodNo2 ,");
                sqlCommand.AppendLine("                  Aktif ,");
                sqlCommand.AppendLine("                  StokKodu,");
                sqlCommand.AppendLine("  OrgUrunID )");
                sqlCommand.AppendLine("            VALUES");
                sqlCommand.AppendLine("                ( @UrunID ,");
                sqlCommand.AppendLine("                  @UrunGrupID ,");
                sqlCommand.AppendLine("                  @UrunAdi ,");
                sqlCommand.AppendLine("                  @BirimFiyat ,");
                sqlCommand.AppendLine("                  @KDVOrani ,");
                sqlCommand.AppendLine("                  @SatisFiyati ,");
                sqlCommand.AppendLine("                  @AlisFiyati ,");
                sqlCommand.AppendLine("                  @BarkodNo ,");
                sqlCommand.AppendLine("                  @BarkodNo2 ,");
                sqlCommand.AppendLine("                  @Aktif ,");
                sqlCommand.AppendLine("                  @StokKodu,");
                sqlCommand.AppendLine("  @OrgUrunID)");
                sqlCommand.AppendLine("    END");

                DbCommand dbCommand = GetSqlStringCommand(sqlCommand.ToString());

                AddInParameter(dbCommand, UrunlerDAL.FIELD_URUNID, DbType.Guid, urun.UrunID);
                AddInParameter(dbCommand, UrunlerDAL.FIELD_URUNGRUPID, DbType.Guid, urun.UrunGrupID);
                AddInParameter(dbCommand, UrunlerDAL.FIELD_URUNADI, DbType.String, urun.UrunAdi);
                AddInParameter(dbCommand, UrunlerDAL.FIELD_BIRIMFIYAT, DbType.Decimal, urun.BirimFiyat);
                AddInParameter(dbCommand, UrunlerDAL.FIELD_KDVORANI, DbType.Decimal, urun.KDVOrani);
                AddInParameter(dbCommand, UrunlerDAL.FIELD_SATISFIYATI, DbType.Decimal, urun.SatisFiyati);
                AddInParameter(dbCommand, UrunlerDAL.FIELD_ALISFIYATI, DbType.Decimal, urun.AlisFiyati);
                AddInParameter(dbCommand, UrunlerDAL.FIELD_BARKODNO, DbType.String, urun.BarkodNo);
                AddInParameter(dbCommand, UrunlerDAL.FIELD_BARKODNO2, DbType.String, urun.BarkodNo2);
                AddInParameter(dbCommand, UrunlerDAL.FIELD_AKTIF, DbType.Boolean, urun.Aktif);
                AddInParameter(dbCommand, UrunlerDAL.FIELD_STOKKODU, DbType.String, urun.StokKodu);
                AddInParameter(dbCommand, UrunlerDAL.FIELD_ORGURUNID, DbType.Guid, urun.OrgUrunID);
                
                // The optional transaction is passed through, so product and group saves can share
                // one unit of work.
                ExecNonQuery(dbCommand, transaction);
                return urun.UrunID.ToString();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the raw XML string as the Xml parameter of PROCEDURE_SAVEXML in a single call. No
        /// parsing or checking happens in C#, and this method takes no transaction.
        /// </summary>
        public void SaveXML(string xml)
        {
            try
            {
                DbCommand command = GetStoredProcCommand(PROCEDURE_SAVEXML);

                AddInParameter(command, "Xml", DbType.String, xml);

                ExecuteNonQuery(command);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes the product row by ID whether or not it is active. An unknown ID affects
        /// nothing, and this call takes no transaction.
        /// </summary>
        public void Delete(string urunId)
        {
            try
            {
                StringBuilder sqlCommand = new StringBuilder();
                sqlCommand.AppendLine("DELETE FROM POS_Urunler WHERE UrunID = @UrunID");
                DbCommand dbCommand = GetSqlStringCommand(sqlCommand.ToString());
                AddInParameter(dbCommand, UrunlerDAL.FIELD_URUNID, DbType.String, urunId);

                ExecuteNonQuery(dbCommand);
            }
            catch
            {
                throw;
            }
        }

        public DataTable FindByGrupIDOkulID(string urunGrupId, string okulId)
        {
            try
            {
                // Both IDs are required. If either is null or empty, the method returns a new
                // DataTable with no columns instead of querying, so callers must not expect the
                // usual columns in that case.
                if (!string.IsNullOrEmpty(urunGrupId) && !string.IsNullOrEmpty(okulId))
                {
                    StringBuilder sqlCommand = new StringBuilder();
                    sqlCommand.AppendLine("SELECT U.*,UG.UrunGrubu ");
                    sqlCommand.AppendLine("FROM");
                    sqlCommand.AppendLine("POS_Urunler U");
                    sqlCommand.AppendLine("INNER JOIN POS_UrunGruplari UG ON UG.UrunGrupID=U.UrunGrupID");
                    sqlCommand.AppendLine("WHERE");
                    // The query also filters on the group's school, so a group ID from another
                    // school yields no rows. Only active products are listed, sorted by name.
                    sqlCommand.AppendLine("U.UrunGrupID =@UrunGrupID AND UG.OkulID=@OkulID AND Aktif = 1");
                    sqlCommand.AppendLine("ORDER BY U.UrunAdi");

                    DbCommand command = GetSqlStringCommand(sqlCommand.ToString());
                    AddInParameter(command, UrunlerDAL.FIELD_URUNGRUPID, DbType.String, urunGrupId);
                    AddInParameter(command, "OkulID", DbType.String, okulId);

                    DataTable dataTable = GetDataTable(command);

                    return dataTable;
                }
                return new DataTable();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Matches POS_Urunler.OrgUrunID against the argument and returns all columns of every
        /// matching product, active or not, from every school.
        /// </summary>
        public DataTable FindUrunByOrgGrupID(string orgUrunID)
        {
            try
            {
                StringBuilder sqlCommand = new StringBuilder();
                sqlCommand.AppendLine("SELECT * FROM dbo.POS_Urunler AS PU");
                sqlCommand.AppendLine("WHERE PU.OrgUrunID =@OrgUrunID");
                DbCommand dbCommand = GetSqlStringCommand(sqlCommand.ToString());
                AddInParameter(dbCommand, UrunlerDAL.FIELD_ORGURUNID, DbType.String, orgUrunID);

                return GetDataTable(dbCommand);
            }
            catch
            {
                throw;
            }
        }
    }
}
