/*
 * Runs the whole questionnaire editor on one page whose multi-page control shows three views:
 * index 0 is the form grid, 1 is the form header editor and 2 is the section and question tree
 * with its question editor. The selected form, question and section IDs are kept in view state, so
 * they survive postbacks between clicks. Every change is written through a data-access object
 * right away, and then the tree or grid is rebuilt from the stored data. The question editor shows
 * one answer panel, chosen by the answer type's code, and saving a question updates only the child
 * rows of the panel that is visible.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Collections;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using CyteTra.GNL.Data;
using CyteTra.GNL.Data.OgrenciTanimaFormu;
using CyteTra.GNL.Entities.OgrenciTanimaFormu;
using CyteTra.KLS.Data;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL._OzelSayfalar._OgrenciTanimaFormu
{
    public partial class FormTanimlama : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// ID of the form whose sections and questions are open. It is set by the "SorulariGoster"
        /// grid command and read by every section and question method that needs a form ID. It
        /// stays null until that command runs, because view state holds nothing before then.
        /// </summary>
        private string FormId
        {
            get { return ViewState["OgrenciTanimaFormId"] != null ? ViewState["OgrenciTanimaFormId"].ToString() : null; }
            set { ViewState["OgrenciTanimaFormId"] = value; }
        }

        /// <summary>
        /// ID of the question loaded into the editor, set when a tree node is clicked. Option and
        /// grid row or column handlers build a Guid from it, so they depend on a question having
        /// been clicked first.
        /// </summary>
        private string SoruId
        {
            get { return ViewState["OgrenciTanimaSoruId"] != null ? ViewState["OgrenciTanimaSoruId"].ToString() : null; }
            set { ViewState["OgrenciTanimaSoruId"] = value; }
        }

        /// <summary>
        /// ID of the section that new or saved questions belong to. It is set from the context
        /// menu, from a clicked question's stored section, and reused by save-and-new.
        /// </summary>
        private string BolumId
        {
            get { return ViewState["OgrenciTanimaBolumId"] != null ? ViewState["OgrenciTanimaBolumId"].ToString() : null; }
            set { ViewState["OgrenciTanimaBolumId"] = value; }
        }

        public override string PageDescription()
        {
            return "";
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        protected void btnFormIptal_Click(object sender, EventArgs e)
        {
            // Index 0 is the form list. Fields typed so far are not cleared here; the next "new
            // form" click clears them.
            rmpFormTanimlama.SelectedIndex = 0;
        }

        protected void btnFormKaydet_Click(object sender, EventArgs e)
        {
            try
            {
                // Each check stops at the first missing value and shows only that message.
                if (string.IsNullOrEmpty(txtFormAdi.Text))
                {
                    ShowMessage("Lütfen form adı giriniz.", true);
                    return;
                }

                if (string.IsNullOrEmpty(txtFormBasligi.Text))
                {
                    ShowMessage("Lütfen form başlığı giriniz.", true);
                    return;
                }

                // Index 0 is the "Seçiniz" placeholder inserted by EgitimYillariDoldur, so index 0
                // means no real year was chosen. The role check below works the same way with
                // RolDoldur.
                if (cmbEgitimYili.SelectedIndex == 0)
                {
                    ShowMessage("Lütfen eğitim yılı seçiniz.", true);
                    return;
                }

                if (cmbRol.SelectedIndex == 0)
                {
                    ShowMessage("Lütfen rol seçiniz.", true);
                    return;
                }

                OgrenciTanimaFormlari ogrenciTanimaFormlari = new OgrenciTanimaFormlari();
               
                // An empty hidden field means a new form, so a fresh Guid is made.
                // OgrenciFormuDuzenle puts the edited form's ID there, so the save targets that
                // record instead.
                ogrenciTanimaFormlari.ID = (string.IsNullOrEmpty(hfOgrenciTanimaFormlariID.Value) ? Guid.NewGuid() : new Guid(hfOgrenciTanimaFormlariID.Value));
                ogrenciTanimaFormlari.FormAdi = txtFormAdi.Text.Trim();
                ogrenciTanimaFormlari.FormBasligi = txtFormBasligi.Text.Trim();
                ogrenciTanimaFormlari.Aciklama = txtAciklama.Text;
                // Parsing is safe only after the placeholder checks above, because every real item
                // carries the ID column of its data source as its value.
                ogrenciTanimaFormlari.EgitimYiliID = Int32.Parse(cmbEgitimYili.SelectedValue);
                ogrenciTanimaFormlari.GoruntuleyecekRolID = Int32.Parse(cmbRol.SelectedValue);
                ogrenciTanimaFormlari.IsDeleted = false;
                ogrenciTanimaFormlari.OlusturmaTarihi = string.IsNullOrEmpty(hfOgrenciTanimaFormlariID.Value) ? DateTime.Now : new OgrenciTanimaFormlariDAL().GetById(ogrenciTanimaFormlari.ID).OlusturmaTarihi;
                OgrenciTanimaFormlariDAL ogrenciTanimaFormlariDal = new OgrenciTanimaFormlariDAL();
                ogrenciTanimaFormlariDal.Save(ogrenciTanimaFormlari);

                // Clearing the hidden field here stops the next "new form" click from reusing this
                // ID.
                OgrenciFormuTemizle();
                rmpFormTanimlama.SelectedIndex = 0;
                // Rebind raises grdForm_NeedDataSource, which reloads every form, so the saved row
                // shows up.
                grdForm.Rebind();
            }
            catch (Exception exception)
            {
                ShowMessage(exception.Message, true);
            }
        }

        protected void btnYeniForm_Click(object sender, EventArgs e)
        {
            OgrenciFormuTemizle();
            rmpFormTanimlama.SelectedIndex = 1;
        }

        /// <summary>
        /// Hides every answer panel and shows the one that matches the chosen type's Kod. An
        /// unknown code leaves all of them hidden. Other methods also call this directly with a
        /// made-up event argument, and only e.Value is read. SoruKaydet later decides which child
        /// rows to save from which panel is visible, so this must run for the current question
        /// before it is saved.
        /// </summary>
        protected void cmbYanitTuru_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
        {
            HideControls();
            if (e.Value == "-1") return;

            OgrenciTanimaFormlariYanitTurleriDAL ogrenciTanimaFormlariYanitTurleriDal = new OgrenciTanimaFormlariYanitTurleriDAL();
            // e.Value is the answer type's Guid, because YanitTurleriDoldur binds the ID column as
            // the item value.
            string kod = ogrenciTanimaFormlariYanitTurleriDal.Get(new Guid(e.Value)).Kod;
            switch (kod)
            {
                case "kisa_yanit":
                    pnlKisaYanit.Visible = true;
                    break;
                case "paragraf":
                    pnlParagraf.Visible = true;
                    break;
                case "onay_kutulari":
                case "coktan_secmeli":
                case "acilir_menu":
                case "liste_metin_alani":
                    pnlSecenekler.Visible = true;
                    break;
                case "coktan_secmeli_tablosu":
                case "onay_kutulari_tablosu":
                    // Both grid types share one panel. Its row and column repeaters are loaded for
                    // SoruId, so SoruId must already point at the question.
                    pnlSecmeliTablo.Visible = true;
                    SecmeliTabloDoldur();
                    break;
                case "tarih":
                    pnlTarih.Visible = true;
                    break;
                case "saat":
                    pnlSaat.Visible = true;
                    break;
            }
        }

        protected void grdForm_ItemCommand(object sender, GridCommandEventArgs e)
        {
            if (e.CommandName == "Duzenle")
            {
                // The data key of the clicked row is read as a Hashtable keyed by column name.
                // "ID" has to be one of the grid's data key names for this to work.
                string id = ((Hashtable)e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex])["ID"].ToString();
                OgrenciFormuDuzenle(id);
            }

            if (e.CommandName == "Sil")
            {
                string id = ((Hashtable)e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex])["ID"].ToString();
                OgrenciFormuSil(id);
            }

            if (e.CommandName == "SorulariGoster")
            {
                string id = ((Hashtable)e.Item.OwnerTableView.DataKeyValues[e.Item.ItemIndex])["ID"].ToString();
                // Stored in view state because the tree and editor handlers on later postbacks
                // need the open form.
                FormId = id;

                // Rebuilding before switching to view 2 means the tree already holds this form's
                // sections when it appears.
                SoruTreeDoldur(id);
                rmpFormTanimlama.SelectedIndex = 2;
                rtvSorular.ExpandAllNodes();
            }
        }

        protected void grdForm_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            DataTable dt = new OgrenciTanimaFormlariDAL().GetAll();
            // A null or empty result is replaced by an empty table, so the grid still binds and
            // shows its empty state.
            if (dt != null && dt.Rows.Count > 0)
            {
                grdForm.DataSource = dt;
            }
            else
            {
                grdForm.DataSource = new DataTable();
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // The combos are filled only on the first request. After that, view state restores
            // their items and selections, so a refill would wipe the user's choices.
            if (!Page.IsPostBack)
            {
                EgitimYillariDoldur();
                RolDoldur();
                YanitTurleriDoldur();
                rtvSorular.ExpandAllNodes();
            }
        }

        protected void rtvSorular_ContextMenuItemClick(object sender, RadTreeViewContextMenuEventArgs e)
        {
            string value = e.MenuItem.Value;

            switch (value)
            {
                case "BolumEkle":
                    BolumEkle();
                    break;
                case "BolumSil":
                    BolumSil(e.Node.Value);
                    break;
                case "SoruEkle":
                    // A section node gives its own ID. A question node gives its parent section,
                    // so "add question" on a question adds it to the same section. BolumId has to
                    // be set before SoruEkle, which reads it.
                    if (e.Node.Level == 0)
                    {
                        BolumId = e.Node.Value;
                    }
                    else if (e.Node.Level == 1)
                    {
                        BolumId = e.Node.ParentNode.Value;
                    }

                    SoruEkle();
                    break;
                case "SoruSil":
                    // Only question nodes (level 1) are deleted here; sections are removed through
                    // "BolumSil".
                    if (e.Node.Level == 1)
                    {
                        SoruSil(e.Node.Value);
                    }
                    break;
            }
        }

        protected void rtvSorular_NodeClick(object sender, RadTreeNodeEventArgs e)
        {
            // Clicking a section hides the question editor. The lookup below still runs with the
            // section's ID, and when it finds no question nothing is loaded.
            if (e.Node.Level == 0)
            {
                pnlSoruTanimlama.Visible = false;
                e.Node.ExpandChildNodes();
            }
            else
            {
                pnlSoruTanimlama.Visible = true;


            }
            
            OgrenciTanimaFormlariSorulariDAL ogrenciTanimaFormlariSorulariDal = new OgrenciTanimaFormlariSorulariDAL();
            OgrenciTanimaFormlariSorulari sorular = ogrenciTanimaFormlariSorulariDal.Get(new Guid(e.Node.Value));
            if (sorular != null)
            {
                txtSoru.Text = sorular.Soru;
                txtSoruAciklama.Text = sorular.Aciklama;
                cmbYanitTuru.SelectedValue = sorular.YanitTuruID.ToString();

                // SoruId is set before the made-up type-change call, because for grid types that
                // call loads rows and columns using SoruId.
                SoruId = e.Node.Value;
                SoruSecenekleriDoldur(new Guid(SoruId));
                // Shows the panel for the stored answer type, as if the user had picked it in the
                // combo.
                cmbYanitTuru_SelectedIndexChanged(null, new RadComboBoxSelectedIndexChangedEventArgs(null, null, sorular.YanitTuruID.ToString(), null));

                BolumId = sorular.BolumID.ToString();
                cbZorunlu.Checked = sorular.Zorunlu;
            }
        }

        protected void rtvSorular_NodeDrop(object sender, RadTreeNodeDragDropEventArgs e)
        {
            RadTreeNode droppedNode = e.SourceDragNode;     //Drag edilen node
            RadTreeNode destNode = e.DestDragNode;          //Drag edilerek bırakılan node
            RadTreeViewDropPosition index = e.DropPosition; //node'u attığımızın üzerinde mi yazıyor yoksa önüne/arkasına mı geçiyor

            // Only questions can be moved; dragging a section is ignored.
            if (droppedNode.Level != 1) return;
            if (destNode != null && destNode.Level != 1) return;
            RadTreeNode eskiBolum = droppedNode.ParentNode;

            if (destNode != null)
            {
                switch (index)
                {
                    // Dropping onto a node leaves the tree as it is, but the renumbering below
                    // still runs and rewrites the same order.
                    case RadTreeViewDropPosition.Over:
                        break;
                    case RadTreeViewDropPosition.Above:
                        droppedNode.Owner.Nodes.Remove(droppedNode);
                        destNode.InsertBefore(droppedNode);
                        break;
                    case RadTreeViewDropPosition.Below:
                        droppedNode.Owner.Nodes.Remove(droppedNode);
                        destNode.InsertAfter(droppedNode);
                        break;
                }

                if (eskiBolum != droppedNode.ParentNode)
                {
                    OgrenciTanimaFormlariSorulariDAL ogrenciTanimaFormlariSorulariDal = new OgrenciTanimaFormlariSorulariDAL();
                    var soru = ogrenciTanimaFormlariSorulariDal.Get(new Guid(droppedNode.Value));
                    soru.BolumID = new Guid(droppedNode.ParentNode.Value);
                    ogrenciTanimaFormlariSorulariDal.Save(soru);
                    if (droppedNode.Value == SoruId) BolumId = droppedNode.ParentNode.Value;
                    SoruSiralariniGuncelle(eskiBolum.Nodes);
                }

                // Renumbers every question under the dropped node's new parent from its new
                // position.
                SoruSiralariniGuncelle(droppedNode.ParentNode.Nodes);
            }

        }

        /// <summary>
        /// Writes each question's order as its position plus one. For example, moving the third of
        /// three questions above the first gives indexes 0, 1 and 2, so the stored order becomes 1,
        /// 2 and 3 in the new sequence.
        /// </summary>
        private void SoruSiralariniGuncelle(RadTreeNodeCollection nodes)
        {
            OgrenciTanimaFormlariSorulariDAL ogrenciTanimaFormlariSorulariDal = new OgrenciTanimaFormlariSorulariDAL();

            foreach (RadTreeNode node in nodes)
            {
                Guid soruId = new Guid(node.Value);
                int sira = node.Index + 1;

                ogrenciTanimaFormlariSorulariDal.SiraUpdate(soruId, sira);
            }
        }

        protected void rtvSorular_NodeEdit(object sender, RadTreeNodeEditEventArgs e)
        {
            // Only section renames are saved, and the order is taken from the node's position. For
            // question nodes nothing is written, and the rebuild brings back the stored text.
            if (e.Node.Level == 0)
            {
                OgrenciTanimaFormlariBolumleri ogrenciTanimaFormlariBolumleri = new OgrenciTanimaFormlariBolumleri
                {
                    ID = new Guid(e.Node.Value),
                    FormID = new Guid(FormId),
                    BolumAdi = e.Text,
                    Sira = e.Node.Index + 1,
                    IsDeleted = false,
                };

                OgrenciTanimaFormlariBolumleriDAL ogrenciTanimaFormlariBolumleriDal = new OgrenciTanimaFormlariBolumleriDAL();
                ogrenciTanimaFormlariBolumleriDal.Save(ogrenciTanimaFormlariBolumleri);
            }

            // The tree is rebuilt from storage, so the old node object is stale. The node is found
            // again by its ID value before it is selected.
            SoruTreeDoldur(FormId);
            RadTreeNode node = rtvSorular.FindNodeByValue(e.Node.Value);
            node.ExpandParentNodes();
            node.Selected = true;
        }

        private void HideControls()
        {
            // Hides every direct child of pnlControls, which clears whatever answer panel was
            // shown before one is turned on.
            foreach (var control in pnlControls.Controls)
            {
                ((Control)control).Visible = false;
            }
        }

        private void BolumEkle()
        {
            var newId = Guid.NewGuid();

            var item = new OgrenciTanimaFormlariBolumleri()
            {
                ID = newId,
                FormID = new Guid(FormId),
                BolumAdi = string.Format("Yeni Bölüm {0}", ((RadTreeNodeCollection)rtvSorular.Nodes).Count + 1),
                Sira = ((RadTreeNodeCollection)rtvSorular.Nodes).Count + 1,
                IsDeleted = false
            };

            OgrenciTanimaFormlariBolumleriDAL ogrenciTanimaFormlariBolumleriDal = new OgrenciTanimaFormlariBolumleriDAL();
            ogrenciTanimaFormlariBolumleriDal.Save(item);

            // The node is added directly, without rebuilding the whole tree, and it is editable so
            // the user can rename it at once. The rename is then saved by rtvSorular_NodeEdit.
            RadTreeNode yeni = new RadTreeNode(item.BolumAdi, item.ID.ToString()) { AllowEdit = true };
            rtvSorular.Nodes.Add(yeni);

            // Registers a client script that runs once the page has loaded and calls HighlightNode
            // with the new node's ID. The fixed key allows one such script per response.
            string script = "Sys.Application.add_load(function(){ HighlightNode(\"" + yeni.Value + "\")})";
            ScriptManager.RegisterStartupScript(Page, typeof (string), "ScriptKey", script, true);
        }

        private void BolumSil(string id)
        {
            OgrenciTanimaFormlariBolumleriDAL ogrenciTanimaFormlariBolumleriDal = new OgrenciTanimaFormlariBolumleriDAL();
            ogrenciTanimaFormlariBolumleriDal.Delete(new Guid(id));
            // If this was the last section, the rebuild finds none and creates a new default
            // section.
            SoruTreeDoldur(FormId);
        }

        private void EgitimYillariDoldur()
        {
            EgitimYiliDAL egitimYiliDal = new EgitimYiliDAL();
            DataTable dt = egitimYiliDal.findAll().Tables[0];


            cmbEgitimYili.DataSource = dt;
            cmbEgitimYili.DataTextField = "EgitimYili";
            cmbEgitimYili.DataValueField = "EgitimYilID";
            cmbEgitimYili.DataBind();

            // The placeholder goes in after binding so it stays at index 0. btnFormKaydet relies
            // on that to detect that no year was chosen.
            cmbEgitimYili.Items.Insert(0, new RadComboBoxItem("Seçiniz", "-1"));
            cmbEgitimYili.SelectedIndex = 0;
        }

        private void OgrenciFormuDuzenle(string id)
        {
            try
            {
                OgrenciTanimaFormlariDAL ogrenciTanimaFormlariDal = new OgrenciTanimaFormlariDAL();
                OgrenciTanimaFormlari formlari = ogrenciTanimaFormlariDal.GetById(new Guid(id));
                if (formlari != null)
                {
                    // Keeping the ID in the hidden field makes the next save update this form
                    // instead of creating one.
                    hfOgrenciTanimaFormlariID.Value = id;
                    txtFormAdi.Text = formlari.FormAdi;
                    txtFormBasligi.Text = formlari.FormBasligi;
                    txtAciklama.Text = formlari.Aciklama;
                    cmbEgitimYili.SelectedValue = formlari.EgitimYiliID.ToString();
                    cmbRol.SelectedValue = formlari.GoruntuleyecekRolID.ToString();

                    // View 1 opens only when the form was found; otherwise the list stays shown.
                    rmpFormTanimlama.SelectedIndex = 1;
                }
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, true);
            }
        }

        private void OgrenciFormuSil(string id)
        {
            try
            {
                OgrenciTanimaFormlariDAL ogrenciTanimaFormlariDal = new OgrenciTanimaFormlariDAL();
                ogrenciTanimaFormlariDal.Delete(new Guid(id));

                // The grid is rebound first so the deleted form is gone when the list view is
                // shown.
                grdForm.Rebind();
                rmpFormTanimlama.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ShowMessage(ex.Message, true);
            }
        }

        private void OgrenciFormuTemizle()
        {
            // An empty hidden field is what makes btnFormKaydet create a new Guid.
            hfOgrenciTanimaFormlariID.Value = "";
            txtFormAdi.Text = "";
            txtFormBasligi.Text = "";
            txtAciklama.Text = "";
            cmbEgitimYili.SelectedIndex = 0;
            cmbRol.SelectedIndex = 0;
        }

        private void SoruFormuTemizle()
        {
            txtSoru.Text = "";
            txtSoruAciklama.Text = "";
            // Index 1 is the first real answer type after the placeholder. The made-up event on
            // the next line shows the panel for that type.
            cmbYanitTuru.SelectedIndex = 1;
            cmbYanitTuru_SelectedIndexChanged(null, new RadComboBoxSelectedIndexChangedEventArgs(null, null, cmbYanitTuru.SelectedValue, null));
            txtKisaYanit.Text = "";
            txtParagraf.Text = "";
            // Binding an empty table clears the option rows left from the last question.
            rptSoruSecenekleri.DataSource = new DataTable();
            rptSoruSecenekleri.DataBind();
            rdpTarih.Clear();
            rtpSaat.Clear();
            cbZorunlu.Checked = false;
            txtSoru.Focus();
        }

        private void RolDoldur()
        {
            RollerDal roller = new RollerDal();
            DataTable dt = roller.GetAll();

            cmbRol.DataSource = dt;
            cmbRol.DataTextField = "RolAdi";
            cmbRol.DataValueField = "RolID";
            cmbRol.DataBind();

            cmbRol.Items.Insert(0, new RadComboBoxItem("Seçiniz", "-1"));
            cmbRol.SelectedIndex = 0;
        }

        private void ShowMessage(string text, bool isError)
        {
            // Exactly one of the two labels is visible at a time, so an old message of the other
            // kind is hidden.
            lblSuccess.Visible = !isError;
            lblError.Visible = isError;
            if (isError)
                lblError.Text = text;
            else
                lblSuccess.Text = text;
        }

        private void SoruEkle()
        {
            OgrenciTanimaFormlariSorulariDAL ogrenciTanimaFormlariSorulariDal = new OgrenciTanimaFormlariSorulariDAL();
            // The sequence number for the section is asked for once and used for both the default
            // text and the order. For example, if it returns 4, the question is "Yeni Soru 4" with
            // order 4.
            int yeniSiraNo = ogrenciTanimaFormlariSorulariDal.GetYeniSiraNo(BolumId);

            // Every new question starts with the fixed answer type ID held in kisaYanit.
            var kisaYanit = new Guid("85d831bd-31bb-48f1-bccb-164962fd80d7");
            OgrenciTanimaFormlariSorulari item = new OgrenciTanimaFormlariSorulari()
            {
                ID = Guid.NewGuid(),
                BolumID = new Guid(BolumId),
                Soru = string.Format("Yeni Soru {0}", yeniSiraNo),
                YanitTuruID = kisaYanit,
                Aciklama = "",
                IsDeleted = false,
                Sira = yeniSiraNo,
				Zorunlu = false
            };
            ogrenciTanimaFormlariSorulariDal.Save(item);
            
            SoruTreeDoldur(FormId);
            // After the rebuild the new question is looked up by its ID. When the node is found,
            // it is expanded into view and selected.
            var node = ((RadTreeNodeCollection) rtvSorular.Nodes).FindChildByValue<RadTreeNode>(item.ID.ToString(), true);
            if (node != null)
            {
                node.ExpandParentNodes();
                node.Selected = true;          
            }             
        }

        private void SoruSil(string id)
        {
            OgrenciTanimaFormlariSorulariDAL ogrenciTanimaFormlariSorulariDal = new OgrenciTanimaFormlariSorulariDAL();
            ogrenciTanimaFormlariSorulariDal.Delete(new Guid(id));
            SoruTreeDoldur(FormId);
        }

        private void SoruTreeDoldur(string formId)
        {
            // Clearing first makes this a full rebuild, so the tree reflects only what is in
            // storage.
            rtvSorular.Nodes.Clear();

            OgrenciTanimaFormlariBolumleriDAL ogrenciTanimaFormlariBolumleriDal = new OgrenciTanimaFormlariBolumleriDAL();
            OgrenciTanimaFormlariSorulariDAL ogrenciTanimaFormlariSorulariDal = new OgrenciTanimaFormlariSorulariDAL();
            DataTable dtBolum = ogrenciTanimaFormlariBolumleriDal.GetBolumById(new Guid(formId));
            if (dtBolum != null && dtBolum.Rows.Count > 0)
            {
                foreach (DataRow row in dtBolum.Rows)
                {
                    Guid bolumId = new Guid(row["ID"].ToString());
                    // Sections are bold and get the section context menu; questions get the
                    // question menu. The menu IDs match the two context menus on the page.
                    RadTreeNode nodeBolum = new RadTreeNode(row["BolumAdi"].ToString(), bolumId.ToString())
                    {
                        ContextMenuID = "rtvSorular_BolumContextMenu",
                        Font = { Bold = true }
                    };

                    DataTable dtSoru = ogrenciTanimaFormlariSorulariDal.GetByBolumId(bolumId);
                    if (dtSoru != null && dtSoru.Rows.Count > 0)
                    {
                        int siraNo = 1;
                        foreach (DataRow dataRow in dtSoru.Rows)
                        {
                            Guid soruId = new Guid(dataRow["ID"].ToString());
                            // The number shown is the question's position in this build, not its
                            // stored order. For example, the second row read becomes "2. "
                            // followed by the question text.
                            RadTreeNode nodeSoru = new RadTreeNode(string.Format("{0}. {1}", siraNo, dataRow["Soru"].ToString()), soruId.ToString())
                            {
                                ContextMenuID = "rtvSorular_SoruContextMenu"
                            };

                            nodeBolum.Nodes.Add(nodeSoru);

                            siraNo++;
                        }
                    }

                    // Sections are expanded so all questions show without another click.
                    nodeBolum.Expanded = true;
                    rtvSorular.Nodes.Add(nodeBolum);
                }
            }
            else
            {
                // A form with no sections gets a default one. The tree was just cleared, so the
                // count is 0 and the section becomes "Yeni Bölüm 1" with order 1. The recursive
                // call then finds the saved section and builds the tree from it.
                var item = new OgrenciTanimaFormlariBolumleri()
                {
                    ID = Guid.NewGuid(),
                    FormID = new Guid(FormId),
                    BolumAdi = string.Format("Yeni Bölüm {0}", ((RadTreeNodeCollection)rtvSorular.Nodes).Count + 1),
                    Sira = ((RadTreeNodeCollection)rtvSorular.Nodes).Count + 1,
                    IsDeleted = false
                };

                new OgrenciTanimaFormlariBolumleriDAL().Save(item);

                SoruTreeDoldur(formId);
            }
        }

        private void YanitTurleriDoldur()
        {
            OgrenciTanimaFormlariYanitTurleriDAL ogrenciTanimaFormlariYanitTurleriDal = new OgrenciTanimaFormlariYanitTurleriDAL();
            DataTable dt = ogrenciTanimaFormlariYanitTurleriDal.GetAll();

            cmbYanitTuru.DataSource = dt;
            cmbYanitTuru.DataTextField = "YanitTuruAdi";
            // The ID column is the item value, which is why cmbYanitTuru_SelectedIndexChanged and
            // SoruKaydet turn SelectedValue into a Guid.
            cmbYanitTuru.DataValueField = "ID";
            cmbYanitTuru.DataBind();

            cmbYanitTuru.Items.Insert(0, new RadComboBoxItem("Seçiniz", "-1"));
            cmbYanitTuru.SelectedIndex = 0;
        }

        private void SecmeliTabloDoldur()
        {
            OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL ogrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDal = new OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL();
            // Rows and columns share one table. The flag separates them: false gives rows and true
            // gives columns, which matches the SatirSutun values set by btnSatirEkle and
            // btnSutunEkle.
            DataTable satirlar = ogrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDal.GetBySoru(new Guid(SoruId), false);
            DataTable sutunlar = ogrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDal.GetBySoru(new Guid(SoruId), true);
            rptSecmeliTabloSatir.DataSource = satirlar;
            rptSecmeliTabloSatir.DataBind();
            rptSecmeliTalobSutun.DataSource = sutunlar;
            rptSecmeliTalobSutun.DataBind();
        }

        protected void btnOnayKutulari_Click(object sender, EventArgs e)
        {
            
        }

        private void SoruSecenekleriDoldur(Guid soruId)
        {
            OgrenciTanimaFormlariSoruSecenekleriDAL ogrenciTanimaFormlariSoruSecenekleriDal = new OgrenciTanimaFormlariSoruSecenekleriDAL();
            DataTable dt = ogrenciTanimaFormlariSoruSecenekleriDal.GetBySoruId(soruId);
            // With no options, an empty table is bound so the repeater renders no rows instead of
            // keeping old ones.
            if (dt != null && dt.Rows.Count > 0)
            {
                rptSoruSecenekleri.DataSource = dt;
            }
            else
            {
                rptSoruSecenekleri.DataSource = new DataTable();
            }

            rptSoruSecenekleri.DataBind();
        }

        protected void btnSecenekItemKaydet_Click(object sender, EventArgs e)
        {
            var id = Guid.NewGuid();
            var secenekAdi = txtSoruSecenek.Text.Trim();
            OgrenciTanimaFormlariSoruSecenekleri item = new OgrenciTanimaFormlariSoruSecenekleri
            {
                ID = id,
                SecenekAciklama = secenekAdi,
                SoruID = new Guid(SoruId),
                Sira = rptSoruSecenekleri.Items.Count + 1,
                MetinAlaniOlarakGoster = cbSecenekMetinAlaniGoster.Checked,
                IsDeleted = false
            };
          
            OgrenciTanimaFormlariSoruSecenekleriDAL ogrenciTanimaFormlariSoruSecenekleriDal = new OgrenciTanimaFormlariSoruSecenekleriDAL();
            ogrenciTanimaFormlariSoruSecenekleriDal.Save(item);

            // Rebinding from storage makes the new option appear with its stored ID, which
            // SoruKaydet reads back from the row's hidden field.
            SoruSecenekleriDoldur(item.SoruID);

            //Temizle
            txtSoruSecenek.Text = "";
            cbSecenekMetinAlaniGoster.Checked = false;
            txtSoruSecenek.Focus();
        }

        protected void btnSecenekSil_Click(object sender, EventArgs e)
        {
            // The option to delete is named by the clicked button's Value.
            RadButton btnSecenekSil = (RadButton)sender;

            OgrenciTanimaFormlariSoruSecenekleriDAL ogrenciTanimaFormlariSoruSecenekleriDal= new OgrenciTanimaFormlariSoruSecenekleriDAL();
            ogrenciTanimaFormlariSoruSecenekleriDal.Delete(new Guid(btnSecenekSil.Value));

            SoruSecenekleriDoldur(new Guid(SoruId));
        }

        protected void btnSoruKaydet_Click(object sender, EventArgs e)
        {
            SoruKaydet();
        }

        private void SoruKaydet()
        {
            try
            {
                OgrenciTanimaFormlariSorulariDAL ogrenciTanimaFormlariSorulariDal = new OgrenciTanimaFormlariSorulariDAL();
                // The question is read fresh from storage and only the editor's fields are copied
                // onto it, so fields not shown in the editor keep their stored values.
                var soru = ogrenciTanimaFormlariSorulariDal.Get(new Guid(SoruId));
                if (soru != null)
                {
                    soru.Soru = txtSoru.Text.Trim();
                    soru.Aciklama = txtSoruAciklama.Text;
                    soru.BolumID = new Guid(BolumId);
                    soru.Zorunlu = cbZorunlu.Checked;
                    soru.YanitTuruID = new Guid(cmbYanitTuru.SelectedValue);
                    soru.IsDeleted = false;
                }

                //Eğer Seçmeli(opsiyonel) bir cevap türüyse 
                if (pnlSecenekler.Visible)
                {
                    //Seçenekleri kaydet
                    OgrenciTanimaFormlariSoruSecenekleriDAL ogrenciTanimaFormlariSoruSecenekleriDal =
                        new OgrenciTanimaFormlariSoruSecenekleriDAL();
                    // Each option row is updated in place using the ID in its hidden field.
                    // Options are neither added nor removed here.
                    foreach (RepeaterItem repeaterItem in rptSoruSecenekleri.Items)
                    {
                        RadTextBox txtSecenekItem = (RadTextBox) repeaterItem.FindControl("txtSecenekItem");
                        HiddenField hfSecenekId = (HiddenField) repeaterItem.FindControl("hfSecenekId");
                        Guid secenekId = new Guid(hfSecenekId.Value);
                        CheckBox cbMetinAlaniGosterItem =
                            (CheckBox) repeaterItem.FindControl("cbMetinAlaniGosterItem");
                        
                        ogrenciTanimaFormlariSoruSecenekleriDal.Update(secenekId, txtSecenekItem.Text.Trim(), cbMetinAlaniGosterItem.Checked);
                    }
                }

                //Eğer Seçmeli Tablo bir cevap türüyse 
                if (pnlSecmeliTablo.Visible)
                {
                    // Rows and columns are updated separately. Only rows carry the
                    // show-as-text-field flag.
                    OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL ogrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDal =
                        new OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL();

                    //Satır itemları
                    foreach (RepeaterItem repeaterItem in rptSecmeliTabloSatir.Items)
                    {
                        RadTextBox txtSatirItem = (RadTextBox) repeaterItem.FindControl("txtSatirItem");
                        HiddenField hfSatirId = (HiddenField) repeaterItem.FindControl("hfSatirID");
                        Guid satirId = new Guid(hfSatirId.Value);

                        CheckBox cbMetinAlaniGosterSatirItem = (CheckBox) repeaterItem.FindControl("cbMetinAlaniGosterSatirItem");
                        ogrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDal.Update(satirId, txtSatirItem.Text.Trim(), cbMetinAlaniGosterSatirItem.Checked);
                    }

                    //Sütun itemları
                    foreach (RepeaterItem repeaterItem in rptSecmeliTalobSutun.Items)
                    {
                        RadTextBox txtSutunItem = (RadTextBox) repeaterItem.FindControl("txtSutunItem");
                        HiddenField hfSutunId = (HiddenField) repeaterItem.FindControl("hfSutunID");
                        Guid sutunId = new Guid(hfSutunId.Value);
                        ogrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDal.Update(sutunId, txtSutunItem.Text.Trim());
                    }
                }

                // The question record is saved after its child rows, then the tree is rebuilt so a
                // changed question text shows in its label.
                ogrenciTanimaFormlariSorulariDal.Save(soru);

                SoruTreeDoldur(FormId);
                ShowMessage("Sorular başarıyla kaydedilmiştir.", false);
            }
            catch (Exception)
            {
                // The exception text is not shown; any failure above gives this one general
                // message.
                ShowMessage("Sorular kaydedilirken hata meydana geldi.", true); 
            }
        }

        protected void btnSoruSil_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing happens until a question has been clicked and SoruId set.
                if (!string.IsNullOrEmpty(SoruId))
                {
                    OgrenciTanimaFormlariSorulariDAL ogrenciTanimaFormlariSorulariDal = new OgrenciTanimaFormlariSorulariDAL();
                    ogrenciTanimaFormlariSorulariDal.Delete(new Guid(SoruId));
                    // The editor is cleared before the rebuild, so the deleted question's text
                    // does not stay on screen.
                    SoruFormuTemizle();
                    SoruTreeDoldur(FormId);
                    ShowMessage("Soru başarıyla silinmitir.", false);
                }
            }
            catch (Exception ex)
            {
                ShowMessage("Soru silinirken hata meydana geldi. Hata: " + ex.Message, true);
            }
        }

        protected void btnSatirEkle_Click(object sender, EventArgs e)
        {
            try
            {
                OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlar satir = new OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlar
                {
                    ID = Guid.NewGuid(),
                    SoruID = new Guid(SoruId),
                    Aciklama = txtSatirAciklama.Text.Trim(),
                    SatirSutun = false,
                    Sira = rptSecmeliTabloSatir.Items.Count + 1,
                    IsDeleted = false,
                    MetinAlaniOlarakGoster = cbMetinAlaniGosterSatir.Checked
                };

                OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL ogrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDal =
                    new OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL();
                ogrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDal.Save(satir);

                //Temizle
                txtSatirAciklama.Text = "";
                cbMetinAlaniGosterSatir.Checked = false;
                txtSatirAciklama.Focus();

                // The rows and columns are reloaded from storage so the new row shows with its ID.
                SecmeliTabloDoldur();
            }
            catch (Exception ex)
            {
                ShowMessage("Satır eklenirken hata meydana geldi. " + ex.Message, true);
            }
        }

        protected void btnSatirSutunSil_Click(object sender, EventArgs e)
        {
            try
            {
                // Rows and columns are deleted the same way, by the ID in the clicked button's
                // Value.
                RadButton btnSatirSutunSil = (RadButton)sender;
                Guid id = new Guid(btnSatirSutunSil.Value);

                OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL ogrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDal = new OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL();
                ogrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDal.Delete(id);
                SecmeliTabloDoldur();
            }
            catch (Exception ex)
            {
                ShowMessage("Satır eklenirken hata meydana geldi. " + ex.Message, true);
            }
        }

        protected void btnSutunEkle_Click(object sender, EventArgs e)
        {
            try
            {
                OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlar sutun = new OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlar
                {
                    ID = Guid.NewGuid(),
                    SoruID = new Guid(SoruId),
                    Aciklama = txtSutunAciklama.Text.Trim(),
                    SatirSutun = true,
                    Sira = rptSecmeliTalobSutun.Items.Count + 1,
                    IsDeleted = false
                };

                OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL ogrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDal =
                    new OgrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDAL();
                ogrenciTanimaFormlariSoruCoktanSecmeliSatirSutunlarDal.Save(sutun);

                //Temizle
                txtSutunAciklama.Text = "";
                txtSutunAciklama.Focus();

                SecmeliTabloDoldur();
            }
            catch (Exception ex)
            {
                ShowMessage("Sütun eklenirken hata meydana geldi. " + ex.Message, true);
            }
        }

        protected void btnSoruKaydetYeni_Click(object sender, EventArgs e)
        {
            // Saves the current question, clears the editor, then adds a new question to the
            // section in BolumId. That is the section of the question just edited or the one last
            // chosen from the menu.
            SoruKaydet();

            SoruFormuTemizle();
            SoruEkle();
            SoruId = rtvSorular.SelectedNode.Value;
        }

        protected void btnListeyeGeriDon_Click(object sender, EventArgs e)
        {
            rmpFormTanimlama.SelectedIndex = 0;
        }

        protected void btnOnizleme_Click(object sender, EventArgs e)
        {
            // The preview page gets the open form's ID and action "onizle" in the query string.
            string _href = String.Format("FormGoster.aspx?action=onizle&formId=" + FormId);
            Response.Redirect(_href);
        }
    }
}
