/*
 * Records and edits behaviour points for one student. Choosing a student in ogrSelect stores its
 * ID in ogrenciSeviyeIDHF, which the grid query, the summary and save all read. Clicking a grid
 * row loads that record into the form and puts its ID in ogrDuzensizlikIDHF, and save sends that
 * ID, or null when it is empty. Point type "3" swaps the behaviour dropdown for the lesson and
 * duration fields and changes the grid columns. The checkState field lets save drive davranisCV.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Business;
using Telerik.WebControls;
using CyteTra.GNL.Entities;
using CyteTra.OGT.Data;
using CyteTra.GNL.Data;
using CyteTra.OGT.Entities;
using CyteTra.GNL.Data.DurumPuanTableAdapters;

namespace CyteTra.GNL.Web
{
    public partial class _DurumPuan_DavranisIsleme : MainPage
    {
        #region declarations

        /// <summary>
        /// Each request starts with this false. Only save sets it true, so
        /// davranisCV_ServerValidate reports invalid only after save has begun, and save calls
        /// Validate only when check fails.
        /// </summary>
        private bool checkState;
        #endregion

        protected void Page_Load(object sender, System.EventArgs e)
        {
            // Event handlers are not persisted between requests, so this must be wired on every
            // request, postbacks included, for a row-click postback to reach
            // ogrSelect_rowSelected.
            this.ogrSelect.EnabledPostBackOnRowClick = true;
            this.ogrSelect.rowSelected += new Component_Selectors_OgrenciSelector.RowSelectedEventHandler(ogrSelect_rowSelected);
            if (!Page.IsPostBack)
            {

                // The order of these calls fixes the indexes used below: ButtonList[1] is Save and
                // ButtonList[2] is Delete.
                this.davranisAction.add(ActionBarButtonType.Clear); // was ActionBarButtonType.clear
                this.davranisAction.add(ActionBarButtonType.Save); // was ActionBarButtonType.save
                this.davranisAction.add(ActionBarButtonType.Delete); // was ActionBarButtonType.delete
                this.davranisAction.add(ActionBarButtonType.Back); // was ActionBarButtonType.back
                // Teachers see only themselves in the teacher list; other users get the
                // institution's teacher list.
                if (base.CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.OGRETMEN
                {
                    this.ogretmenDDL.DataSource = new OgretmenDAL().find_ByOgretmenID(base.CurrentUser.KurumID, ((Kisi)base.CurrentUser.Kullanici).ID);
                }
                else
                {
                    this.ogretmenDDL.DataSource = new OgretmenDAL().find(this.CurrentUser.KurumID, OgretmenArsivTurleri.Normal, 1, 0); // was OgretmenArsivTurleri.Okul
                }
                this.ogretmenDDL.DataTextField = "AdiSoyadi";
                this.ogretmenDDL.DataValueField = "KisiID";
                this.ogretmenDDL.DataBind();

                this.puanTipRBL.DataSourceEnum = typeof(DuzensizlikTurleri);
                // fillDavranis reads puanTipRBL.SelectedValue, so the first type must be selected
                // before it runs.
                this.puanTipRBL.SelectedIndex = 0;

                davranisRow.Visible = true;
                dersSureRow.Visible = false;

                ((Telerik.WebControls.GridButtonColumn)this.ogrGrid.MasterTableView.Columns[1]).Text = ResourceManager.getResourceValue("DavranisIsleme_Sec");

                fillDavranis();
            }

            bMessageBox mesagebox = new bMessageBox(this);

            string validateMesaj = mesagebox.getInformationMessage("DavranisIsleme_KayitSecilmemis", "", 5, false);
            string confirmMesaj = mesagebox.getConfirmMessage("DavranisIsleme_KayitSilinsinmi", "", 0);
            // The information message runs only when no grid record is loaded. The confirm script
            // follows the if.
            string clientEvent = "if (" + this.ogrDuzensizlikIDHF.ClientID + ".value == '') {" + validateMesaj + "}" + confirmMesaj;

            davranisAction.ButtonList[2].ClientOnClick = clientEvent;

            validateMesaj = mesagebox.getInformationMessage("DavranisIsleme_OgrenciKayitSecilmemis", "", 5, false);

            // Save is checked in the browser only for a chosen student; the field values are
            // checked on the server by check.
            string clientEventKaydetTusu = "if (" + this.ogrenciSeviyeIDHF.ClientID + ".value == '') {" + validateMesaj + "}";
            davranisAction.ButtonList[1].ClientOnClick = clientEventKaydetTusu;

        }

        protected void davranisCV_ServerValidate(object source, ServerValidateEventArgs args)
        {
            if (!checkState)
            {
                args.IsValid = true;
                return;
            }
            args.IsValid = false;
        }

        /// <summary>
        /// The clicked item is marked selected first, so SelectedIndexes[0] points at it when its
        /// ID cell is read. The record is then reloaded from the database. If no row comes back,
        /// only the hidden ID changes. A null teacher selects the first list item.
        /// </summary>
        protected void ogrGrid_ItemCommand(object source, GridCommandEventArgs e)
        {
            ((GridItem)(e.Item as GridDataItem)).Selected = true;
            ogrDuzensizlikIDHF.Value = (((GridEditableItem)(ogrGrid.Items[Convert.ToInt32(ogrGrid.SelectedIndexes[0])] as GridDataItem)))[this.ogrGrid.SelectedIDUniqueName].Text;
            DurumPuan.OgrenciDuzensizlikDataTable ogrenciDuzAdapter = new OgrenciDuzensizlikTableAdapter().FindByOgrenciDuzensizlikID(Converter.GuidIDConverter(ogrDuzensizlikIDHF.Value));
            if (ogrenciDuzAdapter.Rows.Count > 0)
            {
                if (ogrenciDuzAdapter[0].IsOgretmenIDNull())
                {
                    this.ogretmenDDL.SelectedIndex = 0;
                }
                else
                {
                    this.ogretmenDDL.SelectedValue = ogrenciDuzAdapter[0].OgretmenID.ToString();
                }

                ogrDuzensizlikIDHF.Value = ogrenciDuzAdapter[0].OgrenciDuzensizlikID.ToString();
                tarihDTP.SelectedDate = ogrenciDuzAdapter[0].Tarih;
                // "#.00" gives "5.00" for 5 and ".50" for 0.5.
                puanTxt.Text = ogrenciDuzAdapter[0].Puan.ToString("#.00");
                // The grid lists only rows of the selected type, so the record's fields go into
                // whichever input set that type shows.
                if (puanTipRBL.SelectedValue == "3")
                {
                    dersTxt.Text = ogrenciDuzAdapter[0].Ders.ToString();
                    sureTxt.Text = ogrenciDuzAdapter[0].Sure.ToString();
                }
                else
                    davranisDDL.SelectedValue = ogrenciDuzAdapter[0].DuzensizlikID.ToString();

            }

        }

        protected void ogrGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // Columns are addressed by index. Type "3" hides column 3, shows columns 6 and 7, and
            // sets widths to 35/10/10/10 percent. Other types show column 3, hide 6 and 7, and set
            // widths to 35/20/10 percent.
            if (puanTipRBL.SelectedValue == "3")
            {
                ogrGrid.MasterTableView.Columns[3].Visible = false;
                ogrGrid.MasterTableView.Columns[6].Visible = true;
                ogrGrid.MasterTableView.Columns[7].Visible = true;

                ogrGrid.MasterTableView.Columns[4].HeaderStyle.Width = Unit.Percentage(35);
                ogrGrid.MasterTableView.Columns[5].HeaderStyle.Width = Unit.Percentage(10);
                ogrGrid.MasterTableView.Columns[6].HeaderStyle.Width = Unit.Percentage(10);
                ogrGrid.MasterTableView.Columns[7].HeaderStyle.Width = Unit.Percentage(10);
            }
            else
            {
                ogrGrid.MasterTableView.Columns[3].Visible = true;
                ogrGrid.MasterTableView.Columns[6].Visible = false;
                ogrGrid.MasterTableView.Columns[7].Visible = false;

                ogrGrid.MasterTableView.Columns[3].HeaderStyle.Width = Unit.Percentage(35);
                ogrGrid.MasterTableView.Columns[4].HeaderStyle.Width = Unit.Percentage(20);
                ogrGrid.MasterTableView.Columns[5].HeaderStyle.Width = Unit.Percentage(10);
            }

            // Rows are filtered by the chosen student, the user's current period and the selected
            // point type.
            DurumPuan.OgrenciDuzensizlikDataTable ogrenciDuzAdapter = new OgrenciDuzensizlikTableAdapter().Find(
            Converter.GuidIDConverter(ogrenciSeviyeIDHF.Value), (int)CurrentUser.Donem, Convert.ToInt32(puanTipRBL.SelectedValue));
            ogrGrid.DataSource = ogrenciDuzAdapter;
        }

        /// <summary>
        /// A type change reloads the behaviour list and its default point, switches which input row
        /// is shown, and rebinds the grid with the new filter.
        /// </summary>
        protected void puanTipRBL_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            fillDavranis();
            dersSureRow.Visible = (puanTipRBL.SelectedValue == "3");
            davranisRow.Visible = (puanTipRBL.SelectedValue != "3");
            ogrGrid.Rebind();
        }

        /// <summary>
        /// Choosing a behaviour overwrites the point box with that behaviour's default. If no row
        /// is found, the box keeps its text.
        /// </summary>
        protected void davranisDDL_SelectedIndexChanged(object sender, EventArgs e)
        {
            DurumPuan.DuzensizlikDataTable duzAdapter = new DuzensizlikTableAdapter().FindByDuzensizlikID(Converter.GuidIDConverter(davranisDDL.SelectedValue));
            if (duzAdapter.Rows.Count > 0)
                puanTxt.Text = duzAdapter[0].VarsayilanPuan.ToString("#.00");
        }

        /// <summary>
        /// The hidden ID is set before calculateDurum and Rebind, which both read it. The type is
        /// reset to the first value before fillDavranis and emptyScreen, which both depend on it.
        /// </summary>
        protected void ogrSelect_rowSelected(string ID)
        {
            ogrProfil.load(ID);
            ogrenciSeviyeIDHF.Value = ID;
            puanTipRBL.SelectedIndex = 0;
            fillDavranis();
            calculateDurum();
            emptyScreen();
            ogrGrid.Rebind();
            dersSureRow.Visible = false;
            davranisRow.Visible = true;
        }

        protected void davranisAction_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Clear: // was ActionBarButtonType.clear
                    emptyScreen();
                    break;
                case ActionBarButtonType.Save: // was ActionBarButtonType.save
                    save();
                    break;
                case ActionBarButtonType.Delete: // was ActionBarButtonType.delete
                    delete();
                    break;
                case ActionBarButtonType.Back: // was ActionBarButtonType.back
                    RedirectHomePage();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Sets davranisCV.ErrorMessage to the first failing rule and returns false. The point must
        /// parse as a decimal and be above zero. For type "3", lesson and duration must parse as
        /// short, so "40000" fails, and only zero is rejected after parsing.
        /// </summary>
        private bool check()
        {

            decimal puanValue = 0;
            if (!decimal.TryParse(puanTxt.Text, out puanValue))
            {
                this.davranisCV.ErrorMessage = "DavranisIsleme_PuanHatali";
                return false;
            }
            if (puanValue <= 0)
            {
                this.davranisCV.ErrorMessage = "DavranisIsleme_PuanSifirdanBuyukOlmalı";
                return false;
            }
            if (this.puanTipRBL.SelectedValue == "3")
            {
                short intValue = 0;
                if (!short.TryParse(dersTxt.Text, out intValue))
                {
                    this.davranisCV.ErrorMessage = "DavranisIsleme_DersHatali";
                    return false;
                }
                if (intValue == 0)
                {
                    this.davranisCV.ErrorMessage = "DavranisIsleme_DersSifirdanBuyukOlmalı";
                    return false;
                }

                intValue = 0;
                if (!short.TryParse(sureTxt.Text, out intValue))
                {
                    this.davranisCV.ErrorMessage = "DavranisIsleme_SureHatali";
                    return false;
                }
                if (intValue == 0)
                {
                    this.davranisCV.ErrorMessage = "DavranisIsleme_SureSifirdanBuyukOlmalı";
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Clearing ogrDuzensizlikIDHF means the next save sends a null ID instead of the
        /// previously loaded record's ID.
        /// </summary>
        private void emptyScreen()
        {
            this.ogretmenDDL.SelectedIndex = 0;
            ogrDuzensizlikIDHF.Value = string.Empty;
            tarihDTP.SelectedDate = DateTime.Now;

            // For type "3" the default point still comes from davranisDDL's current item, even
            // though that row is hidden.
            if (this.puanTipRBL.SelectedValue == "3")
            {
                getInitValue();
                this.dersTxt.Text = "0";
                this.sureTxt.Text = "0";
                this.tarihDTP.Focus();
            }
            else
            {
                // SelectedIndex -1 is used when the list is empty, since index 0 would not exist.
                this.davranisDDL.SelectedIndex = davranisDDL.Items.Count > 0 ? 0 : -1;
                getInitValue();
                this.davranisDDL.Focus();
            }
        }

        private void save()
        {
            // checkState must be set before Validate is called so that davranisCV_ServerValidate
            // marks the validator invalid and shows the message check left.
            checkState = true;
            if (!check())
            {
                this.davranisCV.Validate();
                return;
            }
            Guid? OgrenciDuzensizlikID = null;
            if (ogrDuzensizlikIDHF.Value != string.Empty)
            {
                OgrenciDuzensizlikID = Converter.GuidIDConverter(this.ogrDuzensizlikIDHF.Value);
            }
            OgrenciDuzensizlikTableAdapter ogrenciDuzTableAdapter = new OgrenciDuzensizlikTableAdapter();
            try
            {
                // The ID is passed by ref, so Save can write it back. Lesson and duration are sent
                // as 0 for types other than "3", and the behaviour and teacher values come
                // straight from their dropdowns.
                ogrenciDuzTableAdapter.Save(ref OgrenciDuzensizlikID, Converter.GuidIDConverter(ogrenciSeviyeIDHF.Value),
                    Converter.GuidIDConverter(this.davranisDDL.SelectedValue),
                    (int)base.CurrentUser.Donem, Convert.ToDecimal(this.puanTxt.Text), tarihDTP.SelectedDate, "",
                   this.puanTipRBL.SelectedValue == "3" ? Convert.ToInt16(this.dersTxt.Text) : (short)0,
                   this.puanTipRBL.SelectedValue == "3" ? Convert.ToInt16(this.sureTxt.Text) : (short)0, Converter.GuidIDConverter(this.ogretmenDDL.SelectedValue));
                // Grid, form and summary are refreshed only after a successful save. On an
                // exception the form keeps the user's input.
                ogrGrid.Rebind();
                emptyScreen();
                calculateDurum();
            }
            catch (Exception ex)
            {
                base.SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.SaveError
            }
        }

        private void delete()
        {
            Guid? OgrenciDuzensizlikID = null;
            if (this.ogrDuzensizlikIDHF.Value != string.Empty)
            {
                OgrenciDuzensizlikID = Converter.GuidIDConverter(this.ogrDuzensizlikIDHF.Value);
            }
            OgrenciDuzensizlikTableAdapter ogrenciDuzTableAdapter = new OgrenciDuzensizlikTableAdapter();

            try
            {
                // The ID is null when no record is loaded; only the client script on the Delete
                // button checks for that.
                ogrenciDuzTableAdapter.Remove(OgrenciDuzensizlikID);
                ogrGrid.Rebind();
                emptyScreen();
                calculateDurum();
            }
            catch (Exception ex)
            {
                base.SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DeleteError
            }
        }

        private void fillDavranis()
        {
            // Behaviours are filtered by the user's school and the selected point type. Aciklama
            // is bound as the text and DuzensizlikID as the value.
            DurumPuan.DuzensizlikDataTable duzensizlikAdapter = new DuzensizlikTableAdapter().FindByOkulIDDuzensizlikTurID(Converter.GuidIDConverter(base.CurrentUser.OkulID), Convert.ToInt32(this.puanTipRBL.SelectedValue));
            this.davranisDDL.DataSource = duzensizlikAdapter;
            this.davranisDDL.DataTextField = duzensizlikAdapter.AciklamaColumn.ColumnName;
            this.davranisDDL.DataValueField = duzensizlikAdapter.DuzensizlikIDColumn.ColumnName;
            this.davranisDDL.DataBind();
            // After binding, the first item is selected, and its default point fills the point
            // box.
            getInitValue();
        }

        private void getInitValue()
        {
            DurumPuan.DuzensizlikDataTable duzAdapter = new DuzensizlikTableAdapter().FindByDuzensizlikID(Converter.GuidIDConverter(davranisDDL.SelectedValue));
            if (duzAdapter.Rows.Count > 0)
                puanTxt.Text = duzAdapter[0].VarsayilanPuan.ToString("#.00");
        }

        /// <summary>
        /// Reads row 0 of the student's summary for the current period. The final standing is
        /// school points plus positive points minus negative and late points. For example, 100 + 10
        /// − (5 + 2) gives 103. "0.##" shows 103 as "103" and 103.5 as "103.5".
        /// </summary>
        private void calculateDurum()
        {
            DurumPuan.DuzensizlikPuanOzetDataTable ogrenciDuzAdapter = new DuzensizlikPuanOzetTableAdapter().Find(Converter.GuidIDConverter(ogrenciSeviyeIDHF.Value),
            (int)CurrentUser.Donem);
            okulPuaniInfo.Text = ogrenciDuzAdapter[0].OkulDurumPuani.ToString("0.##");
            toplamOdulInfo.Text = ogrenciDuzAdapter[0].OlumluPuan.ToString("0.##");
            toplamCezaInfo.Text = ogrenciDuzAdapter[0].OlumsuzPuan.ToString("0.##");
            toplamGecInfo.Text = ogrenciDuzAdapter[0].GecPuan.ToString("0.##");
            decimal ogrDurum = ogrenciDuzAdapter[0].OkulDurumPuani + ogrenciDuzAdapter[0].OlumluPuan - (ogrenciDuzAdapter[0].OlumsuzPuan + ogrenciDuzAdapter[0].GecPuan);
            sonOgrDurumInfo.Text = ogrDurum.ToString("0.##");

        }
        public override int PageID()
        {
            return 0;
        }

        public override string PageTitle()
        {
            return "DavranisIsleme_PageTitle";
        }

        public override string PageDescription()
        {
            return "DavranisIsleme_PageDescription";
        }

    }
}
