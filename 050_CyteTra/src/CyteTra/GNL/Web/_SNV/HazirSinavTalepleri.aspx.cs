/*
 * Code-behind for a grid of ready-exam requests that only users in the
 * OlcmeDegerlendirme_Kordinatoru role may open. Each row can be approved, rejected, sent to YZ
 * conversion, opened in the answer-key editor, or given a manually uploaded answer key. The grid
 * loads rows through HazirSinavTalepleriDAL, filtered by the status dropdown. ItemDataBound then
 * works out per-row flags: request status, whether a matching HazirSinav record already exists,
 * and YZ state. Those flags choose the label text and which buttons and links are shown or
 * enabled. Click handlers take the request ID from the button's CommandArgument, act through
 * HazirSinavTalepleriBLL or HazirSinavYZDonusturucu, and then either rebind the grid with a
 * message or redirect to the editor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using System.Drawing;
using System.IO;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Data;
using CyteTra.SNV.Enumeration;
using CyteTra.SNV.Business;
using CyteTra.GNL.Web.classes;
using CyteTra.GNL.Entities;
using SinavTurleri = CyteTra.SNV.Enumeration.SinavTurleri;

namespace CyteTra.GNL.Web._SNV
{
    public partial class HazirSinavTalepleri_mn : MainPage
    {
        /// <summary>
        /// Switch for the manual template flow. While it is false, the Detay, file-upload and
        /// upload-button controls stay hidden. It also withholds the edit link from requests whose
        /// YZ column exists but holds no value. Setting it to true shows these for pending rows.
        /// </summary>
        private static readonly bool ElleSablonAkisi = false;

        private HazirSinavlarDAL _hazirSinavlarDAL;

        /// <summary>Grid döngüsünde tekrar tekrar DB çağırmamak için (Yayınevi+Tarih+Tür → HazirSinavID).</summary>
        private Dictionary<string, string> _hazirSinavIDOnbellek;

        /// <summary>
        /// Holds HazirSinavYZDonusturucu.Etkin for the current request, so the per-row check in
        /// ItemDataBound reads it once; null means not read yet.
        /// </summary>
        private bool? _yzEtkin;

        /// <summary>Talep → sınav YZ dönüşümü etkin mi?</summary>
        private bool YZEtkin
        {
            get
            {
                if (!_yzEtkin.HasValue)
                    _yzEtkin = HazirSinavYZDonusturucu.Etkin;
                return _yzEtkin.Value;
            }
        }

        /// <summary>
        /// Creates one HazirSinavlarDAL on first use and reuses it, so the cached lookup shares a
        /// single instance across every grid row of the request.
        /// </summary>
        private HazirSinavlarDAL HazirSinavlarDALOrnegi
        {
            get
            {
                if (_hazirSinavlarDAL == null)
                    _hazirSinavlarDAL = new HazirSinavlarDAL();
                return _hazirSinavlarDAL;
            }
        }

        /// <summary>
        /// Runs on every request, postbacks included, before the grid and button events fire.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            // Sadece yetkili kullanıcıların bu sayfaya erişmesine izin ver
            if (!CurrentUser.IsInRole(Rol.OlcmeDegerlendirme_Kordinatoru.ToString())) // was Rol.HAZIRSINAVTALEPLERI
            {
                // Users without the coordinator role are sent to the home page; the return stops
                // the method should execution continue after the redirect.
                Response.Redirect("~/Default.aspx");
                return;
            }

            // Upload (file input) ile gönderim için form multipart/form-data olmalı; aksi halde
            // Request.Files/FileBytes boş kalır.
            if (Page.Form != null)
            {
                Page.Form.Enctype = "multipart/form-data";
            }
        }

        /// <summary>
        /// The MainPage overrides give this page ID 0 and the same Turkish text as title and
        /// description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "Hazır Sınav Talepleri";
        }

        public override string PageDescription()
        {
            return "Hazır Sınav Talepleri";
        }

        /// <summary>
        /// Returns the status filter, or null when the dropdown is missing, empty, or holds text
        /// that doesn't parse as a byte (0–255). For example, "2" gives 2, while "abc" or "300"
        /// give null.
        /// </summary>
        private byte? SeciliDurum()
        {
            if (this.ddlDurumFiltre == null || string.IsNullOrEmpty(this.ddlDurumFiltre.SelectedValue))
                return null;
            byte tmp;
            return byte.TryParse(this.ddlDurumFiltre.SelectedValue, out tmp) ? tmp : (byte?)null;
        }

        protected void ddlDurumFiltre_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebind raises NeedDataSource again, which rereads SeciliDurum, so the new filter
            // takes effect.
            this.grdHazirSinavTalepleri.Rebind();
        }

        protected void grdHazirSinavTalepleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            HazirSinavTalepleriDAL hazirSinavTalepleriDAL = new HazirSinavTalepleriDAL();
            // The selected status, or null when none is chosen, goes to Find as the second
            // argument; the first argument is null.
            this.grdHazirSinavTalepleri.DataSource = hazirSinavTalepleriDAL.Find(null, SeciliDurum());
        }

        /// <summary>
        /// Returns true only for a pending request (TalepDurumu 0 or DBNull) that resolves to a
        /// non-empty HazirSinavID. Any other status returns false without a lookup. This path
        /// queries through the passed DAL and does not use the page cache.
        /// </summary>
        private static bool TalepIcinZatenHazirSinavVarMi(DataRow row, HazirSinavlarDAL hazirSinavlarDAL)
        {
            byte talepDurumu = 0;
            if (row["TalepDurumu"] != DBNull.Value)
                talepDurumu = Convert.ToByte(row["TalepDurumu"]);
            if (talepDurumu != 0)
                return false;
            return !string.IsNullOrEmpty(TalepIcinHazirSinavID(row, hazirSinavlarDAL));
        }

        /// <summary>
        /// Talep satırının HazirSinavID değerini sayfa boyunca önbellekleyerek bulur.
        /// </summary>
        private string TalepIcinHazirSinavIDOnbellekli(DataRow row)
        {
            if (this._hazirSinavIDOnbellek == null)
                this._hazirSinavIDOnbellek = new Dictionary<string, string>();
            object seviyeVal = row.Table.Columns.Contains("SeviyeID") ? row["SeviyeID"] : null;
            object hsId = row.Table.Columns.Contains("HazirSinavID") ? row["HazirSinavID"] : null;
            // The key joins HazirSinavID, YayineviID, SinavTarihi, SinavTurID and SeviyeID with
            // '|', and null or DBNull parts format as empty. For example, a row with no
            // HazirSinavID, publisher 5 and type 3 keys as "|5|<date>|3|". Rows that share all
            // five parts reuse one lookup.
            string key = string.Format("{0}|{1}|{2}|{3}|{4}", hsId, row["YayineviID"], row["SinavTarihi"], row["SinavTurID"], seviyeVal);
            string result;
            // A null result is stored as well, so rows with no match don't query again.
            if (!this._hazirSinavIDOnbellek.TryGetValue(key, out result))
            {
                result = TalepIcinHazirSinavID(row, this.HazirSinavlarDALOrnegi);
                this._hazirSinavIDOnbellek[key] = result;
            }
            return result;
        }

        /// <summary>Talep satırından YayineviID + SinavTarihi ile HazirSinavlar.HazirSinavID değerini bulur.</summary>
        private static string TalepIcinHazirSinavID(DataRow row, HazirSinavlarDAL hazirSinavlarDAL)
        {
            // A HazirSinavID already on the row wins, and no query runs.
            if (row.Table.Columns.Contains("HazirSinavID") && row["HazirSinavID"] != DBNull.Value && !string.IsNullOrEmpty(row["HazirSinavID"].ToString()))
                return row["HazirSinavID"].ToString();
            string yayinevi = string.Empty;
            DateTime? sinavTarih = null;
            int? sinavTurID = null;
            int? seviyeID = null;
            if (row["YayineviID"] != DBNull.Value && !string.IsNullOrEmpty(row["YayineviID"].ToString()))
                yayinevi = row["YayineviID"].ToString();
            if (row["SinavTarihi"] != DBNull.Value)
                sinavTarih = Convert.ToDateTime(row["SinavTarihi"]);
            if (row["SinavTurID"] != DBNull.Value)
                sinavTurID = Convert.ToInt32(row["SinavTurID"]);
            if (row.Table.Columns.Contains("SeviyeID") && row["SeviyeID"] != DBNull.Value)
                seviyeID = Convert.ToInt32(row["SeviyeID"]);
            // Without a publisher nothing is looked up and null is returned. A missing date, type
            // or level (or an absent SeviyeID column) is passed as null to
            // FindIDByYayineviAndSinavTarihi.
            if (string.IsNullOrEmpty(yayinevi))
                return null;
            return hazirSinavlarDAL.FindIDByYayineviAndSinavTarihi(yayinevi, sinavTarih, sinavTurID, seviyeID);
        }

        /// <summary>
        /// Handles data rows only. A DBNull status is read as 0, meaning pending. From the status,
        /// zatenVar and the YZ flags, it sets every label, link and button in the row, so changing
        /// how one flag is derived affects several controls.
        /// </summary>
        protected void grdHazirSinavTalepleri_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem gdi = (GridDataItem)e.Item;
                DataRowView dr = (DataRowView)gdi.DataItem;

                // Sınav türü kolonunu doldur
                if (dr["SinavTurID"] != DBNull.Value)
                {
                    // The numeric ID is cast to SinavTurleri; an ID with no enum member prints as
                    // its number through ToString.
                    SinavTurleri st = (SinavTurleri)Convert.ToInt32(dr["SinavTurID"]);
                    if (st == SinavTurleri.AYT)
                        gdi["SinavTuru"].Text = "AYT";
                    else
                        gdi["SinavTuru"].Text = st.ToString();
                }

                // Seviye kolonunu doldur (SeviyeID'ye göre)
                Label lblSeviye = (Label)gdi.FindControl("lblSeviye");
                if (lblSeviye != null)
                {
                    lblSeviye.Text = string.Empty;
                    // SeviyeID is optional in the data source; without it, or when it is DBNull,
                    // the label stays empty.
                    if (dr.DataView.Table.Columns.Contains("SeviyeID") && dr["SeviyeID"] != DBNull.Value)
                    {
                        int seviyeID = Convert.ToInt32(dr["SeviyeID"]);
                        lblSeviye.Text = SeviyeAdiHelper.Getir(seviyeID);
                    }
                }

                byte talepDurumu = 0;
                if (dr["TalepDurumu"] != DBNull.Value)
                    talepDurumu = Convert.ToByte(dr["TalepDurumu"]);
                // Only pending rows are checked for an existing HazirSinav record. A hit shows
                // "Zaten Var" and hides approval, editing and the original-file download, but
                // Reddet stays available.
                bool zatenVar = talepDurumu == 0 && !string.IsNullOrEmpty(this.TalepIcinHazirSinavIDOnbellekli(dr.Row));
                bool yzKolonuVar = dr.DataView.Table.Columns.Contains(HazirSinavTalepleriBLL.DAL.FIELD_YZDURUMU);
                // YZDurumu 1 means a YZ draft awaits checking, 2 means it was checked, and no
                // value means not converted. These states only influence pending rows.
                byte? yzDurumu = HazirSinavTalepleriBLL.YZDurumuOku(dr.Row);
                bool yzBekliyor = talepDurumu == 0 && yzDurumu.HasValue && yzDurumu.Value == 1;
                // This flag needs the YZDURUMU column to exist, so when the data source lacks it,
                // conversion state does not block approval.
                bool yzDonusturulmedi = talepDurumu == 0 && yzKolonuVar && !yzDurumu.HasValue;

                // Talep durumu etiketi
                Label lblDurum = (Label)gdi.FindControl("lblTalepDurumu");
                if (lblDurum != null)
                {
                    // "Zaten Var" overrides the status text, whatever the YZ state.
                    if (zatenVar)
                    {
                        lblDurum.Text = "Zaten Var";
                        lblDurum.ForeColor = System.Drawing.Color.Gray;
                    }
                    else
                    {
                        switch (talepDurumu)
                        {
                            case 0:
                                lblDurum.Text = "Beklemede";
                                lblDurum.ForeColor = System.Drawing.Color.Orange;
                                // YZ notes are appended as HTML spans, so the label renders
                                // markup. An unchecked draft is checked first, then a checked one
                                // (2), then an unconverted one.
                                if (yzBekliyor)
                                {
                                    lblDurum.Text += "<br /><span class=\"yz-durum yz-durum-bekliyor\">YZ taslağı – kontrol bekliyor</span>";
                                }
                                else if (yzDurumu.HasValue && yzDurumu.Value == 2)
                                    lblDurum.Text += "<br /><span class=\"yz-durum yz-durum-edildi\">YZ – kontrol edildi</span>";
                                else if (yzDonusturulmedi)
                                    lblDurum.Text += "<br /><span class=\"yz-durum yz-durum-yok\">Dönüştürülmedi</span>";
                                break;
                            case 1:
                                lblDurum.Text = "Onaylandı";
                                lblDurum.ForeColor = System.Drawing.Color.Green;
                                break;
                            case 2:
                                lblDurum.Text = "Reddedildi";
                                lblDurum.ForeColor = System.Drawing.Color.Red;
                                break;
                            // Any status other than 0, 1 or 2 shows as unknown.
                            default:
                                lblDurum.Text = "Bilinmeyen";
                                lblDurum.ForeColor = System.Drawing.Color.Gray;
                                break;
                        }
                    }
                }
                // Talep eden kullanıcı kolonu doldurma
                if (dr["TalepEdenKullaniciAdi"] != DBNull.Value && !string.IsNullOrEmpty(dr["TalepEdenKullaniciAdi"].ToString()))
                {
                    gdi["TalepEdenKullaniciAdi"].Text = dr["TalepEdenKullaniciAdi"].ToString();
                }
                else
                {
                    // Set explicitly so a null or empty name leaves the cell blank.
                    gdi["TalepEdenKullaniciAdi"].Text = "";
                }

                bButton bBtnOnayla = (bButton)gdi.FindControl("btnOnayla");
                bButton bBtnReddet = (bButton)gdi.FindControl("btnReddet");
                bButton bBtnDetay = (bButton)gdi.FindControl("btnDetay");

                bool isBekliyor = (talepDurumu == 0) && !zatenVar;

                HyperLink lnkOrijinalIndir = (HyperLink)gdi.FindControl("lnkOrijinalIndir");
                // Pending and approved rows with a TalepDosyaAdi that are not duplicates get a
                // link to the handler with format=raw. The link is only ever switched on here, so
                // otherwise the markup's own Visible value stands.
                if (lnkOrijinalIndir != null && (talepDurumu == 0 || talepDurumu == 1))
                {
                    bool dosyaVarMi = !zatenVar
                        && dr.DataView.Table.Columns.Contains("TalepDosyaAdi")
                        && dr["TalepDosyaAdi"] != DBNull.Value
                        && !string.IsNullOrEmpty(dr["TalepDosyaAdi"].ToString());
                    if (dosyaVarMi)
                    {
                        lnkOrijinalIndir.Visible = true;
                        lnkOrijinalIndir.NavigateUrl = this.ResolveUrl(string.Format("~/Component/Sinav/HazirSinavTalepCevapAnahtari.ashx?talepID={0}&format=raw", dr["TalepID"]));
                        lnkOrijinalIndir.Style["margin"] = "2px";
                    }
                }

                HyperLink lnkDuzenle = (HyperLink)gdi.FindControl("lnkDuzenle");
                if (lnkDuzenle != null)
                {
                    // For pending rows the editor opens by talepID. When YZ is tracked but not yet
                    // converted, the link needs ElleSablonAkisi to be true. A draft awaiting check
                    // relabels the link "Kontrol Et".
                    if (talepDurumu == 0 && !zatenVar && (!yzDonusturulmedi || ElleSablonAkisi))
                    {
                        lnkDuzenle.Visible = true;
                        lnkDuzenle.NavigateUrl = this.ResolveUrl(string.Format("~/Component/Sinav/HazirSinavTalepCevapAnahtariEditor.aspx?talepID={0}", dr["TalepID"]));
                        lnkDuzenle.Style["margin"] = "2px";
                        if (yzBekliyor)
                        {
                            lnkDuzenle.Text = "Kontrol Et";
                            lnkDuzenle.ToolTip = "Yapay zekâ taslağını orijinalle karşılaştırıp onaylanabilir hâle getirin";
                        }
                    }
                    else if (talepDurumu == 1)
                    {
                        // Approved rows edit the created HazirSinav record by hazirSinavID
                        // instead, if the cached lookup finds one.
                        string varHazirSinavID = this.TalepIcinHazirSinavIDOnbellekli(dr.Row);
                        if (!string.IsNullOrEmpty(varHazirSinavID))
                        {
                            lnkDuzenle.Visible = true;
                            lnkDuzenle.NavigateUrl = this.ResolveUrl(string.Format("~/Component/Sinav/HazirSinavTalepCevapAnahtariEditor.aspx?hazirSinavID={0}", varHazirSinavID));
                            lnkDuzenle.Style["margin"] = "2px";
                            lnkDuzenle.ToolTip = "Onaylanmış kaydın cevap anahtarını düzenle";
                        }
                    }
                }

                // Detay, the file input and the upload button all follow this one flag: manual
                // flow on and row pending without a duplicate.
                bool elleBtnKontrolleriGorunsun = ElleSablonAkisi && isBekliyor;
                if (bBtnDetay != null)
                {
                    bBtnDetay.Visible = elleBtnKontrolleriGorunsun;
                    if (elleBtnKontrolleriGorunsun)
                    {
                        bBtnDetay.Style["display"] = "inline-block";
                        bBtnDetay.Style["margin"] = "2px";
                        bBtnDetay.CssClass = "btn-detay";
                    }
                }

                FileUpload fu = (FileUpload)gdi.FindControl("fuCevapAnahtari");
                bButton btnDosyaYukle = (bButton)gdi.FindControl("btnDosyaYukle");
                if (fu != null)
                {
                    fu.Visible = elleBtnKontrolleriGorunsun;
                    if (elleBtnKontrolleriGorunsun)
                    {
                        fu.Style["display"] = "inline-block";
                        fu.Style["margin"] = "2px";
                    }
                }
                if (btnDosyaYukle != null)
                {
                    btnDosyaYukle.Visible = elleBtnKontrolleriGorunsun;
                    btnDosyaYukle.Enabled = elleBtnKontrolleriGorunsun;
                    // Set on every row, so the upload button renders as a submit button and posts
                    // the form that carries the file input.
                    btnDosyaYukle.UseSubmitBehavior = true;
                    if (elleBtnKontrolleriGorunsun)
                    {
                        btnDosyaYukle.Style["display"] = "inline-block";
                        btnDosyaYukle.Style["margin"] = "2px";
                    }
                }

                // Approve is offered only for pending rows without an existing record.
                bool showOnay = isBekliyor && !zatenVar;
                bool showReddet = talepDurumu == 0;

                if (bBtnOnayla != null)
                {
                    bBtnOnayla.Visible = showOnay;
                    // Kontrol edilmemiş ya da dönüştürülmemiş YZ taslağında onay pasif kalır.
                    bBtnOnayla.Enabled = showOnay && !yzBekliyor && !yzDonusturulmedi;
                    // The tooltip explains why Onayla is disabled: first for an unchecked draft,
                    // otherwise for an unconverted request.
                    if (yzBekliyor)
                    {
                        bBtnOnayla.ToolTip = "Yapay zekâ taslağı henüz kontrol edilmedi: Kontrol Et → \"Orijinalle karşılaştırdım\" ile kaydedin.";
                    }
                    else if (yzDonusturulmedi)
                    {
                        bBtnOnayla.ToolTip = "Talep henüz yapay zekâyla dönüştürülmedi: Claude Code'a \"hazır sınav taleplerini dönüştür\" yazın; taslak kontrol edilince Onayla açılır.";
                    }
                    bBtnOnayla.Style["display"] = showOnay ? "inline-block" : "none";
                    bBtnOnayla.Style["margin"] = "2px";
                    bBtnOnayla.CssClass = "btn-onayla";
                }

                bButton bBtnYZ = (bButton)gdi.FindControl("btnYZDonustur");
                if (bBtnYZ != null)
                {
                    bool dosyaTalepVar = dr.DataView.Table.Columns.Contains("TalepDosyaAdi")
                        && dr["TalepDosyaAdi"] != DBNull.Value
                        && !string.IsNullOrEmpty(dr["TalepDosyaAdi"].ToString());
                    // The YZ button needs a pending, non-duplicate row, an uploaded request file,
                    // and conversion enabled.
                    bool yzGorunur = isBekliyor && dosyaTalepVar && this.YZEtkin;
                    bBtnYZ.Visible = yzGorunur;
                    if (yzGorunur)
                    {
                        // Taslak zaten üretilmişse istemci tarafına bildirilir.
                        bool taslakVar = dr.DataView.Table.Columns.Contains("CevapAnahtariXML")
                            && dr["CevapAnahtariXML"] != DBNull.Value
                            && dr["CevapAnahtariXML"].ToString().IndexOf("<Soru", StringComparison.Ordinal) >= 0;
                        // taslakVar is true when CevapAnahtariXML contains "<Soru". It is passed
                        // to hsYZBaslat, and that function's return value decides whether the
                        // postback to btnYZDonustur_Click goes ahead.
                        bBtnYZ.OnClientClick = "return hsYZBaslat(" + (taslakVar ? "true" : "false") + ");";
                        bBtnYZ.Style["margin"] = "2px";
                    }
                }

                if (bBtnReddet != null)
                {
                    // Reject is shown for every pending row, including those already marked "Zaten
                    // Var".
                    bBtnReddet.Visible = showReddet;
                    bBtnReddet.Enabled = showReddet;
                    bBtnReddet.Style["display"] = showReddet ? "inline-block" : "none";
                    bBtnReddet.Style["margin"] = "2px";
                    bBtnReddet.CssClass = "btn-reddet";
                }
            }
        }

        protected void grdHazirSinavTalepleri_ItemCommand(object sender, GridCommandEventArgs e)
        {
        }

        /// <summary>
        /// The request ID comes from the button's CommandArgument, and an empty ID does nothing.
        /// Status 1 passed to Onayla is approval.
        /// </summary>
        protected void btnOnayla_Click(object sender, EventArgs e)
        {
            string taleplerID = ((bButton)sender).CommandArgument;
            if (!string.IsNullOrEmpty(taleplerID))
            {
                HazirSinavTalepleriBLL talep = new HazirSinavTalepleriBLL();
                talep.Get(taleplerID);

                try
                {
                    // An InvalidOperationException from Onayla is treated as a refusal: the grid
                    // rebinds and its message is shown. Other exception types are not caught here.
                    talep.Onayla(CurrentUser.UserID, (byte)1); // 1 = Onaylandı
                }
                catch (InvalidOperationException ex)
                {
                    // Onay engellendiyse nedenini kullanıcıya göster.
                    this.grdHazirSinavTalepleri.Rebind();
                    CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, ex.Message);
                    return;
                }

                this.grdHazirSinavTalepleri.Rebind();
                CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "Talep onaylandı.");
            }
        }

        /// <summary>
        /// Runs the YZ conversion for one request inside this postback and redirects to the editor
        /// to check the draft when it succeeds.
        /// </summary>
        protected void btnYZDonustur_Click(object sender, EventArgs e)
        {
            string taleplerID = ((bButton)sender).CommandArgument;
            if (string.IsNullOrEmpty(taleplerID))
            {
                CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "Talep bulunamadı.");
                return;
            }

            // Uzun süren dönüşüm için sayfa zaman aşımını artır
            if (Server.ScriptTimeout < 600)
                Server.ScriptTimeout = 600;

            // The timeout above is raised to 600 seconds only when lower, never reduced. Donustur
            // receives the physical path of ~/UserFiles.
            HazirSinavYZDonusumSonucu sonuc = HazirSinavYZDonusturucu.Donustur(taleplerID, Server.MapPath("~/UserFiles"));
            if (sonuc.Basarili)
            {
                // Başarılıysa taslağı kontrol etmek için düzenleyiciye yönlendir.
                Response.Redirect(this.ResolveUrl(string.Format("~/Component/Sinav/HazirSinavTalepCevapAnahtariEditor.aspx?talepID={0}", taleplerID)));
                return;
            }

            // On failure, the grid is rebuilt and the converter's own message is appended to the
            // error text.
            this.grdHazirSinavTalepleri.Rebind();
            CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "Yapay zekâ dönüştürmesi yapılamadı: " + sonuc.Mesaj);
        }

        protected void btnReddet_Click(object sender, EventArgs e)
        {
            string taleplerID = ((bButton)sender).CommandArgument;
            if (!string.IsNullOrEmpty(taleplerID))
            {
                HazirSinavTalepleriBLL talep = new HazirSinavTalepleriBLL();
                talep.Get(taleplerID);
                // Rejection goes through the same Onayla method with status 2, then the grid
                // rebinds to show Reddedildi.
                talep.Onayla(CurrentUser.UserID, 2); // 2 = Reddedildi

                this.grdHazirSinavTalepleri.Rebind();
                CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "Talep reddedildi.");
            }
        }

        /// <summary>
        /// Sends the browser to the answer-key handler with format=sablon, the template download
        /// for the manual flow; an empty ID does nothing.
        /// </summary>
        protected void btnDetay_Click(object sender, EventArgs e)
        {
            // Cevap anahtarı şablon dosyasını indir
            string taleplerID = ((bButton)sender).CommandArgument;
            if (!string.IsNullOrEmpty(taleplerID))
            {
                string url = this.ResolveUrl(string.Format("~/Component/Sinav/HazirSinavTalepCevapAnahtari.ashx?talepID={0}&format=sablon", taleplerID));
                Response.Redirect(url);
            }
        }

        /// <summary>.xlsx / .xls / .csv cevap anahtarı yükler, talebe kaydeder ve düzenleyiciye yönlendirir.</summary>
        protected void btnDosyaYukle_Click(object sender, EventArgs e)
        {
            bButton btn = (bButton)sender;
            string taleplerID = btn.CommandArgument;
            if (string.IsNullOrEmpty(taleplerID))
            {
                CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "Talep bulunamadı.");
                return;
            }
            // The FileUpload is found through the clicked button's NamingContainer, its grid row,
            // so each row's file input is read on its own.
            Control naming = btn.NamingContainer;
            FileUpload fu = naming != null ? naming.FindControl("fuCevapAnahtari") as FileUpload : null;
            if (fu == null || !fu.HasFile)
            {
                CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "Lütfen yüklenecek dosyayı seçin.");
                this.grdHazirSinavTalepleri.Rebind();
                return;
            }
            string ext = Path.GetExtension(fu.FileName);
            // The extension is checked before the bytes are read. Each early exit also rebinds so
            // the grid is rebuilt for the response.
            if (!HazirSinavTalepCevapAnahtariDosyaHelper.IsAllowedExtension(ext))
            {
                CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "Yalnızca .xlsx, .xls veya .csv dosyaları yüklenebilir.");
                this.grdHazirSinavTalepleri.Rebind();
                return;
            }
            try
            {
                // The uploaded bytes become answer-key XML, which replaces the request's
                // CevapAnahtariXML and is saved before the YZ state is cleared.
                var sonuc = HazirSinavTalepCevapAnahtariDosyaHelper.ProcessCevapAnahtariFile(fu.FileBytes, fu.FileName, Server, true);
                var talepBl = new HazirSinavTalepleriBLL();
                talepBl.Get(taleplerID);
                talepBl.CevapAnahtariXML = sonuc.CevapAnahtariXML;
                talepBl.Save();

                // Elle yüklenen cevap anahtarı için YZ durumunu sıfırla.
                if (talepBl.YZDurumu.HasValue)
                    talepBl.YZSifirla();

                // Yüklenen cevap anahtarını düzenleyicide açmak için yönlendir.
                string url = this.ResolveUrl(string.Format("~/Component/Sinav/HazirSinavTalepCevapAnahtariEditor.aspx?talepID={0}", taleplerID));
                Response.Redirect(url);
            }
            catch (Exception ex)
            {
                // Any exception from processing, loading or saving shows its message and rebinds
                // the grid.
                CyteTra.GNL.UI.Web.SinavClientDialog.RegisterFromShowMessage(this, "Dosya yükleme hatası: " + ex.Message);
                this.grdHazirSinavTalepleri.Rebind();
            }
        }
    }
}
