/*
 * Shows point-of-sale sales and return movements for a chosen institution, school, terminal and
 * date range in a grid, with totals, row editing and deletion, and printed or Excel output. On
 * first load the dropdowns fill in a chain: fillKurum calls fillokul, which calls fillTerminal,
 * which rebinds the grid and computes the totals. The grid's NeedDataSource handler queries
 * HareketlerDAL and keeps a copy of the rows in the ViewState-backed data set, so buildReport can
 * use them on a later postback. Action bar clicks dispatch to search, print, Excel export or back.
 * ViewState also carries the totals and the selected movement ID between postbacks.
 */
using System;
using System.Data;
using System.Web;

using System.Web.UI;
using System.Web.UI.WebControls;

using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using Telerik.Web.UI;
using CyteTra.GNL.Data;
using CyteTra.GNL.Report;
using Microsoft.Reporting.WebForms;
using CyteTra.POS.Data;
using CyteTra.AMB.Report;

namespace CyteTra.GNL.Web._POS
{
    public partial class POS_ToplamSatisRaporu : CyteTra.GNL.UI.Web.ReportMainPage
    {
        /// <summary>
        /// Filled only inside printReport and printExcel, where it supplies the school name used as
        /// the report title.
        /// </summary>
        ReportOkulBilgileri okulBilgileri;
        
        #region properties

        /// <summary>
        /// Formatted sales total, for example "125.50 TL", written by Toplam and read by
        /// buildReport; it is kept in ViewState so it survives postbacks, and an absent entry reads
        /// as an empty string.
        /// </summary>
        private string ToplamSatis
        {
            get
            {
                if (this.ViewState["ToplamSatis"] == null) { return string.Empty; }
                else { return this.ViewState["ToplamSatis"].ToString(); }
            }
            set { this.ViewState["ToplamSatis"] = value; }
        }

        /// <summary>
        /// Formatted returns total, set by Toplam from the type 2 query; like ToplamSatis it reads
        /// as an empty string until Toplam has run.
        /// </summary>
        private string ToplamIade
        {
            get
            {
                if (this.ViewState["ToplamIade"] == null) { return string.Empty; }
                else { return this.ViewState["ToplamIade"].ToString(); }
            }
            set { this.ViewState["ToplamIade"] = value; }
        }

        /// <summary>
        /// Set when the school dropdown changes. printReport and printExcel declare a local of the
        /// same name, which hides this property inside those methods.
        /// </summary>
        private string okulId
        {
            get
            {
                if (this.ViewState["okulId"] == null) { return string.Empty; }
                else { return this.ViewState["okulId"].ToString(); }
            }
            set { this.ViewState["okulId"] = value; }
        }

        /// <summary>
        /// Movement detail ID remembered by the Select grid command, so that btnDuzenle_Click on a
        /// later postback knows which row to update.
        /// </summary>
        private string HareketDetayIDd
        {
            get
            {
                if (this.ViewState["HareketDetayID"] == null) { return string.Empty; }
                else { return this.ViewState["HareketDetayID"].ToString(); }
            }
            set { this.ViewState["HareketDetayID"] = value; }
        }

        /// <summary>
        /// The getter lazily puts an empty DataSet into ViewState, so callers never get null. The
        /// set is stored in ViewState and carried across postbacks.
        /// </summary>
        private DataSet data
        {
            get
            {
                if (this.ViewState["data"] == null) { this.ViewState["data"] = new DataSet(); }
                return (DataSet)this.ViewState["data"];
            }
            set { this.ViewState["data"] = value; }
        }

        #endregion 

        #region pageEvents
        /// <summary>
        /// All setup runs on the first request only; later postbacks keep control state through
        /// ViewState.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!Page.IsPostBack)
            {
                action.add(ActionBarButtonType.Custom1, "Rhb_Goster"); // was ActionBarButtonType.Search
                action.add(ActionBarButtonType.Print);
                action.add(ActionBarButtonType.Custom2, "Excele Aktar"); // was ActionBarButtonType.Custom
                action.add(ActionBarButtonType.Back);

                // The dates must be set before fillKurum, because the chain it starts ends in a
                // grid rebind and Toplam, and both read these pickers.
                TarihBaslangicDTP.SelectedDate = System.DateTime.Now;
                TarihBitisDTP.SelectedDate = System.DateTime.Now;

                TerminalDDL.SelectedIndex = 0;

                fillKurum();

                // Grid columns 11 and 12 are shown only to users in the Muhasebe_Yoneticisi role;
                // NeedDataSource may hide them again when grouping is on.
                if (CurrentUser.Kullanici.IsInRole(Rol.Muhasebe_Yoneticisi)) // was Rol.FinansAdmin
                {
                    SatislarGRD.MasterTableView.Columns[11].Visible = true;
                    SatislarGRD.MasterTableView.Columns[12].Visible = true;
                }
                else
                {
                    SatislarGRD.MasterTableView.Columns[11].Visible = false;
                    SatislarGRD.MasterTableView.Columns[12].Visible = false;
                }
            }
        }
        #endregion 

        #region grid

        /// <summary>
        /// Runs on every rebind (Find, fillTerminal, Delete, edit save), so the grid and the cached
        /// data set always come from the current filter values.
        /// </summary>
        protected void SatislarGRD_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            int GunlerBasliklariGrupla = 0;

            // The flag is passed as 1 or 0 to the data layer; with grouping on, columns 11 and 12
            // are hidden for every user, and with it off they are shown only to the accounting
            // role.
            if (chkGrupla.Checked) { GunlerBasliklariGrupla = 1; }

            if (GunlerBasliklariGrupla == 1)
            {
                SatislarGRD.MasterTableView.Columns[11].Visible = false;
                SatislarGRD.MasterTableView.Columns[12].Visible = false;
            }
            else if (CurrentUser.Kullanici.IsInRole(Rol.Muhasebe_Yoneticisi))
            {
                SatislarGRD.MasterTableView.Columns[11].Visible = true;
                SatislarGRD.MasterTableView.Columns[12].Visible = true;
            }


            // "-1" is the value of the placeholder item that fillTerminal adds when the school has
            // no terminals; in that case no query runs and an empty table is bound.
            if (TerminalDDL.SelectedValue != "-1")
            {
                DataTable gelenData = new HareketlerDAL().HareketDetaylari_FindByTarih(ddlOkullar.SelectedValue,
                                                                                       TerminalDDL.SelectedValue,
                                                                                       Convert.ToDateTime(TarihBaslangicDTP.SelectedDate),
                                                                                       Convert.ToDateTime(TarihBitisDTP.SelectedDate),
                                                                                       GunlerBasliklariGrupla);

                if (gelenData != null)
                {
                    // Reset clears the tables of the previous search, so data always holds exactly
                    // one table for buildReport.
                    data.Reset();
                    SatislarGRD.DataSource = gelenData;

                    // A copy goes into the cached set and the original is bound to the grid,
                    // because a DataTable can belong to only one DataSet at a time.
                    DataTable dt = gelenData.Copy();
                    data.Tables.Add(dt);


                }
                else
                {
                    data.Reset();
                    DataTable dt = new DataTable();
                    SatislarGRD.DataSource = dt;
                    data.Tables.Add(dt);
                }
            }
            else
            {
                data.Reset();
                DataTable dt = new DataTable();
                SatislarGRD.DataSource = dt;
                data.Tables.Add(dt);
            }

        }

        /// <summary>
        /// Hides the auto-created Tarih column while grouping is on; PreRender repeats the same
        /// rule for the declared column on every render.
        /// </summary>
        protected void SatislarGRD_ColumnCreated(object sender, Telerik.WebControls.GridColumnCreatedEventArgs e)
        {
            if (e.Column.UniqueName == "Tarih")
            {
                if (chkGrupla.Checked)
                {
                    e.Column.Visible = false;
                }
                else
                {
                    e.Column.Visible = true;
                }
            }
        }
        protected void SatislarGRD_PreRender(object sender, EventArgs e)
        {
            SatislarGRD.MasterTableView.Columns.FindByUniqueName("Tarih").Visible = !chkGrupla.Checked;
        }

        /// <summary>
        /// Handles two row commands: Select opens the edit panel with the row's sale price, and
        /// Delete removes the movement and rebinds.
        /// </summary>
        protected void SatislarGRD_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                pnlDuzenle.Visible = true;

                Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;
                item.Selected = true;

                // The ID is read from the first selected index, in the column named by
                // SelectedIDUniqueName; marking the item selected just before makes this the
                // clicked row.
                string HareketDetayID = this.SatislarGRD.Items[Convert.ToInt32(this.SatislarGRD.SelectedIndexes[0])][this.SatislarGRD.SelectedIDUniqueName].Text;
                HareketDetayIDd = HareketDetayID;

                DataSet getHareketDetay = new HareketlerDAL().findHareketDetay(HareketDetayID);
                // Only the first row of the first table is read, so findHareketDetay is expected
                // to return a row for the ID.
                txtSatis.Text = getHareketDetay.Tables[0].Rows[0]["SatisFiyati"].ToString();
                
            }
            if (e.CommandName == "Delete")
            {
                if (e.Item is Telerik.WebControls.GridDataItem)
                {
                    Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;
                    item.Selected = true;

                    string HareketDetayID = this.SatislarGRD.Items[Convert.ToInt32(this.SatislarGRD.SelectedIndexes[0])][this.SatislarGRD.SelectedIDUniqueName].Text;

                    new HareketlerDAL().DeleteHareket(HareketDetayID);

                    // Rebind triggers NeedDataSource again, so the deleted row disappears from
                    // both the grid and the cached data set.
                    SatislarGRD.Rebind();

                }
            }
        }

        #endregion 

        #region actionBar

        /// <summary>
        /// Custom1 runs the search, Print and Custom2 build server reports, Back leaves the page;
        /// other buttons are ignored.
        /// </summary>
        protected void action_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Back:
                    RedirectHomePage();
                    break;
                case ActionBarButtonType.Custom1: // was ActionBarButtonType.Search
                    Find();
                    break;
                case ActionBarButtonType.Print:
                    printReport();
                    break;
                case ActionBarButtonType.Custom2: // was ActionBarButtonType.Custom
                    printExcel();
                    break;
                default:
                    break;

            }
        }

        #endregion 

        #region methods
 
        private void printReport()
        {
            // Dates are built as year-month-day without zero padding, for example month 3 and day
            // 5 give "Y-3-5 00:00:00". The end date gets 23:59:59, so the whole last day is
            // included.
            string baslangic = Convert.ToDateTime(TarihBaslangicDTP.SelectedDate).Year.ToString() + "-" + Convert.ToDateTime(TarihBaslangicDTP.SelectedDate).Month.ToString() + "-" + Convert.ToDateTime(TarihBaslangicDTP.SelectedDate).Day.ToString() + " " + "00:00:00"; ;
            string bitis = Convert.ToDateTime(TarihBitisDTP.SelectedDate).Year.ToString() + "-" + Convert.ToDateTime(TarihBitisDTP.SelectedDate).Month.ToString() + "-" + Convert.ToDateTime(TarihBitisDTP.SelectedDate).Day.ToString() + " " + "23:59:59";
            // Only the literal "Hepsi" is turned into an empty value. An empty school or terminal
            // value is then sent as a parameter holding a single null element.
            string terminalId = TerminalDDL.SelectedValue == "Hepsi" ? string.Empty : TerminalDDL.SelectedValue;
            string okulId = ddlOkullar.SelectedValue == null ? string.Empty : ddlOkullar.SelectedValue;

            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);
            string okulAd = okulBilgileri.OkulAdi;

            string GunlerBasliklariGrupla = "0";

            if (chkGrupla.Checked) { GunlerBasliklariGrupla = "1"; }

            ReportParameters rprs = new ReportParameters();
            // The report server path selects the print layout; printExcel builds the same
            // parameter set against a different report path.
            rprs.ReportPath = "/CyteTra.GNL.Reports/KantinTerminalSatisRaporu";

            rprs.RptParameters = new ReportParameter[]
            {
                  !string.IsNullOrEmpty(okulId)   ? new ReportParameter("OkulID", okulId)    : new ReportParameter("OkulID", new string[1]) , 
                  !string.IsNullOrEmpty(terminalId)   ? new ReportParameter("TerminalID", terminalId)    : new ReportParameter("TerminalID", new string[1]) ,
                  new ReportParameter("TarihBaslangic", baslangic),
                  new ReportParameter("TarihBitis", bitis),       
                  new ReportParameter("Baslik", okulAd),
                  new ReportParameter("Grupla", GunlerBasliklariGrupla),
                  new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)
            };
            ReportManager manager = new ReportManager(this.Page, rprs);
            manager.Execute();
        }

        /// <summary>
        /// Same parameters as printReport; only the report path differs.
        /// </summary>
        private void printExcel()
        {
            string baslangic = Convert.ToDateTime(TarihBaslangicDTP.SelectedDate).Year.ToString() + "-" + Convert.ToDateTime(TarihBaslangicDTP.SelectedDate).Month.ToString() + "-" + Convert.ToDateTime(TarihBaslangicDTP.SelectedDate).Day.ToString() + " " + "00:00:00"; ;
            string bitis = Convert.ToDateTime(TarihBitisDTP.SelectedDate).Year.ToString() + "-" + Convert.ToDateTime(TarihBitisDTP.SelectedDate).Month.ToString() + "-" + Convert.ToDateTime(TarihBitisDTP.SelectedDate).Day.ToString() + " " + "23:59:59";
            string terminalId = TerminalDDL.SelectedValue == "Hepsi" ? string.Empty : TerminalDDL.SelectedValue;
            string okulId = ddlOkullar.SelectedValue == null ? string.Empty : ddlOkullar.SelectedValue;

            okulBilgileri = new ReportOkulBilgileri(CurrentUser.DersYiliID);
            string okulAd = okulBilgileri.OkulAdi;

            string GunlerBasliklariGrupla = "0";

            if (chkGrupla.Checked) { GunlerBasliklariGrupla = "1"; }

            ReportParameters rprs = new ReportParameters();
            rprs.ReportPath = "/CyteTra.GNL.Reports/KantinTerminalSatisRaporuExcel";

            rprs.RptParameters = new ReportParameter[]
            {
                  !string.IsNullOrEmpty(okulId)   ? new ReportParameter("OkulID", okulId)    : new ReportParameter("OkulID", new string[1]) , 
                  !string.IsNullOrEmpty(terminalId)   ? new ReportParameter("TerminalID", terminalId)    : new ReportParameter("TerminalID", new string[1]) ,
                  new ReportParameter("TarihBaslangic", baslangic),
                  new ReportParameter("TarihBitis", bitis),       
                  new ReportParameter("Baslik", okulAd),
                  new ReportParameter("Grupla", GunlerBasliklariGrupla),
                  new ReportParameter("ConnectionString",DALGlobalVariables.connectionstring)

            };
            ReportManager manager = new ReportManager(this.Page, rprs);
            manager.Execute();
        }

        #region ddl

        /// <summary>
        /// Changing the institution refills the schools, and that refill goes on to refill the
        /// terminals and rebind the grid.
        /// </summary>
        protected void ddlKurumlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            fillokul();
        }

        /// <summary>
        /// Changing the school reloads its terminals; fillTerminal also rebinds the grid and
        /// recomputes the totals when terminals exist.
        /// </summary>
        protected void ddlOkullar_SelectedIndexChanged(object sender, EventArgs e)
        {
            okulId = ddlOkullar.SelectedValue;
            fillTerminal(ddlOkullar.SelectedValue);
        }

        #endregion 

        /// <summary>
        /// Rebinds the grid first and then refreshes the two total boxes, both from the current
        /// dropdown and date values.
        /// </summary>
        private void Find()
        {
            
            SatislarGRD.Rebind();
            Toplam();
        }

        /// <summary>
        /// Calls FindToplamByTerminalID twice with the same filters, type 1 for sales and 2 for
        /// returns. Both results are read from the ToplamSatis column, and a null row shows as
        /// "0.00 TL". These use the raw picker dates, not the 00:00:00 to 23:59:59 strings built
        /// for reports.
        /// </summary>
        private void Toplam()
        {
            DataRow ToplamSatisHareketleri = new HareketlerDAL().FindToplamByTerminalID(ddlOkullar.SelectedValue, TerminalDDL.SelectedValue, Convert.ToDateTime(TarihBaslangicDTP.SelectedDate), Convert.ToDateTime(TarihBitisDTP.SelectedDate), 1);
            if (ToplamSatisHareketleri != null)
            {
                ToplamSatis = ToplamSatisHareketleri["ToplamSatis"].ToString() + " TL";
            }
            else
            {
                ToplamSatis = "0.00" + " TL";
            }

            ToplamSatisTXT.Text = ToplamSatis;

            DataRow ToplamIadeHareketleri = new HareketlerDAL().FindToplamByTerminalID(ddlOkullar.SelectedValue, TerminalDDL.SelectedValue, Convert.ToDateTime(TarihBaslangicDTP.SelectedDate), Convert.ToDateTime(TarihBitisDTP.SelectedDate), 2);
            if (ToplamIadeHareketleri != null)
            {
                ToplamIade = ToplamIadeHareketleri["ToplamSatis"].ToString() + " TL";
            }
            else
            {
                ToplamIade = "0.00" + " TL";
            }

            ToplamGeriAlmaTXT.Text = ToplamIade;
    

        }

        #region dlllar

        /// <summary>
        /// Rebuilds the terminal list for one school. An "all" item with an empty value comes first
        /// only when there are two or more terminals; one terminal is selected directly, and none
        /// yields the "-1" placeholder.
        /// </summary>
        private void fillTerminal(string okulId)
        {
            TerminalDDL.Clear();
            DataTable gelDT = new TerminallerDAL().Find(okulId);

            TerminalDDL.DataValueField = "TerminalID";
            TerminalDDL.DataTextField = "TerminalAciklama";

            if (gelDT != null && gelDT.Rows.Count > 0)
            {
                TerminalDDL.DataSource = gelDT;

                // DBNull.Value.ToString() returns an empty string, so the "all" item carries an
                // empty value.
                if (gelDT.Rows.Count > 1) { TerminalDDL.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), DBNull.Value.ToString())); }

                foreach (DataRow dr in gelDT.Rows)
                {

                    TerminalDDL.Items.Add(new ListItem(dr["TerminalAciklama"].ToString(), dr["TerminalID"].ToString()));
                }
                TerminalDDL.SelectedIndex = 0;

                // The action bar button at index 1 is shown only when terminals exist, and the
                // grid and totals refresh for the new first selection.
                action.ButtonList[1].Visible = true;
                SatislarGRD.Rebind();
                Toplam();               
            }
            else
            {
                TerminalDDL.Items.Add(new ListItem(ResourceManager.getResourceValue("POS_TerminalTanimlama_TerminalYok"), "-1"));
                // With no terminals the grid is not rebound here, so NeedDataSource only sees "-1"
                // on the next rebind.
                action.ButtonList[1].Visible = false;
            }
        }
        
        /// <summary>
        /// Lists institutions. Users of the ALRINIA program or in Kurum_Yoneticisi get their linked
        /// institutions, with an "all" item valued "0" when there are two or more. Otherwise, or
        /// when there is one linked institution or none, only the user's own institution is loaded.
        /// </summary>
        private void fillKurum()
        {
            ddlKurumlar.Items.Clear();
            ddlKurumlar.DataValueField = "KurumID";
            ddlKurumlar.DataTextField = "KurumAdi";

            DataSet dsKurum = new DataSet();

            if (CurrentUser.SelectedProgram == Programlar.ALRINIA
                || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) // was Rol.KurumAdmin
                || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi)) // was Rol.KurumAdmin
            {
                dsKurum = new KurumDAL().findBagliKurum(CurrentUser.KurumID);

                if (dsKurum.Tables[0].Rows.Count > 1)
                {
                    ddlKurumlar.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), "0"));
                }
                else
                {
                    dsKurum = new KurumDAL().find(CurrentUser.KurumID);
                }
            }
            else
            {
                dsKurum = new KurumDAL().find(CurrentUser.KurumID);
            }

            foreach (DataRow dr in dsKurum.Tables[0].Rows)
            {
                ddlKurumlar.Items.Add(new ListItem(dr["KurumAdi"].ToString(), dr["KurumID"].ToString()));
            }
            // When the first item is not the "all" entry, the selected item's value is overwritten
            // with the user's KurumID before the schools load.
            if (ddlKurumlar.Items[0].Text != ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"))
                ddlKurumlar.SelectedItem.Value = CurrentUser.KurumID;
            fillokul();
        }
        /// <summary>
        /// Fills schools for the selected institution. "0" (all) loads every school of the user's
        /// linked institutions. Otherwise the user's program and role choose between all schools of
        /// the institution and those tied to the user. Ends by loading terminals for the first
        /// school.
        /// </summary>
        private void fillokul()
        {
            ddlOkullar.Items.Clear();
            ddlOkullar.DataValueField = "OkulID";
            ddlOkullar.DataTextField = "OkulAdi";

            DataSet ds = new DataSet();

            if (ddlKurumlar.SelectedValue != "0")
            {
                if (CurrentUser.SelectedProgram == Programlar.ALRINIA || CurrentUser.Kullanici.IsInRole(Rol.Kurum_Yoneticisi) || CurrentUser.Kullanici.IsInRole(Rol.Okul_Yoneticisi)) // was Rol.KurumAdmin, Rol.OkulAdmin
                {
                    ds = new OkulDAL().Find_ByKurumID(ddlKurumlar.SelectedValue);
                }
                else
                {
                    ds = new KullaniciDAL().FindOkulByKullaniciMesajKime(CurrentUser.UserID, ddlKurumlar.SelectedValue);
                }
            }
            else
            {
                ds = new KurumDAL().GetBagliKurumOkullari(CurrentUser.KurumID);
            }

            // A result with no tables returns early, leaving the school list empty and the
            // terminal list as it was.
            if (ds.Tables.Count == 0) { return; }
            // The "all" option gets an empty value and is added only when two or more schools come
            // back.
            if (ds.Tables[0].Rows.Count > 1) { ddlOkullar.Items.Add(new ListItem(ResourceManager.getResourceValue("DiplomaDefteri_rpt_HepsiRadioText"), DBNull.Value.ToString())); }

            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                ddlOkullar.Items.Add(new ListItem(dr["OkulAdi"].ToString(), dr["OkulID"].ToString()));
            }
            ddlOkullar.SelectedIndex = 0;

            fillTerminal(ddlOkullar.SelectedValue);

        }

        #endregion
        #endregion 

        #region report

        /// <summary>
        /// Builds the report from the cached grid rows in data and the formatted totals in
        /// ViewState, so it shows the last search even on a later postback.
        /// </summary>
        protected override BaseReport buildReport()  
        {

            return new RaporToplamSatisRaporu(new ToplamSatisRaporuOptions
            {
                terminaladi = TerminalDDL.SelectedItem.Text,
                okuladi = CurrentUser.OkulAdi,
                toplamiade = ToplamIade,
                toplamsatis =  ToplamSatis
            }
            , data);
        }
        protected override BaseReport getReport()
        { return null; }

        #endregion

        #region rapor bilgileri

        /// <summary>
        /// Fixed page identifier returned to the base report page; the title and description return
        /// resource keys, not display text.
        /// </summary>
        public override int PageID()
        { return 2680; }
        public override string PageTitle()
        { return "ToplamSatisRaporu_rpt_PageTitle"; }
        public override string PageDescription()
        { return "ToplamSatisRaporu_rpt_PageDescription"; }

        #endregion

        /// <summary>
        /// Saves the edited sale price for the movement chosen by the last Select command, then
        /// rebinds and hides the edit panel. Convert.ToDecimal uses the current culture and throws
        /// on text that is not a number.
        /// </summary>
        protected void btnDuzenle_Click(object sender, EventArgs e)
        {
            var Satis = Convert.ToDecimal(txtSatis.Text);
            new HareketlerDAL().UpdateHareketDetay(HareketDetayIDd, Satis);
            SatislarGRD.Rebind();
            pnlDuzenle.Visible = false;
        }
    }
}
