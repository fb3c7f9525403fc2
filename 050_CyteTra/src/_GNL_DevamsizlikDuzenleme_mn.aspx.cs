/*
 * Clears attendance warning records for chosen students. The student grid lists warning dates for
 * the OSA selection in the current school year. The delete button sends the selected students and
 * the ticked warning levels, as a comma list of 1-based positions, to SaveXML_ForDuzenleme. It
 * then shows a saved or error label and reloads the grid.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Linq;
using Telerik.WebControls;

using CyteTra.GNL.UI.Web;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.Business;
using System.Xml;




public partial class _GNL_DevamsizlikDuzenleme_mn : MainPage
{
  
  protected void Page_Load(object sender, EventArgs e)
  {
         // Labels are set from resources on every request; the list must hold at least four items.
         BCheckBoxList1.Items[0].Text = ResourceManager.getResourceValue("DevamsizlikDuzenleme_mn_Uyari1Temizle");
         BCheckBoxList1.Items[1].Text = ResourceManager.getResourceValue("DevamsizlikDuzenleme_mn_Uyari2Temizle");
         BCheckBoxList1.Items[2].Text = ResourceManager.getResourceValue("DevamsizlikDuzenleme_mn_Uyari3Temizle");
         BCheckBoxList1.Items[3].Text = ResourceManager.getResourceValue("DevamsizlikDuzenleme_mn_Uyari4Temizle");
    if (!Page.IsPostBack)
    {
      OSA.DersYiliID = CurrentUser.DersYiliID;
      actionBar.add(ActionBarButtonType.Custom1, "DevamsizlikDuzenleme_mn_Tara"); // was ActionBarButtonType.Listele
      BActionBar1.add(ActionBarButtonType.Delete); // was ActionBarButtonType.Sil
    }
  }

  protected void OgrenciGrid_NeedDataSource(object source, GridNeedDataSourceEventArgs e)
  {
      var dt = new DevamsizlikUyariTarihiDAL().FindByOgrenciIDListDersYiliID(OSA.OgrenciID, CurrentUser.DersYiliID, OSA.SelectionType);
      this.OgrenciGrid.DataSource = dt;
  }

  protected void actionBar_ActionBarClick(ActionBarEventArgs e)
  {
      OgrenciGrid.Rebind();
  }
  protected void BActionBar1_ActionBarClick(ActionBarEventArgs e)
  {
      // With no student selected the delete does nothing and no label changes.
      if (OgrenciGrid.SelectedItems.Count > 0)
          saveXml();
  }

  private void saveXml()
  {
      String MesajIDList = String.Empty;

      // Positions are 1-based: ticking the first and third boxes gives 1,3, once the trailing
      // comma is removed.
      for (int i = 1; i <= BCheckBoxList1.Items.Count; i++)
      {
          if (BCheckBoxList1.Items[i-1].Selected)
              MesajIDList += i.ToString() + ",";
      }
      // With no box ticked the error label shows and nothing is sent.
      if (MesajIDList.Length == 0)
      {
          BLabelKaydedildi.Visible = false;
          BLabelHata.Visible = true;
          return;
      }
      if (MesajIDList[MesajIDList.Length - 1].ToString() == ",")
          MesajIDList = MesajIDList.Remove(MesajIDList.Length - 1, 1);



      XMLParameter xml = new XMLParameter("IDLIST");
      XmlElement element;
      foreach (GridDataItem item in OgrenciGrid.Items)
      {
          if (item.Selected)
          {
              element = xml.Add("ID", null);
              // Each selected row adds an ID element whose VALUE is the row's OgrenciID cell text.
              xml.AddAttribute(element, "VALUE", item["OgrenciID"].Text);
          }
      }
      new DevamsizlikUyariTarihiDAL().SaveXML_ForDuzenleme(xml.ToString(), CurrentUser.DersYiliID, MesajIDList);
      BLabelKaydedildi.Visible = true;
      BLabelHata.Visible = false;
      // Reloading shows the records left after clearing.
      OgrenciGrid.Rebind();
  }


  public override int PageID()
  {
      return 215;
  }

  public override string PageTitle()
  {
    return "DevamsizlikDuzenleme_mn_PageTitle";
  }

  public override string PageDescription()
  {
    return "DevamsizlikDuzenleme_mn_PageDescription";
  }


  protected override bool EnableServerSideViewState
  {
    get
    {
      return true;
    }
  }
}
