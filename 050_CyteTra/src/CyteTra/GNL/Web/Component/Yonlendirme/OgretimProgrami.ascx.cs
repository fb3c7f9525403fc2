/*
 * Shows a curriculum as a tree. On the first request, if a parameter object is already in view
 * state, its curriculum ID is used to query node rows from the business layer. Those rows are
 * bound to the tree by node and parent-node fields, and every node is expanded. A click reads the
 * selected node's hidden DugumID and passes it to any rowSelectedEvent handler.
 */
using System;
using System.Data;
using System.IO;
using System.Security.Principal;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using Telerik.WebControls;
using CyteTra.KA.Business;
using CyteTra.KTP.Entities;
using CyteTra.KTP.Data;
using CyteTra.GNL.Entities;

namespace CyteTra.GNL.Web.Component.Yonlendirme
{
	public class OgretimProgrami : CyteTra.GNL.UI.Web.MainUserControl
	{
		protected CyteTra.GNL.UI.Web.bLegendLabel lLblOgretimProgrami;
		protected CyteTra.GNL.UI.Web.bLoadingPanel loadingOgretimProgrami;
		protected CyteTra.GNL.UI.Web.bTreeView t1;

		#region Public Metodlar

		/// <summary>
		/// Stored in view state under the parameter type's key, so it survives postbacks.
		/// </summary>
		public OgretimProgramiPRM OgretimProgramiPrm
		{
			get
			{
				return (OgretimProgramiPRM)ViewState[OgretimProgramiPRM.SESSION_KEY];
			}
			set
			{
				ViewState[OgretimProgramiPRM.SESSION_KEY] = value;
			}
		}

		public event delegateRowSelected rowSelectedEvent;
		
		#endregion

		#region Sayfa Yüklendi ve Form Metodları

		protected override void OnInit(EventArgs e)
		{

			base.OnInit(e);
		}

		protected void Page_Load(object sender, EventArgs e)
		{
			// Postbacks do not rebind the tree here.
			if (!IsPostBack)
			{
				FirstLoad();
			}
		}

		public void FirstLoad()
		{
			if (OgretimProgramiPrm != null)
			{
				LoadOgretimProgrami();
			}
		}

		protected void t1_Click(object sender, RadTreeNodeEventArgs e)
		{
			// Relies on a selected node that holds a HiddenField named DugumID.
			string DugumID = ((HiddenField)t1.SelectedNode.FindControl("DugumID")).Value;

			if (rowSelectedEvent != null)
			{
				rowSelectedEvent(DugumID);
			}
		}

		#endregion

		#region Sayfa Metodları

		private void LoadOgretimProgrami()
		{
					// A null or empty ID clears the tree instead of querying.
					if (!string.IsNullOrEmpty(OgretimProgramiPrm.OgretimProgramiID))
					{
						LoadExistsOgretimProgrami();
					}
					else
					{
						t1.Nodes.Clear();
					}
		}


		private void LoadExistsOgretimProgrami()
		{
			
			// These fields must be set before DataBind so the flat rows nest under their parents.
			t1.DataFieldID = CyteTra.KA.Business.DugumBLL.DAL.FIELD_DUGUMID;
			t1.DataFieldParentID = CyteTra.KA.Business.DugumBLL.DAL.FIELD_PARENTDUGUMID;

			DataSet OgretimProgrami = CyteTra.KA.Business.DugumBLL.FindByOgretimProgramiID(OgretimProgramiPrm.OgretimProgramiID, false);

					

			t1.DataSource = OgretimProgrami;
			t1.DataBind();

			t1.ExpandAllNodes();
		}

        #endregion
        

		#region Render

		protected override void Render(HtmlTextWriter writer)
		{
			//Hatalı DOM olduğundan dolayı bu methodu override ediyoruz.
			using (HtmlTextWriter test = new HtmlTextWriter(new StringWriter()))
			{
				// The control renders into a string buffer first, so its markup can be edited
				// before it reaches the real writer.
				base.Render(test);
				string html = test.InnerWriter.ToString();

				html = html.Replace(@" alt=""""", "");
				// Matches anywhere in the markup, so src="javascript:false" becomes src="".
				html = html.Replace(@"javascript:false", "");

				writer.Write(html.Trim());
			}
		}

		#endregion


		#region Veri Tabanı

		public override Entity load()
		{
			return null;
		}

		public override Entity save()
		{
			throw new Exception("The method or operation is not implemented.");
		}
		#endregion

		#region Sayfa Özellikleri

		public override string EntityID
		{
			get
			{
				// When the key is unset, the property returns an empty string.
				if (ViewState["OgretmenID"] != null)
				{
					return ViewState["OgretmenID"].ToString();
				}
				return string.Empty;
			}

			set
			{
				ViewState["OgretmenID"] = value;
			}
		}

		#endregion

        #region Delegate

        /// <summary>
        /// Handlers receive the clicked node's DugumID as a string.
        /// </summary>
        public delegate void delegateRowSelected(string RowValue);

        #endregion Delegate

    }
}
