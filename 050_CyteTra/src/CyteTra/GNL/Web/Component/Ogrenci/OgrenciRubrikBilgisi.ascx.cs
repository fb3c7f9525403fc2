/*
 * Rubric panel for a student that binds nothing: load and save both return null, and its only
 * state is the student ID held in view state, which stays empty until a caller sets it.
 */
using System;
namespace CyteTra.GNL.Web.Component.Ogrenci
{
	public class OgrenciRubrikBilgisi : CyteTra.GNL.UI.Web.MainUserControl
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
