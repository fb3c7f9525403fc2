/*
 * A student's year-end averages of the past years at the school, one row per class row
 * (OgrenciSeviyeID) that holds averages. The host sets EntityID (the student) and OkulID, then calls
 * load(), which lists the years through YilsonuOrtalamaDAL.find newest first; save() writes the
 * weighted and arithmetic year-end averages typed into the rows back in one transaction. A locked
 * row (Kilit) is shown but not changed.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Web.UI.WebControls;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Data;
using CyteTra.GNL.Business;

public partial class Component_Ogrenci_YilSonuNot : MainUserControl
{
	public string OkulID
	{
		// Kept in ViewState so the value set by the host survives postbacks; an unset key reads as
		// an empty string rather than null.
		get { return ViewState["OkulID"] == null ? string.Empty : ViewState["OkulID"].ToString(); }
		set { ViewState["OkulID"] = value; }
	}

	public override string EntityID
	{
		get { return ViewState["OgrenciID"] == null ? string.Empty : ViewState["OgrenciID"].ToString(); }
		set { ViewState["OgrenciID"] = value; }
	}

	/// <summary>
	/// Shared by load() and save(). When find returns a DataSet with no tables, an empty DataTable
	/// is returned, so load() shows BosLabel and save() matches nothing.
	/// </summary>
	private DataTable ortalamalar()
	{
		DataSet ds = new YilsonuOrtalamaDAL().find(EntityID, OkulID, CurrentUser.SelectedProgram);
		return ds.Tables.Count > 0 ? ds.Tables[0] : new DataTable();
	}

	public override Entity load()
	{
		DataTable dt = ortalamalar();
		YilRepeater.DataSource = dt;
		YilRepeater.DataBind();
		BosLabel.Visible = dt.Rows.Count == 0;
		return null;
	}

	protected void YilRepeater_ItemDataBound(object sender, RepeaterItemEventArgs e)
	{
		// The header item has no DataItem, so it only gets its resource captions and returns
		// before any row code runs.
		if (e.Item.ItemType == ListItemType.Header)
		{
			((Literal)e.Item.FindControl("EgitimYiliBaslik")).Text = ResourceManager.getResourceValue("YilSonuNot_EgitimYili");
			((Literal)e.Item.FindControl("SinifKoduBaslik")).Text = ResourceManager.getResourceValue("YilSonuNot_SinifKodu");
			((Literal)e.Item.FindControl("AgirlikliBaslik")).Text = ResourceManager.getResourceValue("YilSonuNot_Header_Agirlik");
			((Literal)e.Item.FindControl("AritmetikBaslik")).Text = ResourceManager.getResourceValue("YilSonuNot_Header_Aritmetik");
			return;
		}
		// Footer and separator items are skipped.
		if (e.Item.ItemType != ListItemType.Item && e.Item.ItemType != ListItemType.AlternatingItem)
			return;
		DataRowView row = (DataRowView)e.Item.DataItem;
		((HiddenField)e.Item.FindControl("OgrenciSeviyeIDHidden")).Value = row[YilsonuOrtalamaDAL.FIELD_OGRENCISEVIYEID].ToString();
		((Literal)e.Item.FindControl("EgitimYiliLiteral")).Text = row["EgitimYili"].ToString();
		((Literal)e.Item.FindControl("SinifKoduLiteral")).Text = row["SinifKodu"].ToString();
		bool kilit = Convert.ToBoolean(row[YilsonuOrtalamaDAL.FIELD_KILIT]);
		TextBox agirlikli = (TextBox)e.Item.FindControl("AgirlikliTextBox");
		TextBox aritmetik = (TextBox)e.Item.FindControl("AritmetikTextBox");
		// "0.##" drops trailing zeros and rounds to two places, e.g. 90 gives "90" and 72.456
		// gives "72.46"; the current culture sets the decimal separator, the same culture oku
		// parses with.
		agirlikli.Text = Convert.ToDecimal(row[YilsonuOrtalamaDAL.FIELD_YILSONUAGIRLIKLIORTALAMA]).ToString("0.##", CultureInfo.CurrentCulture);
		aritmetik.Text = Convert.ToDecimal(row[YilsonuOrtalamaDAL.FIELD_YILSONUARITMETIKORTALAMA]).ToString("0.##", CultureInfo.CurrentCulture);
		agirlikli.Enabled = aritmetik.Enabled = !kilit;
	}

	private static decimal oku(TextBox box, decimal eski)
	{
		decimal d;
		// Empty or unparsable text keeps the stored value, e.g. "abc" leaves eski unchanged
		// instead of writing zero.
		return decimal.TryParse(box.Text, NumberStyles.Number, CultureInfo.CurrentCulture, out d) ? d : eski;
	}

	public override Entity save()
	{
		YilsonuOrtalamaDAL dal = new YilsonuOrtalamaDAL();
		// Rows are read again from the database, so Kilit and the untouched fields come from
		// stored data, not from the posted form.
		DataTable dt = ortalamalar();
		DbTransaction trans = dal.getTransaction();
		try
		{
			foreach (RepeaterItem item in YilRepeater.Items)
			{
				string id = ((HiddenField)item.FindControl("OgrenciSeviyeIDHidden")).Value;
				foreach (DataRow row in dt.Rows)
				{
					// A repeater item is paired with its row through the hidden OgrenciSeviyeID;
					// an item with no matching row is not saved.
					if (row[YilsonuOrtalamaDAL.FIELD_OGRENCISEVIYEID].ToString() != id)
						continue;
					YilsonuOrtalama ort = (YilsonuOrtalama)dal.convertToEntity(row);
					// A locked row is never written, even if its disabled text boxes were posted.
					if (ort.Kilit)
						break;
					ort.YilsonuAgirlikliOrtalama = oku((TextBox)item.FindControl("AgirlikliTextBox"), ort.YilsonuAgirlikliOrtalama);
					ort.YilsonuAritmetikOrtalama = oku((TextBox)item.FindControl("AritmetikTextBox"), ort.YilsonuAritmetikOrtalama);
					dal.save(ort, trans);
					break;
				}
			}
			// The commit happens only after every item is processed; any exception rolls back all
			// writes and is rethrown.
			trans.Commit();
		}
		catch
		{
			trans.Rollback();
			throw;
		}
		// Rebinds so the page shows the stored values, including any input that oku rejected.
		load();
		return null;
	}
}
