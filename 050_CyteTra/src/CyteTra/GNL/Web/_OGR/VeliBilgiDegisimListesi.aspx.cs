/*
 * Page whose only data is the grdDetay grid. The grid fills itself through its NeedDataSource
 * event from getVeliBilgiKontrol, using the current user's OkulID and DersYiliID. Page_Load does
 * nothing.
 */
using System;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;
using System.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web._OGR
{
    public partial class VeliBilgiDegisimListesi : MainPage
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            
        }        
    
        public override int PageID()
        {
            return 0;
        }
        public override string PageTitle()
        {
            return "Veli Bilgi Degisim";
        }
        public override string PageDescription()
        {
            return "Veli Bilgi Degisim";            
        }

        /// <summary>
        /// Runs each time the grid needs data, so every rebind queries again.
        /// </summary>
        protected void grdDetay_NeedDataSource(object sender, Telerik.Web.UI.GridNeedDataSourceEventArgs e)
        {
            DataSet ds = new OgrenciYakiniDAL().getVeliBilgiKontrol(CurrentUser.OkulID, CurrentUser.DersYiliID);
            grdDetay.DataSource = ds;                
        }
    }
}
