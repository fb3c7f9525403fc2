/*
 * Lists the questions awaiting approval in the signed-in commission member's school, with one grid
 * row per question and commission member, and lets the member open the approval page from rows
 * that are theirs. The grid is rebuilt in OnInit on every request, filled through NeedDataSource,
 * and shaped row by row in GrdSorularItemDataBound. That handler compares each row with the member
 * IDs that Page_Load stored in ViewState on the first load. ViewState also carries the last bound
 * question ID and a running count through the binding pass, so the rows of one question must
 * arrive together. The template column supplies the checkbox and the client-side link that each
 * row's bind step configures.
 */
using System;
using System.Collections;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using Telerik.WebControls;

using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SB.Business;

namespace CyteTra.GNL.Web
{
    namespace Component
    {
        namespace SoruBankasi
        {
            public partial class SoruOnayi_SoruSecimi : MainUserControl
            {
                #region Properties

                private const string HEADER_SIRA = "#";
                private const string HEADER_ADI = "SoruOnayi_SoruSecimi_Adi";
                private const string HEADER_SOYADI = "SoruOnayi_SoruSecimi_Soyadi";
                private const string HEADER_DERSADI = "SoruOnayi_SoruSecimi_DersAdi";
                private const string HEADER_GONDERILMETARIHI = "SoruOnayi_SoruSecimi_GonderilmeTarihi";
                private const string HEADER_KOMISYONUYELERI = "SoruOnayi_SoruSecimi_KomisyonUyeleri";
                private const string HEADER_ONAY = "SoruOnayi_SoruSecimi_Onay";
                /// <summary>
                /// SIRA_VALUE and ONAY_VALUE name columns that GrdSorularItemDataBound reads cells
                /// from, so a rename has to change both the column setup and those lookups.
                /// </summary>
                private const string SIRA_VALUE = "Sira";
                private const string ONAY_VALUE = "Onay";
                private const string KOMISYONUYEADI_VALUE = "KomisyonUyeAdi";
                private const string KOMISYONUYESOYADI_VALUE = "KomisyonUyeSoyadi";
                /// <summary>
                /// Created in code rather than in markup, so it exists only after CreateSorularGrid
                /// has run in OnInit.
                /// </summary>
                private CyteTra.GNL.UI.Web.bGrid grdSorular;
                /// <summary>
                /// The signed-in user's commission member IDs, as strings. When nothing is stored,
                /// the getter returns a fresh empty list without saving it, so adding to the
                /// returned list does not persist; assign a whole list instead.
                /// </summary>
                private System.Collections.ArrayList KomisyonUyeList
                {
                    get
                    {
                        if (ViewState["KomisyonUyeList"] == null)
                            return new System.Collections.ArrayList();

                        return (System.Collections.ArrayList)ViewState["KomisyonUyeList"];
                    }
                    set { ViewState["KomisyonUyeList"] = value; }
                }

                /// <summary>
                /// Question ID of the previously bound row; GrdSorularItemDataBound compares it
                /// with the current row to spot repeated rows of the same question.
                /// </summary>
                private string SoruId
                {
                    get
                    {
                        if (ViewState["SoruId"] == null)
                            return string.Empty;

                        return ViewState["SoruId"].ToString();
                    }
                    set { ViewState["SoruId"] = value; }
                }

                /// <summary>
                /// Number of distinct questions seen so far in the binding pass; it grows by one
                /// each time the question ID differs from the previous row's.
                /// </summary>
                private int SoruSayisi
                {
                    get
                    {
                        if (ViewState["SoruSayisi"] == null)
                            return 0;

                        return Convert.ToInt32(ViewState["SoruSayisi"].ToString());
                    }
                    set { ViewState["SoruSayisi"] = value; }
                }
                #endregion

                #region Page Events

                protected override void OnInit(EventArgs e)
                {
                    base.OnInit(e);

                    // The grid is added to the page dynamically, so it must be recreated here on
                    // every request, before ViewState is loaded and postback events run; creating
                    // it later would lose its state and its event wiring.
                    CreateSorularGrid();
                }

                protected void Page_Load(object sender, EventArgs e)
                {
                    // On postbacks the member list and counters come back from ViewState, so the
                    // database lookup runs only on the first load.
                    if (Page.IsPostBack)
                        return;

                    // The approval page address reaches the browser through the hidden field, so
                    // client-side script can use it.
                    hdnSoruOnayURL.Value = "SoruOnayi_mn.aspx";
                    SoruSayisi = 0;
                    SoruId = string.Empty;

                    // Looks up every commission membership of the signed-in person. Only the first
                    // table is read, and if no table comes back the list is left as it was, which
                    // is empty on a first load.
                    System.Data.DataSet ds = CyteTra.SB.Business.KomisyonUyeBLL.FindByKisiID(((Kisi)CurrentUser.Kullanici).ID);
                    if (ds.Tables.Count > 0)
                    {
                        System.Collections.ArrayList dataList = new System.Collections.ArrayList();
                        // Each membership ID is stored as a string so that IsIlList can compare it
                        // with the grid cell text.
                        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                            dataList.Add(ds.Tables[0].Rows[i][KomisyonUyeBLL.DAL.FIELD_KOMISYONUYE_ID].ToString());

                        KomisyonUyeList = dataList;
                    }
                }
                #endregion

                #region RadAjax Events

                protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
                {
                    // An AJAX request from the client makes the grid fetch its data again through
                    // GrdSorularNeedDataSource and rerun ItemDataBound for every row.
                    grdSorular.Rebind();
                }

                #endregion

                #region Methods

                private void CreateSorularGrid()
                {
                    // Fixed IDs keep the control tree identical between requests, so ViewState and
                    // postback events map back to the same grid.
                    grdSorular = new UI.Web.bGrid();
                    grdSorular.ID = "GRD_SR";
                    grdSorular.MasterTableView.ID = "MV_GRD_SR";
                    grdSorular.Width = System.Web.UI.WebControls.Unit.Percentage(100);
                    grdSorular.MasterTableView.Width = System.Web.UI.WebControls.Unit.Percentage(100);
                    grdSorular.ClientSettings.Selecting.AllowRowSelect = true;
                    grdSorular.AllowMultiRowSelection = false;
                    grdSorular.GroupingEnabled = true;
                    // With paging off, every pending question comes back in one bind, so the
                    // repeated-question check in ItemDataBound sees all rows in sequence.
                    grdSorular.AllowPaging = false;

                    // Add Header Text
                    grdSorular.ColumnList.Add(UI.Web.bGridColumnType.BoundColumn, HEADER_SIRA, "", SIRA_VALUE, SIRA_VALUE, true, Unit.Percentage(6));
                    grdSorular.ColumnList.Add(UI.Web.bGridColumnType.BoundColumn, HEADER_ADI, "", "Adi", "Adi", true, Unit.Percentage(8));
                    grdSorular.ColumnList.Add(UI.Web.bGridColumnType.BoundColumn, HEADER_SOYADI, "", "Soyadi", "Soyadi", true, Unit.Percentage(8));
                    grdSorular.ColumnList.Add(UI.Web.bGridColumnType.BoundColumn, ResourceManager.getResourceValue("SoruGiris_BilgisayarNo"), "", SorularBLL.DAL.FIELD_BILGISAYARNO, SorularBLL.DAL.FIELD_BILGISAYARNO, true, Unit.Percentage(8));
                    grdSorular.ColumnList.Add(UI.Web.bGridColumnType.BoundColumn, HEADER_DERSADI, "", "FullDugumName", "DersAdi", true, Unit.Percentage(16));
                    grdSorular.ColumnList.Add(UI.Web.bGridColumnType.BoundColumn, HEADER_GONDERILMETARIHI, "", SorularBLL.DAL.FIELD_SORUTARIHI, SorularBLL.DAL.FIELD_SORUTARIHI, true, Unit.Percentage(12));
                    grdSorular.ColumnList.Add(UI.Web.bGridColumnType.BoundColumn, HEADER_ADI, "", KOMISYONUYEADI_VALUE, KOMISYONUYEADI_VALUE, true, Unit.Percentage(16));
                    grdSorular.ColumnList.Add(UI.Web.bGridColumnType.BoundColumn, HEADER_SOYADI, "", KOMISYONUYESOYADI_VALUE, KOMISYONUYESOYADI_VALUE, true, Unit.Percentage(13));
                    // The columns with empty headers carry the approval flag, member ID, question
                    // ID and status for ItemDataBound to read from each row's cells.
                    grdSorular.ColumnList.Add(UI.Web.bGridColumnType.BoundColumn, "", "", "isOnaylandi", "isOnaylandi", true, false);
                    // The Onay column gets a ColumnTemplate instance per row, which supplies the
                    // chkBox and lnkButton controls that ItemDataBound finds by ID.
                    grdSorular.ColumnList.Add(UI.Web.bGridColumnType.Template, HEADER_ONAY, "", ONAY_VALUE, true, Unit.Percentage(12), new SoruOnayi_SoruSecimi.ColumnTemplate()); // was bGridColumnType.TemplateColumn
                    grdSorular.ColumnList.Add(UI.Web.bGridColumnType.BoundColumn, "", "", KomisyonUyeBLL.DAL.FIELD_KOMISYONUYE_ID, KomisyonUyeBLL.DAL.FIELD_KOMISYONUYE_ID, true, false);
                    grdSorular.ColumnList.Add(UI.Web.bGridColumnType.BoundColumn, "", "", SorularBLL.DAL.FIELD_SORUID, SorularBLL.DAL.FIELD_SORUID, true, false);
                    grdSorular.ColumnList.Add(UI.Web.bGridColumnType.BoundColumn, "", "", SorularBLL.DAL.FIELD_SORUDURUMID, SorularBLL.DAL.FIELD_SORUDURUMID, false, false);
                    grdSorular.ApplyColumns();

                    grdSorular.ClientSettings.ClientEvents.OnGridCreated = "GridCreated";

                    // Add Header Group text.
                    grdSorular.HeaderColumnList.Add(string.Empty, 6);
                    // Header groups are given as column counts: an untitled group spanning 6,
                    // followed by the committee-members group spanning 3.
                    grdSorular.HeaderColumnList.Add(HEADER_KOMISYONUYELERI, 3);

                    // Row selection is keyed by the question ID column.
                    grdSorular.SelectedIDUniqueName = SorularBLL.DAL.FIELD_SORUID;

                    grdSorular.NeedDataSource += new GridNeedDataSourceEventHandler(this.GrdSorularNeedDataSource);
                    grdSorular.ItemDataBound += new Telerik.WebControls.GridItemEventHandler(this.GrdSorularItemDataBound);

                    // Clearing first ensures the panel holds only this one grid instance.
                    pnlSorular.Controls.Clear();
                    pnlSorular.Controls.Add(grdSorular);
                }
                #endregion

                #region Grid Events

                protected void GrdSorularNeedDataSource(object sender, Telerik.WebControls.GridNeedDataSourceEventArgs e)
                {
                    // Fetches the questions awaiting approval for the current user's school and
                    // person ID. It runs whenever the grid needs data, including after Rebind.
                    grdSorular.DataSource = CyteTra.SB.Business.SorularBLL.FindForOnayBekleyenSorularByOkuIDUserID(CurrentUser.OkulID, ((Kisi)CurrentUser.Kullanici).ID);
                }

                protected void GrdSorularItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
                {
                    Telerik.WebControls.GridItem lItem = e.Item as Telerik.WebControls.GridItem;

                    // Header, footer and group rows also pass through here; only data rows carry
                    // the cells read below.
                    if (!(lItem is Telerik.WebControls.GridDataItem))
                        return;

                    // While the grid has no items yet, the bind is treated as starting over, so
                    // the previous pass's last question ID and count do not carry into this one.
                    if (grdSorular.Items.Count == 0)
                    {
                        SoruId = string.Empty;
                        SoruSayisi = 0;
                    }

                    // Format date.
                    ((Telerik.WebControls.GridDataItem)lItem)[SorularBLL.DAL.FIELD_SORUTARIHI].Text = Convert.ToDateTime(((Telerik.WebControls.GridDataItem)lItem)[SorularBLL.DAL.FIELD_SORUTARIHI].Text).ToShortDateString();

                    // Set up link button.
                    ((bLinkButton)((Telerik.WebControls.GridDataItem)lItem)[ONAY_VALUE].FindControl("lnkButton")).Attributes.Add(SorularBLL.DAL.FIELD_SORUID, ((Telerik.WebControls.GridDataItem)lItem)[SorularBLL.DAL.FIELD_SORUID].Text);
                    ((bLinkButton)((Telerik.WebControls.GridDataItem)lItem)[ONAY_VALUE].FindControl("lnkButton")).Attributes.Add(KomisyonUyeBLL.DAL.FIELD_KOMISYONUYE_ID, ((Telerik.WebControls.GridDataItem)lItem)[KomisyonUyeBLL.DAL.FIELD_KOMISYONUYE_ID].Text);

                    // Rows belonging to one of the signed-in user's memberships get the working
                    // approval controls; other members' rows only show their approval state. For
                    // example, with a stored list of {"12"}, an unapproved row for member "12"
                    // hides the checkbox and keeps the link, and once approved it shows a ticked,
                    // locked checkbox and no link.
                    if (IsIlList(((Telerik.WebControls.GridDataItem)lItem)[KomisyonUyeBLL.DAL.FIELD_KOMISYONUYE_ID].Text))
                    {
                        // The isOnaylandi cell text must parse as a boolean, such as "True" or
                        // "False", or Convert.ToBoolean throws.
                        if (!Convert.ToBoolean(((Telerik.WebControls.GridDataItem)lItem)["isOnaylandi"].Text))
                            ((Telerik.WebControls.GridDataItem)lItem)[ONAY_VALUE].FindControl("chkBox").Visible = false;
                        else
                        {
                            ((bCheckBox)((Telerik.WebControls.GridDataItem)lItem)[ONAY_VALUE].FindControl("chkBox")).Checked = true;
                            ((bCheckBox)((Telerik.WebControls.GridDataItem)lItem)[ONAY_VALUE].FindControl("chkBox")).Enabled = false;
                            ((Telerik.WebControls.GridDataItem)lItem)[ONAY_VALUE].FindControl("lnkButton").Visible = false;
                        }

                        // Status 2 overrides the branch above: whatever isOnaylandi says, the
                        // checkbox is shown but locked and the link is removed. The cell is looked
                        // up by the literal name "SoruDurumID".
                        if (Convert.ToInt16(((Telerik.WebControls.GridDataItem)lItem)["SoruDurumID"].Text) == 2)
                        {
                            ((bCheckBox)((Telerik.WebControls.GridDataItem)lItem)[ONAY_VALUE].FindControl("chkBox")).Enabled = false;
                            ((Telerik.WebControls.GridDataItem)lItem)[ONAY_VALUE].FindControl("chkBox").Visible = true;
                            ((Telerik.WebControls.GridDataItem)lItem)[ONAY_VALUE].FindControl("lnkButton").Visible = false;
                        }
                    }
                    else
                    {
                        // On another member's row the checkbox only mirrors that member's approval
                        // and can never be changed, and the link is always hidden.
                        if (!Convert.ToBoolean(((Telerik.WebControls.GridDataItem)lItem)["isOnaylandi"].Text))
                        {
                            ((bCheckBox)((Telerik.WebControls.GridDataItem)lItem)[ONAY_VALUE].FindControl("chkBox")).Checked = false;
                            ((bCheckBox)((Telerik.WebControls.GridDataItem)lItem)[ONAY_VALUE].FindControl("chkBox")).Enabled = false;
                        }
                        else
                        {
                            ((bCheckBox)((Telerik.WebControls.GridDataItem)lItem)[ONAY_VALUE].FindControl("chkBox")).Checked = true;
                            ((bCheckBox)((Telerik.WebControls.GridDataItem)lItem)[ONAY_VALUE].FindControl("chkBox")).Enabled = false;
                        }

                        ((Telerik.WebControls.GridDataItem)lItem)[ONAY_VALUE].FindControl("lnkButton").Visible = false;
                    }

                    // Rows of one question come one after another, one per commission member, so
                    // when the ID matches the previous row, that question's number, author,
                    // subject and date are blanked to show them once. For IDs 7, 7, 9: the first
                    // row is shown with a count of 1, the second is blanked, and the third is
                    // shown with a count of 2. Only adjacent repeats are caught.
                    if (SoruId == ((Telerik.WebControls.GridDataItem)lItem)[SorularBLL.DAL.FIELD_SORUID].Text)
                    {
                        ((Telerik.WebControls.GridDataItem)lItem)[SIRA_VALUE].Text = string.Empty;
                        ((Telerik.WebControls.GridDataItem)lItem)["Adi"].Text = string.Empty;
                        ((Telerik.WebControls.GridDataItem)lItem)["Soyadi"].Text = string.Empty;
                        ((Telerik.WebControls.GridDataItem)lItem)["DersAdi"].Text = string.Empty;
                        ((Telerik.WebControls.GridDataItem)lItem)[SorularBLL.DAL.FIELD_SORUTARIHI].Text = string.Empty;
                    }
                    else
                        SoruSayisi += 1;

                    // Remembered for the next row's comparison.
                    SoruId = ((Telerik.WebControls.GridDataItem)lItem)[SorularBLL.DAL.FIELD_SORUID].Text;
                }
                #endregion

                #region Other Methods

                /// <summary>
                /// Case-insensitive exact match of the row's member ID against the stored
                /// memberships; returns false when the list is empty.
                /// </summary>
                private bool IsIlList(string komisyonUyeId)
                {
                    bool isIlList = false;

                    for (int i = 0; i < KomisyonUyeList.Count; i++)
                    {
                        if (komisyonUyeId.ToLower() == KomisyonUyeList[i].ToString().ToLower())
                        {
                            isIlList = true;
                            break;
                        }
                    }

                    return isIlList;
                }
                #endregion

                #region Template Class Definition

                /// <summary>
                /// Builds the contents of each Onay cell; the IDs chkBox and lnkButton must match
                /// the FindControl calls in GrdSorularItemDataBound.
                /// </summary>
                [Serializable]
                public class ColumnTemplate : ITemplate
                {
                    public ColumnTemplate()
                    {
                    }

                    void ITemplate.InstantiateIn(Control container)
                    {
                        UI.Web.bCheckBox lCheckBox = new UI.Web.bCheckBox();
                        lCheckBox.ID = "chkBox";
                        container.Controls.Add(lCheckBox);

                        UI.Web.bLinkButton lButton = new UI.Web.bLinkButton();
                        lButton.ID = "lnkButton";
                        lButton.Text = "SoruOnayi_SoruSecimi_Onayla";
                        lButton.Font.Italic = true;
                        lButton.Font.Underline = true;
                        lButton.ForeColor = System.Drawing.Color.Blue;
                        lButton.CssClass = "uibutton";
                        // The click passes the attribute names under which ItemDataBound stored
                        // the question and member IDs, so client script can read them off the
                        // link; return false stops the link from posting back.
                        lButton.OnClientClick = "redirectOnay(this ,'" + SorularBLL.DAL.FIELD_SORUID + "', '" + KomisyonUyeBLL.DAL.FIELD_KOMISYONUYE_ID + "' );return false;";
                        container.Controls.Add(lButton);
                    }
                }
                #endregion

                #region IMainUserControl Members

                public override CyteTra.GNL.Entities.Entity load()
                {
                    throw new Exception("The method or operation is not implemented.");
                }

                public override CyteTra.GNL.Entities.Entity save()
                {
                    throw new Exception("The method or operation is not implemented.");
                }

                public override string EntityID
                {
                    get
                    {
                        throw new Exception("The method or operation is not implemented.");
                    }
                    set
                    {
                        throw new Exception("The method or operation is not implemented.");
                    }
                }

                #endregion
            }
        }
    }
}
