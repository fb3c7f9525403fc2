/*
 * Links addresses to people. KisiAdres extends the address handled by AdresDAL with a person, an
 * address type and its own link ID. save first stores the address part through the base class and
 * then the link row, and convertToEntity adds the link columns on top of the base address mapping.
 * Other methods list a person's addresses, read or set the contact address through the Irtibat
 * flag, and run procedures that copy a student's contact, phone and address data to a relative of
 * a given type.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using CyteTra.GNL.Entities;
using System.Text;

namespace CyteTra.GNL.Data
{
    /// <summary>GNL_KisiAdresleri için Data Access Layer</summary>
    public class KisiAdresDAL : AdresDAL
    {
        /// <summary>
        /// Names of the link table and its procedures, including the three copy procedures used by
        /// the Copy methods.
        /// </summary>
        private const string TABLE_NAME = "GNL_KisiAdresleri";
        private const string PROCEDURE_SAVE = "PRC_GNL_KisiAdres_Save";
        private const string PROCEDURE_DELETE = "";
        private const string PROCEDURE_GET = "PRC_GNL_KisiAdres_Get";
        private const string PROCEDURE_FIND = "PRC_GNL_KisiAdres_Find";
        private const string PROCEDURE_OGRENCIILETISIM_COPY = "PRC_GNL_OgrenciIletisim_Copy";
        private const string PROCEDURE_OGRENCITELEFON_COPY = "PRC_GNL_OgrenciTelefon_Copy";
        private const string PROCEDURE_OGRENCIADRES_COPY = "PRC_GNL_OgrenciAdres_Copy";

        #region Fields (Alanlar)

        /// <summary>
        /// Column and parameter names for the link row. FIELD_ADRESID comes from the base class.
        /// </summary>
        public const string FIELD_KISIADRESID = "KisiAdresID";
        public const string FIELD_KISIID = "KisiID";
        public const string FIELD_KISIADRESTURU = "KisiAdresTuru";
        public const string FIELD_KISIADRESTURUACIKLAMA = "KisiAdresTuruAciklama";

        #endregion

        #region MaintainableDAL Implementation (Uyarlamalar)
        /// <summary>Silme için kullanılacak procedure adı</summary>
        public override string getDeleteProcedureName
        {
            get
            {
                return PROCEDURE_DELETE;
            }
        }
        /// <summary>Veri getirmek için kullanılacak procudure adı</summary>
        public override string getGetProcedureName
        {
            get
            {
                return PROCEDURE_GET;
            }
        }
        /// <summary>Entity ID Field</summary>
        public override string getIDFieldName
        {
            get
            {
                return FIELD_KISIADRESID;
            }
        }
        /// <summary>Tablo adı</summary>
        public override string getTableName
        {
            get
            {
                return TABLE_NAME;
            }
        }
        /// <summary>Yeni bir KisiAdres nesnesi örneği(instance) yaratır.</summary>
        /// <returns>Yeni KisiAdres nesnesi</returns>
        public override Entity getInstance()
        {
            return new KisiAdres();
        }
        /// <summary>Veritabanına yeni KisiAdres kaydı ekler or günceller.</summary>
        /// <param name="entity">Kaydedilecek KisiAdres bilgilerini taşıyan nesne</param>
        /// <param name="transaction">Veriyi kaydetmek için kullanılacak aktif transaction</param>
        /// <returns>Eklenen KisiAdres nesnesine ait ID (Guid)</returns>
        public override string save(CyteTra.GNL.Entities.Entity entity, DbTransaction transaction)
        {
            KisiAdres gnl_KisiAdres = (KisiAdres)entity;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);

            // The base save must run first. It stores the address in the same transaction and
            // returns its ID, which the link row needs for its AdresID parameter.
            gnl_KisiAdres.AdresID = base.save(gnl_KisiAdres, transaction);

            // The link ID goes in as InputOutput so that the procedure's value can be read back
            // below.
            AddParameter(cmd, FIELD_KISIADRESID, DbType.Guid, ParameterDirection.InputOutput, FIELD_KISIADRESID, DataRowVersion.Default, GuidIDConverter(gnl_KisiAdres.ID));
            AddInParameter(cmd, FIELD_ADRESID, DbType.Guid, GuidIDConverter(gnl_KisiAdres.AdresID));
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(gnl_KisiAdres.KisiID));
            // The address type enum goes in as its integer value.
            AddInParameter(cmd, FIELD_KISIADRESTURU, DbType.Int32, gnl_KisiAdres.KisiAdresTuru);

            ExecuteNonQuery(cmd, transaction);

            // After execution the parameter holds the link ID, which is returned. The address ID
            // stays on the entity's AdresID.
            return GetParameterValue(cmd, FIELD_KISIADRESID).ToString();

        }
        /// <summary>Verilen data row'u KisiAdres nesnesine dönüştürür.</summary>
        /// <param name="dataRow">Dönüştürülecek DataRow</param>
        /// <returns>KisiAdres nesnesi</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if(dataRow == null)
            {
                return null;
            }
            // The base mapping fills the address fields and must produce a KisiAdres for this cast
            // to succeed. The link fields are then set on top, with ID set to the link ID.
            KisiAdres gnl_KisiAdres = (KisiAdres)base.convertToEntity(dataRow);
            gnl_KisiAdres.ID = dataRow[FIELD_KISIADRESID].ToString();
            gnl_KisiAdres.KisiID = dataRow[FIELD_KISIID].ToString();
            // This is an unboxing cast, so a DBNull address type throws.
            gnl_KisiAdres.KisiAdresTuru = (KisiAdresTurleri)dataRow[FIELD_KISIADRESTURU];
            return gnl_KisiAdres;

        }
        #endregion

        #region Find (Getir)
        /// <summary>Verilen kişi ve adres türüne göre KisiAdres kayıtlarını getirir.</summary>
        /// <returns>Bulunan kayıtları içeren DataSet nesnesi</returns>
        public DataSet find(string kisiID, KisiAdresTurleri kisiAdresTuru)
        {
            // Filters by person and address type, outside any transaction.
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, this.GuidIDConverter(kisiID));
            AddInParameter(cmd, FIELD_KISIADRESTURU, DbType.Int32, kisiAdresTuru);

            return ExecuteDataSet(cmd);
        }
        #endregion

        #region Common Definitions in Applicaton

        /// <summary>
        /// Copies the student's contact data to the relative of the given type. Each Copy method
        /// runs its own command with no transaction, so calling all three in turn is not atomic,
        /// and a failure in a later call leaves the earlier copies in place.
        /// </summary>
        public void CopyOgrenciIletisim(string ogrenciID, YakinTurleri yakinTur)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OGRENCIILETISIM_COPY);

            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            // Convert.ToInt32 turns the enum into its underlying integer.
            AddInParameter(cmd, "YakinTurID", DbType.Int32, Convert.ToInt32(yakinTur));

            ExecuteNonQuery(cmd);
        }

        public void CopyOgrenciTelefon(string ogrenciID, YakinTurleri yakinTur)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OGRENCITELEFON_COPY);

            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, "YakinTurID", DbType.Int32, Convert.ToInt32(yakinTur));

            ExecuteNonQuery(cmd);
        }


        public void CopyOgrenciAdres(string ogrenciID, YakinTurleri yakinTur)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_OGRENCIADRES_COPY);

            AddInParameter(cmd, "OgrenciID", DbType.Guid, GuidIDConverter(ogrenciID));
            AddInParameter(cmd, "YakinTurID", DbType.Int32, Convert.ToInt32(yakinTur));

            ExecuteNonQuery(cmd);
        }

        public DataSet findAll(string kisiID)
        {
            StringBuilder sbQuery = new StringBuilder();

            // The inner join keeps only addresses linked to this person. The left joins keep
            // addresses with no district or no matching province, and those name columns then come
            // back null.
            sbQuery.AppendLine("SELECT ADR.AdresID, ADR.Adres, ADR.Semt, ILCE.IlceAdi, IL.IlAdi, KA.KisiAdresTuru, ADR.Irtibat,IL.IlID,ILCE.IlceID,PostaKodu ");
            sbQuery.AppendLine("FROM GNL_Adresler ADR ");
            sbQuery.AppendLine("INNER JOIN GNL_KisiAdresleri KA ON ADR.AdresID =  KA.AdresID ");
            sbQuery.AppendLine("LEFT JOIN GNL_Ilceler ILCE ON ADR.IlceID = ILCE.IlceID ");
            sbQuery.AppendLine("LEFT JOIN GNL_Iller IL ON ILCE.IlID = IL.IlID ");
            sbQuery.AppendLine("WHERE KA.KisiID =@KisiID");

            DbCommand cmd = GetSqlStringCommand(sbQuery.ToString());
            
            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiID));

            return GetDataSet(cmd, null);
        }

        /// <summary>
        /// Uses the same joins, limited to rows flagged Irtibat=1, so it returns as many rows as
        /// the stored flags allow, possibly none.
        /// </summary>
        public DataSet findIrtibat(string kisiID)
        {
            StringBuilder sbQuery = new StringBuilder();

            sbQuery.AppendLine("SELECT ADR.Adres, ADR.Semt, ILCE.IlceAdi, IL.IlAdi,KA.KisiAdresTuru ");
            sbQuery.AppendLine("FROM GNL_Adresler ADR ");
            sbQuery.AppendLine("INNER JOIN GNL_KisiAdresleri KA ON ADR.AdresID = KA.AdresID ");
            sbQuery.AppendLine("LEFT JOIN GNL_Ilceler ILCE ON ADR.IlceID = ILCE.IlceID ");
            sbQuery.AppendLine("LEFT JOIN GNL_Iller IL ON ILCE.IlID = IL.IlID ");
            sbQuery.AppendLine("WHERE ADR.Irtibat=1 AND KA.KisiID =@KisiID");

            DbCommand cmd = GetSqlStringCommand(sbQuery.ToString());

            AddInParameter(cmd, FIELD_KISIID, DbType.Guid, GuidIDConverter(kisiID));

            return GetDataSet(cmd, null);
        }

        public void KisiIrtibatAdresiGuncelle(string kisiID, string adresID)
        {
            StringBuilder sbQuery = new StringBuilder();

            // Two statements run in one batch. First every address of the person is cleared, then
            // the chosen one is flagged. The order matters, because the reverse would clear the
            // new flag too. For example, with B flagged and A chosen, both become 0 and then A
            // becomes 1.
            sbQuery.AppendLine("UPDATE GNL_Adresler SET Irtibat=0 WHERE AdresID IN(");
            sbQuery.AppendLine("SELECT AdresID FROM GNL_KisiAdresleri");
            sbQuery.AppendLine("WHERE KisiID=@KisiID)");
            sbQuery.AppendLine("UPDATE GNL_Adresler SET Irtibat=1 WHERE AdresID = @AdresID");

            DbCommand cmd = GetSqlStringCommand(sbQuery.ToString());
            this.AddInParameter(cmd, FIELD_KISIID, DbType.Guid, this.GuidIDConverter(kisiID));
            this.AddInParameter(cmd, FIELD_ADRESID, DbType.Guid, this.GuidIDConverter(adresID));

            // Both updates run in a single command outside any transaction.
            ExecuteNonQuery(cmd);
        }

        #endregion
    }
}
