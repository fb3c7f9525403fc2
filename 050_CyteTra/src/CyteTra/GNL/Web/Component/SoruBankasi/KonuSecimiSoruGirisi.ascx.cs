/*
 * Lets a user drill down through a tree of curriculum nodes in up to three cascading dropdowns and
 * confirm one leaf node. Each dropdown change clears everything below it and asks
 * FindDugumChildren for the chosen node's children. It then either fills the next dropdown or,
 * when there are none, records the node in the hidden field hdnDugumID as the candidate answer.
 * Item values carry the node id after an '@', which GetDugumIdFromValue extracts. On confirm, the
 * candidate is checked again against the dropdowns and for being a leaf, stored on the current
 * user, and passed to a client-side close-window function.
 */
using System;
using System.Web;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.SB.Business;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    #region KonuSecimiSoruGirisi
    public partial class KonuSecimiSoruGirisi : MainUserControl
    {
        private bool _ActionBarAdd;
        private bool _CheckBoxAdd;
        public bool ActionBarAdd
        {
            get { return _ActionBarAdd; }
            set { _ActionBarAdd = value; }
        }
        public bool CheckBoxAdd
        {
            get { return _CheckBoxAdd; }
            set { _CheckBoxAdd = value; }
        }
        /// <summary>
        /// Kept in ViewState so it survives postbacks; it is false when never set. It picks which
        /// client-side close function btnTamam_Click calls.
        /// </summary>
        public bool ForSoruDegistirme
        {
            get { return ViewState["_ForSoruDegistirme"] != null ? (bool)ViewState["_ForSoruDegistirme"] : false; }
            set { ViewState["_ForSoruDegistirme"] = value; }
        }

        public string WhereClauseForSoru
        {
            get { return ViewState["WhereClauseForSoru"] == null ? string.Empty : ViewState["WhereClauseForSoru"].ToString(); }
            set { ViewState["WhereClauseForSoru"] = value; }
        }
        /// <summary>
        /// Resets CheckBoxAdd to false on every request before base initialization runs.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            this.CheckBoxAdd = false;
            base.OnInit(e);
        }

        /// <summary>
        /// Only the first request builds the top-level list; on postbacks the existing dropdown
        /// items are kept.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                loadDersList();
                ShowTamam(false);
            }
        }

        /// <summary>
        /// Confirms only when the hidden field holds an id that equals the deepest id selected in
        /// the dropdowns and that node has no children; any failed check returns without closing
        /// the window. For example, a Ders that has Konu children never sets the hidden field, so
        /// clicking here does nothing.
        /// </summary>
        protected void btnTamam_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(hdnDugumID.Value)) return;
            // The hidden field comes back from the client, so it is compared with the selection
            // rebuilt from the dropdowns.
            if (hdnDugumID.Value != GetSelectedDugumId()) return;
            var children = FindDugumChildren(hdnDugumID.Value);
            // A node with children is not a final choice.
            if (children != null && children.Tables[0].Rows.Count > 0) return;

            this.CurrentUser.AktifOgretimProgramiDugumID = hdnDugumID.Value;

            // Encoded so the id can sit inside the single-quoted JavaScript literal below.
            string safeDugumId = HttpUtility.JavaScriptStringEncode(hdnDugumID.Value);
            string js;
            if (!this.ForSoruDegistirme)
                js = "<script type=\"text/javascript\" language=\"javascript\">radCloseWindowForSoruGirisiKonuDegistirme('" + safeDugumId + "');</script>";
            else
                js = "<script type=\"text/javascript\" language=\"javascript\">radCloseWindowForSoruDegistirme('" + safeDugumId + "');</script>";
            // Registered under a fixed key, so only one close script is emitted per response.
            Page.ClientScript.RegisterStartupScript(this.GetType(), "CLOSE_WINDOW", js);
        }

        /// <summary>
        /// Changing the subject invalidates any earlier choice: the hidden id is cleared and both
        /// lower dropdowns are emptied and disabled before the new children are looked up. Picking
        /// the placeholder '0' stops there.
        /// </summary>
        protected void ddlDers_SelectedIndexChanged(object sender, EventArgs e)
        {
            ResetFinalSelection();
            ResetDropdown(ddlKonu);
            ResetDropdown(ddlKazanim);
            if (ddlDers.SelectedValue == "0")
                return;

            string selectedDugumId = GetDugumIdFromValue(ddlDers.SelectedValue);
            var ds = FindDugumChildren(selectedDugumId);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                PopulateDropdown(ddlKonu, ds, false);
                ddlKonu.Enabled = true;
            }
            else
            {
                // No children means this subject is itself a leaf, so it becomes the candidate for
                // btnTamam_Click.
                hdnDugumID.Value = selectedDugumId;
                ShowTamam(true);
            }
        }
        /// <summary>
        /// Same pattern one level down; only the Kazanim dropdown below is reset.
        /// </summary>
        protected void ddlKonu_SelectedIndexChanged(object sender, EventArgs e)
        {
            ResetFinalSelection();
            ResetDropdown(ddlKazanim);
            if (ddlKonu.SelectedValue == "0")
                return;

            string selectedDugumId = GetDugumIdFromValue(ddlKonu.SelectedValue);
            var ds = FindDugumChildren(selectedDugumId);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                PopulateDropdown(ddlKazanim, ds, false);
                ddlKazanim.Enabled = true;
            }
            else
            {
                hdnDugumID.Value = selectedDugumId;
                ShowTamam(true);
            }
        }
        /// <summary>
        /// At the deepest dropdown, a node that still has children replaces this same dropdown's
        /// items with those children, so further levels are walked inside it. A leaf becomes the
        /// candidate id.
        /// </summary>
        protected void ddlKazanim_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.ResetFinalSelection();
            if (this.ddlKazanim.SelectedValue == "0")
                return;

            string selectedDugumId = GetDugumIdFromValue(ddlKazanim.SelectedValue);
            var ds = FindDugumChildren(selectedDugumId);
            if (ds != null && ds.Tables[0].Rows.Count > 0)
            {
                PopulateDropdown(ddlKazanim, ds, false);
                ddlKazanim.Enabled = true;
            }
            else
            {
                hdnDugumID.Value = selectedDugumId;
                ShowTamam(true);
            }
        }

        /// <summary>
        /// A null parent asks for the top-level nodes. A null result leaves a disabled placeholder,
        /// and an empty table disables the list.
        /// </summary>
        private void loadDersList()
        {
            var ds = FindDugumChildren(null);
            if (ds == null)
            {
                ResetDropdown(ddlDers);
                return;
            }

            PopulateDropdown(ddlDers, ds, true);
            ddlDers.Enabled = ds.Tables[0].Rows.Count > 0;
        }
        
        /// <summary>
        /// Queries the children of the given node, scoped to the current user's school, active
        /// question bank, user id and education year.
        /// </summary>
        private System.Data.DataSet FindDugumChildren(string parentDugumId)
        {
            return OgretmenDersYetkileriBLL.FindDugumIDs(this.CurrentUser.OkulID, this.CurrentUser.AktifSoruBankaID, this.CurrentUser.Kullanici.ID, this.CurrentUser.EgitimYili, true, parentDugumId);
        }
        /// <summary>
        /// Rebuilds the items behind a '0' placeholder. Top-level rows show
        /// 'DugumAciklama-EgitimYiliID (SoruSayisi)-DersKodu', and deeper rows show 'DugumAciklama
        /// (SoruSayisi)'. Each value is isSelectable and DugumID joined by '@', e.g. '1@42'.
        /// </summary>
        private void PopulateDropdown(bDropDownList dropdown, System.Data.DataSet ds, bool isDersLevel)
        {
            dropdown.Clear();
            dropdown.Items.Add(new ListItem("-- Seçiniz --", "0"));
            foreach (System.Data.DataRow r in ds.Tables[0].Rows)
            {
                string text = isDersLevel ? r["DugumAciklama"].ToString() + "-" + r["EgitimYiliID"].ToString() + " (" + r["SoruSayisi"].ToString() + ")" + "-" + r["DersKodu"].ToString() : r["DugumAciklama"].ToString() + " (" + r["SoruSayisi"].ToString() + ")";
                dropdown.Items.Add(new ListItem(text, r["isSelectable"].ToString() + "@" + r["DugumID"].ToString()));
            }
        }
        /// <summary>
        /// Leaves only the placeholder, selected and disabled, so a lower level cannot be used
        /// until its parent is chosen.
        /// </summary>
        private static void ResetDropdown(bDropDownList dropdown)
        {
            dropdown.Clear();
            dropdown.Items.Add(new ListItem("-- Seçiniz --", "0"));
            dropdown.SelectedValue = "0";
            dropdown.Enabled = false;
        }
        /// <summary>
        /// Clearing the hidden id makes btnTamam_Click return early until a new leaf is chosen.
        /// </summary>
        private void ResetFinalSelection()
        {
            hdnDugumID.Value = string.Empty;
            ShowTamam(false);
        }
        private void ShowTamam(bool visible)
        {
            // buttons are always visible, actual validation is done on server-side
            this.btnTamam.Visible = true;
        }
        /// <summary>
        /// Returns the deepest non-empty selection, trying Kazanim, then Konu, then Ders. It is
        /// empty when all three are on the placeholder.
        /// </summary>
        private string GetSelectedDugumId()
        {
            string selected = GetDugumIdFromValue(ddlKazanim.SelectedValue);
            if (string.IsNullOrEmpty(selected)) selected = GetDugumIdFromValue(ddlKonu.SelectedValue);
            if (string.IsNullOrEmpty(selected)) selected = GetDugumIdFromValue(ddlDers.SelectedValue);
            return selected;
        }
        /// <summary>
        /// Takes the part after the first '@': '1@42' gives '42'. Empty, '0' or a value without '@'
        /// gives an empty string; with more '@' signs, e.g. 'a@b@c', only 'b' is returned.
        /// </summary>
        private static string GetDugumIdFromValue(string value)
        {
            if (string.IsNullOrEmpty(value) || value == "0") return string.Empty;
            var arr = value.Split('@');
            if (arr.Length <= 1) return string.Empty;
            return arr[1];
        }

        #region MainUserControl methods
        public override Entity load() { throw new NotImplementedException(); }
        public override Entity save() { throw new NotImplementedException(); }
        public override string EntityID { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }
        #endregion
    }
    #endregion
}
