/*
 * Lists a student's homework summaries in a RadGrid and opens the chosen homework. The host sets
 * EntityID to the student ID, which lives in view state; NeedDataSource reads it to fetch the
 * summaries, and the grid binds from that table by itself. Selecting a row marks the homework seen
 * when the current user is a student and the seen column reads False, then redirects to the
 * homework page with that row's ID.
 */
using System;
namespace CyteTra.GNL.Web.Component.Ogrenci
{
    public class OgrenciOdevTakipCizBilgisi : CyteTra.GNL.UI.Web.MainUserControl
	{
		protected CyteTra.GNL.UI.Web.bLabel BLabel1;
		protected CyteTra.GNL.UI.Web.bPanel PnlOdevGrid;
		protected CyteTra.GNL.UI.Web.bGrid odevGrid;

		protected void Page_Load(object sender, EventArgs e)
		{
            // Both empty-grid messages come from the resource manager, so they follow the site
            // language.
            odevGrid.MasterTableView.NoDetailRecordsText = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_NoDetailRecordsText");
            odevGrid.MasterTableView.NoMasterRecordsText = CyteTra.GNL.Business.ResourceManager.getResourceValue("bGrid_NoMasterRecordsText");
        }
		protected void odevGrid_ItemCommand(object source, Telerik.WebControls.GridCommandEventArgs e)
		{
			// ÖĞRENCİ GÖRÜNTÜLEDİ:
			if (e.CommandName == Telerik.WebControls.RadGrid.SelectCommandName)
			{
				Telerik.WebControls.GridDataItem selectedItem = e.Item as Telerik.WebControls.GridDataItem;

                // Kullanıcı öğrenci ise ve ödev henüz görülmemişse, ödev görüldü olarak işaretlenir
                if (CurrentUser.Kullanici.IsInRole( CyteTra.GNL.Entities.Rol.Ogrenci))
				{
				    // This compares the cell's rendered text, so only the exact string False
				    // matches; other users and already-seen rows skip the update.
				    if(selectedItem["OgrenciGordu"].Text=="False")
				    {
				        CyteTra.GNL.Data.OdevTakipTableAdapters.OgrenciOdevleriTableAdapter odevler=new CyteTra.GNL.Data.OdevTakipTableAdapters.OgrenciOdevleriTableAdapter();
				        odevler.SetGordu(CyteTra.GNL.Business.Converter.GuidIDConverter(selectedItem[odevGrid.SelectedIDUniqueName].Text));
				    }
				}
				
				// ÖdevlerimiSayfasını aç
                RedirectPage("~/_OGR/OGROdevlerim.aspx?OgrenciOdevID="+selectedItem[odevGrid.SelectedIDUniqueName].Text);
			}
		}
		protected void odevGrid_NeedDataSource(object source, Telerik.WebControls.GridNeedDataSourceEventArgs e)
		{
            CyteTra.GNL.Data.OdevTakipTableAdapters.OgrenciOdevOzetleriTableAdapter odev=new CyteTra.GNL.Data.OdevTakipTableAdapters.OgrenciOdevOzetleriTableAdapter();
            CyteTra.GNL.Data.OdevTakip.OgrenciOdevOzetleriDataTable dt=odev.Find(CyteTra.GNL.Business.Converter.GuidIDConverter(this.EntityID));
            // Only DataSource is set here; RadGrid performs the binding itself after this event
            // returns.
            odevGrid.DataSource = dt;
            
        }
		public override CyteTra.GNL.Entities.Entity load()
		{
            return null;
        }
		public override CyteTra.GNL.Entities.Entity save()
		{
            return null;
        }
		public override string EntityID
		{
			get
			{
				if (ViewState["OgrenciID"] != null)
					return ViewState["OgrenciID"].ToString();
				else
					return string.Empty;
			}
			set
			{
				ViewState["OgrenciID"] = value;
			}
		}
	}

}
