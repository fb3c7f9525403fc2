/*
 * Builds a detailed student report through ReportManager, either for students picked in a grid or
 * for one ID given in the query string. The user selects classes in SinifSelector1, and
 * btnOGrenciListeAl_Click loads their students into GrdOgrencliListesi. Clicking tree node "001"
 * then reports on the selected grid rows. Page_Load fills the tree on first load and, when Type is
 * "OTS", reports at once on the query-string ID. Page_PreRender attaches client-side row events to
 * the selector's inner grid.
 */
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using Microsoft.Reporting.WebForms;
using System;
using System.Collections.Generic;
using System.Reflection;
using Telerik.WebControls;

namespace CyteTra.GNL.Web._IZL
{
    public partial class OgrenciTumSinavlari_Listeleri : CyteTra.GNL.UI.Web.MainPage
    {
        /// <summary>
        /// Page ID 0 and empty title and description strings.
        /// </summary>
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        public override string PageDescription()
        {
            return "";
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                bTreeViewDoldur();
                // Both ID and Type must be present; any Type other than "OTS" only shows the tree.
                if (Request.QueryString["ID"] != null && Request.QueryString["Type"] != null)
                {
                    if (Request.QueryString["Type"].ToString() == "OTS")
                    {
                        // The ID is wrapped in an IDLIST/ID XML fragment and passed as the
                        // non-null argument, so the report uses it in place of any grid selection.
                        string items = "<IDLIST>";
                        items += "<ID VALUE=\""+ Request.QueryString["ID"].ToString() +"\" />";
                        items += "</IDLIST>";
 
                        OgrenciTumSinavlarSonucBelgesi(items);
                    }
                }
            }
        }

        
        protected void Page_PreRender(object sender, EventArgs e)
        {
            try
            {
                // Add attributes to an existing remote control.
                Component_Selectors_SinifSelector ssControl = SinifSelector1;

                // FindControl is tried first. If it finds nothing, reflection reads an instance
                // property named BGrid, public or not, from the selector.
                CyteTra.GNL.UI.Web.bGrid ssBGrid = ssControl.FindControl("BGrid") as CyteTra.GNL.UI.Web.bGrid;
                if (ssBGrid == null)
                {
                    PropertyInfo aspControl1Property = ssControl.GetType().GetProperty(
                        "BGrid",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
                    if (aspControl1Property != null)
                    {
                        ssBGrid = aspControl1Property.GetValue(ssControl, null) as CyteTra.GNL.UI.Web.bGrid;
                    }
                }
                if (ssBGrid != null)
                {
                    // These are names of client-side functions that must exist in the page's
                    // script for row selection to work.
                    ssBGrid.ClientSettings.ClientEvents.OnRowSelected = "SinifRowSelected";
                    ssBGrid.ClientSettings.ClientEvents.OnRowDeselected = "SinifRowDeselected";

                }
            }
            catch
            { }
        }

        public List<string> SelectedOgrenciSeviyeIDList
        {
            get
            {
                // Each call builds a new list copied from the grid's SelectedIDs, so changes to it
                // do not affect the grid.
                List<string> selectedList = new List<string>();
                foreach (string value in GrdOgrencliListesi.SelectedIDs)
                {
                    selectedList.Add(value);

                }
                return selectedList;

            }
        }

        protected void btnOGrenciListeAl_Click(object sender, EventArgs e)
        {
            OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
            
            
            // The selected class IDs go in as XML, and the result is ordered by class code and
            // then number.
            System.Data.DataSet ds = ogrenciSeviyeDAL.find_bySinifIDXML(
                XMLList.getIDListAsXML(this.SinifSelector1.SelectedIDList),
                1,
                " SinifKodu, Numarasi ASC"
                );
            this.GrdOgrencliListesi.DataSource = ds;
            this.GrdOgrencliListesi.DataBind();
        }
        protected void bTreeViewDoldur()
        {
            // The node value "001" is what bTRW_NodeClick matches to run the report.
            bTRW.Nodes.Add(new RadTreeNode(ResourceManager.getResourceValue("ReportWizard_TumListeler_OgrenciDetayliDurumBelgesi"), "001"));

        }
        #region bTreeViewEvents

        protected void bTRW_NodeClick(object o, Telerik.WebControls.RadTreeNodeEventArgs e)
        {
            string lastToken = bTRW.SelectedNode.Value;

            // Values starting with "@" are ignored. An empty value would make Substring throw
            // ArgumentOutOfRangeException.
            if (lastToken.Substring(0, 1) == "@")
            {
                return;
            }

            if (lastToken == "001")
            {
                // Passing null makes the report take its student list from the grid selection.
                OgrenciTumSinavlarSonucBelgesi(null);
            }
            #endregion


        }
        /// <summary>
        /// The parameter holds an XML fragment, not a single ID; when it is null, the selected grid
        /// rows are used instead.
        /// </summary>
        protected void OgrenciTumSinavlarSonucBelgesi(string OgrenciSeviyeID)
        {
            string Program = "";
            // Program stays an empty string for any school group other than the two matched here.
            if (CurrentUser.OkulGrubu == KurumGruplari.Ortaokul)
            {
                Program = "1";
            }
            else if (CurrentUser.OkulGrubu == KurumGruplari.OrtaOgretim) // was KurumGruplari.Lise
            {
                Program = "2";
            }
            List<string> OgrenciSeviyeIdList = new List<string>();
            // The OgrenciSeviyeID cell text of each selected grid row is collected, and with no
            // selection the list stays empty.
            if (GrdOgrencliListesi.SelectedItems.Count > 0)
            {
                foreach (GridDataItem selectedItem in GrdOgrencliListesi.SelectedItems)
                {
                    string value = selectedItem["OgrenciSeviyeID"].Text;
                    OgrenciSeviyeIdList.Add(value);
                }
            }

            ReportParameters rpms = new ReportParameters();

            rpms.ReportPath = "/CyteTra.IZL.Reports/Ogrenci_Detayli_Durum_Belgesi";

            // SiniflarXML, the exam ID field and OgrenciSeviyeID each get a one-element array
            // holding null. The checkbox picks between two resource keys for the heading, and they
            // differ only by a trailing "i".
            ReportParameter[] paramlist = new ReportParameter[]{                  
                new ReportParameter("SiniflarXML", new String[1]),
                new ReportParameter(CyteTra.SNV.Business.SinavlarBLL.DAL.FIELD_SINAVID, new String[1]),
                new ReportParameter("SiralamaTipi", "2"),
                new ReportParameter("OgrenciSeviyeID", new String[1]),
                new ReportParameter("OkulID", CurrentUser.OkulID),

                chkVeliGorunur.Checked
                    ? new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("ReportWizard_TumListeler_OgrenciDetayliDurumBelgesii"))
                    : new ReportParameter("ListeBasligi", ResourceManager.getResourceValue("ReportWizard_TumListeler_OgrenciDetayliDurumBelgesi")),

                new ReportParameter("Program", Program),
                 OgrenciSeviyeID != null ?  new ReportParameter("OgrenciSeviyeXML", OgrenciSeviyeID) : new ReportParameter("OgrenciSeviyeXML", XMLList.getIDListAsXML(OgrenciSeviyeIdList).Replace("<?xml version=\"1.0\" encoding=\"utf-16\"?>", string.Empty)),
                new ReportParameter("EgitimYilID",Convert.ToString((int)CurrentUser.EgitimYili)),
                (
                    (CurrentUser.Kullanici.Rolleri.Count == 1 && (CurrentUser.IsInRole(Rol.Ogrenci.ToString()))  // was Rol.OgrenciUser
                    ||(CurrentUser.Kullanici.Rolleri.Count == 1 && (CurrentUser.IsInRole(Rol.Yakin.ToString()))) // was Rol.VeliUser
                    ) ? new ReportParameter("isOgrenciVeli", "1") : chkVeliGorunur.Checked ? new ReportParameter("isOgrenciVeli", "1") : new ReportParameter("isOgrenciVeli", "0")
                ),
                
                new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring)

            };
            rpms.RptParameters = paramlist;

            // The report is run against this page once all parameters are set.
            ReportManager rm = new ReportManager(this.Page, rpms);
            rm.Execute();
        }
    }
}
