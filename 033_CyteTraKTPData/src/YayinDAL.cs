/*
 * Reads and writes the publication rows of KTP_Yayinlar for one school, partly through the stored
 * procedures named by the PROCEDURE_ constants and partly through SQL text built in
 * StringBuilders. FindYayin builds one batch. It gathers matching rows with their lookup names
 * into #result, numbers them in a chosen order into #table, and passes that table to
 * PRC_Find_Paging. Find runs a similar search through PRC_KTP_Yayin_Find, where sentinel values
 * mean "no filter". KisiAra narrows a borrower search to one criterion before
 * FindOgrencilerForKutuphaneByTCKimlikNonumarasiAdSoyad looks among students and then teachers.
 * save and convertToEntity map a Yayin to and from the shared FIELD_ column names, and the
 * overridden properties give MaintainableDAL the table, ID column and procedure names.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Data.Common;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.KTP.Entities;
using CyteTra.GNL.Entities;
using System.Data.SqlClient;

namespace CyteTra.KTP.Data
{

    /// <summary>
    /// Yayin´larini veritabanından çekip gönderen sınıfı olan YayınDAL'ı temsil eder.
    /// </summary>
    public class YayinDAL : MaintainableDAL
    {
        /// <summary>
        /// Veritabanında bulunan Yayinlar tablosunun adıdır.
        /// </summary>
        const string TABLENAME = "KTP_Yayinlar";

        /// <summary>
        /// Column names are reused as stored-procedure parameter names, SqlParameter names and
        /// DataRow indexers, so renaming one changes all three uses at once; the public ones are
        /// also readable from other classes.
        /// </summary>
        public const string FIELD_YAYINID = "YayinID";
        const string FIELD_OKULID = "OkulID";
        const string FIELD_DEWEYNO = "DeweyNo";
        const string FIELD_DEWEYADI = "DeweyAdi";
        public const string FIELD_YAYINADI = "YayinAdi";
        const string FIELD_ODUNCDURUMU = "OduncDurumID";
        const string FIELD_TEDARIKYOLU = "TedarikYolID";
        const string FIELD_CILTSAYISI = "CiltSayisi";
        const string FIELD_CILTNO = "CiltNo";
        const string FIELD_YAYINTURID = "YayinTurID";
        const string FIELD_YAYINEVIID = "YayineviID";
        const string FIELD_DILID = "DilID";
        const string FIELD_ORIJINALDILID = "OrijinalDilID";
        const string FIELD_YAYINYERI = "YayinYeri";
        const string FIELD_YAYINYILI = "YayinYili";
        public const string FIELD_KONUSU = "Konusu";
        const string FIELD_TDNERDEN = "TdNerden";
        const string FIELD_TDILETISIM = "TdIletisim";
        const string FIELD_TDTARIH = "TdTarih";
        const string FIELD_KAYITTARIHI = "KayitTarihi";
        public const string FIELD_ISBN = "ISBN";
        public const string FIELD_BARKODNO = "BarkodNo";
        public const string FIELD_ZIMMETNO = "ZimmetNo";
        const string FIELD_BULUNDUGUBOLUMNO = "BulunduguBolumNo";
        const string FIELD_BULUNDUGUDOLAPNO = "BulunduguDolapNo";
        const string FIELD_BULUNDUGURAFNO = "BulunduguRafNo";
        const string FIELD_BULUNDUGUSIRANO = "BulunduguSiraNo";
        const string FIELD_SAYFASAYISI = "SayfaSayisi";
        const string FIELD_CILTCESIDI = "CiltCesidi";
        const string FIELD_OLCUSU = "Olcusu";
        const string FIELD_PARABIRIMI = "ParaBirimID";
        const string FIELD_FIYATI = "Fiyati";
        const string FIELD_NITELIGI = "Niteligi";
        const string FIELD_DIZIADI = "DiziAdi";
        const string FIELD_KACINCIBASIM = "KacinciBasim";
        const string FIELD_TESELLUMTARIHI = "TesellumTarihi";
        const string FIELD_TESELLUMNO = "TesellumNo";
        const string FIELD_MUHASEBEKODU = "MuhasebeKodu";
        /// <summary>
        /// FIELD_YAYINDURUMU and FIELD_YAYINDURUMID hold the same column name. save binds the
        /// first, while Find and convertToEntity use the second, so a rename has to change both
        /// together.
        /// </summary>
        const string FIELD_YAYINDURUMU = "YayinDurumID";
        const string FIELD_YAYINDURUMID = "YayinDurumID";
        const string FIELD_DERGIABONEBASLANGIC = "DergiAboneBaslangic";
        const string FIELD_DERGIABONEBITIS = "DergiAboneBitis";
        const string FIELD_YAYINNOTU = "YayinNotu";
        const string FIELD_YAZARIZLENIMI = "YazarIzlenimi";
        const string FIELD_YORUMID = "YorumID";
        const string FIELD_SICILNO = "SicilNo";
        const string FIELD_TASNIFNO = "TasnifNo";
        const string FIELD_ICERIDE = "Iceride";
        const string FIELD_REZERVE = "Rezerve";
        const string FIELD_YAYINARSIVTURID = "YayinArsivTurID";
        const string FIELD_OKUYUCUGURUBU = "OkuyucuGurubu";
        /// <summary>
        /// These three names are used as parameter names in the searches and also match the
        /// YayinEvi, YayinTuru and OduncSuresi columns that the profile queries return.
        /// </summary>
        public const string Yayinevi = "Yayinevi";
        public const string YayinTuru = "YayinTuru";
        public const string OduncSuresi = "OduncSuresi";
        /// <summary>
        /// Veritabanında bulunan tek bir yayını almak için çakırdığımız procedürün adı.
        /// </summary>
        const string PROCEDURE_GET = "PRC_KTP_Yayin_Get";

        /// <summary>
        /// Veritabanında bulunan tek bir yayını kaydetmek için çakırdığımız procedürün adı.
        /// </summary>
        const string PROCEDURE_SAVE = "PRC_KTP_Yayin_Save";

        /// <summary>
        /// Veritabanında bulunan tek bir yayını silmek için çakırdığımız procedürün adı.
        /// </summary>
        const string PROCEDURE_DELETE = "PRC_KTP_Yayin_Delete";

        /// <summary>
        /// Veritabanında bulunan tüm yayınları almak için çakırdığımız procedürün adı.
        /// </summary>
        const string PROCEDURE_FIND = "PRC_KTP_Yayin_Find";

        /// <summary>
        /// Veritabanında bulunan ZimmetNo'ları almak için çakırdığımız procedürün adı.
        /// </summary>
        const string PROCEDURE_GET_ZIMMETNO = "PRC_KTP_Yayin_Get_ZimmetNo";

        /// <summary>
        /// Veritabanında yayınları barkod numarasına göre aramak için çakırdığımız procedürün adı.
        /// </summary>
        const string PROCEDURE_FINDBYBARKODNO = "PRC_KTP_Yayin_Find_ByBarkodNo";

        /// <summary>
        /// Stored procedure behind Find_Rapor_ByOkulID, which receives only the school ID.
        /// </summary>
        const string PROCEDURE_RAPORFINDBYOKULID = "PRC_KTP_Rapor_Yayin_Find_ByOkulID";

        /// <summary>
        /// Builds the barcode sort key inside SQL. A trimmed barcode made only of digits is
        /// left-padded with zeros to 20 characters; any other value sorts as trimmed text, and NULL
        /// becomes an empty string. For example "42" becomes "00000000000000000042" and "123"
        /// becomes "00000000000000000123", so 42 sorts before 123, whereas as plain text "123"
        /// would sort before "42". Barcodes that mix letters sort after the padded numeric ones
        /// only where the collation puts them there.
        /// </summary>
        const string SQL_SORTKEY_RESULT_BARKODNO = "CASE WHEN LEN(LTRIM(RTRIM(ISNULL(BarkodNo, N'')))) > 0 AND PATINDEX(N'%[^0-9]%', LTRIM(RTRIM(BarkodNo))) = 0 THEN RIGHT(REPLICATE(N'0', 20) + LTRIM(RTRIM(BarkodNo)), 20) ELSE LTRIM(RTRIM(ISNULL(BarkodNo, N''))) END";
        /// <summary>
        /// Same padding rule as the barcode key, but ZimmetNo is first cast to nvarchar(50) so the
        /// digit test and padding work whatever its stored type is. A value of "7" sorts as
        /// nineteen zeros followed by 7.
        /// </summary>
        const string SQL_SORTKEY_RESULT_ZIMMETNO = "CASE WHEN LEN(LTRIM(RTRIM(ISNULL(CAST(ZimmetNo AS nvarchar(50)), N'')))) > 0 AND PATINDEX(N'%[^0-9]%', LTRIM(RTRIM(CAST(ZimmetNo AS nvarchar(50))))) = 0 THEN RIGHT(REPLICATE(N'0', 20) + LTRIM(RTRIM(CAST(ZimmetNo AS nvarchar(50)))), 20) ELSE LTRIM(RTRIM(ISNULL(CAST(ZimmetNo AS nvarchar(50)), N''))) END";

        /// <summary>
        /// Accepts only a single identifier: a letter or underscore followed by letters, digits or
        /// underscores. "YayinAdi" passes. "YayinAdi DESC" and "YayinAdi;X" fail because of the
        /// space and the semicolon, and FindYayin then falls back to the barcode key.
        /// </summary>
        const string SORT_FIELD_PATTERN = @"^[A-Za-z_][A-Za-z0-9_]*$";

        /// <summary>
        /// Runs the catalogue search as one SQL batch. The first statement selects every matching
        /// row of the school into #result, together with lookup names, five author columns from
        /// FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID for roles 1 to 5, the computed
        /// Rezerve value and the borrower name. The second statement copies #result into #table
        /// with a rownum column in the requested order. The batch then updates stored Rezerve flags
        /// and calls PRC_Find_Paging on #table. The temp tables exist only inside this one batch,
        /// so the statements must stay in this order in a single command.
        /// </summary>
        public DataSet FindYayin(YayinFindParameters yayinFindParameters)
        {
            try
            {
                IList<DbParameter> parameters = new List<DbParameter>();
                StringBuilder cmdText = new StringBuilder();
                // The column list sets the shape of #result. Every column that OrderByField may
                // name, and every column that a caller reads from the page, has to appear here.
                cmdText.AppendLine("SELECT YYN.YayinID, YYN.OkulID, YYN.DeweyNo, YYN.YayinAdi, YYN.OduncDurumID, ");
                cmdText.AppendLine("YYN.TedarikYolID, YYN.CiltSayisi, YYN.CiltNo, YYN.YayinTurID, YYN.YayineviID, YYN.DilID, ");
                cmdText.AppendLine("YYN.OrijinalDilID, YYN.YayinYeri, YYN.YayinYili, YYN.Konusu, YYN.ISBN, YYN.BarkodNo, YYN.ZimmetNo, ");
                cmdText.AppendLine("YYN.BulunduguBolumNo, YYN.BulunduguDolapNo, YYN.BulunduguRafNo, YYN.BulunduguSiraNo, ");
                cmdText.AppendLine("YYN.TasnifNo, YYN.SicilNo, YYN.MuhasebeKodu, YYN.Niteligi, YYN.KayitTarihi, YYN.YayinDurumID, YYAT.YayinArsivTuru, ");
                cmdText.AppendLine("dbo.FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(YYN.YayinID,1) AS Yazarlar, ");
                cmdText.AppendLine("dbo.FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(YYN.YayinID,2) AS CeviriYapanlar, ");
                cmdText.AppendLine("dbo.FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(YYN.YayinID,3) AS Derleyenler, ");
                cmdText.AppendLine("dbo.FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(YYN.YayinID,4) AS Hazirlayanlar, ");
                cmdText.AppendLine("dbo.FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(YYN.YayinID,5) AS Resimleyenler, ");
                cmdText.AppendLine("YYN.SayfaSayisi, YYNEV.YayinEvi, YYT.YayinTuru, YYO.OduncDurumu, YYD.YayinDurumu, YYN.Iceride, ");
                cmdText.AppendLine("dbo.FNC_KTP_Rezervasyon_Check(YYN.YayinID) AS Rezerve, ");
                // The borrower name is looked up only for copies that are out (Iceride = 0).
                // Copies on the shelf get NULL, so the function is not called for them.
                cmdText.AppendLine("CASE WHEN YYN.Iceride = 0 THEN dbo.FNC_KTP_GetOduncAdiSoyadi(YYN.YayinID)  ELSE NULL  END  AS OduncAlan ");
                // LEFT JOINs keep a publication even when its lookup ID has no match; the lookup
                // name is then NULL instead of the row being dropped.
                cmdText.AppendLine("INTO #result FROM KTP_Yayinlar YYN ");
                cmdText.AppendLine("LEFT OUTER JOIN KTP_TedarikYollari TY ON (TY.TedarikYolID = YYN.TedarikYolID) ");
                cmdText.AppendLine("LEFT JOIN KTP_Yayinevleri YYNEV ON (YYNEV.YayineviID = YYN.YayineviID) ");
                cmdText.AppendLine("LEFT JOIN KTP_YayinTurleri YYT ON (YYT.YayinTurID= YYN.YayinTurID) ");
                cmdText.AppendLine("LEFT JOIN KTP_YayinDurumlari YYD ON (YYD.YayinDurumID=YYN.YayinDurumID) ");
                cmdText.AppendLine("LEFT JOIN KTP_OduncDurumlari YYO ON (YYO.OduncDurumID=YYN.OduncDurumID) ");
                cmdText.AppendLine("LEFT JOIN KTP_YayinArsivTurleri YYAT ON (YYAT.YayinArsivTurID=YYN.YayinArsivTurID) ");
                // OkulID is a Guid, so it is written in its hyphenated text form inside quotes and
                // SQL Server converts the literal for the comparison. Every later filter begins
                // with AND and continues this single WHERE clause.
                cmdText.AppendLine(string.Format("WHERE YYN.OkulID = '{0}'", yayinFindParameters.OkulID));

                // A string filter is added only when it is neither null nor empty. It is a
                // "contains" match, so a YayinAdi of "Roman" matches any title holding that text
                // anywhere.
                if (!string.IsNullOrEmpty(yayinFindParameters.YayinAdi))
                {
                    cmdText.Append("AND YYN.YayinAdi LIKE '%' + @YayinAdi + '%' ");
                    parameters.Add(new SqlParameter { ParameterName = FIELD_YAYINADI, DbType = DbType.String, Value = yayinFindParameters.YayinAdi });
                }

                if (!string.IsNullOrEmpty(yayinFindParameters.Yazari))
                {
                    // The author text is matched against role 1 of the author function, which is
                    // the same expression as the Yazarlar column. Translators, compilers and the
                    // other roles are not searched.
                    cmdText.Append("AND (dbo.FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID(YYN.YayinID,1)) LIKE '%' + @Yazari + '%' ");
                    parameters.Add(new SqlParameter { ParameterName = "Yazari", DbType = DbType.String, Value = yayinFindParameters.Yazari });
                }
                if (!string.IsNullOrEmpty(yayinFindParameters.Konusu))
                {
                    cmdText.Append("AND YYN.Konusu LIKE '%' + @Konusu + '%' ");
                    parameters.Add(new SqlParameter { ParameterName = FIELD_KONUSU, DbType = DbType.String, Value = yayinFindParameters.Konusu });
                }
                if (!string.IsNullOrEmpty(yayinFindParameters.DeweyNo))
                {
                    cmdText.Append("AND YYN.DeweyNo LIKE '%' + @DeweyNo + '%' ");
                    parameters.Add(new SqlParameter { ParameterName = FIELD_DEWEYNO, DbType = DbType.String, Value = yayinFindParameters.DeweyNo });
                }
                // For the nullable ID filters both null and -1 mean "any value". Only other
                // numbers add an equality condition, and the value is written straight into the
                // text as an integer.
                if (yayinFindParameters.OduncDurumID != null)
                {
                    if (yayinFindParameters.OduncDurumID != -1)
                    {
                        cmdText.AppendFormat("AND YYN.OduncDurumID = {0} ", yayinFindParameters.OduncDurumID);
                        parameters.Add(new SqlParameter { ParameterName = FIELD_ODUNCDURUMU, DbType = DbType.Int32, Value = yayinFindParameters.OduncDurumID });
                    }
                }
                if (yayinFindParameters.TedarikYolID != null)
                {
                    if (yayinFindParameters.TedarikYolID != -1)
                    {
                        cmdText.AppendFormat("AND YYN.TedarikYolID = {0} ", yayinFindParameters.TedarikYolID);
                        parameters.Add(new SqlParameter { ParameterName = FIELD_TEDARIKYOLU, DbType = DbType.Int32, Value = yayinFindParameters.TedarikYolID });
                    }
                }
                // The YayinTuru text is matched against the type's ID column YayinTurID, not
                // against the YayinTuru name column.
                if (!string.IsNullOrEmpty(yayinFindParameters.YayinTuru))
                {
                    cmdText.Append("AND YYT.YayinTurID LIKE '%' + @YayinTuru + '%' ");
                    parameters.Add(new SqlParameter { ParameterName = YayinTuru, DbType = DbType.String, Value = yayinFindParameters.YayinTuru });
                }

                // Publisher filtering compares against the joined publisher name, so a publication
                // whose YayineviID has no match gets NULL there and is excluded whenever this
                // filter is set.
                if (!string.IsNullOrEmpty(yayinFindParameters.Yayinevi))
                {
                    cmdText.Append("AND YYNEV.Yayinevi LIKE '%' + @Yayinevi + '%' ");
                    parameters.Add(new SqlParameter { ParameterName = Yayinevi, DbType = DbType.String, Value = yayinFindParameters.Yayinevi });
                }
                if (yayinFindParameters.DilID != null)
                {
                    if (yayinFindParameters.DilID != -1)
                    {
                        cmdText.AppendFormat("AND YYN.DilID = {0} ", yayinFindParameters.DilID);
                        parameters.Add(new SqlParameter { ParameterName = FIELD_DILID, DbType = DbType.Int32, Value = yayinFindParameters.DilID });
                    }
                }
                if (!string.IsNullOrEmpty(yayinFindParameters.ISBN))
                {
                    cmdText.Append("AND YYN.ISBN LIKE '%' + @ISBN + '%' ");
                    parameters.Add(new SqlParameter { ParameterName = FIELD_ISBN, DbType = DbType.String, Value = yayinFindParameters.ISBN });
                }
                // Barcode and ZimmetNo are exact matches, unlike the LIKE filters around them, so
                // "12" does not find "123".
                if (!string.IsNullOrEmpty(yayinFindParameters.BarkodNo))
                {
                    cmdText.Append("AND YYN.BarkodNo = @BarkodNo ");
                    parameters.Add(new SqlParameter { ParameterName = FIELD_BARKODNO, DbType = DbType.String, Value = yayinFindParameters.BarkodNo });
                }
                if (!string.IsNullOrEmpty(yayinFindParameters.ZimmetNo))
                {
                    cmdText.Append("AND YYN.ZimmetNo = @ZimmetNo ");
                    parameters.Add(new SqlParameter { ParameterName = FIELD_ZIMMETNO, DbType = DbType.String, Value = yayinFindParameters.ZimmetNo });
                }
                if (!string.IsNullOrEmpty(yayinFindParameters.TasnifNo))
                {
                    cmdText.Append("AND YYN.TasnifNo LIKE '%' + @TasnifNo + '%' ");
                    parameters.Add(new SqlParameter { ParameterName = FIELD_TASNIFNO, DbType = DbType.String, Value = yayinFindParameters.TasnifNo });
                }
                if (!string.IsNullOrEmpty(yayinFindParameters.SicilNo))
                {
                    cmdText.Append("AND YYN.SicilNo LIKE '%' + @SicilNo + '%' ");
                    parameters.Add(new SqlParameter { ParameterName = FIELD_SICILNO, DbType = DbType.String, Value = yayinFindParameters.SicilNo });
                }
                if (!string.IsNullOrEmpty(yayinFindParameters.MuhasebeKodu))
                {
                    cmdText.Append("AND YYN.MuhasebeKodu LIKE '%' + @MuhasebeKodu + '%' ");
                    parameters.Add(new SqlParameter { ParameterName = FIELD_MUHASEBEKODU, DbType = DbType.String, Value = yayinFindParameters.MuhasebeKodu });
                }
                if (!string.IsNullOrEmpty(yayinFindParameters.Niteligi))
                {
                    cmdText.Append("AND YYN.Niteligi LIKE '%' + @Niteligi + '%' ");
                    parameters.Add(new SqlParameter { ParameterName = FIELD_NITELIGI, DbType = DbType.String, Value = yayinFindParameters.Niteligi });
                }
                if (yayinFindParameters.YayinDurumID != null)
                {
                    if (yayinFindParameters.YayinDurumID != -1)
                    {
                        cmdText.AppendFormat("AND YYN.YayinDurumID = {0} ", yayinFindParameters.YayinDurumID);
                        parameters.Add(new SqlParameter { ParameterName = "YayinDurumID", DbType = DbType.Int32, Value = yayinFindParameters.YayinDurumID });
                    }
                }
                // The date is passed as the KayitTarihi parameter and reduced to its date part
                // with CONVERT, and the comparison is equality against KayitTarihi.
                if (yayinFindParameters.KayitTarihi!=null)
                {
                    cmdText.Append("AND YYN.KayitTarihi =CONVERT(DATE,@KayitTarihi) ");
                    parameters.Add(new SqlParameter { ParameterName = FIELD_KAYITTARIHI, DbType = DbType.DateTime, Value = yayinFindParameters.KayitTarihi });
                }
                // Location filters (section, cabinet, shelf, row) apply only to positive numbers.
                // Null, 0 and negative values all mean "any", so a shelf number of 0 leaves
                // shelves unfiltered.
                if (yayinFindParameters.BulunduguBolumNo != null)
                {
                    if (yayinFindParameters.BulunduguBolumNo != null)
                    {
                        if (yayinFindParameters.BulunduguBolumNo > 0)
                        {
                            cmdText.AppendFormat("AND YYN.BulunduguBolumNo = {0} ", yayinFindParameters.BulunduguBolumNo);
                            parameters.Add(new SqlParameter { ParameterName = FIELD_BULUNDUGUBOLUMNO, DbType = DbType.Int32, Value = yayinFindParameters.BulunduguBolumNo });
                        }
                    }
                }
                if (yayinFindParameters.BulunduguDolapNo != null)
                {
                    if (yayinFindParameters.BulunduguDolapNo > 0)
                    {
                        cmdText.AppendFormat("AND YYN.BulunduguDolapNo = {0} ", yayinFindParameters.BulunduguDolapNo);
                        parameters.Add(new SqlParameter { ParameterName = FIELD_BULUNDUGUDOLAPNO, DbType = DbType.Int32, Value = yayinFindParameters.BulunduguDolapNo });
                    }
                }
                if (yayinFindParameters.BulunduguRafNo != null)
                {
                    if (yayinFindParameters.BulunduguRafNo > 0)
                    {
                        cmdText.AppendFormat("AND YYN.BulunduguRafNo = {0} ", yayinFindParameters.BulunduguRafNo);
                        parameters.Add(new SqlParameter { ParameterName = FIELD_BULUNDUGURAFNO, DbType = DbType.Int32, Value = yayinFindParameters.BulunduguRafNo });
                    }
                }

                if (yayinFindParameters.BulunduguSiraNo != null)
                {
                    if (yayinFindParameters.BulunduguSiraNo > 0)
                    {
                        cmdText.AppendFormat("AND YYN.BulunduguSiraNo = {0} ", yayinFindParameters.BulunduguSiraNo);
                        parameters.Add(new SqlParameter { ParameterName = FIELD_BULUNDUGUSIRANO, DbType = DbType.Int32, Value = yayinFindParameters.BulunduguSiraNo });
                    }
                }
                // Iceride is an int so that -1 can mean "any". 1 or 0 is compared directly with
                // the stored Iceride column.
                if (yayinFindParameters.Iceride != null)
                {
                    if (yayinFindParameters.Iceride != -1)
                    {
                        cmdText.AppendFormat("AND YYN.Iceride = {0} ", yayinFindParameters.Iceride);
                        parameters.Add(new SqlParameter { ParameterName = FIELD_ICERIDE, DbType = DbType.Int32, Value = yayinFindParameters.Iceride });
                    }
                }
                // The reservation filter is tested against the value FNC_KTP_Rezervasyon_Check
                // computes per row, not against the stored Rezerve column.
                if (yayinFindParameters.Rezerve != null)
                {
                    if (yayinFindParameters.Rezerve != -1)
                    {
                        cmdText.AppendFormat("AND dbo.FNC_KTP_Rezervasyon_Check(YYN.YayinID) = {0} ", yayinFindParameters.Rezerve);
                        parameters.Add(new SqlParameter { ParameterName = FIELD_REZERVE, DbType = DbType.Int32, Value = yayinFindParameters.Rezerve });
                    }
                }
                // YayinArsivTurID is a plain int, so 0, its default, means all archive types, and
                // any other value restricts the search to that type.
                if (yayinFindParameters.YayinArsivTurID != 0)
                {
                    cmdText.AppendFormat("AND YYN.YayinArsivTurID={0} ", yayinFindParameters.YayinArsivTurID);
                    parameters.Add(new SqlParameter { ParameterName = FIELD_YAYINARSIVTURID, DbType = DbType.Int32, Value = yayinFindParameters.YayinArsivTurID });
                }

                // The direction falls back to ASC when none is given. Only "DESC", trimmed and in
                // any letter case, gives descending order. For example " desc " becomes DESC,
                // while "down" or "D" becomes ASC.
                string sortDirection = string.IsNullOrEmpty(yayinFindParameters.OrderByDirection) ? "ASC" : yayinFindParameters.OrderByDirection;
                sortDirection = string.Equals(sortDirection.Trim(), "DESC", StringComparison.OrdinalIgnoreCase) ? "DESC" : "ASC";
                // The sort key is chosen in three steps. An empty field, BarkodNo, or a name
                // failing SORT_FIELD_PATTERN uses the padded barcode key. ZimmetNo uses the padded
                // zimmet key. Any other identifier is used as written, so it must be a column of
                // #result or the batch fails. For example OrderByField "YayinAdi" with "DESC"
                // yields ORDER BY YayinAdi DESC.
                if (string.IsNullOrEmpty(yayinFindParameters.OrderByField) || yayinFindParameters.OrderByField == FIELD_BARKODNO || !Regex.IsMatch(yayinFindParameters.OrderByField, SORT_FIELD_PATTERN))
                {
                    // ROW_NUMBER numbers the rows 1, 2, 3 in the chosen order. The rownum column
                    // is the only ordering that #table carries forward to the paging step.
                    cmdText.AppendLine(string.Format("SELECT *, ROW_NUMBER() OVER(ORDER BY {0} {1}) AS rownum INTO #table FROM #result ", SQL_SORTKEY_RESULT_BARKODNO, sortDirection));
                }
                else if (yayinFindParameters.OrderByField == FIELD_ZIMMETNO)
                {
                    cmdText.AppendLine(string.Format("SELECT *, ROW_NUMBER() OVER(ORDER BY {0} {1}) AS rownum INTO #table FROM #result ", SQL_SORTKEY_RESULT_ZIMMETNO, sortDirection));
                }
                else
                {
                    cmdText.AppendLine(string.Format("SELECT *, ROW_NUMBER() OVER(ORDER BY {0} {1}) AS rownum INTO #table FROM #result ", yayinFindParameters.OrderByField, sortDirection));
                }

                // For matched rows whose reservation check returned 0, the stored Rezerve column
                // is set to 0. Rows that check as reserved keep their stored value, so the search
                // also writes to KTP_Yayinlar.
                cmdText.AppendLine(string.Format("UPDATE dbo.KTP_Yayinlar SET Rezerve = 0 WHERE YayinID IN (SELECT YayinID FROM #table WHERE Rezerve = 0) "));
                // PRC_Find_Paging receives the numbered #table together with PageNo and
                // PageRecordCount, which are written in as integers. Its output is the only result
                // set the batch returns.
                cmdText.AppendLine(string.Format("EXEC PRC_Find_Paging #table, {0}, {1}", yayinFindParameters.PageNo, yayinFindParameters.PageRecordCount));
                parameters.Add(new SqlParameter { ParameterName = "PageNo", DbType = DbType.Int32, Value = yayinFindParameters.PageNo });
                parameters.Add(new SqlParameter { ParameterName = "PageRecordCount", DbType = DbType.Int32, Value = yayinFindParameters.PageRecordCount });

                // The whole text goes as one text command. SELECT INTO and UPDATE return no rows,
                // so the DataSet holds only what the paging procedure selects.
                DbCommand dbCommand = GetSqlStringCommand(cmdText.ToString());
                dbCommand.Parameters.AddRange(parameters.ToArray());
                return ExecuteDataSet(dbCommand);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Keeps only one search criterion, chosen by priority, then delegates the search and
        /// normalises an empty result. The priority is TcKimlikNo above 0, then OkulNo above 0,
        /// then Adi, then Soyadi. For example TcKimlikNo 0, OkulNo 15 and Adi "Ali" keeps OkulNo 15
        /// and clears Adi and Soyadi.
        /// </summary>
        public DataSet KisiAra(long TcKimlikNo, long OkulNo, string Adi, string Soyadi, int EgitimYili, string OkulID)
        {
            if (TcKimlikNo>0)
            {
                OkulNo = 0;
                Adi ="";
                Soyadi ="";
            }
            else if (OkulNo >0)
            {
                TcKimlikNo = 0;
                Adi = "";
                Soyadi = "";
            }
            else if (Adi != "")
            {
                OkulNo = 0;
                TcKimlikNo = 0;
                Soyadi = "";
            }
            else if (Soyadi != "")
            {
                OkulNo = 0;
                TcKimlikNo = 0;
                Adi = "";
            }

            DataSet dataSet = null;
            dataSet = FindOgrencilerForKutuphaneByTCKimlikNonumarasiAdSoyad(TcKimlikNo,OkulNo,Adi,Soyadi,EgitimYili,OkulID);
            // When no row is found, a new DataSet holding a single DataTable without columns
            // replaces the result. Callers can always read Tables[0], but they lose the column
            // layout of the empty result.
            if (dataSet.Tables[0].Rows.Count == 0)
            {
                dataSet = new DataSet();
                dataSet.Tables.Add(new DataTable());
            }
            return dataSet;
        }

        /// <summary>
        /// Öğrencileri Getirir
        /// </summary>
        /// <returns>DataSet</returns>
        public DataSet FindOgrencilerForKutuphaneByTCKimlikNonumarasiAdSoyad(long tcKimlikNo, long numarasi, string ad, string soyad, int egitimYilId, string okulId)
        {
            // Looks for borrowers in three steps. It first queries students of the library for one
            // school year with all given criteria combined. If nothing is found, it tries teachers
            // by TC identity number, then by first name, then by surname, stopping at the first
            // query that returns rows. Student rows and teacher rows have different column sets,
            // so callers see a differently shaped table depending on which step answered.
            StringBuilder sbCmd = new StringBuilder();
            // KISI.Adi and DY.EgitimYilID are selected ahead of the * column list, so they lead
            // the row before every joined column.
            sbCmd.Append("SELECT KISI.Adi,DY.EgitimYilID, * FROM GNL_OgrenciSeviyeleri OGRSEVIYE ");
            sbCmd.Append("INNER JOIN GNL_Kisiler KISI ON (KISI.KisiID = OGRSEVIYE.OgrenciID) ");
            sbCmd.Append("INNER JOIN GNL_Siniflar SINIF ON (SINIF.SinifID = OGRSEVIYE.SinifID) ");
            sbCmd.Append("INNER JOIN GNL_DersYillari DY ON (DY.DersYiliID = SINIF.DersYiliID) ");
            // Joining on both OgrenciID and OkulID keeps only school records belonging to the same
            // school as the class's course year.
            sbCmd.Append("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON (OGRSEVIYE.OgrenciID = OOB.OgrenciID AND DY.OkulID = OOB.OkulID) ");
            sbCmd.Append("INNER JOIN KTP_KutuphaneOkullari KO ON (DY.OkulID = KO.OkulID) ");
            sbCmd.Append("WHERE ");
            // The subquery limits each student to one level record (TOP 1) in the requested
            // education year. egitimYilId is written into the text as an integer; a student with
            // no class in that year is left out.
            sbCmd.Append("OGRSEVIYE.OgrenciSeviyeID = (SELECT TOP 1 OGRSEVIYE2.OgrenciSeviyeID FROM GNL_DersYillari DY2 ");
            sbCmd.Append("INNER JOIN GNL_Siniflar SNF2 ON DY2.DersYiliID = SNF2.DersYiliID ");
            sbCmd.Append("INNER JOIN GNL_OgrenciSeviyeleri OGRSEVIYE2 ON OGRSEVIYE2.SinifID = SNF2.SinifID ");
            sbCmd.Append("WHERE OGRSEVIYE2.OgrenciID = KISI.KisiID AND ");
            sbCmd.AppendFormat("DY2.EgitimYilID = {0} ", egitimYilId);
            sbCmd.Append(") ");
            // The library filter is bound from the okulId argument under the name KutuphaneID.
            sbCmd.Append("AND KO.KutuphaneID = @KutuphaneID ");
            // All given criteria are ANDed together. Through KisiAra only one of them survives,
            // but a direct caller can combine a name, a surname, a TC number and a school number.
            if (ad != "")
            {
                sbCmd.Append("AND KISI.Adi LIKE '%' + @Adi + '%' ");
            }
            if (soyad != "")
            {
                sbCmd.Append("AND KISI.Soyadi LIKE '%' + @Soyadi + '%' ");                
            }
            // Numeric criteria apply only when above 0 and are written into the text as integers;
            // 0 or negative means the criterion is absent.
            if (tcKimlikNo > 0)
            {
                sbCmd.AppendFormat("AND KISI.TCKimlikNo = {0} ", tcKimlikNo);
            }
            if (numarasi > 0)
            {
                sbCmd.AppendFormat("AND OOB.Numarasi = {0} ", numarasi);
            }
            // Only level records whose archive type is 1 are returned, and the rows are ordered by
            // first name.
            sbCmd.Append("AND OGRSEVIYE.OgrenciArsivTurID = 1 ");
            sbCmd.Append("ORDER BY KISI.Adi");

            DbCommand dbCommand = GetSqlStringCommand(sbCmd.ToString());
            // A parameter is bound only when the text above references it. "?? string.Empty"
            // matters only for null, which passes the != "" test and then becomes an empty pattern
            // matching every name.
            AddInParameter(dbCommand, "KutuphaneID", DbType.String, okulId);
            if (ad != "")
                AddInParameter(dbCommand, "Adi", DbType.String, ad ?? string.Empty);
            if (soyad != "")
                AddInParameter(dbCommand, "Soyadi", DbType.String, soyad ?? string.Empty);

            DataSet dataSetOgrenci = ExecuteDataSet(dbCommand);

            // Teacher fallback by TC number. It runs only when the student query found nothing and
            // a TC number was given.
            if (dataSetOgrenci.Tables[0].Rows.Count == 0)
            {
                if (tcKimlikNo > 0)
                {
                    // The teacher queries join GNL_Kisiler to OGT_Ogretmenler without any school
                    // or library condition, so they search all teachers.
                    string sqlOgr = string.Format("SELECT * FROM GNL_Kisiler KS INNER JOIN OGT_Ogretmenler OGT ON KS.KisiID = OGT.OgretmenID  WHERE KS.TCKimlikNo = {0}", tcKimlikNo);
                    dataSetOgrenci = ExecuteDataSet(CommandType.Text, sqlOgr);
                }
            }

            // The name fallback runs only if both earlier steps returned no rows, and it uses the
            // same contains match as the student query.
            if (dataSetOgrenci.Tables[0].Rows.Count == 0)
            {
                if (ad != "")
                {
                    DbCommand ogretmenCommand = GetSqlStringCommand("SELECT * FROM GNL_Kisiler KS INNER JOIN OGT_Ogretmenler OGT ON KS.KisiID = OGT.OgretmenID  WHERE KS.Adi LIKE '%' + @Adi + '%' ");
                    AddInParameter(ogretmenCommand, "Adi", DbType.String, ad ?? string.Empty);
                    dataSetOgrenci = ExecuteDataSet(ogretmenCommand);
                }
            }

            // The surname fallback is the last step. If it also finds nothing, the empty teacher
            // result is returned as it is.
            if (dataSetOgrenci.Tables[0].Rows.Count == 0)
            {
                if (soyad != "")
                {
                    DbCommand ogretmenCommand = GetSqlStringCommand("SELECT * FROM GNL_Kisiler KS INNER JOIN OGT_Ogretmenler OGT ON KS.KisiID = OGT.OgretmenID  WHERE KS.Soyadi LIKE '%' + @Soyadi + '%' ");
                    AddInParameter(ogretmenCommand, "Soyadi", DbType.String, soyad ?? string.Empty);
                    dataSetOgrenci = ExecuteDataSet(ogretmenCommand);
                }
            }
            return dataSetOgrenci;
        }

        /// <summary>
        /// Loads publication profiles with their publisher, type, loan period and author columns
        /// for a circulation screen. Barcode, ZimmetNo and YayinID are exact matches, while the
        /// title is a contains match; every given filter is ANDed under the school condition. Only
        /// archive type 1 is returned.
        /// </summary>
        public DataSet FindYayinProfil(bool isBarkod, string barkodNo, string yayinAdi, string zimmetNo, string yayinID, string okulID)
        {
            StringBuilder sbCmd = new StringBuilder();
            sbCmd.AppendLine("SELECT YYN.YayinID, ");
            sbCmd.AppendLine("YYN.OkulID, ");
            sbCmd.AppendLine("YYN.YayinAdi, ");
            sbCmd.AppendLine("YYN.ZimmetNo, ");
            sbCmd.AppendLine("YYN.BarkodNo, ");
            sbCmd.AppendLine("YYN.ISBN, ");
            sbCmd.AppendLine("YYN.Konusu, ");
            sbCmd.AppendLine("YYN.YayineviID, ");
            sbCmd.AppendLine("YYN.YayinTurID, ");
            sbCmd.AppendLine("YYN.ZimmetNo, ");
            sbCmd.AppendLine("YYE.Yayinevi, ");
            sbCmd.AppendLine("YYT.YayinTuru, ");
            sbCmd.AppendLine("YYT.OduncSuresi, YYN.Iceride, ");
            sbCmd.AppendLine("[dbo].[FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID](YYN.YayinID,1) AS Yazarlar, ");
            sbCmd.AppendLine("[dbo].[FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID](YYN.YayinID,2) AS CeviriYapanlar, ");
            sbCmd.AppendLine("[dbo].[FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID](YYN.YayinID,3) AS Derleyenler, ");
            sbCmd.AppendLine("[dbo].[FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID](YYN.YayinID,4) AS Hazirlayanlar, ");
            sbCmd.AppendLine("[dbo].[FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID](YYN.YayinID,5) AS Resimleyenler ");
            // With isBarkod set, an OduncAlan column is added holding the TC identity number of
            // whoever has the copy on an open loan (IadeTarihi IS NULL) while it is out. The
            // scalar subquery needs at most one open loan per publication; more than one makes SQL
            // Server raise an error.
            if (isBarkod) {
            sbCmd.AppendLine(",(");
	sbCmd.AppendLine("	SELECT K.TCKimlikNo FROM KTP_Oduncler O ");
	sbCmd.AppendLine("	INNER JOIN GNL_Kisiler K ON K.KisiID = O.OduncAlanKisiID");
	sbCmd.AppendLine("	WHERE O.YayinID = YYN.YayinID AND YYN.Iceride = 0 AND O.IadeTarihi IS NULL");
    sbCmd.AppendLine(") as OduncAlan");
            }
            sbCmd.AppendLine("FROM KTP_Yayinlar YYN ");
            sbCmd.AppendLine("LEFT JOIN KTP_Yayinevleri YYE ON (YYE.YayineviID = YYN.YayineviID) ");
            sbCmd.AppendLine("LEFT JOIN KTP_YayinTurleri YYT ON (YYT.YayinTurID = YYN.YayinTurID) ");
            // The WHERE clause with the school condition is opened when any filter is given, and
            // each filter line below continues it with AND.
            if (!string.IsNullOrEmpty(barkodNo) || !string.IsNullOrEmpty(yayinAdi) || !string.IsNullOrEmpty(zimmetNo) || !string.IsNullOrEmpty(yayinID))
            {
                sbCmd.AppendLine("WHERE  YYN.OkulID = @OkulID");
            }
            if (!string.IsNullOrEmpty(barkodNo))
            {
                sbCmd.AppendLine(" AND YYN.BarkodNo = @BarkodNo ");
            }
            if (!string.IsNullOrEmpty(yayinAdi))
            {
                sbCmd.AppendLine(" AND YYN.YayinAdi LIKE '%' + @YayinAdi + '%' ");
            }
            if (!string.IsNullOrEmpty(zimmetNo))
            {
                sbCmd.AppendLine(" AND YYN.ZimmetNo = @ZimmetNo ");
            }
            if (!string.IsNullOrEmpty(yayinID))
            {
                sbCmd.AppendLine(" AND YYN.YayinID = @YayinID ");
            }
            // The archive-type condition is appended last on every call.
            sbCmd.AppendLine("AND YYN.YayinArsivTurID=1");
            DbCommand dbCommand = GetSqlStringCommand(sbCmd.ToString());
            // All five parameters are bound on every call, whether or not the text references
            // them.
            AddInParameter(dbCommand, FIELD_OKULID, DbType.String, okulID);
            AddInParameter(dbCommand, FIELD_BARKODNO, DbType.String, barkodNo);
            AddInParameter(dbCommand, FIELD_YAYINADI, DbType.String, yayinAdi);
            AddInParameter(dbCommand, FIELD_ZIMMETNO, DbType.String, zimmetNo);
            AddInParameter(dbCommand, FIELD_YAYINID, DbType.String, yayinID);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Same profile query as FindYayinProfil, with an ISBN filter added. ISBN is an exact match
        /// here and also counts as a filter for opening the WHERE clause, so a search by ISBN alone
        /// still gets the school condition.
        /// </summary>
        public DataSet FindYayinProfil1(bool isBarkod, string Isbn, string barkodNo, string yayinAdi, string zimmetNo, string yayinID, string okulID)
        {
            StringBuilder sbCmd = new StringBuilder();
            sbCmd.AppendLine("SELECT YYN.YayinID, ");
            sbCmd.AppendLine("YYN.OkulID, ");
            sbCmd.AppendLine("YYN.YayinAdi, ");
            sbCmd.AppendLine("YYN.ZimmetNo, ");
            sbCmd.AppendLine("YYN.BarkodNo, ");
            sbCmd.AppendLine("YYN.ISBN, ");
            sbCmd.AppendLine("YYN.Konusu, ");
            sbCmd.AppendLine("YYN.YayineviID, ");
            sbCmd.AppendLine("YYN.YayinTurID, ");
            sbCmd.AppendLine("YYN.ZimmetNo, ");
            sbCmd.AppendLine("YYE.Yayinevi, ");
            sbCmd.AppendLine("YYT.YayinTuru, ");
            sbCmd.AppendLine("YYT.OduncSuresi, YYN.Iceride, ");
            sbCmd.AppendLine("[dbo].[FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID](YYN.YayinID,1) AS Yazarlar, ");
            sbCmd.AppendLine("[dbo].[FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID](YYN.YayinID,2) AS CeviriYapanlar, ");
            sbCmd.AppendLine("[dbo].[FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID](YYN.YayinID,3) AS Derleyenler, ");
            sbCmd.AppendLine("[dbo].[FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID](YYN.YayinID,4) AS Hazirlayanlar, ");
            sbCmd.AppendLine("[dbo].[FNC_KTP_YazarAdlariSoyadlari_Find_ByYayinIDYazarTurID](YYN.YayinID,5) AS Resimleyenler ");
            // Adds the same open-loan TC number column as FindYayinProfil when isBarkod is set,
            // with the same limit of one open loan per publication.
            if (isBarkod)
            {
                sbCmd.AppendLine(",(");
                sbCmd.AppendLine("	SELECT K.TCKimlikNo FROM KTP_Oduncler O ");
                sbCmd.AppendLine("	INNER JOIN GNL_Kisiler K ON K.KisiID = O.OduncAlanKisiID");
                sbCmd.AppendLine("	WHERE O.YayinID = YYN.YayinID AND YYN.Iceride = 0 AND O.IadeTarihi IS NULL");
                sbCmd.AppendLine(") as OduncAlan");
            }
            sbCmd.AppendLine("FROM KTP_Yayinlar YYN ");
            sbCmd.AppendLine("LEFT JOIN KTP_Yayinevleri YYE ON (YYE.YayineviID = YYN.YayineviID) ");
            sbCmd.AppendLine("LEFT JOIN KTP_YayinTurleri YYT ON (YYT.YayinTurID = YYN.YayinTurID) ");
            if (!string.IsNullOrEmpty(barkodNo) || !string.IsNullOrEmpty(yayinAdi) || !string.IsNullOrEmpty(zimmetNo) || !string.IsNullOrEmpty(yayinID) || !string.IsNullOrEmpty(Isbn))
            {
                sbCmd.AppendLine("WHERE YYN.OkulID = @OkulID");
            }
            if (!string.IsNullOrEmpty(barkodNo))
            {
                sbCmd.AppendLine(" AND YYN.BarkodNo = @BarkodNo ");
            }
            if (!string.IsNullOrEmpty(yayinAdi))
            {
                sbCmd.AppendLine(" AND YYN.YayinAdi LIKE '%' + @YayinAdi + '%' ");
            }
            if (!string.IsNullOrEmpty(zimmetNo))
            {
                sbCmd.AppendLine(" AND YYN.ZimmetNo = @ZimmetNo ");
            }
            if (!string.IsNullOrEmpty(yayinID))
            {
                sbCmd.AppendLine(" AND YYN.YayinID = @YayinID ");
            }
            // Unlike FindYayin, which uses a contains match for ISBN, this is an equality test, so
            // the full stored ISBN text must be given.
            if (!string.IsNullOrEmpty(Isbn))
            {
                sbCmd.AppendLine(" AND YYN.ISBN = @ISBN ");
            }
            sbCmd.AppendLine("AND YYN.YayinArsivTurID=1");
            DbCommand dbCommand = GetSqlStringCommand(sbCmd.ToString());
            AddInParameter(dbCommand, FIELD_OKULID, DbType.String, okulID);
            AddInParameter(dbCommand, FIELD_BARKODNO, DbType.String, barkodNo);
            AddInParameter(dbCommand, FIELD_YAYINADI, DbType.String, yayinAdi);
            AddInParameter(dbCommand, FIELD_ZIMMETNO, DbType.String, zimmetNo);
            AddInParameter(dbCommand, FIELD_YAYINID, DbType.String, yayinID);
            // ISBN is bound under the FIELD_ISBN name, like the other five parameters, on every
            // call.
            AddInParameter(dbCommand, FIELD_ISBN, DbType.String, Isbn);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Kütüphanedeki toplam kitap sayisini getirir.
        /// </summary>
        /// <param name="OkulID">Okul Id´si.</param>
        /// <returns>Kitap sayisi</returns>
        public int GetToplamKitapSayisi(string OkulID)
        {
            // An empty OkulID returns 0 without touching the database, while null still runs the
            // query.
            if (OkulID == "")
                return 0;

            StringBuilder sbCmd = new StringBuilder();

            // Counts every publication of the school, whatever its archive type or status. As long
            // as each lookup ID is unique in its table, the LEFT JOINs neither drop nor repeat
            // rows, so the count equals the school's row count.
            sbCmd.Append("SELECT COUNT(YayinID) FROM KTP_Yayinlar YYN ");
            sbCmd.Append("LEFT OUTER JOIN KTP_TedarikYollari TY ON (TY.TedarikYolID = YYN.TedarikYolID) ");
            sbCmd.Append("LEFT JOIN KTP_Yayinevleri YYNEV ON (YYNEV.YayineviID = YYN.YayineviID) ");
            sbCmd.Append("LEFT JOIN KTP_YayinTurleri YYT ON (YYT.YayinTurID= YYN.YayinTurID) ");
            sbCmd.Append("LEFT JOIN KTP_YayinDurumlari YYD ON (YYD.YayinDurumID=YYN.YayinDurumID) ");
            sbCmd.Append("LEFT JOIN KTP_OduncDurumlari YYO ON (YYO.OduncDurumID=YYN.OduncDurumID) ");
            sbCmd.Append("WHERE YYN.OkulID = @OkulID");

            DbCommand dbCommand = GetSqlStringCommand(sbCmd.ToString());
            AddInParameter(dbCommand, FIELD_OKULID, DbType.String, OkulID);
            object count = ExecuteScalar(dbCommand);

            // COUNT always returns one row, and the unboxing cast expects the int that COUNT
            // produces. The 0 below covers only a null from ExecuteScalar.
            if (count != null)
            {
                return (int)count;
            }

            return 0;
        }

        /// <summary>
        /// Yayın isin geri geldiğinde içeride anahtarını o yayınin anahtarını değiştirir.
        /// </summary>
        /// <param name="OkulID">Okul Id´si.</param>
        /// <param name="DemirbasNo">Demirbas numara.</param>
        /// <param name="YayinIceride">Fiziksel olarak yayının kütüphanede olup olmadığını analamina gelen Boolen true oldugu zaman içeridedir.</param>
        public void YayinIcerideGuncelle(string OkulID, string DemirbasNo, bool YayinIceride)
        {
            // An empty inventory number returns without any update, while null still runs the
            // query.
            if (DemirbasNo == "")
                return;

            StringBuilder sbCmd = new StringBuilder();

            // Every row of the school with this ZimmetNo is updated, so duplicated inventory
            // numbers change together. Passing true marks the copy as back on the shelf.
            sbCmd.Append("UPDATE KTP_Yayinlar SET Iceride = @YayinIceride ");
            sbCmd.Append("WHERE OkulID = @OkulID  AND ZimmetNo = @DemirbasNo");

            DbCommand dbCommand = GetSqlStringCommand(sbCmd.ToString());

            // The school ID is converted to a Guid here, unlike the text-typed OkulID parameters
            // of the profile queries.
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));
            AddInParameter(dbCommand, "DemirbasNo", DbType.String, DemirbasNo);
            AddInParameter(dbCommand, "YayinIceride", DbType.Boolean, YayinIceride);

            ExecuteNonQuery(dbCommand);
        }

        /// <summary>
        /// Returns every archive type row with all its columns and no filter or order.
        /// </summary>
        public DataSet FindYayinArsivTurleri()
        {
            StringBuilder sbCmd = new StringBuilder();
            sbCmd.AppendLine("Select * from KTP_YayinArsivTurleri");

            DbCommand dbCommand = GetSqlStringCommand(sbCmd.ToString());
            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Yayınları Getirir
        /// </summary>
        /// <param name="okulID">Okul ID</param>
        /// <param name="yayinAdi">Yayin adi</param>
        /// <param name="yazari">Yazarı</param>
        /// <param name="konusu">Konusu</param>
        /// <param name="deweyNo">DeweyNo</param>
        /// <param name="oduncDurumID">OduncDurumID</param>
        /// <param name="tedarikYolID">TedarikYolId</param>
        /// <param name="yayinTuru">Yayın Türü</param>
        /// <param name="yayinevi">Yayınevi</param>
        /// <param name="dilID">Dil ID</param>
        /// <param name="isbn">ISBN</param>
        /// <param name="barkodNo">Barkod No</param>
        /// <param name="zimmetNo">Zimmet No</param>
        /// <param name="tasnifNo">Tasnif No</param>
        /// <param name="sicilNo">Sicil No</param>
        /// <param name="muhasebeKodu">Muhasebe Kodu</param>
        /// <param name="niteligi">Nitelioi</param>
        /// <param name="bulunduguBolumNo">Bulunduğu Bölüm No</param>
        /// <param name="bulunduguDolapNo">Bulunduğu Dolap No</param>
        /// <param name="bulunduguRafNo">Bulunduğu Raf No</param>
        /// <param name="bulunduguSiraNo">Bulunduğu Sira No</param>
        /// <param name="iceride">İcerride</param>
        /// <param name="rezerve">Rezerve</param>
        /// <param name="kayitTarihi">Kayıt Tarihi</param>
        /// <param name="yayinDurumID">Yayın Durum SID</param>
        /// <param name="yayinArsivTurId">Yayın Arşiv Türü ID</param>
        /// <param name="pageNo">Sayfa No</param>
        /// <param name="pageRecCount">Sayfadaki Kayıt sayısı</param>
        public DataSet Find(string okulID, string yayinAdi, string yazari, string konusu, string deweyNo, int oduncDurumID, int tedarikYolID, string yayinTuru,
                      string yayinevi, int dilID, string isbn, string barkodNo, string zimmetNo, string tasnifNo, string sicilNo, string muhasebeKodu, string niteligi, int bulunduguBolumNo,
                      int bulunduguDolapNo, int bulunduguRafNo, int bulunduguSiraNo, int iceride, int rezerve, DateTime kayitTarihi, int yayinDurumID, int yayinArsivTurId, int pageNo, int pageRecCount)
        {
            // Runs the stored search procedure, binding a filter only when its value differs from
            // the sentinel for "no filter". Strings use String.Empty, most ints use -1, the
            // archive type uses 0 and the date uses DateTime.MinValue. Paging values are always
            // sent.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FIND);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            // Only String.Empty is skipped. A null string is not equal to it, so it is bound as a
            // parameter.
            if (yayinAdi != String.Empty)
                AddInParameter(dbCommand, FIELD_YAYINADI, DbType.String, yayinAdi);
            if (yazari != string.Empty)
                AddInParameter(dbCommand, "Yazari", DbType.String, yazari);
            if (konusu != string.Empty)
                AddInParameter(dbCommand, FIELD_KONUSU, DbType.String, konusu);
            if (deweyNo != string.Empty)
                AddInParameter(dbCommand, FIELD_DEWEYNO, DbType.String, deweyNo);
            // -1 means "any value". 0 and other numbers are sent as filters, unlike FindYayin,
            // where location numbers must be positive.
            if (oduncDurumID != -1)
                AddInParameter(dbCommand, FIELD_ODUNCDURUMU, DbType.Int32, oduncDurumID);
            if (tedarikYolID != -1)
                AddInParameter(dbCommand, FIELD_TEDARIKYOLU, DbType.Int32, tedarikYolID);
            if (yayinTuru != string.Empty)
                AddInParameter(dbCommand, YayinTuru, DbType.String, yayinTuru);
            // The publisher parameter is named "YayinEvi" here, with a capital E, while FindYayin
            // uses the Yayinevi constant.
            if (yayinevi != string.Empty)
                AddInParameter(dbCommand, "YayinEvi", DbType.String, yayinevi);
            if (dilID != -1)
                AddInParameter(dbCommand, FIELD_DILID, DbType.Int32, dilID);
            if (isbn != string.Empty)
                AddInParameter(dbCommand, FIELD_ISBN, DbType.String, isbn);
            if (barkodNo != string.Empty)
                AddInParameter(dbCommand, FIELD_BARKODNO, DbType.String, barkodNo);
            if (zimmetNo != string.Empty)
                AddInParameter(dbCommand, FIELD_ZIMMETNO, DbType.String, zimmetNo);
            if (tasnifNo != string.Empty)
                AddInParameter(dbCommand, FIELD_TASNIFNO, DbType.String, tasnifNo);
            if (sicilNo != string.Empty)
                AddInParameter(dbCommand, FIELD_SICILNO, DbType.String, sicilNo);
            if (muhasebeKodu != string.Empty)
                AddInParameter(dbCommand, FIELD_MUHASEBEKODU, DbType.String, muhasebeKodu);
            if (niteligi != string.Empty)
                AddInParameter(dbCommand, FIELD_NITELIGI, DbType.String, niteligi);
            if (bulunduguBolumNo != -1)
                AddInParameter(dbCommand, FIELD_BULUNDUGUBOLUMNO, DbType.Int32, bulunduguBolumNo);
            if (bulunduguDolapNo != -1)
                AddInParameter(dbCommand, FIELD_BULUNDUGUDOLAPNO, DbType.Int32, bulunduguDolapNo);
            if (bulunduguRafNo != -1)
                AddInParameter(dbCommand, FIELD_BULUNDUGURAFNO, DbType.Int32, bulunduguRafNo);
            if (bulunduguSiraNo != -1)
                AddInParameter(dbCommand, FIELD_BULUNDUGUSIRANO, DbType.Int32, bulunduguSiraNo);
            // iceride and rezerve arrive as ints and are sent as booleans: 1 becomes true and any
            // other value except -1 becomes false, so 2 is sent as false.
            if (iceride != -1)
                AddInParameter(dbCommand, FIELD_ICERIDE, DbType.Boolean, iceride == 1 ? true : false);
            if (rezerve != -1)
                AddInParameter(dbCommand, FIELD_REZERVE, DbType.Boolean, rezerve == 1 ? true : false);
            // DateTime.MinValue is the "no date" sentinel; any other date is sent unchanged as a
            // DateTime.
            if (kayitTarihi != DateTime.MinValue)
                AddInParameter(dbCommand, FIELD_KAYITTARIHI, DbType.DateTime, kayitTarihi);
            if (yayinDurumID != -1)
                AddInParameter(dbCommand, FIELD_YAYINDURUMID, DbType.Int32, yayinDurumID);
            if (yayinArsivTurId != 0)
                AddInParameter(dbCommand, FIELD_YAYINARSIVTURID, DbType.Int32, yayinArsivTurId);
            // pageNo and pageRecCount are bound on every call.
            AddInParameter(dbCommand, "pageNo", DbType.Int32, pageNo);
            AddInParameter(dbCommand, "pageRecCount", DbType.Int32, pageRecCount);

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Raporlar için tüm yayınları getirir.
        /// </summary>
        /// <param name="okulID">Okul Id´si</param>
        /// <returns>yayın dataSet</returns>
        public DataSet Find_Rapor_ByOkulID(string okulID)
        {
            // Returns every publication of the school in the shape the report procedure defines,
            // with no filters or paging.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_RAPORFINDBYOKULID);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(okulID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// BarkodNo ya göre arama yapar
        /// </summary>
        /// <param name="okulID">Okul ID</param>
        /// <param name="bazYayinID">Baz yayın ID</param>
        /// <param name="barkodNo">Barkodu</param>
        /// <returns>Kayıt bulunduysa true.</returns>
        public bool Find_ByBarkodNo(Guid okulID, Guid bazYayinID, string barkodNo)
        {
            // The result starts as true and becomes false when the procedure returns no table, or
            // when its first table has no rows. Only a non-empty first table gives true.
            // BazYayinID is passed to the procedure as given.
            bool value = true;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_FINDBYBARKODNO);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, okulID);
            AddInParameter(dbCommand, "BazYayinID", DbType.Guid, bazYayinID);
            AddInParameter(dbCommand, FIELD_BARKODNO, DbType.String, barkodNo);

            DataSet dataSet = ExecuteDataSet(dbCommand);

            if (dataSet.Tables.Count > 0)
            {
                if (dataSet.Tables[0].Rows.Count == 0)
                {
                    value = false;
                }
            }
            else
            {
                value = false;
            }
            return value;
        }

        /// <summary>
        /// Kaydedilmiş yayınları getirmek için çağırılan fonksiyon.
        /// </summary>
        /// <param name="yayinID">Yayin Id´si.</param>
        /// <returns>Kitap dataseti.</returns>
        public DataSet get(string yayinID)
        {
            // Loads one publication by ID through the get procedure; convertToEntity turns a row
            // of the result into a Yayin.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET);
            AddInParameter(dbCommand, FIELD_YAYINID, DbType.Guid, GuidIDConverter(yayinID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Okula ait zimmet numaraları getirilir.
        /// </summary>
        /// <param name="OkulID">Okul Id´si.</param>
        /// <returns>Demirbaş no dataseti.</returns>
        public DataSet get_ZimmetNo(string OkulID)
        {
            // Returns the inventory numbers of the school as the procedure selects them.
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_GET_ZIMMETNO);
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(OkulID));

            return ExecuteDataSet(dbCommand);
        }

        /// <summary>
        /// Yayını alır ve DataBase´e kaydeder.
        /// </summary>
        /// <param name="entity">istenilen entity.</param>
        /// <param name="transaction">Save edildiğinde oluşan transaction.</param>
        /// <returns>Alınan entity den gelen YayinID.</returns>
        public override string save(Entity entity, DbTransaction transaction)
        {
            // Sends every field of the Yayin to the save procedure inside the caller's transaction
            // and returns the ID the procedure leaves in YayinID. The cast throws
            // InvalidCastException when the entity is not a Yayin.
            Yayin yayin = (Yayin)entity;
            DbCommand dbCommand = GetStoredProcCommand(PROCEDURE_SAVE);

            // YayinID is InputOutput, so the procedure both reads the given ID and can write a new
            // one back, which is read after execution.
            AddParameter(dbCommand, FIELD_YAYINID, DbType.Guid,
                            ParameterDirection.InputOutput, FIELD_YAYINID, DataRowVersion.Default, GuidIDConverter(yayin.YayinID));
            AddInParameter(dbCommand, FIELD_OKULID, DbType.Guid, GuidIDConverter(yayin.OkulID));
            // DeweyNo and DeweyAdi are trimmed, and null becomes an empty string; the other
            // strings are sent as they are.
            AddInParameter(dbCommand, FIELD_DEWEYNO, DbType.String, (yayin.DeweyNo == null ? "" : yayin.DeweyNo.Trim()));
            AddInParameter(dbCommand, FIELD_DEWEYADI, DbType.String, (yayin.DeweyAdi == null ? "" : yayin.DeweyAdi.Trim()));
            AddInParameter(dbCommand, FIELD_YAYINADI, DbType.String, yayin.YayinAdi);
            // Enum values are sent as their underlying ints, so the stored numbers follow the enum
            // declarations.
            AddInParameter(dbCommand, FIELD_ODUNCDURUMU, DbType.Int32, (int)yayin.OduncDurumu);
            AddInParameter(dbCommand, FIELD_TEDARIKYOLU, DbType.Int32, (int)yayin.TedarikYolu);
            AddInParameter(dbCommand, FIELD_CILTSAYISI, DbType.String, yayin.CiltSayisi);
            AddInParameter(dbCommand, FIELD_CILTNO, DbType.String, yayin.CiltNo);
            AddInParameter(dbCommand, FIELD_YAYINTURID, DbType.String, yayin.YayinTurID);
            AddInParameter(dbCommand, FIELD_YAYINEVIID, DbType.String, yayin.YayineviID);
            AddInParameter(dbCommand, FIELD_DILID, DbType.Int32, (int)yayin.DilID);
            AddInParameter(dbCommand, FIELD_ORIJINALDILID, DbType.Int32, (int)yayin.OrijinalDilID);
            AddInParameter(dbCommand, FIELD_YAYINYERI, DbType.String, yayin.YayinYeri);
            AddInParameter(dbCommand, FIELD_YAYINYILI, DbType.Int32, yayin.YayinYili);
            AddInParameter(dbCommand, FIELD_KONUSU, DbType.String, yayin.Konusu);
            AddInParameter(dbCommand, FIELD_TDNERDEN, DbType.String, yayin.TdNerden);
            AddInParameter(dbCommand, FIELD_TDILETISIM, DbType.String, yayin.TdIletisim);
            AddInParameter(dbCommand, FIELD_TDTARIH, DbType.DateTime, yayin.TdTarih);
            AddInParameter(dbCommand, FIELD_KAYITTARIHI, DbType.DateTime, yayin.KayitTarihi);
            AddInParameter(dbCommand, FIELD_ISBN, DbType.String, yayin.ISBN);
            AddInParameter(dbCommand, FIELD_BARKODNO, DbType.String, yayin.BarkodNo);
            AddInParameter(dbCommand, FIELD_ZIMMETNO, DbType.String, yayin.ZimmetNo);
            AddInParameter(dbCommand, FIELD_BULUNDUGUBOLUMNO, DbType.Int32, yayin.BulunduguBolumNo);
            AddInParameter(dbCommand, FIELD_BULUNDUGUDOLAPNO, DbType.Int32, yayin.BulunduguDolapNo);
            AddInParameter(dbCommand, FIELD_BULUNDUGURAFNO, DbType.Int32, yayin.BulunduguRafNo);
            AddInParameter(dbCommand, FIELD_BULUNDUGUSIRANO, DbType.Int32, yayin.BulunduguSiraNo);
            // The page count is sent as Int16, so it has to fit the Int16 range of -32768 to
            // 32767.
            AddInParameter(dbCommand, FIELD_SAYFASAYISI, DbType.Int16, yayin.SayfaSayisi);
            AddInParameter(dbCommand, FIELD_CILTCESIDI, DbType.String, yayin.CiltCesidi);
            AddInParameter(dbCommand, FIELD_OLCUSU, DbType.String, yayin.Olcusu);
            AddInParameter(dbCommand, FIELD_PARABIRIMI, DbType.Int32, (int)yayin.ParaBirimi);
            AddInParameter(dbCommand, FIELD_FIYATI, DbType.Decimal, yayin.Fiyati);
            AddInParameter(dbCommand, FIELD_NITELIGI, DbType.String, yayin.Niteligi);
            AddInParameter(dbCommand, FIELD_DIZIADI, DbType.String, yayin.DiziAdi);
            AddInParameter(dbCommand, FIELD_KACINCIBASIM, DbType.Int32, yayin.KacinciBasim);
            AddInParameter(dbCommand, FIELD_TESELLUMTARIHI, DbType.DateTime, yayin.TesellumTarihi);
            AddInParameter(dbCommand, FIELD_TESELLUMNO, DbType.String, yayin.TesellumNo);
            AddInParameter(dbCommand, FIELD_MUHASEBEKODU, DbType.String, yayin.MuhasebeKodu);
            AddInParameter(dbCommand, FIELD_YAYINDURUMU, DbType.Int32, (int)yayin.YayinDurumu);
            AddInParameter(dbCommand, FIELD_DERGIABONEBASLANGIC, DbType.DateTime, yayin.DergiAboneBaslangic);
            AddInParameter(dbCommand, FIELD_DERGIABONEBITIS, DbType.DateTime, yayin.DergiAboneBitis);
            AddInParameter(dbCommand, FIELD_YAYINNOTU, DbType.String, yayin.YayinNotu);
            AddInParameter(dbCommand, FIELD_YAZARIZLENIMI, DbType.String, yayin.YazarIzlenimi);
            AddInParameter(dbCommand, FIELD_SICILNO, DbType.String, yayin.SicilNo);
            AddInParameter(dbCommand, FIELD_TASNIFNO, DbType.String, yayin.TasnifNo);
            AddInParameter(dbCommand, FIELD_ICERIDE, DbType.Boolean, yayin.Iceride);
            AddInParameter(dbCommand, FIELD_REZERVE, DbType.Boolean, yayin.Rezerve);
            AddInParameter(dbCommand, FIELD_YAYINARSIVTURID, DbType.Int32, yayin.YayinArsivTurID);
            AddInParameter(dbCommand, FIELD_OKUYUCUGURUBU, DbType.Int32, yayin.OkuyucuGurubu);

            // The command runs in the given transaction, so the save commits or rolls back with
            // the caller's other work.
            ExecuteNonQuery(dbCommand, transaction);

            // The output value is read only after execution and turned into a string; the caller
            // gets the procedure's final ID.
            return GetParameterValue(dbCommand, FIELD_YAYINID).ToString();
        }
        /// <summary>
        /// Veri satırını Yayın Entity´sine dönüştürür.
        /// </summary>
        /// <param name="dataRow">Verilen veri satırı.</param>
        /// <returns>Yayın Entity´si.</returns>
        public override Entity convertToEntity(DataRow dataRow)
        {
            // Builds the entity through getInstance. A null row returns that new Yayin with no
            // fields set.
            Yayin yayin = (Yayin)getInstance();

            if (dataRow != null)
            {
                // ToString turns a DBNull column into an empty string, so text fields never come
                // back as null.
                yayin.YayinID = dataRow[FIELD_YAYINID].ToString();
                yayin.OkulID = dataRow[FIELD_OKULID].ToString();
                yayin.DeweyNo = dataRow[FIELD_DEWEYNO].ToString();
                yayin.DeweyAdi = dataRow[FIELD_DEWEYADI].ToString();
                yayin.YayinAdi = dataRow[FIELD_YAYINADI].ToString();
                // Enum and int columns use direct unboxing casts. They must be non-null and of the
                // exact stored type, or InvalidCastException is thrown.
                yayin.OduncDurumu = (OduncDurumlari)dataRow[FIELD_ODUNCDURUMU];
                yayin.TedarikYolu = (TedarikYollari)dataRow[FIELD_TEDARIKYOLU];
                yayin.CiltSayisi = dataRow[FIELD_CILTSAYISI].ToString();
                yayin.CiltNo = dataRow[FIELD_CILTNO].ToString();
                yayin.YayinTurID = dataRow[FIELD_YAYINTURID].ToString();
                yayin.YayineviID = dataRow[FIELD_YAYINEVIID].ToString();
                yayin.DilID = (int)dataRow[FIELD_DILID];
                yayin.OrijinalDilID = (int)dataRow[FIELD_ORIJINALDILID];
                yayin.YayinYeri = dataRow[FIELD_YAYINYERI].ToString();
                yayin.YayinYili = (int)dataRow[FIELD_YAYINYILI];
                yayin.Konusu = dataRow[FIELD_KONUSU].ToString();
                yayin.TdNerden = dataRow[FIELD_TDNERDEN].ToString();
                yayin.TdIletisim = dataRow[FIELD_TDILETISIM].ToString();
                // Date columns go through DbNulltoNull and a DateTime? cast, so these are the
                // fields that can stay null on the entity.
                yayin.TdTarih = (DateTime?)DbNulltoNull(dataRow[FIELD_TDTARIH]);
                yayin.KayitTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_KAYITTARIHI]);
                yayin.ISBN = dataRow[FIELD_ISBN].ToString();
                yayin.BarkodNo = dataRow[FIELD_BARKODNO].ToString();
                yayin.ZimmetNo = dataRow[FIELD_ZIMMETNO].ToString();
                yayin.BulunduguBolumNo = (int)dataRow[FIELD_BULUNDUGUBOLUMNO];
                yayin.BulunduguDolapNo = (int)dataRow[FIELD_BULUNDUGUDOLAPNO];
                yayin.BulunduguRafNo = (int)dataRow[FIELD_BULUNDUGURAFNO];
                yayin.BulunduguSiraNo = (int)dataRow[FIELD_BULUNDUGUSIRANO];
                // SayfaSayisi must be stored as a smallint: it is unboxed as Int16 and then
                // widened to int.
                yayin.SayfaSayisi = (int)((Int16)dataRow[FIELD_SAYFASAYISI]);
                yayin.CiltCesidi = dataRow[FIELD_CILTCESIDI].ToString();
                yayin.Olcusu = dataRow[FIELD_OLCUSU].ToString();
                yayin.ParaBirimi = (ParaBirimleri)dataRow[FIELD_PARABIRIMI];
                // Fiyati must be a non-null decimal column for this unboxing cast.
                yayin.Fiyati = (decimal)(dataRow[FIELD_FIYATI]);
                yayin.Niteligi = dataRow[FIELD_NITELIGI].ToString();
                yayin.DiziAdi = dataRow[FIELD_DIZIADI].ToString();
                yayin.KacinciBasim = (int)dataRow[FIELD_KACINCIBASIM];
                yayin.TesellumTarihi = (DateTime?)DbNulltoNull(dataRow[FIELD_TESELLUMTARIHI]);
                yayin.TesellumNo = dataRow[FIELD_TESELLUMNO].ToString();
                yayin.MuhasebeKodu = dataRow[FIELD_MUHASEBEKODU].ToString();
                // YayinDurumID, YayinArsivTurID and OkuyucuGurubu go through Convert.ToInt32,
                // which accepts any numeric column type but throws on DBNull.
                yayin.YayinDurumu = (YayinDurumlari)Convert.ToInt32(dataRow[FIELD_YAYINDURUMID]);
                yayin.DergiAboneBaslangic = (DateTime?)DbNulltoNull(dataRow[FIELD_DERGIABONEBASLANGIC]);
                yayin.DergiAboneBitis = (DateTime?)DbNulltoNull(dataRow[FIELD_DERGIABONEBITIS]);
                yayin.YayinNotu = dataRow[FIELD_YAYINNOTU].ToString();
                yayin.YazarIzlenimi = dataRow[FIELD_YAZARIZLENIMI].ToString();
                yayin.SicilNo = dataRow[FIELD_SICILNO].ToString();
                yayin.TasnifNo = dataRow[FIELD_TASNIFNO].ToString();
                // Iceride and Rezerve must be non-null bit columns to unbox as Boolean.
                yayin.Iceride = (Boolean)dataRow[FIELD_ICERIDE];
                yayin.Rezerve = (Boolean)dataRow[FIELD_REZERVE];
                yayin.YayinArsivTurID = Convert.ToInt32(dataRow[FIELD_YAYINARSIVTURID]);
                yayin.OkuyucuGurubu = Convert.ToInt32(dataRow[FIELD_OKUYUCUGURUBU]);
            }
            return yayin;
        }
        /// <summary>
        /// Yayını silen procedure.
        /// </summary>
        public override string getDeleteProcedureName
        {
            // Gives MaintainableDAL the name of the delete procedure.
            get { return PROCEDURE_DELETE; }
        }
        /// <summary>
        /// Verileri getiren procedure.
        /// </summary>
        public override string getGetProcedureName
        {
            // Gives MaintainableDAL the same procedure that get uses.
            get { return PROCEDURE_GET; }
        }
        /// <summary>
        /// Tablonun ID alanının adını dönen fonksiyon.
        /// </summary>
        public override string getIDFieldName
        {
            // The ID column name, also used as the InputOutput parameter in save.
            get { return FIELD_YAYINID; }
        }
        /// <summary>
        /// Veritabannında kullanılan tablonun adını dönen fonksiyon.
        /// </summary>
        public override string getTableName
        {
            // The table name held in TABLENAME.
            get { return TABLENAME; }
        }


        /// <summary>
        /// Yayın Entity´sini veren fonksiyon.
        /// </summary>
        /// <returns>İstenilen Entity.</returns>
        public override Entity getInstance()
        {
            // Creates the blank Yayin that convertToEntity fills.
            return new Yayin();
        }

        /// <summary>  
        /// Yayın arama parametreleri
        /// </summary>
        public class YayinFindParameters
        {
            /// <summary>
            /// Okul ID
            /// </summary>
            public Guid OkulID { get; set; }

            /// <summary>
            /// Sayfa numarası
            /// </summary>
            public int PageNo { get; set; }

            /// <summary>
            /// sayfadaki kayıt sayısı
            /// </summary>
            public int PageRecordCount { get; set; }

            /// <summary>
            /// Sıralanacak kolon
            /// </summary>
            public string OrderByField { get; set; }

            /// <summary>
            /// Sıralama türü
            /// </summary>
            public string OrderByDirection { get; set; }

            /// <summary>
            /// Kitap adı
            /// </summary>
            public string YayinAdi { get; set; }

            /// <summary>
            /// Kitap yazarı
            /// </summary>
            public string Yazari { get; set; }

            /// <summary>
            /// Kitap konusu
            /// </summary>
            public string Konusu { get; set; }

            /// <summary>
            /// Dewey no
            /// </summary>
            public string DeweyNo { get; set; }

            /// <summary>
            /// Ödünç durumu Id´si.
            /// </summary>
            public int? OduncDurumID { get; set; }

            /// <summary>
            /// Teminatın Id´si.
            /// </summary>
            public int? TedarikYolID { get; set; }

            /// <summary>
            /// Cildin sayisi.
            /// </summary>
            public int? CiltSayisi { get; set; }

            /// <summary>
            /// Cildin numara.
            /// </summary>
            public int? CiltNo { get; set; }

            /// <summary>
            /// Kitabın çeşiti.
            /// </summary>
            public string YayinTuru { get; set; }

            /// <summary>
            /// Kitabın aittiği evin adi.
            /// </summary>
            public string Yayinevi { get; set; }

            /// <summary>
            /// Dil Id´si.
            /// </summary>
            public int? DilID { get; set; }

            /// <summary>
            /// Kitap orijinal dil Id´si.
            /// </summary>
            public int? OrijinalDilID { get; set; }       

            /// <summary>
            /// Kitap ISBN´si.
            /// </summary>
            public string  ISBN { get; set; }

            /// <summary>
            /// Barkod numarası.
            /// </summary>
            public string BarkodNo { get; set; }

            /// <summary>
            /// Zimmet numarası.
            /// </summary>
            public string ZimmetNo { get; set; }

            /// <summary>
            /// Kitap tasnif numarası.
            /// </summary>
            public string  TasnifNo { get; set; }
            
            /// <summary>
            /// Kitap Sicil Numarası.
            /// </summary>
            public string SicilNo { get; set; }

            /// <summary>
            /// Kitap Muhasebe Kodu.
            /// </summary>
            public string MuhasebeKodu { get; set; }

            /// <summary>
            /// Kitap Niteliği.
            /// </summary>
            public string Niteligi { get; set; }

            /// <summary>
            /// Yayın durumu Id´si.
            /// </summary>
            public int?  YayinDurumID { get; set; }

            /// <summary>
            /// Kayıt tarihi.
            /// </summary>
            public DateTime? KayitTarihi { get; set; }

            /// <summary>
            /// Yayının bulunduğu bölümün numaraı.
            /// </summary>
            public int?  BulunduguBolumNo { get; set; }

            /// <summary>
            /// Yayının bulunduğu dolabın numaraı.
            /// </summary>
            public int?  BulunduguDolapNo { get; set; }

            /// <summary>
            /// Yayının bulunduğu rafın numaraı.
            /// </summary>
            public int?  BulunduguRafNo { get; set; }

            /// <summary>
            /// Yayının bulunduğu Sıra numaraı.
            /// </summary>
            public int?  BulunduguSiraNo { get; set; }

            /// <summary>
            /// Yayının içeride olup olmadığını analamina gelen Boolen true oldugu zaman içeridedir.
            /// </summary>
            public int? Iceride { get; set; }

            /// <summary>
            /// Rezerve
            /// </summary>
            public int? Rezerve { get; set; }

            /// <summary>
            /// Yayın arşiv türünün Id´si
            /// </summary>
            public int YayinArsivTurID { get; set; }
        }
    }
}
