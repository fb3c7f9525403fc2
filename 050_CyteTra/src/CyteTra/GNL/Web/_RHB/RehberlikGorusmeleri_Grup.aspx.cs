/*
 * Lets a counsellor create, edit and delete group counselling sessions and choose the students who
 * attended. On first load it fills the lookup lists, binds the grid of the current counsellor's
 * sessions and builds the action bar by role. The ID of the session being edited is kept in
 * grupgorusmeIDHdn. Add sets it to a new GUID, or the grid's Select command sets it to a row's ID,
 * and Save and Delete both act on that value. The chosen students are kept in SelectOgrList across
 * postbacks. The student grid is bound from that list, and Save sends it as XML with the session.
 */
using System;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using Telerik.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.Report;
using System.Collections.Generic;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;

namespace CyteTra.GNL.Web._RHB
{
    public partial class RehberlikGorusmeleri_Grup : ReportMainPage
    {

        /// <summary>
        /// Holds the OgrenciSeviyeID values of the session's students in page session under
        /// "sesSelectOgrList", so they survive postbacks. Callers add to and remove from the
        /// returned list in place, so those edits are kept only when FromPageSession returns the
        /// instance held in PageSession.
        /// </summary>
        public List<string> SelectOgrList
        {
            get
            {
                return FromPageSession("sesSelectOgrList", new List<String>());
            }
            set
            {
                PageSession["sesSelectOgrList"] = value;
            }
        }

        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "";
        }

        /// <summary>
        /// The description of this page
        /// </summary>
        /// <returns></returns>
        public override string PageDescription()
        {
            return "";
        }




        /// <summary>
        /// Setup runs only on the first request, because on postbacks the controls keep their own
        /// state and refilling them would drop the user's selections. Rehberlik_Ogretmeni and
        /// Rehberlik_ogretmeni_hizmetlicisi users get Add, Save and Delete. Operator and
        /// Statu_Kadinlik_Calisanlari users get Save and Close. Everyone else gets only Back.
        /// </summary>
        protected void Page_Load(object sender, EventArgs e)
        {
            if (!IsPostBack)
            {
                this.dtpGorusmeTarihi.SelectedDate = DateTime.Today;
                this.dtpGorusmeTarihiBitis.SelectedDate = DateTime.Today;
                fillDropDownLists();
                BekleyenSevklerGrid.Rebind();
                if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.Rehberlik_ogretmeni_hizmetlicisi, Rol.Rehberlik_Ogretmeni
                {
                    actionBar.add(ActionBarButtonType.New); // was ActionBarButtonType.Add
                    actionBar.add(ActionBarButtonType.Save);
                    actionBar.add(ActionBarButtonType.Delete);
                    actionBar.ApplytoForm();
                }
                else if (CurrentUser.Kullanici.IsInRole(Rol.Sistem_ADMIN) || CurrentUser.Kullanici.IsInRole(Rol.Personel)) // was Rol.Operator, Rol.Statu_Kadinlik_Calisanlari
                {
                    actionBar.add(ActionBarButtonType.Save);
                    actionBar.add(ActionBarButtonType.HOME); // was ActionBarButtonType.Close
                    actionBar.ApplytoForm();
                }
                else
                {
                    actionBar.add(ActionBarButtonType.Back);
                    actionBar.ApplytoForm();
                }
            }
        }

        /// <summary>
        /// Every list is cleared first so that a repeat call does not duplicate items. The blank
        /// "-1" entries are inserted after the data so they land at index 0, and Save relies on
        /// that blank entry being at index 0 in ddlEkGorusmeNedeni.
        /// </summary>
        private void fillDropDownLists()
        {
            this.ddlGorusmeNedenleri.Clear();
            this.ddlEkGorusmeNedeni.Clear();
            this.ddlRehberlikOgretmenleri.Clear();
            this.ddlGorusmeTipleri.Clear();
            this.ddlGorusmeSonuclari.Clear();

            RHB.Data.GorusmeDAL gorusmeDAL = new CyteTra.RHB.Data.GorusmeDAL();

            DataSet ds = gorusmeDAL.Find_OkulRehberlikOgretmenleri(CurrentUser.OkulID);
            fillRehberlikOgretmenleri(ds.Tables[0]);

            RHB.Data.GorusmeNedenleriDAL nedenDAL = new RHB.Data.GorusmeNedenleriDAL();

            
            ds = nedenDAL.Find(1, 0);

            this.fillGorusmeNedenleri(ds.Tables[0]);

            ddlGorusmeNedenleri.Items.Insert(0, new ListItem("", "-1"));
            ddlEkGorusmeNedeni.Items.Insert(0, new ListItem("", "-1"));
            ddlRehberlikOgretmenleri.Items.Insert(0, new ListItem("", "-1"));

            ddlGorusmeTipleri.DataSourceEnum = typeof(RHB.Entities.GorusmeTipleri);
            ddlGorusmeTipleri.Items.Insert(0, new ListItem("", "-1"));

            ddlGorusmeSonuclari.DataSourceEnum = typeof(RHB.Entities.GorusmeSonuclari);
            // The result list is fixed to the item at index 2 and disabled, so the user cannot
            // pick another result. gorusmeGoster can still set it from a stored session.
            ddlGorusmeSonuclari.SelectedIndex = 2;
            ddlGorusmeSonuclari.Enabled = false;
        }

        /// <summary>
        /// Only the two counsellor roles get rows, and only the sessions found for their own
        /// UserID. For other roles, or when no rows come back, DataSource stays unassigned and the
        /// grid shows nothing.
        /// </summary>
        protected void BekleyenSevklerGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            GrupGorusmeleriDAL grupGorusmeDAL = new CyteTra.RHB.Data.GrupGorusmeleriDAL();

            if (CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani) || CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani)) // was Rol.Rehberlik_ogretmeni_hizmetlicisi, Rol.Rehberlik_Ogretmeni
            {
                string kullaniciID = "";
                kullaniciID = CurrentUser.UserID;

                DataSet ds = grupGorusmeDAL.Find_RehberlikOgretmenID(kullaniciID);

                if (ds.Tables[0].Rows.Count > 0)
                {
                    BekleyenSevklerGrid.DataSource = ds;
                }
            }
        }

        /// <summary>
        /// The session ID is read from the row's GrupGorusmeID cell and stored in the hidden field,
        /// so later Save and Delete calls act on it. If the stored RehberlikOgretmenID is not the
        /// current user, the method returns after showing the panels but before filling any field.
        /// </summary>
        protected void BekleyenSevklerGrid_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                pnlGorusmeDetaylari.Visible = pnlOgrenciler.Visible = true;
                BLabelKaydedildi.Visible = lblError.Visible = false;

                GridDataItem gItem;
                gItem = e.Item as GridDataItem;

                string GrupGorusmeID = "";
                GrupGorusmeID = gItem["GrupGorusmeID"].Text;

                DataSet ds = new GrupGorusmeleriDAL().Find_GrupGorusmeID(GrupGorusmeID);
                grupgorusmeIDHdn.Value = GrupGorusmeID;

                ds = new RHB.Data.GrupGorusmeleriDAL().Find_GrupGorusmeID(grupgorusmeIDHdn.Value);

                if (ds.Tables[0].Rows[0]["RehberlikOgretmenID"].ToString() != CurrentUser.UserID)
                {
                    return;
                }

                gorusmeGoster(ds.Tables[0].Rows[0]);
            }
        }


        /// <summary>
        /// Both reason lists get identical items, with the text taken from GorusmeNedeni and the
        /// value from GorusmeNedeniID.
        /// </summary>
        private void fillGorusmeNedenleri(DataTable dt)
        {
            foreach (DataRow dr in dt.Rows)
            {
                this.ddlGorusmeNedenleri.Items.Add(new ListItem(dr["GorusmeNedeni"].ToString(), dr["GorusmeNedeniID"].ToString()));
                this.ddlEkGorusmeNedeni.Items.Add(new ListItem(dr["GorusmeNedeni"].ToString(), dr["GorusmeNedeniID"].ToString()));
            }
        }

        /// <summary>
        /// For Rehberlik_Ogretmeni users, the entry whose value equals their UserID is preselected;
        /// for everyone else the selection is cleared. This runs before fillDropDownLists inserts
        /// the blank item at index 0.
        /// </summary>
        private void fillRehberlikOgretmenleri(DataTable dt)
        {
            foreach (DataRow dr in dt.Rows)
            {
                this.ddlRehberlikOgretmenleri.Items.Add(new ListItem(dr["AdiSoyadi"].ToString(), dr["OgretmenID"].ToString()));
            }

            if ((CurrentUser.Kullanici.IsInRole(Rol.PDR_Uzmani))) // was Rol.Rehberlik_Ogretmeni
                ddlRehberlikOgretmenleri.SelectedValue = CurrentUser.UserID ?? "";
            else
                ddlRehberlikOgretmenleri.SelectedIndex = -1;
        }

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            RHB.Entities.GrupGorusmeleri gg = new RHB.Entities.GrupGorusmeleri();
            RHB.Data.GrupGorusmeleriDAL gorusDAL = new RHB.Data.GrupGorusmeleriDAL();

            switch (e.Button.Type)
            {
                case ActionBarButtonType.New: // was ActionBarButtonType.Add
                    // With no session ID yet, Add opens the empty form and assigns a fresh GUID as
                    // the new session's ID. If an ID is already present, Add reloads the same URL
                    // as a new request, which returns the form and the hidden field to their
                    // first-load state.
                    if (string.IsNullOrEmpty(grupgorusmeIDHdn.Value))
                    {
                        pnlGorusmeDetaylari.Visible = pnlOgrenciler.Visible = true;

                        grupgorusmeIDHdn.Value = System.Guid.NewGuid().ToString();
                        BLabelKaydedildi.Visible = lblError.Visible = false;
                    }
                    else
                    {
                        this.Response.Redirect(this.Request.RawUrl);
                    }
                    break;
                case ActionBarButtonType.Save:
                    try
                    {
                        // Saving is refused when the stored session belongs to another counsellor.
                        // The break leaves the switch with only the error label shown.
                        if (grupGorusmesiBaskaOgretmenin(grupgorusmeIDHdn.Value))
                        {
                            BLabelKaydedildi.Visible = false;
                            lblError.Visible = true;
                            break;
                        }

                        // The owner is always the current user, whatever ddlRehberlikOgretmenleri
                        // shows.
                        gg.GrupGorusmeID = grupgorusmeIDHdn.Value;
                        gg.GrupGorusmeAdi = txtGrupGorusmeAdi.Text;
                        gg.DersYiliID = CurrentUser.DersYiliID;
                        // The blank entry parses to -1 and is cast to GorusmeTipleri. A value that
                        // is not numeric throws and ends in the catch below.
                        gg.GorusmeTipiID = (GorusmeTipleri)int.Parse(ddlGorusmeTipleri.SelectedValue);
                        gg.GorusmeNedeniID = ddlGorusmeNedenleri.SelectedValue;
                        gg.RehberlikOgretmenID = CurrentUser.UserID;
                        
                        String eklenebilirGorusmeNedeni = "Belirtilmemiş";

                        // This applies when ddlEkGorusmeNedeni was left on the blank entry at
                        // index 0 and the list contains the fixed reason text above. That reason's
                        // ID is then looked up by its text and selected, so it is saved instead of
                        // "-1". If the lookup finds no row, "-1" is saved.
                        if ((ddlEkGorusmeNedeni.Items.FindByText(eklenebilirGorusmeNedeni) != null) && (ddlEkGorusmeNedeni.SelectedIndex == 0))
                        {
                            DataSet ds = new RHB.Data.GorusmeNedenleriDAL().FindID(eklenebilirGorusmeNedeni);
                            if (ds.Tables[0].Rows.Count > 0)
                            {
                                ddlEkGorusmeNedeni.SelectedValue = ds.Tables[0].Rows[0]["GorusmeNedeniID"].ToString();
                            }
                        }

                        gg.EkGorusmeNedeniID = ddlEkGorusmeNedeni.SelectedValue;
                        gg.GorusmeSonucuID = (GorusmeSonuclari)int.Parse(ddlGorusmeSonuclari.SelectedValue);
                        // The start time is the picked day plus the time field's TimeSpan: a day
                        // at midnight plus 14:30 gives 14:30 on that day. SelectedDate.Value
                        // throws when no date is picked.
                        DateTime dt = dtpGorusmeTarihi.SelectedDate.Value;
                        dt = dt.Add(tflGorusmeSaati.Time);
                        gg.GorusmeTarihi = dt;
                        gg.GorusmeOzeti = txtGorusmeOzeti.Content;
                        gg.OkulID = CurrentUser.OkulID;
                        DateTime dt2 = dtpGorusmeTarihiBitis.SelectedDate.Value;
                        dt2 = dt2.Add(tflGorusmeSaatiBitis.Time);
                        gg.GorusmeTarihiBitis = dt2;
                        
                        // The attending students are sent as XML built from SelectOgrList.
                        // Additions and removals made in the student grid reach storage only
                        // through this call.
                        gg.OgrenciIDs = XMLList.getIDListAsXML(SelectOgrList);
                        gorusDAL.save(gg);
                        BLabelKaydedildi.Visible = true;
                        lblError.Visible = false;

                    }
                    catch
                    {
                        // Any exception on the save path, whether from parsing, a missing date or
                        // the DAL, only switches the labels; no details are shown.
                        BLabelKaydedildi.Visible = false;
                        lblError.Visible = true;
                    }
                    break;
                case ActionBarButtonType.Delete:
                    try
                    {
                        // Delete uses the same ownership check as Save before removing the session
                        // named in the hidden field.
                        if (grupGorusmesiBaskaOgretmenin(grupgorusmeIDHdn.Value))
                        {
                            BLabelKaydedildi.Visible = false;
                            lblError.Visible = true;
                            break;
                        }

                        gorusDAL.Delete_GrupGorusmeleri(grupgorusmeIDHdn.Value.ToString());
                        BekleyenSevklerGrid.Rebind();

                        BLabelKaydedildi.Visible = true;
                        lblError.Visible = false;
                    }
                    catch
                    {
                        BLabelKaydedildi.Visible = false;
                        lblError.Visible = true;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns true only when a stored row exists and its RehberlikOgretmenID is not the
        /// current user's ID. A fresh GUID from Add has no row yet, so this returns false and the
        /// save goes ahead.
        /// </summary>
        private bool grupGorusmesiBaskaOgretmenin(string grupGorusmeID)
        {
            DataSet ds = new GrupGorusmeleriDAL().Find_GrupGorusmeID(grupGorusmeID);
            return ds.Tables[0].Rows.Count > 0
                && ds.Tables[0].Rows[0]["RehberlikOgretmenID"].ToString() != CurrentUser.UserID;
        }

        protected void RAM_AjaxRequest(object sender, Telerik.Web.UI.AjaxRequestEventArgs e)
        {
        }

        /// <summary>
        /// Runs on each Rebind and loads the student rows for the IDs currently in SelectOgrList,
        /// so the grid mirrors that list.
        /// </summary>
        protected void grdOgrenciSecimi_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            OgrenciSeviyeDAL data = new OgrenciSeviyeDAL();
            grdOgrenciSecimi.DataSource = data.Find_byOgrenciSeviyeXML(XMLList.getIDListAsXML(SelectOgrList));
        }

        /// <summary>
        /// Adds the IDs chosen in OgrSelect to SelectOgrList and skips any already present, so the
        /// list holds no duplicates. Nothing is rebound when no IDs are chosen.
        /// </summary>
        protected void btnOgrenciSecimi_Click(object sender, EventArgs e)
        {
            List<string> list = OgrSelect.SelectedIDList;
            if (list.Count > 0)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    if (!SelectOgrList.Contains(list[i]))
                    {
                        SelectOgrList.Add(list[i]);
                    }
                }
                grdOgrenciSecimi.DataBind();
                grdOgrenciSecimi.Rebind();
            }
        }

        /// <summary>
        /// Removes the grid's selected IDs from SelectOgrList; List.Remove ignores IDs that are not
        /// in the list. The change is stored only on the next Save.
        /// </summary>
        protected void btnOgrenciCikar_Click(object sender, EventArgs e)
        {
            if (grdOgrenciSecimi.SelectedIDs.Count > 0)
            {
                for (int i = 0; i < grdOgrenciSecimi.SelectedIDs.Count; i++)
                {
                    SelectOgrList.Remove(grdOgrenciSecimi.SelectedIDs[i].ToString());
                }
                grdOgrenciSecimi.DataBind();
                grdOgrenciSecimi.Rebind();
            }
        }

        /// <summary>
        /// Reloads the session named in the hidden field. As with the grid's Select command, the
        /// form is filled only when the current user owns the session.
        /// </summary>
        protected void ddlGorusmeGrubu_SelectedIndexChanged(object sender, EventArgs e)
        {
            pnlGorusmeDetaylari.Visible = pnlOgrenciler.Visible = true;
            BLabelKaydedildi.Visible = lblError.Visible = false;

            DataSet ds = new GrupGorusmeleriDAL().Find_GrupGorusmeID(grupgorusmeIDHdn.Value);

            if (ds.Tables[0].Rows[0]["RehberlikOgretmenID"].ToString() != CurrentUser.UserID)
            {
                return;
            }

            gorusmeGoster(ds.Tables[0].Rows[0]);
        }


        /// <summary>
        /// Copies a stored session into the form. The casts expect int columns for type and result,
        /// Guid columns for the reasons and the teacher, and DateTime columns for start and end. A
        /// null EkGorusmeNedeniID leaves the extra-reason selection unchanged. The time fields get
        /// their text from ToShortTimeString, so the format follows the current culture.
        /// </summary>
        private void gorusmeGoster(DataRow gorusmeRow)
        {
            if (gorusmeRow != null)
            {
                ddlGorusmeTipleri.SelectedValue = ((int)(gorusmeRow["GorusmeTipiID"])).ToString() ?? "";
                ddlGorusmeNedenleri.SelectedValue = ((Guid)(gorusmeRow["GorusmeNedeniID"])).ToString() ?? "";
                if (gorusmeRow["EkGorusmeNedeniID"] != DBNull.Value)
                    ddlEkGorusmeNedeni.SelectedValue = ((Guid)(gorusmeRow["EkGorusmeNedeniID"])).ToString() ?? "";
                ddlRehberlikOgretmenleri.SelectedValue = ((Guid)(gorusmeRow["RehberlikOgretmenID"])).ToString() ?? "";
                txtGorusmeOzeti.Content = (gorusmeRow["GorusmeOzeti"]).ToString();
                txtGrupGorusmeAdi.Text = gorusmeRow["GrupGorusmeAdi"].ToString();
                dtpGorusmeTarihi.SelectedDate = (DateTime)(gorusmeRow["GorusmeTarihi"]);
                dtpGorusmeTarihiBitis.SelectedDate = (DateTime)(gorusmeRow["GorusmeTarihiBitis"]);

                DateTime x = (DateTime)(gorusmeRow["GorusmeTarihi"]);
                tflGorusmeSaati.Text = x.ToShortTimeString();

                DateTime y = (DateTime)(gorusmeRow["GorusmeTarihiBitis"]);
                tflGorusmeSaatiBitis.Text = y.ToShortTimeString();

                ddlGorusmeSonuclari.SelectedValue = ((int)(gorusmeRow["GorusmeSonucuID"])).ToString() ?? "";

                fillOgrenciler();


            }
        }

        /// <summary>
        /// Replaces SelectOgrList with the students stored for the session in the hidden field, so
        /// a session with no students leaves the list empty. The grid is rebound afterwards so it
        /// shows the reloaded list.
        /// </summary>
        private void fillOgrenciler()
        {
            SelectOgrList.Clear();


            DataSet ds2 = new GrupGorusmeleriDAL().Find_GrupGorusmeOgrencileri_GrupGorusmeID(grupgorusmeIDHdn.Value);

            if (ds2.Tables[0].Rows.Count > 0)
            {
                if (SelectOgrList != null)
                    SelectOgrList.Clear();
                foreach (DataRow dr in ds2.Tables[0].Rows)
                {
                    SelectOgrList.Add(dr["OgrenciSeviyeID"].ToString());
                }

            }
            grdOgrenciSecimi.DataBind();
            grdOgrenciSecimi.Rebind();
        }

        // No report is produced for this page: buildReport and getReport both return null.
        protected override BaseReport buildReport()
        {
            return null;
        }

        protected override BaseReport getReport()
        {
            return null;
        }
    }
}
