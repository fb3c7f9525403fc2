/*
 * On first request it only calls Load on the ucSosyalBasariDurumu control; postbacks leave the
 * control alone. The page ID is fixed at 2807.
 */
using System;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using Telerik.Web;
using Telerik.Web.UI;
using Telerik.Charting;

namespace CyteTra.GNL.Web._OGR
{
	public partial class OGRSosyalBasariGrafigi : CyteTra.GNL.UI.Web.MainPage
	{
		protected void Page_Load(object sender, EventArgs e)
		{
			if (!Page.IsPostBack)
			{
				ucSosyalBasariDurumu.Load();
			}
		}

		public override int PageID()
		{
			return 2807;
		}
		
		public override string PageTitle()
		{
			return "OGRSosyalBasariGrafigi_PageTitle";
		}
		
		public override string PageDescription()
		{
			return "OGRSosyalBasariGrafigi_PageDescription";
		}
	}
}
