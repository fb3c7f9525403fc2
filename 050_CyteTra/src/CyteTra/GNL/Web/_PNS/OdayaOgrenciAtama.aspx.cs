/*
 * Runs a server-side room placement screen where the user picks a building card, then a floor
 * card, then a room card. Each pick is kept in ViewState, so every postback first rebuilds the
 * lists in that order through RebindAfterPostBack. Choosing a room loads its location row and
 * decides from the active flags and the room type whether placement is allowed. It then fills the
 * occupant grid and the filtered candidate grid. Picking a candidate opens an assignment panel
 * that proposes a free bed and locker and checks digits and capacity before the business layer
 * assigns or moves the student. After every save, edit or removal, the room state, both grids and
 * the school-wide counters are reloaded and upMain is refreshed.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business.Pansiyon;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._PNS
{
    public partial class OdayaOgrenciAtama : MainPage
    {
        /// <summary>
        /// These are the ViewState keys behind the properties below. Renaming one means that a page
        /// rendered with the old key loses that value on its next postback.
        /// </summary>
        private const string VsSelBina = "PnsOoaSelBina";
        private const string VsSelKat = "PnsOoaSelKat";
        private const string VsSelOda = "PnsOoaSelOda";
        private const string VsSelOgrSv = "PnsOoaSelOgrSv";
        private const string VsSelOgrId = "PnsOoaSelOgrId";
        private const string VsYerDur = "PnsOoaYerDur";
        private const string VsCanAta = "PnsOoaCanAta";
        /// <summary>Seçilen odanın CinsiyetID değeri (Öğrenci listesinde cins eşleşmesi için).</summary>
        private const string VsOdaCins = "PnsOoaOdaCins";
        private const string VsAtaSecYatak = "PnsOoaAtaSecYatak";
        private const string VsAtaSecDolap = "PnsOoaAtaSecDolap";
        private const string VsAtaTasima = "PnsOoaAtaTasima";
        /// <summary>
        /// This Session key holds the gender lookup table. EnsureLookupSession writes it on first
        /// load, and CinDt reloads it whenever it is missing.
        /// </summary>
        private const string SessionCin = "PnsCinsiyetDtV2";

        /// <summary>
        /// Both the assign and the edit validation append this after a field label such as "Yatak
        /// no: ", so one text serves both fields.
        /// </summary>
        private const string MsgRakamAlan = "Yalnızca rakam girilmelidir; harf, nokta veya virgül kullanılamaz.";

        /// <summary>
        /// Handlers change these controls and then call upMain.Update(), so the partial postback
        /// carries the new markup back to the browser.
        /// </summary>
        protected global::System.Web.UI.UpdatePanel upMain;
        protected global::System.Web.UI.WebControls.Label lblMesaj;
        protected global::System.Web.UI.WebControls.Literal litOzetYatakToplam;
        protected global::System.Web.UI.WebControls.Literal litOzetYatakDolu;
        protected global::System.Web.UI.WebControls.Literal litOzetYatakBos;
        protected global::System.Web.UI.WebControls.Literal litOzetAtanabilir;

        protected global::System.Web.UI.WebControls.Repeater rptBinalar;
        protected global::System.Web.UI.WebControls.Panel pnlKatUyari;
        protected global::System.Web.UI.WebControls.Repeater rptKatlar;
        protected global::System.Web.UI.WebControls.Panel pnlOdaListeUyari;
        protected global::System.Web.UI.WebControls.Repeater rptOdalar;
        protected global::System.Web.UI.WebControls.Panel pnlOdaAtamaUyari;
        protected global::System.Web.UI.WebControls.Literal litOdaAtamaUyari;
        protected global::System.Web.UI.WebControls.Panel pnlOdaGridUyari;
        protected global::System.Web.UI.WebControls.Panel pnlSolOda;
        protected global::System.Web.UI.WebControls.GridView gvOdaOgrenciler;
        protected global::System.Web.UI.WebControls.Panel pnlSagYatili;
        protected global::System.Web.UI.WebControls.TextBox txtFiltOkulNo;
        protected global::System.Web.UI.WebControls.TextBox txtFiltAd;
        protected global::System.Web.UI.WebControls.DropDownList ddlFiltSinif;
        protected global::System.Web.UI.WebControls.DropDownList ddlFiltCins;
        protected global::System.Web.UI.WebControls.Button btnFiltYenile;
        protected global::System.Web.UI.WebControls.Button btnFiltTemizle;
        protected global::System.Web.UI.WebControls.Button btnFiltYerlesmemis;
        protected global::System.Web.UI.WebControls.Button btnFiltOdayaUygun;
        protected global::System.Web.UI.WebControls.Button btnFiltTum;
        protected global::System.Web.UI.WebControls.Button btnFiltBaskaOda;
        protected global::System.Web.UI.WebControls.GridView gvYatili;
        protected global::System.Web.UI.WebControls.Panel pnlAta;
        protected global::System.Web.UI.WebControls.Literal litAtaOzet;
        protected global::System.Web.UI.WebControls.Literal litAtaKapasite;
        protected global::System.Web.UI.WebControls.Repeater rptAtaYatak;
        protected global::System.Web.UI.WebControls.TextBox txtAtaYatak;
        protected global::System.Web.UI.WebControls.TextBox txtAtaDolap;
        protected global::System.Web.UI.WebControls.TextBox txtAtaAck;
        protected global::System.Web.UI.WebControls.Button btnOdayaAta;
        protected global::System.Web.UI.WebControls.Button btnAtaVazgec;

        protected string SelectedBinaId
        {
            // An empty string means "nothing selected", and every binding method tests for it
            // before querying. A missing key returns empty rather than null, so callers never
            // null-check.
            get { return ViewState[VsSelBina] != null ? ViewState[VsSelBina].ToString() : string.Empty; }
            set { ViewState[VsSelBina] = value; }
        }

        protected string SelectedKatId
        {
            get { return ViewState[VsSelKat] != null ? ViewState[VsSelKat].ToString() : string.Empty; }
            set { ViewState[VsSelKat] = value; }
        }

        protected string SelectedOdaId
        {
            get { return ViewState[VsSelOda] != null ? ViewState[VsSelOda].ToString() : string.Empty; }
            set { ViewState[VsSelOda] = value; }
        }

        protected string SelectedOgrenciSeviyeId
        {
            // OpenAtaPanel fills this and the next value from gvYatili's DataKeys, and
            // CloseAtaPanel clears them. btnOdayaAta_Click refuses to save when either one is
            // empty.
            get { return ViewState[VsSelOgrSv] != null ? ViewState[VsSelOgrSv].ToString() : string.Empty; }
            set { ViewState[VsSelOgrSv] = value; }
        }

        protected string SelectedOgrenciId
        {
            get { return ViewState[VsSelOgrId] != null ? ViewState[VsSelOgrId].ToString() : string.Empty; }
            set { ViewState[VsSelOgrId] = value; }
        }

        /// <summary>1=yerleşmemiş, 2=odaya uygun, 3=tüm, 4=seçili odada yok.</summary>
        private int YerlesimFilterMode
        {
            // When the key is missing the mode defaults to 2, the same value Page_Load sets on
            // first load. BindYatiliListe passes it unchanged as the last argument of
            // ListYatiliOgrenci.
            get { return ViewState[VsYerDur] != null ? (int)ViewState[VsYerDur] : 2; }
            set { ViewState[VsYerDur] = value; }
        }

        private bool CanAssignToRoom
        {
            // LoadOdaOzetUi computes this, and a missing key reads as false, so nothing can be
            // assigned until a room has been loaded. It enables the candidate links and the bed
            // slots, and btnOdayaAta_Click checks it again on the server.
            get { return ViewState[VsCanAta] != null && (bool)ViewState[VsCanAta]; }
            set { ViewState[VsCanAta] = value; }
        }

        private int CachedOdaCinsiyetId
        {
            // Zero stands for "no room gender known". BindYatiliListe only sends the value as a
            // filter when it is greater than zero and a room is selected.
            get { return ViewState[VsOdaCins] != null ? (int)ViewState[VsOdaCins] : 0; }
            set { ViewState[VsOdaCins] = value; }
        }

        /// <summary>Atama panelinde slot kartı veya önerilen değerle seçilen yatak.</summary>
        private int? SelectedAtaYatakNo
        {
            // Null means no bed has been chosen yet. In that case BindAtaYatakSlotlari proposes
            // the first free bed from GetFirstFree instead of keeping a user choice.
            get { return ViewState[VsAtaSecYatak] == null ? (int?)null : (int)ViewState[VsAtaSecYatak]; }
            set { ViewState[VsAtaSecYatak] = value; }
        }

        private bool AtaOgrenciTasima
        {
            // OpenAtaPanel sets this when the candidate row shows a current placement. In this
            // file it only decides whether the summary adds the current placement and the target
            // room. CloseAtaPanel resets it to false.
            get { return ViewState[VsAtaTasima] != null && (bool)ViewState[VsAtaTasima]; }
            set { ViewState[VsAtaTasima] = value; }
        }

        /// <summary>Atama panelinde seçilen dolap numarası.</summary>
        private int? SelectedAtaDolapNo
        {
            // This is stored together with the bed number by ApplyAtaAlanlari. ResolveAtaDolapNo
            // prefers it over a fresh suggestion, so a locker chosen for the current bed survives
            // a rebind.
            get { return ViewState[VsAtaSecDolap] == null ? (int?)null : (int)ViewState[VsAtaSecDolap]; }
            set { ViewState[VsAtaSecDolap] = value; }
        }

        private string OkulId
        {
            get
            {
                // A missing user or a null OkulID becomes an empty string. Page_Load treats that
                // as fatal and stops before any binding. DersYiliId and KullaniciId below follow
                // the same rule.
                return (CurrentUser == null || CurrentUser.OkulID == null) ? string.Empty : CurrentUser.OkulID;
            }
        }

        private string DersYiliId
        {
            get
            {
                return (CurrentUser == null || CurrentUser.DersYiliID == null) ? string.Empty : CurrentUser.DersYiliID;
            }
        }

        private string KullaniciId
        {
            get
            {
                // This value is the acting user id passed to AtaVeyaTasi, Guncelle and Cikar.
                return (CurrentUser == null || CurrentUser.Kullanici == null)
                    ? string.Empty
                    : ((CyteTra.GNL.Entities.Kisi)CurrentUser.Kullanici).ID;
            }
        }

        private DataTable CinDt
        {
            get
            {
                // The table is read from Session and rebuilt from PansiyonCinsiyetTipiBLL.List()
                // when the entry is absent or is not a DataTable, for example after the session
                // has expired. The rebuilt table is stored back, so later calls in the same
                // session skip the query.
                object o = Session[SessionCin];
                if (o is DataTable)
                    return (DataTable)o;
                DataTable t = PansiyonCinsiyetTipiBLL.List();
                Session[SessionCin] = t;
                return t;
            }
        }

        private void WireCardMainPick(System.Web.UI.HtmlControls.HtmlGenericControl main, System.Web.UI.WebControls.LinkButton pickLink)
        {
            // This lets a click anywhere on the card's main area raise the same postback as the
            // hidden pick link, so the matching ItemCommand handler runs. It does nothing if
            // either control is missing or no script is produced.
            if (main == null || pickLink == null)
                return;
            string href = ClientScript.GetPostBackClientHyperlink(pickLink, string.Empty);
            if (string.IsNullOrEmpty(href))
                return;
            // An onclick attribute takes bare script, so the "javascript:" prefix of the hyperlink
            // form is cut. For example "javascript:__doPostBack('a','')" becomes
            // "__doPostBack('a','')".
            if (href.StartsWith("javascript:", StringComparison.OrdinalIgnoreCase))
                href = href.Substring("javascript:".Length).TrimStart();
            main.Attributes["onclick"] = href;
        }

        private static string OdaListeBaslik(DataRowView drv)
        {
            // The card title prefers the trimmed Aciklama value, which may be absent as a column,
            // and falls back to OdaNo, which must exist as a column. For example, an Aciklama of "
            // " trims to empty, so an OdaNo of "12" is shown.
            if (drv == null || drv.Row == null)
                return string.Empty;
            string aciklama = string.Empty;
            if (drv.Row.Table.Columns.Contains("Aciklama") && drv["Aciklama"] != DBNull.Value)
                aciklama = drv["Aciklama"].ToString().Trim();
            string kodNo = drv["OdaNo"] == DBNull.Value ? string.Empty : drv["OdaNo"].ToString().Trim();
            if (aciklama.Length > 0)
                return aciklama;
            return kodNo;
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // The three context checks run in order, and the first empty value shows its message
            // and returns. In that case nothing is bound, and no selection or filter state is
            // touched.
            if (string.IsNullOrEmpty(OkulId))
            {
                ShowMsgErr("Okul bilgisi alınamadı.");
                return;
            }
            if (string.IsNullOrEmpty(DersYiliId))
            {
                ShowMsgErr("Ders yılı bilgisi alınamadı.");
                return;
            }
            if (string.IsNullOrEmpty(KullaniciId))
            {
                ShowMsgErr("Kullanıcı bilgisi alınamadı.");
                return;
            }

            if (!IsPostBack)
            {
                // On first load the lookups are refreshed, the filter is reset to mode 2, and the
                // filter dropdowns and building cards are bound. All selections and the assignment
                // state are cleared so the page opens with no room shown.
                EnsureLookupSession();
                YerlesimFilterMode = 2;
                BindFiltCinsiyet();
                BindFiltSinif();
                BindBinalar();
                SelectedBinaId = string.Empty;
                SelectedKatId = string.Empty;
                SelectedOdaId = string.Empty;
                ClearAtaContext();
                HideOdaPanels();
                RefreshOzetMetrikleri();
            }
            else
            {
                // On postback the lists are rebuilt from the stored selections, so the selected
                // card classes and onclick wiring are applied again before the event handlers run.
                // The handlers rebind again after changing any selection.
                RebindAfterPostBack();
            }
        }

        protected void Page_PreRender(object sender, EventArgs e)
        {
            // These hints are set here, after all handlers have run, so they reflect a selection
            // that a handler changed during this postback.
            pnlKatUyari.Visible = string.IsNullOrEmpty(SelectedBinaId);
            pnlOdaListeUyari.Visible = string.IsNullOrEmpty(SelectedKatId);
        }

        private void RebindAfterPostBack()
        {
            // Each level is bound only when its parent is selected: floors need a building, rooms
            // need a floor, and the room panels need a room. LoadOdaOzetUi runs before
            // BindYatiliListe because the candidate list reads the room gender and CanAssignToRoom
            // that it sets. The occupant grid is not rebound here; only the handlers that call
            // BindOdaOgrenciler rebind it.
            BindBinalar();
            if (!string.IsNullOrEmpty(SelectedBinaId))
                BindKatlar();
            if (!string.IsNullOrEmpty(SelectedKatId))
                BindOdalar();
            if (!string.IsNullOrEmpty(SelectedOdaId))
            {
                LoadOdaOzetUi();
                BindYatiliListe();
            }
            RefreshOzetMetrikleri();
        }

        private void HideOdaPanels()
        {
            // This shows the "pick a room" hint, hides both room panels, the blocked-assignment
            // warning and the assignment panel, and empties both grids. It also clears any edit
            // row, so no stale room data stays visible.
            pnlOdaGridUyari.Visible = true;
            pnlSolOda.Visible = false;
            pnlSagYatili.Visible = false;
            pnlOdaAtamaUyari.Visible = false;
            gvOdaOgrenciler.EditIndex = -1;
            gvOdaOgrenciler.DataSource = null;
            gvOdaOgrenciler.DataBind();
            gvYatili.DataSource = null;
            gvYatili.DataBind();
            pnlAta.Visible = false;
        }

        private void EnsureLookupSession()
        {
            // Both lookup tables are overwritten on every first load, so a fresh page request
            // picks up changed lookup data, while postbacks reuse the cached copy.
            Session[SessionCin] = PansiyonCinsiyetTipiBLL.List();
            Session["PnsOdaTurDtV2"] = PansiyonOdaTuruBLL.List();
        }

        private void BindFiltCinsiyet()
        {
            ddlFiltCins.Items.Clear();
            // The first item has an empty value and means no gender filter. BindYatiliListe
            // converts only non-empty values to an int.
            ddlFiltCins.Items.Add(new System.Web.UI.WebControls.ListItem("Tümü", ""));
            foreach (DataRow r in CinDt.Rows)
            {
                ddlFiltCins.Items.Add(new System.Web.UI.WebControls.ListItem(
                    r["CinsiyetAdi"].ToString(),
                    r["CinsiyetID"].ToString()));
            }
        }

        private void BindFiltSinif()
        {
            // The current selection is remembered so that rebuilding the list keeps the user's
            // class if it still exists. Otherwise the list falls back to "Tümü".
            string keep = ddlFiltSinif.SelectedValue;
            ddlFiltSinif.Items.Clear();
            ddlFiltSinif.Items.Add(new System.Web.UI.WebControls.ListItem("Tümü", ""));
            if (!string.IsNullOrEmpty(DersYiliId))
            {
                SinifDAL dal = new SinifDAL();
                DataSet ds = dal.Find_ByDersYiliID(DersYiliId);
                if (ds != null && ds.Tables.Count > 0)
                {
                    foreach (DataRow rw in ds.Tables[0].Rows)
                    {
                        // Rows with a null or blank SinifKodu are skipped. The class code serves
                        // as both text and value, so the filter sends the code string, not an id.
                        string kod = rw["SinifKodu"] == DBNull.Value ? string.Empty : rw["SinifKodu"].ToString().Trim();
                        if (kod.Length == 0)
                            continue;
                        ddlFiltSinif.Items.Add(new System.Web.UI.WebControls.ListItem(kod, kod));
                    }
                }
            }
            if (!string.IsNullOrEmpty(keep) && ddlFiltSinif.Items.FindByValue(keep) != null)
                ddlFiltSinif.SelectedValue = keep;
            else if (ddlFiltSinif.Items.Count > 0)
                ddlFiltSinif.SelectedIndex = 0;
        }

        private string GetFiltSinifDegeri()
        {
            // An empty result means no class filter, and the value comes back trimmed.
            if (ddlFiltSinif.SelectedItem == null || string.IsNullOrEmpty(ddlFiltSinif.SelectedValue))
                return string.Empty;
            return ddlFiltSinif.SelectedValue.Trim();
        }

        private void BindBinalar()
        {
            // The buildings are fetched again on every call, so a postback always shows current
            // data for the school.
            rptBinalar.DataSource = PansiyonBinaBLL.ListByOkul(OkulId);
            rptBinalar.DataBind();
        }

        private void BindKatlar()
        {
            // With no building selected the repeater is bound to null, which clears the floor
            // cards left from a previous building.
            if (string.IsNullOrEmpty(SelectedBinaId))
            {
                rptKatlar.DataSource = null;
                rptKatlar.DataBind();
                return;
            }
            rptKatlar.DataSource = PansiyonKatBLL.ListByBina(SelectedBinaId);
            rptKatlar.DataBind();
        }

        private void BindOdalar()
        {
            // With no floor selected the room cards are cleared in the same way. Picking a
            // building relies on this, because it empties SelectedKatId before calling this
            // method.
            if (string.IsNullOrEmpty(SelectedKatId))
            {
                rptOdalar.DataSource = null;
                rptOdalar.DataBind();
                return;
            }
            rptOdalar.DataSource = PansiyonOdaBLL.ListByKat(SelectedKatId);
            rptOdalar.DataBind();
        }

        private void RefreshOzetMetrikleri()
        {
            // A null summary row shows zeros for the three bed counters, but the assignable count
            // below is still computed.
            DataRow ozet = PansiyonOzetBLL.GetOzet(OkulId);
            if (ozet == null)
            {
                litOzetYatakToplam.Text = "0";
                litOzetYatakDolu.Text = "0";
                litOzetYatakBos.Text = "0";
            }
            else
            {
                int toplam = Convert.ToInt32(ozet["ToplamYatak"], CultureInfo.InvariantCulture);
                int dolu = Convert.ToInt32(ozet["DoluYatak"], CultureInfo.InvariantCulture);
                // Empty beds are clamped at zero. For example, a total of 40 with 43 occupied
                // shows 0 instead of -3.
                int bos = Math.Max(0, toplam - dolu);
                litOzetYatakToplam.Text = toplam.ToString(CultureInfo.InvariantCulture);
                litOzetYatakDolu.Text = dolu.ToString(CultureInfo.InvariantCulture);
                litOzetYatakBos.Text = bos.ToString(CultureInfo.InvariantCulture);
            }

            // This count is the number of rows from a school-wide ListYatiliOgrenci call with no
            // room, no gender filters, empty text filters and mode 2. It therefore does not depend
            // on the user's current filters.
            DataTable tumYatili = PansiyonOgrenciOdaYerlesimBLL.ListYatiliOgrenci(
                OkulId, DersYiliId, null, null, string.Empty, string.Empty, string.Empty, null, 2);
            litOzetAtanabilir.Text = tumYatili.Rows.Count.ToString(CultureInfo.InvariantCulture);
        }

        private void LoadOdaOzetUi()
        {
            // With no room selected, all room panels are hidden and nothing is queried.
            if (string.IsNullOrEmpty(SelectedOdaId))
            {
                HideOdaPanels();
                return;
            }
            DataRow row = PansiyonOgrenciOdaYerlesimBLL.GetOdaWithKonum(SelectedOdaId);
            if (row == null)
            {
                ShowMsgErr("Oda bilgisi yüklenemedi.");
                HideOdaPanels();
                return;
            }
            pnlOdaGridUyari.Visible = false;
            pnlSolOda.Visible = true;
            pnlSagYatili.Visible = true;
            // Convert.ToInt32 throws on DBNull, so the room row must carry a CinsiyetID. The
            // cached value feeds the gender filter in BindYatiliListe.
            int odaCins = Convert.ToInt32(row["CinsiyetID"], CultureInfo.InvariantCulture);
            CachedOdaCinsiyetId = odaCins;

            // Atama için: Bina, Kat ve Oda aktif; oda türü YATAKHANE olmalı
            bool binaAktif = IsSqlBitTrue(row, "BinaAktif");
            bool katAktif = IsSqlBitTrue(row, "KatAktif");
            bool odaAktif = IsSqlBitTrue(row, "Aktif");
            // The code and name are trimmed and upper-cased with the invariant culture. For
            // example, a stored name of " yatakhane" normalizes to "YATAKHANE" and matches.
            string odaTuruKod = row.IsNull("OdaTuruKod") ? string.Empty : row["OdaTuruKod"].ToString().Trim();
            string kodN = NormalizeAsciiUpper(odaTuruKod);
            string adN = row.IsNull("OdaTuruAdi") ? string.Empty : NormalizeAsciiUpper(row["OdaTuruAdi"].ToString().Trim());
            int odaTuruId = row.IsNull("OdaTuruID") ? 0 : Convert.ToInt32(row["OdaTuruID"], CultureInfo.InvariantCulture);
            bool odaTuruYatakhane = IsYatakHaneOda(kodN, adN, odaTuruId);

            // All four conditions must hold. For example, active building, floor and room with a
            // room type code "X" and an OdaTuruID of 5 gives false, and the warning lists only the
            // room type reason.
            CanAssignToRoom = binaAktif && katAktif && odaAktif && odaTuruYatakhane;

            pnlOdaAtamaUyari.Visible = !CanAssignToRoom;
            // Each failing condition appends its own reason. For example, a passive building alone
            // yields "Bu odaya Öğrenci atanamaz. Bina pasif." after the trailing space is trimmed.
            if (!CanAssignToRoom)
            {
                StringBuilder sb = new StringBuilder();
                sb.Append("Bu odaya Öğrenci atanamaz. ");
                if (!binaAktif)
                    sb.Append("Bina pasif. ");
                if (!katAktif)
                    sb.Append("Kat pasif. ");
                if (!odaAktif)
                    sb.Append("Oda pasif. ");
                if (!odaTuruYatakhane)
                    sb.Append("Oda türü YATAKHANE olmalı (veritabanı Kod: ")
                      .Append(odaTuruKod.Length == 0 ? "(boş)" : odaTuruKod)
                      .Append("; tanımdaki YATAKHANE türü OdaTuruID=1). ");
                litOdaAtamaUyari.Text = sb.ToString().Trim();
            }
            else
            {
                litOdaAtamaUyari.Text = string.Empty;
            }

            // When the assignment panel is already open, for example on any postback while it is
            // showing, the bed slots are rebound. This makes them follow current occupancy and the
            // freshly computed CanAssignToRoom.
            if (pnlAta.Visible)
                BindAtaYatakSlotlari();
        }

        private void BindAtaYatakSlotlari()
        {
            // With no room selected there is nothing to assign, so the slots and the capacity text
            // are cleared and the submit button is disabled.
            if (string.IsNullOrEmpty(SelectedOdaId))
            {
                rptAtaYatak.DataSource = null;
                rptAtaYatak.DataBind();
                litAtaKapasite.Text = string.Empty;
                btnOdayaAta.Enabled = false;
                return;
            }
            int? bosYatak;
            int? bosDolapOneri;
            // A null first-free bed is treated as a full room, and a null locker as no locker
            // left. Saving needs the room to be assignable and both values to be present.
            PansiyonOgrenciOdaYerlesimBLL.GetFirstFree(SelectedOdaId, out bosYatak, out bosDolapOneri);
            bool slotVar = bosYatak.HasValue;
            bool dolapVar = bosDolapOneri.HasValue;
            bool kapiAck = CanAssignToRoom && slotVar && dolapVar;
            // When the room is not assignable, no capacity text is shown, because the warning
            // panel already explains why. The bed check comes before the locker check, so a room
            // lacking both shows only the bed message.
            if (!CanAssignToRoom)
            {
                litAtaKapasite.Text = string.Empty;
            }
            else if (!slotVar)
            {
                litAtaKapasite.Text =
                    "<p class=\"pns-ata-kapasite\">Oda yatak kapasitesi dolu; atama yapılamaz.</p>";
            }
            else if (!dolapVar)
            {
                litAtaKapasite.Text =
                    "<p class=\"pns-ata-kapasite\">Boş dolap kalmadı; atama yapılamaz.</p>";
            }
            else
            {
                litAtaKapasite.Text = string.Empty;
            }
            btnOdayaAta.Enabled = kapiAck;

            // If no bed has been chosen yet, the first free bed and its suggested locker are
            // proposed. For example, if bed 3 is free and locker 3 is free, the fields show 3 and
            // 3. If a bed is already chosen and the bed field is empty, it is filled with that bed
            // and its stored or re-suggested locker; typed values are kept.
            if (!SelectedAtaYatakNo.HasValue && bosYatak.HasValue)
            {
                int? dolapOneri = GetOnerilenDolapNo(SelectedOdaId, bosYatak.Value);
                SelectedAtaDolapNo = dolapOneri;
                FillAtaOneri(bosYatak, dolapOneri);
            }
            else if (SelectedAtaYatakNo.HasValue && string.IsNullOrEmpty(txtAtaYatak.Text))
            {
                ApplyAtaAlanlari(SelectedAtaYatakNo.Value, ResolveAtaDolapNo(SelectedAtaYatakNo.Value));
            }

            // The slot list is bound last so that rptAtaYatak_ItemDataBound sees the bed number
            // set just above and marks that card as selected.
            rptAtaYatak.DataSource = PansiyonOgrenciOdaYerlesimBLL.ListOdaYatakSlotlari(SelectedOdaId);
            rptAtaYatak.DataBind();
        }

        private int? ResolveAtaDolapNo(int yatakNo)
        {
            // A locker stored for the current choice wins. Otherwise a new suggestion is computed
            // for the given bed.
            if (SelectedAtaDolapNo.HasValue)
                return SelectedAtaDolapNo;
            return GetOnerilenDolapNo(SelectedOdaId, yatakNo);
        }

        private void ApplyAtaAlanlari(int yatakNo, int? dolapNo)
        {
            // ViewState and the text boxes are kept in step. The text boxes are what
            // btnOdayaAta_Click actually reads, and a null locker leaves an empty box that fails
            // the digit check on submit.
            SelectedAtaYatakNo = yatakNo;
            SelectedAtaDolapNo = dolapNo;
            txtAtaYatak.Text = yatakNo.ToString(CultureInfo.InvariantCulture);
            if (dolapNo.HasValue)
                txtAtaDolap.Text = dolapNo.Value.ToString(CultureInfo.InvariantCulture);
            else
                txtAtaDolap.Text = string.Empty;
        }

        private void FillAtaOneri(int? yatakOneri, int? dolapOneri)
        {
            // With no bed to suggest, both numbers and both boxes are cleared, so no earlier value
            // is submitted by accident.
            if (yatakOneri.HasValue)
                ApplyAtaAlanlari(yatakOneri.Value, dolapOneri);
            else
            {
                SelectedAtaYatakNo = null;
                SelectedAtaDolapNo = null;
                txtAtaYatak.Text = string.Empty;
                txtAtaDolap.Text = string.Empty;
            }
        }

        private void BindOdaOgrenciler()
        {
            // With no room selected the grid is emptied and taken out of edit mode, so no edit row
            // from a previous room stays open.
            if (string.IsNullOrEmpty(SelectedOdaId))
            {
                gvOdaOgrenciler.EditIndex = -1;
                gvOdaOgrenciler.DataSource = null;
                gvOdaOgrenciler.DataBind();
                return;
            }
            gvOdaOgrenciler.DataSource = PansiyonOgrenciOdaYerlesimBLL.ListByOda(SelectedOdaId);
            gvOdaOgrenciler.DataBind();
        }

        private void BindYatiliListe()
        {
            // Two separate gender filters are sent. The first is the selected room's gender, used
            // only when a room is selected and its id is above zero. The second is the dropdown
            // value, null for "Tümü".
            int? filtCins = null;
            if (!string.IsNullOrEmpty(SelectedOdaId) && CachedOdaCinsiyetId > 0)
                filtCins = CachedOdaCinsiyetId;

            int? filtreCins = null;
            if (ddlFiltCins.SelectedItem != null && !string.IsNullOrEmpty(ddlFiltCins.SelectedValue))
                filtreCins = Convert.ToInt32(ddlFiltCins.SelectedValue, CultureInfo.InvariantCulture);

            // A missing room is passed as null rather than an empty string. The text filters are
            // trimmed, so input that is only spaces acts as no filter.
            string odaIdForList = string.IsNullOrEmpty(SelectedOdaId) ? null : SelectedOdaId;
            DataTable dt = PansiyonOgrenciOdaYerlesimBLL.ListYatiliOgrenci(
                OkulId,
                DersYiliId,
                odaIdForList,
                filtCins,
                txtFiltOkulNo.Text.Trim(),
                txtFiltAd.Text.Trim(),
                GetFiltSinifDegeri(),
                filtreCins,
                YerlesimFilterMode);
            gvYatili.DataSource = dt;
            gvYatili.DataBind();
        }

        protected void rptBinalar_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            // Header, footer and separator items carry no data row, so only Item and
            // AlternatingItem are styled and wired.
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;
            DataRowView drv = (DataRowView)e.Item.DataItem;
            string id = drv["BinaID"].ToString();
            System.Web.UI.HtmlControls.HtmlGenericControl div = e.Item.FindControl("divBinaCard") as System.Web.UI.HtmlControls.HtmlGenericControl;
            // Ids are compared as strings, so the BinaID text must equal SelectedBinaId exactly
            // for the card to get the selected class.
            if (div != null)
                div.Attributes["class"] = id == SelectedBinaId ? "pns-card pns-card--sel" : "pns-card";
            System.Web.UI.HtmlControls.HtmlGenericControl divMain = e.Item.FindControl("divBinaMain") as System.Web.UI.HtmlControls.HtmlGenericControl;
            WireCardMainPick(divMain, e.Item.FindControl("lnkBinaSec") as System.Web.UI.WebControls.LinkButton);
            System.Web.UI.WebControls.Literal lc = e.Item.FindControl("litBinaCins") as System.Web.UI.WebControls.Literal;
            if (lc != null)
                lc.Text = FormatCinsiyetBadge(drv["CinsiyetID"]);
        }

        protected void rptBinalar_ItemCommand(object source, System.Web.UI.WebControls.RepeaterCommandEventArgs e)
        {
            // CommandArgument carries the building id. An empty argument is ignored, so no
            // selection state changes.
            if (e.CommandName != "PickBina")
                return;
            string id = e.CommandArgument == null ? string.Empty : e.CommandArgument.ToString();
            if (string.IsNullOrEmpty(id))
                return;
            // A new building invalidates the floor, the room and any open assignment, so all three
            // are cleared before rebinding. BindOdalar then binds an empty room list because
            // SelectedKatId is now empty.
            SelectedBinaId = id;
            SelectedKatId = string.Empty;
            SelectedOdaId = string.Empty;
            ClearAtaContext();
            BindBinalar();
            BindKatlar();
            BindOdalar();
            HideOdaPanels();
            RefreshOzetMetrikleri();
            upMain.Update();
        }

        protected void rptKatlar_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;
            DataRowView drv = (DataRowView)e.Item.DataItem;
            string id = drv["KatID"].ToString();
            System.Web.UI.HtmlControls.HtmlGenericControl div = e.Item.FindControl("divKatCard") as System.Web.UI.HtmlControls.HtmlGenericControl;
            if (div != null)
                div.Attributes["class"] = id == SelectedKatId ? "pns-card pns-card--sel" : "pns-card";
            System.Web.UI.HtmlControls.HtmlGenericControl divMain = e.Item.FindControl("divKatMain") as System.Web.UI.HtmlControls.HtmlGenericControl;
            WireCardMainPick(divMain, e.Item.FindControl("lnkKatSec") as System.Web.UI.WebControls.LinkButton);
            System.Web.UI.WebControls.Literal lc = e.Item.FindControl("litKatCins") as System.Web.UI.WebControls.Literal;
            if (lc != null)
                lc.Text = FormatCinsiyetBadge(drv["CinsiyetID"]);
        }

        protected void rptKatlar_ItemCommand(object source, System.Web.UI.WebControls.RepeaterCommandEventArgs e)
        {
            // Picking a floor works like picking a building one level down. The building list is
            // not rebound, because its selection did not change.
            if (e.CommandName != "PickKat")
                return;
            string id = e.CommandArgument == null ? string.Empty : e.CommandArgument.ToString();
            if (string.IsNullOrEmpty(id))
                return;
            // The room selection and any open assignment belong to the old floor, so both are
            // cleared before the floor cards and room cards are rebound.
            SelectedKatId = id;
            SelectedOdaId = string.Empty;
            ClearAtaContext();
            BindKatlar();
            BindOdalar();
            HideOdaPanels();
            RefreshOzetMetrikleri();
            upMain.Update();
        }

        protected void rptOdalar_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;
            DataRowView drv = (DataRowView)e.Item.DataItem;
            string id = drv["OdaID"].ToString();
            // The card is marked selected by string comparison with SelectedOdaId, and its title
            // is HTML-encoded because the Literal renders raw text.
            System.Web.UI.HtmlControls.HtmlGenericControl div = e.Item.FindControl("divOdaCard") as System.Web.UI.HtmlControls.HtmlGenericControl;
            if (div != null)
                div.Attributes["class"] = id == SelectedOdaId ? "pns-card pns-card--sel" : "pns-card";
            System.Web.UI.HtmlControls.HtmlGenericControl divMain = e.Item.FindControl("divOdaMain") as System.Web.UI.HtmlControls.HtmlGenericControl;
            WireCardMainPick(divMain, e.Item.FindControl("lnkOdaSec") as System.Web.UI.WebControls.LinkButton);
            System.Web.UI.WebControls.Literal lb = e.Item.FindControl("litOdaBaslik") as System.Web.UI.WebControls.Literal;
            if (lb != null)
                lb.Text = HttpUtility.HtmlEncode(OdaListeBaslik(drv));
            System.Web.UI.WebControls.Literal lc = e.Item.FindControl("litOdaCins") as System.Web.UI.WebControls.Literal;
            if (lc != null)
                lc.Text = FormatCinsiyetBadge(drv["CinsiyetID"]);
        }

        protected void rptOdalar_ItemCommand(object source, System.Web.UI.WebControls.RepeaterCommandEventArgs e)
        {
            if (e.CommandName != "PickOda")
                return;
            string id = e.CommandArgument == null ? string.Empty : e.CommandArgument.ToString();
            if (string.IsNullOrEmpty(id))
                return;
            // The order here matters. LoadOdaOzetUi sets CachedOdaCinsiyetId and CanAssignToRoom
            // before BindYatiliListe reads the gender and gvYatili_RowDataBound reads the assign
            // flag.
            SelectedOdaId = id;
            ClearAtaContext();
            BindOdalar();
            LoadOdaOzetUi();
            // The edit index is reset before binding, because an index from the previous room's
            // grid would point at an unrelated row.
            gvOdaOgrenciler.EditIndex = -1;
            BindOdaOgrenciler();
            BindYatiliListe();
            RefreshOzetMetrikleri();
            upMain.Update();
        }

        protected void gvYatili_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            if (e.Row.RowType != DataControlRowType.DataRow)
                return;
            DataRowView drv = e.Row.DataItem as DataRowView;
            if (drv == null)
                return;

            System.Web.UI.WebControls.Literal litKisiCins = e.Row.FindControl("litYatKisiCins") as System.Web.UI.WebControls.Literal;
            // The gender pill is written only when KisiCinsiyetID has a value. Otherwise the
            // literal keeps its markup default.
            if (litKisiCins != null && drv["KisiCinsiyetID"] != null && drv["KisiCinsiyetID"] != DBNull.Value)
                litKisiCins.Text = FormatKisiCinsiyetPill(Convert.ToInt32(drv["KisiCinsiyetID"], CultureInfo.InvariantCulture));

            System.Web.UI.WebControls.LinkButton lnk = e.Row.FindControl("lnkYatAta") as System.Web.UI.WebControls.LinkButton;
            // Every candidate's assign link follows the room-level flag, so all rows are disabled
            // together when the room is blocked.
            if (lnk != null)
                lnk.Enabled = CanAssignToRoom;

            System.Web.UI.WebControls.Literal litMev = e.Row.FindControl("litYatMevcut") as System.Web.UI.WebControls.Literal;
            if (litMev != null && drv != null)
            {
                // A null MevcutOdaID shows "Boşta". Otherwise the text is, for example, "Oda 12,
                // Y:3", with "?" for a missing room number and "-" for a missing bed. OpenAtaPanel
                // compares this exact text to detect a move.
                if (drv["MevcutOdaID"] == DBNull.Value)
                    litMev.Text = "Boşta";
                else
                {
                    string odaNo = drv["MevcutOdaNo"] == DBNull.Value ? "?" : drv["MevcutOdaNo"].ToString();
                    string yNo = drv["MevcutYatakNo"] == DBNull.Value ? "-" : drv["MevcutYatakNo"].ToString();
                    litMev.Text = HttpUtility.HtmlEncode(string.Format(CultureInfo.InvariantCulture, "Oda {0}, Y:{1}", odaNo, yNo));
                }
            }
        }

        protected void gvYatili_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName != "Ata")
                return;
            int dataRowIndex;
            // CommandArgument is read as a row index in the grid's current page. Anything that is
            // not an integer in the range 0 to Rows.Count-1 is rejected before OpenAtaPanel runs.
            if (!int.TryParse(Convert.ToString(e.CommandArgument, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out dataRowIndex)
                || dataRowIndex < 0 || dataRowIndex >= gvYatili.Rows.Count)
            {
                ShowMsgErr("Öğrenci bilgisi okunamadı.");
                upMain.Update();
                return;
            }
            OpenAtaPanel(dataRowIndex);
            upMain.Update();
        }

        private void OpenAtaPanel(int rowIndex)
        {
            // The DataKeys of gvYatili must include OgrenciSeviyeID and OgrenciID, because both
            // are read by name below.
            if (gvYatili.DataKeys == null || rowIndex >= gvYatili.DataKeys.Count)
            {
                ShowMsgErr("Öğrenci bilgisi okunamadı.");
                return;
            }
            HideMesaj();
            SelectedOgrenciSeviyeId = gvYatili.DataKeys[rowIndex]["OgrenciSeviyeID"].ToString();
            SelectedOgrenciId = gvYatili.DataKeys[rowIndex]["OgrenciID"].ToString();

            GridViewRow row = gvYatili.Rows[rowIndex];
            // The name, school number and class are taken from the literals already rendered in
            // the row, so the summary shows what the list showed. Missing literals leave empty
            // parts.
            string ad = string.Empty;
            string okulNo = string.Empty;
            string sinif = string.Empty;
            if (row != null)
            {
                System.Web.UI.WebControls.Literal la = row.FindControl("litYatAd") as System.Web.UI.WebControls.Literal;
                System.Web.UI.WebControls.Literal lo = row.FindControl("litYatNo") as System.Web.UI.WebControls.Literal;
                System.Web.UI.WebControls.Literal ls = row.FindControl("litYatSinif") as System.Web.UI.WebControls.Literal;
                if (la != null)
                    ad = la.Text;
                if (lo != null)
                    okulNo = lo.Text;
                if (ls != null)
                    sinif = ls.Text;
            }
            StringBuilder sbOz = new StringBuilder();
            // For example, the summary reads "Ad — Okul no: 101 — Sınıf: 9A", with " — Mevcut: Oda
            // 12, Y:3 → Hedef oda: 15" appended for a move.
            sbOz.AppendFormat(CultureInfo.InvariantCulture, "{0} — Okul no: {1} — Sınıf: {2}", ad, okulNo, sinif);
            string mevcutMetin = string.Empty;
            if (row != null)
            {
                System.Web.UI.WebControls.Literal lmev = row.FindControl("litYatMevcut") as System.Web.UI.WebControls.Literal;
                // Any text other than empty or "Boşta" counts as a current placement. If the
                // wording in gvYatili_RowDataBound changes, this comparison must change with it.
                if (lmev != null && !string.IsNullOrEmpty(lmev.Text) && lmev.Text != "Boşta")
                    mevcutMetin = HttpUtility.HtmlDecode(lmev.Text);
            }
            AtaOgrenciTasima = !string.IsNullOrEmpty(mevcutMetin);

            string hedefOdaMetin = string.Empty;
            // The target room number is fetched from the selected room's row, and it is shown only
            // when the student is being moved.
            DataRow odaRow = PansiyonOgrenciOdaYerlesimBLL.GetOdaWithKonum(SelectedOdaId);
            if (odaRow != null && !odaRow.IsNull("OdaNo"))
                hedefOdaMetin = odaRow["OdaNo"].ToString();

            if (AtaOgrenciTasima)
            {
                sbOz.Append(" — Mevcut: ");
                sbOz.Append(mevcutMetin);
                if (!string.IsNullOrEmpty(hedefOdaMetin))
                {
                    sbOz.Append(" → Hedef oda: ");
                    sbOz.Append(hedefOdaMetin);
                }
            }
            litAtaOzet.Text = HttpUtility.HtmlEncode(sbOz.ToString());

            // The bed and locker choice is reset before BindAtaYatakSlotlari, so the previous
            // student's choice is not carried over and a fresh suggestion is made.
            SelectedAtaYatakNo = null;
            SelectedAtaDolapNo = null;
            pnlAta.Visible = true;
            txtAtaYatak.Text = string.Empty;
            txtAtaDolap.Text = string.Empty;
            txtAtaAck.Text = string.Empty;
            BindAtaYatakSlotlari();
        }

        protected void rptAtaYatak_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;
            DataRowView drv = e.Item.DataItem as DataRowView;
            if (drv == null)
                return;
            // Dolu and YatakNo must be convertible values; DBNull makes these conversions throw.
            bool dolu = Convert.ToBoolean(drv["Dolu"], CultureInfo.InvariantCulture);
            int yatakNo = Convert.ToInt32(drv["YatakNo"], CultureInfo.InvariantCulture);
            System.Web.UI.WebControls.LinkButton lnk = e.Item.FindControl("lnkAtaYatak") as System.Web.UI.WebControls.LinkButton;
            if (lnk == null)
                return;
            string cls = "pns-yatak-slot";
            // Occupied slots are always disabled. Free slots are clickable only while the room is
            // assignable.
            if (dolu)
            {
                cls += " pns-yatak-slot--dolu";
                lnk.Enabled = false;
            }
            else
            {
                cls += " pns-yatak-slot--bos";
                lnk.Enabled = CanAssignToRoom;
            }
            // For example, a free bed 2 that is also the chosen bed gets "pns-yatak-slot
            // pns-yatak-slot--bos pns-yatak-slot--secili".
            if (SelectedAtaYatakNo.HasValue)
            {
                if (SelectedAtaYatakNo.Value == yatakNo)
                    cls += " pns-yatak-slot--secili";
            }
            lnk.CssClass = cls;
        }

        protected void rptAtaYatak_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            if (e.CommandName != "PickYatak")
                return;
            int yatakNo;
            // Bed numbers below 1 are rejected before any query runs.
            if (!int.TryParse(Convert.ToString(e.CommandArgument, CultureInfo.InvariantCulture), NumberStyles.Integer, CultureInfo.InvariantCulture, out yatakNo) || yatakNo < 1)
            {
                ShowMsgErr("Geçersiz yatak seçimi.");
                upMain.Update();
                return;
            }
            // The bed is checked against a fresh slot list, not the rendered cards, so a bed taken
            // since the page was drawn is refused with "Bu yatak dolu."
            DataTable slots = PansiyonOgrenciOdaYerlesimBLL.ListOdaYatakSlotlari(SelectedOdaId);
            bool bos = false;
            foreach (DataRow r in slots.Rows)
            {
                if (Convert.ToInt32(r["YatakNo"], CultureInfo.InvariantCulture) == yatakNo
                    && !Convert.ToBoolean(r["Dolu"], CultureInfo.InvariantCulture))
                {
                    bos = true;
                    break;
                }
            }
            if (!bos)
            {
                ShowMsgErr("Bu yatak dolu.");
                upMain.Update();
                return;
            }
            // Picking a bed always replaces the locker with a new suggestion for that bed. The
            // rebind then marks the new slot as selected.
            int? dolapOneri = GetOnerilenDolapNo(SelectedOdaId, yatakNo);
            ApplyAtaAlanlari(yatakNo, dolapOneri);
            BindAtaYatakSlotlari();
            upMain.Update();
        }

        protected void btnAtaVazgec_Click(object sender, EventArgs e)
        {
            // This clears any message and all assignment state without saving. The room and its
            // lists stay as they are.
            HideMesaj();
            CloseAtaPanel();
            upMain.Update();
        }

        protected void btnOdayaAta_Click(object sender, EventArgs e)
        {
            try
            {
                // The checks run cheapest first: room, assign flag and student come from
                // ViewState, and only then are bed and locker capacity asked of the business
                // layer. This catches a room that filled up after the panel opened.
                if (string.IsNullOrEmpty(SelectedOdaId))
                {
                    ShowMsgErr("Önce oda seçin.");
                    upMain.Update();
                    return;
                }
                if (!CanAssignToRoom)
                {
                    ShowMsgErr("Bu odaya atama yapılamaz.");
                    upMain.Update();
                    return;
                }
                if (string.IsNullOrEmpty(SelectedOgrenciId) || string.IsNullOrEmpty(SelectedOgrenciSeviyeId))
                {
                    ShowMsgErr("Öğrenci seçimi geçersiz.");
                    upMain.Update();
                    return;
                }
                if (!PansiyonOgrenciOdaYerlesimBLL.HasBosYatak(SelectedOdaId))
                {
                    ShowMsgErr("Oda yatak kapasitesi dolu.");
                    upMain.Update();
                    return;
                }
                if (!PansiyonOgrenciOdaYerlesimBLL.HasBosDolap(SelectedOdaId))
                {
                    ShowMsgErr("Boş dolap kalmadı.");
                    upMain.Update();
                    return;
                }

                string yTxt = txtAtaYatak.Text.Trim();
                string dTxt = txtAtaDolap.Text.Trim();
                // Only ASCII digits pass. A number too long for an int still passes this check and
                // makes int.Parse throw OverflowException, which the catch below turns into an
                // error message.
                if (string.IsNullOrEmpty(yTxt) || !IsOnlyUnsignedDigits(yTxt))
                {
                    ShowMsgErr("Yatak no: " + MsgRakamAlan);
                    upMain.Update();
                    return;
                }
                if (string.IsNullOrEmpty(dTxt) || !IsOnlyUnsignedDigits(dTxt))
                {
                    ShowMsgErr("Dolap no: " + MsgRakamAlan);
                    upMain.Update();
                    return;
                }
                int yatakNo = int.Parse(yTxt, CultureInfo.InvariantCulture);
                int dolapNo = int.Parse(dTxt, CultureInfo.InvariantCulture);
                // "0" passes the digit check but is rejected here, so both numbers are at least 1.
                if (yatakNo < 1 || dolapNo < 1)
                {
                    ShowMsgErr("Yatak ve dolap numaraları pozitif olmalıdır.");
                    upMain.Update();
                    return;
                }

                // The business layer receives the chosen bed and locker as typed. The student's
                // current placement decides whether this is a first assignment or a move.
                PansiyonOgrenciOdaYerlesimBLL.AtaVeyaTasi(
                    OkulId,
                    SelectedOgrenciId,
                    SelectedOgrenciSeviyeId,
                    SelectedOdaId,
                    yatakNo,
                    dolapNo,
                    txtAtaAck.Text,
                    KullaniciId);
                // On success the panel is closed and the message shown, then everything the
                // placement affects is reloaded: room state, edit mode, occupants, candidates and
                // the school counters.
                CloseAtaPanel();
                ShowMsgOk("Atama başarılı.");
                LoadOdaOzetUi();
                gvOdaOgrenciler.EditIndex = -1;
                BindOdaOgrenciler();
                BindYatiliListe();
                RefreshOzetMetrikleri();
            }
            catch (Exception ex)
            {
                // Any exception from validation or saving shows its Message, HTML-encoded by
                // ShowMsgErr, and the page state already changed stays as it is.
                ShowMsgErr(ex.Message);
            }
            upMain.Update();
        }

        private void CloseAtaPanel()
        {
            // This resets every piece of assignment state, in ViewState and in the controls, and
            // empties the slot list. The submit button is re-enabled, so the next open starts
            // enabled until BindAtaYatakSlotlari decides.
            pnlAta.Visible = false;
            SelectedOgrenciId = string.Empty;
            SelectedOgrenciSeviyeId = string.Empty;
            txtAtaYatak.Text = string.Empty;
            txtAtaDolap.Text = string.Empty;
            txtAtaAck.Text = string.Empty;
            litAtaOzet.Text = string.Empty;
            litAtaKapasite.Text = string.Empty;
            SelectedAtaYatakNo = null;
            SelectedAtaDolapNo = null;
            AtaOgrenciTasima = false;
            rptAtaYatak.DataSource = null;
            rptAtaYatak.DataBind();
            btnOdayaAta.Enabled = true;
        }

        private void ClearAtaContext()
        {
            // Selection handlers call this name when a building, floor or room change makes the
            // open assignment meaningless.
            CloseAtaPanel();
        }

        protected void gvOdaOgrenciler_RowEditing(object sender, GridViewEditEventArgs e)
        {
            // Rebinding with the new index renders that row's edit template, which holds the text
            // boxes read in RowUpdating.
            gvOdaOgrenciler.EditIndex = e.NewEditIndex;
            BindOdaOgrenciler();
            upMain.Update();
        }

        protected void gvOdaOgrenciler_RowCancelingEdit(object sender, GridViewCancelEditEventArgs e)
        {
            // An index of -1 leaves edit mode, and the rebind restores the read-only row.
            gvOdaOgrenciler.EditIndex = -1;
            BindOdaOgrenciler();
            upMain.Update();
        }

        protected void gvOdaOgrenciler_RowUpdating(object sender, GridViewUpdateEventArgs e)
        {
            try
            {
                // The grid's single DataKey value is the placement id passed to Guncelle.
                string yerlesimId = gvOdaOgrenciler.DataKeys[e.RowIndex].Value.ToString();
                GridViewRow row = gvOdaOgrenciler.Rows[e.RowIndex];
                System.Web.UI.WebControls.TextBox txtY = row.FindControl("txtEditYatak") as System.Web.UI.WebControls.TextBox;
                System.Web.UI.WebControls.TextBox txtD = row.FindControl("txtEditDolap") as System.Web.UI.WebControls.TextBox;
                System.Web.UI.WebControls.TextBox txtA = row.FindControl("txtEditAck") as System.Web.UI.WebControls.TextBox;
                // An edit text box that is not found counts as empty input, so the digit checks
                // below reject it.
                string yTxt = txtY != null ? txtY.Text.Trim() : string.Empty;
                string dTxt = txtD != null ? txtD.Text.Trim() : string.Empty;
                if (string.IsNullOrEmpty(yTxt) || !IsOnlyUnsignedDigits(yTxt))
                {
                    ShowMsgErr("Yatak no: " + MsgRakamAlan);
                    upMain.Update();
                    return;
                }
                if (string.IsNullOrEmpty(dTxt) || !IsOnlyUnsignedDigits(dTxt))
                {
                    ShowMsgErr("Dolap no: " + MsgRakamAlan);
                    upMain.Update();
                    return;
                }
                // Unlike the assign path, no lower bound is applied here beyond the digit check,
                // and the notes are trimmed before being passed on.
                int yatakNo = int.Parse(yTxt, CultureInfo.InvariantCulture);
                int dolapNo = int.Parse(dTxt, CultureInfo.InvariantCulture);
                string ack = txtA != null ? txtA.Text.Trim() : string.Empty;
                PansiyonOgrenciOdaYerlesimBLL.Guncelle(yerlesimId, yatakNo, dolapNo, ack, KullaniciId);
                // On success the grid leaves edit mode before it is rebound, so the updated row
                // shows as read-only.
                gvOdaOgrenciler.EditIndex = -1;
                ShowMsgOk("Yerleşim güncellendi.");
                LoadOdaOzetUi();
                BindOdaOgrenciler();
                BindYatiliListe();
                RefreshOzetMetrikleri();
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }
            upMain.Update();
        }

        protected void gvOdaOgrenciler_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            try
            {
                // Edit mode is cleared first, so the rebind after removal shows normal rows even
                // if another row was being edited.
                gvOdaOgrenciler.EditIndex = -1;
                string yerlesimId = gvOdaOgrenciler.DataKeys[e.RowIndex].Value.ToString();
                // After removal the room state and both grids are reloaded, so the freed bed shows
                // as free and the student reappears among the candidates.
                PansiyonOgrenciOdaYerlesimBLL.Cikar(yerlesimId, KullaniciId);
                ShowMsgOk("Öğrenci odadan çıkarıldı.");
                LoadOdaOzetUi();
                BindOdaOgrenciler();
                BindYatiliListe();
                RefreshOzetMetrikleri();
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }
            upMain.Update();
        }

        protected void FiltDegisti_Click(object sender, EventArgs e)
        {
            // Filter changes are ignored until a room is selected and the candidate panel is
            // visible, because the list is tied to the selected room.
            if (string.IsNullOrEmpty(SelectedOdaId) || !pnlSagYatili.Visible)
                return;
            BindYatiliListe();
            upMain.Update();
        }

        protected void btnFiltTemizle_Click(object sender, EventArgs e)
        {
            // The text filters are cleared and both dropdowns go back to "Tümü", but
            // YerlesimFilterMode keeps its current value.
            txtFiltOkulNo.Text = string.Empty;
            txtFiltAd.Text = string.Empty;
            if (ddlFiltSinif.Items.Count > 0)
                ddlFiltSinif.SelectedIndex = 0;
            if (ddlFiltCins.Items.Count > 0)
                ddlFiltCins.SelectedIndex = 0;
            BindYatiliListe();
            upMain.Update();
        }

        protected void btnFiltYerlesmemis_Click(object sender, EventArgs e)
        {
            // Each mode button only stores its number and rebinds. The meaning of each number is
            // given in the YerlesimFilterMode summary.
            YerlesimFilterMode = 1;
            BindYatiliListe();
            upMain.Update();
        }

        protected void btnFiltOdayaUygun_Click(object sender, EventArgs e)
        {
            YerlesimFilterMode = 2;
            BindYatiliListe();
            upMain.Update();
        }

        protected void btnFiltTum_Click(object sender, EventArgs e)
        {
            YerlesimFilterMode = 3;
            BindYatiliListe();
            upMain.Update();
        }

        protected void btnFiltBaskaOda_Click(object sender, EventArgs e)
        {
            // Mode 4 lists students relative to the selected room, so it needs a room first.
            if (string.IsNullOrEmpty(SelectedOdaId))
            {
                ShowMsgErr("Önce oda seçin.");
                upMain.Update();
                return;
            }
            YerlesimFilterMode = 4;
            BindYatiliListe();
            upMain.Update();
        }

        private string FormatCinsiyetBadge(object cinsiyetId)
        {
            // The CSS class is chosen by id: 2 and 3 have their own classes and any other id uses
            // the default one. The visible name comes from the gender lookup, and an unknown id
            // gives an empty name.
            int id = Convert.ToInt32(cinsiyetId, CultureInfo.InvariantCulture);
            string css = "pns-badge pns-badge--b";
            if (id == 2)
                css = "pns-badge pns-badge--e";
            else if (id == 3)
                css = "pns-badge pns-badge--k";
            string gosterilenAd = string.Empty;
            foreach (DataRow dr in CinDt.Rows)
            {
                if (Convert.ToInt32(dr["CinsiyetID"], CultureInfo.InvariantCulture) == id)
                {
                    gosterilenAd = dr["CinsiyetAdi"].ToString();
                    break;
                }
            }
            return string.Format(CultureInfo.InvariantCulture, "<span class=\"{0}\">{1}</span>", css, HttpUtility.HtmlEncode(gosterilenAd));
        }

        private static string FormatKisiCinsiyetPill(int kisiCinsiyetId)
        {
            // This uses its own id-to-class mapping, separate from FormatCinsiyetBadge. 1 gives
            // "E", 2 gives "K", and any other id gives "-" with the neutral class.
            string css = "pns-pill pns-pill--n";
            string kisa = "-";
            if (kisiCinsiyetId == 1)
            {
                css = "pns-pill pns-pill--m";
                kisa = "E";
            }
            else if (kisiCinsiyetId == 2)
            {
                css = "pns-pill pns-pill--f";
                kisa = "K";
            }
            return string.Format(CultureInfo.InvariantCulture, "<span class=\"{0}\">{1}</span>", css, HttpUtility.HtmlEncode(kisa));
        }

        private void HideMesaj()
        {
            // The message label is emptied and hidden, and its class is reset to the base toast
            // class.
            lblMesaj.Visible = false;
            lblMesaj.Text = string.Empty;
            lblMesaj.CssClass = "pns-toast";
        }

        private void ShowMsgOk(string msg)
        {
            lblMesaj.Visible = true;
            // The text is HTML-encoded because Label renders its Text without encoding. The same
            // applies to error messages below.
            lblMesaj.Text = HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--ok";
        }

        private void ShowMsgErr(string msg)
        {
            lblMesaj.Visible = true;
            lblMesaj.Text = HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--err";
        }

        /// <summary>SQL bit / tinyint / sayısal değeri bool olarak okur; okunamazsa false.</summary>
        private static bool IsSqlBitTrue(DataRow row, string columnName)
        {
            // A missing column, a null row or a DBNull value reads as false, so a row without a
            // flag blocks assignment.
            if (row == null || string.IsNullOrEmpty(columnName) || !row.Table.Columns.Contains(columnName))
                return false;
            if (row.IsNull(columnName))
                return false;
            object v = row[columnName];
            if (v is bool)
                return (bool)v;
            if (v is byte)
                return ((byte)v) != 0;
            // Numbers go through ToInt32 first. For example, the string "1" gives true, while
            // "true" throws FormatException there and falls back to ToBoolean. A value such as
            // "yes" fails both conversions and gives false.
            try
            {
                return Convert.ToInt32(v, CultureInfo.InvariantCulture) != 0;
            }
            catch
            {
                try
                {
                    return Convert.ToBoolean(v, CultureInfo.InvariantCulture);
                }
                catch
                {
                    return false;
                }
            }
        }

        private static string NormalizeAsciiUpper(string s)
        {
            if (string.IsNullOrEmpty(s))
                return string.Empty;
            // Callers compare the result with "YATAKHANE", so it must be trimmed and upper-cased
            // with the invariant culture.
            return s.Trim().ToUpperInvariant();
        }

        /// <summary>Oda türü YATAKHANE: Kod/Ad eşleşmesi veya (yedek) OdaTuruID=1.</summary>
        private static bool IsYatakHaneOda(string kodNormalized, string odaTuruAdiNormalized, int odaTuruId)
        {
            // Either the normalized code or the normalized name matching is enough. For example,
            // an empty code with the name "yatakhane" is accepted.
            if (kodNormalized == "YATAKHANE" || odaTuruAdiNormalized == "YATAKHANE")
                return true;
            // 1=YATAKHANE (Kod alanı boş kalırsa yedek)
            if (odaTuruId == 1)
                return true;
            return false;
        }

        /// <summary>Atama penceresinde dolap önerisi: yatak numarasıyla aynı dolap boşsa o numara, değilse ilk boş dolap.</summary>
        private int? GetOnerilenDolapNo(string odaId, int yatakNo)
        {
            int? bosYatak;
            int? bosDolap;
            // Each call queries the room again, and IsAtaDolapBos adds two more queries. For
            // example, for bed 4: if locker 4 is free the result is 4; if locker 4 is taken and
            // the first free locker is 1, the result is 1. With no free locker at all the result
            // is null.
            PansiyonOgrenciOdaYerlesimBLL.GetFirstFree(odaId, out bosYatak, out bosDolap);
            if (!bosDolap.HasValue)
                return null;
            if (IsAtaDolapBos(odaId, yatakNo))
                return yatakNo;
            return bosDolap;
        }

        /// <summary>Dolap 1..DolapSayisi aralığında ve odaya kayıtlı DolapNo ile çakışmıyorsa boş.</summary>
        private bool IsAtaDolapBos(string odaId, int dolapNo)
        {
            // For example, with DolapSayisi 6, locker 7 is not free and neither is 0. Locker 5 is
            // free only if no current occupant row has DolapNo 5.
            if (string.IsNullOrEmpty(odaId) || dolapNo < 1)
                return false;
            DataRow odaRow = PansiyonOgrenciOdaYerlesimBLL.GetOdaWithKonum(odaId);
            if (odaRow == null || odaRow.IsNull("DolapSayisi"))
                return false;
            int dolapSayisi = Convert.ToInt32(odaRow["DolapSayisi"], CultureInfo.InvariantCulture);
            if (dolapNo > dolapSayisi)
                return false;
            DataTable dt = PansiyonOgrenciOdaYerlesimBLL.ListByOda(odaId);
            foreach (DataRow r in dt.Rows)
            {
                // Occupant rows with a null DolapNo hold no locker, so they never block a number.
                if (!r.IsNull("DolapNo"))
                {
                    int d = Convert.ToInt32(r["DolapNo"], CultureInfo.InvariantCulture);
                    if (d == dolapNo)
                        return false;
                }
            }
            return true;
        }

        /// <summary>Yalnızca 0-9; boş, harf, . , + - / boşluk vb. için false.</summary>
        private static bool IsOnlyUnsignedDigits(string s)
        {
            // Only the ASCII characters '0' to '9' pass, so input that char.IsDigit would accept,
            // such as other script digits, is rejected. For example, "12" passes, while "1.2",
            // "-3" and " 12" fail. Callers trim first.
            if (string.IsNullOrEmpty(s))
                return false;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                if (c < '0' || c > '9')
                    return false;
            }
            return true;
        }

        public override int PageID()
        {
            // These overrides are required by MainPage. The title and description return fixed key
            // strings rather than display text.
            return 0;
        }

        public override string PageTitle()
        {
            return "OdayaOgrenciAtama_PageTitle";
        }

        public override string PageDescription()
        {
            return "OdayaOgrenciAtama_PageDescription";
        }
    }
}
