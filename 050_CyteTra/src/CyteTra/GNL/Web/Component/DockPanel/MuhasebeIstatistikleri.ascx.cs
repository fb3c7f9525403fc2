/*
 * Shows payment collection statistics in four grids from one DAL call. Load must be called
 * explicitly; it fetches a DataSet for the current education year and institution and binds its
 * tables by position. Table 0 feeds two grids, and tables 1 and 2 each feed one grid when present.
 * Two ItemDataBound handlers then fill template labels in each row from that row's cell texts.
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
using CyteTra.MUH.Data;

namespace CyteTra.GNL.Web.Component.DockPanel
{
    public class MuhasebeIstatistikleri : MainUserControl
    {
        protected bPanel pnlByt;
        protected bGrid grdByT;
        protected bPanel pnlOyt;
        protected bGrid grdOdT;
        protected bPanel pnlBys;
        protected bGrid grdByS;
        protected bPanel BPanel3;
        protected bGrid grdBugunkiOdemeler;

        public void Load()
        {
            Muh_BorcluSozlesmeleriDAL muhdal = new Muh_BorcluSozlesmeleriDAL();
            // The education year is cast to int and passed as a string; KurumID scopes the
            // statistics to the user's institution.
            DataSet ds = muhdal.getTahsilatGunAyYil(((int)CurrentUser.EgitimYili).ToString(), CurrentUser.KurumID);

            // If the query returns no tables at all, no grid is bound.
            if (ds.Tables.Count > 0)
            {
                // Table 0 is bound to both grdByT and grdOdT. Each grid's own ItemDataBound fills
                // different labels from the same rows.
                grdByT.DataSource = ds.Tables[0];
                grdByT.DataBind();

                grdOdT.DataSource = ds.Tables[0];
                grdOdT.DataBind();

                // Tables 1 and 2 are optional and are bound only when the DataSet contains them.
                if (ds.Tables.Count > 1)
                {
                    grdByS.DataSource = ds.Tables[1];
                    grdByS.DataBind();
                }

                if (ds.Tables.Count > 2)
                {
                    grdBugunkiOdemeler.DataSource = ds.Tables[2];
                    grdBugunkiOdemeler.DataBind();
                }
            }

        }

        #region Overrides

        public override Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Both accessors always throw.
        /// </summary>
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
        /// <summary>
        /// Empty cells render as "&amp;nbsp;" and are treated as 0 before decimal conversion. The
        /// label shows YapilanTahsilat plus ToplamPesinat in N1 format; for example, 1200.5 and 300
        /// show as 1,500.5 under an en-US culture.
        /// </summary>
        protected void grdOdT_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is Telerik.WebControls.GridDataItem)
            {
                Telerik.WebControls.GridDataItem dataItem = e.Item as Telerik.WebControls.GridDataItem;
                string YapilanTahsilat = "0";
                string ToplamPesinat = "0";
                if(dataItem["YapilanTahsilat"].Text.ToString()!="&nbsp;")
                    YapilanTahsilat=dataItem["YapilanTahsilat"].Text.ToString();

                if (dataItem["ToplamPesinat"].Text.ToString() != "&nbsp;")
                    ToplamPesinat = dataItem["ToplamPesinat"].Text.ToString();

                ((Label)(dataItem.FindControl("lblToplam"))).Text = (Convert.ToDecimal(YapilanTahsilat) + Convert.ToDecimal(ToplamPesinat)).ToString("N1");
                ((Label)(dataItem.FindControl("lblTahsilat"))).Text = dataItem["Tahsilat"].Text.ToString();
            }
        }
        /// <summary>
        /// Copies each row's Gelecek cell text into its lblGelecekTahsilat label unchanged,
        /// including the "&amp;nbsp;" placeholder when the value is empty.
        /// </summary>
        protected void grdByT_ItemDataBound(object sender, Telerik.WebControls.GridItemEventArgs e)
        {
            if (e.Item is Telerik.WebControls.GridDataItem)
            {
                Telerik.WebControls.GridDataItem dataItem = e.Item as Telerik.WebControls.GridDataItem;
                ((Label)(dataItem.FindControl("lblGelecekTahsilat"))).Text = dataItem["Gelecek"].Text.ToString();
            }
        }
    }
}
