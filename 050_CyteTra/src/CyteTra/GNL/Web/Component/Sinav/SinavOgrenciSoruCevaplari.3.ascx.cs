/*
 * Checks the fields read from scanned answer sheets and rewrites the stored answer file with
 * student details taken from the database. The checks are small predicates: some test one value,
 * such as an ID number, gender, student number or booklet letter, and others test a whole
 * DataTable of parsed rows for invalid, empty or duplicate values, handing back the offending rows
 * through a ref array. The two rewrite methods share one path. They load the stored file bytes,
 * map each row's sequence number to its key value, look up the matching students, rebuild each
 * fixed-width line field by field, write the lines back at running byte offsets, and save. They
 * read shared page state: SeciliOptikForm, SinavOptikFormId, SinavOptikDosyaId, CurrentUser,
 * OkulId and AktifSinavSeviyesi.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Web.UI.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Report;
using CyteTra.GNL.Report.Interfaces;
using CyteTra.GNL.Security.Classes;
using CyteTra.GNL.Security.Controls;
using CyteTra.GNL.Security.Controls.Grid.HyperLinkColumnContainers;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Web.Classes;
using CyteTra.KTP.Entities;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using Telerik.Web.UI;
using System.IO.Compression;


namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavOgrenciSoruCevaplari : MainUserControl, System.Web.UI.IPostBackEventHandler
    {
        /// <summary>
        /// Picks a student number that is not in list. The number starts from a random value and
        /// counts up until the school and year lookup returns a row for it. This method only reads
        /// list, so the caller must add each returned number to it, or later calls may hand out the
        /// same number again.
        /// </summary>
        private String numaraUydur(String okulID, String dersyiliID, Int32 sira, List<int> list)
        {
            // Random.Next(999, 2999) returns 999 to 2998, and sira is added to it. For example,
            // sira 3 with a draw of 1500 gives the candidate 1503.
            Int32 baslangic = new Random().Next(999, 2999) + sira;
            bool dongu = true;
            DataSet dsOgrenci = new DataSet();
            int numara = 0;
            while (dongu == true)
            {
                // The same value is passed as both the start and the end of the range, so each
                // query tests exactly one candidate number.
                dsOgrenci = new OgrenciOkulBilgileriDAL().find_forBosOgrenciNoTekrarsiz(okulID, dersyiliID, baslangic, baslangic, 1, 0);

                //daha önce atanmış mı ?
                if (dsOgrenci != null && dsOgrenci.Tables[0].Rows.Count > 0)
                {
                    // With an empty list, any candidate that returns rows is accepted at once, and
                    // the foreach below does nothing.
                    if (list.Count == 0)
                    {
                        numara = baslangic;
                        dongu = false;
                    }

                    // A list entry equal to the candidate bumps the candidate by one and breaks
                    // out with the loop still running. If the loop finishes with no match, the
                    // candidate stays accepted. For example, with list {1503} and candidate 1503,
                    // the candidate moves to 1504, and 1504 is then accepted if its lookup returns
                    // rows.
                    foreach (int tekrarlılıkControl in list)
                    {
                        //daha önce atanmışsa
                        if (tekrarlılıkControl == baslangic)
                        {
                            baslangic += 1;
                            dongu = true;
                            break;
                        }
                        else
                        {
                            numara = baslangic;
                            dongu = false;
                        }
                    }
                }
                else
                {
                    // No rows for this candidate, so the next number up is tried.
                    baslangic += 1;
                    dongu = true;
                }
            }
            return numara.ToString();
        }

        /// <summary>
        /// Returns true when the class code exists for the given year and for the active exam's
        /// level. Otherwise it returns the sinifExists value passed in unchanged, so a caller can
        /// pass in an earlier result and keep it.
        /// </summary>
        private Boolean sinifVarmi(String sinifKodu, String dersyilId, Boolean sinifExists)
        {
            if (new SinifDAL().CheckSinifExist(dersyilId, Convert.ToInt32(AktifSinav.SeviyeID), sinifKodu))
                sinifExists = true;

            return sinifExists;
        }

        /// <summary>
        /// Accepts a value only when its trimmed length is at least 11, it does not start with '0',
        /// and it parses to a non-zero long. For example, "12345678901" passes, while "01234567890"
        /// and "1234567890A" both fail.
        /// </summary>
        private Boolean TCKimlikNoControl(String tcKimlikNo)
        {
            Boolean tcVarmi = false;
            if (tcKimlikNo.Trim().Length == 0)
            {
                return tcVarmi;
            }
            else
            {
                if (tcKimlikNo.Trim().Length < 11)
                    return tcVarmi;

                // The first character is tested on the untrimmed string, so only a literal leading
                // '0' is rejected here.
                if (tcKimlikNo[0].ToString() == "0")
                    return tcVarmi;

                long tc = 0;
                // A failed parse leaves tc at 0, so non-numeric input falls through as false.
                long.TryParse(tcKimlikNo, out tc);
                if (tc != 0)
                    tcVarmi = true;
            }

            return tcVarmi;
        }

        /// <summary>
        /// Only the exact, case-sensitive letters "E" and "K" count as valid. Lower case, an empty
        /// string and any other value return false.
        /// </summary>
        private Boolean CinsiyetControl(String cinsiyet)
        {
            Boolean cinsiyetControl = false;
            switch (cinsiyet)
            {
                case "E":
                    cinsiyetControl = true;
                    break;
                case "K":
                    cinsiyetControl = true;
                    break;
            }
            return cinsiyetControl;
        }

        /// <summary>
        /// Rejects any value that contains '*' or a space anywhere, so padded numbers such as "
        /// 123" fail. Because spaces are already rejected, the trim test below only turns away
        /// empty values and other whitespace such as tabs. For example, "123" passes and "12*4"
        /// fails.
        /// </summary>
        private Boolean OgrenciNoControl(String ogrenciNo)
        {
            Boolean varmi = false;
            if (ogrenciNo.Contains("*") || ogrenciNo.Contains(" "))
                return varmi;

            if (ogrenciNo.Trim().Length > 0)
                return true;

            return varmi;
        }

        /// <summary>
        /// Maps a letter from A to D to a ListItem that carries the localized enum name as text and
        /// the enum's integer as value. It then reports whether the booklet drop-down holds an
        /// equal item.
        /// </summary>
        private Boolean SinavdaKullanilmayanKitapcikControl(String kitapcik)
        {

            ListItem kitapcikItem = new ListItem();
            switch (kitapcik)
            {
                case "A":
                    kitapcikItem = new ListItem(ResourceManager.getResourceValue(Enum.GetName(typeof(KitapcikTurleri), KitapcikTurleri.A)), Convert.ToInt32(KitapcikTurleri.A).ToString());
                    break;
                case "B":
                    kitapcikItem = new ListItem(ResourceManager.getResourceValue(Enum.GetName(typeof(KitapcikTurleri), KitapcikTurleri.B)), Convert.ToInt32(KitapcikTurleri.B).ToString());
                    break;
                case "C":
                    kitapcikItem = new ListItem(ResourceManager.getResourceValue(Enum.GetName(typeof(KitapcikTurleri), KitapcikTurleri.C)), Convert.ToInt32(KitapcikTurleri.C).ToString());
                    break;
                case "D":
                    kitapcikItem = new ListItem(ResourceManager.getResourceValue(Enum.GetName(typeof(KitapcikTurleri), KitapcikTurleri.D)), Convert.ToInt32(KitapcikTurleri.D).ToString());
                    break;
            }
            // ListItem equality compares both text and value. A letter outside A to D leaves a
            // blank item, which matches only a blank entry in the list.
            if (ddlSinavKitapciklari.Items.Contains(kitapcikItem))
                return true;

            return false;
        }

        /// <summary>
        /// Rewrites every non-blank line of the stored answer file. Each line is matched to a
        /// single exam student by the key field alan, TCKimlikNo or OgrenciNo, and that student's
        /// stored details overwrite the mapped fields. Lines with no single match keep their
        /// scanned bytes. The lookups here go through the exam-student records.
        /// </summary>
        private void GetSinavOgrenciBilgileriFromDb(OptikFormAlanDBKarsiliklari alan)
        {
            try
            {
                // Nothing is rewritten when the key field has no mapping on the selected form, or
                // when it has no start and end position, because there is then no key to match
                // rows by.
                SinavOptikFormDetaylariBLL sinavOptikFormDetaylari = SeciliOptikForm.SinavOptikFormDetaylari.Find(item => item.OptikFormAlanDBKarsilikID == (int)alan);
                if (sinavOptikFormDetaylari == null)
                    return;
                else if (sinavOptikFormDetaylari.Baslangic == 0 && sinavOptikFormDetaylari.Bitis == 0)
                    return;

                // SinavOptikFormId must match a form in the list. A null result would fail at the
                // foreach over its details.
                SinavOptikFormlariBLL sinavOptikForm = GetSinavOptikFormlari().Find(item => item.SinavOptikFormID == SinavOptikFormId);

                SinavOptikDosyalariBLL _sinavOptikDosyalari = new SinavOptikDosyalariBLL();
                _sinavOptikDosyalari.Get(SinavOptikDosyaId);

                // optikDosya is edited in place below and then assigned back before saving.
                Byte[] optikDosya = _sinavOptikDosyalari.OptikDosya;

                // Finds the line-break width used by the file so that byte offsets can be rebuilt:
                // 2 when any "\r\n" appears in the text decoded as iso-8859-9, and 1 otherwise.
                Int32 satirAtla = Encoding.GetEncoding("iso-8859-9").GetString(_sinavOptikDosyalari.OptikDosya).IndexOf("\r\n") != -1 ? "\r\n".Length : "\n".Length;

                // Maps each row's sequence number to its parsed key value. The loop below reads
                // key i + 1 for line i, so sequence numbers must start at 1 and cover every line.
                Dictionary<Int64, Int64> ogrenciler = CreateDictionary(GetOptikDosya().Tables[0], alan);

                DataTable dtOgrenci = new DataTable();

                // Sends all keys in one XML batch and gets back one table of candidate students.
                // For any other alan the table stays empty, and every line keeps its scanned
                // bytes.
                switch (alan)
                {
                    case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                        dtOgrenci = SinavOgrencileriBLL.FindByTcKimlikNoUseSinavOgrencileriForOptikDosyaEditXml(SinavOgrenciSoruCevaplariBLL.GetXmlForTcKimlikNo(ogrenciler),
                                                                                                                    CurrentUser.AktifSinavID,
                                                                                                                    OkulId,
                                                                                                                    CurrentUser.EgitimYili,
                                                                                                                    AktifSinavSeviyesi
                                                                                                                    );
                        break;
                    case OptikFormAlanDBKarsiliklari.OgrenciNo:
                        dtOgrenci = SinavOgrencileriBLL.FindByOgrenciNoUseSinavOgrencileriForOptikDosyaEditXml(SinavOgrenciSoruCevaplariBLL.GetXmlForOgrenciNo(ogrenciler),
                                                                                                                    CurrentUser.AktifSinavID,
                                                                                                                    OkulId,
                                                                                                                    CurrentUser.EgitimYili,
                                                                                                                    AktifSinavSeviyesi
                                                                                                                    );
                        break;
                    default:
                        break;
                }

                // Each string is one line of the file. The offset math below assumes these strings
                // come in file order, with one break of satirAtla bytes between lines.
                String[] _sinavOgrenciCevaplari = new SinavOgrenciSoruCevaplariBLL().FindOgrenciSoruCevaplari(SinavOptikDosyaId);

                // satirToplam is the byte offset at which the current line starts in optikDosya.
                Int32 satirToplam = 0;
                for (int i = 0; i < _sinavOgrenciCevaplari.Length; i++)
                {
                    String ogrenciCevaplari = _sinavOgrenciCevaplari[i];
                    Int32 byteLength = ogrenciCevaplari.Length;
                    Int32 satirLenght = 0;

                    // The previous line's length is needed to move the offset past that line and
                    // its break.
                    if (i != 0)
                    {
                        satirLenght = _sinavOgrenciCevaplari[i - 1].Length;
                    }

                    // A blank line is not rewritten. It only moves the offset forward, in the else
                    // branch.
                    if (_sinavOgrenciCevaplari[i].Trim() != String.Empty)
                    {
                        ogrenciCevaplari = ogrenciCevaplari.Replace("\0", " ");
                        // Starts zero-filled. Positions not covered by any mapped field stay 0
                        // when the line is copied back.
                        Byte[] byteArray = new Byte[byteLength];

                        DataRow[] _filtered = new DataRow[] { };
                        // Every field mapped on the form is either refilled from the database or
                        // copied back from the scanned line, one field after another.
                        foreach (SinavOptikFormDetaylariBLL item in sinavOptikForm.SinavOptikFormDetaylari)
                        {
                            // İlgili alan optik okundu ise
                            if (item.Baslangic != 0 && item.Bitis != 0)
                            {
                                switch (alan)
                                {
                                    case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                                        // A key that did not parse was stored as -1, so the filter
                                        // matches no student and the line's fields are copied
                                        // unchanged.
                                        _filtered = dtOgrenci.Select("TCKimlikNo=" + ogrenciler[i + 1].ToString());
                                        break;
                                    case OptikFormAlanDBKarsiliklari.OgrenciNo:
                                        _filtered = dtOgrenci.Select("Numarasi=" + ogrenciler[i + 1].ToString());
                                        break;
                                    default:
                                        break;
                                }
                                // The line is refilled only when the detail has neither a
                                // BolumSabitID nor a BolumKategoriID, and when exactly one student
                                // matches. Zero matches or duplicate matches fall to the plain
                                // copy branch.
                                if (item.BolumSabitID == 0 && item.BolumKategoriID == 0 && _filtered.Length == 1)
                                {
                                    //+-----------------------------------------+
                                    //| Optik dosyada eksik numara varsa düzenle|
                                    //+-----------------------------------------+
                                    String getFieldValue = String.Empty;
                                    switch ((OptikFormAlanDBKarsiliklari)item.OptikFormAlanDBKarsilikID)
                                    {
                                        case OptikFormAlanDBKarsiliklari.AdiSoyadi:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle((_filtered[0]["Adi"].ToString().Trim() + " " + _filtered[0]["Soyadi"].ToString().Trim()).Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.OgrenciNo:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["Numarasi"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.AlriniaKodu:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["ALRINIAKodu"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.OgrenciCepTelefonu:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["CepTelefonu"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.Cinsiyet:
                                            // CinsiyetID is turned into "E" or "K". Any other
                                            // gender gives empty, and the scanned value at this
                                            // position is kept.
                                            String convertedValue = CinsiyetDuzenle(_filtered[0]["CinsiyetID"].ToString().Trim());
                                            getFieldValue = (convertedValue == String.Empty ? ogrenciCevaplari.Substring(item.Baslangic - 1, item.Uzunluk) : convertedValue);
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(getFieldValue, item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.SinifKodu:
                                            // The class code is shortened to the field width
                                            // first. For example, "11C" in a one-character field
                                            // becomes "B".
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(GetSinifForOptikDosya(_filtered[0]["SinifKodu"].ToString().Trim(), item), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        // The section is whatever follows the class prefix in the
                                        // stored class code. For example, "9B" gives "B".
                                        case OptikFormAlanDBKarsiliklari.Subesi:
                                            //+-----------------------------------------------+
                                            //| Optik dosyada şube null ise veya eksik ise. 2 |
                                            //+-----------------------------------------------+
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(GetSubeForOptikDosya(_filtered[0]["SinifKodu"].ToString().Trim()), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["TCKimlikNo"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.SinavKitapcigi:
                                        case OptikFormAlanDBKarsiliklari.HataliOgrenciNo:
                                        case OptikFormAlanDBKarsiliklari.BulunamayanTcKimlikNo:
                                            // These fields are never taken from the database. The
                                            // scanned text is kept as it is.
                                            getFieldValue = ogrenciCevaplari.Substring(item.Baslangic - 1, item.Uzunluk);
                                            break;
                                    }
                                    // Forces exactly Uzunluk characters. Setting Length truncates
                                    // or pads with '\0', and the padding is then turned into
                                    // spaces. A field type that has no case above leaves
                                    // getFieldValue empty, so that field is written as blanks.
                                    StringBuilder newLine = new StringBuilder(getFieldValue, item.Uzunluk);
                                    newLine.Length = item.Uzunluk;

                                    newLine.Replace("\0", " ");
                                    Byte[] newLineByteArray = SinavOgrenciSoruCevaplariBLL.StringToByteArray(newLine.ToString());
                                    Int32 byteArrayIndice = 0;
                                    // Copies the field into positions Baslangic - 1 through Bitis
                                    // - 1. This reads Bitis - Baslangic + 1 bytes, so that span
                                    // must not exceed the bytes produced for Uzunluk characters.
                                    for (int j = item.Baslangic - 1; j < item.Bitis; j++)
                                    {
                                        byteArray.SetValue(newLineByteArray[byteArrayIndice], j);
                                        byteArrayIndice++;
                                    }
                                }
                                else if (ogrenciCevaplari.Length >= item.Baslangic - 1 + item.Uzunluk)
                                {
                                    // Copies the scanned field back, with '\0' turned into spaces.
                                    // The length test above skips any field that runs past the end
                                    // of a short line.
                                    Byte[] getFieldValues = SinavOgrenciSoruCevaplariBLL.StringToByteArray(ogrenciCevaplari.Substring(item.Baslangic - 1, item.Uzunluk).Replace("\0", " "));
                                    Int32 index = 0;
                                    for (int k = item.Baslangic - 1; k < item.Bitis; k++)
                                    {
                                        byteArray.SetValue(getFieldValues[index], k);
                                        index++;
                                    }
                                }
                            }
                        }

                        if (i != 0)
                        {
                            satirToplam += satirLenght + satirAtla;
                        }

                        // Overwrites this line's bytes in place. The line therefore cannot be
                        // longer than its slot in the stored file.
                        for (int lenght = 0; lenght < byteArray.Length; lenght++)
                        {
                            optikDosya.SetValue(byteArray[lenght], lenght + satirToplam);
                        }

                    }
                    else
                    {
                        // For a blank first line, satirLenght is 0, so only the break width is
                        // added.
                        satirToplam += satirLenght + satirAtla;
                    }
                }

                // IsDegerlendirildi is cleared before saving, whatever the rewrite changed.
                _sinavOptikDosyalari.OptikDosya = optikDosya;
                _sinavOptikDosyalari.IsDegerlendirildi = false;
                _sinavOptikDosyalari.Save();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Does the same rewrite as GetSinavOgrenciBilgileriFromDb, line by line and field by
        /// field. Only the student lookup differs: it uses the ForOptikDosyaEditXml queries instead
        /// of the exam-student ones.
        /// </summary>
        private void GetOgrenciBilgileriFromDb(OptikFormAlanDBKarsiliklari alan)
        {
            try
            {
                SinavOptikFormDetaylariBLL sinavOptikFormDetaylari = SeciliOptikForm.SinavOptikFormDetaylari.Find(item => item.OptikFormAlanDBKarsilikID == (int)alan);

                if (sinavOptikFormDetaylari == null)
                    return;
                else if (sinavOptikFormDetaylari.Baslangic == 0 && sinavOptikFormDetaylari.Bitis == 0)
                    return;

                SinavOptikFormlariBLL sinavOptikForm = GetSinavOptikFormlari().Find(item => item.SinavOptikFormID == SinavOptikFormId);

                SinavOptikDosyalariBLL _sinavOptikDosyalari = new SinavOptikDosyalariBLL();
                _sinavOptikDosyalari.Get(SinavOptikDosyaId);

                Byte[] optikDosya = _sinavOptikDosyalari.OptikDosya;

                Int32 satirAtla = Encoding.GetEncoding("iso-8859-9").GetString(_sinavOptikDosyalari.OptikDosya).IndexOf("\r\n") != -1 ? "\r\n".Length : "\n".Length;

                Dictionary<Int64, Int64> ogrenciler = CreateDictionary(GetOptikDosya().Tables[0], alan);

                DataTable dtOgrenci = new DataTable();

                switch (alan)
                {
                    case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                        // This ID-number lookup passes the active exam ID, the school and the
                        // education year, but no exam level.
                        dtOgrenci = SinavOgrencileriBLL.FindByTcKimlikNoForOptikDosyaEditXml(SinavOgrenciSoruCevaplariBLL.GetXmlForTcKimlikNo(ogrenciler),
                                                                                             CurrentUser.AktifSinavID,
                                                                                             OkulId,
                                                                                             CurrentUser.EgitimYili
                                                                                             );
                        break;
                    case OptikFormAlanDBKarsiliklari.OgrenciNo:
                        // This student-number lookup passes the active exam level instead of the
                        // exam ID.
                        dtOgrenci = SinavOgrencileriBLL.FindByOgrenciNoForOptikDosyaEditXml(SinavOgrenciSoruCevaplariBLL.GetXmlForOgrenciNo(ogrenciler),
                                                                                            AktifSinavSeviyesi,
                                                                                            OkulId,
                                                                                            CurrentUser.EgitimYili
                                                                                            );
                        break;
                    default:
                        break;
                }

                String[] _sinavOgrenciCevaplari = new SinavOgrenciSoruCevaplariBLL().FindOgrenciSoruCevaplari(SinavOptikDosyaId);

                Int32 satirToplam = 0;
                for (int i = 0; i < _sinavOgrenciCevaplari.Length; i++)
                {
                    String ogrenciCevaplari = _sinavOgrenciCevaplari[i];
                    Int32 byteLength = ogrenciCevaplari.Length;
                    Int32 satirLenght = 0;

                    if (i != 0)
                    {
                        satirLenght = _sinavOgrenciCevaplari[i - 1].Length;
                    }

                    if (_sinavOgrenciCevaplari[i].Trim() != String.Empty)
                    {
                        ogrenciCevaplari = ogrenciCevaplari.Replace("\0", " ");
                        Byte[] byteArray = new Byte[byteLength];

                        DataRow[] _filtered = new DataRow[] { };
                        foreach (SinavOptikFormDetaylariBLL item in sinavOptikForm.SinavOptikFormDetaylari)
                        {
                            // İlgili alan optik okundu ise
                            if (item.Baslangic != 0 && item.Bitis != 0)
                            {
                                switch (alan)
                                {
                                    case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                                        _filtered = dtOgrenci.Select("TCKimlikNo=" + ogrenciler[i + 1].ToString());
                                        break;
                                    case OptikFormAlanDBKarsiliklari.OgrenciNo:
                                        _filtered = dtOgrenci.Select("Numarasi=" + ogrenciler[i + 1].ToString());
                                        break;
                                    default:
                                        break;
                                }
                                // Refilling happens only for a detail with no section IDs and a
                                // single matching student. Anything else keeps its scanned bytes.
                                if (item.BolumSabitID == 0 && item.BolumKategoriID == 0 && _filtered.Length == 1)
                                {
                                    //+-----------------------------------------+
                                    //| Optik dosyada eksik numara varsa düzenle|
                                    //+-----------------------------------------+
                                    String getFieldValue = String.Empty;
                                    switch ((OptikFormAlanDBKarsiliklari)item.OptikFormAlanDBKarsilikID)
                                    {
                                        case OptikFormAlanDBKarsiliklari.AdiSoyadi:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle((_filtered[0]["Adi"].ToString().Trim() + " " + _filtered[0]["Soyadi"].ToString().Trim()).Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.OgrenciNo:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["Numarasi"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.AlriniaKodu:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["ALRINIAKodu"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.OgrenciCepTelefonu:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["CepTelefonu"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.Cinsiyet:
                                            String convertedValue = CinsiyetDuzenle(_filtered[0]["CinsiyetID"].ToString().Trim());
                                            getFieldValue = (convertedValue == String.Empty ? ogrenciCevaplari.Substring(item.Baslangic - 1, item.Uzunluk) : convertedValue);
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(getFieldValue, item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.SinifKodu:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(GetSinifForOptikDosya(_filtered[0]["SinifKodu"].ToString().Trim(), item), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.Subesi:
                                            //+-----------------------------------------------+
                                            //| Optik dosyada şube null ise veya eksik ise. 2 |
                                            //+-----------------------------------------------+
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(GetSubeForOptikDosya(_filtered[0]["SinifKodu"].ToString().Trim()), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.TCKimlikNo:
                                            getFieldValue = OptikDosyaAlanIcerikDuzenle(_filtered[0]["TCKimlikNo"].ToString().Trim(), item.Baslangic, item.Uzunluk, ogrenciCevaplari);
                                            break;
                                        case OptikFormAlanDBKarsiliklari.SinavKitapcigi:
                                        case OptikFormAlanDBKarsiliklari.HataliOgrenciNo:
                                        case OptikFormAlanDBKarsiliklari.BulunamayanTcKimlikNo:
                                            getFieldValue = ogrenciCevaplari.Substring(item.Baslangic - 1, item.Uzunluk);
                                            break;
                                    }
                                    StringBuilder newLine = new StringBuilder(getFieldValue, item.Uzunluk);
                                    newLine.Length = item.Uzunluk;

                                    newLine.Replace("\0", " ");
                                    Byte[] newLineByteArray = SinavOgrenciSoruCevaplariBLL.StringToByteArray(newLine.ToString());
                                    Int32 byteArrayIndice = 0;
                                    for (int j = item.Baslangic - 1; j < item.Bitis; j++)
                                    {
                                        byteArray.SetValue(newLineByteArray[byteArrayIndice], j);
                                        byteArrayIndice++;
                                    }
                                }
                                else if (ogrenciCevaplari.Length >= item.Baslangic - 1 + item.Uzunluk)
                                {
                                    Byte[] getFieldValues = SinavOgrenciSoruCevaplariBLL.StringToByteArray(ogrenciCevaplari.Substring(item.Baslangic - 1, item.Uzunluk).Replace("\0", " "));
                                    Int32 index = 0;
                                    for (int k = item.Baslangic - 1; k < item.Bitis; k++)
                                    {
                                        byteArray.SetValue(getFieldValues[index], k);
                                        index++;
                                    }
                                }
                            }
                        }

                        // The offset advances by the previous line's length plus the break width,
                        // matching the other rewrite method.
                        if (i != 0)
                        {
                            satirToplam += satirLenght + satirAtla;
                        }

                        for (int lenght = 0; lenght < byteArray.Length; lenght++)
                        {
                            optikDosya.SetValue(byteArray[lenght], lenght + satirToplam);
                        }

                    }
                    else
                    {
                        // Blank lines are skipped but still take up their bytes and their break in
                        // the file.
                        satirToplam += satirLenght + satirAtla;
                    }
                }

                _sinavOptikDosyalari.OptikDosya = optikDosya;
                // The rewritten bytes are saved with IsDegerlendirildi cleared.
                _sinavOptikDosyalari.IsDegerlendirildi = false;
                _sinavOptikDosyalari.Save();
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Parses the stored gender ID case-insensitively, by name or by number, and maps Erkek to
        /// "E" and Kadin to "K". Any other defined or undefined value returns empty. An empty or
        /// unparseable ID makes Enum.Parse throw.
        /// </summary>
        private static String CinsiyetDuzenle(String cinsiyetId)
        {
            String cevap = String.Empty;
            switch ((Cinsiyetler)Enum.Parse(typeof(Cinsiyetler), cinsiyetId, true))
            {
                case Cinsiyetler.Erkek:
                    cevap = "E";
                    break;
                case Cinsiyetler.Kadin:
                    cevap = "K";
                    break;
                default:
                    break;
            }
            return cevap;
        }

        /// <summary>
        /// Shortens a class code to fit the form's class field. An empty code is returned as is.
        /// </summary>
        private static String GetSinifForOptikDosya(String sinif, SinavOptikFormDetaylariBLL sinavOptikFormDetaylariBll)
        {
            String sonuc = sinif;
            if (sinif == String.Empty)
                return sonuc;
            if (sinavOptikFormDetaylariBll.Uzunluk == 1)
            {
                // A one-character field has no room for grades 10, 11 and 12, so their two-digit
                // prefixes become "A", "B" and "C".
                sonuc = (sinif.Length >= (sinavOptikFormDetaylariBll.Uzunluk + 1) ? sinif.Substring(0, (sinavOptikFormDetaylariBll.Uzunluk + 1)) : sinif);
                switch (sonuc)
                {
                    case "10":
                        sonuc = "A";
                        break;
                    case "11":
                        sonuc = "B";
                        break;
                    case "12":
                        sonuc = "C";
                        break;
                    default:
                        // Other codes keep their first character. For example, "9B" gives "9".
                        sonuc = sinif.Substring(0, sinavOptikFormDetaylariBll.Uzunluk);
                        break;
                }
            }
            else
            {
                // Wider fields take the first Uzunluk characters, or the whole code if it is
                // shorter. For example, width 2 with "9" gives "9".
                sonuc = (sinif.Length >= sinavOptikFormDetaylariBll.Uzunluk ? sinif.Substring(0, sinavOptikFormDetaylariBll.Uzunluk) : sinif);

            }

            return sonuc;
        }

        /// <summary>
        /// Returns the grade part of a class code, measured against the form's class-field width.
        /// Unlike GetSinifForOptikDosya, it keeps "10", "11" and "12" as digits, so their length is
        /// right for splitting off the section. With no class field on the form, or a width of 0,
        /// the whole code comes back.
        /// </summary>
        private String GetSinifForSube(String sinif)
        {
            if (sinif.Trim() == String.Empty)
                return sinif;

            String sonuc = sinif;
            // The class field is found by its AlanAdi text, not by its DB mapping ID.
            SinavOptikFormDetaylariBLL detay = SeciliOptikForm.SinavOptikFormDetaylari.Find(snvOptikFormDetaylari => snvOptikFormDetaylari.AlanAdi == OptikFormAlanDBKarsiliklari.SinifKodu.ToString());

            if (detay != null && detay.Uzunluk != 0)
            {
                if (detay.Uzunluk == 1)
                {
                    // For a one-character field, the first two characters are kept only for 10, 11
                    // and 12. For example, "11C" gives "11" and "9B" gives "9".
                    sonuc = (sinif.Length >= (detay.Uzunluk + 1) ? sinif.Substring(0, (detay.Uzunluk + 1)) : sinif);
                    switch (sonuc)
                    {
                        case "10":
                            sonuc = "10";
                            break;
                        case "11":
                            sonuc = "11";
                            break;
                        case "12":
                            sonuc = "12";
                            break;
                        default:
                            sonuc = sinif.Substring(0, detay.Uzunluk);
                            break;
                    }
                }
                else
                {
                    // For wider fields the prefix is the first Uzunluk characters. For example,
                    // width 2 with "9B" gives "9B", which leaves no section.
                    sonuc = (sinif.Length >= detay.Uzunluk ? sinif.Substring(0, detay.Uzunluk) : sinif);
                }
            }

            return sonuc;
        }

        private String GetSubeForOptikDosya(String sinif)
        {
            String sonuc = String.Empty;
            if (sinif != String.Empty)
            {
                String newSinif = GetSinifForSube(sinif);
                // The section is the text after the grade prefix. For example, "11C" with prefix
                // "11" gives "C", and a prefix as long as the whole code gives empty.
                sonuc = sinif.Substring(newSinif.Length, sinif.Length - newSinif.Length);
            }
            return sonuc;
        }

        /// <summary>
        /// Fits a value to a fixed-width field. An empty value keeps the scanned text at that
        /// position, a longer value is cut, and a shorter one is right-padded with spaces. For
        /// example, "Ali Can" at width 10 becomes "Ali Can   ".
        /// </summary>
        private static String OptikDosyaAlanIcerikDuzenle(String fieldValue, Int32 startingPoint, Int32 length, String ogrenciCevaplari)
        {
            String sonuc = fieldValue;
            // For an empty value, startingPoint - 1 + length must lie within ogrenciCevaplari, or
            // Substring throws.
            if (sonuc == String.Empty)
                sonuc = ogrenciCevaplari.Substring(startingPoint - 1, length);
            else if (sonuc.Length > length)
                sonuc = sonuc.Substring(0, length);
            else if (sonuc.Length < length)
                sonuc = sonuc.PadRight(length, ' ');

            return sonuc;
        }

        /// <summary>
        /// Builds a map from each row's sequence column to its key field parsed as Int64, using -1
        /// for empty or non-numeric keys. Parsing drops leading zeros, so "00123" maps to 123.
        /// </summary>
        private static Dictionary<Int64, Int64> CreateDictionary(DataTable ogrenciler, OptikFormAlanDBKarsiliklari alan)
        {
            try
            {
                // The column names come from resources. The key column is the category of the enum
                // value, and the sequence column is a resource string.
                String fieldName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), alan);
                String sortField = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
                Dictionary<Int64, Int64> newDic = new Dictionary<Int64, Int64>();
                foreach (DataRow row in ogrenciler.Rows)
                {
                    // A sequence number that appears twice makes Dictionary.Add throw, so the
                    // table must have unique sequence numbers.
                    if (row[fieldName].ToString().Trim() == String.Empty)
                        newDic.Add(Convert.ToInt64(row[sortField]), -1);
                    else
                    {
                        Int64 temp;
                        if (Int64.TryParse(row[fieldName].ToString().Trim(), out temp))
                        {
                            newDic.Add(Convert.ToInt64(row[sortField]), temp);
                        }
                        else
                            newDic.Add(Convert.ToInt64(row[sortField]), -1);
                    }
                }
                return newDic;
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        /// <summary>
        /// Reports true when every gender value is "E", "K" or empty, or when the table has no
        /// gender column. Rows with any other value come back in filteredRows.
        /// </summary>
        private static Boolean CinsiyetIsExist(DataTable dt, ref DataRow[] filteredRows)
        {
            String columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.Cinsiyet);

            if (!dt.Columns.Contains(columnName))
                return true;

            // Builds a filter of the form col<>'E' AND col<>'K' AND col<>'', so it selects only
            // non-empty, invalid letters.
            String whereClause = columnName + "<>'" + "E" + "' AND " + columnName + "<>'" + "K" + "' AND " + columnName + "<>''";

            filteredRows = dt.Select(whereClause);

            return (filteredRows.Length == 0);
        }

        /// <summary>
        /// Reports true when every booklet letter is within the allowed range, or when there is no
        /// booklet column. The booklet count sets the highest allowed letter: for example, type B
        /// allows "A" and "B" and flags "C".
        /// </summary>
        private static Boolean KitapcikIsExist(DataTable dt, SinavKitapcikTurleri kitapcikTurleri, ref DataRow[] filteredRows)
        {
            String columnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.SinavKitapcigi);

            if (!dt.Columns.Contains(columnName))
                return true;

            String whereClause = String.Empty;

            // Each case allows the letters from A up to its own letter, plus empty.
            switch (kitapcikTurleri)
            {
                case SinavKitapcikTurleri.A:
                    whereClause = columnName + "<>'" + "A" + "' AND " + columnName + "<>''";
                    break;
                case SinavKitapcikTurleri.B:
                    whereClause = columnName + "<>'" + "A" + "' AND " + columnName + "<>'" + "B" + "' AND " + columnName + "<>''";
                    break;
                case SinavKitapcikTurleri.C:
                    whereClause = columnName + "<>'" + "A" + "' AND " + columnName + "<>'" + "B" + "' AND " + columnName + "<>'" + "C" + "' AND " + columnName + "<>''";
                    break;
                case SinavKitapcikTurleri.D:
                    whereClause = columnName + "<>'" + "A" + "' AND " + columnName + "<>'" + "B" + "' AND " + columnName + "<>'" + "C" + "' AND " + columnName + "<>'" + "D" + "' AND " + columnName + "<>''";
                    break;

            }

            // A type outside A to D leaves the filter empty. Select with an empty filter returns
            // every row, so any non-empty table then reports false.
            filteredRows = dt.Select(whereClause);

            return (filteredRows.Length == 0);
        }

        /// <summary>
        /// Returns true when no row holds exactly an empty string in field, or when the column is
        /// missing. Rows that are DBNull or whitespace are left to EmptyDataControlWithTrim.
        /// </summary>
        private static Boolean EmptyDataControl(DataTable dt, String field, ref DataRow[] filteredRows)
        {
            String whereClause = field + "=''";
            if (!dt.Columns.Contains(field))
                return true;

            filteredRows = dt.Select(whereClause);

            return (filteredRows.Length == 0);
        }

        /// <summary>
        /// DataTable'daki belirtilen sütunun null, DBNull veya trim sonrası boş olan satırlarını tespit eder.
        /// </summary>
        /// <param name="dt">Kontrol edilecek DataTable</param>
        /// <param name="field">Kontrol edilecek sütun adı</param>
        /// <param name="filteredRows">Null/boş/DBNull değerlere sahip satırlar dizisi (ref parametre)</param>
        /// <returns>Eğer bu satırlar yoksa true, varsa false döner.</returns>
        private static Boolean EmptyDataControlWithTrim(DataTable dt, String field, ref DataRow[] filteredRows)
        {
            // Sütun yoksa kontrol edilemez
            if (!dt.Columns.Contains(field))
                return true;


            List<DataRow> emptyRows = new List<DataRow>();
            foreach (DataRow row in dt.Rows)
            {
                object val = row[field];
                if (val == null || val == DBNull.Value)
                {
                    emptyRows.Add(row);
                    continue;
                }
                string s = val.ToString();

                // Values made only of spaces are caught here after trimming. EmptyDataControl's
                // exact '' filter does not catch them.
                if (String.IsNullOrEmpty(s) || s.Trim().Length == 0)
                {
                    emptyRows.Add(row);
                }
            }

            filteredRows = emptyRows.ToArray();
            return (filteredRows.Length == 0);
        }

        /// <summary>
        /// Reports true as soon as some value in field occurs in more than one row. filteredRows
        /// then holds all rows that share that first duplicated value, in table order. A missing
        /// column reports false, unlike the other checks.
        /// </summary>
        private static Boolean DuplicateDataControl(DataTable dt, String field, ref DataRow[] filteredRows)
        {
            Boolean result = false;
            if (!dt.Columns.Contains(field))
                return false;

            foreach (DataRow row in dt.Rows)
            {
                // Single quotes are doubled so that values such as O'Neil still form a valid
                // filter literal.
                String whereClause = field + "='" + row[field].ToString().Replace("'", "''") + "'";
                filteredRows = dt.Select(whereClause);
                // Each row runs its own Select over the whole table. Without a duplicate,
                // filteredRows ends up holding only the last row's own match.
                if (filteredRows.Count<DataRow>() > 1)
                {
                    result = true;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// Belirtilen satırın (row) sadece null, boş, DBNull veya sadece geçersiz (görünmez) karakterlerden oluşan değerlere sahip olup olmadığını kontrol eder.
        /// Opsiyonel olarak "columnsToExclude" ile belirtilen sütunlar kontrol edilmez.
        /// </summary>
        /// <param name="row">Kontrol edilecek olan optik okuma satırı</param>
        /// <param name="columnsToExclude">Kontrol dışında bırakmak istediğiniz sütunların isimleri</param>
        /// <returns>Eğer satır tamamen boşsa true, değilse false döner.</returns>
        private static Boolean IsOptikSatirBos(DataRow row, params string[] columnsToExclude)
        {
            if (row == null || row.Table == null)
                return true;

            // Excluded names are compared without regard to case, and null or empty names are
            // ignored.
            var exclude = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            if (columnsToExclude != null)
            {
                foreach (var c in columnsToExclude)
                {
                    if (!String.IsNullOrEmpty(c))
                        exclude.Add(c);
                }
            }

            // Every column not excluded must be null, DBNull, empty, or made only of whitespace
            // and '\0'. For example, a row with Sira "5" excluded and other cells "   " and "\0\0"
            // counts as empty.
            foreach (DataColumn col in row.Table.Columns)
            {
                if (exclude.Contains(col.ColumnName))
                    continue;

                object val = row[col];
                if (val == null || val == DBNull.Value)
                    continue;

                string s = val.ToString();
                if (String.IsNullOrEmpty(s))
                    continue;

                // String değerlerde tüm karakterler whitespace/boşluk ise BOŞ sayılsın.
                if (!IsStringNullOrEmptyContent(s))
                    return false;
            }

            // A row with no columns, or with all columns excluded, is also reported as empty.
            return true;
        }

        /// <summary>
        /// Girilen string'te tüm karakterlerin null veya whitespace olup olmadığını kontrol eder.
        /// </summary>
        /// <param name="s">Kontrol edilecek string</param>
        /// <returns>Eğer string null/boş ise veya yalnızca boşluk ya da '\0' karakterlerinden oluşuyorsa true, aksi halde false</returns>
        private static Boolean IsStringNullOrEmptyContent(string s)
        {
            if (String.IsNullOrEmpty(s))
                return true;

            foreach (char ch in s)
            {
                // '\0' is not whitespace to Char.IsWhiteSpace, so it is skipped here explicitly.
                // Padding nulls from scanned fields then count as blank.
                if (ch == '\0')
                    continue;
                if (!Char.IsWhiteSpace(ch))
                    return false;
            }
            return true;
        }

    }
}
