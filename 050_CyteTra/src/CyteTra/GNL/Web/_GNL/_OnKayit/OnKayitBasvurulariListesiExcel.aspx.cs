/*
 * Shows the candidate students of the current user's school for the education year in a grid meant
 * for export to Excel. NeedDataSource loads the year's rows, filters them to the school, decrypts
 * passwords and fills exam type names from resources. It then keeps the resulting table in a
 * field, which DataBound uses to hide bound columns that have no value in any row. ItemDataBound
 * sets each row's height and loads its photo, and the grid command and the button both export
 * through one method.
 */
using System;
using System.Data;
using CyteTra.GNL.Business;
using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using Telerik.Web.UI;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web._GNL._OnKayit
{
  public partial class OnKayitBasvurulariListesiExcel : MainPage
  {
    /// <summary>
    /// Table bound in this request, kept for the empty-column pass; null before NeedDataSource runs
    /// or after it fails, which makes that pass do nothing. A new page object serves each request,
    /// so on a postback without a rebind it stays null.
    /// </summary>
    private DataTable _sonListeTablosu = null;

    protected void Page_Load(object sender, EventArgs e)
    {
    }

    public override int PageID()
    {
      return 0;
    }

    public override string PageTitle()
    {
      return "OnKayitBasvurulariListesiExcel_PageTitle";
    }

    public override string PageDescription()
    {
      return "OnKayitBasvurulariListesiExcel_PageDescription";
    }

    protected void RadGrid_OnKayitBasvurulariListesi_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
      try
      {
        System.Data.DataSet findDataByEgitimYili = new AdayOgrenciDAL().FindByEgitimYilID((int)base.CurrentUser.EgitimYili);

        string filtreleme;
        // OkulID is quoted as a string in the RowFilter expression; ToTable copies the matching
        // rows, so the edits below change the copy, not the loaded data set.
        filtreleme = "OkulID = '" + base.CurrentUser.OkulID + "'";
        findDataByEgitimYili.Tables[0].DefaultView.RowFilter = filtreleme;
        DataTable sonListeTablosu = findDataByEgitimYili.Tables[0].DefaultView.ToTable();
        foreach (DataRow item in sonListeTablosu.Rows)
        {
          // Non-empty Sifre values are replaced in place by Crypto.Decrypt's result, which is what
          // the grid and the export then show.
          if (!string.IsNullOrEmpty(item["Sifre"].ToString()))
            item["Sifre"] = Security.Cryptography.Crypto.Decrypt(item["Sifre"].ToString());



          if(!string.IsNullOrEmpty(item["SinavTipID"].ToString()))
          {
            // SinavTipID values 1 to 5 pick a resource text, and other numbers leave SinavTipi as
            // loaded; a non-numeric value throws and ends in the catch below.
            switch(Convert.ToInt32(item["SinavTipID"]))
            {
              case 1:
                item["SinavTipi"] = ResourceManager.getResourceValue("AdayKayit_OgrenciTanimaCalismasi");
                break;
              case 2:
                item["SinavTipi"] = ResourceManager.getResourceValue("AdayKayit_DBS");
                break;
              case 3:
                item["SinavTipi"] = ResourceManager.getResourceValue("AdayKayit_SBS");
                break;
              case 4:
                item["SinavTipi"] = ResourceManager.getResourceValue("AdayKayit_KurumdakiIlkogretimden");
                break;
              case 5:
                item["SinavTipi"] = ResourceManager.getResourceValue("AdayKayit_Basvuru"); 
                break;
              default:
                break;
            }
          }
        }

        RadGrid_OnKayitBasvurulariListesi.DataSource = sonListeTablosu;
        _sonListeTablosu = sonListeTablosu;
      }
      catch
      {
        // A failure sets no new data source and clears the field, so no columns are hidden.
        _sonListeTablosu = null;
      }
    }


    protected void RadGrid_OnKayitBasvurulariListesi_PageIndexChanged(object sender, GridPageChangedEventArgs e)
    {
      RadGrid_OnKayitBasvurulariListesi.MasterTableView.CurrentPageIndex = RadGrid_OnKayitBasvurulariListesi.CurrentPageIndex;
    }

    protected void RadGrid_OnKayitBasvurulariListesi_ItemCommand(object sender, GridCommandEventArgs e)
    {
      if (e.CommandName == "ExportToExcel")
      {
        ExportBasvurulariToExcel();
      }
    }

    protected void btnExcelDisari_Click(object sender, EventArgs e)
    {
      ExportBasvurulariToExcel();
    }

    private void ExportBasvurulariToExcel()
    {
      // ToShortDateString follows the current culture, so the date part of the file name changes
      // form with it.
      RadGrid_OnKayitBasvurulariListesi.ExportSettings.FileName = base.CurrentUser.OkulAdi + " ÖN KAYIT BAŞVURULARI LİSTESİ" + System.DateTime.Now.ToShortDateString();
      RadGrid_OnKayitBasvurulariListesi.MasterTableView.ExportToExcel();
    }

    protected void RadGrid_OnKayitBasvurulariListesi_DataBound(object sender, EventArgs e)
    {
      HideEmptyColumnsFromGrid();
    }

    /// <summary>
    /// Counts null, DBNull, empty and whitespace-only text as empty; "0" is a value.
    /// </summary>
    private static bool IsCellEmpty(object value)
    {
      if (value == null || value == DBNull.Value)
        return true;

      string text = Convert.ToString(value);
      if (string.IsNullOrEmpty(text))
        return true;

      return text.Trim().Length == 0;
    }

    /// <summary>
    /// The first pass sets Display back to true on every visible bound column whose DataField is in
    /// the table, so a column hidden on an earlier bind can show again; with no rows it stops
    /// there. The second pass hides such a column when every row's cell is empty, for example a
    /// column holding only nulls and spaces.
    /// </summary>
    private void HideEmptyColumnsFromGrid()
    {
      if (_sonListeTablosu == null)
        return;

      DataTable data = _sonListeTablosu;

      foreach (GridColumn gridColumn in RadGrid_OnKayitBasvurulariListesi.MasterTableView.Columns)
      {
        GridBoundColumn boundColumn = gridColumn as GridBoundColumn;
        if (boundColumn == null || !boundColumn.Visible || string.IsNullOrEmpty(boundColumn.DataField))
          continue;
        if (!data.Columns.Contains(boundColumn.DataField))
          continue;

        boundColumn.Display = true;
      }

      if (data.Rows.Count == 0)
        return;

      foreach (GridColumn gridColumn in RadGrid_OnKayitBasvurulariListesi.MasterTableView.Columns)
      {
        GridBoundColumn boundColumn = gridColumn as GridBoundColumn;
        if (boundColumn == null || !boundColumn.Visible || string.IsNullOrEmpty(boundColumn.DataField))
          continue;
        if (!data.Columns.Contains(boundColumn.DataField))
          continue;

        bool hasValue = false;

        foreach (DataRow row in data.Rows)
        {
          if (!IsCellEmpty(row[boundColumn.DataField]))
          {
            hasValue = true;
            break;
          }
        }

        if (!hasValue)
          boundColumn.Display = false;
      }
    }

    protected void RadGrid_OnKayitBasvurulariListesi_ItemDataBound(object sender, GridItemEventArgs e)
    {
      if (e.Item is GridDataItem)
      {
        GridDataItem item = (GridDataItem)e.Item;
        // Each data row needs an OgrenciResim cell holding an OgrenciFotograf control, whose photo
        // id is taken from the row's KisiID cell text.
        item.Height = Unit.Pixel(35);
        ((item["OgrenciResim"].FindControl("OgrenciFotograf") as Component_Kisi_Foto)).EntityID = item["KisiID"].Text;
        ((item["OgrenciResim"].FindControl("OgrenciFotograf") as Component_Kisi_Foto)).ShowPhoto();
      }
    }
  }
}
