/*
 * Sets up the popup's action bar on the first load only. Cancel closes the window in the browser.
 * Select reads the first chosen student's record and writes a script that passes the student's
 * number to the window's CallBack.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
public partial class _GNL_Ogrenci_sel : MainPage
{
    protected void Page_Load(object sender, EventArgs e)
    {
        if (!Page.IsPostBack)
        {
            // Buttons are added only on the first request, so cancel lands at index 1, the
            // position changed below.
            DevamsizlikActionBar.add(ActionBarButtonType.Custom1, "OgrenciSecim_sel_Sec", true); // was ActionBarButtonType.Seciniz

            DevamsizlikActionBar.add(ActionBarButtonType.Cancel); // was ActionBarButtonType.Iptal
            // Returning false makes cancel close the window in the browser without a postback.
            DevamsizlikActionBar.ButtonList[1].ClientOnClick = "radCloseNoReloadWindow();return false;";

        }
    }
    public override int PageID()
    {
        return 202;
    }
    public override string PageTitle()
    {
        return "Ogrenci_sel_PageTitle";
    }
    public override string PageDescription()
    {
        return "Ogrenci_sel_PageDescription";
    }

    protected void DevamsizlikActionBar_ActionBarClick(ActionBarEventArgs e)
    {
        switch (e.Button.Type)
        {
            case ActionBarButtonType.Cancel: CyteTra.GNL.UI.Web.bStaticWindow.closeRadWindow(this.Page, CyteTra.GNL.UI.Web.WindowCloseType.Close); break; // was ActionBarButtonType.Iptal // was WindowCloseType.NewRequest
            case ActionBarButtonType.Custom1: // was ActionBarButtonType.Seciniz

                // With no selection nothing is written, and the window stays open.
                if (OgrenciSelector.SelectedIDList.Count > 0)
                {
                    System.Web.UI.WebControls.Label sonucLabel = new System.Web.UI.WebControls.Label();
                    sonucLabel.ID = "scriptLabel";

                    OgrenciSeviyeDAL okdal = new OgrenciSeviyeDAL();
                    // Only the first selected ID is used, so any other selections are ignored.
                    DataRow dr = okdal.getByID(OgrenciSelector.SelectedIDList[0]);
                    OgrenciOkulBilgileri og = (OgrenciOkulBilgileri)okdal.convertToEntity(dr);

                    string linkText = "<script language='JavaScript'>var oWindow = GetRadWindow();oWindow.CallBack(\"" + og.Numarasi.ToString() +"\" ); </script>";
                    sonucLabel.Text = linkText;
                    // Adding the label as the last control puts the script at the end of the page
                    // output.
                    this.Page.Controls.AddAt(this.Page.Controls.Count, sonucLabel);
                }
                break;

        }
    }
}
