/*
 * Manages the school's author list: a radio list picks the author type that filters a custom-paged
 * grid, and a small form adds or edits one author at a time. Selecting a grid row copies its names
 * and ID into the form, SAVE sends them to YazarDAL and rebinds, and CLEAR empties them. Each
 * row's delete button carries that row's ID. The hidden ID field is the only state linking a row
 * selection to the next save.
 */
namespace CyteTra.GNL.Web
{
    using System;
    using CyteTra.GNL.Business;
    using CyteTra.GNL.Data;
    using CyteTra.GNL.Entities;
    using CyteTra.GNL.UI.Web;
    using CyteTra.KTP.Data;
    using CyteTra.KTP.Entities;
    using Telerik.WebControls;

    public class _KTP_Yazarlar_mn : MainPage
    {
        protected bLabel BLabel1;
        protected bRadioButtonList radioFilter;
        protected bLabel lbYeniKayit;
        protected bLabel lbAdi;
        protected bTextBox txtAdi;
        protected System.Web.UI.WebControls.HiddenField yazarIDHdn;
        protected bLabel lbSoyadi;
        protected bTextBox txtSoyadi;
        protected bActionBar actionBarKaydet;
        protected bGrid grdYazarlar;
        protected bActionBar actionBar;

        protected void Page_Load(object sender, EventArgs e)
        {
            // Buttons and the radio source are set up on first load only and are not rebuilt on
            // postback.
            if (!IsPostBack)
            {
                this.actionBarKaydet.add(ActionBarButtonType.Clear); // was ActionBarButtonType.CLEAR
                this.actionBarKaydet.add(ActionBarButtonType.Save); // was ActionBarButtonType.SAVE
                this.actionBarKaydet.ApplytoForm();

                this.radioFilter.DataSourceEnum = typeof(YazarTurleri);
                this.radioFilter.SelectedIndex = 0;

                // A SELECT button is added only when the page is opened with P=Select in the query
                // string.
                if (Request.QueryString["P"] != null && Request.QueryString["P"] == "Select")
                {
                    this.actionBar.add(ActionBarButtonType.Custom2, "Kutuphane_Yazarlar_mn_Sec"); // was ActionBarButtonType.SELECT
                    this.actionBar.ApplytoForm();
                }
            }
        }

        /// <summary>
        /// Rebinding re-runs NeedDataSource, which reads the newly chosen author type.
        /// </summary>
        protected void radioFilter_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.grdYazarlar.Rebind();
        }

        protected void ActionBarKaydet_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Clear: // was ActionBarButtonType.CLEAR
                    this.txtAdi.Text = string.Empty;
                    this.txtSoyadi.Text = string.Empty;
                    this.yazarIDHdn.Value = string.Empty;
                    break;

                case ActionBarButtonType.Save: // was ActionBarButtonType.SAVE
                    // Both names must be non-empty; otherwise SAVE does nothing and shows no
                    // message.
                    if (this.txtAdi.Text != "" && this.txtSoyadi.Text != "")
                    {
                        this.YazarKaydet();
                        this.grdYazarlar.Rebind();
                    }

                    break;
            }
        }

        protected void grdYazarlar_ItemDataBound(object sender, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                var item = e.Item as GridDataItem;

                // The row's delete button gets the author ID in its Value, and bE_Click reads it
                // back from the sender.
                bButton b = item["Sil"].FindControl("bE") as bButton;
                b.Value = item["YazarID"].Text;
            }
        }

        protected void grdYazarlar_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            // The cast binds before the addition, so radio index 0 becomes type value 1, index 1
            // becomes 2, and so on. The zero-based grid page index is likewise shifted to a
            // one-based page number for the query.
            var ds = new YazarDAL().Find_ByYazarTurID(
                    CurrentUser.OkulID,
                    (YazarTurleri)this.radioFilter.SelectedIndex + 1,
                    this.grdYazarlar.CurrentPageIndex + 1,
                    this.grdYazarlar.PageSize);

            this.grdYazarlar.DataSource = ds;
            // Only one page of rows comes back, so the total row count in the first cell of the
            // second table sets VirtualItemCount for the pager.
            this.grdYazarlar.VirtualItemCount = (int)ds.Tables[1].Rows[0][0];
        }

        protected void grdYazarlar_PageIndexChanged(object source, GridPageChangedEventArgs e)
        {
            this.grdYazarlar.CurrentPageIndex = e.NewPageIndex;
            this.grdYazarlar.Rebind();
        }

        protected void grdYazarlar_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "Select")
            {
                var item = e.Item as GridDataItem;

                // Empty grid cells render as &nbsp;, which is turned back into an empty string so
                // it does not land in the text box.
                this.txtAdi.Text = item["Adi"].Text == "&nbsp;" ? "" : item["Adi"].Text;
                this.txtSoyadi.Text = item["Soyadi"].Text == "&nbsp;" ? "" : item["Soyadi"].Text;
                // The hidden ID ties the form to this author until CLEAR or a successful save
                // empties it.
                this.yazarIDHdn.Value = item["YazarID"].Text;
            }
        }

        protected void bE_Click(object sender, EventArgs e)
        {
            try
            {
                var dal = new YazarDAL();

                dal.delete((sender as bButton).Value);
                this.grdYazarlar.Rebind();
            }
            catch (Exception ex)
            {
                SystemError(SystemErrorMessage.deleteError, ex); // was SystemErrorMessage.DELETE_ERROR
            }
        }

        private void YazarKaydet()
        {
            try
            {
                var dal = new YazarDAL();
                var yazar = new Yazar();

                yazar.YazarID = this.yazarIDHdn.Value;
                yazar.OkulID = CurrentUser.OkulID;
                yazar.Adi = this.txtAdi.Text;
                yazar.Soyadi = this.txtSoyadi.Text;
                // Here the type comes from the radio list's selected value, not from its index as
                // in NeedDataSource.
                yazar.YazarTuru = (YazarTurleri)Converter.stringToInt32(this.radioFilter.SelectedValue);

                yazar.YazarID = dal.save(yazar);

                this.txtAdi.Text = string.Empty;
                this.txtSoyadi.Text = string.Empty;
                this.yazarIDHdn.Value = string.Empty;
            }
            catch (Exception e)
            {
                SystemError(SystemErrorMessage.saveError, e); // was SystemErrorMessage.SAVE_ERROR
            }
        }

        public override int PageID()
        {
            return 1702;
        }

        public override string PageTitle()
        {
            return "Kutuphane_Yazarlar_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "Kutuphane_Yazarlar_mn_PageDescription";
        }
    }
}
