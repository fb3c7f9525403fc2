/*
 * Builds a clickable tree rooted at one organisation record and turns the clicked node back into
 * typed selection values for the hosting page. initTreeview reads the root record and fills the
 * tree from data-access queries, picking a layout by the user's selected program and organisation
 * type. Every node value has the form PREFIX_ID. getValue walks from the selected node up through
 * its parents to pull out one prefix's ID, and the public Selector properties are built on it.
 * Clicks on the tree and selection changes in IlceSYVORIASelector both raise NodeClick with a snapshot
 * of those properties, while KurumID and SelectorTipi live in ViewState so the root and layout
 * survive postbacks.
 */
using System;
using System.Web;
using CyteTra.GNL.UI.Web;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using System.Data;
using CyteTra.GNL.Business;
using System.Web.UI.WebControls;
using OkulSelectorEventArgs = CyteTra.GNL.Web.Component.OkulSelectorEventArgs;
// OkulSelectorIDType: the selected scope, the same values as the report scope RaporOkulMevcuduType.
using OkulSelectorIDType = CyteTra.SYVORIA.Report.RaporOkulMevcuduType;

public class Component_Selectors_OkulSelector : MainUserControl
{
    /// <summary>
    /// Shown only for SYVORIA users, when Page_Load gives it 10% of the height and wires its change
    /// event.
    /// </summary>
    protected Panel IlcePanel;
    protected Component_Selectors_IlceSYVORIASelector IlceSYVORIASelector;
    protected Panel OkulPanel;
    /// <summary>
    /// Holds the tree. Every node value built in this class is PREFIX_ID, and the Selector
    /// properties depend on that split.
    /// </summary>
    protected bTreeView TreeView;

    /// <summary>
    /// The ID of the root record the tree is built from. It is kept in ViewState so a root chosen
    /// through IlceSYVORIASelector survives postbacks, and it falls back to the signed-in user's
    /// KurumID.
    /// </summary>
    public string KurumID
    {
        get
        {
            // The first read, or a read after null was stored, seeds the value from the current
            // user.
            if (ViewState["KurumID"] == null)
                ViewState["KurumID"] = CurrentUser.KurumID;
            return ViewState["KurumID"].ToString();
        }
        set
        {
            // An empty string means "reset to the user's own record". A null value is stored as
            // null, and the getter then reseeds it from the user the same way.
            ViewState["KurumID"] = (value == String.Empty ? CurrentUser.KurumID : value);
        }
    }

    /// <summary>
    /// Decides whether the non-statistics layout lists OkulDAL rows (OKUL_ leaves) or KurumDAL rows
    /// (KURUM_ leaves). It defaults to Okul, and initTreeview forces it to Kurum for ANADOLU_LSY
    /// users.
    /// </summary>
    public OkulSelectorType SelectorTipi
    {
        get
        {
            if (ViewState["SelectorTipi"] == null)
                ViewState["SelectorTipi"] = OkulSelectorType.Okul;
            return (OkulSelectorType)ViewState["SelectorTipi"];
        }
        set
        {
            ViewState["SelectorTipi"] = value;
        }
    }

    /// <summary>
    /// This and the next three properties return the ID from the nearest node at or above the
    /// selection with the given prefix, or an empty string if there is none.
    /// </summary>
    public string SelectorIlID
    {
        get
        {
            return getValue("IL");
        }
    }
    public string SelectorIlceID
    {
        get
        {
            return getValue("ILCE");
        }
    }
    public string SelectorKurumID
    {
        get
        {
            return getValue("KURUM");
        }
    }
    public string SelectorOkulID
    {
        get
        {
            return getValue("OKUL");
        }
    }
    /// <summary>
    /// Parses the ID of the nearest GRUP_ node into the enum. When no group node lies on the
    /// selection's path, for example with a MERKEZ school whose TUR_ node sits directly under the
    /// root, it returns UNDEFINED.
    /// </summary>
    public KurumGruplari SelectorKurumGrubu
    {
        get
        {
            string value = getValue("GRUP");
            if (value != String.Empty)
            {
                return (KurumGruplari)Converter.stringToInt32(value);
            }
            else
            {
                return KurumGruplari.Bilinmiyor; // was KurumGruplari.UNDEFINED
            }
        }
    }
    /// <summary>
    /// Same scheme as SelectorKurumGrubu, using the nearest TUR_ node.
    /// </summary>
    public KurumTurleri SelectorKurumTuru
    {
        get
        {
            string value = getValue("TUR");
            if (value != String.Empty)
            {
                return (KurumTurleri)Converter.stringToInt32(value);
            }
            else
            {
                return (KurumTurleri)0; // was KurumTurleri.UNDEFINED
            }
        }
    }
    /// <summary>
    /// Unlike getValue, this looks only at the selected node's own value, so it reports the level
    /// that was clicked and not its ancestors.
    /// </summary>
    public OkulSelectorIDType SelectorIDTipi
    {
        get
        {
            // The order of these checks matters: ILCE must be tested before IL, because any value
            // containing "ILCE" also contains "IL".
            if (TreeView.SelectedNode.Value.Contains("KURUM"))
            {
                return OkulSelectorIDType.Kurum;
            }
            else if (TreeView.SelectedNode.Value.Contains("OKUL"))
            {
                return OkulSelectorIDType.Okul;
            }
            else if (TreeView.SelectedNode.Value.Contains("TUR"))
            {
                return OkulSelectorIDType.KurumTuru;
            }
            else if (TreeView.SelectedNode.Value.Contains("GRUP"))
            {
                return OkulSelectorIDType.KurumGrubu;
            }
            else if (TreeView.SelectedNode.Value.Contains("ILCE"))
            {
                return OkulSelectorIDType.Ilce;
            }
            else if (TreeView.SelectedNode.Value.Contains("IL"))
            {
                return OkulSelectorIDType.Il;
            }
            else
                return OkulSelectorIDType.Okul;
            
        }
    }
    /// <summary>
    /// Requires a selected node. initTreeview always marks the root as selected, so a freshly built
    /// tree satisfies this.
    /// </summary>
    public string SelectorText
    {
        get
        {
            return TreeView.SelectedNode.Text;
        }
    }

    /// <summary>
    /// The tree is built only when it has no nodes. On a postback that restores the nodes, the
    /// existing nodes and their selection are kept instead of being rebuilt from KurumID.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        if (TreeView.Nodes.Count == 0)
            initTreeview();

        // Web Forms does not keep event handlers between requests, so both subscriptions are made
        // again on every load.
        TreeView.NodeClick += TreeView_NodeClick;

        OkulPanel.Height = Unit.Percentage(100);

        // Only SYVORIA users get the IlceSYVORIASelector strip. Everyone else gets a tree panel at full
        // height.
        if (CurrentUser.OkulTuru == KurumTurleri.IlMilliEgitimMudurlugu) // was KurumTurleri.SYVORIA
        {
            IlceSYVORIASelector.SelectedIndexChanged += IlceSYVORIASelector_SelectedIndexChanged;
            IlcePanel.Height = Unit.Percentage(10);
            OkulPanel.Height = Unit.Percentage(90);
        }
    }

    /// <summary>
    /// Re-roots the tree at the record picked in IlceSYVORIASelector and reports the change to the page
    /// as if the new root had been clicked.
    /// </summary>
    void IlceSYVORIASelector_SelectedIndexChanged(IlceSYVORIASelectorEventArgs e)
    {
        // Going through the property stores the new ID in ViewState, and an empty ID maps back to
        // the user's own record.
        this.KurumID = e.IlceSYVORIAKurumID;
        // Rebuilding clears the old nodes and selects the new root, so the values copied below
        // describe that root.
        initTreeview();
        // Nothing is raised when no handler is attached. The args carry the clicked level, the
        // KURUM, OKUL, GRUP and TUR values and the text, but not the IL or ILCE IDs, which callers
        // read from the properties.
        if (NodeClick != null)
        {
            OkulSelectorEventArgs args = new OkulSelectorEventArgs();
            args.SelectorIDTipi = SelectorIDTipi;
            args.SelectorKurumID = SelectorKurumID;
            args.SelectorOkulID = SelectorOkulID;
            args.SelectorKurumGrubu = SelectorKurumGrubu;
            args.SelectorKurumTuru = SelectorKurumTuru;
            args.SelectorText = SelectorText;
            this.NodeClick(args);
        }
    }

    /// <summary>
    /// Forwards a tree click as NodeClick. The RadTreeNodeEventArgs is not used, because every
    /// value is read again from TreeView.SelectedNode.
    /// </summary>
    void TreeView_NodeClick(object o, RadTreeNodeEventArgs e)
    {
        if (NodeClick != null)
        {
            OkulSelectorEventArgs args = new OkulSelectorEventArgs();
            args.SelectorIDTipi = SelectorIDTipi;
            args.SelectorKurumID = SelectorKurumID;
            args.SelectorOkulID = SelectorOkulID;
            args.SelectorKurumGrubu = SelectorKurumGrubu;
            args.SelectorKurumTuru = SelectorKurumTuru;
            args.SelectorText = SelectorText;
            this.NodeClick(args);
        }
    }

    /// <summary>
    /// Rebuilds the whole tree from KurumID. The root is always a selected, expanded KURUM_ node,
    /// and the layout under it depends on the selected program, the root's type and the user's
    /// type.
    /// </summary>
    private void initTreeview()
    {
        MaintainableDAL kurumDAL = new KurumDAL();
        // The root record is loaded first because its ID, name and KurumTuru drive every branch
        // below.
        CyteTra.GNL.Entities.Kurum kurum = (CyteTra.GNL.Entities.Kurum)kurumDAL.convertToEntity(kurumDAL.getByID(KurumID));

        KurumTurleri kuruluTuru;
        KurumGruplari kurumGrubu;
        string _kurumID;
        string _kurumAdi;
        string _ilceAdi;

        RadTreeNode rootNode;
        RadTreeNode node2;
        RadTreeNode node1;

        // Clearing the tree first makes a rebuild after a change in IlceSYVORIASelector replace the
        // old tree rather than add to it.
        TreeView.Nodes.Clear();
        rootNode = new RadTreeNode();
        rootNode.Text = kurum.KurumAdi;
        rootNode.ToolTip = rootNode.Text;
        // The statistics layouts overwrite this value with an IL_ or ILCE_ prefix.
        rootNode.Value = "KURUM_" + kurum.ID;
        // Selecting the root makes the Selector properties valid straight after a rebuild, before
        // any click.
        rootNode.Selected = true;
        rootNode.PostBack = true;
        rootNode.Expanded = true;
        TreeView.Nodes.Add(rootNode);

        DataSet data = null;
        

        // In the statistics program, SYVORIA and ILCE_SYVORIA roots get the province and district layouts.
        // An ANADOLU_LSY user gets the linked-record layout and the method returns. Other cases
        // add nothing under the root.
        if (CurrentUser.SelectedProgram == Programlar.Program_Istatistik) // was Programlar.ISTATISTIK
        {
            if (kurum.KurumTuru == KurumTurleri.IlMilliEgitimMudurlugu) // was KurumTurleri.SYVORIA
            {
                IstatistikILOkulSecici(rootNode,kurum);
            }
            if (kurum.KurumTuru == KurumTurleri.IlceMilliEgitimMudurlugu) // was KurumTurleri.ILCE_SYVORIA
            {
                IstatistikILceOkulSecici(rootNode, kurum);
            }
            // This test uses the signed-in user's type, not the root record's type, so it can
            // apply on top of a layout already added above.
            if (CurrentUser.OkulTuru == KurumTurleri.Anadolu_Lisesi) // was KurumTurleri.ANADOLU_LSY
            {
                // Stored in ViewState, so this change persists for later requests and affects
                // which prefix the non-statistics leaves would get.
                SelectorTipi = OkulSelectorType.Kurum;
                DataSet bagliKurumlar = new KurumDAL().findBagliKurum(kurum.ID);
                // With linked records, each one becomes a KURUM_ node holding its own OKUL_
                // leaves. With none, the root's own OKUL_ leaves hang directly under it.
                if (bagliKurumlar.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < bagliKurumlar.Tables[0].Rows.Count; i++)
                    {
                         DataSet dt = new KurumDAL().find(bagliKurumlar.Tables[0].Rows[i]["KurumID"].ToString());
                         for (int j = 0; j < dt.Tables[0].Rows.Count; j++)
                        {
                            _kurumID = dt.Tables[0].Rows[j]["KurumID"].ToString();
                            _kurumAdi = dt.Tables[0].Rows[j]["KurumAdi"].ToString();
                            _ilceAdi = dt.Tables[0].Rows[j]["IlceAdi"].ToString();

                            // An existing KURUM_ node with the same ID is reused, so two rows for
                            // one record share a single node.
                            node1 = rootNode.Nodes.FindNodeByValue("KURUM_" + _kurumID);
                            if (node1 == null)
                            {
                                node2 = new RadTreeNode();
                                node2.Text = _kurumAdi;
                                node2.ToolTip = node2.Text;
                                node2.Value = "KURUM_" + _kurumID;
                                node2.PostBack = true;
                                rootNode.Nodes.Add(node2);
                                node1 = node2;
                            }
                            // The schools are looked up by the row's KurumID and added under that
                            // record's node.
                            DataSet dtOkullar = new OkulDAL().find(dt.Tables[0].Rows[j]["KurumID"].ToString());
                            for (int jj = 0; jj < dtOkullar.Tables[0].Rows.Count; jj++)
                            {
                                _kurumID = dtOkullar.Tables[0].Rows[jj]["OkulID"].ToString();
                                _kurumAdi = dtOkullar.Tables[0].Rows[jj]["OkulAdi"].ToString();
                                _ilceAdi = dtOkullar.Tables[0].Rows[jj]["IlceAdi"].ToString();

                                node2 = new RadTreeNode();
                                node2.Text = _kurumAdi;
                                node2.ToolTip = node2.Text;
                                node2.Value = "OKUL_" + _kurumID;
                                node2.PostBack = true;
                                node1.Nodes.Add(node2);
                            }
                        }
                    }
                }
                else
                {
                    // No linked records, so the schools are found by the root's own ID.
                    DataSet dtOkullar = new OkulDAL().find(kurum.ID);
                    for (int jj = 0; jj < dtOkullar.Tables[0].Rows.Count; jj++)
                    {
                        _kurumID = dtOkullar.Tables[0].Rows[jj]["OkulID"].ToString();
                        _kurumAdi = dtOkullar.Tables[0].Rows[jj]["OkulAdi"].ToString();
                        _ilceAdi = dtOkullar.Tables[0].Rows[jj]["IlceAdi"].ToString();

                        node2 = new RadTreeNode();
                        node2.Text = _kurumAdi;
                        node2.ToolTip = node2.Text;
                        node2.Value = "OKUL_" + _kurumID;
                        node2.PostBack = true;
                        rootNode.Nodes.Add(node2);
                    }
                }
                // Returning skips the non-statistics grouping in the else branch.
                return;
            }
        }
        else
        {
            // Outside the statistics program, ANADOLU_LSY users get the same linked-record layout
            // as above. Everyone else gets rows grouped by category and then by type.
            if (CurrentUser.OkulTuru != KurumTurleri.Anadolu_Lisesi) // was KurumTurleri.ANADOLU_LSY
            {
                // SelectorTipi picks the source table, and the column names read below must match
                // that choice.
                if (SelectorTipi == OkulSelectorType.Okul)
                    data = new OkulDAL().find(kurum.ID);
                else
                    data = new KurumDAL().find(kurum.ID);

                for (int i = 0; i < data.Tables[0].Rows.Count; i++)
                {
                    // KurumTurID is cast straight to the enum. getEnumCategory then maps that type
                    // to its group, so the group never comes from the row itself.
                    kuruluTuru = (KurumTurleri)Convert.ToInt32(data.Tables[0].Rows[i]["KurumTurID"]);
                    kurumGrubu = (KurumGruplari)Convert.ToInt32(EnumerationManager.getEnumCategory(typeof(KurumTurleri), kuruluTuru));

                    if (SelectorTipi == OkulSelectorType.Okul)
                    {
                        _kurumID = data.Tables[0].Rows[i]["OkulID"].ToString();
                        _kurumAdi = data.Tables[0].Rows[i]["OkulAdi"].ToString();
                        _ilceAdi = data.Tables[0].Rows[i]["IlceAdi"].ToString();
                    }
                    else
                    {
                        _kurumID = data.Tables[0].Rows[i]["KurumID"].ToString();
                        _kurumAdi = data.Tables[0].Rows[i]["KurumAdi"].ToString();
                        _ilceAdi = data.Tables[0].Rows[i]["IlceAdi"].ToString();
                    }

                    RadTreeNode kuruluTuruNode = null;
                    RadTreeNode kurumGrubuNode = null;
                    // MERKEZ types hang directly under the root. Any other group gets a GRUP_ node
                    // under the root, with the TUR_ node below it.
                    if (kurumGrubu == KurumGruplari.GenelMudurluk) // was KurumGruplari.MERKEZ
                    {
                        // Each type node is reused if it exists. For example, two rows of type 5
                        // in group MERKEZ share one TUR_5 node holding both leaves.
                        kuruluTuruNode = rootNode.Nodes.FindNodeByValue("TUR_" + Convert.ToInt32(kuruluTuru));
                        if (kuruluTuruNode == null)
                        {
                            node2 = new RadTreeNode();
                            node2.Text = ResourceManager.getEnumDescription(typeof(KurumTurleri), kuruluTuru);
                            node2.ToolTip = node2.Text;
                            node2.Value = "TUR_" + Convert.ToInt32(kuruluTuru);
                            node2.PostBack = true;
                            rootNode.Nodes.Add(node2);
                            kuruluTuruNode = node2;
                        }
                    }
                    else
                    {
                        // One GRUP_ node is made per group, and types of that group gather under
                        // it.
                        kurumGrubuNode = rootNode.Nodes.FindNodeByValue("GRUP_" + Convert.ToInt32(kurumGrubu));
                        if (kurumGrubuNode == null)
                        {
                            node2 = new RadTreeNode();
                            node2.Text = ResourceManager.getEnumDescription(typeof(KurumGruplari), kurumGrubu);
                            node2.ToolTip = node2.Text;
                            node2.Value = "GRUP_" + Convert.ToInt32(kurumGrubu);
                            node2.PostBack = true;
                            rootNode.Nodes.Add(node2);
                            kurumGrubuNode = node2;
                        }

                        // The type node is searched only within its group node, so the same type
                        // number could appear under different groups.
                        kuruluTuruNode = kurumGrubuNode.Nodes.FindNodeByValue("TUR_" + Convert.ToInt32(kuruluTuru));
                        if (kuruluTuruNode == null)
                        {
                            node2 = new RadTreeNode();
                            node2.Text = ResourceManager.getEnumDescription(typeof(KurumTurleri), kuruluTuru);
                            node2.ToolTip = node2.Text;
                            node2.Value = "TUR_" + Convert.ToInt32(kuruluTuru);
                            node2.PostBack = true;
                            kurumGrubuNode.Nodes.Add(node2);
                            kuruluTuruNode = node2;
                        }
                    }


                    node2 = new RadTreeNode();
                    // A SYVORIA root spans several districts, so its leaves show "IlceAdi, KurumAdi"
                    // to tell apart records with the same name.
                    if (kurum.KurumTuru == KurumTurleri.IlMilliEgitimMudurlugu) // was KurumTurleri.SYVORIA
                    {
                        node2.Text = _ilceAdi + ", " + _kurumAdi;
                    }
                    else
                    {
                        node2.Text = _kurumAdi;
                    }
                    node2.ToolTip = node2.Text;
                    // The leaf prefix follows SelectorTipi, so SelectorIDTipi and getValue report
                    // the matching OKUL or KURUM ID.
                    node2.Value = ((SelectorTipi == OkulSelectorType.Okul) ? "OKUL_" : "KURUM_") + _kurumID;
                    node2.PostBack = true;
                    kuruluTuruNode.Nodes.Add(node2);
                }
            }
            else
            {
                // This mirrors the ANADOLU_LSY layout in the statistics branch: linked records as
                // KURUM_ nodes with OKUL_ leaves, or the root's own schools when nothing is
                // linked.
                SelectorTipi = OkulSelectorType.Kurum;
                DataSet bagliKurumlar = new KurumDAL().findBagliKurum(kurum.ID);
                if (bagliKurumlar.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < bagliKurumlar.Tables[0].Rows.Count; i++)
                    {
                        DataSet dt = new KurumDAL().find(bagliKurumlar.Tables[0].Rows[i]["KurumID"].ToString());
                        for (int j = 0; j < dt.Tables[0].Rows.Count; j++)
                        {
                            _kurumID = dt.Tables[0].Rows[j]["KurumID"].ToString();
                            _kurumAdi = dt.Tables[0].Rows[j]["KurumAdi"].ToString();
                            _ilceAdi = dt.Tables[0].Rows[j]["IlceAdi"].ToString();

                            // Reused when already present, so repeated rows for one record do not
                            // create duplicate nodes.
                            node1 = rootNode.Nodes.FindNodeByValue("KURUM_" + _kurumID);
                            if (node1 == null)
                            {
                                node2 = new RadTreeNode();
                                node2.Text = _kurumAdi;
                                node2.ToolTip = node2.Text;
                                node2.Value = "KURUM_" + _kurumID;
                                node2.PostBack = true;
                                rootNode.Nodes.Add(node2);
                                node1 = node2;
                            }
                            DataSet dtOkullar = new OkulDAL().find(dt.Tables[0].Rows[j]["KurumID"].ToString());
                            for (int jj = 0; jj < dtOkullar.Tables[0].Rows.Count; jj++)
                            {
                                _kurumID = dtOkullar.Tables[0].Rows[jj]["OkulID"].ToString();
                                _kurumAdi = dtOkullar.Tables[0].Rows[jj]["OkulAdi"].ToString();
                                _ilceAdi = dtOkullar.Tables[0].Rows[jj]["IlceAdi"].ToString();

                                node2 = new RadTreeNode();
                                node2.Text = _kurumAdi;
                                node2.ToolTip = node2.Text;
                                node2.Value = "OKUL_" + _kurumID;
                                node2.PostBack = true;
                                node1.Nodes.Add(node2);
                            }
                        }
                    }
                }
                else
                {
                    // Used only when findBagliKurum returned no rows for the root.
                    DataSet dtOkullar = new OkulDAL().find(kurum.ID);
                    for (int jj = 0; jj < dtOkullar.Tables[0].Rows.Count; jj++)
                    {
                        _kurumID = dtOkullar.Tables[0].Rows[jj]["OkulID"].ToString();
                        _kurumAdi = dtOkullar.Tables[0].Rows[jj]["OkulAdi"].ToString();
                        _ilceAdi = dtOkullar.Tables[0].Rows[jj]["IlceAdi"].ToString();

                        node2 = new RadTreeNode();
                        node2.Text = _kurumAdi;
                        node2.ToolTip = node2.Text;
                        node2.Value = "OKUL_" + _kurumID;
                        node2.PostBack = true;
                        rootNode.Nodes.Add(node2);
                    }
                }
                // Ends the build here, so no other grouping runs for these users.
                return;
            }
        }
    }
    /// <summary>
    /// Fills the statistics tree for a SYVORIA root. With linked records it builds ILCE_ nodes, then
    /// KURUM_ nodes from each one's own linked records, then schools under GRUP_ nodes. With none,
    /// it groups the root's own schools by GRUP_.
    /// </summary>
    private void IstatistikILOkulSecici(RadTreeNode rootNode, Kurum kurum)
    {
        // Re-prefixing the root as IL_ makes SelectorIlID return this ID for any node below it and
        // makes a root click report Il.
        rootNode.Value = "IL_" + kurum.ID;

        KurumTurleri kuruluTuru;
        KurumGruplari kurumGrubu;

        string _kurumID;
        string _kurumAdi;
        string _ilceAdi;

        RadTreeNode node;
        RadTreeNode ilceNode;
        RadTreeNode kurumGrubuNode;

        // Linked records of the root become the ILCE_ level.
        DataSet bagliKurumlar = new KurumDAL().findBagliKurum(kurum.ID);
        if (bagliKurumlar.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < bagliKurumlar.Tables[0].Rows.Count; i++)
            {
                _kurumID = bagliKurumlar.Tables[0].Rows[i]["KurumID"].ToString();

                // Each linked ID is looked up again with findByID to get its name for the ILCE_
                // node.
                DataSet dt = new KurumDAL().findByID(_kurumID);
                for (int j = 0; j < dt.Tables[0].Rows.Count; j++)
                {
                    _kurumID = dt.Tables[0].Rows[j]["KurumID"].ToString();
                    _kurumAdi = dt.Tables[0].Rows[j]["KurumAdi"].ToString();

                    // An existing ILCE_ node with this ID is reused, so duplicate rows do not add
                    // a second district node.
                    ilceNode = rootNode.Nodes.FindNodeByValue("ILCE_" + _kurumID);
                    if (ilceNode == null)
                    {
                        node = new RadTreeNode();
                        node.Text = _kurumAdi;
                        node.ToolTip = node.Text;
                        node.Value = "ILCE_" + _kurumID;
                        node.PostBack = true;
                        rootNode.Nodes.Add(node);
                        ilceNode = node;
                    }

                    // The ILCE_ record's own linked records form the KURUM_ level below it.
                    DataSet bagliOkullar = new KurumDAL().findBagliKurum(_kurumID);
                    for (int jj = 0; jj < bagliOkullar.Tables[0].Rows.Count; jj++)
                    {
                        _kurumID = bagliOkullar.Tables[0].Rows[jj]["KurumID"].ToString();
                        _kurumAdi = bagliOkullar.Tables[0].Rows[jj]["KurumAdi"].ToString();

                        node = new RadTreeNode();
                        node.Text = _kurumAdi;
                        node.ToolTip = node.Text;
                        node.Value = "KURUM_" + _kurumID;
                        node.PostBack = true;
                        ilceNode.Nodes.Add(node);
                        RadTreeNode kurumNode = node;

                        // The schools of each KURUM_ record are grouped by the group derived from
                        // their type, just as in the non-statistics layout.
                        DataSet dtOkul = new OkulDAL().find(_kurumID);
                        for (int k = 0; k < dtOkul.Tables[0].Rows.Count; k++)
                        {
                            kuruluTuru = (KurumTurleri)Convert.ToInt32(dtOkul.Tables[0].Rows[k]["KurumTurID"]);
                            kurumGrubu = (KurumGruplari)Convert.ToInt32(EnumerationManager.getEnumCategory(typeof(KurumTurleri), kuruluTuru));

                            kurumGrubuNode = kurumNode.Nodes.FindNodeByValue("GRUP_" + Convert.ToInt32(kurumGrubu));
                            if (kurumGrubuNode == null)
                            {
                                node = new RadTreeNode();
                                node.Text = ResourceManager.getEnumDescription(typeof(KurumGruplari), kurumGrubu);
                                node.ToolTip = node.Text;
                                node.Value = "GRUP_" + Convert.ToInt32(kurumGrubu);
                                node.PostBack = true;
                                kurumNode.Nodes.Add(node);
                                kurumGrubuNode = node;
                            }

                            _kurumID = dtOkul.Tables[0].Rows[k]["OkulID"].ToString();
                            _kurumAdi = dtOkul.Tables[0].Rows[k]["OkulAdi"].ToString();
                            _ilceAdi = dtOkul.Tables[0].Rows[k]["IlceAdi"].ToString();

                            node = new RadTreeNode();
                            node.Text = _kurumAdi;
                            node.ToolTip = node.Text;
                            node.Value = "OKUL_" + _kurumID;
                            node.PostBack = true;
                            kurumGrubuNode.Nodes.Add(node);
                        }
                    }
                }
            }
        }
        else
        {
            // With no linked records, schools are grouped directly under the root by GRUP_, with
            // no TUR_ level.
            DataSet dtOkul = new OkulDAL().find(kurum.ID);
            for (int k = 0; k < dtOkul.Tables[0].Rows.Count; k++)
            {
                kuruluTuru = (KurumTurleri)Convert.ToInt32(dtOkul.Tables[0].Rows[k]["KurumTurID"]);
                kurumGrubu = (KurumGruplari)Convert.ToInt32(EnumerationManager.getEnumCategory(typeof(KurumTurleri), kuruluTuru));

                kurumGrubuNode = rootNode.Nodes.FindNodeByValue("GRUP_" + Convert.ToInt32(kurumGrubu));
                if (kurumGrubuNode == null)
                {
                    node = new RadTreeNode();
                    node.Text = ResourceManager.getEnumDescription(typeof(KurumGruplari), kurumGrubu);
                    node.ToolTip = node.Text;
                    node.Value = "GRUP_" + Convert.ToInt32(kurumGrubu);
                    node.PostBack = true;
                    rootNode.Nodes.Add(node);
                    kurumGrubuNode = node;
                }

                _kurumID = dtOkul.Tables[0].Rows[k]["OkulID"].ToString();
                _kurumAdi = dtOkul.Tables[0].Rows[k]["OkulAdi"].ToString();
                _ilceAdi = dtOkul.Tables[0].Rows[k]["IlceAdi"].ToString();

                node = new RadTreeNode();
                node.Text = _kurumAdi;
                node.ToolTip = node.Text;
                node.Value = "OKUL_" + _kurumID;
                node.PostBack = true;
                kurumGrubuNode.Nodes.Add(node);
            }
        }
    }
    /// <summary>
    /// Fills the statistics tree for an ILCE_SYVORIA root. Linked records become KURUM_ nodes and their
    /// schools are gathered under GRUP_ nodes. With none linked, the root's own schools are grouped
    /// by GRUP_ directly under it.
    /// </summary>
    private void IstatistikILceOkulSecici(RadTreeNode rootNode, Kurum kurum)
    {
        // Re-prefixing the root as ILCE_ makes SelectorIlceID return this ID for every node below
        // it and makes a root click report Ilce.
        rootNode.Value = "ILCE_" + kurum.ID;

        KurumTurleri kuruluTuru;
        KurumGruplari kurumGrubu;

        string _kurumID;
        string _kurumAdi;
        string _ilceAdi;

        RadTreeNode node;
        RadTreeNode ilceNode;
        RadTreeNode kurumGrubuNode;

        // The rule is the same as in IstatistikILOkulSecici: linked records first, and the root's
        // own schools only when there are none.
        DataSet bagliKurumlar = new KurumDAL().findBagliKurum(kurum.ID);
        if (bagliKurumlar.Tables[0].Rows.Count > 0)
        {
            for (int i = 0; i < bagliKurumlar.Tables[0].Rows.Count; i++)
            {
                DataSet dt = new KurumDAL().find(bagliKurumlar.Tables[0].Rows[i]["KurumID"].ToString());

                for (int j = 0; j < dt.Tables[0].Rows.Count; j++)
                {
                    _kurumID = dt.Tables[0].Rows[j]["KurumID"].ToString();
                    _kurumAdi = dt.Tables[0].Rows[j]["KurumAdi"].ToString();
                    _ilceAdi = dt.Tables[0].Rows[j]["IlceAdi"].ToString();

                    // Despite its name, this variable holds the KURUM_ node, which is reused when
                    // one with the same ID already exists under the root.
                    ilceNode = rootNode.Nodes.FindNodeByValue("KURUM_" + _kurumID);
                    if (ilceNode == null)
                    {
                        node = new RadTreeNode();
                        node.Text = _kurumAdi;
                        node.ToolTip = node.Text;
                        node.Value = "KURUM_" + _kurumID;
                        node.PostBack = true;
                        rootNode.Nodes.Add(node);
                        ilceNode = node;
                    }

                    // The schools are read by the linked row's KurumID, and each one's group is
                    // derived from its KurumTurID.
                    DataSet bagliOkullar = new OkulDAL().find(dt.Tables[0].Rows[j]["KurumID"].ToString());
                    for (int jj = 0; jj < bagliOkullar.Tables[0].Rows.Count; jj++)
                    {
                        kuruluTuru = (KurumTurleri)Convert.ToInt32(bagliOkullar.Tables[0].Rows[jj]["KurumTurID"]);
                        kurumGrubu = (KurumGruplari)Convert.ToInt32(EnumerationManager.getEnumCategory(typeof(KurumTurleri), kuruluTuru));

                        kurumGrubuNode = ilceNode.Nodes.FindNodeByValue("GRUP_" + Convert.ToInt32(kurumGrubu));
                        if (kurumGrubuNode == null)
                        {
                            node = new RadTreeNode();
                            node.Text = ResourceManager.getEnumDescription(typeof(KurumGruplari), kurumGrubu);
                            node.ToolTip = node.Text;
                            node.Value = "GRUP_" + Convert.ToInt32(kurumGrubu);
                            node.PostBack = true;
                            ilceNode.Nodes.Add(node);
                            kurumGrubuNode = node;
                        }

                        _kurumID = bagliOkullar.Tables[0].Rows[jj]["OkulID"].ToString();
                        _kurumAdi = bagliOkullar.Tables[0].Rows[jj]["OkulAdi"].ToString();
                        _ilceAdi = bagliOkullar.Tables[0].Rows[jj]["IlceAdi"].ToString();

                        node = new RadTreeNode();
                        node.Text = _kurumAdi;
                        node.ToolTip = node.Text;
                        node.Value = "OKUL_" + _kurumID;
                        node.PostBack = true;
                        kurumGrubuNode.Nodes.Add(node);
                    }
                }
            }
        }
        else
        {
            // This fallback matches IstatistikILOkulSecici: one GRUP_ node per group under the
            // root, with OKUL_ leaves.
            DataSet dtOkul = new OkulDAL().find(kurum.ID);
            for (int k = 0; k < dtOkul.Tables[0].Rows.Count; k++)
            {
                kuruluTuru = (KurumTurleri)Convert.ToInt32(dtOkul.Tables[0].Rows[k]["KurumTurID"]);
                kurumGrubu = (KurumGruplari)Convert.ToInt32(EnumerationManager.getEnumCategory(typeof(KurumTurleri), kuruluTuru));

                kurumGrubuNode = rootNode.Nodes.FindNodeByValue("GRUP_" + Convert.ToInt32(kurumGrubu));
                if (kurumGrubuNode == null)
                {
                    node = new RadTreeNode();
                    node.Text = ResourceManager.getEnumDescription(typeof(KurumGruplari), kurumGrubu);
                    node.ToolTip = node.Text;
                    node.Value = "GRUP_" + Convert.ToInt32(kurumGrubu);
                    node.PostBack = true;
                    rootNode.Nodes.Add(node);
                    kurumGrubuNode = node;
                }

                _kurumID = dtOkul.Tables[0].Rows[k]["OkulID"].ToString();
                _kurumAdi = dtOkul.Tables[0].Rows[k]["OkulAdi"].ToString();
                _ilceAdi = dtOkul.Tables[0].Rows[k]["IlceAdi"].ToString();

                node = new RadTreeNode();
                node.Text = _kurumAdi;
                node.ToolTip = node.Text;
                node.Value = "OKUL_" + _kurumID;
                node.PostBack = true;
                kurumGrubuNode.Nodes.Add(node);
            }
        }
    }

    /// <summary>
    /// Finds the ID for a prefix by walking from the selected node toward the root and returning
    /// the part after '_' of the first value whose prefix equals searcKey. For example, with
    /// OKUL_42 under TUR_3 under KURUM_7 and "KURUM" asked, it checks OKUL, then TUR, then KURUM
    /// and returns "7".
    /// </summary>
    private string getValue(string searcKey)
    {
        // A selected node is required, because the loop reads its value before any null check.
        RadTreeNode node = TreeView.SelectedNode;
        do
        {
            // Every value built in this class has the PREFIX_ID form, which gives the two parts
            // read here.
            string[] arytxt = node.Value.Split('_');
            string type = arytxt[0];
            string value = arytxt[1];
            // The match is exact, unlike the Contains checks in SelectorIDTipi, so "IL" does not
            // match an ILCE_ node.
            if (type == searcKey)
                return value;
            node = node.Parent;
        }
        while (node != null);

        // Reached when no node on the path has the prefix. The GRUP and TUR properties map this
        // empty result to UNDEFINED.
        return string.Empty;
    }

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

    /// <summary>
    /// Raised after a tree click or a re-root from IlceSYVORIASelector, with the selection copied into
    /// OkulSelectorEventArgs. It is left unraised while no handler is attached.
    /// </summary>
    public event NodeClickEventHandler NodeClick;
    public delegate void NodeClickEventHandler(OkulSelectorEventArgs e);
}
