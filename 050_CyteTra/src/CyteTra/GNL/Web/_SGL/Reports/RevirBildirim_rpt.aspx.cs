/*
 * Prints an infirmary notice for the students picked in the selector, with the nurse's name and
 * phone number typed on the page. The OK button calls Preview with ScriptPanel, which uses the
 * report that buildReport() creates. Any other button returns to the home page.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.KA.Business;
using CyteTra.SGL.Data;
using CyteTra.SGL.Report;
using CyteTra.KLS.Data;

namespace CyteTra.GNL.Web._SGL.Reports
{
    public partial class RevirBildirim_rpt : ReportMainPage
    {

        #region Page Methods

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                action.add(ActionBarButtonType.Save); // was ActionBarButtonType.Ok
                action.add(ActionBarButtonType.Back);
            }
        }

        protected void action_ActionBarClick(ActionBarEventArgs e)
        {
            if (e.Button.Type == ActionBarButtonType.Save) // was ActionBarButtonType.Ok
            {
                Preview(ScriptPanel);
            }
            else
            {
                RedirectHomePage();
            }
        }
        #endregion Page Methods

         #region Report Methods

        /// <summary>
        /// Each selected student becomes a separate Kisiler element with a KisiID child, so three
        /// students give three Kisiler elements. The XML text and the nurse options go to
        /// RevirBildirim. With no selection, the XML holds no Kisiler elements. The nurse fields
        /// are passed exactly as typed, even when they are empty.
        /// </summary>
        protected override BaseReport buildReport()
        {
            RevirBildirimOptions opt = new RevirBildirimOptions();
            opt.hemsire = HemsireTxt.Text;
            opt.hemsiretelefon = HemsireTelTxt.Text;

            XMLParameter _xmlParameter = new XMLParameter();
            XmlElement XMLOgrenciler;
            foreach (string ogrenci in ogrenciSelector.SelectedIDList)
            {
                XMLOgrenciler=_xmlParameter.Add("Kisiler", "");
                _xmlParameter.Add(XMLOgrenciler, "KisiID", ogrenci);
            }
            return new RevirBildirim(opt, _xmlParameter.ToString());
        }

        protected override BaseReport getReport()
        {
            return null;
        }
        #endregion Report Methods

        #region Menu Definition Methods
        public override int PageID() { return 1845; }//Fenrario_Web_Menu id'si
        public override string PageTitle() { return "RevirBildirim_rpt_PageTitle"; }
        public override string PageDescription() { return "RevirBildirim_rpt_PageDescription"; }
        #endregion

    }
}
