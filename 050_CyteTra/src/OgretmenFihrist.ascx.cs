/*
 * Builds a row of directory buttons on every request: first an all-teachers button, then one
 * button per character of a resource string. Each button gets a client onclick script that opens
 * the teacher selection page in a 500 by 500 window, with that button's character as the search
 * key.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;

public partial class Component_Ogretmen_OgretmenFihrist : System.Web.UI.UserControl
{
    /// <summary>
    /// Runs on postbacks too, since buttons added in code are not kept between requests and must be
    /// rebuilt each time.
    /// </summary>
    protected void Page_Load(object sender, EventArgs e)
    {
        fillTabStript();
    }

    private void fillTabStript()
    {
        string harfKumesi = ResourceManager.getResourceValue("OgrenciFihrist_FihristHarfleri");
        bButton tabButton;

        //Tümü
        tabButton = new bButton();
        tabButton.Text = ResourceManager.getResourceValue("OgrenciFihrist_Tumu");
        tabButton.Value = "TUMU";
        tabButton.CssClass = "FihristLargeButton";
        // The all button passes an empty key, so the selection page gets SearchKey= with nothing
        // after it.
        tabButton.Attributes.Add("onclick", getOgretmenSecimScript("A", ""));
        OgretmenFihristPlaceHolder.Controls.Add(tabButton);
        //Harfler
        for (int i = 0; i < harfKumesi.Length; i++)
        {
            tabButton = new bButton();
            // Each single character becomes the text, value and search key, so a five-character
            // resource string gives five buttons after the all button.
            tabButton.Text = harfKumesi.Substring(i, 1);
            tabButton.Value = harfKumesi.Substring(i, 1);
            tabButton.CssClass = "FihristButton";
            tabButton.Attributes.Add("onclick", getOgretmenSecimScript("A", harfKumesi.Substring(i, 1)));
            OgretmenFihristPlaceHolder.Controls.Add(tabButton);
        }

    }
    private string getOgretmenSecimScript(string searchOrder, string searchKey)
    {
        string target = this.ResolveUrl("~/_OGT/OgretmenSecim_sel.aspx?Master=Window&SearchOrder=" + searchOrder + "&SearchKey=" + searchKey);

        // Returning false cancels the button's default click action, so only the window opens.
        return "RadShowWindow('" + target + "',500,500);return false;";
    }
}
