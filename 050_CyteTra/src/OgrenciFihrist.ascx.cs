/*
 * Builds a row of buttons on every load: a custom search button, a class button and one button for
 * each letter in a resource string. Each button opens the student search page in a popup window
 * with its own search order and key. The URL gains a flag for certain host pages and for candidate
 * selection. Single letters from a listed set are swapped for fixed escaped forms before going
 * into the query string.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using System.ComponentModel;

public partial class Component_Ogrenci_OgrenciFihrist : System.Web.UI.UserControl
{
    /// <summary>
    /// Stored in Session rather than ViewState, so the value is shared by every control that uses
    /// this key in the user's session; false when unset.
    /// </summary>
    [Category("Fenrario")]
    [Description("Sadece Ana Siniflari gosterilsin")]
    public bool isOnlyAnaSinifi
    {
        get
        {
            if (Session["SinifSelector_AnaSinifi"] == null)
                return false;
            else
                return (bool)Session["SinifSelector_AnaSinifi"];
        }
        set
        {
            Session["SinifSelector_AnaSinifi"] = value;
        }
    }
    /// <summary>
    /// Per-instance flag kept in ViewState, false by default; when true, the search URL gets ADY=1.
    /// </summary>
    public bool AdaySecimEnabled
    {
        get
        {
            if (ViewState["OgrenciFihrist_AdaySecimEnabled"] == null)
                return false;
            else
                return (bool)ViewState["OgrenciFihrist_AdaySecimEnabled"];
        }
        set
        {
            ViewState["OgrenciFihrist_AdaySecimEnabled"] = value;
        }
    }
    protected void Page_Load(object sender, EventArgs e)
    {
        // The buttons are added dynamically, so they are rebuilt on every request, postbacks
        // included.
        fillTabStript();
    }
    private void fillTabStript()
    {
        string fihristHarfleri = ResourceManager.getResourceValue("OgrenciFihrist_FihristHarfleri");
        // Spaces are stripped so the resource can list letters with spaces between them: "A B C"
        // becomes "ABC" and yields three buttons.
        fihristHarfleri = fihristHarfleri.Replace(" ", "");

        bButton _button = new bButton();
        _button.Text = ResourceManager.getResourceValue("OgrenciSecim_AraButon");
        _button.Value = _button.Text;
        _button.CssClass = "FihristLargeButton";
        // The extra parameter travels in SearchOrder, giving
        // SearchOrder=&isCustomSearch=1&SearchKey=, so SearchOrder is empty and isCustomSearch=1
        // is a separate parameter.
        _button.Attributes.Add("onclick", getOgrenciSecimScript("&isCustomSearch=1",""));
        OgrenciFihristPlaceHolder.Controls.Add(_button);
        _button = new bButton();
        _button.Text = ResourceManager.getResourceValue("OgrenciFihrist_Sinif");
        _button.Value = "SNF";
        _button.CssClass = "FihristLargeButton";
        _button.Attributes.Add("onclick", getOgrenciSecimScript("SNF",""));
        OgrenciFihristPlaceHolder.Controls.Add(_button);
        for (int i = 0; i < fihristHarfleri.Length; i++)
        {
            _button = new bButton();
            _button.Text = fihristHarfleri.Substring(i, 1);
            _button.Value = fihristHarfleri.Substring(i, 1);
            _button.CssClass = "FihristButton";
            _button.Attributes.Add("onclick", getOgrenciSecimScript("A", fihristHarfleri.Substring(i, 1)));
            OgrenciFihristPlaceHolder.Controls.Add(_button);
        }
    }
    private string getOgrenciSecimScript(string searchOrder,string searchKey)
    {
        string url;
        // The host page path picks an extra flag: Pdr=True for these two pages, Dan=True for the
        // next one, and none otherwise.
        if (Page.Request.FilePath.Contains("RehberlikGorusmeleri_mn.aspx")
            || Page.Request.FilePath.Contains("GorusmeZamanCizelgesiForm.aspx"))
        {
            url = ResolveUrl("~/_GNL/OgrenciSecim_sel.aspx?Master=Window&SearchOrder=" + searchOrder + "&SearchKey=" + getUTF8Value(searchKey) + "&Pdr=True");
        }
        else if (Page.Request.FilePath.Contains("OgrenciDanismanlikVeTakipForm"))
        {
            url = ResolveUrl("~/_GNL/OgrenciSecim_sel.aspx?Master=Window&SearchOrder=" + searchOrder + "&SearchKey=" + getUTF8Value(searchKey) + "&Dan=True");
        }
        else
        {
            url = ResolveUrl("~/_GNL/OgrenciSecim_sel.aspx?Master=Window&SearchOrder=" + searchOrder + "&SearchKey=" + getUTF8Value(searchKey));
        }
        if (AdaySecimEnabled)
            url += "&ADY=1";
        // Returning false makes the click open the 820 by 640 window without posting back.
        return "RadShowWindow('" + url + "',820,640);return false;";
    }
    /// <summary>
    /// Only a one-character value from the six listed letters is replaced. Longer, empty or other
    /// values are returned unchanged, and a null value throws on Length.
    /// </summary>
    public string getUTF8Value(string value)
    {
        string retStr = value;
        if (value.Length == 1)
        {
            switch (value)
            {
                case "İ":
                    retStr = "%C4%B0";
                    break;
                case "Ü":
                    retStr = "%C3%9C";
                    break;
                case "Ğ":
                    retStr = "%C4%9E";
                    break;
                case "Ş":
                    retStr = "%C5%9E";
                    break;
                case "Ç":
                    retStr = "%C3%87";
                    break;
                case "Ö":
                    retStr = "%C3%96";
                    break;
                default:
                    break;
            }
        }
        return retStr;
    }
}
