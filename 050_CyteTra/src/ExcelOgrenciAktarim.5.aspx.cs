/*
 * Turns spreadsheet exports (HTML tables, XML spreadsheet worksheets or tab, semicolon or comma
 * separated text) into DataTables whose columns are named F1, F2 and so on, then works on the
 * imported table held in ExcelData. Cell helpers normalise numbers, dates and section names so
 * values from different export formats compare equal. From the section column it opens any
 * 12th-grade sections of the current year that are missing, and it builds notes listing students
 * with no section, either from the raw table before saving or from the grid rows after saving.
 * Enrollment dates are written last: the update only matches student records that already exist
 * for this school, keyed by national ID.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Xml;
using System.Globalization;
using System.Data.Common;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using CyteTra.KLS.UI.Web;
using CyteTra.KLS.Business;
using CyteTra.KRM.UI.Web;
using CyteTra.KRM.Entities;
using CyteTra.KTP.Entities;
using CyteTra.PRF.Business;
using CyteTra.PRF.Data;
using CyteTra.RHB.Entities;
using CyteTra.SGL.Data;
using CyteTra.SGL.Entities;
using Telerik.WebControls;

public partial class _Aktarim_ExcelOgrenciAktarim : MainPage
{
    private class ExcelOgrenciVelileri
    {
        public string OgrenciKisiID;
        public long OgrenciTCKimlikNo;
        public List<ExcelVeliBilgisi> Veliler = new List<ExcelVeliBilgisi>();
    }

    private class ExcelVeliBilgisi
    {
        public YakinTurleri YakinTuru;
        public long TCKimlikNo;
        public string Adi;
        public string Soyadi;
        public Cinsiyetler Cinsiyeti;
        public bool Yasamiyor;
        public bool Veli;
        public string EPosta;
        public string CepTelefonu;
    }

    // Excel çalışma sayfası sınırları ve HTML colspan üst değeri
    private const int MesemAzamiSatir = 1048576;
    private const int MesemAzamiKolon = 16384;
    private const int MesemAzamiColspan = 1000;

    /// <summary>
    /// Builds a string-typed table wide enough for the longest row. Shorter rows leave their
    /// trailing cells DBNull, not empty; for example, rows of 2 and 3 cells give columns F1 to F3,
    /// and the first row's F3 stays DBNull.
    /// </summary>
    static DataTable MesemSatirlardanTablo(List<List<string>> satirlar)
    {
        DataTable tbl = new DataTable();
        int kolonSayisi = 0;
        foreach (List<string> satir in satirlar)
        {
            kolonSayisi = Math.Max(kolonSayisi, satir.Count);
        }

        for (int i = 0; i < kolonSayisi; i++)
        {
            tbl.Columns.Add("F" + (i + 1), typeof(string));
        }

        foreach (List<string> satir in satirlar)
        {
            DataRow row = tbl.NewRow();
            for (int i = 0; i < satir.Count; i++)
            {
                row[i] = satir[i];
            }
            tbl.Rows.Add(row);
        }

        return tbl;
    }

    static string MesemHtmlHucreMetni(string html)
    {
        // Line breaks become spaces before other tags are stripped, so "Ali<br>Veli" reads "Ali
        // Veli" and not "AliVeli"; decoded non-breaking spaces are then folded into ordinary
        // whitespace.
        string metin = Regex.Replace(html, "<br\\s*/?>", " ", RegexOptions.IgnoreCase);
        metin = Regex.Replace(metin, "<[^>]+>", string.Empty);
        metin = HttpUtility.HtmlDecode(metin).Replace('\u00A0', ' ');
        return Regex.Replace(metin, "\\s+", " ").Trim();
    }

    static List<DataTable> MesemHtmlOku(string html)
    {
        List<DataTable> tablolar = new List<DataTable>();
        RegexOptions opt = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        // Each table found in the markup becomes its own DataTable; tables with no tr rows are
        // dropped. Matching is lazy and case-insensitive, and Singleline lets it span line breaks.
        foreach (Match tabloMatch in Regex.Matches(html, "<table\\b.*?</table>", opt))
        {
            List<List<string>> satirlar = new List<List<string>>();
            foreach (Match satirMatch in Regex.Matches(tabloMatch.Value, "<tr\\b[^>]*>(.*?)</tr>", opt))
            {
                List<string> satir = new List<string>();
                foreach (Match hucreMatch in Regex.Matches(satirMatch.Groups[1].Value, "<t([dh])\\b([^>]*)>(.*?)</t\\1>", opt))
                {
                    satir.Add(MesemHtmlHucreMetni(hucreMatch.Groups[3].Value));

                    // A colspan is expanded into empty cells after the cell's text so that later
                    // columns keep their positions: colspan="3" adds the text plus two empty
                    // cells. A value above the cap is clipped to 1000.
                    Match colMatch = Regex.Match(hucreMatch.Groups[2].Value, "colspan\\s*=\\s*[\"']?(\\d+)", RegexOptions.IgnoreCase);
                    if (colMatch.Success)
                    {
                        int colspan = Math.Min(Convert.ToInt32(colMatch.Groups[1].Value), MesemAzamiColspan);
                        for (int i = 1; i < colspan; i++)
                        {
                            satir.Add(string.Empty);
                        }
                    }
                }
                satirlar.Add(satir);
            }

            if (satirlar.Count > 0)
            {
                tablolar.Add(MesemSatirlardanTablo(satirlar));
            }
        }
        return tablolar;
    }

    static List<DataTable> MesemXmlSpreadsheetOku(string xml)
    {
        XmlDocument doc = new XmlDocument();
        // With no resolver, loading the document fetches no external DTDs or entities.
        doc.XmlResolver = null;
        doc.LoadXml(xml);
        XmlNamespaceManager nsmgr = new XmlNamespaceManager(doc.NameTable);
        nsmgr.AddNamespace("ss", "urn:schemas-microsoft-com:office:spreadsheet");

        List<DataTable> tablolar = new List<DataTable>();
        XmlNodeList tabloNodes = doc.SelectNodes("//ss:Worksheet/ss:Table", nsmgr);
        foreach (XmlNode tabloNode in tabloNodes)
        {
            List<List<string>> satirlar = new List<List<string>>();
            XmlNodeList satirNodes = tabloNode.SelectNodes("ss:Row", nsmgr);
            foreach (XmlNode satirNode in satirNodes)
            {
                // ss:Index is 1-based and may skip rows, so empty rows are inserted until the list
                // holds Index-1 entries. For example, Index="5" after two rows adds two empty
                // rows, and this row becomes the fifth. A non-numeric value makes Convert.ToInt32
                // throw, which ends the whole read.
                XmlAttribute satirIndex = satirNode.Attributes["Index", "urn:schemas-microsoft-com:office:spreadsheet"];
                if (satirIndex != null)
                {
                    int hedef = Math.Min(Convert.ToInt32(satirIndex.Value) - 1, MesemAzamiSatir);
                    while (satirlar.Count < hedef)
                    {
                        satirlar.Add(new List<string>());
                    }
                }

                List<string> satir = new List<string>();
                XmlNodeList hucreNodes = satirNode.SelectNodes("ss:Cell", nsmgr);
                foreach (XmlNode hucreNode in hucreNodes)
                {
                    // Skipped columns are padded the same way, so Index="4" on a row that has one
                    // cell adds two empty cells before the value.
                    XmlAttribute hucreIndex = hucreNode.Attributes["Index", "urn:schemas-microsoft-com:office:spreadsheet"];
                    if (hucreIndex != null)
                    {
                        int hedef = Math.Min(Convert.ToInt32(hucreIndex.Value) - 1, MesemAzamiKolon);
                        while (satir.Count < hedef)
                        {
                            satir.Add(string.Empty);
                        }
                    }

                    XmlNode dataNode = hucreNode.SelectSingleNode("ss:Data", nsmgr);
                    // A cell without a Data element still takes up a position as an empty string.
                    satir.Add(dataNode == null ? string.Empty : Regex.Replace(dataNode.InnerText, "\\s+", " ").Trim());

                    // MergeAcross="2" adds two empty cells after the value, as colspan does for
                    // HTML, but never past the column cap.
                    XmlAttribute mergeAcross = hucreNode.Attributes["MergeAcross", "urn:schemas-microsoft-com:office:spreadsheet"];
                    if (mergeAcross != null)
                    {
                        int birlesenKolon = Convert.ToInt32(mergeAcross.Value);
                        for (int i = 0; i < birlesenKolon && satir.Count < MesemAzamiKolon; i++)
                        {
                            satir.Add(string.Empty);
                        }
                    }
                }
                satirlar.Add(satir);
            }

            if (satirlar.Count > 0)
            {
                tablolar.Add(MesemSatirlardanTablo(satirlar));
            }
        }
        return tablolar;
    }

    static List<DataTable> MesemMetinTablosuOku(string metin)
    {
        // Line endings are unified first, so CRLF, CR and LF files all split the same way. A
        // trailing newline yields a final row with one empty cell.
        string[] satirlar = metin.Replace("\r\n", "\n").Replace('\r', '\n').Split('\n');
        // One separator is chosen for the whole text: tab if a tab appears anywhere, otherwise
        // semicolon if one appears, otherwise comma.
        char ayirici = metin.IndexOf('\t') >= 0 ? '\t' : (metin.IndexOf(';') >= 0 ? ';' : ',');
        List<List<string>> rows = new List<List<string>>();
        foreach (string ham in satirlar)
        {
            string[] hucreler = ham.Split(ayirici);
            List<string> row = new List<string>();
            foreach (string hucre in hucreler)
            {
                // Surrounding quotes are removed after trimming, so  "Ali"  becomes Ali.
                row.Add(hucre.Trim().Trim('"').Trim());
            }
            rows.Add(row);
        }
        return new List<DataTable> { MesemSatirlardanTablo(rows) };
    }

    /// <summary>
    /// Index -1 (the "not found" value in MesemSutunlari) or any index past the last column gives
    /// an empty string instead of throwing.
    /// </summary>
    static string MesemHucre(DataRow row, int index)
    {
        if (index < 0 || index >= row.Table.Columns.Count)
        {
            return string.Empty;
        }
        return ExcelAktarimHucreToString(row[index]);
    }

    // Sayısal metinler ondalık veya bilimsel gösterimde okunursa da aynı tamsayı kodu kullanılır.
    static string MesemSayiMetni(string v)
    {
        // Worked values: "1.2345678901E+10" is parsed as a double and rounded to 12345678901.
        // "12345.00" loses its all-zero fraction and gives "12345". "12345.50" keeps its fraction,
        // so the digit filter gives "1234550". "0123-45" gives "012345".
        if (string.IsNullOrEmpty(v))
        {
            return string.Empty;
        }
        string metin = v.Trim();
        // An E or e in the first position does not count, so text that starts with a letter skips
        // the double parse.
        if (metin.IndexOf('E') > 0 || metin.IndexOf('e') > 0)
        {
            double bilimsel;
            if (double.TryParse(metin, NumberStyles.Float, CultureInfo.InvariantCulture, out bilimsel))
            {
                return ((long)Math.Round(bilimsel)).ToString(CultureInfo.InvariantCulture);
            }
        }

        int ondalik = metin.IndexOfAny(new char[] { '.', ',' });
        if (ondalik > 0)
        {
            string kesir = metin.Substring(ondalik + 1).Trim('0');
            if (kesir.Length == 0)
            {
                metin = metin.Substring(0, ondalik);
            }
        }

        StringBuilder sb = new StringBuilder();
        foreach (char ch in metin)
        {
            if (char.IsDigit(ch))
            {
                sb.Append(ch);
            }
        }
        return sb.ToString();
    }

    static string MesemTarihMetni(string v)
    {
        DateTime tarih;
        // A date that can be parsed is always reformatted as dd.MM.yyyy; otherwise the original
        // text is returned unchanged, with null turned into an empty string.
        return MesemTarihCoz(v, out tarih) ? tarih.ToString("dd.MM.yyyy", CultureInfo.InvariantCulture) : (v ?? string.Empty);
    }

    static bool MesemTarihCoz(string v, out DateTime tarih)
    {
        tarih = DateTime.MinValue;
        if (string.IsNullOrEmpty(v) || v.Trim().Length == 0)
        {
            return false;
        }

        string deger = v.Trim();
        // The exact day-first formats are tried first, so "01.02.2024" always means the first day
        // of the second month, whatever the culture defaults are.
        string[] formatlar = new string[] { "dd.MM.yyyy", "d.M.yyyy", "dd.MM.yyyy HH:mm:ss", "d.M.yyyy HH:mm:ss", "dd/MM/yyyy", "d/M/yyyy", "yyyy-MM-dd", "yyyy-MM-dd H:mm:ss" };
        if (DateTime.TryParseExact(deger, formatlar, CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih))
        {
            return true;
        }

        double oaDate;
        // Numbers between 20000 and 80000 are read as OLE Automation date serials, which some
        // exports write instead of date text. Smaller numbers, such as a bare year like 2024, are
        // not treated as serials here.
        if (double.TryParse(deger, NumberStyles.Float, CultureInfo.InvariantCulture, out oaDate) && oaDate > 20000 && oaDate < 80000)
        {
            tarih = DateTime.FromOADate(oaDate);
            return true;
        }

        // Turkish culture parsing comes last and catches any remaining forms the exact formats do
        // not cover.
        if (DateTime.TryParse(deger, new CultureInfo("tr-TR"), DateTimeStyles.None, out tarih))
        {
            return true;
        }

        return false;
    }

    /// <summary>
    /// Appends one row for each 12th-grade section of the current year that tbl does not yet
    /// contain, comparing SinifID case-insensitively. tbl must have SinifID, SinifKodu and SinifAdi
    /// columns. If the query throws or returns no tables, tbl is left unchanged.
    /// </summary>
    void MesemBosSubeleriEkle(DataTable tbl)
    {
        DataSet dsSubeler;
        try
        {
            dsSubeler = new SinifDAL().find_TumSubeler(CurrentUser.DersYiliID, Seviyeler.Ortaokul_12_Sinif);
        }
        catch
        {
            return;
        }

        if (dsSubeler == null || dsSubeler.Tables.Count == 0)
        {
            return;
        }

        HashSet<string> mevcutSinifIDleri = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        foreach (DataRow row in tbl.Rows)
        {
            mevcutSinifIDleri.Add(Convert.ToString(row["SinifID"]));
        }

        foreach (DataRow sube in dsSubeler.Tables[0].Rows)
        {
            string sinifID = Convert.ToString(sube["SinifID"]);
            if (mevcutSinifIDleri.Contains(sinifID))
            {
                continue;
            }

            DataRow newRow = tbl.NewRow();
            newRow["SinifID"] = sube["SinifID"];
            newRow["SinifKodu"] = sube["SinifKodu"];
            newRow["SinifAdi"] = sube["SinifAdi"];
            tbl.Rows.Add(newRow);
            // Recording the ID here also stops a section that the query returns twice from being
            // added twice.
            mevcutSinifIDleri.Add(sinifID);
        }
    }

    static string MesemSubeAdi(string subeAdi)
    {
        // Runs of whitespace are collapsed before truncation, so "12  A" and "12 A" give the same
        // name. TrimEnd removes a space left at the cut.
        string normalized = Regex.Replace(subeAdi ?? string.Empty, "\\s+", " ").Trim();
        if (normalized.Length > MesemSubeAdiMaxLength)
        {
            normalized = normalized.Substring(0, MesemSubeAdiMaxLength).TrimEnd();
        }
        return normalized;
    }

    /// <summary>
    /// The section code is the normalised name itself. The call counts as success when the section
    /// already exists, so repeating it for the same name creates nothing new. The save uses the
    /// caller's transaction, so committing it is up to the caller.
    /// </summary>
    bool MesemSinifOlustur(string subeAdi, DataTable izinliSeviyeler, SinifDAL dal, DbTransaction trans, ref string errorMsg)
    {
        string subeAdiTam = MesemSubeAdi(subeAdi);
        string subeKodu = subeAdiTam;
        if (subeKodu.Length == 0)
        {
            errorMsg = "MESEM şube adı boş.";
            return false;
        }

        // Checked before the existence lookup, so a school whose level list lacks 12th grade
        // always gets an error, even for a name that already exists.
        if (!SinifKoduSeviyeTahmini.OkulSeviyeListesindeVar(izinliSeviyeler, Seviyeler.Ortaokul_12_Sinif))
        {
            errorMsg = "Bu okulda 12. sınıf seviyesi kullanılamıyor: " + subeAdiTam;
            return false;
        }

        if (dal.CheckSinifExist(CurrentUser.DersYiliID, (int)Seviyeler.Ortaokul_12_Sinif, subeKodu))
        {
            return true;
        }

        Sinif sinif = (Sinif)dal.getInstance();
        sinif.ID = string.Empty;
        sinif.DersYiliID = CurrentUser.DersYiliID;
        sinif.Seviye = Seviyeler.Ortaokul_12_Sinif;
        sinif.SinifKodu = subeKodu;
        sinif.SinifAdi = subeAdiTam;
        sinif.Sanal = false;
        sinif.SubeGrubu = SubeGruplari.Sube;

        string saved = dal.save(sinif, trans);
        // An empty ID from save is the only failure signal checked here.
        if (string.IsNullOrEmpty(saved))
        {
            errorMsg = "Sınıf kaydedilemedi: " + subeAdiTam;
            return false;
        }

        // The new section is added to the import's section cache, so later lookups in the same
        // import find it without reloading.
        ExcelAktarimSinifCacheEkle(saved, subeKodu, subeAdiTam);
        return true;
    }

    string MesemEksikSubeleriOlustur()
    {
        if (ExcelData == null || ExcelData.Tables.Count == 0 || !ExcelData.Tables[0].Columns.Contains(MesemSutunSubeKodu))
        {
            return string.Empty;
        }

        // Codes are gathered case-insensitively, so "12-A" and "12-a" lead to only one creation
        // attempt; empty cells are ignored.
        HashSet<string> subeKodlari = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        foreach (DataRow row in ExcelData.Tables[0].Rows)
        {
            string subeKodu = ExcelAktarimHucreToString(row[MesemSutunSubeKodu]);
            if (subeKodu.Length > 0)
            {
                subeKodlari.Add(subeKodu);
            }
        }

        List<string> hatalar = new List<string>();
        foreach (string subeKodu in subeKodlari)
        {
            string errorMsg = string.Empty;
            if (!ExcelAktarimEnsureSinifExists(subeKodu, ref errorMsg))
            {
                // When no message comes back, the bare code is listed so that every failed section
                // still appears in the summary.
                hatalar.Add(string.IsNullOrEmpty(errorMsg) ? subeKodu : errorMsg);
            }
        }

        return hatalar.Count == 0 ? string.Empty : "Açılamayan şubeler: " + string.Join("; ", hatalar.ToArray());
    }

    /// <summary>
    /// Lists students without a section. With kayitSonrasi false it reads the raw section cells.
    /// With it true it reads the grid, where a row counts only if its section code is empty and no
    /// section was picked in the grid, so a section chosen by hand removes the student from the
    /// list. The result starts with a space so it can be appended to another message.
    /// </summary>
    string MesemSubesizNotu(bool kayitSonrasi)
    {
        if (ExcelData == null || ExcelData.Tables.Count == 0)
        {
            return string.Empty;
        }

        DataTable tbl = ExcelData.Tables[0];
        // The name column is looked up by its localised header in upper case, so the imported
        // header must match that upper-cased text.
        string adColumn = ResourceManager.getResourceValue("DersGrupOgrenciEkle_mn_AdiSoyadi").ToUpper();
        if (!tbl.Columns.Contains(MesemSutunSubeKodu) || !tbl.Columns.Contains(adColumn))
        {
            return string.Empty;
        }

        List<string> adlar = new List<string>();
        if (kayitSonrasi)
        {
            foreach (GridDataItem gridRow in excelGrid.Items)
            {
                // ItemIndex is used as a row index into the table, so grid rows outside the
                // table's range are skipped.
                if (gridRow.ItemIndex < 0 || gridRow.ItemIndex >= tbl.Rows.Count)
                {
                    continue;
                }
                if (ExcelSubeKoduFromGridRow(gridRow).Length == 0 && !ExcelAktarimGridRowSinifSeciliMi(gridRow))
                {
                    adlar.Add(ExcelAktarimHucreToString(tbl.Rows[gridRow.ItemIndex][adColumn]));
                }
            }
        }
        else
        {
            foreach (DataRow excelRow in tbl.Rows)
            {
                if (ExcelAktarimHucreToString(excelRow[MesemSutunSubeKodu]).Length == 0)
                {
                    adlar.Add(ExcelAktarimHucreToString(excelRow[adColumn]));
                }
            }
        }

        if (adlar.Count == 0)
        {
            return string.Empty;
        }

        return kayitSonrasi
            ? " Şubesi olmayan " + adlar.Count + " öğrenci aktarılmadı: " + string.Join(", ", adlar.ToArray()) + "."
            : " Şubesi boş " + adlar.Count + " öğrenci var (" + string.Join(", ", adlar.ToArray()) + "); Şubesi sütunundan seçilmezse aktarılmaz.";
    }

    /// <summary>
    /// Writes each row's enrollment date onto the matching school record, found by national ID
    /// within the current school. Rows whose ID is not a positive number or whose date cannot be
    /// parsed are skipped and not counted. Each update runs separately with no shared transaction,
    /// so earlier updates remain after a later one fails.
    /// </summary>
    string MesemKayitTarihleriniYaz()
    {
        if (ExcelData == null || ExcelData.Tables.Count == 0)
        {
            return string.Empty;
        }

        DataTable tbl = ExcelData.Tables[0];
        string tcColumn = ResourceManager.getResourceValue("Rehberlik_OgrenciProfil_TcKimlikNo").ToUpper();
        if (!tbl.Columns.Contains(tcColumn) || !tbl.Columns.Contains(MesemSutunKayitTarihi))
        {
            return string.Empty;
        }

        int hatali = 0;
        DAL dal = new DAL();
        foreach (DataRow excelRow in tbl.Rows)
        {
            long tc;
            DateTime tarih;
            string tcText = ExcelAktarimHucreToString(excelRow[tcColumn]);
            string tarihText = ExcelAktarimHucreToString(excelRow[MesemSutunKayitTarihi]);
            if (long.TryParse(tcText, out tc) && tc > 0 && MesemTarihCoz(tarihText, out tarih))
            {
                try
                {
                    DbCommand cmd = dal.DALDatabase.GetSqlStringCommand(
                        "UPDATE OOB SET OOB.KayitTarihi = @KayitTarihi " +
                        "FROM dbo.GNL_OgrenciOkulBilgileri OOB " +
                        "INNER JOIN dbo.GNL_Kisiler KS ON KS.KisiID = OOB.OgrenciID " +
                        "WHERE OOB.OkulID = @OkulID AND KS.TCKimlikNo = @TCKimlikNo");
                    // Only the date part is stored; a time of day read from the cell is dropped.
                    dal.DALDatabase.AddInParameter(cmd, "@KayitTarihi", DbType.DateTime, tarih.Date);
                    dal.DALDatabase.AddInParameter(cmd, "@OkulID", DbType.Guid, new Guid(CurrentUser.OkulID));
                    dal.DALDatabase.AddInParameter(cmd, "@TCKimlikNo", DbType.Int64, tc);
                    dal.DALDatabase.ExecuteNonQuery(cmd);
                }
                catch
                {
                    // Only rows whose update threw are counted; an update that matches no record
                    // is not treated as an error.
                    hatali++;
                }
            }
        }

        return hatali > 0 ? " " + hatali.ToString() + " öğrencinin kayıt tarihi yazılamadı." : string.Empty;
    }

    /// <summary>
    /// Loaded once and kept in _excelOkulKurumID for later calls. It reads the KurumID of the first
    /// row the school query returns, so a query with no rows makes the indexer throw.
    /// </summary>
    string ExcelOkulKurumID()
    {
        if (_excelOkulKurumID == null)
        {
            _excelOkulKurumID = new OkulDAL().findbyokul(CurrentUser.OkulID).Tables[0].Rows[0]["KurumID"].ToString();
        }
        return _excelOkulKurumID;
    }

    public override int PageID()
    {
        return 2550;
    }

    public override string PageTitle()
    {
        return "Ogrenci_ExcelAktarim";
    }

    public override string PageDescription()
    {
        return "Ogrenci_ExcelAktarimAciklama";
    }

    /// <summary>
    /// Holds the position of each recognised column in an imported sheet, where -1 means the column
    /// was not found.
    /// </summary>
    class MesemSutunlari
    {
        public int OgrenciNo = -1;
        public int KimlikNo = -1;
        public int AdSoyad = -1;
        public int Ad = -1;
        public int Soyad = -1;
        public int EgitimTuru = -1;
        public int KayitTarihi = -1;
        public int DalAdi = -1;
        public int SinifNo = -1;
        public int SubeAdi = -1;

        /// <summary>
        /// Complete when the student number and ID columns are both present and the name exists
        /// either as one full-name column or as separate first and last name columns. For example,
        /// Ad=2 and Soyad=3 with AdSoyad=-1 is still complete.
        /// </summary>
        public bool Tamam
        {
            get { return OgrenciNo >= 0 && KimlikNo >= 0 && (AdSoyad >= 0 || (Ad >= 0 && Soyad >= 0)); }
        }
    }
}
