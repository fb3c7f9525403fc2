/*
 * Maintains Kulup records for the current user's OkulID and EgitimYili. The grid lists them, and
 * selecting a row copies one record into the edit fields and into the hidden KulupIDHF. The action
 * bar then saves, deletes or clears that form. The hidden field is the state that links these
 * steps: save writes with its value as the ID, delete removes the record it names, and clearScreen
 * empties it. Delete is checked twice: a client script tests that field, and the server disables
 * the button while the selected Kulup still has students.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.ETK.Data;
using CyteTra.ETK.Entities;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._GNL
{
    public class KulupTanimlama_mn : CyteTra.GNL.UI.Web.MainPage
    {
        protected CyteTra.GNL.UI.Web.bPanel pnlKlupBilgi;
        protected CyteTra.GNL.UI.Web.bLabel KulupAdiLb;
        protected CyteTra.GNL.UI.Web.bRequiredFieldValidator KulupAdiRFV;
        protected CyteTra.GNL.UI.Web.bTextBox KulupAdiTxt;
        protected CyteTra.GNL.UI.Web.bLabel KontenjanLb;
        protected CyteTra.GNL.UI.Web.bTextBox KontenjanTxt;
        protected CyteTra.GNL.UI.Web.bLabel ElleAtanacakLb;
        protected CyteTra.GNL.UI.Web.bCheckBox ElleAtanacakCB;
        protected CyteTra.GNL.UI.Web.bLabel BazKulupLb;
        protected CyteTra.GNL.UI.Web.bDropDownList BazKulupDDL;
        protected CyteTra.GNL.UI.Web.bLabel OgrSayLb;
        protected CyteTra.GNL.UI.Web.bActionBar action;
        protected System.Web.UI.WebControls.HiddenField KulupIDHF;
        protected CyteTra.GNL.UI.Web.bPanel KuluplerPnl;
        protected CyteTra.GNL.UI.Web.bGrid grid;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup runs only on first load. The buttons are added in the order New, Save, Delete,
            // Cancel, and the rest of the class reaches them by position, so ButtonList[2] is the
            // Delete button throughout.
            if (!Page.IsPostBack)
            {
                (grid.MasterTableView.Columns[1] as GridButtonColumn).Text = ResourceManager.getResourceValue("KulupTanimlama_mn_Sec");

                action.add(UI.Web.ActionBarButtonType.New); // was ActionBarButtonType.add
                action.add(UI.Web.ActionBarButtonType.Save); // was ActionBarButtonType.save
                action.add(UI.Web.ActionBarButtonType.Delete); // was ActionBarButtonType.delete
                action.add(UI.Web.ActionBarButtonType.Cancel); // was ActionBarButtonType.cancel
                // With validation off on New, Delete and Cancel, Save is the only action bar
                // button that triggers page validation, so invalid form input never blocks
                // clearing, deleting or leaving.
                action.ButtonList[0].CausesValidation = false;
                action.ButtonList[2].CausesValidation = false;
                action.ButtonList[3].CausesValidation = false;
                OgrSayLb.Visible = false;

                fillBazKulupList();
            }
            // delete click için javascript oluşturuluyor
            CyteTra.GNL.UI.Web.bMessageBox messageBox = new CyteTra.GNL.UI.Web.bMessageBox(this);
            string javaEventForKulupIDBos = messageBox.getInformationMessage("KulupTanimlama_mn_KulupSecilmemis", "", 5, false);
            string onSilinecek = messageBox.getConfirmMessage("KulupTanimlama_mn_KulupSilinsinmi", "", 0);

            // The Delete script is rebuilt on every request, postbacks included. It has the form
            // "if (<hidden field client id>.value == '') {<information message>}<confirm
            // message>", so when no Kulup is selected the information message script runs ahead of
            // the confirmation.
            string onClick = "if (" + KulupIDHF.ClientID + ".value == '') {" + javaEventForKulupIDBos + "}" + onSilinecek;
            action.ButtonList[2].ClientOnClick = onClick;
        }

        protected void action_ActionBarClick(UI.Web.ActionBarEventArgs e)
        {
            // New only clears the form and writes nothing until Save; Cancel leaves through the
            // base class home redirect.
            switch (e.Button.Type)
            {
                case UI.Web.ActionBarButtonType.New: // was ActionBarButtonType.add
                    clearScreen();
                    break;
                case UI.Web.ActionBarButtonType.Save: // was ActionBarButtonType.save
                    save();
                    break;
                case UI.Web.ActionBarButtonType.Delete: // was ActionBarButtonType.delete
                    delete();
                    break;
                case UI.Web.ActionBarButtonType.Cancel: // was ActionBarButtonType.cancel
                    base.RedirectHomePage();
                    break;
            }
        }

        protected void grid_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                // The list is rebound first so that it holds the placeholder item again, and the
                // record's BazKulupID can then be selected over it.
                fillBazKulupList();
                GridDataItem item = e.Item as GridDataItem;

                MaintainableDAL dal = new KulupDAL();
                // The ID is read from the cell named by grid.SelectedIDUniqueName, and the record
                // is reloaded through the DAL rather than read from the grid, so the form shows
                // the stored values.
                Kulup kulup = (Kulup)dal.convertToEntity(dal.getByID(item[grid.SelectedIDUniqueName].Text));

                KulupIDHF.Value = kulup.ID;
                KulupAdiTxt.Text = kulup.KulupAdi;
                KontenjanTxt.Text = kulup.Kontenjan.ToString();
                ElleAtanacakCB.Checked = kulup.ElleAtanacak;

                // An empty BazKulupID falls back to the placeholder item that fillBazKulupList
                // appended.
                if (kulup.BazKulupID != "")
                {
                    BazKulupDDL.SelectedValue = kulup.BazKulupID;
                }
                else
                {
                    BazKulupDDL.SelectedValue = "00000000-0000-0000-0000-000000000000";
                }

                // Kulübe bağlı öğrenci varsa kulüp silinemez!!!
                int ogrenciSayisi = 0;
                // The count comes from the row's OgrenciSayisi cell, and a blank or non-numeric
                // cell leaves TryParse at 0, which enables Delete. Example: "3" disables Delete
                // and shows the KayitliOgrVar text with 3 in its {0} slot.
                int.TryParse(item["OgrenciSayisi"].Text, out ogrenciSayisi);
                if (ogrenciSayisi > 0)
                {
                    action.ButtonList[2].Enabled = false;
                    OgrSayLb.Visible = true;
                    OgrSayLb.Text = string.Format(ResourceManager.getResourceValue("KulupTanimlama_mn_KayitliOgrVar"), ogrenciSayisi);
                }
                else
                {
                    action.ButtonList[2].Enabled = true;
                    OgrSayLb.Visible = false;
                }
            }
        }

        protected void grid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // Only records of the user's OkulID and EgitimYili are listed, which is why save
            // stamps both values on each record.
            grid.DataSource = new KulupDAL().FindByOkulIDEgitimYili(CurrentUser.OkulID, CurrentUser.EgitimYili);
        }

        private void fillBazKulupList()
        {
            BazKulupDDL.DataSource = new BazKulupDAL().find();
            BazKulupDDL.DataTextField = "BazKulupAdi";
            BazKulupDDL.DataValueField = "BazKulupID";
            BazKulupDDL.DataBind();

            // After DataBind the placeholder item is appended last and selected. Its value is the
            // same literal that grid_ItemCommand, save and clearScreen compare against.
            BazKulupDDL.Items.Add(new System.Web.UI.WebControls.ListItem(ResourceManager.getResourceValue("KulupTanimlama_mn_Bos"), "00000000-0000-0000-0000-000000000000"));
            BazKulupDDL.SelectedValue = "00000000-0000-0000-0000-000000000000";
        }

        private void delete()
        {
            // The ID comes straight from KulupIDHF. A failure is reported through SystemError, and
            // the form is still cleared and the grid rebound afterwards.
            try
            {
                new KulupDAL().delete(KulupIDHF.Value);
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.Delete
            }
            clearScreen();
            grid.Rebind();
        }

        private void save()
        {
            Kulup kulup = new Kulup();
            // The hidden field is empty after New or on a fresh load, and its value is passed to
            // KulupDAL.save as it is.
            kulup.ID = KulupIDHF.Value;
            kulup.KulupAdi = KulupAdiTxt.Text.Trim();
            kulup.ElleAtanacak = ElleAtanacakCB.Checked;

            short kont = 0;
            // A non-numeric entry, or one outside the short range such as "40000", leaves kont at
            // 0.
            short.TryParse(KontenjanTxt.Text, out kont);
            kulup.Kontenjan = kont;
            kulup.OkulID = CurrentUser.OkulID;
            // Stamping the user's EgitimYili matches the filter in grid_NeedDataSource, so the
            // saved record appears in the rebound list.
            kulup.EgitimYilID = (int)CurrentUser.EgitimYili; // was left 0: the club was saved outside the year the list shows

            // When the placeholder is selected, BazKulupID is not assigned and keeps whatever
            // value a new Kulup starts with.
            if (BazKulupDDL.SelectedValue != "00000000-0000-0000-0000-000000000000")
            {
                kulup.BazKulupID = BazKulupDDL.SelectedValue;
            }

            try
            {
                new KulupDAL().save(kulup);
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.Save
            }

            // As in delete, the form is cleared and the grid rebound even when the save raised an
            // error.
            clearScreen();
            grid.Rebind();
        }

        private void clearScreen()
        {
            // With no record selected, Delete stays disabled until a grid row is chosen again.
            action.ButtonList[2].Enabled = false;
            OgrSayLb.Visible = false;
            KulupIDHF.Value = string.Empty;
            KulupAdiTxt.Text = "";
            KontenjanTxt.Text = "0";
            ElleAtanacakCB.Checked = false;
            BazKulupDDL.SelectedValue = "00000000-0000-0000-0000-000000000000";
        }

		#region Baseclass Overrides

        public override int PageID()
        {
			 
			 return 21;
        }

        /// <summary>
        /// Title and description return resource keys, not display text.
        /// </summary>
        public override string PageTitle()
        {
			 
			 return "KulupTanimlama_mn_PageTitle";
        }

        public override string PageDescription()
        {
			 
			 return "KulupTanimlama_mn_PageDescription";
        }

		#endregion


    }
}
