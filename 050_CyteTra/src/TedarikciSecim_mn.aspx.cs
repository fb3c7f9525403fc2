/*
 * Lets the user pick a supplier. When the button is clicked, the page registers a startup script
 * that calls passValueToParent with the chosen ID.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;

public partial class _AMB_TedarikciSecim_mn : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {

    }
    protected void BButton1_Click(object sender, EventArgs e)
    {
        // When SelectedID is empty text, no script is registered.
        if (TedarikciSelector1.SelectedID.ToString() != "")
        {
            // The script passes one quoted string of the ID, a comma and "Tedarik", so ID 7 gives
            // passValueToParent('7,Tedarik').
            Page.ClientScript.RegisterStartupScript(GetType(), "SETVALUE2", "passValueToParent('" +
                this.TedarikciSelector1.SelectedID.ToString() + ",Tedarik')", true);
        }
    }
    public override int PageID()
    {
        return 1711;
    }

    public override string PageTitle()
    {
        return "Kantin_TedarikciSecimi_PageTitle";
    }

    public override string PageDescription()
    {
        return "Kantin_TedarikciSecimi_PageDescription";
    }
}
