/*
 * Shows one exam's seating plan and prints its reports. The exam comes from the "sid" query
 * string, and the school comes either from the current user or from a grid row picked at a shared
 * exam distribution centre. Page_Load on the first request and Prepare on demand both load the
 * exam header and the exam detail viewer; the grid selection handler then reloads the student list
 * for the school. The chosen exam and school IDs live in ViewState, so later postbacks, like the
 * print buttons, read them without querying again. Both print paths do nothing until a school ID
 * is set.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;


namespace CyteTra.GNL.Web.Component.Sinav
{
    public partial class YerlesimPlaniListesiRpt : MainUserControl
    {
        /// <summary>
        /// Read from ViewState and false until set. It only decides whether the school selection
        /// panel is shown.
        /// </summary>
        public bool IsOlcmeDegerlendirmeBirimi
        {
            get
            {
                // Each key carries the control's ClientID, so several instances of this control on
                // one page keep separate values.
                if (this.ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID] == null)
                {
                    return false;
                }

                return (bool)this.ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID];
            }
            set { this.ViewState["IsOlcmeDegerlendirmeBirimi" + this.ClientID] = value; }
        }

        /// <summary>
        /// ID of the exam being shown. It is an empty string when no exam has been chosen, and both
        /// print methods pass it to the reports.
        /// </summary>
        public string SelectedSinavID
        {
            get
            {
                if (this.ViewState["SelectedSinavID" + this.ClientID] == null)
                {
                    return "";
                }

                return this.ViewState["SelectedSinavID" + this.ClientID].ToString();
            }
            set { this.ViewState["SelectedSinavID" + this.ClientID] = value; }
        }

        /// <summary>
        /// ID of the school whose students are listed and printed. It stays empty at a distribution
        /// centre until a grid row is picked, which keeps both print methods inactive.
        /// </summary>
        public string SelectedOkulID
        {
            get
            {
                if (this.ViewState["SelectedOkulID" + this.ClientID] == null)
                {
                    return "";
                }

                return this.ViewState["SelectedOkulID" + this.ClientID].ToString();
            }
            set { this.ViewState["SelectedOkulID" + this.ClientID] = value; }
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup runs on the first request only; ViewState carries the IDs and the bound
            // controls across postbacks.
            if (this.Page.IsPostBack)
            {
                return;
            }

            this.bActionBar.ButtonList.Add(ActionBarButtonType.Print);
            this.bActionBar1.ButtonList.Add(ActionBarButtonType.Print);
            this.bActionBar2.ButtonList.Add(ActionBarButtonType.Print);

            if (Request.QueryString["sid"] != null && Request.QueryString["sid"] != "")
            {
                SelectedSinavID = Request.QueryString["sid"];
                SinavlarBLL _sinavlarBLL = new SinavlarBLL();
                // Loads the exam record into the instance, whose fields then build the label text,
                // for example "code -> description -> date (duration)".
                _sinavlarBLL.Get(Request.QueryString["sid"], null);

                lblSinavSecimAciklama.Text = _sinavlarBLL.SinavKodu + " -> " + 
                                             _sinavlarBLL.SinavAciklamasi + " -> " + 
                                             _sinavlarBLL.SinavTarihi.ToString() + " (" + 
                                             _sinavlarBLL.SinavSuresi.ToString() + ")";


                // A distribution centre serves several schools, so it gets a grid to pick one, and
                // no students are loaded until the pick is made. Other users are tied to their own
                // school, so its students load at once.
                if (CurrentUser.OkulTuru == KurumTurleri.OrtakSinavDagitim) // was OkulTuru.OrtakSinavDagitim
                {
                    grdKurumOkullariSinavOkullari.DataSource = SinavOkullariBLL.FindBySinavIDForOrtakSinavDagitim(Request.QueryString["sid"]);
                    grdKurumOkullariSinavOkullari.DataBind();

                    loadSinavBilgisiViewer();
                }
                else
                {
                    SelectedOkulID = CurrentUser.OkulID;

                    loadSinavBilgisiViewer();
                    loadOkulSinavOgrencileri();
                }
            }
            else
            {
                // Without a "sid", clearing the exam ID keeps the selection panel hidden on the
                // line below.
                SelectedSinavID = string.Empty;

                lblSinavSecimAciklama.Text = ResourceManager.getResourceValue("MekanTanimlari_SinavSecimAciklama");
            }

            // The panel shows only for that unit and only when an exam is loaded.
            pnlOkulSecimi.Visible = IsOlcmeDegerlendirmeBirimi && !string.IsNullOrEmpty(SelectedSinavID);
        }

        /// <summary>
        /// Runs the same loading as the first-request path of Page_Load, so a host can reload the
        /// control for the exam now in the query string during a postback.
        /// </summary>
        public void Prepare()
        {
            if (Request.QueryString["sid"] != null && Request.QueryString["sid"] != "")
            {
                SelectedSinavID = Request.QueryString["sid"];
                SinavlarBLL _sinavlarBLL = new SinavlarBLL();
                _sinavlarBLL.Get(Request.QueryString["sid"], null);

                lblSinavSecimAciklama.Text = _sinavlarBLL.SinavKodu + " -> " +
                                             _sinavlarBLL.SinavAciklamasi + " -> " +
                                             _sinavlarBLL.SinavTarihi.ToString() + " (" +
                                             _sinavlarBLL.SinavSuresi.ToString() + ")";


                if (CurrentUser.OkulTuru == KurumTurleri.OrtakSinavDagitim) // was OkulTuru.OrtakSinavDagitim
                {
                    grdKurumOkullariSinavOkullari.DataSource = SinavOkullariBLL.FindBySinavIDForOrtakSinavDagitim(Request.QueryString["sid"]);
                    grdKurumOkullariSinavOkullari.DataBind();

                    loadSinavBilgisiViewer();
                }
                else
                {
                    SelectedOkulID = CurrentUser.OkulID;

                    loadSinavBilgisiViewer();
                    loadOkulSinavOgrencileri();
                }
            }
            else
            {
                SelectedSinavID = string.Empty;

                lblSinavSecimAciklama.Text = ResourceManager.getResourceValue("MekanTanimlari_SinavSecimAciklama");
            }

            pnlOkulSecimi.Visible = IsOlcmeDegerlendirmeBirimi && !string.IsNullOrEmpty(SelectedSinavID);

        }

        /// <summary>
        /// Header, footer and other non-data rows are skipped.
        /// </summary>
        protected void grdKurumOkullariSinavOkullari_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (!(e.Item is Telerik.WebControls.GridDataItem))
            {
                return;
            }

            Telerik.WebControls.GridDataItem gdi = e.Item as Telerik.WebControls.GridDataItem;
            // Matches by the OkulID cell text, so after a rebind the row of the current school
            // stays highlighted. When no school is chosen yet, the ID is empty and normally no row
            // matches.
            gdi.Selected = gdi["OkulID"].Text == SelectedOkulID;
        }

        protected void grdKurumOkullariSinavOkullari_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Takes the first entry of SelectedIDs as the chosen school, keeps it in ViewState for
            // the print buttons, then refreshes the student list.
            SelectedOkulID = grdKurumOkullariSinavOkullari.SelectedIDs[0].ToString();

            loadOkulSinavOgrencileri();
        }

        /// <summary>
        /// The ID has to be set before LoadSinav, since the viewer loads the exam it holds.
        /// </summary>
        private void loadSinavBilgisiViewer()
        {
            this.SinavBilgisiViewer.SinavID = this.SelectedSinavID;
            this.SinavBilgisiViewer.LoadSinav();
        }

        /// <summary>
        /// Both IDs are given to the child control before its Prepare call, which lists that
        /// school's students for the exam.
        /// </summary>
        private void loadOkulSinavOgrencileri()
        {
            this.OkulSinavOgrencileri.SelectedOkulID = this.SelectedOkulID;
            this.OkulSinavOgrencileri.SelectedSinavID = this.SelectedSinavID;
            this.OkulSinavOgrencileri.Prepare();
        }

        /// <summary>
        /// Only the Print button type leads anywhere; any other button type is ignored.
        /// </summary>
        protected void bActionBar_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Print:
                    PrintReport();
                    break;
            }
        }

        protected void bActionBarA4_Click(ActionBarEventArgs e)
        {
            PrintCarsafListesi(false);
        }

        protected void bActionBarA4Yatay_Click(ActionBarEventArgs e)
        {
            PrintCarsafListesi(true);
        }

        /// <summary>
        /// The flag picks between the two student sheet report paths. Both are given the same
        /// school, exam and connection string.
        /// </summary>
        private void PrintCarsafListesi(bool isA4Yatay)
        {
            if (string.IsNullOrEmpty(SelectedOkulID))
            {
                return;
            }


            ReportParameters _reportParameters = new ReportParameters();

            if (isA4Yatay) { _reportParameters.ReportPath = "/CyteTra.OD.Reports/YerlesimPlaniListesi_OgrenciCarsaf"; }
            else { _reportParameters.ReportPath = "/CyteTra.OD.Reports/YerlesimPlaniListesi_OgrenciCarsaf_A4"; }
            
            // The exam parameter's name is taken from the exam DAL field constant, so it has to
            // match the parameter name the report expects.
            _reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
    	    {
                new Microsoft.Reporting.WebForms.ReportParameter ("OkulID", this.SelectedOkulID),
                new Microsoft.Reporting.WebForms.ReportParameter (SinavlarBLL.DAL.FIELD_SINAVID, this.SelectedSinavID),
                new Microsoft.Reporting.WebForms.ReportParameter ("ConnectionString", DALGlobalVariables.connectionstring)
            };

            ReportManager manager = new ReportManager(this.Page, _reportParameters);
            manager.Execute();
        }

        /// <summary>
        /// Prints the seating plan report for the chosen school. It looks the school up first,
        /// because its name goes into both the header and a separate parameter.
        /// </summary>
        private void PrintReport()
        {
            if (string.IsNullOrEmpty(SelectedOkulID))
            {
                return;
            }

            // The school row is fetched by ID and turned into an entity only so its name can be
            // read.
            OkulDAL _okulDAL = new OkulDAL();
            Okul _okul = new Okul();
            _okul = (Okul)_okulDAL.convertToEntity(_okulDAL.getByID(this.SelectedOkulID)); ;



            ReportParameters _reportParameters = new ReportParameters();
            _reportParameters.ReportPath = "/CyteTra.OD.Reports/YerlesimPlaniListesiRpt";
            // The header joins the localized title and the school name with a newline, so the
            // school name prints on a second header line.
            _reportParameters.RptParameters = new Microsoft.Reporting.WebForms.ReportParameter[]
    	    {
                new Microsoft.Reporting.WebForms.ReportParameter ("ReportHeader", ResourceManager.getResourceValue("YerlesimPlaniListesi_Rpt_ReportHeader") + "\n" + _okul.OkulAdi) ,
                new Microsoft.Reporting.WebForms.ReportParameter ("OkulID", this.SelectedOkulID),
                new Microsoft.Reporting.WebForms.ReportParameter (SinavlarBLL.DAL.FIELD_SINAVID, this.SelectedSinavID),
                new Microsoft.Reporting.WebForms.ReportParameter ("OkulAdi", _okul.OkulAdi) ,
                new Microsoft.Reporting.WebForms.ReportParameter ("ConnectionString", DALGlobalVariables.connectionstring)
            };

            ReportManager manager = new ReportManager(this.Page, _reportParameters);
            manager.Execute();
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
