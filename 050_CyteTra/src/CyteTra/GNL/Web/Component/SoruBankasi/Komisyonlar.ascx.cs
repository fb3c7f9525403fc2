/*
 * Drives a three-part editor: a committee grid, a members grid with a teacher picker row, and a
 * course-pool grid with a grade-filtered pool picker row. Selecting a committee stores its id in
 * komisyonId and a snapshot of it in komisyonPrm, both in ViewState. Every NeedDataSource handler
 * and every save reads these values on later postbacks. Action bar clicks show or hide the editor
 * rows (trKomisyon, trUyeler, trDersler) and write through the business classes. They then call
 * Rebind so the affected grids fetch fresh data. Client-side guards built on the first load stop
 * edit, delete and add postbacks when no row is selected.
 */
using System;
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.OGT.Data;
using CyteTra.GNL.Business;
using CyteTra.SB.Business;

namespace CyteTra.GNL.Web.Component.SoruBankasi
{
    public partial class Komisyonlar : MainUserControl
    {
        /// <summary>
        /// Id of the committee selected in grdKomisyonlar, kept in ViewState so it survives
        /// postbacks. It reads as an empty string until a row is selected, and YENI resets it to
        /// empty before a new committee is saved.
        /// </summary>
        private string komisyonId
        {
            get
            {
                if (ViewState["komisyonId"] != null)
                {
                    return ViewState["komisyonId"].ToString();
                }

                return string.Empty;
            }
            set { ViewState["komisyonId"] = value; }
        }


        /// <summary>
        /// Snapshot of the selected committee (id, soru bank id, name) built in
        /// grdKomisyonlar_SelectedIndexChanged. It is null until the first selection, which the
        /// edit and save handlers check before using it; the popup reads an object under the same
        /// key, but from Session.
        /// </summary>
        private KomisyonlarPRM komisyonPrm
        {
            get
            {
                return ((KomisyonlarPRM)ViewState[KomisyonlarPRM.SESSION_KEY]); 
            }
            set { ViewState[KomisyonlarPRM.SESSION_KEY] = value; }
        }
        
        protected void Page_Load(object sender, EventArgs e)
        {
            // Buttons and client scripts are set up only on the first request; postbacks skip all
            // of it.
            if (Page.IsPostBack)
            {
                return;
            }

            // The order of these Add calls fixes the indexes used below: in actionBar 1 is DUZENLE
            // and 2 is SIL, in actionBarUyeler and actionBarDersler 0 is YENI and 1 is SIL, and in
            // the ab bars 0 is KAYDET.
            actionBar.ButtonList.Add(ActionBarButtonType.New); // was ActionBarButtonType.YENI
            actionBar.ButtonList.Add(ActionBarButtonType.Edit); // was ActionBarButtonType.DUZENLE
            actionBar.ButtonList.Add(ActionBarButtonType.Delete); // was ActionBarButtonType.SIL
            actionBar.ButtonList.Add(ActionBarButtonType.HOME); // was ActionBarButtonType.GERI_DON

            actionBarUyeler.ButtonList.Add(ActionBarButtonType.New); // was ActionBarButtonType.YENI
            actionBarUyeler.ButtonList.Add(ActionBarButtonType.Delete); // was ActionBarButtonType.SIL

            actionBarDersler.ButtonList.Add(ActionBarButtonType.New); // was ActionBarButtonType.YENI
            actionBarDersler.ButtonList.Add(ActionBarButtonType.Delete); // was ActionBarButtonType.SIL

            abKomisyon.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.KAYDET
            abKomisyon.ButtonList.Add(ActionBarButtonType.Cancel, "ActionBar_Iptal"); // was ActionBarButtonType.IPTAL

            abUyeler.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.KAYDET
            abUyeler.ButtonList.Add(ActionBarButtonType.Cancel, "ActionBar_Iptal"); // was ActionBarButtonType.IPTAL

            abDersler.ButtonList.Add(ActionBarButtonType.Save); // was ActionBarButtonType.KAYDET
            abDersler.ButtonList.Add(ActionBarButtonType.Cancel, "ActionBar_Iptal"); // was ActionBarButtonType.IPTAL
            
            // Each guard script checks the rendered grid's SelectedRows, found through its
            // spliced-in ClientID. When nothing is selected it shows a message and returns false,
            // which cancels the postback.
            bMessageBox messageBox = new bMessageBox(this);
            abDersler.ButtonList[0].ClientOnClick =
                    "if(" + grdDersHavuzlari.ClientID + ".MasterTableView.SelectedRows.length == 0) \n{ " + messageBox.getInformationMessage("KomisyonDersEkleme_DersSecimiMsg") + " return false;}";

            abUyeler.ButtonList[0].ClientOnClick =
                   "if(" + grdOgretmenler.ClientID + ".MasterTableView.SelectedRows.length == 0) \n{ " + messageBox.getInformationMessage("KomisyonUyeEkleme_OgretmenSecimiMsg") + " return false;}";

            // These use += so the guard is appended to any script the button already carries,
            // while the KAYDET guards above use = and replace it.
            bActionButton button = actionBar.ButtonList[1];
            button.ClientOnClick += "if(" + grdKomisyonlar.ClientID + ".MasterTableView.SelectedRows.length == 0)\n{ " + messageBox.getInformationMessage("Komisyonlar_KomisyonSecimiMsg") + " return false;}";

            button = actionBar.ButtonList[2];
            // Delete buttons run the selection guard first and only then the confirmation script,
            // so with no selection the confirm prompt never appears.
            button.ClientOnClick += "if(" + grdKomisyonlar.ClientID + ".MasterTableView.SelectedRows.length == 0)\n{ " + messageBox.getInformationMessage("Komisyonlar_KomisyonSecimiMsg") + " return false;}" +
                "else{" + messageBox.getConfirmMessage("Komisyonlar_Komisyon_Silme_Msg", "Silme_Hdr") + "}";

            button = actionBarUyeler.ButtonList[0];
            button.ClientOnClick += "if(" + grdKomisyonlar.ClientID + ".MasterTableView.SelectedRows.length == 0)\n{ " + messageBox.getInformationMessage("Komisyonlar_KomisyonSecimiMsg") + " return false;}";

            button = actionBarUyeler.ButtonList[1];
            button.ClientOnClick += "if(" + grdKomisyonUyeleri.ClientID + ".MasterTableView.SelectedRows.length == 0)\n{ " + messageBox.getInformationMessage("Komisyonlar_KomisyonUyeleriSecimiMsg") + " return false;}" +
                "else{" + messageBox.getConfirmMessage("Komisyonlar_Uye_Silme_Msg", "Silme_Hdr") + "}";

            button = actionBarDersler.ButtonList[0];
            button.ClientOnClick += "if(" + grdKomisyonlar.ClientID + ".MasterTableView.SelectedRows.length == 0)\n{ " + messageBox.getInformationMessage("Komisyonlar_KomisyonSecimiMsg") + " return false;}";

            button = actionBarDersler.ButtonList[1];
            button.ClientOnClick += "if(" + grdKomisyonDersleri.ClientID + ".MasterTableView.SelectedRows.length == 0)\n{ " + messageBox.getInformationMessage("Komisyonlar_KomisyonDersleriSecimiMsg") + " return false;}" +
                "else{" + messageBox.getConfirmMessage("Komisyonlar_Ders_Silme_Msg", "Silme_Hdr") + "}";
        }

        #region OgretmenlerGrid

        protected void grdOgretmenler_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        { 
            // Candidates depend on the user's school and the current komisyonId, so the list
            // changes with the selected committee and is refreshed by Rebind after members are
            // added or removed.
            grdOgretmenler.DataSource = new OkulOgretmenDAL().FindForKomisyonUyeleri(CurrentUser.OkulID, komisyonId);
        }

        #endregion

        #region KomisyonlarActionBar

        protected void abKomisyon_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Save: // was ActionBarButtonType.KAYDET
                    // A blank or whitespace-only name returns before the hide at the end, leaving
                    // the editor row open with nothing saved.
                    if (string.IsNullOrEmpty(txtKomisyonAdi.Text.Trim()))
                    {
                        return;
                    }

                    // With a committee selected, the save keeps that committee's soru bank id;
                    // with none, for example YENI on a fresh page, it uses the current user's
                    // OkulSoruBankaID. komisyonId is empty after YENI and holds the selected id
                    // after DUZENLE.
                    if (komisyonPrm != null)
                    {
                        new KomisyonBLL(komisyonId, komisyonPrm.OkulSoruBankaID, txtKomisyonAdi.Text).Save();
                    }
                    else
                    {
                        new KomisyonBLL(komisyonId, CurrentUser.OkulSoruBankaID, txtKomisyonAdi.Text).Save();
                    }
                    
                    grdKomisyonlar.Rebind();

                    break;

                case ActionBarButtonType.Cancel: // was ActionBarButtonType.IPTAL
                    break;
            }

            // Both KAYDET and IPTAL end here, closing the editor row.
            if (komisyonPrm != null)
                komisyonId = komisyonPrm.KomisyonID.ToString();
            trKomisyon.Visible = false;
        }

        protected void actionBar_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.HOME: // was ActionBarButtonType.GERI_DON
                    RedirectHomePage();
                    break;
                case ActionBarButtonType.New: // was ActionBarButtonType.YENI
                    
                    // Clearing the id makes the following KAYDET pass an empty id instead of the
                    // selected committee's, and the name box starts empty.
                    komisyonId = string.Empty;
                    trKomisyon.Visible = true;
                    txtKomisyonAdi.Text = string.Empty;

                    abKomisyon.Visible = true;

                    break;

                case ActionBarButtonType.Edit: // was ActionBarButtonType.DUZENLE
                    
                    trKomisyon.Visible = true;
                    
                    if (komisyonPrm != null)
                        txtKomisyonAdi.Text = komisyonPrm.KomisyonAdi;

                    break;

                case ActionBarButtonType.Delete: // was ActionBarButtonType.SIL

                    try
                    {
                        // Deletes the committee held in komisyonId and rebinds all three grids
                        // that depend on it; an exception from the delete or a rebind is shown in
                        // a message box instead of escaping the handler.
                        KomisyonBLL.Delete(komisyonId);
                        grdKomisyonlar.Rebind();
                        grdKomisyonDersleri.Rebind();
                        grdKomisyonUyeleri.Rebind();
                    }
                    catch (Exception ex)
                    {
                        new bMessageBox(this).showMessage(new ExceptionManager(ex).Message);
                    }

                    break;

                case ActionBarButtonType.Save: // was ActionBarButtonType.KAYDET
                    break;
            }
        }

        #endregion 

        #region KomisyonUyeleriActionBar

        protected void actionBarUyeler_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.YENI
                   
                    // Opens the teacher picker row and rebinds it so its candidates match the
                    // current committee.
                    trUyeler.Visible = true;
                    grdOgretmenler.Rebind();

                    break;

                case ActionBarButtonType.Delete: // was ActionBarButtonType.SIL

                    try
                    {
                        // Removal is a soft delete: the member record is loaded by the selected
                        // row's KomisyonUyeID key and saved with IsAktif set to false.
                        KomisyonUyeBLL komisyonUye = new KomisyonUyeBLL();
                        komisyonUye.Get(grdKomisyonUyeleri.SelectedItems[0].GetDataKeyValue("KomisyonUyeID").ToString());
                        komisyonUye.IsAktif = false;

                        // The member update and the SoruOnaylariBLL update share one transaction.
                        // Either both are committed or, on any failure, both are rolled back and
                        // the exception goes on to the outer catch for display.
                        using (DbTransaction transaction = KomisyonUyeBLL.DAL.getTransaction())
                        {
                            try
                            {
                                komisyonUye.Save(transaction);
                                SoruOnaylariBLL.UpdateForDeletedKomisyonUyeId(komisyonUye.KomisyonUyeID, transaction);
                                transaction.Commit();

                                // Grids are rebound only after a successful commit.
                                grdKomisyonUyeleri.Rebind();
                                grdOgretmenler.Rebind();
                            }
                            catch(Exception ey)
                            {
                                transaction.Rollback();
                                throw ey;
                            }
                        }

                        
                    }
                    catch (Exception ex)
                    {
                        new bMessageBox(this).showMessage(new ExceptionManager(ex).Message);
                    }

                    break;
            }
        }
        
        #endregion

        #region UyelerActionBar

        protected void abUyeler_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            { 
                case ActionBarButtonType.Save: // was ActionBarButtonType.KAYDET

                    // The committee id comes from komisyonPrm and the teacher from the first
                    // selected row's OkulOgretmenID key; the client guard set in Page_Load cancels
                    // this postback when no teacher is selected.
                    KomisyonUyeBLL uye = new KomisyonUyeBLL(string.Empty, komisyonPrm.KomisyonID, grdOgretmenler.SelectedItems[0].GetDataKeyValue("OkulOgretmenID").ToString(), true);
                    uye.Save();
                    grdKomisyonUyeleri.Rebind();
                    grdOgretmenler.Rebind();

                    break;

                case ActionBarButtonType.Cancel: // was ActionBarButtonType.IPTAL
                    
                    // Only IPTAL hides the picker; after KAYDET it stays open for further picks.
                    trUyeler.Visible = false;

                    break;
            }
        }

        #endregion

        #region KomisyonlarGrid

        protected void grdKomisyonlar_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            grdKomisyonlar.DataSource = KomisyonBLL.FindBySoruBankaID(CurrentUser.OkulSoruBankaID);
        }

        protected void grdKomisyonlar_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;

            if (item is GridDataItem)
            {
                GridDataItem dataItem = (GridDataItem)item;

                // The row number is one more than the grid's current Items count, giving a running
                // sequence over the bound data rows; the GridDataItem check skips header and
                // footer items.
                dataItem["Sira"].Text = (grdKomisyonlar.Items.Count + 1).ToString(); ;
            }
        }

        protected void grdKomisyonlar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Reads the KomisyonID data key of the selected row, then loads the full committee so
            // komisyonPrm carries its soru bank id and name for the edit and save handlers.
            komisyonId = grdKomisyonlar.SelectedItems[0].GetDataKeyValue("KomisyonID").ToString();

            KomisyonBLL komisyon = new KomisyonBLL();
            komisyon.ConvertToEntity(KomisyonBLL.Get(komisyonId));

            komisyonPrm = new KomisyonlarPRM();
            komisyonPrm.KomisyonID = komisyon.KomisyonID;
            komisyonPrm.OkulSoruBankaID = komisyon.OkulSoruBankaID;
            komisyonPrm.KomisyonAdi = komisyon.KomisyonAdi;

            // Both detail grids rebind with the new komisyonId. The picker rows are hidden so a
            // picker opened for the previous committee is not left on screen.
            grdKomisyonUyeleri.Rebind();
            grdKomisyonDersleri.Rebind();

            trUyeler.Visible = trDersler.Visible = false;
        }
        

        #endregion 

        #region KomisyonUyeleri Grid

        protected void grdKomisyonUyeleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            grdKomisyonUyeleri.DataSource = KomisyonUyeBLL.FindByKomisyonID(komisyonId);
        }

        protected void grdKomisyonUyeleri_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;

            if (item is GridDataItem)
            {
                GridDataItem dataItem = (GridDataItem)item;

                // Same running row number as the committee grid, counted over this grid's items.
                dataItem["Sira"].Text = (grdKomisyonUyeleri.Items.Count + 1).ToString(); ;
            }
        }


        #endregion //KomisyonUyeleri Grid


        #region KomisyonDersleriActionBar

        protected void actionBarDersler_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.YENI

                    // Levels are loaded before the pool grid rebinds, because its data source
                    // needs ddlSeviye to have a selection.
                    loadOkulSeviyeleri();
                    trDersler.Visible = true;
                    grdDersHavuzlari.Rebind();

                    break;

                case ActionBarButtonType.Delete: // was ActionBarButtonType.SIL

                    try
                    {
                        // Removes the committee-course link by the selected row's KomisyonDersID
                        // and rebinds both grids so the pool picker reflects the change; failures
                        // are shown in a message box.
                        new KomisyonDersleriBLL().Delete(grdKomisyonDersleri.SelectedItems[0].GetDataKeyValue("KomisyonDersID").ToString());
                        grdKomisyonDersleri.Rebind();
                        grdDersHavuzlari.Rebind();
                    }
                    catch (Exception ex)
                    {
                        new bMessageBox(this).showMessage(new ExceptionManager(ex).Message);
                    }

                    break;
            }
        }
        
        #endregion //KomisyonDersleriActionBar

        #region DerslerActionBar

        protected void abDersler_Click(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            { 
                case ActionBarButtonType.Save: // was ActionBarButtonType.KAYDET

                    // Links the first selected pool's DersHavuzuID to komisyonId, passing an empty
                    // id for the new link record.
                    new KomisyonDersleriBLL(string.Empty, komisyonId, grdDersHavuzlari.SelectedItems[0].GetDataKeyValue("DersHavuzuID").ToString()).Save();

                    grdKomisyonDersleri.Rebind();
                    grdDersHavuzlari.Rebind();

                    break;

                case ActionBarButtonType.Cancel: // was ActionBarButtonType.IPTAL

                    // Closes the pool picker; KAYDET leaves it open.
                    trDersler.Visible = false;

                    break;
            }
        }

        #endregion


        #region KomisyonDersleri Grid

        protected void grdKomisyonDersleri_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            grdKomisyonDersleri.DataSource = KomisyonDersleriBLL.FindByKomisyonID(komisyonId);
        }

        protected void grdKomisyonDersleri_ItemDataBound(object sender, GridItemEventArgs e)
        {
            GridItem item = e.Item;

            if (item is GridDataItem)
            {
                GridDataItem dataItem = (GridDataItem)item;

                dataItem["Sira"].Text = (grdKomisyonDersleri.Items.Count + 1).ToString(); ;
            }
        }

        #endregion //KomisyonDersleri Grid

        #region DersHavuzlari Grid

        protected void grdDersHavuzlari_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            // SelectedIndex is -1 when the level list is empty, and then no data source is
            // assigned. Otherwise the selected SeviyeID is parsed as an int and cast to Seviyeler,
            // and the query also takes the user's school, education year and active soru bank.
            if (ddlSeviye.SelectedIndex >= 0)
            {
                grdDersHavuzlari.DataSource = new DersHavuzuDAL().FindForKomisyonDersleri(CurrentUser.OkulID, CurrentUser.EgitimYili, (Seviyeler)System.Convert.ToInt32(ddlSeviye.SelectedValue), CurrentUser.AktifSoruBankaID);
            }
        }


        #endregion //DersHavuzlari Grid
      

        #region DropDownList

        protected void ddlSeviye_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the level reruns grdDersHavuzlari_NeedDataSource with the new filter.
            grdDersHavuzlari.Rebind();
        }

        #endregion

        #region Metotlar

       
        /// <summary>
        /// Rebuilds the level list on every call, clearing items first so repeated YENI clicks do
        /// not append duplicates. Schools other than KURSLAR get levels from SeviyeDAL by school
        /// and year; KURSLAR schools get them from SeviyeHelper by group, type, year and school.
        /// The first level is selected when any exist, so the pool grid can bind at once.
        /// </summary>
        private void loadOkulSeviyeleri()
        {
            ddlSeviye.Items.Clear();
            ddlSeviye.DataValueField = "SeviyeID";
            ddlSeviye.DataTextField = "SeviyeAdi";

            if (CurrentUser.OkulTuru != KurumTurleri.KURSLAR) // was OkulTuru.KURSLAR
            {
                ddlSeviye.DataSource = new SeviyeDAL().FindByOkulIDEgitimYiliID(CurrentUser.OkulID, CurrentUser.EgitimYili);
            }
            else
            {
                ddlSeviye.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID);
            }

            ddlSeviye.DataBind();
            
            if (ddlSeviye.Items.Count > 0)
            {
                ddlSeviye.SelectedIndex = 0;
            }
        }

        #endregion //Metotlar
        
        /// <summary>
        /// The base class's entity members answer with null here, because this control writes its
        /// data through the action bar handlers instead.
        /// </summary>
        public override Entity load()
        {
            return null;
        }

        public override Entity save()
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
    }
}
