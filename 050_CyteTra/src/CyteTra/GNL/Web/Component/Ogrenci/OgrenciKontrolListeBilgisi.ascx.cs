/*
 * Checklist panel for a student with no data behind it: load and save return null, and its only
 * state is the student ID, kept in view state so it survives postbacks.
 */
using System;
namespace CyteTra.GNL.Web.Component.Ogrenci
{
	public class OgrenciKontrolListeBilgisi : CyteTra.GNL.UI.Web.MainUserControl
	{
		protected CyteTra.GNL.UI.Web.bLabel BLabel1;

		protected void Page_Load(object sender, EventArgs e)
		{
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
