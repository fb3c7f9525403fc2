/*
 * Shows homework statistics to a user in the teacher role: one grid row per record of the
 * homework-tracking query, plus a footer with column totals. NeedDataSource supplies the data.
 * ItemCreated replaces the header texts with localized resource strings. ItemDataBound numbers
 * each row and adds its five count cells to the running-total fields. The same handler writes the
 * footer after the grid has bound its data rows, so the footer shows the sums of every row bound
 * in that request.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.KTP.Report;
using Telerik.Web.UI;
using CyteTra.KTP.Entities;
using CyteTra.GNL.Data.OdevTakipTableAdapters;

namespace CyteTra.GNL.Web.Component.Klasik
{
    public class OgretmenNotBilgisi : MainUserControl
    {
        #region Variables
        /// <summary>
        /// Running totals for the footer. As instance fields they start at zero on each request and
        /// grow by one row's values each time a data item is bound.
        /// </summary>
        int odevSayisi;
        int verildigiOgrenciSayisi;
        int bakanOgrenciSayisi;
        int yapanOgrenciSayisi;
        int onayOgrenciSayisi;
        #endregion

        protected RadGrid OgretmenGrid;

        protected void Page_Load(object sender, EventArgs e)
        {

        }
        protected void OgretmenGrid_ItemDataBound(object sender, Telerik.Web.UI.GridItemEventArgs e)
        {
            // The row number label is the zero-based ItemIndex plus one, so the first row shows 1
            // and the tenth shows 10.
            if (e.Item is GridDataItem)
            {
                (e.Item.FindControl("numberLabel") as Label).Text = (e.Item.ItemIndex + 1).ToString();
                if (e.Item is Telerik.Web.UI.GridDataItem)
                {
                    Telerik.Web.UI.GridDataItem dataItem = e.Item as Telerik.Web.UI.GridDataItem;
                    int _odevSayisi = 0;
                    int _verildigiOgrenciSayisi = 0;
                    int _bakanOgrenciSayisi = 0;
                    int _yapanOgrenciSayisi = 0;
                    int _onayOgrenciSayisi = 0;


                    // TryParse leaves a count at 0 when the cell text is not a number, such as the
                    // blank placeholder the grid renders for an empty value, so such cells add
                    // nothing to the totals.
                    int.TryParse(dataItem["OdevSayisi"].Text, out _odevSayisi);
                    int.TryParse(dataItem["OgrenciSayisi"].Text, out _verildigiOgrenciSayisi);
                    int.TryParse(dataItem["GorenSayisi"].Text, out _bakanOgrenciSayisi);
                    int.TryParse(dataItem["YapanSayisi"].Text, out _yapanOgrenciSayisi);
                    int.TryParse(dataItem["OnaySayisi"].Text, out _onayOgrenciSayisi);

                    // Example: two rows with OdevSayisi 3 and 5 leave odevSayisi at 8 when the
                    // footer is bound.
                    odevSayisi += _odevSayisi;
                    verildigiOgrenciSayisi += _verildigiOgrenciSayisi;
                    bakanOgrenciSayisi += _bakanOgrenciSayisi;
                    yapanOgrenciSayisi += _yapanOgrenciSayisi;
                    onayOgrenciSayisi += _onayOgrenciSayisi;

                }
            }
            // Footer cells are addressed by the same unique column names as the data cells, so
            // each total lands under its own column.
            if (e.Item is Telerik.Web.UI.GridFooterItem)
            {
                Telerik.Web.UI.GridFooterItem footeritem = e.Item as Telerik.Web.UI.GridFooterItem;

                footeritem["OdevSayisi"].Text = string.Format("{0}", odevSayisi);
                footeritem["OgrenciSayisi"].Text = string.Format("{0}", verildigiOgrenciSayisi);
                footeritem["GorenSayisi"].Text = string.Format("{0}", bakanOgrenciSayisi);
                footeritem["YapanSayisi"].Text = string.Format("{0}", yapanOgrenciSayisi);
                footeritem["OnaySayisi"].Text = string.Format("{0}", onayOgrenciSayisi);
            }
        }
        protected void OgretmenGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            DataSet ds = new DataSet();
            ds.Tables.Clear();
            OdevInfoTableAdapter odevInfoTa = new OdevInfoTableAdapter();
            // Only users in the teacher role get data. For anyone else DataSource stays unset and
            // this handler gives the grid nothing to show.
            if (CurrentUser.Kullanici.IsInRole(Rol.Ogretmen)) // was Rol.KLS_OgretmenRole
            {
                // The query is scoped by CurrentUser.DersYiliID and the user's own ID, both passed
                // through Converter.GuidIDConverter.
                OdevTakip.OdevInfoDataTable try222 = odevInfoTa.GetDataBy(CyteTra.GNL.Business.Converter.GuidIDConverter(CurrentUser.DersYiliID), CyteTra.GNL.Business.Converter.GuidIDConverter(CurrentUser.UserID));
                ds.Tables.Add(try222);
                OgretmenGrid.DataSource = ds;
            }
        }

        protected void OgretmenGrid_ItemCreated(object sender, GridItemEventArgs e)
        {
            // Header texts come from resource keys with the OdevInfo_ prefix and replace whatever
            // text the markup set for these columns.
            if (e.Item is GridHeaderItem)
            {
                GridHeaderItem columns = (GridHeaderItem)e.Item;
                columns["AdiSoyadi1"].Text = ResourceManager.getResourceValue("OdevInfo_AdiSoyadi");
                columns["OdevSayisi"].Text = ResourceManager.getResourceValue("OdevInfo_OdevSayisi");
                columns["Brans"].Text = ResourceManager.getResourceValue("OdevInfo_Brans");
                columns["OgrenciSayisi"].Text = ResourceManager.getResourceValue("OdevInfo_OgrenciSayisi");
                columns["GorenSayisi"].Text = ResourceManager.getResourceValue("OdevInfo_GorenSayisi");
                columns["YapanSayisi"].Text = ResourceManager.getResourceValue("OdevInfo_YapanSayisi");
                columns["OnaySayisi"].Text = ResourceManager.getResourceValue("OdevInfo_OnaySayisi");
            }
        }

        #region Overrides

        /// <summary>
        /// load, save and delete always throw, so none of the base class's entity operations can be
        /// used on this control.
        /// </summary>
        public override Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override bool delete()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// EntityID is kept in ViewState so it survives postbacks. An unset value is stored and
        /// returned as an empty string.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (ViewState["EntityID"] == null)
                    ViewState["EntityID"] = string.Empty;

                return ViewState["EntityID"].ToString();
            }
            set
            {
                ViewState["EntityID"] = value;
            }
        }
        #endregion
    }
}
