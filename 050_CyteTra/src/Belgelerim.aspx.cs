/*
 * Lists the documents stored for one student in a grid, with links to view or download each one.
 * Page_Load fills the title and description, redirects users who are in neither role 8 nor role 9,
 * and binds the grid only on the first request, not on postbacks. BindGrid gets the student ID
 * from AktifOgrenciIdStr, rejects empty or non-GUID values, and copies each row from FindByOgrenci
 * into a three-column table. On the way it turns the byte type and term codes into resource text.
 * gvBelgeler_RowDataBound then builds both links of each row from that table's BelgeID.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Security.User;
using CyteTra.GNL.UI.Web;

public partial class _OGR_Belgelerim : MainPage
{
	protected bPanel pnlMain;
	protected Literal litPageTitle;
	protected Literal litAciklama;
	protected GridView gvBelgeler;
	protected HtmlGenericControl divBosMesaj;
	protected Literal litBos;

	protected void Page_Load(object sender, EventArgs e)
	{
		litPageTitle.Text = ResourceManager.getResourceValue("Belgelerim_PageTitle");
		litAciklama.Text = ResourceManager.getResourceValue("Belgelerim_Aciklama");
		// Being in either role is enough; a user in neither role is redirected before any data is
		// read.
		if (!(base.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci) || base.CurrentUser.Kullanici.IsInRole(Rol.Yakin)))
		{
			base.Response.Redirect("~/401.aspx");
			return;
		}
		if (!base.IsPostBack)
		{
			this.BindGrid();
		}
	}

	/// <summary>
	/// Role 8 is tested first, so a user in both roles gets their own Kisi ID, not AktifOgrenciID.
	/// A null AktifOgrenciID becomes an empty string, which BindGrid treats as having no student.
	/// </summary>
	private string AktifOgrenciIdStr()
	{
		if (base.CurrentUser.Kullanici.IsInRole(Rol.Ogrenci))
		{
			return ((Kisi)base.CurrentUser.Kullanici).ID;
		}
		return base.CurrentUser.AktifOgrenciID ?? string.Empty;
	}

	private void BindGrid()
	{
		string text = this.AktifOgrenciIdStr();
		bool flag = false;
		if (!string.IsNullOrEmpty(text))
		{
			try
			{
				// A malformed ID throws FormatException, and Guid.Empty is also rejected; both
				// show the empty-list message without querying.
				flag = new Guid(text) != Guid.Empty;
			}
			catch (FormatException)
			{
				flag = false;
			}
		}
		if (!flag)
		{
			this.gvBelgeler.Visible = false;
			this.divBosMesaj.Visible = true;
			this.litBos.Text = ResourceManager.getResourceValue("Belgelerim_BosListe");
			return;
		}
		DataSet dataSet = new OgrenciBelgesiDAL().FindByOgrenci(text);
		// Keeps only the ID and the display texts; RowDataBound reads BelgeID back from this
		// table.
		DataTable dataTable = new DataTable();
		dataTable.Columns.Add("BelgeID", typeof(string));
		dataTable.Columns.Add("BelgeTuruAd", typeof(string));
		dataTable.Columns.Add("DonemAd", typeof(string));
		if (dataSet != null && dataSet.Tables.Count > 0 && dataSet.Tables[0].Rows.Count > 0)
		{
			foreach (DataRow dataRow in dataSet.Tables[0].Rows)
			{
				DataRow dataRow2 = dataTable.NewRow();
				dataRow2["BelgeID"] = dataRow["BelgeID"].ToString();
				// For example, a BelgeTuru of 2 becomes the Tesekkur text, while an unknown code
				// such as 7 shows as "7".
				dataRow2["BelgeTuruAd"] = this.BelgeTuruMetni(Convert.ToByte(dataRow["BelgeTuru"]));
				dataRow2["DonemAd"] = this.DonemMetni(Convert.ToByte(dataRow["Donem"]));
				dataTable.Rows.Add(dataRow2);
			}
		}
		// Headers are set by index, so the grid must have at least four columns in this order.
		this.gvBelgeler.Columns[0].HeaderText = ResourceManager.getResourceValue("Belgelerim_ColBelgeTuru");
		this.gvBelgeler.Columns[1].HeaderText = ResourceManager.getResourceValue("Belgelerim_ColDonem");
		this.gvBelgeler.Columns[2].HeaderText = ResourceManager.getResourceValue("Belgelerim_ColGoruntule");
		this.gvBelgeler.Columns[3].HeaderText = ResourceManager.getResourceValue("Belgelerim_ColIndir");
		this.gvBelgeler.DataSource = dataTable;
		this.gvBelgeler.DataBind();
		// A null or empty DataSet leaves the table with no rows, so it ends in the same message as
		// an invalid ID.
		if (dataTable.Rows.Count == 0)
		{
			this.gvBelgeler.Visible = false;
			this.divBosMesaj.Visible = true;
			this.litBos.Text = ResourceManager.getResourceValue("Belgelerim_BosListe");
			return;
		}
		this.gvBelgeler.Visible = true;
		this.divBosMesaj.Visible = false;
	}

	/// <summary>
	/// Codes 1 to 4 map to resource texts; any other code falls back to its number.
	/// </summary>
	private string BelgeTuruMetni(byte tur)
	{
		if (tur == 1)
		{
			return ResourceManager.getResourceValue("OgrenciBelgeTuru_Karne");
		}
		if (tur == 2)
		{
			return ResourceManager.getResourceValue("OgrenciBelgeTuru_Tesekkur");
		}
		if (tur == 3)
		{
			return ResourceManager.getResourceValue("OgrenciBelgeTuru_Takdir");
		}
		if (tur == 4)
		{
			return ResourceManager.getResourceValue("OgrenciBelgeTuru_Onur");
		}
		return tur.ToString();
	}

	/// <summary>
	/// Codes 1, 2 and 3 map to the Donem1, Donem2 and YilSonu resources; others show as the number.
	/// </summary>
	private string DonemMetni(byte donem)
	{
		if (donem == 1)
		{
			return ResourceManager.getResourceValue("TopluOgrenciBelgesi_Donem1");
		}
		if (donem == 2)
		{
			return ResourceManager.getResourceValue("TopluOgrenciBelgesi_Donem2");
		}
		if (donem == 3)
		{
			return ResourceManager.getResourceValue("TopluOgrenciBelgesi_YilSonu");
		}
		return donem.ToString();
	}

	/// <summary>
	/// Header and footer rows are skipped. For a BelgeID of abc, view points to
	/// BelgeIndir.ashx?id=abc and download to the same URL with &amp;dl=1, both opening in a new
	/// window.
	/// </summary>
	protected void gvBelgeler_RowDataBound(object sender, GridViewRowEventArgs e)
	{
		if (e.Row.RowType == DataControlRowType.DataRow)
		{
			DataRowView dataRowView = (DataRowView)e.Row.DataItem;
			string arg = dataRowView["BelgeID"].ToString();
			string text = this.ResolveUrl("~/_OGR/BelgeIndir.ashx?id=" + arg);
			HyperLink hyperLink = (HyperLink)e.Row.FindControl("lnkGoruntule");
			if (hyperLink != null)
			{
				hyperLink.CssClass = "belgelerim-goruntule";
				hyperLink.Text = ResourceManager.getResourceValue("Belgelerim_Goruntule");
				hyperLink.NavigateUrl = text;
				hyperLink.Target = "_blank";
			}
			HyperLink hyperLink2 = (HyperLink)e.Row.FindControl("lnkIndir");
			if (hyperLink2 != null)
			{
				hyperLink2.CssClass = "belgelerim-indir";
				hyperLink2.Text = ResourceManager.getResourceValue("Belgelerim_Indir");
				hyperLink2.NavigateUrl = text + "&dl=1";
				hyperLink2.Target = "_blank";
			}
		}
	}

	public override int PageID()
	{
		return 0;
	}

	/// <summary>
	/// Returns the same key that Page_Load resolves for litPageTitle.
	/// </summary>
	public override string PageTitle()
	{
		return "Belgelerim_PageTitle";
	}

	public override string PageDescription()
	{
		return "Belgelerim_PageDescription";
	}
}
