/*
 * Reads and writes the canteen-side person records in POS_Kisiler, joined to the general person
 * table GNL_Kisiler. Reads cover a single person, a name or ID search, card lookups, a class list
 * of students and a school list of teachers. Every card change is also logged in
 * POS_KartKayitlari. Save upserts the person row and then logs a card assignment with operation
 * type 1. IliskiKaldir first logs a removal with type 2 and then blanks the card.
 * CheckKisiIDKartID lets a caller test whether a card is free before calling Save. All SQL goes
 * through the DAL base helpers with named parameters.
 */
namespace CyteTra.POS.Data
{
    using CyteTra.GNL.Data;
    using CyteTra.OGT.Entities;
    using CyteTra.POS.Entities;
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.Common;
    using System.Text;

    /// <summary>
    /// Represents a database access layer for <see cref="Kisi"/> entitiy.
    /// </summary>
    public class KisilerDAL : DAL
    {
        private const string TABLE_NAME = "POS_Kisiler";
        private const string PROCEDURE_SAVEXML = "PRC_POS_Kisi_SaveXML";
        public const string FIELD_POSKISIID = "PosKisiID";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_KARTID = "KartID";
        public const string FIELD_PARMAKIZI1 = "ParmakIzi1";
        public const string FIELD_PARMAKIZI2 = "ParmakIzi2";
        public const string FIELD_GUNLUKLIMIT = "GunlukLimit";
        public const string FIELD_KARTKAYITID = "KartKayitID";
        public const string FIELD_ISLEMTIPI = "IslemTipi";
        public const string FIELD_TARIH = "Tarih";

        /// <summary>
        /// Selects all rows from <c>POS_Kisiler</c> table.
        /// </summary>
        /// <returns>
        /// Returns resulting rows as <see cref="DataTable"/>.
        /// </returns>
        public DataTable Find()
        {
            // Returns every POS_Kisiler row with all its columns, whether or not the person still
            // exists in GNL_Kisiler.
            try
            {
                StringBuilder sbSql = new StringBuilder();
                sbSql.AppendLine("SELECT * FROM dbo.POS_Kisiler AS PK");

                DbCommand command = GetSqlStringCommand(sbSql.ToString());

                return GetDataTable(command);
            }
            catch
            {
                throw;
            }
  
        }

        /// <summary>
        /// Selects a row from <c>POS_Kisiler</c> table.
        /// </summary>
        /// <param name="kisiId">The person key.</param>
        /// <returns>
        /// Returns resulting row as <see cref="Kisi"/>.
        /// </returns>
        public Kisi Get(string kisiId)
        {
            try
            {
                // The lowercase get does the query and hands back the raw row, so a null or empty
                // key reaches this point as a null row.
                DataRow row = this.get(kisiId);

                if (row == null) return null;


                // The two fingerprint columns fall back to 0 when they hold DBNull. The other
                // fields are cast directly, so PosKisiID, KisiID and GunlukLimit must hold values
                // or the cast throws.
                return new Kisi
                {
                    PosKisiID = (Guid)row[FIELD_POSKISIID],
                    KisiID = (Guid)row[FIELD_KISIID],
                    KartID = row[FIELD_KARTID].ToString(),
                    ParmakIzi1 = row[FIELD_PARMAKIZI1] != DBNull.Value ? Convert.ToByte(row[FIELD_PARMAKIZI1]) : (Byte)0,
                    ParmakIzi2 = row[FIELD_PARMAKIZI2] != DBNull.Value ? Convert.ToByte(row[FIELD_PARMAKIZI2]) : (Byte)0,
                    GunlukLimit = (decimal)row[FIELD_GUNLUKLIMIT]
                };


            }
            catch
            {
                throw;
            }
  
        }
        public DataRow get(string kisiId)
        {

            // A null or empty key returns null without touching the database, the same result as a
            // key that matches no row.
            if (String.IsNullOrEmpty(kisiId)) return null;

            try
            {
                DbCommand command = GetSqlStringCommand("SELECT * FROM dbo.POS_Kisiler  WHERE KisiID = @KisiID");

                // The key is sent as a string, and the server converts it for the comparison with
                // KisiID.
                AddInParameter(command, KisilerDAL.FIELD_KISIID, DbType.String, kisiId);

                return GetDataRow(command);

            }
            catch {
                throw;
            }
           
        }

        /// <summary>
        /// Searches every general person, with any canteen row attached by a LEFT JOIN. A person
        /// without a card or limit still appears, with the PK columns null.
        /// </summary>
        public DataSet findByTckimlikAdSoyad(string tcKimlikNo,string adi, string soyadi)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.AppendLine("SELECT *  FROM");
            sbSql.AppendLine("dbo.GNL_Kisiler AS KISI");
            sbSql.AppendLine("LEFT JOIN dbo.POS_Kisiler AS PK ON PK.KisiID = KISI.KisiID");

            // The WHERE clause is built only when at least one filter is given; with all three
            // empty, every person is returned. Each AND is emitted only between two present
            // filters. For example, with only the name and surname given, the text is "WHERE
            // KISI.Adi LIKE @Adi+'%' AND KISI.Soyadi LIKE @Soyadi+'%'".
            if (!(String.IsNullOrEmpty(tcKimlikNo) && String.IsNullOrEmpty(adi) && String.IsNullOrEmpty(soyadi)))
            {

                sbSql.AppendLine("WHERE");
                if (!String.IsNullOrEmpty(tcKimlikNo))
                {
                    sbSql.AppendLine("KISI.TCKimlikNo = @TcKimlikNo");
                }
                if (!String.IsNullOrEmpty(tcKimlikNo) && !String.IsNullOrEmpty(adi))
                {
                    sbSql.AppendLine(" AND ");
                }
                if (!String.IsNullOrEmpty(adi))
                {
                    // The name filters are prefix matches, so "Ay" finds every name starting with
                    // "Ay". The ID number must match exactly.
                    sbSql.AppendLine(" KISI.Adi LIKE @Adi+'%'");
                }
                if ((!String.IsNullOrEmpty(tcKimlikNo) || !String.IsNullOrEmpty(adi)) && !String.IsNullOrEmpty(soyadi))
                {
                    sbSql.AppendLine(" AND ");
                }
                if (!String.IsNullOrEmpty(soyadi))
                {
                    sbSql.AppendLine("KISI.Soyadi LIKE @Soyadi+'%'");
                }
            }
            DbCommand command = GetSqlStringCommand(sbSql.ToString());

            // Parameters are added under the same conditions as their SQL fragments, so the
            // command never carries a parameter that the text does not use.
            if (!(String.IsNullOrEmpty(tcKimlikNo) && String.IsNullOrEmpty(adi) && String.IsNullOrEmpty(soyadi)))
            {
                if (!String.IsNullOrEmpty(tcKimlikNo))
                {
                    AddInParameter(command, "TCKimlikNo", DbType.String, tcKimlikNo);
                }
                if (!String.IsNullOrEmpty(adi))
                {
                    AddInParameter(command, "Adi", DbType.String, adi);
                }
                if (!String.IsNullOrEmpty(soyadi))
                {
                    AddInParameter(command, "Soyadi", DbType.String, soyadi);
                }

            }

            return ExecuteDataSet(command);
        }

		/// <summary>
        /// Saves current row state into <c>POS_Kisiler</c> table.
        /// </summary>
        /// <param name="kisi">Entity to save.</param>
        public void Save(Kisi kisi, DbTransaction transaction = null)
        {
            try
            {
                StringBuilder sbSql = new StringBuilder();
                // The SQL is a single-statement upsert keyed on PosKisiID. An existing row has all
                // its other columns overwritten; otherwise a new row is inserted with the
                // caller-supplied PosKisiID, so the caller must set that key before saving a new
                // person.
                sbSql.AppendLine("IF EXISTS ( SELECT");
                sbSql.AppendLine("                *");
                sbSql.AppendLine("            FROM");
                sbSql.AppendLine("                POS_Kisiler");
                sbSql.AppendLine("            WHERE");
                sbSql.AppendLine("                PosKisiID = @PosKisiID)");
                sbSql.AppendLine("BEGIN");
                sbSql.AppendLine("    UPDATE");
                sbSql.AppendLine("            POS_Kisiler");
                sbSql.AppendLine("        SET");
                sbSql.AppendLine("            KisiID = @KisiID ,");
                sbSql.AppendLine("            KartID = @KartID ,");
                sbSql.AppendLine("            ParmakIzi1 = @ParmakIzi1 ,");
                sbSql.AppendLine("            ParmakIzi2 = @ParmakIzi2 ,");
                sbSql.AppendLine("            GunlukLimit = @GunlukLimit");
                sbSql.AppendLine("        WHERE");
                sbSql.AppendLine("            PosKisiID = @PosKisiID");
                sbSql.AppendLine("END");
                sbSql.AppendLine("ELSE");
                sbSql.AppendLine("BEGIN");
                sbSql.AppendLine("    INSERT INTO POS_Kisiler");
                sbSql.AppendLine("            ( PosKisiID, KisiID ,");
                sbSql.AppendLine("              KartID ,");
                sbSql.AppendLine("              ParmakIzi1 ,");
                sbSql.AppendLine("              ParmakIzi2 ,");
                sbSql.AppendLine("              GunlukLimit )");
                sbSql.AppendLine("        VALUES");
                sbSql.AppendLine("            (@PosKisiID, @KisiID ,");
                sbSql.AppendLine("              @KartID ,");
                sbSql.AppendLine("              @ParmakIzi1 ,");
                sbSql.AppendLine("              @ParmakIzi2 ,");
                sbSql.AppendLine("              @GunlukLimit)");
                sbSql.AppendLine("END");


                DbCommand command = this.GetSqlStringCommand(sbSql.ToString());


                AddInParameter(command, KisilerDAL.FIELD_POSKISIID, DbType.Guid, kisi.PosKisiID);
                AddInParameter(command, KisilerDAL.FIELD_KISIID, DbType.Guid, kisi.KisiID);
                AddInParameter(command, KisilerDAL.FIELD_KARTID, DbType.String, kisi.KartID);
                AddInParameter(command, KisilerDAL.FIELD_PARMAKIZI1, DbType.Byte, kisi.ParmakIzi1);
                AddInParameter(command, KisilerDAL.FIELD_PARMAKIZI2, DbType.Byte, kisi.ParmakIzi2);
                AddInParameter(command, KisilerDAL.FIELD_GUNLUKLIMIT, DbType.Decimal, kisi.GunlukLimit);
              

                // The person row is written first, inside the transaction if one is given. Only
                // then is the card assignment logged.
                this.ExecNonQuery(command, transaction);
                // Logs operation type 1 for this person and card with the current local time. The
                // log upserts on person, card and type, so saving the same person with the same
                // card again only refreshes that log row's date.
                this.SaveKisiKartKayitlari(Guid.NewGuid().ToString(),kisi.KisiID.ToString(), kisi.KartID, 1, DateTime.Now, transaction);

             }
            catch
            {
                throw;
            }

        }

        /// <summary>
        /// Saves the given <paramref name="xml"/> by binding it to corresponing <c>PRC_POS_Kisi_SaveXML</c> Stored Procedure.
        /// </summary>
        /// <param name="xml">XML data to save.</param>
        public void SaveXML(string xml)
        {
            // Null, empty or whitespace-only input becomes an empty root element, so the procedure
            // always receives well-formed XML.
            if (xml == null || xml.Trim().Length == 0)
                xml = "<Table />";

            // SQL
            DbCommand command = GetSqlStringCommand(@"
                DECLARE @x XML = CONVERT(XML, @pXML);
                EXEC dbo.PRC_POS_Kisi_SaveXML @XMLData = @x;");

            // PARAMETERS
            AddInParameter(command, "@pXML", DbType.String, xml);

            // EXEC
            ExecuteNonQuery(command);
        }
        /// <summary>
        /// Looks up a card and returns the canteen row together with the person's general details.
        /// Because of the INNER JOIN, a card whose person has no GNL_Kisiler row gives no result.
        /// </summary>
        public DataRow FindGunlukLimitByKartID(string kartId)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.AppendLine("SELECT *  FROM dbo.POS_Kisiler AS PK");
            sbSql.AppendLine("INNER JOIN dbo.GNL_Kisiler AS KISI ON KISI.KisiID = PK.KisiID");
            sbSql.AppendLine("WHERE");
            sbSql.AppendLine("PK.KartID = @KartID");

            DbCommand command = GetSqlStringCommand(sbSql.ToString());

            AddInParameter(command, KisilerDAL.FIELD_KARTID, DbType.String, kartId);

            return GetDataRow(command);
        }
        public DataRow FindKartIDByKisiID(string kisiId)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.AppendLine("SELECT *  FROM dbo.POS_Kisiler AS PK");
            sbSql.AppendLine("INNER JOIN dbo.GNL_Kisiler AS KISI ON KISI.KisiID = PK.KisiID");
            sbSql.AppendLine("WHERE");
            // The string argument is converted to a Guid and matched against PosKisiID, not
            // KisiID.
            sbSql.AppendLine("PK.PosKisiID =@PosKisiID ");

            DbCommand command = GetSqlStringCommand(sbSql.ToString());

            AddInParameter(command, KisilerDAL.FIELD_POSKISIID, DbType.Guid, GuidIDConverter(kisiId));

            return GetDataRow(command);
        }
        public DataRow FindByKartID(string kartId,string tcKimlikNo)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.AppendLine("SELECT");
            sbSql.AppendLine("    KISI.KisiID ,");
            sbSql.AppendLine("    KISI.CinsiyetID ,");
            sbSql.AppendLine("    KISI.Adi ,");
            sbSql.AppendLine("    KISI.Soyadi ,");
            sbSql.AppendLine("    KISI.TCKimlikNo ,");
            sbSql.AppendLine("    PK.KartID ,");
            sbSql.AppendLine("    PK.ParmakIzi1 ,");
            sbSql.AppendLine("    PK.ParmakIzi2 ,");
            // ISNULL turns a missing limit into 0. A person with no POS_Kisiler row therefore
            // reads as having a zero daily limit.
            sbSql.AppendLine("   ISNULL(PK.GunlukLimit,0) AS GunlukLimit");
            sbSql.AppendLine("FROM GNL_Kisiler KISI");
            sbSql.AppendLine("LEFT OUTER JOIN dbo.POS_Kisiler AS PK ON PK.KisiID = KISI.KisiID");
            // A card number filters by card; without one, an ID number filters by TCKimlikNo.
            // Both parameters are always attached.
            if (!String.IsNullOrEmpty(kartId))
            {
                sbSql.AppendLine("WHERE    PK.KartID = @KartID");
            }
            else if (!String.IsNullOrEmpty(tcKimlikNo))
            {
                sbSql.AppendLine("WHERE    KISI.TCKimlikNo = @TCKimlikNo");
            }


            DbCommand command = GetSqlStringCommand(sbSql.ToString());

            AddInParameter(command, KisilerDAL.FIELD_KARTID, DbType.String, kartId);
            AddInParameter(command, "TCKimlikNo", DbType.String, tcKimlikNo);


            DataRow dr= GetDataRow(command);

            return dr;
        }

        /// <summary>
        /// Writes one card-log entry: an upsert keyed on person, card and operation type. On a
        /// match only Tarih changes, and the given kartkayitId is used only when a new row is
        /// inserted. Save passes type 1 and IliskiKaldir passes type 2, so each person-card pair
        /// keeps at most one row per type.
        /// </summary>
        public void SaveKisiKartKayitlari(string kartkayitId,string kisiId, string kartId, int islemTipi, DateTime tarih)
        {
            SaveKisiKartKayitlari(kartkayitId, kisiId, kartId, islemTipi, tarih, null);
        }

        private void SaveKisiKartKayitlari(string kartkayitId, string kisiId, string kartId, int islemTipi, DateTime tarih, DbTransaction transaction)
        {
            try
            {
                StringBuilder sbSql = new StringBuilder();
                sbSql.AppendLine("IF EXISTS ( SELECT");
                sbSql.AppendLine("                    *");
                sbSql.AppendLine("                FROM");
                sbSql.AppendLine("                    POS_KartKayitlari");
                sbSql.AppendLine("                WHERE");
                sbSql.AppendLine("                    KisiID = @KisiID");
                sbSql.AppendLine("                    AND KartID = @KartID");
                sbSql.AppendLine("                    AND IslemTipi = @IslemTipi)");
                sbSql.AppendLine("    BEGIN");
                sbSql.AppendLine("        UPDATE");
                sbSql.AppendLine("                POS_KartKayitlari");
                sbSql.AppendLine("            SET");
                sbSql.AppendLine("                KisiID = @KisiID ,");
                sbSql.AppendLine("                KartID = @KartID ,");
                sbSql.AppendLine("                IslemTipi = @IslemTipi ,");
                sbSql.AppendLine("                Tarih = @Tarih");
                sbSql.AppendLine("            WHERE");
                sbSql.AppendLine("                KisiID = @KisiID");
                sbSql.AppendLine("                AND KartID = @KartID");
                sbSql.AppendLine("                AND IslemTipi = @IslemTipi");
                sbSql.AppendLine("    END");
                sbSql.AppendLine("ELSE");
                sbSql.AppendLine("    BEGIN");
                sbSql.AppendLine("        INSERT INTO POS_KartKayitlari");
                sbSql.AppendLine("                ( KartKayitID, KisiID ,");
                sbSql.AppendLine("                  KartID ,");
                sbSql.AppendLine("                  IslemTipi ,");
                sbSql.AppendLine("                  Tarih)");
                sbSql.AppendLine("            VALUES");
                sbSql.AppendLine("                (@KartKayitID, @KisiID ,");
                sbSql.AppendLine("                  @KartID ,");
                sbSql.AppendLine("                  @IslemTipi ,");
                sbSql.AppendLine("                  @Tarih)");
                sbSql.AppendLine("    END");

                DbCommand command = this.GetSqlStringCommand(sbSql.ToString());

                // The ID strings go through GuidIDConverter before binding, while the card number
                // is bound as text.
                AddInParameter(command, KisilerDAL.FIELD_KARTKAYITID, DbType.Guid, GuidIDConverter(kartkayitId));
                AddInParameter(command, KisilerDAL.FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiId));
                AddInParameter(command, KisilerDAL.FIELD_KARTID, DbType.String, kartId);
                AddInParameter(command, KisilerDAL.FIELD_ISLEMTIPI, DbType.Int32, islemTipi);
                AddInParameter(command, KisilerDAL.FIELD_TARIH, DbType.DateTime, tarih);
                


                this.ExecNonQuery(command, transaction);

            }
            catch (Exception)
            {

                throw;
            }
        }
        /// <summary>
        /// Detaches the card from a canteen person; the argument is matched as a PosKisiID. Nothing
        /// happens when the row is missing or its card is already empty, so repeated calls log only
        /// once.
        /// </summary>
        public void IliskiKaldir(string kisiId)
        {
           DataRow dr= FindKartIDByKisiID(kisiId);
            if(null != dr && !String.IsNullOrEmpty(dr[FIELD_KARTID].ToString()))
            {
                // The removal is logged first, using KisiID and KartID read from the row. After
                // the update below, the card number would no longer be on the row.
                SaveKisiKartKayitlari(Guid.NewGuid().ToString(), dr[FIELD_KISIID].ToString(), dr[FIELD_KARTID].ToString(), 2, DateTime.Now);

                StringBuilder sbSql = new StringBuilder();
                sbSql.AppendLine("IF EXISTS (SELECT * FROM POS_Kisiler  WHERE  PosKisiID = @PosKisiID )");
                sbSql.AppendLine("BEGIN");
                sbSql.AppendLine("UPDATE");
                sbSql.AppendLine("dbo.POS_Kisiler");
                sbSql.AppendLine("SET");
                // The card is set to an empty string rather than NULL. The row, its fingerprints
                // and its limit stay in place.
                sbSql.AppendLine("KartID = N''");
                sbSql.AppendLine("WHERE");
                sbSql.AppendLine("PosKisiID = @PosKisiID");
                sbSql.AppendLine("END ");



                DbCommand command = GetSqlStringCommand(sbSql.ToString());

                AddInParameter(command, KisilerDAL.FIELD_POSKISIID, DbType.Guid, GuidIDConverter(kisiId));

                ExecNonQuery(command);
                
            }
        }

        /// <summary>
        /// Returns true when the card is unused or already belongs to this person, and false when
        /// another person holds it. For example, if card C belongs to person B, checking A with C
        /// gives false, and checking B with C gives true.
        /// </summary>
        public bool CheckKisiIDKartID(string kisiId,string kartId)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.AppendLine("DECLARE @tmpKisiID UNIQUEIDENTIFIER;");
            sbSql.AppendLine("DECLARE @check BIT;");

            // If no row holds the card, @tmpKisiID stays NULL and the card counts as free. If
            // several rows hold it, the SELECT assignment keeps the value from one of them.
            sbSql.AppendLine("SELECT @tmpKisiID = KisiID FROM POS_Kisiler WHERE KartID = @KartID;");
            sbSql.AppendLine("IF (@tmpKisiID IS NULL OR @tmpKisiID = @KisiID) SET @check = 1 ELSE SET @check = 0;");

            sbSql.AppendLine("SELECT @check;");



            DbCommand command = GetSqlStringCommand(sbSql.ToString());

            // new Guid throws for a null or non-GUID string before any query runs. A null card
            // number is sent as DBNull, which matches no row, so the result is true.
            AddInParameter(command, "@KisiID", DbType.Guid, new Guid(kisiId));
            AddInParameter(command, "@KartID", DbType.String, kartId == null ? DBNull.Value : (object)kartId);


            return Convert.ToInt32(ExecuteScalar(command)) == 1;





        }
        /// <summary>
        /// Lists the students of one class in order of school number, each with card, fingerprint
        /// and limit fields.
        /// </summary>
        public DataTable FindBySinifID(string sinifId)
        {
            StringBuilder sbSql = new StringBuilder();
            sbSql.AppendLine("SELECT");
            sbSql.AppendLine("        SNF.SinifID ,");
            sbSql.AppendLine("        SNF.SinifKodu ,");
            sbSql.AppendLine("        OS.OgrenciSeviyeID ,");
            sbSql.AppendLine("        OOB.Numarasi ,");
            sbSql.AppendLine("        KISI.KisiID ,");
            sbSql.AppendLine("        KISI.CinsiyetID ,");
            sbSql.AppendLine("        KISI.Adi ,");
            sbSql.AppendLine("        KISI.Soyadi ,");
            sbSql.AppendLine("        KISI.TCKimlikNo ,");
            sbSql.AppendLine("        PK.KartID ,");
            sbSql.AppendLine("        PK.ParmakIzi1 ,");
            sbSql.AppendLine("        PK.ParmakIzi2 ,");
            sbSql.AppendLine("        PK.GunlukLimit");
            sbSql.AppendLine("    FROM");
            sbSql.AppendLine("        dbo.GNL_Siniflar AS SNF");
            sbSql.AppendLine("    INNER JOIN dbo.GNL_OgrenciSeviyeleri AS OS ON SNF.SinifID = OS.SinifID");
            sbSql.AppendLine("    INNER JOIN dbo.GNL_DersYillari DY ON DY.DersYiliID = SNF.DersYiliID");
            sbSql.AppendLine("    INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OgrenciID = OS.OgrenciID");
            // The school-info join is limited to the school that owns the class's academic year,
            // so a student known at several schools shows only the number used at this school.
            sbSql.AppendLine("                                    AND OOB.OkulID = DY.OkulID");
            sbSql.AppendLine("    INNER JOIN GNL_Kisiler KISI ON KISI.KisiID = OS.OgrenciID");
            // The outer join keeps students who have no canteen record; their card and limit
            // columns come back null.
            sbSql.AppendLine("    LEFT OUTER JOIN POS_Kisiler PK ON PK.KisiID = KISI.KisiID");
            sbSql.AppendLine("    WHERE");
            sbSql.AppendLine("        SNF.SinifID = @SinifID");
            sbSql.AppendLine("    ORDER BY");
            sbSql.AppendLine("        OOB.Numarasi");
            DbCommand command = GetSqlStringCommand(sbSql.ToString());

            AddInParameter(command, "SinifID", DbType.Guid, GuidIDConverter(sinifId));

            return GetDataTable(command);
         }
        /// <summary>
        /// Lists a school's teachers whose archive type matches the given enum value, ordered by
        /// name and surname.
        /// </summary>
        public DataTable FindOgretmenByOkulIDArsivTurID(string okulId,OgretmenArsivTurleri ogtArsivTuru)
        {

            StringBuilder sbSql = new StringBuilder();
            sbSql.AppendLine("SELECT");
            sbSql.AppendLine("        OO.OgretmenID ,");
            sbSql.AppendLine("        K.KisiID ,");
            sbSql.AppendLine("        K.Adi ,");
            sbSql.AppendLine("        K.Soyadi ,");
            sbSql.AppendLine("        K.TCKimlikNo ,");
            sbSql.AppendLine("        P.KartID ,");
            sbSql.AppendLine("        P.GunlukLimit");
            sbSql.AppendLine("    FROM");
            sbSql.AppendLine("        OGT_OkulOgretmenleri OO");
            sbSql.AppendLine("    INNER JOIN OGT_Ogretmenler OGT ON ( OGT.OgretmenID = OO.OgretmenID )");
            // The joins to class-teachers, classes, course pools, student courses and courses can
            // repeat a teacher many times. The GROUP BY on the selected columns collapses these
            // into one row per teacher and card.
            sbSql.AppendLine("    LEFT JOIN GNL_SinifOgretmenleri SO ON ( SO.OgretmenID = OO.OgretmenID )");
            sbSql.AppendLine("    LEFT JOIN GNL_Kisiler K ON ( K.KisiID = OGT.OgretmenID )");
            sbSql.AppendLine("    LEFT JOIN GNL_Siniflar SNF ON ( SNF.SinifID = SO.SinifID )");
            sbSql.AppendLine("    LEFT JOIN GNL_DersHavuzlari DH ON ( DH.DersHavuzuID = SO.DersHavuzuID )");
            sbSql.AppendLine("    LEFT JOIN GNL_OgrenciDersleri OD ON ( OD.DersHavuzuID = DH.DersHavuzuID )");
            sbSql.AppendLine("    LEFT JOIN GNL_Dersler D ON ( D.DersID = DH.DersID )");
            sbSql.AppendLine("    LEFT JOIN POS_Kisiler P ON K.KisiID = P.KisiID");
            sbSql.AppendLine("    WHERE");
            sbSql.AppendLine("        OO.OkulID =@OkulID");
            sbSql.AppendLine("        AND OGT.ArsivTurID =@ArsivTurID");
            sbSql.AppendLine("    GROUP BY");
            sbSql.AppendLine("        OO.OgretmenID ,");
            sbSql.AppendLine("        K.KisiID ,");
            sbSql.AppendLine("        K.Adi ,");
            sbSql.AppendLine("        K.Soyadi ,");
            sbSql.AppendLine("        K.TCKimlikNo ,");
            sbSql.AppendLine("        P.KartID ,");
            sbSql.AppendLine("        P.GunlukLimit");
            sbSql.AppendLine("    ORDER BY");
            sbSql.AppendLine("        K.Adi ,");
            sbSql.AppendLine("        K.Soyadi ");
            DbCommand command = GetSqlStringCommand(sbSql.ToString());

            AddInParameter(command, "OkulID", DbType.Guid, GuidIDConverter(okulId));
            // The enum is sent as its integer value to compare with ArsivTurID.
            AddInParameter(command, "ArsivTurID", DbType.Int32, (int)ogtArsivTuru);

            return GetDataTable(command);

        }




    }
}
