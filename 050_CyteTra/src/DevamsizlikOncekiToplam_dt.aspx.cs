/*
 * Lets the user pick one class and a period, then opens the earlier absence totals entry page with
 * both values in the query string; Cancel goes back to the home page.
 */
using System;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

using CyteTra.GNL.UI.Web;

public partial class _GNL_DevamsizlikOncekiToplam_dt : MainPage 
{

    #region Constants

    public override string PageTitle()
    {
        return "DevamsizlikOncekiToplam_dt_PageTitle";
    }


    public override string PageDescription()
    {
        return "DevamsizlikOncekiToplam_dt_PageDescription";
    }


    public override int PageID()
    {
        return 205;
    }
    #endregion
    
    #region Events
    protected void Page_Load(object sender, EventArgs e)
    {
        // Buttons, legend text and the period choice are set up only on first load, so a postback
        // keeps what the user picked.
        if (!Page.IsPostBack)
        {
            this.DevamsizlikBActionBar.add(ActionBarButtonType.Save, "DevamsizlikOncekiToplam_dt_Button_Devam"); // was ActionBarButtonType.ok
            this.DevamsizlikBActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.cancel
            this.DevamsizlikBActionBar.ApplytoForm();

            this.Pnl.Text = ResourceManager.getResourceValue("DevamsizlikOncekiToplam_dt_Legend_Donemler");

            // Preselects the radio button that matches the current user's period; if it matches
            // neither, both stay unchecked and Save sends period 2.
            this.Donem1RB.Checked = this.CurrentUser.Donem == Donemler.Donem1; // was Donemler._1Donem
            this.Donem2RB.Checked = this.CurrentUser.Donem == Donemler.Donem2; // was Donemler._2Donem
        }
    }

    protected void DevamsizlikBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {

            case ActionBarButtonType.Save: // was ActionBarButtonType.ok
                // Nothing happens unless exactly one class is selected: with none it returns here,
                // and with more than one it breaks below without redirecting.
                if (this.DevamsizlikSinifSelector.SelectedIDList.Count == 0) return;

                string DonemSelectedValue = this.Donem1RB.Checked ? "1" : "2";   
                string SinifID = this.DevamsizlikSinifSelector.SelectedIDList[0];

                if (this.DevamsizlikSinifSelector.SelectedIDList.Count > 1)
                    break;
        

                this.RedirectPage("~/_GNL/DevamsizlikOncekiToplam_mn.aspx?SinifID=" + SinifID + "&Donem=" + DonemSelectedValue);

                break;

            case ActionBarButtonType.Cancel: // was ActionBarButtonType.cancel
                this.RedirectHomePage();
                break;
        }
    }
    #endregion
}
