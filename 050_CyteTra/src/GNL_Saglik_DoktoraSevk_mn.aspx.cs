/*
 * Sets up a health-office page for sending a student to the health unit. It adds a labelled Done
 * button and a Close button to the action bar once. On every request it fills the date picker with
 * today and the time box with the current time, then handles action bar clicks. The page reports
 * its fixed ID, title and description through the MainPage overrides.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;

public partial class _GNL__Saglik_DoktoraSevk_mn : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        // Buttons are added only on the first request.
        if (!IsPostBack)
        {
            this.BActionBar1.add(ActionBarButtonType.Save, "Gönder"); // was ActionBarButtonType.Done
            this.BActionBar1.add(ActionBarButtonType.Back); // was ActionBarButtonType.Close
        }
        // This runs on every request, including postbacks, so both fields are reset to the current
        // date and time each time.
        this.dateTimePicker.SelectedDate = DateTime.Today;
        BTextBox3.Text = DateTime.Now.ToShortTimeString();
        //add the action bar click event
        BActionBar1.ActionBarClick += new ActionBarEventHandler(this.BActionBar1_ActionBarClick);
    }

    /// <summary>
    /// Only Close is handled; it returns the user to the home page.
    /// </summary>
    protected void BActionBar1_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Back: // was ActionBarButtonType.Close
                this.RedirectHomePage();
                break;
        }
    }

    public override int PageID()
    {
        return 1801;
    }

    public override string PageTitle()
    {
        return "Doktora Sevk";
    }

    public override string PageDescription()
    {
        return "Öğrencinin sağlık birimine gönderilmesi";
    }

}
