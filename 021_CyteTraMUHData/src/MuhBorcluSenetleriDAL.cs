/*
 * Reads and writes promissory-note rows in MUH_BorcluSenetleri and their merge links in
 * MUH_BirlestirilmisOdemePlanlari, using the command, parameter and execution helpers inherited
 * from DAL. Lists of note numbers, installment numbers or GUIDs arrive as comma-separated strings.
 * ParseIntList or ParseGuidList turns each list into typed values, BuildInList writes one named
 * placeholder per value into the SQL, and AddInListParameters binds the values under the same
 * names. Save methods number new notes from the education year's current maximum and write each
 * row inside one transaction. Read methods return raw tables that callers read by column alias.
 */
using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using System.Collections.Generic;

using CyteTra.MUH.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.MUH.Data
{
    /// <summary>
    /// Data-access class for debtor notes. Each method builds its own command text and binds
    /// parameters before running it. Most reads hand back a DataTable, DataRow or DataSet keyed by
    /// the aliases written in the SQL, so renaming an alias changes what callers find.
    /// </summary>
    public class MuhBorcluSenetleriDAL : DAL
    {

        #region Const

        private const string TABLE_NAME                 = "Muh_FaturaBaslik";
        /// <summary>
        /// Column names serve both as parameter names and as keys into returned rows. The SQL text
        /// writes a parameter with a leading @ while AddInParameter receives the bare name, so the
        /// two spellings must stay identical apart from that prefix.
        /// </summary>
        public const string FIELD_BORCLUSENETID         = "BorcluSenetID";
        public const string FIELD_BORCLUODEMEPLANIID    = "BorcluOdemePlaniID";
        public const string FIELD_BORCLUSENETNO         = "BorcluSenetNo";
        public const string FIELD_EGITIMYILID           = "EgitimYilID";
        public const string FIELD_BORCLUSENETSIRANO     = "BorcluSenetSiraNo";
        public const string FIELD_ISYAZDIRILDI          = "isYazdirildi";
        public const string FIELD_BORCLUTOPLUSENETNO     = "BorcluTopluSenetNo";
        public const string FIELD_ODEMESEKLIID = "OdemeSekliID";

        #endregion

        /// <summary>
        /// Splits a comma-separated string into integers, dropping empty pieces and stripping
        /// surrounding spaces and single quotes, so "3, '4',,5" yields [3, 4, 5]. An empty string
        /// gives an empty list. A piece that is not an invariant-culture integer makes int.Parse
        /// throw FormatException, and a null argument throws from Split.
        /// </summary>
        private static List<int> ParseIntList(string list)
        {
            List<int> values = new List<int>();

            // RemoveEmptyEntries skips the empty piece between two adjacent commas and the one
            // after a trailing comma, so "1,2," parses as two values.
            foreach (string part in list.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Trimming on both sides of the quote strip turns " ' 12 ' " into 12. Outer spaces
                // go first, then the quotes, then any spaces that sat inside the quotes.
                string value = part.Trim().Trim('\'').Trim();

                // A piece made only of spaces or quotes is empty by this point and is skipped
                // rather than parsed.
                if (value.Length > 0)
                    values.Add(int.Parse(value, System.Globalization.CultureInfo.InvariantCulture));
            }

            return values;
        }

        /// <summary>
        /// Uses the same splitting and quote stripping as ParseIntList, so callers can pass lists
        /// written as 'guid','guid'. Each piece goes through Guid.Parse, which throws
        /// FormatException on text that is not a GUID.
        /// </summary>
        private static List<Guid> ParseGuidList(string list)
        {
            List<Guid> values = new List<Guid>();

            foreach (string part in list.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string value = part.Trim().Trim('\'').Trim();

                if (value.Length > 0)
                    values.Add(Guid.Parse(value));
            }

            return values;
        }

        private static string BuildInList(string prefix, int count)
        {
            StringBuilder names = new StringBuilder();

            for (int i = 0; i < count; i++)
            {
                if (i > 0)
                    names.Append(",");

                names.Append("@").Append(prefix).Append(i);
            }

            return names.ToString();
        }

        /// <summary>
        /// Binds values[i] under prefix + i, which matches the names BuildInList produced for the
        /// same prefix and count. List order decides which value lands in which placeholder. Two
        /// lists bound into one command need different prefixes so their names do not collide.
        /// </summary>
        private void AddInListParameters<T>(DbCommand cmd, string prefix, List<T> values, DbType dbType)
        {
            for (int i = 0; i < values.Count; i++)
            {
                AddInParameter(cmd, prefix + i, dbType, values[i]);
            }
        }

        /// <summary>
        /// Returns one row per note of a single debtor contract, with debtor, student, class,
        /// school, plan and payment-method details joined in for printing. When senetNoList is
        /// given, only notes whose BorcluSenetNo appears in it are kept. Rows come back ordered by
        /// note number.
        /// </summary>
        public DataTable GetSenetlerFindByBorcluSozlesmeIdSenetNoList(string borcluSozlesmeId, string senetNoList = "")
        {
            try
            {
                StringBuilder builder = new StringBuilder();

                builder.AppendLine("SELECT");
                builder.AppendLine("	BB.TCKimlikNo AS BorcluTCKimlikNo,");
                builder.AppendLine("	BB.Adi AS BorcluAdi,");
                builder.AppendLine("	BB.Soyadi AS BorcluSoyadi,");
                builder.AppendLine("	BB.Email as BorcluEmail,");

                // Appends the uppercased district and province of the first contact address
                // (Irtibat = 1, district set) of the relative that BB.OgrenciYakinID points to.
                // ISNULL keeps the plain stored address when no such address exists; without it,
                // the whole concatenation would be null.
                builder.AppendLine("        BB.Adresi + ISNULL(( SELECT TOP ( 1 )");
                builder.AppendLine("                            ' ' + UPPER(ILCE1.IlceAdi) + '/' + UPPER(IL1.IlAdi)");
                builder.AppendLine("                   FROM     GNL_Adresler ADR1");
                builder.AppendLine("                            INNER JOIN GNL_KisiAdresleri KA1 ON ADR1.AdresID = KA1.AdresID AND KisiID = (SELECT YakinID FROM dbo.GNL_OgrenciYakinlari WHERE OgrenciYakinID=BB.OgrenciYakinID)");
                builder.AppendLine("                            LEFT JOIN GNL_Ilceler ILCE1 ON ADR1.IlceID = ILCE1.IlceID");
                builder.AppendLine("                            LEFT JOIN GNL_Iller IL1 ON ILCE1.IlID = IL1.IlID");
                builder.AppendLine("                   WHERE    ADR1.Irtibat = 1");
                builder.AppendLine("                            AND ADR1.IlceID <> 0");
                builder.AppendLine("                 ), '') AS BorcluAdresi ,");

                builder.AppendLine("	BB.CepTelefonu as BorcluCepTel,");
                builder.AppendLine("	BB.EvTelefonu as BorcluEvTel,");
                builder.AppendLine("	BB.IsTelefonu as BorcluIsTel,");
                builder.AppendLine("	BB.Fax,");
                builder.AppendLine("	BB.BankaHesapNo,");
                builder.AppendLine("	BB.IBANNo as IBAN,");
                builder.AppendLine("	BB.CariKodu,");
                builder.AppendLine("	BB.SirketUnvani as BorcluSirketUnvani,");
                builder.AppendLine("	BB.VergiDairesi as BorcluVergiDairesi,");
                builder.AppendLine("	BB.VergiNo as BorcluVergiNo,");
                builder.AppendLine("	BB.Aciklama as BorcluBilgisiAciklama,");
                builder.AppendLine("	K.KisiID,");
                builder.AppendLine("	K.TCKimlikNo AS OgrenciTCKimlikNo,");
                builder.AppendLine("	K.Adi AS OgrenciAdi,");
                builder.AppendLine("	K.Soyadi AS OgrenciSoyadi,");
                builder.AppendLine("	SNF.SinifKodu,");
                builder.AppendLine("	SNF.SinifAdi as OgrSinifi,");
                builder.AppendLine("	BSEN.BorcluSenetID,");
                builder.AppendLine("	BSEN.BorcluSenetNo,");
                builder.AppendLine("	BSEN.BorcluSenetSiraNo,");
                // Gives the amount still owed on the installment: the planned amount minus what
                // has been paid. FNC_MUH_YaziyaCevir below receives this same difference.
                builder.AppendLine("	BOP.TaksitTutari-OdenenTutar AS TaksitTutari,");
                builder.AppendLine("	BOP.OdemeTarihi,");
                builder.AppendLine("	BSOZ.Pesinat,");
                builder.AppendLine("	BSOZ.PesinatOdemeTarihi as PesinatTarihi,");
                builder.AppendLine(" BSOZ.ToplamTutar,");
                builder.AppendLine(" BSOZ.NetTutar,");
                builder.AppendLine("	OOB.Numarasi as OgrNumarasi,");
                builder.AppendLine("	CINS.Cinsiyet,");
                builder.AppendLine(" YT.YakinTuru,");
                builder.AppendLine(" BNK.Aciklama as BorcluBanka,");
                builder.AppendLine(" OP.KDVOrani,");
                builder.AppendLine(" OP.Aciklama as OdemePlaniAciklama,");
                builder.AppendLine(" ODMS.Aciklama as OdemeSekli,");
                builder.AppendLine(" OKL.OkulID,");

                builder.AppendLine(" dbo.FNC_MUH_YaziyaCevir(BSOZ.NetTutar, 1) AS Yaziyla,");
                builder.AppendLine(" dbo.FNC_MUH_YaziyaCevir(BOP.TaksitTutari-OdenenTutar, 1) AS YaziylaTaksit");
                
                builder.AppendLine("FROM MUH_BorcluSenetleri BSEN");
                // Each note points to exactly one installment-plan row, and that row points to its
                // contract. All these inner joins mean a note missing any of the linked rows drops
                // out of the result.
                builder.AppendLine("INNER JOIN MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BSEN.BorcluOdemePlaniID");
                builder.AppendLine("INNER JOIN MUH_BorcluSozlesmeleri BSOZ ON BSOZ.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("INNER JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BSOZ.OdemePlanID");
                builder.AppendLine("INNER JOIN MUH_OdemeSekilleri ODMS ON ODMS.OdemeSekliID = BSOZ.OdemeSekliID");
                // Debtor details are joined by student, not by contract, so the result carries
                // whichever MUH_BorcluBilgileri rows exist for the contract's student.
                builder.AppendLine("INNER JOIN MUH_BorcluBilgileri BB ON BSOZ.OgrenciID = BB.OgrenciID");
                // The bank is a left join, so a debtor with no bank set still appears, with a null
                // BorcluBanka.
                builder.AppendLine("LEFT JOIN MUH_Bankalar BNK ON BNK.BankaID = BB.BankaID");
                builder.AppendLine("INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = BB.OgrenciYakinID");
                builder.AppendLine("INNER JOIN GNL_YakinTurleri YT ON YT.YakinTurID = OY.YakinTurID");
                builder.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BSOZ.DersYiliID");
                builder.AppendLine("INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID");
                // Classes are matched by education year and then narrowed through
                // OgrenciSeviyeleri to the class this student is in. A student with no class row
                // for that year yields no rows at all.
                builder.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.DersYiliID = DY.DersYiliID");
                builder.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SNF.SinifID AND OS.OgrenciID = BB.OgrenciID");
                builder.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OKL.OkulID AND OOB.OgrenciID = OS.OgrenciID");
                builder.AppendLine("INNER JOIN GNL_Kisiler AS K ON OS.OgrenciID = K.KisiID");
                builder.AppendLine("INNER JOIN GNL_Cinsiyetler CINS ON CINS.CinsiyetID = K.CinsiyetID");

                // The contract filter is always present, so the optional note-number clause below
                // can begin with AND.
                builder.AppendLine("WHERE BSOZ.BorcluSozlesmeID = @BorcluSozlesmeID");

                List<int> senetNolari = new List<int>();

                // A null or empty list means no note filter. senetNolari then stays empty, and
                // AddInListParameters binds nothing.
                if (!string.IsNullOrEmpty(senetNoList))
                {
                    senetNolari = ParseIntList(senetNoList);
                    // AppendFormat adds no line break, so the IN clause sits on its own line after
                    // the WHERE. The leading space in " ORDER BY" keeps it apart from the closing
                    // parenthesis.
                    builder.AppendFormat("AND BSEN.BorcluSenetNo IN ({0})", BuildInList("BorcluSenetNo", senetNolari.Count));
                }

                builder.AppendLine(" ORDER BY BSEN.BorcluSenetNo");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                // The contract ID string is converted with GuidIDConverterFromString and bound as
                // a Guid, keeping it out of the SQL text.
                AddInParameter(cmd,   "BorcluSozlesmeID",   DbType.Guid,    GuidIDConverterFromString(borcluSozlesmeId));
                // Binds @BorcluSenetNo0 onward to match the placeholders written into the IN
                // clause.
                AddInListParameters(cmd, "BorcluSenetNo", senetNolari, DbType.Int32);

                return GetDataTable(cmd, null);
            }
            catch
            {

                // The bare throw rethrows the caller-visible exception with its original stack
                // trace.
                throw;
            }
        }
        /// <summary>
        /// Loads the rows used to print merged notes. Starting from the given note numbers in one
        /// education year, it finds every contract whose installments are linked to the same merged
        /// notes. It then sums those contracts' installments per installment number and merged
        /// note. Only installment numbers in taksitNoList are returned, ordered by installment
        /// number.
        /// </summary>
        public DataTable GetSenetlerFindByBorcluSozlesmeIdSenetNoListForBirlesOdemePlanlari(string senetNoList, string taksitNoList, EgitimYillari egitimYili)
        {
            try
            {
                StringBuilder builder = new StringBuilder();

                // First statement: #tmp holds each merged-note ID and linked installment-plan ID
                // reachable from the requested note numbers. DISTINCT drops pairs repeated by the
                // joins.
                builder.AppendLine("SELECT DISTINCT");
                builder.AppendLine("BRLOP.BorcluSenetID ,");
                builder.AppendLine("BRLOP.BorcluOdemePlaniID");
                builder.AppendLine("INTO #tmp");
                builder.AppendLine("FROM  MUH_BirlestirilmisOdemePlanlari BRLOP");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BRLOP.BorcluOdemePlaniID");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("INNER JOIN MUH_Sozlesmeler SOZ ON SOZ.SozlesmeID = BS.SozlesmeID");
                builder.AppendLine("LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID");
                // The note table is left-joined, but the WHERE clause below filters on its
                // columns, so only plan rows that carry one of the requested notes survive.
                builder.AppendLine("LEFT JOIN MUH_BorcluSenetleri BSNT ON BSNT.BorcluOdemePlaniID = BOP.BorcluOdemePlaniID");
                List<int> senetNolari = ParseIntList(senetNoList);
                List<int> taksitNolari = ParseIntList(taksitNoList);
                // The education year's integer value is written straight into the SQL text, while
                // note numbers are bound as @BorcluSenetNo parameters. Numbering restarts per year
                // (see getMaxSenetNoByEgitimYili), so the year filter keeps other years' notes
                // with the same numbers out.
                builder.AppendLine("WHERE BSNT.BorcluSenetNo IN ( " + BuildInList("BorcluSenetNo", senetNolari.Count) + " ) AND BSNT.EgitimYilID=" + ((int)egitimYili).ToString());
                builder.AppendLine("ORDER BY BRLOP.BorcluSenetID");
                // Second statement: #tmpDiff collects every contract that has any installment
                // linked to a merged note in #tmp. This is how all merged contracts are reached
                // from a single note number.
                builder.AppendLine("SELECT DISTINCT");
                builder.AppendLine("BS.BorcluSozlesmeID");
                builder.AppendLine("INTO #tmpDiff");
                builder.AppendLine("FROM MUH_BirlestirilmisOdemePlanlari BRLOP");
                builder.AppendLine("INNER JOIN #tmp T ON T.BorcluSenetID = BRLOP.BorcluSenetID");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BRLOP.BorcluOdemePlaniID");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("WHERE BRLOP.BorcluSenetID = T.BorcluSenetID");
                // Third statement: returns the result set. Debtor, card, student and plan columns
                // are grouped, so installments of all merged contracts that share an installment
                // number and merged note collapse into one row with summed amounts.
                builder.AppendLine("SELECT BB.TCKimlikNo AS BorcluTCKimlikNo ,");
                builder.AppendLine("BB.Adi AS BorcluAdi ,");
                builder.AppendLine("BB.Soyadi AS BorcluSoyadi ,");
                builder.AppendLine("BB.Email AS BorcluEmail ,");
                builder.AppendLine("	BB.Adresi");
                // This address suffix has no ISNULL around it, so when no contact address matches,
                // the whole BorcluAdresi column comes back null.
                builder.AppendLine("	+ ( SELECT TOP ( 1 )");
                builder.AppendLine("	            ' ' + UPPER(ILCE1.IlceAdi) + '/' + UPPER(IL1.IlAdi)");
                builder.AppendLine("	    FROM    GNL_Adresler ADR1");
                builder.AppendLine("	            INNER JOIN GNL_KisiAdresleri KA1 ON ADR1.AdresID = KA1.AdresID");
                builder.AppendLine("	            INNER JOIN dbo.GNL_OgrenciYakinlari OYAKIN1 ON OYAKIN1.OgrenciYakinID = BB.OgrenciYakinID");
                builder.AppendLine("	            LEFT JOIN GNL_Ilceler ILCE1 ON ADR1.IlceID = ILCE1.IlceID");
                builder.AppendLine("	            LEFT JOIN GNL_Iller IL1 ON ILCE1.IlID = IL1.IlID");
                builder.AppendLine("	    WHERE   ADR1.Irtibat = 1");
                builder.AppendLine("	  ) AS BorcluAdresi ,");
                builder.AppendLine("BB.CepTelefonu AS BorcluCepTel ,");
                builder.AppendLine("BB.EvTelefonu AS BorcluEvTel ,");
                builder.AppendLine("BB.IsTelefonu AS BorcluIsTel ,");
                builder.AppendLine("BB.Fax ,");
                builder.AppendLine("BB.BankaHesapNo ,");
                builder.AppendLine("BB.IBANNo AS IBAN ,");
                builder.AppendLine("BB.CariKodu ,");
                builder.AppendLine("BB.SirketUnvani AS BorcluSirketUnvani ,");
                builder.AppendLine("BB.VergiDairesi AS BorcluVergiDairesi ,");
                builder.AppendLine("BB.VergiNo AS BorcluVergiNo ,");
                builder.AppendLine("BB.KrediKartNo ,");
                builder.AppendLine("BB.KrediKartiCVC2 ,");
                builder.AppendLine("BB.KrediKartiSKT ,");
                builder.AppendLine("K.KisiID ,");
                builder.AppendLine("K.TCKimlikNo AS OgrenciTCKimlikNo ,");
                builder.AppendLine("K.Adi AS OgrenciAdi ,");
                builder.AppendLine("K.Soyadi AS OgrenciSoyadi ,");
                builder.AppendLine("SNF.SinifKodu ,");
                builder.AppendLine("SNF.SinifAdi AS OgrSinifi ,");
                builder.AppendLine("BSEN.BorcluTopluSenetNo ,");
                builder.AppendLine("BOP.OdemeTarihi ,");
                builder.AppendLine("OOB.Numarasi AS OgrNumarasi ,");
                builder.AppendLine("CINS.Cinsiyet ,");
                builder.AppendLine("YT.YakinTuru ,");
                // These constant empty-string columns keep BorcluBanka, OdemeSekli and
                // PesinatTarihi present in the result even though this query does not fill them.
                builder.AppendLine("'' AS BorcluBanka ,");
                builder.AppendLine("'' AS OdemeSekli ,");
                builder.AppendLine("'' AS PesinatTarihi,");
                builder.AppendLine("OP.KDVOrani ,");
                builder.AppendLine("OKL.OkulID ,");
                builder.AppendLine("BOP.TaksitNo ,");
                builder.AppendLine("OP.TaksitSayisi ,");
                // TaksitTutari here is the full planned amount summed across merged contracts, not
                // the remaining balance. Pesinat is wrapped in ISNULL, so a group whose down
                // payments are all null shows 0.
                builder.AppendLine("SUM(BOP.TaksitTutari) AS TaksitTutari ,");
                builder.AppendLine("ISNULL(SUM(BSOZ.Pesinat),0) AS Pesinat ,");
                builder.AppendLine("BOP.TaksitNo ,");
                builder.AppendLine("BRLOP.BorcluSenetID ,");
                builder.AppendLine("BSEN.OdemeSekliID ,");
                builder.AppendLine("BSEN.BorcluTopluSenetNo, MOS.Aciklama");
                builder.AppendLine("FROM  MUH_BirlestirilmisOdemePlanlari BRLOP");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BRLOP.BorcluOdemePlaniID");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluSozlesmeleri BSOZ ON BSOZ.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("INNER JOIN MUH_Sozlesmeler SOZ ON SOZ.SozlesmeID = BSOZ.SozlesmeID");
                builder.AppendLine("INNER JOIN MUH_OdemeSekilleri ODMS ON ODMS.OdemeSekliID = BSOZ.OdemeSekliID");
                builder.AppendLine("INNER JOIN MUH_BorcluBilgileri BB ON BSOZ.OgrenciID = BB.OgrenciID");
                builder.AppendLine("INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = BB.OgrenciYakinID");
                builder.AppendLine("INNER JOIN GNL_YakinTurleri YT ON YT.YakinTurID = OY.YakinTurID");
                builder.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BSOZ.DersYiliID");
                builder.AppendLine("INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID");
                builder.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.DersYiliID = DY.DersYiliID");
                builder.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SNF.SinifID");
                builder.AppendLine("AND OS.OgrenciID = BB.OgrenciID");
                builder.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OKL.OkulID");
                builder.AppendLine("AND OOB.OgrenciID = OS.OgrenciID");
                builder.AppendLine("INNER JOIN GNL_Kisiler AS K ON OS.OgrenciID = K.KisiID");
                builder.AppendLine("INNER JOIN GNL_Cinsiyetler CINS ON CINS.CinsiyetID = K.CinsiyetID");
                builder.AppendLine("LEFT JOIN MUH_Bankalar BNK ON BNK.BankaID = BB.BankaID");
                // The plan, note and note payment-method joins are left joins, so an installment
                // without a note still contributes, with null note columns.
                builder.AppendLine("LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BSOZ.OdemePlanID");
                builder.AppendLine("LEFT JOIN MUH_BorcluSenetleri BSEN ON BSEN.BorcluOdemePlaniID = BOP.BorcluOdemePlaniID");
                builder.AppendLine("LEFT JOIN MUH_OdemeSekilleri MOS ON MOS.OdemeSekliID = BSEN.OdemeSekliID");
                // Installment numbers are bound through @TaksitNo parameters. The contract filter
                // reads #tmpDiff, so every merged contract is included even if only one of their
                // note numbers was passed.
                builder.AppendLine("WHERE BOP.TaksitNo IN (" + BuildInList("TaksitNo", taksitNolari.Count) + ") AND BSOZ.BorcluSozlesmeID IN ( SELECT   BorcluSozlesmeID");
                builder.AppendLine("FROM  #tmpDiff )");
                // Every non-aggregated column in the SELECT must appear in this GROUP BY. Adding a
                // selected column without adding it here makes the batch fail.
                builder.AppendLine("GROUP BY BB.TCKimlikNo ,");
                builder.AppendLine("BB.Adi ,");
                builder.AppendLine("BB.Soyadi ,");
                builder.AppendLine("BB.Email ,");
                builder.AppendLine("BB.Adresi,");
                builder.AppendLine("BB.OgrenciYakinID,");
                builder.AppendLine("BB.CepTelefonu ,");
                builder.AppendLine("BB.EvTelefonu ,");
                builder.AppendLine("BB.IsTelefonu ,");
                builder.AppendLine("BB.Fax ,");
                builder.AppendLine("BB.BankaHesapNo ,");
                builder.AppendLine("BB.IBANNo ,");
                builder.AppendLine("BB.CariKodu ,");
                builder.AppendLine("BB.SirketUnvani ,");
                builder.AppendLine("BB.VergiDairesi ,");
                builder.AppendLine("BB.VergiNo ,");
                builder.AppendLine("BB.KrediKartNo ,");
                builder.AppendLine("BB.KrediKartiCVC2 ,");
                builder.AppendLine("BB.KrediKartiSKT ,");
                builder.AppendLine("K.KisiID ,");
                builder.AppendLine("K.TCKimlikNo ,");
                builder.AppendLine("K.Adi ,");
                builder.AppendLine("K.Soyadi ,");
                builder.AppendLine("SNF.SinifKodu ,");
                builder.AppendLine("SNF.SinifAdi ,");
                builder.AppendLine("BSEN.BorcluTopluSenetNo ,");
                builder.AppendLine("BOP.OdemeTarihi ,");
                builder.AppendLine("BOP.TaksitNo ,");
                builder.AppendLine("BRLOP.BorcluSenetID ,");
                builder.AppendLine("BSEN.OdemeSekliID ,");
                builder.AppendLine("BSEN.BorcluTopluSenetNo ,");
                builder.AppendLine("OOB.Numarasi ,");
                builder.AppendLine("CINS.Cinsiyet ,");
                builder.AppendLine("YT.YakinTuru ,");
                builder.AppendLine("OP.KDVOrani ,");
                builder.AppendLine("OKL.OkulID ,");
                builder.AppendLine("BOP.TaksitNo ,");
                builder.AppendLine("OP.TaksitSayisi, MOS.Aciklama");
                builder.AppendLine("ORDER BY BOP.TaksitNo");
                // Both temporary tables are dropped at the end of the batch, so a later batch on
                // the same connection can create #tmp and #tmpDiff again.
                builder.AppendLine("DROP TABLE #tmp");
                builder.AppendLine("DROP TABLE #tmpDiff");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                // The two lists use different prefixes, so their placeholders never clash in the
                // one command.
                AddInListParameters(cmd, "BorcluSenetNo", senetNolari, DbType.Int32);
                AddInListParameters(cmd, "TaksitNo", taksitNolari, DbType.Int32);

                return GetDataTable(cmd, null);
            }
            catch
            {

                throw;
            }
        }
        /// <summary>
        /// Builds a three-result DataSet for the mail-order form of merged notes. Table 0 is the
        /// debtor, card and student details. Table 1 holds paid versus remaining totals. Table 2 is
        /// the payment schedule, one row per due date and installment. All three statements filter
        /// on the same note numbers and education year.
        /// </summary>
        public DataSet GetSenetlerFindByBorcluSozlesmeIdSenetNoListForBirlesOdemePlanlari_ForMailOrder(string senetNoList, EgitimYillari egitimYili)
        {
            try
            {
                StringBuilder builder = new StringBuilder();

                builder.AppendLine("SELECT");
                builder.AppendLine("BB.TCKimlikNo AS BorcluTCKimlikNo ,");
                builder.AppendLine("BB.Adi AS BorcluAdi ,");
                builder.AppendLine("BB.Soyadi AS BorcluSoyadi ,");
                builder.AppendLine("BB.Email AS BorcluEmail ,");

                builder.AppendLine("	BB.Adresi");
                builder.AppendLine("	+ ( SELECT TOP ( 1 )");
                builder.AppendLine("	            ' ' + UPPER(ILCE1.IlceAdi) + '/' + UPPER(IL1.IlAdi)");
                builder.AppendLine("	    FROM    GNL_Adresler ADR1");
                builder.AppendLine("	            INNER JOIN GNL_KisiAdresleri KA1 ON ADR1.AdresID = KA1.AdresID");
                builder.AppendLine("	            INNER JOIN dbo.GNL_OgrenciYakinlari OYAKIN1 ON OYAKIN1.OgrenciYakinID = BB.OgrenciYakinID");
                builder.AppendLine("	            LEFT JOIN GNL_Ilceler ILCE1 ON ADR1.IlceID = ILCE1.IlceID");
                builder.AppendLine("	            LEFT JOIN GNL_Iller IL1 ON ILCE1.IlID = IL1.IlID");
                builder.AppendLine("	    WHERE   ADR1.Irtibat = 1");
                builder.AppendLine("	  ) AS BorcluAdresi ,");
                builder.AppendLine("BB.CepTelefonu AS BorcluCepTel ,");
                builder.AppendLine("BB.EvTelefonu AS BorcluEvTel ,");
                builder.AppendLine("BB.IsTelefonu AS BorcluIsTel ,");

                builder.AppendLine("BB.Fax ,");
                builder.AppendLine("BB.BankaHesapNo ,");
                builder.AppendLine("BB.IBANNo AS IBAN ,");
                builder.AppendLine("BB.CariKodu ,");
                builder.AppendLine("BB.SirketUnvani AS BorcluSirketUnvani ,");
                builder.AppendLine("BB.VergiDairesi AS BorcluVergiDairesi ,");
                builder.AppendLine("BB.VergiNo AS BorcluVergiNo ,");
                builder.AppendLine("BB.KrediKartNo,");
                builder.AppendLine("BB.KrediKartiCVC2,");
                builder.AppendLine("BB.KrediKartiSKT,");
                builder.AppendLine("K.KisiID ,");
                // These constant columns give table 0 the installment and amount column names
                // without reading any installment figures; the real figures come from tables 1 and
                // 2.
                builder.AppendLine("'' AS BorcluTopluSenetNo,");
                builder.AppendLine("'' AS TaksitNo,");
                builder.AppendLine("'' AS TaksitSayisi ,");
                builder.AppendLine("0 AS TaksitTutari ,");
                builder.AppendLine("'' AS KDVOrani ,");
                builder.AppendLine("'' AS OdemeTarihi,");
                builder.AppendLine("0 AS Pesinat ,");
                builder.AppendLine("'' AS PesinatTarihi ,");
                builder.AppendLine("'' AS BorcluBilgisiAciklama ,");
                builder.AppendLine("K.TCKimlikNo AS OgrenciTCKimlikNo ,");
                builder.AppendLine("K.Adi AS OgrenciAdi ,");
                builder.AppendLine("K.Soyadi AS OgrenciSoyadi ,");
                builder.AppendLine("OOB.Numarasi AS OgrNumarasi ,");
                builder.AppendLine("CINS.Cinsiyet ,");
                builder.AppendLine("YT.YakinTuru ,");
                builder.AppendLine("BNK.Aciklama AS BorcluBanka ,");
                builder.AppendLine("ODMS.Aciklama AS OdemeSekli ,");
                builder.AppendLine("OKL.OkulID,SNF.SinifAdi AS OgrSinifi,BSOZ.TaahhutnameTarihi");
                // Table 0 starts from the requested notes and joins up to the contract, debtor and
                // student, with the bank left-joined so a missing bank gives a null BorcluBanka.
                builder.AppendLine("FROM MUH_BorcluSenetleri BSEN");
                builder.AppendLine("INNER JOIN MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BSEN.BorcluOdemePlaniID");
                builder.AppendLine("INNER JOIN MUH_BorcluSozlesmeleri BSOZ ON BSOZ.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("INNER JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BSOZ.OdemePlanID");
                builder.AppendLine("INNER JOIN MUH_OdemeSekilleri ODMS ON ODMS.OdemeSekliID = BSOZ.OdemeSekliID");
                builder.AppendLine("INNER JOIN MUH_BorcluBilgileri BB ON BSOZ.OgrenciID = BB.OgrenciID");
                builder.AppendLine("LEFT JOIN MUH_Bankalar BNK ON BNK.BankaID = BB.BankaID");
                builder.AppendLine("INNER JOIN GNL_OgrenciYakinlari OY ON OY.OgrenciYakinID = BB.OgrenciYakinID");
                builder.AppendLine("INNER JOIN GNL_YakinTurleri YT ON YT.YakinTurID = OY.YakinTurID");
                builder.AppendLine("INNER JOIN GNL_DersYillari DY ON DY.DersYiliID = BSOZ.DersYiliID");
                builder.AppendLine("INNER JOIN GNL_Okullar OKL ON OKL.OkulID = DY.OkulID");
                builder.AppendLine("INNER JOIN GNL_Siniflar SNF ON SNF.DersYiliID = DY.DersYiliID");
                builder.AppendLine("INNER JOIN GNL_OgrenciSeviyeleri OS ON OS.SinifID = SNF.SinifID AND OS.OgrenciID = BB.OgrenciID");
                builder.AppendLine("INNER JOIN GNL_OgrenciOkulBilgileri OOB ON OOB.OkulID = OKL.OkulID  AND OOB.OgrenciID = OS.OgrenciID");
                builder.AppendLine("INNER JOIN GNL_Kisiler AS K ON OS.OgrenciID = K.KisiID");
                builder.AppendLine("INNER JOIN GNL_Cinsiyetler CINS ON CINS.CinsiyetID = K.CinsiyetID");
                List<int> senetNolari = ParseIntList(senetNoList);
                // The placeholder text is built once and reused in all three WHERE clauses. The
                // parameters are bound once after the batch is complete, and every statement in
                // the batch reads them.
                string senetNoParametreleri = BuildInList("BorcluSenetNo", senetNolari.Count);
                builder.AppendLine("WHERE BSEN.BorcluSenetNo IN (" + senetNoParametreleri + " ) AND BSEN.EgitimYilID=" + ((int)egitimYili).ToString());
                // Grouping on every selected column collapses the rows of all requested notes into
                // one row for each distinct combination of debtor and student details.
                builder.AppendLine("GROUP BY ");
                builder.AppendLine("BB.TCKimlikNo,");
                builder.AppendLine("BB.Adi ,");
                builder.AppendLine("BB.Soyadi,");
                builder.AppendLine("BB.Email,");
                builder.AppendLine("BB.Adresi,");
                builder.AppendLine("BB.OgrenciYakinID,");
                builder.AppendLine("BB.CepTelefonu  ,");
                builder.AppendLine("BB.EvTelefonu,");
                builder.AppendLine("BB.IsTelefonu,");
                builder.AppendLine("BB.Fax ,");
                builder.AppendLine("BB.BankaHesapNo ,");
                builder.AppendLine("BB.IBANNo,");
                builder.AppendLine("BB.CariKodu ,");
                builder.AppendLine("BB.SirketUnvani ,");
                builder.AppendLine("BB.VergiDairesi,");
                builder.AppendLine("BB.VergiNo  ,");
                builder.AppendLine("BB.KrediKartNo,");
                builder.AppendLine("BB.KrediKartiCVC2,");
                builder.AppendLine("BB.KrediKartiSKT,");
                builder.AppendLine("K.KisiID ,");
                builder.AppendLine("K.TCKimlikNo,");
                builder.AppendLine("K.Adi,");
                builder.AppendLine("K.Soyadi  ,");
                builder.AppendLine("OOB.Numarasi ,");
                builder.AppendLine("CINS.Cinsiyet ,");
                builder.AppendLine("YT.YakinTuru ,");
                builder.AppendLine("BNK.Aciklama ,");
                builder.AppendLine("ODMS.Aciklama ,");
                builder.AppendLine("OKL.OkulID,SNF.SinifAdi,BSOZ.TaahhutnameTarihi ");
                // Table 1 is grouped by Odendi, so it has at most two rows. For example, two paid
                // rows of 100 with OdenenTutar 100 each, plus an unpaid row of 150 with 50 paid,
                // give a paid row (ToplamOdenen 200, ToplamTutar 0) and an unpaid row (0, 100).
                builder.AppendLine("SELECT  CASE WHEN BOP.Odendi = 1 THEN SUM(ISNULL(BOP.TaksitTutari, 0))");
                builder.AppendLine("ELSE 0");
                builder.AppendLine("END AS ToplamOdenen ,");
                builder.AppendLine("SUM(ISNULL(BOP.TaksitTutari, 0)) - SUM(ISNULL(BOP.OdenenTutar, 0)) AS ToplamTutar");
                // Tables 1 and 2 start from the merge links rather than the notes, so installments
                // of every contract linked to a requested merged note are counted.
                builder.AppendLine("FROM  MUH_BirlestirilmisOdemePlanlari BRLOP");
                builder.AppendLine("INNER JOIN MUH_BorcluSenetleri BSEN ON BSEN.BorcluSenetID = BRLOP.BorcluSenetID");
                builder.AppendLine("INNER JOIN MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BRLOP.BorcluOdemePlaniID");
                builder.AppendLine("INNER JOIN MUH_BorcluSozlesmeleri BSOZ ON BSOZ.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("INNER JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BSOZ.OdemePlanID");
                builder.AppendLine("WHERE BSEN.BorcluSenetNo IN ( " + senetNoParametreleri + " ) AND BSEN.EgitimYilID=" + ((int)egitimYili).ToString());
                builder.AppendLine("GROUP BY BOP.Odendi");
                // Table 2 labels each row "TaksitNo/TaksitSayisi"; installment 3 of a
                // 10-installment plan shows 3/10. It sums what is left to pay across merged
                // contracts that share a due date and installment number.
                builder.AppendLine("SELECT CAST(BOP.TaksitNo AS NVARCHAR(10)) + '/'");
                builder.AppendLine("+ CAST(OP.TaksitSayisi AS NVARCHAR(10)) AS TaksitSiraNo ,");
                builder.AppendLine("CAST(BOP.TaksitNo AS NVARCHAR(10)) AS TaksitNo ,");
                builder.AppendLine("BOP.OdemeTarihi ,");
                builder.AppendLine("SUM(ISNULL(BOP.TaksitTutari, 0)) - SUM(ISNULL(BOP.OdenenTutar, 0))  AS OdemeMiktari");
                builder.AppendLine("FROM  MUH_BirlestirilmisOdemePlanlari BRLOP");
                builder.AppendLine("INNER JOIN MUH_BorcluSenetleri BSEN ON BSEN.BorcluSenetID = BRLOP.BorcluSenetID");
                builder.AppendLine("INNER JOIN MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BRLOP.BorcluOdemePlaniID");
                builder.AppendLine("INNER JOIN MUH_BorcluSozlesmeleri BSOZ ON BSOZ.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("INNER JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BSOZ.OdemePlanID");
                builder.AppendLine("WHERE BSEN.BorcluSenetNo IN ( " + senetNoParametreleri + " ) AND BSEN.EgitimYilID=" + ((int)egitimYili).ToString());
                builder.AppendLine("GROUP BY BOP.OdemeTarihi ,");
                builder.AppendLine("BOP.TaksitNo ,");
                builder.AppendLine("OP.TaksitSayisi");
                // Ordering by due date makes the schedule read chronologically, independent of
                // installment numbering.
                builder.AppendLine("ORDER BY BOP.OdemeTarihi");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                AddInListParameters(cmd, "BorcluSenetNo", senetNolari, DbType.Int32);

                return GetDataSet(cmd, null);
            }
            catch
            {

                throw;
            }
        }
        /// <summary>
        /// Lists every installment of one debtor contract with any invoice and note attached,
        /// ordered by installment number. isOdendi null returns all installments, while true or
        /// false returns only paid or unpaid ones. TaksitTutari here is the remaining amount.
        /// </summary>
        public DataTable GetBorcluOdemePlaniSenetBilgileriFindByBorcluSozlesmeID(string borcluSozlesmeId, bool? isOdendi = null)
        {
            try
            {
                
                StringBuilder builder = new StringBuilder();

                // Before reading, every installment row in the whole table with a null OdenenTutar
                // is set to 0, not only this contract's rows, so that TaksitTutari-OdenenTutar
                // below never becomes null. SET NOCOUNT ON keeps the update's row count from
                // coming back ahead of the SELECT.
                builder.AppendLine("SET NOCOUNT ON  UPDATE MUH_BorcluOdemePlani SET OdenenTutar=0 WHERE OdenenTutar IS NULL ");
                builder.AppendLine("SELECT");
                builder.AppendLine("	BOP.BorcluOdemePlaniID,");
                builder.AppendLine("	BOP.BorcluSozlesmeID,");
                // A null due date is replaced by a fixed fallback date, so the column is never
                // null.
                builder.AppendLine("	ISNULL(OdemeTarihi,'1980-01-01') as OdemeTarihi,");
                builder.AppendLine("	BOP.TaksitNo,");
                builder.AppendLine("	TaksitTutari-OdenenTutar AS TaksitTutari,");
                builder.AppendLine("	Odendi,");
                builder.AppendLine("	OdemeAciklamasi,");
                builder.AppendLine("	Iptal,");
                builder.AppendLine("	BOP.FaturaDetayID,");
                builder.AppendLine("	BOP.OdenenTutar,");
                builder.AppendLine("	FB.Tarih AS FaturaTarihi,");
                builder.AppendLine("	FB.FaturaSeri,");
                builder.AppendLine("	FB.FaturaNo,");
                builder.AppendLine("	BOP.TaksitTutariYedek,");
                builder.AppendLine("	OP.KDVOrani,");
                builder.AppendLine("	OP.Aciklama,");
                builder.AppendLine(" BSNT.BorcluSenetID,");
                builder.AppendLine(" BSNT.BorcluSenetNo,");
                builder.AppendLine(" BSNT.BorcluSenetSiraNo,");
                builder.AppendLine(" BSNT.EgitimYilID,");
                builder.AppendLine(" BSNT.isYazdirildi");
                builder.AppendLine("FROM MUH_BorcluOdemePlani BOP");
                builder.AppendLine("INNER JOIN MUH_BorcluSozlesmeleri BSOZ ON BSOZ.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("INNER JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BSOZ.OdemePlanID");
                // Invoice and note are left joins, so installments not yet invoiced or without a
                // note still appear, with null invoice and note columns.
                builder.AppendLine("LEFT JOIN MUH_FaturaDetay FD ON BOP.FaturaDetayID = FD.FaturaDetayID");
                builder.AppendLine("LEFT JOIN MUH_FaturaBaslik FB ON FD.FaturaBaslikID = FB.FaturaBaslikID");
                builder.AppendLine("LEFT JOIN MUH_BorcluSenetleri BSNT ON BSNT.BorcluOdemePlaniID = BOP.BorcluOdemePlaniID");
                builder.AppendLine("WHERE BOP.BorcluSozlesmeID = @BorcluSozlesmeID");

                if (isOdendi.HasValue)
                {
                    // The flag is written as a literal 1 or 0. It has no trailing newline, so it
                    // follows the WHERE line directly, and the leading space in " ORDER BY"
                    // separates the two.
                    builder.AppendFormat("AND BOP.Odendi={0}", (bool)isOdendi ? "1" : "0");
                }

                builder.AppendLine(" ORDER BY BOP.TaksitNo");
                // SET NOCOUNT OFF restores the session setting after the SELECT has produced its
                // rows.
                builder.AppendLine("SET NOCOUNT OFF");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                AddInParameter(cmd, "BorcluSozlesmeID", DbType.Guid, GuidIDConverterFromString(borcluSozlesmeId));

                return GetDataTable(cmd, null);

            }
            catch
            {

                throw;
            }
        }
        /// <summary>
        /// Lists installments like GetBorcluOdemePlaniSenetBilgileriFindByBorcluSozlesmeID, but for
        /// several contracts given as a comma-separated GUID list, with quotes allowed. It does not
        /// run the OdenenTutar update first. TaksitTutari here is the planned amount. Rows are
        /// ordered only by installment number, so installments of different contracts interleave.
        /// </summary>
        public DataTable GetSozlesmeVeSenetBilgileriByBorcluSozlesmeID(string borcluSozlesmeId, bool? isOdendi = null)
        {
            try
            {

                StringBuilder builder = new StringBuilder();

                builder.AppendLine("SET NOCOUNT ON");

                builder.AppendLine("SELECT");
                builder.AppendLine("	BOP.BorcluOdemePlaniID,");
                builder.AppendLine("	BOP.BorcluSozlesmeID,");
                builder.AppendLine("	ISNULL(OdemeTarihi,'1980-01-01') as OdemeTarihi,");
                builder.AppendLine("	BOP.TaksitNo,");
                builder.AppendLine("	TaksitTutari,");
                builder.AppendLine("	Odendi,");
                builder.AppendLine("	OdemeAciklamasi,");
                builder.AppendLine("	Iptal,");
                builder.AppendLine("	BOP.FaturaDetayID,");
                builder.AppendLine("	BOP.OdenenTutar,");
                builder.AppendLine("	FB.Tarih AS FaturaTarihi,");
                builder.AppendLine("	FB.FaturaSeri,");
                builder.AppendLine("	FB.FaturaNo,");
                builder.AppendLine("	BOP.TaksitTutariYedek,");
                builder.AppendLine("	OP.KDVOrani,");
                builder.AppendLine("	OP.Aciklama,");
                builder.AppendLine(" BSNT.BorcluSenetID,");
                builder.AppendLine(" BSNT.BorcluSenetNo,");
                builder.AppendLine(" BSNT.BorcluSenetSiraNo,");
                builder.AppendLine(" BSNT.EgitimYilID,");
                builder.AppendLine(" BSNT.isYazdirildi");
                builder.AppendLine("FROM MUH_BorcluOdemePlani BOP");
                builder.AppendLine("INNER JOIN MUH_BorcluSozlesmeleri BSOZ ON BSOZ.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("INNER JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BSOZ.OdemePlanID");
                builder.AppendLine("LEFT JOIN MUH_FaturaDetay FD ON BOP.FaturaDetayID = FD.FaturaDetayID");
                builder.AppendLine("LEFT JOIN MUH_FaturaBaslik FB ON FD.FaturaBaslikID = FB.FaturaBaslikID");
                builder.AppendLine("LEFT JOIN MUH_BorcluSenetleri BSNT ON BSNT.BorcluOdemePlaniID = BOP.BorcluOdemePlaniID");
                // Each GUID becomes its own @BorcluSozlesmeID parameter. An unparsable piece
                // throws before any SQL runs.
                List<Guid> borcluSozlesmeIdleri = ParseGuidList(borcluSozlesmeId);
                builder.AppendLine("WHERE BOP.BorcluSozlesmeID IN (" + BuildInList("BorcluSozlesmeID", borcluSozlesmeIdleri.Count) + ")");

                if (isOdendi.HasValue)
                {
                    builder.AppendFormat("AND BOP.Odendi={0}", (bool)isOdendi ? "1" : "0");
                }

                builder.AppendLine(" ORDER BY BOP.TaksitNo");
                builder.AppendLine("SET NOCOUNT OFF");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                AddInListParameters(cmd, "BorcluSozlesmeID", borcluSozlesmeIdleri, DbType.Guid);

                return GetDataTable(cmd, null);

            }
            catch
            {

                throw;
            }
        }
        /// <summary>
        /// Returns the highest BorcluSenetNo already used in the education year, or 0 when the year
        /// has no notes, because ISNULL turns the empty MAX into 0. The optional transaction lets
        /// SaveAll run this read on the connection it then writes on.
        /// </summary>
        public int getMaxSenetNoByEgitimYili(EgitimYillari egitimYili, DbTransaction transaction = null)
        {
            try
            {

                StringBuilder builder = new StringBuilder();

                builder.AppendLine("SELECT ISNULL(MAX(BorcluSenetNo),0) BorcluSenetNo FROM MUH_BorcluSenetleri BS WHERE BS.EgitimYilID = @EgitimYilID");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);

                DataRow rw = this.GetDataRow(cmd, transaction);

                // The unboxing cast requires the column to come back as an int. Because ISNULL
                // always yields a value, the single-row aggregate always has something to read.
                return (int)rw[FIELD_BORCLUSENETNO];

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the highest BorcluTopluSenetNo (merged-note number) used in the education year,
        /// or 0 when there is none. SaveAllForBirlestirilmisOdemePlanlari starts its numbering one
        /// above this value.
        /// </summary>
        public int getMaxSenetNoByEgitimYiliForBirlestirilmisOdemePlanlari(EgitimYillari egitimYili, DbTransaction transaction = null)
        {
            try
            {

                StringBuilder builder = new StringBuilder();

                builder.AppendLine("SELECT ISNULL(MAX(BorcluTopluSenetNo),0) BorcluTopluSenetNo FROM MUH_BorcluSenetleri BS WHERE BS.EgitimYilID = @EgitimYilID");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);

                DataRow rw = this.GetDataRow(cmd, transaction);

                if (rw[FIELD_BORCLUTOPLUSENETNO] != null || rw[FIELD_BORCLUTOPLUSENETNO] != "")
                    return (int)rw[FIELD_BORCLUTOPLUSENETNO];
                else
                    return 0;
     
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Numbers and saves a batch of notes in one transaction. Notes whose BorcluSenetNo is 0
        /// get the next numbers after the year's maximum and a sequence label. Already numbered
        /// notes are saved as they are. Any failure rolls back every row written in this call and
        /// rethrows.
        /// </summary>
        public void SaveAll(List<Muh_BorcluSenetleri> borcluSenetleri, EgitimYillari egitimYili)
        {
            DbTransaction transaction = new DAL().getTransaction();

            try
            {
                // The maximum is read through the same transaction that the inserts use.
                int senetNo = getMaxSenetNoByEgitimYili(egitimYili, transaction);
                int sirasi = 1;

                foreach (Muh_BorcluSenetleri item in borcluSenetleri)
                {
                    // Example: with a year maximum of 40 and three new notes, they become 41, 42
                    // and 43 with labels 1/3, 2/3 and 3/3. The denominator is the whole list's
                    // count, so already numbered notes in the list count toward it without taking
                    // a position.
                    if (item.BorcluSenetNo == 0)
                    {
                        senetNo++;

                        item.BorcluSenetNo = senetNo;
                        item.BorcluSenetSiraNo = sirasi.ToString() + "/" + borcluSenetleri.Count.ToString();

                        sirasi++;

                        // New notes start as not printed; Update(Guid) later sets them to printed.
                        item.isYazdirildi = false;
                    }

                    // Save chooses insert or update from BorcluSenetId, so a note with an empty ID
                    // is inserted and receives a fresh GUID on the caller's object.
                    Save(item, transaction);
                }

                // Commit runs only after every Save in the loop has succeeded.
                transaction.Commit();
            }
            catch
            {

                // Rollback undoes all rows written so far, including notes that had already been
                // renumbered in memory. The in-memory objects keep their new numbers.
                transaction.Rollback();

                throw;
            }
        }

        /// <summary>
        /// Returns the installment count stored on the contract that owns the given
        /// installment-plan row. SaveAllForBirlestirilmisOdemePlanlari calls it per note to build
        /// sequence labels.
        /// </summary>
        public int getTaksitSayisi(string BorcluOdemePlaniID)
        {
            try
            {
                StringBuilder builder = new StringBuilder();

                builder.Append("SELECT BS.TaksitSayisi ");
                builder.Append("FROM MUH_BorcluOdemePlani BOP ");
                builder.Append("INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID ");
                builder.Append("WHERE BOP.BorcluOdemePlaniID=@BorcluOdemePlaniID ");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                AddInParameter(cmd, FIELD_BORCLUODEMEPLANIID, DbType.Guid, GuidIDConverterFromString(BorcluOdemePlaniID));

                DataRow rw = this.GetDataRow(cmd, null);

                // The unboxing cast requires TaksitSayisi to be a non-null int on the contract
                // row.
                return (int)rw["TaksitSayisi"];
            }
            catch
            {

                throw;
            }
        }
        /// <summary>
        /// Looks up one note's number by its ID and unboxes it as an int.
        /// </summary>
        public int findBorcluSenetNoByBorcluSenetID(string BorcluSenetID)
        {
            try
            {
                StringBuilder builder = new StringBuilder();

                builder.Append("SELECT BorcluSenetNo FROM MUH_BorcluSenetleri WHERE BorcluSenetID=@BorcluSenetID ");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                AddInParameter(cmd, FIELD_BORCLUSENETID, DbType.Guid, GuidIDConverterFromString(BorcluSenetID));

                DataRow rw = this.GetDataRow(cmd, null);

                return (int)rw[FIELD_BORCLUSENETNO];
            }
            catch
            {

                throw;
            }
        }
        /// <summary>
        /// Returns the installment number and the contract's installment count for the installment
        /// a note belongs to. OrderSenetNo joins these two values into labels such as 2/6.
        /// </summary>
        public DataRow getTaksitNoByBorcluSenetID(string BorcluSenetID)
        {
            try
            {
                StringBuilder builder = new StringBuilder();

                builder.AppendLine("SELECT");
                builder.AppendLine("BOP.TaksitNo,");
                builder.AppendLine("BS.TaksitSayisi");
                builder.AppendLine("FROM MUH_BorcluOdemePlani BOP");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluSenetleri S ON S.BorcluOdemePlaniID = BOP.BorcluOdemePlaniID");
                builder.AppendLine("WHERE");
                builder.AppendLine("S.BorcluSenetID=@BorcluSenetID");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());



                AddInParameter(cmd, FIELD_BORCLUSENETID, DbType.Guid, GuidIDConverterFromString(BorcluSenetID));

                return this.GetDataRow(cmd, null);
            }
            catch
            {

                throw;
            }
        }
        /// <summary>
        /// Maps a comma-separated list of installment-plan IDs to the distinct contracts they
        /// belong to. OrderSenetNo passes quoted GUIDs, which ParseGuidList accepts.
        /// </summary>
        public DataTable getSozlesmeIDByBorcluOdemePlaniID (string BorcluOdemePlaniID)
        {
            try
            {
                List<Guid> borcluOdemePlaniIdleri = ParseGuidList(BorcluOdemePlaniID);

                // DISTINCT returns each contract once, even when several of its installments were
                // in the list.
                DbCommand cmd = GetSqlStringCommand("SELECT DISTINCT BS.BorcluSozlesmeID FROM MUH_BorcluOdemePlani BOP INNER JOIN MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID WHERE BorcluOdemePlaniID IN (" + BuildInList("BorcluOdemePlaniID", borcluOdemePlaniIdleri.Count) + ")");

                AddInListParameters(cmd, "BorcluOdemePlaniID", borcluOdemePlaniIdleri, DbType.Guid);

                return GetDataTable(cmd, null);
            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// Renumbers every note of every contract touched by the given notes. Consecutive
        /// BorcluSenetNo values start after baslangicNO, in order of contract and then installment
        /// number. BorcluTopluSenetNo is set to the installment number, and BorcluSenetSiraNo to
        /// "TaksitNo/TaksitSayisi".
        /// </summary>
        public void OrderSenetNo(List<Muh_BorcluSenetleri> borcluSenetleri, EgitimYillari egitimYili,int baslangicNO)
        {

            StringBuilder sozlesmeler = new StringBuilder();
            StringBuilder borcluSozlesmeleri = new StringBuilder();

            foreach (Muh_BorcluSenetleri item in borcluSenetleri)
            {
                // Builds a quoted, comma-separated ID list ('id1','id2',); its trailing comma is
                // trimmed before use.
                sozlesmeler.Append("'" + item.BorcluOdemePlaniId.ToString() + "',");

            }
            DataTable dt = null;
            dt = getSozlesmeIDByBorcluOdemePlaniID(sozlesmeler.ToString().TrimEnd(','));

            // Each contract ID found is quoted into a second list that goes directly into the IN
            // clause of the query below.
            for (int i = 0; i <= dt.Rows.Count - 1; i++)
            {
                borcluSozlesmeleri.Append("'" + dt.Rows[i]["BorcluSozlesmeID"].ToString() + "',");

            }

            // Sorting by contract and then installment number fixes the order in which numbers are
            // handed out. With baslangicNO 100 and two contracts of three installments each, the
            // first contract's notes become 101 to 103 and the second's 104 to 106.
            string qry = "SELECT BorcluSenetID FROM" +
                "  MUH_BorcluSenetleri mbs" +
                "  INNER JOIN" +
                "  MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = mbs.BorcluOdemePlaniID" +
                "  INNER JOIN" +
                "  dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID" +
                "  WHERE BS.BorcluSozlesmeID IN (" + borcluSozlesmeleri.ToString().TrimEnd(',') + ")" +
                "  ORDER BY BS.BorcluSozlesmeID, BOP.TaksitNo";

            DbCommand cmd = GetSqlStringCommand(qry);


            DataTable dt2 = GetDataTable(cmd, null);

            // When no notes are found, nothing is updated and baslangicNO is left as passed.
            if (dt2.Rows.Count > 0)
            {
                for (int i = 0; i < dt2.Rows.Count; i++)
                {
                    // Incremented before use, so the first note gets baslangicNO + 1.
                    baslangicNO = baslangicNO + 1;

                    // One extra query per note fetches its installment number and the installment
                    // count.
                    DataRow dr = getTaksitNoByBorcluSenetID(dt2.Rows[i][FIELD_BORCLUSENETID].ToString());
                    string TaksitNo = dr["TaksitNo"].ToString() + "/" + dr["TaksitSayisi"].ToString();
                    string BTopluSenetNO = dr["TaksitNo"].ToString();


                    // BorcluTopluSenetNo receives the installment number, so notes of different
                    // contracts with the same installment number share that value.
                    DbCommand cmd2 = GetSqlStringCommand("UPDATE MUH_BorcluSenetleri SET BorcluTopluSenetNo=" + BTopluSenetNO + ", BorcluSenetSiraNo='" + TaksitNo + "', BorcluSenetNO = " + baslangicNO + "  WHERE BorcluSenetID='" + dt2.Rows[i][FIELD_BORCLUSENETID].ToString() + "'");
                    ExecuteNonQuery(cmd2);
                }
            }
        }

        /// <summary>
        /// Numbers and saves notes for merged payment plans in one transaction. The list is taken
        /// in groups of SozlesmeAdedi new notes, and each group shares one BorcluTopluSenetNo and
        /// one sequence position. After maxTaksit positions, the position wraps back to 1. Any
        /// failure rolls back and rethrows.
        /// </summary>
        public void SaveAllForBirlestirilmisOdemePlanlari(List<Muh_BorcluSenetleri> borcluSenetleri, EgitimYillari egitimYili,int maxTaksit,int SozlesmeAdedi)
        {
            
            DbTransaction transaction = new DAL().getTransaction();

            try
            {
                // The merged-note counter starts one above the year's current maximum, so the
                // first group gets that maximum + 1.
                int senetBTopluNo = getMaxSenetNoByEgitimYiliForBirlestirilmisOdemePlanlari(egitimYili, transaction);
                int senetNo = getMaxSenetNoByEgitimYili(egitimYili, transaction);
                int sirasi = 1;
                int TaksitSayisi = 0;
                senetBTopluNo++;

                foreach (Muh_BorcluSenetleri item in borcluSenetleri)
                {
                    // Only notes with BorcluSenetNo 0 take part in grouping; already numbered
                    // notes are saved without moving the counters.
                    if (item.BorcluSenetNo == 0)
                    {
                        TaksitSayisi++;
                        senetNo++;

                        item.BorcluSenetNo = senetNo;
                        item.BorcluTopluSenetNo = senetBTopluNo;
                        // The label's numerator is the group's shared position. The denominator is
                        // the installment count of the note's own contract, fetched by a separate
                        // query outside the transaction.
                        item.BorcluSenetSiraNo = sirasi.ToString() + "/" + getTaksitSayisi(Convert.ToString(item.BorcluOdemePlaniId)).ToString();

                        item.isYazdirildi = false;

                        // Example with SozlesmeAdedi 2, maxTaksit 3 and a merged maximum of 7:
                        // notes 1 and 2 get 8 and position 1, notes 3 and 4 get 9 and position 2,
                        // and notes 5 and 6 get 10 and position 3. The position then wraps to 1.
                        if (TaksitSayisi == SozlesmeAdedi)
                        {
                            sirasi++;
                            senetBTopluNo++;
                            TaksitSayisi = 0;
                        }
                        // The position can only pass maxTaksit right after a group completes, so
                        // the wrap always happens at a group boundary.
                        if (sirasi == (maxTaksit + 1)) sirasi = 1;
                    }

                    // Each note goes through SaveFor_BirlestirilmiOdemePlanlari, which also writes
                    // BorcluTopluSenetNo and OdemeSekliID.
                    SaveFor_BirlestirilmiOdemePlanlari(item, transaction);
                }

                transaction.Commit();
            }
            catch
            {

                transaction.Rollback();

                throw;
            }
        }

        /// <summary>
        /// Returns the note row that matches both IDs, or an empty table when none does.
        /// SaveFor_BirlestirilmiOdemePlanlari calls it to choose between insert and update.
        /// </summary>
        public DataTable FindByBorcluSenetIDAndBorcluOdemePlaniID(string BorcluSenetID, string BorcluOdemePlaniID)
        {
            try
            {
                StringBuilder strBuilder = new StringBuilder();

                strBuilder.AppendFormat("SELECT BorcluSenetID ");
                strBuilder.AppendFormat("FROM MUH_BorcluSenetleri ");
                strBuilder.AppendFormat("WHERE ");
                strBuilder.AppendFormat("BorcluSenetID = @BorcluSenetID ");
                strBuilder.AppendFormat("AND BorcluOdemePlaniID = @BorcluOdemePlaniID ");

                DbCommand cmd = GetSqlStringCommand(strBuilder.ToString());

                AddInParameter(cmd, FIELD_BORCLUSENETID, DbType.Guid, GuidIDConverterFromString(BorcluSenetID));
                AddInParameter(cmd, FIELD_BORCLUODEMEPLANIID, DbType.Guid, GuidIDConverterFromString(BorcluOdemePlaniID));

                return GetDataTable(cmd, null);

            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// Marks one note as printed by setting isYazdirildi to 1. The Guid's text form is written
        /// into the statement.
        /// </summary>
        public void Update(Guid borcluSenetId)
        {
            try
            {

                DbCommand cmd = GetSqlStringCommand(string.Format("UPDATE MUH_BorcluSenetleri SET isYazdirildi = 1 WHERE BorcluSenetID = '{0}'", borcluSenetId));

                ExecuteNonQuery(cmd);

            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// Inserts the note when its BorcluSenetId is empty, first assigning a new GUID that the
        /// caller's object keeps; otherwise it updates the existing row. An update always rewrites
        /// the plan ID and education year. Number, label and printed flag change only when they are
        /// non-zero, non-empty or set, so such fields keep their stored values otherwise.
        /// </summary>
        public void Save(Muh_BorcluSenetleri borcluSenedi, DbTransaction transaction = null)
        {

            StringBuilder strBuilder = new StringBuilder();
            DbTransaction ownedTransaction = null;
            DbConnection ownedConnection = null;

            try
            {
                if (transaction == null)
                {
                    transaction = new CyteTra.GNL.Data.DAL().getTransaction();
                    ownedTransaction = transaction;
                    ownedConnection = transaction.Connection;
                }

                if (borcluSenedi.BorcluSenetId == Guid.Empty)
                {
                    borcluSenedi.BorcluSenetId = Guid.NewGuid();

                    // The insert names all six columns, but number, label and flag parameters are
                    // added only when those values are set. A new note therefore needs all three
                    // filled, as SaveAll does.
                    strBuilder.AppendLine("INSERT INTO MUH_BorcluSenetleri(BorcluSenetID,BorcluOdemePlaniID,BorcluSenetNo,EgitimYilID,BorcluSenetSiraNo,isYazdirildi)");
                    strBuilder.AppendLine("VALUES(@BorcluSenetID,@BorcluOdemePlaniID,@BorcluSenetNo,@EgitimYilID,@BorcluSenetSiraNo,@isYazdirildi)");
                }
                else
                {

                    strBuilder.AppendLine("UPDATE MUH_BorcluSenetleri SET");
                    strBuilder.AppendLine("BorcluOdemePlaniID = @BorcluOdemePlaniID,");
                    strBuilder.AppendLine("EgitimYilID = @EgitimYilID");

                    // Each optional SET clause and its parameter below are added under the same
                    // condition, so every placeholder in the text has a bound value.
                    if (borcluSenedi.BorcluSenetNo != 0)
                        strBuilder.AppendLine(",BorcluSenetNo = @BorcluSenetNo");

                    if (!string.IsNullOrEmpty(borcluSenedi.BorcluSenetSiraNo))
                        strBuilder.AppendLine(",BorcluSenetSiraNo = @BorcluSenetSiraNo");

                    if (borcluSenedi.isYazdirildi != null)
                        strBuilder.AppendLine(",isYazdirildi = @isYazdirildi");

                    strBuilder.AppendLine("WHERE BorcluSenetID = @BorcluSenetID");

                }

                DbCommand cmd = GetSqlStringCommand(strBuilder.ToString());

                AddInParameter(cmd,     FIELD_BORCLUSENETID,        DbType.Guid,    this.GuidIDConverter(borcluSenedi.BorcluSenetId));
                AddInParameter(cmd,     FIELD_BORCLUODEMEPLANIID,   DbType.Guid,    this.GuidIDConverter(borcluSenedi.BorcluOdemePlaniId));
                // EgitimYilID is cast to int for the Int32 parameter.
                AddInParameter(cmd,     FIELD_EGITIMYILID,          DbType.Int32,   (int)borcluSenedi.EgitimYilID);

                if (borcluSenedi.BorcluSenetNo != 0)
                    AddInParameter(cmd, FIELD_BORCLUSENETNO,            DbType.Int32,   borcluSenedi.BorcluSenetNo);

                if (!string.IsNullOrEmpty(borcluSenedi.BorcluSenetSiraNo))
                    AddInParameter(cmd, FIELD_BORCLUSENETSIRANO,        DbType.String,  borcluSenedi.BorcluSenetSiraNo);
                
                if (borcluSenedi.isYazdirildi != null)
                    AddInParameter(cmd, FIELD_ISYAZDIRILDI, DbType.Boolean, borcluSenedi.isYazdirildi);

                // The statement runs on the given or newly obtained transaction. The caller that
                // passed the transaction commits or rolls it back.
                ExecuteNonQuery(cmd, transaction);

                if (ownedTransaction != null)
                {
                    ownedTransaction.Commit();
                    ownedTransaction.Dispose();
                    ownedTransaction = null;
                    if (ownedConnection != null)
                        ownedConnection.Close();
                }

            }
            catch (Exception ex)
            {
                if (ownedTransaction != null)
                {
                    ownedTransaction.Dispose();
                    if (ownedConnection != null)
                        ownedConnection.Close();
                }

                // On failure, the exception is replaced by one whose message holds the original
                // message, the statement text and every field value. Callers see this plain
                // Exception instead of the original type.
                System.Text.StringBuilder oSB = new System.Text.StringBuilder();
                oSB.AppendLine(ex.Message);
                oSB.AppendLine("SQL : {0} " + strBuilder.ToString());
                oSB.AppendLine("Parameters - BorcluSenetID : " + borcluSenedi.BorcluSenetId.ToString());
                oSB.AppendLine("Parameters - BorcluOdemePlaniID : " + borcluSenedi.BorcluOdemePlaniId.ToString());
                oSB.AppendLine("Parameters - BorcluSenetNo : " + borcluSenedi.BorcluSenetNo.ToString());
                oSB.AppendLine("Parameters - EgitimYilID : " + borcluSenedi.EgitimYilID.ToString());
                oSB.AppendLine("Parameters - BorcluSenetSiraNo : " + borcluSenedi.BorcluSenetSiraNo);
                oSB.AppendLine("Parameters - isYazdirildi : " + borcluSenedi.isYazdirildi.ToString());

                throw new Exception(oSB.ToString());

            }
        }

        /// <summary>
        /// Writes a note for merged plans, including BorcluTopluSenetNo and OdemeSekliID, using
        /// FindByBorcluSenetIDAndBorcluOdemePlaniID to choose the statement. Unlike Save, it never
        /// assigns an ID; the note's existing BorcluSenetId is what gets written and matched.
        /// </summary>
        public void SaveFor_BirlestirilmiOdemePlanlari(Muh_BorcluSenetleri borcluSenedi, DbTransaction transaction = null)
        {

            StringBuilder strBuilder = new StringBuilder();

            try
            {
                if (transaction == null)
                {
                    transaction = new CyteTra.GNL.Data.DAL().getTransaction();
                }
                DataTable dt = new DataTable();
                // The lookup runs outside the transaction, with no transaction passed.
                dt = FindByBorcluSenetIDAndBorcluOdemePlaniID(Convert.ToString(borcluSenedi.BorcluSenetId), Convert.ToString(borcluSenedi.BorcluOdemePlaniId));

                if (dt==null)
                {
                    // This insert also writes BorcluTopluSenetNo and OdemeSekliID, which Save's
                    // insert leaves out.
                    strBuilder.AppendLine("INSERT INTO MUH_BorcluSenetleri(BorcluSenetID,BorcluOdemePlaniID,BorcluSenetNo,EgitimYilID,BorcluSenetSiraNo,isYazdirildi,BorcluTopluSenetNo,OdemeSekliID)");
                    strBuilder.AppendLine("VALUES(@BorcluSenetID,@BorcluOdemePlaniID,@BorcluSenetNo,@EgitimYilID,@BorcluSenetSiraNo,@isYazdirildi,@BorcluTopluSenetNo,@OdemeSekliID)");
                }
                else
                {

                    strBuilder.AppendLine("UPDATE MUH_BorcluSenetleri SET");
                    strBuilder.AppendLine("BorcluOdemePlaniID = @BorcluOdemePlaniID,");
                    strBuilder.AppendLine("EgitimYilID = @EgitimYilID");

                    if (borcluSenedi.BorcluSenetNo != 0)
                        strBuilder.AppendLine(",BorcluSenetNo = @BorcluSenetNo");

                    if (!string.IsNullOrEmpty(borcluSenedi.BorcluSenetSiraNo))
                        strBuilder.AppendLine(",BorcluSenetSiraNo = @BorcluSenetSiraNo");

                    if (borcluSenedi.isYazdirildi != null)
                        strBuilder.AppendLine(",isYazdirildi = @isYazdirildi");

                    if (borcluSenedi.BorcluTopluSenetNo != null){ 
                        strBuilder.AppendLine(",BorcluTopluSenetNo = @BorcluTopluSenetNo"); }

                    if (borcluSenedi.OdemeSekliID != null)
                        strBuilder.AppendLine(",OdemeSekliID = @OdemeSekliID");

                    strBuilder.AppendLine("WHERE BorcluSenetID = @BorcluSenetID");

                }
                DbCommand cmd = GetSqlStringCommand(strBuilder.ToString());

                AddInParameter(cmd, FIELD_BORCLUSENETID, DbType.Guid, this.GuidIDConverter(borcluSenedi.BorcluSenetId));
                AddInParameter(cmd, FIELD_BORCLUODEMEPLANIID, DbType.Guid, this.GuidIDConverter(borcluSenedi.BorcluOdemePlaniId));
                AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, (int)borcluSenedi.EgitimYilID);
                // OdemeSekliID is always bound to the constant 3, not to the note's own value, and
                // this parameter serves both the insert and the update clause.
                AddInParameter(cmd, FIELD_ODEMESEKLIID, DbType.Int32, 3);

                // The note number and merged-note number are always bound, falling back to 0, so
                // the insert has values for both even when they are unset.
                if (borcluSenedi.BorcluSenetNo != 0)
                    AddInParameter(cmd, FIELD_BORCLUSENETNO, DbType.Int32, borcluSenedi.BorcluSenetNo);
                else
                    AddInParameter(cmd, FIELD_BORCLUSENETNO, DbType.Int32, 0);

                if (borcluSenedi.BorcluTopluSenetNo != 0)
                    AddInParameter(cmd, FIELD_BORCLUTOPLUSENETNO, DbType.Int32, borcluSenedi.BorcluTopluSenetNo);
                else
                    AddInParameter(cmd, FIELD_BORCLUTOPLUSENETNO, DbType.Int32, 0);

                // The label and flag stay conditional, as in Save, so an insert needs both set on
                // the note.
                if (!string.IsNullOrEmpty(borcluSenedi.BorcluSenetSiraNo))
                    AddInParameter(cmd, FIELD_BORCLUSENETSIRANO, DbType.String, borcluSenedi.BorcluSenetSiraNo);

                if (borcluSenedi.isYazdirildi != null)
                    AddInParameter(cmd, FIELD_ISYAZDIRILDI, DbType.Boolean, borcluSenedi.isYazdirildi);



                ExecuteNonQuery(cmd, transaction);

            }
            catch (Exception ex)
            {

                System.Text.StringBuilder oSB = new System.Text.StringBuilder();
                oSB.AppendLine(ex.Message);
                oSB.AppendLine("SQL : {0} " + strBuilder.ToString());
                oSB.AppendLine("Parameters - BorcluSenetID : " + borcluSenedi.BorcluSenetId.ToString());
                oSB.AppendLine("Parameters - BorcluOdemePlaniID : " + borcluSenedi.BorcluOdemePlaniId.ToString());
                oSB.AppendLine("Parameters - BorcluSenetNo : " + borcluSenedi.BorcluSenetNo.ToString());
                oSB.AppendLine("Parameters - EgitimYilID : " + borcluSenedi.EgitimYilID.ToString());
                oSB.AppendLine("Parameters - BorcluSenetSiraNo : " + borcluSenedi.BorcluSenetSiraNo);
                oSB.AppendLine("Parameters - isYazdirildi : " + borcluSenedi.isYazdirildi.ToString());

                throw new Exception(oSB.ToString());

            }
        }

        /// <summary>
        /// Links a note to an installment-plan row unless that exact pair already exists, so
        /// repeated calls for the same pair add one row. Each new link row gets a fresh GUID of its
        /// own.
        /// </summary>
        public void Save_BirlestirilmiOdemePlanlariAll(string BorcluSenetID, string BorcluOdemePlaniID)
        {
            StringBuilder strBuilder = new StringBuilder();

            try
            {
                strBuilder.AppendLine("IF NOT EXISTS ( SELECT  1 ");
                strBuilder.AppendLine("FROM MUH_BirlestirilmisOdemePlanlari BRLOP ");
                strBuilder.AppendLine("WHERE BRLOP.BorcluOdemePlaniID = @BorcluOdemePlaniID ");
                strBuilder.AppendLine("AND BRLOP.BorcluSenetID = @BorcluSenetID ) ");
                strBuilder.AppendLine("BEGIN ");
                strBuilder.AppendLine("INSERT INTO MUH_BirlestirilmisOdemePlanlari(BirlestirilmisOdemePlaniID,BorcluOdemePlaniID,BorcluSenetID) VALUES (@BirlestirilmisOdemePlaniID,@BorcluOdemePlaniID,@BorcluSenetID) ");
                strBuilder.AppendLine("END ");

                DbCommand cmd = GetSqlStringCommand(strBuilder.ToString());

                AddInParameter(cmd, FIELD_BORCLUSENETID, DbType.Guid, this.GuidIDConverter(BorcluSenetID));
                AddInParameter(cmd, FIELD_BORCLUODEMEPLANIID, DbType.Guid, this.GuidIDConverter(BorcluOdemePlaniID));
                // A new GUID is generated on every call, but it is only stored when the IF NOT
                // EXISTS branch inserts.
                AddInParameter(cmd, "BirlestirilmisOdemePlaniID", DbType.Guid, Guid.NewGuid());

                ExecuteNonQuery(cmd);

            }
            catch (Exception ex)
            {

                System.Text.StringBuilder oSB = new System.Text.StringBuilder();
                oSB.AppendLine(ex.Message);
                oSB.AppendLine("SQL : {0} " + strBuilder.ToString());

                throw new Exception(oSB.ToString());

            }
        }

        /// <summary>
        /// Returns at most one row of the contract joined to a merge link. An empty table means
        /// none of the contract's installments has been merged.
        /// </summary>
        public DataTable FindForBirlestirilmisOdemePlanlariByBorcluSozlesmeId(string BorcluSozlesmeID)
        {
            try
            {

                StringBuilder builder = new StringBuilder();

                builder.AppendLine("SET NOCOUNT ON ");
                builder.AppendLine("SELECT TOP(1) * FROM dbo.MUH_BorcluSozlesmeleri BS ");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluOdemePlani BOP ON BOP.BorcluSozlesmeID = BS.BorcluSozlesmeID ");
                builder.AppendLine("INNER JOIN MUH_BirlestirilmisOdemePlanlari BRLOP ON BRLOP.BorcluOdemePlaniID = BOP.BorcluOdemePlaniID ");
                builder.AppendLine("WHERE BS.BorcluSozlesmeID = @BorcluSozlesmeID ");
                builder.AppendLine("SET NOCOUNT OFF");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                AddInParameter(cmd, "BorcluSozlesmeID", DbType.Guid, GuidIDConverterFromString(BorcluSozlesmeID));

                return GetDataTable(cmd, null);

            }
            catch
            {

                throw;
            }
        }
        /// <summary>
        /// Given one contract, finds all contracts merged with it through shared notes. Per
        /// installment number and merged note, it returns the summed planned amount, the remaining
        /// amount and the payment method. OdemeSekliID "0" means no payment-method filter; any
        /// other value keeps only notes with that method.
        /// </summary>
        public DataTable GetBirlestirilmisOdemePlanlari(string borcluSozlesmeId,string OdemeSekliID)
        {
            try
            {

                StringBuilder builder = new StringBuilder();

                // #tmp collects the merged notes and plan rows of the given contract.
                builder.AppendLine("SELECT DISTINCT BRLOP.BorcluSenetID, BRLOP.BorcluOdemePlaniID");
                builder.AppendLine("INTO #tmp");
                builder.AppendLine("FROM MUH_BirlestirilmisOdemePlanlari BRLOP");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BRLOP.BorcluOdemePlaniID");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("INNER JOIN MUH_Sozlesmeler SOZ ON SOZ.SozlesmeID = BS.SozlesmeID");
                builder.AppendLine("LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID");
                builder.AppendLine("LEFT JOIN MUH_BorcluSenetleri BSNT ON BSNT.BorcluOdemePlaniID = BOP.BorcluOdemePlaniID");
                builder.AppendLine("WHERE BS.BorcluSozlesmeID=@BorcluSozlesmeID");
                builder.AppendLine("ORDER BY BRLOP.BorcluSenetID");

                // #tmpDiff then widens this to every contract that has an installment linked to
                // those notes.
                builder.AppendLine("SELECT DISTINCT BS.BorcluSozlesmeID INTO #tmpDiff FROM MUH_BirlestirilmisOdemePlanlari BRLOP");
                builder.AppendLine("INNER JOIN #tmp T ON T.BorcluSenetID = BRLOP.BorcluSenetID");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BRLOP.BorcluOdemePlaniID");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("WHERE BRLOP.BorcluSenetID = T.BorcluSenetID");

                // KalanTutar is planned minus paid, summed across merged contracts. SUM ignores
                // nulls, and when every OdenenTutar in a group is null the difference is null.
                builder.AppendLine("SELECT SUM(BOP.TaksitTutari) AS TaksitTutari,  SUM(BOP.TaksitTutari) - SUM(BOP.OdenenTutar) AS KalanTutar, BOP.OdemeTarihi, BOP.TaksitNo, BRLOP.BorcluSenetID, BSNT.OdemeSekliID, BSNT.BorcluTopluSenetNo");
                builder.AppendLine("FROM MUH_BirlestirilmisOdemePlanlari BRLOP");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BRLOP.BorcluOdemePlaniID");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("INNER JOIN MUH_Sozlesmeler SOZ ON SOZ.SozlesmeID = BS.SozlesmeID");
                builder.AppendLine("LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID");
                builder.AppendLine("LEFT JOIN MUH_BorcluSenetleri BSNT ON BSNT.BorcluOdemePlaniID = BOP.BorcluOdemePlaniID");

                // The same "0" check decides both the filter text and whether @OdemeSekliID is
                // bound, keeping the two in step.
                if (OdemeSekliID != "0")
                {
                    builder.AppendLine("WHERE BS.BorcluSozlesmeID IN (SELECT BorcluSozlesmeID FROM #tmpDiff) AND BSNT.OdemeSekliID=@OdemeSekliID");
                }
                else
                {
                    builder.AppendLine("WHERE BS.BorcluSozlesmeID IN (SELECT BorcluSozlesmeID FROM #tmpDiff)");
                }
                
                builder.AppendLine("GROUP BY BOP.TaksitNo, BRLOP.BorcluSenetID, BSNT.OdemeSekliID, BSNT.BorcluTopluSenetNo, BOP.OdemeTarihi");
                builder.AppendLine("ORDER BY BOP.TaksitNo");

                // The temporary tables are dropped at the end of the batch so the next call on the
                // same connection can recreate them.
                builder.AppendLine("DROP TABLE #tmp");
                builder.AppendLine("DROP TABLE #tmpDiff");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                AddInParameter(cmd, "BorcluSozlesmeID", DbType.Guid, GuidIDConverterFromString(borcluSozlesmeId));

                if (OdemeSekliID != "0")
                    AddInParameter(cmd, FIELD_ODEMESEKLIID, DbType.String, OdemeSekliID);

                return GetDataTable(cmd, null);

            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// Returns the highest installment number of the contract, or 0 when it has no
        /// installments. When installments run 1 to n, this equals their count.
        /// </summary>
        public int getTakistAdetBySozlesmeID(string SozlesmeID)
        {
            try
            {
                DbCommand cmd = GetSqlStringCommand ("SELECT ISNULL(MAX(TaksitNo),0) AS ToplamTaksitAdedi FROM MUH_BorcluOdemePlani WHERE BorcluSozlesmeID = @BorcluSozlesmeID");
                AddInParameter(cmd, "BorcluSozlesmeID", DbType.Guid, GuidIDConverterFromString(SozlesmeID));
                DataRow dr = GetDataRow(cmd, null);

                // ISNULL guarantees a value, so the unboxing cast always has an int to read.
                return (int)dr["ToplamTaksitAdedi"];
            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// Sets the payment method on every note whose installment-plan row is linked to the given
        /// merged note, so all contracts sharing that note change together.
        /// </summary>
        public void UpdateBOPOdemeTuru(string BorcluSenetID, int OdemeTuru)
        {
            try
            {
                StringBuilder strBuilder = new StringBuilder();
                strBuilder.Append("UPDATE BS SET BS.OdemeSekliID=@OdemeSekli ");
                strBuilder.Append("FROM MUH_BorcluSenetleri BS ");
                strBuilder.Append("INNER JOIN MUH_BirlestirilmisOdemePlanlari BRLOP ON BRLOP.BorcluOdemePlaniID = BS.BorcluOdemePlaniID ");
                strBuilder.Append("WHERE BRLOP.BorcluSenetID=@BorcluSenetID ");

                DbCommand cmd = GetSqlStringCommand(strBuilder.ToString());
                
                AddInParameter(cmd, "OdemeSekli", DbType.Int32, OdemeTuru);
                AddInParameter(cmd, FIELD_BORCLUSENETID, DbType.Guid, GuidIDConverterFromString(BorcluSenetID));

                ExecuteNonQuery(cmd);

            }
            catch
            {
                throw;
            }
        }


        /// <summary>
        /// Removes merged notes given as a comma-separated GUID list. It collects the plan rows
        /// linked to them, deletes all merge links of those plan rows, then deletes every note on
        /// those rows. #tmp must be filled before the links are deleted, because the notes are
        /// found through the plan IDs stored there.
        /// </summary>
        public void DeleteBirlestirilmisOdemePlanlari(string BorcluSenetID)
        {
            try
            {

                StringBuilder builder = new StringBuilder();

                builder.AppendLine("SELECT BRLOP.BorcluOdemePlaniID ");
                builder.AppendLine("INTO #tmp");
                builder.AppendLine("FROM ");
                builder.AppendLine("MUH_BirlestirilmisOdemePlanlari BRLOP");
                builder.AppendLine("INNER JOIN MUH_BorcluSenetleri S ON BRLOP.BorcluSenetID = S.BorcluSenetID");
                builder.AppendLine("WHERE S.BorcluSenetID ");
                List<Guid> borcluSenetIdleri = ParseGuidList(BorcluSenetID);
                builder.AppendLine("IN (" + BuildInList("BorcluSenetID", borcluSenetIdleri.Count) + ")");

                // Deleting by plan ID also removes links from these plan rows to any other merged
                // note.
                builder.AppendLine("delete BRLOP  FROM ");
                builder.AppendLine("MUH_BirlestirilmisOdemePlanlari BRLOP");
                builder.AppendLine("WHERE BRLOP.BorcluOdemePlaniID");
                builder.AppendLine("IN (SELECT T.BorcluOdemePlaniID FROM #tmp T) ");

                builder.AppendLine("DELETE S FROM ");
                builder.AppendLine("MUH_BorcluSenetleri S");
                builder.AppendLine("WHERE S.BorcluOdemePlaniID ");
                builder.AppendLine("IN (SELECT T.BorcluOdemePlaniID FROM #tmp T) ");
               

                // All three statements run as one batch with one ExecuteNonQuery, and the batch
                // drops #tmp at its end.
                builder.AppendLine("DROP TABLE #tmp");


                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                AddInListParameters(cmd, "BorcluSenetID", borcluSenetIdleri, DbType.Guid);

                ExecuteNonQuery(cmd);

            }
            catch
            {

                throw;
            }
        }
        /// <summary>
        /// For one contract, lists every contract merged with it, with its payment-plan description
        /// and its remaining balance (planned minus paid) summed over its merged installments.
        /// </summary>
        public DataTable GetBirlestirilmisBorcluSozlesmeleri(string BorcluSozlesmeID)
        {
            try
            {

                StringBuilder builder = new StringBuilder();

                builder.AppendLine("SELECT DISTINCT BRLOP.BorcluSenetID, BRLOP.BorcluOdemePlaniID");
                builder.AppendLine("INTO #tmp");
                builder.AppendLine("FROM MUH_BirlestirilmisOdemePlanlari BRLOP");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BRLOP.BorcluOdemePlaniID");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("INNER JOIN MUH_Sozlesmeler SOZ ON SOZ.SozlesmeID = BS.SozlesmeID");
                builder.AppendLine("LEFT JOIN MUH_OdemePlanlari OP ON OP.OdemePlanID = BS.OdemePlanID");
                builder.AppendLine("LEFT JOIN MUH_BorcluSenetleri BSNT ON BSNT.BorcluOdemePlaniID = BOP.BorcluOdemePlaniID");
                builder.AppendLine("WHERE BS.BorcluSozlesmeID=@BorcluSozlesmeID");
                builder.AppendLine("ORDER BY BRLOP.BorcluSenetID");

                builder.AppendLine("SELECT DISTINCT ");
                // ISNULL inside each SUM counts a null amount as 0, so the balance is always a
                // number.
                builder.AppendLine("BS.BorcluSozlesmeID,MOP.Aciklama, (SUM(ISNULL(BOP.TaksitTutari,0))) - SUM(ISNULL(BOP.OdenenTutar,0)) AS Bakiyesi");
                builder.AppendLine("FROM MUH_BirlestirilmisOdemePlanlari BRLOP");
                builder.AppendLine("INNER JOIN #tmp T ON T.BorcluSenetID = BRLOP.BorcluSenetID");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BRLOP.BorcluOdemePlaniID");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("INNER JOIN MUH_OdemePlanlari MOP ON MOP.OdemePlanID = BS.OdemePlanID");
                builder.AppendLine("WHERE BRLOP.BorcluSenetID = T.BorcluSenetID");

                builder.AppendLine("GROUP BY BS.BorcluSozlesmeID,MOP.Aciklama");

                builder.AppendLine("DROP TABLE #tmp");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                AddInParameter(cmd, "BorcluSozlesmeID", DbType.Guid, GuidIDConverterFromString(BorcluSozlesmeID));

                return GetDataTable(cmd, null);
            }
            catch
            {

                throw;
            }
        }

        /// <summary>
        /// Returns every column of the contract's notes joined with their installment and contract
        /// rows. SELECT * brings back columns that share a name across those tables.
        /// </summary>
        public DataSet FindByBorcluSozlesmeID(string BorcluSozlesmeID)
        {
            try
            {
                StringBuilder builder = new StringBuilder();

                builder.AppendLine("SELECT * FROM dbo.MUH_BorcluSenetleri BSEN");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluOdemePlani BOP ON BOP.BorcluOdemePlaniID = BSEN.BorcluOdemePlaniID");
                builder.AppendLine("INNER JOIN dbo.MUH_BorcluSozlesmeleri BS ON BS.BorcluSozlesmeID = BOP.BorcluSozlesmeID");
                builder.AppendLine("WHERE BS.BorcluSozlesmeID=@BorcluSozlesmeID");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                AddInParameter(cmd, "BorcluSozlesmeID", DbType.Guid, GuidIDConverterFromString(BorcluSozlesmeID));

                return GetDataSet(cmd, null);
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Deletes notes by number within one education year, first their merge links and then the
        /// notes, in one batch. The links must go first, because they are found by joining to the
        /// notes being deleted.
        /// </summary>
        public void DeleteSenetByBorcluSenetNo(string BorcluSenetNo, EgitimYillari egitimYili)
        {
            try
            {

                StringBuilder builder = new StringBuilder();

                builder.AppendLine("DELETE BRLOP FROM MUH_BirlestirilmisOdemePlanlari BRLOP");
                builder.AppendLine("INNER JOIN MUH_BorcluSenetleri BSEN  ON BSEN.BorcluSenetID = BRLOP.BorcluSenetID");
                List<int> senetNolari = ParseIntList(BorcluSenetNo);
                string senetNoParametreleri = BuildInList("BorcluSenetNo", senetNolari.Count);
                // Both DELETE statements reuse the same placeholders and the single @EgitimYilID,
                // all bound once below.
                builder.AppendLine("WHERE BorcluSenetNo IN(" + senetNoParametreleri + ") AND EgitimYilID=@EgitimYilID");
                builder.AppendLine("DELETE FROM MUH_BorcluSenetleri");
                builder.AppendLine("WHERE BorcluSenetNo IN(" + senetNoParametreleri + ") AND EgitimYilID=@EgitimYilID");


                DbCommand cmd = GetSqlStringCommand(builder.ToString());

                AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
                AddInListParameters(cmd, "BorcluSenetNo", senetNolari, DbType.Int32);
                ExecuteNonQuery(cmd);

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Returns the merge links, joined with their notes, for the given note numbers in one
        /// education year. An empty table means none of those notes is merged.
        /// </summary>
        public DataTable FindBirlestirilmisOdemePlanlariByBorcluSenetNo(string BorcluSenetNo, EgitimYillari egitimYili)
        {
            try
            {
                StringBuilder builder = new StringBuilder();
                builder.AppendLine("SELECT * FROM MUH_BirlestirilmisOdemePlanlari BRLOP");
                builder.AppendLine("INNER JOIN MUH_BorcluSenetleri BSEN  ON BSEN.BorcluSenetID = BRLOP.BorcluSenetID");
                List<int> senetNolari = ParseIntList(BorcluSenetNo);
                builder.AppendLine("WHERE BorcluSenetNo IN(" + BuildInList("BorcluSenetNo", senetNolari.Count) + ") AND EgitimYilID=@EgitimYilID");

                DbCommand cmd = GetSqlStringCommand(builder.ToString());
                AddInParameter(cmd, FIELD_EGITIMYILID, DbType.Int32, (int)egitimYili);
                AddInListParameters(cmd, "BorcluSenetNo", senetNolari, DbType.Int32);
                return GetDataTable(cmd, null);

            }
            catch
            {

                throw;
            }
        }
    }
}
