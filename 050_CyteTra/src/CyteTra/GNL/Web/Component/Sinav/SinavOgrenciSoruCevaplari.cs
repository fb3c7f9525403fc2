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
using System.Timers;
using CyteTra.KTP.Entities;
using System.Linq;
using Telerik.WebControls;
using Telerik.WebControls.TreeView;
using IEnumerable = System.Collections.IEnumerable;
using System.Collections;
using System.Data.SqlClient;
using CyteTra.GNL.Web;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class SinavOgrenciSoruCevaplari : MainUserControl, IPostBackEventHandler    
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

                        var snvOgrenciSonuclariEnCok = ogrenciSonuclariTemp.Count > 0 ? ogrenciSonuclariTemp[0] : new OgrenciSonuclariBLL();
                        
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
                        if (i != 0)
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
                    {
                        if (i != 0)
                            satirBaslangic += ogrenciCevaplari[i - 1].Length + newLineStringLength;
                        continue;
                    }

                    var toplamSatirDegerleriUzunluk = 0;
                    if (i != 0)
                        toplamSatirDegerleriUzunluk = ogrenciCevaplari[i - 1].Length;

                    if (ogrenciCevaplari[i].Trim() != string.Empty)
                    {
                        var cevap = SinavOgrenciSoruCevaplariBLL.StringToByteArray(optikDosyaSatiri);
                        var cevapDegeri = string.Empty;

                        switch (columnName)
                        {
                            case OptikFormAlanDBKarsiliklari.AlriniaKodu: // was OptikFormAlanDBKarsiliklari.OkulKod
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

                            case OptikFormAlanDBKarsiliklari.TCKimlikNo: // was OptikFormAlanDBKarsiliklari.OgrenciTC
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
                                    {
                                        if (i != 0)
                                            satirBaslangic += toplamSatirDegerleriUzunluk + newLineStringLength;
                                        continue;
                                    }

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

/*
 * Validates optical answer-sheet rows and repairs their identity fields from student records,
 * flagging each row in a status column as -1 (not found), 0 (read as correct) or 1 (repaired).
 * CheckAndRepairData runs an ordered cascade of lookups on each row. TekrarlayanOnarimlariGeriAl
 * then compares the result with a pre-repair copy and reverts repairs that put one ID number on
 * several rows. Manual row-to-ID matches are kept in the session, keyed by row order number, next
 * to a repaired grid snapshot cached per exam and optic file. ApplyGreenMatchIdentityBeforeRepair
 * builds the snapshot, applies its identities and then the manual matches, so manual choices win.
 */

		/// <summary>
		/// Optik dosyadaki verilerin geçerliligini kontrol ediyoruz.
		/// </summary>
		/// <param name="dt">Gönderilen Optik Dosyadýr.</param>
		private DataTable CheckAndRepairData(DataTable dt, bool preserveAllBulunmaDurumu = false)
		{
			// Returns null for a null table and the same table otherwise. Any error outside the
			// per-row handler is swallowed, so the caller may get a table that was only partly
			// repaired.
			try
			{


				if (dt == null)
				{
					return null;
				}

				if (dt.Rows.Count == 0)
				{
					return dt;
				}

				// The status column is created on the first pass and reused on later passes, which
				// is what lets preserveAllBulunmaDurumu read earlier flags.
				if (!dt.Columns.Contains(bulunmaDurumuColumn))
				{
					dt.Columns.Add(bulunmaDurumuColumn, typeof(int)); // -1 Geçersiz , 0 Doðru , 1 Onarýldý
				}

				// The ID column name comes from the enum category; if that is empty or not in the
				// table, the first column named TCKIMLIKNO in any letter case is used instead.
				var tcKimlikNoColumnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);

				if (string.IsNullOrEmpty(tcKimlikNoColumnName) || !dt.Columns.Contains(tcKimlikNoColumnName))
				{
					foreach (DataColumn aColumn in dt.Columns)
					{
						if (string.Equals(aColumn.ColumnName, "TCKIMLIKNO", StringComparison.OrdinalIgnoreCase) ||
							string.Equals(aColumn.ColumnName, "TCKimlikNo", StringComparison.OrdinalIgnoreCase))
						{
							tcKimlikNoColumnName = aColumn.ColumnName;
							break;
						}
					}
				}

				// If the enum category gives no usable student-number column, OGRENCINO and then
				// OgrenciNo are tried.
				var ogrenciNoColumnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.OgrenciNo);

				if (string.IsNullOrEmpty(ogrenciNoColumnName) || !dt.Columns.Contains(ogrenciNoColumnName))
				{
					if (dt.Columns.Contains("OGRENCINO"))
					{
						ogrenciNoColumnName = "OGRENCINO";
					}
					else if (dt.Columns.Contains("OgrenciNo"))
					{
						ogrenciNoColumnName = "OgrenciNo";
					}
				}

				// adSoyadiColumnName is the column whose non-empty value sets sinavKitapcikExists
				// below; the name text itself is read from adSoyadiColumnNameRevized or
				// ADISOYADI1.
				var adSoyadiColumnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.AdSoyad); // was OptikFormAlanDBKarsiliklari.AdýSoyadý
				var adSoyadiColumnNameRevized = FindBestAdSoyadiColumnOnOptikTable(dt);

				var adSoyadiColumnNameRevizedRevized = "ADISOYADI1";


				// These flags only say whether a column exists; whether a given row holds a usable
				// value is tracked by the per-row Exists flags inside the loop.
				var checkTCKimlikNoColumn = !string.IsNullOrEmpty(tcKimlikNoColumnName) && dt.Columns.Contains(tcKimlikNoColumnName);
				var checkAdSoyadi = !string.IsNullOrEmpty(adSoyadiColumnNameRevized) && dt.Columns.Contains(adSoyadiColumnNameRevized); // COK ÖNEMLÝ
				var checkAdSoyadiRevizedRevized = dt.Columns.Contains(adSoyadiColumnNameRevizedRevized);
				var checkOgrenciNo = !string.IsNullOrEmpty(ogrenciNoColumnName) && dt.Columns.Contains(ogrenciNoColumnName);
				var checkKitapcikTuru = dt.Columns.Contains(adSoyadiColumnName);

				// Unrepaired copy for the rollback step, which pairs its rows with dt by index, so
				// no rows may be added or removed between here and that call.
				DataTable onarimOncesi = dt.Copy();

				for (int i = 0; i < dt.Rows.Count; i++)
				{
					DataRow row = dt.Rows[i];

					int currentBulunmaDurumu = -999;
					if (dt.Columns.Contains(bulunmaDurumuColumn) && row[bulunmaDurumuColumn] != DBNull.Value)
					{
						currentBulunmaDurumu = Convert.ToInt32(row[bulunmaDurumuColumn]);
					}

					// When preserving, a row already flagged -1, 0 or 1 keeps its flag and is not
					// looked up again; only rows with no flag or another value are processed.
					if (preserveAllBulunmaDurumu && 
						(currentBulunmaDurumu == -1 || currentBulunmaDurumu == 0 || currentBulunmaDurumu == 1))
					{
						row[bulunmaDurumuColumn] = currentBulunmaDurumu; // Restore existing flag
						continue;
					}
					
					try
					{
						// Each processed row starts as correct; the lookups below raise it to 1,
						// and a failed search or a thrown error lowers it to -1.
						row[bulunmaDurumuColumn] = 0; // Caching Sifirliyoruz.

						long tcKimlikNo = 0;
						int ogrenciNo = 0;
						string tcKimlikNoText = "";
						string ogrenciNoText = "";
						string adiSoyadiRevized = "";
						string sinavKitapcik = "";

						bool tcKimlikNoExists = false;
						bool ogrenciNoExists = false;
						bool adSoyadiExists = false;
						bool sinavKitapcikExists = false;

						if (checkTCKimlikNoColumn)
						{
							tcKimlikNoText = row[tcKimlikNoColumnName] != DBNull.Value ? row[tcKimlikNoColumnName].ToString().Trim() : "";
							// The ID counts as present only if it is exactly 11 characters and
							// parses as a long; a 10-digit value is treated as missing.
							tcKimlikNoExists = !string.IsNullOrEmpty(tcKimlikNoText) && tcKimlikNoText.Length == 11 && long.TryParse(tcKimlikNoText, out tcKimlikNo);
						}

						if (checkOgrenciNo)
						{
							ogrenciNoText = row[ogrenciNoColumnName] != DBNull.Value ? row[ogrenciNoColumnName].ToString().Trim() : "";
							ogrenciNoExists = !string.IsNullOrEmpty(ogrenciNoText) && int.TryParse(ogrenciNoText, out ogrenciNo);

							// A number for which IsPaylasilanUrunVarsayilanOgrenciNo returns true
							// is treated as missing, so it never drives a lookup.
							if (ogrenciNoExists && IsPaylasilanUrunVarsayilanOgrenciNo(ogrenciNo))
							{
								ogrenciNoExists = false;
							}
						}

						if (checkAdSoyadi)
						{
							adiSoyadiRevized = row[adSoyadiColumnNameRevized] != DBNull.Value ? row[adSoyadiColumnNameRevized].ToString() : "";
							adSoyadiExists = IsCorrectString(adiSoyadiRevized);
						}

						// When an ADISOYADI1 column exists, its text replaces the name read above
						// and checkAdSoyadi becomes true; that variable lives outside the loop, so
						// it stays true for all later rows and for the rollback call.
						if (checkAdSoyadiRevizedRevized)
						{
							adiSoyadiRevized = row[adSoyadiColumnNameRevizedRevized] != DBNull.Value ? row[adSoyadiColumnNameRevizedRevized].ToString() : "";
							adSoyadiExists = IsCorrectString(adiSoyadiRevized);

							checkAdSoyadi = true; // Zorla Çalýþtýrýyoruz.
						}

						if (checkKitapcikTuru)
						{
							sinavKitapcik = row[adSoyadiColumnName] != DBNull.Value ? row[adSoyadiColumnName].ToString().Trim() : "";
							sinavKitapcikExists = !string.IsNullOrEmpty(sinavKitapcik);

						}

						// The lookup blocks run in a fixed order. Each success sets the status to
						// 1 and marks all three fields present, so later blocks that test for a
						// missing ID, number or name no longer fire for this row.
						if ((checkTCKimlikNoColumn && tcKimlikNoExists) && (checkOgrenciNo && !ogrenciNoExists))
						{
							var ogrenciOkulBilgisi = GetOgrenciOkulBilgileriByTcKimlikNo(tcKimlikNo);
							if (ogrenciOkulBilgisi != null)
							{
								row = FillRow(row, ogrenciOkulBilgisi);
								row[bulunmaDurumuColumn] = 1;
								ogrenciNoExists = true;
								adSoyadiExists = true;
								tcKimlikNoExists = true;
							}
						}

						// Valid ID but a bad name: the row is filled from the record found by
						// GetOgrenciOkulBilgileriByTcKimlikNo.
						if ((checkTCKimlikNoColumn && tcKimlikNoExists) && (checkAdSoyadi && !adSoyadiExists))
						{
							var ogrenciOkulBilgisi = GetOgrenciOkulBilgileriByTcKimlikNo(tcKimlikNo);
							if (ogrenciOkulBilgisi != null)
							{
								row = FillRow(row, ogrenciOkulBilgisi);
								row[bulunmaDurumuColumn] = 1;
								ogrenciNoExists = true;
								adSoyadiExists = true;
								tcKimlikNoExists = true;
							}
						}

						// Invalid ID but a usable student number: the row is filled from the
						// record matching the student-number filter.
						if ((checkTCKimlikNoColumn && !tcKimlikNoExists) && (checkOgrenciNo && ogrenciNoExists && !IsPaylasilanUrunVarsayilanOgrenciNo(ogrenciNo)))
						{
							var ogrenciBilgisi = GetOgrenciBilgileri($"OGRENCINO={ogrenciNo}");
							if (ogrenciBilgisi != null)
							{
								row = FillRow(row, ogrenciBilgisi);
								row[bulunmaDurumuColumn] = 1;
								ogrenciNoExists = true;
								adSoyadiExists = true;
								tcKimlikNoExists = true;
							}
						}

						if ((checkAdSoyadi && !adSoyadiExists) && (checkOgrenciNo && ogrenciNoExists && !IsPaylasilanUrunVarsayilanOgrenciNo(ogrenciNo)))
						{
							var ogrenciBilgisi = GetOgrenciBilgileri($"OGRENCINO={ogrenciNo}");
							if (ogrenciBilgisi != null)
							{
								row = FillRow(row, ogrenciBilgisi);
								row[bulunmaDurumuColumn] = 1;
								ogrenciNoExists = true;
								adSoyadiExists = true;
								tcKimlikNoExists = true;
							}
						}

						// Name and student number both unusable: a search by the read number text
						// and the name, limited to the active exam, school and the user's
						// education year.
						if (checkAdSoyadi && !adSoyadiExists)
						{
							if (checkOgrenciNo && !ogrenciNoExists)
							{
								var ogrenciOkulBilgileri = this._ogrenciOkulBilgileriDal.FindOgrenciBilgiByAdiSoyadi(AktifSinav.SinavID, ogrenciNoText, adiSoyadiRevized, OkulId, (int)CurrentUser.EgitimYili);
								if (ogrenciOkulBilgileri != null)
								{
									row = FillRow(row, ogrenciOkulBilgileri);
									row[bulunmaDurumuColumn] = 1;
									ogrenciNoExists = true;
									adSoyadiExists = true;
									tcKimlikNoExists = true;
								}
							}
						}

						// With neither a name nor an ID column, the raw student-number text alone
						// is searched.
						if (!checkAdSoyadi && !checkTCKimlikNoColumn)
						{
							if (checkOgrenciNo && !ogrenciNoExists)
							{
								var ogrenciOkulBilgileri = this._ogrenciOkulBilgileriDal.FindOgrenciBilgiByOgrenciNo(AktifSinav.SinavID, ogrenciNoText, OkulId, (int)CurrentUser.EgitimYili);
								if (ogrenciOkulBilgileri != null)
								{
									row = FillRow(row, ogrenciOkulBilgileri);
									row[bulunmaDurumuColumn] = 1;
									ogrenciNoExists = true;
									adSoyadiExists = true;
									tcKimlikNoExists = true;
								}
							}
						}

						// With neither a name nor a student-number column, the ID text is passed
						// to the student-number finder.
						if (!checkAdSoyadi && !checkOgrenciNo)
						{
							if (checkTCKimlikNoColumn && !tcKimlikNoExists)
							{
								var ogrenciOkulBilgileri = this._ogrenciOkulBilgileriDal.FindOgrenciBilgiByOgrenciNo(AktifSinav.SinavID, tcKimlikNoText, OkulId, (int)CurrentUser.EgitimYili);
								if (ogrenciOkulBilgileri != null)
								{
									row = FillRow(row, ogrenciOkulBilgileri);
									row[bulunmaDurumuColumn] = 1;
									ogrenciNoExists = true;
									adSoyadiExists = true;
									tcKimlikNoExists = true;
								}
							}
						}

						// All three identity values unusable but a name column exists: a search by
						// the name text alone.
						if ((checkTCKimlikNoColumn && !tcKimlikNoExists) && (checkOgrenciNo && !ogrenciNoExists) && checkAdSoyadi)
						{
							var ogrenciOkulBilgileri = this._ogrenciOkulBilgileriDal.FindOgrenciBilgiByAdiSoyadi(AktifSinav.SinavID, adiSoyadiRevized, OkulId, (int)CurrentUser.EgitimYili);
							if (ogrenciOkulBilgileri != null)
							{
								row = FillRow(row, ogrenciOkulBilgileri);
								row[bulunmaDurumuColumn] = 1;
								ogrenciNoExists = true;
								adSoyadiExists = true;
								tcKimlikNoExists = true;
							}
						}

						// Can run even after an earlier repair, because an empty booklet value is
						// enough; the row is then refilled from the record found by ID. Doubling
						// single quotes keeps the ID text a valid filter literal.
						if ((checkTCKimlikNoColumn && tcKimlikNoExists) && ((checkOgrenciNo && !ogrenciNoExists) || (checkKitapcikTuru && !sinavKitapcikExists)))
						{
							// Aþaðýdaki Kod Bloðu Önemli 
							var ogrenciBilgileri = GetOgrenciBilgileri($"TCKIMLIKNO='{tcKimlikNoText.Replace("'", "''")}'");
							if (ogrenciBilgileri != null)
							{
								row = FillRow(row, ogrenciBilgileri);
								row[bulunmaDurumuColumn] = 1;
								ogrenciNoExists = true;
								adSoyadiExists = true;
								tcKimlikNoExists = true;
							}
						}

						// Kitapcik Verisini kontrol Ediyoruz eðere kitapcik gönderildiyse ve Kitapcik Bizim veri tabanýnda bulunamýyorsa Bulunan
						// veriyi basiyoruz
						if (dt.Columns.Contains("KITAPCIK"))
						{
							var kitapcik = row["KITAPCIK"].ToString();
							if (GetSinavKitapcikBilgisi(kitapcik) == null)
							{
								if (dtSinavKitapciklari.Rows.Count == 1)
								{
									row["KITAPCIK"] = dtSinavKitapciklari.Rows[0]["KitapcikAdi"].ToString().Substring(0, 1);
								}
							}
						}

						// Rows still at 0 are cross-checked: first by name, and if that gives no
						// match, by ID, student number and exact name in turn.
						if (Convert.ToInt32(row[bulunmaDurumuColumn]) == 0)
						{
							// Bu blokta ad Soyada göre gerçek bir ad varsa onu getiriyoruz.
							string robustAdSoyadi = "";
							if (checkAdSoyadi && adSoyadiExists && adiSoyadiRevized != null)
							{
								robustAdSoyadi = NormalizeAdSoyadForLookup(adiSoyadiRevized);
							}

							if (!string.IsNullOrEmpty(robustAdSoyadi))
							{
								// One candidate is taken directly. Several are narrowed by ID and
								// student number, then by a fuzzy match among them at threshold
								// 82. If that fails, a fuzzy search runs over the whole exam list,
								// then a school search by name with % as the student number. That
								// last result is accepted only if GetOgrenciBilgileri also finds
								// its ID.
								List<DataRow> adCandidates = CollectSinavListeAdAdaylari(robustAdSoyadi);
								DataRow matchedData = null;

								if (adCandidates.Count == 1)
								{
									matchedData = adCandidates[0];
								}
								else if (adCandidates.Count > 1)
								{
									matchedData = TieBreakAdAdaylari(adCandidates, tcKimlikNoText, ogrenciNo, tcKimlikNoExists, ogrenciNoExists);
									if (matchedData == null)
									{
										matchedData = TryResolveUniqueFuzzyAmongCandidates(
											adCandidates,
											adiSoyadiRevized != null ? adiSoyadiRevized.Trim() : "",
											82);
									}
								}

								if (matchedData == null && !string.IsNullOrEmpty(robustAdSoyadi) && adiSoyadiRevized != null)
								{
									matchedData = TryResolveUniqueFuzzyAdInExamList(adiSoyadiRevized.Trim(), 82);
								}

								if (matchedData == null && this.AktifSinav != null && !string.IsNullOrEmpty(OkulId))
								{
									DataRow byAdSoyadi = this._ogrenciOkulBilgileriDal.FindOgrenciBilgiByAdiSoyadi(
										AktifSinav.SinavID, "%", adiSoyadiRevized != null ? adiSoyadiRevized.Trim() : "", OkulId, (int)CurrentUser.EgitimYili);
									if (byAdSoyadi != null && byAdSoyadi.Table != null && byAdSoyadi.Table.Columns.Contains("TCKIMLIKNO") && byAdSoyadi["TCKIMLIKNO"] != DBNull.Value)
									{
										string tPact = byAdSoyadi["TCKIMLIKNO"].ToString().Trim();
										if (!string.IsNullOrEmpty(tPact) && GetOgrenciBilgileri($"TCKIMLIKNO='{tPact.Replace("'", "''")}'") != null)
											matchedData = byAdSoyadi;
									}
								}

								if (matchedData != null)
								{
									FillRow(row, matchedData);
									row[bulunmaDurumuColumn] = 1;
									// A name match finishes the row here, skipping the ID-based
									// checks below.
									continue;
								}
							}

							DataRow bulunanData = null;

							if (checkTCKimlikNoColumn & tcKimlikNoExists)
							{
								bulunanData = GetOgrenciBilgileri($"TCKIMLIKNO='{tcKimlikNoText.Replace("'", "''")}'");
							}

							if (bulunanData == null && checkOgrenciNo && ogrenciNoExists && !IsPaylasilanUrunVarsayilanOgrenciNo(ogrenciNo))
							{
								bulunanData = GetOgrenciBilgileri($"OGRENCINO={ogrenciNo}");
							}

							if (bulunanData == null && checkAdSoyadi && adSoyadiExists && !string.IsNullOrEmpty(robustAdSoyadi))
							{
								bulunanData = GetOgrenciBilgileri($"ADISOYADI = '{robustAdSoyadi.Replace("'", "''")}'");
							}

							if (bulunanData == null)
							{
								// No record found by any key marks the row invalid.
								row[bulunmaDurumuColumn] = -1;
								continue;
							}

							// If any field was missing, the found record fills the row. If all
							// three were present, the row changes only when the exact-name record
							// carries an ID and either nothing is found by the row's ID or that
							// record's ID differs. Otherwise the row stays 0.
							if (!(tcKimlikNoExists && adSoyadiExists && ogrenciNoExists))
							{
								FillRow(row, bulunanData);
								row[bulunmaDurumuColumn] = 1;
							}
							else
							{
								DataRow tcRow = null;
								if (checkTCKimlikNoColumn && tcKimlikNoExists)
								{
									tcRow = GetOgrenciBilgileri($"TCKIMLIKNO='{tcKimlikNoText.Replace("'", "''")}'");
								}

								DataRow adRow = null;
								if (checkAdSoyadi && adSoyadiExists && !string.IsNullOrEmpty(robustAdSoyadi))
								{
									adRow = GetOgrenciBilgileri($"ADISOYADI = '{robustAdSoyadi.Replace("'", "''")}'");
								}

								if (adRow != null && adRow.Table.Columns.Contains("TCKIMLIKNO") && adRow["TCKIMLIKNO"] != DBNull.Value)
								{
									string adTc = adRow["TCKIMLIKNO"].ToString().Trim();
									if (!string.IsNullOrEmpty(adTc))
									{
										if (tcRow == null)
										{
											FillRow(row, adRow);
											row[bulunmaDurumuColumn] = 1;
										}
										else if (tcRow.Table.Columns.Contains("TCKIMLIKNO") && tcRow["TCKIMLIKNO"] != DBNull.Value)
										{
											var tcOptik = tcRow["TCKIMLIKNO"].ToString().Trim();
											if (!string.Equals(tcOptik, adTc, StringComparison.Ordinal))
											{
												FillRow(row, adRow);
												row[bulunmaDurumuColumn] = 1;
											}
										}
									}
								}
							}
						}

					}
					catch
					{
						// A failing row is marked -1 and the loop moves on; the inner catch keeps
						// a failing status write from stopping the other rows.
						try
						{
							if (dt != null && dt.Columns.Contains(bulunmaDurumuColumn))
							{
								row[bulunmaDurumuColumn] = -1;
							}
						}
						catch
						{
						}
						continue;
					}
				}

				// Rollback needs an ID column because rows are grouped by ID. The name column is
				// passed only while checkAdSoyadi is true, which ADISOYADI1 may have forced.
				if (checkTCKimlikNoColumn)
				{
					TekrarlayanOnarimlariGeriAl(dt, onarimOncesi, tcKimlikNoColumnName, checkOgrenciNo ? ogrenciNoColumnName : null, checkAdSoyadi ? adSoyadiColumnNameRevized : null);
				}
			}
			catch
			{
				// Silent fail
			}

			return dt;
		}

		/// <summary>
		/// Scores how well a repaired row fits what was read: 100 when both student numbers parse
		/// as long and are equal, plus AdSoyadEslestirmePuani of the two name texts. For example,
		/// read 125 and repaired 125 with a name score of 30 gives 130; unequal numbers leave only
		/// the name score.
		/// </summary>
		private static int OnarimUyumPuani(DataRow okunan, DataRow atanan, string ogrenciNoField, string adiSoyadiField)
		{
			int skor = 0;
			long nOkunan, nAdan;
			if (!string.IsNullOrEmpty(ogrenciNoField) &&
			    long.TryParse(HucreMetni(okunan, ogrenciNoField), out nOkunan) &&
			    long.TryParse(HucreMetni(atanan, ogrenciNoField), out nAdan) &&
			    nOkunan == nAdan)
			{
				skor += 100;
			}
			if (!string.IsNullOrEmpty(adiSoyadiField))
			{
				skor += AdSoyadEslestirmePuani(HucreMetni(okunan, adiSoyadiField), HucreMetni(atanan, adiSoyadiField));
			}
			return skor;
		}

		/// <summary>
		/// Returns the trimmed cell text, or empty for a null row, a blank or missing column, or
		/// DBNull; an empty result never counts as an 11-character ID.
		/// </summary>
		private static string HucreMetni(DataRow row, string column)
		{
			if (row == null || string.IsNullOrEmpty(column) || !row.Table.Columns.Contains(column) || row[column] == DBNull.Value || row[column] == null)
				return string.Empty;
			return row[column].ToString().Trim();
		}

		/// <summary>
		/// Undoes repairs that put the same 11-character ID on two or more rows. Rows are paired
		/// with onarimOncesi by index, so unequal row counts make the method do nothing.
		/// </summary>
		private void TekrarlayanOnarimlariGeriAl(DataTable dt, DataTable onarimOncesi, string tcField, string ogrenciNoField, string adiSoyadiField)
		{
			if (dt == null || onarimOncesi == null || dt.Rows.Count != onarimOncesi.Rows.Count || string.IsNullOrEmpty(tcField))
				return;

			// Groups row indexes by their post-repair ID; IDs that are not 11 characters are left
			// out.
			var tcGrupIndis = new Dictionary<string, List<int>>(StringComparer.Ordinal);
			for (var i = 0; i < dt.Rows.Count; i++)
			{
				var tc = HucreMetni(dt.Rows[i], tcField);
				if (tc.Length != 11) continue;
				List<int> list;
				if (!tcGrupIndis.TryGetValue(tc, out list))
				{
					list = new List<int>();
					tcGrupIndis[tc] = list;
				}
				list.Add(i);
			}

			foreach (var pair in tcGrupIndis)
			{
				if (pair.Value.Count < 2) continue;
				var birandanFazlaEslesenVar = false;
				// If any row in the group already had this ID on the sheet, that row keeps it and
				// every repaired row in the group is reverted.
				foreach (var ind in pair.Value)
				{
					if (string.Equals(HucreMetni(onarimOncesi.Rows[ind], tcField), pair.Key, StringComparison.Ordinal))
					{
						birandanFazlaEslesenVar = true;
						break;
					}
				}
				var geriAlinanindisleri = new List<int>();
				// Only rows whose ID changed during repair can be reverted; rows that read the ID
				// themselves are never touched.
				foreach (var ind in pair.Value)
				{
					if (string.Equals(HucreMetni(onarimOncesi.Rows[ind], tcField), pair.Key, StringComparison.Ordinal))
						continue;
					geriAlinanindisleri.Add(ind);
				}
				if (geriAlinanindisleri.Count == 0)
					continue;
				var korunanOkunan = -1;
				// When no row read the ID, the repaired row with the single highest positive score
				// is kept. Scores 130 and 40 keep the first; 100 and 100 tie, and a lone 0 is not
				// positive, so in those cases every row is reverted.
				if (!birandanFazlaEslesenVar)
				{
					var enYuksek = -1;
					var beraberlik = false;
					foreach (var a in geriAlinanindisleri)
					{
						var skor = OnarimUyumPuani(onarimOncesi.Rows[a], dt.Rows[a], ogrenciNoField, adiSoyadiField);
						if (skor > enYuksek)
						{
							enYuksek = skor;
							korunanOkunan = a;
							beraberlik = false;
						}
						else if (skor == enYuksek)
						{
							beraberlik = true;
						}
					}
					if (beraberlik || enYuksek <= 0)
						korunanOkunan = -1;
				}
				foreach (var ind in geriAlinanindisleri)
				{
					if (ind == korunanOkunan)
						continue;
					var row = dt.Rows[ind];
					var orj = onarimOncesi.Rows[ind];
					// Reverting copies every writable column back from the pre-repair copy, except
					// the status and the Sira column, then flags the row -1.
					foreach (DataColumn col in dt.Columns)
					{
						if (col.ReadOnly || col.ColumnName == bulunmaDurumuColumn) continue;
						if (col.ColumnName == OptikFormAlanDBKarsiliklari.Sira.ToString()) continue;
						if (!onarimOncesi.Columns.Contains(col.ColumnName)) continue;
						row[col] = orj[col.ColumnName];
					}
					if (dt.Columns.Contains(bulunmaDurumuColumn))
						row[bulunmaDurumuColumn] = -1;
				}
			}
		}

		/// <summary>
		/// Copies status flags from the optic table to the student optic table, matching rows by ID
		/// plus Sira value, or by the ID alone when no such key matches.
		/// </summary>
		private void SyncBulunmaDurumuFromOptikDosyaToOgrenciOptikDosya(DataTable dtOptikDosya, DataTable dtOgrenciOptikDosya)
		{
			if (dtOptikDosya == null || dtOgrenciOptikDosya == null) return;
			if (!dtOptikDosya.Columns.Contains(bulunmaDurumuColumn)) return;

			var tcKimlikNoColumnName = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);
			if (string.IsNullOrEmpty(tcKimlikNoColumnName) || !dtOptikDosya.Columns.Contains(tcKimlikNoColumnName))
			{
				foreach (DataColumn aColumn in dtOptikDosya.Columns)
				{
					if (string.Equals(aColumn.ColumnName, "TCKIMLIKNO", StringComparison.OrdinalIgnoreCase) ||
						string.Equals(aColumn.ColumnName, "TCKimlikNo", StringComparison.OrdinalIgnoreCase))
					{
						tcKimlikNoColumnName = aColumn.ColumnName;
						break;
					}
				}
			}

			var siraColumnName = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
			var optikSiraVar = !string.IsNullOrEmpty(siraColumnName) && dtOptikDosya.Columns.Contains(siraColumnName);
			var ogrenciOptikSiraVar = !string.IsNullOrEmpty(siraColumnName) && dtOgrenciOptikDosya.Columns.Contains(siraColumnName);

			// If the ID column name is not in the target, the target's own TCKIMLIKNO column name
			// replaces it, and the optic table must then have that name too for the copy to go on.
			if (string.IsNullOrEmpty(tcKimlikNoColumnName) || !dtOgrenciOptikDosya.Columns.Contains(tcKimlikNoColumnName))
			{
				foreach (DataColumn aColumn in dtOgrenciOptikDosya.Columns)
				{
					if (string.Equals(aColumn.ColumnName, "TCKIMLIKNO", StringComparison.OrdinalIgnoreCase) ||
						string.Equals(aColumn.ColumnName, "TCKimlikNo", StringComparison.OrdinalIgnoreCase))
					{
						tcKimlikNoColumnName = aColumn.ColumnName;
						break;
					}
				}
			}

			// The target gets a status column even when the method returns right after.
			if (!dtOgrenciOptikDosya.Columns.Contains(bulunmaDurumuColumn))
			{
				dtOgrenciOptikDosya.Columns.Add(bulunmaDurumuColumn, typeof(int));
			}

			if (string.IsNullOrEmpty(tcKimlikNoColumnName) || !dtOptikDosya.Columns.Contains(tcKimlikNoColumnName)) return;

			// Each optic row is stored under ID|Sira (or ID|row index without Sira) and under the
			// bare ID, with keys compared ignoring case; a missing flag counts as 0. An ID X at
			// Sira 5 with flag 1 stores X|5 and X. With duplicate IDs, the bare key holds the last
			// row's flag.
			var durumlar = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
			for (int j = 0; j < dtOptikDosya.Rows.Count; j++)
			{
				DataRow optikRow = dtOptikDosya.Rows[j];
				int durum = optikRow[bulunmaDurumuColumn] != DBNull.Value ? Convert.ToInt32(optikRow[bulunmaDurumuColumn]) : 0;
				string tc = optikRow[tcKimlikNoColumnName] != DBNull.Value ? optikRow[tcKimlikNoColumnName].ToString().Trim() : "";
				string anahtar = optikSiraVar && optikRow[siraColumnName] != DBNull.Value
					? tc + "|" + optikRow[siraColumnName].ToString()
					: tc + "|" + j.ToString();
				durumlar[anahtar] = durum;
				if (!string.IsNullOrEmpty(tc))
				{
					durumlar[tc] = durum;
				}
			}

			for (int o = 0; o < dtOgrenciOptikDosya.Rows.Count; o++)
			{
				DataRow ogrenciRow = dtOgrenciOptikDosya.Rows[o];
				string tc = ogrenciRow[tcKimlikNoColumnName] != DBNull.Value ? ogrenciRow[tcKimlikNoColumnName].ToString().Trim() : "";
				// Target rows never use the row-index keys. Without a Sira value they fall back to
				// the bare ID, and unmatched rows keep their current flag.
				string anahtar = ogrenciOptikSiraVar && ogrenciRow[siraColumnName] != DBNull.Value
					? tc + "|" + ogrenciRow[siraColumnName].ToString()
					: null;
				int durum;
				if (anahtar != null && durumlar.TryGetValue(anahtar, out durum))
				{
					ogrenciRow[bulunmaDurumuColumn] = durum;
				}
				else if (!string.IsNullOrEmpty(tc) && durumlar.TryGetValue(tc, out durum))
				{
					ogrenciRow[bulunmaDurumuColumn] = durum;
				}
			}
		}

		/// <summary>
		/// Order matters: the snapshot must exist before its identities are applied, and the manual
		/// matches go last so they overwrite whatever the snapshot set.
		/// </summary>
		private void ApplyGreenMatchIdentityBeforeRepair(DataTable dt, string sinavOptikDosyaId, string sinavOptikFormId)
		{
			if (dt == null || string.IsNullOrEmpty(sinavOptikDosyaId) || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID)) return;
			EnsureOptikDosyaGridSnapshotForDegerlendirme(dt, sinavOptikDosyaId, sinavOptikFormId);
			ApplyBulunmaBirIdentityFromGridSessionSnapshot(dt, sinavOptikDosyaId);
			ApplyManualEslestirTcDictionary(dt, sinavOptikDosyaId);
		}

		/// <summary>
		/// Keys are scoped by exam and trimmed file ID; ClearOptikEslestirmeSessionCache relies on
		/// the exam ID plus this fixed text as a prefix.
		/// </summary>
		private static string GetOptikDosyaGridSnapshotSessionKey(string sinavId, string sinavOptikDosyaId)
		{
			return sinavId + "dtOptikDosyaForGrid_" + sinavOptikDosyaId.Trim();
		}

		private static string GetManualEslestirTcSessionKey(string sinavId, string sinavOptikDosyaId)
		{
			return sinavId + "ManualEslestirTc_" + sinavOptikDosyaId.Trim();
		}

		/// <summary>
		/// Removes every snapshot and manual-match entry of the active exam, across all files. Keys
		/// are collected first so the session is not changed while its keys are being enumerated.
		/// </summary>
		private void ClearOptikEslestirmeSessionCache()
		{
			if (Page == null || Page.Session == null || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID)) return;
			string prefixSnap = AktifSinav.SinavID + "dtOptikDosyaForGrid_";
			string prefixMan = AktifSinav.SinavID + "ManualEslestirTc_";
			List<string> killKeys = new List<string>();
			foreach (string sk in Page.Session.Keys)
			{
				if (string.IsNullOrEmpty(sk)) continue;
				if (sk.StartsWith(prefixSnap, StringComparison.OrdinalIgnoreCase) ||
					sk.StartsWith(prefixMan, StringComparison.OrdinalIgnoreCase))
				{
					killKeys.Add(sk);
				}
			}
			for (int i = 0; i < killKeys.Count; i++)
			{
				Page.Session.Remove(killKeys[i]);
			}
		}

		private void ClearOptikEslestirmeSessionCacheForDosya(string sinavOptikDosyaId)
		{
			if (Page == null || Page.Session == null || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID)) return;
			if (string.IsNullOrEmpty(sinavOptikDosyaId) || sinavOptikDosyaId.Trim().Length == 0) return;
			Page.Session.Remove(GetOptikDosyaGridSnapshotSessionKey(AktifSinav.SinavID, sinavOptikDosyaId));
			Page.Session.Remove(GetManualEslestirTcSessionKey(AktifSinav.SinavID, sinavOptikDosyaId));
		}

		/// <summary>
		/// Builds the snapshot only when none is cached or the cached one is empty. An empty build
		/// is not stored, so the next call tries again.
		/// </summary>
		private void EnsureOptikDosyaGridSnapshotForDegerlendirme(DataTable dtBlobParsed, string sinavOptikDosyaId, string sinavOptikFormId)
		{
			if (dtBlobParsed == null || string.IsNullOrEmpty(sinavOptikDosyaId) || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID)) return;
			string snapKey = GetOptikDosyaGridSnapshotSessionKey(AktifSinav.SinavID, sinavOptikDosyaId);
			DataTable existing = Page.Session[snapKey] as DataTable;
			if (existing != null && existing.Rows.Count > 0) return;
			DataTable built = BuildOptikDosyaGridSnapshotFromBlob(dtBlobParsed, sinavOptikDosyaId);
			if (built != null && built.Rows.Count > 0)
			{
				Page.Session[snapKey] = built;
			}
		}

		/// <summary>
		/// Works on a copy so the caller's table keeps its values. Manual matches are applied
		/// before repair, repair runs with no preserved flags, and the copy is returned if repair
		/// gives null.
		/// </summary>
		private DataTable BuildOptikDosyaGridSnapshotFromBlob(DataTable dtBlobParsed, string sinavOptikDosyaId)
		{
			if (dtBlobParsed == null) return null;
			DataTable work = dtBlobParsed.Copy();
			ApplyManualEslestirTcDictionary(work, sinavOptikDosyaId);
			DataTable checked_ = CheckAndRepairData(work, false);
			return checked_ ?? work;
		}

		/// <summary>
		/// Forgets the manual match for one row order number and drops the whole snapshot, so the
		/// next evaluation rebuilds it without that match.
		/// </summary>
		private void OptikSatirKimlikOnbelleginiTemizle(int sira)
		{
			if (Page == null || Page.Session == null || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID) || string.IsNullOrEmpty(SinavOptikDosyaId)) return;
			var manualDict = Page.Session[GetManualEslestirTcSessionKey(AktifSinav.SinavID, SinavOptikDosyaId)] as Dictionary<int, string>;
			if (manualDict != null) manualDict.Remove(sira);
			Page.Session.Remove(GetOptikDosyaGridSnapshotSessionKey(AktifSinav.SinavID, SinavOptikDosyaId));
		}

		/// <summary>
		/// After a row is deleted, manual matches above it move down by one so they still point at
		/// the same rows; keys 3, 5 and 7 with row 5 deleted become 3 and 6. The snapshot is
		/// dropped because its rows no longer line up.
		/// </summary>
		private void OptikSatirSilindiOnbellegiKaydir(int silinenSira)
		{
			if (Page == null || Page.Session == null || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID) || string.IsNullOrEmpty(SinavOptikDosyaId)) return;
			var manKey = GetManualEslestirTcSessionKey(AktifSinav.SinavID, SinavOptikDosyaId);
			var dict = Page.Session[manKey] as Dictionary<int, string>;
			if (dict != null && dict.Count > 0)
			{
				var newDict = new Dictionary<int, string>();
				foreach (var kv in dict)
				{
					if (kv.Key == silinenSira) continue;
					var nk = kv.Key > silinenSira ? kv.Key - 1 : kv.Key;
					newDict[nk] = kv.Value;
				}
				Page.Session[manKey] = newDict as object;
			}
			Page.Session.Remove(GetOptikDosyaGridSnapshotSessionKey(AktifSinav.SinavID, SinavOptikDosyaId));
		}

		/// <summary>
		/// Stores or overwrites the trimmed ID for a row order number; an empty ID is ignored, so
		/// this cannot clear a match. The dictionary is created and put in the session on first
		/// use.
		/// </summary>
		private void RegisterManualEslestirTc(string sinavOptikDosyaId, int siraInt, string tcKimlikNo)
		{
			if (string.IsNullOrEmpty(sinavOptikDosyaId) || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID)) return;
			if (string.IsNullOrEmpty(tcKimlikNo)) return;
			var key = GetManualEslestirTcSessionKey(AktifSinav.SinavID, sinavOptikDosyaId);
			var dict = Page.Session[key] as Dictionary<int, string>;
			if (dict == null)
			{
				dict = new Dictionary<int, string>();
				Page.Session[key] = dict as object;
			}
			dict[siraInt] = tcKimlikNo.Trim();
		}

		/// <summary>
		/// For each stored match whose ID GetOgrenciBilgileri finds, fills every row whose Sira
		/// value equals the key and flags it 1; entries with an unknown ID are skipped. Nothing is
		/// applied without a Sira column.
		/// </summary>
		private void ApplyManualEslestirTcDictionary(DataTable dt, string sinavOptikDosyaId)
		{
			if (dt == null || string.IsNullOrEmpty(sinavOptikDosyaId) || AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID)) return;
			var key = GetManualEslestirTcSessionKey(AktifSinav.SinavID, sinavOptikDosyaId);
			var dict = Page.Session[key] as Dictionary<int, string>;
			if (dict == null || dict.Count == 0) return;
			var siraColumnName = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
			if (string.IsNullOrEmpty(siraColumnName) || !dt.Columns.Contains(siraColumnName)) return;
			foreach (var kv in dict)
			{
				var tcStored = kv.Value;
				if (string.IsNullOrEmpty(tcStored)) continue;
				tcStored = tcStored.Trim();
				var ogr = GetOgrenciBilgileri($"TCKIMLIKNO='{tcStored.Replace("'", "''")}'");
				if (ogr == null) continue;
				var siraLiteral = kv.Key.ToString().Replace("'", "''");
				var drs = dt.Select(string.Format("{0} = '{1}'", siraColumnName, siraLiteral));
				for (var d = 0; d < drs.Length; d++)
				{
					FillRow(drs[d], ogr);
					if (dt.Columns.Contains(bulunmaDurumuColumn)) drs[d][bulunmaDurumuColumn] = 1;
				}
			}
		}

		/// <summary>
		/// Copies values into same-named columns of the target row, skipping the status,
		/// eslestirOgrenciColumn and optikSatirIslemColumn columns. A null or DBNull source value
		/// is also skipped, so the target keeps its own value there.
		/// </summary>
		private void CopyMatchingColumnsForOptikRow(DataRow fromRow, DataRow toRow)
		{
			if (fromRow == null || toRow == null || fromRow.Table == null || toRow.Table == null) return;
			foreach (DataColumn c in fromRow.Table.Columns)
			{
				var n = c.ColumnName;
				if (n == bulunmaDurumuColumn || n == eslestirOgrenciColumn || n == optikSatirIslemColumn) continue;
				if (!toRow.Table.Columns.Contains(n)) continue;
				if (fromRow[c] == null || fromRow[c] == DBNull.Value) continue;
				toRow[n] = fromRow[c];
			}
		}

/*
 * Evaluates one optical answer file of the active exam: it takes the selected grid row, or the
 * only row, loads that file's student rows and runs a validation pass on them, then reloads the
 * rows against all of the exam's forms, repairs them, settles duplicate ID numbers and saves every
 * student's answers. Validation and saving sit in two separate try blocks, so an exception in the
 * first ends the click before anything is saved. Every failure shows a message and sets the row's
 * status image to off. Success sets it to ok and, once every file of the exam is evaluated, sends
 * the browser to score calculation. The field dtOgrenciOptikDosya carries the final table from the
 * reload into the save.
 */

        /// <summary>
        /// Handles the evaluate button, and each click evaluates at most one file. The order is
        /// lock check, row selection, exam and form loading, validation pass, then the save pass.
        /// The status image of the chosen row is the visible result of every path.
        /// </summary>
        protected void btnDegerlendir_Click(object sender, EventArgs e)
        {
            // Ends the click before any selection or data work whenever KilitliIseUyar returns
            // true.
            if (KilitliIseUyar())
                return;

            if (this._grdSinavOptikDosyalari != null)
            {
                // Selection is only repaired when the user chose nothing; an explicit choice is
                // never overridden.
                if (this._grdSinavOptikDosyalari.SelectedItems == null || this._grdSinavOptikDosyalari.SelectedItems.Count == 0)
                {
                    // With no selection and exactly one row, that row is selected through both the
                    // index list and the item's Selected flag, so the check below and
                    // SelectedItems[0] see it. With two or more rows and none chosen, nothing is
                    // selected and the user gets the prompt below.
                    if (this._grdSinavOptikDosyalari.Items != null && this._grdSinavOptikDosyalari.Items.Count == 1)
                    {
                        this._grdSinavOptikDosyalari.SelectedIndexes.Clear();
                        this._grdSinavOptikDosyalari.SelectedIndexes.Add(0);
                        this._grdSinavOptikDosyalari.Items[0].Selected = true;
                    }
                }
            }

            // Covers a missing grid, an empty grid, and several rows with none chosen.
            if (this._grdSinavOptikDosyalari == null || this._grdSinavOptikDosyalari.SelectedItems == null || this._grdSinavOptikDosyalari.SelectedItems.Count == 0)
            {
                new bMessageBox(Page).showMessage("Lütfen değerlendirmek istediğiniz optik dosyayı listeden seçiniz.");
                return;
            }

            // The exam is loaded only when the user has an active exam ID. Its level,
            // wrong-cancels-right count, application type and student-save flag drive the checks
            // and the save below.
            SinavlarBLL sinav = new SinavlarBLL();
            if (!string.IsNullOrEmpty(CurrentUser.AktifSinavID))
                sinav.Get(CurrentUser.AktifSinavID, null);

            System.Web.UI.WebControls.Image imgDurum;

            // The exam's form list must be non-empty before any file is read; the same list later
            // drives the reload and the save.
            List<SinavOptikFormlariBLL> lstFormlar = GetSinavOptikFormlari();

            if (lstFormlar == null || lstFormlar.Count == 0)
            {
                new bMessageBox(Page).showMessage("Aktif sınav için optik form tanımları bulunamadı. Lütfen sınav ayarlarını kontrol ediniz.");
                return;
            }

            // These two hold column names; they are assigned inside the validation block.
            string ekOlanOkulKodu;
            string ekOlanTCKimlikNo;
            // The row-number column name comes from a resource key. Every failure listing below
            // prints rows by this name, and a table without it stops with the 'Sira' message
            // instead.
            string siraKolonu = ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_Sira");
            // The same array collects the failing rows of the school code check and then of the ID
            // number check; the second check overwrites the first one's result.
            DataRow[] drBosOkulListesi;
            // Only the first selected row is evaluated, even when several rows are selected.
            Telerik.WebControls.GridDataItem selectedGridItem = this._grdSinavOptikDosyalari.SelectedItems[0] as Telerik.WebControls.GridDataItem;

            // Validation only: nothing in this block saves answers, and any exception here ends
            // the click in the catch below.
            try
            {
                #region Hataları Kontrol Et
                if (selectedGridItem != null)
                {
                    // The status image sits in the IsDegerlendirildi cell, and ChangeControlId
                    // turns the cell's and its row's client IDs into the ID that FindControl
                    // needs. imgDurum is the handle for every off change in this block.
                    string controlId = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                    imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(controlId);

                    // The form ID and file ID are read from the cells' text, so both columns must
                    // be rendered in the grid.
                    string sinavOptikFormID = selectedGridItem[SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text;
                    string sinavOptikDosyaID = selectedGridItem["SinavOptikDosyaId"].Text;
                    SinavOptikFormlariBLL sinavOptikForm= new SinavOptikFormlariBLL();
                    sinavOptikForm.Get(sinavOptikFormID);
                    // Loads the students with their answers for this one form and file; this table
                    // is only checked, and the save uses the reloaded table.
                    var dtOgrenciOptikDosya = SinavOgrenciSoruCevaplariBLL.FindOgrencilerWithCevaplar(sinavOptikForm, sinavOptikDosyaID);
                    
                    // DataTable null, Rows null veya Count == 0 kontrolü
                    if (dtOgrenciOptikDosya == null || dtOgrenciOptikDosya.Rows == null || dtOgrenciOptikDosya.Rows.Count == 0)
                    {
                        // No data has been written yet at this point, so showing the message and
                        // returning leaves nothing half done.
                        new bMessageBox(Page).showMessage("Seçilen optik dosya için öğrenci verisi bulunamadı. Lütfen optik dosya içeriğini kontrol ediniz.");
                        if (imgDurum != null)
                            imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                        return;
                    }

                    // A table without a usable name column is rejected before any repair or
                    // identity matching runs.
                    if (string.IsNullOrEmpty(FindBestAdSoyadiColumnOnOptikTable(dtOgrenciOptikDosya)))
                    {
                        new bMessageBox(Page).showMessage("Değerlendirilecek veride Adı Soyadı alanı bulunmamaktadır. Değerlendirme yapılamaz.");
                        if (imgDurum != null)
                            imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                        return;
                    }

                    // Identity matching runs on the raw table, but repair works on a copy. The raw
                    // table keeps the identity changes and not the repairs, and later checks use
                    // one or the other as noted.
                    ApplyGreenMatchIdentityBeforeRepair(dtOgrenciOptikDosya, sinavOptikDosyaID, sinavOptikFormID);

                    // If repair returns null, the unrepaired table is used, so the school code and
                    // ID checks still have rows to test.
                    DataTable dtRepaired = CheckAndRepairData(dtOgrenciOptikDosya.Copy(), false);
                    if (dtRepaired == null) dtRepaired = dtOgrenciOptikDosya;

                    #region Öğrenci Soru Cevapları Yapısını Kontrol Et (İlk Öğretim Düzeyinde)
                    // Only the four primary-school levels get the E-option check. Every other
                    // level leaves the switch without a matching case, and there is no default.
                    switch (sinav.SeviyeID)
                    {
                        case Seviyeler.IlkOgretim:
                        case Seviyeler.Ilkokul_1: // was Seviyeler.IlkOgretim1
                        case Seviyeler.Ilkokul_2: // was Seviyeler.IlkOgretim2
                        case Seviyeler.Ilkokul_3: // was Seviyeler.IlkOgretim3
                            // The E-option check needs the form's detail rows to know the
                            // questions, so missing details stop evaluation.
                            if (sinavOptikForm.SinavOptikFormDetaylari == null || sinavOptikForm.SinavOptikFormDetaylari.Count == 0)
                            {
                                new bMessageBox(Page).showMessage("Optik form detay bilgileri bulunamadı. Lütfen optik form tanımlarını kontrol ediniz.");
                                if (imgDurum != null)
                                    imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                return;
                            }

                            // Runs on the unrepaired table and returns the rows it flags; a single
                            // flagged row is enough to stop evaluation.
                            DataTable dtClassicKontrol = IlkOgretimDuzeyindeVerilenCevaplardaEYanitKontrolu(dtOgrenciOptikDosya, sinavOptikForm.SinavOptikFormDetaylari);

                            if (dtClassicKontrol != null && dtClassicKontrol.Rows != null && dtClassicKontrol.Rows.Count != 0)
                            {
                                if (!dtClassicKontrol.Columns.Contains(siraKolonu))
                                {
                                    new bMessageBox(Page).showMessage("Öğrenci verilerinde 'Sira' kolonu bulunamadı. Lütfen optik dosya formatını kontrol ediniz.");
                                    if (imgDurum != null)
                                        imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                    return;
                                }

                                string sOgrenciBilgileri = string.Empty;
                                // Each flagged row adds one line of name=value. For example,
                                // flagged rows numbered 3 and 7 give two lines ending in 3 and 7,
                                // and together they fill the {0} slot of the resource message.
                                for (int i = 0; i < dtClassicKontrol.Rows.Count; i++)
                                {
                                    if (dtClassicKontrol.Rows[i][siraKolonu] != null)
                                        sOgrenciBilgileri += siraKolonu + "=" + dtClassicKontrol.Rows[i][siraKolonu] + NewLine;
                                }

                                string msgFormat = string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_CevaplardaESikki"), sOgrenciBilgileri);
                                new bMessageBox(Page).showMessage(msgFormat);
                                imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                return;
                            }
                            break;
                    }
                    #endregion

                    // The array starts empty so it holds a defined value if the check below finds
                    // nothing.
                    drBosOkulListesi = new DataRow[0];
                            
                    #region kontroller
                    // The school code column name is taken from the resource category of the enum
                    // value, so changing that resource changes which column is tested.
                    ekOlanOkulKodu = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.EkOlanOkulKodu);
                    
                    // A false result means rows without the attached school code were found, and
                    // they come back through drBosOkulListesi from the repaired table.
                    if (!EmptyDataControl(dtRepaired, ekOlanOkulKodu, ref drBosOkulListesi))
                    {
                        #region Ek olan okul kodu bilgisinin bulunmaması
                        // The column test here uses the raw table while the listed rows come from
                        // the repaired copy, so both tables must carry the row-number column.
                        if (!dtOgrenciOptikDosya.Columns.Contains(siraKolonu))
                        {
                            new bMessageBox(Page).showMessage("Öğrenci verilerinde 'Sira' kolonu bulunamadı. Lütfen optik dosya formatını kontrol ediniz.");
                            if (imgDurum != null)
                                imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            return;
                        }

                        string sOgrenciBilgileri = string.Empty;
                        foreach (DataRow dr in drBosOkulListesi)
                        {
                            if (dr[siraKolonu] != null)
                                sOgrenciBilgileri += siraKolonu + "=" + dr[siraKolonu] + NewLine;
                        }

                        // The resource text takes the collected row lines as its single format
                        // argument.
                        string msgFormat = string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_OkulKoduBosMsg"), sOgrenciBilgileri);
                        new bMessageBox(Page).showMessage(msgFormat);
                        imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                        return;
                        #endregion
                    }

                    #region Ek olan TCKimlikNo bilgisini bulunamaması
                    // The ID number check is skipped entirely when the repaired table has no such
                    // column. The missing column itself is handled in the save pass, which also
                    // accepts a literal TCKIMLIKNO column.
                    ekOlanTCKimlikNo = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);
                    // The WithTrim variant is used for ID numbers, while the school code above
                    // uses the plain check.
                    if (dtRepaired.Columns.Contains(ekOlanTCKimlikNo) && !EmptyDataControlWithTrim(dtRepaired, ekOlanTCKimlikNo, ref drBosOkulListesi))
                    {
                        if (!dtOgrenciOptikDosya.Columns.Contains(siraKolonu))
                        {
                            new bMessageBox(Page).showMessage("Öğrenci verilerinde 'Sira' kolonu bulunamadı. Lütfen optik dosya formatını kontrol ediniz.");
                            if (imgDurum != null)
                                imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            return;
                        }

                        string sOgrenciBilgileri = string.Empty;
                        foreach (DataRow dr in drBosOkulListesi)
                        {
                            if (dr[siraKolonu] != null)
                                sOgrenciBilgileri += siraKolonu + "=" + dr[siraKolonu] + NewLine;
                        }

                        string msgFormat = string.Format(ResourceManager.getResourceValue("SinavOptikDosyalari_TCKimlikNoBosMsg"), sOgrenciBilgileri);
                        new bMessageBox(Page).showMessage(msgFormat);
                        
                        if (imgDurum != null)
                            imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                        return;
                    }
                    #endregion
                    #endregion
                }
                #endregion
            }
            catch (Exception ex)
            {

                // Any exception in validation is reported through ExceptionManager and ends the
                // click, so the save block is never reached.
                string msg = "Değerlendirme işlemi sırasında bir hata oluştu: " + new ExceptionManager(ex).Message;
                new bMessageBox(Page).showMessage(msg);

                if (selectedGridItem != null)
                {
                    try
                    {
                        // The image is looked up again because the exception may have come before
                        // imgDurum was assigned. The lookup is guarded so that a missing control
                        // cannot hide the error message already queued.
                        string cid;
                        cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                        imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                        if (imgDurum != null)
                            imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                    }
                    catch
                    {
                        // Image kontrolü bulunamazsa devam et
                    }
                }
                return;
            }

            #region Cevapları Kaydet / Hesapla
            // Save pass: school lookup, reload, second repair, duplicate handling and save. Its
            // catch turns exceptions into detailed messages.
            try
            {
                // The exam's wrong-cancels-right count is passed unchanged to the save, which
                // applies the scoring rule.
                int dogruSilenYanlis = sinav.DogruSilenYanlisSayisi;
                
                // Optik dosya bilgilerini al
                if (selectedGridItem != null)
                {
                    string sinavOptikFormID = selectedGridItem[SinavOptikFormlariBLL.DAL.FIELD_SINAVOPTIKFORMID].Text;
                    string sinavOptikDosyaID = selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_SINAVOPTIKDOSYAID].Text;

                    // Okul kodunu al
                    System.Text.StringBuilder sbOkulKodu = new System.Text.StringBuilder();
                    // Maps the file to its school through SNV_SinavOkullari. The clauses are
                    // separated only by tab characters, which is enough whitespace for SQL, and
                    // the file ID is sent as a parameter.
                    sbOkulKodu.Append("\tSELECT  SO.OkulID");
                    sbOkulKodu.Append("\tFROM    SNV_SinavOptikDosyalari SOD");
                    sbOkulKodu.Append("\t\t\tINNER JOIN dbo.SNV_SinavOkullari SO ON SO.SinavOkulID = SOD.SinavOkulID");
                    sbOkulKodu.Append("\tWHERE   SinavOptikDosyaID = @SinavOptikDosyaID");

                    DAL dalSql = new DAL();
                    DbCommand cmdOkulKodu = dalSql.DALDatabase.GetSqlStringCommand(sbOkulKodu.ToString());
                    dalSql.DALDatabase.AddInParameter(cmdOkulKodu, "@SinavOptikDosyaID", DbType.String, sinavOptikDosyaID);
                    // Runs the lookup; an empty result stops evaluation before anything is saved.
                    DataSet dsOkulKodu = dalSql.DALDatabase.ExecuteDataSet(cmdOkulKodu);
                    
                    // Okul kodu kontrolü
                    if (dsOkulKodu == null || dsOkulKodu.Tables == null || dsOkulKodu.Tables.Count == 0 || 
                        dsOkulKodu.Tables[0].Rows == null || dsOkulKodu.Tables[0].Rows.Count == 0)
                    {
                        new bMessageBox(Page).showMessage("Seçilen optik dosya için okul bilgisi bulunamadı. Lütfen optik dosya bilgilerini kontrol ediniz.");
                        if (selectedGridItem != null)
                        {
                            try
                            {
                                string cid;
                                cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                                imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                                if (imgDurum != null)
                                    imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            }
                            catch
                            {
                                // Image kontrolü bulunamazsa devam et
                            }
                        }
                        return;
                    }
                    
                    // Only the first row's OkulID is used, and it is passed to the save as a
                    // string school code.
                    string okulKodu = dsOkulKodu.Tables[0].Rows[0]["OkulID"].ToString();

                    // AktifSinav null kontrolü
                    if (AktifSinav == null || string.IsNullOrEmpty(AktifSinav.SinavID))
                    {
                        new bMessageBox(Page).showMessage("Aktif sınav bilgisi bulunamadı. Lütfen sayfayı yenileyip tekrar deneyiniz.");
                        if (selectedGridItem != null)
                        {
                            try
                            {
                                string cid;
                                cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                                imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                                if (imgDurum != null)
                                    imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            }
                            catch
                            {
                                // Image kontrolü bulunamazsa devam et
                            }
                        }
                        return;
                    }

                    // lstFormlar null kontrolü
                    if (lstFormlar == null || lstFormlar.Count == 0)
                    {
                        new bMessageBox(Page).showMessage("Optik form listesi boş. Lütfen sınav ayarlarını kontrol ediniz.");
                        if (selectedGridItem != null)
                        {
                            try
                            {
                                string cid;
                                cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                                imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                                if (imgDurum != null)
                                    imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            }
                            catch
                            {
                                // Image kontrolü bulunamazsa devam et
                            }
                        }
                        return;
                    }

                    // Reloads the file against the exam's full form list rather than the single
                    // form used during validation; this table is the one actually saved.
                    var dtOptikTable =  SinavOgrenciSoruCevaplariBLL.FindOgrencilerWithCevaplarForOptikDosyaID(lstFormlar, sinavOptikFormID,  sinavOptikDosyaID);

                    // dtOptikTable null, Rows null veya Count == 0 kontrolü
                    if (dtOptikTable == null || dtOptikTable.Rows == null || dtOptikTable.Rows.Count == 0)
                    {
                        new bMessageBox(Page).showMessage("Öğrenci optik dosya verisi bulunamadı. Lütfen optik dosya içeriğini kontrol ediniz.");
                        if (selectedGridItem != null)
                        {
                            try
                            {
                                string cid;
                                cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                                imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                                if (imgDurum != null)
                                    imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            }
                            catch
                            {
                                // Image kontrolü bulunamazsa devam et
                            }
                        }
                        return;
                    }

                    // Same order as in the validation pass, identity matching then repair on a
                    // copy, but here the repaired copy replaces dtOptikTable.
                    ApplyGreenMatchIdentityBeforeRepair(dtOptikTable, sinavOptikDosyaID, sinavOptikFormID);
                    dtOptikTable = CheckAndRepairData(dtOptikTable.Copy(), false);

                    // DataTable'ı dtOgrenciOptikDosya'ya ata
                    this.dtOgrenciOptikDosya = dtOptikTable;

                    // Bu optik kaydı kayıtlı olmayan öğrenci soru cevapları olan öğrenciler varsa sisteme bilgilendirme mesajı at.
                    if (this.dtOgrenciOptikDosya != null 
                        && this.dtOgrenciOptikDosya.Rows.Count > 0 
                        && this.dtOgrenciOptikDosya.Columns.Contains(bulunmaDurumuColumn))
                    {
                        // Rows whose status column holds -1 only produce a notice; evaluation goes
                        // on and those students are saved, as the message tells the user.
                        DataRow[] drListOgrenciBulunmayan = this.dtOgrenciOptikDosya.Select(string.Format("{0} = -1",bulunmaDurumuColumn));
                        if(drListOgrenciBulunmayan != null && drListOgrenciBulunmayan.Length > 0)
                        {
                            new bMessageBox(Page).showMessage("Kayıtlı olmayan öğrenciler sisteme kaydedilecektir. Detaylı öğrenci kayıt sayfasından düzenleme yapabilirsiniz.");
                        }
                    }

                    string ekOlanTCKimlikNoDegerlendir;
                    ekOlanTCKimlikNoDegerlendir = ResourceManager.getEnumCategory(typeof(OptikFormAlanDBKarsiliklari), OptikFormAlanDBKarsiliklari.TCKimlikNo);
                    // If the ID column name from resources is empty or missing from the table, a
                    // column literally named TCKIMLIKNO is accepted instead. Evaluation stops only
                    // when both are absent.
                    if (string.IsNullOrEmpty(ekOlanTCKimlikNoDegerlendir) || !dtOgrenciOptikDosya.Columns.Contains(ekOlanTCKimlikNoDegerlendir))
                    {
                        if (!dtOgrenciOptikDosya.Columns.Contains("TCKIMLIKNO"))
                        {
                            new bMessageBox(Page).showMessage("Öğrenci verilerinde 'TCKIMLIKNO' kolonu bulunamadı. Lütfen optik dosya formatını kontrol ediniz.");
                            if (selectedGridItem != null)
                            {
                                try
                                {
                                    string cid;
                                    cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                                    imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                                    if (imgDurum != null)
                                        imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                                }
                                catch
                                {
                                    // Image kontrolü bulunamazsa devam et
                                }
                            }
                            return;
                        }
                    }

                    int emptyTCRows;
                    // Works on the field's table before the save. A false result ends the click
                    // with the row set to off. A true result can still report through emptyTCRows
                    // how many rows were left out.
                    if (!TryConfirmOrRemoveDuplicateTcBeforeSave(dtOgrenciOptikDosya, out emptyTCRows))
                    {
                        if (selectedGridItem != null)
                        {
                            try
                            {
                                string cid;
                                cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                                imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                                if (imgDurum != null)
                                    imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                            }
                            catch
                            {
                                // Image kontrolü bulunamazsa devam et
                            }
                        }
                        return;
                    }

                    // The count is shown as duplicate ID rows left out; for example, 2 gives a
                    // message starting with "2 yinelenen TC satırı". The save call that follows
                    // takes the exam settings, the school code, the current education year and
                    // this cleaned table.
                    if (emptyTCRows > 0)
                    {
                        new bMessageBox(Page).showMessage(string.Format("{0} yinelenen TC satırı değerlendirmeye dahil edilmedi.", emptyTCRows));
                    }

                    // Doğrulanmış dtOgrenciOptikDosya kullanılır (dtOptikTable zaten güncellenmiş)
                    SinavOgrenciSoruCevaplariBLL.SaveForAllOgrenciSelectedOptikDosyaID(
                        AktifSinav.SinavID,
                        sinavOptikFormID,
                        lstFormlar,
                        sinavOptikDosyaID,
                        dogruSilenYanlis,
                        sinav.SinavUygulamaSekliID,
                        sinav.IsSinavOgrencisiToOgrenciSave,
                        okulKodu,
                        (int)CurrentUser.EgitimYili,
                        dtOgrenciOptikDosya);
                }

                // Reached only when the block above returned without throwing, so the ok image
                // marks a completed save.
                if (selectedGridItem != null)
                {
                    try
                    {
                        string cid;
                        cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                        imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                        if (imgDurum != null)
                            imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/ok.gif");
                    }
                    catch
                    {
                        // Image kontrolü bulunamazsa devam et
                    }
                }

                // Sınavın tüm optik dosyaları değerlendirildiyse sınav puan hesaplama sayfasına yönlendir.
                try
                {
                    // AllFilesIsDegerlendirildi decides whether this was the last pending file of
                    // the exam. If it was, the score calculation tab is preselected in Session and
                    // the browser is sent there.
                    if (AktifSinav != null && !string.IsNullOrEmpty(AktifSinav.SinavID) && SinavOptikDosyalariBLL.AllFilesIsDegerlendirildi(AktifSinav.SinavID))
                    {
                        Session["ActiveSinavTabID"] = 9; // Sınav Puan Hesabı sekmesi
                        // The fromHazirSinav flag is carried into the target URL; for example, a
                        // request with fromHazirSinav=1 leads to
                        // SinavPuanHesaplama_mn.aspx?SMS=0&fromHazirSinav=1.
                        bool isHazirSinav = Request.QueryString["fromHazirSinav"] == "1";
                        string puanHesapUrl = Page.ResolveClientUrl("~/_SNV/SinavPuanHesaplama_mn.aspx?SMS=0");
                        if (isHazirSinav) puanHesapUrl += "&fromHazirSinav=1";
                        // Navigation runs as a startup script, so the browser moves only when this
                        // postback's response loads.
                        System.Web.UI.ScriptManager.RegisterStartupScript(this, GetType(), "GoToPuanHesabi", "window.location.href='" + puanHesapUrl + "';", true);
                    }
                    else if (AktifSinav != null && Request.QueryString["fromHazirSinav"] == "1")
                    {
                        // Henüz tüm dosyalar değerlendirilmedi: sonraki değerlendirilmemiş dosya seçilir.
                        SelectSonrakiDegerlendirilmemisOptikForm(AktifSinav.SinavID);
                    }
                }
                catch { /* yönlendirme hatası olursa sessizce devam et; kayıt zaten atıldı */ }
            }
            #endregion
            catch (Exception ex)
            {
                // Messages are built in three tiers. An exam-and-form mismatch passes its own text
                // through. A non-empty invalidTCKimlikNo puts that ID and a trimmed message into a
                // resource template. Everything else is sorted into an index error or a general
                // error.
                string msgErr = "";
                if (ex is SinavTanimiOptikFormUyumsuzException)
                {
                    // Double quotes become backticks and single quotes become a backtick plus a
                    // quote, the same treatment every exception text gets below.
                    msgErr = ex.Message.Replace("\"", "`").Replace("'", "`'");
                }
                else if (SinavOgrenciSoruCevaplariBLL.invalidTCKimlikNo != "")
                {
                    string msgDetayli = ex.Message.Replace("\"", "`").Replace("'", "`'");
                    if (msgDetayli.Contains("Öğrenci verileri işlenirken hata:"))
                    {
                        if (msgDetayli.Contains("satırda") || msgDetayli.Contains("Dizin aralık dışındaydı"))
                        {
                            // Cuts the detail down to the row part. Take "...Öğrenci verileri
                            // işlenirken hata: 12. satırda kolon yok. Ek". idx finds the marker,
                            // idxSatir finds " satırda", and the search for ". " starts after it,
                            // so the ". " after 12 is skipped. The kept text runs from the marker
                            // through "yok. ", and the hint is appended after it.
                            int idx = msgDetayli.IndexOf("Öğrenci verileri işlenirken hata:", StringComparison.Ordinal);
                            int idxSatir = msgDetayli.IndexOf(" satırda", idx, StringComparison.Ordinal);
                            int idxSonu = idxSatir > idx ? msgDetayli.IndexOf(". ", idxSatir, StringComparison.Ordinal) : -1;
                            if (idxSonu > idx)
                                msgDetayli = msgDetayli.Substring(idx, idxSonu - idx + 2) + "Optik cevap kolonları eksik veya sınav tanımıyla uyumsuz olabilir.";
                            else if (idxSatir > idx)
                                msgDetayli = msgDetayli.Substring(idx, idxSatir - idx) + " satırda. Optik cevap kolonları eksik veya sınav tanımıyla uyumsuz olabilir.";
                            else
                                msgDetayli = "Optik veri hatası (eksik veya uyumsuz cevap kolonları). Lütfen bu öğrencinin satırını ve sınav tanımını kontrol ediniz.";
                        }
                    }
                    // The resource template takes the failing ID number first and the cleaned
                    // detail second.
                    msgErr = string.Format(ResourceManager.getResourceValue("SinavOgrenciSoruCevaplari_SaveErrorMSG"), SinavOgrenciSoruCevaplariBLL.invalidTCKimlikNo, msgDetayli);
                }
                else
                {
                    // Array index hatası kontrolü
                    Exception innerEx = ex;
                    // Only one level of InnerException is examined; its type, or message text
                    // containing index wording, marks an index problem.
                    bool isArrayOutOfRange = false;
                    if (ex.InnerException != null)
                    {
                        innerEx = ex.InnerException;
                        isArrayOutOfRange = (innerEx is ArgumentOutOfRangeException || 
                                           innerEx is IndexOutOfRangeException || 
                                           (innerEx.Message != null && (innerEx.Message.Contains("index") || innerEx.Message.Contains("Dizin aralık dışındaydı") || innerEx.Message.Contains("Parametre adı: index"))));
                    }
                    
                    // Ana exception kontrolü
                    if (ex is ArgumentOutOfRangeException || ex is IndexOutOfRangeException || isArrayOutOfRange ||
                        (ex.Message != null && (ex.Message.Contains("index") || ex.Message.Contains("Dizin aralık dışındaydı") || ex.Message.Contains("Index was out of range") || ex.Message.Contains("Parametre adı: index"))))
                    {
                        // Fixed guidance comes first and the details are appended after it, each
                        // under its own heading.
                        msgErr = "Optik dosya verilerinde eksik veya hatalı bilgi var. Lütfen optik dosyanızda şu bilgilerin eksiksiz olduğundan emin olun:\n" +
                            "• TC Kimlik Numarası (TCKIMLIKNO)\n" +
                            "• Öğrenci Numarası (OGRENCINO)\n" +
                            "• Kitapçık Türü (KITAPCIK: A, B, C veya D)\n" +
                            "• Tüm derslerin cevap kolonları\n\n" +
                            "Optik form formatının sınav tanımıyla uyumlu olduğundan emin olun.";
                        
                        // The raw message is flattened to one line and quote-escaped before it is
                        // appended; an empty message adds nothing.
                        string rawMsg = (ex.Message ?? "").Replace("\"", "`").Replace("'", "`'").Replace("\r", " ").Replace("\n", " ").Trim();
                        if (rawMsg.Length > 0)
                            msgErr += "\n\nHata detayı: " + rawMsg;
                        // The outer exception is tried first, then the inner one. For example,
                        // ParamName index with ActualValue 5 adds "Detay: Parametre: index, İlgili
                        // sıra/değer: 5."
                        ArgumentOutOfRangeException aoor = ex as ArgumentOutOfRangeException ?? innerEx as ArgumentOutOfRangeException;
                        if (aoor != null)
                        {
                            string detay = "";
                            if (!string.IsNullOrEmpty(aoor.ParamName)) detay = "Parametre: " + aoor.ParamName.Replace("\"", "`").Replace("'", "`'");
                            if (aoor.ActualValue != null) detay += (detay.Length > 0 ? ", " : "") + "İlgili sıra/değer: " + aoor.ActualValue.ToString().Replace("\"", "`").Replace("'", "`'");
                            if (detay.Length > 0) msgErr += "\n\nDetay: " + detay + ".";
                        }
                        // The note is added only when the stack trace passes through one of the
                        // two named save methods.
                        if (ex.StackTrace != null && (ex.StackTrace.Contains("GetSinavOgrenciCevaplariUseOptikDosya") || ex.StackTrace.Contains("SaveForAllOgrenciSelectedOptikDosyaID")))
                        {
                            // Sadece öğrenci/cevap kayıt bölümünde array hatası oluştuğunda
                            msgErr += "\n\nHata, öğrenci satırları veya cevap kolonları işlenirken oluştu.";
                        }
                        // The inner message is skipped when the inner exception is the one already
                        // used as aoor.
                        if (ex.InnerException != null && ex.InnerException != aoor)
                        {
                            string innerMsg = (ex.InnerException.Message ?? "").Replace("\"", "`").Replace("'", "`'").Replace("\r", " ").Replace("\n", " ");
                            if (innerMsg.Length > 0) msgErr += "\n\nTeknik özet: " + innerMsg;
                        }
                    }
                    else
                    {
                        // Diğer hatalar için genel mesaj
                        msgErr = "Değerlendirme işlemi sırasında bir hata oluştu: " + ex.Message.Replace("\"", "`").Replace("'", "`'");
                    }
                }

                // Every exception path of the save pass ends here: one message, the row set to
                // off, then return.
                new bMessageBox(this.Page).showMessage(msgErr);
                // Image durumunu güncelle (hata durumunda off olarak kalacak)
                if (selectedGridItem != null)
                {
                    // Guarded like the other lookups, so a missing image control cannot replace
                    // the error message with a new exception.
                    try
                    {
                        string cid;
                        cid = ChangeControlId(selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].ClientID, selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].Parent.ClientID);
                        imgDurum = (System.Web.UI.WebControls.Image)selectedGridItem[SinavOptikDosyalariBLL.DAL.FIELD_ISDEGERLENDIRILDI].FindControl(cid);
                        if (imgDurum != null)
                            imgDurum.ImageUrl = ResolveUrl("~/App_Themes/Default/images/Sinav/off.gif");
                    }
                    catch
                    {
                        // Image kontrolü bulunamazsa devam et
                    }
                }
                return;
            }
        }
    }
}
