/*
 * Lists the students seated for one exam at one school and prints either a student list or exam
 * entry cards for the students ticked in the grid. Page_Load reads the exam from the sid query
 * string and calls Prepare. Prepare either fills a school grid for an OlcmeDegerlendirmeBirimi
 * user or fixes the school to the user's own. Choosing a school stores SelectedOkulID and rebinds
 * the student grid, whose NeedDataSource loads the rows for that school and exam. The exam ID, the
 * school ID and the unit flag live in view state keyed with ClientID, and the print handlers read
 * the stored school and the grid selection.
 */
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;
using CyteTra.GNL.Business;
using Telerik.WebControls;
using System;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.Data;
using Microsoft.Reporting.WebForms;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public class DagitimOgrenciListesiRpt : MainUserControl
    {
        #region Constants

        /// <summary>
        /// Unique name of the running number column, which gets no resource header and is filled
        /// per row in grdOgrenciler_ItemDataBound.
        /// </summary>
        private const string SIRA_VALUE = "Sira";

        #endregion

        #region Controls

        protected bWindow bWindow;
        protected bLinkButton btnSinavSecimi;
        protected bLegendLabel lblSinavSecimAciklama;
        protected Panel pnlOkulSecimi;
        protected bLegendLabel legendLabelOkullar;
        protected bGrid grdKurumOkullariSinavOkullari;
        protected bGrid grdOgrenciler;
        protected bActionBar actionBar;

        #endregion

        #region Properties

        /// <summary>
        /// true then OlcmeDegerlendirmeBirimi, false then other birims ve getByID passed Kurum.
        /// </summary>
        public bool IsOlcmeDegerlendirmeBirimi
        {
            get
            {

                // An unset flag reads as false, so a host that needs the school grid must set it
                // before Page_Load and Prepare read it.
                if (ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID] == null)
                {
                    return false;
                }
                else
                {
                    return (bool)ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID];
                }
            }
            set
            {

                ViewState["IsOlcmeDegerlendirmeBirimi" + ClientID] = value;
            }
        }

        /// <summary>
        /// Selected Sinav ID
        /// </summary>
        public string SelectedSinavID
        {
            get
            {
                if (ViewState["SelectedSinavID" + ClientID] == null)
                {
                    return "";
                }
                else
                {
                    return ViewState["SelectedSinavID" + ClientID].ToString();
                }
                
                
            }
            set { ViewState["SelectedSinavID" + ClientID] = value; }
        }

        public string SelectedOkulID
        {
            get
            {
                // Stays empty until Prepare or a school grid selection sets it; printReport
                // returns without output while it is empty.
                if (ViewState["SelectedOkulID" + ClientID] == null)
                {
                    return "";
                }
                else
                {
                    return ViewState["SelectedOkulID" + ClientID].ToString();
                }
                
                
            }
            set { ViewState["SelectedOkulID" + ClientID] = value; }
        }


        #endregion

        #region Events

        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Buttons and headers are set up only on the first request; later requests rely on the
            // IDs stored in view state.
            if (Page.IsPostBack)
            {
                return;
            }

            // The Custom button prints entry cards and Print prints the student list; both are
            // handled in actionBar_Click.
            actionBar.ButtonList.Add(ActionBarButtonType.Custom1, GNL.Business.ResourceManager.getResourceValue("OgrenciListeleriRpt_SinavGirisKarti"), true, "", true, "", "LargeButton"); // was ActionBarButtonType.Custom
            actionBar.ButtonList.Add(ActionBarButtonType.Print);
            actionBar.ButtonList.Add(ActionBarButtonType.Cancel);

            setGridHeaders();


            if (!string.IsNullOrEmpty(Request.QueryString["sid"]))
            {
                SelectedSinavID = Request.QueryString["sid"];

                SinavlarBLL sinavlarBLL = new SinavlarBLL();
                sinavlarBLL.Get(Request.QueryString["sid"]);

                lblSinavSecimAciklama.Text = sinavlarBLL.SinavKodu + " -> " + sinavlarBLL.SinavAciklamasi + " -> " + sinavlarBLL.SinavTarihi.ToString() + " (" + sinavlarBLL.SinavSuresi.ToString() + ")";

                // Prepare runs only when an exam ID is given, so without sid SelectedOkulID stays
                // empty.
                Prepare();
            }
            else
            {
                SelectedSinavID = string.Empty;
                lblSinavSecimAciklama.Text = GNL.Business.ResourceManager.getResourceValue("MekanTanimlari_SinavSecimAciklama");
            }

            // The school panel shows only for an OlcmeDegerlendirmeBirimi user with a chosen exam;
            // Prepare applies the same rule.
            pnlOkulSecimi.Visible = (IsOlcmeDegerlendirmeBirimi && !string.IsNullOrEmpty(SelectedSinavID)) ? true : false;

        }


        private void setGridHeaders()
        {
            // Each visible column except the running number gets its header from a resource key
            // built from its unique name; for example, column Adi reads OgrenciListeleriRpt_Adi.
            for (int i = 0; i < grdOgrenciler.Columns.Count; i++)
            {
                if (grdOgrenciler.Columns[i].Visible && grdOgrenciler.Columns[i].UniqueName != SIRA_VALUE)
                {
                    grdOgrenciler.Columns[i].HeaderText = GNL.Business.ResourceManager.getResourceValue("OgrenciListeleriRpt_" + grdOgrenciler.Columns[i].UniqueName);
                }
            }
        }


        protected void grdOgrenciler_ItemDataBound(object sender, GridItemEventArgs e)
        {

            GridItem item = e.Item;

            // Header texts are set again per column at bind time, and the OkulAdi column uses the
            // key OgrenciListeleriRpt_OkuguguOkul rather than one built from its name.
            if (item.ItemType == GridItemType.Header)
            {
                ((GridHeaderItem)item)[SinavOgrencileriBLL.DAL.FIELD_SINIFKODU].Text = GNL.Business.ResourceManager.getResourceValue("OgrenciListeleriRpt_SinifKodu");
                ((GridHeaderItem)item)[SinavOgrencileriBLL.DAL.FIELD_OGRENCINUMARASI].Text = GNL.Business.ResourceManager.getResourceValue("OgrenciListeleriRpt_OgrenciNumarasi");
                ((GridHeaderItem)item)["TCKimlikNo"].Text = GNL.Business.ResourceManager.getResourceValue("OgrenciListeleriRpt_TCKimlikNo");
                ((GridHeaderItem)item)["Adi"].Text = GNL.Business.ResourceManager.getResourceValue("OgrenciListeleriRpt_Adi");
                ((GridHeaderItem)item)["Soyadi"].Text = GNL.Business.ResourceManager.getResourceValue("OgrenciListeleriRpt_Soyadi");
                ((GridHeaderItem)item)["OkulAdi"].Text = GNL.Business.ResourceManager.getResourceValue("OgrenciListeleriRpt_OkuguguOkul");
            }

            // The running number continues across pages: page size times page index, plus the rows
            // already in Items, plus one. With PageSize 20, CurrentPageIndex 2 and no rows in
            // Items yet, the value is 41.
            if (item.ItemType == GridItemType.Item || item.ItemType == GridItemType.AlternatingItem)
            {
                ((GridDataItem)item)[SIRA_VALUE].Text = (grdOgrenciler.PageSize * grdOgrenciler.CurrentPageIndex + grdOgrenciler.Items.Count + 1).ToString();
            }
        }


        protected void grdOgrenciler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // Loads the seated students for the stored school and exam; the Rebind in the school
            // selection handler raises this event again for the new school.
            DataSet dataSetOgrenciler = SinavOgrencileriBLL.FindByOkulIDSinavIDForBinaKatMekan(SelectedOkulID, SelectedSinavID);
            grdOgrenciler.DataSource = dataSetOgrenciler;
        }


        protected void grdKurumOkullariSinavOkullari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if ((e.Item is GridDataItem) == false)
            {
                return;
            }


            GridDataItem item = (e.Item as GridDataItem);

            // Marks the row of the stored school as selected, so the choice shows again whenever
            // the grid binds.
            item.Selected = item["OkulID"].Text == SelectedOkulID;

        }


        protected void grdKurumOkullariSinavOkullari_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Only the first selected ID is taken as the new school.
            SelectedOkulID = grdKurumOkullariSinavOkullari.SelectedIDs[0].ToString();
            // Rebind raises NeedDataSource, which binds the students of the newly stored school.
            grdOgrenciler.DataSource = null;
            grdOgrenciler.Rebind();
        }

        #endregion


        #region Methods


        public void Prepare()
        {

            // An OlcmeDegerlendirmeBirimi user picks a school from the exam's school list; any
            // other user is fixed to their own school, and no school grid is bound.
            if (IsOlcmeDegerlendirmeBirimi)
            {
                if (string.IsNullOrEmpty(SelectedSinavID))
                {
                    // Without an exam, a newly generated GUID is passed instead of an empty
                    // string, so the lookup runs for an ID that no stored exam is expected to
                    // carry.
                    grdKurumOkullariSinavOkullari.DataSource = SinavOkullariBLL.FindBySinavIDForOrtakSinavDagitim(Guid.NewGuid().ToString());
                }
                else
                {
                    grdKurumOkullariSinavOkullari.DataSource = SinavOkullariBLL.FindBySinavIDForOrtakSinavDagitim(SelectedSinavID);
                }
                grdKurumOkullariSinavOkullari.DataBind();
            }
            else
            {
                SelectedOkulID = CurrentUser.OkulID;
            }

            pnlOkulSecimi.Visible = (IsOlcmeDegerlendirmeBirimi && !string.IsNullOrEmpty(SelectedSinavID)) ? true : false;
        }

        #endregion

        #region Events

        protected void actionBar_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Print:
                    // Both reports need at least one ticked student; otherwise a message asks for
                    // a selection and nothing prints.
                    if (grdOgrenciler.SelectedIDs.Count > 0)
                    {
                        printReport();
                    }
                    else
                    {
                        SinavClientDialog.RegisterFromShowMessage(this, "OgrenciListeleriRpt_OgrenciListesiSecimiMsg");
                    }

                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Custom
                    if (grdOgrenciler.SelectedIDs.Count > 0)
                    {
                        printKimlikKartlari();
                    }
                    else
                    {
                        SinavClientDialog.RegisterFromShowMessage(this, "OgrenciListeleriRpt_OgrenciSinavGirisKartlariMsg");
                    }

                    break;
                case ActionBarButtonType.Cancel:
                    break;
                case ActionBarButtonType.New: // was ActionBarButtonType.Add
                    break;
                default:
                    break;
            }
        }


        private void printReport()
        {


            // Without a school there is no school name for the report, so nothing prints.
            if (string.IsNullOrEmpty(SelectedOkulID))
            {
                return;
            }

            Okul okulList = new Okul();

            // The school is read through OkulDAL only to put its OkulAdi into the report.
            DataRow drOkul = new OkulDAL().getByID(SelectedOkulID);
            okulList = (Okul)new OkulDAL().convertToEntity(drOkul);



            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = "/CyteTra.OD.Reports/SinavOgrencileriRpt";

            // The ticked student IDs travel as one XML parameter built by XMLList.getIDListAsXML,
            // next to the exam ID and the connection string. The parameter names must match those
            // the server report declares.
            reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] { 
		            new Microsoft.Reporting.WebForms.ReportParameter("ReportHeader", ResourceManager.getResourceValue("SinavOkullariListesi_Rpt_SinavOgrencileriListesi")),
                    new Microsoft.Reporting.WebForms.ReportParameter("SinavOgrencileriXML", XMLList.getIDListAsXML(grdOgrenciler.SelectedIDs)),
                    new Microsoft.Reporting.WebForms.ReportParameter("OkulAdi", okulList.OkulAdi),
                    new Microsoft.Reporting.WebForms.ReportParameter(SNV.Business.SinavlarBLL.DAL.FIELD_SINAVID, SelectedSinavID),
                    new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
		            };

            ReportManager reportManager = new ReportManager(Page, reportParameters);
            reportManager.Execute();
        }


        /// <summary>
        /// Entry cards depend only on the ticked students, so unlike printReport no school is
        /// required.
        /// </summary>
        private void printKimlikKartlari(){
            ReportParameters reportParameters = new ReportParameters();
            reportParameters.ReportPath = "/CyteTra.OD.Reports/OgrenciKimlikKartlariRpt";

            reportParameters.RptParameters= new ReportParameter[] { 
                            new ReportParameter("SinavOgrencileriXML",XMLList.getIDListAsXML(grdOgrenciler.SelectedIDs)),
		                    new ReportParameter("PageHeader", ResourceManager.getResourceValue("OgrenciListeleriRpt_SinavGirisKarti")),
                            new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)
		                };

            ReportManager reportManager = new ReportManager(Page, reportParameters);
            reportManager.Execute();
        }
        #endregion

        #region Implemented Methods

        /// <summary>
        /// No entity is loaded or saved here; the overrides return null and EntityID ignores
        /// writes.
        /// </summary>
        public override GNL.Entities.Entity load()
        {
            return null;
        }

        
        public override GNL.Entities.Entity save()
        {
            return null;
        }


        public override string EntityID
        {
            get
            {
                return null;
            }
            set
            {
            }
        }
        #endregion
    }
}
