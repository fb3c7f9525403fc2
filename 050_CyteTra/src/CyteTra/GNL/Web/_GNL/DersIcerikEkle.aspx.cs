/*
 * Runs the page on which one lesson content record is created. The class dropdown fills the course
 * dropdown, and the chosen course loads the top level of a curriculum tree whose children are
 * fetched from the server on expand. A Save click writes the content row, then file rows from the
 * uploader or one row from the link box, then the checked tree nodes as XML, in that order. The
 * content and file IDs, the list of every tree node shown and whether the tree was loaded are kept
 * in ViewState between postbacks. clear() resets the IDs so that the next save starts a new
 * record.
 */
namespace CyteTra.GNL.Web._GNL
{
    using Business;
    using Data;
    using Entities;
    using KA.Business;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Xml;
    using Telerik.WebControls;
    using UI.Web;
    using DersIcerikleriTableAdapters = CyteTra.GNL.Data.DersIcerikleriTableAdapters;

    public class DersIcerikEkle : MainPage
    {
        protected bLabel kaydedildiLbl;
        protected bLabel lblWarning;
        protected bPanel BPanel1;
        protected bPanel PanelSinifDers;
        protected bLabel LabelSinif;
        protected bDropDownList DropSinif;
        protected bLabel LabelDers;
        protected bDropDownList DropDers;
        protected bLabel LabelAciklama;
        protected bTextBox aciklamaTxt;
        protected bLabel LabelKonu;
        protected RadTreeView btvOgretimProgrami;
        /// <summary>
        /// Mirror of DersIcerikIDDegeri, written by that property's setter so the value is posted
        /// with the form.
        /// </summary>
        protected HiddenField dersIcerikIDHdn;
        protected HiddenField dersIcerikDosyaIDHdn;
        protected bLabel LabelPaylasim;
        /// <summary>
        /// Four sharing items in the order FillCheckBoxList adds them; the save methods and the
        /// hiding code address them by position.
        /// </summary>
        protected bCheckBoxList paylasimSecekleri;
        /// <summary>
        /// Passed as the last argument of the content row write by both nested save methods.
        /// </summary>
        protected bCheckBox chbxicerikgor;
        protected Panel downloadPnl;
        protected bHyperlink dosyaLnk;
        protected HiddenField DosyaUrlHF;
        protected Telerik.Web.UI.RadComboBox ddlEklentiler;
        protected bActionBar actionBar;
        protected bPanel pnlDosyaKayit;
        protected System.Web.UI.WebControls.Image Image10;
        /// <summary>
        /// Must be checked for save to proceed; its change handler enables or disables divEicerik.
        /// </summary>
        protected bCheckBox cbEicerik;
        protected Panel divEicerik;
        protected bRadioButton dosyaRbt1;
        protected Component_IcerikFileUploader flUploader1;
        protected bRadioButton urlRbt1;
        protected bTextBox urlTxt1;

        /// <summary>
        /// Holds one entry "DugumID|text after the first slash|text before it" for each tree node
        /// the user has had on screen, so saveOgrenimProgrami can send the full set alongside the
        /// checked ones. When nothing is stored, the getter returns a fresh empty list without
        /// storing it, so changes persist only once the setter runs. For that reason NodeExpand
        /// writes its working copy back at the end.
        /// </summary>
        private List<string> AllDugumList
        {
            get
            {
                if (ViewState["AllDugumList"] == null)
                {
                    return new List<string>();
                }
                else
                {
                    return (List<string>)ViewState["AllDugumList"];
                }
            }
            set
            {
                ViewState["AllDugumList"] = value;
            }
        }

        /// <summary>
        /// Set by OdevDugumXML to whether any tree node was checked at the time of building the
        /// XML.
        /// </summary>
        private bool isKonuSecildi
        {
            get
            {
                if (ViewState["isKonuSecildi"] == null)
                {
                    return false;
                }
                else
                {
                    return (bool)ViewState["isKonuSecildi"];
                }
            }
            set
            {
                ViewState["isKonuSecildi"] = value;
            }
        }

        /// <summary>
        /// Empty while no content record exists for this form. The first save method to run creates
        /// a GUID and stores it here, and later calls in the same click reuse it so that all writes
        /// target one row. The setter also copies the value into dersIcerikIDHdn.
        /// </summary>
        private string DersIcerikIDDegeri
        {
            get
            {
                if (ViewState["DersIcerikID"] == null)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)ViewState["DersIcerikID"];
                }
            }
            set
            {
                ViewState["DersIcerikID"] = value;
                dersIcerikIDHdn.Value = value;
            }
        }

        /// <summary>
        /// Same pattern as DersIcerikIDDegeri for the file row: empty until a file or link save
        /// creates a GUID, then reused; the setter mirrors it into dersIcerikDosyaIDHdn.
        /// </summary>
        private string DersIcerikDosyaIDDegeri
        {
            get
            {
                if (ViewState["DersIcerikDosyaID"] == null)
                {
                    return string.Empty;
                }
                else
                {
                    return (string)ViewState["DersIcerikDosyaID"];
                }
            }
            set
            {
                ViewState["DersIcerikDosyaID"] = value;
                dersIcerikDosyaIDHdn.Value = value;
            }
        }

        /// <summary>
        /// Becomes true once LoadTreeViev has added at least one top-level node.
        /// saveOgrenimProgrami writes topic links only while it is true, and clear() does not reset
        /// it.
        /// </summary>
        public bool isOgrenimProgramiLoad
        {
            get
            {
                if (ViewState["isOgrenimProgramiLoad"] == null)
                {
                    return false;
                }
                else
                {
                    return (bool)ViewState["isOgrenimProgramiLoad"];
                }
            }
            set
            {
                ViewState["isOgrenimProgramiLoad"] = value;
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                // The class list is filled first because fillDropDers reads
                // DropSinif.SelectedValue. On first load that value is the "-1" placeholder, so
                // the course list holds only its own placeholder.
                fillDropSinif();
                fillDropDers();
                actionBar.add(ActionBarButtonType.Clear);
                actionBar.add(ActionBarButtonType.Save);
                actionBar.add(ActionBarButtonType.Back);
                flUploader1.DosyaTuru = DosyaTurleri.E_icerik; // was DosyaTurleri.EIcerik
                // Builds the four sharing items, which every later step addresses by index.
                FillCheckBoxList();
            }
            // Runs on every request, postbacks included, because ListItem attributes such as the
            // inline style are not kept in view state. Page_Load runs before postback event
            // handlers, so selections of the hidden items are cleared before a Save click reads
            // them.
            HideSharingOptionsForDershane();
        }

        private bool IsDershane()
        {
            // Compares the user's OkulTuru with Dershane;
            // HideSharingOptionsForDershane acts only when they match.
            return CurrentUser.OkulTuru == KurumTurleri.Dershane;
        }

        private void HideSharingOptionsForDershane()
        {
            if (!IsDershane()) return;

            // Indexes 1 to 3 are the three wider sharing items added by FillCheckBoxList; item 0
            // stays visible and selectable.
            int[] hideIndexes = new int[] { 1, 2, 3 };
            foreach (int idx in hideIndexes)
            {
                // Skips an index the list does not have yet, so the loop cannot go out of range
                // when the items are missing.
                if (paylasimSecekleri.Items.Count <= idx) continue;

                ListItem li = paylasimSecekleri.Items[idx];
                li.Selected = false;
                li.Attributes["style"] = "display:none !important;";
                li.Enabled = false;
            }
        }

        private void FillCheckBoxList()
        {
            // Each item's value is the integer value of its enum member, and its text is that
            // member's resource description. save reads items 1 to 3 by position, so reordering
            // these lines changes the stored sharing level.
            paylasimSecekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DersIcerikleriPaylasimSecenekleri), DersIcerikleriPaylasimSecenekleri.PaylasimSadeceGrupSecilmezse), ((int)DersIcerikleriPaylasimSecenekleri.PaylasimSadeceGrupSecilmezse).ToString()));
            paylasimSecekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DersIcerikleriPaylasimSecenekleri), DersIcerikleriPaylasimSecenekleri.SinifIcindePaylasilsin), ((int)DersIcerikleriPaylasimSecenekleri.SinifIcindePaylasilsin).ToString())); // was DersIcerikleriPaylasimSecenekleri.PaylasimSinifaGoreSecilirse
            paylasimSecekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DersIcerikleriPaylasimSecenekleri), DersIcerikleriPaylasimSecenekleri.OkulIcerisindePaylasilsin), ((int)DersIcerikleriPaylasimSecenekleri.OkulIcerisindePaylasilsin).ToString())); // was DersIcerikleriPaylasimSecenekleri.PaylasimOkuladaGoreSecilirse
            paylasimSecekleri.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DersIcerikleriPaylasimSecenekleri), DersIcerikleriPaylasimSecenekleri.TumuIlePaylasilsin), ((int)DersIcerikleriPaylasimSecenekleri.TumuIlePaylasilsin).ToString())); // was DersIcerikleriPaylasimSecenekleri.PaylasimTumKurumlar
            // Item 0 starts selected. It is never read when the level is computed, so on its own
            // it stores level 0.
            paylasimSecekleri.Items[0].Selected = true;
            paylasimSecekleri.Items[0].Enabled = true;
        }

        private void FileUploaderSetDosyaTuru(Component_IcerikFileUploader fileUploader, DosyaTurleri uploaderDosyaTuru)
        {
            fileUploader.DosyaTuru = uploaderDosyaTuru;
        }

        protected void dosyaRbt1_CheckedChanged(object sender, EventArgs e)
        {
            // Keeps the two source radio buttons exclusive by hand: choosing the file source turns
            // the link box off and the uploader on.
            if (dosyaRbt1.Checked)
            {
                divEicerik.Enabled = true;
                this.urlTxt1.Enabled = false;
                this.urlRbt1.Checked = false;
                flUploader1.Enabled = true;
                flUploader1.EnableUpload();
            }
        }

        protected void urlRbt1_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing the link source disables the uploader, unchecks the file radio and enables
            // the link box. The link path is then used whenever dosyaRbt1 is not checked.
            if (urlRbt1.Checked)
            {
                divEicerik.Enabled = true;
                flUploader1.Enabled = false;
                flUploader1.EnableUpload();
                dosyaRbt1.Checked = false;
                this.urlTxt1.Enabled = true;
            }
        }

        protected void DropSinif_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any class change rebuilds the course list from scratch, so a previously chosen
            // course is dropped.
            fillDropDers();
        }

        protected void DropDers_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Each course change replaces the curriculum tree and empties AllDugumList through
            // LoadTreeViev.
            LoadTreeViev();
        }

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            lblWarning.Visible = false;

            switch (e.Button.Type)
            {
                case ActionBarButtonType.Clear:
                    clear();
                    break;

                case ActionBarButtonType.Save:
                    kaydedildiLbl.Visible = false;
                    lblWarning.Visible = false;
                    // The order matters. saveOgrenimProgrami needs DersIcerikIDDegeri and the
                    // loaded tree, and clear() empties both, so the topic links must be written
                    // before the form is reset. When save returns false, nothing after it runs and
                    // the warning text set by save stays visible.
                    if (save())
                    {
                        saveOgrenimProgrami();
                        clear();

                        kaydedildiLbl.Visible = true;
                    }
                    break;

                case ActionBarButtonType.Back:
                    RedirectHomePage();
                    break;
            }
        }

        /// <summary>
        /// Checks the form, writes the content row and hands off to the file or link writer; it
        /// returns true only when no exception reaches this method. Any exception here is reported
        /// through SystemError and ends in false. Errors inside the uploader writer are caught and
        /// reported there, so this method still returns true; a failed upload ends in false.
        /// </summary>
        private bool save()
        {
            try
            {
                // Index 0 is the "-1" placeholder, and when no class is chosen that placeholder is
                // the course list's only item, so this test also catches a missing class.
                if (DropDers.SelectedIndex == 0)
                {
                    lblWarning.Text = "İçerik eklemek için önce sınıf ve ders seçmelisiniz.";
                    lblWarning.Visible = true;
                    return false;
                }
                if (!cbEicerik.Checked)
                {
                    lblWarning.Text = "Kayıt işlemi için en az bir dosya eklemeniz gerekmektedir.";
                    lblWarning.Visible = true;
                    return false;
                }
                DersIcerikleriTableAdapters.DersIcerikleriTableAdapter da = new DersIcerikleriTableAdapters.DersIcerikleriTableAdapter();

                Guid? dersIcerikID = null;
                // Reuses the ID from an earlier save in this form; otherwise it creates a new ID
                // and stores it so that the nested save below writes the same row.
                if (DersIcerikIDDegeri != string.Empty)
                {
                    dersIcerikID = Converter.GuidIDConverter(DersIcerikIDDegeri);
                }
                else
                {
                    dersIcerikID = Guid.NewGuid();
                    DersIcerikIDDegeri = dersIcerikID.ToString();
                }

                // The level comes from items 1 to 3 only. Item 3 overrides everything. Items 1 and
                // 2 together store the sum of their values: if item 1's value is 2 and item 2's is
                // 4, then 6 is stored. With neither selected, the level stays 0.
                int paylasimSeviye = 0;
                if (paylasimSecekleri.Items[1].Selected == true && paylasimSecekleri.Items[2].Selected == false)
                {
                    paylasimSeviye = Convert.ToInt32(paylasimSecekleri.Items[1].Value);
                }
                if (paylasimSecekleri.Items[2].Selected == true && paylasimSecekleri.Items[1].Selected == false)
                {
                    paylasimSeviye = Convert.ToInt32(paylasimSecekleri.Items[2].Value);
                }
                if (paylasimSecekleri.Items[1].Selected == true && paylasimSecekleri.Items[2].Selected == true)
                {
                    paylasimSeviye = Convert.ToInt32(paylasimSecekleri.Items[1].Value) + Convert.ToInt32(paylasimSecekleri.Items[2].Value);
                }
                if (paylasimSecekleri.Items[3].Selected == true)
                {
                    paylasimSeviye = Convert.ToInt32(paylasimSecekleri.Items[3].Value);
                }

                // Looks up the class's SeviyeID. With no row the string stays empty,
                // Convert.ToInt32 throws a FormatException, and the catch turns that into false.
                SinifDAL sinif = new SinifDAL();
                DataSet sinifDS = sinif.FindSeviyeForSinifID(DropSinif.SelectedValue);
                string seviyeIDstr = "";
                if (sinifDS != null && sinifDS.Tables[0].Rows.Count > 0)
                {
                    seviyeIDstr = sinifDS.Tables[0].Rows[0]["SeviyeID"].ToString();
                }

                // This first write passes true as the last argument. The file or link writer then
                // saves the same ID again with chbxicerikgor.Checked in that position.
                da.Save(
                    dersIcerikID,
                    Converter.GuidIDConverter(DropDers.SelectedValue),
                    Converter.GuidIDConverter(((Kisi)CurrentUser.Kullanici).ID),
                    DateTime.Now,
                    "",
                    aciklamaTxt.Text,
                    Convert.ToInt32(paylasimSeviye),
                    Converter.GuidIDConverter(DropSinif.SelectedValue),
                    Convert.ToInt32(seviyeIDstr),
                    true

                    );

                if (cbEicerik.Checked)
                {
                    // Dispatches on the file radio. The nested writers recompute the sharing level
                    // and SeviyeID from the same controls.
                    save(dosyaRbt1, urlTxt1, flUploader1, DosyaTurleri.E_icerik); // was DosyaTurleri.EIcerik
                }

                return true;
            }
            catch (Exception exc)
            {
                SystemError(SystemErrorMessage.saveError, exc);
                return false;
            }

        }

        private void save(bRadioButton RadioButton, bTextBox TextBox, Component_IcerikFileUploader fileUploader, DosyaTurleri DosyaTuru)
        {
            // Takes the upload path when the given radio is checked and the link path otherwise,
            // which includes the case where neither radio is checked.
            if (RadioButton.Checked)
            {
                save(fileUploader, DosyaTuru);
            }
            else
            {
                save(TextBox, DosyaTuru);
            }
        }

        /// <summary>
        /// Writes the content row again, then a single file row that stores the link text in the
        /// URL position, with 1 as the size, empty name, type and extension, and null file data.
        /// </summary>
        private void save(bTextBox urlTxt, DosyaTurleri uploaderDosyaTuru)
        {
            DersIcerikleriTableAdapters.DersIcerikleriTableAdapter da = new DersIcerikleriTableAdapters.DersIcerikleriTableAdapter();

            Guid? dersIcerikID = null;
            if (DersIcerikIDDegeri != string.Empty)
            {
                dersIcerikID = Converter.GuidIDConverter(DersIcerikIDDegeri);
            }
            else
            {
                dersIcerikID = Guid.NewGuid();
                DersIcerikIDDegeri = dersIcerikID.ToString();
            }

            int paylasimSeviye = 0;
            if (paylasimSecekleri.Items[1].Selected == true && paylasimSecekleri.Items[2].Selected == false)
            {
                paylasimSeviye = Convert.ToInt32(paylasimSecekleri.Items[1].Value);
            }
            if (paylasimSecekleri.Items[2].Selected == true && paylasimSecekleri.Items[1].Selected == false)
            {
                paylasimSeviye = Convert.ToInt32(paylasimSecekleri.Items[2].Value);
            }
            if (paylasimSecekleri.Items[1].Selected == true && paylasimSecekleri.Items[2].Selected == true)
            {
                paylasimSeviye = Convert.ToInt32(paylasimSecekleri.Items[1].Value) + Convert.ToInt32(paylasimSecekleri.Items[2].Value);
            }
            if (paylasimSecekleri.Items[3].Selected == true)
            {
                paylasimSeviye = Convert.ToInt32(paylasimSecekleri.Items[3].Value);
            }


            SinifDAL sinif = new SinifDAL();
            DataSet sinifDS = sinif.FindSeviyeForSinifID(DropSinif.SelectedValue);
            string seviyeIDstr = "";
            if (sinifDS != null && sinifDS.Tables[0].Rows.Count > 0)
            {
                seviyeIDstr = sinifDS.Tables[0].Rows[0]["SeviyeID"].ToString();
            }

            da.Save(
                dersIcerikID,
                Converter.GuidIDConverter(DropDers.SelectedValue),
                Converter.GuidIDConverter(((Kisi)CurrentUser.Kullanici).ID),
                DateTime.Now,
                "",
                aciklamaTxt.Text,
                Convert.ToInt32(paylasimSeviye),
                Converter.GuidIDConverter(DropSinif.SelectedValue),
                Convert.ToInt32(seviyeIDstr),
                chbxicerikgor.Checked

                );

            // Reuses the file row ID from an earlier save in this form, or creates and stores a
            // new one. It is passed by ref, so the adapter can assign a value back.
            Guid? dosyaID = null;
            if (DersIcerikDosyaIDDegeri != string.Empty)
            {
                dosyaID = Converter.GuidIDConverter(DersIcerikDosyaIDDegeri);
            }
            else
            {
                dosyaID = Guid.NewGuid();
                DersIcerikDosyaIDDegeri = dosyaID.ToString();
            }

            DersIcerikleriTableAdapters.DersIcerikDosyalariTableAdapter d = new DersIcerikleriTableAdapters.DersIcerikDosyalariTableAdapter();
            d.Save(
                ref dosyaID,
                dersIcerikID,
                "",
                1,
                urlTxt.Text,
                "",
                Convert.ToInt32(uploaderDosyaTuru),
                "",
                null
                );
        }

        /// <summary>
        /// Fills a server-side expanding node with its children on first expand. The clicked node
        /// and each child are appended to AllDugumList; for text "3/Fractions( 5 )" the entry is
        /// "ID|Fractions( 5 )|3". Children already linked to the current content record come back
        /// checked.
        /// </summary>
        protected void btvOgretimProgrami_NodeExpand(object o, RadTreeNodeEventArgs e)
        {
            List<string> AllDugumList = this.AllDugumList;
            AllDugumList.Add(e.NodeClicked.Value.ToString() + "|" + e.NodeClicked.Text.Substring(e.NodeClicked.Text.IndexOf('/') + 1) + "|" + e.NodeClicked.Text.Split('/')[0].ToString());

            // Child rows of the clicked node. Each carries a DersIcerikSayisi count that is shown
            // in brackets in the node text.
            DataTable myData = new DersIcerikleriTableAdapters.DersIcerikleriKADugumleriTableAdapter().FindByKAParentDugumID(Converter.GuidIDConverter(e.NodeClicked.Value));

            DataSet myDataSet = new DataSet();
            // Links already stored for the current content record, used below to pre-check the new
            // children.
            CyteTra.GNL.Data.DersIcerikleri.DersIcerikDugumleriDataTable DT = new DersIcerikleriTableAdapters.DersIcerikDugumleriTableAdapter().Find(Converter.GuidIDConverter(DersIcerikIDDegeri)); // was DersIcerikleri.DersIcerikDugumleriDataTable
            myDataSet.Tables.Add(DT);

            string dugumID = "";

            // With no children, the method returns before writing the list back. The clicked
            // node's entry still persists when the getter returned the list stored in ViewState,
            // because the add changed that same object.
            if (myData.Rows.Count <= 0)
            {
                return;
            }

            RadTreeNode rt;
            for (int selectedDugum = 0; selectedDugum < myData.Rows.Count; selectedDugum++)
            {
                rt = new RadTreeNode();
                rt.Value = myData.Rows[selectedDugum][DugumBLL.DAL.FIELD_DUGUMID].ToString();
                rt.Text = myData.Rows[selectedDugum][DugumBLL.DAL.FIELD_DUGUMSIRA].ToString() + "/" + myData.Rows[selectedDugum][DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString() + "( " + myData.Rows[selectedDugum]["DersIcerikSayisi"].ToString() + " )";
                rt.Checked = false;
                if (myDataSet.Tables[0].Rows.Count > 0)
                {
                    // Checks the child when any stored link has its ID; the scan goes on after a
                    // match, which only repeats the same assignment.
                    for (int i = 0; i < myDataSet.Tables[0].Rows.Count; i++)
                    {
                        dugumID = myDataSet.Tables[0].Rows[i]["DugumID"].ToString();
                        if (rt.Value == dugumID)
                        {
                            rt.Checked = true;
                        }
                    }
                }
                // Copies the ISKAZANIM flag onto the node. Rows where the flag is true also carry
                // their KAZANIMID and open expanded.
                rt.Attributes.Add(DugumBLL.DAL.FIELD_ISKAZANIM, myData.Rows[selectedDugum][DugumBLL.DAL.FIELD_ISKAZANIM].ToString());
                if (Convert.ToBoolean(myData.Rows[selectedDugum][DugumBLL.DAL.FIELD_ISKAZANIM].ToString()))
                {
                    rt.Attributes.Add(DugumBLL.DAL.FIELD_KAZANIMID, myData.Rows[selectedDugum][DugumBLL.DAL.FIELD_KAZANIMID].ToString());
                    rt.Expanded = true;
                }

                // Every child expands through the server again, so deeper levels load on demand.
                rt.ExpandMode = ExpandMode.ServerSide;
                AllDugumList.Add(rt.Value.ToString() + "|" + rt.Text.Substring(rt.Text.IndexOf('/') + 1) + "|" + rt.Text.Split('/')[0].ToString());
                e.NodeClicked.Nodes.Add(rt);
            }
            // Once filled, the clicked node switches to client-side expanding, so collapsing and
            // reopening it no longer posts back and its children are not fetched twice.
            e.NodeClicked.Expanded = true;
            e.NodeClicked.ExpandMode = ExpandMode.ClientSide;

            myData.Dispose();
            myDataSet.Dispose();

            // Writes the working list back so the additions survive the postback even when the
            // getter started from an empty list.
            this.AllDugumList = AllDugumList;
        }
        /// <summary>
        /// Checks the top-level nodes whose ID appears among the stored links of the current
        /// content record. Only btvOgretimProgrami.Nodes is scanned; NodeExpand checks deeper nodes
        /// as they load.
        /// </summary>
        private void CheckTreeViewNodes()
        {
            CyteTra.GNL.Data.DersIcerikleri.DersIcerikDugumleriDataTable DT = new DersIcerikleriTableAdapters.DersIcerikDugumleriTableAdapter().Find(Converter.GuidIDConverter(DersIcerikIDDegeri)); // was DersIcerikleri.DersIcerikDugumleriDataTable
            DataSet myDataSet = new DataSet();
            myDataSet.Tables.Add(DT);
            string dugumID = "";
            if (myDataSet.Tables[0].Rows.Count > 0)
            {
                for (int i = 0; i < myDataSet.Tables[0].Rows.Count; i++)
                {
                    dugumID = myDataSet.Tables[0].Rows[i]["DugumID"].ToString();
                    if (btvOgretimProgrami.Nodes.Count > 0)
                        foreach (RadTreeNode node in btvOgretimProgrami.Nodes)
                        {
                            if (node.Value == dugumID)
                            {
                                node.Checked = true;
                            }
                        }
                }
            }
        }

        /// <summary>
        /// Builds one Dugumler element per checked node, holding its ID, the text after the first
        /// slash as description and the text before it as order. As a side effect it records in
        /// isKonuSecildi whether anything was checked.
        /// </summary>
        private string OdevDugumXML()
        {
            XMLParameter myParameters = new XMLParameter();

            XmlElement Dugumler;
            foreach (RadTreeNode node in btvOgretimProgrami.CheckedNodes)
            {
                Dugumler = myParameters.Add("Dugumler", "");
                myParameters.AddAttribute(Dugumler, "DugumID", node.Value.ToString());
                myParameters.AddAttribute(Dugumler, "DugumAciklama", node.Text.Substring(node.Text.IndexOf('/') + 1));
                myParameters.AddAttribute(Dugumler, "DugumSira", node.Text.Split('/')[0].ToString());
            }

            if (btvOgretimProgrami.CheckedNodes.Count > 0)
            {
                isKonuSecildi = true;
            }
            else
            {
                isKonuSecildi = false;
            }

            return myParameters.ToString();
        }

        private void LoadTreeViev()
        {
            // Replaces the tree with the chosen course's top-level curriculum nodes, each titled
            // "order/description( count )" and set to expand through the server. The tree-loaded
            // flag is set and stored links are applied only when at least one row comes back; with
            // none, the tree stays empty.
            DataSet ds = DugumBLL.FindBySinifIDDersID(DropDers.SelectedValue);

            btvOgretimProgrami.Nodes.Clear();
            // Clearing through the getter empties, in place, the list held in ViewState; when none
            // is stored, it empties a throwaway list.
            AllDugumList.Clear();
            if (ds.Tables[0].Rows.Count > 0)
            {
                for (int selectedDugum = 0; selectedDugum < ds.Tables[0].Rows.Count; selectedDugum++)
                {
                    RadTreeNode rt = new RadTreeNode();
                    rt.Value = ds.Tables[0].Rows[selectedDugum][DugumBLL.DAL.FIELD_DUGUMID].ToString();
                    rt.Text = ds.Tables[0].Rows[selectedDugum][DugumBLL.DAL.FIELD_DUGUMSIRA].ToString() + "/" + ds.Tables[0].Rows[selectedDugum][DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString() + "( " + ds.Tables[0].Rows[selectedDugum]["DersIcerikSayisi"].ToString() + " )";
                    rt.Checked = false;
                    rt.ExpandMode = ExpandMode.ServerSide;
                    btvOgretimProgrami.Nodes.Add(rt);
                }
                isOgrenimProgramiLoad = true;
                ds.Dispose();
                CheckTreeViewNodes();
            }
        }

        /// <summary>
        /// Turns each "ID|description|order" entry built by NodeExpand into an AllDugumler element,
        /// splitting on the pipe in that order.
        /// </summary>
        private string FindAllDugumXML(List<string> AllDugumList)
        {
            XMLParameter myParameters = new XMLParameter();

            XmlElement AllDugumler;
            for (int i = 0; i < AllDugumList.Count; i++)
            {
                AllDugumler = myParameters.Add("AllDugumler", "");
                myParameters.AddAttribute(AllDugumler, "DugumID", AllDugumList[i].Split('|')[0].ToString());
                myParameters.AddAttribute(AllDugumler, "DugumAciklama", AllDugumList[i].Split('|')[1].ToString());
                myParameters.AddAttribute(AllDugumler, "DugumSira", AllDugumList[i].Split('|')[2].ToString());
            }

            return myParameters.ToString();
        }

        private void saveOgrenimProgrami()
        {
            // Writes the topic links only when the tree was loaded and a content ID exists.
            // SaveXML receives the checked nodes, every node seen in this form and the content ID.
            if (isOgrenimProgramiLoad && DersIcerikIDDegeri != "")
            {
                string CheckedDugumavicez = OdevDugumXML();

                string AllDugumID = FindAllDugumXML(AllDugumList);

                DersIcerikleriTableAdapters.DersIcerikDugumleriTableAdapter DugumPath = new DersIcerikleriTableAdapters.DersIcerikDugumleriTableAdapter();
                DugumPath.SaveXML(CheckedDugumavicez, AllDugumID, Converter.GuidIDConverter(DersIcerikIDDegeri));
            }
        }

        private void fillDropSinif()
        {
            // Item texts are "SinifKodu / SinifOgretmeni", placed after a "-1" placeholder that
            // fillDropDers and save treat as no choice.
            DropSinif.Clear();
            DropSinif.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_SinifSeciniz"), "-1"));

            DataSet ds;
            // Only a teacher holding none of the three EMT roles is limited to classes tied to
            // their own person ID. Every other user gets all classes of the current school year.
            if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()))
            {
                if (!CurrentUser.IsInRole(Rol.IlceMsyEMT.ToString()))
                {
                    if (!CurrentUser.IsInRole(Rol.IlMsyEMT.ToString()))
                    {
                        if (!CurrentUser.IsInRole(Rol.ALRINIAMsyEMT.ToString()))
                        {
                            ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID, ((Kisi)CurrentUser.Kullanici).ID);
                        }
                        else
                        {
                            ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);
                        }
                    }
                    else
                    {
                        ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);
                    }
                }
                else
                {
                    ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);
                }
            }
            else
            {
                ds = new SinifDAL().find_forSearch(CurrentUser.DersYiliID);
            }

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                DropSinif.Items.Add(new ListItem(dr["SinifKodu"].ToString() + " / " + dr["SinifOgretmeni"].ToString(), dr["SinifID"].ToString()));
            }
            DropSinif.DataBind();
        }

        private void fillDropDers()
        {
            DropDers.Clear();
            DropDers.Items.Add(new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), "-1"));
            string sinifID = DropSinif.SelectedValue;

            // With the placeholder class chosen, the list keeps only its own placeholder, which
            // save rejects through index 0.
            if (sinifID == "-1")
                return;

            SinifDersDAL sinifDersDAL = new SinifDersDAL();
            DataSet ds;

            // Same role rule as fillDropSinif, except that the teacher filter uses
            // CurrentUser.UserID rather than the person ID.
            if (CurrentUser.IsInRole(Rol.Ogretmen.ToString()))
            {
                if (!CurrentUser.IsInRole(Rol.IlceMsyEMT.ToString()))
                {
                    if (!CurrentUser.IsInRole(Rol.IlMsyEMT.ToString()))
                    {
                        if (!CurrentUser.IsInRole(Rol.ALRINIAMsyEMT.ToString()))
                        {
                            ds = sinifDersDAL.find_forSearch_byKisiID(sinifID, CurrentUser.UserID);
                        }
                        else
                        {
                            ds = sinifDersDAL.find_forSearch(sinifID);
                        }
                    }
                    else
                    {
                        ds = sinifDersDAL.find_forSearch(sinifID);
                    }
                }
                else
                {
                    ds = sinifDersDAL.find_forSearch(sinifID);
                }
            }
            else
            {
                ds = sinifDersDAL.find_forSearch(sinifID);
            }

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // Values are SinifDersID; save passes this value as the course ID of the content
                // row.
                DropDers.Items.Add(new ListItem(dr["DersKodu"].ToString() + " / " + dr["DersAdi"].ToString(), dr["SinifDersID"].ToString()));
            }
        }

        /// <summary>
        /// Throws when the uploader's own save reports failure. Otherwise it rewrites the
        /// content row and adds one file row per saved file, storing DosyaURL joined with the
        /// extension as the path. Exceptions are reported through SystemError and not rethrown.
        /// </summary>
        private void save(Component_IcerikFileUploader fileUploader, DosyaTurleri uploaderDosyaTuru)
        {
            if (!fileUploader.save())
                throw new InvalidOperationException("Dosya kaydedilemedi.");

            DersIcerikleriTableAdapters.DersIcerikleriTableAdapter da = new DersIcerikleriTableAdapters.DersIcerikleriTableAdapter();
            try
            {
                Guid? dersIcerikID = null;
                if (DersIcerikIDDegeri != string.Empty)
                {
                    dersIcerikID = Converter.GuidIDConverter(DersIcerikIDDegeri);
                }
                else
                {
                    dersIcerikID = Guid.NewGuid();
                    DersIcerikIDDegeri = dersIcerikID.ToString();
                }

                int paylasimSeviye = 0;
                if (paylasimSecekleri.Items[1].Selected == true && paylasimSecekleri.Items[2].Selected == false)
                {
                    paylasimSeviye = Convert.ToInt32(paylasimSecekleri.Items[1].Value);
                }
                if (paylasimSecekleri.Items[2].Selected == true && paylasimSecekleri.Items[1].Selected == false)
                {
                    paylasimSeviye = Convert.ToInt32(paylasimSecekleri.Items[2].Value);
                }
                if (paylasimSecekleri.Items[1].Selected == true && paylasimSecekleri.Items[2].Selected == true)
                {
                    paylasimSeviye = Convert.ToInt32(paylasimSecekleri.Items[1].Value) + Convert.ToInt32(paylasimSecekleri.Items[2].Value);
                }
                if (paylasimSecekleri.Items[3].Selected == true)
                {
                    paylasimSeviye = Convert.ToInt32(paylasimSecekleri.Items[3].Value);
                }

                SinifDAL sinif = new SinifDAL();
                DataSet sinifDS = sinif.FindSeviyeForSinifID(DropSinif.SelectedValue);
                string seviyeIDstr = "";
                if (sinifDS != null && sinifDS.Tables[0].Rows.Count > 0)
                {
                    seviyeIDstr = sinifDS.Tables[0].Rows[0]["SeviyeID"].ToString();
                }

                da.Save(
                    dersIcerikID,
                    Converter.GuidIDConverter(DropDers.SelectedValue),
                    Converter.GuidIDConverter(((Kisi)CurrentUser.Kullanici).ID),
                    DateTime.Now,
                    "",
                    aciklamaTxt.Text,
                    Convert.ToInt32(paylasimSeviye),
                    Converter.GuidIDConverter(DropSinif.SelectedValue),
                    Convert.ToInt32(seviyeIDstr),
                    chbxicerikgor.Checked
                    );

                DersIcerikleriTableAdapters.DersIcerikDosyalariTableAdapter d = new DersIcerikleriTableAdapters.DersIcerikDosyalariTableAdapter();

                if (fileUploader.SavedFiles.Count > 0)
                {
                    for (int selectedNode = 0; selectedNode < fileUploader.SavedFiles.Count; selectedNode++)
                    {
                        Guid? dosyaID = null;
                        if (selectedNode == 0 && DersIcerikDosyaIDDegeri != string.Empty)
                        {
                            dosyaID = Converter.GuidIDConverter(DersIcerikDosyaIDDegeri);
                        }
                        else
                        {
                            dosyaID = Guid.NewGuid();
                            DersIcerikDosyaIDDegeri = dosyaID.ToString();
                        }

                        d.Save(
                            ref dosyaID,
                            dersIcerikID,
                            fileUploader.SavedFiles[selectedNode].DosyaAdi,
                            (int)fileUploader.SavedFiles[selectedNode].DosyaBoyutu,
                            fileUploader.SavedFiles[selectedNode].DosyaURL + fileUploader.SavedFiles[selectedNode].DosyaUzantisi,
                            fileUploader.SavedFiles[selectedNode].DosyaTipi,
                            Convert.ToInt32(uploaderDosyaTuru),
                            fileUploader.SavedFiles[selectedNode].DosyaUzantisi,
                            fileUploader.SavedFiles[selectedNode].Dosya
                            );
                    }
                    // Emptying SavedFiles keeps a later save on this page from writing the same
                    // files again.
                    fileUploader.SavedFiles.Clear();
                }
            }
            catch (Exception exc)
            {
                SystemError(SystemErrorMessage.saveError, exc); // was SystemErrorMessage.AddError
            }
        }

        private void delete()
        {
            try
            {
                DersIcerikleriTableAdapters.DersIcerikDosyalariTableAdapter dIDT = new DersIcerikleriTableAdapters.DersIcerikDosyalariTableAdapter();
                DersIcerikleriTableAdapters.DersIcerikDugumleriTableAdapter dID = new DersIcerikleriTableAdapters.DersIcerikDugumleriTableAdapter();

                dIDT.DeleteByDersIcerikID(Converter.GuidIDConverter(DersIcerikIDDegeri));
                dID.DeleteByDersIcerikID(Converter.GuidIDConverter(DersIcerikIDDegeri));

                DersIcerikleriTableAdapters.DersIcerikleriTableAdapter da = new DersIcerikleriTableAdapters.DersIcerikleriTableAdapter();
                Guid? dersIcerikID = Converter.GuidIDConverter(DersIcerikIDDegeri);

                da.Delete(dersIcerikID);

                CyteTra.GNL.Data.DersIcerikleri.DersIcerikDosyalariDataTable DT = dIDT.FindByDersIcerikID(dersIcerikID); // was DersIcerikleri.DersIcerikDosyalariDataTable
                for (int i = 0; i < DT.Rows.Count; i++)
                {
                    if (File.Exists(Server.MapPath(DT.Rows[i]["DosyaUrl"].ToString())))
                    {
                        File.Delete(Server.MapPath(DT.Rows[i]["DosyaUrl"].ToString()));
                    }
                }

                dID.DeleteByDersIcerikID(dersIcerikID);
                dIDT.DeleteByDersIcerikID(dersIcerikID);

                clear();

            }
            catch (Exception exc)
            {
                SystemError(SystemErrorMessage.deleteError, exc); // was SystemErrorMessage.DeleteError
            }
        }

        /// <summary>
        /// Resets the form for a new record. Emptying both ID properties makes the next save create
        /// fresh GUIDs instead of overwriting the saved row. The tree-loaded flag and AllDugumList
        /// are left as they are.
        /// </summary>
        private void clear()
        {
            DersIcerikIDDegeri = string.Empty;
            DersIcerikDosyaIDDegeri = string.Empty;
            DosyaUrlHF.Value = string.Empty;

            btvOgretimProgrami.Nodes.Clear();
            aciklamaTxt.Text = string.Empty;
            ClearCheckedBox();
            // Setting SelectedIndex to -1 clears the selection without removing the loaded items.
            DropDers.SelectedIndex = -1;
            DropSinif.SelectedIndex = -1;

            dosyaLnk.Text = "";
            chbxicerikgor.Checked = false;
            foreach (Control c in downloadPnl.Controls)
            {
                if (c is bHyperlink)
                {
                    c.Dispose();
                }
            }
        }

        private void ClearCheckedBox()
        {
            // Item 0 is left untouched, so the narrowest sharing choice keeps whatever state it
            // has.
            paylasimSecekleri.Items[1].Selected = false;
            paylasimSecekleri.Items[2].Selected = false;
            paylasimSecekleri.Items[3].Selected = false;
        }

        public override int PageID()
        {
            return 180;
        }

        public override string PageTitle()
        {
            return "DersIcerikleri_PageTitle";
        }

        public override string PageDescription()
        {
            return "DersIcerikleri_PageDescription";
        }

        protected void cbEicerik_CheckedChanged(object sender, EventArgs e)
        {
            // The file and link area follows this box, and save refuses to run while it is
            // unchecked.
            if (!cbEicerik.Checked)
            {
                divEicerik.Enabled = false;
                return;
            }
            divEicerik.Enabled = true;
        }
    }
}
