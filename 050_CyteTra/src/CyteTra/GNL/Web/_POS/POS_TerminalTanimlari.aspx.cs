/*
 * Lists the terminals of the current user's school in a grid and edits one terminal at a time in a
 * form. Selecting a grid row loads that terminal into the form and keeps its id in the hidden
 * terminalID field. save treats an empty hidden id as a new terminal and a filled one as an
 * update, and delete removes whichever id the field holds. After a save or delete the grid is
 * rebound, and yeni clears the form together with the hidden id, so the next save creates a new
 * record.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;
using System.Data.Common;
using CyteTra.POS.Entities;
using CyteTra.POS.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._POS {
    public class POS_TerminalTanimlari : MainPage {

        protected bLabel kaydedildiLbl;
        protected bPanel Pnl;
        protected bLabel terminalNoLbl;
        protected bRequiredFieldValidator terminalNoRfv;
        protected bLabel terminalAdiLbl;
        protected bRequiredFieldValidator terminalAdiRfv;
        protected bLabel macLbl;
        protected bLabel ipLbl;
        protected bLabel comPortLbl;
        protected bTextBox terminalNoTxt;
        protected HiddenField terminalID;
        protected bTextBox terminalAdiTxt;
        protected bTextBox macTxt;
        protected bTextBox ipTxt;
        protected bTextBox comPortTxt;
        protected bActionBar actionBar;
        protected bGrid terminalGrid;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Reset on every request so the saved message appears only in the response to the save
            // that succeeded.
            kaydedildiLbl.Visible = false;
            if (!Page.IsPostBack)
            {
                actionBar.add(ActionBarButtonType.New); // was ActionBarButtonType.Yeni
                actionBar.add(ActionBarButtonType.Save); // was ActionBarButtonType.Kaydet
                actionBar.add(ActionBarButtonType.Delete); // was ActionBarButtonType.Sil
                actionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.AnaSayfayaDon

                // Indexes 0 and 3 follow the order of the add calls above (New and Back), so those
                // two buttons skip the required-field validators; reordering the adds changes
                // which buttons validate.
                actionBar[0].CausesValidation = false;
                actionBar[3].CausesValidation = false;
            }
        }

        #region terminalGrid
        protected void terminalGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            TerminallerDAL dal = new TerminallerDAL();
            // The Rebind calls in save and delete raise this event, so the grid reloads from
            // TerminallerDAL.Find for the current OkulID after each change.
            terminalGrid.DataSource = dal.Find(CurrentUser.OkulID);
        }

        protected void terminalGrid_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                TerminallerDAL dal = new TerminallerDAL();
                
                Terminal ter=new Terminal();
                // The terminal is fetched by the TerminalID cell text of the clicked row, so that
                // column has to be present in the grid.
                ter = dal.Get((e.Item as GridDataItem)["TerminalID"].Text);
                
                // Keeping the id in the hidden field across postbacks is what turns the next save
                // into an update of this terminal.
                terminalID.Value = ter.TerminalID.ToString();
                terminalNoTxt.Text = ter.TerminalNo;
                terminalAdiTxt.Text = ter.TerminalAdi;
                macTxt.Text = ter.MAC;
                ipTxt.Text = ter.IP;
                comPortTxt.Text = ter.COM;
            }
        }
        #endregion
       
        #region ActionBar
        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.Yeni
                    yeni();
                    terminalNoTxt.Focus();
                    break;
                case ActionBarButtonType.Save: // was ActionBarButtonType.Kaydet
                    save();
                    break;
                case ActionBarButtonType.Delete: // was ActionBarButtonType.Sil
                    delete();
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.AnaSayfayaDon
                    RedirectHomePage();
                    break;
            }
        }
        #endregion

        #region Save
        private void save()
        {
            try
            {
                // Returning inside the try skips the save when the required fields fail, without
                // reaching the catch.
                if (!Page.IsValid) return;

                Terminal ter = new Terminal();
                if (string.IsNullOrEmpty(terminalID.Value))
                {
                    // An empty hidden id means the form holds a new terminal, so a fresh Guid is
                    // created here.
                    ter.TerminalID = Guid.NewGuid();
                }
                else
                {
                    ter.TerminalID = new Guid(terminalID.Value);
                }
                // new Guid throws FormatException for a string that is not a Guid; that error and
                // any failure from Save end up in the catch and SystemError.
                ter.OkulID = new Guid(CurrentUser.OkulID);                
                ter.TerminalNo = terminalNoTxt.Text;
                ter.TerminalAdi = terminalAdiTxt.Text;
                ter.MAC = macTxt.Text;
                ter.IP = ipTxt.Text;
                ter.COM = comPortTxt.Text;

                TerminallerDAL dal = new TerminallerDAL();
                dal.Save(ter, null);
                terminalGrid.Rebind();
                
                kaydedildiLbl.Visible = true;
                // Clearing the form after saving also empties the hidden id, so another save
                // without selecting a row creates a new terminal.
                yeni();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.KAYIT_SIRASINDA
            }
        }
        #endregion

        #region Delete
        private void delete()
        {
            try
            {
                TerminallerDAL dal = new TerminallerDAL();
                // Deletes by whatever id the hidden field holds; after New or a save that field is
                // empty.
                dal.Delete(terminalID.Value);

                terminalGrid.Rebind();
                yeni();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.SILME_SIRASINDA
            }
        }
        #endregion

        #region Yeni
        private void yeni()
        {
            // The hidden id has to be cleared along with the text boxes, otherwise the next save
            // would overwrite the terminal that was selected before.
            terminalID.Value = string.Empty;
            terminalNoTxt.Text = string.Empty;
            terminalAdiTxt.Text = string.Empty;
            macTxt.Text = string.Empty;
            ipTxt.Text = string.Empty;
            comPortTxt.Text = string.Empty;
        }
        #endregion

        public override int PageID()
        {
            return 2630;
        }
        public override string PageTitle()
        {
            return "POS_TerminalTanimlari_PageTitle";
        }
        public override string PageDescription()
        {
            return "POS_TerminalTanimlari_PageDescription";
        }

    }
}
