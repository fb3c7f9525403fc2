/*
 * Drives an ASP.NET user control that edits a program held as a tree (t1). Each node carries a
 * pipe-delimited key string in an H7 hidden field, and the same nodes are mirrored by an
 * XMLDugumList kept in ViewState. Button, tree-click and Ajax handlers parse and rewrite those key
 * strings and update the matching list entry. They then re-sum the S values toward the root
 * through AgacSureGuncelle and call OgretimProgramiSave. Saving writes the program header first,
 * then serialises every tree node, in tree order, into one XML string for DugumBLL.Save.
 * OgretimProgramiPrm must already be in ViewState before the first load, since almost every path
 * reads it.
 */
using System;
using System.Data;
using System.IO;
using System.Xml;
using System.Text;
using System.Runtime.InteropServices;
using System.Web.UI;
using System.Web.UI.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.KA.Business;

using Telerik.WebControls;
public partial class Component_OgretimProgramlari_SablonsuzProgramGirmeYeni : MainUserControl
{
    /// <summary>
    /// ViewState-backed parameter object for the program being edited. FirstLoad does nothing while
    /// it is null, and nearly every handler dereferences it, so it has to be assigned before the
    /// control's first load. OgretimProgramiSave writes the saved program's id back into its
    /// OgretimProgramiID.
    /// </summary>
    public OgretimProgramiPRM OgretimProgramiPrm
    {
        get
        {
            return (OgretimProgramiPRM)ViewState[OgretimProgramiPRM.SESSION_KEY];
        }

        set
        {
            ViewState[OgretimProgramiPRM.SESSION_KEY] = value;
        }
    }
    /// <summary>
    /// Üzerinde çalışılan öğretim programı listesi. DataBase'te ki hali ile sadece okunur.
    /// Tüm işlemler UI'da bu liste üzerinde yapılıp. En sonda kaydetme işlemi yapılmadan önce veriyi XML olarak veritabanına XmlListesi olarak gönderiyoruz.
    /// </summary>
    public XMLDugumList XmlDugumListesi
    {
        // Null until LoadNewOgretimProgrami or LoadOgretimProgramiToXmlDugumList assigns it.
        // Entries are looked up by the D= id parsed from each tree node's H7 string, so every node
        // in the tree needs a matching entry before MakeXmlForDugum, SiraGuncelle or
        // XmlDugumListSirala runs.
        get { return (XMLDugumList)ViewState["xmlDugumListesi"]; }
        set { ViewState["xmlDugumListesi"] = value; }
    }

    protected override void OnInit(EventArgs e)
    {
        base.OnInit(e);
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // The action-bar setup and FirstLoad run only on the first request, never on postbacks.
        if (!IsPostBack)
        {
            // The ButtonList[1] and ButtonList[2] lookups below pair with the second and third add
            // calls here (Delete and New), so changing this order attaches the delete and new
            // scripts to other buttons.
            bActionBarOgrPrg.add(ActionBarButtonType.Edit);
            bActionBarOgrPrg.add(ActionBarButtonType.Delete);
            bActionBarOgrPrg.add(ActionBarButtonType.New);
            bActionBarOgrPrg.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close

            bMessageBox mb = new bMessageBox(this);
            // Appends a client check to the Delete button. With no selection it shows the
            // DeleteMsg information box and cancels the postback; otherwise it emits the confirm
            // dialog built by getConfirmMessage. getSelectedCount is a client-side function this
            // script calls.
            bActionButton b = ((bActionButton)bActionBarOgrPrg.ButtonList[1]);
            b.ClientOnClick = b.ClientOnClick + "if(getSelectedCount() == 0)\n" + "{ " + mb.getInformationMessage("SablonluProgramGirme_DeleteMsg") + " return false;}" +
                              "else{\n" +
                              mb.getConfirmMessage("SablonluProgramGirme_DeleteConfirmMsg", "SablonluProgramGirme_DeleteConfirmTtl", 0) + // was gcMESSAGE_BUTTONS_TYPE.YESNO
                              "}";

            // The New button's script has three outcomes. A missing or empty client tree sends a
            // CREATE_ROOT Ajax request through RAM, handled in RAM_AjaxRequest, and cancels the
            // click. A filled tree with nothing selected shows EditMsg. Otherwise it calls
            // setVisibleDugumForYeni on the client.
            b = ((bActionButton)bActionBarOgrPrg.ButtonList[2]);
            b.ClientOnClick = b.ClientOnClick + "var tree = window['" + t1.ClientID + "'];" +
                              "if(!tree || !tree.AllNodes || tree.AllNodes.length == 0) " +
                              "{var ajaxPanel = " + RAM.ClientID + ";ajaxPanel.AjaxRequest('CREATE_ROOT');return false;} " +
                              "else if(getSelectedCount() == 0) " +
                              "{" + mb.getInformationMessage("SablonluProgramGirme_EditMsg") + " return false;} " +
                              "else " +
                              "{setVisibleDugumForYeni();}";
            FirstLoad();
        }
    }

    /// <summary>
    /// Fills the page from OgretimProgramiPrm. LoadTaslak and LoadOgretimProgrami run before the
    /// kazanim URL and LoadModelDuzeyleri; the bind inside LoadOgretimProgrami also builds
    /// XmlDugumListesi, which every later handler reads.
    /// </summary>
    public void FirstLoad()
    {
        if (OgretimProgramiPrm != null)
        {
            H4GirilecekDuzeyID.Value = OgretimProgramiPrm.SureGirilenDuzey;
            // The "#.00" format always shows two decimals, so 12.5 shows as 12 followed by the
            // culture's separator and 50, and zero shows with no integer digit.
            lblToplamSure.Text = OgretimProgramiPrm.ToplamDersSaati.ToString("#.00");
            LoadTaslak();
            LoadOgretimProgrami();

            String dersHavuzuID = OgretimProgramiPrm.DersHavuzuID;
            // Stores the KazanimSecimi_mn.aspx address, with DersHavuzuID as its dhid query value,
            // in a hidden field for client script to read.
            hdnKazanimUrl.Value = "KazanimSecimi_mn.aspx?dhid=" + dersHavuzuID;

            LoadModelDuzeyleri();

            dtpTarih.SelectedDate = DateTime.Today;
        }
    }

    #region BUTTON COLLECTIONS
    /// <summary>
    /// Dispatches action-bar clicks by button type. Delete and Edit act on t1.SelectedNode and
    /// assume a selection exists, which the client scripts attached in Page_Load check before
    /// posting back. Custom1 does nothing, and Custom2 moves the selected node up one place.
    /// </summary>
    protected void bActionBarOgrPrg_Click(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            #region DELETE_LIST
            case ActionBarButtonType.Delete:
                RadTreeNode selectedNode = t1.SelectedNode;
                RadTreeNode visibleNode = null;

                // Picks the node to select after the deletion: previous sibling first, then next
                // sibling, then the parent, so a sole child leaves its parent selected.
                if (selectedNode.Prev != null) visibleNode = selectedNode.Prev;
                else if (selectedNode.Next != null) visibleNode = selectedNode.Next;
                else visibleNode = selectedNode.Parent;

                DugumBLL dugumBLL = new DugumBLL();

                // H7 holds the node's key string in the layout
                // D=..||IK=..||DZ=..||S=..||K=..||O=..||IB=..||IA=.. (see the template in
                // btnEkle). D comes first, so the first "||" in the string ends its value.
                String strNodeBilgisi = ((HiddenField)selectedNode.FindControl("H7")).Value;

                // Example: for "D=abc||IK=1||..." IndexOf("D=") is 0 and IndexOf("||") is 5, so
                // this takes Substring(2, 5 - 0 - 2), which is "abc".
                String dugumID = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("D=") + 2, strNodeBilgisi.IndexOf("||") - strNodeBilgisi.IndexOf("D=") - 2);
                Int32 silinecekDugumIndex = XmlDugumListesi.FindDugumIndex(dugumID);
                // The Fenrario flag comes from the list entry, not from the IB= field, and is "0"
                // when the id is not found in the list.
                String isFenrario = (silinecekDugumIndex != -1 && XmlDugumListesi[silinecekDugumIndex].IsFenrario) ? "1" : "0";
                String ikSonrasi = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("IK=") + 3);
                String strIsKazanim = ikSonrasi.Substring(0, ikSonrasi.IndexOf("||"));
                Boolean isKazanim;
                // IK may hold True/False or 1/0. The root row built by LoadNewOgretimProgrami
                // carries IK=0, which fails Boolean.TryParse and goes through Convert.ToInt32
                // instead: 0 gives false and any other integer true. An empty or other non-numeric
                // value makes Convert.ToInt32 throw.
                if (!Boolean.TryParse(strIsKazanim, out isKazanim))
                    isKazanim = Convert.ToBoolean(Convert.ToInt32(strIsKazanim));

                if (isKazanim)
                {
                    // The kazanim id is read as the 36 characters after "||K=", the length of a
                    // Guid in its default hyphenated string form. Searching for "||K=" rather than
                    // "K=" keeps the match away from the K inside "IK=".
                    String kazanimId = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||K=") + 4, 36);
                    DataSet dsKazanimIliskilendirme = KazanimlarBLL.FindForDelete(kazanimId);
                    // More than one row from KazanimlarBLL.FindForDelete blocks the deletion. Each
                    // row is listed in an information box, and the handler returns before anything
                    // is removed or saved.
                    if (dsKazanimIliskilendirme.Tables[0].Rows.Count > 1)
                    {
                        String ilişkilerVar = ResourceManager.getResourceValue("KazanimIliskilendirme_DeleteMSG") + "\\n";

                        for (int i = 0; i < dsKazanimIliskilendirme.Tables[0].Rows.Count; i++)
                        {
                            DataRow dr = dsKazanimIliskilendirme.Tables[0].Rows[i];

                            // The doubled backslash puts a literal \n into the message text, which
                            // the generated client message script turns into a line break before
                            // each listed row.
                            ilişkilerVar += "\\n-> ";

                            // Each row is labelled by its SP_FIELD_OGRETIMPROGRAMI value: "1"
                            // takes the KazanimIliskilendirme_OgretimProgrami resource text,
                            // anything else the KazanimIliskilendirme_Soru text, followed by a
                            // dash and the row's description.
                            if (dr[KazanimlarBLL.DAL.SP_FIELD_OGRETIMPROGRAMI].ToString() == "1")
                                ilişkilerVar += ResourceManager.getResourceValue("KazanimIliskilendirme_OgretimProgrami");
                            else
                                ilişkilerVar += ResourceManager.getResourceValue("KazanimIliskilendirme_Soru");

                            ilişkilerVar += "-" + dr[DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString();
                        }



                        // The message is queued on RAM.ResponseScripts, so it runs in the browser
                        // when the Ajax response arrives.
                        RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(ilişkilerVar));
                        return;
                    }
                }
                // This exit uses break, which leaves the switch and so skips ListedenSil and
                // OgretimProgramiSave, just as the return above does.
                if (isFenrario == "1" && !base.CurrentUser.isWorkingFenrario) //Eğer düğüm bilsaya ait ise ve bilsada değil ise düğüm düzenlenemez.
                {
                    RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage("SablonsuzProgramGirmeYeni_FenrarioDugumSilinemez"));
                    break;
                }
                // When DugumBLL.HasSoru is true, the node stays in place and only gets a message
                // and an S recalculation. In both outcomes OgretimProgramiSave runs afterwards.
                if (!DugumBLL.HasSoru(dugumID))
                {
                    // ListedenSil removes the subtree under the selected node, leaf first, from
                    // both the tree and XmlDugumListesi. The block below then removes the selected
                    // node itself when it has a parent.
                    ListedenSil(XmlDugumListesi, selectedNode, selectedNode.Level, dugumID);

                    // Only a node with a parent is removed here, so the root stays in both the
                    // tree and the list.
                    if (selectedNode.Parent != null)
                    {
                        if (DugumSil(dugumID, XmlDugumListesi))
                            selectedNode.Remove();
                    }
                    // Passing false makes AgacSureGuncelle start from visibleNode's parent. When a
                    // sibling is selected next, the deleted node's former parent is therefore
                    // re-summed from the children that remain, and the change is carried up to
                    // lblToplamSure.
                    AgacSureGuncelle(visibleNode, false);
                    RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage("Silme işlemi başarılı."));
                }
                else
                {
                    RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage("SablonsuzProgramGirmeYeni_DugumSilMsg"));
                    AgacSureGuncelle(selectedNode, false);
                }
                // Runs in both outcomes, so the recalculated S values are saved even when HasSoru
                // blocked the removal.
                OgretimProgramiSave();

                if (visibleNode != null)
                    visibleNode.Selected = true;
                break;
            #endregion

            #region EDIT
            // The Fenrario rule is checked on the server, then the client is asked to show the
            // edit fields. The actual change is applied later by btnGuncelle.
            case ActionBarButtonType.Edit:
                {
                    // strNodeBilgisi is the variable declared in the Delete section. All sections
                    // of a switch share one scope, so moving or renaming that declaration breaks
                    // this line.
                    strNodeBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                    String dugmeId = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("D=") + 2, strNodeBilgisi.IndexOf("||") - strNodeBilgisi.IndexOf("D=") - 2);
                    Int32 duzenlenecekDugumIndex = XmlDugumListesi.FindDugumIndex(dugmeId);

                    if (duzenlenecekDugumIndex != -1 && XmlDugumListesi[duzenlenecekDugumIndex].IsFenrario && !base.CurrentUser.isWorkingFenrario)//Eğer düğüm bilsaya ait ise ve bilsada değil ise düğüm düzenlenemez.
                    {
                        RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage("SablonsuzProgramGirmeYeni_FenrarioDugumDegistirilemez"));
                        break;
                    }
                    RAM.ResponseScripts.Add("setVisibleDugumForDuzenleme();");
                }
                break;
            #endregion

            #region HELP
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Help
                break;
            #endregion

            #region CLOSE
            // Leaves through the inherited RedirectHomePage.
            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                RedirectHomePage();
                break;
            #endregion

            #region UPDATE_LIST
            // Moves the selected node one place up. It returns early for no selection or a first
            // child. It then swaps the FIELD_DUGUMSIRA attribute between a clone of the node and
            // its previous sibling, and inserts the clone at that sibling's index. Exceptions are
            // shown through ExceptionManager in an information box.
            case ActionBarButtonType.Custom2: // was ActionBarButtonType.Up
                try
                {
                    RadTreeNode treeNode = t1.SelectedNode;
                    if (treeNode == null) break;
                    if (treeNode.Index == 0) break;
                    WebControl xmlDugumPrev = t1.SelectedNode.Prev;
                    RadTreeNode posn = treeNode.Clone();

                    string treeNodeSira = treeNode.Attributes[DugumBLL.DAL.FIELD_DUGUMSIRA];
                    string PrevSira = xmlDugumPrev.Attributes[DugumBLL.DAL.FIELD_DUGUMSIRA];
                    xmlDugumPrev.Attributes[DugumBLL.DAL.FIELD_DUGUMSIRA] = treeNodeSira;
                    posn.Attributes[DugumBLL.DAL.FIELD_DUGUMSIRA] = PrevSira;

                    // Inserting at Index - 1 puts the clone where the previous sibling was and
                    // pushes that sibling one place down. For a node at index 3 the clone goes to
                    // index 2.
                    t1.SelectedNode.Parent.Nodes.Insert(treeNode.Index - 1, posn);

                }
                catch (Exception ex)
                {
                    RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message));
                }
                break;
            #endregion

            default:
                break;
        }
    }

    /// <summary>
    /// Adds a non-kazanim child under the selected node. It builds the new node's H7 string field
    /// by field, creates a matching XMLDugum and appends it to XmlDugumListesi. When the child sits
    /// on the SureGirilenDuzey row it re-sums S from the parent, then saves. The description comes
    /// from txtDugumAciklama and the S value from txtKazanimSure.
    /// </summary>
    protected void btnEkle_Click(object sender, EventArgs e)
    {
        #region Ekle
        XMLDugum xmlDugum = new XMLDugum();
        RadTreeNode radTreeNodeAdd = new RadTreeNode();
        // The new node is attached and the tree bound before any FindControl call on the new node;
        // its H7, L1 and L2 controls are read and written only after this point.
        t1.SelectedNode.Nodes.Add(radTreeNodeAdd);
        t1.DataBind();

        // The node id is a fresh Guid string created here; OgretimProgramiSave later sends it to
        // the database inside the node XML.
        String yeniDugumID = Guid.NewGuid().ToString();
        xmlDugum.DugumID = yeniDugumID;
        xmlDugum.OncekiDugumID = String.Empty;

        // Template with every key present and every value empty. Each later edit splices a value
        // between "KEY=" and the next "||". IA is last and has no trailing "||", so its value
        // always runs to the end of the string.
        String strNodeBilgisi = "D=||IK=||DZ=||S=||K=||O=||IB=||IA=";

        ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("D=") + 2) + yeniDugumID + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||"));
        // Splice example: with id g, Substring(0, 2) + g + Substring(IndexOf("||")) turns
        // "D=||IK=..." into "D=g||IK=...". The next line cuts the string right after "IA=", which
        // leaves IA empty as in the template.
        strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
        ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("IA=") + 3) + string.Empty;

        // The model's rows are read in order. A child normally takes the row that follows its
        // parent's DZ id, matching how LoadTaslak nests each row under the one before it.
        DataSet ds = ModelDuzeyBLL.Find_ByModelID(OgretimProgramiPrm.ModelID);

        string duzeyId = String.Empty;
        if (ds.Tables.Count > 0)
        {
            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
            {
                // Reads the parent's DZ value. The search for the closing "||" starts at "DZ=", so
                // the separators after D and IK are skipped.
                strNodeBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                if (strNodeBilgisi != String.Empty)
                    strNodeBilgisi = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("DZ=") + 3, strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("DZ=")) - strNodeBilgisi.IndexOf("DZ=") - 3);

                if (strNodeBilgisi != String.Empty)
                {
                    // Example: rows [A, B, C] and parent DZ=b match at B, since both sides are
                    // upper-cased, and the child gets DZ=C from row i + 1. When that next row is
                    // not a kazanim row, IK becomes False, K is cleared and the text-box
                    // description goes to L1 and the XMLDugum.
                    if (ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString().ToUpper() == strNodeBilgisi.ToUpper())
                    {
                        duzeyId = ds.Tables[0].Rows[i + 1][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
                        strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
                        ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("DZ=") + 3) + duzeyId + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("DZ=")));

                        if (!Convert.ToBoolean(ds.Tables[0].Rows[i + 1][ModelDuzeyBLL.DAL.FIELD_ISKAZANIM].ToString()))
                        {
                            strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
                            ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("IK=") + 3) + Convert.ToBoolean("False").ToString() + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("IK=")));
                            strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
                            ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("|K=") + 3) + String.Empty + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("|K=")));
                            ((Label)radTreeNodeAdd.FindControl("L1")).Text = txtDugumAciklama.Text;
                            xmlDugum.IsKazanim = false;
                            xmlDugum.DugumAciklama = txtDugumAciklama.Text;
                        }
                    }
                }
                else
                {
                    // A parent with an empty DZ, such as the root from LoadNewOgretimProgrami,
                    // gets the first model row. The loop ends after that row in both outcomes,
                    // leaving IK empty when the row is a kazanim row.
                    duzeyId = ds.Tables[0].Rows[0][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
                    strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
                    ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("DZ=") + 3) + duzeyId + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("DZ=")));

                    if (Convert.ToBoolean(ds.Tables[0].Rows[0][ModelDuzeyBLL.DAL.FIELD_ISKAZANIM].ToString()))
                        break;
                    else
                    {
                        strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
                        ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("IK=") + 3) + Convert.ToBoolean("False").ToString() + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("IK=")));
                        strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
                        ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("|K=") + 3) + String.Empty + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("|K=")));
                        ((Label)radTreeNodeAdd.FindControl("L1")).Text = txtDugumAciklama.Text;
                        xmlDugum.IsKazanim = false;
                        xmlDugum.DugumAciklama = txtDugumAciklama.Text;
                        break;
                    }
                }
            }
        }

        strNodeBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
        if (strNodeBilgisi != String.Empty)
            strNodeBilgisi = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("DZ=") + 3, strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("DZ=")) - strNodeBilgisi.IndexOf("DZ=") - 3);

        strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
        if (strNodeBilgisi != String.Empty)
        {
            // IB follows the current user: 1 when isWorkingFenrario, otherwise 0 with the GL style
            // on both labels. XMLDugum.IsFenrario is set to match.
            if (base.CurrentUser.isWorkingFenrario)
            {
                xmlDugum.IsFenrario = true;
                ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("IB=") + 3) + "1" + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("IB=")));
            }
            else
            {
                xmlDugum.IsFenrario = false;
                ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("IB=") + 3) + "0" + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("IB=")));
                ((Label)radTreeNodeAdd.FindControl("L1")).CssClass = "GL";
                ((Label)radTreeNodeAdd.FindControl("L2")).CssClass = "GL";
            }
        }

        strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
        if (strNodeBilgisi != String.Empty)
        {
            // The list entry is always marked IsAktif, while IA in H7 copies the parent's value. A
            // parent with IA=1 gives IA=1; anything else gives IA=0 and the GL style. IA is
            // written by cutting the string after "IA=", because it is the last field.
            xmlDugum.IsAktif = true;
            if (radTreeNodeAdd.Parent != null)
            {
                if (((HiddenField)radTreeNodeAdd.Parent.FindControl("H7")).Value.Substring(((HiddenField)radTreeNodeAdd.Parent.FindControl("H7")).Value.IndexOf("IA=") + 3) == "1")
                    ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("IA=") + 3) + "1";
                else
                {
                    ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("IA=") + 3) + "0";
                    ((Label)radTreeNodeAdd.FindControl("L1")).CssClass = "GL";
                    ((Label)radTreeNodeAdd.FindControl("L2")).CssClass = "GL";
                }
            }
            else
            {
                ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("IA=") + 3) + "1";
            }
        }

        if (strNodeBilgisi == String.Empty && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            duzeyId = ds.Tables[0].Rows[0][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();

        // duzeyId stays empty when the model returns no table or no matching row, and that empty
        // value is then written to both the XMLDugum and the DZ field.
        xmlDugum.DuzeyID = duzeyId;

        strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
        if (strNodeBilgisi == String.Empty)
        {
            ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("IK=") + 3) + String.Empty + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("IK=")));
            xmlDugum.IsKazanim = false;
        }

        // When nothing above labelled the node (for example on a kazanim row), the text-box
        // description is used here, so L1 and DugumAciklama are filled either way.
        if (((Label)radTreeNodeAdd.FindControl("L1")).Text == String.Empty)
        {
            ((Label)radTreeNodeAdd.FindControl("L1")).Text = txtDugumAciklama.Text;
            xmlDugum.DugumAciklama = txtDugumAciklama.Text;
        }
        strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
        ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("DZ=") + 3) + duzeyId + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("DZ=")));

        strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;

        // Only a node whose DZ equals OgretimProgramiPrm.SureGirilenDuzey, ignoring case, takes
        // the txtKazanimSure value. Every other node gets S=0 and shows "0".
        if (duzeyId.ToUpper() == OgretimProgramiPrm.SureGirilenDuzey.ToUpper())
        {
            ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("S=") + 2) + txtKazanimSure.Text + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("S=")));
            ((Label)radTreeNodeAdd.FindControl("L2")).Text = txtKazanimSure.Text;
        }
        else
        {
            ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("S=") + 2) + "0" + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("S=")));
            ((Label)radTreeNodeAdd.FindControl("L2")).Text = "0";
        }

        strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
        strNodeBilgisi = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("S=") + 2, strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("S=")) - strNodeBilgisi.IndexOf("S=") - 2);
        // An empty txtKazanimSure leaves S blank, and the blank is replaced by "0" so that
        // Decimal.Parse below never sees an empty string.
        if (strNodeBilgisi == String.Empty)
        {
            strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
            ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("S=") + 2) + "0" + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("S=")));
            ((Label)radTreeNodeAdd.FindControl("L2")).Text = "0";
        }
        strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
        strNodeBilgisi = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("S=") + 2, strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("S=")) - strNodeBilgisi.IndexOf("S=") - 2);
        // Parsed with the current culture's number format, the same format that the ToString calls
        // writing S use elsewhere in this control.
        xmlDugum.DugumSure = Decimal.Parse(strNodeBilgisi);

        // DugumSira is one more than the highest DugumSira among the parent's listed children. The
        // new node is already among those children but is skipped, because its id is not in the
        // list yet. Siblings with 1, 2 and 4 give 5; no listed siblings give 1.
        xmlDugum.DugumSira = GetChildNodesCount((RadTreeNode)radTreeNodeAdd.Parent) + 1;

        strNodeBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
        // The parent id is the selected node's D value, since the new node was added under
        // t1.SelectedNode.
        xmlDugum.ParentDugumID = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("D=") + 2, strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("D=")) - strNodeBilgisi.IndexOf("D=") - 2);

        xmlDugum.EgitimBaslangicTarihi = null;

        strNodeBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
        // O is still empty in the new string, so OncekiDugumID ends up empty.
        xmlDugum.OncekiDugumID = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("O=") + 2, strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("O=")) - strNodeBilgisi.IndexOf("O=") - 2);

        XmlDugumListesi.Add(xmlDugum);

        ModelBLL Modelbll = new ModelBLL();
        Modelbll.ConvertToEntity(ModelBLL.Get(OgretimProgramiPrm.ModelID));

        // DuzeyID is compared here without ignoring case, unlike the S check above. Passing true
        // makes AgacSureGuncelle start summing at the selected node itself, which is the new
        // node's parent.
        if (xmlDugum.DuzeyID == this.H4GirilecekDuzeyID.Value)
            AgacSureGuncelle(t1.SelectedNode, true);
        #endregion

        t1.ExpandAllNodes();
        // The save runs last, so the XML includes the new node, its list entry and the re-summed S
        // values.
        OgretimProgramiSave();
    }

    /// <summary>
    /// Applies the edit panel to the selected node. It refuses Fenrario nodes for non-Fenrario
    /// users and requires the parent's IA, or the node's own for the root, to be "1". It then
    /// updates description, S, IB and IA in both H7 and the list entry, re-sums S from the parent
    /// and saves.
    /// </summary>
    protected void btnGuncelle_Click(object sender, EventArgs e)
    {
        #region Guncelle
        String strNoceBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
        // Reads only the single character after "IB=", so IB has to hold exactly "0" or "1".
        String isFenrario = strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("IB=") + 3, 1);
        if (isFenrario == "1" && !base.CurrentUser.isWorkingFenrario)//Eğer düğüm bilsaya ait ise ve bilsada değil ise düğüm düzenlenemez.
        {
            RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage("SablonsuzProgramGirmeYeni_FenrarioDugumDegistirilemez"));
            return;
        }
        String parentDugumIsFenrario = string.Empty;
        if (t1.SelectedNode.Parent != null)
        {
            parentDugumIsFenrario = ((HiddenField)t1.SelectedNode.Parent.FindControl("H7")).Value;
        }
        else
        {
            parentDugumIsFenrario = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
        }
        // IA is the last field, so the text after "IA=" is the whole flag. Anything but "1",
        // including an empty value, shows the UstDugumAktifDegilMsg message and changes nothing.
        if (parentDugumIsFenrario.Substring(parentDugumIsFenrario.IndexOf("IA=") + 3) == "1")//Eğer kendi düğümü aktif ve parenti de aktif ise düğüm düzenlenebilir.
        {
            #region Düğüm işlemleri
            strNoceBilgisi = strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("D=") + 2, strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("D=")) - strNoceBilgisi.IndexOf("D=") - 2);
            XMLDugum xmlDugum = XmlDugumListesi[XmlDugumListesi.FindDugumIndex(strNoceBilgisi)];

            //Düğüm açıklama
            strNoceBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
            // The description changes only for non-kazanim nodes. IK empty or False takes
            // txtDugumAciklama and is rewritten as IK=False. A node with IK True keeps the
            // description RAM_AjaxRequest set from its kazanim.
            if (strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("IK=") + 3, strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("IK=")) - strNoceBilgisi.IndexOf("IK=") - 3) != String.Empty)
            {
                if (!Convert.ToBoolean(strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("IK=") + 3, strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("IK=")) - strNoceBilgisi.IndexOf("IK=") - 3)))
                {
                    ((Label)t1.SelectedNode.FindControl("L1")).Text = txtDugumAciklama.Text;
                    xmlDugum.DugumAciklama = txtDugumAciklama.Text;

                    ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("IK=") + 3) + Convert.ToBoolean("False").ToString() + strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("IK=")));
                }
            }
            else
            {
                ((Label)t1.SelectedNode.FindControl("L1")).Text = txtDugumAciklama.Text;
                xmlDugum.DugumAciklama = txtDugumAciklama.Text;

                ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("IK=") + 3) + Convert.ToBoolean("False").ToString() + strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("IK=")));
            }

            strNoceBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
            strNoceBilgisi = strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("DZ=") + 3, strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("DZ=")) - strNoceBilgisi.IndexOf("DZ=") - 3);

            // S is replaced only when the node's DZ equals the hidden SureGirilenDuzey id. An
            // empty text box becomes 0 before Decimal.Parse, and L2 then shows the stored value.
            if (strNoceBilgisi.ToUpper() == H4GirilecekDuzeyID.Value.ToUpper())
            {
                strNoceBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("S=") + 2) + txtKazanimSure.Text + strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("S=")));
                strNoceBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                strNoceBilgisi = strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("S=") + 2, strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("S=")) - strNoceBilgisi.IndexOf("S=") - 2);
                if (strNoceBilgisi == String.Empty)
                {
                    strNoceBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                    ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("S=") + 2) + "0" + strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("S=")));
                }
                strNoceBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                strNoceBilgisi = strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("S=") + 2, strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("S=")) - strNoceBilgisi.IndexOf("S=") - 2);
                xmlDugum.DugumSure = Decimal.Parse(strNoceBilgisi);

                strNoceBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                strNoceBilgisi = strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("S=") + 2, strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("S=")) - strNoceBilgisi.IndexOf("S=") - 2);
                ((Label)t1.SelectedNode.FindControl("L2")).Text = strNoceBilgisi;
            }

            strNoceBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
            if (strNoceBilgisi != String.Empty)
            {
                // Editing re-stamps IB from the current user. A Fenrario user sets IB=1 and clears
                // both label styles; any other user sets IB=0 with the GL style.
                if (base.CurrentUser.isWorkingFenrario)
                {
                    xmlDugum.IsFenrario = true;
                    ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("IB=") + 3) + "1" + strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("IB=")));
                    ((Label)t1.SelectedNode.FindControl("L1")).CssClass = "";
                    ((Label)t1.SelectedNode.FindControl("L2")).CssClass = "";
                }
                else
                {
                    xmlDugum.IsFenrario = false;
                    ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("IB=") + 3) + "0" + strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("IB=")));
                    ((Label)t1.SelectedNode.FindControl("L1")).CssClass = "GL";
                    ((Label)t1.SelectedNode.FindControl("L2")).CssClass = "GL";
                }
            }

            strNoceBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
            if (strNoceBilgisi != String.Empty)
            {
                // The edited node always ends with IA=1 and IsAktif true, since the check above
                // already required the parent's IA to be "1".
                xmlDugum.IsAktif = true;
                ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("IA=") + 3) + "1";
            }

            t1.ExpandAllNodes();

            strNoceBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
            strNoceBilgisi = strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("D=") + 2, strNoceBilgisi.IndexOf("||") - strNoceBilgisi.IndexOf("D=") - 2);

            // Writes the entry back by index. The D id is re-read from H7, which this method never
            // changes.
            XmlDugumListesi[XmlDugumListesi.FindDugumIndex(strNoceBilgisi)] = xmlDugum;

            if (xmlDugum.DuzeyID.ToUpper() == this.H4GirilecekDuzeyID.Value.ToUpper())
                AgacSureGuncelle(t1.SelectedNode, false);

            RAM.ResponseScripts.Add("setVisibleDugum();");

            // The anchor is put into L1 after OgretimProgramiSave, so the saved DugumAciklama is
            // the plain text-box value while the label carries an <a name> holding the node id.
            // The startup script, registered once per request under SelectBookMark, passes that id
            // to the client SetInterval function.
            OgretimProgramiSave();

            ((Label)t1.SelectedNode.FindControl("L1")).Text = "<a name=\"" + xmlDugum.DugumID + "\"></a>" + txtDugumAciklama.Text;
            if (!Page.ClientScript.IsStartupScriptRegistered("SelectBookMark"))
            {
                Page.ClientScript.RegisterStartupScript(GetType(), "SelectBookMark", "repeatCount=0;SetInterval('" + xmlDugum.DugumID + "');", true);
            }
            #endregion
        }
        else
        {
            new bMessageBox(this).showMessage("SablonsuzProgramGirmeYeni_UstDugumAktifDegilMsg");
        }
        #endregion
    }

    protected void btnSiraGuncelle_Click(object sender, EventArgs e)
    {
        SiraGuncelle();
    }

    /// <summary>
    /// Deletes the whole program through OgretimProgramiBLL.Delete. A false result redirects to
    /// Kazanim_mn.aspx; any exception's message is shown in a box.
    /// </summary>
    protected void btnOgrPrgSil_Click(object sender, EventArgs e)
    {
        try
        {
            OgretimProgramiBLL ogretimProgramiBLL = new OgretimProgramiBLL();
            bool ogretimProgramiIsFenrario = ogretimProgramiBLL.Delete(OgretimProgramiPrm.OgretimProgramiID);//True donmesinin sebebi Programın bılsaya ait olması
            if (ogretimProgramiIsFenrario)
                new bMessageBox(this).showMessage("SablonsuzProgramGirmeYeni_FenrarioOgretimProgramiSilinemez");
            else
                Response.Redirect("~/_PG/Kazanim_mn.aspx");
        }
        catch (Exception E)
        {
            new bMessageBox(this).showMessage(E.Message);
        }
    }
    /// <summary>
    /// Builds the same Nodes/Dugum XML as MakeXmlForDugum, except that DugumSira comes from each
    /// node's txtDugumSira box. It saves only the nodes, not the program header, then reloads the
    /// tree and the list from the database.
    /// </summary>
    protected void SiraGuncelle()
    {
        try
        {
            XmlDugumListSirala(t1);
            StringBuilder xmlDugumListesi = new StringBuilder();
            XmlWriter xmlWriter = XmlWriter.Create(xmlDugumListesi);

            if (xmlWriter != null)
                xmlWriter.WriteStartElement("Nodes");

            var nodes = t1.GetAllNodes();

            for (int i = 0; i < nodes.Count; i++)
            {
                String strNodeBilgisi = ((HiddenField)((RadTreeNode)nodes[i]).FindControl("H7")).Value;

                // Every node's box is converted before the Fenrario check, so a single empty or
                // non-numeric box throws for the whole batch, and the catch shows the message
                // without saving anything.
                Int32 dugumSira = Convert.ToInt32(((bTextBox)((RadTreeNode)nodes[i]).FindControl("txtDugumSira")).Text);

                String dugumId = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("D=") + 2, strNodeBilgisi.IndexOf("||") - strNodeBilgisi.IndexOf("D=") - 2);
                Int32 dugumIndex = XmlDugumListesi.FindDugumIndex(dugumId);

                XMLDugum xmlDugum = XmlDugumListesi[dugumIndex];

                if (xmlWriter != null)
                {
                    xmlWriter.WriteStartElement("Dugum");
                    xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMID, xmlDugum.DugumID);
                    xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_PARENTDUGUMID, xmlDugum.ParentDugumID);
                    xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_OGRETIMPROGRAMIID, OgretimProgramiPrm.OgretimProgramiID);
                    xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_KAZANIMID, xmlDugum.KazanimID);
                    xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMACIKLAMA, xmlDugum.DugumAciklama);
                    // A Fenrario user, or any user on a non-Fenrario node, saves the typed order.
                    // A non-Fenrario user on a Fenrario node keeps the stored DugumSira, so those
                    // nodes cannot be reordered from here.
                    if (base.CurrentUser.isWorkingFenrario || (!base.CurrentUser.isWorkingFenrario && !xmlDugum.IsFenrario))
                    {
                        xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMSIRA, dugumSira.ToString());
                    }
                    else if (!base.CurrentUser.isWorkingFenrario && xmlDugum.IsFenrario)
                    {
                        xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMSIRA, xmlDugum.DugumSira.ToString());
                    }
                    xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_ISKAZANIM, xmlDugum.IsKazanim.ToString());
                    // Commas are turned into dots, so the XML carries a dot-separated number
                    // whatever the current culture writes: 2,5 becomes 2.5.
                    xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMSURE, xmlDugum.DugumSure.ToString().Replace(',', '.'));
                    xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_DUZEYID, xmlDugum.DuzeyID);
                    xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_ONCEKIDUGUMID, xmlDugum.OncekiDugumID);
                    xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_ISBILSA, xmlDugum.IsFenrario.ToString());
                    xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_ISAKTIF, xmlDugum.IsAktif.ToString());
                    xmlWriter.WriteEndElement();
                }
            }

            if (xmlWriter != null)
            {
                xmlWriter.WriteEndElement();
                xmlWriter.Close();
            }

            DugumBLL.Save(xmlDugumListesi.ToString());
            // Reloading replaces the tree and the list with what the database returns, so the
            // typed boxes are redrawn from stored values.
            LoadExistsOgretimProgrami();
        }
        catch (Exception exc)
        {
            new bMessageBox(this).showMessage(exc.Message);
        }
    }

    /// <summary>
    /// Chooses which client edit controls to show for the clicked node. An empty K value runs
    /// setVisibleDugumForDuzenleme. A node with a K value runs setHiddenDugum when its IA is "1".
    /// For any other IA, the action bar, add button, description and S inputs are hidden while
    /// btnDuzenle is shown.
    /// </summary>
    protected void t1_Click(object sender, RadTreeNodeEventArgs e)
    {
        RAM.ResponseScripts.Add("setVisibleDugum();");//some javascript are loaded after page_load. to show tree's by click event this row should be wrote. 
        bActionBarOgrPrg.Attributes.Add("style", "display:block;");

        String dugumDegeri = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;

        // "|K=" is searched rather than "K=", so the K inside "IK=" is not matched.
        if (dugumDegeri.Substring(dugumDegeri.IndexOf("|K=") + 3, dugumDegeri.IndexOf("||", dugumDegeri.IndexOf("|K=")) - dugumDegeri.IndexOf("|K=") - 3) == String.Empty)
        {
            RAM.ResponseScripts.Add("setVisibleDugumForDuzenleme();");
        }
        else
        {
            if (dugumDegeri.Substring(dugumDegeri.IndexOf("IA=") + 3) == "1")//Aktifler için buton görünür
            {                
                bActionBarOgrPrg.ButtonList[0].Attributes.Add("style", bActionBarOgrPrg.ButtonList[0].Style.Values.ToString());
                RAM.ResponseScripts.Add("setHiddenDugum();");
            }
            else//Pasifler için buton görünmez
            {               
                bActionBarOgrPrg.Style.Add("display", "none");
                btnDuzenle.Style.Add("display", "block");
                btnEkle.Style.Add("display", "none");
                lblKazanimSuresi.Style.Add("display", "none");
                txtKazanimSure.Style.Add("display", "none");
                txtDugumAciklama.Style.Add("display", "none");
            }            
        }        
    }

    /// <summary>
    /// Styles each bound node from one character after "IA=" and after "IB=". IA 0 takes RL;
    /// otherwise IB 0 takes GL; active Fenrario nodes keep the labels' default class. The handlers
    /// that add nodes set the same classes directly on new nodes.
    /// </summary>
    protected void t1_NodeBound(object sender, RadTreeNodeEventArgs e)
    {
        if (((HiddenField)e.NodeBound.FindControl("H7")).Value.Substring(((HiddenField)e.NodeBound.FindControl("H7")).Value.IndexOf("IA=") + 3, 1) == "0")//Eğer düğüm pasif ise
        {
            ((Label)e.NodeBound.FindControl("L1")).CssClass = "RL";//Açıklama ve süre turuncu renkte gözükür 
            ((Label)e.NodeBound.FindControl("L2")).CssClass = "RL";
        }
        else
            if (((HiddenField)e.NodeBound.FindControl("H7")).Value.Substring(((HiddenField)e.NodeBound.FindControl("H7")).Value.IndexOf("IB=") + 3, 1) == "0")//Eğer düğüm bilsaya ait değil ise
            {
                ((Label)e.NodeBound.FindControl("L1")).CssClass = "GL";//Açıklama ve süre mavi renkte gözükür 
                ((Label)e.NodeBound.FindControl("L2")).CssClass = "GL";
            }
    }

    /// <summary>
    /// Rebinds with the checkbox state, which LoadExistsOgretimProgrami passes as the second
    /// argument of DugumBLL.FindByOgretimProgramiID.
    /// </summary>
    protected void chkSilinenleriGetir_CheckedChanged(object sender, EventArgs e)
    {
        LoadOgretimProgrami();
    }

    #endregion

    #region Ajax isteğinde cevap verilebilecek olanlar buraya yazılacak
    /// <summary>
    /// Handles Ajax requests from the client. CREATE_ROOT builds a root for an empty tree, and an
    /// empty argument reloads the program. Any other argument is "kazanimId||value": it either
    /// refills the selected kazanim node or adds a new kazanim child under the selected node.
    /// </summary>
    protected void RAM_AjaxRequest(object sender, AjaxRequestEventArgs e)
    {
        #region Eğer 'CREATE_ROOT' gönderilmiş ise kök 'manuel olarak' düğüm oluşturulur
        if (e.Argument == "CREATE_ROOT")
        {
            // The root is created only while the server tree is empty, so a repeated request
            // neither replaces an existing root nor resets XmlDugumListesi.
            if (t1.Nodes.Count == 0)
            {
                LoadNewOgretimProgrami();
                if (t1.Nodes.Count > 0)
                {
                    t1.Nodes[0].Selected = true;
                    RAM.ResponseScripts.Add("setVisibleDugumForYeni();");
                }
            }
            return;
        }
        #endregion

        if (e.Argument != string.Empty)
        {
            #region Gönderilen parametre kazanım seçimlerinden birisi ise
            // The argument must contain "||". The part before it is the kazanim id; the part after
            // it is the S value, which may be empty and then stays 0.
            String kazanimId = e.Argument.Substring(0, e.Argument.IndexOf("||"));
            Decimal sure = 0;
            if (e.Argument.Substring(e.Argument.IndexOf("||") + 2) != String.Empty)
            {
                String strSure = e.Argument.Substring(e.Argument.IndexOf("||") + 2);
                // Leading zeros are stripped while more than one character remains, then dots
                // become commas before Convert.ToDecimal under the current culture. "02.5" becomes
                // "2.5", then "2,5"; "0.5" becomes ".5", then ",5"; "0" stays "0".
                while (strSure.Length > 1 && strSure.Substring(0, 1) == "0")
                {
                    strSure = strSure.Substring(1);
                }
                sure = Convert.ToDecimal(strSure.Replace('.', ','));
            }

            String dugme = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
            // Nothing happens when the selected node's IK is empty. IK True refills the selected
            // node itself with the chosen kazanim; IK False keeps the selection as the parent and
            // adds a new kazanim child.
            if (dugme.Substring(dugme.IndexOf("IK=") + 3, dugme.IndexOf("||", dugme.IndexOf("IK=")) - dugme.IndexOf("IK=") - 3) != String.Empty)
            {
                String strIsKazanim = dugme.Substring(dugme.IndexOf("IK=") + 3, dugme.IndexOf("||", dugme.IndexOf("IK=")) - dugme.IndexOf("IK=") - 3);

                Boolean isKazanim = false;

                if (!Boolean.TryParse(strIsKazanim, out isKazanim))
                    isKazanim = Convert.ToBoolean(Convert.ToInt32(strIsKazanim));

                if (isKazanim)
                {
                    //Kazanimsa
                    String strDizi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                    String dugumId = strDizi.Substring(strDizi.IndexOf("D=") + 2, strDizi.IndexOf("||") - strDizi.IndexOf("D=") - 2);
                    Int32 dugumIndex = XmlDugumListesi.FindDugumIndex(dugumId);

                    XMLDugum xmlDugum = XmlDugumListesi[dugumIndex];

                    KazanimlarBLL kazanimBLL = new KazanimlarBLL();
                    // kazanimBLL.get loads the chosen kazanim, whose KazanimAciklama then replaces
                    // the node's L1 text and its DugumAciklama.
                    kazanimBLL.get(kazanimId);//Kazanim bilgileri getirilir.

                    ((Label)t1.SelectedNode.FindControl("L1")).Text = kazanimBLL.KazanimAciklama;//Secilen dugumun label ina kazanim aciklamasi atanir.
                    xmlDugum.DugumAciklama = kazanimBLL.KazanimAciklama;

                    strDizi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;//Secilen dugumun H7 hiddenField ina kazanim tamamlandi (IK=True) ve kazanimin ozellikei yazilir.
                    ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strDizi.Substring(0, strDizi.IndexOf("|K=") + 3) + kazanimId + strDizi.Substring(strDizi.IndexOf("||", strDizi.IndexOf("|K=")));

                    strDizi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                    ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strDizi.Substring(0, strDizi.IndexOf("IK=") + 3) + Convert.ToBoolean("True").ToString() + strDizi.Substring(strDizi.IndexOf("||", strDizi.IndexOf("IK=")));

                    xmlDugum.KazanimID = kazanimId;

                    strDizi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                    strDizi = strDizi.Substring(strDizi.IndexOf("DZ=") + 3, strDizi.IndexOf("||", strDizi.IndexOf("DZ=")) - strDizi.IndexOf("DZ=") - 3);

                    // S is replaced only on the SureGirilenDuzey row, and L2 then shows the value
                    // written into H7.
                    if (strDizi.ToUpper() == H4GirilecekDuzeyID.Value.ToUpper())
                    {
                        strDizi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                        ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strDizi.Substring(0, strDizi.IndexOf("S=") + 2) + sure.ToString() + strDizi.Substring(strDizi.IndexOf("||", strDizi.IndexOf("S=")));
                        strDizi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                        strDizi = strDizi.Substring(strDizi.IndexOf("S=") + 2, strDizi.IndexOf("||", strDizi.IndexOf("S=")) - strDizi.IndexOf("S=") - 2);
                        if (strDizi == String.Empty)
                        {
                            strDizi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                            ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strDizi.Substring(0, strDizi.IndexOf("S=") + 2) + "0" + strDizi.Substring(strDizi.IndexOf("||", strDizi.IndexOf("S=")));
                        }

                        xmlDugum.DugumSure = sure;
                        strDizi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                        strDizi = strDizi.Substring(strDizi.IndexOf("S=") + 2, strDizi.IndexOf("||", strDizi.IndexOf("S=")) - strDizi.IndexOf("S=") - 2);
                        ((Label)t1.SelectedNode.FindControl("L2")).Text = strDizi;
                    }

                    strDizi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                    if (strDizi != String.Empty)
                    {
                        if (base.CurrentUser.isWorkingFenrario) //Eğer bilsad bu iş yapılyorsa - fenrario olarak işaretlenir değilsa 0(sıfır) olarak işaretlenir
                        {
                            xmlDugum.IsFenrario = true;
                            ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strDizi.Substring(0, strDizi.IndexOf("IB=") + 3) + "1" + strDizi.Substring(strDizi.IndexOf("||", strDizi.IndexOf("IB=")));
                        }
                        else
                        {
                            xmlDugum.IsFenrario = false;
                            ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strDizi.Substring(0, strDizi.IndexOf("IB=") + 3) + "0" + strDizi.Substring(strDizi.IndexOf("||", strDizi.IndexOf("IB=")));
                            ((Label)t1.SelectedNode.FindControl("L1")).CssClass = "GL";
                            ((Label)t1.SelectedNode.FindControl("L2")).CssClass = "GL";
                        }
                    }

                    // As in btnEkle, the list entry is always IsAktif while IA in H7 copies the
                    // parent's flag. A node under a parent without IA=1 gets IA=0 and the RL
                    // style. The root always gets IA=1.
                    strDizi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                    if (strDizi != String.Empty)
                    {
                        xmlDugum.IsAktif = true;
                        if (t1.SelectedNode.Parent != null)
                        {
                            if (((HiddenField)t1.SelectedNode.Parent.FindControl("H7")).Value.Substring(((HiddenField)t1.SelectedNode.Parent.FindControl("H7")).Value.IndexOf("IA=") + 3) == "1")
                                ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strDizi.Substring(0, strDizi.IndexOf("IA=") + 3) + "1";
                            else
                            {
                                ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strDizi.Substring(0, strDizi.IndexOf("IA=") + 3) + "0";
                                ((Label)t1.SelectedNode.FindControl("L1")).CssClass = "RL";
                                ((Label)t1.SelectedNode.FindControl("L2")).CssClass = "RL";
                            }
                        }
                        else // Eğer kök ise aktiftir
                        {
                            ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = strDizi.Substring(0, strDizi.IndexOf("IA=") + 3) + "1";
                        }
                    }

                    t1.ExpandAllNodes();

                    strDizi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                    strDizi = strDizi.Substring(strDizi.IndexOf("D=") + 2, strDizi.IndexOf("||") - strDizi.IndexOf("D=") - 2);

                    XmlDugumListesi[XmlDugumListesi.FindDugumIndex(strDizi)] = xmlDugum;
                    if (xmlDugum.DuzeyID.ToUpper() == this.H4GirilecekDuzeyID.Value.ToUpper())
                        AgacSureGuncelle(t1.SelectedNode, false);

                    // Saving happens before the anchor is added to L1, so the saved description
                    // has no <a> tag, the same order as in btnGuncelle.
                    OgretimProgramiSave();

                    ((Label)t1.SelectedNode.FindControl("L1")).Text = "<a name=\"" + xmlDugum.DugumID + "\"></a>" + ((Label)t1.SelectedNode.FindControl("L1")).Text;
                    if (!Page.ClientScript.IsStartupScriptRegistered("SelectBookMark"))
                    {
                        Page.ClientScript.RegisterStartupScript(GetType(), "SelectBookMark", "repeatCount=0;SetInterval('" + xmlDugum.DugumID + "');", true);
                    }
                }
                else
                {
                    #region Eğer dugumIK=false ise yeni ekleme yapılacak

                    // Builds a new kazanim child from the same H7 template used in btnEkle. It
                    // sets IK=True, puts the chosen kazanim id in K and its description in L1, and
                    // writes the requested value into both S and L2. Unlike btnEkle, this path
                    // also fills OgretimProgramiID on the XMLDugum.
                    XMLDugum xmlDugum = new XMLDugum();
                    xmlDugum.OgretimProgramiID = OgretimProgramiPrm.OgretimProgramiID;
                    RadTreeNode radTreeNodeAdd = new RadTreeNode();
                    t1.SelectedNode.Nodes.Add(radTreeNodeAdd);
                    t1.DataBind();

                    String yeniDugumID = Guid.NewGuid().ToString();
                    xmlDugum.DugumID = yeniDugumID;
                    xmlDugum.OncekiDugumID = String.Empty;

                    String strNoceBilgisi = "D=||IK=||DZ=||S=||K=||O=||IB=||IA=";

                    ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("D=") + 2) + yeniDugumID + strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("||"));
                    strNoceBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
                    ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("IK=") + 3) + Convert.ToBoolean("True").ToString() + strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("IK=")));
                    xmlDugum.IsKazanim = true;
                    strNoceBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
                    ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("|K=") + 3) + kazanimId + strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("|K=")));
                    xmlDugum.KazanimID = kazanimId;

                    KazanimlarBLL kazanimBLL = new KazanimlarBLL();
                    kazanimBLL.get(kazanimId);//Kazanim bilgileri getirilir.

                    ((Label)radTreeNodeAdd.FindControl("L1")).Text = kazanimBLL.KazanimAciklama;
                    ((Label)radTreeNodeAdd.FindControl("L2")).Text = sure.ToString();
                    xmlDugum.DugumAciklama = kazanimBLL.KazanimAciklama;

                    strNoceBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
                    ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("S=") + 2) + sure.ToString() + strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("S=")));
                    xmlDugum.DugumSure = sure;

                    DataSet ds = ModelDuzeyBLL.Find_ByModelID(OgretimProgramiPrm.ModelID);

                    // The child's DZ starts as the parent's DZ, read from dugme, the string taken
                    // before any change. A model with one row uses that row. Otherwise the row
                    // after the parent's row is used, and when no row matches the parent's DZ, the
                    // parent's own DZ is kept.
                    String strDizi = dugme.Substring(dugme.IndexOf("DZ=") + 3, dugme.IndexOf("||", dugme.IndexOf("DZ=")) - dugme.IndexOf("DZ=") - 3);

                    String duzeyId = strDizi;

                    if (ds.Tables.Count > 0)
                    {
                        if (ds.Tables[0].Rows.Count == 1)
                        {
                            duzeyId = ds.Tables[0].Rows[0][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
                        }
                        else
                        {
                            for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                            {
                                if (strDizi.ToUpper() != ds.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString().ToUpper())
                                    continue;

                                // Example: rows [A, B, C] with a parent on b give the child DZ=C,
                                // because the comparison upper-cases both sides.
                                duzeyId = ds.Tables[0].Rows[i + 1][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
                                break;
                            }
                        }
                    }
                    strNoceBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
                    ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("DZ=") + 3) + duzeyId + strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("DZ=")));
                    xmlDugum.DuzeyID = duzeyId;

                    // The sort value is computed as in btnEkle: the highest listed sibling
                    // DugumSira plus one.
                    xmlDugum.DugumSira = GetChildNodesCount((RadTreeNode)radTreeNodeAdd.Parent) + 1;

                    strNoceBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                    xmlDugum.ParentDugumID = strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("D=") + 2, strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("D=")) - strNoceBilgisi.IndexOf("D=") - 2);

                    xmlDugum.EgitimBaslangicTarihi = null;

                    strNoceBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
                    xmlDugum.OncekiDugumID = strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("O=") + 2, strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("O=")) - strNoceBilgisi.IndexOf("O=") - 2);

                    strNoceBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
                    if (strNoceBilgisi != String.Empty)
                    {
                        if (base.CurrentUser.isWorkingFenrario) //Eğer bilsad bu iş yapılyorsa - fenrario olarak işaretlenir değilsa 0(sıfır) olarak işaretlenir
                        {
                            xmlDugum.IsFenrario = true;
                            ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("IB=") + 3) + "1" + strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("IB=")));
                        }
                        else
                        {
                            xmlDugum.IsFenrario = false;
                            ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("IB=") + 3) + "0" + strNoceBilgisi.Substring(strNoceBilgisi.IndexOf("||", strNoceBilgisi.IndexOf("IB=")));
                            ((Label)radTreeNodeAdd.FindControl("L1")).CssClass = "GL";
                            ((Label)radTreeNodeAdd.FindControl("L2")).CssClass = "GL";
                        }
                    }

                    strNoceBilgisi = ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value;
                    if (strNoceBilgisi != String.Empty)
                    {
                        xmlDugum.IsAktif = true;
                        if (radTreeNodeAdd.Parent != null)
                        {
                            if (((HiddenField)radTreeNodeAdd.Parent.FindControl("H7")).Value.Substring(((HiddenField)radTreeNodeAdd.Parent.FindControl("H7")).Value.IndexOf("IA=") + 3) == "1")
                                ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("IA=") + 3) + "1";
                            else
                            {
                                ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("IA=") + 3) + "0";
                                ((Label)radTreeNodeAdd.FindControl("L1")).CssClass = "RL";
                                ((Label)radTreeNodeAdd.FindControl("L2")).CssClass = "RL";
                            }
                        }
                        else
                        {
                            ((HiddenField)radTreeNodeAdd.FindControl("H7")).Value = strNoceBilgisi.Substring(0, strNoceBilgisi.IndexOf("IA=") + 3) + "1";
                        }
                    }

                    XmlDugumListesi.Add(xmlDugum);

                    // S is written on every new kazanim child, but the ancestors are re-summed
                    // only when the child's DZ equals the hidden SureGirilenDuzey id exactly.
                    if (xmlDugum.DuzeyID == this.H4GirilecekDuzeyID.Value)
                        AgacSureGuncelle(t1.SelectedNode, true);

                    t1.ExpandAllNodes();
                    OgretimProgramiSave();

                    #endregion
                }
            }
            #endregion
        }
        else
        {
            // An empty argument reloads the program from OgretimProgramiPrm, rebinding the tree
            // and rebuilding XmlDugumListesi.
            LoadOgretimProgrami();
        }
    }

    #endregion

    #region Business Functions
    /// <summary>
    /// Üzerinde çalışılan model taslağının düzeylerini getirir
    /// </summary>
    private void LoadTaslak()
    {
        // Shows the model's rows as a chain in tvTaslak. The first row is the root and each
        // further row is nested under the one before, so rows A, B, C display as A > B > C. Every
        // node is disabled and carries its IsKazanim value as an attribute. An empty first table
        // makes the Rows[0] access throw.
        DataSet dsTaslak = ModelDetaylariBLL.Find(OgretimProgramiPrm.ModelID);

        RadTreeNode radTreeNode = new RadTreeNode();
        tvTaslak.Nodes.Clear();
        radTreeNode.Text = dsTaslak.Tables[0].Rows[0][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA].ToString();
        radTreeNode.Enabled = false;
        radTreeNode.Value = dsTaslak.Tables[0].Rows[0][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
        radTreeNode.Attributes.Add("IsKazanim", dsTaslak.Tables[0].Rows[0][ModelDuzeyBLL.DAL.FIELD_ISKAZANIM].ToString());
        tvTaslak.Nodes.Add(radTreeNode);

        RadTreeNode radTreecheldeNode = tvTaslak.Nodes[0];

        for (int i = 1; i < dsTaslak.Tables[0].Rows.Count; i++)
        {
            radTreeNode = new RadTreeNode();
            radTreeNode.Value = dsTaslak.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
            radTreeNode.Text = dsTaslak.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA].ToString();
            radTreeNode.Enabled = false;
            radTreeNode.Attributes.Add("IsKazanim", dsTaslak.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_ISKAZANIM].ToString());
            radTreecheldeNode.Nodes.Add(radTreeNode);
            radTreecheldeNode = radTreeNode;
        }
        tvTaslak.ExpandAllNodes();
    }

    /// <summary>
    /// Yeni oluşturulmuş bir öğretim programını gösterir
    /// </summary>
    private void LoadNewOgretimProgrami()
    {
        // The root text joins three parts with spaces: the resource for the user's EgitimYili, the
        // Seviyeler enum description for SeviyeID, and DersAdi.
        String strDugumAciklama = ResourceManager.getResourceValue(base.CurrentUser.EgitimYili.ToString()) + " " + ResourceManager.getEnumDescription(typeof(Seviyeler), (Seviyeler)OgretimProgramiPrm.SeviyeID) + " " + OgretimProgramiPrm.DersAdi;
        String strDugumId = Guid.NewGuid().ToString();

        // Builds a one-row table with the node columns plus DugumBilgisi. DugumBilgisi follows the
        // H7 key layout: D is the new id, IK=0, DZ is empty, S is ToplamDersSaati, IB comes from
        // the current user and IA=1.
        DataTable dt = new DataTable();
        dt.Columns.Add(DugumBLL.DAL.FIELD_DUGUMID);
        dt.Columns.Add(DugumBLL.DAL.FIELD_PARENTDUGUMID);
        dt.Columns.Add(DugumBLL.DAL.FIELD_OGRETIMPROGRAMIID);
        dt.Columns.Add(DugumBLL.DAL.FIELD_KAZANIMID);
        dt.Columns.Add(DugumBLL.DAL.FIELD_DUGUMACIKLAMA);
        dt.Columns.Add(DugumBLL.DAL.FIELD_DUGUMSIRA);
        dt.Columns.Add(DugumBLL.DAL.FIELD_ISKAZANIM);
        dt.Columns.Add(DugumBLL.DAL.FIELD_DUGUMSURE);
        dt.Columns.Add(DugumBLL.DAL.FIELD_EGITIMBASLANGICTARIHI);
        dt.Columns.Add(DugumBLL.DAL.FIELD_DUZEYID);
        dt.Columns.Add(DugumBLL.DAL.FIELD_ONCEKIDUGUMID);
        dt.Columns.Add(DugumBLL.DAL.FIELD_ISBILSA);
        dt.Columns.Add(DugumBLL.DAL.FIELD_ISAKTIF);
        dt.Columns.Add("DugumBilgisi");

        DataRow dr = dt.NewRow();
        dr[DugumBLL.DAL.FIELD_DUGUMID] = strDugumId;
        dr[DugumBLL.DAL.FIELD_PARENTDUGUMID] = String.Empty;
        dr[DugumBLL.DAL.FIELD_OGRETIMPROGRAMIID] = String.Empty;
        dr[DugumBLL.DAL.FIELD_KAZANIMID] = String.Empty;
        dr[DugumBLL.DAL.FIELD_DUGUMACIKLAMA] = strDugumAciklama;
        dr[DugumBLL.DAL.FIELD_DUGUMSIRA] = "0";
        dr[DugumBLL.DAL.FIELD_ISKAZANIM] = "0";
        dr[DugumBLL.DAL.FIELD_DUGUMSURE] = OgretimProgramiPrm.ToplamDersSaati.ToString("#.00");
        dr[DugumBLL.DAL.FIELD_EGITIMBASLANGICTARIHI] = null;
        dr["DugumBilgisi"] = "D=" + strDugumId + "||IK=0||DZ=||S=" + OgretimProgramiPrm.ToplamDersSaati.ToString() + "||K=||O=||IB=" + (base.CurrentUser.isWorkingFenrario ? "1" : "0") + "||IA=1";
        dr[DugumBLL.DAL.FIELD_DUZEYID] = String.Empty;
        dr[DugumBLL.DAL.FIELD_ONCEKIDUGUMID] = String.Empty;
        dr[DugumBLL.DAL.FIELD_ISBILSA] = base.CurrentUser.isWorkingFenrario ? "1" : "0";
        dr[DugumBLL.DAL.FIELD_ISAKTIF] = "1";
        dt.Rows.Add(dr);

        XMLDugum xmlDugum = new XMLDugum(strDugumId, String.Empty, String.Empty, String.Empty, strDugumAciklama, 0, false, OgretimProgramiPrm.ToplamDersSaati, null, String.Empty, String.Empty, Convert.ToBoolean(Convert.ToInt32(dr[DugumBLL.DAL.FIELD_ISBILSA])), Convert.ToBoolean(Convert.ToInt32(dr[DugumBLL.DAL.FIELD_ISAKTIF])));
        // XmlDugumListesi is replaced by a new list holding only this root, so any earlier entries
        // are dropped.
        XmlDugumListesi = new XMLDugumList();
        XmlDugumListesi.Add(xmlDugum);

        // Empty DataFieldID and DataFieldParentID bind the single row without a hierarchy, whereas
        // LoadExistsOgretimProgrami sets them to the id and parent columns.
        t1.DataFieldID = String.Empty;
        t1.DataFieldParentID = String.Empty;
        t1.DataSource = dt;
        t1.DataBind();
    }

    /// <summary>
    /// Kaydedilmiş bir öğretim programını gösterir
    /// </summary>
    private void LoadOgretimProgrami()
    {
        //Eğer üzerinde çalışılan öğretim programı boş ise; öğretim programı boş olarak ekrana getirilecek
        if (String.IsNullOrEmpty(OgretimProgramiPrm.OgretimProgramiID))
        {
            LoadNewOgretimProgrami();
        }
        else
        {
            LoadExistsOgretimProgrami();
            // FirstLoad also sets this hidden id before calling here; later reloads through the
            // checkbox or the Ajax handler set it again only for a saved program.
            H4GirilecekDuzeyID.Value = OgretimProgramiPrm.SureGirilenDuzey;
        }
    }

    /// <summary>
    /// Kaydedilmiş bir öğretim programını gösterir
    /// </summary>
    private void LoadExistsOgretimProgrami()
    {
        // The id and parent columns let the tree build its hierarchy from the flat node rows
        // returned for the program.
        t1.DataFieldID = DugumBLL.DAL.FIELD_DUGUMID;
        t1.DataFieldParentID = DugumBLL.DAL.FIELD_PARENTDUGUMID;
        lblToplamSure.Text = OgretimProgramiPrm.ToplamDersSaati.ToString("#.00");

        DataSet dsOgretimProgrami = DugumBLL.FindByOgretimProgramiID(OgretimProgramiPrm.OgretimProgramiID, chkSilinenleriGetir.Checked);

        t1.DataSource = dsOgretimProgrami;
        t1.DataBind();

        t1.ExpandAllNodes();

        // The list is rebuilt from the same DataSet right after binding, so tree nodes and list
        // entries come from identical rows.
        LoadOgretimProgramiToXmlDugumList(dsOgretimProgrami);
    }

    private void LoadModelDuzeyleri()
    {        
        // Emits a client script defining getModelDuzey(), which returns one "DUZEY_ID--flag"
        // string per model row, the flag being 1 for a kazanim row and 0 otherwise. A kazanim row
        // with id X becomes arrayModelDuzey[0]='X--1'. With no table, an empty block is registered
        // under the same ModelDuzeySet key.
        DataSet ModelDuzeyleri = ModelDuzeyBLL.Find_ByModelID(OgretimProgramiPrm.ModelID);
        StringBuilder BlocksScript = new StringBuilder();

        if (ModelDuzeyleri.Tables.Count > 0)
        {
            BlocksScript.Append("<script type='text/javascript'>\n");
            BlocksScript.Append("function getModelDuzey()\n");
            BlocksScript.Append("{\n");
            BlocksScript.Append("var arrayModelDuzey = new Array();\n");

            for (int i = 0; i < ModelDuzeyleri.Tables[0].Rows.Count; i++)
            {
                // Convert.ToBoolean on the ISKAZANIM text accepts only the True/False forms, and
                // Convert.ToInt16 then turns the result into 1 or 0.
                BlocksScript.Append("arrayModelDuzey[" + i + "]='" + ModelDuzeyleri.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID]?.ToString() + "--" + Convert.ToInt16(Convert.ToBoolean(ModelDuzeyleri.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_ISKAZANIM].ToString())).ToString() + "';\n");
            }
            BlocksScript.Append("return arrayModelDuzey;\n");
            BlocksScript.Append("}");

            BlocksScript.Append("</script>");
        }

        // RegisterClientScriptBlock keeps one block per type and key, so a second call in the same
        // request adds nothing.
        Page.ClientScript.RegisterClientScriptBlock(GetType(), "ModelDuzeySet", BlocksScript.ToString());
    }
    /// <summary>
    /// XML Düğüm Listesini radtreeındaki dizilişine göre sıralar
    /// </summary>
    private void XmlDugumListSirala(RadTreeView tree)
    {
        // Walks every tree node through GetAllNodes and finds its list entry by D id. When the
        // current user is Fenrario or the entry is not Fenrario, it removes the entry and inserts
        // it back at the index it came from. The index from FindDugumIndex is used directly, so
        // every tree node needs an entry.
        var nodes = tree.GetAllNodes();

        for (int i = 0; i < nodes.Count; i++)
        {
            String strNodeBilgisi = ((HiddenField)((RadTreeNode)nodes[i]).FindControl("H7")).Value;

            String dugumKey = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("D=") + 2, strNodeBilgisi.IndexOf("||") - strNodeBilgisi.IndexOf("D=") - 2);
            Int32 dugumIndex = XmlDugumListesi.FindDugumIndex(dugumKey);

            XMLDugum xmlDugum = XmlDugumListesi[dugumIndex];

            if (base.CurrentUser.isWorkingFenrario || (!xmlDugum.IsFenrario && !base.CurrentUser.isWorkingFenrario))
            {
                XmlDugumListesi.RemoveAt(dugumIndex);
                XmlDugumListesi.Insert(dugumIndex, xmlDugum);
            }
        }
    }

    /// <summary>
    /// Öğretim Programı nodlarından alınan düğüm degerleri recursive olarak çalışmakta olan düğümlere birleştirilir.
    /// Bu yuzden treenin kökünden en uzak yaprağa kadar 'sure' degerleri birleştirilir.
    /// Bu sekilde en altta tüm düğümlerden alınan toplam 'sure' degeri bulunur ve programSuresine atanır.
    /// </summary>
    private void AgacSureGuncelle(RadTreeNode treeNode, Boolean isNew)
    {
        // Sums the S values of a node's children into that node, then repeats upward to the root,
        // where the total also goes to lblToplamSure. With isNew false it starts at treeNode's
        // parent, with true at treeNode itself; a node without children takes its own S. Example:
        // children with S=2 and S=3.5 give the node S=5.5 and L2 "5.50".
        Decimal cocukDugumSure = 0;
        Decimal programSuresi = 0;
        if (treeNode == null) return;
        if (!isNew)
            if (treeNode.Parent != null)
                treeNode = (RadTreeNode)treeNode.Parent;

        if (treeNode != null)
        {
            String strNodeBilgisi;
            if (treeNode.Nodes.Count > 0)
            {
                for (int i = 0; i < treeNode.Nodes.Count; i++)
                {
                    strNodeBilgisi = ((HiddenField)(treeNode.Nodes[i]).FindControl("H7")).Value;
                    strNodeBilgisi = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("S=") + 2, strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("S=")) - strNodeBilgisi.IndexOf("S=") - 2);
                    // Dots become commas before Decimal.Parse, matching the comma form written
                    // into S elsewhere; the parse then relies on the current culture reading a
                    // comma as the decimal separator.
                    cocukDugumSure = cocukDugumSure + Decimal.Parse(strNodeBilgisi.Replace(".", ","));
                }
            }
            else
            {
                strNodeBilgisi = ((HiddenField)treeNode.FindControl("H7")).Value;
                strNodeBilgisi = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("S=") + 2, strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("S=")) - strNodeBilgisi.IndexOf("S=") - 2);
                cocukDugumSure = cocukDugumSure + Decimal.Parse(strNodeBilgisi.Replace(".", ","));
            }
            programSuresi = programSuresi + cocukDugumSure;

            strNodeBilgisi = ((HiddenField)treeNode.FindControl("H7")).Value;
            ((HiddenField)treeNode.FindControl("H7")).Value = strNodeBilgisi.Substring(0, strNodeBilgisi.IndexOf("S=") + 2) + programSuresi.ToString() + strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("||", strNodeBilgisi.IndexOf("S=")));

            ((Label)treeNode.FindControl("L2")).Text = programSuresi.ToString("#.00");

            strNodeBilgisi = ((HiddenField)treeNode.FindControl("H7")).Value;
            strNodeBilgisi = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("D=") + 2, strNodeBilgisi.IndexOf("||") - strNodeBilgisi.IndexOf("D=") - 2);
            Int32 dugumIndex = XmlDugumListesi.FindDugumIndex(strNodeBilgisi);
            XMLDugum xmlDugum = XmlDugumListesi[dugumIndex];

            // The entry is removed and appended at the end with its new DugumSure, so each call
            // moves it to the end of the list. MakeXmlForDugum looks entries up by id in tree
            // order, so list position does not change the saved XML.
            XmlDugumListesi.RemoveAt(dugumIndex);

            xmlDugum.DugumSure = programSuresi;

            XmlDugumListesi.Add(xmlDugum);

            // The recursion passes true, so the parent itself is re-summed with this node's new
            // value among its children. It stops at the root, whose sum is shown in lblToplamSure
            // with two decimals.
            if (treeNode.Parent != null)
                AgacSureGuncelle(treeNode.Parent, true);
            else
                lblToplamSure.Text = programSuresi.ToString("#.00");
        }
        else
            lblToplamSure.Text = programSuresi.ToString("#.00");
    }

    /// <summary>
    /// treenin bulundugu düzeyde bulunan en son düğümün index numarasini geri döndürür
    /// </summary>
    protected Int32 GetChildNodesCount(RadTreeNode node)
    {
        // Returns the highest DugumSira among node's children that have a list entry, or 0 when
        // none do. Children whose id is not yet in XmlDugumListesi are ignored.
        Int32 maxSira = 0;

        for (int i = 0; i < node.Nodes.Count; i++)
        {
            String strNodeBilgisi = ((HiddenField)(node.Nodes[i]).FindControl("H7")).Value;
            strNodeBilgisi = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("D=") + 2, strNodeBilgisi.IndexOf("||") - strNodeBilgisi.IndexOf("D=") - 2);

            Int32 dugumIndex = XmlDugumListesi.FindDugumIndex(strNodeBilgisi);
            if (dugumIndex != -1)
            {
                XMLDugum xmlDugum = XmlDugumListesi[dugumIndex];
                if (maxSira < xmlDugum.DugumSira)
                {
                    maxSira = xmlDugum.DugumSira;
                }
            }
        }
        return maxSira;
    }

    private void LoadOgretimProgramiToXmlDugumList(DataSet dsOgretimProgrami)
    {
        // Empties the existing list in place, keeping the same object in ViewState, then turns
        // each node row into an XMLDugum through DugumBLL.ConvertToEntity. A new list is created
        // only when none existed, as on the first load of a saved program.
        this.DeleteDugumListesi(this.XmlDugumListesi);
        for (int i = 0; i < dsOgretimProgrami.Tables[0].Rows.Count; i++)
        {
            DugumBLL dugumBLL = new DugumBLL();
            dugumBLL.ConvertToEntity(dsOgretimProgrami.Tables[0].Rows[i]);

            XMLDugum xmlDugum = new XMLDugum(dugumBLL.DugumID, dugumBLL.ParentDugumID, dugumBLL.OgretimProgramiID, dugumBLL.KazanimID, dugumBLL.DugumAciklama, dugumBLL.DugumSira, dugumBLL.IsKazanim, dugumBLL.DugumSure, dugumBLL.EgitimBaslangicTarihi, dugumBLL.DuzeyID, dugumBLL.OncekiDugumID, dugumBLL.IsFenrario, dugumBLL.IsAktif);

            if (this.XmlDugumListesi == null) this.XmlDugumListesi = new XMLDugumList();

            this.XmlDugumListesi.Add(xmlDugum);
        }
    }

    private void DeleteDugumListesi(XMLDugumList list)
    {
        // Removes entries from the front until none remain; a null list is left alone.
        if (list == null) return;

        while (list.Count > 0)
            list.RemoveAt(0);
    }

    /// <summary>
    /// Treenin bulundugu düzeyden geriye doğru gidip secilen düğümden alttaki tüm düğümleri ,daha sonra secilen dugumun kendisini sondan başa
    /// doğru giderek XmlDugumListesi den (viewstate) siler.
    /// </summary>
    private void ListedenSil(XMLDugumList list, RadTreeNode node, Int32 level, string dugumParentId)
    {
        // Removes the subtree below node from the tree and from list, leaf first. A node with
        // children recurses into its first child until none remain. A leaf leaves the list when it
        // is deeper than level or has the id dugumParentId, and leaves the tree unless it is the
        // first root. After a removal it moves to the parent while the parent is deeper than
        // level, or when the leaf was the target or the parent is at level 0.
        Boolean sil = true;

        //Olasılıkları
        #region
        //Eğer alt node'lar var ise
        if (node.Nodes.Count > 0)
        {
            while (node.Nodes.Count > 0)
                this.ListedenSil(list, node.Nodes[0], level, dugumParentId);
            return;
        }

        string strData = ((HiddenField)node.FindControl("H7")).Value;
        string nodeDugumID = strData.Substring(strData.IndexOf("D=") + 2, strData.IndexOf("||") - strData.IndexOf("D=") - 2);
        RadTreeNode nodeParent = (RadTreeNode)node.Parent;
        strData = ((HiddenField)this.t1.Nodes[0].FindControl("H7")).Value;
        strData = strData.Substring(strData.IndexOf("D=") + 2, strData.IndexOf("||") - strData.IndexOf("D=") - 2);
        // The root is recognised by comparing ids with t1.Nodes[0], and this method never removes
        // it from the tree or the list.
        bool isRoot = strData == nodeDugumID;
        //Eğer seçilen node'un bulunduğu seviye, başladığımız levelden büyük ise (durdurduğum yerden geri dönüyordur)
        if (node.Level > level && !isRoot)
            sil = DugumSil(nodeDugumID, list);
        else if (nodeDugumID == dugumParentId && !isRoot)
            sil = DugumSil(nodeDugumID, list);

        if (sil && !isRoot)
            node.Remove();

        if (nodeParent != null && sil == true && nodeParent.Level >= level)
        {
            if (nodeParent.Level > level)
                this.ListedenSil(list, nodeParent, level, dugumParentId);

            //Eğer, secilen nodeun bulundugu seviye elimizdeki parent nodeu ile esit ise ve ya seçilen düğümün düğüm id'si parentınki ile aynı ise
            else if (nodeDugumID == dugumParentId || nodeParent.Level == 0)
                this.ListedenSil(list, nodeParent, level, dugumParentId);
        }
        #endregion
    }

    /// <summary>
    /// Removes the first entry whose DugumID matches, ignoring case, and reports whether one was
    /// found. A missing id leaves the list unchanged and returns false, which the delete handler
    /// uses to decide whether to drop the tree node.
    /// </summary>
    private static Boolean DugumSil(string dugumId, XMLDugumList list)
    {
        Boolean silindi = false;
        for (int i = 0; i < list.Count; i++)
        {
            if (list[i].DugumID.ToUpper() == dugumId.ToUpper())
            {
                list.RemoveAt(i);
                silindi = true;
                break;
            }
        }
        return silindi;
    }

    /// <summary>
    /// Saves the program header, then the nodes. The header goes first because its Save returns the
    /// program id; that id is stored in OgretimProgramiPrm and written into every Dugum element by
    /// MakeXmlForDugum. A new program therefore gets its id on its first save. Exceptions are
    /// reported in an information box through ExceptionManager and do not leave this method.
    /// </summary>
    private void OgretimProgramiSave()
    {
        try
        {
            XmlDugumListSirala(t1);
            OgretimProgramiBLL ogretimProgramiBLL = new OgretimProgramiBLL();
            ogretimProgramiBLL.OgretimProgramiID = OgretimProgramiPrm.OgretimProgramiID;
            ogretimProgramiBLL.DersHavuzuID = OgretimProgramiPrm.DersHavuzuID;
            ogretimProgramiBLL.ModelID = OgretimProgramiPrm.ModelID;
            // The total is taken from lblToplamSure, so the stored total matches the tree only
            // after AgacSureGuncelle has updated the label; an empty label saves zero.
            ogretimProgramiBLL.ToplamDersSaati = lblToplamSure.Text != String.Empty ? Decimal.Parse(lblToplamSure.Text) : Decimal.Zero;
            ogretimProgramiBLL.IsSecmeli = OgretimProgramiPrm.IsSecmeli;
            ogretimProgramiBLL.SureGirilenDuzeyID = OgretimProgramiPrm.SureGirilenDuzey;
            ogretimProgramiBLL.OgretimProgramiID = ogretimProgramiBLL.Save();
            
            OgretimProgramiPrm.OgretimProgramiID = ogretimProgramiBLL.OgretimProgramiID;

            DugumBLL.Save(this.MakeXmlForDugum());
        }
        catch (Exception exc)
        {
            RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(exc).Message));
        }
    }

    /// <summary>
    /// Serialises the tree as a Nodes element holding one Dugum element per node in GetAllNodes
    /// order, each built from the node's list entry, with the program id from OgretimProgramiPrm.
    /// Booleans are written as True/False, and DugumSure uses a dot as decimal separator, so 2,5
    /// becomes "2.5".
    /// </summary>
    private String MakeXmlForDugum()
    {
        StringBuilder xmlDugumListesi = new StringBuilder();
        XmlWriter xmlWriter = XmlWriter.Create(xmlDugumListesi);

        if (xmlWriter != null)
            xmlWriter.WriteStartElement("Nodes");

        var nodes = t1.GetAllNodes();

        for (int i = 0; i < nodes.Count; i++)
        {
            String strNodeBilgisi = ((HiddenField)((RadTreeNode)nodes[i]).FindControl("H7")).Value;

            String dugumId = strNodeBilgisi.Substring(strNodeBilgisi.IndexOf("D=") + 2, strNodeBilgisi.IndexOf("||") - strNodeBilgisi.IndexOf("D=") - 2);
            Int32 dugumIndex = XmlDugumListesi.FindDugumIndex(dugumId);

            XMLDugum xmlDugum = XmlDugumListesi[dugumIndex];

            if (xmlWriter != null)
            {
                xmlWriter.WriteStartElement("Dugum");
                xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMID, xmlDugum.DugumID);
                xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_PARENTDUGUMID, xmlDugum.ParentDugumID);
                xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_OGRETIMPROGRAMIID, OgretimProgramiPrm.OgretimProgramiID);
                xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_KAZANIMID, xmlDugum.KazanimID);
                xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMACIKLAMA, xmlDugum.DugumAciklama);
                xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMSIRA, xmlDugum.DugumSira.ToString());
                xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_ISKAZANIM, xmlDugum.IsKazanim.ToString());
                xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMSURE, xmlDugum.DugumSure.ToString().Replace(',', '.'));
                xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_DUZEYID, xmlDugum.DuzeyID);
                xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_ONCEKIDUGUMID, xmlDugum.OncekiDugumID);
                xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_ISBILSA, xmlDugum.IsFenrario.ToString());
                xmlWriter.WriteAttributeString(DugumBLL.DAL.FIELD_ISAKTIF, xmlDugum.IsAktif.ToString());
                xmlWriter.WriteEndElement();
            }
        }

        if (xmlWriter != null)
        {
            xmlWriter.WriteEndElement();
            // Closing flushes the writer into the StringBuilder, so the builder's text is complete
            // only after this call.
            xmlWriter.Close();
        }

        return xmlDugumListesi.ToString();
    }
    #endregion

    #region Dialog Functions
    /// <summary>
    ///  sayfa render edilirken oluşan <a></a> tag'larını ifsad etmemek için kısaltılan kodlar geri alınır. 
    ///  Bu tag'ların içine konacak olan attribute'ler "MainPage.aspx"(@) tarafından html'e renderlenirken otomatik ekleniyor. Geriye sadece \n karakterini sileceğiz.
    ///  UC'ları tek tek bozmaya bakmaktan bu sistem daha mantıklı olduğu için bunu yaptık.
    /// </summary>
    /// <param name="writer"></param>
    protected override void Render(System.Web.UI.HtmlTextWriter writer)
    {
        // Renders the control into a string first, removes every ` alt=""` attribute and every
        // "javascript:false" text, trims surrounding whitespace and writes the result to the real
        // writer.
        using (HtmlTextWriter htmlwriter = new HtmlTextWriter(new StringWriter()))
        {
            base.Render(htmlwriter);

            String html = htmlwriter.InnerWriter.ToString();

            html = html.Replace(" alt=\"\"", "");
            html = html.Replace("javascript:false", "");

            writer.Write(html.Trim());
        }
    }

    public override Entity load()
    {
        // Always returns null; this control's data is loaded through FirstLoad instead.
        return null;
    }

    public override Entity save()
    {
        // Always throws; saving goes through OgretimProgramiSave and SiraGuncelle.
        throw new Exception("The method or operation is not implemented.");
    }

    public override string EntityID
    {
        get
        {
            // Stored under the ViewState key OgretmenID; an unset value reads as an empty string
            // rather than null.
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
    #endregion
}
