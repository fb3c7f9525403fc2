/*
 * The page edits the goals and learning outcomes of each developmental area for the current user's
 * school year. The selected tab's value is a GUID that filters the goal grid. Selecting a goal
 * rebinds the outcome grid, whose data-source handler copies that goal's ID into
 * hiddenField_AmacID. The add and edit buttons reveal a hidden edit row and put the record ID in a
 * hidden field, and the save bars write through table adapters and then rebind. hiddenField_AmacID
 * is shared: goal editing and goal saving read it, and every outcome-grid rebind overwrites it.
 */
using System;
using System.Collections.Generic; using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security;
using CyteTra.GNL.Data.AnaOkuluTableAdapters;


namespace CyteTra.GNL.Web._GNL._ANA
{
    public partial class AlanAmacKazanimTanimlama_mn : MainPage
    {
        /// <summary>
        /// The selected tab's Value converted to a nullable Guid. It filters the goal list and
        /// finds the area row that a saved goal belongs to.
        /// </summary>
        Guid? activeTabGUID
        {
            get
            {
                return DAL.GuidIDConverterFromString(BTabStript.SelectedTab.Value);
            }
        }

        protected void Page_Load(object sender, EventArgs e)
        {

            // The button bars and the first tab are set up on the first request only.
            if (!Page.IsPostBack)
            {
                // Selecting tab 0 gives activeTabGUID a value for the first binding and matches
                // the Bilisim heading set below, which is the same text as case 0 of the tab-click
                // switch.
                BTabStript.Tabs[0].Selected = true;
                bPanel_Amac.Text = ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_Bilisim");

                BActionBarAmaclar.add(ActionBarButtonType.Custom1, "AlanAmacKazanimTanimlama_Ekle", true, null, true, null, "LinkBtn"); // was ActionBarButtonType.Btn1
                BActionBarAmaclar.add(ActionBarButtonType.Custom2, "AlanAmacKazanimTanimlama_Duzenle", true, null, true, null, "LinkBtn"); // was ActionBarButtonType.Btn2
                BActionBarAmaclar.add(ActionBarButtonType.Custom3, "AlanAmacKazanimTanimlama_Sil", true, null, true, null, "LinkBtn"); // was ActionBarButtonType.Btn3
                // ButtonList[2] is the third button added, Btn3 (delete). Returning false from
                // confirm cancels the postback, so the delete branch never runs when the user
                // declines.
                BActionBarAmaclar.ButtonList[2].ClientOnClick = "if (!confirm('" + ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_SilMSG") + "')) return false;";
                BActionBarAmaclar.ApplytoForm();

                BActionBar_Kazanim.add(ActionBarButtonType.Custom1, "AlanAmacKazanimTanimlama_Ekle", true, null,true, null, "LinkBtn"); // was ActionBarButtonType.Btn1
                BActionBar_Kazanim.add(ActionBarButtonType.Custom2, "AlanAmacKazanimTanimlama_Duzenle", true, null, true, null, "LinkBtn"); // was ActionBarButtonType.Btn2
                BActionBar_Kazanim.add(ActionBarButtonType.Custom3, "AlanAmacKazanimTanimlama_Sil", true, null, true, null, "LinkBtn"); // was ActionBarButtonType.Btn3
                BActionBar_Kazanim.ButtonList[2].ClientOnClick = "if (!confirm('" + ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_SilMSG") + "')) return false;";
                BActionBar_Kazanim.ApplytoForm();


                // The save bars reuse the OgrenciSaglikBilgisi resource keys for their Save and
                // Exit labels.
                BActionBar_AmacKaydet.add(ActionBarButtonType.Save, "OgrenciSaglikBilgisi_Kaydet", true, null, true, null, "LinkBtn"); // was ActionBarButtonType.Kaydet
                BActionBar_AmacKaydet.add(ActionBarButtonType.Back, "OgrenciSaglikBilgisi_Cikis", true, null, true, null, "LinkBtn"); // was ActionBarButtonType.Cikis
                BActionBar_AmacKaydet.ApplytoForm();

                BActionBar_KazanimKaydet.add(ActionBarButtonType.Save, "OgrenciSaglikBilgisi_Kaydet", true, null, true, null, "LinkBtn"); // was ActionBarButtonType.Kaydet
                BActionBar_KazanimKaydet.add(ActionBarButtonType.Back, "OgrenciSaglikBilgisi_Cikis", true, null, true, null, "LinkBtn"); // was ActionBarButtonType.Cikis
                BActionBar_KazanimKaydet.ApplytoForm();

            }

            // Event subscriptions are not kept between requests, so they are attached on every
            // load. Attaching them only inside the first-load block would leave postback clicks
            // unhandled.
            this.BActionBarAmaclar.ActionBarClick += new ActionBarEventHandler(BActionBarAmaclar_ActionBarClick);
            this.BActionBar_AmacKaydet.ActionBarClick += new ActionBarEventHandler(this.BActionBar_AmacKaydet_ActionBarClick);
            this.BActionBar_Kazanim.ActionBarClick += new ActionBarEventHandler(this.BActionBar_Kazanim_ActionBarClick);
            this.BActionBar_KazanimKaydet.ActionBarClick += new ActionBarEventHandler(this.BActionBar_KazanimKaydet_ActionBarClick);
        }

        /// <summary>
        /// One Save call serves both insert and update. The ID in hiddenField_KazanimID is either a
        /// new GUID from Btn1 or the selected row's ID from Btn2. The parent goal comes from
        /// hiddenField_AmacID.
        /// </summary>
        private void BActionBar_KazanimKaydet_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.Kaydet
            {
                new AnaOkuluDersYiliKazanimlariTableAdapter().AnaOkuluDersYiliKazanimlari_Save(DAL.GuidIDConverterFromString(hiddenField_KazanimID.Value)
                                                                                              , DAL.GuidIDConverterFromString(hiddenField_AmacID.Value),
                                                                                                bTextBox_KazanimAdi.Text.Trim());

                BGridKazanim.Rebind();
            }

            // The edit row is hidden after Save and after any other button, such as Exit.
            trKazanim.Style[HtmlTextWriterStyle.Display] = "none";
        }

        private void BActionBar_Kazanim_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: //yeni kayit dursumu // was ActionBarButtonType.Btn1
                    // The new ID is generated here, so Save receives a GUID whether the record is
                    // new or existing.
                    this.hiddenField_KazanimID.Value = Guid.NewGuid().ToString();
                    trKazanim.Style[HtmlTextWriterStyle.Display] = "block";
                    this.bTextBox_KazanimAdi.Text = "";

                    this.bTextBox_KazanimAdi.Focus();
                    break;
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.Btn2

                    // Edit and delete do nothing without a selection. With several rows selected,
                    // only the first is used.
                    if (BGridKazanim.SelectedItems.Count <= 0) return;
                    GridDataItem selectedRow2 = (GridDataItem)BGridKazanim.SelectedItems[0];

                    trKazanim.Style[HtmlTextWriterStyle.Display] = "block";
                    // The cell keys must match the grid's column unique names, or the lookup
                    // fails.
                    this.hiddenField_KazanimID.Value = selectedRow2["DersYiliKazanimID"].Text.ToString();

                    this.bTextBox_KazanimAdi.Text = selectedRow2["KazanimAdi"].Text.ToString();
                    this.bTextBox_KazanimAdi.Focus();
                    break;

                case ActionBarButtonType.Custom3: // was ActionBarButtonType.Btn3

                    if (BGridKazanim.SelectedItems.Count <= 0) return;
                    GridDataItem selectedRow3 = (GridDataItem)BGridKazanim.SelectedItems[0];

                    new AnaOkuluDersYiliKazanimlariTableAdapter().AnaOkuluDersYiliKazanimlari_Delete(DAL.GuidIDConverterFromString(selectedRow3["DersYiliKazanimID"].Text.ToString()));

                    BGridKazanim.Rebind();
                    break;
            }
        }
        /// <summary>
        /// The outcome bar stays disabled until an outcome row is selected. When no goal is
        /// selected, a fresh GUID that no saved goal carries is stored, so the query runs against
        /// an unused goal ID. Either way, this handler overwrites hiddenField_AmacID.
        /// </summary>
        protected void BGridKazanim_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            BActionBar_Kazanim.Enabled = false;
            if (BGridAmac.SelectedIDs.Count <= 0)
                this.hiddenField_AmacID.Value = Guid.NewGuid().ToString();
            else
                this.hiddenField_AmacID.Value = BGridAmac.SelectedIDs[0].ToString();

            AnaOkuluDersYiliKazanimlariTableAdapter ta = new AnaOkuluDersYiliKazanimlariTableAdapter();
            // Rows are filtered by the goal ID just stored, so an outcome saved afterwards is
            // attached to this goal.
            this.BGridKazanim.DataSource = ta.AnaOkuluDersYiliKazanimlari_Find(DAL.GuidIDConverterFromString(hiddenField_AmacID.Value) );
        }
        protected void BGridKazanim_SelectedIndexChanged(object sender, EventArgs e)
        {
            // An outcome is now selected, so edit and delete have a row to act on.
            BActionBar_Kazanim.Enabled = true;
            
            trKazanim.Style[HtmlTextWriterStyle.Display] = "none";

        }

        private void BActionBar_AmacKaydet_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.Kaydet
            {
                // Finds the area row for the current school year and the active tab, and takes the
                // first result. If the query returns no rows, indexing [0] throws. The goal is
                // stored under that row's DersYiliAlanID, not under the tab GUID itself.
                AnaOkulu.AnaOkuluDersYiliAlanlariRow row = new AnaOkuluDersYiliAlanlariTableAdapter().DersYiliAlanlari_Find(DAL.GuidIDConverterFromString(CurrentUser.DersYiliID), activeTabGUID)[0];

                // As with outcomes, the ID is a new GUID after Btn1 or the selected goal's ID
                // after Btn2, so one Save call covers insert and update.
                new AnaOkuluDersYiliAmaclariTableAdapter().DersYiliAmaclari_Save(DAL.GuidIDConverterFromString(hiddenField_AmacID.Value)
                                                                                              , bTextBox_AmacAdi.Text.Trim(),
                                                                                                row.DersYiliAlanID);

                BGridAmac.Rebind();
            }

            trAmac.Style[HtmlTextWriterStyle.Display] = "none";
        }
        private void BActionBarAmaclar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: //yeni kayit dursumu // was ActionBarButtonType.Btn1
                    // A new ID is generated on the server so that Save treats new and existing
                    // goals the same way.
                    this.hiddenField_AmacID.Value = Guid.NewGuid().ToString();
                    trAmac.Style[HtmlTextWriterStyle.Display] = "block";
                    this.bTextBox_AmacAdi.Text = "";

                    this.bTextBox_AmacAdi.Focus();
                    break;
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.Btn2

                    // Edit and delete need a selected goal. Only the first selected row is used.
                    if (BGridAmac.SelectedItems.Count <= 0) return;
                    GridDataItem selectedRow2 = (GridDataItem)BGridAmac.SelectedItems[0];

                    trAmac.Style[HtmlTextWriterStyle.Display] = "block";
                    this.hiddenField_AmacID.Value = selectedRow2["DersYiliAmacID"].Text.ToString();

                    this.bTextBox_AmacAdi.Text = selectedRow2["AmacAdi"].Text.ToString();
                    this.bTextBox_AmacAdi.Focus();
                    break;

                case ActionBarButtonType.Custom3: // was ActionBarButtonType.Btn3

                    if (BGridAmac.SelectedItems.Count <= 0) return;
                    GridDataItem selectedRow3 = (GridDataItem)BGridAmac.SelectedItems[0];

                    new AnaOkuluDersYiliAmaclariTableAdapter().DersYiliAmaclari_Delete(DAL.GuidIDConverterFromString(selectedRow3["DersYiliAmacID"].Text.ToString()));

                    BGridAmac.Rebind();
                    break;
            }
        }
        /// <summary>
        /// Goals are filtered by the current user's school year and the active tab's GUID.
        /// </summary>
        protected void BGridAmac_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            AnaOkuluDersYiliAmaclariTableAdapter ta = new AnaOkuluDersYiliAmaclariTableAdapter();
            this.BGridAmac.DataSource = ta.DersYiliAmaclari_Find(DAL.GuidIDConverterFromString(CurrentUser.DersYiliID) , activeTabGUID);
        }
        /// <summary>
        /// The rebind runs BGridKazanim_NeedDataSource, which picks up the newly selected goal's
        /// ID. Both edit rows are hidden so an open form no longer points at the previous
        /// selection.
        /// </summary>
        protected void BGridAmac_SelectedIndexChanged(object sender, EventArgs e)
        {
            BGridKazanim.Rebind();
            trAmac.Style[HtmlTextWriterStyle.Display] = "none";
            trKazanim.Style[HtmlTextWriterStyle.Display] = "none";

        }

        /// <summary>
        /// Both grids are rebound so that they reflect the newly active tab.
        /// </summary>
        protected void BTabStript_TabClick(object sender, TabStripEventArgs e)
        {
            BGridAmac.Rebind();
            BGridKazanim.Rebind();

            // Tab indices 0 to 4 map to the area headings. Any other index leaves the previous
            // heading unchanged.
            switch (BTabStript.SelectedIndex)
            {
                case 0: bPanel_Amac.Text = ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_Bilisim"); break;
                case 1: bPanel_Amac.Text = ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_DilAlani"); break;
                case 2: bPanel_Amac.Text = ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_OzbakimBecerileri"); break;
                case 3: bPanel_Amac.Text = ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_Psikomotor"); break;
                case 4: bPanel_Amac.Text = ResourceManager.getResourceValue("AlanAmacKazanimTanimlama_SosyalDuygusal"); break;
            }
        }

        public override int PageID()
        {
            return 7701;
        }

        public override string PageTitle()
        {
            return "AlanAmacKazanimTanimlama_dt_PageTitle";
        }

        public override string PageDescription()
        {
            return "AlanAmacKazanimTanimlama_dt_PageDescription";
        }
    }
}
