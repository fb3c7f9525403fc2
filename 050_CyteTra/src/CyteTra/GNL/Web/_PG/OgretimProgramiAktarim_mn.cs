/*
 * Runs a three-step wizard in one MultiView. The user picks course pools from an earlier school
 * year, one grade-level tab at a time, then reviews the picks, then confirms the transfer into the
 * current year and sees a per-course outcome. The running selection lives in ViewState as a list
 * of DersHavuzlariPRM. It is shared by the checkbox handlers that add and remove entries, by
 * grdItemDataBound, which re-checks rows already chosen, and by the transfer call.
 * grdNeedDataSource feeds all three grids, while btnIleriClick and btnGeriClick move between views
 * by ActiveViewIndex. The transfer returns a DataTable, also kept in ViewState, whose rows are
 * matched back to the selection by DersHavuzuID to show course names.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;

using Telerik.WebControls;
using Telerik.WebControls.Core;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;

namespace CyteTra.GNL.Web._PG
{
    public class OgretimProgramiAktarim_mn : MainPage
    {
        protected bLoadingPanel loadingMain;
        protected System.Web.UI.HtmlControls.HtmlGenericControl divMain;
        protected MultiView multiView;
        protected View viewDersler;
        protected bLabel lblDersSecimi;
        protected bLabel lblEgitimYili;
        protected bDropDownList ddlEgitimYili;
        protected bTabStript dhTabs;
        protected Panel pnlDersHavuzu;
        protected bGrid grdDersHavuzu;
        protected View viewSecilenDersler;
        protected bLabel lblSecilenDersler;
        protected bCheckBox chkSadeceDersHavuzlari;
        protected Panel pnlSecilenDersler;
        protected bGrid grdSecilenDersler;
        protected View viewIslemSonucu;
        protected bLabel lblIslemSonucu;
        protected Panel pnlIslemSonucu;
        protected bGrid grdIslemSonucu;
        protected bButton btnGeri;
        protected bLabel lblEgitimYiliBilgileriEksikMsg;
        protected bButton btnIleri;
        protected RadAjaxManager ram;

        #region variables
        /// <summary>
        /// Members are compared with MultiView.ActiveViewIndex, so their order must match the order
        /// of the views inside the MultiView.
        /// </summary>
        private enum Views
        {
            viewDersler,
            viewSecilenDersler,
            viewIslemSonucu
        }
        /// <summary>
        /// The numeric values 0 to 4 are matched against the IslemSonucu column of the transfer
        /// result table in grdItemDataBound, so this order must match the codes that table holds.
        /// </summary>
        private enum IslemSonucu
        {
            IslemBasarisiz,
            AyniDersKodunaSahipDersHavuzuMevcut,
            AktarilmisOgretimProgramiYenidenAktarilmakIsteniyor,
            DersHavuzuOgretimProgramiBasarili,
            DersHavuzuBasarili
        }
        /// <summary>
        /// Selected course pools, kept in ViewState so the choice survives postbacks, tab switches
        /// and grid rebinds. The getter creates and stores an empty list on first access, so
        /// callers never see null. Because the list is kept in ViewState, DersHavuzlariPRM has to
        /// be serializable.
        /// </summary>
        private List<DersHavuzlariPRM> dersHavuzlari
        {
            get
            {
                if (this.ViewState["dersHavuzlari"] == null)
                    this.ViewState["dersHavuzlari"] = new List<DersHavuzlariPRM>();
                return (List<DersHavuzlariPRM>)(this.ViewState["dersHavuzlari"]);
            }
            set { this.ViewState["dersHavuzlari"] = value; }
        }

        /// <summary>
        /// Outcome table returned by the transfer, held in ViewState so the result grid can rebind
        /// on later postbacks. An empty DataTable is created on first access.
        /// </summary>
        private DataTable islemSonuclari
        {
            get
            {
                if (this.ViewState["islemSonuclari"] == null)
                    this.ViewState["islemSonuclari"] = new DataTable();
                return (DataTable)(this.ViewState["islemSonuclari"]);
            }
            set { this.ViewState["islemSonuclari"] = value; }
        }
        #endregion
        
        #region event handling methods

        protected void Page_Load(object sender, EventArgs e)
        {
            // Setup runs only on the first request; on postbacks the selection and the active view
            // come back from ViewState.
            if (Page.IsPostBack)
                return;

            multiView.SetActiveView(viewDersler);

            dersHavuzlari.Clear();

            // Egitim yillarini doldur
            FillEgitimYillari();

            // seviyeleri olustur
            CreateSeviyeTabs();
            
            // ders havuzu grid'ini doldur
            grdDersHavuzu.Rebind();

            btnGeri.Style.Add(HtmlTextWriterStyle.Display, "block");

            multiView.SetActiveView(viewDersler);

            // A user whose current school year is undefined gets only the warning. The wizard and
            // the forward button are hidden, so no transfer can start.
            if (CurrentUser.EgitimYili == EgitimYillari.Mufredatsiz) // was EgitimYillari.TanimsizEgitimYili
            {
                lblEgitimYiliBilgileriEksikMsg.Style.Add(HtmlTextWriterStyle.Display, "block");
                btnIleri.Style.Add(HtmlTextWriterStyle.Display, "none");

                multiView.Visible = false;
            }

            // The back button stays hidden on the first step; btnIleriClick shows it when the
            // review step opens.
            btnGeri.Style.Add(HtmlTextWriterStyle.Display, "none");

        }

        protected void grdNeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // One handler serves all three grids, chosen by control ID.
            switch (((bGrid)source).ID)
            {
                case "grdDersHavuzu":
                    // Source pools are filtered by the school, the year chosen in the dropdown and
                    // the grade of the selected tab, and the user's current year is passed to the
                    // query too. This needs a selected tab, which CreateSeviyeTabs sets on first
                    // load.
                    grdDersHavuzu.DataSource = new DersHavuzuDAL().FindForOgretimProgramiAktarim(CurrentUser.OkulID, (EgitimYillari)Convert.ToInt32(ddlEgitimYili.SelectedValue), (Seviyeler)Convert.ToInt32(dhTabs.SelectedTab.Value), CurrentUser.EgitimYili);
                    break;
                case "grdSecilenDersler":
                    // Secilen ders havuzlarini seviyelerine gore gore grupla ve hepsini tekrar bir
                    // arada liste olarak grid'e model olarak gosteriyorum.
                    List<List<DersHavuzlariPRM>> orderedList = new List<List<DersHavuzlariPRM>>();
                    // Groups follow tab order, and entries within a group are sorted by DersAdi.
                    // For example, picks A-Physics, B-Art and A-Biology with tabs A then B become
                    // A-Biology, A-Physics, B-Art.
                    foreach (Tab tab in dhTabs.Tabs)
                    {
                        List<DersHavuzlariPRM> filteredList = dersHavuzlari.FindAll(
                            delegate(DersHavuzlariPRM dhPrm) { return dhPrm.SeviyeID == Convert.ToInt32(tab.Value); }
                        );
                        if (filteredList.Count == 0)
                            continue;
                        filteredList.Sort(
                            delegate(DersHavuzlariPRM prm1, DersHavuzlariPRM prm2)
                            {
                                return Comparer<string>.Default.Compare(prm1.DersAdi, prm2.DersAdi);
                            }
                        );
                        orderedList.Add(filteredList);
                    }
                    List<DersHavuzlariPRM> tempList = new List<DersHavuzlariPRM>();
                    for (int i = 0; i < orderedList.Count; i++)
                        tempList.AddRange(orderedList[i]);
                    // The reordered list replaces the stored one, so the transfer later receives
                    // courses in this display order. An entry whose SeviyeID matches no tab is not
                    // carried over.
                    dersHavuzlari = tempList;

                    grdSecilenDersler.DataSource = dersHavuzlari;
                    break;
                case "grdIslemSonucu":
                    // Binds the table that the transfer step saved in ViewState.
                    grdIslemSonucu.DataSource = islemSonuclari;
                    break;
            }
        }

        protected void grdItemDataBound(object sender, GridItemEventArgs e)
        {
            // Header, footer and other non-data rows are skipped.
            if (!(e.Item is GridDataItem)) return;

            GridDataItem gridItem = (GridDataItem)e.Item;
            TableCell sira = ((GridEditableItem)gridItem)["Sira"];
            // The row number is the grid's item count at this point plus one.
            sira.Text = (((bGrid)sender).Items.Count + 1).ToString();

            // Looks up this row in the selection by DersHavuzuID, comparing the values as Guids so
            // that letter case or formatting of the text does not block a match. Null means the
            // row is not selected; a non-null result is the selected entry, whatever the variable
            // name says.
            DersHavuzlariPRM unselectedItem = dersHavuzlari.Find(
                delegate(DersHavuzlariPRM dhPrm)
                {
                    Guid dersHavuzuID1 = new Guid(((GridEditableItem)gridItem)["DersHavuzuID"].Text);
                    Guid dersHavuzuID2 = new Guid(dhPrm.DersHavuzuID);
                    return dersHavuzuID1 == dersHavuzuID2;
                }
            );

            // Result rows take the course name from the selection entry and turn the numeric
            // outcome code into resource text. A code outside the enum keeps its number, since the
            // switch has no default.
            if (((bGrid)sender).ID == "grdIslemSonucu")
            {
                ((GridEditableItem)gridItem)["DersAdi"].Text = unselectedItem.DersAdi;
                switch (Convert.ToInt32(((GridEditableItem)gridItem)["IslemSonucu"].Text))
                {
                    case (int)IslemSonucu.IslemBasarisiz:
                        ((GridEditableItem)gridItem)["IslemSonucu"].Text = ResourceManager.getResourceValue("OgretimProgramiAktarim_IslemBasarisiz");
                        break;
                    case (int)IslemSonucu.AyniDersKodunaSahipDersHavuzuMevcut:
                        ((GridEditableItem)gridItem)["IslemSonucu"].Text = ResourceManager.getResourceValue("OgretimProgramiAktarim_AyniDersKodunaSahipDersHavuzuMevcut");
                        break;
                    case (int)IslemSonucu.AktarilmisOgretimProgramiYenidenAktarilmakIsteniyor:
                        ((GridEditableItem)gridItem)["IslemSonucu"].Text = ResourceManager.getResourceValue("OgretimProgramiAktarim_AktarilmisOgretimProgramiYenidenAktarilmakIsteniyor");
                        break;
                    case (int)IslemSonucu.DersHavuzuOgretimProgramiBasarili:
                        ((GridEditableItem)gridItem)["IslemSonucu"].Text = ResourceManager.getResourceValue("OgretimProgramiAktarim_DersHavuzuOgretimProgramiBasarili");
                        break;
                    case (int)IslemSonucu.DersHavuzuBasarili:
                        ((GridEditableItem)gridItem)["IslemSonucu"].Text = ResourceManager.getResourceValue("OgretimProgramiAktarim_DersHavuzuBasarili");
                        break;
                }
                return;
            }

            ((GridEditableItem)gridItem)["SeviyeID"].Text = ((Seviyeler)Convert.ToInt32(((GridEditableItem)gridItem)["SeviyeID"].Text)).ToString();
            // The SeviyeID cell above now shows the Seviyeler name instead of the number, and
            // grdItemCommand and ChkCheckedChanged later parse that name. Weekly hours are shown
            // as a whole number through Convert.ToInt32 on the decimal, which rounds half to even:
            // 2.5 shows 2 and 3.5 shows 4.
            TableCell haftalikDersSaati = ((GridEditableItem)gridItem)["HaftalikDersSaati"];
            haftalikDersSaati.Text = Convert.ToInt32(Convert.ToDecimal(((GridEditableItem)gridItem)["HaftalikDersSaati"].Text)).ToString();

            string chkBoxID = string.Empty;

            // Each grid names its row checkbox differently. After this switch the box is checked
            // only when the row is in the selection, which restores checks after a tab change or a
            // rebind.
            switch (((bGrid)sender).ID)
            {
                case "grdDersHavuzu":
                    chkBoxID = "chkSec";
                    // A pool with a DugumSayisi of zero gets the undefined-curriculum note in red,
                    // and any other count gets the defined note in green. The cell text is
                    // HTML-decoded before parsing.
                    if (Convert.ToInt32(Server.HtmlDecode(((GridEditableItem)gridItem)["DugumSayisi"].Text)) == 0)
                    {
                        ((GridEditableItem)gridItem)["Aciklama"].Text = ResourceManager.getResourceValue("OgretimProgramiAktarim_OgretimProgramiTanimsiz");
                        ((GridEditableItem)gridItem)["Aciklama"].Style.Add(HtmlTextWriterStyle.Color, "#FF0000");
                    }
                    else
                    {
                        ((GridEditableItem)gridItem)["Aciklama"].Text = ResourceManager.getResourceValue("OgretimProgramiAktarim_OgretimProgramiTanimli");
                        ((GridEditableItem)gridItem)["Aciklama"].Style.Add(HtmlTextWriterStyle.Color, "#00FF00");
                    }
                    break;
                case "grdSecilenDersler":
                    chkBoxID = "chkSdSec";
                    break;
            }

            ((CheckBox)((GridEditableItem)gridItem)["checkbox"].FindControl(chkBoxID)).Checked = unselectedItem != null;
        }

        /// <summary>
        /// Handles the grid's select-all and deselect-all commands by setting every current row's
        /// checkbox and syncing the selection to match. Any other command name leaves isChecked
        /// false and so takes the deselect path.
        /// </summary>
        protected void grdItemCommand(object source, GridCommandEventArgs e)
        {
            bool isChecked = false;
            switch (e.CommandName)
            {
                case "SelectAll":
                    isChecked = true;
                    break;
                case "DeselectAll":
                    isChecked = false;
                    break;
            }

            foreach (GridDataItem item in ((bGrid)source).Items)
            {
                string chkBoxID = string.Empty;
                switch (((bGrid)source).ID)
                {
                    case "grdDersHavuzu":
                        chkBoxID = "chkSec";
                        break;
                    case "grdSecilenDersler":
                        chkBoxID = "chkSdSec";
                        break;
                }

                ((CheckBox)((GridEditableItem)item)["checkbox"].FindControl(chkBoxID)).Checked = isChecked;
                // Adding is skipped when the DersHavuzuID text is already present, so repeated
                // select-all clicks create no duplicates. The match here is a plain string
                // comparison.
                if (isChecked)
                {
                    // Secili hale getirilen satir listede yok ise listeye ekleme yapilsin
                    if (dersHavuzlari.Find(
                            delegate(DersHavuzlariPRM dhPrm)
                            {
                                return dhPrm.DersHavuzuID == ((GridEditableItem)item)["DersHavuzuID"].Text;
                            }
                        ) == null)
                    {

                        DersHavuzlariPRM dersHavuzlariPRM = new DersHavuzlariPRM();
                        dersHavuzlariPRM.DersHavuzuID = ((GridEditableItem)item)["DersHavuzuID"].Text;
                        dersHavuzlariPRM.DersID = ((GridEditableItem)item)["DersID"].Text;
                        dersHavuzlariPRM.HaftalikDersSaati = Convert.ToDecimal(((GridEditableItem)item)["HaftalikDersSaati"].Text);
                        dersHavuzlariPRM.DersAdi = ((GridEditableItem)item)["DersAdi"].Text;
                        dersHavuzlariPRM.DersKodu = ((GridEditableItem)item)["DersKodu"].Text;
                        dersHavuzlariPRM.SeviyeAdi = ((GridEditableItem)item)["SeviyeAdi"].Text;
                        // The SeviyeID cell holds the level name written by grdItemDataBound, so
                        // IsDefined and Parse work on names. If the text is not a defined name,
                        // SeviyeID is left unset.
                        if (Enum.IsDefined(typeof(Seviyeler), ((GridEditableItem)item)["SeviyeID"].Text) == true)
                        {
                            Seviyeler seviye = (Seviyeler)Enum.Parse(typeof(Seviyeler), ((GridEditableItem)item)["SeviyeID"].Text, true);
                            dersHavuzlariPRM.SeviyeID = (int)seviye;
                        }
                        dersHavuzlari.Add(dersHavuzlariPRM);

                    }
                }
                else
                {
                    // Secili hali kaldirilan satir listede varsa, listeden kaldirilsin.
                    DersHavuzlariPRM unselectedItem = dersHavuzlari.Find(
                        delegate(DersHavuzlariPRM dhPrm)
                        {
                            return dhPrm.DersHavuzuID == ((GridEditableItem)item)["DersHavuzuID"].Text;
                        }
                    );
                    // When the row is not in the selection, Find returns null and Remove returns
                    // false without changing the list.
                    dersHavuzlari.Remove(unselectedItem);
                }
            }
        }

        /// <summary>
        /// Steps back one view. From review to picking, it rebinds the source grid, drops the
        /// confirm script from the forward button and hides itself. From results to review, it
        /// shows the forward button again. On the first view it does nothing.
        /// </summary>
        protected void btnGeriClick(object sender, EventArgs e)
        {
            switch (multiView.ActiveViewIndex)
            {
                case (int)Views.viewSecilenDersler:
                    multiView.SetActiveView(viewDersler);
                    grdDersHavuzu.Rebind();
                    btnIleri.OnClientClick = string.Empty;
                    btnGeri.Style.Add(HtmlTextWriterStyle.Display, "none");
                    break;

                case (int)Views.viewIslemSonucu:
                    multiView.SetActiveView(viewSecilenDersler);
                    btnIleri.Style.Add(HtmlTextWriterStyle.Display, "block");
                    break;
            }
        }

        protected void btnIleriClick(object sender, EventArgs e)
        {
            switch (multiView.ActiveViewIndex)
            {
                // Moving to review rebinds grdSecilenDersler, which also reorders the stored
                // selection. It then attaches a client-side confirm dialog to the forward button,
                // so the next click asks before transferring.
                case (int)Views.viewDersler:
                    multiView.SetActiveView(viewSecilenDersler);
                    grdSecilenDersler.Rebind();
                    btnIleri.OnClientClick = new bMessageBox(this).getConfirmMessage("OgretimProgramiAktarim_AktarimMsg", "OgretimProgramiAktarim_AktarimTtl"); // was ..., bMessageBox.MessageBoxTypes.Question (getConfirmMessage takes no message type)
                    btnGeri.Style.Add(HtmlTextWriterStyle.Display, "block");
                    break;

                case (int)Views.viewSecilenDersler:
                    try
                    {
                        // Transfers the selection into the user's school and course year, passing
                        // chkSadeceDersHavuzlari's state as the option for whether curricula are
                        // copied as well. The result table is stored before the view switch so
                        // grdIslemSonucu binds from it, and the forward button is hidden because
                        // this is the last step.
                        islemSonuclari = new DersHavuzuDAL().DersHavuzuAktarWithOgretimProgrami(CurrentUser.OkulID, CurrentUser.DersYiliID, dersHavuzlari, chkSadeceDersHavuzlari.Checked);
                        multiView.SetActiveView(viewIslemSonucu);
                        grdIslemSonucu.Rebind();
                        btnIleri.Style.Add(HtmlTextWriterStyle.Display, "none");
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                    break;
            }
        }

        /// <summary>
        /// Switching grade tabs only rebinds the source grid. The selection is kept, and
        /// grdItemDataBound re-checks the rows already chosen.
        /// </summary>
        protected void dhTabs_TabClick(object sender, TabStripEventArgs e)
        {
            grdDersHavuzu.Rebind();
        }

        #endregion

        #region private methods
        /// <summary>
        /// Lists every EgitimYillari value and selects the user's current year, then removes it and
        /// selects the entry just before it, so only another year can be the source. For example,
        /// with the current year at index 3, that item is removed and index 2, its previous
        /// neighbour, becomes selected.
        /// </summary>
        private void FillEgitimYillari()
        {
            ddlEgitimYili.DataSourceEnum = typeof(EgitimYillari);
            ddlEgitimYili.DataBind();

            // oturum acan kullanicinin egitim yili ayarini tanimla
            ddlEgitimYili.SelectedValue = ((int)CurrentUser.EgitimYili).ToString();

            // son secili egitim yilini listeden cikar
            int idx = ddlEgitimYili.SelectedIndex;
            ddlEgitimYili.Items.Remove(ddlEgitimYili.SelectedItem);
            ddlEgitimYili.SelectedIndex = idx - 1;
        }
        /// <summary>
        /// Builds one tab per grade level for the user's school group, type, year and school; tab
        /// order sets the grouping order in grdSecilenDersler. The first tab is selected so that
        /// grdNeedDataSource always has a tab value.
        /// </summary>
        private void CreateSeviyeTabs()
        {
            dhTabs.DataValueField = "SeviyeID";
            dhTabs.DataTextField = "SeviyeAdi";
            dhTabs.DataSource = SeviyeHelper.GetSeviyeler(CurrentUser.OkulGrubu, CurrentUser.OkulTuru, CurrentUser.EgitimYili, CurrentUser.OkulID, false);
            dhTabs.DataBind();

            dhTabs.SelectedIndex = 0;
        }
        #endregion

        /// <summary>
        /// Changing the source year clears the selection, so it never mixes pools from two years,
        /// and reloads the source grid.
        /// </summary>
        protected void ddlEgitimYili_SelectedIndexChanged(object sender, EventArgs e)
        {
            dersHavuzlari.Clear();
            grdDersHavuzu.Rebind();
        }

        /// <summary>
        /// Keeps the selection in step with one row checkbox. The checkbox sits in a cell of the
        /// row, so Parent.Parent is the GridDataItem. Checking builds an entry from the row's cells
        /// the same way grdItemCommand does, and unchecking removes the entry with the same
        /// DersHavuzuID.
        /// </summary>
        protected void ChkCheckedChanged(object sender, EventArgs e)
        {
            if (((bCheckBox)sender).Checked)
            {
                // ders havuzu listesine eklensin
                GridDataItem gridItem = (GridDataItem)((bCheckBox)sender).Parent.Parent;
                DersHavuzlariPRM dersHavuzlariPRM = new DersHavuzlariPRM();
                dersHavuzlariPRM.DersHavuzuID = ((GridEditableItem)gridItem)["DersHavuzuID"].Text;
                dersHavuzlariPRM.DersID = ((GridEditableItem)gridItem)["DersID"].Text;
                dersHavuzlariPRM.HaftalikDersSaati = Convert.ToDecimal(((GridEditableItem)gridItem)["HaftalikDersSaati"].Text);
                dersHavuzlariPRM.DersAdi = ((GridEditableItem)gridItem)["DersAdi"].Text;
                dersHavuzlariPRM.DersKodu = ((GridEditableItem)gridItem)["DersKodu"].Text;
                dersHavuzlariPRM.SeviyeAdi = ((GridEditableItem)gridItem)["SeviyeAdi"].Text;
                if (Enum.IsDefined(typeof(Seviyeler), ((GridEditableItem)gridItem)["SeviyeID"].Text))
                {
                    Seviyeler seviye = (Seviyeler)Enum.Parse(typeof(Seviyeler), ((GridEditableItem)gridItem)["SeviyeID"].Text, true);
                    dersHavuzlariPRM.SeviyeID = (int)seviye;
                }
                dersHavuzlari.Add(dersHavuzlariPRM);
            }
            else
            {
                // ders havuzu listesinden cikartilsin
                DersHavuzlariPRM dhPrmFilteredList = dersHavuzlari.Find(
                    delegate(DersHavuzlariPRM dhPrm)
                    {
                        GridDataItem gridItem = (GridDataItem)((bCheckBox)sender).Parent.Parent;
                        return dhPrm.DersHavuzuID == ((GridEditableItem)gridItem)["DersHavuzuID"].Text;
                    }
                );

                // When no entry matches, Find returns null and Remove leaves the list unchanged.
                dersHavuzlari.Remove(dhPrmFilteredList);
            }
        }
        
        public override int PageID()
        {
           
              return 0;
        }
    
        /// <summary>
        /// Title and description are returned as keys in the same form as the ResourceManager keys
        /// used above.
        /// </summary>
        public override string PageTitle()
        {
           
            return "OgretimProgramlari_OgretimProgramiAktarim_Pagetitle";
        }
    
        public override string PageDescription()
        {
           
            return "OgretimProgramlari_OgretimProgramiAktarim_Pagedescription";
        }           
    
    }
}
