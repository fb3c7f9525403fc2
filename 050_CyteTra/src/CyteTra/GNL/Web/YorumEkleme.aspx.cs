/*
 * Lets the current user post a comment on a publication picked in yayinSelector. SAVE validates
 * the comment text and writes a new Yorum through YorumDAL, and RETURN goes to the home page. A
 * client-side script on SAVE shows an information message when no publication has been picked.
 */
#region

using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;

#endregion

namespace CyteTra.GNL.Web
{
    public class _KTP_YorumEkleme : MainPage
    {
        protected Component_Selectors_YayinSelector yayinSelector;
        protected bTextBox txtYorum;
        protected bRequiredFieldValidator rfvYorum;
        protected bActionBar actionBar;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                this.actionBar.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.SAVE
                this.actionBar.ButtonList.Add(ActionBarButtonType.Back); // was ActionBarButtonType.RETURN
                this.actionBar.ApplytoForm();
                // RETURN is the second button added, so it is index 1; turning off validation lets
                // it leave without a comment typed.
                this.actionBar.ButtonList[1].CausesValidation = false;
                // SAVE validates the comment's group (rfvYorum's), so the selector's search needs no comment.
                this.actionBar.ButtonList[0].ValidatioGroup = "Yorum";

                var mb = new bMessageBox(this);
                // The script finds the selector's hidden ID field by the client ID it renders.
                actionBar.ButtonList[0].ClientOnClick = " if(document.getElementById('" + yayinSelector.HdnSelectedYayinIDClientID + "').value =='' )\n{" // was 'ctl01_ctl00_BC_CPH_yayinSelectror_hdnSelectedYayinID'
                                                        + mb.getInformationMessage("Kutuphane_YorumEkleme_mn_ConfirmMessage",
                                                                                   "Kutuphane_YorumEkleme_mn_ConfirmTitle", 0, false)
                                                        + "}";
            }
        }

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            var bt = e.Button.Type;
            if (bt == ActionBarButtonType.Save) // was ActionBarButtonType.SAVE
            {
                this.saveYorum();
            }
            else if (bt == ActionBarButtonType.Back) // was ActionBarButtonType.RETURN
            {
                this.RedirectHomePage();
            }
        }

        protected void saveYorum()
        {
            var dal = new YorumDAL();
            var yorum = new Yorum();
            // The new comment gets an empty ID, the logged-in user as its author and the server's
            // current time as its date.
            yorum.YorumID = "";
            yorum.YayinID = yayinSelector.SelectedID;
            yorum.KisiID = CurrentUser.UserID;
            yorum.Tarih = DateTime.Now;
            yorum._Yorum = txtYorum.Text;
            dal.save(yorum);
        }

        public override int PageID()
        {
            return 1711;
        }

        public override string PageTitle()
        {
            return "YorumEkleme_PageTitle";
        }

        public override string PageDescription()
        {
            return "YorumEkleme_PageDescription";
        }
    }
}
