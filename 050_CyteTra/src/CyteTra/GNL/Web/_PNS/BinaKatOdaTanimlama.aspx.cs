/*
 * Manages PansiyonBina, PansiyonKat and PansiyonOda records for the signed-in user's OkulID on one
 * Web Forms page whose visible parts are refreshed through the upMain UpdatePanel. Selection flows
 * top-down: picking a Bina stores its ID and CinsiyetID in ViewState and clears the Kat selection,
 * picking a Kat does the same for the room grid, and each list is bound only from its currently
 * selected parent. The cached CinsiyetID of the selected Bina and Kat decide, in Page_PreRender,
 * BindOdalar and the grid's edit rows, whether child gender dropdowns can be changed, and they are
 * also passed to the business-layer Save calls. Lookup tables live in Session. Save handlers check
 * digit-only input, Bina and Kat writes first confirm the record belongs to the school, and after
 * each BLL call the lists and summary counters are rebound before upMain.Update is requested.
 */
using System;
using System.Data;
using System.Globalization;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Entities.Pansiyon;
using CyteTra.GNL.Business.Pansiyon;

namespace CyteTra.GNL.Web._PNS
{
    /// <summary>
    /// Code-behind deriving from MainPage, which supplies CurrentUser and the PageID, PageTitle and
    /// PageDescription members overridden at the end.
    /// </summary>
    public class BinaKatOdaTanimlama : MainPage
    {
        /// <summary>
        /// ViewState keys hold the selected Bina and Kat IDs and their cached CinsiyetID, so they
        /// live with this page instance across postbacks; the Session keys below are shared by the
        /// whole user session.
        /// </summary>
        private const string VsSelBina = "PnsSelBina";
        private const string VsSelKat = "PnsSelKat";
        private const string VsBinC = "PnsBinCin";
        private const string VsKatC = "PnsKatCin";
        private const string SessionCin = "PnsCinsiyetDtV2";
        private const string SessionTur = "PnsOdaTurDtV2";

        /// <summary>
        /// Appended after a field label in every digit-validation error message.
        /// </summary>
        private const string MsgRakamAlan = "Yalnızca rakam girilmelidir; harf, nokta veya virgül kullanılamaz.";

        protected UpdatePanel upMain;
        protected Label lblMesaj;
        protected Literal litOzetBina;
        protected Literal litOzetKat;
        protected Literal litOzetOda;
        protected Literal litOzetYatak;
        protected Repeater rptBinalar;
        protected HiddenField hdnBinaEditId;
        protected TextBox txtBinaNo;
        protected DropDownList ddlBinaCinsiyet;
        protected TextBox txtBinaAdi;
        protected CheckBox chkBinaAktif;
        protected Button btnBinaYeni;
        protected Button btnBinaKaydet;
        protected Button btnBinaSilSecili;
        protected Panel pnlKatUyari;
        protected Repeater rptKatlar;
        protected HiddenField hdnKatEditId;
        protected TextBox txtKatNo;
        protected DropDownList ddlKatCinsiyet;
        protected TextBox txtKatAdi;
        protected CheckBox chkKatAktif;
        protected Button btnKatYeni;
        protected Button btnKatKaydet;
        protected Button btnKatSilSecili;
        protected Literal litKatBaslikBina;
        protected Literal litOdaBaslikKat;
        protected Panel pnlOdaUyari;
        protected GridView gvOdalar;
        protected Panel pnlOdaEkle;
        protected HtmlGenericControl hrOdaListeAyrac;
        protected TextBox txtNewOdaNo;
        protected DropDownList ddlNewOdaTur;
        protected TextBox txtNewYatak;
        protected TextBox txtNewDolap;
        protected TextBox txtNewM2;
        protected DropDownList ddlNewOdaCins;
        protected TextBox txtNewOdaAck;
        protected CheckBox chkNewOdaAktif;
        protected Button btnOdaYeni;
        protected Button btnOdaEkle;

        /// <summary>
        /// An empty string means no Bina is selected; BindKatlar, Page_PreRender and
        /// btnKatKaydet_Click all test for that.
        /// </summary>
        protected string SelectedBinaId
        {
            get { return ViewState[VsSelBina] == null ? string.Empty : ViewState[VsSelBina].ToString(); }
            set { ViewState[VsSelBina] = value; }
        }

        protected string SelectedKatId
        {
            get { return ViewState[VsSelKat] == null ? string.Empty : ViewState[VsSelKat].ToString(); }
            set { ViewState[VsSelKat] = value; }
        }

        /// <summary>
        /// Returns 1 when nothing is stored; 1 is the only value under which the Kat and room
        /// gender dropdowns stay editable, so clearing a selection resets this to 1. The cast needs
        /// a boxed int in ViewState.
        /// </summary>
        protected int CachedBinaCinsiyet
        {
            get { return ViewState[VsBinC] == null ? 1 : (int)ViewState[VsBinC]; }
            set { ViewState[VsBinC] = value; }
        }

        protected int CachedKatCinsiyet
        {
            get { return ViewState[VsKatC] == null ? 1 : (int)ViewState[VsKatC]; }
            set { ViewState[VsKatC] = value; }
        }

        /// <summary>
        /// Empty when there is no user or no OkulID; Page_Load then skips all binding, and
        /// BinaOkulaAit compares record owners against this value.
        /// </summary>
        private string OkulId
        {
            get
            {
                if (CurrentUser == null || CurrentUser.OkulID == null)
                    return string.Empty;
                return CurrentUser.OkulID;
            }
        }

        /// <summary>
        /// Casts CurrentUser.Kullanici to Kisi and returns its ID, which is handed to every BLL
        /// Save and DeleteOrDeactivate call; empty when there is no user.
        /// </summary>
        private string KullaniciId
        {
            get
            {
                if (CurrentUser == null || CurrentUser.Kullanici == null)
                    return string.Empty;
                Kisi kisi = (Kisi)CurrentUser.Kullanici;
                return kisi.ID;
            }
        }

        /// <summary>
        /// Lazily loads the gender lookup once per session and reuses the same DataTable on later
        /// reads until EnsureLookupSession replaces it.
        /// </summary>
        private DataTable CinDt
        {
            get
            {
                object o = Session[SessionCin];
                if (o is DataTable)
                    return (DataTable)o;
                DataTable dt = PansiyonCinsiyetTipiBLL.List();
                Session[SessionCin] = dt;
                return dt;
            }
        }

        /// <summary>
        /// Same lazy Session cache as CinDt, for the room-type lookup used by BindOdaTurDrop.
        /// </summary>
        private DataTable TurDt
        {
            get
            {
                object o = Session[SessionTur];
                if (o is DataTable)
                    return (DataTable)o;
                DataTable dt = PansiyonOdaTuruBLL.List();
                Session[SessionTur] = dt;
                return dt;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Without a school the page only shows the error; by the Web Forms lifecycle, postback
            // event handlers still run after this return.
            if (string.IsNullOrEmpty(OkulId))
            {
                ShowMsgErr("Oturum okul bilgisi bulunamadı.");
                return;
            }
            // First request only; later postbacks rely on ViewState. Dropdowns are filled before
            // ClearBinaForm and ClearKatForm, because those select index 0 only when items exist.
            // RefreshBinalar(true) clears the selection, so BindKatlar and BindOdalar bind empty
            // lists.
            if (!IsPostBack)
            {
                EnsureLookupSession();
                BindBinaCinsiyetDrop();
                BindKatCinsiyetDrop();
                RefreshBinalar(true);
                ClearBinaForm();
                ClearKatForm();
                BindKatlar();
                BindOdalar();
                RefreshOzet();
            }
        }

        /// <summary>
        /// Runs after the click and command handlers, so it reflects any selection change made
        /// during this postback.
        /// </summary>
        protected void Page_PreRender(object sender, EventArgs e)
        {
            // When the selected Bina's cached CinsiyetID is anything but 1, the Kat dropdown is
            // locked to that value; for example a Bina with 2 disables ddlKatCinsiyet and selects
            // "2" if that item exists.
            if (CachedBinaCinsiyet != 1)
            {
                ddlKatCinsiyet.Enabled = false;
                string b = CachedBinaCinsiyet.ToString();
                if (ddlKatCinsiyet.Items.FindByValue(b) != null)
                    ddlKatCinsiyet.SelectedValue = b;
            }
            else
                ddlKatCinsiyet.Enabled = true;

            // Warning panels show while no parent is selected; the add-room form and its separator
            // appear only once a Kat is selected.
            pnlKatUyari.Visible = string.IsNullOrEmpty(SelectedBinaId);
            pnlOdaUyari.Visible = string.IsNullOrEmpty(SelectedKatId);
            pnlOdaEkle.Visible = !string.IsNullOrEmpty(SelectedKatId);
            hrOdaListeAyrac.Visible = !string.IsNullOrEmpty(SelectedKatId);

            // Header fragments are rebuilt from the database on every render; names are
            // HTML-encoded because a Literal writes its Text as-is.
            litKatBaslikBina.Text = string.Empty;
            if (!string.IsNullOrEmpty(SelectedBinaId))
            {
                PansiyonBina bill = PansiyonBinaBLL.Get(SelectedBinaId);
                if (bill != null)
                {
                    string an = string.IsNullOrEmpty(bill.BinaAdi) ? string.Empty : bill.BinaAdi.Trim();
                    if (!string.IsNullOrEmpty(an))
                        litKatBaslikBina.Text = " <span class=\"pns-panel-h-ek\">" + HttpUtility.HtmlEncode(an) + "</span>";
                }
            }

            litOdaBaslikKat.Text = string.Empty;
            if (!string.IsNullOrEmpty(SelectedKatId))
            {
                PansiyonKat kat = PansiyonKatBLL.Get(SelectedKatId);
                if (kat != null)
                {
                    string hdr = string.Empty;
                    // Falls back to the Kat's own BinaID when no Bina is selected, so the room
                    // header shows the Bina name span followed by the Kat name span.
                    string bid = !string.IsNullOrEmpty(SelectedBinaId) ? SelectedBinaId : kat.BinaID;
                    if (!string.IsNullOrEmpty(bid))
                    {
                        PansiyonBina b = PansiyonBinaBLL.Get(bid);
                        if (b != null)
                        {
                            string ban = string.IsNullOrEmpty(b.BinaAdi) ? string.Empty : b.BinaAdi.Trim();
                            if (!string.IsNullOrEmpty(ban))
                                hdr += " <span class=\"pns-panel-h-ek\">" + HttpUtility.HtmlEncode(ban) + "</span>";
                        }
                    }
                    string kan = string.IsNullOrEmpty(kat.KatAdi) ? string.Empty : kat.KatAdi.Trim();
                    if (!string.IsNullOrEmpty(kan))
                        hdr += " <span class=\"pns-panel-h-ek\">" + HttpUtility.HtmlEncode(kan) + "</span>";
                    litOdaBaslikKat.Text = hdr;
                }
            }
        }

        /// <summary>
        /// Unconditionally replaces both cached lookups, so a fresh page load picks up lookup
        /// changes made after the session first cached them.
        /// </summary>
        private void EnsureLookupSession()
        {
            Session[SessionCin] = PansiyonCinsiyetTipiBLL.List();
            Session[SessionTur] = PansiyonOdaTuruBLL.List();
        }

        /// <summary>
        /// Each item shows CinsiyetAdi and carries CinsiyetID as its value; FindByValue and
        /// int.Parse elsewhere rely on that value.
        /// </summary>
        private void BindBinaCinsiyetDrop()
        {
            ddlBinaCinsiyet.Items.Clear();
            foreach (DataRow r in CinDt.Rows)
                ddlBinaCinsiyet.Items.Add(new ListItem(r["CinsiyetAdi"].ToString(), r["CinsiyetID"].ToString()));
        }

        private void BindKatCinsiyetDrop()
        {
            ddlKatCinsiyet.Items.Clear();
            foreach (DataRow r in CinDt.Rows)
                ddlKatCinsiyet.Items.Add(new ListItem(r["CinsiyetAdi"].ToString(), r["CinsiyetID"].ToString()));
        }

        private void BindCinsiyetDrop(DropDownList ddl)
        {
            ddl.Items.Clear();
            foreach (DataRow r in CinDt.Rows)
                ddl.Items.Add(new ListItem(r["CinsiyetAdi"].ToString(), r["CinsiyetID"].ToString()));
        }

        /// <summary>
        /// Same pattern with OdaTuruAdi as text and OdaTuruID as value, read back by int.Parse on
        /// save.
        /// </summary>
        private void BindOdaTurDrop(DropDownList ddl)
        {
            ddl.Items.Clear();
            foreach (DataRow r in TurDt.Rows)
                ddl.Items.Add(new ListItem(r["OdaTuruAdi"].ToString(), r["OdaTuruID"].ToString()));
        }

        /// <summary>
        /// True only when both cached values are 1; Bina 1 with Kat 2 gives false, which disables
        /// the room gender dropdowns.
        /// </summary>
        private bool CanPickOdaCinsiyet()
        {
            return CachedBinaCinsiyet == 1 && CachedKatCinsiyet == 1;
        }

        /// <summary>
        /// Rebinds the Bina cards for the school. With resetSelection true, both selections and
        /// both cached genders return to their defaults; with false the selection is kept, so
        /// ItemDataBound re-marks the selected card. Callers rebind after changing SelectedBinaId
        /// so the highlight moves.
        /// </summary>
        private void RefreshBinalar(bool resetSelection)
        {
            DataTable dt = PansiyonBinaBLL.ListByOkul(OkulId);
            rptBinalar.DataSource = dt;
            rptBinalar.DataBind();
            if (resetSelection)
            {
                SelectedBinaId = string.Empty;
                SelectedKatId = string.Empty;
                CachedBinaCinsiyet = 1;
                CachedKatCinsiyet = 1;
            }
            RefreshOzet();
        }

        /// <summary>
        /// Reads the school-wide counters; a null row shows zeros everywhere.
        /// </summary>
        private void RefreshOzet()
        {
            DataRow r = PansiyonOzetBLL.GetOzet(OkulId);
            if (r == null)
            {
                litOzetBina.Text = "0";
                litOzetKat.Text = "0";
                litOzetOda.Text = "0";
                litOzetYatak.Text = "0 / 0";
                return;
            }
            litOzetBina.Text = r["BinaSayisi"].ToString();
            litOzetKat.Text = r["KatSayisi"].ToString();
            litOzetOda.Text = r["OdaSayisi"].ToString();
            // Beds are shown as ToplamYatak / DoluYatak with invariant formatting, for example 40
            // and 12 give "40 / 12".
            litOzetYatak.Text = string.Format(CultureInfo.InvariantCulture, "{0} / {1}", r["ToplamYatak"], r["DoluYatak"]);
        }

        /// <summary>
        /// Suggests the highest numeric BinaNo plus one. Null, blank or non-digit values are
        /// skipped, since NumberStyles.None rejects signs, spaces and separators, and too-long
        /// digit strings fail to parse. For "3", "7" and "A1" the result is "8"; with no school, no
        /// rows or nothing parseable it is "1".
        /// </summary>
        private string GetSuggestedBinaNo()
        {
            if (string.IsNullOrEmpty(OkulId))
                return "1";
            DataTable dt = PansiyonBinaBLL.ListByOkul(OkulId);
            if (dt == null || dt.Rows.Count == 0)
                return "1";
            int maxNo = 0;
            foreach (DataRow r in dt.Rows)
            {
                if (r["BinaNo"] == DBNull.Value)
                    continue;
                string s = r["BinaNo"].ToString().Trim();
                if (s.Length == 0)
                    continue;
                int n;
                if (int.TryParse(s, NumberStyles.None, CultureInfo.InvariantCulture, out n))
                {
                    if (n > maxNo)
                        maxNo = n;
                }
            }
            return (maxNo + 1).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Puts the Bina form into new-record mode: the empty hidden ID makes btnBinaKaydet_Click
        /// create a record, the number is prefilled, the first gender is selected and Aktif is
        /// checked.
        /// </summary>
        private void ClearBinaForm()
        {
            hdnBinaEditId.Value = string.Empty;
            txtBinaNo.Text = GetSuggestedBinaNo();
            txtBinaAdi.Text = string.Empty;
            if (ddlBinaCinsiyet.Items.Count > 0)
                ddlBinaCinsiyet.SelectedIndex = 0;
            chkBinaAktif.Checked = true;
        }

        /// <summary>
        /// Same new-record mode for Kat, but the number is left blank because no suggestion is
        /// computed.
        /// </summary>
        private void ClearKatForm()
        {
            hdnKatEditId.Value = string.Empty;
            txtKatNo.Text = string.Empty;
            txtKatAdi.Text = string.Empty;
            if (ddlKatCinsiyet.Items.Count > 0)
                ddlKatCinsiyet.SelectedIndex = 0;
            chkKatAktif.Checked = true;
        }

        /// <summary>
        /// The counts reset to "0", which ParseInt reads as 0; blank fields would also give 0.
        /// </summary>
        private void ClearNewOdaForm()
        {
            txtNewOdaNo.Text = string.Empty;
            if (ddlNewOdaTur.Items.Count > 0)
                ddlNewOdaTur.SelectedIndex = 0;
            txtNewYatak.Text = "0";
            txtNewDolap.Text = "0";
            txtNewM2.Text = "0";
            if (ddlNewOdaCins.Items.Count > 0)
                ddlNewOdaCins.SelectedIndex = 0;
            txtNewOdaAck.Text = string.Empty;
            chkNewOdaAktif.Checked = true;
        }

        /// <summary>
        /// Reapplies the same gender lock as BindOdalar after clearing: the dropdown is editable
        /// only when CanPickOdaCinsiyet is true, and a positive ResolveOdaCinsiyet result is
        /// preselected if it is in the list.
        /// </summary>
        protected void btnOdaYeni_Click(object sender, EventArgs e)
        {
            ClearNewOdaForm();
            ddlNewOdaCins.Enabled = CanPickOdaCinsiyet();
            int filt = PansiyonValidation.ResolveOdaCinsiyet(CachedBinaCinsiyet, CachedKatCinsiyet);
            if (filt > 0)
            {
                string vf = filt.ToString(CultureInfo.InvariantCulture);
                if (ddlNewOdaCins.Items.FindByValue(vf) != null)
                    ddlNewOdaCins.SelectedValue = vf;
            }
            upMain.Update();
        }

        /// <summary>
        /// Loads the Bina into the form and sets the hidden ID, so the next save updates this
        /// record; a missing Bina leaves the form unchanged.
        /// </summary>
        private void FillBinaForm(string binaId)
        {
            PansiyonBina b = PansiyonBinaBLL.Get(binaId);
            if (b == null)
                return;
            hdnBinaEditId.Value = b.ID;
            txtBinaNo.Text = b.BinaNo;
            txtBinaAdi.Text = b.BinaAdi;
            ddlBinaCinsiyet.SelectedValue = b.CinsiyetID.ToString(CultureInfo.InvariantCulture);
            chkBinaAktif.Checked = b.Aktif;
        }

        /// <summary>
        /// Same for Kat; KatNo is an int, so it is written back as invariant text.
        /// </summary>
        private void FillKatForm(string katId)
        {
            PansiyonKat k = PansiyonKatBLL.Get(katId);
            if (k == null)
                return;
            hdnKatEditId.Value = k.ID;
            txtKatNo.Text = k.KatNo.ToString(CultureInfo.InvariantCulture);
            txtKatAdi.Text = k.KatAdi;
            ddlKatCinsiyet.SelectedValue = k.CinsiyetID.ToString(CultureInfo.InvariantCulture);
            chkKatAktif.Checked = k.Aktif;
        }

        /// <summary>
        /// Only Item and AlternatingItem rows carry data. The selected card gets the extra class,
        /// the whole card's onclick forwards to client script with the pick LinkButton's ClientID,
        /// and the gender badge is rendered.
        /// </summary>
        protected void rptBinalar_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;
            DataRowView row = (DataRowView)e.Item.DataItem;
            string id = row["BinaID"].ToString();
            HtmlGenericControl divCard = e.Item.FindControl("divBinaCard") as HtmlGenericControl;
            // Compares the string form of the row's BinaID with SelectedBinaId.
            if (divCard != null && id == SelectedBinaId)
                divCard.Attributes["class"] = "pns-card pns-card--sel";
            LinkButton lnk = e.Item.FindControl("lnkBinaCardPick") as LinkButton;
            if (divCard != null && lnk != null)
                divCard.Attributes["onclick"] = "__pnsCardClick(event,'" + lnk.ClientID + "');";
            Literal litCins = e.Item.FindControl("litBinaCins") as Literal;
            if (litCins != null)
                litCins.Text = FormatCinsiyetBadge(row["CinsiyetID"]);
        }

        protected void rptBinalar_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            // A null or empty argument ends the handler, so no command runs without an ID.
            string id = e.CommandArgument == null ? string.Empty : e.CommandArgument.ToString();
            if (string.IsNullOrEmpty(id))
                return;
            // Selects the Bina, caches its gender and resets the Kat state to defaults before
            // BindOdalar, so the room grid binds empty. RefreshBinalar(false) then rebinds the
            // cards so the highlight follows the new selection.
            if (e.CommandName == "PickBina")
            {
                SelectedBinaId = id;
                PansiyonBina bs = PansiyonBinaBLL.Get(id);
                if (bs != null)
                    CachedBinaCinsiyet = bs.CinsiyetID;
                SelectedKatId = string.Empty;
                CachedKatCinsiyet = 1;
                BindKatlar();
                ClearKatForm();
                gvOdalar.EditIndex = -1;
                BindOdalar();
                RefreshBinalar(false);
                upMain.Update();
                return;
            }
            // Edit also selects the Bina, but keeps the Kat selection when the same Bina is edited
            // again; switching Bina resets the Kat state and closes grid editing.
            if (e.CommandName == "Edit")
            {
                if (SelectedBinaId != id)
                {
                    SelectedKatId = string.Empty;
                    CachedKatCinsiyet = 1;
                    ClearKatForm();
                    gvOdalar.EditIndex = -1;
                }
                SelectedBinaId = id;
                PansiyonBina be = PansiyonBinaBLL.Get(id);
                if (be != null)
                    CachedBinaCinsiyet = be.CinsiyetID;
                FillBinaForm(id);
                BindKatlar();
                BindOdalar();
                upMain.Update();
                return;
            }
            // The delete goes ahead only for a Bina of this school. Selection and forms are
            // cleared only when the deleted Bina was the selected one, and any BLL exception
            // message is shown instead.
            if (e.CommandName == "Delete")
            {
                if (!BinaOkulaAit(id))
                {
                    ShowMsgErr("Bina bulunamadı.");
                    upMain.Update();
                    return;
                }
                try
                {
                    PansiyonBinaBLL.DeleteOrDeactivate(id, KullaniciId);
                    ShowMsgOk("Bina silindi veya pasife alındı.");
                    if (SelectedBinaId == id)
                    {
                        SelectedBinaId = string.Empty;
                        SelectedKatId = string.Empty;
                        CachedBinaCinsiyet = 1;
                        CachedKatCinsiyet = 1;
                        ClearBinaForm();
                        ClearKatForm();
                    }
                    RefreshBinalar(false);
                    BindKatlar();
                    BindOdalar();
                }
                catch (Exception ex)
                {
                    ShowMsgErr(ex.Message);
                }
                upMain.Update();
            }
        }

        /// <summary>
        /// Same card marking as rptBinalar_ItemDataBound, keyed on KatID and SelectedKatId.
        /// </summary>
        protected void rptKatlar_ItemDataBound(object sender, RepeaterItemEventArgs e)
        {
            if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
                return;
            DataRowView row = (DataRowView)e.Item.DataItem;
            string id = row["KatID"].ToString();
            HtmlGenericControl divCard = e.Item.FindControl("divKatCard") as HtmlGenericControl;
            if (divCard != null && id == SelectedKatId)
                divCard.Attributes["class"] = "pns-card pns-card--sel";
            LinkButton lnk = e.Item.FindControl("lnkKatCardPick") as LinkButton;
            if (divCard != null && lnk != null)
                divCard.Attributes["onclick"] = "__pnsCardClick(event,'" + lnk.ClientID + "');";
            Literal litCins = e.Item.FindControl("litKatCins") as Literal;
            if (litCins != null)
                litCins.Text = FormatCinsiyetBadge(row["CinsiyetID"]);
        }

        protected void rptKatlar_ItemCommand(object source, RepeaterCommandEventArgs e)
        {
            string id = e.CommandArgument == null ? string.Empty : e.CommandArgument.ToString();
            if (string.IsNullOrEmpty(id))
                return;
            // Selects the Kat, caches its gender, closes grid editing and binds its rooms; the
            // Bina and Kat repeaters are rebound so both highlights and counters refresh.
            if (e.CommandName == "PickKat")
            {
                SelectedKatId = id;
                PansiyonKat kt = PansiyonKatBLL.Get(id);
                if (kt != null)
                    CachedKatCinsiyet = kt.CinsiyetID;
                gvOdalar.EditIndex = -1;
                BindOdalar();
                RefreshBinalar(false);
                BindKatlar();
                upMain.Update();
                return;
            }
            // Selects the Kat and opens it in the form; the Kat list itself is not rebound here.
            if (e.CommandName == "Edit")
            {
                SelectedKatId = id;
                PansiyonKat ks = PansiyonKatBLL.Get(id);
                if (ks != null)
                    CachedKatCinsiyet = ks.CinsiyetID;
                FillKatForm(id);
                BindOdalar();
                upMain.Update();
                return;
            }
            // Ownership is checked through the Kat's Bina. The Kat selection is cleared only when
            // the deleted Kat was selected.
            if (e.CommandName == "Delete")
            {
                if (!KatOkulaAit(id))
                {
                    ShowMsgErr("Kat bulunamadı.");
                    upMain.Update();
                    return;
                }
                try
                {
                    PansiyonKatBLL.DeleteOrDeactivate(id, KullaniciId);
                    ShowMsgOk("Kat silindi veya pasife alındı.");
                    if (SelectedKatId == id)
                    {
                        SelectedKatId = string.Empty;
                        CachedKatCinsiyet = 1;
                        ClearKatForm();
                    }
                    BindKatlar();
                    BindOdalar();
                    RefreshBinalar(false);
                    RefreshOzet();
                }
                catch (Exception ex)
                {
                    ShowMsgErr(ex.Message);
                }
                upMain.Update();
            }
        }

        /// <summary>
        /// The CSS class follows the numeric ID: 2 gives "--e", 3 gives "--k", anything else "--b".
        /// The label is the matching CinsiyetAdi from CinDt, or empty if none matches, so 3 renders
        /// as a span with class "pns-badge pns-badge--k" and that encoded name.
        /// </summary>
        private string FormatCinsiyetBadge(object cinsiyetId)
        {
            int c = Convert.ToInt32(cinsiyetId, CultureInfo.InvariantCulture);
            string cls = "pns-badge pns-badge--b";
            if (c == 2)
                cls = "pns-badge pns-badge--e";
            else if (c == 3)
                cls = "pns-badge pns-badge--k";
            string adi = string.Empty;
            foreach (DataRow r in CinDt.Rows)
            {
                if (Convert.ToInt32(r["CinsiyetID"], CultureInfo.InvariantCulture) == c)
                {
                    adi = r["CinsiyetAdi"].ToString();
                    break;
                }
            }
            return string.Format(CultureInfo.InvariantCulture, "<span class=\"{0}\">{1}</span>", cls, HttpUtility.HtmlEncode(adi));
        }

        protected void btnBinaYeni_Click(object sender, EventArgs e)
        {
            ClearBinaForm();
            upMain.Update();
        }

        /// <summary>
        /// Save order: validate the number, check ownership of an edited record, build the entity,
        /// save, then update selection and rebind.
        /// </summary>
        protected void btnBinaKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // The number is required and must be digits only, so "12" passes while "1.2", "-1"
                // and "1 2" fail; it is stored as a string, so leading zeros such as "007" are
                // kept.
                string no = txtBinaNo.Text.Trim();
                if (string.IsNullOrEmpty(no))
                {
                    ShowMsgErr("Bina numarası girilmelidir.");
                    upMain.Update();
                    return;
                }
                if (!IsOnlyUnsignedDigits(no))
                {
                    ShowMsgErr("Bina numarası: " + MsgRakamAlan);
                    upMain.Update();
                    return;
                }
                // The school's current Bina list is loaded before the entity is built and is
                // passed to Save with it.
                DataTable siblings = PansiyonBinaBLL.ListByOkul(OkulId);
                PansiyonBina b = new PansiyonBina();
                b.ID = hdnBinaEditId.Value.Trim();
                // A non-empty hidden ID means an update, which is allowed only for a Bina of this
                // school.
                if (!string.IsNullOrEmpty(b.ID) && !BinaOkulaAit(b.ID))
                {
                    ShowMsgErr("Bina bulunamadı.");
                    upMain.Update();
                    return;
                }
                b.OkulID = OkulId;
                b.BinaNo = no;
                b.BinaAdi = txtBinaAdi.Text.Trim();
                b.CinsiyetID = int.Parse(ddlBinaCinsiyet.SelectedValue, CultureInfo.InvariantCulture);
                b.Aktif = chkBinaAktif.Checked;
                string newId = PansiyonBinaBLL.Save(b, siblings, KullaniciId);
                ShowMsgOk("Bina kaydedildi.");
                // Save returns an ID; when it differs from the current selection, as for a new
                // record, the Kat state resets. Setting both the selection and the hidden field
                // makes later saves update this record. An empty result leaves the selection as it
                // was.
                if (!string.IsNullOrEmpty(newId))
                {
                    if (SelectedBinaId != newId)
                    {
                        SelectedKatId = string.Empty;
                        CachedKatCinsiyet = 1;
                        ClearKatForm();
                        gvOdalar.EditIndex = -1;
                    }
                    SelectedBinaId = newId;
                    hdnBinaEditId.Value = newId;
                }
                // The cached gender is updated even when no ID came back, so Page_PreRender locks
                // the Kat dropdown according to the value just saved.
                CachedBinaCinsiyet = b.CinsiyetID;
                RefreshBinalar(false);
                BindKatlar();
                BindOdalar();
                RefreshOzet();
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }
            upMain.Update();
        }

        protected void btnBinaSilSecili_Click(object sender, EventArgs e)
        {
            // Prefers the ID open in the edit form and falls back to the selected card; afterwards
            // all selection state is cleared regardless of which one was used.
            string id = !string.IsNullOrEmpty(hdnBinaEditId.Value.Trim()) ? hdnBinaEditId.Value.Trim() : SelectedBinaId;
            if (string.IsNullOrEmpty(id))
            {
                ShowMsgErr("Silinecek bina seçin veya düzenleme alanında açın.");
                upMain.Update();
                return;
            }
            if (!BinaOkulaAit(id))
            {
                ShowMsgErr("Bina bulunamadı.");
                upMain.Update();
                return;
            }
            try
            {
                PansiyonBinaBLL.DeleteOrDeactivate(id, KullaniciId);
                ShowMsgOk("Bina silindi veya pasife alındı.");
                SelectedBinaId = string.Empty;
                SelectedKatId = string.Empty;
                CachedBinaCinsiyet = 1;
                CachedKatCinsiyet = 1;
                ClearBinaForm();
                ClearKatForm();
                RefreshBinalar(false);
                BindKatlar();
                BindOdalar();
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }
            upMain.Update();
        }

        protected void btnKatYeni_Click(object sender, EventArgs e)
        {
            ClearKatForm();
            upMain.Update();
        }

        protected void btnKatKaydet_Click(object sender, EventArgs e)
        {
            // A Kat is always saved under the selected Bina, so a Bina must be chosen first.
            if (string.IsNullOrEmpty(SelectedBinaId))
            {
                ShowMsgErr("Önce bina seçin.");
                upMain.Update();
                return;
            }
            string kn = txtKatNo.Text.Trim();
            if (string.IsNullOrEmpty(kn))
            {
                ShowMsgErr("Kat numarası girilmelidir.");
                upMain.Update();
                return;
            }
            if (!IsOnlyUnsignedDigits(kn))
            {
                ShowMsgErr("Kat numarası: " + MsgRakamAlan);
                upMain.Update();
                return;
            }
            int z;
            // The digit check allows any length, so this parse rejects values above int.MaxValue,
            // for example "3000000000", with its own message.
            if (!int.TryParse(kn, NumberStyles.Integer, CultureInfo.InvariantCulture, out z))
            {
                ShowMsgErr("Kat numarası geçerli bir sayı olmalıdır.");
                upMain.Update();
                return;
            }
            try
            {
                DataTable siblings = PansiyonKatBLL.ListByBina(SelectedBinaId);
                PansiyonKat k = new PansiyonKat();
                k.ID = hdnKatEditId.Value.Trim();
                if (!string.IsNullOrEmpty(k.ID) && !KatOkulaAit(k.ID))
                {
                    ShowMsgErr("Kat bulunamadı.");
                    upMain.Update();
                    return;
                }
                k.BinaID = SelectedBinaId;
                k.KatNo = z;
                k.KatAdi = txtKatAdi.Text.Trim();
                k.CinsiyetID = int.Parse(ddlKatCinsiyet.SelectedValue, CultureInfo.InvariantCulture);
                k.Aktif = chkKatAktif.Checked;
                // Besides the sibling Kat list, Save receives the Bina's cached gender.
                string newId = PansiyonKatBLL.Save(k, siblings, CachedBinaCinsiyet, KullaniciId);
                ShowMsgOk("Kat kaydedildi.");
                // No Kat reset is needed here because the saved Kat belongs to the Bina already
                // selected.
                if (!string.IsNullOrEmpty(newId))
                {
                    SelectedKatId = newId;
                    hdnKatEditId.Value = newId;
                }
                CachedKatCinsiyet = k.CinsiyetID;
                BindKatlar();
                gvOdalar.EditIndex = -1;
                BindOdalar();
                RefreshBinalar(false);
                RefreshOzet();
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }
            upMain.Update();
        }

        protected void btnKatSilSecili_Click(object sender, EventArgs e)
        {
            // Same ID preference as btnBinaSilSecili_Click, but the selection is cleared only when
            // the deleted Kat was the selected one.
            string id = !string.IsNullOrEmpty(hdnKatEditId.Value.Trim()) ? hdnKatEditId.Value.Trim() : SelectedKatId;
            if (string.IsNullOrEmpty(id))
            {
                ShowMsgErr("Silinecek kat seçin veya düzenleyin.");
                upMain.Update();
                return;
            }
            if (!KatOkulaAit(id))
            {
                ShowMsgErr("Kat bulunamadı.");
                upMain.Update();
                return;
            }
            try
            {
                PansiyonKatBLL.DeleteOrDeactivate(id, KullaniciId);
                ShowMsgOk("Kat silindi veya pasife alındı.");
                if (SelectedKatId == id)
                {
                    SelectedKatId = string.Empty;
                    CachedKatCinsiyet = 1;
                    ClearKatForm();
                }
                BindKatlar();
                BindOdalar();
                RefreshBinalar(false);
                RefreshOzet();
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }
            upMain.Update();
        }

        /// <summary>
        /// Empty IDs fail. Otherwise the Bina must exist and its OkulID must equal the session's
        /// OkulID, ignoring case.
        /// </summary>
        private bool BinaOkulaAit(string binaId)
        {
            if (string.IsNullOrEmpty(binaId))
                return false;
            PansiyonBina b = PansiyonBinaBLL.Get(binaId);
            return b != null && string.Equals(b.OkulID, OkulId, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// A Kat counts as belonging to the school when its BinaID passes BinaOkulaAit.
        /// </summary>
        private bool KatOkulaAit(string katId)
        {
            if (string.IsNullOrEmpty(katId))
                return false;
            PansiyonKat k = PansiyonKatBLL.Get(katId);
            return k != null && BinaOkulaAit(k.BinaID);
        }

        private void BindKatlar()
        {
            // Binding a null source clears the repeater, so no Kat cards show without a Bina.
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
            // With no Kat the grid is emptied and the add-room dropdowns are left as they are,
            // since that panel is hidden then anyway.
            if (string.IsNullOrEmpty(SelectedKatId))
            {
                gvOdalar.DataSource = null;
                gvOdalar.DataBind();
                return;
            }
            gvOdalar.DataSource = PansiyonOdaBLL.ListByKat(SelectedKatId);
            gvOdalar.DataBind();

            // The add-room dropdowns are refilled on every call, which drops their current
            // selection; index 0 or the resolved gender below becomes selected again.
            BindCinsiyetDrop(ddlNewOdaCins);
            BindOdaTurDrop(ddlNewOdaTur);
            ddlNewOdaCins.Enabled = CanPickOdaCinsiyet();
            // Only a positive result that exists in the list is selected; otherwise the first item
            // stays selected.
            int filt = PansiyonValidation.ResolveOdaCinsiyet(CachedBinaCinsiyet, CachedKatCinsiyet);
            if (filt > 0)
            {
                string vf = filt.ToString(CultureInfo.InvariantCulture);
                if (ddlNewOdaCins.Items.FindByValue(vf) != null)
                    ddlNewOdaCins.SelectedValue = vf;
            }
        }

        protected void gvOdalar_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            // RowState is a flag set where Edit can combine with Alternate, so bitwise tests
            // separate view rows, which get the click script, from edit rows.
            if (e.Row.RowType == DataControlRowType.DataRow && (e.Row.RowState & DataControlRowState.Edit) == 0)
                e.Row.Attributes["onclick"] = "__pnsOdaRowClick(this,event);";
            if (e.Row.RowType == DataControlRowType.DataRow &&
                (e.Row.RowState & DataControlRowState.Edit) != 0)
            {
                DataRowView drv = e.Row.DataItem as DataRowView;
                if (drv == null)
                    return;
                // The edit row's dropdowns are filled from the Session lookups and set to the
                // row's stored values; the gender dropdown follows the same lock as the add form.
                DropDownList ddlTur = e.Row.FindControl("ddlEditTur") as DropDownList;
                if (ddlTur != null)
                {
                    BindOdaTurDrop(ddlTur);
                    string tid = drv["OdaTuruID"].ToString();
                    if (ddlTur.Items.FindByValue(tid) != null)
                        ddlTur.SelectedValue = tid;
                }
                DropDownList ddlC = e.Row.FindControl("ddlEditCins") as DropDownList;
                if (ddlC != null)
                {
                    BindCinsiyetDrop(ddlC);
                    ddlC.SelectedValue = drv["CinsiyetID"].ToString();
                    ddlC.Enabled = CanPickOdaCinsiyet();
                }

                TextBox eyatak = e.Row.FindControl("txtEditYatak") as TextBox;
                TextBox edolap = e.Row.FindControl("txtEditDolap") as TextBox;
                // Typing in or changing the bed box calls client script with the dolap box's
                // ClientID; the link is set only when both boxes exist.
                if (eyatak != null && edolap != null)
                {
                    eyatak.Attributes["onkeyup"] = "__pnsSyncDolap(this,'" + edolap.ClientID + "');";
                    eyatak.Attributes["onchange"] = "__pnsSyncDolap(this,'" + edolap.ClientID + "');";
                }
            }
        }

        /// <summary>
        /// The grid is bound by hand, so changing EditIndex takes effect only after BindOdalar
        /// rebinds it.
        /// </summary>
        protected void gvOdalar_RowEditing(object sender, GridViewEditEventArgs e)
        {
            gvOdalar.EditIndex = e.NewEditIndex;
            BindOdalar();
            upMain.Update();
        }

        protected void gvOdalar_RowCancelingEdit(object sender, GridViewCancelEditEventArgs e)
        {
            gvOdalar.EditIndex = -1;
            BindOdalar();
            upMain.Update();
        }

        protected void gvOdalar_RowUpdating(object sender, GridViewUpdateEventArgs e)
        {
            try
            {
                GridViewRow row = gvOdalar.Rows[e.RowIndex];
                TextBox txtNo = row.FindControl("txtEditOdaNo") as TextBox;
                DropDownList ddlTur = row.FindControl("ddlEditTur") as DropDownList;
                TextBox txtYat = row.FindControl("txtEditYatak") as TextBox;
                TextBox txtDol = row.FindControl("txtEditDolap") as TextBox;
                TextBox txtM = row.FindControl("txtEditM2") as TextBox;
                DropDownList ddlCins = row.FindControl("ddlEditCins") as DropDownList;
                CheckBox chkAk = row.FindControl("chkEditAktif") as CheckBox;
                TextBox txtAck = row.FindControl("txtEditAck") as TextBox;

                // The room number is required and digits only; bed, dolap and m² may be blank,
                // which gives 0, but any text given must be digits.
                string no = txtNo != null ? txtNo.Text.Trim() : string.Empty;
                if (string.IsNullOrEmpty(no))
                {
                    ShowMsgErr("Oda numarası girilmelidir.");
                    upMain.Update();
                    return;
                }
                if (!IsOnlyUnsignedDigits(no))
                {
                    ShowMsgErr("Oda numarası: " + MsgRakamAlan);
                    upMain.Update();
                    return;
                }
                string ys = txtYat != null ? txtYat.Text.Trim() : string.Empty;
                if (ys.Length > 0 && !IsOnlyUnsignedDigits(ys))
                {
                    ShowMsgErr("Yatak sayısı: " + MsgRakamAlan);
                    upMain.Update();
                    return;
                }
                string ds = txtDol != null ? txtDol.Text.Trim() : string.Empty;
                if (ds.Length > 0 && !IsOnlyUnsignedDigits(ds))
                {
                    ShowMsgErr("Dolap sayısı: " + MsgRakamAlan);
                    upMain.Update();
                    return;
                }
                string ms = txtM != null ? txtM.Text.Trim() : string.Empty;
                if (ms.Length > 0 && !IsOnlyUnsignedDigits(ms))
                {
                    ShowMsgErr("m²: " + MsgRakamAlan);
                    upMain.Update();
                    return;
                }

                // The room ID comes from the grid's DataKeys at the edited row index.
                string oid = gvOdalar.DataKeys[e.RowIndex].Value.ToString();

                // The existing record is read only to carry over the DoluYatakSayisi and
                // DoluDolapSayisi counts the form does not edit; with no record they start at 0.
                PansiyonOda existing = PansiyonOdaBLL.Get(oid);

                PansiyonOda o = new PansiyonOda();
                o.ID = oid;
                // BinaID and KatID come from the current selection, not from the stored record.
                o.BinaID = SelectedBinaId;
                o.KatID = SelectedKatId;
                o.OdaNo = no;
                o.OdaTuruID = int.Parse(ddlTur.SelectedValue, CultureInfo.InvariantCulture);
                o.YatakSayisi = ParseInt(txtYat, 0);
                o.DolapSayisi = ParseInt(txtDol, 0);
                if (existing != null)
                {
                    o.DoluYatakSayisi = existing.DoluYatakSayisi;
                    o.DoluDolapSayisi = existing.DoluDolapSayisi;
                }
                else
                {
                    o.DoluYatakSayisi = 0;
                    o.DoluDolapSayisi = 0;
                }
                o.OdaM2 = ParseDecimalDigitsOnly(txtM, 0m);
                o.CinsiyetID = int.Parse(ddlCins.SelectedValue, CultureInfo.InvariantCulture);
                // Aktif is false when the checkbox control is missing.
                o.Aktif = chkAk != null && chkAk.Checked;
                o.Aciklama = txtAck != null ? txtAck.Text.Trim() : string.Empty;

                // Save receives the Kat's current room list and both cached genders.
                DataTable siblings = PansiyonOdaBLL.ListByKat(SelectedKatId);
                PansiyonOdaBLL.Save(o, siblings, CachedBinaCinsiyet, CachedKatCinsiyet, KullaniciId);
                ShowMsgOk("Oda güncellendi.");
                gvOdalar.EditIndex = -1;
                BindOdalar();
                RefreshOzet();
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }
            upMain.Update();
        }

        /// <summary>
        /// Removes the row's room through DeleteHard, then closes editing and refreshes the grid
        /// and counters.
        /// </summary>
        protected void gvOdalar_RowDeleting(object sender, GridViewDeleteEventArgs e)
        {
            try
            {
                string oid = gvOdalar.DataKeys[e.RowIndex].Value.ToString();
                PansiyonOdaBLL.DeleteHard(oid);
                ShowMsgOk("Oda silindi.");
                gvOdalar.EditIndex = -1;
                BindOdalar();
                RefreshOzet();
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }
            upMain.Update();
        }

        protected void btnOdaEkle_Click(object sender, EventArgs e)
        {
            // New rooms need both a selected Bina and Kat, since their IDs are copied onto the
            // entity.
            if (string.IsNullOrEmpty(SelectedBinaId) || string.IsNullOrEmpty(SelectedKatId))
            {
                ShowMsgErr("Bina ve kat seçin.");
                upMain.Update();
                return;
            }
            try
            {
                string no = txtNewOdaNo.Text.Trim();
                if (string.IsNullOrEmpty(no))
                {
                    ShowMsgErr("Oda numarası girilmelidir.");
                    upMain.Update();
                    return;
                }
                if (!IsOnlyUnsignedDigits(no))
                {
                    ShowMsgErr("Oda numarası: " + MsgRakamAlan);
                    upMain.Update();
                    return;
                }
                string ysN = txtNewYatak != null ? txtNewYatak.Text.Trim() : string.Empty;
                if (ysN.Length > 0 && !IsOnlyUnsignedDigits(ysN))
                {
                    ShowMsgErr("Yatak sayısı: " + MsgRakamAlan);
                    upMain.Update();
                    return;
                }
                string dsN = txtNewDolap != null ? txtNewDolap.Text.Trim() : string.Empty;
                if (dsN.Length > 0 && !IsOnlyUnsignedDigits(dsN))
                {
                    ShowMsgErr("Dolap sayısı: " + MsgRakamAlan);
                    upMain.Update();
                    return;
                }
                string msN = txtNewM2 != null ? txtNewM2.Text.Trim() : string.Empty;
                if (msN.Length > 0 && !IsOnlyUnsignedDigits(msN))
                {
                    ShowMsgErr("m²: " + MsgRakamAlan);
                    upMain.Update();
                    return;
                }

                // An empty ID marks a new record; occupied counts start at 0.
                PansiyonOda o = new PansiyonOda();
                o.ID = string.Empty;
                o.BinaID = SelectedBinaId;
                o.KatID = SelectedKatId;
                o.OdaNo = no;
                o.OdaTuruID = int.Parse(ddlNewOdaTur.SelectedValue, CultureInfo.InvariantCulture);
                o.YatakSayisi = ParseInt(txtNewYatak, 0);
                o.DoluYatakSayisi = 0;
                o.DolapSayisi = ParseInt(txtNewDolap, 0);
                o.DoluDolapSayisi = 0;
                o.OdaM2 = ParseDecimalDigitsOnly(txtNewM2, 0m);
                o.CinsiyetID = int.Parse(ddlNewOdaCins.SelectedValue, CultureInfo.InvariantCulture);
                o.Aktif = chkNewOdaAktif.Checked;
                o.Aciklama = txtNewOdaAck.Text.Trim();

                DataTable siblings = PansiyonOdaBLL.ListByKat(SelectedKatId);
                PansiyonOdaBLL.Save(o, siblings, CachedBinaCinsiyet, CachedKatCinsiyet, KullaniciId);
                ShowMsgOk("Oda eklendi.");
                // The form is cleared before BindOdalar, which rebinds its dropdowns and reapplies
                // the gender preselection.
                ClearNewOdaForm();
                BindOdalar();
                RefreshOzet();
            }
            catch (Exception ex)
            {
                ShowMsgErr(ex.Message);
            }
            upMain.Update();
        }

        /// <summary>Yalnızca 0-9; boş veya harf/nokta/virgül yok. Ondalık ayraç kabul edilmez.</summary>
        private static bool IsOnlyUnsignedDigits(string s)
        {
            // Compares against ASCII '0' to '9' only, so other Unicode digits are rejected. Length
            // is not limited, so callers still parse with TryParse to catch overflow.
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

        private static int ParseInt(TextBox tb, int dflt)
        {
            // Null, blank, non-digit or overflowing text all give dflt: "12" gives 12, while ""
            // and "99999999999" give dflt.
            if (tb == null || string.IsNullOrEmpty(tb.Text.Trim()))
                return dflt;
            string s = tb.Text.Trim();
            if (!IsOnlyUnsignedDigits(s))
                return dflt;
            int i;
            if (!int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out i))
                return dflt;
            return i;
        }

        /// <summary>Boş → dflt. Başka her giriş için yalnızca [0-9]+; tamsayı decimal.</summary>
        private static decimal ParseDecimalDigitsOnly(TextBox tb, decimal dflt)
        {
            // decimal has a much wider range than int, so digit strings up to about 28 digits
            // parse; longer ones fail and return dflt. For example "25" gives 25m.
            if (tb == null)
                return dflt;
            string raw = tb.Text.Trim();
            if (string.IsNullOrEmpty(raw))
                return dflt;
            if (!IsOnlyUnsignedDigits(raw))
                return dflt;
            decimal d;
            if (!decimal.TryParse(raw, NumberStyles.Integer, CultureInfo.InvariantCulture, out d))
                return dflt;
            return d;
        }

        private void ShowMsgOk(string msg)
        {
            // The text is HTML-encoded because a Label writes Text without encoding, and exception
            // messages also pass through here.
            lblMesaj.Visible = true;
            lblMesaj.Text = HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--ok";
        }

        private void ShowMsgErr(string msg)
        {
            lblMesaj.Visible = true;
            lblMesaj.Text = HttpUtility.HtmlEncode(msg);
            lblMesaj.CssClass = "pns-toast pns-toast--err";
        }

        /// <summary>
        /// These overrides return fixed values: 0 for the page ID and two constant strings for
        /// title and description.
        /// </summary>
        public override int PageID() { return 0; }
        public override string PageTitle() { return "BinaKatOdaTanimlama_PageTitle"; }
        public override string PageDescription() { return "BinaKatOdaTanimlama_PageDescription"; }
    }
}
