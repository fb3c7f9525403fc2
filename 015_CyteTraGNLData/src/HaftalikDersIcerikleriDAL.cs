/*
 * Reads and writes weekly lesson content rows, and runs read-only queries for timetables,
 * teachers, classes and live lessons. The MaintainableDAL overrides supply the procedure, table
 * and key names, and this class does the saving and the row mapping itself. Every query that
 * returns content entities sends each DataRow through convertToEntity, so the column mapping lives
 * in one place. The other lookups return the raw DataTable from a stored procedure or inline SQL
 * and leave column handling to the caller. No state is kept between calls: each method builds its
 * own command, so the methods can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data.Common;
using CyteTra.GNL.Entities;
using System.Data;


namespace CyteTra.GNL.Data
{
    public class HaftalikDersIcerikleriDAL : MaintainableDAL
    {
        /// <summary>
        /// The save, delete and get procedure names are reached through the overrides below; the
        /// remaining procedures are called only by this class's own query methods.
        /// </summary>
        private const string TABLE_NAME = "GNL_HaftalikDersIcerikleri";
        private const string PROCEDURE_SAVE = "PRC_GNL_HaftalikDersIcerikleri_Save";
        private const string PROCEDURE_DELETE = "PRC_GNL_HaftalikDersIcerikleri_Delete";
        private const string PROCEDURE_GET = "PRC_GNL_HaftalikDersIcerikleri_Get";
        private const string PROCEDURE_GETDERSICERIK = "PRC_GNL_HaftalikDersIcerikleri_GetDersIcerik";
        private const string PROCEDURE_HAFTALIKOGRETMENPROGRAMI = "PRC_GNL_HaftalikDersIcerik_OgretmenHaftalikDersProgrami";
        private const string PROCEDURE_HAFTALIKOGRENCIPROGRAMI = "PRC_GNL_HaftalikDersIcerik_OgrenciHaftalikDersProgrami";
        private const string PROCEDURE_OGRETMENLER = "PRC_GNL_HaftalikDersIcerikleri_GetOgretmenler";
        private const string PROCEDURE_GETOGRETMENLER_DERSDURUMLARI = "PRC_GNL_HaftalikDersIcerikleri_GetOgretmenlerDersDurumlari";
        private const string PROCEDURE_GETOGRETMENLER_DERSDURUMLARILINKSIZ = "PRC_GNL_HaftalikDersIcerikleri_GetOgretmenlerDersDurumlariLinksiz";
        private const string PROCEDURE_OGRETMENICERIKGECMISI = "PRC_GNL_HaftalikDersIcerikleri_GetIcerikGecmisi";

        /// <summary>
        /// These names serve both as stored-procedure parameter names in save and as DataRow keys
        /// in convertToEntity, so changing one value affects both sides.
        /// </summary>
        public const string FIELD_ID = "ID";
        public const string FIELD_DERSPROGRAMIID = "DersProgramiID";
        public const string FIELD_OGRETMENID = "OgretmenID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_ICERIKTURID = "IcerikTurID";
        public const string FIELD_BASLIK = "Baslik";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_ICERIKADRESI = "IcerikAdresi";
        public const string FIELD_BASLAMASAATI = "BaslamaSaati";
        public const string FIELD_AKTIF = "Aktif";
        public const string FIELD_KULLANICIID = "KullaniciID";
        public const string FIELD_SONISLEMTARIHI = "SonIslemTarihi";

        /// <summary>
        /// The base class reads these four names for its generic get, delete and key handling on
        /// this table.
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

        /// <summary>
        /// convertToEntity calls this to get the object it fills, and each call returns a fresh
        /// instance.
        /// </summary>
        public override Entity getInstance()
        {
            return new HaftalikDersIcerikleri();
        }

        /// <summary>
        /// Sends every field to the save procedure on the caller's transaction and returns the ID
        /// that the procedure leaves in the output parameter, so the key of a newly stored row is
        /// known after the call.
        /// </summary>
        public override string save(Entity entity, DbTransaction transaction)
        {
            HaftalikDersIcerikleri haftalikDersIcerikleri = (HaftalikDersIcerikleri)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // InputOutput passes the entity's current ID in and lets the procedure overwrite it
            // with the ID it stored; that value is read back after execution.
            this.AddParameter(dbCommand, FIELD_ID, DbType.Guid, ParameterDirection.InputOutput, FIELD_ID, DataRowVersion.Default, this.GuidIDConverter(haftalikDersIcerikleri.ID));
            this.AddInParameter(dbCommand, FIELD_DERSPROGRAMIID, DbType.Guid, this.GuidIDConverter(haftalikDersIcerikleri.DersProgramiID));
            this.AddInParameter(dbCommand, FIELD_OGRETMENID, DbType.Guid, this.GuidIDConverter(haftalikDersIcerikleri.OgretmenID));
            this.AddInParameter(dbCommand,FIELD_TARIH,DbType.Date, haftalikDersIcerikleri.Tarih);            
            this.AddInParameter(dbCommand,FIELD_ICERIKTURID,DbType.Int32, haftalikDersIcerikleri.IcerikTurID);
            this.AddInParameter(dbCommand,FIELD_BASLIK,DbType.String,haftalikDersIcerikleri.Baslik);
            this.AddInParameter(dbCommand,FIELD_ACIKLAMA,DbType.String, haftalikDersIcerikleri.Aciklama);
            this.AddInParameter(dbCommand,FIELD_ICERIKADRESI,DbType.String, haftalikDersIcerikleri.IcerikAdresi);
            // BaslamaSaati holds a nullable TimeSpan and is sent typed as a SQL Server time value.
            this.AddInParameter(dbCommand,FIELD_BASLAMASAATI,SqlDbType.Time, haftalikDersIcerikleri.BaslamaSaati);
            this.AddInParameter (dbCommand,FIELD_AKTIF,DbType.Boolean,haftalikDersIcerikleri.Aktif);
	        this.AddInParameter (dbCommand,FIELD_KULLANICIID,DbType.Guid, this.GuidIDConverter(haftalikDersIcerikleri.KullaniciID));
	        this.AddInParameter (dbCommand,FIELD_SONISLEMTARIHI,DbType.DateTime,haftalikDersIcerikleri.SonIslemTarihi);
	        

            // Running on the caller's transaction makes the save commit or roll back together with
            // the caller's other work.
            base.ExecuteNonQuery(dbCommand, transaction);

            // The Guid written back by the procedure is turned into the string form that the
            // entities use for IDs.
            return GetParameterValue(dbCommand, FIELD_ID).ToString();
        }

        /// <summary>
        /// Maps one result row to an entity and returns null for a null row. Every column is read
        /// by name, so any query feeding this method must return the full column set of the content
        /// table.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            HaftalikDersIcerikleri res =(HaftalikDersIcerikleri) getInstance();
            
			// The ID columns go through ToString, so a DBNull there becomes an empty string
			// instead of throwing.
			res.ID = dataRow[FIELD_ID].ToString();
			res.DersProgramiID = dataRow[FIELD_DERSPROGRAMIID].ToString();
			res.OgretmenID = dataRow[FIELD_OGRETMENID].ToString();
			// Direct casts need non-null values: a DBNull in Tarih, IcerikTurID, Aktif or
			// SonIslemTarihi raises InvalidCastException.
			res.Tarih = (DateTime)dataRow[FIELD_TARIH];
			res.IcerikTurID = (int) dataRow[FIELD_ICERIKTURID];
			res.Baslik = dataRow[FIELD_BASLIK].ToString();
			res.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
			res.IcerikAdresi = dataRow[FIELD_ICERIKADRESI].ToString();
			// The as cast yields null when the column is DBNull, so a missing start time maps to
			// an empty nullable rather than an error.
			res.BaslamaSaati = dataRow[FIELD_BASLAMASAATI] as TimeSpan?;
			res.Aktif = (bool)dataRow[FIELD_AKTIF];
			res.KullaniciID = dataRow["KullaniciID"].ToString();
			res.SonIslemTarihi = (DateTime)dataRow[FIELD_SONISLEMTARIHI];

            return res;
        }

        /// <summary>
        /// Returns the contents for one timetable slot on one date, optionally narrowed to a single
        /// teacher. A null or empty ogretmenId drops the teacher filter, so every teacher's content
        /// for that slot and date comes back.
        /// </summary>
        public List<HaftalikDersIcerikleri> GetDersIcerikleri(string dersProgramiId,DateTime tarih, string ogretmenId)
        {
            string sqlQuery = @"
                    SELECT  *
                    FROM    dbo.GNL_HaftalikDersIcerikleri
                    WHERE   DersProgramiID = @DersProgramiID
                            AND Tarih = @Tarih ";

            // The clause and its parameter are added under the same test, so the SQL text never
            // names a parameter that was not supplied.
            if (!string.IsNullOrEmpty(ogretmenId))
            {
                sqlQuery+=" AND OgretmenID = @OgretmenID";
            }

            DbCommand dbCommand = GetSqlStringCommand(sqlQuery);    
            AddInParameter(dbCommand, "@DersProgramiID", DbType.Guid, this.GuidIDConverter(dersProgramiId));
            AddInParameter(dbCommand, "@Tarih", DbType.Date, tarih);
            if (!string.IsNullOrEmpty(ogretmenId))
            {
                AddInParameter(dbCommand, "@OgretmenID", DbType.String, ogretmenId);
            }
            DataTable dataTable = ExecuteDataTable(dbCommand);

            List<HaftalikDersIcerikleri> result = new List<HaftalikDersIcerikleri>();

            // A null table or an empty result leaves the list empty, so callers always receive a
            // list and never null.
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    HaftalikDersIcerikleri haftalikDersIcerikleri = (HaftalikDersIcerikleri)convertToEntity(dataRow);
                    result.Add(haftalikDersIcerikleri);
                }
            }

            return result;

        }

        /// <summary>
        /// Returns every content row whose Tarih lies in the range. BETWEEN includes both ends, so
        /// a Monday-to-Sunday pair covers seven days, and a start later than the end returns an
        /// empty list.
        /// </summary>
        public List<HaftalikDersIcerikleri> GetDersIcerikleri(DateTime haftaBasi,DateTime haftaSonu)
        {
            
            string sqlQuery = @"
                    SELECT  *
                    FROM    dbo.GNL_HaftalikDersIcerikleri
                    WHERE   Tarih BETWEEN @HaftaBasi AND @HaftaSonu
";
                        
            DbCommand dbCommand = GetSqlStringCommand(sqlQuery);              
            AddInParameter(dbCommand, "@HaftaBasi", DbType.Date, haftaBasi);
            AddInParameter(dbCommand, "@HaftaSonu", DbType.Date, haftaSonu);            
            DataTable dataTable = ExecuteDataTable(dbCommand);

            List<HaftalikDersIcerikleri> result = new List<HaftalikDersIcerikleri>();

            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    HaftalikDersIcerikleri haftalikDersIcerikleri = (HaftalikDersIcerikleri)convertToEntity(dataRow);
                    result.Add(haftalikDersIcerikleri);
                }
            }

            return result;

        }

        /// <summary>
        /// Fetches the content a student sees for one lesson, identified by school year, course,
        /// teacher, weekday, lesson order and date. The procedure's rows go through
        /// convertToEntity, so they must carry every content column.
        /// </summary>
        public List<HaftalikDersIcerikleri> GetOgrenciDersIcerikleri(string dersYiliId, string dersId, string ogretmenId, int haftaGunu, int dersSirasi, DateTime tarih)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETDERSICERIK);
            AddInParameter(dbCommand, "DersYiliID",DbType.Guid, GuidIDConverter( dersYiliId));
            AddInParameter(dbCommand, "DersID",DbType.Guid, this.GuidIDConverter(dersId));
            AddInParameter(dbCommand, HaftalikDersIcerikleriDAL.FIELD_OGRETMENID, DbType.Guid, this.GuidIDConverter(ogretmenId));
            AddInParameter(dbCommand, "HaftaGunu", DbType.Int32,haftaGunu);
            AddInParameter(dbCommand, "DersSirasi", DbType.Int32,dersSirasi);
            AddInParameter(dbCommand, HaftalikDersIcerikleriDAL.FIELD_TARIH, DbType.Date, tarih);
            DataTable dataTable = ExecuteDataTable(dbCommand);

            List<HaftalikDersIcerikleri> result = new List<HaftalikDersIcerikleri>();

            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    HaftalikDersIcerikleri haftalikDersIcerikleri = (HaftalikDersIcerikleri)convertToEntity(dataRow);
                    result.Add(haftalikDersIcerikleri);
                }
            }

            return result;
        }

        /// <summary>
        /// isOgrenci chooses between the student and the teacher weekly timetable procedure. kisiId
        /// is sent as OgrenciID in one branch and as OgretmenID in the other, so the same argument
        /// names a different kind of person depending on the flag. The range bounds go with their
        /// time of day as DateTime.
        /// </summary>
        public DataTable GetHaftalikOgretmenDersProgrami(string dersYiliId,string kisiId,bool isOgrenci,DateTime BaslangicTarihi,DateTime BitisTarihi)
        {
            if (isOgrenci)
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_HAFTALIKOGRENCIPROGRAMI);
                AddInParameter(dbCommand, "DersYiliID",DbType.Guid, GuidIDConverter( dersYiliId));
                AddInParameter(dbCommand, "OgrenciID",DbType.Guid, GuidIDConverter(kisiId));
                AddInParameter(dbCommand, "BaslangicTarihi",DbType.DateTime, BaslangicTarihi);
                AddInParameter(dbCommand, "BitisTarihi",DbType.DateTime, BitisTarihi);
                return ExecuteDataTable(dbCommand);
            }
            else
            {
                DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_HAFTALIKOGRETMENPROGRAMI);
                AddInParameter(dbCommand, "DersYiliID",DbType.Guid,GuidIDConverter( dersYiliId));
                AddInParameter(dbCommand, HaftalikDersIcerikleriDAL.FIELD_OGRETMENID, DbType.Guid,GuidIDConverter(kisiId));
                AddInParameter(dbCommand, "BaslangicTarihi",DbType.DateTime, BaslangicTarihi);
                AddInParameter(dbCommand, "BitisTarihi",DbType.DateTime, BitisTarihi);
                return ExecuteDataTable(dbCommand);
            }
        }

        /// <summary>
        /// Calls the student timetable procedure with only the school year and the student, without
        /// the start and end dates that the other student call sends.
        /// </summary>
        public DataTable GetHaftalikOgrenciDersProgrami(string dersYiliId, string ogrenciId)
        {            
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_HAFTALIKOGRENCIPROGRAMI);
            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciId));        
            return ExecuteDataTable(dbCommand);
         
        }

        /// <summary>
        /// Returns the whole content type lookup table, unfiltered.
        /// </summary>
        public DataTable GetIcerikTurleri()
        {
            DbCommand dbCommand = GetSqlStringCommand("SELECT * FROM GNL_HaftalikDersIcerikTurleri");
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Lesson hours of one school year in ascending DersSirasi order, so the row order follows
        /// the period order.
        /// </summary>
        public DataTable GetDersSaatleri(string dersYiliId)
        {
            string sqlQuery = "SELECT * FROM GNL_DersSaatleri WHERE DersYiliID = @DersYiliID ORDER BY DersSirasi ASC";
            DbCommand dbCommand = GetSqlStringCommand(sqlQuery);
            AddInParameter(dbCommand, "@DersYiliID", DbType.String, dersYiliId);
            return ExecuteDataTable(dbCommand);

        }

        /// <summary>
        /// Returns the procedure's teacher list for one school year as a raw table.
        /// </summary>
        public DataTable GetOgretmenler(string dersYiliId)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRETMENLER);
            AddInParameter(dbCommand, "@DersYiliID",DbType.Guid, this.GuidIDConverter(dersYiliId));
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// The school year, the sinifOgretmen flag and id are passed to the history procedure
        /// unchanged, and its table is returned as is.
        /// </summary>
        public DataTable GetOgretmenIcerikGecmisi(string dersYiliId,bool sinifOgretmen,string id)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_OGRETMENICERIKGECMISI);
            AddInParameter(dbCommand, "@DersYiliId",DbType.Guid, this.GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@SinifOgretmen",DbType.Boolean,sinifOgretmen );
            AddInParameter(dbCommand, "@Id", DbType.Guid, this.GuidIDConverter(id));   
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// ogretmenler is a single string holding the whole teacher selection and is passed to the
        /// procedure in one piece; donemID is sent typed as a 16-bit integer.
        /// </summary>
        public DataTable GetOgretmenDersleri(string dersYiliId,string ogretmenler,DateTime basTarih,DateTime bitTarih,int donemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETOGRETMENLER_DERSDURUMLARI);
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, this.GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Ogretmenler", DbType.String, ogretmenler);
            AddInParameter(dbCommand, "@BasTarih", DbType.DateTime, basTarih);
	        AddInParameter(dbCommand,"@BitTarih",DbType.DateTime,bitTarih);
            AddInParameter(dbCommand, "@DonemID", DbType.Int16, donemID);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Takes the same parameters as GetOgretmenDersleri, and only the procedure called differs.
        /// </summary>
        public DataTable GetOgretmenDersleriLinksiz(string dersYiliId, string ogretmenler, DateTime basTarih, DateTime bitTarih, int donemID)
        {
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GETOGRETMENLER_DERSDURUMLARILINKSIZ);
            AddInParameter(dbCommand, "@DersYiliID", DbType.Guid, this.GuidIDConverter(dersYiliId));
            AddInParameter(dbCommand, "@Ogretmenler", DbType.String, ogretmenler);
            AddInParameter(dbCommand, "@BasTarih", DbType.DateTime, basTarih);
            AddInParameter(dbCommand, "@BitTarih", DbType.DateTime, bitTarih);
            AddInParameter(dbCommand, "@DonemID", DbType.Int16, donemID);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Returns only the class id and name for a school year, ordered by SeviyeID.
        /// </summary>
        public DataTable GetSiniflar(string dersYiliId)
        {
            string query = "select SinifID,SinifAdi from GNL_Siniflar where DersYiliID=@DersYiliID order By SeviyeID";
            DbCommand dbCommand = GetSqlStringCommand(query);
            AddInParameter(dbCommand, "@DersYiliID", DbType.String, dersYiliId);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Sends a two-statement batch. The first statement picks the term for the given start
        /// date, and the second lists the class's timetable for that term with course, teacher and
        /// slot, ordered by weekday and then lesson order.
        /// </summary>
        public DataTable GetHaftalikSinifDersProgrami(string sinifID, DateTime BaslangicTarihi)
        {
            StringBuilder query = new StringBuilder();
            // The term starts at 1 and becomes 2 only when the class's school year has a
            // second-term start on or before BaslangicTarihi; a start date equal to that
            // value gives term 2.
            query.AppendLine("DECLARE @DonemID INT= 1");

            query.AppendLine("IF EXISTS ( SELECT  *");
            query.AppendLine("            FROM    GNL_DersYillari DY");
            query.AppendLine("                    INNER JOIN GNL_Siniflar S ON S.DersYiliID = DY.DersYiliID");
            query.AppendLine("            WHERE   Donem2BaslangicTarihi <= @BaslangicTarihi");
            query.AppendLine("                    AND SinifID = @SinifID )");
            query.AppendLine("    SET @DonemID = 2");

            query.AppendLine("SELECT  sd.SinifDersID ,");
            query.AppendLine("        s.SinifID ,");
            query.AppendLine("        d.DersID ,");
            query.AppendLine("        d.DersAdi ,");
            query.AppendLine("        s.SinifAdi ,");
            query.AppendLine("        _k.Adi AS OgretmenAdi ,");
            query.AppendLine("        _k.Soyadi AS OgretmenSoyadi ,");
            query.AppendLine("        _k.KisiID AS OgretmenID ,");
            query.AppendLine("        dp.DersProgramiID ,");
            query.AppendLine("        dp.HaftaGunu ,");
            query.AppendLine("        dp.DersSirasi");
            query.AppendLine("FROM    GNL_Siniflar s");
            query.AppendLine("        INNER JOIN GNL_SinifDersleri sd ON s.SinifID = sd.SinifID");
            query.AppendLine("        INNER JOIN GNL_DersHavuzlari dh ON sd.DersHavuzuID = dh.DersHavuzuID");
            query.AppendLine("        INNER JOIN GNL_Dersler d ON dh.DersID = d.DersID");
            // This assignment join matches on both the class and the course pool, so a course with
            // two assigned teachers appears once for each teacher, and a course with no teacher is
            // left out.
            query.AppendLine("        INNER JOIN GNL_SinifOgretmenleri so ON s.SinifID = so.SinifID");
            query.AppendLine("                                               AND dh.DersHavuzuID = so.DersHavuzuID");
            query.AppendLine("        INNER JOIN GNL_Kisiler _k ON so.OgretmenID = _k.KisiID");
            query.AppendLine("        INNER JOIN GNL_DersProgramlari dp ON sd.SinifDersID = dp.SinifDersID");
            query.AppendLine("WHERE   s.SinifID = @SinifID");
            query.AppendLine("        AND DonemID = @DonemID");
            query.AppendLine("ORDER BY dp.HaftaGunu ,");
            query.AppendLine("        dp.DersSirasi");


            DbCommand dbCommand = GetSqlStringCommand(query.ToString());
            AddInParameter(dbCommand, "@SinifID", DbType.Guid, GuidIDConverter(sinifID));
            AddInParameter(dbCommand, "@BaslangicTarihi", DbType.DateTime, BaslangicTarihi);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Lists every timetable slot that has content on the given date, with its course, teacher
        /// and class, ordered by weekday, lesson order, level and class name.
        /// </summary>
        public DataTable GetAnlikCanliDers(string tarih)
        {
            // DISTINCT applies to the whole selected row, because the parentheses around
            // DersSirasi do not narrow it to one column. The inner join with the content table
            // keeps only slots that have content on that date, and several content rows for one
            // slot with different start times give several result rows.
            string query = @"					    
					select 
					distinct(dp.DersSirasi),
					dp.HaftaGunu,
					dp.DersProgramiID,
					d.DersAdi,
					k.Adi as OgretmenAdi,
					k.Soyadi as OgretmenSoyadi,	
					k.KisiID as OgretmenID,				
					s.SinifAdi,
					s.SinifID,
					s.SeviyeID,
					hdi.BaslamaSaati,
					hdi.Tarih					
					from GNL_DersProgramlari dp
					inner join GNL_SinifDersleri sd on dp.SinifDersID=sd.SinifDersID
					inner join GNL_DersHavuzlari dh on sd.DersHavuzuID=dh.DersHavuzuID					
					inner join GNL_Siniflar s on sd.SinifID=s.SinifID
					inner join GNL_SinifOgretmenleri so on dh.DersHavuzuID=so.DersHavuzuID and s.SinifID=so.SinifID
					inner join GNL_Dersler d on dh.DersID=d.DersID
					inner join GNL_Kisiler k on so.OgretmenID=k.KisiID  
					inner join GNL_HaftalikDersIcerikleri hdi on dp.DersProgramiID=hdi.DersProgramiID and hdi.Tarih=@Tarih
					ORDER BY DP.HaftaGunu,DP.DersSirasi,s.SeviyeID,s.SinifAdi";

            DbCommand dbCommand = GetSqlStringCommand(query);
            // The date is sent as a string, so SQL Server converts it to the column's type, and
            // the text must be in a format it accepts.
            AddInParameter(dbCommand, "@Tarih", DbType.String, tarih);
            return ExecuteDataTable(dbCommand);
        }

        /// <summary>
        /// Returns the DersProgramiID of each content row on the date that has a content address,
        /// one entry per row, so a slot with several such rows appears more than once.
        /// </summary>
        public List<string> GetCanliDersDurumu(string tarih)
        {
            // A NULL IcerikAdresi also fails the != '' test in SQL, so only rows with a non-empty
            // address are returned.
            string query = @"SELECT hdi.DersProgramiID FROM GNL_HaftalikDersIcerikleri hdi 
                                where  hdi.IcerikAdresi!='' and hdi.Tarih=@Tarih";

            DbCommand dbCommand = GetSqlStringCommand(query);
            AddInParameter(dbCommand, "@Tarih", DbType.String, tarih);
            List<string> result = new List<string>();

            DataTable dataTable = ExecuteDataTable(dbCommand);
            if (dataTable != null && dataTable.Rows.Count > 0)
            {
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    result.Add(dataRow[HaftalikDersIcerikleriDAL.FIELD_DERSPROGRAMIID].ToString());
                }
            }

            return result;
        }
    }
}
