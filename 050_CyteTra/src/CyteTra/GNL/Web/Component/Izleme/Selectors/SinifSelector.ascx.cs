/*
 * Builds a checkable Telerik tree of the user's classes and reads the checked class leaves back as
 * a dash-joined code list or as an XML parameter. Load walks the query rows in order and opens a
 * new institution-type, district, school or grade node whenever that value differs from the
 * previous row, so rows must arrive grouped in that order. MaxLevel holds the tree depth of the
 * class leaves for the chosen grouping and is kept in ViewState, so SelectedSinif and SelectedXML
 * can pick the leaves on a later postback. The two LoadOkulSiniflari methods build simpler school
 * and class trees. Changing either grouping checkbox or the institution dropdown rebuilds the tree
 * through Load.
 */
using System;
using System.Data;
using System.Xml;


using Telerik.WebControls;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;

using CyteTra.KA.Business;

using CyteTra.SNV.Business;
using CyteTra.SNV.Data;


namespace CyteTra.GNL.Web.Component.Izleme.Selectors
{
    public partial class SinifSelector : MainUserControl
    {
        /// <summary>
        /// Zero-based depth of the class leaves. The default of 2 fits school &gt; grade &gt;
        /// class, and Load sets 3 or 4 when one or both groupings add a level above the school;
        /// each tree builder sets the depth of its own leaves.
        /// </summary>
        private int MaxLevel { 
            get
            {
                return ViewState["MaxLevel"] == null ? 2 : (int)ViewState["MaxLevel"];
            }
            set
            {
                ViewState["MaxLevel"] = value;
            }
        }

        /// <summary>
        /// Returns an empty string rather than null when ViewState holds nothing.
        /// </summary>
        private String _sinavID
        {
            get
            {
                if (ViewState["_sinavID"] == null)
                    return "";
                return ViewState["_sinavID"].ToString();
            }
            set
            {
                ViewState["_sinavID"] = value;
            }
        }

        private String _okulID
        {
            get
            {
                if (ViewState["_okulID"] == null)
                    return "";
                return ViewState["_okulID"].ToString();
            }
            set
            {
                ViewState["_okulID"] = value;
            }
        }

        /// <summary>
        /// The setter also ticks the district checkbox, so the next Load groups by district. The
        /// getter reads only ViewState, so it does not follow a later click on the checkbox itself.
        /// </summary>
        public bool isIlceGroup
        {
            get
            {
                return ViewState["isIlceGroup"] == null ? false : (bool)ViewState["isIlceGroup"];
            }
            set
            {
                ViewState["isIlceGroup"] = value;
                bCheckBoxIlce.Checked = value;
            }
        }

        /// <summary>
        /// Joins the class codes of the checked leaves with "-", so leaves "9A (30)" and "9B (28)"
        /// give "9A-9B". Nodes at other levels are ignored.
        /// </summary>
        public String SelectedSinif
        {
            get
            {
                String result = "";
                foreach (RadTreeNode node in TV.CheckedNodes)
                {
                    if (node.Level == MaxLevel)
                    {
                        if (result != "")
                            result += "-";

                        // Relies on every leaf text containing "(", which all the tree builders
                        // here add. Without it, IndexOf returns -1 and Substring throws.
                        result += node.Text.Substring(0, node.Text.IndexOf("(")).Trim();
                    }
                }
                return result;
            }
        }

        /// <summary>
        /// Emits one ID element per checked leaf. It returns an empty string when no leaf is
        /// checked, so callers can tell that nothing was chosen.
        /// </summary>
        public String SelectedXML
        {
            get
            {
                XMLParameter parameter = new XMLParameter("VALUES");
                
                XmlElement element = null;
                int ItemCount = 0;
                foreach (RadTreeNode node in TV.CheckedNodes)
                {
                    if (node.Level == MaxLevel)
                    {
                        ItemCount++;
                        element = parameter.Add("ID");
                        // Leaves built by Load carry "OkulID@SinifID", so "12@345" gives OkulID
                        // "12" and SinifID "345". Leaves from the LoadOkulSiniflari methods have
                        // no "@" and get only SinifID.
                        var index = node.Value.IndexOf("@");
                        if (index >= 0)
                        {
                            parameter.AddAttribute(element, "OkulID", node.Value.Substring(0, index));
                            parameter.AddAttribute(element, "SinifID", node.Value.Substring(index + 1));
                        }
                        else
                        {
                            parameter.AddAttribute(element, "SinifID", node.Value);
                        }
                    }
                }

                if (ItemCount == 0)
                    return "";

                return parameter.ToString();
            }
        }
        
        /// <summary>
        /// Counts checked nodes at every level, parents included, so it can be larger than the
        /// number of selected classes.
        /// </summary>
        public int SeletedItemCount
        {
            get
            {
                return TV.CheckedNodes.Count;
            }
        }
        
        protected void Page_Load(object sender, EventArgs e)
        {
            // Wires the "select all" checkbox to a client-side script that toggles every node of
            // the tree in the browser.
            bCheckBox.Attributes.Add("onclick", "return allNodesChange(" + TV.ClientID + ", this);");
        }

        public void Load()
        {
            // Fills the enum dropdown only once, so the selection that fired SelectedIndexChanged
            // survives the reload.
            if (bdropdownListDevletOzel.Items.Count == 0)
            {
                bdropdownListDevletOzel.DataSourceEnum = typeof(CyteTra.GNL.Entities.KurumNitelikleri);
            }
            DataSet dsSinifSelector = null;
            // Both calls are the same except for the last argument, which carries the school-group
            // checkbox state.
            if (bCheckBoxOkulGrubu.Checked)
                dsSinifSelector = new CyteTra.GNL.Data.SinifDAL().FindForIzlemeSinifSelector(base.CurrentUser.OkulID, base.CurrentUser.Kullanici.ID, (KurumNitelikleri)bdropdownListDevletOzel.SelectedValueInt32, base.CurrentUser.EgitimYili, base.CurrentUser.Kullanici.IlceSYVORIARoleIlceID, base.CurrentUser.Kullanici.Rolleri, true);
            else
                dsSinifSelector = new CyteTra.GNL.Data.SinifDAL().FindForIzlemeSinifSelector(base.CurrentUser.OkulID, base.CurrentUser.Kullanici.ID, (KurumNitelikleri)bdropdownListDevletOzel.SelectedValueInt32, base.CurrentUser.EgitimYili, base.CurrentUser.Kullanici.IlceSYVORIARoleIlceID, base.CurrentUser.Kullanici.Rolleri, false);              
            TV.Nodes.Clear();

            // These trackers compare each row with the one before it, so the query rows must be
            // sorted by type, district, school and grade.
            String lastOkulID = "";
            String lastIlce = "";
            String lastOkulKurumTuru = "";
            int lastSeviyeID = 0;

            //Okul sayisi
            int OkulLvlCounter = 0;

            RadTreeNode rootNode = null;
            RadTreeNode rootNodeOkulKurumTuru = null;
            RadTreeNode okulNode = null;
            RadTreeNode seviyeNode = null;
            
            // Example: with both boxes ticked the path is type > district > school > grade >
            // class, which puts the class leaves at level 4.
            MaxLevel = 2;
            if (bCheckBoxIlce.Checked || bCheckBoxOkulGrubu.Checked)
                MaxLevel = 3;

            if (bCheckBoxIlce.Checked && bCheckBoxOkulGrubu.Checked)
                MaxLevel = 4;

            foreach(DataRow dr in dsSinifSelector.Tables[0].Rows)
            {
                // Province and district names are combined, so districts with the same name in
                // different provinces get separate nodes. The combined text is also the node
                // value.
                String ilceAdi = dr["IlAdi"].ToString() + " - " + dr["IlceAdi"].ToString();
                
                if (bCheckBoxOkulGrubu.Checked)
                {
                    String okulKurumu = dr["AlriniaKurumTuru"].ToString();
                    if (lastOkulKurumTuru != okulKurumu)
                    {
                        lastOkulKurumTuru = okulKurumu;
                        lastIlce = "";
                        rootNodeOkulKurumTuru = new RadTreeNode();
                        rootNodeOkulKurumTuru.Text = okulKurumu;
                        rootNodeOkulKurumTuru.Value = dr["AlriniaKurumTurID"].ToString();
                        TV.Nodes.Add(rootNodeOkulKurumTuru);
                    }
                }
                if (bCheckBoxIlce.Checked && lastIlce != ilceAdi)
                {
                    lastIlce = ilceAdi;
                    rootNode = new RadTreeNode();
                    rootNode.Text = ilceAdi;
                    rootNode.Value = ilceAdi;

                    // When grouping by type, the district node goes under the type node opened for
                    // the current or an earlier row.
                    if (bCheckBoxOkulGrubu.Checked) 
                        rootNodeOkulKurumTuru.Nodes.Add(rootNode);
                    else
                        TV.Nodes.Add(rootNode);
                }

                if(lastOkulID != dr["OkulID"].ToString())
                {
                    OkulLvlCounter++;
                    lastOkulID = dr["OkulID"].ToString();
                    lastSeviyeID = 0;
                    // The school node's value is OkulID. Its text is set below, according to where
                    // the node is attached.
                    okulNode = new RadTreeNode("", dr["OkulID"].ToString());
                    
                    String okulAdi = dr["OkulAdi"].ToString();

                    if (bCheckBoxIlce.Checked)
                    {
                        okulNode.Text = okulAdi;
                        rootNode.Nodes.Add(okulNode);
                    }
                    else
                    {
                        okulNode.Text = okulAdi;
                        if (bCheckBoxOkulGrubu.Checked) 
                            rootNodeOkulKurumTuru.Nodes.Add(okulNode);
                        else
                            TV.Nodes.Add(okulNode);
                    }
                }

                //Seviye
                int seviyeID = (int)dr["SeviyeID"];
                if(lastSeviyeID != seviyeID)
                {
                    lastSeviyeID = seviyeID;
                    seviyeNode = new RadTreeNode();

                    // Turns the numeric grade into its enum description for display.
                    Seviyeler seviye = (Seviyeler)Convert.ToInt32(dr["SeviyeID"].ToString());
                    seviyeNode.Text = ResourceManager.getEnumDescription(typeof(Seviyeler), seviye);

                    okulNode.Nodes.Add(seviyeNode);
                }

                RadTreeNode sinifNode = new RadTreeNode();
                // Leaf text is "code (student count)", which SelectedSinif cuts at "(".
                sinifNode.Text = dr["SinifKodu"].ToString() + " (" + dr["OgrenciSayisi"].ToString() + ")";
                // The value joins school and class IDs with "@", which SelectedXML splits apart
                // again.
                sinifNode.Value = dr["OkulID"].ToString() + "@" + dr["SinifID"].ToString();

                if (okulNode != null)
                {
                    seviyeNode.Nodes.Add(sinifNode);
                }
            }
        }
        
        /// <summary>
        /// Builds a two-level tree of school &gt; class for the given year and expands it. Leaves
        /// sit at level 1, and their values carry only SinifID.
        /// </summary>
        public void LoadOkulSiniflariForOlcmeDegerlendirmeBirimi(EgitimYillari egitimYili)
        {
            bdropdownListDevletOzel.DataSourceEnum = typeof(CyteTra.GNL.Entities.KurumNitelikleri);

            DataSet dsOkullar = SinavOkullariBLL.FindByOlcmeDegerlendirmeBirimiForSinifSelector(egitimYili);
            TV.Nodes.Clear();
            MaxLevel = 1;

            foreach (DataRow drOkul in dsOkullar.Tables[0].Rows)
            {
                RadTreeNode okulNode = new RadTreeNode(drOkul["OkulAdi"].ToString(), drOkul["OkulID"].ToString());
                TV.Nodes.Add(okulNode);

                // Runs a separate class query for each school row.
                DataSet dsSiniflar = new SinifDAL().FindByOkulIDEgitimYilID(drOkul["OkulID"].ToString(), egitimYili);
                foreach (DataRow drSinif in dsSiniflar.Tables[0].Rows)
                {
                    RadTreeNode sinifNode = new RadTreeNode();
                    sinifNode.Text = drSinif["SinifKodu"].ToString() + " (" + drSinif["SinifOgrenciSayisi"].ToString() + ")";
                    sinifNode.Value = drSinif["SinifID"].ToString();
                    okulNode.Nodes.Add(sinifNode);
                }
            }
            TV.ExpandAllNodes();
        }

        /// <summary>
        /// Builds a single school &gt; grade &gt; class tree with every node pre-checked. The root
        /// takes its text and value from the current user's school, while the classes are queried
        /// for okulID.
        /// </summary>
        public void LoadOkulSiniflari(string okulID, EgitimYillari egitimYili)
        {
            bdropdownListDevletOzel.DataSourceEnum = typeof(CyteTra.GNL.Entities.KurumNitelikleri);

            DataSet dsSiniflar = new CyteTra.GNL.Data.SinifDAL().FindByOkulIDEgitimYilID(okulID, egitimYili);
            TV.Nodes.Clear();
            MaxLevel = 2;

            int lastSeviyeID = 0;
            RadTreeNode rootNode = new RadTreeNode(base.CurrentUser.OkulAdi, base.CurrentUser.OkulID);
            RadTreeNode seviyeNode = null;
            TV.Nodes.Add(rootNode);
            rootNode.Checked = true;

            foreach (DataRow dr in dsSiniflar.Tables[0].Rows)
            {
                //Seviye
                int seviyeID = (int)dr["SeviyeID"];
                // Grade nodes are opened on a change of SeviyeID, so the class rows must come
                // sorted by grade.
                if (lastSeviyeID != seviyeID)
                {
                    lastSeviyeID = seviyeID;
                    seviyeNode = new RadTreeNode();

                    Seviyeler seviye = (Seviyeler)Convert.ToInt32(dr["SeviyeID"].ToString());
                    seviyeNode.Text = ResourceManager.getEnumDescription(typeof(Seviyeler), seviye);

                    rootNode.Nodes.Add(seviyeNode);
                    seviyeNode.Checked = true;
                }

                RadTreeNode sinifNode = new RadTreeNode();
                sinifNode.Text = dr["SinifKodu"].ToString() + " (" + dr["SinifOgrenciSayisi"].ToString() + ")";
                sinifNode.Value = dr["SinifID"].ToString();
                seviyeNode.Nodes.Add(sinifNode);
                sinifNode.Checked = true;
            }
            TV.ExpandAllNodes();
        }

        /// <summary>
        /// Each of these handlers rebuilds the whole tree, which clears the current checks.
        /// </summary>
        protected void bCheckBoxIlce_CheckedChanged(object sender, EventArgs e)
        {
            Load();
        }

        protected void bCheckBoxOkulGrubu_CheckedChanged(object sender, EventArgs e)
        {
            Load();
        }
        protected void bdropdownListDevletOzel_SelectedIndexChanged(object sender, EventArgs e)
        {
            Load();
        }

        /// <summary>
        /// The control is not bound to an entity, so the entity members throw
        /// NotSupportedException.
        /// </summary>
        public override Entity load()
        {
            throw new NotSupportedException();
        }
        public override Entity save()
        {
            throw new NotSupportedException();
        }
        public override String EntityID
        {
            get
            {
                throw new NotSupportedException();
            }
            set
            {
                throw new NotSupportedException();
            }
        }
    }
}
