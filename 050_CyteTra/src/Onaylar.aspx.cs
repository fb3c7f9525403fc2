/*
 * Lets the user choose which administrators' approval lines appear on printed reports, and
 * remembers the choice for each school and report. On first load setValues restores earlier picks,
 * first from cookies and otherwise from session. The cookie names join the school ID,
 * Session["ReportName"] and a suffix. Closing stores the grid's checked rows in session, writes
 * them to cookies that last 30 days, and closes the popup window with a startup script. The
 * calling report page must already have set Session["ReportName"] and Session["ReportOnaySayisi"].
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Collections.Generic;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;

public partial class _GNL_Reports_Onaylar : MainPage
{
    #region "Page Methods"

    protected void Page_Load(object sender, EventArgs e)
    {
        // Set on every request, before selections are restored or read, so the list always covers
        // the user's lesson year.
        OnayListesi.EntityID = CurrentUser.DersYiliID;

        if (!IsPostBack)
        {
            ActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Kapat
            ActionBar.Alignment = ActionBarAlignment.Horizontal; // was ActionBarAlignment.Right
            ActionBar.ApplytoForm();

            setValues();
        }
    }

    protected void ActionBar_Click(ActionBarEventArgs e)
    {
        if (e.Button.Type == ActionBarButtonType.Back) // was ActionBarButtonType.Kapat
        {
            // Session is written first, and the same list then goes to cookies so that a later
            // visit can restore it after the session ends.
            List<CyteTra.GNL.Report.Onay> onaylar = seciliOnaylarToSession();
            seciliOnaylarToCookie(onaylar);
            Page.ClientScript.RegisterStartupScript(GetType(), "CLOSE", "window.close();", true);
        }
    }

    #endregion

    private void setValues()
    {
        // Throws if the calling page never set ReportOnaySayisi, because ToString is called on it
        // directly.
        secilecekOnaySayisi.Text = Session["ReportOnaySayisi"].ToString();

        // Any exception while reading cookies, such as a non-numeric count or a missing
        // ReportName, is swallowed, and the session values are used instead.
        try
        {
            if (Request.Browser.Cookies)
            {
                string cookieNameOnay = string.Empty;
                HttpCookie cookieObject = null;

                // A school ID 'A' with report name 'R' looks for the cookie 'ARReportOnaySayisi'.
                cookieNameOnay = CurrentUser.OkulID + Session["ReportName"].ToString() + "ReportOnaySayisi";
                cookieObject = Request.Cookies.Get(cookieNameOnay);

                if (cookieObject != null)
                {
                    int iSayisi = Convert.ToInt32(cookieObject.Value);

                    // A stored count of zero or less skips the cookie restore and falls through to
                    // the session values.
                    if (iSayisi > 0)
                    {
                        cookieNameOnay = CurrentUser.OkulID + Session["ReportName"].ToString() + "ReportOnayOrtala";
                        cookieObject = Request.Cookies.Get(cookieNameOnay);
                        if (cookieObject != null)
                        {
                            ortalaCheckBox.Checked = Convert.ToBoolean(cookieObject.Value);
                        }

                        // The indexed cookies ReportOnaylar0 through ReportOnaylar(n-1) each
                        // supply one administrator ID, and any that are missing are skipped.
                        for (int i = 0; i < iSayisi; i++)
                        {
                            cookieNameOnay = CurrentUser.OkulID + Session["ReportName"].ToString() + "ReportOnaylar" + i.ToString();
                            cookieObject = Request.Cookies.Get(cookieNameOnay);

                            if (cookieObject != null)
                                OnayListesi.SelectedIDs.Add(cookieObject.Values["IdareciID"]);
                        }

                        // Cookie data wins: returning here skips the session fallback.
                        return;
                    }
                }
            }
        }
        catch
        {
        }

        if (Session["ReportOnayOrtala"] != null)
        {
            ortalaCheckBox.Checked = (bool)Session["ReportOnayOrtala"];
        }

        if (Session["ReportOnaylar"] != null)
        {
            List<CyteTra.GNL.Report.Onay> onaylar = new List<CyteTra.GNL.Report.Onay>();
            // The as-cast yields null when the session holds some other type, and the check below
            // handles that.
            onaylar = Session["ReportOnaylar"] as List<CyteTra.GNL.Report.Onay>;

            if (onaylar != null)
            {
                foreach (CyteTra.GNL.Report.Onay onay in onaylar)
                {
                    OnayListesi.SelectedIDs.Add(onay._idareciID);
                }
            }
        }
    }

    private List<CyteTra.GNL.Report.Onay> seciliOnaylarToSession()
    {
        List<CyteTra.GNL.Report.Onay> yeniOnaylar = new List<CyteTra.GNL.Report.Onay>();

        // Only rows whose select checkbox is checked become Onay entries, kept in grid order. That
        // order later sets each entry's cookie index.
        for (int i = 0; i < OnayListesi.Grid.Items.Count; i++)
        {
            GridDataItem item = OnayListesi.Grid.Items[i];
            if ((item["SelectColumn"].Controls[0] as CheckBox).Checked == true)
            {
                CyteTra.GNL.Report.Onay onay = new CyteTra.GNL.Report.Onay();

                // Grid cell text is HTML-encoded, so decoding turns values such as '&amp;' back
                // into '&' before they are stored.
                onay._idareciID = Server.HtmlDecode((OnayListesi.Grid.Items[i] as GridDataItem)["IdareciID"].Text);
                onay._adi = Server.HtmlDecode(item["Adi"].Text);
                onay._soyadi = Server.HtmlDecode(item["Soyadi"].Text);
                onay._unvani = Server.HtmlDecode(item["Unvani"].Text);
                onay._onay = Server.HtmlDecode(item["Onay"].Text);

                yeniOnaylar.Add(onay);
            }
        }

        yeniOnaylar = checkAndFixOnaylarForNewLineCharacters(yeniOnaylar);

        Session["ReportOnaylar"] = yeniOnaylar;
        // The centring choice is saved alongside the list, and setValues restores it from here
        // when no cookie is used.
        Session["ReportOnayOrtala"] = ortalaCheckBox.Checked;
        return yeniOnaylar;
    }

    private void seciliOnaylarToCookie(List<CyteTra.GNL.Report.Onay> onaylar)
    {
        List<CyteTra.GNL.Report.Onay> yeniOnaylar = onaylar;
        int tn = yeniOnaylar.Count;

        for (int i = 0; i < tn; i++)
        {
            // Each selected entry gets its own cookie, with one sub-value per field. The name is
            // assigned after the empty-named construction.
            var cookieOnay = new HttpCookie(string.Empty);

            cookieOnay.Name = CurrentUser.OkulID + Session["ReportName"]?.ToString() + "ReportOnaylar" + i.ToString();
            cookieOnay.Values["IdareciID"] = yeniOnaylar[i]._idareciID;
            cookieOnay.Values["Adi"] = yeniOnaylar[i]._adi;
            cookieOnay.Values["Soyadi"] = yeniOnaylar[i]._soyadi;
            cookieOnay.Values["Unvani"] = yeniOnaylar[i]._unvani;
            string onay = yeniOnaylar[i]._onay;

            cookieOnay.Values["Onay"] = onay;

            cookieOnay.Expires = DateTime.Now.AddDays(30);

            // Looks up the name of the cookie being written. When a response cookie by
            // that name exists Set is used, otherwise Add.
            if (Array.IndexOf(Response.Cookies.AllKeys, cookieOnay.Name) >= 0)
            {
                Response.Cookies.Set(cookieOnay);
            }
            else
            {
                Response.Cookies.Add(cookieOnay);
            }
        }

        // setValues reads this count cookie first. Zero selections store '0', so the next visit
        // falls back to session.
        var cookieOnaylarSayisi = new HttpCookie(string.Empty);
        cookieOnaylarSayisi.Name = CurrentUser.OkulID + Session["ReportName"]?.ToString() + "ReportOnaySayisi";
        cookieOnaylarSayisi.Value = tn.ToString();
        cookieOnaylarSayisi.Expires = DateTime.Now.AddDays(30);
        Response.Cookies.Add(cookieOnaylarSayisi);

        var cookieOrtalaOnaylar = new HttpCookie(string.Empty);
        cookieOrtalaOnaylar.Name = CurrentUser.OkulID + Session["ReportName"]?.ToString() + "ReportOnayOrtala";
        cookieOrtalaOnaylar.Value = ortalaCheckBox.Checked.ToString();
        cookieOrtalaOnaylar.Expires = DateTime.Now.AddDays(30);
        Response.Cookies.Add(cookieOrtalaOnaylar);
    }

    /// <summary>
    /// Returns the list it was given, unchanged.
    /// </summary>
    private List<CyteTra.GNL.Report.Onay> checkAndFixOnaylarForNewLineCharacters(List<CyteTra.GNL.Report.Onay> onaylar)
    {
        return onaylar;
    }
    #region MainPage Members

    public override int PageID()
    {
        return 0;
    }

    public override string PageTitle()
    {
        return "Onaylar_PageTitle";
    }

    public override string PageDescription()
    {
        return "Onaylar_PageDescription";
    }

    #endregion
}
