/*
 * Builds a two-day lesson grid, for today and tomorrow, for the current user and places it in
 * phTable. On first load it stores the student level ID, the person ID, the date range and today's
 * weekday number in page session. CreateTable then loads the program for that range and the lesson
 * hours, and for students each slot's content items, and lays them all out as an ASP.NET Table.
 * Ajax requests either rebuild the grid, delete a content item (teachers and admins), or record a
 * student's view of an item; each of these ends in a rebuild.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._MOBIL.Pages
{
    public class UZEP : MainPage
    {
        protected RadAjaxManager AjaxManager;
        protected Panel pnlMain;
        /// <summary>
        /// Receives the grid table that CreateTable builds.
        /// </summary>
        protected PlaceHolder phTable;

        #region Events

        #region Page_Load

        protected void Page_Load(object sender, EventArgs e)
        {
            // This runs on first load only, and the order matters. CreateTable reads KisiID,
            // BaslamaTarihi.Value and haftaGunu, so those must be stored first. Later postbacks,
            // including ajax rebuilds, reuse the stored values.
            if (!IsPostBack)
            {
                SetOgrenciSeviyeId();
                SetHaftaTarih();
                CreateTable();
            }
        }

        /// <summary>
        /// Handles ajax arguments from the client. 'update' rebuilds the grid.
        /// 'IcerikSil=&lt;id&gt;' deletes a content item, but only for only-teacher or admin users.
        /// 'Goruntuleme=&lt;id&gt;' records a view. Any other argument, including IcerikSil from
        /// another role, does nothing.
        /// </summary>
        protected void AjaxManager_AjaxRequest(object sender, AjaxRequestEventArgs e)
        {
            if (e.Argument == "update")
            { 
                CreateTable();
            }
            else if (e.Argument.StartsWith("IcerikSil") && (CurrentUser.Kullanici.isOnlyOgretmen() || CurrentUser.Kullanici.isYonetici()))
            {
                // The ID is the text after the first '=' and before any second one, so
                // 'IcerikSil=abc' gives 'abc'.
                string parameter = e.Argument.Split('=')[1];
                _haftalikDersIcerikleriDAL.delete(parameter);
                CreateTable();
            }
            else if (e.Argument.StartsWith("Goruntuleme"))
            {
                string parameter = e.Argument.Split('=')[1];
                // GoruntulemeKaydet saves only for student users, but the grid is rebuilt either
                // way.
                GoruntulemeKaydet(parameter);
                CreateTable();
            }
        }
        #endregion

        #endregion

        #region Methods

        #region GoruntulemeKaydet
        /// <summary>
        /// Acts only for users who are only students; other users fall through without saving. It
        /// builds a view record with a new GUID, the content ID, the stored OgrenciSeviyeID, the
        /// current time and a count of 1. Each call builds a record with its own new GUID.
        /// </summary>
        private void GoruntulemeKaydet(string haftalikDersIcerikId)
        {
            if (CurrentUser.Kullanici.isOnlyOgrenci())
            {
                HaftalikDersIcerikGoruntulemeDAL haftalikDersIcerigiGoruntulemeDal = new HaftalikDersIcerikGoruntulemeDAL();
                HaftalikDersIcerikGoruntuleme haftalikDersIcerigiGoruntuleme = new HaftalikDersIcerikGoruntuleme();

                // ID Ataması
                haftalikDersIcerigiGoruntuleme.ID = Guid.NewGuid().ToString();
                // HaftalikDersIcerikID Ataması
                haftalikDersIcerigiGoruntuleme.HaftalikDersIcerikID = haftalikDersIcerikId;
                // OgrenciSeviyeID Ataması
                haftalikDersIcerigiGoruntuleme.OgrenciSeviyeID = OgrenciSeviyeID;
                // GoruntulemeTarihi Ataması
                haftalikDersIcerigiGoruntuleme.Tarih = DateTime.Now;
                //GoruntulemeSayisi Ataması
                haftalikDersIcerigiGoruntuleme.GoruntulemeSayisi = 1;

                haftalikDersIcerigiGoruntulemeDal.save(haftalikDersIcerigiGoruntuleme);
            }
        }
        #endregion

        #region SetHaftaTarih
        /// <summary>
        /// Stores today's date as BaslamaTarihi, tomorrow's date as BitisTarihi, and today's
        /// DayOfWeek number (Sunday 0 to Saturday 6) as haftaGunu. On a Wednesday, for example,
        /// haftaGunu is 3 and the range runs from that Wednesday to Thursday.
        /// </summary>
        private void SetHaftaTarih()
        {
            DateTime haftaninTarihi = DateTime.Now;

            BaslamaTarihi = haftaninTarihi.Date;
            haftaninTarihi = DateTime.Now;
            haftaninTarihi = haftaninTarihi.AddDays(1);
            BitisTarihi = haftaninTarihi.Date;


            haftaninTarihi = DateTime.Now;
            haftaGunu = (int)haftaninTarihi.DayOfWeek;

        }
        #endregion

        #region SetOgrenciSeviyeId
        /// <summary>
        /// Students get their level ID for the current school year, plus their user ID as KisiID.
        /// Teachers get only KisiID. For any other user both stay at their null default, so
        /// GetHaftalikDersProgrami receives a null KisiID.
        /// </summary>
        private void SetOgrenciSeviyeId()
        {
            if (CurrentUser.Kullanici.isOnlyOgrenci())
            {
                OgrenciSeviyeDAL ogrenciSeviyeDal = new OgrenciSeviyeDAL();
                OgrenciSeviyeID = ogrenciSeviyeDal.GetOgrenciSeviyeID(CurrentUser.DersYiliID, CurrentUser.Kullanici.ID);
                KisiID = CurrentUser.Kullanici.ID;
            }
            else if (CurrentUser.Kullanici.isOnlyOgretmen())
            {
                KisiID = CurrentUser.Kullanici.ID;
            }
        }
        #endregion

        #region GetHaftalikDersProgrami
        /// <summary>
        /// Loads the program between BaslamaTarihi and BitisTarihi for KisiID, passing whether the
        /// user is only a student. CreateTable calls this each time, so an ajax rebuild reflects
        /// items that were just deleted.
        /// </summary>
        private void GetHaftalikDersProgrami()
        {
            DtHaftalikDersProgrami = _haftalikDersIcerikleriDAL.GetHaftalikOgretmenDersProgrami(CurrentUser.DersYiliID, KisiID, CurrentUser.Kullanici.isOnlyOgrenci(), BaslamaTarihi.Value, BitisTarihi.Value);
        }
        #endregion

        #region GetFieldValue
        /// <summary>
        /// Returns the given column of the first program row that matches the weekday and lesson
        /// order, as a string. It returns null when the program is null or empty, or when no row
        /// matches.
        /// </summary>
        protected string GetFieldValue(string field, int dersSirasi,int haftaGunu)
        {
            if (DtHaftalikDersProgrami != null && DtHaftalikDersProgrami.Rows.Count > 0)
            {
                DataView dv = DtHaftalikDersProgrami.DefaultView;
                // The placeholders are out of argument order: {1} is haftaGunu and {0} is
                // dersSirasi. So dersSirasi 2 with haftaGunu 4 gives 'HaftaGunu = 4 AND DersSirasi
                // = 2'. The filter is set on the table's shared DefaultView and stays in place
                // after the call.
                dv.RowFilter = string.Format("HaftaGunu = {1} AND DersSirasi = {0}", dersSirasi, haftaGunu);


                DataTable dt = dv.ToTable();

                if (dt != null && dt.Rows.Count > 0)
                {
                    return dt.Rows[0][field].ToString();
                }
                
            }
            return null;
        }
        #endregion

        #region GetFieldValues
        /// <summary>
        /// Uses the same filter as GetFieldValue but returns every matching row as a new table.
        /// That table is empty when nothing matches; the method returns null only when the program
        /// itself is null or empty.
        /// </summary>
        protected DataTable GetFieldValues(string field, int dersSirasi, int haftaGunu)
        {
            if (DtHaftalikDersProgrami != null && DtHaftalikDersProgrami.Rows.Count > 0)
            {
                DataView dv = DtHaftalikDersProgrami.DefaultView;
                dv.RowFilter = string.Format("HaftaGunu = {1} AND DersSirasi = {0}", dersSirasi, haftaGunu);


                DataTable dt = dv.ToTable();

                return dt;

            }
            return null;
        }
        #endregion

        #region CreateTable

        /// <summary>
        /// Haftlık ders programını oluşturuyor.
        /// </summary>
        private void CreateTable()
        {
            // The program is reloaded first because the weekday loop below filters
            // DtHaftalikDersProgrami's DefaultView directly.
            GetHaftalikDersProgrami();

            // Takvimdeki günlerin Türkçe ifadelerini almak için oluşturuldu
            DateTimeFormatInfo dtfi = CultureInfo.GetCultureInfo("tr-TR").DateTimeFormat;

            // Ders saatlerini Almak için VT'den çekme işlemi yapıldı
            DataTable dtDersSaatler = _haftalikDersIcerikleriDAL.GetDersSaatleri(CurrentUser.DersYiliID);

            // Ders içeriklerinin listesi
            List<HaftalikDersIcerikleri> haftalikDersIcerikleriListesi = null;


            // Tablo nesnesi olusturuluyor
            Table tblHaftalikDersProgrami = new Table();
            // Tabloya tasarım ve özellikler eklendi
            tblHaftalikDersProgrami.CssClass = "tbl";
            // Tabloya tasarım ve özellikler eklendi
            tblHaftalikDersProgrami.CellPadding = 0;
            // Tabloya tasarım ve özellikler eklendi
            tblHaftalikDersProgrami.CellSpacing = 0;
            // Tabloya tasarım ve özellikler eklendi
            tblHaftalikDersProgrami.BorderWidth = new Unit("1px");
            // Performans için ViewState se false değerine çekildi
            tblHaftalikDersProgrami.EnableViewState = false;


            // Tabloya eklenecek satırlar(rows)
            TableHeaderRow tblHdrRowRow1 = new TableHeaderRow();
            // The second header row holds no cells; the two leading header cells have RowSpan 2
            // and cover it.
            TableHeaderRow tblHdrRowRow2 = new TableHeaderRow();

            // İlk satır için hücre ekleme
            // Ders sırası yazım işlemi >>> ders saatleri hücresi
            TableHeaderCell dersSirasiCell = new TableHeaderCell() { Text = "Ders Sırası", Width = new Unit("10px"), RowSpan = 2 };
            tblHdrRowRow1.Cells.Add(dersSirasiCell);

            // İlk satır için hücre ekleme
            // Ders saati ifadesi yazım işlemi >>> ders saatleri hücresi
            TableHeaderCell dameBankCell = new TableHeaderCell() { Text = "Ders Saati", Width = new Unit("10px"), RowSpan = 2 };
            tblHdrRowRow1.Cells.Add(dameBankCell);

            // Bugün ve yarının gün adları başlığa ekleniyor
            for (int i = Convert.ToInt32(haftaGunu - 1); i < haftaGunu + 1; i++)
            {
                // Maps i to the DayOfWeek one ahead, wrapping 6 to 0. With haftaGunu 3, i runs 2
                // and 3, giving Wednesday and Thursday. With haftaGunu 0, i runs -1 and 0, giving
                // Sunday and Monday.
                int j = i == 6 ? 0 : i + 1;

                // Hücre oluşturuldu
                TableHeaderCell hdrCell = new TableHeaderCell() { Text = dtfi.GetDayName((DayOfWeek)j).ToUpper() };
                // İlk satıra ekleme işlemi yapıldı
                tblHdrRowRow1.Cells.Add(hdrCell);
            }

            tblHaftalikDersProgrami.Rows.Add(tblHdrRowRow1);
            tblHaftalikDersProgrami.Rows.Add(tblHdrRowRow2);


            // dersSirasi is 1-based, and minus one it is the row index into dtDersSaatler. The
            // grid therefore has one row per lesson-hour row, in the order returned; lesson 1 uses
            // row 0's BaslangicSaati and BitisSaati.
            for (int dersSirasi = 1; dersSirasi <= dtDersSaatler.Rows.Count; dersSirasi++)
            {
                DateTime dersSaatiBaslangici = Convert.ToDateTime(dtDersSaatler.Rows[dersSirasi - 1]["BaslangicSaati"]);
                DateTime dersSaatiSonu = Convert.ToDateTime(dtDersSaatler.Rows[dersSirasi - 1]["BitisSaati"]);
                // Satıra veriyi gösterebilmek için tablo satırı eklentisi yapıldı
                TableRow row = new TableRow();
                TableCell cell;

                // Row'a hücre eklenmesi gerekiyor öyle bir tablo satır hücresi eklentisi yapıldı
                cell = new TableCell() { Text = dersSirasi.ToString() };
                row.Cells.Add(cell);


                // Ders başlangıç ve bitiş saatleri gösterildi
                cell = new TableCell() { Text = string.Format("<span>{0}</span><br><span>{1}</span>", dersSaatiBaslangici.ToString("HH\\:mm"), dersSaatiSonu.ToString("HH\\:mm")) };
                // The format 'HH\:mm' escapes the colon, so the separator is always a literal
                // colon regardless of culture; 9:05 renders as 09:05.
                row.Cells.Add(cell);

                // i is the HaftaGunu value of each column: haftaGunu for today and haftaGunu + 1
                // for tomorrow. With haftaGunu 3 it filters 3, then 4.
                for (int i = haftaGunu; i <= haftaGunu + 1; i++)
                {
                    // Filters the program's DefaultView to this weekday and lesson order and
                    // copies the result; these rows become the panels below.
                    DataView dv = DtHaftalikDersProgrami.DefaultView;
                    dv.RowFilter = string.Format("HaftaGunu = {1} AND DersSirasi = {0}", dersSirasi, i);
                    DataTable tblDersProgrami = dv.ToTable();

                    // gun is the column's calendar date: BaslamaTarihi for today's column and one
                    // day later for tomorrow's. BaslamaTarihi is set only on first load, so ajax
                    // rebuilds keep that date.
                    DateTime gun;
                    if (haftaGunu == i)
                        gun = (DateTime)BaslamaTarihi;
                    else
                        gun = ((DateTime)BaslamaTarihi).AddDays(1);

                    // A non-empty DersProgramiID on the first matching row marks the slot as
                    // holding a lesson. When it is null, the add button and the content block
                    // below are skipped.
                    string dersProgramiID = GetFieldValue("DersProgramiID", dersSirasi, i);
                    cell = new TableCell();
                    //Bugunku Tarihi render ederken renklendirme
                    if (gun.Date == DateTime.Now.Date && gun.Month == DateTime.Now.Month)
                    {
                        // Burada denetleme sağlıyoruz css eklentisi yapıldı
                        cell.CssClass = "active";
                    }
                    else if (CurrentUser.Kullanici.isOnlyOgrenci() && gun.Date != DateTime.Now.Date)
                    {
                        // Burada denetleme sağlıyoruz css eklentisi yapıldı
                        cell.CssClass = "notactive";
                    }

                    // Teachers get the 'hide' class on the add button when gun is before today
                    // (and its month is not after the current one), or when gun is today and the
                    // lesson has ended. A lesson ending 09:40, viewed at 10:00 that day, is
                    // hidden. Other users keep an empty class.
                    string secimCss = "";
                    #region Öğretmen hafta sonu ve hafta içinde geçen gün için geçmiş derslere ekle butonunu gizleme
                    if (CurrentUser.Kullanici.isOnlyOgretmen())
                    {
                        // Geçmiş tarihse veya ders bitmişse
                        if ((gun < DateTime.Now.Date && gun.Month <= DateTime.Now.Month) ||
                            (gun == DateTime.Now.Date && gun.Month == DateTime.Now.Month && DateTime.Now.TimeOfDay >= dersSaatiSonu.TimeOfDay))
                        {
                            secimCss = "hide";
                        }
                    }
                    #endregion

                    // The flag is set to 1 when gun is today and the clock is from five minutes
                    // before the lesson start through its end. For a 09:00–09:40 lesson, that is
                    // 08:55 to 09:40 inclusive. The 0 or 1 is passed to rwIcerikGoruntulemeShow on
                    // every view button in the slot.
                    var generate5MinusMessageAddingButton = 0;
                    // Bugün ders saatinin 5 dakika öncesinden bitişine kadar
                    if (gun.Date == DateTime.Now.Date && DateTime.Now.TimeOfDay >= (dersSaatiBaslangici.AddMinutes(-5)).TimeOfDay && DateTime.Now.TimeOfDay <= dersSaatiSonu.TimeOfDay)
                    {
                        // Orange marks the running slot. Outside that window, students get
                        // 'notactive', which replaces an 'active' class set above on today's
                        // column.
                        cell.BackColor = Color.Orange;
                        generate5MinusMessageAddingButton = 1;
                    }
                    else if (CurrentUser.Kullanici.isOnlyOgrenci())
                    {
                        // Burada denetleme sağlıyoruz css eklentisi yapıldı
                        cell.CssClass = "notactive";
                    }

                    // Adds one panel per matching program row. Non-students see the class name,
                    // everyone sees the lesson name, and students also see the teacher's name.
                    foreach (DataRow row1 in tblDersProgrami.Rows)
                    {
                        Panel pDersProgrami = new Panel() { CssClass = "sinif-ders" };

                        if (!CurrentUser.Kullanici.isOnlyOgrenci())
                        {
                            // onlyOgrenci olmayanların göreceği sınıf ismi bu şekilde oluşturulmuştur.
                            Label lblSinifAdi = new Label() { ForeColor = Color.DarkRed, Text = row1["SinifAdi"].ToString() };
                            lblSinifAdi.Font.Bold = true;
                            lblSinifAdi.Width = new Unit("20px");
                            pDersProgrami.Controls.Add(lblSinifAdi);
                        }
                        Label lblDersAdi = new Label() { ForeColor = Color.DarkBlue, Text = row1["DersAdi"].ToString() };
                        lblDersAdi.Font.Bold = true;

                        pDersProgrami.Controls.Add(lblDersAdi);

                        if (CurrentUser.Kullanici.isOnlyOgrenci())
                        {
                            Label lblOgretmenBilgi = new Label();
                            lblOgretmenBilgi.Text = "<br/> - " + row1["AdiSoyadi"].ToString();
                            
                            pDersProgrami.Controls.Add(lblOgretmenBilgi);
                        }
                        cell.Controls.Add(pDersProgrami);
                    }

                    
                    // The add URL carries the program ID, the date as dd.MM.yyyy, the lesson start
                    // as HH:mm, and KisiID as the teacher ID.
                    if (!string.IsNullOrEmpty(dersProgramiID))
                    {
                        // İçerik eklemek için göndermemiz gereken parametreler var
                        string editAction = "HaftalikDersIcerigiEkle.aspx?DersProgramiID={0}&Tarih={1}&Saat={2}&OgretmenID={3}";
                        //open new addition and view window to radwindow
                        string addContentOpenUrl = string.Format(editAction,
                            GetFieldValue("DersProgramiID", dersSirasi, i),
                            gun.ToString("dd.MM.yyyy"),
                           Convert.ToDateTime(dtDersSaatler.Rows[dersSirasi - 1]["BaslangicSaati"]).ToString("HH\\:mm"),
                            KisiID //ogretmenID
                            );

                        Panel pActions = new Panel();

                        // The add button does not post back; clicking it calls rwIcerikEkleShow
                        // with the add URL. It is placed in the cell only for teachers and admins,
                        // further below.
                        RadButton btnAdd = new RadButton();
                        btnAdd.ButtonType = RadButtonType.LinkButton;
                        btnAdd.AutoPostBack = false;
                        btnAdd.Icon.PrimaryIconCssClass = "rbAdd";
                        btnAdd.BorderStyle = BorderStyle.None;
                        btnAdd.CssClass = secimCss;
                        btnAdd.Attributes.Add("onclick", string.Format("rwIcerikEkleShow('{0}')", addContentOpenUrl));

                        #region Ara tablo
                        string dersID = GetFieldValue("DersID", dersSirasi, i);


                        Panel pDersIcerigi = new Panel();

                        #region Ogrenci ders icerigi
                        // Eğer ogrenci ise ders içeriğini bu araya yüklüyoruz
                        if (CurrentUser.Kullanici.isOnlyOgrenci())
                        {
                            // Students get a fresh list for each cell, so items never carry over
                            // from another slot. For other users the list stays null, and the
                            // content table below is not built.
                            haftalikDersIcerikleriListesi = new List<HaftalikDersIcerikleri>();

                            // O zaman dilimindeki öğretmenlerin listesi gönderiliyor (bir ders birden fazla öğretmenli olabiliyor)
                            foreach (DataRow row1 in GetFieldValues("OgretmenID", dersSirasi, i).Rows)
                            {
                                // GetFieldValues cannot return null here, because reaching this
                                // branch needs a non-empty dersProgramiID. Each teacher row of the
                                // slot adds that teacher's items for this date, lesson order and
                                // weekday.
                                string ogretmenID = row1["OgretmenID"].ToString();
                                List<HaftalikDersIcerikleri> liste = _haftalikDersIcerikleriDAL.GetOgrenciDersIcerikleri(CurrentUser.DersYiliID, dersID, ogretmenID, i, dersSirasi, gun);

                                // Eğer içerik varsa bunu listeye atıyoruz
                                if (liste != null && liste.Count > 0)
                                {
                                    haftalikDersIcerikleriListesi.AddRange(liste);
                                }
                            }
                        }
                        #endregion


                        // İçerik varsa (ogretmen veya öğrenci ayrımı yapmadan değer girilmiş ise) yüklüyoruz
                        if (haftalikDersIcerikleriListesi != null && haftalikDersIcerikleriListesi.Count > 0)
                        {
                            Table tblIcerikler = new Table();
                            tblIcerikler.Width = new Unit("100%");
                            tblIcerikler.CellPadding = 0;
                            tblIcerikler.CellSpacing = 0;
                            tblIcerikler.BorderStyle = BorderStyle.None;

                            foreach (HaftalikDersIcerikleri icerik in haftalikDersIcerikleriListesi)
                            {
                                // Ogretmenin icerigi pasif ise ogrenci bu ogretmenin icerigini gormeyeceği için icerik true ise ekleme işlemi yapıyoruz
                                if (CurrentUser.Kullanici.isOnlyOgrenci() && !icerik.Aktif)
                                {
                                    // Students skip items whose Aktif flag is false.
                                    continue;
                                }

                                TableRow tr = new TableRow();

                                // İçerik türü 1: Link
                                string imgCssText = icerik.IcerikTurID == 1 ? "fa fa-link" : "fa fa-file";
                                // Link
                                TableCell tcbLink = new TableCell() { Width = new Unit("5%"), Text = string.Format("<i class=\"{0}\"></i>", imgCssText), HorizontalAlign = HorizontalAlign.Center, VerticalAlign = VerticalAlign.Middle };

                                TableCell tcbIcerik = new TableCell();
                                tcbIcerik.Width = new Unit("80%");

                                // The title is HTML-encoded into the label text, and the link
                                // address is JavaScript-string-encoded in the onclick below.
                                // Quotes or markup in either one therefore cannot break the
                                // generated markup or script.
                                Label lblIcerik = new Label() { Text = HttpUtility.HtmlEncode(icerik.Baslik) };
                                lblIcerik.Style.Add(HtmlTextWriterStyle.FontSize, "10px");
                                lblIcerik.Style.Add(HtmlTextWriterStyle.TextDecoration, "underline");
                                lblIcerik.Style.Add(HtmlTextWriterStyle.Cursor, "Pointer");

                                string onClick = "";
                                // Content type 1 opens its address through openURL, passing the
                                // user ID, the address and the item ID. Any other type opens
                                // IcerikIndir.aspx with the item ID through openLink.
                                if (icerik.IcerikTurID == 1)
                                {
                                    onClick = string.Format("openURL('{0}','{1}','{2}');", CurrentUser.UserID, HttpUtility.JavaScriptStringEncode(icerik.IcerikAdresi), icerik.ID);
                                }
                                else
                                {
                                    onClick = string.Format("openLink('{0}');", string.Format("IcerikIndir.aspx?id={0}", icerik.ID));
                                }

                                lblIcerik.Attributes.Add("onclick", onClick);

                                tcbIcerik.Controls.Add(lblIcerik);
                                tcbIcerik.VerticalAlign = VerticalAlign.Middle;

                                // Edit
                                TableCell tcbDuzenle = new TableCell();
                                tcbDuzenle.Width = new Unit("5%");
                                tcbDuzenle.HorizontalAlign = HorizontalAlign.Center;
                                tcbDuzenle.VerticalAlign = VerticalAlign.Middle;
                                // Duzenleme butonu ekleniyor
                                RadButton btnEdit = new RadButton();
                                btnEdit.AutoPostBack = false;
                                btnEdit.Icon.PrimaryIconCssClass = "rbEdit";
                                btnEdit.ButtonType = RadButtonType.LinkButton;
                                // Edit opens the same add window, with the item ID and KisiID in
                                // place of the slot parameters.
                                btnEdit.Attributes.Add("onclick", string.Format("rwIcerikEkleShow('{0}')", string.Format("HaftalikDersIcerigiEkle.aspx?ID={0}&OgretmenID={1}", icerik.ID, KisiID)));
                                btnEdit.BorderStyle = BorderStyle.None;

                                tcbDuzenle.Controls.Add(btnEdit);

                                // Delete
                                TableCell tcbSil = new TableCell();
                                tcbSil.Width = new Unit("5%");
                                tcbSil.HorizontalAlign = HorizontalAlign.Center;
                                tcbSil.VerticalAlign = VerticalAlign.Middle;
                                // Silme Butonu ekleniyor
                                RadButton btnDelete = new RadButton();
                                btnDelete.AutoPostBack = false;
                                btnDelete.Icon.PrimaryIconCssClass = "rbRemove";
                                btnDelete.ButtonType = RadButtonType.LinkButton;
                                // Delete calls the client function icerikSil with the item ID. The
                                // IcerikSil branch of AjaxManager_AjaxRequest deletes by ID and
                                // checks the role itself.
                                btnDelete.Attributes.Add("onclick", string.Format("icerikSil('{0}')", icerik.ID));
                                btnDelete.BorderStyle = BorderStyle.None;

                                tcbSil.Controls.Add(btnDelete);

                                // Goruntuleme
                                TableCell tcbGoruntuleme = new TableCell();
                                tcbGoruntuleme.Width = new Unit("5%");
                                tcbGoruntuleme.HorizontalAlign = HorizontalAlign.Center;
                                tcbGoruntuleme.VerticalAlign = VerticalAlign.Middle;
                                // Goruntuleme butonu ekleniyor
                                RadButton btnGoruntuleme = new RadButton();
                                btnGoruntuleme.AutoPostBack = false;
                                btnGoruntuleme.Icon.PrimaryIconCssClass = "rbHelp";
                                btnGoruntuleme.ButtonType = RadButtonType.LinkButton;
                                // Passes four values: the item ID, the slot's SinifID from the
                                // first matching program row, the item's teacher ID, and the 0/1
                                // flag for this slot.
                                btnGoruntuleme.Attributes.Add("onclick", string.Format("rwIcerikGoruntulemeShow('{0}','{1}','{2}','{3}')", icerik.ID, GetFieldValue("SinifID", dersSirasi, i), icerik.OgretmenID, generate5MinusMessageAddingButton));
                                btnGoruntuleme.BorderStyle = BorderStyle.None;

                                tcbGoruntuleme.Controls.Add(btnGoruntuleme);

                                // Tablo Elemanları eklendi.
                                tr.Cells.Add(tcbLink);
                                tr.Cells.Add(tcbIcerik);
                                // Edit, delete and view cells are built for every item but added
                                // only for teachers and admins; students see just the icon and the
                                // title.
                                if (CurrentUser.Kullanici.isOnlyOgretmen() || CurrentUser.Kullanici.isYonetici())
                                {
                                    tr.Cells.Add(tcbDuzenle);
                                    tr.Cells.Add(tcbSil);
                                    tr.Cells.Add(tcbGoruntuleme);
                                }

                                tblIcerikler.Rows.Add(tr);
                            }

                            pDersIcerigi.Controls.Add(tblIcerikler);
                        }

                        cell.Controls.Add(pDersIcerigi);


                        // The add button is shown only to teachers and admins; for teachers its
                        // 'hide' class may still apply.
                        if (CurrentUser.Kullanici.isOnlyOgretmen() || CurrentUser.Kullanici.isYonetici())
                        {
                            Panel pButton = new Panel();
                            pButton.HorizontalAlign = HorizontalAlign.Right;
                            // Ders ekleme butonu
                            pButton.Controls.Add(btnAdd);
                            cell.Controls.Add(pButton);
                        }
                    }
                    #endregion
                    row.Cells.Add(cell);
                }
                tblHaftalikDersProgrami.Rows.Add(row);
            }
            // Clearing first makes each rebuild replace the previous table instead of adding
            // another one.
            phTable.Controls.Clear();
            phTable.Controls.Add(tblHaftalikDersProgrami);
        }
        #endregion

        #region Properties
        #region DtHaftalikDersProgrami

        /// <summary>
        /// Holds the loaded program for the two-day range, in page session under
        /// PageSessionKeyPrefix plus a fixed suffix. It is null until GetHaftalikDersProgrami runs.
        /// </summary>
        private DataTable DtHaftalikDersProgrami
        {
            get { return FromPageSession(PageSessionKeyPrefix + "_HaftalikDersProgrami", defaultValue: (DataTable)null); }
            set { PageSession[PageSessionKeyPrefix + "_HaftalikDersProgrami"] = value; }
        }
        #endregion
        #region KisiID
        /// <summary>
        /// Stored under the key suffix 'OgretmenID', but holds the user ID of a student or a
        /// teacher. It is null for users who are neither.
        /// </summary>
        private string KisiID
        {
            get { return FromPageSession(PageSessionKeyPrefix + "OgretmenID", defaultValue: (string)null); }
            set { PageSession[PageSessionKeyPrefix + "OgretmenID"] = value; }
        }
        #endregion
        #region BaslamaTarihi
        /// <summary>
        /// BaslamaTarihi and BitisTarihi default to null. GetHaftalikDersProgrami reads .Value on
        /// both, so SetHaftaTarih must have run before it.
        /// </summary>
        public DateTime? BaslamaTarihi
        {
            get { return FromPageSession<DateTime?>(PageSessionKeyPrefix + "_BaslamaTarihi", default(DateTime?)); }
            set { PageSession[PageSessionKeyPrefix + "_BaslamaTarihi"] = value; }
        }
        #endregion
        #region BitisTarihi
        public DateTime? BitisTarihi
        {
            get { return FromPageSession<DateTime?>(PageSessionKeyPrefix + "_BitisTarihi", default(DateTime?)); }
            set { PageSession[PageSessionKeyPrefix + "_BitisTarihi"] = value; }
        }
        #endregion
        #region OgrenciSeviyeID
        private string OgrenciSeviyeID
        {
            get { return FromPageSession(PageSessionKeyPrefix + "OgrenciSeviyeID", defaultValue: (string)null); }
            set { PageSession[PageSessionKeyPrefix + "OgrenciSeviyeID"] = value; }
        }
        #endregion
        #region haftaGunu
        /// <summary>
        /// Defaults to 0, which is Sunday as a DayOfWeek number, when nothing is stored.
        /// </summary>
        private int haftaGunu
        {
            get { return FromPageSession(PageSessionKeyPrefix + "haftaGunu", defaultValue: 0); }
            set { PageSession[PageSessionKeyPrefix + "haftaGunu"] = value; }
        }
        #endregion
        #endregion

        #region Tanimlamalar
        /// <summary>
        /// One DAL instance per page object. It loads the program and lesson hours, deletes items
        /// and fetches student content.
        /// </summary>
        readonly HaftalikDersIcerikleriDAL _haftalikDersIcerikleriDAL = new HaftalikDersIcerikleriDAL();
        #endregion

        #endregion
        #region Page Methodları

        #region PageID 
        /// <summary>
        /// The MainPage overrides return page ID 0 and an empty title and description.
        /// </summary>
        public override int PageID()//PageID metodu
        {
            return 0;
        }
        #endregion

        #region PageTitle
        public override string PageTitle()//PageTitle metodu
        {
            return "";
        }
        #endregion

        #region PageDescription
        public override string PageDescription()//PageDescription metodu
        {
            return "";
        }
        #endregion

        #endregion
    }
}
