/*
 * Reads and writes the day counts stored per year and term for a fee type at a school, and derives
 * invoice amounts from them. Save, load and row mapping go through the stored procedures named in
 * the constants. The invoice-plan and contract-total queries instead build SQL text at run time.
 * Those two share one pattern: a student subquery limited to an academic year is narrowed by an
 * explicit student list, else a class, else a grade. The named placeholders written into the SQL
 * must then be bound by the same branch, with the same names and count.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.MUH.Entities;

namespace CyteTra.MUH.Data
{
    public class BorcTurleriGunSayisiDAL : MaintainableDAL
    {
        #region CONSTANTS
        /// <summary>
        /// Table and stored procedures behind save, delete, get, term creation and the listing
        /// queries; GetFaturaPlani and GetSozlesmeTutari send SQL text instead of calling a
        /// procedure.
        /// </summary>
        private const String TABLE_NAME = "MUH_BorcTurleriGunSayisi";
        private const String PROCEDURE_SAVE = "PRC_MUH_BorcTurleriGunSayisi_Save";
        private const String PROCEDURE_DELETE = "PRC_MUH_BorcTurleriGunSayisi_Delete";
        private const String PROCEDURE_GET = "PRC_MUH_BorcTurleriGunSayisi_Get";
        private const String PROCEDURE_YILDONEMOLUSTUR = "PRC_MUH_BorcTurleriGunSayisi_YilDonemOlustur";
        private const String PROCEDURE_GETBYBORCTURU = "PRC_MUH_BorcTurleriGunSayisi_GetByBorcTuru";
        private const String PROCEDURE_GETYILDONEM = "PRC_MUH_BorcTurleriGunSayisi_GetYilDonem";
        private const String PROCEDURE_GETFATURAPLANI = "PRC_MUH_GetFaturaPlani";
        #endregion

        #region FIELDS
        /// <summary>
        /// Column names that also serve as stored procedure parameter names in save and the
        /// lookups, so they must match both the table columns and the procedure parameters.
        /// </summary>
        public const String FIELD_ID = "ID";
        public const String FIELD_BORCTURID = "BorcTurId";
        public const String FIELD_YIL = "Yil";
        public const String FIELD_DONEM = "Donem";
        public const String FIELD_GUNSAYISI = "GunSayisi";
        public const String FIELD_OKULID = "OkulID";
        #endregion

        /// <summary>
        /// These overrides give the base class the delete and get procedures, key column and table
        /// name, so its generic operations act on this table.
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        public override string getIDFieldName
        {
            get { return FIELD_ID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        public override Entity getInstance()
        {
            return new MuhBorcTurleriGunSayisi();
        }

        /// <summary>
        /// The ID is sent in both directions so the procedure can return the key it used; that
        /// value is read back after execution and returned as text.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            MuhBorcTurleriGunSayisi borcTurleriGunSayisi = (MuhBorcTurleriGunSayisi)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            AddParameter(cmd, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, GuidIDConverter(borcTurleriGunSayisi.ID));
            AddInParameter(cmd, FIELD_BORCTURID, DbType.Guid, borcTurleriGunSayisi.BorcTurId);
            AddInParameter(cmd, FIELD_YIL, DbType.Int32, borcTurleriGunSayisi.Yil);
            AddInParameter(cmd, FIELD_DONEM, DbType.Int32, borcTurleriGunSayisi.Donem);
            AddInParameter(cmd, FIELD_GUNSAYISI, DbType.Single, borcTurleriGunSayisi.GunSayisi);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, borcTurleriGunSayisi.OkulID);

            ExecuteNonQuery(cmd, transaction);
            return GetParameterValue(cmd, FIELD_ID).ToString();
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null)
                return null;

            MuhBorcTurleriGunSayisi borcTurleriGunSayisi = (MuhBorcTurleriGunSayisi)getInstance();
            // Guid fields are parsed from their text form, but Yil, Donem and GunSayisi are
            // unboxed directly, so those columns must come back as 32-bit integer and single
            // precision exactly; a DBNull there throws InvalidCastException.
            borcTurleriGunSayisi.ID = new Guid(dataRow[FIELD_ID].ToString());
            borcTurleriGunSayisi.BorcTurId = new Guid(dataRow[FIELD_BORCTURID].ToString());
            borcTurleriGunSayisi.Yil = (Int32)dataRow[FIELD_YIL];
            borcTurleriGunSayisi.Donem = (Int32)dataRow[FIELD_DONEM];
            borcTurleriGunSayisi.GunSayisi = (Single)dataRow[FIELD_GUNSAYISI];
            borcTurleriGunSayisi.OkulID = new Guid(dataRow[FIELD_OKULID].ToString());
            return borcTurleriGunSayisi;
        }

        /// <summary>
        /// Ders Yılı ve Dönemlerini Oluşturur
        /// </summary>
        public void YilDonemOlustur(string borcTurId, string okulId, Int32 egitimYilId)
        {
            // Creates the year and term rows for the fee type and school for the given academic
            // year in one procedure call, outside any transaction.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_YILDONEMOLUSTUR);
            AddInParameter(cmd, FIELD_BORCTURID, DbType.Guid, GuidIDConverter(borcTurId));
            AddInParameter(cmd, "@OkulId", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "@EgitimYilId", DbType.Int32, egitimYilId);
            ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Giriş Ücretleri ve Dönemleri Datasource için getirir
        /// </summary>
        public DataTable GetByBorcTuru(string borcTurId, string okulId)
        {
            // Returns the stored rows for one fee type at one school as a table, ready for data
            // binding.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETBYBORCTURU);
            AddInParameter(cmd, FIELD_BORCTURID, DbType.Guid, GuidIDConverter(borcTurId));
            AddInParameter(cmd, "@OkulId", DbType.Guid, GuidIDConverter(okulId));
            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Toplu Fatura Oluşturma Ekranındaki Ücretleri Hesaplayıp Getirir.
        /// </summary>
        public DataTable GetFaturaPlani(string okulId, string dersYiliId, Int32? seviyeId, string sinifId, List<string> ogrenciler, string borcTurId, string odemePlaniId)
        {
            // Base student subquery: every student placed in a class of the given academic year.
            // The branches below narrow it further.
            string _ogrenciFilter = @"
            select 
	            os.OgrenciID
            from
	            GNL_OgrenciSeviyeleri os
	            inner join GNL_Siniflar s on s.SinifID = os.SinifID
	            inner join GNL_Seviyeler sy on sy.SeviyeID = s.SeviyeID
            where
                s.DersYiliID = @DersYiliID
            ";

            // Only one filter applies, in this order of precedence: explicit students, then class,
            // then grade; with none, every student of the year is kept. For two ids the text
            // becomes "and os.OgrenciID IN(@OgrenciID0,@OgrenciID1) ".
            if (ogrenciler != null && ogrenciler.Count > 0)
            {
                _ogrenciFilter += "and os.OgrenciID IN(";

                for (int i = 0; i < ogrenciler.Count; i++)
                {
                    _ogrenciFilter += "@OgrenciID" + i;
                    if (i < ogrenciler.Count - 1)
                        _ogrenciFilter += ",";
                }

                _ogrenciFilter += ") ";
            }
            else if (!String.IsNullOrEmpty(sinifId))
            {
                _ogrenciFilter += " and s.SinifID = @SinifID";
            }
            else if (seviyeId.HasValue)
            {
                // The grade id is written into the text as a number instead of being bound, so no
                // parameter is added for it below.
                _ogrenciFilter += " and sy.SeviyeID = " + seviyeId.Value.ToString();
            }


            // The divisor sums day counts over every row of this fee type and school, not just one
            // year. Each contract's net amount is turned into a daily rate, then multiplied by the
            // term's days. For example, NetTutar 9000 over 180 total days gives 50 per day, and a
            // 90-day term gives 4500. Contracts with a net amount of zero or less are excluded.
            // Results are summed across students per year, term, VAT rate and day count, and a
            // plan with no VAT rate reports 18.
            String sql = @"
            declare @donemToplamGunSayisi float = (select sum(isnull(GunSayisi,0)) from MUH_BorcTurleriGunSayisi where BorcTurId = @BorcTurId and OkulID = @OkulId)
            declare @kdvOrani float = (SELECT KDVOrani FROM MUH_OdemePlanlari WHERE OdemePlanID = @OdemePlaniId)

            SELECT
	            a.Yil,
	            a.Donem,
	            a.KDVOrani,
	            a.GunSayisi,
	            SUM(a.GunlukEgitimUcreti) as GunlukEgitimUcreti,
	            SUM(a.DonemEgitimUcreti) as DonemEgitimUcreti
            FROM
            (
	            SELECT
		            bs.OgrenciID,
		            gs.Yil,
		            gs.Donem,
		            gs.GunSayisi,
		            bs.NetTutar,
		            bs.NetTutar / @donemToplamGunSayisi as GunlukEgitimUcreti,
		            ISNULL(@kdvOrani, 18) AS KDVOrani,
		            ((bs.NetTutar /  @donemToplamGunSayisi) * gs.GunSayisi) as DonemEgitimUcreti
	            FROM
		            MUH_BorcTurleriGunSayisi gs
		            LEFT JOIN MUH_OdemePlanlari op ON op.BorcTurID = gs.BorcTurId
		            LEFT JOIN MUH_BorcluSozlesmeleri bs ON bs.OdemePlanID = op.OdemePlanID
	            WHERE 
		            bs.NetTutar > 0
		            and gs.BorcTurId = @BorcTurId
		            AND gs.OkulID = @OkulId
		            AND op.OdemePlanID = @OdemePlaniId
		            and bs.OgrenciID  IN 
		            (" + _ogrenciFilter + @" )
            ) as a
            GROUP BY
	            a.Yil,
	            a.Donem,
	            a.KDVOrani,
	            a.GunSayisi
            ";


            // Bindings must mirror the placeholders chosen above. Each branch adds exactly the
            // names its filter wrote, indexed the same way, and student ids are bound as strings.
            DbCommand cmd = GetSqlStringCommand(sql);
            AddInParameter(cmd, "@OkulId", DbType.Guid, GuidIDConverter(okulId));
            AddInParameter(cmd, "@OdemePlaniId", DbType.Guid, GuidIDConverter(odemePlaniId));
            AddInParameter(cmd, "@BorcTurId", DbType.Guid, GuidIDConverter(borcTurId));
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            if (ogrenciler != null && ogrenciler.Count > 0)
            {
                for (int i = 0; i < ogrenciler.Count; i++)
                    AddInParameter(cmd, "@OgrenciID" + i, DbType.String, ogrenciler[i]);
            }
            else if (!String.IsNullOrEmpty(sinifId))
            {
                AddInParameter(cmd, "@SinifID", DbType.String, sinifId);
            }
            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Kayıt Bekleyenlerde Her Dönem İçin Hesaplanan Ücretin Toplamı Alınır
        /// Diğer Seçeneklerinde Toplu Fatura Ekranı içinde Aynı Mantıkla Hesaplanır.
        /// </summary>
        public Decimal GetSozlesmeTutari(string dersYiliId, string odemePlaniId, List<string> ogrenciler, Int32? seviyeId, string sinifId)
        {
            // Holds only the student-list filter; class and grade filters are swapped straight
            // into the SQL text.
            string _ogrenciFilter = "";

            // The lines --Ogrenciler, --Sinif and --Seviye are markers that the code below
            // replaces. Any marker left in place stays an SQL comment and filters nothing. Net
            // amounts are summed over the payment plan's contracts for the selected students, with
            // null amounts counted as zero.
            string sql = string.Format(@"
            DECLARE @KdvOrani float = (SELECT op.KDVOrani FROM MUH_OdemePlanlari op WHERE op.OdemePlanID = @OdemePlaniId)       

            SELECT
                SUM(ISNULL(bs.NetTutar,0)) 
            FROM
	            MUH_BorcluSozlesmeleri bs
            WHERE 
	            bs.OdemePlanID =  @OdemePlaniId
                AND bs.OgrenciID IN 
	            (
		            SELECT 
			            os.OgrenciID
		            FROM
			            GNL_OgrenciSeviyeleri os
			            inner join GNL_Siniflar s on s.SinifID = os.SinifID
			            inner join GNL_Seviyeler sy on sy.SeviyeID = s.SeviyeID
		            WHERE
			            s.DersYiliID = @DersYiliID
                        --Ogrenciler
                        --Sinif
                        --Seviye
	            )
            --GROUP BY
	            --bs.OdemePlanID
            ");

            if (ogrenciler != null && ogrenciler.Count > 0)
            {
                _ogrenciFilter += "and os.OgrenciID IN(";

                for (int i = 0; i < ogrenciler.Count; i++)
                {
                    _ogrenciFilter += "@OgrenciID" + i;
                    if (i < ogrenciler.Count - 1)
                        _ogrenciFilter += ",";
                }

                _ogrenciFilter += ") ";
            }
            else if (!String.IsNullOrEmpty(sinifId))
            {
                sql = sql.Replace("--Sinif", "and s.SinifID = @SinifID");
            }
            else if (seviyeId.HasValue)
            {
                sql = sql.Replace("--Seviye", " and sy.SeviyeID = " + seviyeId.Value.ToString());
            }

            // Runs after the branches, so the list filter replaces its marker only when students
            // were actually given.
            if (!String.IsNullOrEmpty(_ogrenciFilter))
            {
                sql = sql.Replace("--Ogrenciler", _ogrenciFilter);
            }

            DbCommand cmd = GetSqlStringCommand(sql);
            AddInParameter(cmd, "@OdemePlaniId", DbType.Guid, GuidIDConverter(odemePlaniId));
            AddInParameter(cmd, "@DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            if (ogrenciler != null && ogrenciler.Count > 0)
            {
                for (int i = 0; i < ogrenciler.Count; i++)
                    AddInParameter(cmd, "@OgrenciID" + i, DbType.String, ogrenciler[i]);
            }
            else if (!String.IsNullOrEmpty(sinifId))
            {
                AddInParameter(cmd, "@SinifID", DbType.String, sinifId);
            }
            // SUM over no matching contracts yields NULL, which arrives as DBNull and is returned
            // as 0.
            object o = ExecuteScalar(cmd);

            if (o != DBNull.Value)
            {
                return Convert.ToDecimal(o);
            }

            return 0;
        }

        /// <summary>
        /// Mevcut Yıl ve Dönemleri Getirir.
        /// </summary>
        public DataTable GetYilDonem(string okulId)
        {
            // Lists the year and term rows that already exist for one school.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETYILDONEM);
            AddInParameter(cmd, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulId));
            return ExecuteDataTable(cmd);
        }

        /// <summary>
        /// Fatura Planını Getirir
        /// </summary>
        public DataTable GetFaturaPaniForFaturaOlusturma(string borcTurleri, string odemePlanlari, string okulId, Int32? seviyeId, string sinifId, int yil, int donem, string dersYiliId)
        {
            // Every filter goes to the procedure unchanged. Fee types and payment plans each
            // travel as a single string, and the school and academic year ids are bound as text
            // rather than Guid.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_GETFATURAPLANI);
            AddInParameter(cmd, "@BorcTurleri", DbType.String, borcTurleri);
            AddInParameter(cmd, "@OdemePlanlari", DbType.String, odemePlanlari);
            AddInParameter(cmd, "@OkulId", DbType.String, okulId);
            AddInParameter(cmd, "@SeviyeID", DbType.Int32, seviyeId);
            AddInParameter(cmd, "@SinifID", DbType.String, sinifId);
            AddInParameter(cmd, "@Yil", DbType.Int32, yil);
            AddInParameter(cmd, "@Donem", DbType.Int32, donem);
            AddInParameter(cmd, "@DersYiliID", DbType.String, dersYiliId);
            return ExecuteDataTable(cmd);
        }
    }
}
