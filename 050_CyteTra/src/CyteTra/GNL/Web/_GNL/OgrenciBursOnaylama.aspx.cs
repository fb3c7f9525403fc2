/*
 * Lists the re-enrolment scholarship applications for the current user's education year in a
 * Telerik grid, lets staff record or reject an outcome through a context menu and a save button,
 * and streams the whole list as an HTML table served as an Excel file. NeedDataSource loads the
 * data through BursBasvurusuDAL and caches the table in ViewState. The export reads only that
 * cached copy, so it works only after the grid has been bound in an earlier request. A menu click
 * copies the chosen row's cells into ViewState-backed properties, and the save handler then writes
 * back under BursBasvuruID, so a menu click must come before a save. Both write paths end with
 * Rebind, which reloads the data and repaints the row colours in ItemDataBound.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.GNL.Business;

namespace CyteTra.GNL.Web._GNL
{
    /// <summary>
    /// Nearly every handler swallows its exceptions in an empty catch, so a failure usually leaves
    /// the page unchanged; only the save handler reports a failure, through BLabelHata.
    /// </summary>
    public class OgrenciBursOnaylama : MainPage
    {
        #region "Protected Fields"

        protected RadWindow RadWindow_Popup;
        protected bLabel BLabelKaydedildi;
        protected bLabel BLabelHata;
        protected bLabel bLabel_KimlikNumarasi_Aciklamasi;
        protected bLabel bLabel_KimlikNumarasi;
        protected bLabel bLabel_ogrenciAdiSoyadi_Aciklamasi;
        protected bLabel bLabel_ogrenciAdiSoyadi;
        protected bLabel bLabel_OTalepEdilenBursOrani;
        protected bTextBox bTextBox_EgitimBursu;
        protected bTextBox bTextBox_YemekBursu;
        protected bTextBox bTextBox_ServisBursu;
        protected bDropDownList ddLBursBasvuruTipi;
        protected bLabel bLabel_SonucAciklamasi;
        protected RadTextBox RadTextBox_SonucAciklamasi;
        protected bButton bButton_Kaydet;
        protected RadCodeBlock rdbScripts;
        protected bButton bButton_exportToExcel;
        protected RadGrid RadGrid_Burs_Basvurulari;
        protected RadContextMenu RadContextMenu_OnaylamaMenuleri;

        #endregion

        #region "Public Properties"

        /// <summary>
        /// Holds the selected application's key across postbacks in ViewState. It and the other
        /// string properties below return an empty string when nothing has been stored yet, never
        /// null.
        /// </summary>
        public string BursBasvuruID
        {
            get
            {
                if (ViewState["BursBasvuruID"] == null) return string.Empty;
                return ViewState["BursBasvuruID"].ToString();
            }
            set
            {
                ViewState["BursBasvuruID"] = value;
            }
        }

        public string TC
        {
            get
            {
                if (ViewState["TC"] == null) return string.Empty;
                return ViewState["TC"].ToString();
            }
            set
            {
                ViewState["TC"] = value;
            }
        }

        public string OAdSoyad
        {
            get
            {
                if (ViewState["OAdSoyad"] == null) return string.Empty;
                return ViewState["OAdSoyad"].ToString();
            }
            set
            {
                ViewState["OAdSoyad"] = value;
            }
        }

        public string TalepEdilenBursOrani
        {
            get
            {
                if (ViewState["TalepEdilenBursOrani"] == null) return string.Empty;
                return ViewState["TalepEdilenBursOrani"].ToString();
            }
            set
            {
                ViewState["TalepEdilenBursOrani"] = value;
            }
        }

        public string EgitimBursu
        {
            get
            {
                if (ViewState["EgitimBursu"] == null) return string.Empty;
                return ViewState["EgitimBursu"].ToString();
            }
            set
            {
                ViewState["EgitimBursu"] = value;
            }
        }

        public string YemekBursu
        {
            get
            {
                if (ViewState["YemekBursu"] == null) return string.Empty;
                return ViewState["YemekBursu"].ToString();
            }
            set
            {
                ViewState["YemekBursu"] = value;
            }
        }

        public string ServisBursu
        {
            get
            {
                if (ViewState["ServisBursu"] == null) return string.Empty;
                return ViewState["ServisBursu"].ToString();
            }
            set
            {
                ViewState["ServisBursu"] = value;
            }
        }

        public string SonucAciklamasi
        {
            get
            {
                if (ViewState["SonucAciklamasi"] == null) return string.Empty;
                return ViewState["SonucAciklamasi"].ToString();
            }
            set
            {
                ViewState["SonucAciklamasi"] = value;
            }
        }

        /// <summary>
        /// Set to 0 when the result form is filled and to 1 after a rejection or a save. Like
        /// rgbb_SelectedIndex, it reads as -1 when ViewState holds no value.
        /// </summary>
        int OnayKazanamadi
        {
            get
            {
                if (ViewState["OnayKazanamadi"] == null) return -1;
                return (int)ViewState["OnayKazanamadi"];
            }
            set
            {
                ViewState["OnayKazanamadi"] = value;
            }
        }

        /// <summary>
        /// Row position within the grid's current page of Items, stored by the SelectedIndexChanged
        /// handler and used by the context menu handler to pick the row it acts on.
        /// </summary>
        int rgbb_SelectedIndex
        {
            get
            {
                if (ViewState["rgbb_SelectedIndex"] == null) return -1;
                return (int)ViewState["rgbb_SelectedIndex"];
            }
            set
            {
                ViewState["rgbb_SelectedIndex"] = value;
            }
        }

        #endregion

        #region "Page Events"

        protected void Page_Load(object sender, EventArgs e)
        {
            // The dropdown is filled from the BursTipleri enum type only on the first request; on
            // postbacks its items and selection come back from ViewState, so refilling here would
            // reset the staff member's choice.
            if (!IsPostBack)
            {
                // burs türleri dropdown list
                ddLBursBasvuruTipi.DataSourceEnum = typeof(BursTipleri);
                ddLBursBasvuruTipi.SelectedIndex = 0;
            }
        }

        #endregion

        #region "Abstract Methods"

        /// <summary>
        /// These implement MainPage's abstract members, and each one returns a constant.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "BursOnaylama_PageTitle";
        }

        public override string PageDescription()
        {
            return "BursOnaylama_PageDescription";
        }

        #endregion

        /// <summary>
        /// Supplies the grid's data whenever Telerik asks for it: on the first load, on paging, and
        /// after each Rebind call from the reject and save paths.
        /// </summary>
        protected void RadGrid_Burs_Basvurulari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            try
            {
                // Only applications for CurrentUser.EgitimYili are fetched; reading .Value means a
                // user without that value throws here, and the empty catch then leaves the grid
                // with no data source.
                DataSet dspublic = new BursBasvurusuDAL().BursBasvurulari_Get_KayitYenileme((int)CurrentUser.EgitimYili); // was CurrentUser.EgitimYili.Value (EgitimYili is now the EgitimYillari enum)

                foreach (DataRow _dr in dspublic.Tables[0].Rows)
                {
                    // Empty flag cells become the string "False", so later code that converts
                    // these columns to booleans, and grid columns that show them, see a valid
                    // value instead of an empty one.
                    if (string.IsNullOrEmpty(_dr["AnneYasamiyor"].ToString())) _dr["AnneYasamiyor"] = false.ToString();
                    if (string.IsNullOrEmpty(_dr["BabaYasamiyor"].ToString())) _dr["BabaYasamiyor"] = false.ToString();
                    if (string.IsNullOrEmpty(_dr["BirlikteAyri"].ToString())) _dr["BirlikteAyri"] = false.ToString();
                }

                // On the first load the virtual item count is set to the full row count, which
                // lets the pager size itself to every application.
                if (!IsPostBack)
                {
                    ((RadGrid)sender).MasterTableView.VirtualItemCount = dspublic.Tables[0].Rows.Count;
                    ((RadGrid)sender).CurrentPageIndex = ((RadGrid)sender).MasterTableView.CurrentPageIndex;
                }

                RadGrid_Burs_Basvurulari.DataSource = dspublic;
                // The table is cached in ViewState under this key so that the Excel export in a
                // later postback can use it without querying again; it includes the flag cells
                // already rewritten above.
                ViewState["dt_BursBasvurulari"] = dspublic.Tables[0];
            }
            catch { }
        }

        /// <summary>
        /// Copies the grid's new page index onto its MasterTableView so that the two agree before
        /// the grid asks for its data again.
        /// </summary>
        protected void RadGrid_Burs_Basvurulari_PageIndexChanged(object sender, GridPageChangedEventArgs e)
        {
            try
            {
                ((RadGrid)sender).MasterTableView.CurrentPageIndex = ((RadGrid)sender).CurrentPageIndex;
            }
            catch { }
        }

        /// <summary>
        /// Handles the right-click menu on a grid row. The row is the one whose index the form posts
        /// in radGridClickedRowIndex; where none is posted, the one rgbb_SelectedIndex holds.
        /// </summary>
        protected void RadContextMenu_OnaylamaMenuleri_ItemClick(object sender, RadMenuEventArgs e)
        {
            try
            {
                int _selecteditemindex = -1;
                if (!int.TryParse(Request.Form["radGridClickedRowIndex"], out _selecteditemindex))
                    _selecteditemindex = rgbb_SelectedIndex;

                if (_selecteditemindex == -1) return;

                // seçili kaydı alıyorum
                GridDataItem _gridItem = RadGrid_Burs_Basvurulari.Items[_selecteditemindex];

                // seçili kaydın alanlarını alıyorum
                BursBasvuruID = _gridItem["column_BursBasvuruID"].Text;
                // Every cell used by either menu action is copied into ViewState here. This lets
                // the save handler use BursBasvuruID in a later postback after the grid has been
                // rebound.
                TC = _gridItem["column_TCKimlikNo"].Text;
                OAdSoyad = _gridItem["column_OAdiSoyadi"].Text;
                TalepEdilenBursOrani = _gridItem["column_TalepEdilenBursOrani"].Text;
                EgitimBursu = _gridItem["column_EgitimBursu"].Text;
                YemekBursu = _gridItem["column_YemekBursu"].Text;
                ServisBursu = _gridItem["column_ServisBursu"].Text;
                SonucAciklamasi = _gridItem["column_SonucAciklamasi"].Text;

                // seçili eleman hangi elemansa ona göre
                switch (e.Item.Text)
                {
                    // The menu text is matched literally, so renaming a menu item in the markup
                    // without changing these cases makes the click do nothing.
                    case "Burs Sonucu Ekle":

                        OnayKazanamadi = 0;

                        BLabelKaydedildi.Visible = false;
                        BLabelHata.Visible = false;

                        bLabel_KimlikNumarasi.Text = TC;
                        bLabel_ogrenciAdiSoyadi.Text = OAdSoyad;
                        // The literal "&nbsp;" is treated as an empty cell. If any of the three
                        // amounts or the result note has content, the form is filled for editing;
                        // for example, a row with only a meal amount of 300 still loads the
                        // scholarship type and all four fields.
                        if (EgitimBursu != "&nbsp;" || YemekBursu != "&nbsp;" || ServisBursu != "&nbsp;" || SonucAciklamasi != "&nbsp;")
                        {
                            ddLBursBasvuruTipi.SelectedValue = _gridItem["column_BursBasvuruTipi"].Text;
                            bTextBox_EgitimBursu.Text = EgitimBursu;
                            bTextBox_YemekBursu.Text = YemekBursu;
                            bTextBox_ServisBursu.Text = ServisBursu;
                            RadTextBox_SonucAciklamasi.Text = SonucAciklamasi;
                        }
                        else
                        {
                            bLabel_OTalepEdilenBursOrani.Visible = true;
                            // Shown only for an application with no recorded result; a requested
                            // rate of "50" produces "Talep edilen burs oranı : 50 %".
                            bLabel_OTalepEdilenBursOrani.Text = "Talep edilen burs oranı : " + TalepEdilenBursOrani + " %";
                        }

                        break;
                    case "Burs Kazanamadı":
                        OnayKazanamadi = 1;
                        // A rejection is saved as zero amounts with single-space texts for both
                        // the note and the type. ItemDataBound then gives that row the all-zero
                        // colour once its YeniBasvurumu cell reads "False".
                        new BursBasvurusuDAL().BursBasvurulari_Guncelle_ByBursBasvuruID(BursBasvuruID, true, DateTime.Now, 0, 0, 0, " "," ");

                        // Rebind makes the grid request fresh data through NeedDataSource, so the
                        // row's new values and colour show right away.
                        RadGrid_Burs_Basvurulari.Rebind();
                        break;
                }
            }
            catch { }
        }

        public DataTable dt_BursBasvurulari = new DataTable();

        /// <summary>
        /// Turns any cell value into HTML-encoded text for the exported table; null becomes an
        /// empty string.
        /// </summary>
        private static string ExcelHucreMetni(object deger)
        {
            string metin = deger == null ? string.Empty : deger.ToString();
            decimal sayi;
            // Text that starts with =, +, -, @, a tab or a carriage return gets a leading
            // apostrophe, which marks the cell as text in Excel. A value that parses as a decimal
            // in the current culture is left as it is: "-250" stays a number, while "=A1" becomes
            // "'=A1".
            if (metin.Length > 0 && "=+-@\t\r".IndexOf(metin[0]) >= 0 && !decimal.TryParse(metin, out sayi))
                metin = "'" + metin;
            // Encoding runs last, so the apostrophe and any markup characters end up as literal
            // cell text in the rendered HTML table.
            return HttpUtility.HtmlEncode(metin);
        }

        /// <summary>
        /// Builds an Excel formula that calls KÖPRÜ with the link as its first argument and the
        /// display name as its second, separated by a semicolon.
        /// </summary>
        private static string ExcelFormulKoprusu(string dosyaLinki, string dosyaAdi)
        {
            // Double quotes inside either argument are doubled, as Excel string literals require;
            // a file name of a"b becomes a""b. A null argument becomes an empty string.
            string formul = "=KÖPRÜ(\"" + (dosyaLinki ?? string.Empty).Replace("\"", "\"\"") + "\";\"" + (dosyaAdi ?? string.Empty).Replace("\"", "\"\"") + "\")";
            return HttpUtility.HtmlEncode(formul);
        }

        /// <summary>
        /// Builds a new table with a fixed column order and readable headers from the cached
        /// applications, then writes it as the whole HTTP response.
        /// </summary>
        protected void bButton_exportToExcel_Click(object sender, EventArgs e)
        {
            try
            {
                // If the grid was never bound, this key is missing, Clone throws, and the empty
                // catch ends the export with no file sent.
                DataTable dt = (DataTable)ViewState["dt_BursBasvurulari"];
                // Clone copies only the schema, so the new table starts with no rows; its column
                // types can therefore still be changed further down.
                DataTable dt2 = dt.Clone();

                #region Datatable ayarları

                // The internal key column is dropped from the export, so writing to
                // "BursBasvuruID" on dt2 would throw.
                dt2.Columns.Remove("BursBasvuruID");

                DataColumn _ColumnOgrenciBirimiNotu = new DataColumn();
                _ColumnOgrenciBirimiNotu.DataType = typeof(string);
                _ColumnOgrenciBirimiNotu.ColumnName = "Öğrenci İşleri Birimi Notu";
                // The note column is added at the end and never filled, so it stays as an empty
                // column in the export.
                dt2.Columns.Add(_ColumnOgrenciBirimiNotu);

                // SetOrdinal moves the 41 named columns to positions 0 to 40 in this order.
                // Columns not listed, such as BursTipi, the three amounts, SonucAciklamasi and the
                // added note column, keep their relative order after them.
                dt2.Columns["BasvuruTarihi"].SetOrdinal(0);
                dt2.Columns["KayitTipi"].SetOrdinal(1);
                dt2.Columns["OkulAdi"].SetOrdinal(2);
                dt2.Columns["SeviyeAdi"].SetOrdinal(3);
                dt2.Columns["SubeOkulNo"].SetOrdinal(4);
                dt2.Columns["OAdiSoyadi"].SetOrdinal(5);
                dt2.Columns["TCKimlikNo"].SetOrdinal(6);
                dt2.Columns["AnneAdiSoyadiMeslek"].SetOrdinal(7);
                dt2.Columns["BabaAdiSoyadiMeslek"].SetOrdinal(8);
                dt2.Columns["BirinciDonemNotOrt"].SetOrdinal(9);
                dt2.Columns["BirinciOrtakSinavNet"].SetOrdinal(10);
                dt2.Columns["IkinciOrtakSinavNet"].SetOrdinal(11);
                dt2.Columns["UcuncuOrtakSinavNet"].SetOrdinal(12);
                dt2.Columns["DorduncuOrtakSinavNet"].SetOrdinal(13);
                dt2.Columns["BurslulukSuresi"].SetOrdinal(14);
                dt2.Columns["BurslulukDurumu"].SetOrdinal(15);
                dt2.Columns["TalepEdilenBursOrani"].SetOrdinal(16);
                dt2.Columns["EkBilgi"].SetOrdinal(17);
                dt2.Columns["AnneYasamiyor"].SetOrdinal(18);
                dt2.Columns["BabaYasamiyor"].SetOrdinal(19);
                dt2.Columns["BirlikteAyri"].SetOrdinal(20);
                dt2.Columns["AnneOkulVeBolumu"].SetOrdinal(21);
                dt2.Columns["BabaOkulVeBolumu"].SetOrdinal(22);
                dt2.Columns["AiledekiCocukSayisi"].SetOrdinal(23);
                dt2.Columns["AileninNetToplamGeliri"].SetOrdinal(24);
                dt2.Columns["AnneOrtaklikMiktari"].SetOrdinal(25);
                dt2.Columns["BabaOrtaklikMiktari"].SetOrdinal(26);
                dt2.Columns["AileUyesiOrtaklikMiktari1"].SetOrdinal(27);
                dt2.Columns["AileUyesiOrtaklikMiktari2"].SetOrdinal(28);
                dt2.Columns["AileUyesiOrtaklikMiktari3"].SetOrdinal(29);
                dt2.Columns["Evleri"].SetOrdinal(30);
                dt2.Columns["Arabalari"].SetOrdinal(31);
                dt2.Columns["OgrencininBasarilari"].SetOrdinal(32);
                dt2.Columns["GelirBelgeleriAnne1"].SetOrdinal(33);
                dt2.Columns["GelirBelgeleriAnne2"].SetOrdinal(34);
                dt2.Columns["GelirBelgeleriAnne3"].SetOrdinal(35);
                dt2.Columns["GelirBelgeleriAnne4"].SetOrdinal(36);
                dt2.Columns["GelirBelgeleriBaba1"].SetOrdinal(37);
                dt2.Columns["GelirBelgeleriBaba2"].SetOrdinal(38);
                dt2.Columns["GelirBelgeleriBaba3"].SetOrdinal(39);
                dt2.Columns["GelirBelgeleriBaba4"].SetOrdinal(40);

                // These columns are switched to string because they receive formatted dates, words
                // such as "Hayatta." or hyperlink formulas. DataColumn.DataType can only be
                // changed while the table holds no data, so this must stay before the rows are
                // added.
                dt2.Columns["BasvuruTarihi"].DataType = typeof(string);
                dt2.Columns["AnneYasamiyor"].DataType = typeof(string);
                dt2.Columns["BabaYasamiyor"].DataType = typeof(string);
                dt2.Columns["BirlikteAyri"].DataType = typeof(string);
                dt2.Columns["GelirBelgeleriAnne1"].DataType = typeof(string);
                dt2.Columns["GelirBelgeleriAnne2"].DataType = typeof(string);
                dt2.Columns["GelirBelgeleriAnne3"].DataType = typeof(string);
                dt2.Columns["GelirBelgeleriAnne4"].DataType = typeof(string);
                dt2.Columns["GelirBelgeleriBaba1"].DataType = typeof(string);
                dt2.Columns["GelirBelgeleriBaba2"].DataType = typeof(string);
                dt2.Columns["GelirBelgeleriBaba3"].DataType = typeof(string);
                dt2.Columns["GelirBelgeleriBaba4"].DataType = typeof(string);

                #endregion

                #region Datatable veri atma

                // Each cached row is copied into a new row of dt2, passing free text through
                // ExcelHucreMetni and turning flags and document keys into words and formulas.
                foreach (DataRow dr in dt.Rows)
                {
                    DataRow dr2 = dt2.NewRow();

                    dr2["KayitTipi"] = ExcelHucreMetni(dr["KayitTipi"]);
                    if (!string.IsNullOrEmpty(dr["SubeOkulNo"].ToString())) dr2["SubeOkulNo"] = ExcelHucreMetni(dr["SubeOkulNo"]);
                    dr2["TCKimlikNo"] = ExcelHucreMetni(dr["TCKimlikNo"]);
                    dr2["OAdiSoyadi"] = ExcelHucreMetni(dr["OAdiSoyadi"]);
                    dr2["TCKimlikNo"] = ExcelHucreMetni(dr["TCKimlikNo"]);
                    // The date is written as day.month.year text, for example "07.03.", followed
                    // by the four-digit year.
                    dr2["BasvuruTarihi"] = Convert.ToDateTime(dr["BasvuruTarihi"]).ToString("dd.MM.yyyy");
                    dr2["OkulAdi"] = ExcelHucreMetni(dr["OkulAdi"]);
                    dr2["SeviyeAdi"] = ExcelHucreMetni(dr["SeviyeAdi"]);
                    dr2["AnneAdiSoyadiMeslek"] = ExcelHucreMetni(dr["AnneAdiSoyadiMeslek"]);
                    dr2["BabaAdiSoyadiMeslek"] = ExcelHucreMetni(dr["BabaAdiSoyadiMeslek"]);
                    dr2["BurslulukDurumu"] = ExcelHucreMetni(dr["BurslulukDurumu"]);
                    dr2["TalepEdilenBursOrani"] = ExcelHucreMetni(dr["TalepEdilenBursOrani"]);
                    dr2["EkBilgi"] = ExcelHucreMetni(dr["EkBilgi"]);

                    // Empty flags are defaulted in the cached source row as well, so that
                    // Convert.ToBoolean gets "False" rather than an empty string; a true value
                    // exports as "Hayatta Değil.".
                    if (string.IsNullOrEmpty(dr["AnneYasamiyor"].ToString())) dr["AnneYasamiyor"] = false.ToString();
                    if (Convert.ToBoolean(dr["AnneYasamiyor"])) dr2["AnneYasamiyor"] = "Hayatta Değil.";
                    else dr2["AnneYasamiyor"] = "Hayatta.";

                    if (string.IsNullOrEmpty(dr["BabaYasamiyor"].ToString())) dr["BabaYasamiyor"] = false.ToString();
                    if (Convert.ToBoolean(dr["BabaYasamiyor"])) dr2["BabaYasamiyor"] = "Hayatta Değil.";
                    else dr2["BabaYasamiyor"] = "Hayatta.";

                    if (string.IsNullOrEmpty(dr["BirlikteAyri"].ToString())) dr["BirlikteAyri"] = false.ToString();
                    // A true BirlikteAyri exports as "Ayrı." and anything else as "Birlikte.".
                    if (Convert.ToBoolean(dr["BirlikteAyri"])) dr2["BirlikteAyri"] = "Ayrı.";
                    else dr2["BirlikteAyri"] = "Birlikte.";

                    dr2["AnneOkulVeBolumu"] = ExcelHucreMetni(dr["AnneOkulVeBolumu"]);
                    dr2["BabaOkulVeBolumu"] = ExcelHucreMetni(dr["BabaOkulVeBolumu"]);
                    dr2["AiledekiCocukSayisi"] = ExcelHucreMetni(dr["AiledekiCocukSayisi"]);
                    dr2["AileninNetToplamGeliri"] = ExcelHucreMetni(dr["AileninNetToplamGeliri"]);
                    dr2["AnneOrtaklikMiktari"] = ExcelHucreMetni(dr["AnneOrtaklikMiktari"]);
                    dr2["BabaOrtaklikMiktari"] = ExcelHucreMetni(dr["BabaOrtaklikMiktari"]);
                    dr2["AileUyesiOrtaklikMiktari1"] = ExcelHucreMetni(dr["AileUyesiOrtaklikMiktari1"]);
                    dr2["AileUyesiOrtaklikMiktari2"] = ExcelHucreMetni(dr["AileUyesiOrtaklikMiktari2"]);
                    dr2["AileUyesiOrtaklikMiktari3"] = ExcelHucreMetni(dr["AileUyesiOrtaklikMiktari3"]);
                    dr2["Evleri"] = ExcelHucreMetni(dr["Evleri"]);
                    dr2["Arabalari"] = ExcelHucreMetni(dr["Arabalari"]);
                    dr2["OgrencininBasarilari"] = ExcelHucreMetni(dr["OgrencininBasarilari"]);
                    // The four mother document columns share one try block: if the file lookup
                    // fails for one, the rest of that group is skipped for this row, but the row
                    // is still added.
                    try
                    {
                        if (!string.IsNullOrEmpty(dr["GelirBelgeleriAnne1"].ToString()))
                        {
                            // Looks up the stored file by the key in the cell and takes the name
                            // of the first match. An empty result throws on [0] and falls into the
                            // catch below.
                            string dosyaAdi = new CyteTra.GNL.Data.DosyaTableAdapters.DosyalarTableAdapter().Find(Converter.GuidIDConverter(dr["GelirBelgeleriAnne1"].ToString()))[0].DosyaAdi;
                            // The link is made from the scheme, host and port of the current
                            // request (OriginalString with PathAndQuery removed), the application
                            // path, and DirectDownload.aspx with the document key and
                            // icerikmi=False.
                            string dosyaLinki = (Request.Url.OriginalString.Replace(Request.Url.PathAndQuery, "") + Request.ApplicationPath + "_GNL/DirectDownload.aspx?id=" + dr["GelirBelgeleriAnne1"] + "&icerikmi=" + false.ToString()).ToString();

                            // The cell gets a KÖPRÜ formula rather than a bare URL, so the sheet
                            // shows the file name as a clickable link.
                            string excelFormulKoprusu = ExcelFormulKoprusu(dosyaLinki, dosyaAdi);

                            dr2["GelirBelgeleriAnne1"] = excelFormulKoprusu;
                        }

                        if (!string.IsNullOrEmpty(dr["GelirBelgeleriAnne2"].ToString()))
                        {
                            string dosyaAdi = new CyteTra.GNL.Data.DosyaTableAdapters.DosyalarTableAdapter().Find(Converter.GuidIDConverter(dr["GelirBelgeleriAnne2"].ToString()))[0].DosyaAdi;
                            string dosyaLinki = (Request.Url.OriginalString.Replace(Request.Url.PathAndQuery, "") + Request.ApplicationPath + "_GNL/DirectDownload.aspx?id=" + dr["GelirBelgeleriAnne2"] + "&icerikmi=" + false.ToString()).ToString();

                            string excelFormulKoprusu = ExcelFormulKoprusu(dosyaLinki, dosyaAdi);

                            dr2["GelirBelgeleriAnne2"] = excelFormulKoprusu;
                        }

                        if (!string.IsNullOrEmpty(dr["GelirBelgeleriAnne3"].ToString()))
                        {
                            string dosyaAdi = new CyteTra.GNL.Data.DosyaTableAdapters.DosyalarTableAdapter().Find(Converter.GuidIDConverter(dr["GelirBelgeleriAnne3"].ToString()))[0].DosyaAdi;
                            string dosyaLinki = (Request.Url.OriginalString.Replace(Request.Url.PathAndQuery, "") + Request.ApplicationPath + "_GNL/DirectDownload.aspx?id=" + dr["GelirBelgeleriAnne3"] + "&icerikmi=" + false.ToString()).ToString();

                            string excelFormulKoprusu = ExcelFormulKoprusu(dosyaLinki, dosyaAdi);

                            dr2["GelirBelgeleriAnne3"] = excelFormulKoprusu;
                        }

                        if (!string.IsNullOrEmpty(dr["GelirBelgeleriAnne4"].ToString()))
                        {
                            string dosyaAdi = new CyteTra.GNL.Data.DosyaTableAdapters.DosyalarTableAdapter().Find(Converter.GuidIDConverter(dr["GelirBelgeleriAnne4"].ToString()))[0].DosyaAdi;
                            string dosyaLinki = (Request.Url.OriginalString.Replace(Request.Url.PathAndQuery, "") + Request.ApplicationPath + "_GNL/DirectDownload.aspx?id=" + dr["GelirBelgeleriAnne4"] + "&icerikmi=" + false.ToString()).ToString();

                            string excelFormulKoprusu = ExcelFormulKoprusu(dosyaLinki, dosyaAdi);

                            dr2["GelirBelgeleriAnne4"] = excelFormulKoprusu;
                        }
                    }
                    catch { }

                    // BursTipi, the three amounts and the result note are copied inside this same
                    // try block as the father documents, so a failed father document lookup leaves
                    // those values empty for this row as well.
                    try
                    {
                        if (!string.IsNullOrEmpty(dr["GelirBelgeleriBaba1"].ToString()))
                        {
                            string dosyaAdi = new CyteTra.GNL.Data.DosyaTableAdapters.DosyalarTableAdapter().Find(Converter.GuidIDConverter(dr["GelirBelgeleriBaba1"].ToString()))[0].DosyaAdi;
                            string dosyaLinki = (Request.Url.OriginalString.Replace(Request.Url.PathAndQuery, "") + Request.ApplicationPath + "_GNL/DirectDownload.aspx?id=" + dr["GelirBelgeleriBaba1"] + "&icerikmi=" + false.ToString()).ToString();

                            string excelFormulKoprusu = ExcelFormulKoprusu(dosyaLinki, dosyaAdi);

                            dr2["GelirBelgeleriBaba1"] = excelFormulKoprusu;
                        }

                        if (!string.IsNullOrEmpty(dr["GelirBelgeleriBaba2"].ToString()))
                        {
                            string dosyaAdi = new CyteTra.GNL.Data.DosyaTableAdapters.DosyalarTableAdapter().Find(Converter.GuidIDConverter(dr["GelirBelgeleriBaba2"].ToString()))[0].DosyaAdi;
                            string dosyaLinki = (Request.Url.OriginalString.Replace(Request.Url.PathAndQuery, "") + Request.ApplicationPath + "_GNL/DirectDownload.aspx?id=" + dr["GelirBelgeleriBaba2"] + "&icerikmi=" + false.ToString()).ToString();

                            string excelFormulKoprusu = ExcelFormulKoprusu(dosyaLinki, dosyaAdi);

                            dr2["GelirBelgeleriBaba2"] = excelFormulKoprusu;
                        }

                        if (!string.IsNullOrEmpty(dr["GelirBelgeleriBaba3"].ToString()))
                        {
                            string dosyaAdi = new CyteTra.GNL.Data.DosyaTableAdapters.DosyalarTableAdapter().Find(Converter.GuidIDConverter(dr["GelirBelgeleriBaba3"].ToString()))[0].DosyaAdi;
                            string dosyaLinki = (Request.Url.OriginalString.Replace(Request.Url.PathAndQuery, "") + Request.ApplicationPath + "_GNL/DirectDownload.aspx?id=" + dr["GelirBelgeleriBaba3"] + "&icerikmi=" + false.ToString()).ToString();

                            string excelFormulKoprusu = ExcelFormulKoprusu(dosyaLinki, dosyaAdi);

                            dr2["GelirBelgeleriBaba3"] = excelFormulKoprusu;
                        }

                        if (!string.IsNullOrEmpty(dr["GelirBelgeleriBaba4"].ToString()))
                        {
                            string dosyaAdi = new CyteTra.GNL.Data.DosyaTableAdapters.DosyalarTableAdapter().Find(Converter.GuidIDConverter(dr["GelirBelgeleriBaba4"].ToString()))[0].DosyaAdi;
                            string dosyaLinki = (Request.Url.OriginalString.Replace(Request.Url.PathAndQuery, "") + Request.ApplicationPath + "_GNL/DirectDownload.aspx?id=" + dr["GelirBelgeleriBaba4"] + "&icerikmi=" + false.ToString()).ToString();

                            string excelFormulKoprusu = ExcelFormulKoprusu(dosyaLinki, dosyaAdi);

                            dr2["GelirBelgeleriBaba4"] = excelFormulKoprusu;
                        }

                        dr2["BursTipi"] = dr["BursTipi"];
                        dr2["EgitimBursu"] = dr["EgitimBursu"];
                        dr2["YemekBursu"] = dr["YemekBursu"];
                        dr2["ServisBursu"] = dr["ServisBursu"];
                        dr2["SonucAciklamasi"] = ExcelHucreMetni(dr["SonucAciklamasi"]);
                    }
                    catch { }

                    // The row is added even when either document block failed, so every cached
                    // application appears in the export.
                    dt2.Rows.Add(dr2);
                }

                #endregion

                #region Datatable eleman isimlerini değiştiriyoruz

                // Columns are renamed only after all rows are filled, because the copying above
                // looks columns up by their original names.
                dt2.Columns["OAdiSoyadi"].ColumnName = "Öğrenci Ad Soyad";
                dt2.Columns["TCKimlikNo"].ColumnName = "T.C. Kimlik No";
                dt2.Columns["BasvuruTarihi"].ColumnName = "Başvuru Tarihi";
                dt2.Columns["OkulAdi"].ColumnName = "Okul";
                dt2.Columns["SeviyeAdi"].ColumnName = "Kayıt Yapacağı Sınıf";
                dt2.Columns["AnneAdiSoyadiMeslek"].ColumnName = "Anne Ad Soyad, Meslek";
                dt2.Columns["BabaAdiSoyadiMeslek"].ColumnName = "Baba Ad Soyad, Meslek";
                dt2.Columns["BurslulukDurumu"].ColumnName = "Şu Anki Bursluluk Durumu";
                dt2.Columns["TalepEdilenBursOrani"].ColumnName = "Talep Ettiği Burs";
                dt2.Columns["EkBilgi"].ColumnName = "İlave Bilgiler";
                dt2.Columns["AnneYasamiyor"].ColumnName = "Anne Hayatta";
                dt2.Columns["BabaYasamiyor"].ColumnName = "Baba Hayatta";
                dt2.Columns["BirlikteAyri"].ColumnName = "Veli Birlikte-Ayrı";
                dt2.Columns["AnneOkulVeBolumu"].ColumnName = "Anne Mezun Okul-Bölümü";
                dt2.Columns["BabaOkulVeBolumu"].ColumnName = "Baba Mezun Okul-Bölümü";
                dt2.Columns["AiledekiCocukSayisi"].ColumnName = "Çocuk Sayısı";
                dt2.Columns["AileninNetToplamGeliri"].ColumnName = "Toplam Gelir";
                dt2.Columns["AnneOrtaklikMiktari"].ColumnName = "Anne Ortaklık";
                dt2.Columns["BabaOrtaklikMiktari"].ColumnName = "Baba Ortaklık";
                dt2.Columns["AileUyesiOrtaklikMiktari1"].ColumnName = "Diğer-1 Ortaklık";
                dt2.Columns["AileUyesiOrtaklikMiktari2"].ColumnName = "Diğer-2 Ortaklık";
                dt2.Columns["AileUyesiOrtaklikMiktari3"].ColumnName = "Diğer-3 Ortaklık";
                dt2.Columns["Evleri"].ColumnName = "Ev Bilgisi";
                dt2.Columns["Arabalari"].ColumnName = "Araba Bilgisi";
                dt2.Columns["OgrencininBasarilari"].ColumnName = "Öğrenci Başarıları";
                dt2.Columns["GelirBelgeleriAnne1"].ColumnName = "Gelir Belgesi ANNE-1";
                dt2.Columns["GelirBelgeleriAnne2"].ColumnName = "Gelir Belgesi ANNE-2";
                dt2.Columns["GelirBelgeleriAnne3"].ColumnName = "Gelir Belgesi ANNE-3";
                dt2.Columns["GelirBelgeleriAnne4"].ColumnName = "Gelir Belgesi ANNE-4";
                dt2.Columns["GelirBelgeleriBaba1"].ColumnName = "Gelir Belgesi BABA-1";
                dt2.Columns["GelirBelgeleriBaba2"].ColumnName = "Gelir Belgesi BABA-2";
                dt2.Columns["GelirBelgeleriBaba3"].ColumnName = "Gelir Belgesi BABA-3";
                dt2.Columns["GelirBelgeleriBaba4"].ColumnName = "Gelir Belgesi BABA-4";
                dt2.Columns["KayitTipi"].ColumnName = "Kayıt Tipi";
                dt2.Columns["SubeOkulNo"].ColumnName = "Şube-Okul No";
                dt2.Columns["BirinciDonemNotOrt"].ColumnName = "1.Dönem Not Ort.";
                dt2.Columns["BirinciOrtakSinavNet"].ColumnName = "1.Ortak Sınav-Net";
                dt2.Columns["IkinciOrtakSinavNet"].ColumnName = "2.Ortak Sınav-Net";
                dt2.Columns["UcuncuOrtakSinavNet"].ColumnName = "3.Ortak Sınav-Net";
                dt2.Columns["DorduncuOrtakSinavNet"].ColumnName = "4.Ortak Sınav-Net";
                dt2.Columns["BurslulukSuresi"].ColumnName = "Bursluluk Süresi";

                #endregion

                // Month and day are not zero-padded, so month 3 and day 7 give "_3_7.xls" at the
                // end of the name.
                string excelisim = "Burs_Başvuruları_" + DateTime.Now.Date.Year + "_" + DateTime.Now.Date.Month + "_" + DateTime.Now.Date.Day + ".xls";
                // Clearing drops any page markup already buffered, so the response holds only the
                // prefix and the table.
                Response.Clear();
                Response.Charset = "";
                Response.ContentType = "application/vnd.ms-excel";
                Response.AddHeader("Content-Disposition", "attachment;filename=" + excelisim);
                Response.ContentEncoding = System.Text.Encoding.UTF8;
                Response.Charset = "65001";
                // A fixed three-byte prefix goes out before the UTF-8 HTML body.
                byte[] bomBuffer = { 0xef, 0xbb, 0xbf };
                Response.BinaryWrite(bomBuffer);
                System.IO.StringWriter stringWrite = new System.IO.StringWriter();
                System.Web.UI.HtmlTextWriter htmlWrite = new System.Web.UI.HtmlTextWriter(stringWrite);
                // A plain DataGrid bound to dt2 renders the table as an HTML table whose headers
                // are the renamed columns; this HTML is what the .xls file contains.
                DataGrid DataGridToExcel = new DataGrid();
                DataGridToExcel.DataSource = dt2;
                DataGridToExcel.DataBind();
                DataGridToExcel.RenderControl(htmlWrite);
                Response.Write(stringWrite.ToString());
                // Response.End stops the rest of the page from running, so no page markup follows
                // the table.
                Response.End();
            }
            catch { }
        }

        protected void RadGrid_Burs_Basvurulari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the last index in SelectedIndexes as an int; the context menu handler later
            // uses it to find the row in the grid's Items.
            rgbb_SelectedIndex = Convert.ToInt32(RadGrid_Burs_Basvurulari.SelectedIndexes[RadGrid_Burs_Basvurulari.SelectedIndexes.Count - 1]);
        }

        /// <summary>
        /// Saves the form's amounts, note and scholarship type for the application whose key was
        /// stored by the last "Burs Sonucu Ekle" click.
        /// </summary>
        protected void bButton_Kaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // TryParse sets each amount to 0 when its text is empty or not a whole number, so
                // "1500" saves as 1500 while "1.500,00" or "" saves as 0.
                int _egitimBursu, _yemekBursu, _servisBursu = 0;
                int.TryParse(bTextBox_EgitimBursu.Text, out _egitimBursu);
                int.TryParse(bTextBox_YemekBursu.Text, out _yemekBursu);
                int.TryParse(bTextBox_ServisBursu.Text, out _servisBursu);
                string _gelenDegerNasil = ddLBursBasvuruTipi.SelectedValue;

                // The amounts, the note and the selected scholarship type are saved along with
                // true and the current time. Saving three zeros gives the same stored amounts as
                // the "Burs Kazanamadı" menu action.
                new BursBasvurusuDAL().BursBasvurulari_Guncelle_ByBursBasvuruID(BursBasvuruID, true, DateTime.Now, _egitimBursu, _yemekBursu, _servisBursu, RadTextBox_SonucAciklamasi.Text, _gelenDegerNasil.ToString());
                BLabelKaydedildi.Visible = true;
            }
            catch
            {
                // Only a failed save shows the error label; the success label stays as it was, so
                // it can still be visible from an earlier success.
                BLabelHata.Visible = true;
            }

            OnayKazanamadi = 1;
            // The grid reloads whether or not the save worked, so it always shows what is stored.
            RadGrid_Burs_Basvurulari.Rebind();
        }

        /// <summary>
        /// Colours each data row from its three stored amounts and its YeniBasvurumu cell; header,
        /// footer and pager items are skipped.
        /// </summary>
        protected void RadGrid_Burs_Basvurulari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            try
            {
                if (e.Item is GridDataItem)
                {
                    GridDataItem _gridItem = e.Item as GridDataItem;

                    int _verildiMi_ECR, _verildiMi_ECNR, _verilebilir_BS = 0;
                    // Cell texts that are not whole numbers, including "&nbsp;" for an empty
                    // value, parse as 0, so a missing amount counts the same as zero.
                    int.TryParse(_gridItem["column_EgitimBursu"].Text, out _verildiMi_ECR);
                    int.TryParse(_gridItem["column_YemekBursu"].Text, out _verildiMi_ECNR);
                    int.TryParse(_gridItem["column_ServisBursu"].Text, out _verilebilir_BS);

                    // All three amounts at zero on a row whose YeniBasvurumu text is exactly
                    // "False" gets the first colour. Rows saved through the reject action land
                    // here.
                    if (_verildiMi_ECR == 0 && _verildiMi_ECNR == 0 && _verilebilir_BS == 0 && _gridItem["column_YeniBasvurumu"].Text == "False")
                    {
                        _gridItem.BackColor = System.Drawing.ColorTranslator.FromHtml("#ce9090");
                    }
                    else if ((_verildiMi_ECR != 0 || _verildiMi_ECNR != 0 || _verilebilir_BS != 0) && _gridItem["column_YeniBasvurumu"].Text == "False")
                    {
                        // Any nonzero amount on such a row gets the second colour; for example
                        // amounts 0, 0 and 250 with "False" land here.
                        _gridItem.BackColor = System.Drawing.ColorTranslator.FromHtml("#b4d3a7");
                    }
                    else
                    {
                        // Every other row, including any whose YeniBasvurumu text is not exactly
                        // "False", gets #ffffff whatever its amounts are.
                        _gridItem.BackColor = System.Drawing.ColorTranslator.FromHtml("#ffffff");
                    }

                    // The text colour is set to black on every data row, whichever background it
                    // gets.
                    _gridItem.ForeColor = System.Drawing.Color.Black;
                }
            }
            catch
            {
            }
        }
    }
}
