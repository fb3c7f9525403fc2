/*
 * Persists phone numbers in GNL_Telefonlar through the MaintainableDAL base and runs two inline
 * queries that join phones to people. save and convertToEntity map the phone fields to and from
 * Telefon. FindTelefonByKisiIDTelTuru returns a person's phone links of one type.
 * findOgretmenTelefon builds a teacher contact list with class codes for a school and ders yılı.
 */
using System;
using System.Text;
using CyteTra.GNL.Entities;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace CyteTra.GNL.Data
{
    /// <summary>
    /// Links between people and phones live in GNL_KisiTelefonlari, which only the inline queries
    /// read; the base-class operations work on GNL_Telefonlar alone.
    /// </summary>
    public class TelefonDAL: MaintainableDAL 
    {

        #region Constants

        private const string TABLE_NAME = "GNL_Telefonlar";
        private const string PROCEDURE_SAVE = "PRC_GNL_Telefon_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_Telefon_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_Telefon_Find";

        /// <summary>
        /// 
        /// </summary>
        public const string FIELD_TELEFONID = "TelefonID";
        /// <summary>
        /// 
        /// </summary>
        public const string FIELD_ALANKODU = "AlanKodu";
        /// <summary>
        /// 
        /// </summary>
        public const string FIELD_TELEFON = "Telefon";

        /// <summary>
        /// 
        /// </summary>
        public const string FIELD_ULKEKODU = "UlkeKodu";
        /// <summary>
        /// 
        /// </summary>
        public const string FIELD_IRTIBAT = "Irtibat";

        /// <summary>
        /// 
        /// </summary>
        public const string FIELD_DAHILI = "Dahili";

        #endregion

        #region MaintainableDAL Overrides

        /// <summary>
        /// 
        /// </summary>
        public override string getDeleteProcedureName
        {
            get { return PROCEDURE_DELETE; }
        }

        /// <summary>
        /// 
        /// </summary>
        public override string getGetProcedureName
        {
            get { return PROCEDURE_GET; }
        }

        /// <summary>
        /// 
        /// </summary>
        public override string getIDFieldName
        {
            get { return FIELD_TELEFONID; }
        }

        /// <summary>
        /// 
        /// </summary>
        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <returns></returns>
        public override Entity getInstance()
        {
            return new Telefon();
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="transaction"></param>
        /// <returns></returns>
        public override String save(Entity entity, DbTransaction transaction)
        {
            // Dönüşüm işleminin yapılıyor.
            var item = (Telefon)entity;

            // Parametreli SQL komutu oluşturuluyor.
            DbCommand dbCommand = this.GetStoredProcCommand(PROCEDURE_SAVE);

            // TelefonID is InputOutput; the value the procedure writes back is returned as the
            // saved ID.
            this.AddParameter(dbCommand, FIELD_TELEFONID, DbType.Guid, ParameterDirection.InputOutput, FIELD_TELEFONID, DataRowVersion.Default, GuidIDConverter(item.ID));
            this.AddInParameter(dbCommand, FIELD_ALANKODU, DbType.String, item.AlanKodu);
            this.AddInParameter(dbCommand, FIELD_TELEFON, DbType.String, item.TelefonNo);

            this.AddInParameter(dbCommand, FIELD_ULKEKODU, DbType.String, item.UlkeKodu);
            this.AddInParameter(dbCommand, FIELD_IRTIBAT, DbType.String, item.Irtibat);
            this.AddInParameter(dbCommand, FIELD_DAHILI, DbType.String, item.Dahili);

            /// SQL komutu transaction ile birlikte çalıştırılıyor.
            this.ExecuteNonQuery(dbCommand, transaction);

            return GetParameterValue(dbCommand, FIELD_TELEFONID).ToString();
        }

        public DataTable FindTelefonByKisiIDTelTuru(string kisiID, KisiTelefonTurleri telefefonturu)
        {
            try
            {
                StringBuilder selectSql = new StringBuilder();
                // Only KT.* is returned: the join to GNL_Telefonlar adds no columns but drops link
                // rows whose TelefonID has no phone row, so the result holds link rows, not phone
                // numbers.
                selectSql.AppendLine("SELECT KT.* FROM GNL_KisiTelefonlari KT ");
                selectSql.AppendLine("INNER JOIN dbo.GNL_Telefonlar T ON T.TelefonID = KT.TelefonID ");
                selectSql.AppendLine("WHERE KisiID=@KisiID AND KisiTelefonTuru=@KisiTelefonTuru ");

                DbCommand dbCommand = GetSqlStringCommand(selectSql.ToString());
                AddInParameter(dbCommand, "KisiID", DbType.Guid, GuidIDConverter(kisiID));
                // The enum is cast to int so the parameter carries its numeric value, e.g. a type
                // whose value is 5 matches rows with KisiTelefonTuru 5.
                AddInParameter(dbCommand, "KisiTelefonTuru", DbType.Int32, (int)telefefonturu);

                return GetDataTable(dbCommand, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// 
        /// </summary>
        /// <param name="dataRow"></param>
        /// <returns></returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // Gönderilen değer care ise null değeri dönülüyor.
            if (dataRow == null)
            {
                return null;
            }

            // Dönüşüm işlemi yapılıyor.
            var entity = (Telefon)getInstance();
			entity.ID = dataRow[FIELD_TELEFONID].ToString();

			entity.AlanKodu = dataRow[FIELD_ALANKODU].ToString();
			entity.TelefonNo = dataRow[FIELD_TELEFON].ToString();
			entity.UlkeKodu = dataRow[FIELD_ULKEKODU].ToString();
			// Irtibat is unboxed straight to bool, so a DBNull there throws InvalidCastException;
			// the string fields above tolerate DBNull because its ToString is empty.
			entity.Irtibat = (bool)dataRow[FIELD_IRTIBAT];
			// Any exception while reading Dahili is ignored and Dahili keeps its default, so a row
			// from a result set without a Dahili column, where the indexer throws, still converts.
			try { 
                entity.Dahili = dataRow[FIELD_DAHILI].ToString();
			}
            catch
            {}
            return entity;
        }

        #endregion

        /// <summary>
        /// Lists active users with role 7 at the school who have a phone of KisiTelefonTuru 5, each
        /// with the codes of the classes linked to them in the given ders yılı.
        /// </summary>
        public DataSet findOgretmenTelefon(string okulId, string dersYiliId)
        {
            StringBuilder sql = new StringBuilder();

            sql.AppendLine("SELECT  Ks.KisiID AS OgretmenID ,");
            sql.AppendLine("        KS.Adi ,");
            sql.AppendLine("        KS.Soyadi ,");
            // The three parts are joined with +, e.g. UlkeKodu '1', AlanKodu '22' and Telefon
            // '333' give '122333'; under SQL Server's default settings a NULL part makes the whole
            // OgretmenGSM NULL.
            sql.AppendLine("        ( TLF.UlkeKodu + TLF.AlanKodu + TLF.Telefon ) AS OgretmenGSM ,");
            // FOR XML PATH('') joins the class codes into one string, each preceded by a comma,
            // and STUFF(...,1,1,'') drops the first character, so codes 9A and 10B become '9A,10B'
            // (order aside); XML-special characters in a code come out entity-escaped.
            sql.AppendLine("        STUFF(( SELECT  ',' + SNF2.SinifKodu");
            sql.AppendLine("                FROM    GNL_SinifOgretmenleri SO2");
            sql.AppendLine("                        INNER JOIN GNL_Siniflar SNF2 ON SNF2.SinifID = SO2.SinifID");
            sql.AppendLine("                WHERE   SO2.OgretmenID = KS.KisiID");
            // @DersYiliID limits only the class list, not which teachers are returned, so a
            // teacher with no classes that year still appears, with NULL Siniflar.
            sql.AppendLine("                        AND SNF2.DersYiliID = @DersYiliID ");
            sql.AppendLine("                GROUP BY SO2.OgretmenID ,");
            sql.AppendLine("                        SNF2.SinifKodu");
            // The sort key is the code left-padded with zeros to four characters: '9A' becomes
            // '009A', '10B' becomes '010B', and a longer code keeps only its last four characters;
            // these keys compare as strings, not numbers.
            sql.AppendLine("                ORDER BY RIGHT('000' + SNF2.SinifKodu, 4)");
            sql.AppendLine("              FOR");
            sql.AppendLine("                XML PATH('')");
            sql.AppendLine("              ), 1, 1, '') AS Siniflar");

            sql.AppendLine("FROM    dbo.GNL_Kullanicilar KULL");
            sql.AppendLine("        INNER JOIN dbo.GNL_Kisiler KS ON KULL.KisiID = KS.KisiID");
            sql.AppendLine("        INNER JOIN dbo.GNL_OkulKullanicilari OKLK ON KS.KisiID = OKLK.KisiID");
            sql.AppendLine("        INNER JOIN dbo.GNL_OkulKullaniciRolleri OKLKR ON OKLK.OkulKullaniciID = OKLKR.OkulKullaniciID");
            sql.AppendLine("        INNER JOIN dbo.GNL_Roller ROL ON OKLKR.RolID = ROL.RolID");
            sql.AppendLine("        INNER JOIN dbo.GNL_Okullar OKL ON OKLK.OkulID = OKL.OkulID");
            sql.AppendLine("        INNER JOIN dbo.GNL_Kurumlar KRM ON KULL.KurumID = KRM.KurumID");
            sql.AppendLine("        INNER JOIN GNL_KisiTelefonlari KTLF ON KTLF.KisiID = KS.KisiID");
            sql.AppendLine("        INNER JOIN GNL_Telefonlar TLF ON KTLF.TelefonID = TLF.TelefonID");
            sql.AppendLine("        INNER JOIN GNL_Cinsiyetler CINSIYET ON CINSIYET.CinsiyetID = KS.CinsiyetID");
            sql.AppendLine("WHERE   OKLKR.RolID = 7");
            // A NULL @OkulID makes the condition compare OkulID with itself, so every school
            // passes.
            sql.AppendLine("        AND OKL.OkulID = CASE WHEN @OkulID IS NULL THEN OKL.OkulID");
            sql.AppendLine("                              ELSE @OkulID");
            sql.AppendLine("                         END");
            sql.AppendLine("        AND KTLF.KisiTelefonTuru = 5");
            sql.AppendLine("        AND KULL.Aktif = 1");
            // GROUP BY collapses the duplicate rows that several schools, roles or links would
            // produce; a teacher with two different type-5 phones still appears once per phone.
            sql.AppendLine("GROUP BY ks.kisiID ,");
            sql.AppendLine("        KS.Adi ,");
            sql.AppendLine("        KS.Soyadi ,");
            sql.AppendLine("        TLF.UlkeKodu ,");
            sql.AppendLine("        TLF.AlanKodu ,");
            sql.AppendLine("        TLF.Telefon");
            sql.AppendLine("ORDER BY KS.Adi ,");
            sql.AppendLine("        KS.Soyadi");
            
            DbCommand dbCommand = GetSqlStringCommand(sql.ToString());

            AddInParameter(dbCommand, "OkulID", DbType.Guid, GuidIDConverter(okulId));

            AddInParameter(dbCommand, "DersYiliID", DbType.Guid, GuidIDConverter(dersYiliId));

            return ExecuteDataSet(dbCommand);
        }
    }
}
