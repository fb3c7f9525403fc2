/*
 * Shows a curriculum tree whose children are fetched from the server when a node is opened, and
 * reports the checked learning-outcome nodes to the host through the UpdateData event. The root
 * nodes come from the node id kept in view state. Each expansion loads that node's children once
 * and then switches to client-side expansion. Outcome nodes carry their outcome id as a node
 * attribute. Collecting the checked nodes builds a list of outcome objects with only their id set
 * and raises the event with that list.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Telerik.Web.UI;
using CyteTra.GNL.Business;

public partial class Component_Rubrikler_KazanimSecimi : CyteTra.GNL.UI.Web.MainUserControl
{
    protected RadTreeView btvOgretimProgrami;
    protected RadAjaxManager RAM;

    /// <summary>
    /// Id of the node whose curriculum forms the tree's roots; it lives in view state so it
    /// survives postbacks, and it reads null until set.
    /// </summary>
    private string aktifDugumId
    {
        get
        {
            return (string)ViewState["aktifDugumId"];
        }

        set
        {
            ViewState["aktifDugumId"] = value;
        }
    }

    #region 'Event fields - DELEGATE - Delegate tanimi ve field tanimor belirtilir '
    public event UpdateDataEventHandler UpdateData;
    #endregion

    #region 'Load fields - DELEGATE '
    protected virtual void OnUpdateData(UpdateDataEventArgs e)
    {
        // The event is raised only when a handler is attached, so firing it with no subscriber
        // does nothing.
        if (UpdateData != null)
        {
            UpdateData(this, e);
        }
    }
    #endregion

    #region 'Load fields - DELEGATE '
    /// <summary>
    /// Load field'ı tetikleyen metottur.
    /// </summary>
    public void TriggeringMethod(List<CyteTra.KA.Business.KazanimlarBLL> kazanimlarBlls)
    {
        // The list is wrapped in event args and passed by reference, so every handler receives the
        // caller's list itself, not a copy.
        UpdateDataEventArgs tes = new UpdateDataEventArgs(kazanimlarBlls);
        OnUpdateData(tes);
    }

    #endregion

    protected void Page_Load(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Load the nodes in Öðretim Programý treeview
    /// </summary>
    private void LoadOgretimProgrami()
    {
        DataSet ds = CyteTra.KA.Business.OgretimProgramiBLL.FindByDugumIDForKazanimSecimi(aktifDugumId);

        // Old nodes are cleared before the result is checked, so a result with no tables leaves
        // the tree empty.
        btvOgretimProgrami.Nodes.Clear();

        if (ds.Tables.Count <= 0)
            return;

        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            RadTreeNode currNode = new RadTreeNode();
            currNode.Value = ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMID].ToString();
            currNode.Text = ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString();

            // Server-side expand mode makes opening a root post back to
            // btvOgretimProgrami_NodeExpand, which loads that root's children.
            currNode.ExpandMode = TreeNodeExpandMode.ServerSide;

            btvOgretimProgrami.Nodes.Add(currNode);
        }
    }

    /// <summary>
    /// Load the child nodes of Öðretim Programý treeview nodes
    /// </summary>
    /// <param name="o"></param>
    /// <param name="e"></param>
    protected void btvOgretimProgrami_NodeExpand(object o, RadTreeNodeEventArgs e)
    {
        // Children are looked up using the expanded node's id as their parent id.
        DataSet ds = CyteTra.KA.Business.DugumBLL.FindParentDugumID(e.Node.Value);

        if (ds.Tables.Count <= 0)
            return;

        RadTreeNode currNode;

        for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
        {
            currNode = new RadTreeNode();

            currNode.Value = ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMID].ToString();
            currNode.Text = ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString();
            // The outcome flag is copied into a node attribute so that it is still known when the
            // checked nodes are read back later.
            currNode.Attributes.Add(CyteTra.KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM, ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM].ToString());

            // The flag text goes through Convert.ToBoolean, so it must read True or False in any
            // letter case; any other text throws.
            if (Convert.ToBoolean(ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM].ToString()))
            {
                // Only outcome nodes get the outcome id attribute, and they are also shown
                // expanded.
                currNode.Attributes.Add(CyteTra.KA.Business.DugumBLL.DAL.FIELD_KAZANIMID, ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_KAZANIMID].ToString());
                currNode.Expanded = true;
            }

            currNode.ExpandMode = TreeNodeExpandMode.ServerSide;

            e.Node.Nodes.Add(currNode);
        }

        e.Node.Expanded = true;
        // Once the children are loaded, expansion switches to the client, so reopening this node
        // does not post back and add the children a second time.
        e.Node.ExpandMode = TreeNodeExpandMode.ClientSide;
    }

    /// <summary>
    /// The selected nodes of treeview
    /// </summary>
    private void SeciliKazanimlar()
    {
        List<CyteTra.KA.Business.KazanimlarBLL> kazanimBllList = new List<CyteTra.KA.Business.KazanimlarBLL>();

        foreach (RadTreeNode tn in btvOgretimProgrami.CheckedNodes)
        {
            // Only checked nodes whose flag attribute is true are reported; root nodes have no
            // such attribute, and Convert.ToBoolean turns the resulting null into false.
            if(Convert.ToBoolean(tn.Attributes[CyteTra.KA.Business.DugumBLL.DAL.FIELD_ISKAZANIM]))
            {
                CyteTra.KA.Business.KazanimlarBLL KazanimBll = new CyteTra.KA.Business.KazanimlarBLL();
                // Only the outcome id is filled in; the host gets objects with all other
                // properties left at their defaults.
                KazanimBll.KazanimID = tn.Attributes[CyteTra.KA.Business.DugumBLL.DAL.FIELD_KAZANIMID];
                
                kazanimBllList.Add(KazanimBll);
            }
        }

        // The event fires even with an empty list, so the host also learns when nothing is
        // checked.
        TriggeringMethod(kazanimBllList);
    }

    #region " SaveUpdate "
    /// <summary>
    /// Not used by this control; returns null.
    /// </summary>
    /// <returns>null</returns>
    public override CyteTra.GNL.Entities.Entity load()
    {
        return null;
    }

    /// <summary>
    /// Not supported by this control.
    /// </summary>
    public override CyteTra.GNL.Entities.Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    /// <summary>
    /// Returns the id of the control entity on the page.
    /// </summary>
    public override string EntityID
    {
        get
        {
            // The id is stored under the OgretmenID view-state key; an unset value reads as an
            // empty string, never null.
            if (ViewState["OgretmenID"] != null)
                return ViewState["OgretmenID"].ToString();

            return String.Empty;
        }
        set
        {
            ViewState["OgretmenID"] = value;
        }
    }
    #endregion

    #region 'Class - Load -'
    public class UpdateDataEventArgs : EventArgs
    {
        public readonly List<CyteTra.KA.Business.KazanimlarBLL> DataValue;

        public UpdateDataEventArgs(List<CyteTra.KA.Business.KazanimlarBLL> inDataValue)
        {
            DataValue = inDataValue;
        }
    }
    #endregion

    #region 'Load - Delegate fields - DELEGATE '
    public delegate void UpdateDataEventHandler(object sender, UpdateDataEventArgs e);
    #endregion
}
