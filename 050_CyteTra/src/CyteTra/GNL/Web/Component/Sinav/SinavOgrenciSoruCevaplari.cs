/*
 * Rewrites fixed-width records of a scanned answer file that is stored as one byte array. Each
 * record is cut into fields using the selected form's field definitions: a 1-based Baslangic, an
 * inclusive Bitis and a width Uzunluk. A field's new text is forced to that width, turned into
 * bytes and copied into the record's bytes, and the whole record is then written back at its
 * running byte offset in the file. SetColumnValuesUseSelectedOptikDosyaOgrencileriForEmptyColumns
 * finds a field and passes it to SetEmptyOrInvalidFieldsValue, which replaces values that fail
 * their checks. SetSuitableBookletForBlankBookletStudents scores every record against each
 * booklet's key and writes the booklet with the highest net; both save the file with
 * IsDegerlendirildi cleared. BuildByteArrayFromOptikRow goes the other way and builds one record's
 * bytes from a grid row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.AMB.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Business;
using CyteTra.OD.Business;
using CyteTra.ODV.Entities;
using CyteTra.SB.Business;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;
using CyteTra.KRM.Business;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavOgrenciSoruCevaplari : MainUserControl    
    {
        /// <summary>
        /// Returns the field's slice of a record, cut off at the record's end. It gives an empty
        /// string for an empty record, a null field, a start or width of zero or less, or a start
        /// past the end. Example: record "12345", Baslangic 4, Uzunluk 5 gives si 3 and len min(5,
        /// 2) = 2, so the result is "45".
        /// </summary>
        private static string MevcutOptikAlanDegeri(string ogrenciCevaplari, SinavOptikFormDetaylariBLL alan)
        {
            if (string.IsNullOrEmpty(ogrenciCevaplari) || alan == null || alan.Baslangic <= 0 || alan.Uzunluk <= 0)
                return string.Empty;
            // Baslangic counts from 1, so it is turned into a 0-based index here.
            int si = alan.Baslangic - 1;
            if (si >= ogrenciCevaplari.Length)
                return string.Empty;
            // Keeps Substring inside the record when the field runs past its end.
            int len = Math.Min(alan.Uzunluk, ogrenciCevaplari.Length - si);
            return ogrenciCevaplari.Substring(si, len);
        }

        /// <summary>
        /// Forces a value to exactly uzunluk characters, padding on the right with spaces or
        /// cutting off the tail. For example "AB" with 4 becomes "AB  " and "ABCDE" with 3 becomes
        /// "ABC". The value must not be null, because its Length is read first.
        /// </summary>
        private static string SetEditItemValuesLength(string value, int uzunluk)
        {
	        if (value.Length < uzunluk) 
                value = value.PadRight(uzunluk, ' ');
	        else if (value.Length > uzunluk)
		        value = value.Substring(0, uzunluk);
	        return value;
        }

        /// <summary>
        /// Builds the bytes of record number sira (1-based) from a grid DataRow. Plain fields,
        /// which have no BolumSabitID and no BolumKategoriID, take their text from the row's
        /// matching column. Section fields are copied unchanged from the stored record text. It
        /// returns null when SinavOptikFormId is not among the exam's forms. Any position that no
        /// field covers stays a zero byte.
        /// </summary>
        private byte[] BuildByteArrayFromOptikRow(DataRow row, int sira)
        {
            var snvOptikForm = GetSinavOptikFormlari().Find(snv => snv.SinavOptikFormID == SinavOptikFormId);

            if (snvOptikForm == null)
                return null;

            var snvOgrenciSoruCevap = new SinavOgrenciSoruCevaplariBLL();
            // The buffer length comes from the stored record size, so the writes below are clamped
            // to it and never to the field definitions alone.
            var ogrenciSoruCevaplariLength = snvOgrenciSoruCevap.GetRecordSize(SinavOptikDosyaId, sira);

            var optikCevapDatasi = new byte[ogrenciSoruCevaplariLength];

            var ogrenciCevaplari = snvOgrenciSoruCevap.FindOgrenciSoruCevaplari(SinavOptikDosyaId);
            // An out-of-range sira or a missing answer list gives an empty line, so every section
            // field then fails the bounds check below and stays zero.
            string satirIcerigi = (ogrenciCevaplari != null && sira >= 1 && sira <= ogrenciCevaplari.Length) ? ogrenciCevaplari[sira - 1] : "";

            foreach (var optikDetayBll in snvOptikForm.SinavOptikFormDetaylari)
            {
                // A zero start or end means the field is not placed on this form.
                if (optikDetayBll.Baslangic == 0 || optikDetayBll.Bitis == 0)
                    continue;

                var columnName = (OptikFormAlanDBKarsiliklari)optikDetayBll.OptikFormAlanDBKarsilikID;

                // An empty or unknown column name leaves singleAnswer empty, so the field is
                // written as spaces.
                var resolvedColumnName = ResolveOptikDataColumnName(row.Table, columnName);

                if (optikDetayBll.BolumSabitID == 0 && optikDetayBll.BolumKategoriID == 0)
                {
                    var singleAnswer = string.Empty;
                    if (!string.IsNullOrEmpty(resolvedColumnName) && row.Table.Columns.Contains(resolvedColumnName) && row[resolvedColumnName] != DBNull.Value && row[resolvedColumnName] != null)
                        singleAnswer = row[resolvedColumnName].ToString().Trim();

                    singleAnswer = SetEditItemValuesLength(singleAnswer, optikDetayBll.Uzunluk);
                    // Setting Length keeps exactly Uzunluk characters, and any NUL characters are
                    // turned into spaces before encoding.
                    var cevapItem = new StringBuilder(singleAnswer, optikDetayBll.Uzunluk) { Length = optikDetayBll.Uzunluk };
                    cevapItem.Replace("\0", " ");

                    var cevap = SinavOgrenciSoruCevaplariBLL.StringToByteArray(cevapItem.ToString());
                    int index = 0;

                    // Writing stops at whichever comes first, the field's end or the record's end.
                    int sonDeger = Math.Min(optikDetayBll.Bitis, ogrenciSoruCevaplariLength);

                    // Copies at most Uzunluk bytes starting at 0-based position Baslangic-1.
                    // Example: Baslangic 11, Bitis 15, Uzunluk 5 writes positions 10 to 14 from
                    // cevap[0] to cevap[4].
                    for (int i = Math.Min(cevap.Length, optikDetayBll.Uzunluk), j = optikDetayBll.Baslangic - 1; j < sonDeger && index < i; j++)
                    {
                        if (j >= 0 && j < ogrenciSoruCevaplariLength && index < cevap.Length)
                        {
                            optikCevapDatasi.SetValue(cevap[index], j);
                            index++;
                        }
                    }
                }
                else
                {
                    int si = optikDetayBll.Baslangic - 1;
                    int len = optikDetayBll.Uzunluk;
                    // A section field is copied only when it lies wholly inside the stored line.
                    // Otherwise its bytes stay zero.
                    if (si >= 0 && si + len <= satirIcerigi.Length)
                    {
                        var cevap = SinavOgrenciSoruCevaplariBLL.StringToByteArray(satirIcerigi.Substring(si, len));
                        int index = 0;

                        int sonDeger = Math.Min(optikDetayBll.Bitis, ogrenciSoruCevaplariLength);

                        for (int i = Math.Min(cevap.Length, len), j = si; j < sonDeger && index < i; j++)
                        {
                            if (j >= 0 && j < ogrenciSoruCevaplariLength && index < cevap.Length)
                            {
                                optikCevapDatasi.SetValue(cevap[index], j);
                                index++;
                            }
                        }
                    }
                }
            }

            return optikCevapDatasi;
        }
        
        /// <summary>
        /// Finds the grid dataset row whose sequence column, named by the resource key, equals
        /// sira, using a DataTable.Select filter such as "&lt;column&gt;=3". It returns null when
        /// no row matches. The dataset is rebuilt on every call through GetOptikDosya.
        /// </summary>
        private DataRow GetOptikDosyaSatiri(int sira)
        {
            DataRow optikRow = null;
            string colName = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            
            var optikSet = GetOptikDosya();
            string str = colName + "=" + sira;

            DataRow[] rows = optikSet.Tables[0].Select(str);
            if (rows.Length != 0)
                optikRow = rows[0];

            return optikRow;
        }

        /// <summary>
        /// Loads the forms of CurrentUser.AktifSinavID the first time it is called and keeps them
        /// in _cachedSinavOptikFormlari. Later calls on this instance reuse that list without
        /// querying again.
        /// </summary>
        private List<SinavOptikFormlariBLL> GetSinavOptikFormlari()
        {
            if (_cachedSinavOptikFormlari == null)
                _cachedSinavOptikFormlari = SinavOptikFormlariBLL.FindBySinavIDUseList(CurrentUser.AktifSinavID);
            return _cachedSinavOptikFormlari;
        }

        /// <summary>
        /// Splits the stored records into a table laid out by the field definitions of the chosen
        /// form and section. The grid and GetOptikDosyaSatiri read this table.
        /// </summary>
        private DataSet GetOptikDosya()
        {
            var snvOptikFormlari = GetSinavOptikFormlari();
            var snvOgrenciSoruCevap = new SinavOgrenciSoruCevaplariBLL();
            return snvOgrenciSoruCevap.SplitOgrenciSoruCevaplariUseSinavOptikFormDetaylari(snvOptikFormlari, SinavOptikDosyaId, SinavOptikFormId, BolumSabitId, BolumKategoriId);
        }

        /// <summary>
        /// Removes the parent client id plus "_" from the front, adds "_t" at the end, then deletes
        /// every "ctl". Example: "grd_ctl00_ctl05" with parent "grd" becomes "ctl00_ctl05_t" and
        /// then "00_05_t".
        /// </summary>
        private static string ChangeControlId(string containerClientId, string containerParentClientId)
        {
            return (containerClientId.Replace(containerParentClientId + "_", "") + "_t").Replace("ctl", "");
        }

        /// <summary>
        /// Fills the booklet field for the selected file and refreshes the grid. When
        /// KilitliIseUyar returns true, the handler stops at once. Any exception is shown to the
        /// user as a client-side information message instead of failing the request.
        /// </summary>
        protected void BtnKitapcikAtaOnClick(object sender, EventArgs args)
        {
            if (KilitliIseUyar()) return;

            try
            {
                SetColumnValuesUseSelectedOptikDosyaOgrencileriForEmptyColumns(OptikFormAlanDBKarsiliklari.KitapcikTurID);
                RebindOgrenciOptikDosyaGuncel();
            }
            catch (Exception exp)
            {
                var exceptionManager = new ExceptionManager(exp);
                Page.ClientScript.RegisterStartupScript(GetType(), "ExceptionError", new bMessageBox(this).getInformationMessage(exceptionManager.Message), true);
            }
        }

        /// <summary>
        /// For each non-blank record whose booklet is not accepted by
        /// SinavdaKullanilmayanKitapcikControl, it scores the answers against the key of each of
        /// the first AktifSinavKitapcikSayisi booklets. It then writes the letter of the booklet
        /// with the highest net into the booklet field and saves the file for re-evaluation.
        /// </summary>
        private void SetSuitableBookletForBlankBookletStudents()
        {
            try
            {
                var skodBll = SeciliOptikForm.SinavOptikFormDetaylari.Find(snvOptikFormDetaylari => ((OptikFormAlanDBKarsiliklari) snvOptikFormDetaylari.OptikFormAlanDBKarsilikID == OptikFormAlanDBKarsiliklari.KitapcikTurID));
                
                if (skodBll == null)
                    return;

                // A booklet field with zero start and end is not placed on the form, so there is
                // nothing to write.
                if (skodBll.Baslangic == 0 && skodBll.Bitis == 0)
                    return;

                var snvOgrenciSoruCevaplariBLL = new List<SinavOgrenciSoruCevaplariBLL>();

                var snvKitaplar = SinavKitapciklariBLL.FindBySinavIDUseList(CurrentUser.AktifSinavID);
                // Only section fields that have both section ids and a position on the form are
                // scored.
                var snvSinavDerslers = SeciliOptikForm.SinavOptikFormDetaylari.FindAll(sinavOptikFormDetaylari => sinavOptikFormDetaylari.BolumSabitID != 0 && sinavOptikFormDetaylari.BolumKategoriID != 0);
                snvSinavDerslers = snvSinavDerslers.FindAll(snvOptikFormDetaylariBll => snvOptikFormDetaylariBll.Baslangic != 0 && snvOptikFormDetaylariBll.Bitis != 0);
                SinavDersleriBLL.FindBySinavDersleriUseList(CurrentUser.AktifSinavID);
                var optikDosyalariBll = new SinavOptikDosyalariBLL();
                
                optikDosyalariBll.Get(SinavOptikDosyaId);
                var dosyaIcerigi = optikDosyalariBll.OptikDosya;

                int newLineStringLength = 0;
                // If "\r\n" appears anywhere in the file, every record is taken to end with two
                // break bytes, otherwise with one. All record offsets below depend on this length.
                bool isWindows = System.Text.Encoding.GetEncoding("iso-8859-9").GetString(optikDosyalariBll.OptikDosya).IndexOf("\r\n") != -1;
                if (isWindows)
                    newLineStringLength = "\r\n".Length;
                else
                    newLineStringLength = "\n".Length;

                var ogrenciCevaplari = new SinavOgrenciSoruCevaplariBLL().FindOgrenciSoruCevaplari(SinavOptikDosyaId);
                // satirBaslangic is the byte offset of the current record. Each record after the
                // first adds the previous record's character count plus the break length, which
                // treats one character as one byte. Example: 80-character records with "\r\n"
                // start at 0, 82 and 164.
                var satirBaslangic = 0;

                var skkBll = SeciliOptikForm.SinavOptikFormDetaylari.Find(snvOptikFormDetaylari => ((OptikFormAlanDBKarsiliklari) snvOptikFormDetaylari.OptikFormAlanDBKarsilikID == OptikFormAlanDBKarsiliklari.KitapcikTurID));
                
                for (int i = 0; i < ogrenciCevaplari.Length; i++)
                {
                    var optikDosyaSatiri = ogrenciCevaplari[i];
                    var toplamSatirDegerleriUzunluk = 0;

                    if (i != 0)
                        toplamSatirDegerleriUzunluk = ogrenciCevaplari[i - 1].Length;

                    if (ogrenciCevaplari[i].Trim() != string.Empty)
                    {
                        // NUL characters become spaces, so the bytes written back carry spaces
                        // where NULs were.
                        optikDosyaSatiri = optikDosyaSatiri.Replace("\0", " ");

                        // Reads the booklet field's current text. The record must be at least
                        // Baslangic-1+Uzunluk characters long.
                        var kitapcigiSatirBeleriIciKarakter = optikDosyaSatiri.Substring(skkBll.Baslangic - 1, skkBll.Uzunluk).Trim();

                        if (SinavdaKullanilmayanKitapcikControl(kitapcigiSatirBeleriIciKarakter))
                        {
                            // A record that is left unchanged still moves the offset forward, so
                            // later records land at the right place.
                            if (i != 0) satirBaslangic += toplamSatirDegerleriUzunluk + newLineStringLength;
                            continue;
                        }

                        // A working copy of the whole record. Only the booklet bytes are changed
                        // before it is written back.
                        var yeniCevaplar = SinavOgrenciSoruCevaplariBLL.StringToByteArray(optikDosyaSatiri);

                        var skt = KitapcikTurleri.A;

                        List<OgrenciSonuclariBLL> ogrenciSonuclariTemp = new List<OgrenciSonuclariBLL>();

                        for (var j = 0; j < AktifSinavKitapcikSayisi; j++)
                        {
                            // Loop index 0 to 3 maps to booklets A to D.
                            switch (j)
                            {
                                case 0:
                                    skt = KitapcikTurleri.A;
                                    break;
                                case 1:
                                    skt = KitapcikTurleri.B;
                                    break;
                                case 2:
                                    skt = KitapcikTurleri.C;
                                    break;
                                case 3:
                                    skt = KitapcikTurleri.D;
                                    break;
                            }

                            var kitapcigi = skt;
                            var snvKitap = snvKitaplar.Find(sinavKitapciklariBll => sinavKitapciklariBll.KitapcikTurID == kitapcigi);

                            var netToplam = 0M;

                            foreach (var snvSinavDersleri2 in snvSinavDerslers)
                            {
                                var detaylari = snvSinavDersleri2;
                                var skkBllList = new List<SinavOgrenciSoruCevaplariBLL>();
                                // The section's questions as the booklet orders them. Character k
                                // of the section field is the answer to snvSoruCevaplari[k].
                                var snvSoruCevaplari = snvKitap.SinavKitapcikSorulari.FindAll(sinavKitapcikSorulari => sinavKitapcikSorulari.SP_SinavDersSabitID == detaylari.SinavDersSabitID);
                                var snvOptik = optikDosyaSatiri.Substring(detaylari.Baslangic - 1, detaylari.Uzunluk);
                                
                                for (var k = 0; k < detaylari.Uzunluk; k++)
                                {
                                    var snvOgrenciSoruCevaplari = new SinavOgrenciSoruCevaplariBLL();
                                    snvOgrenciSoruCevaplari.SinavOgrenciSoruCevapID = Guid.NewGuid().ToString();
                                    // Letters A to E pick options 0 to 4 of the question. The
                                    // answer is correct when that option's SoruCevaplariID equals
                                    // the question's SP_SoruCevaplariID. A space or any other
                                    // character leaves IsDogru null, so it counts as neither right
                                    // nor wrong.
                                    switch (snvOptik[k])
                                    {
                                        case 'A':
                                            snvOgrenciSoruCevaplari.SinavKitapcikSoruCevapSiraID =
                                                snvSoruCevaplari[k].SinavKitapcikSoruCevapSiralari[0].
                                                    SinavKitapcikSoruCevapSiraID;
                                            snvOgrenciSoruCevaplari.IsDogru =
                                                snvSoruCevaplari[k].SinavKitapcikSoruCevapSiralari[0].SoruCevaplariID ==
                                                snvSoruCevaplari[k].SP_SoruCevaplariID;
                                            break;
                                        case 'B':
                                            snvOgrenciSoruCevaplari.SinavKitapcikSoruCevapSiraID =
                                                snvSoruCevaplari[k].SinavKitapcikSoruCevapSiralari[1].
                                                    SinavKitapcikSoruCevapSiraID;
                                            snvOgrenciSoruCevaplari.IsDogru =
                                                snvSoruCevaplari[k].SinavKitapcikSoruCevapSiralari[1].SoruCevaplariID ==
                                                snvSoruCevaplari[k].SP_SoruCevaplariID;
                                            break;
                                        case 'C':
                                            snvOgrenciSoruCevaplari.SinavKitapcikSoruCevapSiraID =
                                                snvSoruCevaplari[k].SinavKitapcikSoruCevapSiralari[2].
                                                    SinavKitapcikSoruCevapSiraID;
                                            snvOgrenciSoruCevaplari.IsDogru =
                                                snvSoruCevaplari[k].SinavKitapcikSoruCevapSiralari[2].SoruCevaplariID ==
                                                snvSoruCevaplari[k].SP_SoruCevaplariID;
                                            break;
                                        case 'D':
                                            snvOgrenciSoruCevaplari.SinavKitapcikSoruCevapSiraID =
                                                snvSoruCevaplari[k].SinavKitapcikSoruCevapSiralari[3].
                                                    SinavKitapcikSoruCevapSiraID;
                                            snvOgrenciSoruCevaplari.IsDogru =
                                                snvSoruCevaplari[k].SinavKitapcikSoruCevapSiralari[3].SoruCevaplariID ==
                                                snvSoruCevaplari[k].SP_SoruCevaplariID;
                                            break;
                                        case 'E':
                                            snvOgrenciSoruCevaplari.SinavKitapcikSoruCevapSiraID =
                                                snvSoruCevaplari[k].SinavKitapcikSoruCevapSiralari[4].
                                                    SinavKitapcikSoruCevapSiraID;
                                            snvOgrenciSoruCevaplari.IsDogru =
                                                snvSoruCevaplari[k].SinavKitapcikSoruCevapSiralari[4].SoruCevaplariID ==
                                                snvSoruCevaplari[k].SP_SoruCevaplariID;
                                            break;
                                        case ' ':
                                            break;
                                    }
                                    // A correct answer earns the question's SP_SoruPuani. Wrong
                                    // and blank answers earn 0.
                                    snvOgrenciSoruCevaplari.AldigiPuan = 0;

                                    if (snvOgrenciSoruCevaplari.IsDogru.HasValue)
                                    {
                                        if (snvOgrenciSoruCevaplari.IsDogru.Value)
                                            snvOgrenciSoruCevaplari.AldigiPuan = snvSoruCevaplari[k].SP_SoruPuani;
                                    }

                                    snvOgrenciSoruCevaplariBLL.Add(snvOgrenciSoruCevaplari);
                                    skkBllList.Add(snvOgrenciSoruCevaplari);
                                }

                                var dogruSayisi = skkBllList.FindAll(soscBll => soscBll.IsDogru.GetValueOrDefault()).Count;
                                // Only answers with a value that is false count as wrong, so
                                // blanks are left out.
                                var yanlisSayisi = skkBllList.FindAll(soscBll => !soscBll.IsDogru.GetValueOrDefault() && soscBll.IsDogru.HasValue).Count;

                                // Net is correct minus wrong divided by
                                // AktifSinavDogruSilenYanlisSayisi. Example: 12 correct and 8
                                // wrong with a ratio of 4 gives 12 − 8/4 = 10. A ratio of 0 turns
                                // the penalty off, and the nets of all sections are added
                                // together.
                                if (AktifSinavDogruSilenYanlisSayisi != 0)
                                    netToplam += dogruSayisi - ((decimal)yanlisSayisi / AktifSinavDogruSilenYanlisSayisi);
                                else
                                    netToplam += dogruSayisi;
                            }

                            var snvOgrenciSonuclari = new OgrenciSonuclariBLL();

                            // OgrenciSonucID holds the booklet's numeric enum value as text, so
                            // the winner can be turned back into a booklet below.
                            snvOgrenciSonuclari.OgrenciSonucID = Convert.ToInt32(skt).ToString();
                            
                            snvOgrenciSonuclari.Net = netToplam;
                            ogrenciSonuclariTemp.Add(snvOgrenciSonuclari);
                        }

                        var snvOgrenciSonuclariEnCok = new OgrenciSonuclariBLL();
                        
                        // The comparison is strict, so when two booklets have equal nets the
                        // earlier one is kept.
                        foreach (OgrenciSonuclariBLL dr in ogrenciSonuclariTemp)
                        {
                            if (dr.Net > snvOgrenciSonuclariEnCok.Net)
                                snvOgrenciSonuclariEnCok = dr;
                        }

                        var secilenKitapcik = (KitapcikTurleri) Convert.ToInt32(snvOgrenciSonuclariEnCok.OgrenciSonucID);
                        var secilenKitapcikStr = string.Empty;

                        switch (secilenKitapcik)
                        {
                            case KitapcikTurleri.A:
                                secilenKitapcikStr = "A";
                                break;
                            case KitapcikTurleri.B:
                                secilenKitapcikStr = "B";
                                break;
                            case KitapcikTurleri.C:
                                secilenKitapcikStr = "C";
                                break;
                            case KitapcikTurleri.D:
                                secilenKitapcikStr = "D";
                                break;
                        }

                        // The chosen letter goes through OptikDosyaAlanIcerikDuzenle with the
                        // field position and the current record before it is forced to the field
                        // width.
                        secilenKitapcikStr = OptikDosyaAlanIcerikDuzenle(secilenKitapcikStr, skkBll.Baslangic, skkBll.Uzunluk, optikDosyaSatiri);

                        var cevapItem = new StringBuilder(secilenKitapcikStr, skkBll.Uzunluk) { Length = skkBll.Uzunluk };
                        
                        cevapItem.Replace("\0", " ");

                        var cevap2 = SinavOgrenciSoruCevaplariBLL.StringToByteArray(cevapItem.ToString());
                        var index = 0;

                        // Overwrites positions Baslangic-1 through Bitis-1. This relies on Bitis −
                        // Baslangic + 1 being no larger than Uzunluk, the length of cevap2.
                        for (int j = skkBll.Baslangic - 1; j < skkBll.Bitis; j++)
                        {
                            yeniCevaplar.SetValue(cevap2[index], j);
                            index++;
                        }

                        if (i != 0)
                            satirBaslangic += toplamSatirDegerleriUzunluk + newLineStringLength;

                        // The record keeps its length, so writing it back at its offset changes no
                        // bytes outside it, including the line breaks.
                        for (var j = 0; j < yeniCevaplar.Length; j++)
                        {
                            dosyaIcerigi.SetValue(yeniCevaplar[j], j + satirBaslangic);
                        }
                    }
                    else
                    {
                        satirBaslangic += toplamSatirDegerleriUzunluk + newLineStringLength;
                    }
                }

                optikDosyalariBll.OptikDosya = dosyaIcerigi;
                // Clearing IsDegerlendirildi marks the changed file as needing evaluation again.
                optikDosyalariBll.IsDegerlendirildi = false;
                optikDosyalariBll.Save();
            }
            catch (Exception exception)
            {
                throw exception;
            }           
        }

        /// <summary>
        /// Finds the form field mapped to columnName. Only when that field exists and is placed
        /// does it pass the field to SetEmptyOrInvalidFieldsValue, otherwise it does nothing.
        /// </summary>
        private void SetColumnValuesUseSelectedOptikDosyaOgrencileriForEmptyColumns(OptikFormAlanDBKarsiliklari columnName)
        {
            try
            {
                var sinavOptikFormDetaylariBll = SeciliOptikForm.SinavOptikFormDetaylari.Find(snvOptikFormDetaylari =>
                                                                               ((OptikFormAlanDBKarsiliklari) (snvOptikFormDetaylari.OptikFormAlanDBKarsilikID)) == columnName);

                if (sinavOptikFormDetaylariBll == null)
                    return;

                if (sinavOptikFormDetaylariBll.Baslangic == 0 && sinavOptikFormDetaylariBll.Bitis == 0)
                    return;

                SetEmptyOrInvalidFieldsValue(columnName, sinavOptikFormDetaylariBll);
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Walks every non-blank record and checks the chosen field. Values that pass the field's
        /// check are kept. The others are replaced: school code by AlriniaKodu, booklet by the
        /// dropdown's booklet, ID number by a generated number, class by a generated class code,
        /// gender by "Z", and student number by numaraUydur. The file is then saved for
        /// re-evaluation and the grid is rebound.
        /// </summary>
        private void SetEmptyOrInvalidFieldsValue(OptikFormAlanDBKarsiliklari columnName, SinavOptikFormDetaylariBLL sinavOptikFormDetaylariBll)
        {
            try
            {
                var sinav = new SinavlarBLL();
                sinav.Get(CurrentUser.AktifSinavID, null);
                
                var optikDosyalariBll = new SinavOptikDosyalariBLL();
                optikDosyalariBll.Get(SinavOptikDosyaId);
                
                var dosyaIcerigi = optikDosyalariBll.OptikDosya;
                var sinifKodu = "";

                int newLineStringLength = 0;

                if (System.Text.Encoding.GetEncoding("iso-8859-9").GetString(optikDosyalariBll.OptikDosya).IndexOf("\r\n") != -1)
                    newLineStringLength = "\r\n".Length;
                else
                    newLineStringLength = "\n".Length; 

                var ogrenciCevaplari = new SinavOgrenciSoruCevaplariBLL().FindOgrenciSoruCevaplari(SinavOptikDosyaId);
                // Takes the first active DersYili row for OkulId. The call needs at least one such
                // row to exist.
                var dersYilID = new DersYiliDAL().find_byOkulID(OkulId, (byte)DersYiliDurumlari.Aktif).Tables[0].Rows[0]["DersYiliID"].ToString();

                // The class code is made once and then written into every record. It is made only
                // when the exam has IsSinavOgrencisiToOgrenciSave set, otherwise the class field
                // is written as blanks.
                if (columnName == OptikFormAlanDBKarsiliklari.SinifTur && sinav.IsSinavOgrencisiToOgrenciSave == true)
                    sinifKodu = SinifTuretKaydet(sinifKodu, dersYilID);
                
                var satirBaslangic = 0;

                // Öğrenci numarası alanındaki sayısal değerler, boş öğrenci numarası üretebilmek için bir listeye atılıyor.
                List<int> Siniflar = new List<int>();
                if (columnName == OptikFormAlanDBKarsiliklari.OgrenciNo)
                {
                    string strObj = "";
                    for (int i = 0; i < ogrenciCevaplari.Length; i++)
                    {
                        var optikDosyaSatiri = ogrenciCevaplari[i];

                        optikDosyaSatiri = optikDosyaSatiri.Replace("\0", " ");

                        if (optikDosyaSatiri.Trim() == "")
                            continue;

                        if (ogrenciCevaplari[i].Trim() != string.Empty)
                        {
                            if (sinavOptikFormDetaylariBll.Baslangic != 0 && sinavOptikFormDetaylariBll.Uzunluk > 0)
                            {
                                strObj = optikDosyaSatiri.Substring(sinavOptikFormDetaylariBll.Baslangic - 1, sinavOptikFormDetaylariBll.Uzunluk).Trim();

                                int i_sinifDegeri;
                                // Spaces and '*' are taken out before parsing, so "1 2*3" is read
                                // as 123, while text with any other non-digit is left out of the
                                // list.
                                if (!string.IsNullOrEmpty(strObj) && int.TryParse(strObj.Replace(" ", "").Replace("*", ""), out i_sinifDegeri))
                                {
                                    Siniflar.Add(i_sinifDegeri);
                                }
                            }                            
                        }
                    }
                }

                for (int i = 0; i < ogrenciCevaplari.Length; i++)
                {
                    var optikDosyaSatiri = ogrenciCevaplari[i];
                    optikDosyaSatiri = optikDosyaSatiri.Replace("\0", " ");

                    if (optikDosyaSatiri.Trim() == "")
                        continue;

                    var toplamSatirDegerleriUzunluk = 0;
                    if (i != 0)
                        toplamSatirDegerleriUzunluk = ogrenciCevaplari[i - 1].Length;

                    if (ogrenciCevaplari[i].Trim() != string.Empty)
                    {
                        var cevap = SinavOgrenciSoruCevaplariBLL.StringToByteArray(optikDosyaSatiri);
                        var cevapDegeri = string.Empty;

                        switch (columnName)
                        {
                            case OptikFormAlanDBKarsiliklari.OkulKod:
                                cevapDegeri = optikDosyaSatiri.Substring(sinavOptikFormDetaylariBll.Baslangic - 1, sinavOptikFormDetaylariBll.Uzunluk).Trim();
                                // A school code that already equals AlriniaKodu is left alone.
                                if (cevapDegeri == AlriniaKodu)
                                {
                                    // The first record starts at offset 0, so skipping it needs no
                                    // offset change. Later records add the previous length and
                                    // break, just as the write path does.
                                    if (i == 0) 
                                        continue;
                                    satirBaslangic += toplamSatirDegerleriUzunluk + newLineStringLength;
                                    continue;
                                }
                                cevapDegeri = OptikDosyaAlanIcerikDuzenle(AlriniaKodu, sinavOptikFormDetaylariBll.Baslangic, sinavOptikFormDetaylariBll.Uzunluk, optikDosyaSatiri);
                                break;

                            case OptikFormAlanDBKarsiliklari.KitapcikTurID:
                                cevapDegeri = optikDosyaSatiri.Substring(sinavOptikFormDetaylariBll.Baslangic - 1, sinavOptikFormDetaylariBll.Uzunluk).Trim();
                                // A booklet accepted by SinavdaKullanilmayanKitapcikControl is
                                // kept. Otherwise the booklet picked in ddlSinavKitapciklari is
                                // written.
                                if (SinavdaKullanilmayanKitapcikControl(cevapDegeri))
                                {
                                    if (i == 0) 
                                        continue;
                                    satirBaslangic += toplamSatirDegerleriUzunluk + newLineStringLength;
                                    continue;
                                }

                                switch ((KitapcikTurleri)(Convert.ToInt32(ddlSinavKitapciklari.SelectedValue)))
                                {
                                    case KitapcikTurleri.A:
                                        cevapDegeri = "A";
                                        break;
                                    case KitapcikTurleri.B:
                                        cevapDegeri = "B";
                                        break;
                                    case KitapcikTurleri.C:
                                        cevapDegeri = "C";
                                        break;
                                    case KitapcikTurleri.D:
                                        cevapDegeri = "D";
                                        break;
                                }
                                cevapDegeri = OptikDosyaAlanIcerikDuzenle(cevapDegeri, sinavOptikFormDetaylariBll.Baslangic, sinavOptikFormDetaylariBll.Uzunluk, optikDosyaSatiri);
                                break;

                            case OptikFormAlanDBKarsiliklari.OgrenciTC:
                                cevapDegeri = optikDosyaSatiri.Substring(sinavOptikFormDetaylariBll.Baslangic - 1, sinavOptikFormDetaylariBll.Uzunluk).Trim();
                                // A value accepted by TCKimlikNoControl is kept.
                                if (TCKimlikNoControl(cevapDegeri))
                                {
                                    if (i == 0) 
                                        continue;
                                    satirBaslangic += toplamSatirDegerleriUzunluk + newLineStringLength;
                                    continue;
                                }
                                // Next returns 10000000 to 99999998, which is always eight digits,
                                // so the text written here is 11 characters long before it is
                                // fitted to the field.
                                var ogrTCKimlikNo = new Random().Next(10000000, 99999999);
                                cevapDegeri = OptikDosyaAlanIcerikDuzenle( "900" + ogrTCKimlikNo.ToString(), sinavOptikFormDetaylariBll.Baslangic, sinavOptikFormDetaylariBll.Uzunluk, optikDosyaSatiri);
                                break;

                            case OptikFormAlanDBKarsiliklari.SinifTur:
                                cevapDegeri = sinifKodu;
                                cevapDegeri = OptikDosyaAlanIcerikDuzenle(cevapDegeri, sinavOptikFormDetaylariBll.Baslangic, sinavOptikFormDetaylariBll.Uzunluk, optikDosyaSatiri);
                                break;

                            case OptikFormAlanDBKarsiliklari.Cinsiyet:
                                // Every non-blank record gets "Z" with no check of the current
                                // value.
                                cevapDegeri = "Z";
                                cevapDegeri = OptikDosyaAlanIcerikDuzenle(cevapDegeri, sinavOptikFormDetaylariBll.Baslangic, sinavOptikFormDetaylariBll.Uzunluk, optikDosyaSatiri);
                                break;

                            case OptikFormAlanDBKarsiliklari.OgrenciNo:
                                cevapDegeri = optikDosyaSatiri.Substring(sinavOptikFormDetaylariBll.Baslangic - 1, sinavOptikFormDetaylariBll.Uzunluk).Trim();
                                // A number accepted by OgrenciNoControl is kept. Otherwise
                                // numaraUydur makes one from the school, the year, the record
                                // index and the numbers collected above.
                                if (OgrenciNoControl(cevapDegeri))
                                {
                                    if (i == 0) 
                                        continue;
                                    satirBaslangic += toplamSatirDegerleriUzunluk + newLineStringLength;
                                    continue;
                                }

                                if (!OgrenciNoControl(cevapDegeri))
                                {
                                    var ogrenciNo = numaraUydur(OkulId, dersYilID, i, Siniflar);

                                    // A result of "0" leaves this record unchanged.
                                    if (ogrenciNo == "0")
                                        continue;

                                    cevapDegeri = ogrenciNo;
                                }
                                cevapDegeri = OptikDosyaAlanIcerikDuzenle(cevapDegeri, sinavOptikFormDetaylariBll.Baslangic, sinavOptikFormDetaylariBll.Uzunluk, optikDosyaSatiri);

                                break;
                        }
                        // The 50 ms pause per record means each new Random made per record, which
                        // .NET Framework seeds from the clock, starts from a different tick.
                        Thread.Sleep(50);
                        // Setting Length cuts the value to Uzunluk or pads it with NULs, and the
                        // NULs are then turned into spaces.
                        var cevapItem = new StringBuilder(cevapDegeri, sinavOptikFormDetaylariBll.Uzunluk) { Length = sinavOptikFormDetaylariBll.Uzunluk };
                        cevapItem.Replace("\0", " ");

                        var cevap2 = SinavOgrenciSoruCevaplariBLL.StringToByteArray(cevapItem.ToString());
                        var index = 0;
                        // Overwrites positions Baslangic-1 through Bitis-1, which relies on Bitis
                        // − Baslangic + 1 not being larger than Uzunluk.
                        for (int j = sinavOptikFormDetaylariBll.Baslangic - 1; j < sinavOptikFormDetaylariBll.Bitis; j++)
                        {
                            cevap.SetValue(cevap2[index], j);
                            index++;
                        }

                        if (i != 0)
                            satirBaslangic += toplamSatirDegerleriUzunluk + newLineStringLength; 

                        // Copies the changed record back into the file bytes at its offset,
                        // leaving the break bytes around it untouched.
                        for (var j = 0; j < cevap.Length; j++)
                        {
                            dosyaIcerigi.SetValue(cevap[j], j + satirBaslangic);
                        }
                    }
                    else
                    {
                        satirBaslangic += toplamSatirDegerleriUzunluk + newLineStringLength;
                    }
                }

                optikDosyalariBll.OptikDosya = dosyaIcerigi;
                optikDosyalariBll.IsDegerlendirildi = false;
                optikDosyalariBll.Save();

                // Clearing the data source before Rebind makes the grid load the saved file again.
                grdOgrenciOptikDosya.DataSource = null;
                grdOgrenciOptikDosya.Rebind();
                grdOgrenciOptikDosya.DataBind();
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }

        /// <summary>
        /// Builds a class code from a level number and a random letter. If sinifVarmi returns
        /// false, it saves a new Sinif with that code inside a transaction and commits. The code is
        /// returned whether the save went ahead, was not needed, or was rolled back after an
        /// exception.
        /// </summary>
        private string SinifTuretKaydet(string sinifKodu, string dersyilId)
        {
            DbTransaction transaction = new DAL().getTransaction();

            try
            {
                Random random = new Random();

                // The upper bound of Random.Next is exclusive, so the letter is one of 'A' to 'Y'.
                char letter = (char)random.Next('A', 'Z');

                // Levels of 10 and above drop 2 and the others drop 1. Example: SeviyeID 11 with
                // letter 'K' gives "9K", and SeviyeID 5 gives "4K".
                string seviyeId = (int)AktifSinav.SeviyeID >= 10 ? ((int)AktifSinav.SeviyeID - 2).ToString() : ((int)AktifSinav.SeviyeID - 1).ToString();
                sinifKodu = seviyeId + letter;
                SinifDAL sinifDAL = new SinifDAL();
                Sinif sinif = new Sinif();
                bool control = false;

                control = sinifVarmi(sinifKodu, dersyilId, control);

                while (!control)
                {
                    if (!control)
                    {
                        sinif.ID = Guid.NewGuid().ToString();
                        sinif.Seviye = AktifSinav.SeviyeID;
                        sinif.SinifKodu = sinif.SinifAdi = sinifKodu;
                        sinif.DersYiliID = dersyilId;
                        sinif.Sanal = false;
                        sinif.SubeGrubu = SubeGruplari.A_Sube;
                        // The Sinif keeps the id returned by save, which can differ from the Guid
                        // set above.
                        sinif.ID = sinifDAL.save(sinif, transaction);
                        control = true;
                    }
                    else
                    {
                        letter = (char)random.Next('A', 'Z');
                        sinifKodu = seviyeId + letter;
                        control = sinifVarmi(sinifKodu, dersyilId, control);
                    }
                }
                // The commit also runs when no class was saved, leaving the transaction empty.
                transaction.Commit();
            }
            catch
            {
                // Any failure rolls back the class insert, and the method still returns the code
                // it built.
                transaction.Rollback();
            }
            return sinifKodu;
        }

        /// <summary>
        /// Returns a 5-character digit string made from ogrenciNo. An empty or null input gives a
        /// random 10000 to 99998. A shorter input is left-padded with a random number whose width
        /// equals the missing count; for example "12" is missing 3, so it becomes a number from 100
        /// to 998 followed by "12", such as "45612". A longer input keeps its first 5 characters.
        /// </summary>
        private static string OkulKoduileTCKimlilkUret(string ogrenciNo)
        {
            int ogrTCKimlikNo = new Random().Next(10000, 99999);
            if (string.IsNullOrEmpty(ogrenciNo))
            {
                ogrenciNo = ogrTCKimlikNo.ToString();
            }
            else
            {
                int fark = 5 - ogrenciNo.Length;
                Random random = new Random();
                if (ogrenciNo.Length < 5)
                {
                    switch (fark)
                    {
                        case 1:
                            // Each Next upper bound is exclusive and each lower bound has a
                            // leading non-zero digit, so the padding never starts with 0.
                            ogrenciNo = random.Next(1, 9) + ogrenciNo;
                            break;
                        case 2:
                            ogrenciNo = random.Next(10, 99) + ogrenciNo;
                            break;
                        case 3:
                            ogrenciNo = random.Next(100, 999) + ogrenciNo;
                            break;
                        case 4:
                            ogrenciNo = random.Next(1000, 9999) + ogrenciNo;
                            break;
                        default:
                            break;
                    }
                }
                else
                {
                    // Input of exactly five characters also arrives here and comes back unchanged.
                    ogrenciNo = ogrenciNo.Substring(0, 5);
                }
            }
            return ogrenciNo;
        }
    }
}
