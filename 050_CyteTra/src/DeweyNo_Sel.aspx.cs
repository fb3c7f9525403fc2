/*
 * Lets staff drill through up to six Dewey levels in linked list boxes and keeps the currently
 * chosen number and title in two text boxes. Level 1 is bound once on the first request. After
 * that, each level's selection handler loads the next level's children, hides every deeper level
 * and copies the selected entry into the text boxes, so a choice at any depth counts. The client
 * IDs of the opener's fields come from the query string when they pass a character check, and
 * JsEscape prepares text for single-quoted JavaScript strings.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.KTP.Data;
using CyteTra.KTP.Entities;

public partial class Component_Popups_DeweyNo_Sel : MainPage
{
    /// <summary>
    /// Default client IDs of the opener's number and title fields. They are replaced per request by
    /// the td and ta query values.
    /// </summary>
    protected string JsTargetDeweyId = "ctl01_ctl00_BC_CPH_txtDeweyNo";
    protected string JsTargetDeweyAdiId = "ctl01_ctl00_BC_CPH_txtDeweyAdi";

    protected void Page_Load(object sender, EventArgs e)
    {
        // This runs on postbacks too, because these fields are not kept in view state and would
        // fall back to the defaults otherwise.
        ApplyTargetFieldIdsFromQueryString();
        // Level 1 is bound only on the first request, so that postbacks keep the selection made in
        // it.
        if (!Page.IsPostBack)
        {
            load();
        }
    }

    /// <summary>
    /// td/ta=hedef alanların ASP.NET client ID’si (opener BC_CPH ile uyumlu)
    /// </summary>
    private void ApplyTargetFieldIdsFromQueryString()
    {
        string td = Request.QueryString["td"];
        string ta = Request.QueryString["ta"];
        if (!string.IsNullOrEmpty(td) && IsLikelyAspNetClientId(td)) { JsTargetDeweyId = td; }
        if (!string.IsNullOrEmpty(ta) && IsLikelyAspNetClientId(ta)) { JsTargetDeweyAdiId = ta; }
    }

    /// <summary>
    /// Accepts at most 220 characters, made only of letters, digits, '_' and '$'. For example,
    /// "ctl01_txt$No" passes, while "a'b" or "x;y" fails. char.IsLetterOrDigit also admits
    /// non-ASCII letters.
    /// </summary>
    private static bool IsLikelyAspNetClientId(string s)
    {
        if (string.IsNullOrEmpty(s) || s.Length > 220) { return false; }
        foreach (char c in s)
        {
            if (!char.IsLetterOrDigit(c) && c != '_' && c != '$') { return false; }
        }
        return true;
    }

    /// <summary>
    /// Backslashes are doubled first so that the backslashes added for quotes are not doubled
    /// again. For example, O'Bri\en becomes O\'Bri\\en, and CR and LF are dropped rather than
    /// escaped.
    /// </summary>
    protected string JsEscape(string s)
    {
        if (string.IsNullOrEmpty(s)) { return string.Empty; }
        return s.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\r", string.Empty).Replace("\n", string.Empty);
    }

    /// <summary>
    /// Each level handler asks Find for the children of the selected ID at the next level number.
    /// It shows the next list only when rows come back and hides everything deeper, so that items
    /// from an earlier branch are not left visible.
    /// </summary>
    protected void listBox1_SelectedIndexChanged(object sender, EventArgs e)
    {
        //2. seviyeyi getirtiyoruz
        DataSet ds = (new DeweyNoDAL()).Find(CurrentUser.OkulID, int.Parse(listBox_Lvl1.SelectedValue), 2);
        if (ds.Tables[0].Rows.Count > 0)
        {
            listBox_Lvl2.Visible = true;
            listBox_Lvl2.DataValueField = "DeweyID";
            listBox_Lvl2.DataTextField = "DeweyAdi";
            listBox_Lvl2.DataSource = ds;
            listBox_Lvl2.DataBind();
        }
        else
        {
            // Setting DataSource to null does not remove items that were already bound; hiding the
            // list is what takes them out of view.
            listBox_Lvl2.DataSource = null;
            listBox_Lvl2.Visible = false;
        }
        listBox_Lvl3.DataSource = null;
        listBox_Lvl3.Visible = false;

        listBox_Lvl4.DataSource = null;
        listBox_Lvl4.Visible = false;

        listBox_Lvl5.DataSource = null;
        listBox_Lvl5.Visible = false;

        listBox_Lvl6.DataSource = null;
        listBox_Lvl6.Visible = false;
        // The chosen number is updated at every level, not only at a leaf, so stopping at any
        // depth returns that level's entry.
        setDeweyNo(int.Parse(listBox_Lvl1.SelectedValue));
    }
    protected void listBox2_SelectedIndexChanged(object sender, EventArgs e)
    {
        //3. seviyeyi getirtiyoruz
        DataSet ds = (new DeweyNoDAL()).Find(CurrentUser.OkulID, int.Parse(listBox_Lvl2.SelectedValue), 3);
        if (ds.Tables[0].Rows.Count > 0)
        {
            listBox_Lvl3.Visible = true;
            listBox_Lvl3.DataValueField = "DeweyID";
            listBox_Lvl3.DataTextField = "DeweyAdi";
            listBox_Lvl3.DataSource = ds;
            listBox_Lvl3.DataBind();
        }
        else
        {
            listBox_Lvl3.DataSource = null;
            listBox_Lvl3.Visible = false;
        }
        listBox_Lvl4.DataSource = null;
        listBox_Lvl4.Visible = false;

        listBox_Lvl5.DataSource = null;
        listBox_Lvl5.Visible = false;

        listBox_Lvl6.DataSource = null;
        listBox_Lvl6.Visible = false;
        setDeweyNo(int.Parse(listBox_Lvl2.SelectedValue));
    }
    protected void listBox3_SelectedIndexChanged(object sender, EventArgs e)
    {
        //4. seviyeyi getirtiyoruz
        DataSet ds = (new DeweyNoDAL()).Find(CurrentUser.OkulID, int.Parse(listBox_Lvl3.SelectedValue), 4);
        if (ds.Tables[0].Rows.Count > 0)
        {
            listBox_Lvl4.Visible = true;
            listBox_Lvl4.DataValueField = "DeweyID";
            listBox_Lvl4.DataTextField = "DeweyAdi";
            listBox_Lvl4.DataSource = ds;
            listBox_Lvl4.DataBind();
        }
        else
        {
            listBox_Lvl4.DataSource = null;
            listBox_Lvl4.Visible = false;
        }
        listBox_Lvl5.DataSource = null;
        listBox_Lvl5.Visible = false;

        listBox_Lvl6.DataSource = null;
        listBox_Lvl6.Visible = false;
        setDeweyNo(int.Parse(listBox_Lvl3.SelectedValue));
    }

    protected void listBox4_SelectedIndexChanged(object sender, EventArgs e)
    {
        //5. seviyeyi getirtiyoruz
        DataSet ds = (new DeweyNoDAL()).Find(CurrentUser.OkulID, int.Parse(listBox_Lvl4.SelectedValue), 5);
        if (ds.Tables[0].Rows.Count > 0)
        {
            listBox_Lvl5.Visible = true;
            listBox_Lvl5.DataValueField = "DeweyID";
            listBox_Lvl5.DataTextField = "DeweyAdi";
            listBox_Lvl5.DataSource = ds;
            listBox_Lvl5.DataBind();
        }
        else
        {
            listBox_Lvl5.DataSource = null;
            listBox_Lvl5.Visible = false;
        }
        listBox_Lvl6.DataSource = null;
        listBox_Lvl6.Visible = false;
        setDeweyNo(int.Parse(listBox_Lvl4.SelectedValue));
    }

    protected void listBox5_SelectedIndexChanged(object sender, EventArgs e)
    {
        //6. seviyeyi getirtiyoruz
        DataSet ds = (new DeweyNoDAL()).Find(CurrentUser.OkulID, int.Parse(listBox_Lvl5.SelectedValue), 6);
        if (ds.Tables[0].Rows.Count > 0)
        {
            listBox_Lvl6.Visible = true;
            listBox_Lvl6.DataValueField = "DeweyID";
            listBox_Lvl6.DataTextField = "DeweyAdi";
            listBox_Lvl6.DataSource = ds;
            listBox_Lvl6.DataBind();
        }
        else
        {
            listBox_Lvl6.DataSource = null;
            listBox_Lvl6.Visible = false;
        }
        // Level 6 is the deepest list, so there are no further levels to hide here.
        setDeweyNo(int.Parse(listBox_Lvl5.SelectedValue));
    }
    /// <summary>
    /// Level 6 has no children and only records the selection.
    /// </summary>
    protected void listBox6_SelectedIndexChanged(object sender, EventArgs e)
    {
        setDeweyNo(int.Parse(listBox_Lvl6.SelectedValue));
    }

    /// <summary>
    /// 1. seviye dewey no ların doldurulması
    /// </summary>
    protected void load()
    {
        // -1 is passed as the parent ID when asking for level 1 entries.
        int okuluuid = -1;
        DataSet ds = (new DeweyNoDAL()).Find(CurrentUser.OkulID, okuluuid, 1 );
        listBox_Lvl1.DataValueField = "DeweyID";
        listBox_Lvl1.DataTextField = "DeweyAdi";
        listBox_Lvl1.DataSource = ds;
        listBox_Lvl1.DataBind();
    }
    /// <summary>
    /// Looks up the row by its DeweyID, converts it to an entity and writes its deweyNo and
    /// DeweyAdi into the two result text boxes.
    /// </summary>
    protected void setDeweyNo(int id)
    {
        MaintainableDAL dat = (MaintainableDAL)(new DeweyNoDAL());
        DataRow dr = dat.getByID(id);
        CyteTra.KTP.Entities.DeweyNo t = (CyteTra.KTP.Entities.DeweyNo)dat.convertToEntity(dr);
        CyteTra.KTP.Entities.DeweyNo d = (CyteTra.KTP.Entities.DeweyNo)dat.convertToEntity(dr);
        
        
        DeweyNoTxt.Text = t.deweyNo.ToString();
        DeweyNoAciklamaTxt.Text = t.DeweyAdi.ToString();
        
    }
    public override int PageID()
    {
        return 1701;
    }
    public override string PageTitle()
    {
        return ResourceManager.getResourceValue("Kutuphane_AldigimYayinlar_mn_PageTitle");
    }
    public override string PageDescription()
    {
        return ResourceManager.getResourceValue("Kutuphane_AldigimYayinlar_mn_PageDescription");
    }
}
