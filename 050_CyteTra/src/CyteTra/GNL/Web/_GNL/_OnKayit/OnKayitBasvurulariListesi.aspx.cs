/*
 * Lists pre-registration applications with their exam data for the current user's education year
 * in a paged RadGrid. A context menu on a row either opens a popup to record an exam result or
 * records a loss directly. The row identifiers picked from the menu are kept in ViewState, because
 * the popup's save click arrives on a later postback. That save writes the result and, for a win
 * where the student has a scholarship application, updates the application's amounts.
 * ItemDataBound colours rows by their stored result, and ItemCommand hides rows that don't match
 * the checked filter entries.
 */
using System;
using System.Web;
using System.Drawing;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Security.User;
using Telerik.Web.UI;

namespace CyteTra.GNL.Web._GNL._OnKayit
{
  public partial class OnKayitBasvurulariListesi : CyteTra.GNL.UI.Web.MainPage
  {
    /// <summary>
    /// Index of the last grid row selected, kept in ViewState across postbacks; -1 when nothing was
    /// stored, which the context menu handler treats as no row.
    /// </summary>
    private int rg_SelectedIndex
    {
      get
      {
        if (this.ViewState["rg_SelectedIndex"] == null)
          return -1;
        else
          return (int)this.ViewState["rg_SelectedIndex"];
      }
      set { this.ViewState["rg_SelectedIndex"] = value; }
    }

    /// <summary>
    /// Set by the context menu only when exactly one scholarship application was found, otherwise
    /// emptied; an empty value makes the save skip the scholarship update.
    /// </summary>
    public string BursBasvuruID
    {
      get
      {
        if (this.ViewState["BursBasvuruID"] == null)
          return string.Empty;
        else
          return this.ViewState["BursBasvuruID"].ToString();
      }
      set { this.ViewState["BursBasvuruID"] = value; }
    }

    public string AdayOgrenciID
    {
      get
      {
        if (this.ViewState["AdayOgrenciID"] == null)
          return string.Empty;
        else
          return this.ViewState["AdayOgrenciID"].ToString();
      }
      set { this.ViewState["AdayOgrenciID"] = value; }
    }

    /// <summary>
    /// Copied from the clicked row; when the row has no approval id, the context menu replaces it
    /// with a new GUID so the save always has an id to write under.
    /// </summary>
    public string AdayOgrenciOnayID
    {
      get
      {
        if (this.ViewState["AdayOgrenciOnayID"] == null)
          return string.Empty;
        else
          return this.ViewState["AdayOgrenciOnayID"].ToString();
      }
      set { this.ViewState["AdayOgrenciOnayID"] = value; }
    }

    /// <summary>
    /// Holds the raw cell text, so a row without an exam stores "&amp;nbsp;" rather than an empty
    /// string; both save paths test for that value.
    /// </summary>
    public string SinavID
    {
      get
      {
        if (this.ViewState["SinavID"] == null)
          return string.Empty;
        else
          return this.ViewState["SinavID"].ToString();
      }
      set { this.ViewState["SinavID"] = value; }
    }

    /// <summary>
    /// Set to "1" when the result popup is filled; Page_Load resets it to "0" on every postback
    /// before event handlers run, so it is "1" only for the response to that menu click.
    /// </summary>
    public string radWindowDurumu
    {
      get
      {
        if (this.ViewState["radWindowDurumu"] == null)
          return string.Empty;
        else
          return this.ViewState["radWindowDurumu"].ToString();
      }
      set { this.ViewState["radWindowDurumu"] = value; }
    }


    protected void Page_Load(object sender, EventArgs e)
    {
      // On first load the popup is tied to the "Sınav Sonucu Ekle" menu item as its opener; if no
      // item has that text, FindItemByText yields nothing and this line throws.
      if (!IsPostBack)
        RadWindow_Popup.OpenerElementID = RadContextMenu_SonucEkle.Items.FindItemByText("Sınav Sonucu Ekle").ID;
      else
        radWindowDurumu = "0";
    }

    public override int PageID()
    {
      return 0;
    }

    public override string PageTitle()
    {
      return "OnKayitBasvurulariListesi_PageTitle";
    }

    public override string PageDescription()
    {
      return "OnKayitBasvurulariListesi_PageDescription";
    }



    /// <summary>
    /// Hands the procedure's data set to the grid; the second result table must hold an int total
    /// in its first cell, used as VirtualItemCount for custom paging. Any failure, such as that
    /// table missing, only shows BLabelHata.
    /// </summary>
    protected void RadGrid_OnKayitBasvurulariListesi_NeedDataSource(object sender, GridNeedDataSourceEventArgs e)
    {
      try
      {
        string sql = "";
        #region sql
        sql += "EXEC dbo.PRC_OnKayit_And_Sinav_Bilgilerini_GetByEgitimYilID";
        // The year is appended as an integer literal after a tab; for a year value of 5 the
        // command reads "EXEC dbo.PRC_OnKayit_And_Sinav_Bilgilerini_GetByEgitimYilID\t@EgitimYilID
        // = 5".
        sql += "\t@EgitimYilID = " + ((int)base.CurrentUser.EgitimYili).ToString();
        #endregion
        Microsoft.Practices.EnterpriseLibrary.Data.Database dalDatabase = new DAL().DALDatabase; // was DALDatabase, the name of the property rather than its type
        System.Data.DataSet findByParameters = dalDatabase.ExecuteDataSet(System.Data.CommandType.Text, sql);

        RadGrid_OnKayitBasvurulariListesi.DataSource = findByParameters;
        RadGrid_OnKayitBasvurulariListesi.VirtualItemCount = ((int)findByParameters.Tables[1].Rows[0][0]);

        // Only on first load does the master table get the same count and the grid's page index
        // get synced from it.
        if (!IsPostBack)
        {
          RadGrid_OnKayitBasvurulariListesi.MasterTableView.VirtualItemCount = ((int)findByParameters.Tables[1].Rows[0][0]);
          RadGrid_OnKayitBasvurulariListesi.CurrentPageIndex = RadGrid_OnKayitBasvurulariListesi.MasterTableView.CurrentPageIndex;
        }
      }
      catch
      {
        BLabelHata.Visible = true;
      }
    }


    protected void RadGrid_OnKayitBasvurulariListesi_PageIndexChanged(object sender, GridPageChangedEventArgs e)
    {
      RadGrid_OnKayitBasvurulariListesi.MasterTableView.CurrentPageIndex = RadGrid_OnKayitBasvurulariListesi.CurrentPageIndex;
    }

    protected void RadGrid_OnKayitBasvurulariListesi_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Takes the last entry of SelectedIndexes, so with several rows selected the one added last
      // wins.
      this.rg_SelectedIndex = System.Convert.ToInt32(RadGrid_OnKayitBasvurulariListesi.SelectedIndexes[RadGrid_OnKayitBasvurulariListesi.SelectedIndexes.Count - 1]);
    }



    /// <summary>
    /// Writes only when some result radio button is checked and the stored SinavID isn't
    /// "&amp;nbsp;"; otherwise nothing is saved and no label changes. In every case the popup state
    /// is reset and the grid rebound, so row colours reflect the save.
    /// </summary>
    protected void bButton_Kaydet_Click(object sender, EventArgs e)
    {
      try
      {
        if (bRadioButton_SinavaGirmedi.Checked || bRadioButton_Kazanamadi.Checked || bRadioButton_Kazandi.Checked || bRadioButton_Yedek.Checked)
        {
          if (this.SinavID != "&nbsp;")
          {
            string sinavSonucId = null;
            string kazanmaTurId = null;
            Boolean ogrenciKazandi = false;
            // Codes match ItemDataBound and the menu's restore step: Kazandi gives result 1 with
            // type 1, Yedek 1 with 2, Kazanamadi 2 with no type, SinavaGirmedi 3 with no type;
            // only Kazandi sets ogrenciKazandi.
            if (bRadioButton_Kazandi.Checked)
            {
              sinavSonucId = "1";
              kazanmaTurId = "1";
              ogrenciKazandi = true;
            }
            else if (bRadioButton_Yedek.Checked)
            {
              sinavSonucId = "1";
              kazanmaTurId = "2";
              ogrenciKazandi = false;
            }
            else if (bRadioButton_Kazanamadi.Checked)
            {
              sinavSonucId = "2";
              ogrenciKazandi = false;
            }
            else if (bRadioButton_SinavaGirmedi.Checked)
            {
              sinavSonucId = "3";
              ogrenciKazandi = false;
            }

            new CyteTra.GNL.Data.AdayOgrenciOnaylariDAL().AdayOgrenciOnaylariSaveKazanmaDurumu(
                  AdayOgrenciOnayID,
                  this.AdayOgrenciID,
                  sinavSonucId,
                  kazanmaTurId,
                  this.SinavID,
                  bCheckBox_IngYazKursu.Checked,
                  bTextBox_Aciklama.Text,
                  ogrenciKazandi);

            // Scholarship amounts are written only for a win, and only when the context menu
            // stored a BursBasvuruID.
            if (bRadioButton_Kazandi.Checked && !string.IsNullOrEmpty(BursBasvuruID))
            {
              Int32 egitimBursu;
              Int32 yemekBursu;
              Int32 servisBursu = 0;

              // TryParse leaves 0 on blank or non-numeric text, so for example an empty YemekBursu
              // box stores 0 instead of failing; servisBursu's initial 0 is overwritten the same
              // way.
              Int32.TryParse(bTextBox_EgitimBursu.Text, out egitimBursu);
              Int32.TryParse(bTextBox_YemekBursu.Text, out yemekBursu);
              Int32.TryParse(bTextBox_ServisBursu.Text, out servisBursu);

              BursBasvurusuDAL bursDal = new BursBasvurusuDAL();
              bursDal.BursBasvurulari_Guncelle_ByBursBasvuruID(BursBasvuruID, true, DateTime.Now, egitimBursu, yemekBursu, servisBursu, "", "");
            }

            BLabelKaydedildi.Visible = true;
          }
        }
      }
      catch
      {
        BLabelHata.Visible = true;
      }

      radWindowDurumu = "0";
      RadGrid_OnKayitBasvurulariListesi.Rebind();
    }



    /// <summary>
    /// Serves both menu items for one row. The index comes from the posted radGridClickedRowIndex
    /// field or else the stored selection, and with neither the handler returns. The row's person,
    /// approval and exam ids are stored first, so both branches and the later save use them.
    /// </summary>
    protected void RadContextMenu_SonucEkle_ItemClick(object sender, RadMenuEventArgs e)
    {
      try
      {
        int i = -1;
        // Where the form posts no clicked row index, the row a click selected is used.
        if (!int.TryParse(Request.Form["radGridClickedRowIndex"], out i))
          i = rg_SelectedIndex;

        if (i == -1)
          return;
        // Items holds only the rows of the current grid page, so the index must point into that
        // page; an out-of-range index throws and only shows BLabelHata.
        GridDataItem selectedGridRow = RadGrid_OnKayitBasvurulariListesi.Items[i];

        AdayOgrenciID = selectedGridRow["column_KisiID"].Text;

        AdayOgrenciOnayID = selectedGridRow["column_AdayOgrenciOnayID"].Text;
        SinavID = selectedGridRow["column_SinavID"].Text;

        switch (e.Item.Text)
        {
          // The result radio buttons and the status labels are cleared first, so a previously
          // opened row's choice never carries over.
          case "Sınav Sonucu Ekle":
            radWindowDurumu = "1";

            bRadioButton_Kazandi.Checked = false;
            bRadioButton_Yedek.Checked = false;
            bRadioButton_Kazanamadi.Checked = false;
            bRadioButton_SinavaGirmedi.Checked = false;

            BLabelKaydedildi.Visible = false;
            BLabelHata.Visible = false;
            bLabel_SinavTarihi.Text = selectedGridRow["column_SinavTarihi"].Text;
            bLabel_KimlikNumarasi.Text = selectedGridRow["column_TCKimlikNo"].Text;
            bLabel_ogrenciAdiSoyadi.Text = selectedGridRow["column_AdSoyad"].Text;
            bLabel_Sinifi.Text = selectedGridRow["column_SeviyeAdi"].Text;
            bLabel_GeldigiOkul.Text = selectedGridRow["column_GeldigiOkul"].Text;
            
            bool tmpIngilizceYazKursunaGirmeliMi = false;
            // Only text that bool.TryParse accepts, such as "True", checks the box; an empty cell
            // leaves it unchecked.
            bool.TryParse(selectedGridRow["column_IngilizceYazKursunaGirmeliMi"].Text, out tmpIngilizceYazKursunaGirmeliMi);
            bCheckBox_IngYazKursu.Checked = tmpIngilizceYazKursunaGirmeliMi;

            // An empty comment cell carries "&nbsp;", which must not be copied into the text box.
            if (selectedGridRow["column_EkAciklama"].Text != "&nbsp;")
              bTextBox_Aciklama.Text = selectedGridRow["column_EkAciklama"].Text;
            else
              bTextBox_Aciklama.Text = "";

            // With an existing approval id, the stored result and type codes select the matching
            // radio button, so Kazandi needs 1 and 1; any other pair leaves all four cleared.
            if (!(string.IsNullOrEmpty(AdayOgrenciOnayID) || AdayOgrenciOnayID == "&nbsp;"))
            {
              var gridSonucSelectedValue = selectedGridRow["column_SinavSonucID"].Text;
              var gridBursSelectedValue = selectedGridRow["column_KazanmaTurID"].Text;

              if (gridSonucSelectedValue == "1" && gridBursSelectedValue == "1")
                bRadioButton_Kazandi.Checked = true;
              else if (gridSonucSelectedValue == "1" && gridBursSelectedValue == "2")
                bRadioButton_Yedek.Checked = true;
              else if (gridSonucSelectedValue == "2")
                bRadioButton_Kazanamadi.Checked = true;
              else if (gridSonucSelectedValue == "3")
                bRadioButton_SinavaGirmedi.Checked = true;
            }
            else
            {
              AdayOgrenciOnayID = Guid.NewGuid().ToString();
            }


            // Looks up the student's scholarship application with 0 as the second argument.
            // Exactly one row enables the amount boxes and fills them and BursBasvuruID; zero or
            // several rows clear the id, empty and disable the boxes, and show a message instead.
            System.Data.DataSet findBursBasvuruByOgrenciAndOkulId = new BursBasvurusuDAL().BursBasvurusu_Get_By_OgrenciAndOkulID(selectedGridRow["column_KisiID"].Text, 0);
            if (findBursBasvuruByOgrenciAndOkulId.Tables[0].Rows.Count == 1)
            {
              div_talepEdilenBurs.Visible = true;
              bLabel_OTalepEdilenBursOrani.Visible = true;
              bTextBox_EgitimBursu.Enabled = true;
              bTextBox_YemekBursu.Enabled = true;
              bTextBox_ServisBursu.Enabled = true;

              BursBasvuruID = findBursBasvuruByOgrenciAndOkulId.Tables[0].Rows[0]["BursBasvuruID"].ToString();
              bLabel_OTalepEdilenBursOrani.Text = "Talep edilen burs orani : " + findBursBasvuruByOgrenciAndOkulId.Tables[0].Rows[0]["BursOrani"].ToString() + " %";
              bTextBox_EgitimBursu.Text = findBursBasvuruByOgrenciAndOkulId.Tables[0].Rows[0]["EgitimBursu"].ToString();
              bTextBox_YemekBursu.Text = findBursBasvuruByOgrenciAndOkulId.Tables[0].Rows[0]["YemekBursu"].ToString();
              bTextBox_ServisBursu.Text = findBursBasvuruByOgrenciAndOkulId.Tables[0].Rows[0]["ServisBursu"].ToString();
            }
            else
            {
              div_talepEdilenBurs.Visible = true;
              bLabel_OTalepEdilenBursOrani.Visible = true;
              bLabel_OTalepEdilenBursOrani.Text = "Öğrenci için burs başvurusunda bulunulmamıştır.Öğrenciye burs atanabilmesi için, öncelikle ilgili menüden, burs başvuru kaydının yapılması gereklidir.";
              BursBasvuruID = string.Empty;

              bTextBox_EgitimBursu.Text = "";
              bTextBox_YemekBursu.Text = "";
              bTextBox_ServisBursu.Text = "";
              bTextBox_EgitimBursu.Enabled = false;
              bTextBox_YemekBursu.Enabled = false;
              bTextBox_ServisBursu.Enabled = false;
            }


            // Saving is disabled for a row without an exam, matching the SinavID check in the save
            // handler.
            if (string.IsNullOrEmpty(selectedGridRow["column_SinavID"].Text) || selectedGridRow["column_SinavID"].Text == "&nbsp;")
              bButton_Kaydet.Enabled = false;
            else
              bButton_Kaydet.Enabled = true;

            findBursBasvuruByOgrenciAndOkulId.Dispose();

            break;
          // Records a loss without opening the popup: result 2, no type, course flag false and an
          // empty comment. A missing approval id is first replaced by a new GUID, and the rebind
          // updates the row colour.
          case "Kazanamadı":
            if (string.IsNullOrEmpty(AdayOgrenciOnayID) || AdayOgrenciOnayID == "&nbsp;")
              AdayOgrenciOnayID = Guid.NewGuid().ToString();

            if (this.SinavID != "&nbsp;")
            {
              new CyteTra.GNL.Data.AdayOgrenciOnaylariDAL().AdayOgrenciOnaylariSaveKazanmaDurumu(
                   AdayOgrenciOnayID,
                   this.AdayOgrenciID,
                   "2",
                  null,
                  SinavID,
                  false,
                  "",
                  false);
            }
            RadGrid_OnKayitBasvurulariListesi.Rebind();
            break;
          default:
            break;
        }
      }
      catch
      {
        BLabelHata.Visible = true;
      }
    }



    /// <summary>
    /// Colours a row only when column_SinavID is non-empty and equals column_aooSinavID; every
    /// other row is white. Unparseable cells such as "&amp;nbsp;" give 0, so result 1 with type 2
    /// picks the second colour, and a pair that matches no branch falls to the last colour.
    /// </summary>
    protected void RadGrid_OnKayitBasvurulariListesi_ItemDataBound(object sender, GridItemEventArgs e)
    {
      try
      {
        if (e.Item is GridDataItem)
        {
          GridDataItem dataItem = e.Item as GridDataItem;

          string sinavID = string.Empty;
          sinavID = dataItem["column_SinavID"].Text;

          string aooSinavID = "";
          aooSinavID = dataItem["column_aooSinavID"].Text;
          int sinavSonuc;
          int kazanmaTuru = 0;

          int.TryParse(dataItem["column_SinavSonucID"].Text, out sinavSonuc);
          int.TryParse(dataItem["column_KazanmaTurID"].Text, out kazanmaTuru);

          if (!string.IsNullOrEmpty(sinavID) && sinavID == aooSinavID)
          {
            if (sinavSonuc == 1 && kazanmaTuru == 1)
              dataItem.BackColor = ColorTranslator.FromHtml("#b4d3a7");
            else if (sinavSonuc == 1 && kazanmaTuru == 2)
              dataItem.BackColor = ColorTranslator.FromHtml("#90b7cc");
            else if (sinavSonuc == 2)
              dataItem.BackColor = ColorTranslator.FromHtml("#ce9090");
            else if (sinavSonuc == 3)
              dataItem.BackColor = ColorTranslator.FromHtml("#e0d496");
            else
              dataItem.BackColor = ColorTranslator.FromHtml("#f7eff7");
          }
          else
            dataItem.BackColor = ColorTranslator.FromHtml("#ffffff");
          dataItem.ForeColor = Color.Black;
        }
      }
      catch
      {

      }

    }



    /// <summary>
    /// For a command from the command item, reads the checked entries of RadComboBox_Columns
    /// (values 1 to 5). Unless 5 is checked, it hides each current-page row that matches no checked
    /// entry, so with nothing checked every row is hidden. Example: with 1 and 3 checked, a row
    /// with result 1 and type 2 is hidden, while result 2 with an empty type stays.
    /// </summary>
    protected void RadGrid_OnKayitBasvurulariListesi_ItemCommand(object sender, GridCommandEventArgs e)
    {
      try
      {
        if (e.Item is GridCommandItem)
        {
          RadComboBox sonucCombo = (e.Item as GridCommandItem).FindControl("RadComboBox_Columns") as RadComboBox;
          bool basarili_kazandiChecked = false;
          bool basarili_yedekChecked = false;
          bool basarisiz_checked = false;
          bool sinavaGirmedi_checked = false;
          bool hepsi_checked = false;
          foreach (RadComboBoxItem item in sonucCombo.Items)
          {
            if (item.Value == "1" && item.Checked)
              basarili_kazandiChecked = true;
            else if (item.Value == "2" && item.Checked)
              basarili_yedekChecked = true;
            else if (item.Value == "3" && item.Checked)
              basarisiz_checked = true;
            else if (item.Value == "4" && item.Checked)
              sinavaGirmedi_checked = true;
            else if (item.Value == "5" && item.Checked)
              hepsi_checked = true;
          }

          if (hepsi_checked == false)
          {
            foreach (GridDataItem rGridItem in RadGrid_OnKayitBasvurulariListesi.MasterTableView.Items)
            {
              if (basarili_kazandiChecked && rGridItem["column_SinavSonucID"].Text == "1" && rGridItem["column_KazanmaTurID"].Text == "1")
                continue;
              if (basarili_yedekChecked && rGridItem["column_SinavSonucID"].Text == "1" && rGridItem["column_KazanmaTurID"].Text == "2")
                continue;
              if (basarisiz_checked && rGridItem["column_SinavSonucID"].Text == "2" && rGridItem["column_KazanmaTurID"].Text == "&nbsp;")
                continue;
              if (sinavaGirmedi_checked && rGridItem["column_SinavSonucID"].Text == "3" && rGridItem["column_KazanmaTurID"].Text == "&nbsp;")
                continue;

              rGridItem.Visible = false;
            }
          }
        }
        // Tested apart from the command item check, so an export command from any item runs the
        // export; the file name is the school name plus a fixed suffix.
        if (e.CommandName == "ExportToExcel")
        {
          RadGrid_OnKayitBasvurulariListesi.ExportSettings.FileName = base.CurrentUser.OkulAdi + "_SınavSonuçları";
          RadGrid_OnKayitBasvurulariListesi.MasterTableView.ExportToExcel();
        }
      }
      catch
      {
      }
    }
  }
}
