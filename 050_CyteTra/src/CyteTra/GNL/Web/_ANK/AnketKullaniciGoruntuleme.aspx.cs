/*
 * Lists the current user's surveys in three Telerik grids: open surveys to answer, past surveys
 * and survey results. Each grid loads its rows in a NeedDataSource handler keyed by the user's ID,
 * formats or hides per-row buttons in ItemDataBound using a further survey lookup per row, and
 * navigates in ItemCommand. Choosing "Cevap" opens AnketGoruntuleme with that AnketID. Because
 * this page is then the referrer, the answering page marks the session so that saving returns
 * here.
 */
using System;
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using Telerik.Web.UI;
using System.Data;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;

namespace CyteTra.GNL.Web._ANK
{
    public partial class AnketKullaniciGoruntuleme : CyteTra.GNL.UI.Web.MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
        }

        protected void grdAnketTanimlama_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
            AnketDAL anketDAL = new AnketDAL();
            string KisiID = ((Kisi)CurrentUser.Kullanici).ID;
            DataSet ds = anketDAL.KisiAnketGoruntule(KisiID);
            grdAnketTanimlama.DataSource = ds;
        }

        /// <summary>
        /// For each row, turns the IsCevaplandi text into a status message and shows the answer
        /// button only while the survey is open and not yet answered. The dates come from one
        /// GetByAnketID call per row, so a survey with no row there throws.
        /// </summary>
        protected void grdSoru_ItemDataBound(object source, GridItemEventArgs e)
        {
            if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;
                string txt = (e.Item as GridDataItem)["IsCevaplandi"].Text;
                string txt2 = (e.Item as GridDataItem)["Cevap"].Text;
                string AnketID=(e.Item as GridDataItem)["AnketID"].Text;
                DataSet dtanket = new AnketDAL().GetByAnketID(AnketID);
	            DateTime baslama = Convert.ToDateTime(dtanket.Tables[0].Rows[0]["BaslamaTarihi"].ToString());
                DateTime bitiş = Convert.ToDateTime(dtanket.Tables[0].Rows[0]["BitisTarihi"].ToString());
                if (txt == "False")
                {
                    dataItem["IsCevaplandi"].Text = "Anket Cevaplanmamış";
                }
                else
                {
                    dataItem["IsCevaplandi"].Text = "Anket Cevaplanmış";
                }

                // Both bounds are strict, so at the exact start or end instant the button is
                // hidden. An answered survey (text other than "False") never shows it.
                if (DateTime.Now > baslama && DateTime.Now < bitiş)
                {
                    if (txt == "False")
                    {
                        dataItem["Cevap"].Visible = true;
                    }
                    else
                    {
                        dataItem["Cevap"].Visible = false;
                    }
                }
                else
                {
                    dataItem["Cevap"].Visible = false;
                }
            }
        }
        /// <summary>
        /// Any command name other than "Cevap" is ignored.
        /// </summary>
        protected void grdAnketTanimlama_ItemCommand(object source, GridCommandEventArgs e)
        {
            if (e.CommandName == "Cevap")
            {
                string AnketID = (e.Item as GridDataItem)["AnketID"].Text;
                Response.Redirect("~/_ANK/AnketGoruntuleme.aspx?AnketID=" + AnketID);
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

        public override string PageDescription()
        {
            return "";
        }

        protected void grid_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            AnketDAL anketDAL = new AnketDAL();
            string KisiID = ((Kisi)CurrentUser.Kullanici).ID;
            DataSet ds = anketDAL.GecmisAnketGet(KisiID);
            grid.DataSource = ds;
        }

        /// <summary>
        /// Both result grids open AnketSonuclari for the row's survey on the "Sonuc" command.
        /// </summary>
        protected void grid_ItemCommand(object sender, GridCommandEventArgs e)
        {
            AnketDAL anketDAL = new AnketDAL();
             string AnketID = (e.Item as GridDataItem)["AnketID"].Text;
             if (e.CommandName == "Sonuc")
             {
                 Response.Redirect("~/_ANK/AnketSonuclari.aspx?AnketID=" + AnketID);
             }

            
        }

        /// <summary>
        /// Shows the Sonuc button when any role in the survey's comma-separated VerilecekRolID list
        /// equals one of the user's role strings. Matching is exact text, so "3, 7" yields " 7",
        /// which would not match "7".
        /// </summary>
        protected void grid_ItemDataBound(object sender, GridItemEventArgs e)
        {

            if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;
                GridItem item = e.Item;
                string AnketiD = (e.Item as GridDataItem)["AnketID"].Text;
                AnketDAL anketDAl = new AnketDAL();
                DataSet ds = anketDAl.GetByAnketID(AnketiD);
                DataTable dt1 = ds.Tables[0];
                string[] verilenRolid = ds.Tables[0].Rows[0]["VerilecekRolID"].ToString().Split(',');
                List<Rol> kisiRoller = CurrentUser.Kullanici.Rolleri;
                string[] kisiRol = anketDAl.FromRoleListToRoleString(kisiRoller).Split(',');
                for (int i = 0; i < verilenRolid.Length; i++)
                {
                    for (int j = 0; j < kisiRol.Length; j++)
                    {
                        if (kisiRol[j].ToString() == verilenRolid[i].ToString())
                        {
                            dataItem["Sonuc"].Visible = true;
                            // Setting i past the end stops the outer loop after the inner break,
                            // so a match is final. Example: with survey roles "3,7" and user roles
                            // "5,7", the pairs (3,5), (3,7) and (7,5) hide the button, and (7,7)
                            // shows it and ends both loops.
                            i = verilenRolid.Length+1;
                            break;
                        }
                        else
                        {
                              dataItem["Sonuc"].Visible = false;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Loads the results grid for the user. Tables.Count is never negative, so the DataSet is
        /// assigned whenever AnketSonucGet returns.
        /// </summary>
        protected void grid2_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
        {
            AnketDAL anketDAL = new AnketDAL();
            string KisiID = ((Kisi)CurrentUser.Kullanici).ID;
            DataSet ds = anketDAL.AnketSonucGet(KisiID);
            if (ds.Tables.Count >= 0)
            {

                grid2.DataSource = ds;
            }
        }


        protected void grid2_ItemCommand(object sender, GridCommandEventArgs e)
        {
            AnketDAL anketDAL = new AnketDAL();
            string AnketID = (e.Item as GridDataItem)["AnketID"].Text;
            if (e.CommandName == "Sonuc")
            {
                Response.Redirect("~/_ANK/AnketSonuclari.aspx?AnketID=" + AnketID);
            }
        }

        /// <summary>
        /// Applies the same role match as grid_ItemDataBound to the Sonuc button of the results
        /// grid.
        /// </summary>
        protected void grid2_ItemDataBound(object sender, GridItemEventArgs e)
        {

            if (e.Item is GridDataItem)
            {
                GridDataItem dataItem = e.Item as GridDataItem;
                GridItem item = e.Item;
                string AnketiD = (e.Item as GridDataItem)["AnketID"].Text;
                AnketDAL anketDAl = new AnketDAL();
                DataSet ds = anketDAl.GetByAnketID(AnketiD);
                DataTable dt1 = ds.Tables[0];
                string[] verilenRolid = ds.Tables[0].Rows[0]["VerilecekRolID"].ToString().Split(',');
                List<Rol> kisiRoller = CurrentUser.Kullanici.Rolleri;
                string[] kisiRol = anketDAl.FromRoleListToRoleString(kisiRoller).Split(',');
                for (int i = 0; i < verilenRolid.Length; i++)
                {
                    for (int j = 0; j < kisiRol.Length; j++)
                    {
                        if (kisiRol[j].ToString() == verilenRolid[i].ToString())
                        {
                            dataItem["Sonuc"].Visible = true;
                            i = verilenRolid.Length + 1;
                            break;
                        }
                        else
                        {
                            dataItem["Sonuc"].Visible = false;
                        }
                    }
                }
            }
        }
    }
}
