/*
 * Reads and writes student debtor records through stored procedures, turning rows into and out of
 * a Muh_BorcluBilgileri entity. save sends each stored column as a parameter and returns the ID
 * the procedure leaves in an in-out parameter, while convertToEntity maps a result row back, so
 * the FIELD_ names serve both directions. Each find method runs one lookup procedure and returns
 * its raw DataSet; getByOgrenciID and isBorcluKendisi look only at the first row of the first
 * table. The own-debtor flag stays out of save and is read and written by its own pair of
 * procedures, and one delete runs inline SQL rather than a procedure.
 */
using System;
using System.Text;
using System.Data;
using System.Data.Common;

using CyteTra.GNL.Data;

using CyteTra.GNL.Entities;
using CyteTra.MUH.Entities;

namespace CyteTra.MUH.Data
{
    /// <summary>
    /// Borçlu Bilgileri Tablosuna Erişen Veri Katmanı Sınıfı
    /// </summary>
    public class Muh_BorcluBilgileriDAL : MaintainableDAL
    {
        #region Sabit Değerler ----------------------------------------------------------------------------------------

        /// <summary>
        /// TABLE_NAME and the delete and get procedure names reach MaintainableDAL only through the
        /// property overrides at the end of the class; the other procedure names are used directly
        /// by the methods here.
        /// </summary>
        private const string TABLE_NAME = "Muh_BorcluBilgileri";
        private const string PROCEDURE_SAVE = "PRC_Muh_BorcluBilgileri_Save";
        private const string PROCEDURE_DELETE = "PRC_Muh_BorcluBilgileri_Delete";
        private const string PROCEDURE_GET = "PRC_Muh_BorcluBilgileri_Get";
        private const string PROCEDURE_FIND = "PRC_Muh_BorcluBilgileri_Find";
        private const string PROCEDURE_FINDALLROWS = "PRC_Muh_BorcluBilgileri_FindAllRows";
        private const string PROCEDURE_FINDBYOGRENCIID = "PRC_Muh_BorcluBilgileri_FindByOgrenciID";
        private const string PROCEDURE_FINDBYOGRENCIYAKINID = "PRC_Muh_BorcluBilgileri_FindByOgrenciYakinID";
        private const string PROCEDURE_FINDBYBANKAHESAPNO = "PRC_Muh_BorcluBilgileri_FindByBankaHesapNo";
        private const string PROCEDURE_FINDBYIBANNO = "PRC_Muh_BorcluBilgileri_FindByIBANNo";
        private const string PROCEDURE_FINDBYTCKIMLIKNO = "PRC_Muh_BorcluBilgileri_FindByTCKimlikNo";
        private const string PROCEDURE_BORCLUKENDISI_GET = "PRC_Muh_BorcluBilgileri_BorcluKendisi_Get";
        private const string PROCEDURE_BORCLUKENDISI_SAVE = "PRC_Muh_BorcluBilgileri_BorcluKendisi_Save";

        /// <summary>
        /// Each column name is also the parameter name in every command and the column key in
        /// convertToEntity, so changing one affects both the procedure parameters and the reading
        /// of rows.
        /// </summary>
        public const string FIELD_BORCLUBILGIID = "BorcluBilgiID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_TCKIMLIKNO = "TCKimlikNo";
        public const string FIELD_ADI = "Adi";
        public const string FIELD_SOYADI = "Soyadi";
        public const string FIELD_EMAIL = "Email";
        public const string FIELD_ADRESI = "Adresi";
        public const string FIELD_CEPTELEFONU = "CepTelefonu";
        public const string FIELD_EVTELEFONU = "EvTelefonu";
        public const string FIELD_ISTELEFONU = "IsTelefonu";
        public const string FIELD_FAX = "Fax";
        public const string FIELD_ACIKLAMA = "Aciklama";
        public const string FIELD_BANKAHESAPNO = "BankaHesapNo";
        public const string FIELD_IBANNO = "IBANNo";
        public const string FIELD_OGRENCIYAKINID = "OgrenciYakinID";
        public const string FIELD_SIRKETUNVANI = "SirketUnvani";
        public const string FIELD_VERGIDAIRESI = "VergiDairesi";
        public const string FIELD_VERGINO = "VergiNo";
        public const string FIELD_KREDIKARTNO = "KrediKartNo";
        public const string FIELD_MAAS = "Maas";
        public const string FIELD_CARIKODU = "CariKodu";
        public const string FIELD_BANKAID = "BankaID";
        public const string FIELD_KREDIKARTISKT = "KrediKartiSKT";
        public const string FIELD_KREDIKARTICVC2 = "KrediKartiCVC2";
        /// <summary>
        /// IlAdi, IlceAdi and Semt are only read by convertToEntity; save sends no parameter for
        /// them.
        /// </summary>
        public const string FIELD_ILADI = "IlAdi";
        public const string FIELD_ILCEADI = "IlceAdi";
        public const string FIELD_SEMT = "Semt";
        /// <summary>
        /// BorcluKendisi appears in neither save nor convertToEntity; only isBorcluKendisi and
        /// saveBorcluKendisi use it.
        /// </summary>
        public const string FIELD_BORCLUKENDISI = "BorcluKendisi";
        #endregion

        /// <summary>
        /// Tabloya İlişkin Yeni Bir Kayıt Döndürür.
        /// </summary>
        public override Entity getInstance()
        {
            // convertToEntity builds its result from this and casts it to Muh_BorcluBilgileri, so
            // the two must keep returning the same concrete type.
            return new Muh_BorcluBilgileri();
        }

        /// <summary>
        /// Veri Tabanına Kayıt Yapmak İçin Bu Methodu Kullanın
        /// </summary>
        /// <param name="entity">Borçlu Bilgileri Tablosu Entity</param>
        /// <param name="transaction">İşlemin Transaction İçerisinde Yapılıp Yapılmayacağını Belirler</param>
        /// <returns>Başarıyla Kaydedilmişse Değerini Döndürür.</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // A direct cast, so passing any other Entity subtype throws InvalidCastException
            // before any command is built.
            Muh_BorcluBilgileri ent = (Muh_BorcluBilgileri)entity;
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_SAVE);
            // The ID goes in and comes back out; the method's return value is whatever the
            // procedure leaves in this parameter after it runs.
            this.AddParameter(cmd, FIELD_BORCLUBILGIID, DbType.Guid, ParameterDirection.InputOutput, FIELD_BORCLUBILGIID, DataRowVersion.Default, this.GuidIDConverter(ent.BorcluBilgiID));
            this.AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, this.GuidIDConverter(ent.OgrenciID));
            this.AddInParameter(cmd, FIELD_TCKIMLIKNO, DbType.String, ent.TCKimlikNo);
            this.AddInParameter(cmd, FIELD_ADI, DbType.String, ent.Adi);
            this.AddInParameter(cmd, FIELD_SOYADI, DbType.String, ent.Soyadi);
            this.AddInParameter(cmd, FIELD_EMAIL, DbType.String, ent.Email);
            this.AddInParameter(cmd, FIELD_ADRESI, DbType.String, ent.Adresi);
            this.AddInParameter(cmd, FIELD_CEPTELEFONU, DbType.String, ent.CepTelefonu);
            this.AddInParameter(cmd, FIELD_EVTELEFONU, DbType.String, ent.EvTelefonu);
            this.AddInParameter(cmd, FIELD_ISTELEFONU, DbType.String, ent.IsTelefonu);
            this.AddInParameter(cmd, FIELD_FAX, DbType.String, ent.Fax);
            this.AddInParameter(cmd, FIELD_ACIKLAMA, DbType.String, ent.Aciklama);
            this.AddInParameter(cmd, FIELD_BANKAHESAPNO, DbType.String, ent.BankaHesapNo);
            this.AddInParameter(cmd, FIELD_IBANNO, DbType.String, ent.IBANNo);
            this.AddInParameter(cmd, FIELD_OGRENCIYAKINID, DbType.Guid, this.GuidIDConverter(ent.OgrenciYakinID));
            this.AddInParameter(cmd, FIELD_SIRKETUNVANI, DbType.String, ent.SirketUnvani);
            this.AddInParameter(cmd, FIELD_VERGIDAIRESI, DbType.String, ent.VergiDairesi);
            this.AddInParameter(cmd, FIELD_VERGINO, DbType.String, ent.VergiNo);
            this.AddInParameter(cmd, FIELD_KREDIKARTNO, DbType.String, ent.KrediKartNo);
            // Maas is the only numeric value sent; the rest of the non-ID fields go as strings
            // unchanged.
            this.AddInParameter(cmd, FIELD_MAAS, DbType.Double, ent.Maas);
            this.AddInParameter(cmd, FIELD_CARIKODU, DbType.String, ent.CariKodu);
            this.AddInParameter(cmd, FIELD_BANKAID, DbType.Guid, this.GuidIDConverter(ent.BankaID));
            this.AddInParameter(cmd, FIELD_KREDIKARTISKT, DbType.String, ent.KrediKartiSKT);
            // The card security code is never stored: the column is saved empty.
            this.AddInParameter(cmd, FIELD_KREDIKARTICVC2, DbType.String, null);
            // Runs under the caller's transaction, and the output parameter can only be read after
            // execution, so this call must come before the read below.
            this.ExecuteNonQuery(cmd, transaction);
            // ToString turns the output value into the string form that the entity's ID properties
            // use.
            return this.GetParameterValue(cmd, FIELD_BORCLUBILGIID).ToString();
        }

        /// <summary>
        /// Verilen Yetkilere Göre Borçlu Bilgilerini  Getirir.
        /// </summary>
        /// <returns>Birden Fazla Tabloyu Kapsayan DataSet Döndürür.</returns>
        public DataSet find()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FIND);
            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Unlike getByOgrenciID, this has no guard for an ID the converter cannot turn into a Guid
        /// and returns every table and row the procedure yields.
        /// </summary>
        public DataSet findByOgrenciID(string ValOgrenciID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCIID);
            this.AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, this.GuidIDConverter(ValOgrenciID));
            return this.ExecuteDataSet(cmd);
        }

        public DataSet findByOgrenciYakinID(string ValOgrenciYakinID)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCIYAKINID);
            this.AddInParameter(cmd, FIELD_OGRENCIYAKINID, DbType.Guid, this.GuidIDConverter(ValOgrenciYakinID));
            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// The national ID is sent as a plain string without conversion, so matching depends on the
        /// exact text the caller passes.
        /// </summary>
        public DataSet findByTCKimlikNo(string TCKimlikNo)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYTCKIMLIKNO);
            this.AddInParameter(cmd, FIELD_TCKIMLIKNO, DbType.String, TCKimlikNo);
            return this.ExecuteDataSet(cmd);
        }

        public DataSet findByBankaHesapNo(string ValBankaHesapNo)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYBANKAHESAPNO);
            this.AddInParameter(cmd, FIELD_BANKAHESAPNO, DbType.String, ValBankaHesapNo);
            return this.ExecuteDataSet(cmd);
        }

        public DataSet findByIBANNo(string ValIBANNo)
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYIBANNO);
            this.AddInParameter(cmd, FIELD_IBANNO, DbType.String, ValIBANNo);
            return this.ExecuteDataSet(cmd);
        }
        
        /// <summary>
        /// Tabloya Ait Tüm Verileri Döndürür
        /// </summary>
        /// <returns>DataSet Döndürür.</returns>
        public DataSet findAllRows()
        {
            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDALLROWS);
            return this.ExecuteDataSet(cmd);
        }

        /// <summary>
        /// Öğrenci Kendisi mi?
        /// </summary>
        public bool isBorcluKendisi(string ValOgrenciID)
        {
            // When the converter yields null, the answer is false and no query runs.
            if (this.GuidIDConverter(ValOgrenciID) == null)
                return false;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_BORCLUKENDISI_GET);
            this.AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ValOgrenciID));
            DataSet ds = this.ExecuteDataSet(cmd);
            // A student with no row in the first result table also counts as not their own debtor.
            if (ds.Tables[0].Rows.Count == 0)
                return false;

            // Only the first row is read; a null or DBNull flag gives false, otherwise
            // Convert.ToBoolean decides, so a value of 1 or true gives true and 0 gives false.
            Object ObjBorcluKendisi = ds.Tables[0].Rows[0][(String)FIELD_BORCLUKENDISI];
            return
                ObjBorcluKendisi != null &&
                ObjBorcluKendisi != DBNull.Value &&
                Convert.ToBoolean(ObjBorcluKendisi);
        }

        /// <summary>
        /// Borçlu Kendisi Bilgisini Kaydet
        /// </summary>
        public void saveBorcluKendisi(string ValBorcluBilgiID, bool ValBorcluKendisi)
        {
            // An ID the converter cannot use makes this a silent no-op, so callers get no sign
            // that nothing was saved.
            if (this.GuidIDConverter(ValBorcluBilgiID) == null)
                return;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_BORCLUKENDISI_SAVE);
            this.AddInParameter(cmd, FIELD_BORCLUBILGIID, DbType.Guid, GuidIDConverter(ValBorcluBilgiID));
            this.AddInParameter(cmd, FIELD_BORCLUKENDISI, DbType.Boolean, ValBorcluKendisi);
            // This call takes no transaction, so the flag is written on its own even when the
            // caller is inside one.
            this.ExecuteNonQuery(cmd);
        }

        /// <summary>
        /// Uses the same procedure as findByOgrenciID but returns only the first row of the first
        /// table, or null when the ID cannot be converted or nothing matches.
        /// </summary>
        public virtual DataRow getByOgrenciID(String ValOgrenciID)
        {
            if (this.GuidIDConverter(ValOgrenciID) == null)
                return null;

            DbCommand cmd = GetStoredProcCommand(PROCEDURE_FINDBYOGRENCIID);
            this.AddInParameter(cmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ValOgrenciID));
            DataSet ds = this.ExecuteDataSet(cmd);
            if (ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0];

            return null;
        }

        public override Entity convertToEntity(DataRow dataRow)
        {
            // Passing null through lets convertToEntity(getByOgrenciID(id)) yield null for an
            // unknown student instead of throwing.
            if (dataRow == null)
                return null;

            Muh_BorcluBilgileri entity = (Muh_BorcluBilgileri)this.getInstance();
            // A DBNull column's ToString is the empty string, so missing IDs and texts arrive as
            // "" rather than null.
            entity.BorcluBilgiID = dataRow[FIELD_BORCLUBILGIID].ToString();
            entity.OgrenciID = dataRow[FIELD_OGRENCIID].ToString();
            entity.TCKimlikNo = dataRow[FIELD_TCKIMLIKNO].ToString();
            entity.Adi = dataRow[FIELD_ADI].ToString();
            entity.Soyadi = dataRow[FIELD_SOYADI].ToString();
            entity.Email = dataRow[FIELD_EMAIL].ToString();
            entity.Adresi = dataRow[FIELD_ADRESI].ToString();
            entity.CepTelefonu = dataRow[FIELD_CEPTELEFONU].ToString();
            entity.EvTelefonu = dataRow[FIELD_EVTELEFONU].ToString();
            entity.IsTelefonu = dataRow[FIELD_ISTELEFONU].ToString();
            entity.Fax = dataRow[FIELD_FAX].ToString();
            entity.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            entity.BankaHesapNo = dataRow[FIELD_BANKAHESAPNO].ToString();
            entity.IBANNo = dataRow[FIELD_IBANNO].ToString();
            entity.OgrenciYakinID = dataRow[FIELD_OGRENCIYAKINID].ToString();
            entity.SirketUnvani = dataRow[FIELD_SIRKETUNVANI].ToString();
            entity.VergiDairesi = dataRow[FIELD_VERGIDAIRESI].ToString();
            entity.VergiNo = dataRow[FIELD_VERGINO].ToString();
            entity.KrediKartNo = dataRow[FIELD_KREDIKARTNO].ToString();
            entity.IlAdi = dataRow[FIELD_ILADI].ToString();
            entity.IlceAdi = dataRow[FIELD_ILCEADI].ToString();
            entity.Semt = dataRow[FIELD_SEMT].ToString();
            if (dataRow[FIELD_MAAS].ToString() == "")
                entity.Maas = 0;
            else
                entity.Maas = Convert.ToDouble(dataRow[FIELD_MAAS].ToString());
            entity.CariKodu = dataRow[FIELD_CARIKODU].ToString();
            entity.BankaID = dataRow[FIELD_BANKAID].ToString();
            entity.KrediKartiSKT = dataRow[FIELD_KREDIKARTISKT].ToString();
            entity.KrediKartiCVC2 = dataRow[FIELD_KREDIKARTICVC2].ToString();
            return entity;
        }

        public Int32 deleteByOgrenciYakinID(String ValOgrenciYakinID, DbTransaction transaction)
        {
            // A null or empty ID deletes nothing and returns 0 without touching the database.
            if (String.IsNullOrEmpty(ValOgrenciYakinID))
                return 0;

            // Deletes only those of the relative's debtor rows that no MUH_FaturaBaslik row points
            // to through BorcluBilgiID; rows still tied to an invoice header are left in place.
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("DELETE  BB");
            sb.AppendLine("FROM    dbo.MUH_BorcluBilgileri BB");
            sb.AppendLine("WHERE   BB.OgrenciYakinID = @OgrenciYakinID");
            sb.AppendLine("        AND NOT EXISTS (SELECT 1 FROM dbo.MUH_FaturaBaslik FB");
            sb.AppendLine("                        WHERE FB.BorcluBilgiID = BB.BorcluBilgiID)");

            DbCommand cmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(cmd, FIELD_OGRENCIYAKINID, DbType.Guid, this.GuidIDConverter(ValOgrenciYakinID));
            // Returns the affected-row count, so a relative whose debtor rows are all tied to
            // invoice headers gives 0.
            return this.ExecuteNonQuery(cmd, transaction);
        }

        #region Metodlar Doldurulmuştur --------------------------------------
        /// <summary>
        /// These overrides hand the delete and get procedure names, the key column and the table
        /// name to MaintainableDAL for the operations this class does not write itself.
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
            get { return FIELD_BORCLUBILGIID; }
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }
        #endregion
    }
}
