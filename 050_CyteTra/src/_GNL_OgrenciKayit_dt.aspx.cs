/*
 * Student registration list page whose action bar offers New, Edit and Back, each redirecting to
 * another page. Buttons are added once on first load. The click handler is attached on every
 * request, since event subscriptions are not kept across postbacks.
 */
using System;
using System.Web;
using CyteTra.GNL.UI.Web;

/// <summary>
/// Öğrenci kayıt sayfası.
/// </summary>
public partial class _GNL_OgrenciKayit_dt : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            OgrenciKayitBActionBar.add(ActionBarButtonType.New); // was ActionBarButtonType.Add
            OgrenciKayitBActionBar.add(ActionBarButtonType.Edit);
            OgrenciKayitBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.Exit
            OgrenciKayitBActionBar.ApplytoForm();
        }
        OgrenciKayitBActionBar.ActionBarClick += new ActionBarEventHandler(OgrenciKayitBActionBar_ActionBarClick);
    }

    private void OgrenciKayitBActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        // Any other button type falls through without action.
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Edit:
                {
                    // Edit opens only the first selected student and does nothing when none is
                    // selected.
                    if (OgrenciSelector.SelectedIDList.Count > 0)
                    {
                        base.RedirectPage("~/_GNL/OgrenciKayit_mn.aspx?ID=" +
                            OgrenciSelector.SelectedIDList[0].ToString());
                    }
                    break;
                }
            case ActionBarButtonType.New: // was ActionBarButtonType.Add
                {
                    // An empty ID opens the edit page for a new record.
                    base.RedirectPage("~/_GNL/OgrenciKayit_mn.aspx?ID=");
                    break;
                }
            case ActionBarButtonType.Back: // was ActionBarButtonType.Exit
                {
                    base.RedirectPage("~/_GNL/KullaniciEkrani_info.aspx?ID=");
                    break;
                }



        }
    }

    public override int PageID()
    {
        return 101;
    }

    public override string PageTitle()
    {
        return "OgrenciKayit_dt_PageTitle";
    }

    public override string PageDescription()
    {
        return "OgrenciKayit_dt_PageDescription";
    }
}
