/*
 * Reads and writes invoice header rows in MUH_FaturaBaslik on top of the MaintainableDAL base. It
 * builds parameterised SQL text for save and for the number checks, and names stored procedures
 * for delete and get. save inserts when the entity has no FaturaBaslikID and updates otherwise,
 * and convertToEntity maps a DataRow back into a Muh_FaturaBaslik. save writes the header totals
 * exactly as the entity holds them; TutarlariGuncelle recomputes them from the MUH_FaturaDetay
 * rows after those change. Numbering in getMaxFaturaNoByFaturaSeri and
 * CheckFaturaSeriFaturaNoKullanilmisMi looks only at rows whose isEskiFaturaNo is 0.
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
    public class Muh_FaturaBaslikDAL : MaintainableDAL
    {
        #region SQL
        private const string TABLE_NAME = "Muh_FaturaBaslik";

        private const string PROCEDURE_DELETE = "PRC_Muh_FaturaBaslik_Delete";
        private const string PROCEDURE_GET = "PRC_Muh_FaturaBaslik_Get";

        #region Field'lar
        /// <summary>
        /// Each FIELD_ value is used both as a DataRow column name in convertToEntity and as a
        /// command parameter name in save, so renaming one changes both the column read and the
        /// parameter bound.
        /// </summary>
        public const string FIELD_FATURABASLIKID = "FaturaBaslikID";
        public const string FIELD_BORCLUBILGIID = "BorcluBilgiID";
        public const string FIELD_DERSYILIID = "DersYiliID";
        public const string FIELD_OGRENCIID = "OgrenciID";
        public const string FIELD_TARIH = "Tarih";
        public const string FIELD_FATURASERI = "FaturaSeri";
        public const string FIELD_FATURANO = "FaturaNo";
        public const string FIELD_TUTAR = "Tutar";
        public const string FIELD_KDV = "KDV";
        public const string FIELD_TOPLAMTUTAR = "ToplamTutar";
        public const string FIELD_ACIKLAMA = "Aciklama";
        /// <summary>
        /// save never writes Yaziyla; the only source shown is the computed column in
        /// getFaturaBaslikBySorgu.
        /// </summary>
        public const string FIELD_YAZIYLA = "Yaziyla";
        public const string FIELD_YAZILDI = "Yazildi";
        public const string FIELD_GUNSAYISI = "GunSayisi";
        public const string FIELD_AKTARILDI = "Aktarildi";
        public const string FIELD_ISELLEGIRIS = "isElleGiris";
        public const string FIELD_SORGUSARTI = "Sart";
        
        #endregion
        #endregion
        #region Abstract Fonksiyonlar
        /// <summary>
        /// These overrides give the base class the delete and get procedure names, the key column
        /// and the table name; only save is written here as SQL text.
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
            get{ return FIELD_FATURABASLIKID;}
        }

        public override string getTableName
        {
            get { return TABLE_NAME; }
        }

        /// <summary>
        /// Muh_FaturaBaslik nesnesini geri döner.
        /// </summary>
        /// <returns>Muh_FaturaBaslik nesnesi geri döndürür.</returns>
        public override Entity getInstance()
        {
            return new Muh_FaturaBaslik();
        }

        /// <summary>
        /// Muh_FaturaBaslik nesnesini kaydeder/günceller.
        /// </summary>
        /// <param name="entity">Muh_FaturaBaslik nesnesi.</param>
        /// <param name="transaction">transaction nesnesi.</param>
        /// <returns>Muh_FaturaBaslik kaydedilen/güncellenen Muh_FaturaBaslikID nesnesini geri döner.</returns>
        public override string save(Entity entity, System.Data.Common.DbTransaction transaction)
        {
            Muh_FaturaBaslik ent = (Muh_FaturaBaslik)entity;
            StringBuilder sb = new StringBuilder();
            // A null key marks a new header. A fresh Guid is put on the entity before the command
            // runs, so the caller's object carries the new key and one parameter list serves both
            // INSERT and UPDATE.
            if (ent.FaturaBaslikID == null)
            {
                ent.FaturaBaslikID = Guid.NewGuid();
                sb.AppendLine("INSERT INTO MUH_FaturaBaslik(FaturaBaslikID,BorcluBilgiID,DersYiliID,OgrenciID,Tarih,FaturaSeri,FaturaNo,Tutar,KDV,ToplamTutar,Aciklama,Yazildi,GunSayisi,Aktarildi,isElleGiris)");
                // On insert, a null FaturaNo, Tutar, KDV or ToplamTutar is stored as 0 through
                // isnull; the UPDATE branch has no such default and writes the values as given.
                sb.AppendLine("VALUES(@FaturaBaslikID,@BorcluBilgiID,@DersYiliID,@OgrenciID,@Tarih,@FaturaSeri,isnull(@FaturaNo, 0),isnull(@Tutar, 0),isnull(@KDV, 0),isnull(@ToplamTutar, 0),@Aciklama,@Yazildi,@GunSayisi,@Aktarildi,@isElleGiris)");
            }
            else
            {
                sb.AppendLine("UPDATE MUH_FaturaBaslik SET");
                sb.AppendLine("BorcluBilgiID = @BorcluBilgiID,");
                sb.AppendLine("DersYiliID = @DersYiliID,");
                sb.AppendLine("OgrenciID = @OgrenciID,");
                sb.AppendLine("Tarih = @Tarih,");
                sb.AppendLine("FaturaSeri = @FaturaSeri,");
                sb.AppendLine("FaturaNo = @FaturaNo,");
                sb.AppendLine("Tutar = @Tutar,");
                sb.AppendLine("KDV = @KDV,");
                sb.AppendLine("ToplamTutar = @ToplamTutar,");
                sb.AppendLine("Aciklama = @Aciklama,");
                sb.AppendLine("Yazildi = @Yazildi,");
                sb.AppendLine("GunSayisi = @GunSayisi,");
                sb.AppendLine("Aktarildi = @Aktarildi,");
                sb.AppendLine("isElleGiris = @isElleGiris");
                // The key is not in the SET list, so an update never changes FaturaBaslikID.
                sb.AppendLine("WHERE FaturaBaslikID = @FaturaBaslikID");
            }

            DbCommand dbCmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCmd, FIELD_FATURABASLIKID, DbType.Guid, GuidIDConverter(ent.FaturaBaslikID));
            AddInParameter(dbCmd, FIELD_BORCLUBILGIID, DbType.Guid, GuidIDConverter(ent.BorcluBilgiID));
            AddInParameter(dbCmd, FIELD_DERSYILIID, DbType.Guid, GuidIDConverter(ent.DersYiliID));
            AddInParameter(dbCmd, FIELD_OGRENCIID, DbType.Guid, GuidIDConverter(ent.OgrenciID));
            AddInParameter(dbCmd, FIELD_TARIH, DbType.DateTime, ent.Tarih);
            AddInParameter(dbCmd, FIELD_FATURASERI, DbType.String, ent.FaturaSeri);
            AddInParameter(dbCmd, FIELD_FATURANO, DbType.Int64, ent.FaturaNo);
            AddInParameter(dbCmd, FIELD_TUTAR, DbType.Decimal, ent.Tutar);
            AddInParameter(dbCmd, FIELD_KDV, DbType.Decimal, ent.KDV);
            AddInParameter(dbCmd, FIELD_TOPLAMTUTAR, DbType.Decimal, ent.ToplamTutar);
            AddInParameter(dbCmd, FIELD_ACIKLAMA, DbType.String, ent.Aciklama);
            AddInParameter(dbCmd, FIELD_YAZILDI, DbType.Boolean, ent.Yazildi);
            AddInParameter(dbCmd, FIELD_GUNSAYISI, DbType.Decimal, ent.GunSayisi);
            AddInParameter(dbCmd, FIELD_AKTARILDI, DbType.Boolean, ent.Aktarildi);
            AddInParameter(dbCmd, FIELD_ISELLEGIRIS, DbType.Boolean, ent.IsElleGiris);

            // The caller's transaction is passed through, so this write commits or rolls back
            // together with the caller's other work in it.
            ExecuteNonQuery(dbCmd, transaction);
            // Returns the key as text, which for an insert is the Guid generated above.
            return ent.FaturaBaslikID.ToString();
        }

        #endregion
        #region Diğer Fonksiyonlar

        /// <summary>
        /// Returns the next invoice number for a series as a string: one more than the highest
        /// FaturaNo among rows of that series with isEskiFaturaNo = 0, or 1 when there are none.
        /// Example: numbers 5 and 7 give 8; a null FaturaNo counts as 0, so a series whose only row
        /// has no number gives 1.
        /// </summary>
        public string getMaxFaturaNoByFaturaSeri(string ValFaturaSeri)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SET NOCOUNT ON");
            sb.AppendLine("DECLARE @MaxFaturaNo BIGINT");
            sb.AppendLine("SELECT @MaxFaturaNo = MAX(ISNULL(FaturaNo,0)) + 1");
            sb.AppendLine("FROM MUH_FaturaBaslik");
            sb.AppendLine("WHERE FaturaSeri = @FaturaSeri  AND isEskiFaturaNo = 0");
            // MAX over no matching rows is NULL, which is why a new series starts at 1 here.
            sb.AppendLine("IF @MaxFaturaNo IS NULL");
            sb.AppendLine("BEGIN");
            sb.AppendLine("SELECT 1 AS MAX_NO;");
            sb.AppendLine("END");
            sb.AppendLine("ELSE");
            sb.AppendLine("BEGIN");
            sb.AppendLine("SELECT @MaxFaturaNo AS MAX_NO;");
            sb.AppendLine("END");
            sb.AppendLine("SET NOCOUNT OFF");

            DbCommand dbCmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCmd, FIELD_FATURASERI, DbType.String, ValFaturaSeri);

            DataSet ds = ExecuteDataSet(dbCmd);

            // The script always selects one row, so the "1" fallback is reached only if no row
            // comes back at all.
            if (ds.Tables[0].Rows.Count > 0)
                return ds.Tables[0].Rows[0]["MAX_NO"].ToString();
            else
                return "1";
        }

        /// <summary>
        /// Recomputes Tutar, KDV and ToplamTutar of one header as the sums of its MUH_FaturaDetay
        /// rows, so it belongs after detail rows are saved or deleted. Example: details 100/18/118
        /// and 50/9/59 give 150/27/177; a header with no details gets 0 in all three.
        /// </summary>
        public bool TutarlariGuncelle(Guid ValFaturaBaslikID)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SET NOCOUNT ON  ");
            // A missing header is not an error: nothing is updated and the method still returns
            // true.
            sb.AppendLine("IF EXISTS(SELECT * FROM MUH_FaturaBaslik WHERE FaturaBaslikID = @FaturaBaslikID)");
            sb.AppendLine("BEGIN");
            sb.AppendLine("	UPDATE MUH_FaturaBaslik SET ");
            sb.AppendLine("		Tutar = (SELECT ISNULL(SUM(Tutar),0) FROM MUH_FaturaDetay WHERE FaturaBaslikID=@FaturaBaslikID),");
            sb.AppendLine("		KDV = (SELECT ISNULL(SUM(KDV),0) FROM MUH_FaturaDetay WHERE FaturaBaslikID=@FaturaBaslikID),");
            sb.AppendLine("		ToplamTutar = (SELECT ISNULL(SUM(ToplamTutar),0) FROM MUH_FaturaDetay WHERE FaturaBaslikID=@FaturaBaslikID)");
            sb.AppendLine("	WHERE FaturaBaslikID = @FaturaBaslikID");
            sb.AppendLine("END");
            sb.AppendLine("SET NOCOUNT OFF");

            DbCommand dbCmd = GetSqlStringCommand(sb.ToString());
            AddInParameter(dbCmd, FIELD_FATURABASLIKID, DbType.Guid, ValFaturaBaslikID);

            // Failures are logged through Trace.TraceError and turned into false instead of an
            // exception, so callers have to check the result.
            try
            {
                ExecuteNonQuery(dbCmd);
                return true;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Trace.TraceError(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Returns true when any row already has this series and number, ignoring rows whose
        /// isEskiFaturaNo is not 0. The number arrives as text and is bound as a string parameter.
        /// </summary>
        public bool CheckFaturaSeriFaturaNoKullanilmisMi(string faturaSeri, string faturaNo)
        {
            string sql = " SELECT * FROM MUH_FaturaBaslik FB WHERE FB.FaturaSeri = @FaturaSeri AND  FB.FaturaNo = @FaturaNo AND isEskiFaturaNo=0";
            DbCommand dbCmd = GetSqlStringCommand(sql);
            AddInParameter(dbCmd, FIELD_FATURASERI, DbType.String, faturaSeri);
            AddInParameter(dbCmd, FIELD_FATURANO, DbType.String, faturaNo);
            DataSet ds = ExecuteDataSet(dbCmd);
            if (ds.Tables[0].Rows.Count > 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Builds a Muh_FaturaBaslik from a row, and a null row gives null. Guid columns go through
        /// ToString, so a DBNull reaches DAL.GuidIDConverterFromString as an empty string.
        /// </summary>
        public override Entity convertToEntity(DataRow dataRow)
        {
            if (dataRow == null) return null;

            Muh_FaturaBaslik ent = (Muh_FaturaBaslik)getInstance();
            ent.FaturaBaslikID = DAL.GuidIDConverterFromString(dataRow[FIELD_FATURABASLIKID].ToString());
            ent.BorcluBilgiID = DAL.GuidIDConverterFromString(dataRow[FIELD_BORCLUBILGIID].ToString());
            ent.DersYiliID = DAL.GuidIDConverterFromString(dataRow[FIELD_DERSYILIID].ToString());
            ent.OgrenciID = DAL.GuidIDConverterFromString(dataRow[FIELD_OGRENCIID].ToString());
            // An empty Tarih is replaced by the current time rather than left unset, so saving
            // such an entity back would store the time it was read.
            if (dataRow[FIELD_TARIH].ToString() == "")
                ent.Tarih = DateTime.Now;
            else
                ent.Tarih = (DateTime)dataRow[FIELD_TARIH];
            ent.FaturaSeri = dataRow[FIELD_FATURASERI].ToString();
            // FaturaNo, like isElleGiris below, is cast directly and needs a non-null value in the
            // row, unlike Yazildi and Aktarildi.
            ent.FaturaNo = (long)dataRow[FIELD_FATURANO];

            // Amount columns are converted through double to float, so the entity holds them only
            // at float precision.
            ent.Tutar = (float)Convert.ToDouble(dataRow[FIELD_TUTAR]);
            ent.KDV = (float)Convert.ToDouble(dataRow[FIELD_KDV]);
            ent.ToplamTutar = (float)Convert.ToDouble(dataRow[FIELD_TOPLAMTUTAR]);
            ent.Aciklama = dataRow[FIELD_ACIKLAMA].ToString();
            // A DBNull GunSayisi gives 0: its ToString is empty and is replaced by "0" before
            // conversion.
            ent.GunSayisi = (float)Convert.ToDouble(dataRow[FIELD_GUNSAYISI].ToString() == "" ? "0" : dataRow[FIELD_GUNSAYISI].ToString());
            // Yaziyla exists only in result sets that select it, such as getFaturaBaslikBySorgu.
            // For other rows the column lookup throws, and the empty catch leaves Yaziyla unset.
            try { ent.Yaziyla = dataRow[FIELD_YAZIYLA].ToString(); }
            catch { }
            // A DBNull flag reads as false.
            ent.Yazildi = (dataRow[FIELD_YAZILDI].ToString() == "" ? false : (bool)dataRow[FIELD_YAZILDI]);
            ent.Aktarildi = (dataRow[FIELD_AKTARILDI].ToString() == "" ? false : (bool)dataRow[FIELD_AKTARILDI]);
            ent.IsElleGiris = (bool)dataRow[FIELD_ISELLEGIRIS];
            return ent;
        }

        /// <summary>
        /// Returns headers joined with debtor, student, class, school, school-year and
        /// student-school data. sorguSarti is appended after WHERE exactly as given, so it has to
        /// be T-SQL over the aliases FB, BB, K, SNF, OS, OKL, DY and OOB. A null or empty condition
        /// returns every joined row.
        /// </summary>
        public DataSet getFaturaBaslikBySorgu(string sorguSarti)
        {
            StringBuilder sb = new StringBuilder();
            sb.AppendLine("SELECT");
            sb.AppendLine("FB.FaturaBaslikID,");
            sb.AppendLine("FB.BorcluBilgiID,");
            sb.AppendLine("FB.DersYiliID,");
            sb.AppendLine("FB.OgrenciID,");
            sb.AppendLine("FB.Tarih,");
            sb.AppendLine("FB.FaturaSeri,");
            sb.AppendLine("FB.FaturaNo,");
            sb.AppendLine("FB.Tutar,");
            sb.AppendLine("FB.KDV,");
            sb.AppendLine("FB.ToplamTutar,");
            sb.AppendLine("FB.Aciklama,");
            sb.AppendLine("FB.Yazildi,");
            sb.AppendLine("FB.GunSayisi,");
            sb.AppendLine("FB.Aktarildi,");
            sb.AppendLine("FB.isElleGiris,");
            // Yaziyla is computed here from ToplamTutar by dbo.FNC_MUH_YaziyaCevir, and
            // convertToEntity picks it up when the column is present.
            sb.AppendLine("dbo.FNC_MUH_YaziyaCevir(FB.ToplamTutar, 1) AS Yaziyla,");

            sb.AppendLine("BB.TCKimlikNo AS BorcluTCKimlikNo,");
            sb.AppendLine("BB.Adi AS BorcluAdi,");
            sb.AppendLine("BB.Soyadi AS BorcluSoyadi,");
            sb.AppendLine("BB.Adi + ' ' + BB.Soyadi AS BorcluAdiSoyadi,");
            sb.AppendLine("BB.Email,");
            sb.AppendLine("BB.Adresi,");
            sb.AppendLine("BB.CepTelefonu,");
            sb.AppendLine("BB.EvTelefonu,");
            sb.AppendLine("BB.IsTelefonu,");
            sb.AppendLine("BB.Fax,");
            sb.AppendLine("BB.BankaHesapNo,");
            sb.AppendLine("BB.IBANNo,");
            sb.AppendLine("BB.CariKodu,");
            sb.AppendLine("BB.SirketUnvani,");
            sb.AppendLine("BB.VergiDairesi,");
            sb.AppendLine("BB.VergiNo,");
            sb.AppendLine("BB.OgrenciYakinID,");

            sb.AppendLine("K.TCKimlikNo AS OgrenciTCKimlikNo,");
            sb.AppendLine("K.Adi AS OgrenciAdi,");
            sb.AppendLine("K.Soyadi AS OgrenciSoyadi,");
            sb.AppendLine("K.Adi + ' ' + K.Soyadi AS OgrenciAdiSoyadi,");

            sb.AppendLine("SNF.SinifID,");
            sb.AppendLine("SNF.SinifKodu,");
            sb.AppendLine("SNF.SinifAdi,");
            sb.AppendLine("SNF.SeviyeID,");
            sb.AppendLine("OKL.KurumID,");
            sb.AppendLine("OKL.OkulID,");
            sb.AppendLine("OKL.OkulAdi,");
            sb.AppendLine("DY.EgitimYilID,");
            sb.AppendLine("OOB.Numarasi");
            sb.AppendLine("FROM GNL_Okullar OKL");
            sb.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.OkulID = OKL.OkulID");
            sb.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.DersYiliID = DY.DersYiliID");
            sb.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SNF.SinifID");
            // All joins are inner, so a header appears only when every related row exists. A
            // student with OgrenciSeviyeleri rows in several classes of the same DersYiliID yields
            // one result row per such class.
            sb.AppendLine("INNER JOIN MUH_FaturaBaslik FB ON FB.DersYiliID = DY.DersYiliID AND SNF.DersYiliID = FB.DersYiliID AND OS.OgrenciID = FB.OgrenciID");
            sb.AppendLine("INNER JOIN MUH_BorcluBilgileri BB ON FB.BorcluBilgiID = BB.BorcluBilgiID AND FB.OgrenciID = BB.OgrenciID");
            sb.AppendLine("INNER JOIN GNL_Kisiler AS K ON FB.OgrenciID = K.KisiID");
            sb.AppendLine("INNER JOIN dbo.GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OKL.OkulID AND OOB.OgrenciID = BB.OgrenciID");

            if (!string.IsNullOrEmpty(sorguSarti))
            {
                sb.AppendLine("WHERE ");
                sb.AppendLine(sorguSarti);
            }

            // Rows come back by date, then series, then number.
            sb.AppendLine("ORDER BY FB.Tarih, FB.FaturaSeri, FB.FaturaNo");

            DbCommand dbCmd = GetSqlStringCommand(sb.ToString());

            return ExecuteDataSet(dbCmd);
        }

        /// <summary>
        /// Runs PRC_MUH_FaturaListesi_rpt with the filters. Each null string or null number is sent
        /// as DBNull, while yazildiDurum is always sent, and the dates are passed as strings rather
        /// than DateTime values.
        /// </summary>
        public DataSet getFaturaListesiData(string okulXML, string seviyeXML, string sinifXML, string baslangicTarihi,
                                            string bitisTarihi, string faturaSeri, long? faturaNoBas, long? faturaNoBit,
                                            byte yazildiDurum)
        {
            DbCommand dbCmd = GetStoredProcCommand("PRC_MUH_FaturaListesi_rpt");
            AddInParameter(dbCmd, "@OkulXML", DbType.String, okulXML==null?DBNull.Value:(object)okulXML);
            AddInParameter(dbCmd, "@SeviyeXML", DbType.String, seviyeXML == null ? DBNull.Value : (object)seviyeXML);
            AddInParameter(dbCmd, "@SinifXML", DbType.String, sinifXML==null?DBNull.Value:(object)sinifXML);
            AddInParameter(dbCmd, "@BaslangicTarihi", DbType.String, baslangicTarihi == null ? DBNull.Value : (object)baslangicTarihi);
            AddInParameter(dbCmd, "@BitisTarihi", DbType.String, bitisTarihi == null ? DBNull.Value : (object)bitisTarihi);
            AddInParameter(dbCmd, "@FaturaSeri", DbType.String, faturaSeri == null ? DBNull.Value : (object)faturaSeri);
            AddInParameter(dbCmd, "@FaturaNoBas", DbType.Int64, faturaNoBas??(object)DBNull.Value);
            AddInParameter(dbCmd, "@FaturaNoBit", DbType.Int64, faturaNoBit ?? (object)DBNull.Value);
            AddInParameter(dbCmd, "@YazildiDurum", DbType.Byte, yazildiDurum);

            return ExecuteDataSet(dbCmd);
        }
        #endregion
    }
}
