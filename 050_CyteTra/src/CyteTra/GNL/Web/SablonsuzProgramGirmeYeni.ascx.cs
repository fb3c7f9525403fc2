/*
 * Lets a user build and edit a teaching-program tree for one course pool. Each node is held in
 * three places: the t1 tree, a key string in the node's H7 HiddenField of the form
 * D=id||IK=flag||DZ=level||S=duration||K=kazanim||O=..||IB=0/1||IA=0/1, and an XMLDugum entry in
 * the XMLDugumList kept in ViewState. On the first request, Page_Load copies the program
 * parameters from Session into ViewState, LoadTaslak draws the model's level chain, and
 * LoadOgretimProgrami binds the stored tree or builds a fresh root. The add, edit and Ajax
 * handlers change the H7 string and the list entry together, then OgretimProgramiSave saves the
 * header and the XML from MakeXmlForDugum. A side panel edits the evaluation types that fill
 * ddlDegTip.
 */
namespace CyteTra.GNL.Web
{
    #region  Libraries

    using CyteTra.GNL.Data;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.UI.Web;
    using CyteTra.KA.Business;
    using CyteTra.PRF.Data;
    using CyteTra.PRF.Entities;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml;
    using System.IO;
    using System.Data;
    using Telerik.WebControls;

    #endregion

    public partial class Component_Rubrikler_SablonsuzProgramGirmeYeni : MainUserControl
    {
         #region  Fields

        public bool EnableServerSideViewState;
        /// <summary>
        /// Prefix of a new program's root name in LoadNewOgretimProgrami; while it stays empty, the
        /// name starts with a space before the level description.
        /// </summary>
        public String EgitimYiliAciklamasi = String.Empty;

        protected bPanel PanelGrupOgrencileri;
        protected bLoadingPanel loadingOgretimProgrami;
        protected bTreeView t1;
        protected bPanel BPanel1;
        protected bLabel lblToplamSure;
        protected bLabel BLabelDersSaati;
        protected bTreeView tvTaslak;
        protected bLegendLabel lLblTarih;
        protected bDateTimePicker dtpTarih;
        protected bLoadingPanel loadingDugum;
        protected bLegendLabel lblDuzenleme;
        protected bTextBox txtDugumAciklama;
        protected bLabel lbDegerlendirmeTipleri;
        protected bDropDownList ddlDegTip;
        protected ImageButton imgAltGruplar;
        protected bButton btnTumuneAta;
        protected bLabel lblKazanimSuresi;
        protected bTextBox txtKazanimSure;
        protected bButton btnEkle;
        protected bButton btnDuzenle;
        protected bActionBar bActionBarOgrPrg;
        protected bCheckBox chkSilinenleriGetir;
        protected System.Web.UI.HtmlControls.HtmlGenericControl divSiraGuncelle;
        protected bButton btnSiraGuncelle;
        protected bButton btnOgrPrgSil;
        protected bLabel lblFenrario;
        protected bLabel lblSizin;
        protected bLabel lblSilinmis;
        protected bPanel altGrupPnl;
        protected TextBox grupAdiTxt;
        protected bButton duzenleBtn;
        protected bButton silBtn;
        protected bButton yeniBtn;
        protected bListBox grupLb;
        protected bButton kapatBtn;
        /// <summary>
        /// Holds the ID of the level whose nodes carry a duration. The edit and Ajax handlers
        /// compare a node's DZ= value with it, ignoring case, to decide whether S= and DugumSure
        /// are written.
        /// </summary>
        protected HiddenField H4GirilecekDuzeyID;
        /// <summary>
        /// ID of the evaluation type being edited in the side panel. When it is empty,
        /// duzenleBtn_Click saves with an empty ID and silBtn_Click does nothing.
        /// </summary>
        protected HiddenField altGrupIDHdn;
        /// <summary>
        /// Holds the KazanimSecimi_mn.aspx address with the course pool ID appended as dhid.
        /// Page_Load and FirstLoad build it in different forms.
        /// </summary>
        protected HiddenField hdnKazanimUrl;
        protected bWindow BWindow;
        protected RadAjaxManager RAM;

        #endregion

        /// <summary>
        /// Kept in ViewState under the same key that Session uses. After Page_Load copies it once
        /// from Session, postbacks read it from the page's own state. Most handlers dereference it
        /// without a null check, so it must be set before any postback event runs, and the stored
        /// type must be serializable for ViewState.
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
        /// Flat list with one XMLDugum per tree node, found by the node's D= ID through
        /// FindDugumIndex. LoadExistsOgretimProgrami rebuilds it from the database, and
        /// LoadNewOgretimProgrami resets it to a single root entry. Handlers change entries in
        /// place or assign them back by index.
        /// </summary>
        public XMLDugumList XmlDugumListesi
        {
            get
            {
                return (XMLDugumList)ViewState["xmlDugumListesi"];
            }
            set
            {
                ViewState["xmlDugumListesi"] = value;

            }
        }

        #region  Events

        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            EnableServerSideViewState = true;

        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // All setup runs only on the first request. Postbacks rely on OgretimProgramiPrm and
            // XmlDugumListesi already being in ViewState.
            if (!IsPostBack)
            {
                #region Actionbar Olayları

                bActionBarOgrPrg.add(ActionBarButtonType.Edit); // was ActionBarButtonType.Duzenle
                bActionBarOgrPrg.add(ActionBarButtonType.Delete); // was ActionBarButtonType.Sil
                bActionBarOgrPrg.add(ActionBarButtonType.Back); // was ActionBarButtonType.Geri
                bActionBarOgrPrg.add(ActionBarButtonType.Excell_Gonder3);




                // mb builds the client script snippets for the message boxes attached to the
                // buttons below.
                bMessageBox mb = new bMessageBox(this);

                // The second button in ButtonList gets a client guard. When getSelectedCount()
                // returns 0, it shows a warning and cancels the postback; otherwise it asks for
                // confirmation first.
                bActionButton la = bActionBarOgrPrg.ButtonList[1];
                la.ClientOnClick += "if(getSelectedCount() == 0)\n{ " + mb.getInformationMessage("SablonluProgramGirme_DeleteMsg", "", MessageBoxType.Uyari, false) + " return false;}else{\n"
                    + mb.getConfirmMessage("SablonluProgramGirme_DeleteConfirmMsg", "SablonluProgramGirme_DeleteConfirmTtl", MessageBoxType.Uyari) + "}";

                // The third button shows the edit warning and cancels when nothing is selected.
                // Otherwise it calls setVisibleDugumForYeni on the client and lets the postback
                // continue.
                bActionButton la2 = bActionBarOgrPrg.ButtonList[2];
                la2.ClientOnClick += "if(getSelectedCount() == 0)\n{ " + mb.getInformationMessage("SablonluProgramGirme_EditMsg", "", MessageBoxType.Uyari, false)
                    + " return false;}else setVisibleDugumForYeni();";

                // The first button stays in the bar but is hidden; t1_Click hides it again when a
                // node with a K= value is clicked.
                bActionBarOgrPrg.ButtonList[0].Attributes.Add("style", "display:none;");

                #endregion

                // Copies the parameters the calling page left in Session into ViewState through
                // the property. When Session holds nothing, none of the loads run and the tree
                // stays empty.
                OgretimProgramiPrm = (OgretimProgramiPRM)Session[OgretimProgramiPRM.SESSION_KEY];
                if (OgretimProgramiPrm != null)
                {
                    H4GirilecekDuzeyID.Value = OgretimProgramiPrm.SureGirilenDuzey;
                    dtpTarih.SelectedDate = DateTime.Today;

                    // The #.00 format always prints two decimals but drops a leading zero, so 0.5
                    // shows as .50 and 0 as .00. OgretimProgramiSave later parses this label back
                    // as the total hours.
                    lblToplamSure.Text = OgretimProgramiPrm.ToplamDersSaati.ToString("#.00");

                    // LoadOgretimProgrami may replace ModelID with the stored program's model and
                    // redraw the draft. LoadModelDuzeyleri, called after it, therefore emits the
                    // levels of the model in effect.
                    LoadTaslak();
                    LoadOgretimProgrami();

                    string HavuzID = "";
                    HavuzID = OgretimProgramiPrm.DersHavuzuID.ToString();

                    hdnKazanimUrl.Value = "~/_GNL/_OgretimProgramlari/KazanimSecimi_mn.aspx&dhid=" + HavuzID;

                    LoadModelDuzeyleri();
                }
            }
        }

        /// <summary>
        /// Repeats the first-load steps of Page_Load for a caller that has already put
        /// OgretimProgramiPrm into ViewState. It skips the action bar setup and the Session copy,
        /// builds the selection URL in a relative ?dhid= form, and sets the date last. With no
        /// parameters it does nothing.
        /// </summary>
        public void FirstLoad()
        {
            if (OgretimProgramiPrm != null)
            {
                H4GirilecekDuzeyID.Value = OgretimProgramiPrm.SureGirilenDuzey;

                lblToplamSure.Text = OgretimProgramiPrm.ToplamDersSaati.ToString("#.00");

                LoadTaslak();
                LoadOgretimProgrami();

                string HavuzID = "";
                HavuzID = OgretimProgramiPrm.DersHavuzuID.ToString();

                hdnKazanimUrl.Value = "KazanimSecimi_mn.aspx?dhid=" + HavuzID;
                LoadModelDuzeyleri();
                dtpTarih.SelectedDate = DateTime.Today;

            }
        }

        protected void bActionBarOgrPrg_Click(ActionBarEventArgs e)
        {

                // Delete and Edit dereference t1.SelectedNode without a null check, so they rely
                // on a node being selected when the postback arrives.
                switch (e.Button.Type)
                {
                    case ActionBarButtonType.Delete: // was ActionBarButtonType.Sil
                        RadTreeNode NewSelectedNode = t1.SelectedNode;
                        if (t1.SelectedNode.Prev != null)
                            NewSelectedNode = t1.SelectedNode.Prev;
                        else if (t1.SelectedNode.Next != null)
                            NewSelectedNode = t1.SelectedNode.Next;
                        else
                            NewSelectedNode = t1.SelectedNode.Parent;

                        DugumBLL DugumBll = new DugumBLL();
                        // Parses the D= segment. For D=abc||IK=True||..., IndexOf("D=") is 0 and
                        // the first || is at 5, so Substring(2, 5 - 0 - 2) gives abc. This works
                        // only because D= is the first segment.
                        string DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                        string DugumId = DugumBilgisi.Substring(DugumBilgisi.IndexOf("D=") + 2, DugumBilgisi.IndexOf("||") - DugumBilgisi.IndexOf("D=") - 2);
                        string IsFenrario = DugumBilgisi.Substring(DugumBilgisi.IndexOf("IB=") + 3, 1);

                        // Reads IK= up to the next || and parses it with Convert.ToBoolean, so IK
                        // must hold True or False in any letter case. An empty IK value throws
                        // FormatException.
                        if (Convert.ToBoolean(DugumBilgisi.Substring(DugumBilgisi.IndexOf("IK=") + 3, (DugumBilgisi.Substring(DugumBilgisi.IndexOf("IK=") + 3, DugumBilgisi.Length - (DugumBilgisi.IndexOf("IK=") + 3)).IndexOf("||"))).ToUpper()))
                        {
                            // For a kazanım node, K= is read as exactly 36 characters after ||K=,
                            // the length of a hyphenated GUID string; the leading || keeps the
                            // search off the K= inside IK=. That row is deleted through
                            // KazanimlarDAL, while other nodes are deleted by their D= ID through
                            // DugumDAL.
                            string KazanimID = DugumBilgisi.Substring(DugumBilgisi.IndexOf("||K=") + 4, 36);
                            KazanimlarDAL DugumDal = new KazanimlarDAL();
                            DugumDal.DeleteByKazanimID(KazanimID);
                            // The node is removed through its parent's collection, so this step
                            // needs the selected node to have a parent. SiraGuncelle then saves
                            // the remaining tree's order and reloads it.
                            t1.SelectedNode.Parent.Nodes.Remove(t1.SelectedNode);
                            SiraGuncelle();
                        }
                        else
                        {
                            DugumDAL DugumDal = new DugumDAL();
                            DugumDal.DeleteBydugumID(DugumId);
                            t1.SelectedNode.Parent.Nodes.Remove(t1.SelectedNode);
                            SiraGuncelle();
                        }



                        break;
                    case ActionBarButtonType.Edit: // was ActionBarButtonType.Duzenle

                        // No data changes here. The client is told to show the edit controls, and
                        // the edit itself is saved later by btnGuncelle_Click.
                        string Dugum = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                        string dugum = Dugum.Substring(Dugum.IndexOf("D=") + 2, Dugum.IndexOf("||") - Dugum.IndexOf("D=") - 2);
                        string IsKazanim = Dugum.Substring(Dugum.IndexOf("IB=") + 3, 1);
                        RAM.ResponseScripts.Add("setVisibleDugumForDuzenleme();");

                        break;
                    case ActionBarButtonType.Excell_Gonder3:
                        // Leaves this control for the program definition page; Response.Redirect
                        // ends the current response.
                        Response.Redirect("~/_PRF/Rubrikler/OgretimProgramiTanimlama_mn.aspx");
                        break;
                    case ActionBarButtonType.Custom2: // was ActionBarButtonType.SiraTasi_Yukari
                        try
                        {
                            // Does nothing without a selection, or for the first sibling, which
                            // has no previous node to swap with.
                            RadTreeNode SelectedNode = t1.SelectedNode;
                            if (SelectedNode == null) break;
                            if (SelectedNode.Index == 0) break;
                            System.Web.UI.WebControls.WebControl PrevNode =((System.Web.UI.WebControls.WebControl)t1.SelectedNode.Prev);

                            // A clone of the selected node takes the previous node's
                            // FIELD_DUGUMSIRA attribute and is inserted one place earlier, while
                            // the previous node gets the selected node's value. Only tree node
                            // attributes change; XmlDugumListesi entries are left alone.
                            RadTreeNode childNode1 = SelectedNode.Clone();

                            // Swap the sort orders
                            string SelectedSiraNo = SelectedNode.Attributes[DugumBLL.DAL.FIELD_DUGUMSIRA];
                            string PrevSiraNo = PrevNode.Attributes[DugumBLL.DAL.FIELD_DUGUMSIRA];

                            PrevNode.Attributes[DugumBLL.DAL.FIELD_DUGUMSIRA] = SelectedSiraNo;
                            childNode1.Attributes[DugumBLL.DAL.FIELD_DUGUMSIRA] = PrevSiraNo;

                            t1.SelectedNode.Parent.Nodes.Insert(SelectedNode.Index - 1, childNode1);
                        }
                        catch (Exception ex)
                        {

                            // A failure is shown as a message box with the full exception text,
                            // stack trace included.
                            RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(ex.ToString()));

                        }

                        break;
                    case ActionBarButtonType.Custom3: // was ActionBarButtonType.SiraTasi_Asagi

                        break;



                }             
           
        }

        #endregion

        #region Degerlendirme Tipi Methotlari

        protected void duzenleBtn_Click(object sender, EventArgs e)
        {
            // Saves only when a name is typed. The ID comes from altGrupIDHdn, which yeniBtn_Click
            // clears for a new entry.
            if (grupAdiTxt.Text != String.Empty)
            {
                try
                {
                    RubrikDegerlendirmeTipleriDAL DegTipDal = new RubrikDegerlendirmeTipleriDAL();
                    RubrikDegerlendirmeTipleri DegTip = new RubrikDegerlendirmeTipleri();
                    DegTip.DegerlendirmeTipi = grupAdiTxt.Text;
                    DegTip.DegerlendirmeTipiID = altGrupIDHdn.Value;
                    DegTipDal.save(DegTip);
                    // After a successful save, the panel inputs are cleared and both the list box
                    // and the dropdown are refilled, so the type is selectable at once. On an
                    // error, the message goes through ExceptionManager and the inputs keep what
                    // was typed.
                    grupAdiTxt.Text = String.Empty;
                    altGrupIDHdn.Value = String.Empty;
                    fillDegTipTanim();
                }
                catch (Exception ex)
                { RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message)); }
            }
        }

        /// <summary>
        /// Binds all evaluation types to the panel's list box by name and ID, then refills
        /// ddlDegTip, which calls FindAll a second time.
        /// </summary>
        private void fillDegTipTanim()
        {
            RubrikDegerlendirmeTipleriDAL dal = new RubrikDegerlendirmeTipleriDAL();

            DataSet ds = dal.FindAll();

            grupLb.DataSource = ds;
            grupLb.DataTextField = "DegerlendirmeTipi";
            grupLb.DataValueField = "DegerlendirmeTipiID";
            grupLb.DataBind();


            fillDegTipler();

        }

        /// <summary>
        /// Deletes the type whose ID is in altGrupIDHdn and refreshes both lists; with an empty ID
        /// nothing happens. The hidden ID is not cleared after the delete.
        /// </summary>
        protected void silBtn_Click(object sender, EventArgs e)
        {
            if (altGrupIDHdn.Value != String.Empty)
            {
                try
                {
                    RubrikDegerlendirmeTipleriDAL DegTipDal = new RubrikDegerlendirmeTipleriDAL();
                    DegTipDal.delete(altGrupIDHdn.Value);

                    fillDegTipTanim();
                }
                catch (Exception ex)
                { RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message)); }
            }
        }

        /// <summary>
        /// Rebuilds the dropdown from scratch, dropping the current selection, with a blank first
        /// item of value -1. btnEkle_Click stores index 0 as a null type, and MakeXmlForDugum
        /// writes -1 as an empty attribute. btnTumuneAta_Click, in contrast, passes the selected
        /// value, -1 included, to SaveDTXML.
        /// </summary>
        private void fillDegTipler()
        {
            ddlDegTip.Items.Clear();
            ddlDegTip.Items.Insert(0, new ListItem("", "-1"));
            RubrikDegerlendirmeTipleriDAL dal = new RubrikDegerlendirmeTipleriDAL();
            foreach (DataRow dr in dal.FindAll().Tables[0].Rows)
            {
                ddlDegTip.Items.Add(new ListItem(dr["DegerlendirmeTipi"].ToString(),
                    dr["DegerlendirmeTipiID"].ToString()));
            }

        }


        #endregion



        #region Action Butons


        /// <summary>
        /// Opens the evaluation-type panel with its localized title and fills its list box and the
        /// dropdown.
        /// </summary>
        protected void imgAltGrup_click(object sender, EventArgs e)
        {
            grupLb.Items.Clear();
            altGrupPnl.Text = ResourceManager.getResourceValue("Rubrik_DegTipTanimlama").ToString();
            altGrupPnl.Visible = true;
            fillDegTipTanim();
        }


        /// <summary>
        /// Clears the hidden ID so the next duzenleBtn_Click save carries an empty ID, then moves
        /// focus to the name box.
        /// </summary>
        protected void yeniBtn_Click(object sender, EventArgs e)
        {
            altGrupIDHdn.Value = String.Empty;
            grupAdiTxt.Text = String.Empty;
            grupAdiTxt.Focus();
        }

        /// <summary>
        /// Hides the panel and drops the ID being edited; the typed name stays in the box.
        /// </summary>
        protected void kapatBtn_Click(object sender, EventArgs e)
        {
            altGrupPnl.Visible = false;
            altGrupIDHdn.Value = String.Empty;
        }
        #endregion

        #region Ayarlar Bölümü Kaydet Metotları


        /// <summary>
        /// Adds a child under the selected node. The new tree node gets a fresh GUID and a key
        /// string built from a blank template, and its level is the model level after the parent's.
        /// Its duration comes from txtKazanimSure only at the program's duration level. A matching
        /// XMLDugum is added to XmlDugumListesi before the whole tree is saved and reloaded. Later
        /// steps re-read H7 after earlier ones edit it, so the order of the edits matters.
        /// </summary>
        protected void btnEkle_Click(object sender, EventArgs e)
        {
            XMLDugum DugumList;
            DugumList = new XMLDugum();
            RadTreeNode EklenecekNode = new RadTreeNode();
            // Throws when no node is selected. The parent's D= and K= values are parsed with an
            // explicit start index, so each search for || begins inside the right segment.
            string DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
            string ParentDugumId = DugumBilgisi.Substring(DugumBilgisi.IndexOf("D=") + 2, DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("D=")) - DugumBilgisi.IndexOf("D=") - 2);
            // |K= is searched rather than K= because IK= also contains K=. In
            // D=a||IK=True||DZ=b||S=0||K=c||..., IndexOf("K=") would land inside IK=.
            string ParentKazanimId = DugumBilgisi.Substring(DugumBilgisi.IndexOf("|K=") + 3, DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("|K=")) - DugumBilgisi.IndexOf("|K=") - 3);

            

            // Kazanım rows already under the parent; any row here sends the level loop below into
            // the kazanım setup.
            DataSet Dsdkl =  new DugumDAL().Find_Kazanimlar(ParentDugumId);

            ModelDuzeyDAL ModeldzyDal = new ModelDuzeyDAL();
            DataSet DsModelDuzey = ModeldzyDal.FindDuzeyByModelID(OgretimProgramiPrm.ModelID);

            // The node is attached and the tree rebound before the code reads the new node's H7
            // and L1 controls.
            t1.SelectedNode.Nodes.Add(EklenecekNode);
            t1.DataBind();

            // The ID is generated here, not by the database, so the tree, the H7 string and the
            // list entry share it before the first save.
            string NewDugumId = System.Guid.NewGuid().ToString();

            DugumList.DugumID = NewDugumId;
            DugumList.OncekiDugumID = String.Empty;
            // Blank template with every segment present and empty. Only D= is filled here, giving
            // D=<guid>||IK=||DZ=||S=||K=||O=||IB=||IA=. Each later edit keeps the text before a
            // key and everything from the next || on.
            string DugumBilgisiNew = "D=||IK=||DZ=||S=||K=||O=||IB=||IA=";
            ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisiNew.Substring(0, DugumBilgisiNew.IndexOf("D=") + 2) + NewDugumId + DugumBilgisiNew.Substring(DugumBilgisiNew.IndexOf("||"));
            DugumBilgisiNew = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
            ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisiNew.Substring(0, DugumBilgisiNew.IndexOf("IA=") + 3) + String.Empty;


            // Model levels in order; the loop finds the parent's level and gives the child the
            // next one.
            DataSet DsModelDuzeyler = ModelDuzeyBLL.Find_ByModelID(OgretimProgramiPrm.ModelID);
            string NewDuzeyId = String.Empty;
            if (DsModelDuzeyler.Tables.Count > 0)
            {
                // For a parent with a DZ= level, each row is compared with it ignoring case, and a
                // match takes the following row's ID. With levels A, B, C and a parent at B, the
                // child gets C. Rows[DuzeyIndex + 1] needs a row after the match, so a parent at
                // the last level throws IndexOutOfRangeException.
                for (int DuzeyIndex = 0; DuzeyIndex < DsModelDuzeyler.Tables[0].Rows.Count; DuzeyIndex++)
                {
                    DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                    // Replaces DugumBilgisi with the parent's DZ= value; an empty result tells a
                    // root without a level apart from a leveled parent.
                    if (DugumBilgisi != String.Empty) DugumBilgisi = DugumBilgisi.Substring(DugumBilgisi.IndexOf("DZ=") + 3, DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("DZ=")) - DugumBilgisi.IndexOf("DZ=") - 3);

                    if (DugumBilgisi != String.Empty)
                    {
                        if (DsModelDuzeyler.Tables[0].Rows[DuzeyIndex][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString().ToUpper() == DugumBilgisi.ToUpper())
                        {
                            NewDuzeyId = DsModelDuzeyler.Tables[0].Rows[DuzeyIndex + 1][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
                            DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                            ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("DZ=") + 3) + NewDuzeyId + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("DZ=")));

                            // When the parent already has kazanımlar, or the new level equals the
                            // fixed level ID in the condition, the node gets IK=False, an empty
                            // K=, the typed description, a new KazanimID and IsKazanim true on the
                            // entry. Otherwise the label and entry are filled by later steps.
                            if (Dsdkl.Tables[0].Rows.Count > 0 || NewDuzeyId == "00000000-0000-0000-0000-000000000005")
                            {
                                DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                                ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("IK=") + 3) + Convert.ToBoolean("False").ToString() + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("IK=")));

                                DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                                ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("|K=") + 3) + String.Empty + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("|K=")));

                                ((Label)EklenecekNode.FindControl("L1")).Text = HttpUtility.HtmlEncode(txtDugumAciklama.Text);

                                string NewKazanimId = System.Guid.NewGuid().ToString();

                                DugumList.KazanimID = NewKazanimId;
                                DugumList.IsKazanim = true;
                                DugumList.DugumAciklama = txtDugumAciklama.Text;

                                // Index 0 is the blank placeholder from fillDegTipler and is
                                // stored as null.
                                if (ddlDegTip.SelectedIndex == 0)
                                {
                                    DugumList.DegerlendirmeTipiID = null;
                                }
                                else
                                {
                                    DugumList.DegerlendirmeTipiID = ddlDegTip.SelectedValue;
                                };


                            }
                        }

                    }
                    else
                    {
                        // Under a parent without a level, the child takes the first model level
                        // and the loop ends after this row. If that level's ISKAZANIM flag is
                        // False, the node is marked IK=False with an empty K=.
                        NewDuzeyId = DsModelDuzeyler.Tables[0].Rows[0][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString(); ;
                        DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                        ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("DZ=") + 3) + NewDuzeyId + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("DZ=")));

                        if (!Convert.ToBoolean(DsModelDuzeyler.Tables[0].Rows[0][ModelDuzeyBLL.DAL.FIELD_ISKAZANIM].ToString()))
                        {
                            DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                            ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("IK=") + 3) + Convert.ToBoolean("False").ToString() + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("IK=")));

                            DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                            ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("|K=") + 3) + String.Empty + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("|K=")));

                            ((Label)EklenecekNode.FindControl("L1")).Text = HttpUtility.HtmlEncode(txtDugumAciklama.Text);

                            DugumList.IsKazanim = false;
                            DugumList.DugumAciklama = txtDugumAciklama.Text;

                            if (ddlDegTip.SelectedIndex == 0)
                                DugumList.DegerlendirmeTipiID = null;
                            else
                                DugumList.DegerlendirmeTipiID = ddlDegTip.SelectedValue;
                        }
                        break;
                    }
                }
            }

            DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
            if (DugumBilgisi != String.Empty)
                DugumBilgisi = DugumBilgisi.Substring(DugumBilgisi.IndexOf("DZ=") + 3, DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("DZ=")) - DugumBilgisi.IndexOf("DZ=") - 3);
            DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
            if (DugumBilgisi != String.Empty)
            {

                // The new H7 string is never empty here because D= is filled, so every node added
                // here gets IB=0, IsFenrario false and the GL label style.
                DugumList.IsFenrario = false;
                ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("IB=") + 3) + "0" + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("IB=")));
                ((Label)EklenecekNode.FindControl("L1")).CssClass = "GL";
            }

            DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
            if (DugumBilgisi != String.Empty)
            {
                DugumList.IsAktif = true;
                // IA follows the parent: it is 1 when the parent's IA= value, read to the end of
                // the string as in ...||IA=1, is exactly 1. Otherwise it is 0 with the GL style,
                // and a node without a parent gets 1. IsAktif on the entry is set true regardless.
                if (EklenecekNode.Parent != null)
                {
                    if (((HiddenField)EklenecekNode.Parent.FindControl("H7")).Value.Substring(((HiddenField)EklenecekNode.Parent.FindControl("H7")).Value.IndexOf("IA=") + 3) == "1")
                    {
                        ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("IA=") + 3) + "1";
                    }
                    else
                    {
                        ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("IA=") + 3) + "0";
                        ((Label)EklenecekNode.FindControl("L1")).CssClass = "GL"; ;

                    }
                }
                else
                {
                    ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("IA=") + 3) + "1";
                }
            }


            if (DugumBilgisi == String.Empty)
            {
                if (DsModelDuzeyler.Tables.Count > 0 && DsModelDuzeyler.Tables[0].Rows.Count > 0)
                    NewDuzeyId = DsModelDuzeyler.Tables[0].Rows[0][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
            }
            // NewDuzeyId stays empty if no model row matched the parent's level.
            DugumList.DuzeyID = NewDuzeyId;


            DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
            if (DugumBilgisi == String.Empty)
            {
                ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("IK=") + 3) + String.Empty + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("IK=")));
                DugumList.IsKazanim = false;
            }


            // Fallback when no branch set the label: the typed description and the dropdown choice
            // are used.
            if (((Label)EklenecekNode.FindControl("L1")).Text == String.Empty)
            {
                ((Label)EklenecekNode.FindControl("L1")).Text = HttpUtility.HtmlEncode(txtDugumAciklama.Text);
                DugumList.DugumAciklama = txtDugumAciklama.Text;

                    if (ddlDegTip.SelectedIndex == 0)
                        DugumList.DegerlendirmeTipiID = null;
                    else
                        DugumList.DegerlendirmeTipiID = ddlDegTip.SelectedValue;
            }
                
             

            // DZ= is written again from NewDuzeyId, so the string matches the entry's DuzeyID even
            // when no branch wrote it.
            DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
            ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("DZ=") + 3) + NewDuzeyId + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("DZ=")));

            DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
            // Only a node at the program's duration level keeps the typed duration; all others get
            // S=0. An empty box at that level also becomes 0 in the next step.
            if (NewDuzeyId.ToUpper() == OgretimProgramiPrm.SureGirilenDuzey.ToUpper())
            {
                ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("S=") + 2) + txtKazanimSure.Text + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("S=")));
            }
            else
                ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("S=") + 2) + "0" + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("S=")));

            DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
            DugumBilgisi = DugumBilgisi.Substring(DugumBilgisi.IndexOf("S=") + 2, DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("S=")) - DugumBilgisi.IndexOf("S=") - 2);
            if (DugumBilgisi == String.Empty)
            {
                DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("S=") + 2) + "0" + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("S=")));
            }

            DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
            DugumBilgisi = DugumBilgisi.Substring(DugumBilgisi.IndexOf("S=") + 2, DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("S=")) - DugumBilgisi.IndexOf("S=") - 2);

            // decimal.Parse uses the current culture, so the duration must use its decimal
            // separator. A non-numeric value throws FormatException before the entry is added or
            // anything is saved.
            DugumList.DugumSure = decimal.Parse(DugumBilgisi);


            // The sort number is one more than the highest DugumSira among the parent's listed
            // children. The new node has no entry yet, so it is skipped. With siblings at 1, 2 and
            // 5, the new node gets 6.
            DugumList.DugumSira = GetChildNodesCount(EklenecekNode.Parent) + 1;
            DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
            // ParentDugumID comes from the selected node's D= value, the same node the tree child
            // was added to.
            DugumList.ParentDugumID = DugumBilgisi.Substring(DugumBilgisi.IndexOf("D=") + 2, DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("D=")) - DugumBilgisi.IndexOf("D=") - 2);
            DugumList.EgitimBaslangicTarihi = null;


            //Parametreler dinamik kazanım olarak ekleniyor
            if (DugumList.KazanimID == "" && NewDuzeyId == "00000000-0000-0000-0000-000000000005")
            {
                // Runs only if KazanimID is still the empty string and the level equals the fixed
                // ID. It stores the dropdown value as is, so the -1 placeholder can reach the
                // entry.
                DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("IK=") + 3) + Convert.ToBoolean("False").ToString() + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("IK=")));
                DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("|K=") + 3) + String.Empty + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("|K=")));

                ((Label)EklenecekNode.FindControl("L1")).Text = HttpUtility.HtmlEncode(txtDugumAciklama.Text);

                string NewKazanimId = System.Guid.NewGuid().ToString();

                DugumList.KazanimID = NewKazanimId;
                DugumList.IsKazanim = true;
                DugumList.DugumAciklama = txtDugumAciklama.Text;
                DugumList.DegerlendirmeTipiID = ddlDegTip.SelectedValue;
            }


            DugumBilgisi = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
            // O= is still empty from the template, so OncekiDugumID is stored as an empty string.
            DugumList.OncekiDugumID = DugumBilgisi.Substring(DugumBilgisi.IndexOf("O=") + 2, DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("O=")) - DugumBilgisi.IndexOf("O=") - 2);

            // The entry is added only after all fields are set. MakeXmlForDugum, reached through
            // OgretimProgramiSave, looks up an entry for every tree node, this one included.
            XmlDugumListesi.Add(DugumList);

            ModelBLL ModelBll = new ModelBLL();
            ModelBll.ConvertToEntity((ModelBLL.Get(OgretimProgramiPrm.ModelID)));

            if (DugumList.DuzeyID == H4GirilecekDuzeyID.Value)
                AgacSureGuncelle(t1.SelectedNode, true);

            // After saving, LoadOgretimProgrami rebinds t1 and rebuilds XmlDugumListesi from the
            // database, replacing the tree built in this request.
            t1.ExpandAllNodes();
            OgretimProgramiSave();
            LoadOgretimProgrami();



        }

        /// <summary>
        /// Saves the edit panel's description, duration and evaluation type into the selected node
        /// and its list entry, then saves the whole tree and scrolls the client to the node. The
        /// edit is allowed only when the parent's IA= value is 1, or, for a root, its own;
        /// otherwise a warning is shown and nothing changes.
        /// </summary>
        protected void btnGuncelle_Click(object sender, EventArgs e)
        {

            string DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
            string IsKazanim = DugumBilgisi.Substring(DugumBilgisi.IndexOf("IB=") + 3, 1);
            string DugumBilgisiAktif = String.Empty;

            if (t1.SelectedNode.Parent != null)
                DugumBilgisiAktif = ((HiddenField)t1.SelectedNode.Parent.FindControl("H7")).Value;
            else
                DugumBilgisiAktif = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;



            // IA= is the last segment, so the substring runs to the end: ...||IA=1 gives 1, and
            // any other value refuses the edit.
            if (DugumBilgisiAktif.Substring(DugumBilgisiAktif.IndexOf("IA=") + 3) == "1")
            {
                DugumBilgisi = DugumBilgisi.Substring(DugumBilgisi.IndexOf("D=") + 2, DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("D=")) - DugumBilgisi.IndexOf("D=") - 2);
                // DugumList is the stored entry for the node's D= ID. It is changed below and
                // written back by index before the save.
                XMLDugum DugumList = XmlDugumListesi[XmlDugumListesi.FindDugumIndex(DugumBilgisi)];
                
                DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                // Both branches write the encoded description to the label and the entry and set
                // IK=False, whether IK= held a value or was empty.
                if (DugumBilgisi.Substring(DugumBilgisi.IndexOf("IK=") + 3, DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("IK=")) - DugumBilgisi.IndexOf("IK=") - 3) != String.Empty)
                {
                    ((Label)t1.SelectedNode.FindControl("L1")).Text = HttpUtility.HtmlEncode(txtDugumAciklama.Text);
                    DugumList.DugumAciklama = txtDugumAciklama.Text;
                    ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("IK=") + 3) + Convert.ToBoolean("False").ToString() + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("IK=")));
                }
                else
                {
                    ((Label)t1.SelectedNode.FindControl("L1")).Text = HttpUtility.HtmlEncode(txtDugumAciklama.Text);
                    DugumList.DugumAciklama = txtDugumAciklama.Text;
                    ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("IK=") + 3) + Convert.ToBoolean("False").ToString() + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("IK=")));
                }

                DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                DugumBilgisi = DugumBilgisi.Substring(DugumBilgisi.IndexOf("DZ=") + 3, DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("DZ=")) - DugumBilgisi.IndexOf("DZ=") - 3);

                // The duration is updated only for nodes at the H4GirilecekDuzeyID level;
                // elsewhere the entry keeps its DugumSure.
                if (DugumBilgisi.ToUpper() == H4GirilecekDuzeyID.Value.ToUpper())
                {
                    DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                    ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("S=") + 2) + txtKazanimSure.Text + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("S=")));
                    DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                    DugumBilgisi = DugumBilgisi.Substring(DugumBilgisi.IndexOf("S=") + 2, DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("S=")) - DugumBilgisi.IndexOf("S=") - 2);
                    if (DugumBilgisi == String.Empty)
                    {
                        DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                        ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("S=") + 2) + "0" + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("S=")));
                    }

                    DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                    DugumBilgisi = DugumBilgisi.Substring(DugumBilgisi.IndexOf("S=") + 2, DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("S=")) - DugumBilgisi.IndexOf("S=") - 2);
                    // Parsed with the current culture, as in btnEkle_Click. A non-numeric value
                    // throws before anything is saved to the database.
                    DugumList.DugumSure = decimal.Parse(DugumBilgisi);
                    DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                    DugumBilgisi = DugumBilgisi.Substring(DugumBilgisi.IndexOf("S=") + 2, DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("S=")) - DugumBilgisi.IndexOf("S=") - 2);
                }

                DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                if (DugumBilgisi != String.Empty)
                {
                    // The edited node becomes IB=0 with the GL style and IA=1, whatever it held
                    // before.
                    DugumList.IsFenrario = false;
                    ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("IB=") + 3) + "0" + DugumBilgisi.Substring(DugumBilgisi.IndexOf("||", DugumBilgisi.IndexOf("IB=")));
                    ((Label)t1.SelectedNode.FindControl("L1")).CssClass = "GL";
                }

                DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                if (DugumBilgisi != String.Empty)
                {
                    DugumList.IsAktif = true;
                    ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = DugumBilgisi.Substring(0, DugumBilgisi.IndexOf("IA=") + 3) + "1";
                }

                // Stores the dropdown value directly, so the blank placeholder is kept as -1,
                // which MakeXmlForDugum writes as an empty attribute.
                DugumList.DegerlendirmeTipiID = ddlDegTip.SelectedValue;
                t1.ExpandAllNodes();

                DugumBilgisi = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                DugumBilgisi = DugumBilgisi.Substring(DugumBilgisi.IndexOf("D=") + 2, DugumBilgisi.IndexOf("||") - DugumBilgisi.IndexOf("D=") - 2);
                XmlDugumListesi[XmlDugumListesi.FindDugumIndex(DugumBilgisi)] = DugumList;



                if (DugumList.DuzeyID.ToUpper() == H4GirilecekDuzeyID.Value.ToUpper())
                    AgacSureGuncelle(t1.SelectedNode, false);

               
               
                RAM.ResponseScripts.Add("setVisibleDugum();");
                // The anchor is prepended to the label only after the save, so the stored
                // description holds just the typed text. The anchor name is the node's DugumID,
                // which the startup script passes to SetInterval.
                OgretimProgramiSave();
                ((Label)t1.SelectedNode.FindControl("L1")).Text = ("<a name=\"" + DugumList.DugumID + "\"></a>") + HttpUtility.HtmlEncode(txtDugumAciklama.Text);
              
                // The script is registered under the SelectBookMark key only if no script with
                // that key is registered yet.
                if (!Page.ClientScript.IsStartupScriptRegistered("SelectBookMark"))
                {
                    Page.ClientScript.RegisterStartupScript
                (this.GetType(), "SelectBookMark",
                "repeatCount=0;" +
                @"SetInterval('" + DugumList.DugumID + "');",
                true);
                }
                     
            }
            else
            {

                bMessageBox mb = new bMessageBox(this);

                // Shown when the parent's IA= is not 1; the node, its entry and the database stay
                // unchanged.
                RAM.ResponseScripts.Add(mb.getInformationMessage("SablonsuzProgramGirmeYeni_UstDugumAktifDegilMsg", "", MessageBoxType.Uyari, false));

            }
        }

        /// <summary>
        /// Assigns the dropdown's evaluation type to every kazanım row that Find_KazanimlarByParent
        /// returns for the selected node, in one SaveDTXML call. Nothing happens when the node's D=
        /// value is empty or no rows come back. The tree and XmlDugumListesi are not refreshed
        /// afterwards.
        /// </summary>
        protected void btnTumuneAta_Click(object sender, EventArgs e)
        {
            string Dugum = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
            string dugum = Dugum.Substring(Dugum.IndexOf("D=") + 2, Dugum.IndexOf("||", Dugum.IndexOf("D=")) - Dugum.IndexOf("D=") - 2);

            if (dugum != String.Empty)
            {
                DataSet dsOgretimProgrami = new DugumDAL().Find_KazanimlarByParent(dugum);
                if (dsOgretimProgrami.Tables[0].Rows.Count > 0)
                {

                    DugumDAL ogretimProgramiDal = new DugumDAL();

                    XMLParameter param = new XMLParameter();
                    for (int i = 0; i < dsOgretimProgrami.Tables[0].Rows.Count; i++)
                    {
                        // One KADugumler element per row, each with its DugumID and the same
                        // DegerlendirmeTipiID; two rows give two elements that differ only in
                        // DugumID.
                        XmlElement xmlElement = param.Add("KADugumler", "");
                        param.AddAttribute(xmlElement, "DugumID", dsOgretimProgrami.Tables[0].Rows[i]["DugumID"].ToString());
                        param.AddAttribute(xmlElement, "DegerlendirmeTipiID", ddlDegTip.SelectedValue);
                    }
                    try
                    {
                        ogretimProgramiDal.SaveDTXML(param.ToString());
                    }
                    catch (Exception ex)
                    {
                        RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message));
                        return;
                    }
                }
            }
        }

        protected void btnSiraGuncelle_Click(object sender, EventArgs e)
        {
            SiraGuncelle();

        }

        /// <summary>
        /// Deletes the whole program by its ID through OgretimProgramiDAL. The tree on screen and
        /// the ViewState list stay as they were, and a failure is shown as a message.
        /// </summary>
        protected void btnOgrPrgSil_Click(object sender, EventArgs e)
        {
            try
            {
                OgretimProgramiDAL DugumDal = new OgretimProgramiDAL();


                DugumDal.Delete(OgretimProgramiPrm.OgretimProgramiID);
            }
            catch (Exception ex)
            {
                RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message));
            }
        }

        #endregion




        /// <summary>
        /// Saves the sort numbers typed into each node's txtDugumSira box. It writes one Dugum
        /// element per node of t1 in GetAllNodes order, takes the other attributes from the node's
        /// XmlDugumListesi entry, and takes the order from the box. Unlike MakeXmlForDugum, it
        /// writes no evaluation type attribute. After DugumBLL.Save, the tree and the list are
        /// reloaded from the database.
        /// </summary>
        protected void SiraGuncelle()
        {
            try
            {
                XmlDugumListSirala(t1);
                StringBuilder sb = new StringBuilder();
                System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(sb);

                if (w != null)
                {
                    w.WriteStartElement("Nodes");

                }

                ArrayList nodes = t1.GetAllNodes();
                for (int i = 0; i < nodes.Count; i++)
                {
                    string DugumInfo = ((HiddenField)((RadTreeNode)nodes[i]).FindControl("H7")).Value;
                    // Convert.ToInt32 throws FormatException for an empty or non-numeric box; the
                    // catch shows the message before anything is saved.
                    int DugumSira = Convert.ToInt32(((bTextBox)((RadTreeNode)nodes[i]).FindControl("txtDugumSira")).Text);
                    string DugumId = DugumInfo.Substring(DugumInfo.IndexOf("D=") + 2, DugumInfo.IndexOf("||") - DugumInfo.IndexOf("D=") - 2);
                    int idx = XmlDugumListesi.FindDugumIndex(DugumId);
                    XMLDugum DugumList = XmlDugumListesi[idx];



                    if (w != null)
                    {
                        w.WriteStartElement("Dugum");
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMID, DugumList.DugumID);
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_PARENTDUGUMID, DugumList.ParentDugumID);
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_OGRETIMPROGRAMIID, OgretimProgramiPrm.OgretimProgramiID);
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_KAZANIMID, DugumList.KazanimID);
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMACIKLAMA, DugumList.DugumAciklama);
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMSIRA, DugumSira.ToString());
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_ISKAZANIM, DugumList.IsKazanim.ToString());
                        // Durations are written with a dot separator: 2.5 formatted as 2,5 under a
                        // comma culture becomes 2.5. Zero is written as 0 instead of its formatted
                        // text, so 0.00 becomes 0.
                        if (DugumList.DugumSure == 0)
                            w.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMSURE, "0");
                        else
                            w.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMSURE, DugumList.DugumSure.ToString().Replace(',', '.'));
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_DUZEYID, DugumList.DuzeyID);
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_ONCEKIDUGUMID, DugumList.OncekiDugumID);
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_ISBILSA, DugumList.IsFenrario.ToString());
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_ISAKTIF, DugumList.IsAktif.ToString());
                        w.WriteEndElement();
                    }
                }



                if (w != null)
                {
                    w.WriteEndElement();
                    w.Close();
                }

                // DersID and SeviyeID come from the first program row for the course pool.
                // SeviyeID is unboxed with (int), so the column must hold an Int32, and an empty
                // table throws before saving.
                DataSet ds = OgretimProgramiBLL.FindByDersHavuzuID(OgretimProgramiPrm.DersHavuzuID);
                if (ds.Tables.Count > 0)
                {
                    DugumBLL.Save
                        (sb.ToString(), ds.Tables[0].Rows[0]["DersID"].ToString(), (int)ds.Tables[0].Rows[0]["SeviyeID"]);

                    LoadExistsOgretimProgrami();
                }
            }
            catch (Exception ex)
            {
                RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(ex.Message, "", MessageBoxType.Uyari, false));
            }
        }



        /// <summary>
        /// Prepares the edit controls for the clicked node: it refills the dropdown and shows the
        /// action bar. For a node with a K= value, it selects the node's stored evaluation type, or
        /// clears the selection when none is stored or no row comes back.
        /// </summary>
        protected void t1_Click(object sender, RadTreeNodeEventArgs e)
        {
            fillDegTipler();

            

            RAM.ResponseScripts.Add("setVisibleDugum();");
            bActionBarOgrPrg.Attributes.Add("style", "display:block;");
            string ClickedNodeInfo = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
            // IsKazanim receives the K= segment's value, not the IK= flag; |K= keeps the search
            // off IK=.
            string IsKazanim = ClickedNodeInfo.Substring(ClickedNodeInfo.IndexOf("|K=") + 3, ClickedNodeInfo.IndexOf("||", ClickedNodeInfo.IndexOf("|K=")) - ClickedNodeInfo.IndexOf("|K=") - 3);
            string DugumId = ClickedNodeInfo.Substring(ClickedNodeInfo.IndexOf("D=") + 2, ClickedNodeInfo.IndexOf("||", ClickedNodeInfo.IndexOf("D=")) - ClickedNodeInfo.IndexOf("D=") - 2);
            RAM.ResponseScripts.Add("setVisibleDugumForDuzenleme();");
            if (IsKazanim != String.Empty)
            {
                DataSet dsKazanim = new DugumDAL().Find_Kazanimlar(DugumId);

                if (dsKazanim.Tables[0].Rows.Count > 0 && ddlDegTip.Items.Count > 0)
                {
                    // A NULL type in the first row clears the dropdown selection, and so does an
                    // empty result.
                    if (dsKazanim.Tables[0].Rows[0]["DegerlendirmeTipiID"] != DBNull.Value)
                        ddlDegTip.SelectedValue = dsKazanim.Tables[0].Rows[0]["DegerlendirmeTipiID"].ToString();
                    else
                        ddlDegTip.SelectedIndex = -1;
                }
                else
                    ddlDegTip.SelectedIndex = -1;

                bActionBarOgrPrg.ButtonList[0].Attributes.Add("style", "display:none;");

                RAM.ResponseScripts.Add("setVisibleDugumForDuzenleme();");

            }


        }

        /// <summary>
        /// Styles each bound node from one character of its H7 string: IA=0 gives the RL class;
        /// otherwise IB=0 gives GL; otherwise the label keeps its class. IA is checked first, so an
        /// inactive node is RL even when its IB is 0.
        /// </summary>
        protected void t1_NodeBound(object sender, RadTreeNodeEventArgs e)
        {
            if (((HiddenField)e.NodeBound.FindControl("H7")).Value.Substring(((HiddenField)e.NodeBound.FindControl("H7")).Value.IndexOf("IA=") + 3, 1) == "0")
                ((Label)e.NodeBound.FindControl("L1")).CssClass = "RL";
            else if (((HiddenField)e.NodeBound.FindControl("H7")).Value.Substring(((HiddenField)e.NodeBound.FindControl("H7")).Value.IndexOf("IB=") + 3, 1) == "0")
                ((Label)e.NodeBound.FindControl("L1")).CssClass = "GL";
        }

        protected void chkSilinenleriGetir_CheckedChanged(object sender, EventArgs e)
        {
            // Reloads the program; LoadExistsOgretimProgrami passes this box's state to
            // FindByOgretimProgramiID to include or leave out deleted nodes.
            LoadOgretimProgrami();
        }

       

        /// <summary>
        /// Handles the client's Ajax call, whose argument has the form KazanimID||duration. An
        /// empty argument only reloads the program. If the selected node's IK= is True, that node
        /// takes the kazanım. If IK= is False, a new child kazanım node is added under it.
        /// </summary>
        protected void RAM_AjaxRequest(object sender, Telerik.WebControls.AjaxRequestEventArgs e)
        {

            if (e.Argument != String.Empty)
            {

                // The text before the first || is the kazanım ID; an argument without || makes
                // IndexOf return -1 and Substring throw.
                string KazanimID = e.Argument.Substring(0, e.Argument.IndexOf("||"));
                decimal totalKazanimSure = 0;

                if (e.Argument.Substring(e.Argument.IndexOf("||") + 2) != String.Empty)
                {
                    string KazanimSure = e.Argument.Substring(e.Argument.IndexOf("||") + 2);
                    // Leading zeros are stripped while at least one character is kept, and dots
                    // become commas before Convert.ToDecimal, which uses the current culture. So
                    // 007 becomes 7, and 0.5 becomes .5 and then ,5, which is 0.5 under a
                    // comma-decimal culture.
                    while (KazanimSure.Length > 1 && KazanimSure.Substring(0, 1) == "0")
                        KazanimSure = KazanimSure.Substring(1);


                    totalKazanimSure = Convert.ToDecimal(KazanimSure.Replace('.', ','));
                }


                string DugumBilgisi2 = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                // An empty IK= skips both branches, so the argument is ignored for such nodes; a
                // value other than True or False throws FormatException.
                if (DugumBilgisi2.Substring(DugumBilgisi2.IndexOf("IK=") + 3, DugumBilgisi2.IndexOf("||", DugumBilgisi2.IndexOf("IK=")) - DugumBilgisi2.IndexOf("IK=") - 3) != String.Empty)
                {
                    if (Convert.ToBoolean((DugumBilgisi2.Substring(DugumBilgisi2.IndexOf("IK=") + 3, DugumBilgisi2.IndexOf("||", DugumBilgisi2.IndexOf("IK=")) - DugumBilgisi2.IndexOf("IK=") - 3))))
                    {
                        string Dugum = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                        Dugum = Dugum.Substring(Dugum.IndexOf("D=") + 2, Dugum.IndexOf("||", Dugum.IndexOf("D=")) - Dugum.IndexOf("D=") - 2);
                        XMLDugum DugumList = XmlDugumListesi[XmlDugumListesi.FindDugumIndex(Dugum)];

                        KazanimlarBLL KAZ = new KazanimlarBLL();
                        // Loads the kazanım by ID; its KazanimAciklama becomes both the label text
                        // and the entry's description.
                        KAZ.get(KazanimID);

                        ((Label)t1.SelectedNode.FindControl("L1")).Text = KAZ.KazanimAciklama;
                        DugumList.DugumAciklama = KAZ.KazanimAciklama;

                        // K= gets the chosen ID and IK= is set to True, matching the entry's new
                        // KazanimID.
                        Dugum = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                        ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = Dugum.Substring(0, Dugum.IndexOf("|K=") + 3) + KazanimID + Dugum.Substring(Dugum.IndexOf("||", Dugum.IndexOf("|K=")));


                        Dugum = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                        ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = Dugum.Substring(0, Dugum.IndexOf("IK=") + 3) + Convert.ToBoolean("True").ToString() + Dugum.Substring(Dugum.IndexOf("||", Dugum.IndexOf("IK=")));
                        DugumList.KazanimID = KazanimID;

                        Dugum = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                        Dugum = Dugum.Substring(Dugum.IndexOf("DZ=") + 3, Dugum.IndexOf("||", Dugum.IndexOf("DZ=")) - Dugum.IndexOf("DZ=") - 3);
                        // The duration is written only at the H4GirilecekDuzeyID level. The S=
                        // text is the decimal's ToString, so it uses the current culture's
                        // separator.
                        if (Dugum.ToUpper() == H4GirilecekDuzeyID.Value.ToUpper())
                        {
                            Dugum = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                            ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = Dugum.Substring(0, Dugum.IndexOf("S=") + 2) + totalKazanimSure.ToString() + Dugum.Substring(Dugum.IndexOf("||", Dugum.IndexOf("S=")));
                            Dugum = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                            Dugum = Dugum.Substring(Dugum.IndexOf("S=") + 2, Dugum.IndexOf("||", Dugum.IndexOf("S=")) - Dugum.IndexOf("S=") - 2);
                            if (Dugum == String.Empty)
                            {
                                Dugum = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                                ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = Dugum.Substring(0, Dugum.IndexOf("S=") + 2) + "0" + Dugum.Substring(Dugum.IndexOf("||", Dugum.IndexOf("S=")));
                            }

                            DugumList.DugumSure = totalKazanimSure;
                            Dugum = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                            Dugum = Dugum.Substring(Dugum.IndexOf("S=") + 2, Dugum.IndexOf("||", Dugum.IndexOf("S=")) - Dugum.IndexOf("S=") - 2);
                        }

                        Dugum = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                        if (Dugum != String.Empty)
                        {
                            DugumList.IsFenrario = false;
                            ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = Dugum.Substring(0, Dugum.IndexOf("IB=") + 3) + "0" + Dugum.Substring(Dugum.IndexOf("||", Dugum.IndexOf("IB=")));
                            ((Label)t1.SelectedNode.FindControl("L1")).CssClass = "GL";
                        }

                        Dugum = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                        if (Dugum != String.Empty)
                        {
                            DugumList.IsAktif = true;
                            // IA follows the parent's IA= as in btnEkle_Click, but an inactive
                            // parent gives this node the RL style. IsAktif on the entry is set
                            // true either way.
                            if (t1.SelectedNode.Parent != null)
                            {
                                if (((HiddenField)t1.SelectedNode.Parent.FindControl("H7")).Value.Substring(((HiddenField)t1.SelectedNode.Parent.FindControl("H7")).Value.IndexOf("IA=") + 3) == "1")
                                {
                                    ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = Dugum.Substring(0, Dugum.IndexOf("IA=") + 3) + "1";
                                }
                                else
                                {
                                    ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = Dugum.Substring(0, Dugum.IndexOf("IA=") + 3) + "0";
                                    ((Label)t1.SelectedNode.FindControl("L1")).CssClass = "RL"; ;
                                }
                            }
                            else
                            {
                                ((HiddenField)t1.SelectedNode.FindControl("H7")).Value = Dugum.Substring(0, Dugum.IndexOf("IA=") + 3) + "1";
                            }
                        }

                       
                        t1.ExpandAllNodes();
                        Dugum = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                        Dugum = Dugum.Substring(Dugum.IndexOf("D=") + 2, Dugum.IndexOf("||") - Dugum.IndexOf("D=") - 2);
                        // The entry is written back by the node's ID before OgretimProgramiSave
                        // serializes the list.
                        XmlDugumListesi[XmlDugumListesi.FindDugumIndex(Dugum)] = DugumList;

                        if (DugumList.DuzeyID.ToUpper() == H4GirilecekDuzeyID.Value.ToUpper())
                            AgacSureGuncelle(t1.SelectedNode, false);

                        OgretimProgramiSave();

                        ((Label)t1.SelectedNode.FindControl("L1")).Text = ("<a name=\"" + DugumList.DugumID + "\"></a>") + ((Label)t1.SelectedNode.FindControl("L1")).Text;

                        
                        // As in btnGuncelle_Click, the anchor prefix is added only after saving,
                        // and the startup script receives the node's DugumID.
                        if (!Page.ClientScript.IsStartupScriptRegistered("SelectBookMark"))
                        {
                            Page.ClientScript.RegisterStartupScript
                        (this.GetType(), "SelectBookMark",
                        "repeatCount=0;" +
                        @"SetInterval('" + DugumList.DugumID + "');",
                        true);
                        }

                    }
                    else
                    {
                        // Adds a new child for the chosen kazanım under the selected node. It uses
                        // the same blank template as btnEkle_Click, with IK=True, the kazanım ID
                        // in K= and the duration in S=. Unlike btnEkle_Click, it sets the entry's
                        // OgretimProgramiID and does not reload the tree after saving.
                        XMLDugum DugumList;
                        DugumList = new XMLDugum();
                        DugumList.OgretimProgramiID = OgretimProgramiPrm.OgretimProgramiID;

                        RadTreeNode EklenecekNode = new RadTreeNode();

                        t1.SelectedNode.Nodes.Add(EklenecekNode);
                        t1.DataBind();

                        string NewDugumId = System.Guid.NewGuid().ToString();

                        DugumList.DugumID = NewDugumId;
                        DugumList.OncekiDugumID = String.Empty;
                        string DugumBilgisiNew = "D=||IK=||DZ=||S=||K=||O=||IB=||IA=";

                        ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisiNew.Substring(0, DugumBilgisiNew.IndexOf("D=") + 2) + NewDugumId + DugumBilgisiNew.Substring(DugumBilgisiNew.IndexOf("||"));
                        DugumBilgisiNew = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                        ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisiNew.Substring(0, DugumBilgisiNew.IndexOf("IK=") + 3) + Convert.ToBoolean("True").ToString() + DugumBilgisiNew.Substring(DugumBilgisiNew.IndexOf("||", DugumBilgisiNew.IndexOf("IK=")));
                        DugumList.IsKazanim = true;
                        DugumBilgisiNew = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                        ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisiNew.Substring(0, DugumBilgisiNew.IndexOf("|K=") + 3) + KazanimID + DugumBilgisiNew.Substring(DugumBilgisiNew.IndexOf("||", DugumBilgisiNew.IndexOf("|K=")));
                        DugumList.KazanimID = KazanimID;

                        KazanimlarBLL KAZ = new KazanimlarBLL();
                        KAZ.get(KazanimID);

                        ((Label)EklenecekNode.FindControl("L1")).Text = KAZ.KazanimAciklama;
                        DugumList.DugumAciklama = KAZ.KazanimAciklama;

                        DugumBilgisiNew = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                        ((HiddenField)EklenecekNode.FindControl("H7")).Value = DugumBilgisiNew.Substring(0, DugumBilgisiNew.IndexOf("S=") + 2) + totalKazanimSure.ToString() + DugumBilgisiNew.Substring(DugumBilgisiNew.IndexOf("||", DugumBilgisiNew.IndexOf("S=")));
                        DugumList.DugumSure = totalKazanimSure;

                        DataSet DsModelDuzeyler = ModelDuzeyBLL.Find_ByModelID(OgretimProgramiPrm.ModelID);
                        // The child's level starts as the parent's DZ= value, read from the H7
                        // string captured before the node was added. It becomes the next model
                        // level when the parent's level is found, and with no match it stays equal
                        // to the parent's. A match on the last row reads past the end of the rows.
                        string DugumDuzeyi = DugumBilgisi2.Substring(DugumBilgisi2.IndexOf("DZ=") + 3, DugumBilgisi2.IndexOf("||", DugumBilgisi2.IndexOf("DZ=")) - DugumBilgisi2.IndexOf("DZ=") - 3);
                        string NewDuzeyId = DugumDuzeyi;
                        if (DsModelDuzeyler.Tables.Count > 0)
                        {
                            for (int DuzeyIndex = 0; DuzeyIndex < DsModelDuzeyler.Tables[0].Rows.Count; DuzeyIndex++)
                            {
                                if (DugumDuzeyi.ToUpper() == DsModelDuzeyler.Tables[0].Rows[DuzeyIndex][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString().ToUpper())
                                {
                                    NewDuzeyId = DsModelDuzeyler.Tables[0].Rows[DuzeyIndex + 1][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
                                    break;
                                }
                            }
                        }

                        ((HiddenField)EklenecekNode.FindControl("H7")).Value = ((HiddenField)EklenecekNode.FindControl("H7")).Value.Substring(0, ((HiddenField)EklenecekNode.FindControl("H7")).Value.IndexOf("DZ=") + 3) + NewDuzeyId + ((HiddenField)EklenecekNode.FindControl("H7")).Value.Substring(((HiddenField)EklenecekNode.FindControl("H7")).Value.IndexOf("||", ((HiddenField)EklenecekNode.FindControl("H7")).Value.IndexOf("DZ=")));
                        DugumList.DuzeyID = NewDuzeyId;


                        // The sort number is the highest sibling DugumSira plus one, as in
                        // btnEkle_Click.
                        DugumList.DugumSira = GetChildNodesCount(EklenecekNode.Parent) + 1;
                        DugumBilgisiNew = ((HiddenField)t1.SelectedNode.FindControl("H7")).Value;
                        DugumList.ParentDugumID = DugumBilgisiNew.Substring(DugumBilgisiNew.IndexOf("D=") + 2, DugumBilgisiNew.IndexOf("||", DugumBilgisiNew.IndexOf("D=")) - DugumBilgisiNew.IndexOf("D=") - 2);
                        DugumList.EgitimBaslangicTarihi = null;

                        DugumBilgisiNew = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                        DugumList.OncekiDugumID = DugumBilgisiNew.Substring(DugumBilgisiNew.IndexOf("O=") + 2, DugumBilgisiNew.IndexOf("||", DugumBilgisiNew.IndexOf("O=")) - DugumBilgisiNew.IndexOf("O=") - 2);

                        string Dugum = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                        if (Dugum != String.Empty)
                        {
                            DugumList.IsFenrario = false;
                            ((HiddenField)EklenecekNode.FindControl("H7")).Value = Dugum.Substring(0, Dugum.IndexOf("IB=") + 3) + "0" + Dugum.Substring(Dugum.IndexOf("||", Dugum.IndexOf("IB=")));
                            ((Label)EklenecekNode.FindControl("L1")).CssClass = "GL";
                        }

                        Dugum = ((HiddenField)EklenecekNode.FindControl("H7")).Value;
                        if (Dugum != String.Empty)
                        {
                            DugumList.IsAktif = true;
                            if (EklenecekNode.Parent != null)
                            {
                                if (((HiddenField)EklenecekNode.Parent.FindControl("H7")).Value.Substring(((HiddenField)EklenecekNode.Parent.FindControl("H7")).Value.IndexOf("IA=") + 3) == "1")
                                {
                                    ((HiddenField)EklenecekNode.FindControl("H7")).Value = Dugum.Substring(0, Dugum.IndexOf("IA=") + 3) + "1";
                                }
                                else
                                {
                                    ((HiddenField)EklenecekNode.FindControl("H7")).Value = Dugum.Substring(0, Dugum.IndexOf("IA=") + 3) + "0";
                                    ((Label)EklenecekNode.FindControl("L1")).CssClass = "RL"; ;

                                }
                            }
                            else
                            {
                                ((HiddenField)EklenecekNode.FindControl("H7")).Value = Dugum.Substring(0, Dugum.IndexOf("IA=") + 3) + "1";
                            }
                        }
                        // The tree is expanded and saved but not rebound from the database, so t1
                        // keeps the node built here.
                        XmlDugumListesi.Add(DugumList);

                        if (DugumList.DuzeyID == H4GirilecekDuzeyID.Value)
                            AgacSureGuncelle(t1.SelectedNode, true);

                        t1.ExpandAllNodes();
                        OgretimProgramiSave();


                    }
                }
            }
            else
                LoadOgretimProgrami();
        }

        #region Loading Methods


        /// <summary>
        /// Draws the model's levels in tvTaslak as a single disabled chain: the first row is the
        /// root and each later row nests under the one before, so rows A, B, C render as A &gt; B
        /// &gt; C. Each node's Value is the level ID, and an IsKazanim attribute holds the row's
        /// flag. Row 0 is read unconditionally, so the model must have at least one row.
        /// </summary>
        private void LoadTaslak()
        {
            DataSet DsModelDetaylari = ModelDetaylariBLL.Find(OgretimProgramiPrm.ModelID);
            RadTreeNode childNode = new RadTreeNode();
            tvTaslak.Nodes.Clear();
            childNode.Text = DsModelDetaylari.Tables[0].Rows[0][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA].ToString();
            childNode.Enabled = false;
            childNode.Value = DsModelDetaylari.Tables[0].Rows[0][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
            ((WebControl)childNode).Attributes.Add("IsKazanim", DsModelDetaylari.Tables[0].Rows[0][ModelDuzeyBLL.DAL.FIELD_ISKAZANIM].ToString());
            tvTaslak.Nodes.Add(childNode);
            RadTreeNode lv = tvTaslak.Nodes[0];
            for (int i = 1; i < DsModelDetaylari.Tables[0].Rows.Count; i++)
            {
                childNode = new RadTreeNode();
                childNode.Value = DsModelDetaylari.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID].ToString();
                childNode.Text = DsModelDetaylari.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEYACIKLAMA].ToString();
                childNode.Enabled = false;
                ((WebControl)childNode).Attributes.Add("IsKazanim", DsModelDetaylari.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_ISKAZANIM].ToString());
                lv.Nodes.Add(childNode);
                lv = childNode;
            }

            tvTaslak.ExpandAllNodes();
        }

        /// <summary>
        /// Builds an unsaved one-node tree for a course pool with no stored program. A one-row
        /// DataTable, with the stored node columns plus a DugumBilgisi key string, is bound to t1,
        /// and a fresh XmlDugumListesi holds the matching root entry. The root's name joins
        /// EgitimYiliAciklamasi, the level description and the course name, and its duration is the
        /// total lesson hours. Nothing reaches the database until a later OgretimProgramiSave.
        /// </summary>
        private void LoadNewOgretimProgrami()
        {
            string OgretimProgramiAdi = EgitimYiliAciklamasi + " " + ResourceManager.getEnumDescription(typeof(Seviyeler), OgretimProgramiPrm.SeviyeID) + " " + OgretimProgramiPrm.DersAdi;
            string DugumId = System.Guid.NewGuid().ToString();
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

            DataRow newRow = dt.NewRow();

            newRow[DugumBLL.DAL.FIELD_DUGUMID] = DugumId;
            newRow[DugumBLL.DAL.FIELD_PARENTDUGUMID] = String.Empty;
            newRow[DugumBLL.DAL.FIELD_OGRETIMPROGRAMIID] = String.Empty;
            newRow[DugumBLL.DAL.FIELD_KAZANIMID] = String.Empty;
            newRow[DugumBLL.DAL.FIELD_DUGUMACIKLAMA] = OgretimProgramiAdi;
            newRow[DugumBLL.DAL.FIELD_DUGUMSIRA] = "0";
            newRow[DugumBLL.DAL.FIELD_ISKAZANIM] = "0";

            newRow[DugumBLL.DAL.FIELD_DUGUMSURE] = OgretimProgramiPrm.ToplamDersSaati.ToString("#.00");
            newRow[DugumBLL.DAL.FIELD_EGITIMBASLANGICTARIHI] = null;
            // Key string in the same D=||IK=||DZ=||S=||K=||O=||IB=||IA= order that the handlers
            // parse. IB is 1 only for users in the Ogretmen role, and IA is 1. Its S= uses the
            // default ToString, not the #.00 format of the column above.
            newRow["DugumBilgisi"] = "D=" + DugumId + "||IK=0||DZ=||S=" + OgretimProgramiPrm.ToplamDersSaati.ToString() + "||K=||O=||IB=" + (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen) ? "1" : "0") + "||IA=1";
            newRow[DugumBLL.DAL.FIELD_DUZEYID] = String.Empty;
            newRow[DugumBLL.DAL.FIELD_ONCEKIDUGUMID] = String.Empty;
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OGRETMENLER
                newRow[DugumBLL.DAL.FIELD_ISBILSA] = "1";  //Fenrario
            else
                newRow[DugumBLL.DAL.FIELD_ISBILSA] = "0"; //Diğer

            newRow[DugumBLL.DAL.FIELD_ISAKTIF] = "1";       //Yeni eklenen bilgiler genenllikle fenrario eklenenler oldugu icin aktiftir

            dt.Rows.Add(newRow);

            // The entry's IsFenrario and IsAktif are parsed back from the row's 1 or 0 strings
            // through Convert.ToInt32 and then Convert.ToBoolean, so they match the DugumBilgisi
            // flags.
            XMLDugum DugumList = new XMLDugum(DugumId, String.Empty, String.Empty, String.Empty, OgretimProgramiAdi, 0, false, OgretimProgramiPrm.ToplamDersSaati, null, String.Empty, String.Empty, Convert.ToBoolean(Convert.ToInt32(newRow[DugumBLL.DAL.FIELD_ISBILSA])), Convert.ToBoolean(Convert.ToInt32(newRow[DugumBLL.DAL.FIELD_ISAKTIF])), String.Empty);
            XmlDugumListesi = new XMLDugumList();
            XmlDugumListesi.Add(DugumList);
            t1.DataSource = dt;
            t1.DataBind();
        }

        /// <summary>
        /// Loads the stored program for the course pool, or builds a new one when none exists. For
        /// a stored program whose root has children, the page adopts the stored ModelID and redraws
        /// the draft. A root without children instead gets the page's ModelID written into the
        /// program and saved. In both cases, the total hours and the duration level are then copied
        /// back into OgretimProgramiPrm and H4GirilecekDuzeyID.
        /// </summary>
        private void LoadOgretimProgrami()
        {

            OgretimProgramiBLL OgretimProgramiBll = new OgretimProgramiBLL();
            DataSet DsOgretimProgrami = OgretimProgramiBLL.FindByDersHavuzuID(OgretimProgramiPrm.DersHavuzuID);

            if (DsOgretimProgrami.Tables.Count > 0)
            {
                if (DsOgretimProgrami.Tables[0].Rows.Count > 0)
                {
                    OgretimProgramiBll.ConvertToEntity(DsOgretimProgrami.Tables[0].Rows[0]);
                    OgretimProgramiPrm.OgretimProgramiID = OgretimProgramiBll.OgretimProgramiID;
                    LoadExistsOgretimProgrami();

                    try
                    {
                        // Throws if the bound tree has no nodes; the catch shows the message and
                        // the parameters keep their earlier values.
                        if (t1.Nodes[0].Nodes.Count > 0)
                        {
                            OgretimProgramiPrm.ModelID = OgretimProgramiBll.ModelID;
                            LoadTaslak();
                        }
                        else
                        {
                            OgretimProgramiBll.ModelID = OgretimProgramiPrm.ModelID;
                            OgretimProgramiBll.Save();
                        }



                        OgretimProgramiPrm.OgretimProgramiID = OgretimProgramiBll.OgretimProgramiID;
                        OgretimProgramiPrm.ToplamDersSaati = OgretimProgramiBll.ToplamDersSaati;
                        OgretimProgramiPrm.SureGirilenDuzey = OgretimProgramiBll.SureGirilenDuzeyID;

                        H4GirilecekDuzeyID.Value = OgretimProgramiBll.SureGirilenDuzeyID;
                    }
                    catch (Exception ex)
                    {
                        RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message));
                    }
                }
                else
                    LoadNewOgretimProgrami();
            }
            else
            {
                LoadNewOgretimProgrami();
            }

            
        }

        /// <summary>
        /// Binds t1 hierarchically by the node ID and parent ID columns, including deleted nodes
        /// when chkSilinenleriGetir is checked. It then rebuilds XmlDugumListesi from the same
        /// DataSet, so the list holds one entry per bound row.
        /// </summary>
        private void LoadExistsOgretimProgrami()
        {
            t1.DataFieldID = DugumBLL.DAL.FIELD_DUGUMID;
            t1.DataFieldParentID = DugumBLL.DAL.FIELD_PARENTDUGUMID;
            lblToplamSure.Text = OgretimProgramiPrm.ToplamDersSaati.ToString("#.00");
            
            

            DataSet dsOgretimProgrami = DugumBLL.FindByOgretimProgramiID(OgretimProgramiPrm.OgretimProgramiID, chkSilinenleriGetir.Checked);
           
            t1.DataSource = dsOgretimProgrami;
            t1.DataBind();
            t1.ExpandAllNodes();
            LoadOgretimProgramiToXmlDugumList(dsOgretimProgrami);
        }

        /// <summary>
        /// Emits a client function getModelDuzey that returns the model's levels in order as
        /// 'ID--flag' strings, the flag being 1 or 0 from ISKAZANIM; a kazanım level at index 2
        /// yields arrayModelDuzey[2]='&lt;id&gt;--1'. The block is registered under one fixed key.
        /// With no table, an empty block is registered.
        /// </summary>
        private void LoadModelDuzeyleri()
        {
            DataSet DsModelDuzeyler = ModelDuzeyBLL.Find_ByModelID(OgretimProgramiPrm.ModelID);
            StringBuilder sb = new StringBuilder();
            if (DsModelDuzeyler.Tables.Count > 0)
            {
                sb.Append("<script type='text/javascript'>\n");
                sb.Append("function getModelDuzey()\n");
                sb.Append("{\n");
                sb.Append("var arrayModelDuzey = new Array();\n");
                for (int i = 0; i < DsModelDuzeyler.Tables[0].Rows.Count; i++)
                    sb.Append("arrayModelDuzey[" + i + "]='" + DsModelDuzeyler.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_DUZEY_ID] + "--" + (Convert.ToInt16(Convert.ToBoolean(DsModelDuzeyler.Tables[0].Rows[i][ModelDuzeyBLL.DAL.FIELD_ISKAZANIM].ToString()))) + "';\n");
                sb.Append("return arrayModelDuzey;\n");
                sb.Append("}");
                sb.Append("</script>");
            }
            Page.ClientScript.RegisterClientScriptBlock(this.GetType(), "ModelDuzeySet", sb.ToString());
        }


        private void AgacSureGuncelle(RadTreeNode treeNode, bool isNew)
        {
           
        }


        #endregion

        #region Helper Functions

        /// <summary>
        /// Returns the highest DugumSira among the node's children that have an XmlDugumListesi
        /// entry, not how many children there are. Children without an entry are skipped, and a
        /// node without children gives 0. Both add handlers use the result plus one as the next
        /// sort number.
        /// </summary>
        protected int GetChildNodesCount(RadTreeNode node)
        {
            int nodeCount = 0;
            for (int j = 0; j < node.Nodes.Count; j++)
            {
                string DugumInfo = ((HiddenField)node.Nodes[j].FindControl("H7")).Value;
                string DugumId = DugumInfo.Substring(DugumInfo.IndexOf("D=") + 2, DugumInfo.IndexOf("||") - DugumInfo.IndexOf("D=") - 2);

                int idx = XmlDugumListesi.FindDugumIndex(DugumId);
                if (idx != -1)
                {
                    XMLDugum DugumList = XmlDugumListesi[idx];
                    if (nodeCount < DugumList.DugumSira) nodeCount = DugumList.DugumSira;
                }
            }
            return nodeCount;
        }


        /// <summary>
        /// Empties the current list in place and refills it with one XMLDugum per row of the first
        /// table, copying every stored field including DegerlendirmeTipiID. A null list is replaced
        /// by a new one at the first row; with no rows, a null list stays null.
        /// </summary>
        private void LoadOgretimProgramiToXmlDugumList(DataSet dsOgretimProgrami)
        {
            DeleteDugumListesi(XmlDugumListesi);
            for (int i = 0; i < dsOgretimProgrami.Tables[0].Rows.Count; i++)
            {
                DugumBLL OgretimProgramium = new DugumBLL();
                OgretimProgramium.ConvertToEntity(dsOgretimProgrami.Tables[0].Rows[i]);
                XMLDugum DugumList = new XMLDugum(
                    OgretimProgramium.DugumID,
                    OgretimProgramium.ParentDugumID,
                     OgretimProgramium.OgretimProgramiID,
                    OgretimProgramium.KazanimID,
                    OgretimProgramium.DugumAciklama,
                    OgretimProgramium.DugumSira,
                    OgretimProgramium.IsKazanim,
                    OgretimProgramium.DugumSure,
                    OgretimProgramium.EgitimBaslangicTarihi,
                    OgretimProgramium.DuzeyID,
                    OgretimProgramium.OncekiDugumID,
                    OgretimProgramium.IsFenrario,
                    OgretimProgramium.IsAktif,
                    OgretimProgramium.DegerlendirmeTipiID
                    );

                if (XmlDugumListesi == null)
                    XmlDugumListesi = new CyteTra.KA.Business.XMLDugumList(); // was CyteTra.PRF.Business
                XmlDugumListesi.Add(DugumList);
            }
        }



        /// <summary>
        /// Removes entries one at a time from the front, leaving the same list object empty; a null
        /// list is ignored.
        /// </summary>
        private static void DeleteDugumListesi(XMLDugumList list)
        {
            if (list != null)
                while (list.Count > 0)
                {
                    list.RemoveAt(0);
                }
        }

        /// <summary>
        /// Recursively removes a subtree from the tree and the list. A node with children removes
        /// its first child repeatedly until none remain, then returns without removing itself. A
        /// leaf's entry is removed by DugumSil when the leaf lies deeper than level or is the
        /// dugumParentId node. The leaf leaves the tree unless it is t1's first root or DugumSil
        /// found no entry.
        /// </summary>
        private void ListedenSil(XMLDugumList list, RadTreeNode node, int level, string dugumParentId)
        {
            bool SilmeIslemiHatasızMı = true;

            if (node.Nodes.Count > 0)
            {

                while (node.Nodes.Count > 0)
                    ListedenSil(list, node.Nodes[0], level, dugumParentId);


                return;
            }


            string DugumBilgisi = ((HiddenField)node.FindControl("H7")).Value;
            string DugumId = DugumBilgisi.Substring(DugumBilgisi.IndexOf("D=") + 2, DugumBilgisi.IndexOf("||") - DugumBilgisi.IndexOf("D=") - 2);
            RadTreeNode parentNode = node.Parent;

            DugumBilgisi = ((HiddenField)t1.Nodes[0].FindControl("H7")).Value;
            DugumBilgisi = DugumBilgisi.Substring(DugumBilgisi.IndexOf("D=") + 2, DugumBilgisi.IndexOf("||") - DugumBilgisi.IndexOf("D=") - 2);
            bool ModelClicked = DugumBilgisi == DugumId;


            if (node.Level > level && !ModelClicked)
                SilmeIslemiHatasızMı = DugumSil(DugumId, list);
            else if ((DugumId == dugumParentId) && !ModelClicked)
                SilmeIslemiHatasızMı = DugumSil(DugumId, list);

            if (SilmeIslemiHatasızMı && !ModelClicked) node.Remove();

            // Climbs to the parent when the parent lies deeper than level, or, at level, when this
            // leaf was dugumParentId or the parent is at tree level 0.
            if (parentNode != null && SilmeIslemiHatasızMı && parentNode.Level >= level)
            {
                if (parentNode.Level > level)
                    ListedenSil(list, parentNode, level, dugumParentId);
                else
                {
                    if (DugumId == dugumParentId || parentNode.Level == 0)
                        ListedenSil(list, parentNode, level, dugumParentId);
                }
            }

        }

        /// <summary>
        /// Removes the first entry whose DugumID matches ignoring case and returns true, or returns
        /// false when none matches.
        /// </summary>
        private static bool DugumSil(string dugumId, XMLDugumList list)
        {
            bool SilmeIslemiHatasızMı = false;
            for (int i = 0; i < list.Count; i++)
            {
                if (list[i].DugumID.ToUpper() == dugumId.ToUpper())
                {
                    list.RemoveAt(i);
                    SilmeIslemiHatasızMı = true;
                    break;
                }
            }
            return SilmeIslemiHatasızMı;
        }

        /// <summary>
        /// Saves the program header first, then the full node list. The header takes its IDs and
        /// flags from OgretimProgramiPrm and its total hours from lblToplamSure, parsed with the
        /// current culture; an empty label gives 0. The ID returned by Save is written back to
        /// OgretimProgramiPrm, and MakeXmlForDugum puts it on every node. A failure is caught and
        /// shown as a message.
        /// </summary>
        private void OgretimProgramiSave()
        {
            try
            {
                XmlDugumListSirala(t1);
                
                OgretimProgramiBLL OgretimProgramiBll = new OgretimProgramiBLL();
               
                OgretimProgramiBll.OgretimProgramiID = OgretimProgramiPrm.OgretimProgramiID;
                OgretimProgramiBll.DersHavuzuID = OgretimProgramiPrm.DersHavuzuID;
                OgretimProgramiBll.ModelID = OgretimProgramiPrm.ModelID;
                OgretimProgramiBll.ToplamDersSaati = lblToplamSure.Text != String.Empty ? decimal.Parse(lblToplamSure.Text) : 0;
                OgretimProgramiBll.IsSecmeli = OgretimProgramiPrm.IsSecmeli;
                OgretimProgramiBll.SureGirilenDuzeyID = OgretimProgramiPrm.SureGirilenDuzey;
                OgretimProgramiBll.OgretimProgramiID = OgretimProgramiBll.Save();

                OgretimProgramiPrm.OgretimProgramiID = OgretimProgramiBll.OgretimProgramiID;

                DataSet ds = OgretimProgramiBLL.FindByDersHavuzuID(OgretimProgramiPrm.DersHavuzuID);

                // Node rows are saved only when a program row exists for the course pool. The
                // DersID and SeviyeID of its first row go with the XML, and SeviyeID is unboxed as
                // int.
                if (ds.Tables.Count > 0)
                    DugumBLL.Save(MakeXmlForDugum(), ds.Tables[0].Rows[0]["DersID"].ToString(), (int)ds.Tables[0].Rows[0]["SeviyeID"]);
            }
            catch (Exception exep)
            {
                RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(exep).Message));
            }
        }

        /// <summary>
        /// Serializes t1 into a Nodes element with one Dugum element per node in GetAllNodes order.
        /// Each attribute comes from the node's XmlDugumListesi entry, except OgretimProgramiID,
        /// which comes from OgretimProgramiPrm so new nodes get the current program. Durations use
        /// a dot separator and zero is written as 0. The -1 dropdown placeholder becomes an empty
        /// evaluation type.
        /// </summary>
        private string MakeXmlForDugum()
        {   

            StringBuilder sb = new StringBuilder();
            System.Xml.XmlWriter w = System.Xml.XmlWriter.Create(sb);

            if (w != null)
            {
                w.WriteStartElement("Nodes");
            }

            ArrayList nodes = t1.GetAllNodes();
            for (int i = 0; i < nodes.Count; i++)
            {
                string DugumInfo = ((HiddenField)((RadTreeNode)nodes[i]).FindControl("H7")).Value;
                string DugumId = DugumInfo.Substring(DugumInfo.IndexOf("D=") + 2, DugumInfo.IndexOf("||") - DugumInfo.IndexOf("D=") - 2);
                int DugumIndex = XmlDugumListesi.FindDugumIndex(DugumId);
                // Each tree node is looked up in the list by the D= ID of its H7 string, so every
                // node needs an entry.
                XMLDugum DugumList = XmlDugumListesi[DugumIndex];

                if (w != null)
                {
                    w.WriteStartElement("Dugum");
                    w.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMID, DugumList.DugumID);
                    w.WriteAttributeString(DugumBLL.DAL.FIELD_PARENTDUGUMID, DugumList.ParentDugumID);
                    w.WriteAttributeString(DugumBLL.DAL.FIELD_OGRETIMPROGRAMIID, OgretimProgramiPrm.OgretimProgramiID);
                    w.WriteAttributeString(DugumBLL.DAL.FIELD_KAZANIMID, DugumList.KazanimID);
                    w.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMACIKLAMA, DugumList.DugumAciklama);
                    w.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMSIRA, DugumList.DugumSira.ToString());
                    w.WriteAttributeString(DugumBLL.DAL.FIELD_ISKAZANIM, DugumList.IsKazanim.ToString());
                    if (DugumList.DugumSure == 0) 
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMSURE, "0");
                    else
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_DUGUMSURE, DugumList.DugumSure.ToString().Replace(',', '.'));
                    w.WriteAttributeString(DugumBLL.DAL.FIELD_DUZEYID, DugumList.DuzeyID);
                    w.WriteAttributeString(DugumBLL.DAL.FIELD_ONCEKIDUGUMID, DugumList.OncekiDugumID);
                    w.WriteAttributeString(DugumBLL.DAL.FIELD_ISBILSA, DugumList.IsFenrario.ToString());
                    w.WriteAttributeString(DugumBLL.DAL.FIELD_ISAKTIF, DugumList.IsAktif.ToString());

                    if (DugumList.DegerlendirmeTipiID == "-1")
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_DEGERLENDIRMETIPIID, String.Empty);
                    else
                        w.WriteAttributeString(DugumBLL.DAL.FIELD_DEGERLENDIRMETIPIID, DugumList.DegerlendirmeTipiID);

                    w.WriteEndElement();
                }
            }



            if (w != null)
            {
                w.WriteEndElement();
                w.Close();
            }
            return sb.ToString();
        }

        /// <summary>
        /// Walks all nodes of the given tree and fetches each node's entry by its D= ID; the
        /// entries are read, not changed.
        /// </summary>
        private void XmlDugumListSirala(RadTreeView tree)
        {
            ArrayList nodes = tree.GetAllNodes();
            for (int i = 0; i < nodes.Count; i++)
            {
                string DugumInfo = ((HiddenField)((RadTreeNode)nodes[i]).FindControl("H7")).Value;
                string dugumId = DugumInfo.Substring(DugumInfo.IndexOf("D=") + 2, DugumInfo.IndexOf("||") - DugumInfo.IndexOf("D=") - 2);
                int DugumIndex = XmlDugumListesi.FindDugumIndex(dugumId);

                XMLDugum DugumList = XmlDugumListesi[DugumIndex];
            }
        }

        #endregion

        #region HTML Rendering

        /// <summary>
        /// Renders the control into a string first, then removes every empty alt attribute and
        /// every javascript:false text from the markup and writes the result trimmed. These are
        /// plain text replacements, so they also change matching text inside content or scripts.
        /// </summary>
        protected override void Render(HtmlTextWriter writer)
        {
            using (HtmlTextWriter htmlwriter = new HtmlTextWriter(new System.IO.StringWriter()))
            {
                base.Render(htmlwriter);
                String html = htmlwriter.InnerWriter.ToString();
                html = html.Replace(" alt=\"\"", "");
                html = html.Replace("javascript:false", "");
                writer.Write(html.Trim());
            }
        }

        #endregion
        #region  Abstract Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            return null;
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            // Calling save on this control throws.
            throw new Exception("The method or operation is not implemented.");
        }


        /// <summary>
        /// Backed by the ViewState key OgretmenID; it reads as an empty string until a value is
        /// set.
        /// </summary>
        public override String EntityID
        {
            get
            {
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

       

    }

}
