/*
 * Lists SinavlarBLL records in a grid and, on Save, either makes the picked record the user's
 * active one or copies chosen parts of it into the active record (CurrentUser.AktifSinavID).
 * OnInit builds the grid on every request. On first load, Page_Load copies sinavTurID and seviyeID
 * from the query string into ViewState and decides which copy checkboxes are shown and enabled.
 * NeedDataSource and the action bar click both read sinavTurID later. An empty sinavTurID means
 * plain selection mode; any other value means copy mode.
 */
using System;
using System.Data;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.SNV.Business;
using CyteTra.SNV.Enumeration;

namespace CyteTra.GNL.Web.Component.Sinav
{
    public class SinavBilgiKopyala : MainUserControl
    {
        /// <summary>
        /// Built in code by createGrid instead of being declared in markup, so it exists only after
        /// OnInit has run.
        /// </summary>
        private bGrid bGridSinavlar;
        private const string FIELD_SINAV_TURADI = "SinavTurAdi";
        private const string FIELD_SINAV_ADISOYADI = "AdiSoyadi";
        private const string FIELD_SINAV_SEVIYEKODU = "SeviyeKodu";
        protected PlaceHolder placeHolder;
        protected Panel pnlSinavKopyalama;
        protected bCheckBox chkKurumlarOgrenciler;
        protected bCheckBox chkKitapcikCevapAnahtari;
        protected bCheckBox chkOptikFormParametreleri;
        protected bActionBar bActionBar;
        /// <summary>
        /// Kept in ViewState so the value read from the query string on first load survives
        /// postbacks. It returns an empty string when never set, which NeedDataSource and the click
        /// handler treat as selection mode.
        /// </summary>
        private string sinavTurID
        {
            get
            {
                if (ViewState["sinavTurID"] != null)
                    return ViewState["sinavTurID"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["sinavTurID"] = value; }
        }
        /// <summary>
        /// Also held in ViewState. It is only converted to a number in NeedDataSource, and only
        /// when sinavTurID is non-empty.
        /// </summary>
        private string seviyeID
        {
            get
            {
                if (ViewState["seviyeID"] != null)
                    return ViewState["seviyeID"].ToString();
                else
                    return string.Empty;
            }
            set { ViewState["seviyeID"] = value; }
        }

        /// <summary>
        /// The grid is rebuilt on every request, postbacks included, and before view state is
        /// loaded. This way its columns, selection and NeedDataSource handler exist when the grid
        /// restores state and raises events.
        /// </summary>
        protected override void OnInit(EventArgs e)
        {
            base.OnInit(e);
            createGrid();
        }

        protected void Page_Load(object sender, EventArgs e)
        {
            if (Page.IsPostBack)
                return;

            // The query string is read only on first load; after that the ViewState-backed
            // properties carry the values.
            if (Request.QueryString[SinavlarBLL.DAL.FIELD_SINAVTURID] != null)
                sinavTurID = Request.QueryString[SinavlarBLL.DAL.FIELD_SINAVTURID];

            // Without a seviye ID in the query string, all three copy checkboxes are hidden.
            if (Request.QueryString[SinavlarBLL.DAL.FIELD_SEVIYEID] != null)
                seviyeID = Request.QueryString[SinavlarBLL.DAL.FIELD_SEVIYEID];
            else
                chkKurumlarOgrenciler.Visible = chkOptikFormParametreleri.Visible = chkKitapcikCevapAnahtari.Visible = false;

            // Each part that the active record already has rows for gets its checkbox disabled, so
            // that part cannot be chosen for copying.
            DataSet ds = SinavOgrencileriBLL.Find(CurrentUser.AktifSinavID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                chkKurumlarOgrenciler.Enabled = false;

            ds = SinavKitapciklariBLL.Find(CurrentUser.AktifSinavID);
            if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                chkKitapcikCevapAnahtari.Enabled = false;

            // An empty type maps to default(SinavTurleri), the enum's zero value, and that value
            // lands in the switch below. For example, sinavTurID "3" becomes (SinavTurleri)3.
            SinavTurleri sinavTipi = sinavTurID == string.Empty ? default(SinavTurleri) : (SinavTurleri)Convert.ToInt32(sinavTurID);

            switch (sinavTipi)
            {
                case (SinavTurleri.EtapSinavi):
                case (SinavTurleri.BireyselBasariTesti):
                    chkOptikFormParametreleri.Visible = false;
                    break;
                default:
                    // The optic checkbox stays enabled only when the active record is applied as
                    // Optik and has no optic forms yet; otherwise it is disabled.
                    if (CurrentUser.AktifSinavUygulamaSekli == SinavUygulamaSekilleri.Optik) // was SinavUygulamaSekilleri.Offline
                    {
                        ds = SinavOptikFormlariBLL.FindBySinavID(CurrentUser.AktifSinavID);
                        if (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                            chkOptikFormParametreleri.Enabled = false;
                    }
                    else
                        chkOptikFormParametreleri.Enabled = false;
                    break;

            }
            // The Cancel button runs the client function
            // radCloseNoReloadWindowWithoutBrowserWindowReload instead of posting back.
            bActionBar.ButtonList.Add(ActionBarButtonType.Save, "ActionBar_Ok"); // was ActionBarButtonType.Ok
            bActionBar.ButtonList.Add(ActionBarButtonType.Cancel, null, true,
                "radCloseNoReloadWindowWithoutBrowserWindowReload();");
        }


        private void createGrid()
        {
            bGridSinavlar = new bGrid();
            bGridSinavlar.ID = "G";
            bGridSinavlar.MasterTableView.ID = "GM";

            bGridSinavlar.Width = Unit.Percentage(98);
            bGridSinavlar.MasterTableView.Width = Unit.Percentage(100);

            bGridSinavlar.AllowSorting = false;

            bGridSinavlar.ClientSettings.Selecting.AllowRowSelect = true;

            // The ID column is added with false and zero width and is named as
            // SelectedIDUniqueName, so SelectedIDs in the click handler return values from this
            // column.
            bGridSinavlar.ColumnList.Add(bGridColumnType.BoundColumn, FIELD_SINAV_ADISOYADI, "", FIELD_SINAV_ADISOYADI, FIELD_SINAV_ADISOYADI, true, Unit.Percentage(15));
            bGridSinavlar.ColumnList.Add(bGridColumnType.BoundColumn, SinavlarBLL.DAL.FIELD_SINAVTARIHI, "", SinavlarBLL.DAL.FIELD_SINAVTARIHI, SinavlarBLL.DAL.FIELD_SINAVTARIHI, true, Unit.Percentage(15));
            bGridSinavlar.ColumnList.Add(bGridColumnType.BoundColumn, FIELD_SINAV_TURADI, "", FIELD_SINAV_TURADI, FIELD_SINAV_TURADI, true, Unit.Percentage(10));
            bGridSinavlar.ColumnList.Add(bGridColumnType.BoundColumn, FIELD_SINAV_SEVIYEKODU, "", FIELD_SINAV_SEVIYEKODU, FIELD_SINAV_SEVIYEKODU, true, Unit.Percentage(10));
            bGridSinavlar.ColumnList.Add(bGridColumnType.BoundColumn, SinavlarBLL.DAL.FIELD_SINAVKODU, "", SinavlarBLL.DAL.FIELD_SINAVKODU, SinavlarBLL.DAL.FIELD_SINAVKODU, true, Unit.Percentage(15));
            bGridSinavlar.ColumnList.Add(bGridColumnType.BoundColumn, SinavlarBLL.DAL.FIELD_SINAVACIKLAMASI, "", SinavlarBLL.DAL.FIELD_SINAVACIKLAMASI, SinavlarBLL.DAL.FIELD_SINAVACIKLAMASI, true, Unit.Percentage(25));
            bGridSinavlar.ColumnList.Add(bGridColumnType.BoundColumn, SinavlarBLL.DAL.FIELD_SINAVSURESI, "", SinavlarBLL.DAL.FIELD_SINAVSURESI, SinavlarBLL.DAL.FIELD_SINAVSURESI, true, Unit.Percentage(10));
            bGridSinavlar.ColumnList.Add(bGridColumnType.BoundColumn, SinavlarBLL.DAL.FIELD_SINAVID, "", SinavlarBLL.DAL.FIELD_SINAVID, SinavlarBLL.DAL.FIELD_SINAVID, false, Unit.Percentage(0));
            bGridSinavlar.SelectedIDUniqueName = SinavlarBLL.DAL.FIELD_SINAVID;
            bGridSinavlar.ApplyColumns();
            // Data is bound on demand through NeedDataSource, which also runs again after
            // postbacks that need a rebind.
            bGridSinavlar.NeedDataSource += new Telerik.WebControls.GridNeedDataSourceEventHandler(bGridSinavlar_NeedDataSource);
            // Clearing first leaves the grid as the placeholder's only child.
            placeHolder.Controls.Clear();
            placeHolder.Controls.Add(bGridSinavlar);
        }

        /// <summary>
        /// With no type given, it lists records for the user's school, year and roles. Otherwise it
        /// narrows the list by type and seviye, and also passes the active record's ID.
        /// </summary>
        private void bGridSinavlar_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            if (sinavTurID == string.Empty)
                bGridSinavlar.DataSource = SinavlarBLL.Find(CurrentUser.Kullanici.OkulOgretmenID, CurrentUser.EgitimYili, CurrentUser.OkulID, CurrentUser.Kullanici.ID, CurrentUser.Kullanici.Rolleri, string.Empty);
            else
                bGridSinavlar.DataSource = SinavlarBLL.FindByOkulIdOkulOgretmenIdEgitimYiliSinavTuruSinavIdSeviyeId(CurrentUser.OkulID, CurrentUser.Kullanici.OkulOgretmenID, CurrentUser.EgitimYili, (SinavTurleri)Convert.ToInt32(sinavTurID), CurrentUser.AktifSinavID, (CyteTra.GNL.Entities.Seviyeler)Convert.ToInt32(seviyeID));
        }



        protected void bActionBar_ActionBarClick(ActionBarEventArgs e)
        {
            // Buttons other than Save, and clicks with no grid row selected, do nothing.
            if (e.Button.Type != ActionBarButtonType.Save || bGridSinavlar.SelectedIDs.Count <= 0) // was ActionBarButtonType.Ok
                return;

            // Selection mode makes the first selected row the active record, then closes the
            // window through a startup script.
            if (sinavTurID == string.Empty)
            {
                CurrentUser.AktifSinavID = bGridSinavlar.SelectedIDs[0].ToString();
                string script = "<script type=\"text/javascript\" language=\"javascript\">radCloseWindow();</script>";
                Page.ClientScript.RegisterStartupScript(this.GetType(), "CLOSE_WINDOW", script);
            }
            else
            {
                // When all three checkboxes are disabled there is nothing to copy, and the handler
                // returns without any message.
                if (!chkKitapcikCevapAnahtari.Enabled && !chkKurumlarOgrenciler.Enabled && !chkOptikFormParametreleri.Enabled)
                    return;


                try
                {
                    // Copies from the selected row into the active record; the three Checked flags
                    // pick which parts are copied.
                    SinavlarBLL.Copy(bGridSinavlar.SelectedIDs[0].ToString(), CurrentUser.AktifSinavID, chkKurumlarOgrenciler.Checked, chkKitapcikCevapAnahtari.Checked, chkOptikFormParametreleri.Checked);
                    // On success it shows a resource text in an alert, then closes the window.
                    // Both branches use the key CLOSE_WINDOW, but only one of them runs per click.
                    string script = "<script type=\"text/javascript\" language=\"javascript\">alert('" + CyteTra.GNL.Business.ResourceManager.getResourceValue("SinavSecimi_CopyOpSuccess") + "');radCloseWindow();</script>";
                    Page.ClientScript.RegisterStartupScript(this.GetType(), "CLOSE_WINDOW", script);
                }
                catch (Exception ex)
                {
                    // On failure the message is shown in a dialog and the window stays open.
                    SinavClientDialog.RegisterFromShowMessage(this, new CyteTra.GNL.Business.ExceptionManager(ex).Message);
                    return;
                }


            }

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
