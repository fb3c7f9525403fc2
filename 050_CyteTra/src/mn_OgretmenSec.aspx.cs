/*
 * Builds a popup page for picking a teacher from a grid; an action bar offers a select button and
 * an exit button. Pressing select posts back, and the handler writes a script that passes the
 * first selected teacher ID to CallBack on the hosting RadWindow. Buttons are added only on first
 * load, but the click handler is attached on every request.
 */
using System;
using System.Text;
using System.Web.UI;
using CyteTra.GNL.UI.Web;

public class _GNL_Kullanici_mn_OgretmenSec : MainPage {
   protected Component_Selectors_OgretmenSelector OgtSelect;
   protected bActionBar OgtSecBActionBar;

   protected void Page_Load(object sender, EventArgs e) {
      if (!Page.IsPostBack) {
         OgtSecBActionBar.add(ActionBarButtonType.Custom1, "Kullanici_mn_OgretmenSec_OgtSecBtnText"); // was ActionBarButtonType.SelectButton
         // The client-side guard returns false when the grid has no selected row, so no postback
         // reaches callBackScript.
         OgtSecBActionBar.ButtonList[0].ClientOnClick = "if(" + OgtSelect.GridClientID + ".MasterTableView.SelectedRows.length==0) return false;";
         OgtSecBActionBar.add(ActionBarButtonType.Back); // was ActionBarButtonType.ExitButton
         OgtSecBActionBar.ButtonList[1].ClientOnClick = "radCloseNoReloadWindow();return false;";
      }
      // This sits outside the IsPostBack check because event subscriptions do not survive between
      // requests; without it the select click would be ignored on postback.
      OgtSecBActionBar.ActionBarClick += OgtSecBActionBar_ActionBarClick;
   }

   private void OgtSecBActionBar_ActionBarClick(ActionBarEventArgs e) {
      if (e.Button.Type == ActionBarButtonType.Custom1) { // was ActionBarButtonType.SelectButton
         callBackScript();
      }
   }

   private void callBackScript() {
      StringBuilder js = new StringBuilder();
      js.Append("var oWindow = GetRadWindow();\n");
      js.Append("oWindow.CallBack('" + OgtSelect.SelectedIDList[0] + "');\n");
      // Added as a literal control, so the script runs when the posted-back page loads in the
      // popup.
      Page.Controls.Add(new LiteralControl("<script language='javascript'>" + js.ToString() + "</script>"));
   }

   public override int PageID() {
      return 19;
   }

   public override string PageTitle() {
      return "Kullanici_mn_OgretmenSec_PageTitle";
   }

   public override string PageDescription() {
      return "Kullanici_mn_OgretmenSec_PageDescription";
   }
}
