/*
 * Shows enrolment figures for the chosen school year in an editable grid with footer totals and a
 * column chart. The figures cover either the signed-in user's school or, when the session holds a
 * list of schools, those schools combined and side by side. Every path runs through
 * HesaplaVeVeriGetir: it reads the year combo and the grade tab, chooses a data call, and binds
 * grdMevcut. Binding fires grdMevcut_ItemDataBound, which fills the row text boxes and then the
 * footer sums. GrafikHazirla then rebuilds the chart. Saving reads the text boxes back into one
 * XML parameter and reloads, so the year combo must be filled before the grade tabs, and the tabs
 * before any load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using CyteTra.GNL.Business;
using CyteTra.GNL.Data;
using CyteTra.GNL.Entities;
using CyteTra.GNL.UI.Web;
using CyteTra.SYVORIA.Data;
using Telerik.Web.UI;
using Telerik.Web.UI.HtmlChart.PlotArea;
using System.Web.UI.WebControls;

namespace CyteTra.GNL.Web._SYVORIA.Performans
{
  /// <summary>
  /// Page class on MainPage; CurrentUser supplies the school and the default school year for every
  /// query here.
  /// </summary>
  public class OkulMevcudu : MainPage
  {

    protected RadComboBox cmbEgitimYillari;
    protected RadTabStrip rtsSeviyeler;
    protected RadButton btnOkulKarsilastirma;
    protected RadGrid grdMevcut;
    protected RadGrid grdMevcutKarsilastirma;
    protected RadButton btnHesapla;
    protected RadButton btnKaydet;
    protected PlaceHolder grafikHolder;

    /// <summary>
    /// Selected schools are kept under one session key, so they survive postbacks; a non-empty list
    /// switches HesaplaVeVeriGetir to the multi-school path. The getter stores a new empty list
    /// when the key is missing, so callers can read Count without a null check, and assigning null
    /// resets the page to single-school mode on the next read.
    /// </summary>
    private List<String> SeciliOkullar
    {
      get
      {
        Object liste = Session["OkulPerformans_SeciliOkullar"];

        if (liste == null)
        {
          liste = new List<String>();
          Session["OkulPerformans_SeciliOkullar"] = liste;
        }

        return (List<String>)liste;
      }
      set { Session["OkulPerformans_SeciliOkullar"] = value; }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
      if (!IsPostBack)
      {
        // GosterimTipi decides the mode on the first request only. With "toplu", the grade tabs
        // and the calculate and save buttons are hidden. Any other non-empty value leaves the page
        // as it is and keeps the session selection.
        String TopluMevcut = Request.QueryString["GosterimTipi"];

        if (!String.IsNullOrEmpty(TopluMevcut))
        {

          if (TopluMevcut == "toplu")
          {
            rtsSeviyeler.Visible = false;
            btnHesapla.Visible = false;
            btnKaydet.Visible = false;
          }
        }
        else
        {
          // With no mode given, the stored school selection is dropped, so the page shows only the
          // user's own school and the comparison button has nothing to do.
          SeciliOkullar = null;
          btnOkulKarsilastirma.Visible = false;
        }


        // The order is required: SeviyeleriDoldur parses the combo's selected value, and the year
        // handler reads the selected tab. The handler is called directly with null arguments,
        // which it never uses, so the first load and a year change share one path.
        EgitimYillariDoldur();
        SeviyeleriDoldur();
        cmbEgitimYillari_SelectedIndexChanged(null, null);


      }
    }

    protected void cmbEgitimYillari_SelectedIndexChanged(object sender, RadComboBoxSelectedIndexChangedEventArgs e)
    {
      // A year change rebuilds the tabs, which puts the selection back on the all-grades tab, and
      // then loads stored figures without recalculating.
      SeviyeleriDoldur();
      HesaplaVeVeriGetir(false);
    }

    protected void rtsSeviyeler_TabClick(object sender, RadTabStripEventArgs e)
    {
      HesaplaVeVeriGetir(false);
    }

    private void EgitimYillariDoldur()
    {

      EgitimYiliDAL egitimYiliDAL = new EgitimYiliDAL();
      // The combo lists every row of the first table from findAll, with EgitimYili as the text and
      // EgitimYilID as the value; the next statement then selects the user's current year.
      cmbEgitimYillari.DataSource = egitimYiliDAL.findAll().Tables[0];
      cmbEgitimYillari.DataTextField = "EgitimYili";
      cmbEgitimYillari.DataValueField = "EgitimYilID";
      cmbEgitimYillari.DataBind();

      //Seçili eğitim yılına geçiyor.
      cmbEgitimYillari.SelectedValue = ((Int32)base.CurrentUser.EgitimYili).ToString();
    }

    private void SeviyeleriDoldur()
    {
      // The combo value is parsed as an integer and cast to the EgitimYillari enum that the grade
      // lookup expects.
      CyteTra.GNL.Entities.EgitimYillari egitimYili = (CyteTra.GNL.Entities.EgitimYillari)Int32.Parse(cmbEgitimYillari.SelectedValue);

      // Clearing first stops tabs from piling up across repeated year changes, because DataBind
      // appends.
      rtsSeviyeler.Tabs.Clear();
      SeviyeDAL seviyeDAL = new SeviyeDAL();

      // Grades always come from the signed-in user's school, even when several schools are
      // selected.
      DataSet sDS = seviyeDAL.FindByOkulIDEgitimYiliID(base.CurrentUser.OkulID, egitimYili);

      rtsSeviyeler.DataSource = sDS.Tables[0];
      rtsSeviyeler.DataTextField = "SeviyeAdi";
      rtsSeviyeler.DataValueField = "SeviyeID";
      rtsSeviyeler.DataBind();

      // The all-grades tab goes in after binding so it is always first. Its value "0" is the
      // marker that HesaplaVeVeriGetir checks for the whole-school view.
      rtsSeviyeler.Tabs.Insert(0, new RadTab("Tümü", "0"));
      rtsSeviyeler.SelectedIndex = 0;
    }


    /// <summary>
    /// hesapla is passed to the data layer's find and FindBySeviye calls and is true only from the
    /// calculate button. The multi-school path ignores it.
    /// </summary>
    private void HesaplaVeVeriGetir(Boolean hesapla)
    {
      CyteTra.GNL.Entities.EgitimYillari egitimYili = (CyteTra.GNL.Entities.EgitimYillari)Int32.Parse(cmbEgitimYillari.SelectedValue);
      String seviyeID = rtsSeviyeler.SelectedTab.Value;
      OkulMevcuduDAL omdDAL = new OkulMevcuduDAL();



      //Toplu okularda geldiysem.
      if (SeciliOkullar.Count > 0)
      {
        // Multi-school mode binds the combined figures as read-only, charts the combined data, and
        // always binds the comparison grid as well, so toggling its visibility shows current data.
        DataTable omDT = omdDAL.GetTopluOkulMevcudu(SeciliOkullar, egitimYili);
        grdMevcut.DataSource = omDT;
        grdMevcut.DataBind();

        SetReadOnlyGridTextBoxes(true);


        GrafikHazirla(GetTopluOkulGrafikData());

        //Karşılaştırma datatable 
        DataTable omkDT = omdDAL.GetKarsilastirmaliOkulMevcudu(SeciliOkullar, egitimYili);
        grdMevcutKarsilastirma.DataSource = omkDT;
        grdMevcutKarsilastirma.DataBind();


      }
      //Tekil okul geldiyse.
      else
      {
        // Whole-school view: if the data layer returns null or no tables, the grid is not rebound
        // and no chart is created on this request.
        if (seviyeID == "0")
        {
          DataSet omDS = omdDAL.find(base.CurrentUser.OkulID, egitimYili, hesapla);
          if (omDS != null && omDS.Tables.Count > 0)
          {
            DataTable omDT = omDS.Tables[0];
            grdMevcut.DataSource = omDT;
            grdMevcut.DataBind();

            SetReadOnlyGridTextBoxes(true);
            GrafikHazirla(GetOkulGrafikData(null, null));


          }
        }
        else
        {
          // Single grade: only this view makes the row text boxes editable. A null result leaves
          // the grid unbound and creates no chart.
          DataTable omDT = omdDAL.FindBySeviye(base.CurrentUser.OkulID, egitimYili, seviyeID, hesapla);
          if (omDT != null)
          {
            grdMevcut.DataSource = omDT;
            grdMevcut.DataBind();

            SetReadOnlyGridTextBoxes(false);
            GrafikHazirla(GetOkulGrafikData(seviyeID, null));
          }
        }
      }
    }

    /// <summary>
    /// Walks each row's cells and sets ReadOnly on every RadNumericTextBox directly inside them.
    /// </summary>
    private void SetReadOnlyGridTextBoxes(Boolean readOnly)
    {
      for (Int32 i = 0; i < grdMevcut.MasterTableView.Items.Count; i++)
      {
        for (Int32 k = 0; k < grdMevcut.MasterTableView.Items[i].Controls.Count; k++)
        {
          foreach (System.Web.UI.Control c in grdMevcut.MasterTableView.Items[i].Controls[k].Controls)
          {
            if (c is RadNumericTextBox)
            {
              (c as RadNumericTextBox).ReadOnly = readOnly;
            }
          }

        }
      }
    }

    /// <summary>
    /// Fills MainPage's overrides with 0 and empty strings.
    /// </summary>
    public override Int32 PageID()
    {
      return 0;
    }

    public override String PageTitle()
    {
      return "";
    }

    public override String PageDescription()
    {
      return "";
    }





    /// <summary>
    /// Recalculates by passing true, which asks the data layer to compute the figures again before
    /// they are shown. Exceptions are rethrown unchanged.
    /// </summary>
    protected void btnHesapla_Click(object sender, EventArgs e)
    {
      try
      {
        HesaplaVeVeriGetir(true);
      }
      catch (Exception)
      {

        throw;
      }
    }

    /// <summary>
    /// Builds one OkulMevcudu XML node per grid row, sends them all to the data layer in a single
    /// save call, then reloads the grid.
    /// </summary>
    protected void btnKaydet_Click(object sender, EventArgs e)
    {
      try
      {
        XMLParameter strParam = new XMLParameter();
        XmlElement node;

        String okulMevcutID = "";
        String seviyeID = "";
        String sinifID = "";

        Int32 subeSayisi = 0;
        Int32 erkekSayisi = 0;
        Int32 kizSayisi = 0;

        Int32 yatiliErkekSayisi = 0;
        Int32 yatiliKizSayisi = 0;

        Int32 bursluErkekSayisi = 0;
        Int32 bursluKizSayisi = 0;


        for (int i = 0; i < grdMevcut.MasterTableView.Items.Count; i++)
        {
          GridDataItem item = grdMevcut.MasterTableView.Items[i] as GridDataItem;

          // The grid's DataKeyNames must include OkulMevcutID, SeviyeID and SinifID. A null key
          // value makes ToString throw, which sends control to the catch block.
          okulMevcutID = item.GetDataKeyValue("OkulMevcutID").ToString();

          RadNumericTextBox txtSubeSayisi = item.FindControl("txtSubeSayisi") as RadNumericTextBox;
          RadNumericTextBox txtErkekSayisi = item.FindControl("txtErkekSayisi") as RadNumericTextBox;
          RadNumericTextBox txtKizSayisi = item.FindControl("txtKizSayisi") as RadNumericTextBox;

          RadNumericTextBox txtYatiliErkekSayisi = item.FindControl("txtYatiliErkekSayisi") as RadNumericTextBox;
          RadNumericTextBox txtYatiliKizSayisi = item.FindControl("txtYatiliKizSayisi") as RadNumericTextBox;

          RadNumericTextBox txtBursluErkekSayisi = item.FindControl("txtBursluErkekSayisi") as RadNumericTextBox;
          RadNumericTextBox txtBursluKizSayisi = item.FindControl("txtBursluKizSayisi") as RadNumericTextBox;


          seviyeID = item.GetDataKeyValue("SeviyeID").ToString();
          sinifID = item.GetDataKeyValue("SinifID").ToString();


          // An empty box is saved as 0. The Double value is cast to Int32, which drops the
          // fraction, so 12.7 is stored as 12.
          subeSayisi = txtSubeSayisi.Value.HasValue ? (Int32)txtSubeSayisi.Value.Value : 0;
          erkekSayisi = txtErkekSayisi.Value.HasValue ? (Int32)txtErkekSayisi.Value.Value : 0;
          kizSayisi = txtKizSayisi.Value.HasValue ? (Int32)txtKizSayisi.Value.Value : 0;

          yatiliErkekSayisi = txtYatiliErkekSayisi.Value.HasValue ? (Int32)txtYatiliErkekSayisi.Value.Value : 0;
          yatiliKizSayisi = txtYatiliKizSayisi.Value.HasValue ? (Int32)txtYatiliKizSayisi.Value.Value : 0;

          bursluErkekSayisi = txtBursluErkekSayisi.Value.HasValue ? (Int32)txtBursluErkekSayisi.Value.Value : 0;
          bursluKizSayisi = txtBursluKizSayisi.Value.HasValue ? (Int32)txtBursluKizSayisi.Value.Value : 0;



          // A row whose key is empty gets a new Guid, so every node sent to the data layer carries
          // an id.
          if (okulMevcutID.Length <= 0)
            okulMevcutID = Guid.NewGuid().ToString();

          node = strParam.Add("OkulMevcudu", "");
          strParam.Add(node, "OkulMevcutID", okulMevcutID);
          // School and year come from the current user and the combo, not from the row, so every
          // node belongs to the selected year.
          strParam.Add(node, "OkulID", base.CurrentUser.OkulID);
          strParam.Add(node, "EgitimYilID", cmbEgitimYillari.SelectedValue);
          strParam.Add(node, "SeviyeID", seviyeID);
          strParam.Add(node, "SinifID", sinifID);
          strParam.Add(node, "SubeSayisi", subeSayisi.ToString());
          strParam.Add(node, "ErkekSayisi", erkekSayisi.ToString());
          strParam.Add(node, "KizSayisi", kizSayisi.ToString());
          strParam.Add(node, "YatiliErkekSayisi", yatiliErkekSayisi.ToString());
          strParam.Add(node, "YatiliKizSayisi", yatiliKizSayisi.ToString());
          strParam.Add(node, "BursluErkekSayisi", bursluErkekSayisi.ToString());
          strParam.Add(node, "BursluKizSayisi", bursluKizSayisi.ToString());
        }

        // save runs only when the XML string is not empty, and the reload after it passes false,
        // so the grid shows the stored figures rather than recalculated ones.
        if (strParam.ToString().Length > 0)
          new OkulMevcuduDAL().save(strParam.ToString());


        HesaplaVeVeriGetir(false);
      }
      catch
      {
        // Any failure while reading or saving registers a startup script that shows a fixed alert
        // and then closes the window. The grid is not reloaded.
        Page.ClientScript.RegisterStartupScript(this.GetType(), "closewindow", "<script>alert('Lütfen sınıfların içinde değişiklik yapınız.');self.close();</script>");
      }
    }

    /// <summary>
    /// Data rows copy each column into its text box. A DBNull becomes an empty value rather than 0,
    /// so blank cells stay blank. The row totals (Toplam, YatiliToplam, BursluToplam) come from the
    /// data and are not computed here.
    /// </summary>
    protected void grdMevcut_ItemDataBound(object sender, GridItemEventArgs e)
    {
      if (e.Item is GridDataItem)
      {
        GridDataItem item = (GridDataItem)e.Item;

        RadNumericTextBox txtSubeSayisi = item.FindControl("txtSubeSayisi") as RadNumericTextBox;
        RadNumericTextBox txtErkekSayisi = item.FindControl("txtErkekSayisi") as RadNumericTextBox;
        RadNumericTextBox txtKizSayisi = item.FindControl("txtKizSayisi") as RadNumericTextBox;
        RadNumericTextBox txtCinsiyetToplam = item.FindControl("txtCinsiyetToplam") as RadNumericTextBox;

        RadNumericTextBox txtYatiliErkekSayisi = item.FindControl("txtYatiliErkekSayisi") as RadNumericTextBox;
        RadNumericTextBox txtYatiliKizSayisi = item.FindControl("txtYatiliKizSayisi") as RadNumericTextBox;
        RadNumericTextBox txtYatiliToplam = item.FindControl("txtYatiliSayisiToplam") as RadNumericTextBox;

        RadNumericTextBox txtBursluErkekSayisi = item.FindControl("txtBursluErkekSayisi") as RadNumericTextBox;
        RadNumericTextBox txtBursluKizSayisi = item.FindControl("txtBursluKizSayisi") as RadNumericTextBox;
        RadNumericTextBox txtBursluToplam = item.FindControl("txtBursluToplamSayisi") as RadNumericTextBox;

        DataRowView drv = item.DataItem as DataRowView;

        txtSubeSayisi.Value = drv["SubeSayisi"] == System.DBNull.Value ? new Double?() : Convert.ToDouble(drv["SubeSayisi"]); ;
        txtErkekSayisi.Value = drv["ErkekSayisi"] == System.DBNull.Value ? new Double?() : Convert.ToDouble(drv["ErkekSayisi"]);
        txtKizSayisi.Value = drv["KizSayisi"] == System.DBNull.Value ? new Double?() : Convert.ToDouble(drv["KizSayisi"]);
        txtCinsiyetToplam.Value = drv["Toplam"] == System.DBNull.Value ? new Double?() : Convert.ToDouble(drv["Toplam"]);

        txtYatiliErkekSayisi.Value = drv["YatiliErkekSayisi"] == System.DBNull.Value ? new Double?() : Convert.ToDouble(drv["YatiliErkekSayisi"]);
        txtYatiliKizSayisi.Value = drv["YatiliKizSayisi"] == System.DBNull.Value ? new Double?() : Convert.ToDouble(drv["YatiliKizSayisi"]);
        txtYatiliToplam.Value = drv["YatiliToplam"] == System.DBNull.Value ? new Double?() : Convert.ToDouble(drv["YatiliToplam"]);

        txtBursluErkekSayisi.Value = drv["BursluErkekSayisi"] == System.DBNull.Value ? new Double?() : Convert.ToDouble(drv["BursluErkekSayisi"]);
        txtBursluKizSayisi.Value = drv["BursluKizSayisi"] == System.DBNull.Value ? new Double?() : Convert.ToDouble(drv["BursluKizSayisi"]);
        txtBursluToplam.Value = drv["BursluToplam"] == System.DBNull.Value ? new Double?() : Convert.ToDouble(drv["BursluToplam"]);

      }

      // The footer sums the values already placed in the rows' text boxes, so the data rows must
      // be bound before the footer. Empty boxes count as 0: boy counts of 12, blank and 8 give a
      // footer of 20.
      if (e.Item is GridFooterItem)
      {
        Double subeSayisiToplam = 0d;
        Double erkekSayisiToplam = 0d;
        Double kizSayisiToplam = 0d;
        Double cinsiyetSayisiToplam = 0d;

        Double yatiliErkekSayisiToplam = 0d;
        Double yatiliKizSayisiToplam = 0d;
        Double yatiliToplam = 0d;

        Double bursluErkekSayisiToplam = 0d;
        Double bursluKizSayisiToplam = 0d;
        Double bursluToplam = 0d;


        GridFooterItem toplamItem = (GridFooterItem)e.Item;

        RadNumericTextBox txtSubeSayisiToplam = toplamItem.FindControl("txtSubeSayisiToplam") as RadNumericTextBox;
        RadNumericTextBox txtErkekSayisiToplam = toplamItem.FindControl("txtErkekSayisiToplam") as RadNumericTextBox;
        RadNumericTextBox txtKizSayisiToplam = toplamItem.FindControl("txtKizSayisiToplam") as RadNumericTextBox;
        RadNumericTextBox txtCinsiyetSayisiToplam = toplamItem.FindControl("txtCinsiyetSayisiToplam") as RadNumericTextBox;

        RadNumericTextBox txtYatiliErkekSayisiToplam = toplamItem.FindControl("txtYatiliErkekSayisiToplam") as RadNumericTextBox;
        RadNumericTextBox txtYatiliKizSayisiToplam = toplamItem.FindControl("txtYatiliKizSayisiToplam") as RadNumericTextBox;
        // Footer and row IDs differ for the two total columns: the rows use txtYatiliSayisiToplam
        // and txtBursluToplamSayisi, while the footer uses txtYatiliToplam and txtBursluToplam.
        RadNumericTextBox txtYatiliToplam = toplamItem.FindControl("txtYatiliToplam") as RadNumericTextBox;

        RadNumericTextBox txtbursluErkekSayisiToplam = toplamItem.FindControl("txtBursluErkekSayisiToplam") as RadNumericTextBox;
        RadNumericTextBox txtbursluKizSayisiToplam = toplamItem.FindControl("txtBursluKizSayisiToplam") as RadNumericTextBox;
        RadNumericTextBox txtbursluToplam = toplamItem.FindControl("txtBursluToplam") as RadNumericTextBox;

        // Iterates the master table's items, which at this point hold the rows bound in this pass.
        foreach (GridDataItem item in grdMevcut.MasterTableView.Items)
        {
          RadNumericTextBox txtSubeSayisi = item.FindControl("txtSubeSayisi") as RadNumericTextBox;
          RadNumericTextBox txtErkekSayisi = item.FindControl("txtErkekSayisi") as RadNumericTextBox;
          RadNumericTextBox txtKizSayisi = item.FindControl("txtKizSayisi") as RadNumericTextBox;
          RadNumericTextBox txtCinsiyetToplam = item.FindControl("txtCinsiyetToplam") as RadNumericTextBox;

          RadNumericTextBox txtYatiliErkekSayisi = item.FindControl("txtYatiliErkekSayisi") as RadNumericTextBox;
          RadNumericTextBox txtYatiliKizSayisi = item.FindControl("txtYatiliKizSayisi") as RadNumericTextBox;
          RadNumericTextBox txtYatiliToplamSayisi = item.FindControl("txtYatiliSayisiToplam") as RadNumericTextBox;

          RadNumericTextBox txtBursluErkekSayisi = item.FindControl("txtBursluErkekSayisi") as RadNumericTextBox;
          RadNumericTextBox txtBursluKizSayisi = item.FindControl("txtBursluKizSayisi") as RadNumericTextBox;
          RadNumericTextBox txtBursluToplamSayisi = item.FindControl("txtBursluToplamSayisi") as RadNumericTextBox;

          subeSayisiToplam += txtSubeSayisi.Value.HasValue ? txtSubeSayisi.Value.Value : 0d;
          erkekSayisiToplam += txtErkekSayisi.Value.HasValue ? txtErkekSayisi.Value.Value : 0d;
          kizSayisiToplam += txtKizSayisi.Value.HasValue ? txtKizSayisi.Value.Value : 0d;
          cinsiyetSayisiToplam += txtCinsiyetToplam.Value.HasValue ? txtCinsiyetToplam.Value.Value : 0d;

          yatiliErkekSayisiToplam += txtYatiliErkekSayisi.Value.HasValue ? txtYatiliErkekSayisi.Value.Value : 0d;
          yatiliKizSayisiToplam += txtYatiliKizSayisi.Value.HasValue ? txtYatiliKizSayisi.Value.Value : 0d;
          yatiliToplam += txtYatiliToplamSayisi.Value.HasValue ? txtYatiliToplamSayisi.Value.Value : 0d;

          bursluErkekSayisiToplam += txtBursluErkekSayisi.Value.HasValue ? txtBursluErkekSayisi.Value.Value : 0d;
          bursluKizSayisiToplam += txtBursluKizSayisi.Value.HasValue ? txtBursluKizSayisi.Value.Value : 0d;
          bursluToplam += txtBursluToplamSayisi.Value.HasValue ? txtBursluToplamSayisi.Value.Value : 0d;
        }

        txtSubeSayisiToplam.Value = subeSayisiToplam;
        txtErkekSayisiToplam.Value = erkekSayisiToplam;
        txtKizSayisiToplam.Value = kizSayisiToplam;
        txtCinsiyetSayisiToplam.Value = cinsiyetSayisiToplam;

        txtYatiliErkekSayisiToplam.Value = yatiliErkekSayisiToplam;
        txtYatiliKizSayisiToplam.Value = yatiliKizSayisiToplam;
        txtYatiliToplam.Value = yatiliToplam;

        txtbursluErkekSayisiToplam.Value = bursluErkekSayisiToplam;
        txtbursluKizSayisiToplam.Value = bursluKizSayisiToplam;
        txtbursluToplam.Value = bursluToplam;
      }
    }

    /// <summary>
    /// Builds a JavaScript array literal of the client IDs of one text box per row. Rows whose IDs
    /// are a and b give "['a','b']", and no rows gives "['']". Each found control is cast to
    /// RadTextBox.
    /// </summary>
    private String GetGridTextBoxesClientIds(String textboxId)
    {
      String returnStr = "['";

      for (int i = 0; i < grdMevcut.MasterTableView.Items.Count; i++)
      {
        RadTextBox txt = (RadTextBox)grdMevcut.MasterTableView.Items[i].FindControl(textboxId);

        returnStr += txt.ClientID;

        if (i < grdMevcut.MasterTableView.Items.Count - 1)
        {
          returnStr += "','";
        }
      }

      returnStr += "']";

      return returnStr;
    }

    /// <summary>
    /// A new chart is built on every call with view state off and added to the placeholder, so it
    /// exists only for the request that builds it.
    /// </summary>
    private void GrafikHazirla(DataTable dt)
    {
      RadHtmlChart grafik = new RadHtmlChart();
      grafik.ID = "chart";
      grafik.EnableViewState = false;

      grafik.PlotArea.Series.Clear();

      //Show last 5 educational years in x axis. 
      int currentYear = Int32.Parse(cmbEgitimYillari.SelectedValue);

      // The x axis always shows five school years ending at the selected one, whatever the data
      // holds. A selected value of 2015 gives the labels "2011-2012" through "2015-2016".
      for (int year = currentYear - 4; year <= currentYear; year++)
      {
        AxisItem dateAxisItem = new AxisItem(String.Format("{0}-{1}", year, year + 1));

        grafik.PlotArea.XAxis.Items.Add(dateAxisItem);
      }

      // With no rows, the chart is hidden but still added to the placeholder, so the placeholder's
      // contents stay the same on every path.
      if (dt != null && dt.Rows.Count > 0)
      {
        grafik.PlotArea.YAxis.MinValue = 0;

        // Six series, one per count column, each get one column per data row in row order. A
        // DBNull counts as 0 here, unlike the grid, which shows blank.
        ColumnSeries cs1 = new ColumnSeries();
        cs1.Name = "Erkek Sayisi";

        ColumnSeries cs2 = new ColumnSeries();
        cs2.Name = "Kız Sayisi";

        ColumnSeries cs3 = new ColumnSeries();
        cs3.Name = "Yatılı Erkek Sayisi";

        ColumnSeries cs4 = new ColumnSeries();
        cs4.Name = "Yatılı Kız Sayisi";

        ColumnSeries cs5 = new ColumnSeries();
        cs5.Name = "Burslu Erkek Sayisi";

        ColumnSeries cs6 = new ColumnSeries();
        cs6.Name = "Burslu Kız Sayisi";

        foreach (DataRow row in dt.Rows)
        {
          Int32 ErkekSayisi = 0;
          Int32 KizSayisi = 0;
          Int32 YatiliErkekSayisi = 0;
          Int32 YatiliKizSayisi = 0;
          Int32 BursluErkekSayisi = 0;
          Int32 BursluKizSayisi = 0;
          Int32 EgitimYilID = 0;

          // EgitimYilID is passed as the first SeriesItem argument with the count as the second,
          // and it defaults to 0 when null.
          if (row["EgitimYilID"] != System.DBNull.Value)
            EgitimYilID = Convert.ToInt32(row["EgitimYilID"]);

          if (row["ErkekSayisi"] != System.DBNull.Value)
            ErkekSayisi = Convert.ToInt32(row["ErkekSayisi"]);

          cs1.Items.Add(new SeriesItem(EgitimYilID, ErkekSayisi));

          cs1.LabelsAppearance.DataFormatString = "{0}";

          if (row["KizSayisi"] != System.DBNull.Value)
            KizSayisi = Convert.ToInt32(row["KizSayisi"]);

          cs2.Items.Add(new SeriesItem(EgitimYilID, KizSayisi));
          cs2.LabelsAppearance.DataFormatString = "{0}";

          if (row["YatiliErkekSayisi"] != System.DBNull.Value)
            YatiliErkekSayisi = Convert.ToInt32(row["YatiliErkekSayisi"]);

          cs3.Items.Add(new SeriesItem(EgitimYilID, YatiliErkekSayisi));
          cs3.LabelsAppearance.DataFormatString = "{0}";

          if (row["YatiliKizSayisi"] != System.DBNull.Value)
            YatiliKizSayisi = Convert.ToInt32(row["YatiliKizSayisi"]);

          cs4.Items.Add(new SeriesItem(EgitimYilID, YatiliKizSayisi));
          cs4.LabelsAppearance.DataFormatString = "{0}";

          if (row["BursluErkekSayisi"] != System.DBNull.Value)
            BursluErkekSayisi = Convert.ToInt32(row["BursluErkekSayisi"]);

          cs5.Items.Add(new SeriesItem(EgitimYilID, BursluErkekSayisi));
          cs5.LabelsAppearance.DataFormatString = "{0}";



          if (row["BursluKizSayisi"] != System.DBNull.Value)
            BursluKizSayisi = Convert.ToInt32(row["BursluKizSayisi"]);

          cs6.Items.Add(new SeriesItem(EgitimYilID, BursluKizSayisi));
          cs6.LabelsAppearance.DataFormatString = "{0}";
        }

        grafik.PlotArea.Series.Add(cs1);
        grafik.PlotArea.Series.Add(cs2);
        grafik.PlotArea.Series.Add(cs3);
        grafik.PlotArea.Series.Add(cs4);
        grafik.PlotArea.Series.Add(cs5);
        grafik.PlotArea.Series.Add(cs6);
      }
      else
      {
        grafik.Visible = false;
      }
      grafikHolder.Controls.Add(grafik);
    }

    /// <summary>
    /// Chooses the data call from which keys are set. Both empty gives the whole school. A grade
    /// alone gives that grade, parsed as an integer. Any non-empty class id gives that class,
    /// whatever the grade. A row with SeviyeID "3" and an empty SinifID charts grade 3.
    /// </summary>
    private DataTable GetOkulGrafikData(String seviyeId, String sinifId)
    {
      OkulMevcuduDAL omdDAL = new OkulMevcuduDAL();

      int egitimYili = Int32.Parse(cmbEgitimYillari.SelectedValue);

      DataTable dt = null;

      if (String.IsNullOrEmpty(seviyeId) && String.IsNullOrEmpty(sinifId))
      {
        dt = omdDAL.GetOkulGrafikData(base.CurrentUser.OkulID, egitimYili);
      }
      else if (!String.IsNullOrEmpty(seviyeId) && String.IsNullOrEmpty(sinifId))
      {
        dt = omdDAL.GetSeviyeGrafikData(base.CurrentUser.OkulID, Int32.Parse(seviyeId), egitimYili);
      }
      else
      {
        dt = omdDAL.GetSinifGrafikData(base.CurrentUser.OkulID, sinifId, egitimYili);
      }

      return dt;
    }

    private DataTable GetTopluOkulGrafikData()
    {
      OkulMevcuduDAL omdDAL = new OkulMevcuduDAL();

      int egitimYili = Int32.Parse(cmbEgitimYillari.SelectedValue);

      // The year is parsed again from the combo and cast to EgitimYillari for the multi-school
      // chart call.
      DataTable dt = omdDAL.GetTopluOkulMevcuduGrafik(SeciliOkullar, (CyteTra.GNL.Entities.EgitimYillari)egitimYili);

      return dt;
    }

    /// <summary>
    /// A row click redraws only the chart for that row's grade or class; the grid is not rebound.
    /// Keys are read by the row's ItemIndex, and a null key stays null.
    /// </summary>
    protected void grdMevcut_ItemCommand(object sender, GridCommandEventArgs e)
    {
      if (e.Item is GridDataItem && e.CommandName == "RowClick")
      {
        string seviyeId = null;
        string sinifId = null;

        if (grdMevcut.MasterTableView.DataKeyValues[e.Item.ItemIndex]["SeviyeID"] != null)
        {
          seviyeId = grdMevcut.MasterTableView.DataKeyValues[e.Item.ItemIndex]["SeviyeID"].ToString();
        }

        if (grdMevcut.MasterTableView.DataKeyValues[e.Item.ItemIndex]["SinifID"] != null)
        {
          sinifId = grdMevcut.MasterTableView.DataKeyValues[e.Item.ItemIndex]["SinifID"].ToString();
        }

        GrafikHazirla(GetOkulGrafikData(seviyeId, sinifId));
      }
    }

    /// <summary>
    /// Reloads the data, then shows exactly one of the two grids. The comparison grid's visibility
    /// is flipped, the main grid takes the opposite value, and the flags persist across clicks so
    /// each click alternates them.
    /// </summary>
    protected void btnOkulKarsilastirma_Click(object sender, EventArgs e)
    {
      HesaplaVeVeriGetir(false);

      //grdMevcutKarsilastirma ve grdMevcut görünürlük durumu değiştiriliyor.
      grdMevcutKarsilastirma.Visible = !grdMevcutKarsilastirma.Visible;
      grdMevcut.Visible = !grdMevcutKarsilastirma.Visible;

      // The button text names the view the next click will switch to.
      if (grdMevcutKarsilastirma.Visible)
        btnOkulKarsilastirma.Text = "Seviyeleri Karşılaştır";
      else
        btnOkulKarsilastirma.Text = "Okulları Karşılaştır";
    }


  }
}
