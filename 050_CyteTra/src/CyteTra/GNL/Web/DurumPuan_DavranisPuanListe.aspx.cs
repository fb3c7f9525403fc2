/*
 * Builds a behaviour-points report for the selected classes, period and irregularity type. On
 * first load it fills the period list from the Donemler enum, preselects the user's current
 * period, builds the type radio list (three enum types plus "4" for all) and adds the Print and
 * Back buttons. On every request Print gets a client-side check for an empty class selection. A
 * server-side Print calls Preview into PopUpLiteralPanel, and buildReport turns the page's inputs
 * into DavranisPuanListesiOptions.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using CyteTra.GNL.Entities;
using CyteTra.KRM.Report;
using System.Web.UI.WebControls;
using ReportMessageBoxSabitleri = CyteTra.GNL.Report.ReportSayfaSabitleri.ReportMessageBoxSabitleri;

namespace CyteTra.GNL.Web
{
    public partial class DurumPuan_DavranisPuanListe : ReportMainPage
    {
        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Lists and buttons are set up only on the first request and are not rebuilt on
            // postbacks.
            if (!Page.IsPostBack)
            {
                this.DonemDDL.DataSourceEnum = typeof(CyteTra.GNL.Entities.Donemler);
                this.DonemDDL.SelectedValue = ((int)base.CurrentUser.Donem).ToString();
                this.DavranisRBL.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), DuzensizlikTurleri.Dikkat), "1"));
                this.DavranisRBL.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), DuzensizlikTurleri.Olumlu), "2"));
                this.DavranisRBL.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(DuzensizlikTurleri), DuzensizlikTurleri.Olumsuz), "3")); // was DuzensizlikTurleri.Disiplin
                // Value "4" is the "all" choice and carries no type ID; buildReport checks for
                // this exact string.
                this.DavranisRBL.Items.Add(new ListItem("DurumPuan_OgrPuanListe_Tumu", "4"));
                this.DavranisRBL.SelectedValue = "4";

                this.action.add(ActionBarButtonType.Print); // was ActionBarButtonType.preview
                this.action.add(ActionBarButtonType.Back); // was ActionBarButtonType.back

            }

            bMessageBox messageBox = new bMessageBox(this);

            // ButtonList[0] is Print because it was added first, so adding a button before it
            // would move this script onto the wrong button. The message box script sits inside the
            // if, so it runs only when SelectedRowsCount() returns 0.
            action.ButtonList[0].ClientOnClick = "if(SelectedRowsCount() == 0)\n{" + messageBox.getInformationMessage(ReportMessageBoxSabitleri.SinifSelectorMessageText,
               ReportMessageBoxSabitleri.SinifSelectorTitleText, ReportMessageBoxSabitleri.AutoExpireDuration, false) + "}\n";
        }

        protected void action_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back: // was ActionBarButtonType.back
                    RedirectHomePage();
                    break;
                case ActionBarButtonType.Print: // was ActionBarButtonType.preview
                    Preview(this.PopUpLiteralPanel);
                    break;
                default:
                    break;
            }
        }

        protected override BaseReport buildReport()
        {
            DavranisPuanListesiOptions options = new DavranisPuanListesiOptions();
            // The selected class IDs are sent to the report as one XML list.
            options.sinifXML = XMLList.getIDListAsXML(SinifSelect.SelectedIDList);
            options.DonemID = Convert.ToInt32(this.DonemDDL.SelectedValue);
            options.DersYiliID = Converter.GuidIDConverter(base.CurrentUser.DersYiliID).Value;
            // With "4" selected, DuzensizlikTurID keeps its default and no single type is set.
            // With "2", for example, it becomes 2.
            if (this.DavranisRBL.SelectedValue != "4")
            {
                options.DuzensizlikTurID = Convert.ToInt32(this.DavranisRBL.SelectedValue);
            }
            return new DavranisPuanListesi(options);

        }

        protected override BaseReport getReport()
        {
            return null;
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "DavranisPuanListe_PageTitle";
        }

        public override string PageDescription()
        {
            return "DavranisPuanListe_PageDescription";
        }

    }
}
