/*
 * Builds a curriculum tree whose children load from the server on demand, and turns ticked
 * learning-outcome nodes into KazanimlarBLL items for the UpdateData event. Page_Load takes the
 * active node id from the query string on every request but fills the root level only on the first
 * request. The checkbox reloads the roots from a query keyed by the SinavID and SinavDersID query
 * values instead. Each expand tags the new children with the ISKAZANIM flag and, for outcomes, the
 * KAZANIMID as node attributes. Collecting the selection later reads those attributes back from
 * the checked nodes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Business;
using CyteTra.GNL.Entities;
using CyteTra.SB.Business;
using System.Collections.Generic;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class KazanimSecimi : MainUserControl
    {
        #region UserControl Custom Members
        /// <summary>
        /// Kept in ViewState so it survives postbacks, although Page_Load overwrites it from the
        /// query string on every request.
        /// </summary>
        private string aktifDugumId
        {
            get { return (string)ViewState["aktifDugumId"]; }
            set { ViewState["aktifDugumId"] = value; }
        }

        /// <summary>
        /// Set only when the checkbox is ticked at the time the roots are loaded.
        /// </summary>
        private string sinavDersID
        {
            get { return (string)ViewState["sinavDersID"]; }
            set { ViewState["sinavDersID"] = value; }
        }

        private string sinavID
        {
            get { return (string)ViewState["sinavID"]; }
            set { ViewState["sinavID"] = value; }
        }

        #endregion

        #region Events

        #region UpdateData
        // Declare the delegate UpdateDataEventHandler
        public delegate void UpdateDataEventHandler(object sender, UpdateDataEventArgs e);

        // Declare the event UpdateData
        public event UpdateDataEventHandler UpdateData;

        // Declear the method that will be triggering the event
        protected virtual void OnUpdateData(UpdateDataEventArgs e)
        {
            // Trigger the event
            if (UpdateData != null)
                UpdateData(this, e);
        }

        // Declare the class which inherits from the EventArgs class
        // This class will be storing the data to be passed to the subscribers
        public class UpdateDataEventArgs : EventArgs
        {
            // Member to store data to be passed to the subscribers
            public readonly List<KazanimlarBLL> DataValue;

            // Constructor which will assign the data to the member when it is instantiated
            public UpdateDataEventArgs(List<KazanimlarBLL> inDataValue)
            {
                this.DataValue = inDataValue;
            }
        }

        // Function that rises the event and sends the information to the subscribers
        public void TriggeringMethod(List<KazanimlarBLL> kazanimlarBlls)
        {
            // Create the object which will store the data to be passed to the subscribers
            UpdateDataEventArgs ex = new UpdateDataEventArgs(kazanimlarBlls);

            // Fire the event
            OnUpdateData(ex);
        }
        #endregion
        #endregion


        #region Events Handlers
        protected void Page_Load(object sender, EventArgs e)
        {
            // Read before the IsPostBack check so that chkDiger_CheckedChanged, which runs after
            // Page_Load on a postback, reloads the roots with a current node id.
            aktifDugumId = Request.QueryString[SorularBLL.DAL.FIELD_DUGUMID];
            if (Page.IsPostBack)
                return;
            // Only the root level is built here; later requests change the roots through the
            // checkbox and add children through NodeExpand.
            LoadOgretimProgrami();
        }

        private void LoadOgretimProgrami()
        {
            DataSet ds = new DataSet();
            // The checkbox state picks the query: unticked looks up by the active node id, ticked
            // looks up by the exam and exam-subject ids.
            if (!chkDiger.Checked)
            {
                ds = OgretimProgramiBLL.FindByDugumIDForKazanimSecimi(aktifDugumId);
            }
            else
            {
                sinavID = Request.QueryString["SinavID"];
                sinavDersID = Request.QueryString["SinavDersID"];
                ds = OgretimProgramiBLL.FindByDugumIDForKazanimSecimi(sinavID, sinavDersID);
            }
            // Clearing first makes a checkbox toggle replace the roots rather than append a second
            // set.
            btvOgretimProgrami.Nodes.Clear();

            if (ds.Tables.Count <= 0)
                return;

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                RadTreeNode node = new RadTreeNode();
                node.Value = ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMID].ToString();
                node.Text = ds.Tables[0].Rows[i][CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString();
                // ServerSide mode makes the first expand of a root post back to
                // btvOgretimProgrami_NodeExpand to fetch its children.
                node.ExpandMode = ExpandMode.ServerSide;
                btvOgretimProgrami.Nodes.Add(node);
            }
        }

        protected void btvOgretimProgrami_NodeExpand(object o, RadTreeNodeEventArgs e)
        {
            // Returns the rows whose parent is the clicked node, so each expand adds exactly one
            // level.
            DataSet ds = DugumBLL.FindParentDugumID(e.NodeClicked.Value);
            if (ds.Tables.Count <= 0)
                return;

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                RadTreeNode addNode = new RadTreeNode();
                addNode.Value = ds.Tables[0].Rows[i][DugumBLL.DAL.FIELD_DUGUMID].ToString();
                addNode.Text = ds.Tables[0].Rows[i][DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString();
                addNode.Attributes.Add(DugumBLL.DAL.FIELD_ISKAZANIM, ds.Tables[0].Rows[i][DugumBLL.DAL.FIELD_ISKAZANIM].ToString());
                if (Convert.ToBoolean(ds.Tables[0].Rows[i][DugumBLL.DAL.FIELD_ISKAZANIM].ToString()))
                {
                    // Only outcome nodes carry a KAZANIMID attribute, so only they can become
                    // KazanimlarBLL items later.
                    addNode.Attributes.Add(DugumBLL.DAL.FIELD_KAZANIMID, ds.Tables[0].Rows[i][DugumBLL.DAL.FIELD_KAZANIMID].ToString());
                    addNode.Expanded = true;
                }
                addNode.ExpandMode = ExpandMode.ServerSide;
                e.NodeClicked.Nodes.Add(addNode);
            }
            // Once its children are added, the clicked node expands in the browser from then on. A
            // second expand therefore does not post back and add the same children again.
            e.NodeClicked.Expanded = true;
            e.NodeClicked.ExpandMode = ExpandMode.ClientSide;
        }

        /// <summary>
        /// Builds one KazanimlarBLL per checked outcome node, with only KazanimID set, and raises
        /// UpdateData even when the list is empty.
        /// </summary>
        private void SeciliKazanimlar()
        {
            List<KazanimlarBLL> liste = new List<KazanimlarBLL>();
            foreach (RadTreeNode node in btvOgretimProgrami.CheckedNodes)
            {
                // Root nodes have no ISKAZANIM attribute; the null string converts to false, so
                // checked roots are skipped along with checked non-outcome children.
                if (!Convert.ToBoolean(node.Attributes[DugumBLL.DAL.FIELD_ISKAZANIM]))
                    continue;

                KazanimlarBLL kazanimlarBll = new KazanimlarBLL();
                kazanimlarBll.KazanimID = node.Attributes[DugumBLL.DAL.FIELD_KAZANIMID];
                liste.Add(kazanimlarBll);
            }
            TriggeringMethod(liste);
        } 
        #endregion

        #region Entity
        public override Entity load()
        {
            throw new NotImplementedException();
        }

        public override Entity save()
        {
            throw new NotImplementedException();
        }

        public override string EntityID
        {
            get
            {
                throw new NotImplementedException();
            }
            set
            {
                throw new NotImplementedException();
            }
        }
        #endregion

        /// <summary>
        /// Reloading the roots drops any children that were expanded and any ticks made under them.
        /// </summary>
        protected void chkDiger_CheckedChanged(object sender, EventArgs e)
        {
            LoadOgretimProgrami();
        }
    }
}
