/*
 * Lists lesson content for one student: the logged-in Ogrenci user, or the active student of a
 * Yakin user. On first load it finds the student's OgrenciSeviye record for the current
 * DersYiliID, loads the profile control, and fills the course and sharing dropdowns. Picking a
 * course builds the top level of the btvOgretimProgrami tree. Expanding a node loads its children
 * on the server. Checking a node, or changing a filter, reloads IcerikGRD through
 * Find_DersIcerikleri_ByFilters. OgrenciID and OgrenciSeviyeID live in ViewState, so every later
 * handler reuses the values resolved on first load.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.KA.Business;
using Telerik.Web.UI;
using Telerik.WebControls;
using GridNeedDataSourceEventArgs = Telerik.Web.UI.GridNeedDataSourceEventArgs;
using GridItemEventArgs = Telerik.Web.UI.GridItemEventArgs;
using GridDataItem = Telerik.Web.UI.GridDataItem;
using Telerik.Web.UI.Calendar;
using CyteTra.GNL.Data.DersIcerikleriTableAdapters;
using RadTreeNode = Telerik.WebControls.RadTreeNode;
using RadTreeNodeEventArgs = Telerik.WebControls.RadTreeNodeEventArgs;
using ExpandMode = Telerik.WebControls.ExpandMode;
using GridHeaderItem = Telerik.Web.UI.GridHeaderItem;


namespace CyteTra.GNL.Web._OGR
{
	public partial class OGRDersIcerikleri : MainPage
	{
		/// <summary>
		/// Backed by ViewState so it survives postbacks; when unset it stores and returns an empty
		/// string, never null.
		/// </summary>
		private string OgrenciID
		{
			get
			{
				if (ViewState["OgrenciID"] == null)
					ViewState["OgrenciID"] = string.Empty;

				return (string)ViewState["OgrenciID"];
			}
			set
			{
				ViewState["OgrenciID"] = value;
			}
		}
		/// <summary>
		/// Stays empty when Page_Load finds no level row, and every later query then receives that
		/// empty string.
		/// </summary>
		private string OgrenciSeviyeID
		{
			get
			{
				if (ViewState["OgrenciSeviyeID"] == null)
					ViewState["OgrenciSeviyeID"] = string.Empty;

				return (string)ViewState["OgrenciSeviyeID"];
			}
			set
			{
				ViewState["OgrenciSeviyeID"] = value;
			}
		}


		protected void Page_Load(object sender, EventArgs e)
		{
			if (!Page.IsPostBack)
			{
				// Users in neither role leave OgrenciID empty, so the level lookup below runs with
				// an empty student ID.
				if (CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
					OgrenciID = CurrentUser.UserID;
				else if (CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
					OgrenciID = CurrentUser.AktifOgrenciID;

				OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
				OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
				DataSet ds = ogrenciSeviyeDAL.find_byOgrenciIDDersYiliID(OgrenciID, CurrentUser.DersYiliID);
				// When several rows come back only the first is used; with none, OgrenciSeviyeID
				// keeps its empty value.
				if (ds.Tables[0].Rows.Count > 0)
				{
					ogrenciSeviye = (OgrenciSeviye)ogrenciSeviyeDAL.convertToEntity(ds.Tables[0].Rows[0]);
					OgrenciSeviyeID = ogrenciSeviye.ID;
				}
			    //OgrenciProfil              
                ogrProfil.load(OgrenciSeviyeID);

				ddlDersler.Items.Insert(0, new ListItem(ResourceManager.getResourceValue("__GENEL_DersSeciniz"), ""));

				OgrenciDers ogrenciDers = new OgrenciDers();
				OgrenciDersDAL ogrenciDersDAL = new OgrenciDersDAL();
				DataSet dsOgrenciDers = ogrenciDersDAL.find_DerslerByOgrenciSeviyeID(OgrenciSeviyeID, CurrentUser.DersYiliID);
				// The DersID of the chosen item is the course filter for both LoadTreeView and the
				// grid queries.
				ddlDersler.DataValueField = "DersID";
				ddlDersler.DataTextField = "DersAdi";
				ddlDersler.DataSource = dsOgrenciDers;
				ddlDersler.DataBind();

				// The values "0" to "3" are parsed with Convert.ToInt32 as the sharing filter of
				// every grid query; with nothing chosen, SelectedValue gives the first item, so
				// grids start with "0".
				ddlPaylasimSecenekleri.Items.Add(new ListItem(ResourceManager.getResourceValue("OGRDersIcerikleri_SinifIcindePaylasilanlar"), "0"));
				ddlPaylasimSecenekleri.Items.Add(new ListItem(ResourceManager.getResourceValue("OGRDersIcerikleri_OkulIcerisindePaylasinlar"), "1"));
				ddlPaylasimSecenekleri.Items.Add(new ListItem(ResourceManager.getResourceValue("OGRDersIcerikleri_OkulDisindaPaylasilanlar"), "2"));
				ddlPaylasimSecenekleri.Items.Add(new ListItem(ResourceManager.getResourceValue("OGRDersIcerikleri_TumuIlePaylasilanlar"), "3"));
				ddlPaylasimSecenekleri.DataBind();
			}
		}

		/// <summary>
		/// The tree is rebuilt before the rebind, so NeedDataSource reads the node selection from
		/// the new course's nodes, not the old ones.
		/// </summary>
		protected void ddlDersler_SelectedIndexChanged(object sender, EventArgs e)
		{
			LoadTreeView(ddlDersler.SelectedValue);
			
			IcerikGRD.Rebind();			
		}

		/// <summary>
		/// Only the grid reloads; the tree and its selection stay as they are.
		/// </summary>
		protected void ddlPaylasimSecenekleri_SelectedIndexChanged(object sender, EventArgs e)
		{
			IcerikGRD.Rebind();
		}

		
		/// <summary>
		/// Reads SeviyeID from the student's level record and fetches the top-level nodes for
		/// DersID, the current DersYiliID and that level, replacing all existing tree nodes.
		/// SeviyeID must parse as an integer, or Convert.ToInt32 throws.
		/// </summary>
		private void LoadTreeView(string DersID)
		{
			OgrenciSeviye ogrenciSeviye = new OgrenciSeviye();
			OgrenciSeviyeDAL ogrenciSeviyeDAL = new OgrenciSeviyeDAL();
			int _SeviyeID = Convert.ToInt32(ogrenciSeviyeDAL.find_ById(OgrenciSeviyeID, null)["SeviyeID"].ToString());

			DataSet ds = DugumBLL.FindByDersIDDersYiliIDSeviyeID(DersID, CurrentUser.DersYiliID, _SeviyeID);			
			this.btvOgretimProgrami.Nodes.Clear();

			if (ds.Tables[0].Rows.Count > 0)
			{
				for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
				{
					RadTreeNode node = new RadTreeNode();
					node.Value = ds.Tables[0].Rows[i][DugumBLL.DAL.FIELD_DUGUMID].ToString();
					// Example: DUGUMSIRA "2", description "Fractions" and DersIcerikSayisi 5 give
					// the text "2/Fractions( 5 )".
					node.Text = ds.Tables[0].Rows[i][DugumBLL.DAL.FIELD_DUGUMSIRA].ToString() + "/" +
								ds.Tables[0].Rows[i][DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString()+ "( "
                                +ds.Tables[0].Rows[i]["DersIcerikSayisi"].ToString()+ " )";
					node.Checked = false;
					// ServerSide expansion posts back to btvOgretimProgrami_NodeExpand, which
					// loads the children only when asked.
					node.ExpandMode = ExpandMode.ServerSide;
					btvOgretimProgrami.Nodes.Add(node);
				}
			}
			ds.Dispose();
		}

		/// <summary>
		/// A check queries and binds the grid directly, with the node's Value (the DugumID set when
		/// the node was built) as the last filter. An uncheck calls Rebind instead, which goes
		/// through icerikGrid_NeedDataSource and filters by the selected node, not the checked one.
		/// </summary>
		protected void btvOgretimProgrami_OnNodeCheck(Object o, RadTreeNodeEventArgs e)
		{		
			IcerikGRD.DataSource = null;
			if (e.NodeChecked.Checked == true)
			{
				string _DersIcerikID = e.NodeChecked.Value.ToString();
				DersIcerikleriTableAdapter dersIcerikleriTableAdapter = new DersIcerikleriTableAdapter();
				DersIcerikleri.DersIcerikleriDataTable dersIcerikleriDataTable = dersIcerikleriTableAdapter.Find_DersIcerikleri_ByFilters(Converter.GuidIDConverter(OgrenciSeviyeID), Convert.ToInt32(ddlPaylasimSecenekleri.SelectedValue), Converter.GuidIDConverter(ddlDersler.SelectedValue),
				                                                                                                Converter.GuidIDConverter(_DersIcerikID));
				IcerikGRD.DataSource = dersIcerikleriDataTable;
				IcerikGRD.DataBind();
			}
			else
			{
				IcerikGRD.Rebind();
			}
		}

        /// <summary>
        /// RadGrid raises this on Rebind and on its own paging or sorting. It filters by level,
        /// sharing option, course and the selected tree node, or by null when no node is selected.
        /// </summary>
        protected void icerikGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
        {
        	DersIcerikleriTableAdapter dersIcerikleriTableAdapter = new DersIcerikleriTableAdapter();
            IcerikGRD.DataSource = dersIcerikleriTableAdapter.Find_DersIcerikleri_ByFilters(Converter.GuidIDConverter(OgrenciSeviyeID), Convert.ToInt32(ddlPaylasimSecenekleri.SelectedValue), Converter.GuidIDConverter(ddlDersler.SelectedValue),
				(btvOgretimProgrami.SelectedNode == null) ? (Guid?)null : Converter.GuidIDConverter(btvOgretimProgrami.SelectedNode.Value));
        }


		/// <summary>
		/// Loads the children of the clicked node by its DugumID and adds them under it. A child is
		/// checked when its DugumID appears in the DersIcerikDugumleri rows for the content ID in
		/// dersIcerikIDHdn.
		/// </summary>
		protected void btvOgretimProgrami_NodeExpand(Object o, RadTreeNodeEventArgs e)
		{
			DersIcerikleriKADugumleriTableAdapter dersIcerikleriKADugumleri =
				new DersIcerikleriKADugumleriTableAdapter();
			
			DataTable dtDersIcerikleriDugumleri = dersIcerikleriKADugumleri.FindByKAParentDugumID(Converter.GuidIDConverter(e.NodeClicked.Value));


			DataSet _DersIcerikDugum = new DataSet();
			DersIcerikDugumleriTableAdapter dersIcerikDugumTA = new DersIcerikDugumleriTableAdapter();
			DersIcerikleri.DersIcerikDugumleriDataTable dersIcerikDugumDT = dersIcerikDugumTA.Find(Converter.GuidIDConverter(dersIcerikIDHdn.Value));
			_DersIcerikDugum.Tables.Add(dersIcerikDugumDT);

			string _dersIcerikDugumID = "";

			// Returning here leaves the clicked node in ServerSide mode, so expanding it again
			// repeats the query.
			if (dtDersIcerikleriDugumleri.Rows.Count <= 0)
				return;

			for (int i = 0; i < dtDersIcerikleriDugumleri.Rows.Count; ++i)
			{
				RadTreeNode _node = new RadTreeNode();
				_node.Value = dtDersIcerikleriDugumleri.Rows[i][DugumBLL.DAL.FIELD_DUGUMID].ToString();
				_node.Text = dtDersIcerikleriDugumleri.Rows[i][DugumBLL.DAL.FIELD_DUGUMSIRA].ToString() + "/" +
							dtDersIcerikleriDugumleri.Rows[i][DugumBLL.DAL.FIELD_DUGUMACIKLAMA].ToString() + "( "
							 + dtDersIcerikleriDugumleri.Rows[i]["DersIcerikSayisi"].ToString() + " )";
				_node.Checked = false;

				// Each child is compared with every content-node row; 4 children and 3 rows make
				// 12 comparisons.
				if (_DersIcerikDugum.Tables[0].Rows.Count > 0)
				{
					for (int k = 0; k < _DersIcerikDugum.Tables[0].Rows.Count; ++k)
					{
						_dersIcerikDugumID = _DersIcerikDugum.Tables[0].Rows[k]["DugumID"].ToString();
						if (_node.Value == _dersIcerikDugumID)
							_node.Checked = true;
					}
				}

				// The flag is stored as a string attribute; Convert.ToBoolean accepts "True" or
				// "False" and throws on anything else, such as an empty value.
				_node.Attributes.Add(DugumBLL.DAL.FIELD_ISKAZANIM, dtDersIcerikleriDugumleri.Rows[i][DugumBLL.DAL.FIELD_ISKAZANIM].ToString());

				if (Convert.ToBoolean(dtDersIcerikleriDugumleri.Rows[i][DugumBLL.DAL.FIELD_ISKAZANIM].ToString()))
				{
				    _node.Attributes.Add(DugumBLL.DAL.FIELD_KAZANIMID, 
					    dtDersIcerikleriDugumleri.Rows[i][DugumBLL.DAL.FIELD_KAZANIMID].ToString());
				    // Kazanim nodes also carry their KAZANIMID and are shown expanded.
				    _node.Expanded = true;
				}

                // Children expand on the server as well, so each level loads only when opened.
                _node.ExpandMode = ExpandMode.ServerSide;                    
				e.NodeClicked.Nodes.Add(_node);
			}

			// Once its children are loaded the node switches to ClientSide, so later toggles don't
			// post back or reload it.
			e.NodeClicked.Expanded = true;
			e.NodeClicked.ExpandMode = ExpandMode.ClientSide;			
			dtDersIcerikleriDugumleri.Dispose();
			_DersIcerikDugum.Dispose();
		}


		/// <summary>
		/// For data rows it sets the file download link, hides the delete column when the row has
		/// no file ID, and picks the icon. For header rows it sets localized column titles.
		/// </summary>
		protected void icerikGrid_ItemDataBound(object sender, GridItemEventArgs e)
		{
			if (e.Item is GridDataItem)
			{
				GridDataItem item = e.Item as GridDataItem;

				// An empty bound cell renders its Text as "&nbsp;", so this tests for a non-empty
				// file ID and then a non-empty file name.
				if (item["DersIcerikDosyaID"].Text != "&nbsp;")
				{					
					if (item["DosyaAdi"].Text != "&nbsp;")
					{
						string _fileName = DataBinder.Eval(item.DataItem, "DosyaAdi").ToString();
						int _fileSize = Converter.stringToInt32(DataBinder.Eval(item.DataItem, "DosyaBoyutu").ToString());
						// Example: file ID abc gives
						// ".../_GNL/DirectDownload.aspx?id=abc&icerikmi=True", because
						// true.ToString() is "True".
						string _fileUrl = Page.ResolveClientUrl("~/_GNL/DirectDownload.aspx") + "?id=" + DataBinder.Eval(item.DataItem, "DersIcerikDosyaID").ToString() +"&icerikmi=" +true.ToString();
						BindDownloadButton(_fileName, _fileSize, _fileUrl, item);
					}
					else
					{
						string _url = DataBinder.Eval(item.DataItem, "DosyaUrl").ToString();
					}
				}
				
				// This check reads the data item itself, not the rendered cell, so a DBNull value
				// gives "" here.
				if (DataBinder.Eval(item.DataItem, "DersIcerikDosyaID").ToString() == "") 
				{
					item["DeleteColumn"].Visible = false;   
				}


				ImageButton DosyaImage = (ImageButton)item["DosyaImageColumn"].FindControl("DosyaImage");
				
				string _imgURL="";
				
				// Matching is exact and case-sensitive, so ".PDF" falls through to the UnknownFile
				// icon.
				if (item["DosyaUzantisi"].Text != "&nbsp;")
				{
					switch (item["DosyaUzantisi"].Text)
					{
						case ".doc":
							_imgURL = "~/App_Themes/Default/images/fileimages/Word.png";
							break;

						case ".docx":
							_imgURL = "~/App_Themes/Default/images/fileimages/Word.png";
							break;

						case ".xls":
							_imgURL = "~/App_Themes/Default/images/fileimages/Excel.png";
							break;
						case ".xlsx":
							_imgURL = "~/App_Themes/Default/images/fileimages/Excel.png";
							break;

						case ".one":
							_imgURL = "~/App_Themes/Default/images/fileimages/OneNote.png";
							break;

						case ".wmv":
							_imgURL = "~/App_Themes/Default/images/fileimages/MediaPlayer.png";							
							break;

						case ".pptx":
							_imgURL = "~/App_Themes/Default/images/fileimages/PowerPoint.png";
							break;

						case ".ppt":
							_imgURL = "~/App_Themes/Default/images/fileimages/PowerPoint.png";
							break;

						case ".pdf":
							_imgURL = "~/App_Themes/Default/images/fileimages/AdobePdf.png";
							break;

						case ".mp3":
							_imgURL = "~/App_Themes/Default/images/fileimages/MediaPlayer.png";
							break;

						case ".mp4":
							_imgURL = "~/App_Themes/Default/images/fileimages/MediaPlayer.png";
							break;

						case ".exe":
							_imgURL = "~/App_Themes/Default/images/fileimages/Setup.png";
							break;

						case ".rar":
							_imgURL = "~/App_Themes/Default/images/fileimages/Rar.png";
							break;

						case ".zip":
							_imgURL = "~/App_Themes/Default/images/fileimages/Zip.png";
							break;

						case ".png":
							// For images the file's own URL becomes the icon.
							_imgURL = item["DosyaUrl"].Text;
							break;

						default:
							_imgURL = "~/App_Themes/Default/images/fileimages/UnknownFile.png";
							break;
					}
				}
				else
				{
					string _url = "http://" +  item["DosyaUrl"].Text;

					_imgURL = "~/App_Themes/Default/images/fileimages/HTTP.png";


					
					// JavaScriptStringEncode escapes quotes and backslashes, so the URL stays
					// inside the single-quoted argument.
					DosyaImage.Attributes.Add("onclick", "openPopUp('" + System.Web.HttpUtility.JavaScriptStringEncode(_url) + "');");
					DosyaImage.Width = 32;
					DosyaImage.Height = 32;
				}
				
				// Set after both branches, so every data row gets an icon.
				DosyaImage.ImageUrl = _imgURL;
			}


			if (e.Item is GridHeaderItem)
			{
				GridHeaderItem headerItem = e.Item as GridHeaderItem;		
				headerItem["Aciklama"].Text = ResourceManager.getResourceValue("DersIcerikleri_Aciklama");
				headerItem["Konular"].Text = ResourceManager.getResourceValue("DersIcerikleri_Konular");
				headerItem["EkleyenAdiSoyadi"].Text = ResourceManager.getResourceValue("DersIcerikleri_EkleyenAdiSoyadi");
				headerItem["EklemeTarihi"].Text = ResourceManager.getResourceValue("DersIcerikleri_EklemeTarihi");
				headerItem["DosyaAdi"].Text = ResourceManager.getResourceValue("DersIcerikleri_DosyaAdi");
				headerItem["DosyaImageColumn"].Text = ResourceManager.getResourceValue("DersIcerikleri_Dosya");
				headerItem["DosyaTuru"].Text = ResourceManager.getResourceValue("DersIcerikleri_DosyaTuru");
				headerItem["Secenek"].Text = ResourceManager.getResourceValue("DersIcerikleri_Secenek");
				headerItem["DersAdi"].Text = ResourceManager.getResourceValue("DersIcerikleri_DersAdi");
			}
	}

		private void BindLinkButton(string url, GridDataItem item)
		{
            ImageButton DosyaImage = (ImageButton)item["DosyaImageColumn"].FindControl("DosyaImage");

			if (!url.Contains("http"))
			{
				DosyaImage.PostBackUrl = "http://" + url;
			}
			else
			{
				DosyaImage.PostBackUrl = url;
			}

		}
		/// <summary>
		/// Setting PostBackUrl makes a click post the form to fURL, which is the DirectDownload
		/// address built in icerikGrid_ItemDataBound.
		/// </summary>
		private void BindDownloadButton(string fName, int Size, string fURL, GridDataItem item)
		{
            ImageButton DosyaImage = (ImageButton)item["DosyaImageColumn"].FindControl("DosyaImage");
            DosyaImage.Width = 32;
            DosyaImage.Height = 32;

            DosyaImage.PostBackUrl = fURL;

		}

		/// <summary>
		/// Yakin users get 1412; every other user gets 1312.
		/// </summary>
		public override int PageID()
		{
			if (!CurrentUser.Kullanici.IsInRole(Rol.Yakin)) // was Rol.Veli
				return 1312;
			else
				return 1412;
		}

		public override string PageTitle()
		{
			return "OGRDersIcerikleri_PageTitle";
		}

		public override string PageDescription()
		{
			return "OGRDersIcerikleri_PageDescription";
		}
	}
}
