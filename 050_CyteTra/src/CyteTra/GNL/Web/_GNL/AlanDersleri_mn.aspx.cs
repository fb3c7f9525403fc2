/*
 * Maintains which courses belong to a specialization field at each grade level for the current
 * school year, and the field's required average. Choosing a field in alanlarDdl rebinds the grid,
 * and the grid's data-source handler loads the field's course rows and refills the average box
 * from the field record. Save writes the average and, when a course is chosen, a new course row
 * inside one transaction. Delete removes the first selected grid row. Both finish by rebinding the
 * grid, so the same handler refreshes the average and resets the course and level pickers.
 */
using System;
using System.Data.Common;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.KLS.Entities;
using CyteTra.KLS.Data;
using CyteTra.RHB.Entities;
using CyteTra.RHB.Data;
using CyteTra.KRM.Entities;
using CyteTra.KRM.Data;


namespace CyteTra.GNL.Web._GNL
{
    public partial class AlanDersleri_mn : MainPage
    {
        #region Page Vars
        #endregion

        #region Events
        protected void Page_Load(object sender, EventArgs e)
        {
            // Lists and action buttons are built only on the first request; postbacks rely on the
            // controls keeping their items.
            if (!Page.IsPostBack)
            {
                fillDropDownList();
                this.actionBar.add(ActionBarButtonType.Save);
                this.actionBar.add(ActionBarButtonType.Delete);
            }
        }

        protected void alanlarDdl_SelectedIndexChanged(object sender, EventArgs e)
        {
            grid.Rebind();
        }

        protected void grid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
        {
            // This also runs after every save and delete through Rebind. It resets the course and
            // level pickers and blanks the average before reloading it, so the box never keeps the
            // previous field's value.
            grid.DataSource = new AlanDersleriDAL().find(alanlarDdl.SelectedValue, CurrentUser.DersYiliID);
            clean();
            alanOrtalamasiTxt.Text = string.Empty;
            // The field record is loaded only when the selected value converts to a Guid ID;
            // otherwise the average stays empty.
            if (Converter.GuidIDConverter(this.alanlarDdl.SelectedValue).HasValue)
            {
                MaintainableDAL bAlanbolumDAL = new KRMAlanBolumDAL();
                KRMAlanBolum kAlanBolum = new KRMAlanBolum();
                kAlanBolum = (KRMAlanBolum)bAlanbolumDAL.convertToEntity(bAlanbolumDAL.getByID(alanlarDdl.SelectedValue));
                // A zero average is shown as an empty box. The #.00 format gives two decimals and
                // drops a leading zero, so 72.5 shows as 72.50 and 0.5 as .50.
                if (kAlanBolum.AlanBolumOrtalamasi > 0)
                {
                    this.alanOrtalamasiTxt.Text = kAlanBolum.AlanBolumOrtalamasi.ToString("#.00");
                }
            }
        }

        protected void grid_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is Telerik.WebControls.GridDataItem)
            {
                Telerik.WebControls.GridDataItem item = e.Item as Telerik.WebControls.GridDataItem;

                // The level cell arrives as the integer value of Seviyeler and is replaced by its
                // localized description. A cell that isn't an integer makes Convert.ToInt32 throw.
                item["SeviyeID"].Text = ResourceManager.getEnumDescription(typeof(Seviyeler), (Seviyeler)Convert.ToInt32(item["SeviyeID"].Text));
            }
        }

        protected void actionBar_ActionBarClick(ActionBarEventArgs e)
        {
            switch (e.Button.Type)
            {
                case ActionBarButtonType.Delete:
                    delete();
                    break;
                case ActionBarButtonType.Save:
                    save();
                    break;
            }
        }

        #endregion

        #region Methods
        private void fillDropDownList()
        {
            this.alanlarDdl.DataTextField = "AlanBolumAdi";
            this.alanlarDdl.DataValueField = "AlanBolumID";
            this.alanlarDdl.DataSource = new KRMAlanBolumDAL().find(CurrentUser.OkulID);
            alanlarDdl.DataBind();
            // Placeholders are inserted after DataBind so they stay at index 0, which clean()
            // selects.
            this.alanlarDdl.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("AlanDersleri_mn_AlanSeciniz"), "-1"));

            this.derslerDdl.DataTextField = "DersAdi";
            this.derslerDdl.DataValueField = "DersID";
            this.derslerDdl.DataSource = new DersDAL().find(CurrentUser.OkulID);
            derslerDdl.DataBind();
            this.derslerDdl.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("AlanDersleri_mn_DersSeciniz"), "-1"));

            this.seviyelerDdl.Items.Clear();
            // Only two levels are offered. Each item's value is the enum's integer as text, which
            // save() turns back into Seviyeler.
            this.seviyelerDdl.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(Seviyeler), Seviyeler.Lise_2), Convert.ToInt32(Seviyeler.Lise_2).ToString())); // was Seviyeler.Onuncu
            this.seviyelerDdl.Items.Add(new ListItem(ResourceManager.getEnumDescription(typeof(Seviyeler), Seviyeler.Lise_3), Convert.ToInt32(Seviyeler.Lise_3).ToString())); // was Seviyeler.OnbirinciveyaUstu
        }

        private void clean()
        {
            this.seviyelerDdl.SelectedIndex = 0;
            this.derslerDdl.SelectedIndex = 0;
        }

        private void save()
        {
            // The average update and the course row share this transaction, so either both are
            // stored or, on any exception, neither.
            DbTransaction trans = new DAL().getTransaction();
            try
            {
                // 1. Önce Alanın Ortalamasını Giriyoruz.
                MaintainableDAL bAlanbolumDAL = new KRMAlanBolumDAL();
                KRMAlanBolum kAlanBolum = new KRMAlanBolum();
                kAlanBolum = (KRMAlanBolum)bAlanbolumDAL.convertToEntity(bAlanbolumDAL.getByID(alanlarDdl.SelectedValue));
                // A blank or non-numeric average makes Convert.ToDecimal throw here, which rolls
                // back the transaction and reports a save error.
                kAlanBolum.AlanBolumOrtalamasi = Convert.ToDecimal(this.alanOrtalamasiTxt.Text);
                bAlanbolumDAL.save(kAlanBolum, trans);

                // 2. Ders Kaydı Yapıyoruz.
                if (Converter.GuidIDConverter(this.derslerDdl.SelectedValue).HasValue)
                {
                    AlanDersleri alanDersleri = new AlanDersleri();
                    alanDersleri.DersID = derslerDdl.SelectedValue;
                    alanDersleri.DersYiliID = CurrentUser.DersYiliID;
                    alanDersleri.AlanBolumID = alanlarDdl.SelectedValue;
                    alanDersleri.Seviye = (Seviyeler)Convert.ToInt32(seviyelerDdl.SelectedValue);
                    MaintainableDAL del = new AlanDersleriDAL();
                    del.save(alanDersleri, trans);
                }

                // Pickers are reset before the commit, and the Rebind after it reloads the rows
                // and the average from the stored data.
                clean();
                trans.Commit(); grid.Rebind();
            }
            catch (Exception ex)
            {
                trans.Rollback();
                SystemError(SystemErrorMessage.saveError, ex); // was SystemErrorMessage.Save
            }
        }

        private void delete()
        {
            // Only the first selected row is removed. With none selected nothing happens.
            if (grid.SelectedItems.Count == 0) return;

            Telerik.WebControls.GridDataItem selectedItem = grid.SelectedItems[0] as Telerik.WebControls.GridDataItem;
            // AlanDersID is read from the row's own grid cell, so that column must be bound in the
            // grid.
            string alanDersID = selectedItem["AlanDersID"].Text;

            MaintainableDAL del = new AlanDersleriDAL();
            del.delete(alanDersID);
            
            grid.Rebind();
        }
        #endregion
        #region DataAccess

        public override int PageID()
        {
            return 5102;
        }

        public override string PageTitle()
        {
            return "AlanDersleri_mn_PageTitle";
        }

        public override string PageDescription()
        {
            return "AlanDersleri_mn_PageDescription";
        }

        #endregion
    }
}
