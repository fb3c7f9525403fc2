/*
 * Files one question under a node of a teaching plan tree, attaches learning outcomes of that node
 * and sets a four-part classification number, all saved by one call to
 * SorularBLL.OgretimPlaninaAktar. Question, bank and starting node IDs come from the query string
 * on the first request. The TK tree loads level by level, and clicking a node refills grdKazanim.
 * In multi-outcome mode, picked outcomes gather in grdSecilenKazanimlar. On OK, kazanimRv checks
 * the selection and number before the transfer, and the path to the chosen node is remembered in
 * the session.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Business;
using CyteTra.SB.Business;
using Telerik.WebControls;
using System.Data;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class AktarimAktifKonuSecimi : CyteTra.GNL.UI.Web.MainUserControl
    {
        /// <summary>
        /// Grid column read into SecilenKazanim.FullDugumName when outcomes are added to the
        /// selected list.
        /// </summary>
        private const string FullDugumName = "FullDugumName";

        /// <summary>
        /// Stored in view state through SecilenKazanimlar, so it must stay serializable.
        /// </summary>
        [Serializable]
        private class SecilenKazanim
        {
            private string _kazanimId;
            public string KazanimId
            {
                get { return _kazanimId; }
                set { _kazanimId = value; }
            }

            private string _fullDugumName;
            public string FullDugumName
            {
                get { return _fullDugumName; }
                set { _fullDugumName = value; }
            }

            private string _kazanimAciklama;
            public string KazanimAciklama
            {
                get { return _kazanimAciklama; }
                set { _kazanimAciklama = value; }
            }
        }

        #region UIProperties
        /// <summary>
        /// Set from the query string on the first request and read back from view state on
        /// postbacks. It is an empty string until set.
        /// </summary>
        private string SoruID
        {
            get
            {
                if (ViewState["AktarimAktifKonuSecimi_SoruID"] == null)
                    return "";
                else
                    return (string)ViewState["AktarimAktifKonuSecimi_SoruID"];
            }
            set
            {
                ViewState["AktarimAktifKonuSecimi_SoruID"] = value;
            }
        }

        /// <summary>
        /// The node the question had when the window opened. It narrows the tree when show-all is
        /// off and is compared with the stored node after a transfer.
        /// </summary>
        private string DugumID
        {
            get
            {
                if (ViewState["DugumID"] == null)
                    return string.Empty;
                else
                    return (string)ViewState["DugumID"];
            }
            set
            {
                ViewState["DugumID"] = value;
            }
        }

        private string OkulSoruBankaID
        {
            get
            {
                if (ViewState["AktarimAktifKonuSecimi_OkulSoruBankaID"] == null)
                    ViewState["AktarimAktifKonuSecimi_OkulSoruBankaID"] = string.Empty;

                return (string)ViewState["AktarimAktifKonuSecimi_OkulSoruBankaID"];
            }
            set
            {
                ViewState["AktarimAktifKonuSecimi_OkulSoruBankaID"] = value;
            }
        }

        /// <summary>
        /// Held in the session under a fixed key, so it outlives this page and is shared by every
        /// instance of this control in the session. The getter stores an empty list on first read,
        /// so items added to the returned list are kept.
        /// </summary>
        private List<string> lastSelectedNodeValue
        {
            get
            {
                if (Session["AktarimAktifKonuSecimi_SonSecilenNode"] == null)
                    Session["AktarimAktifKonuSecimi_SonSecilenNode"] = new List<string> { };
                return (List<string>)Session["AktarimAktifKonuSecimi_SonSecilenNode"];
            }
            set { Session["AktarimAktifKonuSecimi_SonSecilenNode"] = value; }
        }

        /// <summary>
        /// The getter returns the very list held in view state, so Add and Remove on the result
        /// change the stored list directly.
        /// </summary>
        private List<SecilenKazanim> SecilenKazanimlar
        {
            get
            {
                if (ViewState["SecilenKazanimlar"] == null)
                    ViewState["SecilenKazanimlar"] = new List<SecilenKazanim>();
                return (List<SecilenKazanim>)ViewState["SecilenKazanimlar"];
            }
            set { ViewState["SecilenKazanimlar"] = value; }
        }

        #endregion

        #region Entity Functions
        public override GNL.Entities.Entity load()
        {
            throw new NotImplementedException();
        }

        public override GNL.Entities.Entity save()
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

        #region Events
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);

            // Grid columns are applied in OnInit, before Page_Load and postback events, on every
            // request.
            grdKazanim.ApplyColumns();
            grdSecilenKazanimlar.ApplyColumns();
        }

        protected void Page_Load(object sender, EventArgs e)
        {

            // Runs on postbacks too, so the browser shows or hides the multi-outcome part
            // according to the current chkCokluKazanim state.
            if (chkCokluKazanim.Checked)
            {
                Page.ClientScript.RegisterStartupScript(this.GetType(), "CokluKazanimVisible", "SetCokluKazanimVisible();", true);
            }
            else
            {
                Page.ClientScript.RegisterStartupScript(this.GetType(), "CokluKazanimHidden", "setCokluKazanimHidden();", true);
            }

            if (IsPostBack == false)
            {
                // All three keys must be present; a missing one yields null and ToString throws.
                SoruID = Request.QueryString[SorularBLL.DAL.FIELD_SORUID].ToString();
                OkulSoruBankaID = Request.QueryString[SorularBLL.DAL.FIELD_OKULSORUBANKAID].ToString();
                DugumID = Request.QueryString[SorularBLL.DAL.FIELD_DUGUMID].ToString();

                loadFirstValues();

                kullanimYeriDdl.Clear();
                kullanimYeriDdl.DataSourceEnum = typeof(CyteTra.SB.Enumeration.SoruTasnifTuru);
                uniteDdl.Clear();
                testDdl.Clear();
                soruNoDdl.Clear();

                // Each numeric list starts with a blank item of value 0, so an unset part reads as
                // 0.
                uniteDdl.Items.Add(new ListItem("", "0"));
                testDdl.Items.Add(new ListItem("", "0"));
                soruNoDdl.Items.Add(new ListItem("", "0"));

                // Unite and test run from 1 to 99 and soruNo from 1 to 199. A stored part outside
                // these ranges has no matching item.
                for (int i = 1; i < 100; i++)
                {
                    uniteDdl.Items.Add(i.ToString());
                    testDdl.Items.Add(i.ToString());
                }

                for (int i = 1; i < 200; i++)
                {
                    soruNoDdl.Items.Add(i.ToString());
                }

                SorularBLL soru = new SorularBLL();
                soru.GetByID(SoruID);

                soruTasnifNoTxt.Text = soru.SoruTasnifNo;

                if (string.IsNullOrEmpty(soru.SoruTasnifNo) == false)
                {
                    kullanimYeriDdl.SelectedValue = soru.SoruTasnifNo.Split('.')[0];
                    uniteDdl.SelectedValue = soru.SoruTasnifNo.Split('.')[1];
                    testDdl.SelectedValue = soru.SoruTasnifNo.Split('.')[2];
                    soruNoDdl.SelectedValue = soru.SoruTasnifNo.Split('.')[3];
                }

                bActionBar.ButtonList.Add(ActionBarButtonType.New, "ActionBar_Ok"); // was ActionBarButtonType.Add
                bActionBar.ButtonList.Add(ActionBarButtonType.Back, null, true, "radCloseNoReloadWindowWithoutBrowserWindowReload();"); // was ActionBarButtonType.Close
                bActionBar.ButtonList[1].CausesValidation = false;
                abEkleSil.ButtonList.Add(ActionBarButtonType.New, "AktarimAktifKonuSecimi_Ekle"); // was ActionBarButtonType.Add
                abEkleSil.ButtonList.Add(ActionBarButtonType.Delete, "AktarimAktifKonuSecimi_Kaldir");
            }
            // Set on every request. Before posting back, the OK button checks the client-side
            // selected rows of grdSecilenKazanimlar in multi-outcome mode and of grdKazanim
            // otherwise; with none it shows the KazanimSecilmemis message and
            // cancels the click.
            bActionBar.ButtonList[0].ClientOnClick = "if((document.getElementById('" + chkCokluKazanim.ClientID + "').checked ? " + grdSecilenKazanimlar.ClientID + " : " + grdKazanim.ClientID + ").MasterTableView.SelectedRows.length==0) {" + new bMessageBox(this).getInformationMessage("AktarimAktifKonuSecimi_KazanimSecilmemis") + "return false;}";
            soruTasnifNoTxt.Attributes.Add("readonly", "readonly");
        }

        protected void bActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.New) // was ActionBarButtonType.Add
            {
                // Page.IsValid includes kazanimRv, so the transfer runs only after the selection
                // and classification number pass.
                if (Page.IsValid)
                {
                    try
                    {
                        if(OgretimPlaninaAktar())
                        {
                            SorularBLL soru = new SorularBLL();
                            soru.GetByID(SoruID);

                            // The question is reloaded to read its stored node. If that node
                            // differs from the chosen one, the failure message is shown and the
                            // window stays open; otherwise the window closes.
                            if(TK.SelectedNode.Value != soru.DugumID)
                            { 
                                 new CyteTra.GNL.UI.Web.bMessageBox(this).showMessage("Aktarim Basarisiz.Tekrar Deneyin.");
                            }
                            else
                            {
                                Page.ClientScript.RegisterStartupScript(this.GetType(), "closeWindow", "radCloseWindow();", true);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Exceptions are sent to the browser as an information message through the
                        // Ajax manager.
                        RAM.ResponseScripts.Add(new bMessageBox(this).getInformationMessage(new ExceptionManager(ex).Message));
                    }
                }
            }

        }

        protected void abEkleSil_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.Add
                    // Selected grdKazanim rows are copied in, skipping any KazanimId already
                    // listed. Cells are HTML-decoded first, so IDs compare as plain text: adding
                    // K1 and K2 when K1 is present adds only K2.
                    foreach (GridDataItem selectedItem in grdKazanim.SelectedItems)
                    {
                        if (SecilenKazanimlar.Exists(kazanim => kazanim.KazanimId == Server.HtmlDecode(selectedItem[KazanimlarBLL.DAL.FIELD_KAZANIMID].Text)) == false)
                        {
                            var secilen = new SecilenKazanim();
                            secilen.KazanimId = Server.HtmlDecode(selectedItem[KazanimlarBLL.DAL.FIELD_KAZANIMID].Text);
                            secilen.FullDugumName = Server.HtmlDecode(selectedItem[FullDugumName].Text);
                            secilen.KazanimAciklama = Server.HtmlDecode(selectedItem[KazanimlarBLL.DAL.FIELD_KAZANIMACIKLAMA].Text);
                            SecilenKazanimlar.Add(secilen);
                        }
                    }
                    break;
                case ActionBarButtonType.Delete:
                    // Every entry of SelectedIDs is removed; with none selected nothing changes.
                    for (int i = 0; i < grdSecilenKazanimlar.SelectedIDs.Count; i++)
                    {
                        var kazanimItemToRemove = SecilenKazanimlar.Find(kazanim => kazanim.KazanimId == grdSecilenKazanimlar.SelectedIDs[i].ToString());
                        if (kazanimItemToRemove != null) SecilenKazanimlar.Remove(kazanimItemToRemove);
                    }
                    break;
            }

            grdSecilenKazanimlar.Rebind();
        }

        protected void grdKazanim_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // With no node selected the grid gets an empty list and shows no rows.
            if (TK.SelectedNode != null)
                grdKazanim.DataSource = DugumBLL.FindKazanimlar(TK.SelectedNode.Value);
            else
                grdKazanim.DataSource = new System.Collections.ArrayList();
        }
        
        protected void grdSecilenKazanimlar_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            if (SecilenKazanimlar.Count != 0)
                grdSecilenKazanimlar.DataSource = SecilenKazanimlar;
            else
                grdSecilenKazanimlar.DataSource = new System.Collections.ArrayList();
        }

        private void loadFirstValues()
        {
            TK.Nodes.Clear();
            loadNodes();
        }

        /// <summary>
        /// The ID XML is built from grdSecilenKazanimlar's selected rows in multi-outcome mode and
        /// from grdKazanim's otherwise. The method returns false when nothing is selected.
        /// Otherwise it records the path to the selected node, calls the business method and
        /// returns true. TK.SelectedNode must not be null.
        /// </summary>
        private bool OgretimPlaninaAktar()
        {
            int kazanimSayisi = 0;
            string kazanimlar_XML = string.Empty;
            if (chkCokluKazanim.Checked)
            {
                kazanimSayisi = grdSecilenKazanimlar.SelectedIDs.Count;
                if (kazanimSayisi > 0)
                    kazanimlar_XML = XMLList.getIDListAsXML(grdSecilenKazanimlar.SelectedIDs);
            }
            else
            {
                kazanimSayisi = grdKazanim.SelectedIDs.Count;
                if (kazanimSayisi > 0)
                    kazanimlar_XML = XMLList.getIDListAsXML(grdKazanim.SelectedIDs);
            }

            if (kazanimSayisi > 0)
            {
                lastSelectedNodeValue = new List<string>();

                string dugumID = TK.SelectedNode.Value;
                RadTreeNode node = TK.SelectedNode;
                // Walks up from the selected node, so index 0 is that node itself. Choosing leaf L
                // under C under root R stores L, C, R.
                while (node != null)
                {
                    lastSelectedNodeValue.Add(node.Value);
                    node = node.Parent;

                }

                if (kazanimlar_XML.Length > 0)
                {
                    try
                    {
                        SorularBLL.OgretimPlaninaAktar(OkulSoruBankaID, SoruID, dugumID, kazanimlar_XML, soruTasnifNoTxt.Text);
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }

                return true;
            }
            return false;
        }

        private void loadNodes()
        {
            loadNodes(null);
        }
        /// <summary>
        /// Null rebuilds the top level; a node has its children cleared, refilled and expanded.
        /// Each row becomes a node showing DugumAciklama with SoruSayisi in brackets, such as Topic
        /// (12), with DugumID as its value.
        /// </summary>
        private void loadNodes(RadTreeNode node)
        {
            string id = null;
            if (node == null)
                TK.Nodes.Clear();
            else
            {
                node.Nodes.Clear();
                node.Expanded = true;
                id = node.Value;
            }

            OgretmenDersYetkileriBLL d = new OgretmenDersYetkileriBLL();
            DataSet ds = new DataSet();

            // Show-all uses FindDugumIDs for the user, active bank and education year. Otherwise
            // FindByKosul also applies DugumID and the ByDersGruplari condition.
            if (chkTumunuGoster.Checked)
            {
                ds = OgretmenDersYetkileriBLL.FindDugumIDs(CurrentUser.OkulID, CurrentUser.AktifSoruBankaID,
                    (((Kisi)CurrentUser.Kullanici).ID), CurrentUser.EgitimYili, true, id);
            }
            else
            {
                ds = OgretmenDersYetkileriBLL.FindByKosul(CurrentUser.OkulID, CurrentUser.AktifSoruBankaID,
                    (((Kisi)CurrentUser.Kullanici).ID), CurrentUser.EgitimYili, true, id, DugumID, null, 0,
                    OgretmenDersYetkileriBLL.AramaKosullariForFindByKosul.ByDersGruplari);
            }

            foreach (DataRow row in ds.Tables[0].Rows)
            {
                RadTreeNode newNode = new RadTreeNode();
                newNode.Text = row["DugumAciklama"].ToString() + " (" + row["SoruSayisi"].ToString() + ")";
                newNode.Value = row["DugumID"].ToString();

                // Rows with isSelectable 0 expand on the server, so expanding them reaches
                // TK_NodeExpand, which loads their children on demand.
                if (Convert.ToInt32(row["isSelectable"]) == 0)
                    newNode.ExpandMode = ExpandMode.ServerSide;

                if (node == null)
                    TK.Nodes.Add(newNode);
                else
                    node.Nodes.Add(newNode);

                // A node on the remembered path gets its children loaded at once, recursing down
                // the path. At index 0, the node chosen last time, it is selected and grdKazanim
                // is refilled.
                for (int i = 0; i < lastSelectedNodeValue.Count; i++)
                {
                    if (lastSelectedNodeValue[i] == newNode.Value)
                    {
                        loadNodes(newNode);

                        if (i == 0)
                        {
                            newNode.Selected = true;
                            grdKazanim.Rebind();
                        }
                        break;
                    }
                }
            }
        }

        protected void TK_NodeClick(object o, RadTreeNodeEventArgs e)
        {
            grdKazanim.Rebind();
        }

        protected void TK_NodeExpand(object o, RadTreeNodeEventArgs e)
        {
            if (e.NodeClicked != null)
                loadNodes(e.NodeClicked);
        }

        protected void kazanimRv_ServerValidate(object source, ServerValidateEventArgs args)
        {
            string kazanimlar_XML = string.Empty;
            if (chkCokluKazanim.Checked)
            {
                kazanimlar_XML = XMLList.getIDListAsXML(grdSecilenKazanimlar.SelectedIDs);
            }
            else
            {
                kazanimlar_XML = XMLList.getIDListAsXML(grdKazanim.SelectedIDs);
            }

            if (kazanimlar_XML.Length > 0 && TK.SelectedNode != null)
            {
                DataSet ds = new DataSet();
                ds = SorularBLL.FindByDugumIDOkulSoruBankaIDSoruTasnifNo(TK.SelectedNode.Value, OkulSoruBankaID, soruTasnifNoTxt.Text);

                // Only the first matching row is compared, with both IDs trimmed.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    args.IsValid = true;
                }
                else
                {
                    if(soruTasnifNoTxt.Text == "0.0.0.0")
                    {
                        args.IsValid = true;;
                    }
                    else if (ds.Tables[0].Rows[0][SorularBLL.DAL.FIELD_SORUID].ToString().Trim() == SoruID.Trim())
                    {
                        args.IsValid = true;
                    }
                    else
                    {
                        // The message names the BILGISAYARNO of the question that already holds
                        // this number.
                        kazanimRv.ErrorMessage = String.Format(ResourceManager.getResourceValue("AktarimAktifKonuSecimi_TasnifNoMessage"), ds.Tables[0].Rows[0][SorularBLL.DAL.FIELD_BILGISAYARNO].ToString());
                        args.IsValid = false;    
                    }
                    
                }                    
            }
            else
            {
                kazanimRv.ErrorMessage = ResourceManager.getResourceValue("AktarimAktifKonuSecimi_KazanimMessage");
                args.IsValid = false;
            }
        }

        protected void chkTumunuGoster_CheckedChanged(object sender, EventArgs e)
        {
            // Rebuilds the whole tree with the other query; the remembered path is reapplied, so
            // the last node is reselected if it is still listed.
            loadFirstValues();
        }
        #endregion
    }
}
