/*
 * Shows the rooms of one exam at one school as a tree, each room node labelled with its
 * description and student count, and loads the seated students of a room only when its node is
 * expanded. The host sets SelectedSinavID and SelectedOkulID and then calls Prepare; Page_Load
 * does nothing. Prepare and the NodeExpand handler run the same BLL query, so each expansion
 * rereads the full list and filters it by the node's MekanID.
 */
using System;
using System.Data;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;
using CyteTra.GNL.Business;
using Telerik.WebControls;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public class DagitimOkulSinavOgrencileri : MainUserControl
    {
        #region Controls

        protected bTreeView bTreeView_SinavOgrencileri;
        protected bLegendLabel bLegendLabelUyari;
        protected bActionBar bActionBar;
        protected bCheckBox bCheckBox_OkulAdiGorunsun;
        protected bLoadingPanel bLoadingPanel;
        protected RadAjaxManager RAM;

        #endregion

        #region Properties

        /// <summary>
        /// Selected Sinav ID
        /// </summary>
        public string SelectedSinavID
        {
            get
            {
                if (ViewState["SelectedSinavID" + ClientID] == null)
                {
                    return "";
                }
                else
                {
                    return ViewState["SelectedSinavID" + ClientID].ToString();
                }
                
                
            }
            set { ViewState["SelectedSinavID" + ClientID] = value; }
        }

        public string SelectedOkulID
        {
            get
            {
                if (ViewState["SelectedOkulID" + ClientID] == null)
                {
                    return "";
                }
                else
                {
                    return ViewState["SelectedOkulID" + ClientID].ToString();
                }
                
                
            }
            set { ViewState["SelectedOkulID" + ClientID] = value; }
        }

        #endregion

        #region Events

        protected void Page_Load(object sender, System.EventArgs e)
        {
           
        }


        public void Prepare()
        {
            // Clearing first keeps repeated Prepare calls from stacking old room nodes.
            bTreeView_SinavOgrencileri.Nodes.Clear();

            DataSet dataSet = SinavOgrencileriBLL.FindByOkulIDSinavIDForBinaKatMekan(SelectedOkulID, SelectedSinavID);

            // Holds the room of the last row seen. A node is added whenever the room changes, so
            // the rows of one room must arrive next to each other or that room appears more than
            // once.
            string mekanID = "";

            foreach (DataRow row in dataSet.Tables[0].Rows)
	        {
                // A null room ID converts to an empty string and equals the start value, so rows
                // without a room add no node. Example: rows for rooms A, A, B give two nodes; two
                // rows without a room give none.
                if (mekanID!=row[SinavSiniflariBLL.DAL.FIELD_MEKANID].ToString())
	            {
                	mekanID= row[SinavSiniflariBLL.DAL.FIELD_MEKANID].ToString();

                    RadTreeNode node = new RadTreeNode();
                    // The label shows the description and the student count taken from the room's
                    // first row.
                    node.Text = row[SinavOgrencileriBLL.DAL.SP_FIELD_SINIFACIKLAMA]?.ToString() + " (" + row[SinavOgrencileriBLL.DAL.SP_FIELD_OGRENCISAYISI]?.ToString() + ")";
                    node.Value = row[SinavSiniflariBLL.DAL.FIELD_MEKANID].ToString();
                    // Only rooms with students get server-side expansion; the cast needs the count
                    // column to hold an int.
                    if ((int)row[SinavOgrencileriBLL.DAL.SP_FIELD_OGRENCISAYISI]>0)
                    {
                        node.ExpandMode = Telerik.WebControls.ExpandMode.ServerSide;
                    }
                    bTreeView_SinavOgrencileri.Nodes.Add(node);


	            }
            }

            bLegendLabelUyari.Text = "";
            // Rows with no node built from them mean students exist but none has a room yet, so
            // the not-distributed warning shows.
            if (dataSet.Tables[0].Rows.Count > 0 && bTreeView_SinavOgrencileri.Nodes.Count == 0)
            {
                bLegendLabelUyari.Text = ResourceManager.getResourceValue("OkulSinavOgrencileri_DagitimYapilmamis");
            }

        }


        protected void bTreeView_SinavOgrencileri_NodeExpand(object o, RadTreeNodeEventArgs e)
        {
            // The room node's Value holds its MekanID, set in Prepare.
            string mekanID = e.NodeClicked.Value;
            // Old children are removed, so each expansion rebuilds the list from the fresh query.
            e.NodeClicked.Nodes.Clear();

            DataSet dataSet = SinavOgrencileriBLL.FindByOkulIDSinavIDForBinaKatMekan(SelectedOkulID, SelectedSinavID);

            // Single quotes in the ID are doubled so the value stays one string literal in the
            // filter expression.
            DataRow[] rowsMekan = dataSet.Tables[0].Select("MekanID='" + (mekanID ?? "").Replace("'", "''") + "'");


            foreach (DataRow rowMekan in rowsMekan)
            {
                RadTreeNode node = new RadTreeNode();
                node.Text = rowMekan["Adi"]?.ToString() + " " + rowMekan["Soyadi"]?.ToString() + " - "+  rowMekan[SinavOgrencileriBLL.DAL.FIELD_SINIFKODU]?.ToString() + "/" + rowMekan[SinavOgrencileriBLL.DAL.FIELD_OGRENCINUMARASI]?.ToString() + " (" + ResourceManager.getResourceValue("SinavYerleriTanimlama_MekanYeriSiraNo") + ": " + rowMekan[SinavOgrencileriBLL.DAL.FIELD_MEKANYERISIRANO]?.ToString() + ")";
                // The school name is appended only when the checkbox is ticked at the moment of
                // expansion.
                if (bCheckBox_OkulAdiGorunsun.Checked)
                {
                    node.Text += " (" + rowMekan["OkulAdi"].ToString() + ")";
                }
                // Each student node's Value is its SinavOgrenciID.
                node.Value = rowMekan[SinavOgrencileriBLL.DAL.FIELD_SINAVOGRENCIID].ToString();
                e.NodeClicked.Nodes.Add(node);

            }


        }
        #endregion


        #region Implemented Methods

        public override GNL.Entities.Entity load()
        {
            return null;
        }

        
        public override GNL.Entities.Entity save()
        {
            return null;
        }


        public override string EntityID
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
        #endregion
    }
}
