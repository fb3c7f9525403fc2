/*
 * Lets staff build a curriculum model as an ordered chain of levels and save it. Available levels
 * sit in a list box, and the model being built is a RadTreeView used as a single chain. The root
 * is the first level and each node has at most its first child as the next level. The add, remove,
 * move-up and move-down handlers keep that chain intact and keep an outcome level from being moved
 * off the end. Saved models are loaded once into the dropdown and into ViewState "modelList",
 * which the selection handler and the duplicate check read back. Saving runs ControlModel first
 * and then reloads both lists.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;

using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Business;
using CyteTra.KTP.Entities;
using CyteTra.GNL.Entities;

public partial class Component_OgretimProgramlari_ModelEkleme : MainUserControl
{
    protected Telerik.WebControls.RadAjaxManager RAM;
    protected bPanel PanelGrupOgrencileri;
    protected bDropDownList ddlModelSec;
    protected bLoadingPanel loadingPanelDuzeyler;
    protected bPanel BPanel1;
    /// <summary>
    /// Levels that can still be added; ltbDuzeylerDoldur rebinds it from every stored level, and
    /// the add and remove handlers move items between it and the tree.
    /// </summary>
    protected bListBox ltbDuzeyler;
    protected ImageButton ibtnModeldenCikar;
    protected ImageButton ibtnModeleEkle;
    protected bPanel BPanel2;
    /// <summary>
    /// Holds the model being edited as a chain: the first level is Nodes[0], and each later level
    /// is the first child of the one before it.
    /// </summary>
    protected Telerik.WebControls.RadTreeView rTreeViewYeniModelDuzeyleri;
    protected ImageButton ibtnYukari;
    protected ImageButton ibtnAsagi;
    protected bLegendLabel BLegendLabel4;
    protected bTextBox txtDuzeyEkle;
    protected bButton btnYeniDuzeyEkle;
    protected bButton btnYeniModel;
    protected bButton bBtnTamam;
    protected bButton bBtnIptal;
    protected bLiteral BLiteral1;

    #region Properties

    /// <summary>
    /// Reading throws if the key was never set, so Page_Load sets it to empty on the first request;
    /// empty means a new model, otherwise the ID of the model loaded for editing.
    /// </summary>
    public string ModelID
    {
        get
        {
            return this.ViewState["modelID"].ToString();
        }
        set
        {
            this.ViewState["modelID"] = value;
        }
    }

    /// <summary>
    /// Stored in ViewState as an XML string, so each read parses a new DataSet; changes made to a
    /// returned DataSet are not kept unless it is assigned back.
    /// </summary>
    public DataSet ModelDuzeyleri
    {
        get
        {

            StringReader reader = new StringReader((string)this.ViewState["modelDuzeyleri"]);
            DataSet temp = new DataSet();
            temp.ReadXml(reader);
            return temp;

            
        }
        set
        {
            StringWriter writer = new StringWriter();
            value.WriteXml(writer);
            this.ViewState["modelDuzeyleri"] = writer.ToString();
        }
        
    }


  

    #endregion Properties

    /// <summary>
    /// Reloads all stored levels, caches them in ModelDuzeyleri for IsKazanim, and binds the list
    /// box with the description as text and the level ID as value.
    /// </summary>
    protected void ltbDuzeylerDoldur()
    {

        this.ModelDuzeyleri = ModelDuzeyBLL.Find();
        this.ltbDuzeyler.DataSource = ModelDuzeyleri;
        this.ltbDuzeyler.DataTextField = ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA;
        this.ltbDuzeyler.DataValueField = ModelDuzeyBLL.DAL.FIELD_DUZEY_ID;
        this.ltbDuzeyler.DataBind();
    }

    

    protected void Page_Load(object sender, EventArgs e)
    {
        // Runs setup only on the first request; on postbacks the tree, list and dropdown state
        // come back from ViewState.
        if (IsPostBack)
        {
            return;
        }

        this.ModelID = string.Empty;
        this.ltbDuzeylerDoldur();
        this.ModelleriGetir();


        ibtnYukari.ImageUrl = "~/App_Themes/Default/images/yukari.jpg";
        ibtnAsagi.ImageUrl = "~/App_Themes/Default/images/asagi.jpg";
        ibtnModeldenCikar.ImageUrl = "~/App_Themes/Default/images/backover.jpg";
        ibtnModeleEkle.ImageUrl = "~/App_Themes/Default/images/nextover.jpg";
    }

    /// <summary>
    /// Groups the flat model-detail rows into one ModelBLL per model, treating each run of
    /// consecutive rows with the same model ID as one model in row order. For example, rows M1:A,
    /// M1:B, M2:C give dropdown items "A -&gt; B" (value M1) and "C" (value M2).
    /// </summary>
    private void ModelleriGetir()
    {
        DataSet ds = ModelDetaylariBLL.FindAllModels();
        // Holds the "X -> " text of the current run; it is only non-empty once a row has been
        // read, so the trimming below assumes at least one row.
        string strText = "";
        if (ds.Tables[0].Rows.Count > 0)
        {
            string tempModelID = ds.Tables[0].Rows[0][ModelDetaylariBLL.DAL.FIELD_MODEL_ID].ToString();
            this.ddlModelSec.Items.Clear();
            ListItem item;
            List<ModelBLL> list = new List<ModelBLL>();
            ModelBLL temp = new ModelBLL();
            for (int i = 0; i < (ds.Tables[0].Rows.Count); i++)
            {
                // Same model ID as the previous row, so this level is appended to the model being
                // built.
                if (ds.Tables[0].Rows[i][ModelDetaylariBLL.DAL.FIELD_MODEL_ID].ToString() == tempModelID)
                {
                    //Eklenen model duzey aciklamasını göstermeye değer göstermeye...
                    strText = strText + ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA] + " -> ";

                    temp.ModelID = tempModelID;
                    temp.DuzeySayisi++;

                    ModelDuzeyBLL tempMD = new ModelDuzeyBLL();
                    tempMD.DuzeyID = ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
                    tempMD.DuzeyAciklama = ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA].ToString();
                    temp.ModelDuzey.Add(tempMD);
                }
                else
                {
                    //En son eklenen jokeri silmek için uygulanan hack islemi.
                    strText = strText.Substring(0, strText.Length - 4);
                    // A new model ID closes the previous run: its trimmed text and ID go into the
                    // dropdown before the buffers restart with this row.
                    item = new ListItem(strText, tempModelID);
                    this.ddlModelSec.Items.Add(item);

                    list.Add(temp);
                    tempModelID = ds.Tables[0].Rows[i][ModelDetaylariBLL.DAL.FIELD_MODEL_ID].ToString();
                    strText = ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA] + " -> ";
                    temp = new ModelBLL();
                    temp.ModelID = tempModelID;
                    temp.DuzeySayisi++;

                    ModelDuzeyBLL tempMD = new ModelDuzeyBLL();
                    tempMD.DuzeyID = ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
                    tempMD.DuzeyAciklama = ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA].ToString();
                    temp.ModelDuzey.Add(tempMD);
                }
            }
            // The loop never closes the last run, so it is added here after the loop.
            list.Add(temp);
            // DuzeyleriGetir and FindSameModel read this array back on later postbacks.
            ViewState.Add("modelList", list.ToArray());
            //En son eklenen jokeri silmek için uygulanan hack islemi.
            strText = strText.Substring(0, strText.Length - 4);
            item = new ListItem(strText, tempModelID);
            this.ddlModelSec.Items.Add(item);
        
        }

        // Placeholder at index 0, so the first real model never starts out selected.
        this.ddlModelSec.Items.Insert(0, ResourceManager.getResourceValue("OgretimProgramiSecme_ModelSeciniz"));

        
    }

    /// <summary>
    /// Replaces the chain with the chosen model's levels and records its ID, so a later save
    /// updates that model and FindSameModel skips it.
    /// </summary>
    protected void ddlModelSec_SelectedIndexChanged(object sender, EventArgs e)
    {
        this.rTreeViewYeniModelDuzeyleri.Nodes.Clear();
        this.ltbDuzeylerDoldur();

        this.ModelID = this.ddlModelSec.SelectedIndex > 0 ? this.ddlModelSec.SelectedValue : string.Empty;
        this.DuzeyleriGetir();
        
    }

    /// <summary>
    /// Rebuilds the tree from the cached model list rather than the database, adding the levels in
    /// their stored order so they form the chain. A placeholder or unknown value finds no model,
    /// and the tree stays empty.
    /// </summary>
    private void DuzeyleriGetir()
    {
        List<ModelBLL> modelList = new List<ModelBLL>((ModelBLL[])ViewState["modelList"]);
        ModelBLL myModel = modelList.Find(delegate(ModelBLL myModels) { return myModels.ModelID == this.ddlModelSec.SelectedValue; });

        if (myModel == null) return;

        foreach (ModelDuzeyBLL item in myModel.ModelDuzey)
        {
            ListItem listed = this.ltbDuzeyler.Items.FindByValue(item.DuzeyID);
            if (listed != null) this.ltbDuzeyler.Items.Remove(listed);
            this.AddTreeNodeItem(item.DuzeyAciklama, item.DuzeyID);

        }
    }

    /// <summary>
    /// Returns true when saving must be blocked. It checks in this order: the last level must be an
    /// outcome level, the chain must not duplicate another model, and the model must not be used by
    /// any curriculum. Each failure queues a message script on RAM and stops at the first failed
    /// check.
    /// </summary>
    private bool ControlModel()
    {
        bool flag = false;

        //SON NODE KAZANIM MI DEĞİL Mİ CONTROL EDİLİYOR
        if (!LastNodeIsKazanim())
        {

            bMessageBox msg = new bMessageBox(this);
            string responseScript = msg.getInformationMessage("ModelEkleme_SonDuzeyKazanim", "", 0, false);
            RAM.ResponseScripts.Add(responseScript);

            flag = true;
            return flag;
        }


        //AYNI MODELIN OLUP OLMADIĞINI KONTROL EDIYOR.

        if (FindSameModel())
        {

            bMessageBox msg = new bMessageBox(this);
            string responseScript = msg.getWarningMessage("ModelEkleme_ModelTanimli", "ModelEkleme_Dikkat", WarningMessageType.High, 0); // was WarningMessageType.Critical
            RAM.ResponseScripts.Add(responseScript);
            flag = true;
            return flag;
        }

        //OGRETIM PROGRAMLARINDA BU MODEL KULLANIMDA MI ONU KONTROL EDIYOR.

        if (this.FindModelIDFromKA_OgretimProgramlari())
        {
            bMessageBox msg = new bMessageBox(this);
            RAM.ResponseScripts.Add(msg.getWarningMessage("ModelEkleme_ModelOgretimProgramindaTanimli", "ModelEkleme_Dikkat", WarningMessageType.High, 0)); // was WarningMessageType.Critical
            flag = true;
            return flag;
        }

        return flag;
    }


    /// <summary>
    /// Reads the outcome flag of the last entry from GetAllNodes through ModelDuzeyBLL.Get, rather
    /// than the cached table. It indexes Count - 1, so bBtnTamam calls it only after checking that
    /// the tree is not empty.
    /// </summary>
    private bool LastNodeIsKazanim()
    {
        return Convert.ToBoolean(ModelDuzeyBLL.Get(((Telerik.WebControls.RadTreeNode)new ArrayList(this.rTreeViewYeniModelDuzeyleri.GetAllNodes())[(this.rTreeViewYeniModelDuzeyleri.GetAllNodes().Count - 1)]).Value)[ModelDuzeyBLL.DAL.FIELD_ISKAZANIM]);
    }

    /// <summary>
    /// Returns true if another stored model has the same levels in the same order. The match needs
    /// the same level count and an equal DuzeyID at every position. For example, tree [3,7,9]
    /// matches a model [3,7,9], but [3,9,7] fails at i = 1.
    /// </summary>
    private bool FindSameModel()
    {
        bool flag = false;
        ModelBLL[] tempKonular = (ModelBLL[])ViewState["modelList"];
        if (tempKonular != null)
        {
            List<ModelBLL> modelList = new List<ModelBLL>(tempKonular);


            foreach (ModelBLL item in modelList)
            {
                // Skips the model being edited, so resaving it unchanged does not count as a
                // duplicate of itself.
                if (item.ModelID == this.ModelID) continue;

                ModelDuzeyBLL[] modelDuzeyList = item.ModelDuzey.ToArray();


                // Different lengths can never match; this check also keeps modelDuzeyList[i]
                // within range below.
                if (item.DuzeySayisi == (this.rTreeViewYeniModelDuzeyleri.GetAllNodes().Count))
                {


                    for (int i = 0; i < this.rTreeViewYeniModelDuzeyleri.GetAllNodes().Count; i++)
                    {

                        if (modelDuzeyList[i].DuzeyID == ((Telerik.WebControls.RadTreeNode)new ArrayList(this.rTreeViewYeniModelDuzeyleri.GetAllNodes())[i]).Value)
                        {


                            flag = true;
                        }
                        else
                        {

                            flag = false;
                            break;
                        }


                    }
                }

                // flag is only true after a full positional match, so the search stops at the
                // first duplicate.
                if (flag == true)
                {
                    break;
                }
            }

            return flag;
        }
        else
        {
            return flag;
        }




    }

    /// <summary>
    /// True when any curriculum row references the current ModelID; for a new model this queries
    /// with an empty ID.
    /// </summary>
    private bool FindModelIDFromKA_OgretimProgramlari()
    {
        DataSet ds = OgretimProgramiBLL.FindByModelID(this.ModelID);
        return ds.Tables[0].Rows.Count > 0;
    }



  
    /// <summary>
    /// Removes the selected level from the chain and returns it to the list box. Its first child is
    /// re-hung under its parent, or at the top level when it is the root, so the chain stays
    /// connected. For example, removing B from A-&gt;B-&gt;C leaves A-&gt;C.
    /// </summary>
    protected void ibtnModeldenCikar_Click(object sender, ImageClickEventArgs e)
    {


        Telerik.WebControls.RadTreeNode selectedNode = this.rTreeViewYeniModelDuzeyleri.SelectedNode;


        if (selectedNode == null) return;

        if (selectedNode.Nodes.Count > 0 && selectedNode.Parent != null)
        {
            selectedNode.Parent.Nodes.Add(selectedNode.Nodes[0]);
        }
        else if (selectedNode.Nodes.Count > 0 && selectedNode.Parent == null)
        {
            this.rTreeViewYeniModelDuzeyleri.Nodes.Add(selectedNode.Nodes[0]);
        }
        selectedNode.Remove();
        ltbDuzeyler.Items.Add(new ListItem(selectedNode.Text, selectedNode.Value));
    }

    protected void ibtnModeleEkle_Click(object sender, ImageClickEventArgs e)
    {


        // Walks first children down to the end of the chain; if the chain already ends with an
        // outcome level, nothing more may follow it.
        if (this.rTreeViewYeniModelDuzeyleri.Nodes.Count > 0)
        {
            Telerik.WebControls.RadTreeNode lastNode = rTreeViewYeniModelDuzeyleri.Nodes[0];

            while (lastNode.Nodes.Count > 0)
            {
                lastNode = lastNode.Nodes[0];
            }

            if (IsKazanim(lastNode.Value))
            {
                return;
            }
            
        }




        ListItem selectedItem = ltbDuzeyler.SelectedItem;
        if (selectedItem == null) return;


        ltbDuzeyler.Items.Remove(selectedItem);

        this.AddTreeNodeItem(selectedItem.Text, selectedItem.Value);


    }

    /// <summary>
    /// Looks the level up in the cached ModelDuzeyleri table. Single quotes are doubled to escape
    /// them in the Select filter, so O'B becomes 'O''B'. An unknown ID returns false.
    /// </summary>
    private bool IsKazanim(string duzeyId)
    {
        DataRow[] dr = this.ModelDuzeyleri.Tables[0].Select(ModelDuzeyBLL.DAL.FIELD_DUZEY_ID + " = '" + (duzeyId ?? string.Empty).Replace("'", "''") + "'");

        return dr != null && dr.Length > 0 && Convert.ToBoolean(dr[0][ModelDuzeyBLL.DAL.FIELD_ISKAZANIM]) == true;
    }   

    /// <summary>
    /// Appends a node at the end of the chain by following first children to the deepest node. When
    /// the tree is empty, tmpNode stays null and the node becomes the root.
    /// </summary>
    private void AddTreeNodeItem(string text, string value)
    {
        Telerik.WebControls.RadTreeNode tmpNode = null;

        if (this.rTreeViewYeniModelDuzeyleri.Nodes.Count > 0)
        {
            tmpNode = this.rTreeViewYeniModelDuzeyleri.Nodes[0];
        }

        while (tmpNode != null)
        {
            if (tmpNode.Nodes.Count > 0)
            {
                tmpNode = tmpNode.Nodes[0];
            }
            else
            {
                tmpNode.Nodes.Add(new Telerik.WebControls.RadTreeNode(text, value));
                break;
            }
        }
        if (tmpNode == null)
        {
            this.rTreeViewYeniModelDuzeyleri.Nodes.Add(new Telerik.WebControls.RadTreeNode(text, value));
        }


        // Expanded so the whole chain is visible after every change.
        this.rTreeViewYeniModelDuzeyleri.ExpandAllNodes();

    }

    /// <summary>
    /// Swaps the selected level with the level before it. For example, with A-&gt;B-&gt;C selecting
    /// B, C moves under A, B takes A's place, and A goes under B, giving B-&gt;A-&gt;C.
    /// </summary>
    protected void ibtnYukari_Click(object sender, ImageClickEventArgs e)
    {
        using (Telerik.WebControls.RadTreeNode selectedNode = this.rTreeViewYeniModelDuzeyleri.SelectedNode)
        {
            if (selectedNode == null) return;

            // An outcome level is not moved up, so it stays last; the root has no parent and
            // cannot move up either.
            if (IsKazanim(selectedNode.Value)) return;

            Telerik.WebControls.RadTreeNode parentOfSelectedNode = selectedNode.Parent;
            if (parentOfSelectedNode == null) return;

            //bu düzeyin childı varsa başına ekliyoruz (adoptation) taşıdığımızın.
            if (selectedNode.Nodes.Count > 0)
            {
                Telerik.WebControls.RadTreeNode tmp = selectedNode.Nodes[0];

                selectedNode.Nodes.Remove(tmp);

                parentOfSelectedNode.Nodes.Add(tmp);
            }
            //seçili olanı ebeveyninden alıyoruz
            parentOfSelectedNode.Nodes.Remove(selectedNode);



            //ebeveyni ebeveyninin child'ı olarak ekliyoruz.
            if (parentOfSelectedNode.Parent == null)
            {
                this.rTreeViewYeniModelDuzeyleri.Nodes.Add(selectedNode);
                this.rTreeViewYeniModelDuzeyleri.Nodes.Remove(parentOfSelectedNode);
            }
            else
            {
                parentOfSelectedNode.Parent.Nodes.Add(selectedNode);
                parentOfSelectedNode.Parent.Nodes.Remove(parentOfSelectedNode);
            }

            // The old parent becomes the selected node's only child, completing the swap.
            selectedNode.Nodes.Add(parentOfSelectedNode);
        }

    }



    /// <summary>
    /// Moves the selected level one step down by swapping it with its child; here the selected node
    /// plays the parent role. For example, with A-&gt;B-&gt;C selecting A, the result is
    /// B-&gt;A-&gt;C. Nothing happens when the selected level is last.
    /// </summary>
    protected void ibtnAsagi_Click(object sender, ImageClickEventArgs e)
    {

        Telerik.WebControls.RadTreeNode parentOfSelectedNode = this.rTreeViewYeniModelDuzeyleri.SelectedNode;

        if (parentOfSelectedNode == null) return;

        Telerik.WebControls.RadTreeNode selectedNode = null;
        if (parentOfSelectedNode.Nodes.Count > 0)
        {
            selectedNode = parentOfSelectedNode.Nodes[0];
        }
        if (selectedNode == null) return;

        // Refuses when the child is an outcome level, so the outcome level never moves up from the
        // end.
        if (IsKazanim(selectedNode.Value)) return;

        if (selectedNode.Nodes.Count > 0)
        {
            Telerik.WebControls.RadTreeNode tmp = selectedNode.Nodes[0];

            selectedNode.Nodes.RemoveAt(0);

            parentOfSelectedNode.Nodes.Add(tmp);
        }

        parentOfSelectedNode.Nodes.Remove(selectedNode);

        if (parentOfSelectedNode.Parent == null)
        {
            this.rTreeViewYeniModelDuzeyleri.Nodes.Add(selectedNode);
            this.rTreeViewYeniModelDuzeyleri.Nodes.Remove(parentOfSelectedNode);
        }
        else
        {
            parentOfSelectedNode.Parent.Nodes.Add(selectedNode);
            parentOfSelectedNode.Parent.Nodes.Remove(parentOfSelectedNode);
        }

        selectedNode.Nodes.Add(parentOfSelectedNode);

    }

    /// <summary>
    /// Blank text is ignored. The new level is saved with an empty ID, and the list is always
    /// reloaded and the text box cleared, even when the save throws.
    /// </summary>
    protected void btnYeniDuzeyEkle_Click(object sender, EventArgs e)
    {
        if (this.txtDuzeyEkle.Text == string.Empty)
        {
            return;
        }

        try
        {
            ModelDuzeyBLL duzey = new ModelDuzeyBLL(string.Empty, this.txtDuzeyEkle.Text, false);
            duzey.Save();
        }
        catch (Exception ex)
        {
            throw ex;
        }
        finally
        {
            this.ltbDuzeylerDoldur();
            this.txtDuzeyEkle.Text = string.Empty;
        }
    }

    

   

    protected void btnModelTamam_Click(object sender, EventArgs e)
    {
    }

    protected void btnVazgec_Click(object sender, EventArgs e)
    {
    }

    /// <summary>
    /// Saves the current chain unless it is empty or ControlModel blocks it. On success it reloads
    /// the dropdown and level list, then selects the saved model using the ID returned by
    /// SaveModel.
    /// </summary>
    protected void bBtnTamam_Click(object sender, EventArgs e)
    {
        try
        {
            if (this.rTreeViewYeniModelDuzeyleri.GetAllNodes().Count == 0)
            {
                return;
            }
            if (this.ControlModel())
            {
                return;
            }

            this.ModelID = SaveModel();

            // An empty ID from SaveModel means nothing was saved, so the lists are left unchanged.
            if (this.ModelID != string.Empty)
            {
                this.ModelleriGetir();
                this.ltbDuzeylerDoldur();
                if (this.ModelID != string.Empty)
                {
                    this.ddlModelSec.SelectedValue = this.ModelID;
                }
            }

           
        }
        catch
        {
            throw;
        }
    }

    /// <summary>
    /// Collects the level IDs in GetAllNodes order, so the chain order becomes the stored level
    /// order. It saves them as XML together with the count and the current ModelID, and returns the
    /// saved model's ID, or empty when there are no nodes.
    /// </summary>
    private string SaveModel()
    {
        string return_val = string.Empty;

        ArrayList value = new ArrayList();

        foreach (Telerik.WebControls.RadTreeNode node in this.rTreeViewYeniModelDuzeyleri.GetAllNodes())
        {
            value.Add(node.Value);
        }

        if (value.Count != 0)
        {
            string xmlStr = KA_XMLConverter.MakeXmlForModelDetay(value);
            return_val = ModelDetaylariBLL.Save(this.ModelID, value.Count, xmlStr);
        }

        return return_val;
    }


    protected void bBtnIptal_Click(object sender, EventArgs e)
    {
        this.RedirectHomePage();
    }

    /// <summary>
    /// Starts a new model: clears the ID so the next save creates a new one rather than updating
    /// the selected one, empties the chain, and restores the full level list.
    /// </summary>
    protected void btnYeniModel_Click(object sender, EventArgs e)
    {
        this.ModelID = string.Empty;
        this.rTreeViewYeniModelDuzeyleri.Nodes.Clear();
        this.ltbDuzeylerDoldur();
    }

    #region MainUserControl Members

    public override CyteTra.GNL.Entities.Entity load()
    {
        return null;
    }

    public override CyteTra.GNL.Entities.Entity save()
    {
        throw new Exception("The method or operation is not implemented.");
    }

    /// <summary>
    /// Stored under ViewState key "OgretmenID" and read as empty until set.
    /// </summary>
    public override string EntityID
    {
        get
        {
            return (this.ViewState["OgretmenID"] == null ? string.Empty : this.ViewState["OgretmenID"].ToString());
        }
        set
        {
            this.ViewState["OgretmenID"] = value;
        }
    }

    #endregion
}
