/*
 * Shows the details of the Sinav named by the "sid" query value, builds a numbered table of its
 * schools, and can launch a report for it. On first load, Page_Load stores the Sinav ID in
 * ViewState and adds the Print and PREVIEW buttons. setSinavBilgisi then runs on every request,
 * postbacks included. It fills the read-only text boxes from the first row of
 * SinavOkullariBLL.Find_BySinavIDForRpt and adds one table row per returned row. Print sends the
 * Sinav ID, a header string and the connection string to ReportManager.
 */
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Data;
using System.Data.Common;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;
using CyteTra.SNV.Data;
using CyteTra.SNV.Entities;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public class DagitimSinavOkullariListesiRpt : CyteTra.GNL.UI.Web.MainUserControl
    {
        protected bWindow bWindow;
        protected bLinkButton btnSinavSecimi;
        protected bLegendLabel lblSinavSecimAciklama;
        protected bLabel lblDuzenleyenKurum;
        protected bTextBox txtDuzenleyenKurum;
        protected bLabel lblUygulamaSekli;
        protected bTextBox txtUygulamaSekli;
        protected bLabel lblSinavTarihi;
        protected bTextBox txtSinavTarihi;
        protected bLabel lblSinavTuru;
        protected bTextBox txtSinavTuru;
        protected bLabel lblSinavSuresi;
        protected bTextBox txtSinavSuresi;
        protected bLabel lblSinavSeviyesi;
        protected bTextBox txtSinavSeviyesi;
        protected bLabel lblSinavAciklamasi;
        protected bTextBox txtSinavAciklamasi;
        protected Table tblOkullar;
        protected bActionBar actionBar;

        /// <summary>
        /// Each ViewState key is suffixed with ClientID so that instances stay separate. An unset
        /// value reads as false.
        /// </summary>
        public bool IsOlcmeDegerlendirmeBirimi
        {
            set { ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID] = value; }
            get { return (ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID] == null) ? false : (bool)ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID]; }
        }

        /// <summary>
        /// Reads as an empty string when unset. printReport then does nothing.
        /// </summary>
        public string SelectedSinavID
        {
            set { ViewState["SelectedSinavID" + this.ClientID] = value; }
            get { return (ViewState["SelectedSinavID" + this.ClientID] == null) ? "" : ViewState["SelectedSinavID" + this.ClientID].ToString(); }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Rows added to a Table in code are not kept in view state, so the table is rebuilt
            // before the postback returns.
            if (Page.IsPostBack)
            {
                setSinavBilgisi();
                return;
            }

            // The buttons are added only on first load.
            this.actionBar.ButtonList.Add(ActionBarButtonType.Print);
            this.actionBar.ButtonList.Add(ActionBarButtonType.PREVIEW); // was ActionBarButtonType.View

            if (!string.IsNullOrEmpty(this.Request.QueryString["sid"]))
            {
                SelectedSinavID = this.Request.QueryString["sid"];

                SinavlarBLL s = new SinavlarBLL();
                s.Get(this.Request.QueryString["sid"]);
                this.lblSinavSecimAciklama.Text = s.SinavKodu + " -> " + s.SinavAciklamasi + " -> " + s.SinavTarihi.ToString() + " (" + s.SinavSuresi.ToString() + ")";
            }
            else
            {
                SelectedSinavID = string.Empty;

                this.lblSinavSecimAciklama.Text = ResourceManager.getResourceValue("MekanTanimlari_SinavSecimAciklama");
            }
            setSinavBilgisi();
        }

        /// <summary>
        /// The table is cleared and its header rebuilt first. When the query returns no rows, only
        /// the header shows and the text boxes keep their values. Otherwise the summary fields come
        /// from row 0, which assumes every row has the same Sinav values.
        /// </summary>
        private void setSinavBilgisi()
        {
            setTableHeaders();

            DataSet ds = SinavOkullariBLL.Find_BySinavIDForRpt(SelectedSinavID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                txtDuzenleyenKurum.Text = ds.Tables[0].Rows[0][SinavOkullariBLL.DAL.SP_FIELD_DUZENLEYENKURUM].ToString();
                txtSinavTuru.Text = ds.Tables[0].Rows[0][SinavOkullariBLL.DAL.SP_FIELD_SINAVTURADI].ToString();
                txtSinavSeviyesi.Text = ds.Tables[0].Rows[0]["SeviyeAdi"].ToString();
                txtUygulamaSekli.Text = ds.Tables[0].Rows[0][SinavOkullariBLL.DAL.SP_FIELD_SINAVUYGULAMASEKLIADI].ToString();
                // The value goes through a string to DateTime, then is shown as a short date in
                // the current culture.
                txtSinavTarihi.Text = Convert.ToDateTime(ds.Tables[0].Rows[0][SinavlarBLL.DAL.FIELD_SINAVTARIHI].ToString()).ToShortDateString();
				// The duration gets a " dk." suffix.
				txtSinavSuresi.Text = ds.Tables[0].Rows[0][SinavlarBLL.DAL.FIELD_SINAVSURESI].ToString()+" dk.";
				txtSinavAciklamasi.Text = ds.Tables[0].Rows[0][SinavlarBLL.DAL.FIELD_SINAVACIKLAMASI].ToString();

                TableRow row;
                TableCell cell;

                // The displayed number is i + 1. Odd indices get the "alt" class, so i = 1 makes
                // the second row, numbered 2, shaded.
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    cell = new TableCell();
                    cell.ColumnSpan = 0;
                    cell.Style.Add(HtmlTextWriterStyle.TextAlign, "left");
                    cell.Text = (i + 1).ToString();

                    row = new TableRow();
                    row.Cells.Add(cell);

                    cell = new TableCell();
                    cell.ColumnSpan = 0;
                    cell.Style.Add(HtmlTextWriterStyle.TextAlign, "left");
                    cell.Text = ds.Tables[0].Rows[i]["OkulAdi"].ToString();
                    row.Cells.Add(cell);

                    if ((i % 2) == 1)
                        row.CssClass = "alt";

                    tblOkullar.Rows.Add(row);
                }

            }
        }

        /// <summary>
        /// Clearing first keeps the header from piling up when this runs on every postback.
        /// </summary>
        private void setTableHeaders()
        {
            tblOkullar.Rows.Clear();

            TableHeaderRow r = new TableHeaderRow();
            // Both header cells are centred, with widths of 10% and 90%.
            TableHeaderCell c = new TableHeaderCell();
            c.Text = ResourceManager.getResourceValue("SinavOkullariListesiRpt_SiraNo");
            c.Width = Unit.Percentage(10);
            c.CssClass = "th";
            c.Style.Add(HtmlTextWriterStyle.TextAlign, "center");
            c.ColumnSpan = 0;
            r.Cells.Add(c);

            c = new TableHeaderCell();
            c.Text = ResourceManager.getResourceValue("SinavOkullariListesiRpt_OkulAdi");
            c.Width = Unit.Percentage(90);
            c.CssClass = "th";
            c.Style.Add(HtmlTextWriterStyle.TextAlign, "center");
            c.ColumnSpan = 0;
            r.Cells.Add(c);

            tblOkullar.Rows.Add(r);
        }

        #region ActionBar Functions
        protected void actionBar_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                // Print starts the report. PREVIEW is accepted but does nothing here.
                case ActionBarButtonType.Print:
                    this.printReport();
                    break;
                case ActionBarButtonType.PREVIEW: // was ActionBarButtonType.View
                    break;
            }
        }

        private void printReport()
        {
            // With no Sinav selected, no report is started.
            if (string.IsNullOrEmpty(SelectedSinavID))
                return;

            ReportParameters parameters = new ReportParameters();
            // Report parameters: SinavID filters the report, ReportHeader is a localized title,
            // and ConnectionString passes DALGlobalVariables.connectionstring through.
            parameters.ReportPath = "/CyteTra.OD.Reports/SinavOkullariRpt";
            parameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[] {  
            new Microsoft.Reporting.WebForms.ReportParameter(SinavlarBLL.DAL.FIELD_SINAVID, SelectedSinavID),
            new Microsoft.Reporting.WebForms.ReportParameter("ReportHeader", ResourceManager.getResourceValue("SinavOkullariListesi_Rpt_SinavOkullariListesi")),
            new Microsoft.Reporting.WebForms.ReportParameter("ConnectionString", DALGlobalVariables.connectionstring) };

            ReportManager manager = new ReportManager(this.Page, parameters);
            manager.Execute();
        }

        #endregion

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
