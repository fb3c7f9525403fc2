/*
 * Lets a user choose a school for an exam, lists the staff assigned to that exam at that school
 * with checkboxes, and prints the ticked staff as a list report or as identity cards. The exam ID
 * comes from the "sid" query string on the first request. The school is either the user's own
 * school or the one picked in the school grid. Both IDs live in ViewState, and the staff grid's
 * NeedDataSource reads them. The action bar collects the SinavSorumluID values of the ticked rows
 * and passes them to the report as XML.
 */
using System;
using System.Collections;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.SNV.Business;
using Microsoft.Reporting.WebForms;
using CyteTra.SNV.Enumeration;
using Telerik.WebControls;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public class DagitimGorevlilerListesiRpt : MainUserControl
    {

        /// <summary>
        /// This is the unique name of the row-number column: setGridHeaders skips it and
        /// grdSinavSorumlulari_ItemDataBound fills it.
        /// </summary>
        private const string SIRA_VALUE = "Sira";

        protected bWindow bWindow;
        protected bLinkButton btnSinavSecimi;
        protected bLegendLabel lblSinavSecimAciklama;
        protected Panel pnlOkulSecimi;
        protected bLegendLabel legendLabelOkullar;
        protected bGrid grdKurumOkullariSinavOkullari;
        protected OgrenciSinavBilgileri SinavBilgisiViewer;
        protected bGrid grdSinavSorumlulari;
        protected bActionBar actionBar;

        public bool IsOlcmeDegerlendirmeBirimi
        {
            get
            {
                // The ViewState keys include ClientID, so two instances of this control on one
                // page keep separate values. Unset values read as false, or as an empty string for
                // the ID properties.
                if (this.ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID] == null)
                {
                    return false;
                }
                else
                {
                    return (bool)this.ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID];
                }
            }
            set { this.ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID] = value; }
        }
        public string SelectedSinavID
        {
            get
            {
                if (this.ViewState["SelectedSinavID" + this.ClientID] == null)
                {
                    return "";
                }
                else
                {
                    return this.ViewState["SelectedSinavID" + this.ClientID].ToString();
                }
            }
            set { this.ViewState["SelectedSinavID" + this.ClientID] = value; }
        }
        public string SelectedOkulID
        {
            get
            {
                if (this.ViewState["SelectedOkulID" + this.ClientID] == null)
                {
                    return "";
                }
                else
                {
                    return this.ViewState["SelectedOkulID" + this.ClientID].ToString();
                }
            }
            set { this.ViewState["SelectedOkulID" + this.ClientID] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack)
            {
                // All setup happens only on the first request; later requests rely on the values
                // kept in ViewState.
                return;
            }
            // The Standart button is the identity-card button. actionBar_Click maps Standart to
            // the card report and PrintCurrentPage to the list report.
            actionBar.ButtonList.Add(ActionBarButtonType.Custom1, ResourceManager.getResourceValue("GorevlilerListesiRpt_SinavGorevliKarti"),true,"",true,"","LargeButton"); // was ActionBarButtonType.Standart
            actionBar.ButtonList.Add(ActionBarButtonType.Print); // was ActionBarButtonType.PrintCurrentPage
            actionBar.ButtonList.Add(ActionBarButtonType.ExitWithoutRefresh);

            if (!string.IsNullOrEmpty(Request.QueryString["sid"]))
            {
                SelectedSinavID = Request.QueryString["sid"];
                SinavlarBLL selSinav = new SinavlarBLL();
                // Loads the exam so that its code, description, date and duration can be shown in
                // the selection label.
                selSinav.Get(Request.QueryString["sid"]);
                lblSinavSecimAciklama.Text = selSinav.SinavKodu + " -> " + selSinav.SinavAciklamasi+ " -> " + selSinav.SinavTarihi.ToString() + " (" + selSinav.SinavSuresi + ")";
                // Users of the OrtakSinavlarKurumu school type choose the school from the school
                // grid, so SelectedOkulID stays empty and the staff grid stays empty until a row
                // is selected. All other users are fixed to their own school.
                if (this.CurrentUser.OkulTuru == KurumTurleri.OrtakSinavlarKurumu) // was EnumSinavOkulTuru.OrtakSinavlarKurumu
                {
                    grdKurumOkullariSinavOkullari.DataSource = SinavOkullariBLL.FindBySinavIDForOrtakSinavDagitim(SelectedSinavID);
                    grdKurumOkullariSinavOkullari.DataBind();
                    loadSinavBilgisiViewer();
                }
                else
                {
                    SelectedOkulID = this.CurrentUser.OkulID;
                    loadSinavBilgisiViewer();
                }
            }
            else
            {
                SelectedSinavID = string.Empty;
                lblSinavSecimAciklama.Text = ResourceManager.getResourceValue("MekanTanimlari_SinavSecimAciklama");
            }
            // The school panel depends on IsOlcmeDegerlendirmeBirimi, not on the school-type check
            // above, and it also needs a chosen exam.
            pnlOkulSecimi.Visible = IsOlcmeDegerlendirmeBirimi && !string.IsNullOrEmpty(SelectedSinavID);
            setGridHeaders();
        }

        public void Prepare()
        {
            if (IsOlcmeDegerlendirmeBirimi)
            {
                // With no exam selected, a new random GUID is passed so the lookup matches no exam
                // and the grid binds with no rows.
                if (string.IsNullOrEmpty(SelectedSinavID))
                    grdKurumOkullariSinavOkullari.DataSource = SinavOkullariBLL.FindBySinavIDForOrtakSinavDagitim(Guid.NewGuid().ToString());
                else
                    grdKurumOkullariSinavOkullari.DataSource = SinavOkullariBLL.FindBySinavIDForOrtakSinavDagitim(SelectedSinavID);

                grdKurumOkullariSinavOkullari.DataBind();
            }
            else
            {
                SelectedOkulID = this.CurrentUser.OkulID;
            }
            // This repeats the visibility rule from Page_Load so that it stays correct when the
            // host calls Prepare after changing the properties.
            pnlOkulSecimi.Visible = IsOlcmeDegerlendirmeBirimi && !string.IsNullOrEmpty(SelectedSinavID);
        }


        private void loadSinavBilgisiViewer()
        {
            SinavBilgisiViewer.SinavID = SelectedSinavID;
            SinavBilgisiViewer.LoadSinav();
        }

        private void setGridHeaders()
        {
            for (int i = 0; i < grdSinavSorumlulari.Columns.Count; i++)
            {
                // Each visible column takes its header from the resource key
                // "GorevlilerListesiRpt_" + UniqueName, so column "Adi" reads
                // "GorevlilerListesiRpt_Adi". Hidden columns and the row-number column keep their
                // headers.
                if (grdSinavSorumlulari.Columns[i].Visible && grdSinavSorumlulari.Columns[i].UniqueName != SIRA_VALUE)
                    grdSinavSorumlulari.Columns[i].HeaderText = ResourceManager.getResourceValue("GorevlilerListesiRpt_" + grdSinavSorumlulari.Columns[i].UniqueName);

            }
        }

        protected void grdKurumOkullariSinavOkullari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (!(e.Item is GridDataItem)) return;
            GridDataItem dataItem = e.Item as GridDataItem;
            // After the grid is rebound, this reselects the row whose OkulID cell matches the
            // stored school, so the chosen school stays highlighted.
            dataItem.Selected = dataItem["OkulID"].Text == SelectedOkulID;
        }

        protected void grdKurumOkullariSinavOkullari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first selected ID becomes the school. Clearing DataSource and calling Rebind
            // makes NeedDataSource load the staff for that school.
            SelectedOkulID = grdKurumOkullariSinavOkullari.SelectedIDs[0].ToString();
            grdSinavSorumlulari.DataSource = null;
            grdSinavSorumlulari.Rebind();
        }

        protected void grdSinavSorumlulari_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;
            // The header texts of these named columns are set again from resources each time the
            // header binds.
            if (item.ItemType == GridItemType.Header)
            {
                ((GridHeaderItem)item)["TCKimlikNo"].Text = ResourceManager.getResourceValue("GorevlilerListesiRpt_TCKimlikNo");
                ((GridHeaderItem)item)["Adi"].Text = ResourceManager.getResourceValue("GorevlilerListesiRpt_Adi");
                ((GridHeaderItem)item)["Soyadi"].Text = ResourceManager.getResourceValue("GorevlilerListesiRpt_Soyadi");
                ((GridHeaderItem)item)["CalistigiOlduguKurum"].Text = ResourceManager.getResourceValue("GorevlilerListesiRpt_CalistigiOlduguKurum");
                ((GridHeaderItem)item)["GorevliOlduguKurum"].Text = ResourceManager.getResourceValue("GorevlilerListesiRpt_GorevliOlduguKurum");
                ((GridHeaderItem)item)[BinaSorumlulariBLL.DAL.SP_FIELD_MEKANACIKLAMA].Text = ResourceManager.getResourceValue("GorevlilerListesiRpt_MekanAciklama");

            }
            // The row number is PageSize × CurrentPageIndex + the rows already in Items + 1. For
            // example, with PageSize 10 on page index 2, the third row gets 20 + 2 + 1 = 23.
            if (item.ItemType == GridItemType.Item || item.ItemType == GridItemType.AlternatingItem)
            {
                ((GridDataItem)item)[SIRA_VALUE].Text = ((grdSinavSorumlulari.PageSize * grdSinavSorumlulari.CurrentPageIndex) +
                    (grdSinavSorumlulari.Items.Count + 1)).ToString();

            }
        }

        protected void grdSinavSorumlulari_ItemCommand(object source, GridCommandEventArgs e)
        {
            // Any command name other than SelectAll leaves state false, so every enabled checkbox
            // on the page is unticked.
            bool state = false;
            switch (e.CommandName)
            {
                case "SelectAll":
                    state = true;
                    break;
                case "DeselectAll":
                    state = false; 
                    break;
            }
            foreach (GridDataItem dataItem in ((bGrid)source).Items)
            {
                bCheckBox theChkBox = (bCheckBox)dataItem["checkbox"].FindControl("chkSec");
                // Disabled checkboxes keep their current state.
                if (theChkBox.Enabled)
                {
                    theChkBox.Checked = state;
                }
            }
        }

        protected void actionBar_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Standart
                    // Both reports need at least one ticked row; otherwise a message is shown,
                    // chosen by its resource key.
                    if (this.GetSelectedRows().Count > 0)
                    {
                        this.printKimlikKartlari();                        
                    }
                    else
                    {
                        SinavClientDialog.RegisterFromShowMessage(this, "GorevlilerListesiRpt_GorevliKimlikKartiSecimiMsg");
                    }
                    break;
                case ActionBarButtonType.Print: // was ActionBarButtonType.PrintCurrentPage
                    if (this.GetSelectedRows().Count > 0)
                    {
                        this.printReport();
                    }
                    else
                    {
                        SinavClientDialog.RegisterFromShowMessage(this, "GorevlilerListesiRpt_GorevliListesiSecimiMsg");
                    }
                    break;
            }
        }


        private ArrayList GetSelectedRows()
        {
            ArrayList SinavSorumluIDList = new ArrayList();
            // Only the rows in Items are read, so only the boxes ticked on the current page are
            // collected.
            foreach (GridDataItem item in grdSinavSorumlulari.Items)
            {
                bCheckBox theChkBox = (bCheckBox)item["checkbox"].FindControl("chkSec");
                if (theChkBox.Checked)
                {
                    SinavSorumluIDList.Add(item["SinavSorumluID"].Text);
                }
            }
            return SinavSorumluIDList;
        }

        protected void grdSinavSorumlulari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // If either ID is missing, an empty list is bound so that no query runs and the grid
            // shows no rows.
            if (string.IsNullOrEmpty(SelectedSinavID) || string.IsNullOrEmpty(SelectedOkulID))
            {
                grdSinavSorumlulari.DataSource = new ArrayList();
            }
            else
            {
                grdSinavSorumlulari.DataSource = BinaSorumlulariBLL.FindBySinavIDOkulIDRpt(SelectedSinavID, SelectedOkulID);
            }
        }

        private void printReport()
        {
            // Without a school this returns silently, because the report header needs the school
            // name.
            if (string.IsNullOrEmpty(SelectedOkulID))
                return;

            Okul selOkul = new Okul ();
            selOkul = (Okul)new OkulDAL().convertToEntity(new OkulDAL().getByID(SelectedOkulID));

            ReportParameters doc = new ReportParameters();
            doc.ReportPath = "/CyteTra.OD.Reports/SinavGorevlileriRpt";

            ReportParameter[] rparam = new ReportParameter[5];
            // The IDs of the ticked staff are passed as one XML parameter, together with the exam
            // ID, the school name and the connection string.
            rparam[0] = new ReportParameter("SinavSorumlulariXML", XMLList.getIDListAsXML(this.GetSelectedRows()));
            rparam[1] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("SinavOkullariListesi_Rpt_SinavSorumlulariListesi"));
            rparam[2] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, SelectedSinavID);
            rparam[3] = new ReportParameter("OkulAdi", selOkul.OkulAdi);
            rparam[4] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            doc.RptParameters = rparam;

            ReportManager vIBS = new ReportManager(this.Page, doc);
            vIBS.Execute();
        }

        private void printKimlikKartlari()
        {
            ReportParameters doc = new ReportParameters();
            doc.ReportPath = "/CyteTra.OD.Reports/SinavGorevliKartlariRpt";

            // The card report takes no school parameter and does not check SelectedOkulID; it
            // depends only on the exam and the ticked rows.
            ReportParameter[] rparam = new ReportParameter[4];
            rparam[0] = new ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, SelectedSinavID);
            rparam[1] = new ReportParameter("SinavSorumlulariXML", XMLList.getIDListAsXML(this.GetSelectedRows()));
            rparam[2] = new ReportParameter("ReportHeader", ResourceManager.getResourceValue("GorevlilerListesiRpt_SinavGorevliKarti"));
            rparam[3] = new ReportParameter("ConnectionString", DALGlobalVariables.connectionstring);
            doc.RptParameters = rparam;

            ReportManager vIBS = new ReportManager(this.Page, doc);
            vIBS.Execute();
        }

        #region IMainUserControl Members

        public override CyteTra.GNL.Entities.Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override CyteTra.GNL.Entities.Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override string EntityID
        {
            get
            {
                throw new Exception("The method or operation is not implemented.");
            }
            set
            {
                throw new Exception("The method or operation is not implemented.");
            }
        }

        #endregion
    }
}
