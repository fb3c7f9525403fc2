/*
 * Lets staff build a level model as a single chain in a tree, where each level's only child is the
 * next level, and save it as a model. All levels are cached in ViewState as DataSet XML, and the
 * existing models are cached as a ModelBLL array under "modelList". The list of levels and the
 * tree trade items back and forth as levels are added or removed. Reordering swaps a node with its
 * parent or child. Saving first runs the checks in ControlModel and then sends the chain's level
 * IDs to the data layer as XML.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Collections;
using System.IO;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.KLS.UI.Web;
using CyteTra.KA.Business;
using CyteTra.GNL.UI.Web;

public partial class Component_Rubrikler_ModelEkleme : MainUserControl
{
    /// <summary>
    /// ID of the model being edited; empty means a new model. The getter calls ToString on the
    /// ViewState entry, so Page_Load must set it on the first request before anything reads it.
    /// </summary>
    public string ModelID
    {
        get { return ViewState["modelID"].ToString(); }
        set { ViewState["modelID"] = value; }
    }

    public DataSet ModelDuzeyleri
    {
        // Each read parses the stored XML into a new DataSet, so a change to the returned set is
        // kept only if it is assigned back through the setter.
        get
        {
            StringReader stringReader = new StringReader((string)ViewState["modelDuzeyleri"]);
            DataSet ds = new DataSet();
            ds.ReadXml(stringReader);
            return ds;
        }
        set
        {
            StringWriter stringwriter = new System.IO.StringWriter();
            value.WriteXml(stringwriter);
            ViewState["modelDuzeyleri"] = stringwriter.ToString();
        }
    }

    #region Load-Write-Model

    /// <summary>
    /// Veri kaynaðýndaki tüm kazanýmlarý listbox'a doldurur.
    /// </summary>
    protected void ltbDuzeylerDoldur()
    {
        // Assigning here stores the levels in ViewState; each following read of ModelDuzeyleri
        // parses that XML again.
        ModelDuzeyleri = ModelDuzeyBLL.Find();
        ltbDuzeyler.DataSource = ModelDuzeyleri;
        ltbDuzeyler.DataTextField = ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA;
        ltbDuzeyler.DataValueField = ModelDuzeyBLL.DAL.FIELD_DUZEY_ID;

        // With no tables, an empty ArrayList is bound so the list renders empty.
        if (ModelDuzeyleri == null || ModelDuzeyleri.Tables.Count == 0)
            ltbDuzeyler.DataSource = new ArrayList();

        ltbDuzeyler.DataBind();
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // On postbacks the list, dropdown and tree are restored from ViewState, so initial loading
        // runs only once.
        if (IsPostBack)
            return;

        // Sets the ViewState entry that the ModelID getter needs.
        ModelID = string.Empty;

        ltbDuzeylerDoldur();

        ModelleriGetir();

        ibtnYukari.ImageUrl = "~/App_Themes/Default/images/yukari.jpg";
        ibtnAsagi.ImageUrl = "~/App_Themes/Default/images/asagi.jpg";
        ibtnModeldenCikar.ImageUrl = "~/App_Themes/Default/images/backover.jpg";
        ibtnModeleEkle.ImageUrl = "~/App_Themes/Default/images/nextover.jpg";
    }

    private void ModelleriGetir()
    {
        DataSet ds = ModelDetaylariBLL.FindAllModels();

        string ddlText = "";

        // Rows are grouped by looking only at consecutive rows, so all rows of a model must arrive
        // next to each other in level order. Example: (M1,A),(M1,B),(M2,C) gives items "A -> B"
        // for M1 and "C" for M2.
        if (ds.Tables[0].Rows.Count != 0)
        {
            string ddlValue = ds.Tables[0].Rows[0][ModelDetaylariBLL.DAL.FIELD_MODEL_ID].ToString();

            ddlModelSec.Items.Clear();

            ListItem nItem;
            List<ModelBLL> myModelBLLList = new List<ModelBLL>();

            ModelBLL myModel = new ModelBLL();

            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                if (ds.Tables[0].Rows[i][ModelDetaylariBLL.DAL.FIELD_MODEL_ID].ToString() == ddlValue)
                {
                    ddlText += ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA].ToString() + " -> ";

                    myModel.ModelID = ddlValue;
                    myModel.DuzeySayisi++;
                    ModelDuzeyBLL myModelDuzey = new ModelDuzeyBLL();
                    myModelDuzey.DuzeyID = ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
                    myModelDuzey.DuzeyAciklama = ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA].ToString();
                    myModel.ModelDuzey.Add(myModelDuzey);
                }
                else
                {
                    // Removes the trailing " -> " (four characters) before the finished model is
                    // added to the dropdown.
                    ddlText = ddlText.Substring(0, ddlText.Length - 4);

                    nItem = new ListItem(ddlText, ddlValue);
                    ddlModelSec.Items.Add(nItem);
                    myModelBLLList.Add(myModel);

                    ddlValue = ds.Tables[0].Rows[i][ModelDetaylariBLL.DAL.FIELD_MODEL_ID].ToString();
                    ddlText = ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA].ToString() + " -> ";

                    myModel = new ModelBLL();
                    myModel.ModelID = ddlValue;
                    myModel.DuzeySayisi++;
                    ModelDuzeyBLL myModelDuzey = new ModelDuzeyBLL();
                    myModelDuzey.DuzeyID = ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
                    myModelDuzey.DuzeyAciklama = ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA].ToString();
                    myModel.ModelDuzey.Add(myModelDuzey);
                }
            }

            // Adds the last group, because the loop only closes a group when the next model ID
            // starts.
            myModelBLLList.Add(myModel);
            // FindSameModel and DuzeyleriGetir read this array on later postbacks. It holds all
            // models, including the first one.
            ViewState.Add("modelList", myModelBLLList.ToArray());

            ddlText = ddlText.Substring(0, ddlText.Length - 4);
            nItem = new ListItem(ddlText, ddlValue);
            ddlModelSec.Items.Add(nItem);
        }

        // The placeholder is always inserted at index 0, even when no models exist.
        ddlModelSec.Items.Insert(0, ResourceManager.getResourceValue("OgretimProgramiSecme_ModelSeciniz")); // "Model'i Seçiniz"
    }

    protected void ddlModelSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        rTreeViewYeniModelDuzeyleri.Nodes.Clear();
        // Refills the level list from the data source before the chosen model's levels are rebuilt
        // in the tree.
        ltbDuzeylerDoldur();

        ModelID = ddlModelSec.SelectedIndex > 0 ? ddlModelSec.SelectedValue : string.Empty;

        DuzeyleriGetir();
    }
    #endregion

    #region Odev Ara

    private void DuzeyleriGetir()
    {
        List<ModelBLL> myModelBLLList = new List<ModelBLL>((ModelBLL[])ViewState["modelList"]);


        // Matches on the dropdown's value. The placeholder has no stored model, so it leaves the
        // tree empty.
        ModelBLL myModel = myModelBLLList.Find(delegate (ModelBLL model)
        {
             return model.ModelID == ddlModelSec.SelectedValue;
        });    

        if (myModel == null) return;
        foreach (ModelDuzeyBLL myModelDuzey in myModel.ModelDuzey)
        {
            ListItem listItem = ltbDuzeyler.Items.FindByValue(myModelDuzey.DuzeyID);
            if (listItem != null)
                ltbDuzeyler.Items.Remove(listItem);
            AddTreeNodeItem(myModelDuzey.DuzeyAciklama, myModelDuzey.DuzeyID);
        }
    }

    #endregion // end odev ara

    #region Var olan-Boþ model kaydetme

    private bool ControlModel()
    {
        // True means a check failed and a message script was queued, so the caller must stop
        // saving. The checks run in order, and the first failure ends the method.
        bool isControlled = false;

        if (!LastNodeIsKazanim())
        {
            bMessageBox bmsg = new bMessageBox(this);
            string bmsgScript = bmsg.getInformationMessage("ModelEkleme_SonDuzeyKazanim", "", 0, false);
            RAM.ResponseScripts.Add(bmsgScript);

            isControlled = true;
            return isControlled;
        }

        if (FindSameModel() == true)
        {
            bMessageBox bmsg = new bMessageBox(this);
            string bmsgScript = bmsg.getWarningMessage("ModelEkleme_ModelTanimli", "ModelEkleme_Dikkat", WarningMessageType.Low, 0); // was WarningMessageType.TAMAM
            RAM.ResponseScripts.Add(bmsgScript);

            isControlled = true;
            return isControlled;
        }

        if (FindModelIDFromKA_OgretimProgramlari() == true)
        {
            bMessageBox bmsg = new bMessageBox(this);
            string modelOgretimProgramindaTanimliUyari = bmsg.getWarningMessage("ModelEkleme_ModelOgretimProgramindaTanimli", "ModelEkleme_Dikkat", WarningMessageType.Low, 0); // was WarningMessageType.TAMAM
            RAM.ResponseScripts.Add(modelOgretimProgramindaTanimliUyari);

            isControlled = true;
            return isControlled;
        }

        return isControlled;
    }

    private bool LastNodeIsKazanim()
    {
        // Takes the last node that GetAllNodes returns and reads its learning-outcome flag from
        // the data source, not from the cached DataSet.
        ArrayList nodes = new ArrayList(rTreeViewYeniModelDuzeyleri.GetAllNodes());
        return Convert.ToBoolean(ModelDuzeyBLL.Get(((RadTreeNode)nodes[rTreeViewYeniModelDuzeyleri.GetAllNodes().Count - 1]).Value)[ModelDuzeyBLL.DAL.FIELD_ISKAZANIM]);
    }

    private bool FindSameModel()
    {
        bool bulunmaDurumu = false;

        ModelBLL[] modeller = (ModelBLL[])ViewState["modelList"];

        if (modeller != null)
        {
            List<ModelBLL> myModelBLLList = new List<ModelBLL>(modeller);

            foreach (ModelBLL model in myModelBLLList)
            {
                // Skips the model now being edited, so saving it again unchanged is not reported
                // as a duplicate.
                if (model.ModelID != this.ModelID)
                {
                    ModelDuzeyBLL[] modelDuzeyleri = model.ModelDuzey.ToArray();

                    // A match needs the same number of levels and the same level IDs in the same
                    // order. Example: a stored model [3,5,7] matches the chain 3->5->7 but not
                    // 3->7->5.
                    if (model.DuzeySayisi == rTreeViewYeniModelDuzeyleri.GetAllNodes().Count)
                    {
                        for (int i = 0; i < rTreeViewYeniModelDuzeyleri.GetAllNodes().Count; i++)
                        {
                            if (modelDuzeyleri[i].DuzeyID == ((RadTreeNode)(new ArrayList(rTreeViewYeniModelDuzeyleri.GetAllNodes()))[i]).Value)
                                bulunmaDurumu = true;
                            else
                            {
                                bulunmaDurumu = false;
                                break;
                            }
                        }
                    }

                    if (bulunmaDurumu == true)
                        break;
                }
            }

            return bulunmaDurumu;
        }

        return bulunmaDurumu;
    }

    private bool FindModelIDFromKA_OgretimProgramlari()
    {
        // True when at least one curriculum row refers to the current ModelID.
        return (OgretimProgramiBLL.FindByModelID(ModelID).Tables[0].Rows.Count == 0) ? false : true;
    }

    #endregion 

    #region Model Düzey Oluþturma

    protected void ibtnModeldenCikar_Click(object sender, ImageClickEventArgs e)
    {
        RadTreeNode node = rTreeViewYeniModelDuzeyleri.SelectedNode;

        if (node == null) return;

        // Before removal, the first child of the selected node is reattached to the node's parent,
        // or to the root, so the chain stays connected. Example: removing B from A->B->C leaves
        // A->C.
        if (node.Nodes.Count > 0 && node.Parent != null)
        {
            node.Parent.Nodes.Add(node.Nodes[0]);
        }
        else if (node.Nodes.Count > 0 && node.Parent == null)
        {
            rTreeViewYeniModelDuzeyleri.Nodes.Add(node.Nodes[0]);
        }

        node.Remove();

        // The removed level goes back into the list so it can be added again.
        ltbDuzeyler.Items.Add(new ListItem(node.Text, node.Value));
    }

    /// <summary>
    /// Kazanýmlar içindeki düzey seçilip ModeleEkle butonu tuþuna basýldýðýnda çalýþýr.
    /// Widget'ý kazanýmlar'dan alýp model'e ekler.
    /// </summary> 
    protected void ibtnModeleEkle_Click(object sender, ImageClickEventArgs e)
    {
        // Walks the chain down to its deepest node. If that node is a learning outcome, nothing
        // more may be added, which keeps the outcome last.
        if (rTreeViewYeniModelDuzeyleri.Nodes.Count > 0)
        {
            RadTreeNode node = rTreeViewYeniModelDuzeyleri.Nodes[0];

            while (node.Nodes.Count > 0)
                node = node.Nodes[0];

            if (IsKazanim(node.Value)) 
                return;
        }

        ListItem selectedNode = ltbDuzeyler.SelectedItem;

        if (selectedNode == null) 
            return;

        ltbDuzeyler.Items.Remove(selectedNode);

        AddTreeNodeItem(selectedNode.Text, selectedNode.Value);
    }

    /// <summary>
    /// Düzey KazanimMi alanýna bakar, true ise kazanýmdýr.
    /// </summary>
    private bool IsKazanim(string duzeyId)
    {
        // Looks the level up by ID in the cached levels. The ID is placed inside quotes in the
        // filter expression.
        DataRow[] result = ModelDuzeyleri.Tables[0].Select(ModelDuzeyBLL.DAL.FIELD_DUZEY_ID + " = '" + duzeyId + "'");

        return (result == null || result.Length == 0) ? false : Convert.ToBoolean(result[0][ModelDuzeyBLL.DAL.FIELD_ISKAZANIM]);
    }

    private void AddTreeNodeItem(string text, string value)
    {
        RadTreeNode node = null;
        // Starts at the root and follows first children down to the leaf. The new level is
        // attached there, or becomes the root when the tree is empty, so the order of the chain is
        // the order in which levels were added.
        if (rTreeViewYeniModelDuzeyleri.Nodes.Count > 0)
        {
            node = (RadTreeNode)rTreeViewYeniModelDuzeyleri.Nodes[0];
        }

        while (node != null)
        {
            if (node.Nodes.Count > 0)
            {
                node = node.Nodes[0];
            }
            else
            {
                node.Nodes.Add(new RadTreeNode(text, value));
                rTreeViewYeniModelDuzeyleri.ExpandAllNodes();
                return;
            }
        }

        rTreeViewYeniModelDuzeyleri.Nodes.Add(new RadTreeNode(text, value));

        rTreeViewYeniModelDuzeyleri.ExpandAllNodes();
    }


    protected void ibtnYukari_Click(object sender, ImageClickEventArgs e)
    {
        // Swaps the selected node with its parent. Example: selecting B in A->B->C gives B->A->C.
        // C is first moved onto A, then B takes A's place, and A becomes B's child.
        using (RadTreeNode selectedNode = rTreeViewYeniModelDuzeyleri.SelectedNode)
        {
            if (selectedNode == null) return;
            // A learning outcome cannot move up, so it stays the last level.
            if (IsKazanim(selectedNode.Value)) return;

            RadTreeNode parent = selectedNode.Parent;
            // The root has no parent to swap with.
            if (parent == null) return;

            if (selectedNode.Nodes.Count > 0)
            {
                var temp = selectedNode.Nodes[0];
                selectedNode.Nodes.Remove(temp);
                parent.Nodes.Add(temp);
            }

            parent.Nodes.Remove(selectedNode);

            if (parent.Parent == null)
            {
                rTreeViewYeniModelDuzeyleri.Nodes.Add(selectedNode);
                rTreeViewYeniModelDuzeyleri.Nodes.Remove(parent);
            }
            else
            {
                parent.Parent.Nodes.Add(selectedNode);
                parent.Parent.Nodes.Remove(parent);
            }

            selectedNode.Nodes.Add(parent);
        }
    }


    protected void ibtnAsagi_Click(object sender, ImageClickEventArgs e)
    {
        // Swaps the selected node with its child. Example: selecting A in A->B->C gives B->A->C.
        // The grandchild C moves onto A, B takes A's place, and A becomes B's child.
        RadTreeNode selectedNode = rTreeViewYeniModelDuzeyleri.SelectedNode;

        if (selectedNode == null) return;

        RadTreeNode child = null;
        if (selectedNode.Nodes.Count > 0)
            child = selectedNode.Nodes[0];

        if (child == null) return;
        // Refuses the swap when the child is a learning outcome, so the outcome stays last.
        if (IsKazanim(child.Value)) return;

        if (child.Nodes.Count > 0)
        {
            var temp = child.Nodes[0];
            child.Nodes.RemoveAt(0);
            selectedNode.Nodes.Add(temp);
        }

        selectedNode.Nodes.Remove(child);
        if (selectedNode.Parent == null)
        {
            rTreeViewYeniModelDuzeyleri.Nodes.Add(child);
            rTreeViewYeniModelDuzeyleri.Nodes.Remove(selectedNode);
        }
        else
        {
            selectedNode.Parent.Nodes.Add(child);
            selectedNode.Parent.Nodes.Remove(selectedNode);
        }

        child.Nodes.Add(selectedNode);
    }

    #endregion //end model düzey oluþturma

    protected void btnYeniDuzeyEkle_Click(object sender, EventArgs e)
    {
        // An empty text creates nothing.
        if (txtDuzeyEkle.Text == string.Empty) return;

        try
        {
            // The new level is created with an empty ID and false as its third argument.
            ModelDuzeyBLL myModelDuzeyBLL = new ModelDuzeyBLL(string.Empty, txtDuzeyEkle.Text, false);
            myModelDuzeyBLL.Save();
        }
        catch (Exception exp)
        {
            throw exp;
        }
        finally
        {
            // Runs even when saving throws, so the list is reloaded and the text box cleared in
            // both cases.
            ltbDuzeylerDoldur();
            txtDuzeyEkle.Text = string.Empty;
        }
    }

    protected void btnModelTamam_Click(object sender, EventArgs e)
    {
    }

    protected void btnVazgec_Click(object sender, EventArgs e)
    {

    }

    protected void bBtnTamam_Click(object sender, EventArgs e)
    {
        try
        {
            // An empty chain is never validated or saved.
            if (rTreeViewYeniModelDuzeyleri.GetAllNodes().Count == 0) return;

            if (ControlModel()) return;

            // SaveModel sends the current ModelID, empty for a new model, and returns the ID that
            // is saved.
            ModelID = SaveModel();            

            if (ModelID != string.Empty)
            {
                // Reloads the dropdown and the cached model list from the data source, so the new
                // model takes part in later duplicate checks and can be selected.
                ModelleriGetir();

                if (ModelID != string.Empty)
                    ddlModelSec.SelectedValue = ModelID;

                // Sends the saved ID to the client-side function geriyeDon on the hosting page.
                BLiteral1.Text = "<script type='text/javascript'>geriyeDon('" + ModelID + "');</script>";
            }
            else
            {
                // An empty ID closes the window without reloading it.
                BLiteral1.Text = "<script type='text/javascript'>radCloseNoReloadWindow();</script>";
            }
        }
        catch (Exception exp)
        {
            throw exp;
        }
    }

    /// <summary>
    /// Model DüzeyID leri xml olarak stored procedure e aktarýlýp model kaydedilir.
    /// </summary>
    private string SaveModel()
    {
        string newModelID = string.Empty;

        ArrayList nodes = new ArrayList();

        // Level IDs are collected in GetAllNodes order. For a single chain this runs from the
        // first level to the last one.
        foreach (RadTreeNode node in rTreeViewYeniModelDuzeyleri.GetAllNodes())
        {
            nodes.Add(node.Value);
        }

        if (nodes.Count == 0) 
            return string.Empty;

        // The level count is passed along with the XML of the level IDs.
        string modelDetaylariXML = KA_XMLConverter.MakeXmlForModelDetay(nodes);
        newModelID = ModelDetaylariBLL.Save(ModelID, nodes.Count, modelDetaylariXML);   

        return newModelID;
    }


    protected void bBtnIptal_Click(object sender, EventArgs e)
    {

    }

    protected void btnYeniModel_Click(object sender, EventArgs e)
    {
        // An empty ModelID makes the next save create a new model, and lets FindSameModel compare
        // against every stored model.
        ModelID = string.Empty;
        rTreeViewYeniModelDuzeyleri.Nodes.Clear();
    }
    public override Entity load()
    {
        return null;
    }

    public override Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    public override string EntityID
    {
        // The value is stored under the ViewState key "OgretmenID". It reads as an empty string
        // when it has not been set.
        get
        {
            if (ViewState["OgretmenID"] != null)
                return ViewState["OgretmenID"].ToString();
            else
                return string.Empty;
        }
        set
        {
            ViewState["OgretmenID"] = value;
        }
    }


}
