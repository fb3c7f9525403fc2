/*
 * Hosts the KazanimSecimi component on a MainPage whose Page_Load is empty. The page only supplies
 * ID 0 and its title and description keys.
 */
using System;

using Telerik.WebControls;
using Telerik.WebControls.Core;

using CyteTra.GNL.UI.Web;

using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;


namespace CyteTra.GNL.Web._PG
{
	public class KazanimSecimi_mn : MainPage
	{
		protected Component_OgretimProgramlari_KazanimSecimi KazanimSecimi;
		
		protected void Page_Load(object sender, EventArgs e)
		{
		}
		
        
        public override int PageID()
        {
            return 0;
        }
    
        public override string PageTitle()
        {
            return "OgretimProgramlari_OPKazanimSecimi_Pagetitle";
        }
    
        public override string PageDescription()
        {
            return "OgretimProgramlari_OPKazanimSecimi_Pagedescription";
        }           
	}
}
