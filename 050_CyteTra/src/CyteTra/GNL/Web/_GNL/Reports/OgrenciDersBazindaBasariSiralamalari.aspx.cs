/*
 * Lists the students of the classes picked in SinifSelector1 in a selectable grid, and on the PDF
 * action sends the selected rows' OgrenciSeviyeID values as one XML ID list to a server report,
 * together with the grade type from ddlNotTuru and the connection string. The grid is rebound on
 * first load and whenever the class choice changes, either through a postback targeted at
 * "sinifSelectorChanged" or through btnSinifChanged. Selection is cleared after every such rebind,
 * because the grid's selected indexes would otherwise land on whatever rows now sit at those
 * positions. The Temizle action leaves the page through RedirectHomePage.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.UI.Web;
using Microsoft.Reporting.WebForms;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._GNL.Reports
{
    public class OgrenciDersBazindaBasariSiralamalari : MainPage
    {
        protected Component_Selectors_SinifSelector SinifSelector1;
        protected Button btnSinifChanged;
        protected bPanel PnlOgrenciListesi;
        protected Panel pnlBosMesaj;
        protected Panel pnlDonemSecimi;
        protected DropDownList ddlNotTuru;
        protected bGrid GrdOgrencliListesi;
        protected bActionBar actionBar;

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                actionBar.add(ActionBarButtonType.Print); // was ActionBarButtonType.YazdirPdf
                actionBar.add(ActionBarButtonType.Clear); // was ActionBarButtonType.Temizle
                BindOgrenciler();
            }
            else
            {
                // Only this event target rebinds on postback, so action bar clicks keep the bound
                // rows and the selection that printReport reads.
                if (Request["__EVENTTARGET"] == "sinifSelectorChanged")
                {
                    BindOgrenciler();
                    GrdOgrencliListesi.SelectedIndexes.Clear();
                }
            }
        }

        private void BindOgrenciler()
        {
            // A null list and an empty list both count as no class chosen.
            bool _SinifSecildi = SinifSelector1.SelectedIDList != null && SinifSelector1.SelectedIDList.Count > 0;

            pnlBosMesaj.Visible = !_SinifSecildi;
            GrdOgrencliListesi.Visible = _SinifSecildi;

            if (!_SinifSecildi)
            {
                // Binding null clears rows left over from an earlier class choice.
                GrdOgrencliListesi.DataSource = null;
                GrdOgrencliListesi.DataBind();
                return;
            }

            //Seçilen Sınıftaki Öğrenciler
            OgrenciSeviyeDAL _dal = new OgrenciSeviyeDAL();
            // All chosen classes go in one XML list, and rows come back ordered by SinifKodu and
            // then Numarasi, so students are grouped by class.
            DataSet _ds = _dal.find_bySinifIDXML(XMLList.getIDListAsXML(SinifSelector1.SelectedIDList), 1, " SinifKodu, Numarasi ASC");

            GrdOgrencliListesi.DataSource = _ds;
            GrdOgrencliListesi.DataBind();
        }

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            ActionBarButtonType _Index = e.Button.Type;
            switch (_Index)
            {
                case ActionBarButtonType.Print: // was ActionBarButtonType.YazdirPdf
                    printReport();
                    break;
                case ActionBarButtonType.Clear: // was ActionBarButtonType.Temizle
                    RedirectHomePage();
                    break;
            }
        }

        protected void btnSinifChanged_Click(object sender, EventArgs e)
        {
            BindOgrenciler();
            GrdOgrencliListesi.SelectedIndexes.Clear();
        }
        #region Private Methods
        private void printReport()
        {
            // Seçili öğrencilerin SeviyeID'lerini topla
            List<string> _selectedIDs = new List<string>();
            // Empty grid cells render as "&nbsp;", so that text is mapped to empty and skipped
            // with blank values, and kept IDs are trimmed.
            foreach (GridDataItem _row in GrdOgrencliListesi.SelectedItems)
            {
                string _id = _row["OgrenciSeviyeID"].Text;
                if (_id == "&nbsp;") _id = "";
                if (!string.IsNullOrEmpty(_id) && _id.Trim() != "")
                {
                    _selectedIDs.Add(_id.Trim());
                }
            }

            // With no usable ID the method returns without building a report or showing a message.
            if (_selectedIDs.Count == 0) return;

            string _xml = XMLList.getIDListAsXML(_selectedIDs);
            int _notTuru = 1;
            int.TryParse(ddlNotTuru.SelectedValue, out _notTuru);

            ReportParameters _parameters = new ReportParameters();
            // Each parameter name below has to match a parameter declared by the report at this
            // path, or Report Viewer rejects the call.
            _parameters.ReportPath = "/CyteTra.OD.Reports/OgrenciDersBazindaBasariSiralamalari";
            _parameters.RptParameters = new ReportParameter[]
            {
                new ReportParameter("OgrencilerXml", _xml),
                new ReportParameter("NotTuru", _notTuru.ToString()),
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
            };
            ReportManager _manager = new ReportManager(Page, _parameters);
            _manager.Execute();
        }
        #endregion

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "OgrenciDersBazindaBasariSiralamalari_PageTitle";
        }

        public override string PageDescription()
        {
            return "OgrenciDersBazindaBasariSiralamalari_PageDescription";
        }
    }
}
