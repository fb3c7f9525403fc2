/*
 * Lets a teacher attach a topic node (dugum) and an application duration to a plan for a chosen
 * ders havuzu entry, and tick its kazanımlar in a grid. The IDs that must survive postbacks are
 * kept in ViewState-backed properties. An empty ogretmenDersPlaniIliskiId means a new entry with
 * editable combos; a loaded one locks the combos to that record. Binding runs as a chain:
 * durations first, then bindDersHavuzlari, which calls bindKonular and bindKazanimlar, so each
 * step reads the IDs the previous one stored. Saving writes the plan if needed, then the parent
 * relation, then one child relation per selected grid row, and deletes the rows left unselected.
 */
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Data;
using CyteTra.DDD.Data;
using CyteTra.DDD.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._DDD._ODP
{
    /// <summary>
    /// Code-behind for the lesson plan entry page; all state between requests goes through
    /// ViewState properties and the combo and grid controls declared below.
    /// </summary>
    public class DersPlaniBilgisi : CyteTra.GNL.UI.Web.MainPage
    {
        #region Controls
        protected CyteTra.GNL.UI.Web.bLabel lblInfo;
        protected CyteTra.GNL.UI.Web.bLabel lblSuccess;
        protected CyteTra.GNL.UI.Web.bLabel lblError;
        protected HtmlGenericControl sd;
        protected RadComboBox cmbDersHavuzu;
        protected HtmlImage btnDersPlaniSearch;
        protected HtmlGenericControl knAdi;
        protected RadComboBox cmbKonular;
        protected HtmlGenericControl kznmlr;
        protected RadGrid grdKazanimlar;
        protected HtmlGenericControl suresi;
        protected RadComboBox cmbUygulamaSuresi;
        protected RadButton btnNew;
        protected RadButton btnSave;
        protected RadButton btnDelete;
        protected RadButton btnExit;
        protected RadWindowManager RAW;
        protected RadWindow wndDersPlaniSearch;
        protected RadCodeBlock rcb;

        #endregion

        #region Class Level Variables
        /// <summary>
        /// Data-access objects are created once per request and shared by the binding methods and
        /// the button handlers.
        /// </summary>
        private OgretmenDersPlanlariDAL ogretmenDersPlanlariDal = new OgretmenDersPlanlariDAL();
        private OgretmenDersPlaniIliskileriDAL ogretmenDersPlaniIliskileriDal = new OgretmenDersPlaniIliskileriDAL();
        private OgretmenDersPlaniSinifIliskileriDAL ogretmenDersPlaniSinifIliskileriDal = new OgretmenDersPlaniSinifIliskileriDAL();
        /// <summary>
        /// dugumAciklama is an ordinary field, not ViewState, so it only holds a value during the
        /// request that set it; the locked branch of bindKonular uses it as the text of the single
        /// topic item.
        /// </summary>
        private string dugumAciklama = string.Empty;

        #endregion

        #region View State Variables
        /// <summary>
        /// Each ViewState property returns null when its key was never set and otherwise the stored
        /// value as a string. YeniKonuKazanimGirisi sets them to string.Empty, so callers test them
        /// with string.IsNullOrEmpty rather than against null.
        /// </summary>
        private string dersYiliId
        {
            get
            {
                if (ViewState["dersYiliId"] == null)
                {
                    return null;
                }
                return ViewState["dersYiliId"].ToString();
            }
            set
            {
               ViewState["dersYiliId"]=value;
            }
        }

        private string ogretmenId
        {
            get
            {
                if (ViewState["ogretmenId"] == null)
                {
                    return null;
                }
                return ViewState["ogretmenId"].ToString();
            }
            set
            {
                ViewState["ogretmenId"] = value;
            }
        }

        private string okulOgretmenId
        {
            get
            {
                if (ViewState["okulOgretmenId"] == null)
                {
                    return null;
                }
                return ViewState["okulOgretmenId"].ToString();
            }
            set
            {
                ViewState["okulOgretmenId"] = value;
            }
        }

        /// <summary>
        /// Acts as the mode switch for the page: empty means a new topic entry, non-empty means an
        /// existing relation is loaded and the combos are locked.
        /// </summary>
        private string ogretmenDersPlaniIliskiId
        {
            get
            {
                if (ViewState["ogretmenDersPlaniIliskiId"] == null)
                {
                    return null;
                }
                return ViewState["ogretmenDersPlaniIliskiId"].ToString();
            }
            set
            {
                ViewState["ogretmenDersPlaniIliskiId"] = value;
            }
        }

        private string ogretmenDersPlaniId
        {
            get
            {
                if (ViewState["ogretmenDersPlaniId"] == null)
                {
                    return null;
                }
                return ViewState["ogretmenDersPlaniId"].ToString();
            }
            set
            {
                ViewState["ogretmenDersPlaniId"] = value;
            }
        }

        private string dersHavuzuId
        {
            get
            {
                if (ViewState["dersHavuzuId"] == null)
                {
                    return null;
                }
                return ViewState["dersHavuzuId"].ToString();
            }
            set
            {
                ViewState["dersHavuzuId"] = value;
            }
        }

        private string dugumId
        {
            get
            {
                if (ViewState["dugumId"] == null)
                {
                    return null;
                }
                return ViewState["dugumId"].ToString();
            }
            set
            {
                ViewState["dugumId"] = value;
            }
        }

        private string dersUygulamaSureId
        {
            get
            {
                if (ViewState["dersUygulamaSureId"] == null)
                {
                    return null;
                }
                return ViewState["dersUygulamaSureId"].ToString();
            }
            set
            {
                ViewState["dersUygulamaSureId"] = value;
            }
        }

        #endregion

        #region Event Handlers
        protected void Page_Load(object sender, EventArgs e)
        {
            // All setup runs only on the first request; later requests rely on ViewState and the
            // control state for the stored IDs and bound items.
            if (Page.IsPostBack)
            {
                return;
            }

            //Kullanıcı bilgileri alınıyor.
            dersYiliId = CurrentUser.DersYiliID;

            // When IsDersDefteri is present, the query string supplies the teacher IDs. A user for
            // whom isOnlyOgrenci is true keeps those IDs and loses the edit buttons, while any
            // other user is switched back to their own IDs. The combos are not bound in this
            // branch unless a relation ID follows below.
            if (!string.IsNullOrEmpty(Request.QueryString["IsDersDefteri"]))
            {
                okulOgretmenId = Request.QueryString["OkulOgretmenID"];
                ogretmenId = Request.QueryString["OgretmenID"];
                if (CurrentUser.Kullanici.isOnlyOgrenci())
                {
                    btnNew.Visible = btnSave.Visible = btnDelete.Visible = btnDersPlaniSearch.Visible = false;
                }
                else
                {
                    okulOgretmenId = CurrentUser.Kullanici.OkulOgretmenID;
                    ogretmenId = ((Kisi)CurrentUser.Kullanici).ID;
                }
                knAdi.Attributes.Add("class", "EntryLabelBoldLightBlueLeft");
                sd.Attributes.Add("class", "EntryLabelBoldLightBlueLeft");
                kznmlr.Attributes.Add("class", "EntryLabelBoldLightBlueLeft");
                suresi.Attributes.Add("class", "EntryLabelBoldLightBlueLeft");
            }
            else
            {
                knAdi.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");
                sd.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");
                kznmlr.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");
                suresi.Attributes.Add("class", "EntryLabelBoldDarkRedLeft");
                // Narrows the combo by two units while keeping it a percentage, for example a
                // width value of 100 gives 98%.
                cmbDersHavuzu.Width = Unit.Percentage(cmbDersHavuzu.Width.Value - 2);
                btnNew.Skin = btnSave.Skin = btnDelete.Skin = btnExit.Skin= cmbDersHavuzu.Skin = cmbKonular.Skin = cmbUygulamaSuresi.Skin = grdKazanimlar.Skin = "Windows7";
                cmbDersHavuzu.CssClass=cmbKonular.CssClass=cmbUygulamaSuresi.CssClass=grdKazanimlar.CssClass = "";

                btnSave.Visible = btnDelete.Visible =btnDersPlaniSearch.Visible= btnNew.Visible = true;

                okulOgretmenId = CurrentUser.Kullanici.OkulOgretmenID;
                ogretmenId = ((Kisi)CurrentUser.Kullanici).ID;

                //Ders Planı bilgisi bulunup binding yapılıyor.
                YeniKonuKazanimGirisi();

                // Called directly with null arguments, which the handler never reads, to load
                // topics and kazanımlar for the selection made by YeniKonuKazanimGirisi.
                cmbDersHavuzu_SelectedIndexChanged(null, null);
            }
            if (!string.IsNullOrEmpty(Request.QueryString["OgretmenDersPlaniIliskiID"]))
            {
                ogretmenDersPlaniIliskiId = Request.QueryString["OgretmenDersPlaniIliskiID"];
                DataRow targetRow = ogretmenDersPlaniIliskileriDal.Get(ogretmenDersPlaniIliskiId);
                if (targetRow == null)
                {
                    return;
                }
                // The relation is loaded only if the plan found for its DersHavuzuID and the
                // current okulOgretmenId is the same plan the relation points to, compared
                // case-insensitively. Otherwise the ID is cleared and the page stays as already
                // bound, which is empty in the IsDersDefteri branch.
                if (!string.Equals(ogretmenDersPlanlariDal.FindDersHavuzuIdOkulOgretmenId(targetRow["DersHavuzuID"].ToString(), okulOgretmenId), targetRow["OgretmenDersPlaniID"].ToString(), StringComparison.OrdinalIgnoreCase))
                {
                    ogretmenDersPlaniIliskiId = string.Empty;
                    return;
                }
                ogretmenDersPlaniId = targetRow["OgretmenDersPlaniID"].ToString();
                dersHavuzuId = targetRow["DersHavuzuID"].ToString();
                dugumId = targetRow["DugumID"].ToString();
                dugumAciklama = targetRow["DugumAciklamaWithParents"].ToString();

                // dersUygulamaSureId must be set before bindDersUygulamaSureleri and
                // bindDersHavuzlari run, because bindKonular selects the duration item by this
                // value.
                dersUygulamaSureId = targetRow["DersUygulamaSureID"].ToString();

                btnSave.Enabled = btnDelete.Enabled = true;
                bindDersUygulamaSureleri();
            }
            // Rebinds with the loaded IDs so the pool and topic combos show the stored record and
            // are locked.
            if (!string.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
            {
                bindDersHavuzlari();
            }

        }

        /// <summary>
        /// Fills the duration combo for the current dersYiliId. It has to run before bindKonular,
        /// which selects an item of this combo by value.
        /// </summary>
        private void bindDersUygulamaSureleri()
        {
            cmbUygulamaSuresi.Items.Clear();
            var dul = new DersUygulamaSureleriDAL();
            cmbUygulamaSuresi.DataSource = dul.Find(dersYiliId);
            cmbUygulamaSuresi.DataBind();
        }

        /// <summary>
        /// Builds the pool combo item by item instead of binding it, so entries flagged isUsed can
        /// be drawn bold and brown. The item text is "SeviyeAdi - DersAdi - DersKodu" and the value
        /// is DersHavuzuID. A null table leaves the combo empty and skips binding topics and
        /// kazanımlar.
        /// </summary>
        private void bindDersHavuzlari()
        {
            cmbDersHavuzu.Items.Clear();
            var dataTable = ogretmenDersPlanlariDal.FindDersYiliIdOgretmenId(dersYiliId, ogretmenId);
            if (dataTable == null)
            {
                return;
            }
            int selectedIndex = 0;
            foreach(DataRow dr in dataTable.Rows)
            {
                RadComboBoxItem item = new RadComboBoxItem(dr["SeviyeAdi"].ToString() + " - " + dr["DersAdi"]?.ToString() + " - " + dr["DersKodu"].ToString(), dr["DersHavuzuID"].ToString());
                
                // The cast expects a boolean in isUsed on every row; a DBNull value would throw
                // here.
                if ((bool)dr["isUsed"])
                {
                    item.ForeColor = System.Drawing.Color.Brown;
                    item.Font.Bold = true;
                }
                cmbDersHavuzu.Items.Add(item);
                // Remembers the position of the stored dersHavuzuId. If no row matches,
                // selectedIndex stays 0, so the first item is chosen in locked mode.
                if (dr["DersHavuzuID"].ToString() == dersHavuzuId)
                {
                    selectedIndex = cmbDersHavuzu.Items.Count-1;
                }
                
            }
            // In new mode the stored ID follows whatever the combo reports as selected. In locked
            // mode the combo is forced to the stored pool and disabled.
            if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
            {
                dersHavuzuId = cmbDersHavuzu.SelectedValue;
            }
            else
            {
                cmbDersHavuzu.SelectedIndex = selectedIndex;
                cmbDersHavuzu.Enabled = false;
            }
            bindKonular();
            bindKazanimlar();

        }
        /// <summary>
        /// Fills the topic combo. It leaves the combo empty when there are no pool items or no
        /// selected pool.
        /// </summary>
        private void bindKonular()
        {
            cmbKonular.Items.Clear();
            if (cmbDersHavuzu.Items.Count == 0)
            {
                return;
            }
            if (string.IsNullOrEmpty(cmbDersHavuzu.SelectedValue))
            {
                return;
            }

            // New mode lists the rows FindKayitliOlmayanKonular returns for this teacher and pool,
            // and stores the selected node as dugumId for bindKazanimlar. Locked mode shows only
            // the loaded node, built from dugumAciklama and dugumId, and disables the combo.
            if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
            {
                var dataTable = ogretmenDersPlaniIliskileriDal.FindKayitliOlmayanKonular(okulOgretmenId, dersHavuzuId);
                if (dataTable == null)
                {
                    return;
                }
                foreach (DataRow dr in dataTable.Rows)
                {
                    RadComboBoxItem item = new RadComboBoxItem(dr["DugumAciklamaWithParents"].ToString(), dr["DugumID"].ToString());
                    cmbKonular.Items.Add(item);
                }
                dugumId = cmbKonular.SelectedValue;
            }
            else
            {
                RadComboBoxItem item = new RadComboBoxItem(dugumAciklama, dugumId);
                cmbKonular.Items.Add(item);
                
                cmbKonular.SelectedIndex = cmbKonular.Items.IndexOf(cmbKonular.Items.FindItemByValue(dugumId));
                cmbKonular.Enabled = false;
            }
            // Re-selects the duration by its stored ID after each topic rebind; this depends on
            // bindDersUygulamaSureleri having filled the combo already.
            cmbUygulamaSuresi.SelectedIndex = cmbUygulamaSuresi.Items.IndexOf(cmbUygulamaSuresi.Items.FindItemByValue(dersUygulamaSureId));


        }

        /// <summary>
        /// Loads the kazanım rows for the current ogretmenDersPlaniId and dugumId, so both must
        /// already hold the intended values. The isSelected column of these rows drives
        /// grdKazanimlar_ItemDataBound.
        /// </summary>
        private void bindKazanimlar()
        {
            var dataTable =new OgretmenDersPlaniIliskileriDAL().FindKazanimlar(ogretmenDersPlaniId, dugumId);
            grdKazanimlar.DataSource = dataTable;
            grdKazanimlar.DataBind();

        }
        /// <summary>
        /// Resets every stored ID to empty, which puts the page in new mode, and then rebinds
        /// durations and pools in that order. The combos and the save button are re-enabled because
        /// a loaded record had disabled them.
        /// </summary>
        private void YeniKonuKazanimGirisi()
        {
            ogretmenDersPlaniIliskiId = ogretmenDersPlaniId = dersHavuzuId = dugumId = dugumAciklama = dersUygulamaSureId = string.Empty;
            bindDersUygulamaSureleri();
            bindDersHavuzlari();
            cmbDersHavuzu.Enabled = cmbKonular.Enabled = true;
            btnSave.Enabled = true;
        }
        protected void cmbDersHavuzu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the new pool before rebinding, since bindKonular and bindKazanimlar read
            // dersHavuzuId and dugumId rather than the controls.
            dersHavuzuId = cmbDersHavuzu.SelectedValue;

            bindKonular();
            bindKazanimlar();
        }

        protected void cmbKonular_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            // Only the node changes here; the duration combo is reset to the stored duration ID
            // and the kazanım grid is reloaded for the new node.
            dugumId = cmbKonular.SelectedValue;
            cmbUygulamaSuresi.SelectedIndex = cmbUygulamaSuresi.Items.IndexOf(cmbUygulamaSuresi.Items.FindItemByValue(dersUygulamaSureId));

            bindKazanimlar();
        }

        /// <summary>
        /// Pre-selects grid rows whose isSelected column is true; btnSave_Click later reads this
        /// Selected flag to decide between save and delete.
        /// </summary>
        protected void grdKazanimlar_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                var item = (GridDataItem)e.Item;
                if (Convert.ToBoolean(((DataRowView)item.DataItem)["isSelected"]))
                {
                    item.Selected = true;
                }
            }
        }

        protected void btnNew_Click(object sender, EventArgs e)
        {
            YeniKonuKazanimGirisi();
        }

        protected void btnSave_Click(object sender, EventArgs e)
        {
            // Any earlier message is hidden first, so only the outcome of this save is shown.
            lblSuccess.Visible = lblError.Visible = lblInfo.Visible = false;
            bool isInsert = false;
            StringBuilder sbScript = new StringBuilder();
            try
            {
                // With no plan ID yet, an existing plan for this pool and teacher is reused, and
                // one is created only when none exists. The pool item is then styled like the
                // isUsed entries in bindDersHavuzlari.
                if (string.IsNullOrEmpty(ogretmenDersPlaniId))
                {
                    ogretmenDersPlaniId = ogretmenDersPlanlariDal.FindDersHavuzuIdOkulOgretmenId(cmbDersHavuzu.SelectedValue, okulOgretmenId);
                   
                    if (string.IsNullOrEmpty(ogretmenDersPlaniId))
                    {
                        // new Guid throws on an empty or malformed string, for example when no
                        // pool is selected. The catch below turns that into the error label.
                        OgretmenDersPlani targetOgretmenDersPlani = new OgretmenDersPlani() { DersHavuzuID = new Guid(cmbDersHavuzu.SelectedValue), OkulOgretmenID=new Guid(okulOgretmenId) };
                        ogretmenDersPlaniId= ogretmenDersPlanlariDal.Save(targetOgretmenDersPlani, null);
                    }
                    cmbDersHavuzu.SelectedItem.Font.Bold = true;
                    cmbDersHavuzu.SelectedItem.ForeColor = System.Drawing.Color.Brown;
                }

                OgretmenDersPlaniIliskisi targetOgretmenDersPlaniIliskisi;
                targetOgretmenDersPlaniIliskisi = new OgretmenDersPlaniIliskisi();
                targetOgretmenDersPlaniIliskisi.DugumID = new Guid(cmbKonular.SelectedValue);
                targetOgretmenDersPlaniIliskisi.OgretmenDersPlaniID = new Guid(ogretmenDersPlaniId);
                // Whether ogretmenDersPlaniIliskiId was empty before this save decides insert or
                // update. The value returned by Save replaces it, because the child rows below
                // need it as their parent ID.
                if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
                {
                    isInsert = true;
                }
                else
                {
                    targetOgretmenDersPlaniIliskisi.OgretmenDersPlaniIliskiID = new Guid(ogretmenDersPlaniIliskiId);
                }
                targetOgretmenDersPlaniIliskisi.DersUygulamaSureID = new Guid(cmbUygulamaSuresi.SelectedValue);
                ogretmenDersPlaniIliskiId= ogretmenDersPlaniIliskileriDal.Save(targetOgretmenDersPlaniIliskisi, null);

                // For a new relation, a script is built that asks the parent window to reload with
                // the new relation in the query string. It is registered after the grid rows are
                // saved.
                if (isInsert)
                {
                    sbScript.Append("<script type=text/javascript>");
                    sbScript.Append("parent.RedirectQuery('OgretmenDersPlaniIliskiID=" + targetOgretmenDersPlaniIliskisi.OgretmenDersPlaniIliskiID.ToString() + "');</script>");
                }
                // Each grid row is synced with the store: selected rows are saved as children of
                // the relation just saved, and unselected rows are deleted by their key.
                foreach (GridDataItem dataItem in grdKazanimlar.Items)
                {
                        
                    if(dataItem.Selected)
                    {
                        targetOgretmenDersPlaniIliskisi = new OgretmenDersPlaniIliskisi();
                        targetOgretmenDersPlaniIliskisi.DugumID = new Guid(dataItem.GetDataKeyValue("DugumID").ToString());
                        targetOgretmenDersPlaniIliskisi.OgretmenDersPlaniID = new Guid(ogretmenDersPlaniId);
                        targetOgretmenDersPlaniIliskisi.ParentOgretmenDersPlaniIliskiID = new Guid(ogretmenDersPlaniIliskiId);

                        // Reusing the row's existing relation ID makes Save update that child
                        // rather than add a second one for the same node.
                        if (!string.IsNullOrEmpty(dataItem.GetDataKeyValue("OgretmenDersPlaniIliskiID").ToString()))
                        {
                            targetOgretmenDersPlaniIliskisi.OgretmenDersPlaniIliskiID = new Guid(dataItem.GetDataKeyValue("OgretmenDersPlaniIliskiID").ToString());
                        }
                        ogretmenDersPlaniIliskileriDal.Save(targetOgretmenDersPlaniIliskisi, null);
                    }
                    else
                    {
                        ogretmenDersPlaniIliskileriDal.Delete(dataItem.GetDataKeyValue("OgretmenDersPlaniIliskiID").ToString());
                    }
                }
                

                // The startup script is registered once per key. An update has no redirect, so the
                // grid is reloaded to show the saved state.
                if (isInsert)
                {
                    if (!Page.ClientScript.IsStartupScriptRegistered(GetType(), "DersPlaniBilgisiSaveStartupScript"))
                    {
                        Page.ClientScript.RegisterStartupScript(GetType(), "DersPlaniBilgisiSaveStartupScript", sbScript.ToString(), false);
                    }
                }
                else
                {
                    bindKazanimlar();
                }
            }
            catch (Exception ex)
            {
                this.lblSuccess.Visible = false;
                this.lblError.Visible = true;
                // The user-facing message is the fixed prefix followed by the message
                // ExceptionManager derives from the exception.
                this.lblError.Text = "Kayıt işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;

            }
        }

        protected void btnDelete_Click(object sender, EventArgs e)
        {
            lblSuccess.Visible = lblError.Visible = lblInfo.Visible = false;
            // Nothing can be deleted in new mode, so an info message is shown and no DAL call is
            // made.
            if (string.IsNullOrEmpty(ogretmenDersPlaniIliskiId))
            {
                lblInfo.Text = "Kayıtlı ders planı olmadığı için silme işlemi yapılamaz.";
                lblInfo.Visible = true;
                return;
            }
            try
            {
                // Only the relation with the stored ID is passed to Delete. After that the page
                // returns to new mode with empty combos and an empty grid. ogretmenDersPlaniId,
                // dersHavuzuId and dugumId keep their values.
                ogretmenDersPlaniIliskileriDal.Delete(ogretmenDersPlaniIliskiId);
                ogretmenDersPlaniIliskiId = string.Empty;
                cmbDersHavuzu.Items.Clear();
                cmbKonular.Items.Clear();
                grdKazanimlar.DataSource = new DataTable();
                grdKazanimlar.DataBind();

            }
            catch (Exception ex)
            {
                this.lblError.Visible = true;
                this.lblError.Text = "Silme işleminde hata oluştu.<br>" + new ExceptionManager(ex).Message;

            }
        }

        #endregion

        #region Overrides
        /// <summary>
        /// The base page receives a fixed ID of 0 and an empty title and description.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return string.Empty;
        }

        public override string PageDescription()
        {
            return string.Empty;
        }
        #endregion
    }
}
