/*
 * Builds the school bus panel for a parent or student as a four-row, three-column table: route,
 * departure and return times, plate and driver. Load picks which student to show, fetches that
 * student's bus plan rows and replaces the placeholder content with a newly built table. Other
 * users get the placeholder hidden.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using Telerik.Web.UI;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.KRM.UI.Web;

namespace CyteTra.GNL.Web.Component.DockPanel
{
    public partial class ServisBilgileri : MainUserControl
    {
        #region Page Events
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }

        protected void Page_Init(object sender, EventArgs e)
        {
            
        }

        #endregion 

        #region UserControl methods
        public override Entity load()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        public override Entity save()
        {
            throw new Exception("The method or operation is not implemented.");
        }

        /// <summary>
        /// Builds the table in code on every call, and ASP.NET does not restore it on postback, so
        /// it must run on each request that should show the panel.
        /// </summary>
        public void Load()
        {
            Table BTablePlaceHolder = new Table();
            TableRow TRowPlaceHolder;
            TableCell TCellPlaceHolder;

            string ogrenciID = "";
            // Users who are not only a parent or student see nothing in this panel.
            if (!CurrentUser.Kullanici.isOnlyVeliOrOgrenci())
            {
                plcTahakkuk.Visible = false;
                return;
            }


            // After the return above, the second test always holds, so a parent resolves to the
            // active child's ID and a student to their own user ID.
            if (!CurrentUser.Kullanici.isOnlyOgrenci() && CurrentUser.Kullanici.isOnlyVeliOrOgrenci())
            {
                ogrenciID = CurrentUser.AktifOgrenciID;
            }
            else ogrenciID = CurrentUser.UserID;

            KRM.Business.OtobusServisiPlaniBLL service = new KRM.Business.OtobusServisiPlaniBLL();
            // Rows 0 and 2 of the first table fill the two value columns and row 1 is not shown,
            // so the code needs at least three rows.
            DataSet ds = service.getDataByOgrenci(ogrenciID); ;
            if (ds.Tables[0].Rows.Count < 3)
            {
                plcTahakkuk.Visible = false;
                return;
            }


            // Each array becomes one table row: a label cell followed by the values from row 0 and
            // row 2.
            TableCell[] tbhareketSaatCellList = new TableCell[3];
            TableCell[] tbguzergahlarCellList = new TableCell[3];
            TableCell[] tbplakaCellList = new TableCell[3];
            TableCell[] tbsoforCellList = new TableCell[3];

            TRowPlaceHolder = new TableRow();
            tbguzergahlarCellList[0] = new TableCell();
            tbguzergahlarCellList[1] = new TableCell();
            tbguzergahlarCellList[2] = new TableCell();
            tbguzergahlarCellList[0].Text = "Güzergah:";
            tbguzergahlarCellList[1].Text = ds.Tables[0].Rows[0]["PlanAdi"].ToString();
            tbguzergahlarCellList[2].Text = ds.Tables[0].Rows[2]["PlanAdi"].ToString();

            TRowPlaceHolder.Cells.AddRange(tbguzergahlarCellList);
            BTablePlaceHolder.Rows.Add(TRowPlaceHolder);

            TRowPlaceHolder = new TableRow();
            tbhareketSaatCellList[0] = new TableCell();
            tbhareketSaatCellList[1] = new TableCell();
            tbhareketSaatCellList[2] = new TableCell();
            tbhareketSaatCellList[0].Text = "Saat:";
            // Joins departure and return time with a dash; for example 07:30 and 16:00 give
            // "07:30-16:00".
            tbhareketSaatCellList[1].Text = ds.Tables[0].Rows[0]["ServisGidisSaati"].ToString() + "-" + ds.Tables[0].Rows[0]["ServisDonusSaati"];
            tbhareketSaatCellList[2].Text = ds.Tables[0].Rows[2]["ServisGidisSaati"] + "-" + ds.Tables[0].Rows[2]["ServisDonusSaati"];
            TRowPlaceHolder.Cells.AddRange(tbhareketSaatCellList);
            BTablePlaceHolder.Rows.Add(TRowPlaceHolder);

            TRowPlaceHolder = new TableRow();
            tbplakaCellList[0] = new TableCell();
            tbplakaCellList[1] = new TableCell();
            tbplakaCellList[2] = new TableCell();
            tbplakaCellList[0].Text = "Servis Plakası:";
            tbplakaCellList[1].Text = ds.Tables[0].Rows[0]["Plaka"].ToString();
            tbplakaCellList[2].Text = ds.Tables[0].Rows[2]["Plaka"].ToString();

            TRowPlaceHolder.Cells.AddRange(tbplakaCellList);
            BTablePlaceHolder.Rows.Add(TRowPlaceHolder);

            TRowPlaceHolder = new TableRow();
            tbsoforCellList[0] = new TableCell();
            tbsoforCellList[1] = new TableCell();
            tbsoforCellList[2] = new TableCell();
            tbsoforCellList[0].Text = "Şoför:";
            tbsoforCellList[1].Text = ds.Tables[0].Rows[0]["SoforAdi"].ToString();
            tbsoforCellList[2].Text = ds.Tables[0].Rows[2]["SoforAdi"].ToString();

            TRowPlaceHolder.Cells.AddRange(tbsoforCellList);
            BTablePlaceHolder.Rows.Add(TRowPlaceHolder);
            
            // Clearing first keeps a second Load call from adding a second table.
            plcTahakkuk.Controls.Clear();
            plcTahakkuk.Controls.Add(BTablePlaceHolder);
            plcTahakkuk.Visible = true;



        }

        #endregion

        #region UserControl properties
        /// <summary>
        /// Backed by ViewState; the getter stores and returns an empty string on first read, so it
        /// never returns null.
        /// </summary>
        public override string EntityID
        {
            get
            {
                if (this.ViewState["EntityID"] == null)
                {
                    this.ViewState["EntityID"] = string.Empty;
                }
                return this.ViewState["EntityID"].ToString();
            }
            set
            {
                this.ViewState["EntityID"] = value;
            }
        }
        #endregion 


    }
}
